/*
 * Reads and writes rows of the BenBaoLanh table through LLBLGen adapters: inserts, updates,
 * deletes, single-row and filtered selects, a column-value existence check, and raw-SQL Min, Max
 * and Count queries. Every path that reaches the database first calls
 * PRIRAVIA.License.Main.CheckLicense. When that check fails, the method returns a neutral value
 * (null, false, 0 or an empty string) instead of throwing. Each call opens its own adapter from
 * DataAccessAdapterFactory inside a using block, so no connection or transaction is shared between
 * calls. Short overloads fill in defaults (iTop 0, no sorter, TrangThai true) and delegate to the
 * fullest overload. Inserts and updates stamp DonViChinhSua and NguoiSuaId from
 * PRIRAVIA.GlobalVariables.Main.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.DatabaseSpecific;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business logic holder for the BenBaoLanh table.
	/// </summary>
	public class BenBaoLanhManagerBase
	{
	    #region InsertBen

	    /// <summary>
        /// Insert the BenBaoLanhEntity to the database.
        /// If this method is called within a Thread on ApartmentState.STA
        /// then if the thread is aborted there is the possibility that an
        /// invalid state occurs when ABORTING or timing out. See the regarding
        /// in http://www.llblgen.com/defaultgeneric.aspx?Page=MenuItem11#Thread_Safety
        /// </summary>
		public static PRIRAVIA.DAL.EntityClasses.BenBaoLanhEntity Insert(PRIRAVIA.DAL.EntityClasses.BenBaoLanhEntity _BenBaoLanhEntity)
		{
		    // A failed license check returns null before any adapter is opened, so a null result
		    // means nothing was written and the passed entity was left untouched.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // The adapter is disposed when the block ends, which closes its connection. The entity
            // object outlives the adapter and is handed back to the caller afterwards.
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			    // Audit stamping happens on the caller's own object. The edit-source field always
			    // takes the process-wide LoaiTacNhanThayDoiCSDL, replacing whatever the caller put
			    // there, so that global value is what the row stores.
			    _BenBaoLanhEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
			    // NguoiSuaId is replaced only while a user is logged in. When
			    // GlobalVariables.Main.User is null, the NguoiSuaId already on the entity is saved
			    // as the caller set it.
			    if (PRIRAVIA.GlobalVariables.Main.User != null)
			        _BenBaoLanhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

                // SaveEntity with refetch set to true re-reads the row after writing it, so the
                // entity afterwards carries the values the database holds, including any value the
                // database filled in itself.
                adapter.SaveEntity(_BenBaoLanhEntity, true);
			}
			// The same instance that was passed in is returned, so the caller's reference and the
			// result are one object with the stamped audit fields.
			return (_BenBaoLanhEntity);
		}

        /// <summary>
        /// Insert the BenBaoLanhEntity to the database and return the saved entity.
        /// If this method is called within a Thread on ApartmentState.STA
        /// then if the thread is aborted there is the possibility that an
        /// invalid state occurs when ABORTING or timing out. See the regarding
        /// in http://www.llblgen.com/defaultgeneric.aspx?Page=MenuItem11#Thread_Safety
        /// </summary>
        public static PRIRAVIA.DAL.EntityClasses.BenBaoLanhEntity Insert(int BenBaoLanhId, int DangKyPrirevexDichBaoDamGiayChungNhanId, int NguoiId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
            // Same license gate as the entity overload: null means no row was written.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            // A fresh entity is built from the arguments. Unlike the eight-argument overload, this
            // one also assigns BenBaoLanhId, so the caller supplies the key value for the new row.
            PRIRAVIA.DAL.EntityClasses.BenBaoLanhEntity _BenBaoLanhEntity = new PRIRAVIA.DAL.EntityClasses.BenBaoLanhEntity();
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The key comes from the argument here instead of being left for the database to
				// assign.
				_BenBaoLanhEntity.BenBaoLanhId = BenBaoLanhId;
				_BenBaoLanhEntity.DangKyPrirevexDichBaoDamGiayChungNhanId = DangKyPrirevexDichBaoDamGiayChungNhanId;
				_BenBaoLanhEntity.NguoiId = NguoiId;
				_BenBaoLanhEntity.Uid = Uid;
				_BenBaoLanhEntity.Oid = Oid;
				_BenBaoLanhEntity.NguoiSuaId = NguoiSuaId;
				_BenBaoLanhEntity.NgayChinhSua = NgayChinhSua;
				_BenBaoLanhEntity.TrangThai = TrangThai;
				// This assignment from the argument is followed immediately by the global one
				// below.
				_BenBaoLanhEntity.DonViChinhSua = DonViChinhSua;
				// This runs after the argument assignment, so the stored DonViChinhSua is always
				// the global LoaiTacNhanThayDoiCSDL, whatever DonViChinhSua was passed in.
				_BenBaoLanhEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// With a logged-in user, the NguoiSuaId argument is replaced by that user's
				// NguoiDungId. Without one, the argument value is what gets saved.
				if (PRIRAVIA.GlobalVariables.Main.User != null)
				    _BenBaoLanhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;


				// Refetch true reloads the new row, so the returned entity matches the stored
				// state after the insert.
				adapter.SaveEntity(_BenBaoLanhEntity, true);
			}
			// The newly built entity is returned, giving the caller the saved row without a
			// separate fetch.
			return _BenBaoLanhEntity;
		}
		
        /// <summary>
        /// Insert the BenBaoLanhEntity to the database and return the saved entity.
        /// </summary>
        public static PRIRAVIA.DAL.EntityClasses.BenBaoLanhEntity Insert(int DangKyPrirevexDichBaoDamGiayChungNhanId, int NguoiId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
            // Same license gate: null means nothing was inserted.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            // This overload leaves BenBaoLanhId unset. Any key the database assigns is brought
            // back onto the entity by the refetch in SaveEntity.
            PRIRAVIA.DAL.EntityClasses.BenBaoLanhEntity _BenBaoLanhEntity = new PRIRAVIA.DAL.EntityClasses.BenBaoLanhEntity();
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fields are copied from the arguments one by one. NgayChinhSua and TrangThai are
				// stored exactly as passed, because nothing below replaces them.
				_BenBaoLanhEntity.DangKyPrirevexDichBaoDamGiayChungNhanId = DangKyPrirevexDichBaoDamGiayChungNhanId;
				_BenBaoLanhEntity.NguoiId = NguoiId;
				_BenBaoLanhEntity.Uid = Uid;
				_BenBaoLanhEntity.Oid = Oid;
				_BenBaoLanhEntity.NguoiSuaId = NguoiSuaId;
				_BenBaoLanhEntity.NgayChinhSua = NgayChinhSua;
				_BenBaoLanhEntity.TrangThai = TrangThai;
				_BenBaoLanhEntity.DonViChinhSua = DonViChinhSua;
				// This is set after the argument, so the global LoaiTacNhanThayDoiCSDL is what
				// gets stored, as in the other Insert overloads.
				_BenBaoLanhEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// The logged-in user, when present, takes precedence over the NguoiSuaId argument.
				if (PRIRAVIA.GlobalVariables.Main.User != null)
				    _BenBaoLanhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;


				// Saving with refetch lets the caller read the assigned BenBaoLanhId from the
				// returned entity right away.
				adapter.SaveEntity(_BenBaoLanhEntity, true);
			}
			// The caller receives the new entity, not a bool. Callers must check for null to
			// detect the license case.
			return _BenBaoLanhEntity;
		}

		#endregion

		#region UpdateBen

		/// <summary>
		/// Updates the BenBaoLanhEntity in the database.
		/// The entity will be updated based on its (primary or secondary) key field(s).
		/// If this method is called within a Thread on ApartmentState.STA
		/// then if the thread is aborted there is the possibility that an
		/// invalid state occurs when ABORTING or timing out. See the regarding
		/// in http://www.llblgen.com/defaultgeneric.aspx?Page=MenuItem11#Thread_Safety
		/// </summary>
        /// <param name="_BenBaoLanhEntity">Entity to update</param>
        public static bool Update(PRIRAVIA.DAL.EntityClasses.BenBaoLanhEntity _BenBaoLanhEntity)
		{
		    // Update returns false only when the license check fails. Past that point, the result
		    // is true whenever UpdateEntitiesDirectly returns without throwing.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            bool bUpdate = false;

	        // The adapter lives only for this one statement, so the update is not part of any
	        // caller's wider unit of work.
	        using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The filter targets the row whose BenBaoLanhId equals the entity's key, so the
				// entity must already carry the right key. For example, an entity with
				// BenBaoLanhId 7 produces an UPDATE limited to BenBaoLanhId = 7.
				RelationPredicateBucket filter = new RelationPredicateBucket(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.BenBaoLanhId, ComparisonOperator.Equal, _BenBaoLanhEntity.BenBaoLanhId));
				
                //Business Object Persistence
			    _BenBaoLanhEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
			    // The audit fields are set before the update runs, so they are part of the values
			    // written to the matched row.
			    if (PRIRAVIA.GlobalVariables.Main.User != null)
			        _BenBaoLanhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

			    // A null Uid is replaced with Guid.Empty before writing, so any Uid value this
			    // update writes is a Guid and never null.
			    if (!_BenBaoLanhEntity.Uid.HasValue) _BenBaoLanhEntity.Uid = Guid.Empty;
                
                // UpdateEntitiesDirectly issues one UPDATE for every row the filter matches,
                // without loading those rows first. Its returned row count is not used, so a
                // filter that matches no rows still ends with true.
                adapter.UpdateEntitiesDirectly(_BenBaoLanhEntity, filter);
			    bUpdate = true;
			}
			return bUpdate;
		}

		/// <summary>
		/// Updates the BenBaoLanhEntity in the database.
		/// The entity will be updated based on the filter given.
		/// If this method is called within a Thread on ApartmentState.STA
		/// then if the thread is aborted there is the possibility that an
		/// invalid state occurs when ABORTING or timing out. See the regarding
		/// in http://www.llblgen.com/defaultgeneric.aspx?Page=MenuItem11#Thread_Safety
		/// </summary>
		/// <param name="_BenBaoLanhEntity">The entity to use as the new values.</param>
		/// <param name="filter">The filter to hook into the Where of the BenBaoLanh table, so to indicate which row(s) to update.</param>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.BenBaoLanhEntity _BenBaoLanhEntity, RelationPredicateBucket filter)
		{
		    // Here the caller's filter decides which rows change. A filter that matches many rows
		    // writes the same values into all of them.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            bool bUpdate = false;

	        using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				//Business Object Persistence
				_BenBaoLanhEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// The same audit stamping as the key-based overload, applied before the bulk
				// update.
				if (PRIRAVIA.GlobalVariables.Main.User != null)
				    _BenBaoLanhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

				// The null-Uid replacement keeps the written Uid a Guid value for every matched
				// row.
				if (!_BenBaoLanhEntity.Uid.HasValue) _BenBaoLanhEntity.Uid = Guid.Empty;

				// Every row that the caller's filter matches receives the entity's new values in
				// one statement.
				adapter.UpdateEntitiesDirectly(_BenBaoLanhEntity, filter);
				bUpdate = true;
			}
			return bUpdate;
		}

        /// <summary>
        /// Updates the BenBaoLanhEntity in the database.
        /// Because the entity is only partially updated because of the fact it isn't a full entity( no full attributes are available ),
        /// all need to be updated. So first we fetch the entity then we apply the values and update.
        /// If this method is called within a Thread on ApartmentState.STA
        /// then if the thread is aborted there is the possibility that an
        /// invalid state occurs when ABORTING or timing out. See the regarding
        /// in http://www.llblgen.com/defaultgeneric.aspx?Page=MenuItem11#Thread_Safety
        /// </summary>
        public static bool Update(int BenBaoLanhId, int DangKyPrirevexDichBaoDamGiayChungNhanId, int NguoiId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
		    // Unlike the entity overloads, this one loads the current row first, so false also
		    // means no row has BenBaoLanhId.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            bool bUpdate = false;

	        using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Constructing the entity with its key and then calling FetchEntity fills it from
				// the stored row. FetchEntity returns false when no row has that key, and the
				// method then returns false without writing.
				PRIRAVIA.DAL.EntityClasses.BenBaoLanhEntity _BenBaoLanhEntity = new PRIRAVIA.DAL.EntityClasses.BenBaoLanhEntity(BenBaoLanhId);
				if (adapter.FetchEntity(_BenBaoLanhEntity))
				{
					// Every field is overwritten from the arguments after the fetch, so the fetch
					// mainly confirms that the row exists before it is saved.
					_BenBaoLanhEntity.DangKyPrirevexDichBaoDamGiayChungNhanId = DangKyPrirevexDichBaoDamGiayChungNhanId;
					_BenBaoLanhEntity.NguoiId = NguoiId;
					_BenBaoLanhEntity.Uid = Uid;
					_BenBaoLanhEntity.Oid = Oid;
					_BenBaoLanhEntity.NguoiSuaId = NguoiSuaId;
					_BenBaoLanhEntity.NgayChinhSua = NgayChinhSua;
					_BenBaoLanhEntity.TrangThai = TrangThai;
					_BenBaoLanhEntity.DonViChinhSua = DonViChinhSua;
					// Assigned after the argument, so the global LoaiTacNhanThayDoiCSDL is the
					// stored value.
					_BenBaoLanhEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					// The logged-in user's id, when available, replaces the NguoiSuaId argument.
					if (PRIRAVIA.GlobalVariables.Main.User != null)
					    _BenBaoLanhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

					if (!_BenBaoLanhEntity.Uid.HasValue) _BenBaoLanhEntity.Uid = Guid.Empty;


					// SaveEntity on a fetched entity issues an UPDATE rather than an INSERT.
					// Refetch true reloads it, although the entity itself is not returned to the
					// caller.
					adapter.SaveEntity(_BenBaoLanhEntity, true);
					// True is set only after the save, so it reports that the row existed and the
					// save call completed.
					bUpdate = true;
				}
			}
			return bUpdate;
		}
		
		#endregion
		
		#region DeleteBen
		
		/// <summary>
        /// Deletes an existing BenBaoLanhEntity object based on its primairy key.
        /// If this method is called within a Thread on ApartmentState.STA
        /// then if the thread is aborted there is the possibility that an
        /// invalid state occurs when ABORTING or timing out. See the regarding
        /// in http://www.llblgen.com/defaultgeneric.aspx?Page=MenuItem11#Thread_Safety
        /// </summary>
		public static bool Delete(int BenBaoLanhId)
		{
		    // Returns false when the license check fails or when no row has the given key.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            // bIsDel stays false unless the row was found and the delete call returned.
            bool bIsDel = false;

		    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The fetch costs an extra query, but it lets the method report whether the row
				// existed before deleting it.
				PRIRAVIA.DAL.EntityClasses.BenBaoLanhEntity _BenBaoLanhEntity = new PRIRAVIA.DAL.EntityClasses.BenBaoLanhEntity(BenBaoLanhId);
				if (adapter.FetchEntity(_BenBaoLanhEntity))
				{
					// DeleteEntity removes the fetched row by its primary key. Unlike inserts and
					// updates, no audit fields are stamped.
					adapter.DeleteEntity(_BenBaoLanhEntity);
					bIsDel = true;
				}
			}
			return bIsDel;
		}

		#endregion
		
		#region DeleteAll

        /// <summary>
        /// Deletes all rows of the BenBaoLanh table.
        /// </summary>
        public static void DeleteAll()
		{
		    // DeleteAll returns nothing, so a failed license check and a completed delete look the
		    // same to the caller.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return;
		    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// A null filter puts no WHERE clause on the delete, so every row of the table is
				// removed in one statement, whatever its TrangThai.
				adapter.DeleteEntitiesDirectly("BenBaoLanhEntity", null);
			}
		}

		/// <summary>
		/// Deletes the BenBaoLanhEntity rows matching the given filter.
		/// If this method is called within a Thread on ApartmentState.STA
		/// then if the thread is aborted there is the possibility that an
		/// invalid state occurs when ABORTING or timing out. See the regarding
		/// in http://www.llblgen.com/defaultgeneric.aspx?Page=MenuItem11#Thread_Safety
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
		    // Returns 0 on a failed license check, which is the same result as a filter that
		    // matched nothing.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int iDel = 0;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// DeleteEntitiesDirectly deletes the matching rows in one statement without
				// loading them and returns how many it removed. The entity name string selects the
				// target table.
				iDel = adapter.DeleteEntitiesDirectly("BenBaoLanhEntity", filter);
			}
			return iDel;
		}


        /// <summary>
        /// Deletes the BenBaoLanhEntity rows whose BenBaoLanhId equals the given value.
        /// If this method is called within a Thread on ApartmentState.STA
        /// then if the thread is aborted there is the possibility that an
        /// invalid state occurs when ABORTING or timing out. See the regarding
        /// in http://www.llblgen.com/defaultgeneric.aspx?Page=MenuItem11#Thread_Safety
        /// </summary>
        public static int DeleteByBenBaoLanhId(int BenBaoLanhId)
        {
             // Each DeleteBy method below has the same shape: a license gate returning 0, a filter
             // with one equality condition on one column, then a single direct delete that returns
             // the row count.
             if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int iDel = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Unlike Delete(int), nothing is fetched first. A result of 0 shows that no row had
            // this key.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.BenBaoLanhId, ComparisonOperator.Equal, BenBaoLanhId));
            
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iDel = adapter.DeleteEntitiesDirectly("BenBaoLanhEntity", filter);
            }
            return iDel;
        }

        /// <summary>
        /// Deletes the BenBaoLanhEntity rows whose DangKyPrirevexDichBaoDamGiayChungNhanId equals the given value.
        /// If this method is called within a Thread on ApartmentState.STA
        /// then if the thread is aborted there is the possibility that an
        /// invalid state occurs when ABORTING or timing out. See the regarding
        /// in http://www.llblgen.com/defaultgeneric.aspx?Page=MenuItem11#Thread_Safety
        /// </summary>
        public static int DeleteByDangKyPrirevexDichBaoDamGiayChungNhanId(int DangKyPrirevexDichBaoDamGiayChungNhanId)
        {
             if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int iDel = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Every row with this DangKyPrirevexDichBaoDamGiayChungNhanId value is removed at
            // once, active or not, because no TrangThai condition is added.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.DangKyPrirevexDichBaoDamGiayChungNhanId, ComparisonOperator.Equal, DangKyPrirevexDichBaoDamGiayChungNhanId));
            
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iDel = adapter.DeleteEntitiesDirectly("BenBaoLanhEntity", filter);
            }
            return iDel;
        }

        /// <summary>
        /// Deletes the BenBaoLanhEntity rows whose NguoiId equals the given value.
        /// If this method is called within a Thread on ApartmentState.STA
        /// then if the thread is aborted there is the possibility that an
        /// invalid state occurs when ABORTING or timing out. See the regarding
        /// in http://www.llblgen.com/defaultgeneric.aspx?Page=MenuItem11#Thread_Safety
        /// </summary>
        public static int DeleteByNguoiId(int NguoiId)
        {
             if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int iDel = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Removes all rows whose NguoiId matches, in both TrangThai states. For example, three
            // rows with NguoiId 12 give a result of 3.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
            
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iDel = adapter.DeleteEntitiesDirectly("BenBaoLanhEntity", filter);
            }
            return iDel;
        }

        /// <summary>
        /// Deletes the BenBaoLanhEntity rows whose Uid equals the given value.
        /// If this method is called within a Thread on ApartmentState.STA
        /// then if the thread is aborted there is the possibility that an
        /// invalid state occurs when ABORTING or timing out. See the regarding
        /// in http://www.llblgen.com/defaultgeneric.aspx?Page=MenuItem11#Thread_Safety
        /// </summary>
        public static int DeleteByUid(Guid Uid)
        {
             if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int iDel = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The Guid is compared for exact equality. Rows whose Uid is NULL never satisfy an SQL
            // equality test, so they are left in place.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iDel = adapter.DeleteEntitiesDirectly("BenBaoLanhEntity", filter);
            }
            return iDel;
        }

        /// <summary>
        /// Deletes the BenBaoLanhEntity rows whose Oid equals the given value.
        /// If this method is called within a Thread on ApartmentState.STA
        /// then if the thread is aborted there is the possibility that an
        /// invalid state occurs when ABORTING or timing out. See the regarding
        /// in http://www.llblgen.com/defaultgeneric.aspx?Page=MenuItem11#Thread_Safety
        /// </summary>
        public static int DeleteByOid(int Oid)
        {
             if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int iDel = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Removes every row with the given Oid in a single statement and returns the count.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iDel = adapter.DeleteEntitiesDirectly("BenBaoLanhEntity", filter);
            }
            return iDel;
        }

        /// <summary>
        /// Deletes the BenBaoLanhEntity rows whose NguoiSuaId equals the given value.
        /// If this method is called within a Thread on ApartmentState.STA
        /// then if the thread is aborted there is the possibility that an
        /// invalid state occurs when ABORTING or timing out. See the regarding
        /// in http://www.llblgen.com/defaultgeneric.aspx?Page=MenuItem11#Thread_Safety
        /// </summary>
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
             if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int iDel = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Removes every row last stamped with this NguoiSuaId. Inserts and updates write that
            // column from the logged-in user when one exists.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iDel = adapter.DeleteEntitiesDirectly("BenBaoLanhEntity", filter);
            }
            return iDel;
        }

        /// <summary>
        /// Deletes the BenBaoLanhEntity rows whose NgayChinhSua equals the given value.
        /// If this method is called within a Thread on ApartmentState.STA
        /// then if the thread is aborted there is the possibility that an
        /// invalid state occurs when ABORTING or timing out. See the regarding
        /// in http://www.llblgen.com/defaultgeneric.aspx?Page=MenuItem11#Thread_Safety
        /// </summary>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
        {
             if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int iDel = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The DateTime is compared for exact equality, including the time part. A date at
            // midnight does not match rows whose stored time falls later that day.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iDel = adapter.DeleteEntitiesDirectly("BenBaoLanhEntity", filter);
            }
            return iDel;
        }

        /// <summary>
        /// Deletes the BenBaoLanhEntity rows whose TrangThai equals the given value.
        /// If this method is called within a Thread on ApartmentState.STA
        /// then if the thread is aborted there is the possibility that an
        /// invalid state occurs when ABORTING or timing out. See the regarding
        /// in http://www.llblgen.com/defaultgeneric.aspx?Page=MenuItem11#Thread_Safety
        /// </summary>
        public static int DeleteByTrangThai(bool TrangThai)
        {
             if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int iDel = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // DeleteByTrangThai(false) removes every row flagged false, and
            // DeleteByTrangThai(true) removes every row flagged true.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
            
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iDel = adapter.DeleteEntitiesDirectly("BenBaoLanhEntity", filter);
            }
            return iDel;
        }

        /// <summary>
        /// Deletes the BenBaoLanhEntity rows whose DonViChinhSua equals the given value.
        /// If this method is called within a Thread on ApartmentState.STA
        /// then if the thread is aborted there is the possibility that an
        /// invalid state occurs when ABORTING or timing out. See the regarding
        /// in http://www.llblgen.com/defaultgeneric.aspx?Page=MenuItem11#Thread_Safety
        /// </summary>
        public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
             if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int iDel = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Inserts and updates stamp this column from the global LoaiTacNhanThayDoiCSDL, so
            // this removes rows last written under that value.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iDel = adapter.DeleteEntitiesDirectly("BenBaoLanhEntity", filter);
            }
            return iDel;
        }

		#endregion
		
		#region SelectBen

        /// <summary>
        /// Retrieves a single entity object using its PK
        /// If this method is called within a Thread on ApartmentState.STA
        /// then if the thread is aborted there is the possibility that an
        /// invalid state occurs when ABORTING or timing out. See the regarding
        /// in http://www.llblgen.com/defaultgeneric.aspx?Page=MenuItem11#Thread_Safety
        /// </summary>
		public static PRIRAVIA.DAL.EntityClasses.BenBaoLanhEntity SelectOne(int BenBaoLanhId)
        {
            // Returns null both for a failed license check and for a missing key.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // The result starts as null and is replaced only when the fetch succeeds.
            PRIRAVIA.DAL.EntityClasses.BenBaoLanhEntity _BenBaoLanhEntity = null;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // A temporary entity holds the key and is handed back only if FetchEntity found
                // the row. An unfilled object carrying just the key therefore never reaches the
                // caller.
                PRIRAVIA.DAL.EntityClasses.BenBaoLanhEntity _Temp = new PRIRAVIA.DAL.EntityClasses.BenBaoLanhEntity(BenBaoLanhId);
				if (adapter.FetchEntity(_Temp))
				{
					_BenBaoLanhEntity = _Temp;
				}
			}
            return _BenBaoLanhEntity;
        }

        
        /// <summary>
        /// Defaults are no row limit (iTop 0), no sort, and only rows with TrangThai true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
        {
            return SelectAll(0, null, true);
        }

        
        /// <summary>
        /// bStatus chooses which TrangThai value is returned. This chain never returns true and
        /// false rows together; SelectBy with a null TrangThai does that.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
        {
            return SelectAll(0, null, bStatus);
        }


        
        /// <summary>
        /// The row limit and sorter are passed through, and the TrangThai filter defaults to true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            return SelectAll(iTop, sorter, true);
        }

        /// <summary>
        /// Builds a fresh bucket that holds only the TrangThai condition and hands it to the filter
        /// overload, which checks the license again.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// The TrangThai condition is added to the caller's own bucket, so the passed filter is
        /// changed. Reusing it in a later call ANDs another TrangThai condition onto it, and a null
        /// filter throws here.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// The fullest overload fetches up to iTop entities (0 meaning no limit) that match the
        /// filter, ordered by sorter when one is given.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            // The collection is bound to BenBaoLanhEntityFactory, so every fetched row becomes a
            // BenBaoLanhEntity.
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.BenBaoLanhEntityFactory());

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The adapter closes when the block ends, but the fetched entities stay usable in
                // the returned collection.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
			return collection;
		}
		
        
        /// <summary>
        /// The RDT variants return the same rows as the matching SelectAll overloads, but as a
        /// plain DataTable instead of entity objects, using the same defaults.
        /// </summary>
        public static System.Data.DataTable SelectAllRDT()
        {
            return SelectAllRDT(0, null, true);
        }

        
        /// <summary>
        /// Same as SelectAllRDT() except that the caller picks the TrangThai value.
        /// </summary>
        public static System.Data.DataTable SelectAllRDT(bool bStatus)
        {
            return SelectAllRDT(0, null, bStatus);
        }


        
        /// <summary>
        /// Passes the row limit and sorter through, with TrangThai true.
        /// </summary>
        public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            return SelectAllRDT(iTop, sorter, true);
        }
        
        /// <summary>
        /// Builds its own bucket holding only the TrangThai condition, so no caller object is
        /// changed.
        /// </summary>
        public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// As with the entity version, the TrangThai condition is appended to the caller's filter
        /// object itself.
        /// </summary>
        public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }


        /// <summary>
        /// FetchTypedList fills a DataTable from a field list. The entity collection is created
        /// only to reach its factory and build the full BenBaoLanh field set, and it is never
        /// filled.
        /// </summary>
        public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            System.Data.DataTable namedResultTable = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.BenBaoLanhEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // allowDuplicates false asks for distinct rows. Every row includes its primary
                // key, so distinct removes no rows here.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), namedResultTable, filter, iTop, sorter, false);
            }
			return namedResultTable;
        }


        #endregion

        #region CheckDataAvailable

	    /// <summary>
	    /// Passing iID 0 means no row is excluded, so this asks whether any row at all holds
	    /// objValue in the named column.
	    /// </summary>
	    public static bool CheckDataAvailable(string strColumnName, object objValue)
	    {
            return CheckDataAvailable(0, strColumnName, objValue);
	    }

        /// <summary>
        /// Returns true when at least one row other than iID holds objValue in the named column.
        /// This lets a row under edit be left out of its own check. For example, with iID 5,
        /// "NguoiId" and 12, only row 5 having NguoiId 12 gives false, and a second row 9 with
        /// NguoiId 12 gives true.
        /// </summary>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Only a positive iID adds the exclusion. Zero or a negative value compares against
            // the whole table.
            if (iID > 0) filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.BenBaoLanhId, ComparisonOperator.NotEqual, iID));
            // Column names are matched case-insensitively by upper-casing both sides, so "nguoiid"
            // selects NguoiId. A null strColumnName throws on ToUpper. A name that matches none of
            // the listed columns adds no condition, leaving only the iID exclusion.
            if(strColumnName.ToUpper().Equals("BenBaoLanhId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.BenBaoLanhId, ComparisonOperator.Equal, objValue));
            if(strColumnName.ToUpper().Equals("DangKyPrirevexDichBaoDamGiayChungNhanId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.DangKyPrirevexDichBaoDamGiayChungNhanId, ComparisonOperator.Equal, objValue));
            if(strColumnName.ToUpper().Equals("NguoiId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.NguoiId, ComparisonOperator.Equal, objValue));
            // objValue is passed through untyped, so its runtime type must suit the column, here a
            // Guid for Uid.
            if(strColumnName.ToUpper().Equals("Uid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            if(strColumnName.ToUpper().Equals("Oid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            // TrangThai is filtered only when it is the named column. Otherwise inactive rows
            // count as matches too.
            if(strColumnName.ToUpper().Equals("TrangThai".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
            // The collection only serves as the fetch target; its entities are never read, only
            // counted.
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.BenBaoLanhEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Fetches at most one row, because only existence matters.
                adapter.FetchEntityCollection(collection, filter, 1);
            }
			// One fetched row means the value is present. The license case returns false, the same
			// as absent.
			if (collection.Count > 0) return true;
            return false;
        }

	    #endregion

        #region Get SelectBy(s) for Foreign Key(s) & Unique Key(s) with & without Resource Data Table

        /// <summary>
        /// Returns a collection even though BenBaoLanhId is the key that SelectOne fetches by, so
        /// it holds at most one entity. With the default bStatus, that row appears only when its
        /// TrangThai is true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBenBaoLanhId(int BenBaoLanhId)
        {
            return SelectByBenBaoLanhId(BenBaoLanhId, 0, null, true);
        }

		/// <summary>
		/// Passes the row limit and sorter through, with TrangThai defaulting to true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBenBaoLanhId(int BenBaoLanhId, int iTop, SortExpression sorter)
        {
            return SelectByBenBaoLanhId(BenBaoLanhId, iTop, sorter, true);
        }

        
        /// <summary>
        /// Lets the caller look up the key among rows flagged false.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBenBaoLanhId(int BenBaoLanhId, bool bStatus)
        {
            return SelectByBenBaoLanhId(BenBaoLanhId, 0, null, bStatus);
        }


        
        /// <summary>
        /// Both conditions are ANDed: the row must have the key and the requested TrangThai. For
        /// example, row 7 with TrangThai false is returned only when bStatus is false.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBenBaoLanhId(int BenBaoLanhId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.BenBaoLanhEntityFactory());
                        // Here the key condition seeds the bucket through its constructor and
                        // TrangThai is added next. The result is the same AND as in the other
                        // SelectBy methods.
                        RelationPredicateBucket filter = new RelationPredicateBucket(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.BenBaoLanhId, ComparisonOperator.Equal, BenBaoLanhId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
			return collection;
		}

        /// <summary>
        /// Same lookup as SelectByBenBaoLanhId, returned as a DataTable of all BenBaoLanh columns.
        /// </summary>
        public static System.Data.DataTable SelectByBenBaoLanhIdRDT(int BenBaoLanhId)
        {
            return SelectByBenBaoLanhIdRDT(BenBaoLanhId, 0, null, true);
        }


        public static System.Data.DataTable SelectByBenBaoLanhIdRDT(int BenBaoLanhId, bool bStatus)
        {
            return SelectByBenBaoLanhIdRDT(BenBaoLanhId, 0, null, bStatus);
        }
        
        public static System.Data.DataTable SelectByBenBaoLanhIdRDT(int BenBaoLanhId, int iTop, SortExpression sorter)
        {
            return SelectByBenBaoLanhIdRDT(BenBaoLanhId, iTop, sorter, true);
        }
        
        /// <summary>
        /// The filter is built from scratch on every call, so nothing leaks into caller objects.
        /// </summary>
        public static System.Data.DataTable SelectByBenBaoLanhIdRDT(int BenBaoLanhId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            System.Data.DataTable namedResultTable = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.BenBaoLanhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.BenBaoLanhId, ComparisonOperator.Equal, BenBaoLanhId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // All entity fields are read into the DataTable in distinct mode, limited by iTop
                // and ordered by sorter.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), namedResultTable, filter, iTop, sorter, false);
            }
			return namedResultTable;
        }



        /// <summary>
        /// Returns the active rows (TrangThai true) with this
        /// DangKyPrirevexDichBaoDamGiayChungNhanId, with no limit and no sort.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDangKyPrirevexDichBaoDamGiayChungNhanId(int DangKyPrirevexDichBaoDamGiayChungNhanId)
        {
            return SelectByDangKyPrirevexDichBaoDamGiayChungNhanId(DangKyPrirevexDichBaoDamGiayChungNhanId, 0, null, true);
        }

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDangKyPrirevexDichBaoDamGiayChungNhanId(int DangKyPrirevexDichBaoDamGiayChungNhanId, int iTop, SortExpression sorter)
        {
            return SelectByDangKyPrirevexDichBaoDamGiayChungNhanId(DangKyPrirevexDichBaoDamGiayChungNhanId, iTop, sorter, true);
        }

        
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDangKyPrirevexDichBaoDamGiayChungNhanId(int DangKyPrirevexDichBaoDamGiayChungNhanId, bool bStatus)
        {
            return SelectByDangKyPrirevexDichBaoDamGiayChungNhanId(DangKyPrirevexDichBaoDamGiayChungNhanId, 0, null, bStatus);
        }


        
        /// <summary>
        /// The column equality and the TrangThai condition are ANDed. For example, value 3 with
        /// bStatus false returns only the inactive rows whose value is 3.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDangKyPrirevexDichBaoDamGiayChungNhanId(int DangKyPrirevexDichBaoDamGiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.BenBaoLanhEntityFactory());
                        RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.DangKyPrirevexDichBaoDamGiayChungNhanId, ComparisonOperator.Equal, DangKyPrirevexDichBaoDamGiayChungNhanId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
			return collection;
		}

        /// <summary>
        /// The DataTable counterpart, with the same defaults of no limit, no sort and TrangThai
        /// true.
        /// </summary>
        public static System.Data.DataTable SelectByDangKyPrirevexDichBaoDamGiayChungNhanIdRDT(int DangKyPrirevexDichBaoDamGiayChungNhanId)
        {
            return SelectByDangKyPrirevexDichBaoDamGiayChungNhanIdRDT(DangKyPrirevexDichBaoDamGiayChungNhanId, 0, null, true);
        }


        public static System.Data.DataTable SelectByDangKyPrirevexDichBaoDamGiayChungNhanIdRDT(int DangKyPrirevexDichBaoDamGiayChungNhanId, bool bStatus)
        {
            return SelectByDangKyPrirevexDichBaoDamGiayChungNhanIdRDT(DangKyPrirevexDichBaoDamGiayChungNhanId, 0, null, bStatus);
        }
        
        public static System.Data.DataTable SelectByDangKyPrirevexDichBaoDamGiayChungNhanIdRDT(int DangKyPrirevexDichBaoDamGiayChungNhanId, int iTop, SortExpression sorter)
        {
            return SelectByDangKyPrirevexDichBaoDamGiayChungNhanIdRDT(DangKyPrirevexDichBaoDamGiayChungNhanId, iTop, sorter, true);
        }
        
        /// <summary>
        /// Builds a fresh two-condition bucket and fills a DataTable with every BenBaoLanh column
        /// of the matching rows.
        /// </summary>
        public static System.Data.DataTable SelectByDangKyPrirevexDichBaoDamGiayChungNhanIdRDT(int DangKyPrirevexDichBaoDamGiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            System.Data.DataTable namedResultTable = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.BenBaoLanhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.DangKyPrirevexDichBaoDamGiayChungNhanId, ComparisonOperator.Equal, DangKyPrirevexDichBaoDamGiayChungNhanId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), namedResultTable, filter, iTop, sorter, false);
            }
			return namedResultTable;
        }



        /// <summary>
        /// Returns the active rows for one NguoiId, with no limit and no sort.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiId(int NguoiId)
        {
            return SelectByNguoiId(NguoiId, 0, null, true);
        }

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiId(NguoiId, iTop, sorter, true);
        }

        
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiId(int NguoiId, bool bStatus)
        {
            return SelectByNguoiId(NguoiId, 0, null, bStatus);
        }


        
        /// <summary>
        /// NguoiId and TrangThai are ANDed. With iTop 5, at most five matching entities come back,
        /// in sorter order when a sorter is given.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.BenBaoLanhEntityFactory());
                        RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
			return collection;
		}

        /// <summary>
        /// The DataTable counterpart for NguoiId, with the same defaults.
        /// </summary>
        public static System.Data.DataTable SelectByNguoiIdRDT(int NguoiId)
        {
            return SelectByNguoiIdRDT(NguoiId, 0, null, true);
        }


        public static System.Data.DataTable SelectByNguoiIdRDT(int NguoiId, bool bStatus)
        {
            return SelectByNguoiIdRDT(NguoiId, 0, null, bStatus);
        }
        
        public static System.Data.DataTable SelectByNguoiIdRDT(int NguoiId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiIdRDT(NguoiId, iTop, sorter, true);
        }
        
        /// <summary>
        /// Same filter as the entity version. The collection exists only to supply the field list.
        /// </summary>
        public static System.Data.DataTable SelectByNguoiIdRDT(int NguoiId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            System.Data.DataTable namedResultTable = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.BenBaoLanhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), namedResultTable, filter, iTop, sorter, false);
            }
			return namedResultTable;
        }



        /// <summary>
        /// Returns the active rows whose Uid equals the argument. Rows with a NULL Uid never match.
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
        /// An exact Guid equality ANDed with TrangThai. Passing Guid.Empty matches only rows that
        /// store that exact value.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.BenBaoLanhEntityFactory());
                        RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
			return collection;
		}

        /// <summary>
        /// The DataTable counterpart for Uid, with the same defaults.
        /// </summary>
        public static System.Data.DataTable SelectByUidRDT(Guid Uid)
        {
            return SelectByUidRDT(Uid, 0, null, true);
        }


        public static System.Data.DataTable SelectByUidRDT(Guid Uid, bool bStatus)
        {
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }
        
        public static System.Data.DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }
        
        /// <summary>
        /// Fills a DataTable with the rows that match both the Uid and the requested TrangThai.
        /// </summary>
        public static System.Data.DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            System.Data.DataTable namedResultTable = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.BenBaoLanhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), namedResultTable, filter, iTop, sorter, false);
            }
			return namedResultTable;
        }



        /// <summary>
        /// Returns the active rows for one Oid, with no limit and no sort.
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
        /// Oid and TrangThai are ANDed, and iTop 0 returns every match.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.BenBaoLanhEntityFactory());
                        RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
			return collection;
		}

        /// <summary>
        /// The DataTable counterpart for Oid.
        /// </summary>
        public static System.Data.DataTable SelectByOidRDT(int Oid)
        {
            return SelectByOidRDT(Oid, 0, null, true);
        }


        public static System.Data.DataTable SelectByOidRDT(int Oid, bool bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }
        
        public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }
        
        /// <summary>
        /// Builds the same two-condition filter and reads all columns into a new DataTable.
        /// </summary>
        public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            System.Data.DataTable namedResultTable = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.BenBaoLanhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), namedResultTable, filter, iTop, sorter, false);
            }
			return namedResultTable;
        }



        /// <summary>
        /// Returns the active rows last stamped with this NguoiSuaId.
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
        /// NguoiSuaId and TrangThai are ANDed before the fetch.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.BenBaoLanhEntityFactory());
                        RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
			return collection;
		}

        /// <summary>
        /// The DataTable counterpart for NguoiSuaId.
        /// </summary>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }


        public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }
        
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }
        
        /// <summary>
        /// Same filter as the entity version, returned as a DataTable.
        /// </summary>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            System.Data.DataTable namedResultTable = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.BenBaoLanhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), namedResultTable, filter, iTop, sorter, false);
            }
			return namedResultTable;
        }



        /// <summary>
        /// Returns the active rows whose NgayChinhSua equals the argument exactly, time part
        /// included.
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
        /// Exact DateTime equality, so a date-only value finds only rows stored at that same
        /// instant.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.BenBaoLanhEntityFactory());
                        RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
			return collection;
		}

        /// <summary>
        /// The DataTable counterpart for NgayChinhSua.
        /// </summary>
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }


        public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }
        
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }
        
        /// <summary>
        /// Fills a DataTable with the rows whose NgayChinhSua and TrangThai both match.
        /// </summary>
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            System.Data.DataTable namedResultTable = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.BenBaoLanhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), namedResultTable, filter, iTop, sorter, false);
            }
			return namedResultTable;
        }



        /// <summary>
        /// Returns the active rows that carry a given DonViChinhSua, the value that inserts and
        /// updates copy from LoaiTacNhanThayDoiCSDL.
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
        /// DonViChinhSua and TrangThai are ANDed, limited by iTop.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.BenBaoLanhEntityFactory());
                        RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
			return collection;
		}

        /// <summary>
        /// The DataTable counterpart for DonViChinhSua.
        /// </summary>
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }


        public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }
        
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }
        
        /// <summary>
        /// Builds the same two-condition filter and returns all columns in a DataTable.
        /// </summary>
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            System.Data.DataTable namedResultTable = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.BenBaoLanhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), namedResultTable, filter, iTop, sorter, false);
            }
			return namedResultTable;
        }


        #endregion

        #region All SelectBy(s)

        /// <summary>
        /// Query by example without a sort: each null argument leaves its column unconstrained, and
        /// the non-null ones are ANDed.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(int? _BenBaoLanhId, int? _DangKyPrirevexDichBaoDamGiayChungNhanId, int? _NguoiId, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
        {
            return SelectBy(_BenBaoLanhId, _DangKyPrirevexDichBaoDamGiayChungNhanId, _NguoiId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }
        /// <summary>
        /// Unlike the single-column selects, TrangThai is optional here and is added only when
        /// given.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(int? _BenBaoLanhId, int? _DangKyPrirevexDichBaoDamGiayChungNhanId, int? _NguoiId, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.BenBaoLanhEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // For example, SelectBy(null, 3, null, null, null, null, null, true, null, 10) returns
            // at most 10 rows whose DangKyPrirevexDichBaoDamGiayChungNhanId is 3 and whose
            // TrangThai is true. With every argument null the filter is empty, and the whole table
            // is read, active and inactive rows alike.
            if (_BenBaoLanhId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.BenBaoLanhId, ComparisonOperator.Equal, _BenBaoLanhId.Value));
            if (_DangKyPrirevexDichBaoDamGiayChungNhanId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.DangKyPrirevexDichBaoDamGiayChungNhanId, ComparisonOperator.Equal, _DangKyPrirevexDichBaoDamGiayChungNhanId.Value));
            if (_NguoiId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.NguoiId, ComparisonOperator.Equal, _NguoiId.Value));
            if (_Uid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.Uid, ComparisonOperator.Equal, _Uid.Value));
            if (_Oid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.Oid, ComparisonOperator.Equal, _Oid.Value));
            if (_NguoiSuaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId.Value));
            // A non-null NgayChinhSua must match the stored value exactly, time part included.
            if (_NgayChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua.Value));
            // This is the only select path where a null TrangThai returns rows of both states.
            if (_TrangThai.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai.Value));
            if (_DonViChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua.Value));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }

        /// <summary>
        /// The DataTable counterpart of SelectBy, with no sorter.
        /// </summary>
        public static System.Data.DataTable SelectByRDT(int? _BenBaoLanhId, int? _DangKyPrirevexDichBaoDamGiayChungNhanId, int? _NguoiId, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
        {
            return SelectByRDT(_BenBaoLanhId, _DangKyPrirevexDichBaoDamGiayChungNhanId, _NguoiId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }
        /// <summary>
        /// Applies the same optional-condition rules as SelectBy and reads every column into a
        /// DataTable.
        /// </summary>
        public static System.Data.DataTable SelectByRDT(int? _BenBaoLanhId, int? _DangKyPrirevexDichBaoDamGiayChungNhanId, int? _NguoiId, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            System.Data.DataTable namedResultTable = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.BenBaoLanhEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // As in SelectBy, each argument that has a value adds one equality, and the conditions
            // are ANDed.
            if (_BenBaoLanhId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.BenBaoLanhId, ComparisonOperator.Equal, _BenBaoLanhId.Value));
            if (_DangKyPrirevexDichBaoDamGiayChungNhanId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.DangKyPrirevexDichBaoDamGiayChungNhanId, ComparisonOperator.Equal, _DangKyPrirevexDichBaoDamGiayChungNhanId.Value));
            if (_NguoiId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.NguoiId, ComparisonOperator.Equal, _NguoiId.Value));
            if (_Uid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.Uid, ComparisonOperator.Equal, _Uid.Value));
            if (_Oid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.Oid, ComparisonOperator.Equal, _Oid.Value));
            if (_NguoiSuaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId.Value));
            if (_NgayChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua.Value));
            if (_TrangThai.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai.Value));
            if (_DonViChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua.Value));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Distinct mode removes no rows here, because the primary key is among the fields
                // read.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), namedResultTable, filter, iTop, sorter, false);
            }
            return namedResultTable;
        }

        #endregion


        #region MIN, MAX Functions
        
        /// <summary>
        /// Returns the largest BenBaoLanhId over the whole table as text, with no filter.
        /// </summary>
        public static string MaxBenBaoLanhId()
        {
            return MaxBenBaoLanhId("");
        }

        /// <summary>
        /// strFilter is appended after WHERE as raw SQL text, so it must be a complete condition
        /// written with column names. For example, "TrangThai = 1" gives SELECT Max(BenBaoLanhId)
        /// FROM BenBaoLanh WHERE TrangThai = 1. A null strFilter throws on Equals.
        /// </summary>
        public static string MaxBenBaoLanhId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            // Unlike the LLBLGen methods, this query adds no TrangThai condition, so both states
            // are included unless strFilter says otherwise.
            string strSQL = "SELECT Max(BenBaoLanhId) FROM BenBaoLanh";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            // ExcuteSelect runs the text and returns a DataTable. A null result is treated as
            // having no answer.
            DataTable objRDT = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (objRDT != null)
			{
				if (objRDT.Rows.Count > 0)
				{
					// An aggregate over zero rows returns one NULL cell, and DBNull.ToString() is
					// empty. An empty table and a failed license therefore both give "". Callers
					// parse the text themselves.
					return objRDT.Rows[0][0].ToString();
				}
			}
            return "";
        }

        /// <summary>
        /// Returns the smallest BenBaoLanhId over the whole table.
        /// </summary>
        public static string MinBenBaoLanhId()
        {
            return MinBenBaoLanhId("");
        }

        /// <summary>
        /// The same raw WHERE handling as the Max variant. The result is text, and "" means no
        /// value.
        /// </summary>
        public static string MinBenBaoLanhId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Min(BenBaoLanhId) FROM BenBaoLanh";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable objRDT = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (objRDT != null)
			{
				if (objRDT.Rows.Count > 0)
				{
					return objRDT.Rows[0][0].ToString();
				}
			}
            return "";
        }

        /// <summary>
        /// Returns the largest DangKyPrirevexDichBaoDamGiayChungNhanId with no filter.
        /// </summary>
        public static string MaxDangKyPrirevexDichBaoDamGiayChungNhanId()
        {
            return MaxDangKyPrirevexDichBaoDamGiayChungNhanId("");
        }

        /// <summary>
        /// The text of strFilter becomes the WHERE clause unchanged.
        /// </summary>
        public static string MaxDangKyPrirevexDichBaoDamGiayChungNhanId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Max(DangKyPrirevexDichBaoDamGiayChungNhanId) FROM BenBaoLanh";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable objRDT = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (objRDT != null)
			{
				if (objRDT.Rows.Count > 0)
				{
					return objRDT.Rows[0][0].ToString();
				}
			}
            return "";
        }

        /// <summary>
        /// Returns the smallest DangKyPrirevexDichBaoDamGiayChungNhanId with no filter.
        /// </summary>
        public static string MinDangKyPrirevexDichBaoDamGiayChungNhanId()
        {
            return MinDangKyPrirevexDichBaoDamGiayChungNhanId("");
        }

        /// <summary>
        /// An empty strFilter gives a whole-table aggregate, and rows of both TrangThai states are
        /// included.
        /// </summary>
        public static string MinDangKyPrirevexDichBaoDamGiayChungNhanId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Min(DangKyPrirevexDichBaoDamGiayChungNhanId) FROM BenBaoLanh";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable objRDT = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (objRDT != null)
			{
				if (objRDT.Rows.Count > 0)
				{
					return objRDT.Rows[0][0].ToString();
				}
			}
            return "";
        }

        /// <summary>
        /// Returns the largest NguoiId with no filter.
        /// </summary>
        public static string MaxNguoiId()
        {
            return MaxNguoiId("");
        }

        /// <summary>
        /// A filter that matches no rows makes the result "", the same as a failed license check.
        /// </summary>
        public static string MaxNguoiId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Max(NguoiId) FROM BenBaoLanh";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable objRDT = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (objRDT != null)
			{
				if (objRDT.Rows.Count > 0)
				{
					return objRDT.Rows[0][0].ToString();
				}
			}
            return "";
        }

        /// <summary>
        /// Returns the smallest NguoiId with no filter.
        /// </summary>
        public static string MinNguoiId()
        {
            return MinNguoiId("");
        }

        /// <summary>
        /// The raw SQL condition in strFilter narrows the rows before Min is taken.
        /// </summary>
        public static string MinNguoiId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Min(NguoiId) FROM BenBaoLanh";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable objRDT = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (objRDT != null)
			{
				if (objRDT.Rows.Count > 0)
				{
					return objRDT.Rows[0][0].ToString();
				}
			}
            return "";
        }

        /// <summary>
        /// Returns the largest Oid with no filter.
        /// </summary>
        public static string MaxOid()
        {
            return MaxOid("");
        }

        /// <summary>
        /// The result is returned as text, so for example an Oid of 42 comes back as "42".
        /// </summary>
        public static string MaxOid(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Max(Oid) FROM BenBaoLanh";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable objRDT = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (objRDT != null)
			{
				if (objRDT.Rows.Count > 0)
				{
					return objRDT.Rows[0][0].ToString();
				}
			}
            return "";
        }

        /// <summary>
        /// Returns the smallest Oid with no filter.
        /// </summary>
        public static string MinOid()
        {
            return MinOid("");
        }

        /// <summary>
        /// The same aggregate pattern applied to Oid.
        /// </summary>
        public static string MinOid(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Min(Oid) FROM BenBaoLanh";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable objRDT = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (objRDT != null)
			{
				if (objRDT.Rows.Count > 0)
				{
					return objRDT.Rows[0][0].ToString();
				}
			}
            return "";
        }

        /// <summary>
        /// Returns the largest NguoiSuaId with no filter.
        /// </summary>
        public static string MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }

        /// <summary>
        /// Rows with a NULL NguoiSuaId are ignored by Max, as SQL aggregates skip NULL.
        /// </summary>
        public static string MaxNguoiSuaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Max(NguoiSuaId) FROM BenBaoLanh";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable objRDT = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (objRDT != null)
			{
				if (objRDT.Rows.Count > 0)
				{
					return objRDT.Rows[0][0].ToString();
				}
			}
            return "";
        }

        /// <summary>
        /// Returns the smallest NguoiSuaId with no filter.
        /// </summary>
        public static string MinNguoiSuaId()
        {
            return MinNguoiSuaId("");
        }

        /// <summary>
        /// The same aggregate pattern applied to NguoiSuaId.
        /// </summary>
        public static string MinNguoiSuaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Min(NguoiSuaId) FROM BenBaoLanh";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable objRDT = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (objRDT != null)
			{
				if (objRDT.Rows.Count > 0)
				{
					return objRDT.Rows[0][0].ToString();
				}
			}
            return "";
        }

        /// <summary>
        /// Returns the largest DonViChinhSua with no filter.
        /// </summary>
        public static string MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }

        /// <summary>
        /// The same aggregate pattern applied to DonViChinhSua.
        /// </summary>
        public static string MaxDonViChinhSua(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Max(DonViChinhSua) FROM BenBaoLanh";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable objRDT = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (objRDT != null)
			{
				if (objRDT.Rows.Count > 0)
				{
					return objRDT.Rows[0][0].ToString();
				}
			}
            return "";
        }

        /// <summary>
        /// Returns the smallest DonViChinhSua with no filter.
        /// </summary>
        public static string MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }

        /// <summary>
        /// The same aggregate pattern applied to DonViChinhSua, with "" meaning no value.
        /// </summary>
        public static string MinDonViChinhSua(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Min(DonViChinhSua) FROM BenBaoLanh";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable objRDT = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (objRDT != null)
			{
				if (objRDT.Rows.Count > 0)
				{
					return objRDT.Rows[0][0].ToString();
				}
			}
            return "";
        }

        #endregion
        /// <summary>
        /// Counts every row of the table, in both TrangThai states.
        /// </summary>
        public static int Count()
        {
            return Count("");
        }

        /// <summary>
        /// Returns 0 on a failed license check, which is the same as an empty table.
        /// </summary>
        public static int Count(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int iRslt = 0;
            // COUNT(*) includes inactive rows unless strFilter excludes them, and strFilter is
            // appended as raw SQL after WHERE.
            string strSQL = "SELECT COUNT(*) FROM BenBaoLanh";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable objRDT = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (objRDT != null)
			{
				if (objRDT.Rows.Count > 0)
				{
					// strSQL is reused to hold the count's text once the query has run.
					strSQL = objRDT.Rows[0][0].ToString();
					// TryParse leaves iRslt at 0 when the text is not an int. A count above
					// int.MaxValue would also come back as 0.
					Int32.TryParse(strSQL, out iRslt);
				}
			}

			//Return the count value
			return iRslt;
        }


    }
}
