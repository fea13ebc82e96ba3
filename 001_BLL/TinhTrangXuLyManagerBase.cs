/*
 * Provides static insert, update, delete, query and aggregate operations for TinhTrangXuLy rows
 * through an LLBLGen data access adapter. Every public method either calls
 * PRIRAVIA.License.Main.CheckLicense first or forwards to an overload that does. When that check
 * fails, the method returns null, false, 0 or an empty string, or simply returns. Writes stamp
 * DonViChinhSua from a global setting and, when a user is logged in, NguoiSuaId from that user,
 * replacing caller values. Query overloads fill in defaults and funnel into one core method per
 * column, and Max, Min and Count send raw SQL text with an optional caller-written WHERE
 * condition.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL;
namespace PRIRAVIA.BLL 
{
	/// <summary>
	/// Holds no fields and no state between calls. Adapter-based methods create one adapter from
	/// DataAccessAdapterFactory.CreateAdapter and dispose it when the using block ends, so no
	/// database transaction spans two calls. A caller that needs several operations to succeed or
	/// fail together cannot get that from these methods alone. No method catches exceptions, so
	/// failures from the adapter or from ExcuteSelect reach the caller unchanged.
	/// </summary>
	public class TinhTrangXuLyManagerBase 
	{
		#region Inserts
		/// <summary>
		/// Insert new TinhTrangXuLy
		/// </summary>
		/// <param name="_TinhTrangXuLyEntity">Entity to save to the database</param>
		public static PRIRAVIA.DAL.EntityClasses.TinhTrangXuLyEntity Insert(PRIRAVIA.DAL.EntityClasses.TinhTrangXuLyEntity _TinhTrangXuLyEntity)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			// The caller's entity object is changed in place and returned. It is not copied, so
			// the caller's reference shows the stamped audit fields and the refetched values after
			// the call. If the license check fails, the entity is neither stamped nor saved, and
			// the caller gets null back instead.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // Whatever DonViChinhSua the caller put on the entity is replaced by
                // GlobalVariables.Main.LoaiTacNhanThayDoiCSDL. The stored row therefore always
                // carries the global value, never the caller's.
                _TinhTrangXuLyEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // NguoiSuaId is replaced by the logged-in user's NguoiDungId only when a User
                // object is set. With no user, the value the caller placed on the entity is saved
                // as it stands.
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _TinhTrangXuLyEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

                // The second argument true asks LLBLGen to refetch the entity after saving. Values
                // the database filled in on insert, such as a generated key, then appear on this
                // same object. Without the refetch, the returned entity would still show only what
                // was set before the save.
                adapter.SaveEntity(_TinhTrangXuLyEntity, true);
			}
			// Returns the same instance that was passed in. A null return comes only from the
			// failed license check, because a failing save throws rather than returning.
			return _TinhTrangXuLyEntity;
		}

		/// <summary>
        /// Insert new TinhTrangXuLy
		/// </summary>
        /// <param name="TinhTrangXuLyId"></param>
		/// <param name="HoSoPrirevexDichId"></param>
		/// <param name="TrangThaiId"></param>
		/// <param name="TenTrangThai"></param>
		/// <param name="CanBoXuLyId"></param>
		/// <param name="TenCanBoXuLy"></param>
		/// <param name="NgayNhanViec"></param>
		/// <param name="NgayThucHien"></param>
		/// <param name="TinhTrang"></param>
		/// <param name="NoiDungThucHien"></param>
		/// <param name="Uid"></param>
		/// <param name="Oid"></param>
		/// <param name="NguoiSuaId"></param>
		/// <param name="NgayChinhSua"></param>
		/// <param name="TrangThai"></param>
		/// <param name="NgayHetHan"></param>
		/// <param name="DonViChinhSua"></param>
        /// <returns>Return an PRIRAVIA.DAL.EntityClasses.TinhTrangXuLyEntity object if insert successfully</returns>
        public static PRIRAVIA.DAL.EntityClasses.TinhTrangXuLyEntity Insert(int TinhTrangXuLyId, int HoSoPrirevexDichId, int TrangThaiId, string TenTrangThai, int CanBoXuLyId, string TenCanBoXuLy, DateTime NgayNhanViec, DateTime NgayThucHien, byte TinhTrang, string NoiDungThucHien, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, DateTime NgayHetHan, int DonViChinhSua)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			// Builds a new entity from the arguments instead of taking one from the caller. The
			// result is otherwise saved exactly like the entity-based overload above.
			PRIRAVIA.DAL.EntityClasses.TinhTrangXuLyEntity _TinhTrangXuLyEntity = new PRIRAVIA.DAL.EntityClasses.TinhTrangXuLyEntity();
			
			// Unlike the overload below, this one assigns the key field, so the supplied
			// TinhTrangXuLyId is part of the inserted values.
			_TinhTrangXuLyEntity.TinhTrangXuLyId = TinhTrangXuLyId;
			_TinhTrangXuLyEntity.HoSoPrirevexDichId = HoSoPrirevexDichId;
			_TinhTrangXuLyEntity.TrangThaiId = TrangThaiId;
			_TinhTrangXuLyEntity.TenTrangThai = TenTrangThai;
			_TinhTrangXuLyEntity.CanBoXuLyId = CanBoXuLyId;
			_TinhTrangXuLyEntity.TenCanBoXuLy = TenCanBoXuLy;
			_TinhTrangXuLyEntity.NgayNhanViec = NgayNhanViec;
			_TinhTrangXuLyEntity.NgayThucHien = NgayThucHien;
			_TinhTrangXuLyEntity.TinhTrang = TinhTrang;
			_TinhTrangXuLyEntity.NoiDungThucHien = NoiDungThucHien;
			_TinhTrangXuLyEntity.Uid = Uid;
			_TinhTrangXuLyEntity.Oid = Oid;
			_TinhTrangXuLyEntity.NguoiSuaId = NguoiSuaId;
			_TinhTrangXuLyEntity.NgayChinhSua = NgayChinhSua;
			_TinhTrangXuLyEntity.TrangThai = TrangThai;
			_TinhTrangXuLyEntity.NgayHetHan = NgayHetHan;
			_TinhTrangXuLyEntity.DonViChinhSua = DonViChinhSua;
			// Overwrites the DonViChinhSua assigned on the line before, so the DonViChinhSua
			// argument never reaches the row. For example, passing 7 still stores
			// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL.
			_TinhTrangXuLyEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
			// The NguoiSuaId argument survives only when no user is logged in. Otherwise the
			// current user's NguoiDungId replaces it.
			if (PRIRAVIA.GlobalVariables.Main.User != null)
				_TinhTrangXuLyEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
			
			// The adapter is opened only after every field is set, so the connection is held just
			// for the single save.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Refetch after save is requested here too, so the returned entity shows the row
				// as stored.
				adapter.SaveEntity(_TinhTrangXuLyEntity, true);
			}
			// Returns the newly built entity. The caller keeps no other reference to it, so this
			// return value is the only way to see the stored key.
			return _TinhTrangXuLyEntity;
		}
		
		/// <summary>
		/// Insert new TinhTrangXuLy
		/// </summary>
		/// <param name="HoSoPrirevexDichId"></param>
		/// <param name="TrangThaiId"></param>
		/// <param name="TenTrangThai"></param>
		/// <param name="CanBoXuLyId"></param>
		/// <param name="TenCanBoXuLy"></param>
		/// <param name="NgayNhanViec"></param>
		/// <param name="NgayThucHien"></param>
		/// <param name="TinhTrang"></param>
		/// <param name="NoiDungThucHien"></param>
		/// <param name="Uid"></param>
		/// <param name="Oid"></param>
		/// <param name="NguoiSuaId"></param>
		/// <param name="NgayChinhSua"></param>
		/// <param name="TrangThai"></param>
		/// <param name="NgayHetHan"></param>
		/// <param name="DonViChinhSua"></param>
		/// <returns>Return an PRIRAVIA.DAL.EntityClasses.TinhTrangXuLyEntity object if insert successfully</returns>
        public static PRIRAVIA.DAL.EntityClasses.TinhTrangXuLyEntity Insert(int HoSoPrirevexDichId, int TrangThaiId, string TenTrangThai, int CanBoXuLyId, string TenCanBoXuLy, DateTime NgayNhanViec, DateTime NgayThucHien, byte TinhTrang, string NoiDungThucHien, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, DateTime NgayHetHan, int DonViChinhSua)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			// This overload never assigns TinhTrangXuLyId, so the key field stays unset on the new
			// entity. Whatever key the stored row ends up with comes back through the refetch.
			PRIRAVIA.DAL.EntityClasses.TinhTrangXuLyEntity _TinhTrangXuLyEntity = new PRIRAVIA.DAL.EntityClasses.TinhTrangXuLyEntity();
			
			// Copies the arguments one for one, in parameter order, into the entity fields of the
			// same names.
			_TinhTrangXuLyEntity.HoSoPrirevexDichId = HoSoPrirevexDichId;
			_TinhTrangXuLyEntity.TrangThaiId = TrangThaiId;
			_TinhTrangXuLyEntity.TenTrangThai = TenTrangThai;
			_TinhTrangXuLyEntity.CanBoXuLyId = CanBoXuLyId;
			_TinhTrangXuLyEntity.TenCanBoXuLy = TenCanBoXuLy;
			_TinhTrangXuLyEntity.NgayNhanViec = NgayNhanViec;
			_TinhTrangXuLyEntity.NgayThucHien = NgayThucHien;
			_TinhTrangXuLyEntity.TinhTrang = TinhTrang;
			_TinhTrangXuLyEntity.NoiDungThucHien = NoiDungThucHien;
			_TinhTrangXuLyEntity.Uid = Uid;
			_TinhTrangXuLyEntity.Oid = Oid;
			_TinhTrangXuLyEntity.NguoiSuaId = NguoiSuaId;
			_TinhTrangXuLyEntity.NgayChinhSua = NgayChinhSua;
			_TinhTrangXuLyEntity.TrangThai = TrangThai;
			_TinhTrangXuLyEntity.NgayHetHan = NgayHetHan;
			_TinhTrangXuLyEntity.DonViChinhSua = DonViChinhSua;
			// As in the overload above, the DonViChinhSua argument is replaced at once by the
			// global value.
			_TinhTrangXuLyEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
			// NguoiSuaId keeps the argument value only when GlobalVariables.Main.User is null.
			if (PRIRAVIA.GlobalVariables.Main.User != null)
				_TinhTrangXuLyEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
			
			// One short-lived adapter per insert, disposed when the block ends even if SaveEntity
			// throws.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The second argument true makes the save refetch the row, so generated values
				// show on the returned object.
				adapter.SaveEntity(_TinhTrangXuLyEntity, true);
			}
			// Returns the entity with its stored key. Null is returned only on the failed license
			// check.
			return _TinhTrangXuLyEntity;
		}
		#endregion

		#region Updates
		
		/// <summary>
		/// Update an existing TinhTrangXuLy
		/// </summary>
		/// <param name="_TinhTrangXuLyEntity">Entity to update</param>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.TinhTrangXuLyEntity _TinhTrangXuLyEntity)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;

			// bOk stays false only on the early license return. Once the update statement runs
			// without throwing, the method reports true.
			bool bOk = false;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // Builds a filter on the entity's own TinhTrangXuLyId, so the direct update
                // targets only the row with that key. The entity is never fetched first.
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // If the entity's key field was never set, the comparison uses whatever value the
                // field holds. The update then matches that value rather than a row the caller may
                // have meant.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TinhTrangXuLyId, ComparisonOperator.Equal, _TinhTrangXuLyEntity.TinhTrangXuLyId));
				
				// The audit stamps are written onto the caller's object before the update. The
				// caller therefore sees the changed DonViChinhSua and NguoiSuaId after the call.
				_TinhTrangXuLyEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// As on insert, NguoiSuaId becomes the current user's id only when a user is set.
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_TinhTrangXuLyEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// Uid is nullable on the entity. Assigning it here marks the field as changed, so
				// UpdateEntitiesDirectly includes it in the SET list. The column therefore never
				// receives null through this path.
				if (!_TinhTrangXuLyEntity.Uid.HasValue)
					_TinhTrangXuLyEntity.Uid = new Guid();  //Set mac dinh guid empty
				// UpdateEntitiesDirectly sends one UPDATE with only the fields marked as changed
				// on the entity. It applies them to every row matching the filter, without loading
				// those rows. The affected-row count it returns is not kept, so a key matching no
				// row still gives true.
				adapter.UpdateEntitiesDirectly(_TinhTrangXuLyEntity, filter);
				bOk = true;
			}
			// True means the statement ran, not that a row changed.
			return bOk;
		}

        /// <summary>
        /// Update an existing TinhTrangXuLy
        /// </summary>
        /// <param name="_TinhTrangXuLyEntity">TinhTrangXuLy object to update</param>
        public static bool Update(PRIRAVIA.DAL.EntityClasses.TinhTrangXuLyEntity _TinhTrangXuLyEntity, RelationPredicateBucket filter)
        {
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;

            // Same result rule as the key-based overload: true once the direct update runs.
            bool bOk = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Stamps the audit fields onto the template entity whose changed fields become the
                // SET values.
                _TinhTrangXuLyEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // With a user set, every row the filter matches gets this user's id as NguoiSuaId.
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _TinhTrangXuLyEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

                // Assigning Uid when it is null makes Uid part of the SET list. Every matched row
                // then receives that same value.
                if (!_TinhTrangXuLyEntity.Uid.HasValue)
                    _TinhTrangXuLyEntity.Uid = new Guid();  //Set mac dinh guid empty

                // The caller's filter decides which rows change, and all matching rows get
                // identical values for the changed fields. For example, a filter on
                // HoSoPrirevexDichId = 12 that matches three rows sets all three. A bucket with no
                // predicates matches the whole table.
                adapter.UpdateEntitiesDirectly(_TinhTrangXuLyEntity, filter);
                bOk = true;
            }
            // Returns true whenever the statement ran, even if the filter matched nothing.
            return bOk;
        }
		
		/// <summary>
		/// Update an existing TinhTrangXuLy
		/// </summary>
		/// <param name="TinhTrangXuLyId"></param>
		/// <param name="HoSoPrirevexDichId"></param>
		/// <param name="TrangThaiId"></param>
		/// <param name="TenTrangThai"></param>
		/// <param name="CanBoXuLyId"></param>
		/// <param name="TenCanBoXuLy"></param>
		/// <param name="NgayNhanViec"></param>
		/// <param name="NgayThucHien"></param>
		/// <param name="TinhTrang"></param>
		/// <param name="NoiDungThucHien"></param>
		/// <param name="Uid"></param>
		/// <param name="Oid"></param>
		/// <param name="NguoiSuaId"></param>
		/// <param name="NgayChinhSua"></param>
		/// <param name="TrangThai"></param>
		/// <param name="NgayHetHan"></param>
		/// <param name="DonViChinhSua"></param>
		public static bool Update(int TinhTrangXuLyId, int HoSoPrirevexDichId, int TrangThaiId, string TenTrangThai, int CanBoXuLyId, string TenCanBoXuLy, DateTime NgayNhanViec, DateTime NgayThucHien, byte TinhTrang, string NoiDungThucHien, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, DateTime NgayHetHan, int DonViChinhSua)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;

			// bOk becomes true only when the row is found and saved. A missing key gives false.
			bool bOk = false;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The constructor taking the key sets the primary key, so FetchEntity can load the
				// row by it.
				PRIRAVIA.DAL.EntityClasses.TinhTrangXuLyEntity _TinhTrangXuLyEntity = new PRIRAVIA.DAL.EntityClasses.TinhTrangXuLyEntity(TinhTrangXuLyId);
				
				// FetchEntity fills the entity from the database and reports whether a row with
				// that key exists. When it returns false, nothing is written and the method
				// returns false.
				if (adapter.FetchEntity(_TinhTrangXuLyEntity))
				{
					// Every non-key column is overwritten from the arguments. This overload
					// replaces the whole row rather than patching chosen fields.
					_TinhTrangXuLyEntity.HoSoPrirevexDichId = HoSoPrirevexDichId;
					_TinhTrangXuLyEntity.TrangThaiId = TrangThaiId;
					_TinhTrangXuLyEntity.TenTrangThai = TenTrangThai;
					_TinhTrangXuLyEntity.CanBoXuLyId = CanBoXuLyId;
					_TinhTrangXuLyEntity.TenCanBoXuLy = TenCanBoXuLy;
					_TinhTrangXuLyEntity.NgayNhanViec = NgayNhanViec;
					_TinhTrangXuLyEntity.NgayThucHien = NgayThucHien;
					_TinhTrangXuLyEntity.TinhTrang = TinhTrang;
					_TinhTrangXuLyEntity.NoiDungThucHien = NoiDungThucHien;
					_TinhTrangXuLyEntity.Uid = Uid;
					_TinhTrangXuLyEntity.Oid = Oid;
					_TinhTrangXuLyEntity.NguoiSuaId = NguoiSuaId;
					_TinhTrangXuLyEntity.NgayChinhSua = NgayChinhSua;
					_TinhTrangXuLyEntity.TrangThai = TrangThai;
					_TinhTrangXuLyEntity.NgayHetHan = NgayHetHan;
					// The DonViChinhSua argument is assigned, then replaced on the next step by
					// the global value.
					_TinhTrangXuLyEntity.DonViChinhSua = DonViChinhSua;
					
					// As in the inserts, the stored DonViChinhSua is always
					// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL.
					_TinhTrangXuLyEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					// The NguoiSuaId argument is kept only when no user is logged in.
					if (PRIRAVIA.GlobalVariables.Main.User != null)
						_TinhTrangXuLyEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
					if (!_TinhTrangXuLyEntity.Uid.HasValue)
						_TinhTrangXuLyEntity.Uid = new Guid();  //Set mac dinh guid empty

					// Because the entity was fetched, SaveEntity issues an UPDATE of the fields
					// that differ from the loaded values rather than an insert. The true argument
					// refetches the row afterwards.
					adapter.SaveEntity(_TinhTrangXuLyEntity, true);
					// Reached only after a successful fetch and save.
					bOk = true;
				}
			}
			return bOk;
		}
		#endregion
		
		#region  Deletes
		/// <summary>
		/// Delete an existing TinhTrangXuLy
		/// </summary>
		/// <param name="TinhTrangXuLyId"></param>
		public static bool Delete(int TinhTrangXuLyId)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;

			// bOk becomes true only if the row existed and was deleted.
			bool bOk = false;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The constructor taking the key sets the primary key used by the fetch and by the
				// delete.
				PRIRAVIA.DAL.EntityClasses.TinhTrangXuLyEntity _TinhTrangXuLyEntity = new PRIRAVIA.DAL.EntityClasses.TinhTrangXuLyEntity(TinhTrangXuLyId);
				// Loads the row first, so deleting a missing key returns false instead of running
				// a delete. This costs two round trips, unlike DeleteByTinhTrangXuLyId further
				// down.
				if (adapter.FetchEntity(_TinhTrangXuLyEntity))
				{
					// DeleteEntity removes the fetched row by its primary key.
					adapter.DeleteEntity(_TinhTrangXuLyEntity);
					bOk = true;
				}
			}
			// False means no row had this key, or the license check failed.
			return bOk;
		}

        /// <summary>
        /// Delete all existing TinhTrangXuLy
        /// </summary>
        public static void DeleteAll()
        {
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return;
            // No value is returned, so the caller cannot learn how many rows were removed.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // A null filter gives no WHERE condition, so every row of the entity's table is
                // deleted. The string names the entity type the adapter resolves to a table.
                adapter.DeleteEntitiesDirectly("TinhTrangXuLyEntity", null);
            }
        }

        /// <summary>
        /// Delete all existing TinhTrangXuLy that satisfy the condition of filter
        /// </summary>
        /// <param name="Filter"></param>
        /// <returns>Return the number of delete entity</returns>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            // Starts at 0, which is also what a failed license check returns. Both cases look the
            // same to the caller.
            int iRowEffect = 0;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Deletes every row matching the caller's bucket in one statement without loading
                // them. The returned count is the number of rows the database reports as deleted.
                iRowEffect = adapter.DeleteEntitiesDirectly("TinhTrangXuLyEntity", filter);
            }
            // Number of deleted rows, 0 when none matched.
            return iRowEffect;
        }		
        
        /// <summary>
		/// Delete an existing TinhTrangXuLy
		/// </summary>
		/// <param name="TinhTrangXuLyId"></param>
		public static int DeleteByTinhTrangXuLyId(int TinhTrangXuLyId)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			// Unlike Delete(int), this version does not fetch first. It sends one DELETE and
			// reports the row count.
			int iRowEffect= 0;
			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			// Compares the primary key, so the count is 0 or 1.
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TinhTrangXuLyId, ComparisonOperator.Equal, TinhTrangXuLyId));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// A missing key gives 0 rather than an error.
				iRowEffect = adapter.DeleteEntitiesDirectly("TinhTrangXuLyEntity", _Filter);
			}
			return iRowEffect;
		}
		
		/// <summary>
		/// Delete an existing TinhTrangXuLy
		/// </summary>
		/// <param name="HoSoPrirevexDichId"></param>
		public static int DeleteByHoSoPrirevexDichId(int HoSoPrirevexDichId)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			// One HoSoPrirevexDichId can be shared by many rows, so this can remove several rows
			// at once.
			int iRowEffect= 0;
			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			// Equality on HoSoPrirevexDichId. For example, passing 12 removes every row whose
			// HoSoPrirevexDichId is 12, regardless of TrangThai.
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, HoSoPrirevexDichId));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The return value is how many rows were removed.
				iRowEffect = adapter.DeleteEntitiesDirectly("TinhTrangXuLyEntity", _Filter);
			}
			return iRowEffect;
		}
		
		/// <summary>
		/// Delete an existing TinhTrangXuLy
		/// </summary>
		/// <param name="TrangThaiId"></param>
		public static int DeleteByTrangThaiId(int TrangThaiId)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			// Bulk delete keyed on TrangThaiId. Every matching row is removed and counted.
			int iRowEffect= 0;
			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			// Unlike the Select methods, no TrangThai condition is added here, so rows of both
			// status values are deleted.
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TrangThaiId, ComparisonOperator.Equal, TrangThaiId));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Returns the affected-row count from the adapter.
				iRowEffect = adapter.DeleteEntitiesDirectly("TinhTrangXuLyEntity", _Filter);
			}
			return iRowEffect;
		}
		
		/// <summary>
		/// Delete an existing TinhTrangXuLy
		/// </summary>
		/// <param name="TenTrangThai"></param>
		public static int DeleteByTenTrangThai(string TenTrangThai)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			// Removes rows whose TenTrangThai equals the argument exactly, as the database
			// compares text.
			int iRowEffect= 0;
			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			// This is a plain equality test, so a partial name matches nothing.
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TenTrangThai, ComparisonOperator.Equal, TenTrangThai));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Returns the number of rows removed.
				iRowEffect = adapter.DeleteEntitiesDirectly("TinhTrangXuLyEntity", _Filter);
			}
			return iRowEffect;
		}
		
		/// <summary>
		/// Delete an existing TinhTrangXuLy
		/// </summary>
		/// <param name="CanBoXuLyId"></param>
		public static int DeleteByCanBoXuLyId(int CanBoXuLyId)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			// Removes every row assigned to the given CanBoXuLyId.
			int iRowEffect= 0;
			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			// Equality on CanBoXuLyId; TrangThai is not considered.
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.CanBoXuLyId, ComparisonOperator.Equal, CanBoXuLyId));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Returns the affected-row count.
				iRowEffect = adapter.DeleteEntitiesDirectly("TinhTrangXuLyEntity", _Filter);
			}
			return iRowEffect;
		}
		
		/// <summary>
		/// Delete an existing TinhTrangXuLy
		/// </summary>
		/// <param name="TenCanBoXuLy"></param>
		public static int DeleteByTenCanBoXuLy(string TenCanBoXuLy)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			// Equality on TenCanBoXuLy, applied to all rows regardless of status.
			int iRowEffect= 0;
			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TenCanBoXuLy, ComparisonOperator.Equal, TenCanBoXuLy));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Returns how many rows were removed.
				iRowEffect = adapter.DeleteEntitiesDirectly("TinhTrangXuLyEntity", _Filter);
			}
			return iRowEffect;
		}
		
		/// <summary>
		/// Delete an existing TinhTrangXuLy
		/// </summary>
		/// <param name="NgayNhanViec"></param>
		public static int DeleteByNgayNhanViec(DateTime NgayNhanViec)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			// DateTime equality includes the time of day. A value whose time part is zero matches
			// only rows stored at that exact instant, not every row of that day.
			int iRowEffect= 0;
			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.NgayNhanViec, ComparisonOperator.Equal, NgayNhanViec));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Returns the number of rows that matched the exact instant.
				iRowEffect = adapter.DeleteEntitiesDirectly("TinhTrangXuLyEntity", _Filter);
			}
			return iRowEffect;
		}
		
		/// <summary>
		/// Delete an existing TinhTrangXuLy
		/// </summary>
		/// <param name="NgayThucHien"></param>
		public static int DeleteByNgayThucHien(DateTime NgayThucHien)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			// Same exact-instant rule for NgayThucHien: date and time must both match the stored
			// value.
			int iRowEffect= 0;
			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.NgayThucHien, ComparisonOperator.Equal, NgayThucHien));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Returns the deleted-row count.
				iRowEffect = adapter.DeleteEntitiesDirectly("TinhTrangXuLyEntity", _Filter);
			}
			return iRowEffect;
		}
		
		/// <summary>
		/// Delete an existing TinhTrangXuLy
		/// </summary>
		/// <param name="TinhTrang"></param>
		public static int DeleteByTinhTrang(byte TinhTrang)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			// Removes every row whose byte TinhTrang equals the argument.
			int iRowEffect= 0;
			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TinhTrang, ComparisonOperator.Equal, TinhTrang));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Returns the number of rows removed.
				iRowEffect = adapter.DeleteEntitiesDirectly("TinhTrangXuLyEntity", _Filter);
			}
			return iRowEffect;
		}
		
		/// <summary>
		/// Delete an existing TinhTrangXuLy
		/// </summary>
		/// <param name="NoiDungThucHien"></param>
		public static int DeleteByNoiDungThucHien(string NoiDungThucHien)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			// Exact equality on NoiDungThucHien.
			int iRowEffect= 0;
			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.NoiDungThucHien, ComparisonOperator.Equal, NoiDungThucHien));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Returns the number of rows removed.
				iRowEffect = adapter.DeleteEntitiesDirectly("TinhTrangXuLyEntity", _Filter);
			}
			return iRowEffect;
		}
		
		/// <summary>
		/// Delete an existing TinhTrangXuLy
		/// </summary>
		/// <param name="Uid"></param>
		public static int DeleteByUid(Guid Uid)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			// Removes rows by Uid. Several rows can share a Uid, since the update paths assign the
			// same default Uid whenever it is missing.
			int iRowEffect= 0;
			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Returns the count, which can be more than 1.
				iRowEffect = adapter.DeleteEntitiesDirectly("TinhTrangXuLyEntity", _Filter);
			}
			return iRowEffect;
		}
		
		/// <summary>
		/// Delete an existing TinhTrangXuLy
		/// </summary>
		/// <param name="Oid"></param>
		public static int DeleteByOid(int Oid)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			// Equality on Oid across all rows.
			int iRowEffect= 0;
			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Returns the number of rows removed.
				iRowEffect = adapter.DeleteEntitiesDirectly("TinhTrangXuLyEntity", _Filter);
			}
			return iRowEffect;
		}
		
		/// <summary>
		/// Delete an existing TinhTrangXuLy
		/// </summary>
		/// <param name="NguoiSuaId"></param>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			// Removes every row last stamped with this NguoiSuaId.
			int iRowEffect= 0;
			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Returns the affected-row count.
				iRowEffect = adapter.DeleteEntitiesDirectly("TinhTrangXuLyEntity", _Filter);
			}
			return iRowEffect;
		}
		
		/// <summary>
		/// Delete an existing TinhTrangXuLy
		/// </summary>
		/// <param name="NgayChinhSua"></param>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			// Exact-instant match on NgayChinhSua, the same as the other DateTime deletes.
			int iRowEffect= 0;
			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Returns the number of rows removed.
				iRowEffect = adapter.DeleteEntitiesDirectly("TinhTrangXuLyEntity", _Filter);
			}
			return iRowEffect;
		}
		
		/// <summary>
		/// Delete an existing TinhTrangXuLy
		/// </summary>
		/// <param name="TrangThai"></param>
		public static int DeleteByTrangThai(bool TrangThai)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			// TrangThai is the same column every Select filter checks. DeleteByTrangThai(false)
			// removes every row the default queries already hide.
			int iRowEffect= 0;
			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Returns the number of rows removed.
				iRowEffect = adapter.DeleteEntitiesDirectly("TinhTrangXuLyEntity", _Filter);
			}
			return iRowEffect;
		}
		
		/// <summary>
		/// Delete an existing TinhTrangXuLy
		/// </summary>
		/// <param name="NgayHetHan"></param>
		public static int DeleteByNgayHetHan(DateTime NgayHetHan)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			// Exact-instant equality on NgayHetHan.
			int iRowEffect= 0;
			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.NgayHetHan, ComparisonOperator.Equal, NgayHetHan));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Returns the number of rows removed.
				iRowEffect = adapter.DeleteEntitiesDirectly("TinhTrangXuLyEntity", _Filter);
			}
			return iRowEffect;
		}
		
		/// <summary>
		/// Delete an existing TinhTrangXuLy
		/// </summary>
		/// <param name="DonViChinhSua"></param>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			// Every row written through this class carries the global DonViChinhSua value, so
			// passing that value can match most of the table.
			int iRowEffect= 0;
			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Returns the number of rows removed.
				iRowEffect = adapter.DeleteEntitiesDirectly("TinhTrangXuLyEntity", _Filter);
			}
			return iRowEffect;
		}
		#endregion
		
		#region  Selects
		/// <summary>
		/// Select One TinhTrangXuLy
		/// </summary>
		/// <param name="TinhTrangXuLyId"></param>
		/// <returns>Return an PRIRAVIA.DAL.EntityClasses.TinhTrangXuLyEntity object when select successfully</returns>
		public static PRIRAVIA.DAL.EntityClasses.TinhTrangXuLyEntity SelectOne(int TinhTrangXuLyId)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			// Stays null unless the fetch finds the row, so the caller gets null both for a
			// missing key and for a failed license check.
			PRIRAVIA.DAL.EntityClasses.TinhTrangXuLyEntity _TinhTrangXuLyEntity = null;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// A separate local is fetched into, and only a found entity is handed out. A
				// caller never receives a half-filled object for a missing key.
				PRIRAVIA.DAL.EntityClasses.TinhTrangXuLyEntity _lp_TinhTrangXuLyEntity = new PRIRAVIA.DAL.EntityClasses.TinhTrangXuLyEntity(TinhTrangXuLyId);
				// FetchEntity loads by primary key and reports whether the row exists. No
				// TrangThai condition applies here, unlike the SelectBy methods.
				if (adapter.FetchEntity(_lp_TinhTrangXuLyEntity))
				{
					_TinhTrangXuLyEntity = _lp_TinhTrangXuLyEntity;
				}
			}
			// A populated entity or null.
			return _TinhTrangXuLyEntity;
		}

		/// <summary>
		/// Select All TinhTrangXuLy
		/// </summary>
		/// <returns>Return an PRIRAVIA.DAL.HelperClasses.EntityCollection object</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
		{
			// Defaults are iTop 0 (no row limit), no sort and status true. Despite the name, this
			// returns only rows whose TrangThai is true.
			return SelectAll(0, null, true);
		}
		
		/// <summary>
		/// Select All TinhTrangXuLy
		/// </summary>
		/// <returns>Return an PRIRAVIA.DAL.HelperClasses.EntityCollection object</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(Boolean bStatus)
        {
            // Lets the caller choose which TrangThai value to list, with no limit and no sort.
            return SelectAll(0, null, bStatus);
        }
		
		/// <summary>
		/// Select All TinhTrangXuLy
		/// </summary>
        /// <param name="Sorter"></param>
        /// <param name="iTop"></param>
		/// <returns>Return an PRIRAVIA.DAL.HelperClasses.EntityCollection object</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            // Keeps the default status true while letting the caller set the row limit and the
            // sort order.
            return SelectAll(iTop, sorter, true);
        }

        /// <summary>
		/// Select All TinhTrangXuLy
		/// </summary>
        /// <param name="Sorter"></param>
        /// <param name="iTop"></param>
		/// <returns>Return an PRIRAVIA.DAL.HelperClasses.EntityCollection object</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, Boolean bStatus)
        {
            // This check repeats inside the overload it calls. A failure here simply returns null
            // earlier.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            // Starts a fresh bucket, so the only condition is the status test.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // For example, bStatus true with iTop 20 fetches at most 20 rows, all with TrangThai
            // true.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }
       
        /// <summary>
        /// Adds the status test to a bucket the caller supplies. The caller's object is changed and
        /// keeps the extra predicate after the call.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, Boolean bStatus, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            // Add appends to the caller's PredicateExpression. Passing the same bucket twice
            // therefore adds a second TrangThai condition, and a null filter throws a
            // NullReferenceException here.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            // Hands the combined bucket to the core fetch, which ANDs the caller's predicates with
            // the status test.
            return SelectAll(iTop, sorter, filter);
        }
        /// <summary>
        /// Core fetch for the SelectAll chain. The filter arrives already built, so the conditions
        /// and the order come from the caller.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			// Built with TinhTrangXuLyEntityFactory so that each fetched row becomes a
			// TinhTrangXuLyEntity inside the generic EntityCollection.
			PRIRAVIA.DAL.HelperClasses.EntityCollection _TinhTrangXuLyEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TinhTrangXuLyEntityFactory());
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop 0 asks for all matching rows, and a positive iTop caps the count. A null
				// sorter leaves the row order to the database.
				adapter.FetchEntityCollection(_TinhTrangXuLyEntityCollection, filter, iTop, sorter);
			}
			// An empty collection means no rows matched, while null means the license check
			// failed.
			return _TinhTrangXuLyEntityCollection;
		}

        /// <summary>
		/// Select All TinhTrangXuLy
		/// </summary>
		/// <returns>Return a DataTable object</returns>
		public static System.Data.DataTable SelectAllRDT()
		{
			// Same defaults as SelectAll(): no limit, no sort, only TrangThai true, but returned
			// as a DataTable.
			return SelectAllRDT(0, null, true);
		}
		
		/// <summary>
		/// Select All TinhTrangXuLy
		/// </summary>
		/// <returns>Return a DataTable object</returns>
        public static System.Data.DataTable SelectAllRDT(Boolean bStatus)
        {
            // Lets the caller choose the TrangThai value, with no limit and no sort.
            return SelectAllRDT(0, null, bStatus);
        }
		
		/// <summary>
		/// Select All TinhTrangXuLy
		/// </summary>
		/// <param name="Sorter"></param>
		/// <returns>Return a DataTable object</returns>
        public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            // Fixes the status to true while letting the caller set iTop and the sorter.
            return SelectAllRDT(iTop, sorter, true);
        }

        /// <summary>
		/// Select All TinhTrangXuLy
		/// </summary>
		/// <param name="Sorter"></param>
        /// <param name="iTop"></param>
		/// <returns>Return a DataTable object</returns>
        public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, Boolean bStatus)
        {
            // Repeated license check before building the status filter.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            // Fresh bucket whose only predicate is the status test.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Forwards to the core DataTable fetch with that single condition.
            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// Like the collection version, this appends to the caller's bucket and leaves the
        /// predicate on it.
        /// </summary>
        public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, Boolean bStatus, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            // A null filter throws here, and reusing the bucket stacks TrangThai conditions.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            // Core fetch with the caller's predicates plus the status test.
            return SelectAllRDT(iTop, sorter, filter);
        }

		/// <summary>
		/// Select All TinhTrangXuLy
		/// </summary>
        /// <param name="Sorter"></param>
        /// <param name="iTop"></param>
		/// <returns>Return a DataTable object</returns>
        public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			// The DataTable starts empty. FetchTypedList creates its columns from the field list
			// and fills the rows.
			System.Data.DataTable _TinhTrangXuLyRDT = new System.Data.DataTable();
			// The collection is never filled. It is created only to reach the entity factory,
			// whose CreateFields supplies the full field list for the table.
			PRIRAVIA.DAL.HelperClasses.EntityCollection _TinhTrangXuLyEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TinhTrangXuLyEntityFactory());
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The last argument false disallows duplicate rows, so identical rows come back
				// once. iTop and the sorter work as in the collection fetch.
				adapter.FetchTypedList(_TinhTrangXuLyEntityCollection.EntityFactoryToUse.CreateFields(), _TinhTrangXuLyRDT, filter, iTop, sorter, false);
			}
			// Returns a plain DataTable with one column per entity field, and null only on license
			// failure.
			return _TinhTrangXuLyRDT;
		}		
		
		#region  Check TinhTrangXuLy exist

        /// <summary>
        /// Check TinhTrangXuLy exist
        /// </summary>
        /// <param name="strColumnName">Column Name</param>
        /// <param name="objValue">Value</param>
        /// <returns>Return true if the TinhTrangXuLy exist</returns>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            // iID 0 means no row is excluded from the check.
            return CheckDataAvailable(0, strColumnName, objValue);
        }

        /// <summary>
        /// Check TinhTrangXuLy exist
        /// </summary>
        /// <param name="iID">ID can't not check</param>
        /// <param name="strColumnName">Column Name</param>
        /// <param name="objValue">Value</param>
        /// <returns>Return true if the TinhTrangXuLy exist</returns>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;

            // The bucket starts empty, and each matching step below adds one AND-ed predicate.
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            // A positive iID excludes that row, which lets an edit check whether another row
            // already holds the value. For example, iID 5 with "TenTrangThai" and "X" tests
            // TinhTrangXuLyId != 5 AND TenTrangThai = "X". Zero or a negative iID skips the
            // exclusion.
            if (iID > 0)
                _filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TinhTrangXuLyId, ComparisonOperator.NotEqual, iID));
			
			// Both sides are uppercased, so the column name match ignores case ("tentrangthai"
			// works). A null strColumnName throws here. The names are distinct, so at most one of
			// these checks adds a predicate.
			if (strColumnName.ToUpper().Equals("TinhTrangXuLyId".ToUpper()))
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TinhTrangXuLyId, ComparisonOperator.Equal, objValue));
			// objValue is passed untyped. It must fit the column's type, such as an int for this
			// id.
			if (strColumnName.ToUpper().Equals("HoSoPrirevexDichId".ToUpper()))
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TrangThaiId".ToUpper()))
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TrangThaiId, ComparisonOperator.Equal, objValue));
			// Text columns compare by exact equality, with no pattern matching.
			if (strColumnName.ToUpper().Equals("TenTrangThai".ToUpper()))
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TenTrangThai, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("CanBoXuLyId".ToUpper()))
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.CanBoXuLyId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TenCanBoXuLy".ToUpper()))
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TenCanBoXuLy, ComparisonOperator.Equal, objValue));
			// DateTime columns need the exact stored instant to match.
			if (strColumnName.ToUpper().Equals("NgayNhanViec".ToUpper()))
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.NgayNhanViec, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayThucHien".ToUpper()))
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.NgayThucHien, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TinhTrang".ToUpper()))
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TinhTrang, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NoiDungThucHien".ToUpper()))
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.NoiDungThucHien, ComparisonOperator.Equal, objValue));
			// Uid expects a Guid value in objValue.
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			// Allows checking on TrangThai itself. No status filter is added otherwise, so rows of
			// either status count.
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayHetHan".ToUpper()))
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.NgayHetHan, ComparisonOperator.Equal, objValue));
			// A name matching none of these adds no column predicate. The check then reports true
			// when any row other than iID exists at all.
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));

            // Uses the factory so that the single fetched row, if any, is a TinhTrangXuLyEntity.
            EntityCollection _entityCollection = new EntityCollection(new TinhTrangXuLyEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The row limit is 1, because one hit is enough to answer the question and no more
                // rows need loading.
                adapter.FetchEntityCollection(_entityCollection, _filter, 1);
            }
            // True when at least one row matched all predicates.
            if (_entityCollection.Count > 0)
				return true;
			else
				return false;
		}
		#endregion

		/// <summary>
		/// Returns a collection, not a single entity, and only if that row's TrangThai is true. Use
		/// SelectOne to ignore status.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTinhTrangXuLyId(int TinhTrangXuLyId)
		{
			return SelectByTinhTrangXuLyId(TinhTrangXuLyId, 0, null, true);
		}
		/// <summary>
		/// Keeps status true and passes the row limit and sort through.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTinhTrangXuLyId(int TinhTrangXuLyId, int iTop, SortExpression sorter)
		{
			return SelectByTinhTrangXuLyId(TinhTrangXuLyId, iTop, sorter, true);
		}

        /// <summary>
        /// With bStatus false, this finds the row only when its TrangThai is false.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTinhTrangXuLyId(int TinhTrangXuLyId, bool bStatus)
        {
            return SelectByTinhTrangXuLyId(TinhTrangXuLyId, 0, null, bStatus);
        }

        /// <summary>
        /// Core query for this key. Key and status must both match.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTinhTrangXuLyId(int TinhTrangXuLyId, int iTop, SortExpression sorter, bool bStatus)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			// The factory makes each fetched row a TinhTrangXuLyEntity.
			PRIRAVIA.DAL.HelperClasses.EntityCollection _TinhTrangXuLyEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TinhTrangXuLyEntityFactory());
			RelationPredicateBucket _filterBucket = new RelationPredicateBucket();
			// Equality on the primary key, so at most one row can come back.
			_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TinhTrangXuLyId, ComparisonOperator.Equal, TinhTrangXuLyId));
            // AND-ed with the key test. A row whose TrangThai differs from bStatus yields an empty
            // collection even though the key exists.
            _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop 0 means no limit, and a null sorter means no ORDER BY.
				adapter.FetchEntityCollection(_TinhTrangXuLyEntityCollection, _filterBucket, iTop, sorter);
			}
			// Holds zero or one entity, or is null when the license check fails.
			return _TinhTrangXuLyEntityCollection;
		}

        /// <summary>
        /// DataTable version with defaults: no limit, no sort, status true.
        /// </summary>
        public static System.Data.DataTable SelectByTinhTrangXuLyIdRDT(int TinhTrangXuLyId)
        {
            return SelectByTinhTrangXuLyIdRDT(TinhTrangXuLyId, 0, null, true);
        }

        /// <summary>
        /// Lets the caller pick the TrangThai value.
        /// </summary>
        public static System.Data.DataTable SelectByTinhTrangXuLyIdRDT(int TinhTrangXuLyId, bool bStatus)
        {
            return SelectByTinhTrangXuLyIdRDT(TinhTrangXuLyId, 0, null, bStatus);
        }

        /// <summary>
        /// Caller sets the limit and sort, with status fixed at true.
        /// </summary>
        public static System.Data.DataTable SelectByTinhTrangXuLyIdRDT(int TinhTrangXuLyId, int iTop, SortExpression sorter)
        {
            return SelectByTinhTrangXuLyIdRDT(TinhTrangXuLyId, iTop, sorter, true);
        }

        /// <summary>
        /// Core DataTable query on the key plus status.
        /// </summary>
        public static System.Data.DataTable SelectByTinhTrangXuLyIdRDT(int TinhTrangXuLyId, int iTop, SortExpression sorter, bool bStatus)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			// Empty table that FetchTypedList gives columns and rows.
			System.Data.DataTable _TinhTrangXuLyRDT = new System.Data.DataTable();
			// Used only to obtain the field list through its factory.
			PRIRAVIA.DAL.HelperClasses.EntityCollection _TinhTrangXuLyEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TinhTrangXuLyEntityFactory());
			RelationPredicateBucket _filterBucket = new RelationPredicateBucket();
			// Primary key equality, so at most one row.
			_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TinhTrangXuLyId, ComparisonOperator.Equal, TinhTrangXuLyId));
            // Status must match too, or the table comes back empty.
            _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				// Duplicate rows are suppressed by the false argument. Here at most one row can
				// match anyway.
				adapter.FetchTypedList(_TinhTrangXuLyEntityCollection.EntityFactoryToUse.CreateFields(), _TinhTrangXuLyRDT, _filterBucket, iTop, sorter, false);
			}
			// Null only on license failure.
			return _TinhTrangXuLyRDT;
		}
		
		/// <summary>
		/// All rows for one HoSoPrirevexDichId with TrangThai true, unlimited and unsorted.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId)
		{
			return SelectByHoSoPrirevexDichId(HoSoPrirevexDichId, 0, null, true);
		}
		/// <summary>
		/// Same filter with a caller-set limit and sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId, int iTop, SortExpression sorter)
		{
			return SelectByHoSoPrirevexDichId(HoSoPrirevexDichId, iTop, sorter, true);
		}

        /// <summary>
        /// Lets the caller list the rows whose TrangThai is false.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId, bool bStatus)
        {
            return SelectByHoSoPrirevexDichId(HoSoPrirevexDichId, 0, null, bStatus);
        }

        /// <summary>
        /// Core query: HoSoPrirevexDichId equality AND TrangThai equality.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId, int iTop, SortExpression sorter, bool bStatus)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			// The collection materializes TinhTrangXuLyEntity objects.
			PRIRAVIA.DAL.HelperClasses.EntityCollection _TinhTrangXuLyEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TinhTrangXuLyEntityFactory());
			RelationPredicateBucket _filterBucket = new RelationPredicateBucket();
			// For example, 12 with bStatus true and iTop 5 returns up to five rows with
			// HoSoPrirevexDichId 12 and TrangThai true.
			_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, HoSoPrirevexDichId));
            // The status predicate is always added. No overload here returns both status values
            // together.
            _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// A null sorter leaves the order unspecified, and iTop 0 means no cap.
				adapter.FetchEntityCollection(_TinhTrangXuLyEntityCollection, _filterBucket, iTop, sorter);
			}
			// Empty when nothing matched, null on license failure.
			return _TinhTrangXuLyEntityCollection;
		}

        /// <summary>
        /// DataTable form with default status true.
        /// </summary>
        public static System.Data.DataTable SelectByHoSoPrirevexDichIdRDT(int HoSoPrirevexDichId)
        {
            return SelectByHoSoPrirevexDichIdRDT(HoSoPrirevexDichId, 0, null, true);
        }

        /// <summary>
        /// DataTable form with the caller's status.
        /// </summary>
        public static System.Data.DataTable SelectByHoSoPrirevexDichIdRDT(int HoSoPrirevexDichId, bool bStatus)
        {
            return SelectByHoSoPrirevexDichIdRDT(HoSoPrirevexDichId, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable form with the caller's limit and sort.
        /// </summary>
        public static System.Data.DataTable SelectByHoSoPrirevexDichIdRDT(int HoSoPrirevexDichId, int iTop, SortExpression sorter)
        {
            return SelectByHoSoPrirevexDichIdRDT(HoSoPrirevexDichId, iTop, sorter, true);
        }

        /// <summary>
        /// Core DataTable query for HoSoPrirevexDichId plus status.
        /// </summary>
        public static System.Data.DataTable SelectByHoSoPrirevexDichIdRDT(int HoSoPrirevexDichId, int iTop, SortExpression sorter, bool bStatus)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			// Filled by FetchTypedList.
			System.Data.DataTable _TinhTrangXuLyRDT = new System.Data.DataTable();
			// Present only for its factory's field list.
			PRIRAVIA.DAL.HelperClasses.EntityCollection _TinhTrangXuLyEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TinhTrangXuLyEntityFactory());
			RelationPredicateBucket _filterBucket = new RelationPredicateBucket();
			// Equality on HoSoPrirevexDichId.
			_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, HoSoPrirevexDichId));
            // Status condition AND-ed in.
            _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				// Fetches distinct rows into the table.
				adapter.FetchTypedList(_TinhTrangXuLyEntityCollection.EntityFactoryToUse.CreateFields(), _TinhTrangXuLyRDT, _filterBucket, iTop, sorter, false);
			}
			// Returns the filled table.
			return _TinhTrangXuLyRDT;
		}
		
		/// <summary>
		/// Rows with this TrangThaiId and TrangThai true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTrangThaiId(int TrangThaiId)
		{
			return SelectByTrangThaiId(TrangThaiId, 0, null, true);
		}
		/// <summary>
		/// Adds the caller's limit and sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTrangThaiId(int TrangThaiId, int iTop, SortExpression sorter)
		{
			return SelectByTrangThaiId(TrangThaiId, iTop, sorter, true);
		}

        /// <summary>
        /// Caller chooses the status value.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTrangThaiId(int TrangThaiId, bool bStatus)
        {
            return SelectByTrangThaiId(TrangThaiId, 0, null, bStatus);
        }

        /// <summary>
        /// Core query; note that TrangThaiId and TrangThai are different columns, and both are
        /// tested here.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTrangThaiId(int TrangThaiId, int iTop, SortExpression sorter, bool bStatus)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			// Entity collection for TinhTrangXuLy rows.
			PRIRAVIA.DAL.HelperClasses.EntityCollection _TinhTrangXuLyEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TinhTrangXuLyEntityFactory());
			RelationPredicateBucket _filterBucket = new RelationPredicateBucket();
			// First predicate: TrangThaiId equality.
			_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TrangThaiId, ComparisonOperator.Equal, TrangThaiId));
            // Second predicate: the TrangThai flag equals bStatus.
            _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fetches with the caller's limit and sort.
				adapter.FetchEntityCollection(_TinhTrangXuLyEntityCollection, _filterBucket, iTop, sorter);
			}
			// Returns the collection.
			return _TinhTrangXuLyEntityCollection;
		}

        /// <summary>
        /// DataTable with default status true.
        /// </summary>
        public static System.Data.DataTable SelectByTrangThaiIdRDT(int TrangThaiId)
        {
            return SelectByTrangThaiIdRDT(TrangThaiId, 0, null, true);
        }

        /// <summary>
        /// DataTable with the caller's status.
        /// </summary>
        public static System.Data.DataTable SelectByTrangThaiIdRDT(int TrangThaiId, bool bStatus)
        {
            return SelectByTrangThaiIdRDT(TrangThaiId, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable with limit and sort.
        /// </summary>
        public static System.Data.DataTable SelectByTrangThaiIdRDT(int TrangThaiId, int iTop, SortExpression sorter)
        {
            return SelectByTrangThaiIdRDT(TrangThaiId, iTop, sorter, true);
        }

        /// <summary>
        /// Core DataTable query on TrangThaiId plus status.
        /// </summary>
        public static System.Data.DataTable SelectByTrangThaiIdRDT(int TrangThaiId, int iTop, SortExpression sorter, bool bStatus)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			// Empty result table.
			System.Data.DataTable _TinhTrangXuLyRDT = new System.Data.DataTable();
			// Supplies the field list through the factory.
			PRIRAVIA.DAL.HelperClasses.EntityCollection _TinhTrangXuLyEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TinhTrangXuLyEntityFactory());
			RelationPredicateBucket _filterBucket = new RelationPredicateBucket();
			// Equality on TrangThaiId.
			_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TrangThaiId, ComparisonOperator.Equal, TrangThaiId));
            // Status condition.
            _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				// Distinct rows into the table.
				adapter.FetchTypedList(_TinhTrangXuLyEntityCollection.EntityFactoryToUse.CreateFields(), _TinhTrangXuLyRDT, _filterBucket, iTop, sorter, false);
			}
			// Returns the table.
			return _TinhTrangXuLyRDT;
		}
		
		/// <summary>
		/// Rows whose TenTrangThai equals the text exactly, with TrangThai true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenTrangThai(string TenTrangThai)
		{
			return SelectByTenTrangThai(TenTrangThai, 0, null, true);
		}
		/// <summary>
		/// Adds the limit and sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenTrangThai(string TenTrangThai, int iTop, SortExpression sorter)
		{
			return SelectByTenTrangThai(TenTrangThai, iTop, sorter, true);
		}

        /// <summary>
        /// Caller picks the status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenTrangThai(string TenTrangThai, bool bStatus)
        {
            return SelectByTenTrangThai(TenTrangThai, 0, null, bStatus);
        }

        /// <summary>
        /// Core query for TenTrangThai plus status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenTrangThai(string TenTrangThai, int iTop, SortExpression sorter, bool bStatus)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			// Entity collection.
			PRIRAVIA.DAL.HelperClasses.EntityCollection _TinhTrangXuLyEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TinhTrangXuLyEntityFactory());
			RelationPredicateBucket _filterBucket = new RelationPredicateBucket();
			// Exact text equality, so partial names find nothing.
			_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TenTrangThai, ComparisonOperator.Equal, TenTrangThai));
            // Status condition.
            _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fetch with limit and sort.
				adapter.FetchEntityCollection(_TinhTrangXuLyEntityCollection, _filterBucket, iTop, sorter);
			}
			// Returns the collection.
			return _TinhTrangXuLyEntityCollection;
		}

        /// <summary>
        /// DataTable with default status true.
        /// </summary>
        public static System.Data.DataTable SelectByTenTrangThaiRDT(string TenTrangThai)
        {
            return SelectByTenTrangThaiRDT(TenTrangThai, 0, null, true);
        }

        /// <summary>
        /// DataTable with the caller's status.
        /// </summary>
        public static System.Data.DataTable SelectByTenTrangThaiRDT(string TenTrangThai, bool bStatus)
        {
            return SelectByTenTrangThaiRDT(TenTrangThai, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable with limit and sort.
        /// </summary>
        public static System.Data.DataTable SelectByTenTrangThaiRDT(string TenTrangThai, int iTop, SortExpression sorter)
        {
            return SelectByTenTrangThaiRDT(TenTrangThai, iTop, sorter, true);
        }

        /// <summary>
        /// Core DataTable query on TenTrangThai.
        /// </summary>
        public static System.Data.DataTable SelectByTenTrangThaiRDT(string TenTrangThai, int iTop, SortExpression sorter, bool bStatus)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			System.Data.DataTable _TinhTrangXuLyRDT = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _TinhTrangXuLyEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TinhTrangXuLyEntityFactory());
			RelationPredicateBucket _filterBucket = new RelationPredicateBucket();
			// Exact text match.
			_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TenTrangThai, ComparisonOperator.Equal, TenTrangThai));
            _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				// Distinct rows into the table.
				adapter.FetchTypedList(_TinhTrangXuLyEntityCollection.EntityFactoryToUse.CreateFields(), _TinhTrangXuLyRDT, _filterBucket, iTop, sorter, false);
			}
			return _TinhTrangXuLyRDT;
		}
		
		/// <summary>
		/// Rows assigned to this CanBoXuLyId, with TrangThai true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCanBoXuLyId(int CanBoXuLyId)
		{
			return SelectByCanBoXuLyId(CanBoXuLyId, 0, null, true);
		}
		/// <summary>
		/// Adds the limit and sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCanBoXuLyId(int CanBoXuLyId, int iTop, SortExpression sorter)
		{
			return SelectByCanBoXuLyId(CanBoXuLyId, iTop, sorter, true);
		}

        /// <summary>
        /// Caller picks the status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCanBoXuLyId(int CanBoXuLyId, bool bStatus)
        {
            return SelectByCanBoXuLyId(CanBoXuLyId, 0, null, bStatus);
        }

        /// <summary>
        /// Core query: CanBoXuLyId AND status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCanBoXuLyId(int CanBoXuLyId, int iTop, SortExpression sorter, bool bStatus)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _TinhTrangXuLyEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TinhTrangXuLyEntityFactory());
			RelationPredicateBucket _filterBucket = new RelationPredicateBucket();
			// Equality on CanBoXuLyId.
			_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.CanBoXuLyId, ComparisonOperator.Equal, CanBoXuLyId));
            // Status condition.
            _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fetch with limit and sort.
				adapter.FetchEntityCollection(_TinhTrangXuLyEntityCollection, _filterBucket, iTop, sorter);
			}
			return _TinhTrangXuLyEntityCollection;
		}

        /// <summary>
        /// DataTable with default status true.
        /// </summary>
        public static System.Data.DataTable SelectByCanBoXuLyIdRDT(int CanBoXuLyId)
        {
            return SelectByCanBoXuLyIdRDT(CanBoXuLyId, 0, null, true);
        }

        /// <summary>
        /// DataTable with the caller's status.
        /// </summary>
        public static System.Data.DataTable SelectByCanBoXuLyIdRDT(int CanBoXuLyId, bool bStatus)
        {
            return SelectByCanBoXuLyIdRDT(CanBoXuLyId, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable with limit and sort.
        /// </summary>
        public static System.Data.DataTable SelectByCanBoXuLyIdRDT(int CanBoXuLyId, int iTop, SortExpression sorter)
        {
            return SelectByCanBoXuLyIdRDT(CanBoXuLyId, iTop, sorter, true);
        }

        /// <summary>
        /// Core DataTable query on CanBoXuLyId.
        /// </summary>
        public static System.Data.DataTable SelectByCanBoXuLyIdRDT(int CanBoXuLyId, int iTop, SortExpression sorter, bool bStatus)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			System.Data.DataTable _TinhTrangXuLyRDT = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _TinhTrangXuLyEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TinhTrangXuLyEntityFactory());
			RelationPredicateBucket _filterBucket = new RelationPredicateBucket();
			// Equality on CanBoXuLyId.
			_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.CanBoXuLyId, ComparisonOperator.Equal, CanBoXuLyId));
            _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				// Distinct rows into the table.
				adapter.FetchTypedList(_TinhTrangXuLyEntityCollection.EntityFactoryToUse.CreateFields(), _TinhTrangXuLyRDT, _filterBucket, iTop, sorter, false);
			}
			return _TinhTrangXuLyRDT;
		}
		
		/// <summary>
		/// Exact TenCanBoXuLy match with TrangThai true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenCanBoXuLy(string TenCanBoXuLy)
		{
			return SelectByTenCanBoXuLy(TenCanBoXuLy, 0, null, true);
		}
		/// <summary>
		/// Adds the limit and sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenCanBoXuLy(string TenCanBoXuLy, int iTop, SortExpression sorter)
		{
			return SelectByTenCanBoXuLy(TenCanBoXuLy, iTop, sorter, true);
		}

        /// <summary>
        /// Caller picks the status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenCanBoXuLy(string TenCanBoXuLy, bool bStatus)
        {
            return SelectByTenCanBoXuLy(TenCanBoXuLy, 0, null, bStatus);
        }

        /// <summary>
        /// Core query on TenCanBoXuLy plus status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenCanBoXuLy(string TenCanBoXuLy, int iTop, SortExpression sorter, bool bStatus)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _TinhTrangXuLyEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TinhTrangXuLyEntityFactory());
			RelationPredicateBucket _filterBucket = new RelationPredicateBucket();
			// Exact text equality.
			_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TenCanBoXuLy, ComparisonOperator.Equal, TenCanBoXuLy));
            _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fetch with limit and sort.
				adapter.FetchEntityCollection(_TinhTrangXuLyEntityCollection, _filterBucket, iTop, sorter);
			}
			return _TinhTrangXuLyEntityCollection;
		}

        /// <summary>
        /// DataTable with default status true.
        /// </summary>
        public static System.Data.DataTable SelectByTenCanBoXuLyRDT(string TenCanBoXuLy)
        {
            return SelectByTenCanBoXuLyRDT(TenCanBoXuLy, 0, null, true);
        }

        /// <summary>
        /// DataTable with the caller's status.
        /// </summary>
        public static System.Data.DataTable SelectByTenCanBoXuLyRDT(string TenCanBoXuLy, bool bStatus)
        {
            return SelectByTenCanBoXuLyRDT(TenCanBoXuLy, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable with limit and sort.
        /// </summary>
        public static System.Data.DataTable SelectByTenCanBoXuLyRDT(string TenCanBoXuLy, int iTop, SortExpression sorter)
        {
            return SelectByTenCanBoXuLyRDT(TenCanBoXuLy, iTop, sorter, true);
        }

        /// <summary>
        /// Core DataTable query on TenCanBoXuLy.
        /// </summary>
        public static System.Data.DataTable SelectByTenCanBoXuLyRDT(string TenCanBoXuLy, int iTop, SortExpression sorter, bool bStatus)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			System.Data.DataTable _TinhTrangXuLyRDT = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _TinhTrangXuLyEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TinhTrangXuLyEntityFactory());
			RelationPredicateBucket _filterBucket = new RelationPredicateBucket();
			// Exact text equality.
			_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TenCanBoXuLy, ComparisonOperator.Equal, TenCanBoXuLy));
            _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				// Distinct rows into the table.
				adapter.FetchTypedList(_TinhTrangXuLyEntityCollection.EntityFactoryToUse.CreateFields(), _TinhTrangXuLyRDT, _filterBucket, iTop, sorter, false);
			}
			return _TinhTrangXuLyRDT;
		}
		
		/// <summary>
		/// NgayNhanViec must equal the stored instant, time of day included, with TrangThai true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayNhanViec(DateTime NgayNhanViec)
		{
			return SelectByNgayNhanViec(NgayNhanViec, 0, null, true);
		}
		/// <summary>
		/// Adds the limit and sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayNhanViec(DateTime NgayNhanViec, int iTop, SortExpression sorter)
		{
			return SelectByNgayNhanViec(NgayNhanViec, iTop, sorter, true);
		}

        /// <summary>
        /// Caller picks the status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayNhanViec(DateTime NgayNhanViec, bool bStatus)
        {
            return SelectByNgayNhanViec(NgayNhanViec, 0, null, bStatus);
        }

        /// <summary>
        /// Core query on NgayNhanViec; there is no range or day-only comparison.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayNhanViec(DateTime NgayNhanViec, int iTop, SortExpression sorter, bool bStatus)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _TinhTrangXuLyEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TinhTrangXuLyEntityFactory());
			RelationPredicateBucket _filterBucket = new RelationPredicateBucket();
			// Exact DateTime equality.
			_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.NgayNhanViec, ComparisonOperator.Equal, NgayNhanViec));
            _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fetch with limit and sort.
				adapter.FetchEntityCollection(_TinhTrangXuLyEntityCollection, _filterBucket, iTop, sorter);
			}
			return _TinhTrangXuLyEntityCollection;
		}

        /// <summary>
        /// DataTable with default status true.
        /// </summary>
        public static System.Data.DataTable SelectByNgayNhanViecRDT(DateTime NgayNhanViec)
        {
            return SelectByNgayNhanViecRDT(NgayNhanViec, 0, null, true);
        }

        /// <summary>
        /// DataTable with the caller's status.
        /// </summary>
        public static System.Data.DataTable SelectByNgayNhanViecRDT(DateTime NgayNhanViec, bool bStatus)
        {
            return SelectByNgayNhanViecRDT(NgayNhanViec, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable with limit and sort.
        /// </summary>
        public static System.Data.DataTable SelectByNgayNhanViecRDT(DateTime NgayNhanViec, int iTop, SortExpression sorter)
        {
            return SelectByNgayNhanViecRDT(NgayNhanViec, iTop, sorter, true);
        }

        /// <summary>
        /// Core DataTable query on NgayNhanViec.
        /// </summary>
        public static System.Data.DataTable SelectByNgayNhanViecRDT(DateTime NgayNhanViec, int iTop, SortExpression sorter, bool bStatus)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			System.Data.DataTable _TinhTrangXuLyRDT = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _TinhTrangXuLyEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TinhTrangXuLyEntityFactory());
			RelationPredicateBucket _filterBucket = new RelationPredicateBucket();
			// Exact DateTime equality.
			_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.NgayNhanViec, ComparisonOperator.Equal, NgayNhanViec));
            _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				// Distinct rows into the table.
				adapter.FetchTypedList(_TinhTrangXuLyEntityCollection.EntityFactoryToUse.CreateFields(), _TinhTrangXuLyRDT, _filterBucket, iTop, sorter, false);
			}
			return _TinhTrangXuLyRDT;
		}
		
		/// <summary>
		/// Exact-instant match on NgayThucHien with TrangThai true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayThucHien(DateTime NgayThucHien)
		{
			return SelectByNgayThucHien(NgayThucHien, 0, null, true);
		}
		/// <summary>
		/// Adds the limit and sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayThucHien(DateTime NgayThucHien, int iTop, SortExpression sorter)
		{
			return SelectByNgayThucHien(NgayThucHien, iTop, sorter, true);
		}

        /// <summary>
        /// Caller picks the status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayThucHien(DateTime NgayThucHien, bool bStatus)
        {
            return SelectByNgayThucHien(NgayThucHien, 0, null, bStatus);
        }

        /// <summary>
        /// Core query on NgayThucHien plus status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayThucHien(DateTime NgayThucHien, int iTop, SortExpression sorter, bool bStatus)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _TinhTrangXuLyEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TinhTrangXuLyEntityFactory());
			RelationPredicateBucket _filterBucket = new RelationPredicateBucket();
			// Exact DateTime equality.
			_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.NgayThucHien, ComparisonOperator.Equal, NgayThucHien));
            _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fetch with limit and sort.
				adapter.FetchEntityCollection(_TinhTrangXuLyEntityCollection, _filterBucket, iTop, sorter);
			}
			return _TinhTrangXuLyEntityCollection;
		}

        /// <summary>
        /// DataTable with default status true.
        /// </summary>
        public static System.Data.DataTable SelectByNgayThucHienRDT(DateTime NgayThucHien)
        {
            return SelectByNgayThucHienRDT(NgayThucHien, 0, null, true);
        }

        /// <summary>
        /// DataTable with the caller's status.
        /// </summary>
        public static System.Data.DataTable SelectByNgayThucHienRDT(DateTime NgayThucHien, bool bStatus)
        {
            return SelectByNgayThucHienRDT(NgayThucHien, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable with limit and sort.
        /// </summary>
        public static System.Data.DataTable SelectByNgayThucHienRDT(DateTime NgayThucHien, int iTop, SortExpression sorter)
        {
            return SelectByNgayThucHienRDT(NgayThucHien, iTop, sorter, true);
        }

        /// <summary>
        /// Core DataTable query on NgayThucHien.
        /// </summary>
        public static System.Data.DataTable SelectByNgayThucHienRDT(DateTime NgayThucHien, int iTop, SortExpression sorter, bool bStatus)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			System.Data.DataTable _TinhTrangXuLyRDT = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _TinhTrangXuLyEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TinhTrangXuLyEntityFactory());
			RelationPredicateBucket _filterBucket = new RelationPredicateBucket();
			// Exact DateTime equality.
			_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.NgayThucHien, ComparisonOperator.Equal, NgayThucHien));
            _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				// Distinct rows into the table.
				adapter.FetchTypedList(_TinhTrangXuLyEntityCollection.EntityFactoryToUse.CreateFields(), _TinhTrangXuLyRDT, _filterBucket, iTop, sorter, false);
			}
			return _TinhTrangXuLyRDT;
		}
		
		/// <summary>
		/// Rows whose byte TinhTrang equals the argument, with TrangThai true. TinhTrang and
		/// TrangThai are separate columns.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTinhTrang(byte TinhTrang)
		{
			return SelectByTinhTrang(TinhTrang, 0, null, true);
		}
		/// <summary>
		/// Adds the limit and sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTinhTrang(byte TinhTrang, int iTop, SortExpression sorter)
		{
			return SelectByTinhTrang(TinhTrang, iTop, sorter, true);
		}

        /// <summary>
        /// Caller picks the status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTinhTrang(byte TinhTrang, bool bStatus)
        {
            return SelectByTinhTrang(TinhTrang, 0, null, bStatus);
        }

        /// <summary>
        /// Core query on TinhTrang plus status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTinhTrang(byte TinhTrang, int iTop, SortExpression sorter, bool bStatus)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _TinhTrangXuLyEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TinhTrangXuLyEntityFactory());
			RelationPredicateBucket _filterBucket = new RelationPredicateBucket();
			// Byte equality.
			_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TinhTrang, ComparisonOperator.Equal, TinhTrang));
            _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fetch with limit and sort.
				adapter.FetchEntityCollection(_TinhTrangXuLyEntityCollection, _filterBucket, iTop, sorter);
			}
			return _TinhTrangXuLyEntityCollection;
		}

        /// <summary>
        /// DataTable with default status true.
        /// </summary>
        public static System.Data.DataTable SelectByTinhTrangRDT(byte TinhTrang)
        {
            return SelectByTinhTrangRDT(TinhTrang, 0, null, true);
        }

        /// <summary>
        /// DataTable with the caller's status.
        /// </summary>
        public static System.Data.DataTable SelectByTinhTrangRDT(byte TinhTrang, bool bStatus)
        {
            return SelectByTinhTrangRDT(TinhTrang, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable with limit and sort.
        /// </summary>
        public static System.Data.DataTable SelectByTinhTrangRDT(byte TinhTrang, int iTop, SortExpression sorter)
        {
            return SelectByTinhTrangRDT(TinhTrang, iTop, sorter, true);
        }

        /// <summary>
        /// Core DataTable query on TinhTrang.
        /// </summary>
        public static System.Data.DataTable SelectByTinhTrangRDT(byte TinhTrang, int iTop, SortExpression sorter, bool bStatus)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			System.Data.DataTable _TinhTrangXuLyRDT = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _TinhTrangXuLyEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TinhTrangXuLyEntityFactory());
			RelationPredicateBucket _filterBucket = new RelationPredicateBucket();
			// Byte equality.
			_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TinhTrang, ComparisonOperator.Equal, TinhTrang));
            _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				// Distinct rows into the table.
				adapter.FetchTypedList(_TinhTrangXuLyEntityCollection.EntityFactoryToUse.CreateFields(), _TinhTrangXuLyRDT, _filterBucket, iTop, sorter, false);
			}
			return _TinhTrangXuLyRDT;
		}
		
		/// <summary>
		/// Exact NoiDungThucHien match with TrangThai true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDungThucHien(string NoiDungThucHien)
		{
			return SelectByNoiDungThucHien(NoiDungThucHien, 0, null, true);
		}
		/// <summary>
		/// Adds the limit and sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDungThucHien(string NoiDungThucHien, int iTop, SortExpression sorter)
		{
			return SelectByNoiDungThucHien(NoiDungThucHien, iTop, sorter, true);
		}

        /// <summary>
        /// Caller picks the status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDungThucHien(string NoiDungThucHien, bool bStatus)
        {
            return SelectByNoiDungThucHien(NoiDungThucHien, 0, null, bStatus);
        }

        /// <summary>
        /// Core query on NoiDungThucHien plus status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDungThucHien(string NoiDungThucHien, int iTop, SortExpression sorter, bool bStatus)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _TinhTrangXuLyEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TinhTrangXuLyEntityFactory());
			RelationPredicateBucket _filterBucket = new RelationPredicateBucket();
			// Exact text equality on the content column.
			_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.NoiDungThucHien, ComparisonOperator.Equal, NoiDungThucHien));
            _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fetch with limit and sort.
				adapter.FetchEntityCollection(_TinhTrangXuLyEntityCollection, _filterBucket, iTop, sorter);
			}
			return _TinhTrangXuLyEntityCollection;
		}

        /// <summary>
        /// DataTable with default status true.
        /// </summary>
        public static System.Data.DataTable SelectByNoiDungThucHienRDT(string NoiDungThucHien)
        {
            return SelectByNoiDungThucHienRDT(NoiDungThucHien, 0, null, true);
        }

        /// <summary>
        /// DataTable with the caller's status.
        /// </summary>
        public static System.Data.DataTable SelectByNoiDungThucHienRDT(string NoiDungThucHien, bool bStatus)
        {
            return SelectByNoiDungThucHienRDT(NoiDungThucHien, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable with limit and sort.
        /// </summary>
        public static System.Data.DataTable SelectByNoiDungThucHienRDT(string NoiDungThucHien, int iTop, SortExpression sorter)
        {
            return SelectByNoiDungThucHienRDT(NoiDungThucHien, iTop, sorter, true);
        }

        /// <summary>
        /// Core DataTable query on NoiDungThucHien.
        /// </summary>
        public static System.Data.DataTable SelectByNoiDungThucHienRDT(string NoiDungThucHien, int iTop, SortExpression sorter, bool bStatus)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			System.Data.DataTable _TinhTrangXuLyRDT = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _TinhTrangXuLyEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TinhTrangXuLyEntityFactory());
			RelationPredicateBucket _filterBucket = new RelationPredicateBucket();
			// Exact text equality.
			_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.NoiDungThucHien, ComparisonOperator.Equal, NoiDungThucHien));
            _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				// Distinct rows into the table.
				adapter.FetchTypedList(_TinhTrangXuLyEntityCollection.EntityFactoryToUse.CreateFields(), _TinhTrangXuLyRDT, _filterBucket, iTop, sorter, false);
			}
			return _TinhTrangXuLyRDT;
		}
		
		/// <summary>
		/// Rows with this Uid and TrangThai true. Many rows can share the default Uid assigned by
		/// the update paths.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid)
		{
			return SelectByUid(Uid, 0, null, true);
		}
		/// <summary>
		/// Adds the limit and sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}

        /// <summary>
        /// Caller picks the status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, bool bStatus)
        {
            return SelectByUid(Uid, 0, null, bStatus);
        }

        /// <summary>
        /// Core query on Uid plus status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _TinhTrangXuLyEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TinhTrangXuLyEntityFactory());
			RelationPredicateBucket _filterBucket = new RelationPredicateBucket();
			// Guid equality.
			_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fetch with limit and sort.
				adapter.FetchEntityCollection(_TinhTrangXuLyEntityCollection, _filterBucket, iTop, sorter);
			}
			return _TinhTrangXuLyEntityCollection;
		}

        /// <summary>
        /// DataTable with default status true.
        /// </summary>
        public static System.Data.DataTable SelectByUidRDT(Guid Uid)
        {
            return SelectByUidRDT(Uid, 0, null, true);
        }

        /// <summary>
        /// DataTable with the caller's status.
        /// </summary>
        public static System.Data.DataTable SelectByUidRDT(Guid Uid, bool bStatus)
        {
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable with limit and sort.
        /// </summary>
        public static System.Data.DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }

        /// <summary>
        /// Core DataTable query on Uid.
        /// </summary>
        public static System.Data.DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			System.Data.DataTable _TinhTrangXuLyRDT = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _TinhTrangXuLyEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TinhTrangXuLyEntityFactory());
			RelationPredicateBucket _filterBucket = new RelationPredicateBucket();
			// Guid equality.
			_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				// Distinct rows into the table.
				adapter.FetchTypedList(_TinhTrangXuLyEntityCollection.EntityFactoryToUse.CreateFields(), _TinhTrangXuLyRDT, _filterBucket, iTop, sorter, false);
			}
			return _TinhTrangXuLyRDT;
		}
		
		/// <summary>
		/// Rows with this Oid and TrangThai true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid)
		{
			return SelectByOid(Oid, 0, null, true);
		}
		/// <summary>
		/// Adds the limit and sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}

        /// <summary>
        /// Caller picks the status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, bool bStatus)
        {
            return SelectByOid(Oid, 0, null, bStatus);
        }

        /// <summary>
        /// Core query on Oid plus status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _TinhTrangXuLyEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TinhTrangXuLyEntityFactory());
			RelationPredicateBucket _filterBucket = new RelationPredicateBucket();
			// Integer equality on Oid.
			_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fetch with limit and sort.
				adapter.FetchEntityCollection(_TinhTrangXuLyEntityCollection, _filterBucket, iTop, sorter);
			}
			return _TinhTrangXuLyEntityCollection;
		}

        /// <summary>
        /// DataTable with default status true.
        /// </summary>
        public static System.Data.DataTable SelectByOidRDT(int Oid)
        {
            return SelectByOidRDT(Oid, 0, null, true);
        }

        /// <summary>
        /// DataTable with the caller's status.
        /// </summary>
        public static System.Data.DataTable SelectByOidRDT(int Oid, bool bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable with limit and sort.
        /// </summary>
        public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }

        /// <summary>
        /// Core DataTable query on Oid.
        /// </summary>
        public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			System.Data.DataTable _TinhTrangXuLyRDT = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _TinhTrangXuLyEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TinhTrangXuLyEntityFactory());
			RelationPredicateBucket _filterBucket = new RelationPredicateBucket();
			// Integer equality.
			_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				// Distinct rows into the table.
				adapter.FetchTypedList(_TinhTrangXuLyEntityCollection.EntityFactoryToUse.CreateFields(), _TinhTrangXuLyRDT, _filterBucket, iTop, sorter, false);
			}
			return _TinhTrangXuLyRDT;
		}
		
		/// <summary>
		/// Rows last stamped by this NguoiSuaId, with TrangThai true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}
		/// <summary>
		/// Adds the limit and sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

        /// <summary>
        /// Caller picks the status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }

        /// <summary>
        /// Core query on NguoiSuaId plus status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _TinhTrangXuLyEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TinhTrangXuLyEntityFactory());
			RelationPredicateBucket _filterBucket = new RelationPredicateBucket();
			// Equality on the editor id written by the insert and update paths.
			_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fetch with limit and sort.
				adapter.FetchEntityCollection(_TinhTrangXuLyEntityCollection, _filterBucket, iTop, sorter);
			}
			return _TinhTrangXuLyEntityCollection;
		}

        /// <summary>
        /// DataTable with default status true.
        /// </summary>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }

        /// <summary>
        /// DataTable with the caller's status.
        /// </summary>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable with limit and sort.
        /// </summary>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }

        /// <summary>
        /// Core DataTable query on NguoiSuaId.
        /// </summary>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			System.Data.DataTable _TinhTrangXuLyRDT = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _TinhTrangXuLyEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TinhTrangXuLyEntityFactory());
			RelationPredicateBucket _filterBucket = new RelationPredicateBucket();
			// Integer equality.
			_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				// Distinct rows into the table.
				adapter.FetchTypedList(_TinhTrangXuLyEntityCollection.EntityFactoryToUse.CreateFields(), _TinhTrangXuLyRDT, _filterBucket, iTop, sorter, false);
			}
			return _TinhTrangXuLyRDT;
		}
		
		/// <summary>
		/// Exact-instant match on NgayChinhSua with TrangThai true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}
		/// <summary>
		/// Adds the limit and sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

        /// <summary>
        /// Caller picks the status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Core query on NgayChinhSua plus status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _TinhTrangXuLyEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TinhTrangXuLyEntityFactory());
			RelationPredicateBucket _filterBucket = new RelationPredicateBucket();
			// Exact DateTime equality.
			_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fetch with limit and sort.
				adapter.FetchEntityCollection(_TinhTrangXuLyEntityCollection, _filterBucket, iTop, sorter);
			}
			return _TinhTrangXuLyEntityCollection;
		}

        /// <summary>
        /// DataTable with default status true.
        /// </summary>
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }

        /// <summary>
        /// DataTable with the caller's status.
        /// </summary>
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable with limit and sort.
        /// </summary>
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// Core DataTable query on NgayChinhSua.
        /// </summary>
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			System.Data.DataTable _TinhTrangXuLyRDT = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _TinhTrangXuLyEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TinhTrangXuLyEntityFactory());
			RelationPredicateBucket _filterBucket = new RelationPredicateBucket();
			// Exact DateTime equality.
			_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				// Distinct rows into the table.
				adapter.FetchTypedList(_TinhTrangXuLyEntityCollection.EntityFactoryToUse.CreateFields(), _TinhTrangXuLyRDT, _filterBucket, iTop, sorter, false);
			}
			return _TinhTrangXuLyRDT;
		}
		
		/// <summary>
		/// Exact-instant match on NgayHetHan with TrangThai true. Use SelectBy with raw predicates
		/// elsewhere for ranges; nothing here supports them.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHetHan(DateTime NgayHetHan)
		{
			return SelectByNgayHetHan(NgayHetHan, 0, null, true);
		}
		/// <summary>
		/// Adds the limit and sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHetHan(DateTime NgayHetHan, int iTop, SortExpression sorter)
		{
			return SelectByNgayHetHan(NgayHetHan, iTop, sorter, true);
		}

        /// <summary>
        /// Caller picks the status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHetHan(DateTime NgayHetHan, bool bStatus)
        {
            return SelectByNgayHetHan(NgayHetHan, 0, null, bStatus);
        }

        /// <summary>
        /// Core query on NgayHetHan plus status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHetHan(DateTime NgayHetHan, int iTop, SortExpression sorter, bool bStatus)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _TinhTrangXuLyEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TinhTrangXuLyEntityFactory());
			RelationPredicateBucket _filterBucket = new RelationPredicateBucket();
			// Exact DateTime equality.
			_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.NgayHetHan, ComparisonOperator.Equal, NgayHetHan));
            _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fetch with limit and sort.
				adapter.FetchEntityCollection(_TinhTrangXuLyEntityCollection, _filterBucket, iTop, sorter);
			}
			return _TinhTrangXuLyEntityCollection;
		}

        /// <summary>
        /// DataTable with default status true.
        /// </summary>
        public static System.Data.DataTable SelectByNgayHetHanRDT(DateTime NgayHetHan)
        {
            return SelectByNgayHetHanRDT(NgayHetHan, 0, null, true);
        }

        /// <summary>
        /// DataTable with the caller's status.
        /// </summary>
        public static System.Data.DataTable SelectByNgayHetHanRDT(DateTime NgayHetHan, bool bStatus)
        {
            return SelectByNgayHetHanRDT(NgayHetHan, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable with limit and sort.
        /// </summary>
        public static System.Data.DataTable SelectByNgayHetHanRDT(DateTime NgayHetHan, int iTop, SortExpression sorter)
        {
            return SelectByNgayHetHanRDT(NgayHetHan, iTop, sorter, true);
        }

        /// <summary>
        /// Core DataTable query on NgayHetHan.
        /// </summary>
        public static System.Data.DataTable SelectByNgayHetHanRDT(DateTime NgayHetHan, int iTop, SortExpression sorter, bool bStatus)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			System.Data.DataTable _TinhTrangXuLyRDT = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _TinhTrangXuLyEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TinhTrangXuLyEntityFactory());
			RelationPredicateBucket _filterBucket = new RelationPredicateBucket();
			// Exact DateTime equality.
			_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.NgayHetHan, ComparisonOperator.Equal, NgayHetHan));
            _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				// Distinct rows into the table.
				adapter.FetchTypedList(_TinhTrangXuLyEntityCollection.EntityFactoryToUse.CreateFields(), _TinhTrangXuLyRDT, _filterBucket, iTop, sorter, false);
			}
			return _TinhTrangXuLyRDT;
		}
		
		/// <summary>
		/// Rows with this DonViChinhSua and TrangThai true. Writes here always store the global
		/// value, so that value usually matches most rows.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}
		/// <summary>
		/// Adds the limit and sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

        /// <summary>
        /// Caller picks the status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Core query on DonViChinhSua plus status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _TinhTrangXuLyEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TinhTrangXuLyEntityFactory());
			RelationPredicateBucket _filterBucket = new RelationPredicateBucket();
			// Integer equality.
			_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fetch with limit and sort.
				adapter.FetchEntityCollection(_TinhTrangXuLyEntityCollection, _filterBucket, iTop, sorter);
			}
			return _TinhTrangXuLyEntityCollection;
		}

        /// <summary>
        /// DataTable with default status true.
        /// </summary>
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }

        /// <summary>
        /// DataTable with the caller's status.
        /// </summary>
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable with limit and sort.
        /// </summary>
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// Core DataTable query on DonViChinhSua.
        /// </summary>
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			System.Data.DataTable _TinhTrangXuLyRDT = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _TinhTrangXuLyEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TinhTrangXuLyEntityFactory());
			RelationPredicateBucket _filterBucket = new RelationPredicateBucket();
			// Integer equality.
			_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				// Distinct rows into the table.
				adapter.FetchTypedList(_TinhTrangXuLyEntityCollection.EntityFactoryToUse.CreateFields(), _TinhTrangXuLyRDT, _filterBucket, iTop, sorter, false);
			}
			return _TinhTrangXuLyRDT;
		}
		
		/// <summary>
		/// Query by example: each nullable argument left null is ignored, and each non-null one
		/// adds an equality test. iTop is required, and the sort defaults to none.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(int? _TinhTrangXuLyId, int? _HoSoPrirevexDichId, int? _TrangThaiId, string _TenTrangThai, int? _CanBoXuLyId, string _TenCanBoXuLy, DateTime? _NgayNhanViec, DateTime? _NgayThucHien, byte? _TinhTrang, string _NoiDungThucHien, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, DateTime? _NgayHetHan, int? _DonViChinhSua, int iTop)
		{
			// Forwards every argument unchanged, adding a null sorter.
			return SelectBy(_TinhTrangXuLyId, _HoSoPrirevexDichId, _TrangThaiId, _TenTrangThai, _CanBoXuLyId, _TenCanBoXuLy, _NgayNhanViec, _NgayThucHien, _TinhTrang, _NoiDungThucHien, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _NgayHetHan, _DonViChinhSua, iTop, null);
		}
		/// <summary>
		/// Core query-by-example for collections. Unlike the SelectByColumn methods, it adds no
		/// TrangThai test unless _TrangThai is given.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(int? _TinhTrangXuLyId, int? _HoSoPrirevexDichId, int? _TrangThaiId, string _TenTrangThai, int? _CanBoXuLyId, string _TenCanBoXuLy, DateTime? _NgayNhanViec, DateTime? _NgayThucHien, byte? _TinhTrang, string _NoiDungThucHien, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, DateTime? _NgayHetHan, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			// Collection that receives TinhTrangXuLyEntity rows.
			PRIRAVIA.DAL.HelperClasses.EntityCollection _TinhTrangXuLyEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TinhTrangXuLyEntityFactory());
			// Starts empty. With every argument null, no predicate is added and the whole table
			// comes back, capped by iTop.
			RelationPredicateBucket _filterBucket = new RelationPredicateBucket();
			// Value-type filters are skipped when HasValue is false. For example, only
			// _HoSoPrirevexDichId 12 with iTop 10 returns up to ten rows with that id, of either
			// status.
			if (_TinhTrangXuLyId.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TinhTrangXuLyId, ComparisonOperator.Equal, _TinhTrangXuLyId));
			if (_HoSoPrirevexDichId.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, _HoSoPrirevexDichId));
			if (_TrangThaiId.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TrangThaiId, ComparisonOperator.Equal, _TrangThaiId));
			// Reference-type filters are skipped only when null, so any non-null text, however
			// short, becomes an exact-match condition.
			if (_TenTrangThai!= null)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TenTrangThai, ComparisonOperator.Equal, _TenTrangThai));
			if (_CanBoXuLyId.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.CanBoXuLyId, ComparisonOperator.Equal, _CanBoXuLyId));
			if (_TenCanBoXuLy!= null)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TenCanBoXuLy, ComparisonOperator.Equal, _TenCanBoXuLy));
			// A supplied DateTime must equal the stored instant exactly.
			if (_NgayNhanViec.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.NgayNhanViec, ComparisonOperator.Equal, _NgayNhanViec));
			if (_NgayThucHien.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.NgayThucHien, ComparisonOperator.Equal, _NgayThucHien));
			if (_TinhTrang.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TinhTrang, ComparisonOperator.Equal, _TinhTrang));
			if (_NoiDungThucHien!= null)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.NoiDungThucHien, ComparisonOperator.Equal, _NoiDungThucHien));
			if (_Uid.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// Here status is optional. Null returns rows of both TrangThai values, which the
			// per-column Select methods never do.
			if (_TrangThai.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_NgayHetHan.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.NgayHetHan, ComparisonOperator.Equal, _NgayHetHan));
			// The last optional predicate. All added predicates are AND-ed, so each one narrows
			// the result.
			if (_DonViChinhSua.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop 0 means no cap, and a null sorter leaves the order to the database.
				adapter.FetchEntityCollection(_TinhTrangXuLyEntityCollection, _filterBucket, iTop, sorter);
			}
			// Returns matching entities, or null on license failure.
			return _TinhTrangXuLyEntityCollection;
		}

        /// <summary>
        /// DataTable form of the query by example, with no sort.
        /// </summary>
        public static System.Data.DataTable SelectByRDT(int? _TinhTrangXuLyId, int? _HoSoPrirevexDichId, int? _TrangThaiId, string _TenTrangThai, int? _CanBoXuLyId, string _TenCanBoXuLy, DateTime? _NgayNhanViec, DateTime? _NgayThucHien, byte? _TinhTrang, string _NoiDungThucHien, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, DateTime? _NgayHetHan, int? _DonViChinhSua, int iTop)
        {
            // Forwards all filters with a null sorter.
            return SelectByRDT(_TinhTrangXuLyId, _HoSoPrirevexDichId, _TrangThaiId, _TenTrangThai, _CanBoXuLyId, _TenCanBoXuLy, _NgayNhanViec, _NgayThucHien, _TinhTrang, _NoiDungThucHien, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _NgayHetHan, _DonViChinhSua, iTop, null);
        }		

        /// <summary>
        /// Core query-by-example returning a DataTable, with the same skip-when-null rules as the
        /// collection version.
        /// </summary>
        public static System.Data.DataTable SelectByRDT(int? _TinhTrangXuLyId, int? _HoSoPrirevexDichId, int? _TrangThaiId, string _TenTrangThai, int? _CanBoXuLyId, string _TenCanBoXuLy, DateTime? _NgayNhanViec, DateTime? _NgayThucHien, byte? _TinhTrang, string _NoiDungThucHien, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, DateTime? _NgayHetHan, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			// Empty result table, filled by FetchTypedList.
			System.Data.DataTable _TinhTrangXuLyRDT = new System.Data.DataTable();
			// Used only to get the field list through its factory.
			PRIRAVIA.DAL.HelperClasses.EntityCollection _TinhTrangXuLyEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TinhTrangXuLyEntityFactory());
			// An empty bucket selects every row when no argument is given.
			RelationPredicateBucket _filterBucket = new RelationPredicateBucket();
			// Key filter, added only when a value is supplied.
			if (_TinhTrangXuLyId.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TinhTrangXuLyId, ComparisonOperator.Equal, _TinhTrangXuLyId));
			if (_HoSoPrirevexDichId.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, _HoSoPrirevexDichId));
			if (_TrangThaiId.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TrangThaiId, ComparisonOperator.Equal, _TrangThaiId));
			// Text filters apply only when not null.
			if (_TenTrangThai!= null)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TenTrangThai, ComparisonOperator.Equal, _TenTrangThai));
			if (_CanBoXuLyId.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.CanBoXuLyId, ComparisonOperator.Equal, _CanBoXuLyId));
			if (_TenCanBoXuLy!= null)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TenCanBoXuLy, ComparisonOperator.Equal, _TenCanBoXuLy));
			if (_NgayNhanViec.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.NgayNhanViec, ComparisonOperator.Equal, _NgayNhanViec));
			if (_NgayThucHien.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.NgayThucHien, ComparisonOperator.Equal, _NgayThucHien));
			if (_TinhTrang.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TinhTrang, ComparisonOperator.Equal, _TinhTrang));
			if (_NoiDungThucHien!= null)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.NoiDungThucHien, ComparisonOperator.Equal, _NoiDungThucHien));
			if (_Uid.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// A null _TrangThai leaves both status values in the result.
			if (_TrangThai.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_NgayHetHan.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.NgayHetHan, ComparisonOperator.Equal, _NgayHetHan));
			// The last optional predicate, AND-ed with the rest.
			if (_DonViChinhSua.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				// The false argument removes duplicate rows. If every column is fetched and the
				// key is included, rows are already unique.
				adapter.FetchTypedList(_TinhTrangXuLyEntityCollection.EntityFactoryToUse.CreateFields(), _TinhTrangXuLyRDT, _filterBucket, iTop, sorter, false);
			}
			// Returns the table, or null on license failure.
			return _TinhTrangXuLyRDT;
		}
		#endregion

		#region  Get Data Max, Min Value
		/// <summary>
		/// Get the MaxTinhTrangXuLyId
		/// </summary>
		public static string MaxTinhTrangXuLyId()
		{
			// Calls the filtered overload with no condition, so the aggregate covers every row
			// regardless of TrangThai.
			return MaxTinhTrangXuLyId("");
		}
		
		/// <summary>
		/// Get MaxTinhTrangXuLyId
		/// </summary>
		public static string MaxTinhTrangXuLyId(string strFilter)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			// Builds raw SQL against the TinhTrangXuLy table, bypassing the adapter's predicates.
			// Column names in any filter must therefore be the database column names.
			string strSQLException = "SELECT Max(TinhTrangXuLyId) FROM TinhTrangXuLy";
			// strFilter must not be null, or Equals throws. It is appended word for word after
			// WHERE, for example "TrangThai = 1" gives "SELECT Max(TinhTrangXuLyId) FROM
			// TinhTrangXuLy WHERE TrangThai = 1".
			if (!strFilter.Equals(""))
                strSQLException += " WHERE " + strFilter;
			// ExcuteSelect runs the text and returns a DataTable. A null result is handled below.
			System.Data.DataTable _TinhTrangXuLyDT = DataAccessAdapterFactory.ExcuteSelect(strSQLException);
			if (_TinhTrangXuLyDT != null)
			{
				if (_TinhTrangXuLyDT.Rows.Count > 0)
				{
					// The single aggregate cell converted with ToString. Callers must parse the
					// string themselves to get a number.
					return _TinhTrangXuLyDT.Rows[0][0].ToString();
				}
			}
			// The fallback when there is no table or no row. The same value comes back when the
			// license check fails.
			return "";
		}
		
		/// <summary>
		/// Get the MinTinhTrangXuLyId
		/// </summary>
		public static string MinTinhTrangXuLyId()
		{
			// Minimum over all rows, with no condition.
			return MinTinhTrangXuLyId("");
		}
		
		/// <summary>
		/// Get MinTinhTrangXuLyId
		/// </summary>
		public static string MinTinhTrangXuLyId(string strFilter)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			// Same pattern with Min over the key column. strFilter is appended unchanged after
			// WHERE.
			string strSQLException = "SELECT Min(TinhTrangXuLyId) FROM TinhTrangXuLy";
			if (!strFilter.Equals(""))
                strSQLException += " WHERE " + strFilter;
			// Runs the SQL text through the factory's select helper.
			System.Data.DataTable _TinhTrangXuLyDT = DataAccessAdapterFactory.ExcuteSelect(strSQLException);
			if (_TinhTrangXuLyDT != null)
			{
				if (_TinhTrangXuLyDT.Rows.Count > 0)
				{
					// First cell as text.
					return _TinhTrangXuLyDT.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>
		/// Get the MaxHoSoPrirevexDichId
		/// </summary>
		public static string MaxHoSoPrirevexDichId()
		{
			// Maximum HoSoPrirevexDichId over all rows.
			return MaxHoSoPrirevexDichId("");
		}
		
		/// <summary>
		/// Get MaxHoSoPrirevexDichId
		/// </summary>
		public static string MaxHoSoPrirevexDichId(string strFilter)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			// Raw SQL Max over HoSoPrirevexDichId with an optional caller condition.
			string strSQLException = "SELECT Max(HoSoPrirevexDichId) FROM TinhTrangXuLy";
			if (!strFilter.Equals(""))
                strSQLException += " WHERE " + strFilter;
			System.Data.DataTable _TinhTrangXuLyDT = DataAccessAdapterFactory.ExcuteSelect(strSQLException);
			if (_TinhTrangXuLyDT != null)
			{
				if (_TinhTrangXuLyDT.Rows.Count > 0)
				{
					// Returns the aggregate as text.
					return _TinhTrangXuLyDT.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>
		/// Get the MinHoSoPrirevexDichId
		/// </summary>
		public static string MinHoSoPrirevexDichId()
		{
			// Minimum HoSoPrirevexDichId over all rows.
			return MinHoSoPrirevexDichId("");
		}
		
		/// <summary>
		/// Get MinHoSoPrirevexDichId
		/// </summary>
		public static string MinHoSoPrirevexDichId(string strFilter)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			// Raw SQL Min over HoSoPrirevexDichId with an optional caller condition.
			string strSQLException = "SELECT Min(HoSoPrirevexDichId) FROM TinhTrangXuLy";
			if (!strFilter.Equals(""))
                strSQLException += " WHERE " + strFilter;
			System.Data.DataTable _TinhTrangXuLyDT = DataAccessAdapterFactory.ExcuteSelect(strSQLException);
			if (_TinhTrangXuLyDT != null)
			{
				if (_TinhTrangXuLyDT.Rows.Count > 0)
				{
					// Returns the aggregate as text.
					return _TinhTrangXuLyDT.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>
		/// Get the MaxTrangThaiId
		/// </summary>
		public static string MaxTrangThaiId()
		{
			// Maximum TrangThaiId over all rows.
			return MaxTrangThaiId("");
		}
		
		/// <summary>
		/// Get MaxTrangThaiId
		/// </summary>
		public static string MaxTrangThaiId(string strFilter)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			// Raw SQL Max over TrangThaiId, with strFilter appended as given.
			string strSQLException = "SELECT Max(TrangThaiId) FROM TinhTrangXuLy";
			if (!strFilter.Equals(""))
                strSQLException += " WHERE " + strFilter;
			System.Data.DataTable _TinhTrangXuLyDT = DataAccessAdapterFactory.ExcuteSelect(strSQLException);
			if (_TinhTrangXuLyDT != null)
			{
				if (_TinhTrangXuLyDT.Rows.Count > 0)
				{
					// Returns the aggregate as text.
					return _TinhTrangXuLyDT.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>
		/// Get the MinTrangThaiId
		/// </summary>
		public static string MinTrangThaiId()
		{
			// Minimum TrangThaiId over all rows.
			return MinTrangThaiId("");
		}
		
		/// <summary>
		/// Get MinTrangThaiId
		/// </summary>
		public static string MinTrangThaiId(string strFilter)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			// Raw SQL Min over TrangThaiId with an optional condition.
			string strSQLException = "SELECT Min(TrangThaiId) FROM TinhTrangXuLy";
			if (!strFilter.Equals(""))
                strSQLException += " WHERE " + strFilter;
			System.Data.DataTable _TinhTrangXuLyDT = DataAccessAdapterFactory.ExcuteSelect(strSQLException);
			if (_TinhTrangXuLyDT != null)
			{
				if (_TinhTrangXuLyDT.Rows.Count > 0)
				{
					// Returns the aggregate as text.
					return _TinhTrangXuLyDT.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>
		/// Get the MaxCanBoXuLyId
		/// </summary>
		public static string MaxCanBoXuLyId()
		{
			// Maximum CanBoXuLyId over all rows.
			return MaxCanBoXuLyId("");
		}
		
		/// <summary>
		/// Get MaxCanBoXuLyId
		/// </summary>
		public static string MaxCanBoXuLyId(string strFilter)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			// Raw SQL Max over CanBoXuLyId with an optional condition.
			string strSQLException = "SELECT Max(CanBoXuLyId) FROM TinhTrangXuLy";
			if (!strFilter.Equals(""))
                strSQLException += " WHERE " + strFilter;
			System.Data.DataTable _TinhTrangXuLyDT = DataAccessAdapterFactory.ExcuteSelect(strSQLException);
			if (_TinhTrangXuLyDT != null)
			{
				if (_TinhTrangXuLyDT.Rows.Count > 0)
				{
					// Returns the aggregate as text.
					return _TinhTrangXuLyDT.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>
		/// Get the MinCanBoXuLyId
		/// </summary>
		public static string MinCanBoXuLyId()
		{
			// Minimum CanBoXuLyId over all rows.
			return MinCanBoXuLyId("");
		}
		
		/// <summary>
		/// Get MinCanBoXuLyId
		/// </summary>
		public static string MinCanBoXuLyId(string strFilter)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			// Raw SQL Min over CanBoXuLyId with an optional condition.
			string strSQLException = "SELECT Min(CanBoXuLyId) FROM TinhTrangXuLy";
			if (!strFilter.Equals(""))
                strSQLException += " WHERE " + strFilter;
			System.Data.DataTable _TinhTrangXuLyDT = DataAccessAdapterFactory.ExcuteSelect(strSQLException);
			if (_TinhTrangXuLyDT != null)
			{
				if (_TinhTrangXuLyDT.Rows.Count > 0)
				{
					// Returns the aggregate as text.
					return _TinhTrangXuLyDT.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>
		/// Get the MaxOid
		/// </summary>
		public static string MaxOid()
		{
			// Maximum Oid over all rows.
			return MaxOid("");
		}
		
		/// <summary>
		/// Get MaxOid
		/// </summary>
		public static string MaxOid(string strFilter)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			// Raw SQL Max over Oid with an optional condition.
			string strSQLException = "SELECT Max(Oid) FROM TinhTrangXuLy";
			if (!strFilter.Equals(""))
                strSQLException += " WHERE " + strFilter;
			System.Data.DataTable _TinhTrangXuLyDT = DataAccessAdapterFactory.ExcuteSelect(strSQLException);
			if (_TinhTrangXuLyDT != null)
			{
				if (_TinhTrangXuLyDT.Rows.Count > 0)
				{
					// Returns the aggregate as text.
					return _TinhTrangXuLyDT.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>
		/// Get the MinOid
		/// </summary>
		public static string MinOid()
		{
			// Minimum Oid over all rows.
			return MinOid("");
		}
		
		/// <summary>
		/// Get MinOid
		/// </summary>
		public static string MinOid(string strFilter)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			// Raw SQL Min over Oid with an optional condition.
			string strSQLException = "SELECT Min(Oid) FROM TinhTrangXuLy";
			if (!strFilter.Equals(""))
                strSQLException += " WHERE " + strFilter;
			System.Data.DataTable _TinhTrangXuLyDT = DataAccessAdapterFactory.ExcuteSelect(strSQLException);
			if (_TinhTrangXuLyDT != null)
			{
				if (_TinhTrangXuLyDT.Rows.Count > 0)
				{
					// Returns the aggregate as text.
					return _TinhTrangXuLyDT.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>
		/// Get the MaxNguoiSuaId
		/// </summary>
		public static string MaxNguoiSuaId()
		{
			// Maximum NguoiSuaId over all rows.
			return MaxNguoiSuaId("");
		}
		
		/// <summary>
		/// Get MaxNguoiSuaId
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			// Raw SQL Max over NguoiSuaId with an optional condition.
			string strSQLException = "SELECT Max(NguoiSuaId) FROM TinhTrangXuLy";
			if (!strFilter.Equals(""))
                strSQLException += " WHERE " + strFilter;
			System.Data.DataTable _TinhTrangXuLyDT = DataAccessAdapterFactory.ExcuteSelect(strSQLException);
			if (_TinhTrangXuLyDT != null)
			{
				if (_TinhTrangXuLyDT.Rows.Count > 0)
				{
					// Returns the aggregate as text.
					return _TinhTrangXuLyDT.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>
		/// Get the MinNguoiSuaId
		/// </summary>
		public static string MinNguoiSuaId()
		{
			// Minimum NguoiSuaId over all rows.
			return MinNguoiSuaId("");
		}
		
		/// <summary>
		/// Get MinNguoiSuaId
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			// Raw SQL Min over NguoiSuaId with an optional condition.
			string strSQLException = "SELECT Min(NguoiSuaId) FROM TinhTrangXuLy";
			if (!strFilter.Equals(""))
                strSQLException += " WHERE " + strFilter;
			System.Data.DataTable _TinhTrangXuLyDT = DataAccessAdapterFactory.ExcuteSelect(strSQLException);
			if (_TinhTrangXuLyDT != null)
			{
				if (_TinhTrangXuLyDT.Rows.Count > 0)
				{
					// Returns the aggregate as text.
					return _TinhTrangXuLyDT.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>
		/// Get the MaxDonViChinhSua
		/// </summary>
		public static string MaxDonViChinhSua()
		{
			// Maximum DonViChinhSua over all rows.
			return MaxDonViChinhSua("");
		}
		
		/// <summary>
		/// Get MaxDonViChinhSua
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			// Raw SQL Max over DonViChinhSua with an optional condition.
			string strSQLException = "SELECT Max(DonViChinhSua) FROM TinhTrangXuLy";
			if (!strFilter.Equals(""))
                strSQLException += " WHERE " + strFilter;
			System.Data.DataTable _TinhTrangXuLyDT = DataAccessAdapterFactory.ExcuteSelect(strSQLException);
			if (_TinhTrangXuLyDT != null)
			{
				if (_TinhTrangXuLyDT.Rows.Count > 0)
				{
					// Returns the aggregate as text.
					return _TinhTrangXuLyDT.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>
		/// Get the MinDonViChinhSua
		/// </summary>
		public static string MinDonViChinhSua()
		{
			// Minimum DonViChinhSua over all rows.
			return MinDonViChinhSua("");
		}
		
		/// <summary>
		/// Get MinDonViChinhSua
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
		{
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			// Raw SQL Min over DonViChinhSua with an optional condition.
			string strSQLException = "SELECT Min(DonViChinhSua) FROM TinhTrangXuLy";
			if (!strFilter.Equals(""))
                strSQLException += " WHERE " + strFilter;
			System.Data.DataTable _TinhTrangXuLyDT = DataAccessAdapterFactory.ExcuteSelect(strSQLException);
			if (_TinhTrangXuLyDT != null)
			{
				if (_TinhTrangXuLyDT.Rows.Count > 0)
				{
					// Returns the aggregate as text.
					return _TinhTrangXuLyDT.Rows[0][0].ToString();
				}
			}
			return "";
		}
		#endregion

		#region  Count
		
		/// <summary>
		///  This method used to get a total record in the TinhTrangXuLyEntity Enity by strFilter
		/// </summary>
		public static int Count()
		{
            // Counts every row, of both TrangThai values, because no condition is passed.
            string strFilter = "";
			return Count(strFilter);
		}

		/// <summary>
		///  This method used to get a total record in the TinhTrangXuLyEntity Enity by strFilter
		/// </summary>
		/// <param name="strFilter">Define a string condition used for DBMS</param>
        public static int Count(string strFilter)
        {
            // Declared before the license check, and stays 0 whenever no parseable count is read.
            int Num = 0;
            //Return false if the Product doesn't exists
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            // COUNT over the whole table. The optional strFilter below narrows it as raw SQL.
            string strSQLException = "SELECT COUNT(*) FROM TinhTrangXuLy";
            // strFilter must not be null. Its text is appended unchanged after WHERE, so
            // "TinhTrang = 2" counts only rows with that value.
            if (!strFilter.Equals(""))
                strSQLException += " WHERE " + strFilter;

            // Runs the count through the factory's select helper.
            System.Data.DataTable _TinhTrangXuLyDT = DataAccessAdapterFactory.ExcuteSelect(strSQLException);
            if (_TinhTrangXuLyDT != null)
            {
                if (_TinhTrangXuLyDT.Rows.Count > 0)
                {
                    // The count cell as text, for example "42".
                    string strInt = _TinhTrangXuLyDT.Rows[0][0].ToString();
                    // TryParse sets Num to the parsed value ("42" gives 42) or to 0 when the text
                    // is not an integer. It never throws.
                    int.TryParse(strInt, out Num);
                }
            }
            // The row count, or 0 on license failure, a missing result, or unparseable text.
            return Num;
        }		
		
		#endregion
	}
}
