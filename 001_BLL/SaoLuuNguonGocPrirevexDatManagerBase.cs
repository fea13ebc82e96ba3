/*
 * Provides static insert, update, delete, select and aggregate operations for the
 * SaoLuuNguonGocPrirevexDat table, built on LLBLGen Pro adapter calls and on raw SQL text for the
 * aggregates. Each public method checks PRIRAVIA.License.Main.CheckLicense, either itself or
 * through the overload it forwards to. When the check fails, the method returns at once with null,
 * false, 0 or an empty string, and DeleteAll simply returns. Each method that uses an adapter
 * creates its own from DataAccessAdapterFactory and disposes it in a finally block, so calls share
 * no connection and exceptions still reach the caller. Inserts and updates stamp DonViChinhSua
 * and, when a user is set, NguoiSuaId from PRIRAVIA.GlobalVariables.Main. Reads come in pairs that
 * return either an EntityCollection or a DataTable, and the shorter overloads fill in defaults and
 * forward to the longest one.
 */
using System;
 
using SD.LLBLGen.Pro.ORMSupportClasses; 
 
using PRIRAVIA.DAL; 
using PRIRAVIA.DAL.EntityClasses; 
using PRIRAVIA.DAL.FactoryClasses; 
using PRIRAVIA.DAL.HelperClasses;
using System.Data;

namespace PRIRAVIA.BLL 
{ 
	/// <summary>
	/// The class has only static methods and no fields, so nothing is kept between calls. The only
	/// outside state it reads is PRIRAVIA.License.Main and PRIRAVIA.GlobalVariables.Main, and it
	/// reads both fresh on every call.
	/// </summary>
	public class SaoLuuNguonGocPrirevexDatManagerBase 
	{ 
		#region Insert, Add New Methods 
 
		/// <summary>
		/// Saves the caller's entity as a new row and returns that same instance. If the license
		/// check fails it returns null and writes nothing. The entity must not be null, because its
		/// fields are assigned before saving. The try block has no catch, so an exception from
		/// SaveEntity reaches the caller after the adapter is disposed.
		/// </summary>
		public static SaoLuuNguonGocPrirevexDatEntity Insert(SaoLuuNguonGocPrirevexDatEntity _SaoLuuNguonGocPrirevexDatEntity)
        { 
			if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
 
			// The adapter is created before the try block. If CreateAdapter itself throws, there
			// is nothing to dispose; once it returns, the finally block owns its disposal.
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 
 
			try 
			{ 
				// Any DonViChinhSua the caller set is replaced with
				// PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, so the stored value comes
				// from that global as it stands at save time.
				_SaoLuuNguonGocPrirevexDatEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // NguoiSuaId is overwritten only when a user is set. With no user, the caller's
                // value is kept, so code that runs without a user must fill NguoiSuaId itself.
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                {
                    _SaoLuuNguonGocPrirevexDatEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                }

				// The second argument, true, asks LLBLGen to refetch the entity after the insert.
				// Values the database generates, such as an identity key, can then be read from
				// the returned instance.
				_dataAccessAdapter.SaveEntity(_SaoLuuNguonGocPrirevexDatEntity, true);
			} 
			finally 
			{ 
				//It's very important to always cleanup by disposing the DataAccessAdapter, otherwise database connections might be finish prematurely, it may
				//cause exceptions and/or leaves database connections open and might cause connection pool exhaustion and/or locking problems.
				if (_dataAccessAdapter != null)
					_dataAccessAdapter.Dispose(); 
			}
			// The argument itself is returned, so a null result means only that the license check
			// failed; other failures arrive as exceptions.
			return _SaoLuuNguonGocPrirevexDatEntity; 
		} 
 
		/// <summary>
		/// Builds a new entity from thirteen column values, including an explicit
		/// SaoLuuNguonGocPrirevexDatId, and inserts it. Use this overload when the caller supplies
		/// the key. The next overload leaves the key out.
		/// </summary>
		public static SaoLuuNguonGocPrirevexDatEntity Insert(int SaoLuuNguonGocPrirevexDatId, int NguonGocPrirevexDatId, int LoaiNguonGocSuDungDatId, int ThuaDatId, int DaMucDichSuDungId, string ChiTiet, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
        { 
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
 
			// A fresh entity is used, so nothing is read from the database first; every field
			// below comes from the arguments or from the globals.
			SaoLuuNguonGocPrirevexDatEntity _SaoLuuNguonGocPrirevexDatEntity = new SaoLuuNguonGocPrirevexDatEntity();
			// The adapter opens only after the license check passes, so a failed check never
			// touches the database.
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 

			try 
			{ 
				// SelectOne and Delete pass this value to the entity constructor that FetchEntity
				// looks up by, so it acts as the row's key. A value that is already in use makes
				// the save fail with a database exception.
				_SaoLuuNguonGocPrirevexDatEntity.SaoLuuNguonGocPrirevexDatId = SaoLuuNguonGocPrirevexDatId;

				_SaoLuuNguonGocPrirevexDatEntity.NguonGocPrirevexDatId = NguonGocPrirevexDatId;

				_SaoLuuNguonGocPrirevexDatEntity.LoaiNguonGocSuDungDatId = LoaiNguonGocSuDungDatId;

				_SaoLuuNguonGocPrirevexDatEntity.ThuaDatId = ThuaDatId;

				_SaoLuuNguonGocPrirevexDatEntity.DaMucDichSuDungId = DaMucDichSuDungId;

				_SaoLuuNguonGocPrirevexDatEntity.ChiTiet = ChiTiet;

				// The Guid parameter is not nullable, so this overload always writes a Uid.
				// Update(entity), by contrast, fills Uid only when it has no value.
				_SaoLuuNguonGocPrirevexDatEntity.Uid = Uid;

				_SaoLuuNguonGocPrirevexDatEntity.Oid = Oid;

				_SaoLuuNguonGocPrirevexDatEntity.NguoiSuaId = NguoiSuaId;

				// NgayChinhSua is taken as passed; the method does not set it to the current time.
				_SaoLuuNguonGocPrirevexDatEntity.NgayChinhSua = NgayChinhSua;

				_SaoLuuNguonGocPrirevexDatEntity.TrangThai = TrangThai;

				_SaoLuuNguonGocPrirevexDatEntity.SaoLuuId = SaoLuuId;

				_SaoLuuNguonGocPrirevexDatEntity.DonViChinhSua = DonViChinhSua;
				// This replaces the DonViChinhSua argument assigned just above, so the saved value
				// is the global one. For example, passing 3 while the global holds 1 saves 1.
				_SaoLuuNguonGocPrirevexDatEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // The NguoiSuaId argument is kept only when no user is set in
                // PRIRAVIA.GlobalVariables.Main; otherwise the user's NguoiDungId is saved in its
                // place.
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                {
                    _SaoLuuNguonGocPrirevexDatEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                }

				// The refetch flag makes the returned entity reflect the row as stored, including
				// any values the database filled in.
				_dataAccessAdapter.SaveEntity(_SaoLuuNguonGocPrirevexDatEntity, true);
			} 
			finally 
			{ 
				if (_dataAccessAdapter != null)
					_dataAccessAdapter.Dispose(); 
			}
			// Returns the new entity. The method returns null only through the license check at
			// the top.
			return _SaoLuuNguonGocPrirevexDatEntity; 
		} 
 
		//Just for the case that SaoLuuNguonGocPrirevexDatId is an identity/auto-numbered column. 
		public static SaoLuuNguonGocPrirevexDatEntity Insert(int NguonGocPrirevexDatId, int LoaiNguonGocSuDungDatId, int ThuaDatId, int DaMucDichSuDungId, string ChiTiet, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
        { 
			// Differs from the previous overload only in leaving SaoLuuNguonGocPrirevexDatId
			// unset. After SaveEntity with refetch, the returned entity carries whatever key the
			// row received.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
 
			// The new entity's key field is never assigned in this overload, which is the one
			// difference from the overload above.
			SaoLuuNguonGocPrirevexDatEntity _SaoLuuNguonGocPrirevexDatEntity = new SaoLuuNguonGocPrirevexDatEntity();
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 

			try 
			{ 
				// Assignments start at NguonGocPrirevexDatId. LLBLGen puts only the fields that
				// were set into the INSERT, so the key column is left out.
				_SaoLuuNguonGocPrirevexDatEntity.NguonGocPrirevexDatId = NguonGocPrirevexDatId;

				_SaoLuuNguonGocPrirevexDatEntity.LoaiNguonGocSuDungDatId = LoaiNguonGocSuDungDatId;

				_SaoLuuNguonGocPrirevexDatEntity.ThuaDatId = ThuaDatId;

				_SaoLuuNguonGocPrirevexDatEntity.DaMucDichSuDungId = DaMucDichSuDungId;

				_SaoLuuNguonGocPrirevexDatEntity.ChiTiet = ChiTiet;

				_SaoLuuNguonGocPrirevexDatEntity.Uid = Uid;

				_SaoLuuNguonGocPrirevexDatEntity.Oid = Oid;

				_SaoLuuNguonGocPrirevexDatEntity.NguoiSuaId = NguoiSuaId;

				_SaoLuuNguonGocPrirevexDatEntity.NgayChinhSua = NgayChinhSua;

				_SaoLuuNguonGocPrirevexDatEntity.TrangThai = TrangThai;

				_SaoLuuNguonGocPrirevexDatEntity.SaoLuuId = SaoLuuId;

				_SaoLuuNguonGocPrirevexDatEntity.DonViChinhSua = DonViChinhSua;
				// As in the other overloads, the global value replaces the DonViChinhSua argument
				// set on the line above.
				_SaoLuuNguonGocPrirevexDatEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                {
                    _SaoLuuNguonGocPrirevexDatEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                }

				// If the save throws, the finally block disposes the adapter and the exception
				// propagates; no entity is returned in that case.
				_dataAccessAdapter.SaveEntity(_SaoLuuNguonGocPrirevexDatEntity, true);
			} 
			finally 
			{ 
				if (_dataAccessAdapter != null)
					_dataAccessAdapter.Dispose(); 
			} 
			// Returns the entity with the key read back by the refetch.
			return _SaoLuuNguonGocPrirevexDatEntity; 
		} 
		#endregion Insert, Add New Methods 
 
		#region Update Methods 
 
		/// <summary>
		/// Writes the entity's changed fields to the row whose SaoLuuNguonGocPrirevexDatId equals
		/// the entity's key, without fetching that row first. It returns true as soon as
		/// UpdateEntitiesDirectly returns, even if no row matched. A true result therefore does not
		/// prove the row exists; the key-based Update overload reports a missing row as false.
		/// </summary>
		public static bool Update(SaoLuuNguonGocPrirevexDatEntity _SaoLuuNguonGocPrirevexDatEntity) 
		{ 
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;

			bool bRetVal = false; 
			// The adapter is created after the license check and disposed in the finally block
			// whether or not the update throws.
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// The filter limits the update to one key value. An empty bucket would let
				// UpdateEntitiesDirectly apply the values to every row.
				RelationPredicateBucket _filterBucket = new RelationPredicateBucket();

                // The key is read from the entity passed in, so the caller must set
                // SaoLuuNguonGocPrirevexDatId before calling; otherwise the filter compares
                // against that field's current value.
                _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.SaoLuuNguonGocPrirevexDatId, ComparisonOperator.Equal, _SaoLuuNguonGocPrirevexDatEntity.SaoLuuNguonGocPrirevexDatId));

				// These assignments mark DonViChinhSua and, when a user is set, NguoiSuaId as
				// changed, so both go into the UPDATE even if the caller changed nothing else.
				_SaoLuuNguonGocPrirevexDatEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                {
                    _SaoLuuNguonGocPrirevexDatEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                }

                // When Uid has no value, it is filled with new Guid(). That marks the field as
                // changed, so the UPDATE writes it.
                if (!_SaoLuuNguonGocPrirevexDatEntity.Uid.HasValue)
                {
                    _SaoLuuNguonGocPrirevexDatEntity.Uid = new Guid();
                }
				// UpdateEntitiesDirectly returns the number of affected rows; this method does not
				// use it.
				_dataAccessAdapter.UpdateEntitiesDirectly(_SaoLuuNguonGocPrirevexDatEntity, _filterBucket);

				// This line is reached only when no exception was thrown, and it does not depend
				// on any row being affected.
				bRetVal = true;
			}
			finally
			{
				if (_dataAccessAdapter != null)
					_dataAccessAdapter.Dispose();
			}
			return bRetVal;
		}

		/// <summary>
		/// Applies the entity's changed field values to every row the caller's filter matches, so
		/// one call can change many rows. A bucket with no predicates reaches the whole table. The
		/// result is true whenever the call completes, however many rows changed.
		/// </summary>
		public static bool Update(SaoLuuNguonGocPrirevexDatEntity _SaoLuuNguonGocPrirevexDatEntity, RelationPredicateBucket filter) 
		{ 
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;

			bool bRetVal = false; 
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// The stamps become part of the entity's changed fields, so they are written to
				// every row the filter matches.
				_SaoLuuNguonGocPrirevexDatEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                {
                    _SaoLuuNguonGocPrirevexDatEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                }

                // The Uid fill is the same as in the single-key Update. With a broad filter, every
                // matched row receives that one Uid value.
                if (!_SaoLuuNguonGocPrirevexDatEntity.Uid.HasValue)
                {
                    _SaoLuuNguonGocPrirevexDatEntity.Uid = new Guid();
                }
				// The caller's filter goes in as given; this overload adds no key or TrangThai
				// predicate to it.
				_dataAccessAdapter.UpdateEntitiesDirectly(_SaoLuuNguonGocPrirevexDatEntity, filter);

				bRetVal = true;
			}
			finally
			{
				if (_dataAccessAdapter != null)
					_dataAccessAdapter.Dispose();
			}
			return bRetVal;
		}

		/// <summary>
		/// Loads the row by key, overwrites its columns with the arguments and saves it. Returns
		/// false when no row has that key, so unlike Update(entity) it checks that the row exists.
		/// </summary>
		public static bool Update(int SaoLuuNguonGocPrirevexDatId, int NguonGocPrirevexDatId, int LoaiNguonGocSuDungDatId, int ThuaDatId, int DaMucDichSuDungId, string ChiTiet, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua) 
		{ 
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;

			bool bRetVal = false; 
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// The constructor argument sets the key that FetchEntity uses to find the row.
				SaoLuuNguonGocPrirevexDatEntity _SaoLuuNguonGocPrirevexDatEntity = new SaoLuuNguonGocPrirevexDatEntity(SaoLuuNguonGocPrirevexDatId);

                // FetchEntity returns false when no row has the key. The method then skips the
                // assignments and returns false without writing anything.
                if (_dataAccessAdapter.FetchEntity(_SaoLuuNguonGocPrirevexDatEntity))
                {
					_SaoLuuNguonGocPrirevexDatEntity.NguonGocPrirevexDatId = NguonGocPrirevexDatId;

					_SaoLuuNguonGocPrirevexDatEntity.LoaiNguonGocSuDungDatId = LoaiNguonGocSuDungDatId;

					_SaoLuuNguonGocPrirevexDatEntity.ThuaDatId = ThuaDatId;

					_SaoLuuNguonGocPrirevexDatEntity.DaMucDichSuDungId = DaMucDichSuDungId;

					_SaoLuuNguonGocPrirevexDatEntity.ChiTiet = ChiTiet;

					// Uid arrives as a non-nullable Guid, so the HasValue check further down
					// always finds a value in this overload.
					_SaoLuuNguonGocPrirevexDatEntity.Uid = Uid;

					_SaoLuuNguonGocPrirevexDatEntity.Oid = Oid;

					_SaoLuuNguonGocPrirevexDatEntity.NguoiSuaId = NguoiSuaId;

					_SaoLuuNguonGocPrirevexDatEntity.NgayChinhSua = NgayChinhSua;

					_SaoLuuNguonGocPrirevexDatEntity.TrangThai = TrangThai;

					_SaoLuuNguonGocPrirevexDatEntity.SaoLuuId = SaoLuuId;

					_SaoLuuNguonGocPrirevexDatEntity.DonViChinhSua = DonViChinhSua;
					// The DonViChinhSua argument from the line above is replaced by the global
					// value before saving, as in the inserts.
					_SaoLuuNguonGocPrirevexDatEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (PRIRAVIA.GlobalVariables.Main.User != null)
                    {
                        _SaoLuuNguonGocPrirevexDatEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                    }

                    if (!_SaoLuuNguonGocPrirevexDatEntity.Uid.HasValue)
                    {
                        _SaoLuuNguonGocPrirevexDatEntity.Uid = new Guid();
                    }
					// The entity was fetched, so SaveEntity issues an UPDATE of the changed fields
					// instead of an INSERT. The true flag refetches it afterwards.
					_dataAccessAdapter.SaveEntity(_SaoLuuNguonGocPrirevexDatEntity, true);

					// True here means a row was found and saved. If the save throws, this line is
					// skipped and the exception propagates.
					bRetVal = true;
				}
			}
			finally
			{
				if (_dataAccessAdapter != null)
					_dataAccessAdapter.Dispose();
			}
			return bRetVal;
		} 
		#endregion Update Methods 
 
		#region Delete Methods 

		/// <summary>
		/// Deletes one row by key after confirming it exists and returns false when the key is
		/// absent. This costs a SELECT before the DELETE; DeleteBySaoLuuNguonGocPrirevexDatId
		/// deletes directly and returns a row count instead.
		/// </summary>
		public static bool Delete(int SaoLuuNguonGocPrirevexDatId) 
		{ 
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;

			bool bRetVal = false; 
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				SaoLuuNguonGocPrirevexDatEntity _SaoLuuNguonGocPrirevexDatEntity = new SaoLuuNguonGocPrirevexDatEntity(SaoLuuNguonGocPrirevexDatId);
				// The fetch decides the result: with no matching row, nothing is deleted and false
				// is returned.
				if (_dataAccessAdapter.FetchEntity(_SaoLuuNguonGocPrirevexDatEntity))
				{
					// DeleteEntity removes the fetched entity. Its boolean result is not checked,
					// so true is returned once it completes without an exception.
					_dataAccessAdapter.DeleteEntity(_SaoLuuNguonGocPrirevexDatEntity);

					bRetVal = true;
				}
			}
			finally
			{
				if (_dataAccessAdapter != null)
					_dataAccessAdapter.Dispose();
			}
			return bRetVal;
		}

        /// <summary>
        /// Delete all records in SaoLuuNguonGocPrirevexDatEntity
        /// </summary>
		public static void DeleteAll()
        { 
			// On a failed license check this returns without a value, so the caller cannot tell
			// whether any rows were removed.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return;

			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// A null filter makes DeleteEntitiesDirectly remove every row of the entity's
				// table in one statement; the count it returns is dropped. The entity is named by
				// a string literal, so renaming the entity means changing this literal in every
				// delete method.
				_dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuNguonGocPrirevexDatEntity", null);
			}
			finally
			{
				if (_dataAccessAdapter != null)
					_dataAccessAdapter.Dispose();
			}
		} 
 
		/// <summary>
		/// Deletes every row the caller's filter matches and returns the count from
		/// DeleteEntitiesDirectly. A result of 0 means either that nothing matched or that the
		/// license check failed.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
        { 
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			int retVal = 0;

			try
			{
				// DeleteAll passes null to this same call to remove every row, so a null filter
				// here has the same effect.
				retVal = _dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuNguonGocPrirevexDatEntity", filter);
			}
			finally
			{
				if (_dataAccessAdapter != null)
					_dataAccessAdapter.Dispose();
			}
			return retVal;
		}

		/// <summary>
		/// Deletes by key without fetching first and returns the number of rows removed. Because
		/// the value identifies a single row, the count is 0 or 1.
		/// </summary>
		public static int DeleteBySaoLuuNguonGocPrirevexDatId(int SaoLuuNguonGocPrirevexDatId) 
		{ 
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int retVal = 0;
            // The filter is built before the adapter is created, so the adapter lives only for the
            // DELETE.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.SaoLuuNguonGocPrirevexDatId, ComparisonOperator.Equal, SaoLuuNguonGocPrirevexDatId));

			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// No TrangThai predicate is added, so the row is removed whatever its TrangThai.
				retVal = _dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuNguonGocPrirevexDatEntity", filter);
			}
			finally
			{
				if (_dataAccessAdapter != null)
					_dataAccessAdapter.Dispose();
			}
			return retVal;
		} 

		/// <summary>
		/// Deletes every row with this NguonGocPrirevexDatId, whatever its TrangThai, and returns
		/// how many were removed. Many rows can share the value.
		/// </summary>
		public static int DeleteByNguonGocPrirevexDatId(int NguonGocPrirevexDatId) 
		{ 
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int retVal = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.NguonGocPrirevexDatId, ComparisonOperator.Equal, NguonGocPrirevexDatId));

			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// The count covers every matching row, so a caller expecting one deletion should
				// compare the result with 1.
				retVal = _dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuNguonGocPrirevexDatEntity", filter);
			}
			finally
			{
				if (_dataAccessAdapter != null)
					_dataAccessAdapter.Dispose();
			}
			return retVal;
		} 

		/// <summary>
		/// Deletes every row whose LoaiNguonGocSuDungDatId equals the argument and returns the
		/// count. TrangThai is not part of the filter.
		/// </summary>
		public static int DeleteByLoaiNguonGocSuDungDatId(int LoaiNguonGocSuDungDatId) 
		{ 
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int retVal = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.LoaiNguonGocSuDungDatId, ComparisonOperator.Equal, LoaiNguonGocSuDungDatId));

			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				retVal = _dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuNguonGocPrirevexDatEntity", filter);
			}
			finally
			{
				if (_dataAccessAdapter != null)
					_dataAccessAdapter.Dispose();
			}
			return retVal;
		} 

		/// <summary>
		/// Deletes all rows for the given ThuaDatId in one statement and returns the count. For
		/// example, if three rows have ThuaDatId 7, DeleteByThuaDatId(7) returns 3.
		/// </summary>
		public static int DeleteByThuaDatId(int ThuaDatId) 
		{ 
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int retVal = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));

			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				retVal = _dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuNguonGocPrirevexDatEntity", filter);
			}
			finally
			{
				if (_dataAccessAdapter != null)
					_dataAccessAdapter.Dispose();
			}
			return retVal;
		} 

		/// <summary>
		/// Deletes every row whose DaMucDichSuDungId equals the argument and returns the count of
		/// removed rows.
		/// </summary>
		public static int DeleteByDaMucDichSuDungId(int DaMucDichSuDungId) 
		{ 
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int retVal = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, DaMucDichSuDungId));

			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				retVal = _dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuNguonGocPrirevexDatEntity", filter);
			}
			finally
			{
				if (_dataAccessAdapter != null)
					_dataAccessAdapter.Dispose();
			}
			return retVal;
		} 

		/// <summary>
		/// Removes rows whose ChiTiet equals the argument as the database compares strings; this is
		/// not a substring match. Returns the count.
		/// </summary>
		public static int DeleteByChiTiet(string ChiTiet) 
		{ 
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int retVal = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.ChiTiet, ComparisonOperator.Equal, ChiTiet));

			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				retVal = _dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuNguonGocPrirevexDatEntity", filter);
			}
			finally
			{
				if (_dataAccessAdapter != null)
					_dataAccessAdapter.Dispose();
			}
			return retVal;
		} 

		/// <summary>
		/// Deletes the rows whose Uid equals the argument. Update(entity) can give many rows one
		/// Uid value, so the count can be greater than 1.
		/// </summary>
		public static int DeleteByUid(Guid Uid) 
		{ 
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int retVal = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.Uid, ComparisonOperator.Equal, Uid));

			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				retVal = _dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuNguonGocPrirevexDatEntity", filter);
			}
			finally
			{
				if (_dataAccessAdapter != null)
					_dataAccessAdapter.Dispose();
			}
			return retVal;
		} 

		/// <summary>
		/// Deletes every row with the given Oid and returns the count, with no TrangThai condition.
		/// </summary>
		public static int DeleteByOid(int Oid) 
		{ 
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int retVal = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.Oid, ComparisonOperator.Equal, Oid));

			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				retVal = _dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuNguonGocPrirevexDatEntity", filter);
			}
			finally
			{
				if (_dataAccessAdapter != null)
					_dataAccessAdapter.Dispose();
			}
			return retVal;
		} 

		/// <summary>
		/// Deletes every row whose NguoiSuaId equals the argument. Inserts and updates in this
		/// class stamp that column from the current user whenever one is set.
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId) 
		{ 
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int retVal = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));

			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				retVal = _dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuNguonGocPrirevexDatEntity", filter);
			}
			finally
			{
				if (_dataAccessAdapter != null)
					_dataAccessAdapter.Dispose();
			}
			return retVal;
		} 

		/// <summary>
		/// The match is on the whole DateTime value. If stored values carry a time of day, a
		/// date-only argument matches only rows stored at midnight.
		/// </summary>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua) 
		{ 
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int retVal = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));

			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				retVal = _dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuNguonGocPrirevexDatEntity", filter);
			}
			finally
			{
				if (_dataAccessAdapter != null)
					_dataAccessAdapter.Dispose();
			}
			return retVal;
		} 

		/// <summary>
		/// Deletes by TrangThai alone. For example, DeleteByTrangThai(false) removes every row
		/// whose TrangThai is false, which are exactly the rows the default SelectAll overloads do
		/// not return.
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai) 
		{ 
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int retVal = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));

			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				retVal = _dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuNguonGocPrirevexDatEntity", filter);
			}
			finally
			{
				if (_dataAccessAdapter != null)
					_dataAccessAdapter.Dispose();
			}
			return retVal;
		} 

		/// <summary>
		/// Deletes every row with the given SaoLuuId and returns the count, so all rows that share
		/// a SaoLuuId go in one call.
		/// </summary>
		public static int DeleteBySaoLuuId(int SaoLuuId) 
		{ 
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int retVal = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));

			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				retVal = _dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuNguonGocPrirevexDatEntity", filter);
			}
			finally
			{
				if (_dataAccessAdapter != null)
					_dataAccessAdapter.Dispose();
			}
			return retVal;
		} 

		/// <summary>
		/// Deletes the rows whose DonViChinhSua equals the argument. Through this class's writes,
		/// that column holds the global PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL value
		/// from save time.
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua) 
		{ 
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int retVal = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));

			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				retVal = _dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuNguonGocPrirevexDatEntity", filter);
			}
			finally
			{
				if (_dataAccessAdapter != null)
					_dataAccessAdapter.Dispose();
			}
			return retVal;
		} 

		#endregion Delete Methods 
 
		#region Select One Methods 

		/// <summary>
		/// Returns the entity with this key, or null both when no row has the key and when the
		/// license check fails. Unlike the SelectBy methods, it ignores TrangThai.
		/// </summary>
		public static SaoLuuNguonGocPrirevexDatEntity SelectOne(int SaoLuuNguonGocPrirevexDatId) 
		{ 
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			SaoLuuNguonGocPrirevexDatEntity retVal = null;
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 

			try
			{
				// FetchEntity looks up the key set through the constructor. A fetch that finds
				// nothing leaves retVal null.
				SaoLuuNguonGocPrirevexDatEntity _SaoLuuNguonGocPrirevexDatEntity = new SaoLuuNguonGocPrirevexDatEntity(SaoLuuNguonGocPrirevexDatId);
                if (_dataAccessAdapter.FetchEntity(_SaoLuuNguonGocPrirevexDatEntity))
				{ 
					retVal = _SaoLuuNguonGocPrirevexDatEntity; 
				} 
			}
			finally
			{
				if (_dataAccessAdapter != null)
					_dataAccessAdapter.Dispose();
			}
			return retVal; 
		} 
		#endregion Select One Methods 
 
		#region Select All, Get All Methods 
		 
		/// <summary>
		/// Despite its name, this returns only rows whose TrangThai is true, because it forwards
		/// bStatus = true. An iTop of 0 and a null sorter mean no row limit and no ordering.
		/// </summary>
		public static EntityCollection SelectAll()
        { 
			return SelectAll(0, null, true);
		} 

		/// <summary>
		/// Passing false returns only the rows whose TrangThai is false, never both sets. To get
		/// every row, call the overload that takes a RelationPredicateBucket with an empty bucket.
		/// </summary>
		public static EntityCollection SelectAll(bool bStatus)
        { 
			return SelectAll(0, null, bStatus);
		} 

        /// <summary>
        /// Keeps the row limit and ordering the caller asked for but fixes bStatus to true.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectAll(iTop, sorter, true);
        }

        /// <summary>
        /// Builds a new bucket that holds only the TrangThai predicate and passes it to the bucket
        /// overload, so the caller's objects are left unchanged.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
				return null;

            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Adds the TrangThai predicate to the caller's bucket itself, so the bucket has changed
        /// when the call returns. The filter must not be null. Reusing the bucket adds a second
        /// TrangThai predicate; because predicates combine with AND, a later call with the other
        /// bStatus asks for TrangThai true and false at once and matches no rows.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) 
				return null;

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// The next overload checks the license again before fetching.
			return SelectAll(iTop, sorter, filter); 
		} 

        /// <summary>
        /// The overload that runs the query: it fetches at most iTop entities matching the filter,
        /// ordered by sorter, into a collection made with the entity's factory. An empty collection
        /// is still returned, so only a failed license check gives null.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, RelationPredicateBucket filter)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) 
				return null;

            // The factory tells LLBLGen which entity type to build for each fetched row.
            EntityCollection entities = new EntityCollection(new SaoLuuNguonGocPrirevexDatEntityFactory());
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 

			try
			{
                // An exception from the fetch propagates after the adapter is disposed; no partly
                // filled collection is returned.
                _dataAccessAdapter.FetchEntityCollection(entities, filter, iTop, sorter);
            } 
			finally
			{
				if (_dataAccessAdapter != null)
					_dataAccessAdapter.Dispose(); 
			} 
			return entities; 
		} 

		/// <summary>
		/// Like SelectAll(), this returns only rows whose TrangThai is true, but as a DataTable
		/// whose columns come from the entity's fields.
		/// </summary>
		public static DataTable SelectAllRDT()
        { 
			return SelectAllRDT(0, null, true);
		} 

		/// <summary>
		/// Returns the rows of the chosen TrangThai as a DataTable with no row limit or ordering.
		/// </summary>
		public static DataTable SelectAllRDT(bool bStatus)
        { 
			return SelectAllRDT(0, null, bStatus);
		} 

        /// <summary>
        /// Passes iTop and sorter on with bStatus fixed to true.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectAllRDT(iTop, sorter, true);
        }

        /// <summary>
        /// Builds a new bucket holding only the TrangThai predicate and forwards it, leaving the
        /// caller's objects untouched.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) 
				return null;

            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// Changes the caller's bucket exactly as the matching SelectAll overload does, so the same
        /// rule about reusing it applies.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) 
				return null;

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter); 
		} 

        /// <summary>
        /// Fills a new DataTable with one row per match through FetchTypedList instead of building
        /// entities. The EntityCollection is created only to reach its factory, whose CreateFields
        /// supplies the column list.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, RelationPredicateBucket filter)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) 
				return null;

			DataTable dt = new DataTable();
            EntityCollection entities = new EntityCollection(new SaoLuuNguonGocPrirevexDatEntityFactory());
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 

			try
			{
                // The final false tells FetchTypedList not to allow duplicate rows. The field set
                // includes the key, so the rows differ from each other anyway.
                _dataAccessAdapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false); 
            } 
			finally
			{
				if (_dataAccessAdapter != null)
					_dataAccessAdapter.Dispose(); 
			} 
			// An empty table is still returned; null comes only from the license check.
			return dt; 
		} 
		#endregion Select All, Get All Methods 
 
		#region CheckDataAvailable Methods 
 
		/// <summary>
		/// Passes iID 0, so no record is excluded and the whole table is checked.
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
        { 
			return CheckDataAvailable(0, strColumnName, objValue);
		} 

		/// <summary>
		/// Returns true when at least one row, other than the row with key iID when iID is
		/// positive, has objValue in the column named strColumnName. Passing an edited record's own
		/// key keeps it from matching itself. For example, iID 5, column "ThuaDatId" and value 7
		/// ask whether any row other than key 5 has ThuaDatId 7.
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        { 
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;
			RelationPredicateBucket filter = new RelationPredicateBucket();

            // Zero or a negative iID skips the exclusion, so every row counts.
            if (iID > 0)
            {
                // NotEqual on the key removes the record being edited from the search, so its own
                // value is not reported as taken.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.SaoLuuNguonGocPrirevexDatId, ComparisonOperator.NotEqual, iID));
            }

            // Both sides are upper-cased, so "thuadatid" and "ThuaDatId" both match. strColumnName
            // must not be null, because calling ToUpper on null throws.
            if (strColumnName.ToUpper().Equals(@"SaoLuuNguonGocPrirevexDatId".ToUpper()))
            {
                // objValue goes into the predicate as an object, so its type must suit the column;
                // the comparison itself is left to LLBLGen and the database.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.SaoLuuNguonGocPrirevexDatId, ComparisonOperator.Equal, objValue));
            }

            // The checks are separate ifs, not else-ifs. The names all differ, so at most one
            // matches and adds a predicate.
            if (strColumnName.ToUpper().Equals(@"NguonGocPrirevexDatId".ToUpper()))
            {
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.NguonGocPrirevexDatId, ComparisonOperator.Equal, objValue));
            }

            if (strColumnName.ToUpper().Equals(@"LoaiNguonGocSuDungDatId".ToUpper()))
            {
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.LoaiNguonGocSuDungDatId, ComparisonOperator.Equal, objValue));
            }

            if (strColumnName.ToUpper().Equals(@"ThuaDatId".ToUpper()))
            {
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.ThuaDatId, ComparisonOperator.Equal, objValue));
            }

            if (strColumnName.ToUpper().Equals(@"DaMucDichSuDungId".ToUpper()))
            {
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, objValue));
            }

            // ChiTiet is compared for exact equality with objValue, as the database compares
            // strings.
            if (strColumnName.ToUpper().Equals(@"ChiTiet".ToUpper()))
            {
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.ChiTiet, ComparisonOperator.Equal, objValue));
            }

            if (strColumnName.ToUpper().Equals(@"Uid".ToUpper()))
            {
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            }

            if (strColumnName.ToUpper().Equals(@"Oid".ToUpper()))
            {
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            }

            if (strColumnName.ToUpper().Equals(@"NguoiSuaId".ToUpper()))
            {
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            }

            if (strColumnName.ToUpper().Equals(@"NgayChinhSua".ToUpper()))
            {
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            }

            // Here TrangThai is matched with objValue as given; the SelectBy methods instead add
            // TrangThai from a bool.
            if (strColumnName.ToUpper().Equals(@"TrangThai".ToUpper()))
            {
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            }

            if (strColumnName.ToUpper().Equals(@"SaoLuuId".ToUpper()))
            {
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.SaoLuuId, ComparisonOperator.Equal, objValue));
            }

            // A name that matches none of these columns adds no value predicate. The query then
            // only asks whether any row, other than iID, exists: an empty table gives false and a
            // non-empty one gives true.
            if (strColumnName.ToUpper().Equals(@"DonViChinhSua".ToUpper()))
            {
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
            }

            // Only existence matters, so a collection is fetched and its size tested instead of
            // running a count.
            EntityCollection entities = new EntityCollection(new SaoLuuNguonGocPrirevexDatEntityFactory());
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{ 
				// The limit of 1 ends the fetch at the first match, which keeps the check cheap on
				// large tables.
				_dataAccessAdapter.FetchEntityCollection(entities, filter, 1);
			} 
			finally 
			{ 
				if (_dataAccessAdapter != null)
					_dataAccessAdapter.Dispose(); 
			} 

			// Any fetched row means the value is already present in that column.
			if (entities.Count > 0)
                return true;
            else
                return false;
		} 
		#endregion CheckDataAvailable Methods 
 
		#region SelectBy Methods 
		 
		/// <summary>
		/// Even this key search is filtered to TrangThai true, so a row whose TrangThai is false is
		/// not returned. SelectOne fetches by key regardless of TrangThai.
		/// </summary>
		public static EntityCollection SelectBySaoLuuNguonGocPrirevexDatId(int SaoLuuNguonGocPrirevexDatId)
        { 
			return SelectBySaoLuuNguonGocPrirevexDatId( SaoLuuNguonGocPrirevexDatId, 0, null, true);
		} 

        /// <summary>
        /// Adds a row limit and ordering but keeps TrangThai fixed to true.
        /// </summary>
        public static EntityCollection SelectBySaoLuuNguonGocPrirevexDatId(int SaoLuuNguonGocPrirevexDatId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        { 
			return SelectBySaoLuuNguonGocPrirevexDatId( SaoLuuNguonGocPrirevexDatId, iTop, sorter, true);
		} 

		/// <summary>
		/// The bool picks which TrangThai set is searched; there is no row limit or ordering.
		/// </summary>
		public static EntityCollection SelectBySaoLuuNguonGocPrirevexDatId(int SaoLuuNguonGocPrirevexDatId, bool bStatus)
        { 
			return SelectBySaoLuuNguonGocPrirevexDatId( SaoLuuNguonGocPrirevexDatId, 0, null, bStatus);
		} 

        /// <summary>
        /// Combines the key predicate and the TrangThai predicate with AND and returns the matches
        /// as entities. Since the key identifies one row, the collection holds at most one entity.
        /// </summary>
        public static EntityCollection SelectBySaoLuuNguonGocPrirevexDatId(int SaoLuuNguonGocPrirevexDatId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
				return null;
			EntityCollection entities = new EntityCollection(new SaoLuuNguonGocPrirevexDatEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.SaoLuuNguonGocPrirevexDatId, ComparisonOperator.Equal, SaoLuuNguonGocPrirevexDatId));
            // TrangThai is always part of this filter, so bStatus chooses which of the two row
            // sets is searched.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 

			try
			{
                // iTop and sorter pass straight through. The 0 that the short overloads pass
                // leaves the result unlimited.
                _dataAccessAdapter.FetchEntityCollection(entities, filter, iTop, sorter);
            } 
			finally 
			{ 
				if (_dataAccessAdapter != null)
					_dataAccessAdapter.Dispose(); 
			} 
			return entities; 
		} 

		/// <summary>
		/// Returns the same match as a DataTable instead of entities, again only among rows whose
		/// TrangThai is true.
		/// </summary>
		public static DataTable SelectBySaoLuuNguonGocPrirevexDatIdRDT(int SaoLuuNguonGocPrirevexDatId)
        { 
			return SelectBySaoLuuNguonGocPrirevexDatIdRDT( SaoLuuNguonGocPrirevexDatId, 0, null, true);
		} 

		/// <summary>
		/// DataTable form that lets the caller choose the TrangThai set.
		/// </summary>
		public static DataTable SelectBySaoLuuNguonGocPrirevexDatIdRDT(int SaoLuuNguonGocPrirevexDatId, bool bStatus)
        { 
			return SelectBySaoLuuNguonGocPrirevexDatIdRDT( SaoLuuNguonGocPrirevexDatId, 0, null, bStatus);
		} 

        /// <summary>
        /// DataTable form with a row limit and ordering, with TrangThai fixed to true.
        /// </summary>
        public static DataTable SelectBySaoLuuNguonGocPrirevexDatIdRDT(int SaoLuuNguonGocPrirevexDatId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        { 
			return SelectBySaoLuuNguonGocPrirevexDatIdRDT( SaoLuuNguonGocPrirevexDatId, iTop, sorter, true);
		} 

        /// <summary>
        /// Builds the same two-predicate filter and fills a DataTable through FetchTypedList. The
        /// collection exists only to supply its factory's field list.
        /// </summary>
        public static DataTable SelectBySaoLuuNguonGocPrirevexDatIdRDT(int SaoLuuNguonGocPrirevexDatId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
				return null;
			DataTable dt = new DataTable();
            EntityCollection entities = new EntityCollection(new SaoLuuNguonGocPrirevexDatEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.SaoLuuNguonGocPrirevexDatId, ComparisonOperator.Equal, SaoLuuNguonGocPrirevexDatId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 

			try
			{
                // Duplicate rows are not allowed here either; the key column keeps rows distinct.
                _dataAccessAdapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false); 
            } 
			finally 
			{ 
				if (_dataAccessAdapter != null)
					_dataAccessAdapter.Dispose(); 
			} 
			return dt; 
		} 

		/// <summary>
		/// Returns every row with this NguonGocPrirevexDatId whose TrangThai is true. Unlike the
		/// key search, several entities can come back.
		/// </summary>
		public static EntityCollection SelectByNguonGocPrirevexDatId(int NguonGocPrirevexDatId)
        { 
			return SelectByNguonGocPrirevexDatId( NguonGocPrirevexDatId, 0, null, true);
		} 

        public static EntityCollection SelectByNguonGocPrirevexDatId(int NguonGocPrirevexDatId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        { 
			return SelectByNguonGocPrirevexDatId( NguonGocPrirevexDatId, iTop, sorter, true);
		} 

		public static EntityCollection SelectByNguonGocPrirevexDatId(int NguonGocPrirevexDatId, bool bStatus)
        { 
			return SelectByNguonGocPrirevexDatId( NguonGocPrirevexDatId, 0, null, bStatus);
		} 

        /// <summary>
        /// Same pattern as the key search: the column must equal the argument AND TrangThai must
        /// equal bStatus, with iTop limiting and sorter ordering the result.
        /// </summary>
        public static EntityCollection SelectByNguonGocPrirevexDatId(int NguonGocPrirevexDatId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
				return null;
			EntityCollection entities = new EntityCollection(new SaoLuuNguonGocPrirevexDatEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.NguonGocPrirevexDatId, ComparisonOperator.Equal, NguonGocPrirevexDatId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 

			try
			{
                _dataAccessAdapter.FetchEntityCollection(entities, filter, iTop, sorter);
            } 
			finally 
			{ 
				if (_dataAccessAdapter != null)
					_dataAccessAdapter.Dispose(); 
			} 
			return entities; 
		} 

		/// <summary>
		/// DataTable form of the NguonGocPrirevexDatId search, limited to TrangThai true.
		/// </summary>
		public static DataTable SelectByNguonGocPrirevexDatIdRDT(int NguonGocPrirevexDatId)
        { 
			return SelectByNguonGocPrirevexDatIdRDT( NguonGocPrirevexDatId, 0, null, true);
		} 

		public static DataTable SelectByNguonGocPrirevexDatIdRDT(int NguonGocPrirevexDatId, bool bStatus)
        { 
			return SelectByNguonGocPrirevexDatIdRDT( NguonGocPrirevexDatId, 0, null, bStatus);
		} 

        public static DataTable SelectByNguonGocPrirevexDatIdRDT(int NguonGocPrirevexDatId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        { 
			return SelectByNguonGocPrirevexDatIdRDT( NguonGocPrirevexDatId, iTop, sorter, true);
		} 

        /// <summary>
        /// Same filter as the entity overload, turned into DataTable rows with the entity's fields
        /// as columns.
        /// </summary>
        public static DataTable SelectByNguonGocPrirevexDatIdRDT(int NguonGocPrirevexDatId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
				return null;
			DataTable dt = new DataTable();
            EntityCollection entities = new EntityCollection(new SaoLuuNguonGocPrirevexDatEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.NguonGocPrirevexDatId, ComparisonOperator.Equal, NguonGocPrirevexDatId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 

			try
			{
                _dataAccessAdapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false); 
            } 
			finally 
			{ 
				if (_dataAccessAdapter != null)
					_dataAccessAdapter.Dispose(); 
			} 
			return dt; 
		} 

		/// <summary>
		/// Returns the rows with this LoaiNguonGocSuDungDatId among those whose TrangThai is true.
		/// </summary>
		public static EntityCollection SelectByLoaiNguonGocSuDungDatId(int LoaiNguonGocSuDungDatId)
        { 
			return SelectByLoaiNguonGocSuDungDatId( LoaiNguonGocSuDungDatId, 0, null, true);
		} 

        public static EntityCollection SelectByLoaiNguonGocSuDungDatId(int LoaiNguonGocSuDungDatId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        { 
			return SelectByLoaiNguonGocSuDungDatId( LoaiNguonGocSuDungDatId, iTop, sorter, true);
		} 

		public static EntityCollection SelectByLoaiNguonGocSuDungDatId(int LoaiNguonGocSuDungDatId, bool bStatus)
        { 
			return SelectByLoaiNguonGocSuDungDatId( LoaiNguonGocSuDungDatId, 0, null, bStatus);
		} 

        /// <summary>
        /// Filters on LoaiNguonGocSuDungDatId AND TrangThai, then fetches entities with the given
        /// limit and order.
        /// </summary>
        public static EntityCollection SelectByLoaiNguonGocSuDungDatId(int LoaiNguonGocSuDungDatId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
				return null;
			EntityCollection entities = new EntityCollection(new SaoLuuNguonGocPrirevexDatEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.LoaiNguonGocSuDungDatId, ComparisonOperator.Equal, LoaiNguonGocSuDungDatId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 

			try
			{
                _dataAccessAdapter.FetchEntityCollection(entities, filter, iTop, sorter);
            } 
			finally 
			{ 
				if (_dataAccessAdapter != null)
					_dataAccessAdapter.Dispose(); 
			} 
			return entities; 
		} 

		/// <summary>
		/// DataTable form of the LoaiNguonGocSuDungDatId search, with TrangThai true.
		/// </summary>
		public static DataTable SelectByLoaiNguonGocSuDungDatIdRDT(int LoaiNguonGocSuDungDatId)
        { 
			return SelectByLoaiNguonGocSuDungDatIdRDT( LoaiNguonGocSuDungDatId, 0, null, true);
		} 

		public static DataTable SelectByLoaiNguonGocSuDungDatIdRDT(int LoaiNguonGocSuDungDatId, bool bStatus)
        { 
			return SelectByLoaiNguonGocSuDungDatIdRDT( LoaiNguonGocSuDungDatId, 0, null, bStatus);
		} 

        public static DataTable SelectByLoaiNguonGocSuDungDatIdRDT(int LoaiNguonGocSuDungDatId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        { 
			return SelectByLoaiNguonGocSuDungDatIdRDT( LoaiNguonGocSuDungDatId, iTop, sorter, true);
		} 

        /// <summary>
        /// Same two predicates; the result is a DataTable built from the entity's field list.
        /// </summary>
        public static DataTable SelectByLoaiNguonGocSuDungDatIdRDT(int LoaiNguonGocSuDungDatId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
				return null;
			DataTable dt = new DataTable();
            EntityCollection entities = new EntityCollection(new SaoLuuNguonGocPrirevexDatEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.LoaiNguonGocSuDungDatId, ComparisonOperator.Equal, LoaiNguonGocSuDungDatId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 

			try
			{
                _dataAccessAdapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false); 
            } 
			finally 
			{ 
				if (_dataAccessAdapter != null)
					_dataAccessAdapter.Dispose(); 
			} 
			return dt; 
		} 

		/// <summary>
		/// For example, SelectByThuaDatId(7) returns rows where ThuaDatId is 7 and TrangThai is
		/// true, while SelectByThuaDatId(7, false) returns those where TrangThai is false.
		/// </summary>
		public static EntityCollection SelectByThuaDatId(int ThuaDatId)
        { 
			return SelectByThuaDatId( ThuaDatId, 0, null, true);
		} 

        public static EntityCollection SelectByThuaDatId(int ThuaDatId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        { 
			return SelectByThuaDatId( ThuaDatId, iTop, sorter, true);
		} 

		public static EntityCollection SelectByThuaDatId(int ThuaDatId, bool bStatus)
        { 
			return SelectByThuaDatId( ThuaDatId, 0, null, bStatus);
		} 

        /// <summary>
        /// Filters on ThuaDatId AND TrangThai. iTop 0 means every match, and a null sorter leaves
        /// the order to the database.
        /// </summary>
        public static EntityCollection SelectByThuaDatId(int ThuaDatId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
				return null;
			EntityCollection entities = new EntityCollection(new SaoLuuNguonGocPrirevexDatEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 

			try
			{
                _dataAccessAdapter.FetchEntityCollection(entities, filter, iTop, sorter);
            } 
			finally 
			{ 
				if (_dataAccessAdapter != null)
					_dataAccessAdapter.Dispose(); 
			} 
			return entities; 
		} 

		/// <summary>
		/// DataTable form of the ThuaDatId search, limited to TrangThai true.
		/// </summary>
		public static DataTable SelectByThuaDatIdRDT(int ThuaDatId)
        { 
			return SelectByThuaDatIdRDT( ThuaDatId, 0, null, true);
		} 

		public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, bool bStatus)
        { 
			return SelectByThuaDatIdRDT( ThuaDatId, 0, null, bStatus);
		} 

        public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        { 
			return SelectByThuaDatIdRDT( ThuaDatId, iTop, sorter, true);
		} 

        /// <summary>
        /// Uses the same two-predicate filter as the entity overload and fills a DataTable through
        /// FetchTypedList.
        /// </summary>
        public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
				return null;
			DataTable dt = new DataTable();
            EntityCollection entities = new EntityCollection(new SaoLuuNguonGocPrirevexDatEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 

			try
			{
                _dataAccessAdapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false); 
            } 
			finally 
			{ 
				if (_dataAccessAdapter != null)
					_dataAccessAdapter.Dispose(); 
			} 
			return dt; 
		} 

		/// <summary>
		/// Returns the rows with this DaMucDichSuDungId whose TrangThai is true.
		/// </summary>
		public static EntityCollection SelectByDaMucDichSuDungId(int DaMucDichSuDungId)
        { 
			return SelectByDaMucDichSuDungId( DaMucDichSuDungId, 0, null, true);
		} 

        public static EntityCollection SelectByDaMucDichSuDungId(int DaMucDichSuDungId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        { 
			return SelectByDaMucDichSuDungId( DaMucDichSuDungId, iTop, sorter, true);
		} 

		public static EntityCollection SelectByDaMucDichSuDungId(int DaMucDichSuDungId, bool bStatus)
        { 
			return SelectByDaMucDichSuDungId( DaMucDichSuDungId, 0, null, bStatus);
		} 

        /// <summary>
        /// Filters on DaMucDichSuDungId AND TrangThai and returns entities within the given limit
        /// and order.
        /// </summary>
        public static EntityCollection SelectByDaMucDichSuDungId(int DaMucDichSuDungId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
				return null;
			EntityCollection entities = new EntityCollection(new SaoLuuNguonGocPrirevexDatEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, DaMucDichSuDungId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 

			try
			{
                _dataAccessAdapter.FetchEntityCollection(entities, filter, iTop, sorter);
            } 
			finally 
			{ 
				if (_dataAccessAdapter != null)
					_dataAccessAdapter.Dispose(); 
			} 
			return entities; 
		} 

		/// <summary>
		/// DataTable form of the DaMucDichSuDungId search, with TrangThai true.
		/// </summary>
		public static DataTable SelectByDaMucDichSuDungIdRDT(int DaMucDichSuDungId)
        { 
			return SelectByDaMucDichSuDungIdRDT( DaMucDichSuDungId, 0, null, true);
		} 

		public static DataTable SelectByDaMucDichSuDungIdRDT(int DaMucDichSuDungId, bool bStatus)
        { 
			return SelectByDaMucDichSuDungIdRDT( DaMucDichSuDungId, 0, null, bStatus);
		} 

        public static DataTable SelectByDaMucDichSuDungIdRDT(int DaMucDichSuDungId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        { 
			return SelectByDaMucDichSuDungIdRDT( DaMucDichSuDungId, iTop, sorter, true);
		} 

        /// <summary>
        /// Same filter, returned as DataTable rows.
        /// </summary>
        public static DataTable SelectByDaMucDichSuDungIdRDT(int DaMucDichSuDungId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
				return null;
			DataTable dt = new DataTable();
            EntityCollection entities = new EntityCollection(new SaoLuuNguonGocPrirevexDatEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, DaMucDichSuDungId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 

			try
			{
                _dataAccessAdapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false); 
            } 
			finally 
			{ 
				if (_dataAccessAdapter != null)
					_dataAccessAdapter.Dispose(); 
			} 
			return dt; 
		} 

		/// <summary>
		/// Exact match on ChiTiet, not a substring search. SelectBy with the other arguments null
		/// does the same match without forcing a TrangThai predicate.
		/// </summary>
		public static EntityCollection SelectByChiTiet(string ChiTiet)
        { 
			return SelectByChiTiet( ChiTiet, 0, null, true);
		} 

        public static EntityCollection SelectByChiTiet(string ChiTiet, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        { 
			return SelectByChiTiet( ChiTiet, iTop, sorter, true);
		} 

		public static EntityCollection SelectByChiTiet(string ChiTiet, bool bStatus)
        { 
			return SelectByChiTiet( ChiTiet, 0, null, bStatus);
		} 

        /// <summary>
        /// Filters on ChiTiet equality AND TrangThai; the string goes to CompareValue as passed.
        /// </summary>
        public static EntityCollection SelectByChiTiet(string ChiTiet, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
				return null;
			EntityCollection entities = new EntityCollection(new SaoLuuNguonGocPrirevexDatEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.ChiTiet, ComparisonOperator.Equal, ChiTiet));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 

			try
			{
                _dataAccessAdapter.FetchEntityCollection(entities, filter, iTop, sorter);
            } 
			finally 
			{ 
				if (_dataAccessAdapter != null)
					_dataAccessAdapter.Dispose(); 
			} 
			return entities; 
		} 

		/// <summary>
		/// DataTable form of the ChiTiet search, with TrangThai true.
		/// </summary>
		public static DataTable SelectByChiTietRDT(string ChiTiet)
        { 
			return SelectByChiTietRDT( ChiTiet, 0, null, true);
		} 

		public static DataTable SelectByChiTietRDT(string ChiTiet, bool bStatus)
        { 
			return SelectByChiTietRDT( ChiTiet, 0, null, bStatus);
		} 

        public static DataTable SelectByChiTietRDT(string ChiTiet, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        { 
			return SelectByChiTietRDT( ChiTiet, iTop, sorter, true);
		} 

        /// <summary>
        /// Same filter, returned through FetchTypedList as a DataTable.
        /// </summary>
        public static DataTable SelectByChiTietRDT(string ChiTiet, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
				return null;
			DataTable dt = new DataTable();
            EntityCollection entities = new EntityCollection(new SaoLuuNguonGocPrirevexDatEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.ChiTiet, ComparisonOperator.Equal, ChiTiet));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 

			try
			{
                _dataAccessAdapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false); 
            } 
			finally 
			{ 
				if (_dataAccessAdapter != null)
					_dataAccessAdapter.Dispose(); 
			} 
			return dt; 
		} 

		/// <summary>
		/// Returns the rows with this Uid whose TrangThai is true. More than one row can match,
		/// because Update(entity) with a broad filter can write the same Uid to many rows.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid)
        { 
			return SelectByUid( Uid, 0, null, true);
		} 

        public static EntityCollection SelectByUid(Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        { 
			return SelectByUid( Uid, iTop, sorter, true);
		} 

		public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
        { 
			return SelectByUid( Uid, 0, null, bStatus);
		} 

        /// <summary>
        /// Filters on Uid AND TrangThai and returns entities within the given limit and order.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
				return null;
			EntityCollection entities = new EntityCollection(new SaoLuuNguonGocPrirevexDatEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 

			try
			{
                _dataAccessAdapter.FetchEntityCollection(entities, filter, iTop, sorter);
            } 
			finally 
			{ 
				if (_dataAccessAdapter != null)
					_dataAccessAdapter.Dispose(); 
			} 
			return entities; 
		} 

		/// <summary>
		/// DataTable form of the Uid search, with TrangThai true.
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid)
        { 
			return SelectByUidRDT( Uid, 0, null, true);
		} 

		public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
        { 
			return SelectByUidRDT( Uid, 0, null, bStatus);
		} 

        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        { 
			return SelectByUidRDT( Uid, iTop, sorter, true);
		} 

        /// <summary>
        /// Same filter, with the entity's fields as the DataTable columns.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
				return null;
			DataTable dt = new DataTable();
            EntityCollection entities = new EntityCollection(new SaoLuuNguonGocPrirevexDatEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 

			try
			{
                _dataAccessAdapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false); 
            } 
			finally 
			{ 
				if (_dataAccessAdapter != null)
					_dataAccessAdapter.Dispose(); 
			} 
			return dt; 
		} 

		/// <summary>
		/// Returns the rows with this Oid whose TrangThai is true.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid)
        { 
			return SelectByOid( Oid, 0, null, true);
		} 

        public static EntityCollection SelectByOid(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        { 
			return SelectByOid( Oid, iTop, sorter, true);
		} 

		public static EntityCollection SelectByOid(int Oid, bool bStatus)
        { 
			return SelectByOid( Oid, 0, null, bStatus);
		} 

        /// <summary>
        /// Filters on Oid AND TrangThai and fetches entities with the given limit and order.
        /// </summary>
        public static EntityCollection SelectByOid(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
				return null;
			EntityCollection entities = new EntityCollection(new SaoLuuNguonGocPrirevexDatEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 

			try
			{
                _dataAccessAdapter.FetchEntityCollection(entities, filter, iTop, sorter);
            } 
			finally 
			{ 
				if (_dataAccessAdapter != null)
					_dataAccessAdapter.Dispose(); 
			} 
			return entities; 
		} 

		/// <summary>
		/// DataTable form of the Oid search, with TrangThai true.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid)
        { 
			return SelectByOidRDT( Oid, 0, null, true);
		} 

		public static DataTable SelectByOidRDT(int Oid, bool bStatus)
        { 
			return SelectByOidRDT( Oid, 0, null, bStatus);
		} 

        public static DataTable SelectByOidRDT(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        { 
			return SelectByOidRDT( Oid, iTop, sorter, true);
		} 

        /// <summary>
        /// Same filter, returned as DataTable rows.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
				return null;
			DataTable dt = new DataTable();
            EntityCollection entities = new EntityCollection(new SaoLuuNguonGocPrirevexDatEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 

			try
			{
                _dataAccessAdapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false); 
            } 
			finally 
			{ 
				if (_dataAccessAdapter != null)
					_dataAccessAdapter.Dispose(); 
			} 
			return dt; 
		} 

		/// <summary>
		/// Returns the rows whose NguoiSuaId equals the argument and whose TrangThai is true.
		/// Through this class's writes, that column holds
		/// PRIRAVIA.GlobalVariables.Main.User.NguoiDungId whenever a user was set.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
        { 
			return SelectByNguoiSuaId( NguoiSuaId, 0, null, true);
		} 

        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        { 
			return SelectByNguoiSuaId( NguoiSuaId, iTop, sorter, true);
		} 

		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        { 
			return SelectByNguoiSuaId( NguoiSuaId, 0, null, bStatus);
		} 

        /// <summary>
        /// Filters on NguoiSuaId AND TrangThai and returns entities within the given limit and
        /// order.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
				return null;
			EntityCollection entities = new EntityCollection(new SaoLuuNguonGocPrirevexDatEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 

			try
			{
                _dataAccessAdapter.FetchEntityCollection(entities, filter, iTop, sorter);
            } 
			finally 
			{ 
				if (_dataAccessAdapter != null)
					_dataAccessAdapter.Dispose(); 
			} 
			return entities; 
		} 

		/// <summary>
		/// DataTable form of the NguoiSuaId search, with TrangThai true.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        { 
			return SelectByNguoiSuaIdRDT( NguoiSuaId, 0, null, true);
		} 

		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        { 
			return SelectByNguoiSuaIdRDT( NguoiSuaId, 0, null, bStatus);
		} 

        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        { 
			return SelectByNguoiSuaIdRDT( NguoiSuaId, iTop, sorter, true);
		} 

        /// <summary>
        /// Same filter, returned through FetchTypedList.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
				return null;
			DataTable dt = new DataTable();
            EntityCollection entities = new EntityCollection(new SaoLuuNguonGocPrirevexDatEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 

			try
			{
                _dataAccessAdapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false); 
            } 
			finally 
			{ 
				if (_dataAccessAdapter != null)
					_dataAccessAdapter.Dispose(); 
			} 
			return dt; 
		} 

		/// <summary>
		/// Matches the whole DateTime value, so a date-only argument finds only rows whose stored
		/// value has the same time part.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
        { 
			return SelectByNgayChinhSua( NgayChinhSua, 0, null, true);
		} 

        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        { 
			return SelectByNgayChinhSua( NgayChinhSua, iTop, sorter, true);
		} 

		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
        { 
			return SelectByNgayChinhSua( NgayChinhSua, 0, null, bStatus);
		} 

        /// <summary>
        /// Filters on NgayChinhSua equality AND TrangThai and fetches entities with the given limit
        /// and order.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
				return null;
			EntityCollection entities = new EntityCollection(new SaoLuuNguonGocPrirevexDatEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 

			try
			{
                _dataAccessAdapter.FetchEntityCollection(entities, filter, iTop, sorter);
            } 
			finally 
			{ 
				if (_dataAccessAdapter != null)
					_dataAccessAdapter.Dispose(); 
			} 
			return entities; 
		} 

		/// <summary>
		/// DataTable form of the NgayChinhSua search, with TrangThai true.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        { 
			return SelectByNgayChinhSuaRDT( NgayChinhSua, 0, null, true);
		} 

		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
        { 
			return SelectByNgayChinhSuaRDT( NgayChinhSua, 0, null, bStatus);
		} 

        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        { 
			return SelectByNgayChinhSuaRDT( NgayChinhSua, iTop, sorter, true);
		} 

        /// <summary>
        /// Same exact-DateTime filter, returned as DataTable rows.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
				return null;
			DataTable dt = new DataTable();
            EntityCollection entities = new EntityCollection(new SaoLuuNguonGocPrirevexDatEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 

			try
			{
                _dataAccessAdapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false); 
            } 
			finally 
			{ 
				if (_dataAccessAdapter != null)
					_dataAccessAdapter.Dispose(); 
			} 
			return dt; 
		} 

		/// <summary>
		/// Returns the rows with this SaoLuuId whose TrangThai is true; many rows can share one
		/// SaoLuuId.
		/// </summary>
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId)
        { 
			return SelectBySaoLuuId( SaoLuuId, 0, null, true);
		} 

        public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        { 
			return SelectBySaoLuuId( SaoLuuId, iTop, sorter, true);
		} 

		public static EntityCollection SelectBySaoLuuId(int SaoLuuId, bool bStatus)
        { 
			return SelectBySaoLuuId( SaoLuuId, 0, null, bStatus);
		} 

        /// <summary>
        /// Filters on SaoLuuId AND TrangThai and returns entities within the given limit and order.
        /// </summary>
        public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
				return null;
			EntityCollection entities = new EntityCollection(new SaoLuuNguonGocPrirevexDatEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 

			try
			{
                _dataAccessAdapter.FetchEntityCollection(entities, filter, iTop, sorter);
            } 
			finally 
			{ 
				if (_dataAccessAdapter != null)
					_dataAccessAdapter.Dispose(); 
			} 
			return entities; 
		} 

		/// <summary>
		/// DataTable form of the SaoLuuId search, with TrangThai true.
		/// </summary>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId)
        { 
			return SelectBySaoLuuIdRDT( SaoLuuId, 0, null, true);
		} 

		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, bool bStatus)
        { 
			return SelectBySaoLuuIdRDT( SaoLuuId, 0, null, bStatus);
		} 

        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        { 
			return SelectBySaoLuuIdRDT( SaoLuuId, iTop, sorter, true);
		} 

        /// <summary>
        /// Same filter, with the entity's fields as columns.
        /// </summary>
        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
				return null;
			DataTable dt = new DataTable();
            EntityCollection entities = new EntityCollection(new SaoLuuNguonGocPrirevexDatEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 

			try
			{
                _dataAccessAdapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false); 
            } 
			finally 
			{ 
				if (_dataAccessAdapter != null)
					_dataAccessAdapter.Dispose(); 
			} 
			return dt; 
		} 

		/// <summary>
		/// Returns the rows with this DonViChinhSua whose TrangThai is true. Through this class's
		/// writes, the column holds the global LoaiTacNhanThayDoiCSDL value from save time.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
        { 
			return SelectByDonViChinhSua( DonViChinhSua, 0, null, true);
		} 

        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        { 
			return SelectByDonViChinhSua( DonViChinhSua, iTop, sorter, true);
		} 

		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        { 
			return SelectByDonViChinhSua( DonViChinhSua, 0, null, bStatus);
		} 

        /// <summary>
        /// Filters on DonViChinhSua AND TrangThai and fetches entities with the given limit and
        /// order.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
				return null;
			EntityCollection entities = new EntityCollection(new SaoLuuNguonGocPrirevexDatEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 

			try
			{
                _dataAccessAdapter.FetchEntityCollection(entities, filter, iTop, sorter);
            } 
			finally 
			{ 
				if (_dataAccessAdapter != null)
					_dataAccessAdapter.Dispose(); 
			} 
			return entities; 
		} 

		/// <summary>
		/// DataTable form of the DonViChinhSua search, with TrangThai true.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
        { 
			return SelectByDonViChinhSuaRDT( DonViChinhSua, 0, null, true);
		} 

		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
        { 
			return SelectByDonViChinhSuaRDT( DonViChinhSua, 0, null, bStatus);
		} 

        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        { 
			return SelectByDonViChinhSuaRDT( DonViChinhSua, iTop, sorter, true);
		} 

        /// <summary>
        /// Same filter, returned as DataTable rows.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
				return null;
			DataTable dt = new DataTable();
            EntityCollection entities = new EntityCollection(new SaoLuuNguonGocPrirevexDatEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 

			try
			{
                _dataAccessAdapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false); 
            } 
			finally 
			{ 
				if (_dataAccessAdapter != null)
					_dataAccessAdapter.Dispose(); 
			} 
			return dt; 
		} 

		//Xử lý bảng SaoLuuNguonGocPrirevexDat 
		
		public static EntityCollection SelectBy(int? _SaoLuuNguonGocPrirevexDatId, int? _NguonGocPrirevexDatId, int? _LoaiNguonGocSuDungDatId, int? _ThuaDatId, int? _DaMucDichSuDungId, string _ChiTiet, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop) 
		{ 
			// Forwards with a null sorter, so the query has no ORDER BY and the row order is not
			// defined.
			return SelectBy(_SaoLuuNguonGocPrirevexDatId, _NguonGocPrirevexDatId, _LoaiNguonGocSuDungDatId, _ThuaDatId, _DaMucDichSuDungId, _ChiTiet, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
		} 
			 
		/// <summary>
		/// Query by example: each argument that is not null adds an equality predicate, the
		/// predicates combine with AND, and null arguments are ignored. TrangThai is filtered only
		/// when _TrangThai has a value. For example, _ThuaDatId 7 and _TrangThai true with
		/// everything else null gives ThuaDatId = 7 AND TrangThai = true; all arguments null
		/// returns up to iTop rows of the whole table.
		/// </summary>
		public static EntityCollection SelectBy(int? _SaoLuuNguonGocPrirevexDatId, int? _NguonGocPrirevexDatId, int? _LoaiNguonGocSuDungDatId, int? _ThuaDatId, int? _DaMucDichSuDungId, string _ChiTiet, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter) 
		{ 
			if (!PRIRAVIA.License.Main.CheckLicense()) 
				return null;

			EntityCollection entities = new EntityCollection(new SaoLuuNguonGocPrirevexDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// HasValue gates each nullable argument. The nullable is then passed as an object,
			// which boxes its underlying value for CompareValue.
			if (_SaoLuuNguonGocPrirevexDatId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.SaoLuuNguonGocPrirevexDatId, ComparisonOperator.Equal, _SaoLuuNguonGocPrirevexDatId));

			if (_NguonGocPrirevexDatId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.NguonGocPrirevexDatId, ComparisonOperator.Equal, _NguonGocPrirevexDatId));

			if (_LoaiNguonGocSuDungDatId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.LoaiNguonGocSuDungDatId, ComparisonOperator.Equal, _LoaiNguonGocSuDungDatId));

			if (_ThuaDatId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.ThuaDatId, ComparisonOperator.Equal, _ThuaDatId));

			if (_DaMucDichSuDungId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, _DaMucDichSuDungId));

			// ChiTiet is a reference type, so null, not HasValue, marks it as unused.
			if (_ChiTiet != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.ChiTiet, ComparisonOperator.Equal, _ChiTiet));

			if (_Uid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.Uid, ComparisonOperator.Equal, _Uid));

			if (_Oid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.Oid, ComparisonOperator.Equal, _Oid));

			if (_NguoiSuaId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));

			if (_NgayChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));

			// A null _TrangThai leaves rows of both TrangThai values in the result, unlike the
			// SelectByX methods.
			if (_TrangThai.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));

			if (_SaoLuuId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));

			if (_DonViChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 

			try
			{
                // An iTop of 0 returns every match; a positive iTop caps the count after sorting.
                _dataAccessAdapter.FetchEntityCollection(entities, filter , iTop, sorter);
            } 
			finally 
			{ 
				if (_dataAccessAdapter != null)
					_dataAccessAdapter.Dispose(); 
			} 
			return entities; 
		} 

		public static DataTable SelectByRDT(int? _SaoLuuNguonGocPrirevexDatId, int? _NguonGocPrirevexDatId, int? _LoaiNguonGocSuDungDatId, int? _ThuaDatId, int? _DaMucDichSuDungId, string _ChiTiet, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop) 
		{ 
			// Forwards with a null sorter, so the DataTable rows come back in no defined order.
			return SelectByRDT(_SaoLuuNguonGocPrirevexDatId, _NguonGocPrirevexDatId, _LoaiNguonGocSuDungDatId, _ThuaDatId, _DaMucDichSuDungId, _ChiTiet, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
		} 
			 
		/// <summary>
		/// Builds the same optional AND filter as SelectBy and returns the matches as a DataTable
		/// with one column per entity field.
		/// </summary>
		public static DataTable SelectByRDT(int? _SaoLuuNguonGocPrirevexDatId, int? _NguonGocPrirevexDatId, int? _LoaiNguonGocSuDungDatId, int? _ThuaDatId, int? _DaMucDichSuDungId, string _ChiTiet, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter) 
		{ 
			if (!PRIRAVIA.License.Main.CheckLicense()) 
				return null;

			DataTable dt = new DataTable();
            EntityCollection entities = new EntityCollection(new SaoLuuNguonGocPrirevexDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			if (_SaoLuuNguonGocPrirevexDatId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.SaoLuuNguonGocPrirevexDatId, ComparisonOperator.Equal, _SaoLuuNguonGocPrirevexDatId));

			if (_NguonGocPrirevexDatId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.NguonGocPrirevexDatId, ComparisonOperator.Equal, _NguonGocPrirevexDatId));

			if (_LoaiNguonGocSuDungDatId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.LoaiNguonGocSuDungDatId, ComparisonOperator.Equal, _LoaiNguonGocSuDungDatId));

			if (_ThuaDatId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.ThuaDatId, ComparisonOperator.Equal, _ThuaDatId));

			if (_DaMucDichSuDungId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, _DaMucDichSuDungId));

			if (_ChiTiet != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.ChiTiet, ComparisonOperator.Equal, _ChiTiet));

			if (_Uid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.Uid, ComparisonOperator.Equal, _Uid));

			if (_Oid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.Oid, ComparisonOperator.Equal, _Oid));

			if (_NguoiSuaId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));

			if (_NgayChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));

			if (_TrangThai.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));

			if (_SaoLuuId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));

			if (_DonViChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 

			try
			{
                // The entity collection serves only as the source of the field list; no entities
                // are built.
                _dataAccessAdapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false); 
            } 
			finally 
			{ 
				if (_dataAccessAdapter != null)
					_dataAccessAdapter.Dispose(); 
			} 
			return dt; 
		} 

		//Xử lý bảng SaoLuuNguonGocPrirevexDat 
		#endregion // SelectBy Methods 

		#region Other Method

		public static string MaxSaoLuuNguonGocPrirevexDatId()
        { 
			// An empty filter leaves out the WHERE clause, so the maximum is taken over the whole
			// table.
			return MaxSaoLuuNguonGocPrirevexDatId(@"");
		} 

		/// <summary>
		/// Returns the largest SaoLuuNguonGocPrirevexDatId as text, using raw SQL instead of
		/// LLBLGen predicates. strFilter is appended verbatim after WHERE, so it must be a valid
		/// SQL condition on this table's column names, such as ThuaDatId = 7.
		/// </summary>
		public static string MaxSaoLuuNguonGocPrirevexDatId(string strFilter)
        {
            #region Codumentation
            /*
             * Code cho phép trả ra kiểu dữ liệu chuỗi, Max ID ở dạng chuỗi
             * Được dùng để xây dựng những hàm tự phát sinh định dạng khi thêm mới
             */
            #endregion
            if (!PRIRAVIA.License.Main.CheckLicense()) 
				return "";
			// The SQL names the table SaoLuuNguonGocPrirevexDat directly, so these strings follow
			// the database schema, not the entity name used by the delete methods.
			string strSQL = @"SELECT Max(SaoLuuNguonGocPrirevexDatId) FROM SaoLuuNguonGocPrirevexDat";
			// Equals is called on strFilter, so a null filter throws NullReferenceException; only
			// an empty string leaves out the WHERE clause.
			if (!strFilter.Equals(""))
				strSQL += @" WHERE " + strFilter;
            // ExcuteSelect runs the text and returns a DataTable. The checks below cover a null
            // table and a table with no rows.
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
            {
				if (dt.Rows.Count > 0)
                {
					// MAX over zero matching rows gives SQL NULL, which arrives as DBNull, and its
					// ToString returns an empty string. That is the same result as a failed
					// license check, so callers cannot tell the two apart.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		} 

		/// <summary>
		/// Minimum key over the whole table, as text.
		/// </summary>
		public static string MinSaoLuuNguonGocPrirevexDatId()
        { 
			return MinSaoLuuNguonGocPrirevexDatId(@"");
		} 

		/// <summary>
		/// Mirrors the Max method with Min, with the same verbatim filter, the same non-null
		/// requirement and the same text result.
		/// </summary>
		public static string MinSaoLuuNguonGocPrirevexDatId(string strFilter)
        { 
			if (!PRIRAVIA.License.Main.CheckLicense()) 
				return "";
			string strSQL = @"SELECT Min(SaoLuuNguonGocPrirevexDatId) FROM SaoLuuNguonGocPrirevexDat";
			if (!strFilter.Equals(""))
				strSQL += @" WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
            {
				if (dt.Rows.Count > 0)
                {
					// The value comes back as text, so callers must parse it, for example with
					// int.Parse, after checking for the empty result.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		} 

		/// <summary>
		/// Largest NguonGocPrirevexDatId over the whole table, as text.
		/// </summary>
		public static string MaxNguonGocPrirevexDatId()
        { 
			return MaxNguonGocPrirevexDatId(@"");
		} 

		/// <summary>
		/// Works on the NguonGocPrirevexDatId column instead of the key; values can repeat, so
		/// several rows can hold the maximum.
		/// </summary>
		public static string MaxNguonGocPrirevexDatId(string strFilter)
        { 
			if (!PRIRAVIA.License.Main.CheckLicense()) 
				return "";
			string strSQL = @"SELECT Max(NguonGocPrirevexDatId) FROM SaoLuuNguonGocPrirevexDat";
			if (!strFilter.Equals(""))
				strSQL += @" WHERE " + strFilter;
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
		/// Smallest NguonGocPrirevexDatId over the whole table.
		/// </summary>
		public static string MinNguonGocPrirevexDatId()
        { 
			return MinNguonGocPrirevexDatId(@"");
		} 

		/// <summary>
		/// Same raw-SQL pattern with Min on NguonGocPrirevexDatId. A filter such as SaoLuuId = 2
		/// restricts the rows the minimum is taken over.
		/// </summary>
		public static string MinNguonGocPrirevexDatId(string strFilter)
        { 
			if (!PRIRAVIA.License.Main.CheckLicense()) 
				return "";
			string strSQL = @"SELECT Min(NguonGocPrirevexDatId) FROM SaoLuuNguonGocPrirevexDat";
			if (!strFilter.Equals(""))
				strSQL += @" WHERE " + strFilter;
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
		/// Largest LoaiNguonGocSuDungDatId over the whole table, as text.
		/// </summary>
		public static string MaxLoaiNguonGocSuDungDatId()
        { 
			return MaxLoaiNguonGocSuDungDatId(@"");
		} 

		/// <summary>
		/// Raw-SQL MAX on LoaiNguonGocSuDungDatId. The optional WHERE text is inserted unchanged,
		/// so it must refer to real column names.
		/// </summary>
		public static string MaxLoaiNguonGocSuDungDatId(string strFilter)
        { 
			if (!PRIRAVIA.License.Main.CheckLicense()) 
				return "";
			string strSQL = @"SELECT Max(LoaiNguonGocSuDungDatId) FROM SaoLuuNguonGocPrirevexDat";
			if (!strFilter.Equals(""))
				strSQL += @" WHERE " + strFilter;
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
		/// Smallest LoaiNguonGocSuDungDatId over the whole table.
		/// </summary>
		public static string MinLoaiNguonGocSuDungDatId()
        { 
			return MinLoaiNguonGocSuDungDatId(@"");
		} 

		/// <summary>
		/// Raw-SQL MIN on LoaiNguonGocSuDungDatId, returning an empty string when no row matches.
		/// </summary>
		public static string MinLoaiNguonGocSuDungDatId(string strFilter)
        { 
			if (!PRIRAVIA.License.Main.CheckLicense()) 
				return "";
			string strSQL = @"SELECT Min(LoaiNguonGocSuDungDatId) FROM SaoLuuNguonGocPrirevexDat";
			if (!strFilter.Equals(""))
				strSQL += @" WHERE " + strFilter;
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
		/// Largest ThuaDatId over the whole table, as text.
		/// </summary>
		public static string MaxThuaDatId()
        { 
			return MaxThuaDatId(@"");
		} 

		/// <summary>
		/// MAX on ThuaDatId with the optional verbatim WHERE text. TrangThai is not filtered unless
		/// the caller writes it into strFilter.
		/// </summary>
		public static string MaxThuaDatId(string strFilter)
        { 
			if (!PRIRAVIA.License.Main.CheckLicense()) 
				return "";
			string strSQL = @"SELECT Max(ThuaDatId) FROM SaoLuuNguonGocPrirevexDat";
			if (!strFilter.Equals(""))
				strSQL += @" WHERE " + strFilter;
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
		/// Smallest ThuaDatId over the whole table.
		/// </summary>
		public static string MinThuaDatId()
        { 
			return MinThuaDatId(@"");
		} 

		/// <summary>
		/// MIN on ThuaDatId; the same empty-string result covers no rows, a null table and a failed
		/// license check.
		/// </summary>
		public static string MinThuaDatId(string strFilter)
        { 
			if (!PRIRAVIA.License.Main.CheckLicense()) 
				return "";
			string strSQL = @"SELECT Min(ThuaDatId) FROM SaoLuuNguonGocPrirevexDat";
			if (!strFilter.Equals(""))
				strSQL += @" WHERE " + strFilter;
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
		/// Largest DaMucDichSuDungId over the whole table, as text.
		/// </summary>
		public static string MaxDaMucDichSuDungId()
        { 
			return MaxDaMucDichSuDungId(@"");
		} 

		/// <summary>
		/// MAX on DaMucDichSuDungId with the optional verbatim WHERE text.
		/// </summary>
		public static string MaxDaMucDichSuDungId(string strFilter)
        { 
			if (!PRIRAVIA.License.Main.CheckLicense()) 
				return "";
			string strSQL = @"SELECT Max(DaMucDichSuDungId) FROM SaoLuuNguonGocPrirevexDat";
			if (!strFilter.Equals(""))
				strSQL += @" WHERE " + strFilter;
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
		/// Smallest DaMucDichSuDungId over the whole table.
		/// </summary>
		public static string MinDaMucDichSuDungId()
        { 
			return MinDaMucDichSuDungId(@"");
		} 

		/// <summary>
		/// MIN on DaMucDichSuDungId; strFilter must not be null.
		/// </summary>
		public static string MinDaMucDichSuDungId(string strFilter)
        { 
			if (!PRIRAVIA.License.Main.CheckLicense()) 
				return "";
			string strSQL = @"SELECT Min(DaMucDichSuDungId) FROM SaoLuuNguonGocPrirevexDat";
			if (!strFilter.Equals(""))
				strSQL += @" WHERE " + strFilter;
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
		/// Largest Oid over the whole table, as text.
		/// </summary>
		public static string MaxOid()
        { 
			return MaxOid(@"");
		} 

		/// <summary>
		/// MAX on Oid with the optional verbatim WHERE text; the value is returned through
		/// ToString.
		/// </summary>
		public static string MaxOid(string strFilter)
        { 
			if (!PRIRAVIA.License.Main.CheckLicense()) 
				return "";
			string strSQL = @"SELECT Max(Oid) FROM SaoLuuNguonGocPrirevexDat";
			if (!strFilter.Equals(""))
				strSQL += @" WHERE " + strFilter;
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
		/// Smallest Oid over the whole table.
		/// </summary>
		public static string MinOid()
        { 
			return MinOid(@"");
		} 

		/// <summary>
		/// MIN on Oid; when no row matches, the DBNull result becomes an empty string.
		/// </summary>
		public static string MinOid(string strFilter)
        { 
			if (!PRIRAVIA.License.Main.CheckLicense()) 
				return "";
			string strSQL = @"SELECT Min(Oid) FROM SaoLuuNguonGocPrirevexDat";
			if (!strFilter.Equals(""))
				strSQL += @" WHERE " + strFilter;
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
		/// Largest NguoiSuaId over the whole table, as text.
		/// </summary>
		public static string MaxNguoiSuaId()
        { 
			return MaxNguoiSuaId(@"");
		} 

		/// <summary>
		/// MAX on NguoiSuaId with the optional verbatim WHERE text.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
        { 
			if (!PRIRAVIA.License.Main.CheckLicense()) 
				return "";
			string strSQL = @"SELECT Max(NguoiSuaId) FROM SaoLuuNguonGocPrirevexDat";
			if (!strFilter.Equals(""))
				strSQL += @" WHERE " + strFilter;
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
		/// Smallest NguoiSuaId over the whole table.
		/// </summary>
		public static string MinNguoiSuaId()
        { 
			return MinNguoiSuaId(@"");
		} 

		/// <summary>
		/// MIN on NguoiSuaId, returning an empty string when nothing matches.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
        { 
			if (!PRIRAVIA.License.Main.CheckLicense()) 
				return "";
			string strSQL = @"SELECT Min(NguoiSuaId) FROM SaoLuuNguonGocPrirevexDat";
			if (!strFilter.Equals(""))
				strSQL += @" WHERE " + strFilter;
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
		/// Largest SaoLuuId over the whole table, as text.
		/// </summary>
		public static string MaxSaoLuuId()
        { 
			return MaxSaoLuuId(@"");
		} 

		/// <summary>
		/// MAX on SaoLuuId. For example, a filter of ThuaDatId = 7 returns the largest SaoLuuId
		/// among the rows for ThuaDatId 7.
		/// </summary>
		public static string MaxSaoLuuId(string strFilter)
        { 
			if (!PRIRAVIA.License.Main.CheckLicense()) 
				return "";
			string strSQL = @"SELECT Max(SaoLuuId) FROM SaoLuuNguonGocPrirevexDat";
			if (!strFilter.Equals(""))
				strSQL += @" WHERE " + strFilter;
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
		/// Smallest SaoLuuId over the whole table.
		/// </summary>
		public static string MinSaoLuuId()
        { 
			return MinSaoLuuId(@"");
		} 

		/// <summary>
		/// MIN on SaoLuuId with the optional verbatim WHERE text.
		/// </summary>
		public static string MinSaoLuuId(string strFilter)
        { 
			if (!PRIRAVIA.License.Main.CheckLicense()) 
				return "";
			string strSQL = @"SELECT Min(SaoLuuId) FROM SaoLuuNguonGocPrirevexDat";
			if (!strFilter.Equals(""))
				strSQL += @" WHERE " + strFilter;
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
		/// Largest DonViChinhSua over the whole table, as text.
		/// </summary>
		public static string MaxDonViChinhSua()
        { 
			return MaxDonViChinhSua(@"");
		} 

		/// <summary>
		/// MAX on DonViChinhSua with the optional verbatim WHERE text.
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
        { 
			if (!PRIRAVIA.License.Main.CheckLicense()) 
				return "";
			string strSQL = @"SELECT Max(DonViChinhSua) FROM SaoLuuNguonGocPrirevexDat";
			if (!strFilter.Equals(""))
				strSQL += @" WHERE " + strFilter;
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
		/// Smallest DonViChinhSua over the whole table.
		/// </summary>
		public static string MinDonViChinhSua()
        { 
			return MinDonViChinhSua(@"");
		} 

		/// <summary>
		/// MIN on DonViChinhSua, returning an empty string when no row matches.
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
        { 
			if (!PRIRAVIA.License.Main.CheckLicense()) 
				return "";
			string strSQL = @"SELECT Min(DonViChinhSua) FROM SaoLuuNguonGocPrirevexDat";
			if (!strFilter.Equals(""))
				strSQL += @" WHERE " + strFilter;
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
		/// Counts every row regardless of TrangThai, because the empty filter adds no WHERE clause.
		/// </summary>
		public static int Count()
        { 
			return Count(@"");
		} 

		/// <summary>
		/// Runs SELECT COUNT(*) with the optional verbatim WHERE text and returns the count as an
		/// int. The result is 0 for a failed license check, a null table, no result row or text
		/// that does not parse, as well as for a true count of zero.
		/// </summary>
		public static int Count(string strFilter)
		{
            // Set before the license check so that every path that skips the parse still returns
            // 0.
            int iRetVal = 0;
			if (!PRIRAVIA.License.Main.CheckLicense()) 
				return 0;
			string strSQL = @"SELECT COUNT(*) FROM SaoLuuNguonGocPrirevexDat";
			if (!strFilter.Equals(""))
				strSQL += @" WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
            {
				if (dt.Rows.Count > 0)
                {
                    // strSQL is reused to hold the count as text; the query string is no longer
                    // needed at this point.
                    strSQL = dt.Rows[0][0].ToString();
                    // TryParse writes 0 into iRetVal when the text is not a valid Int32, so a
                    // parse failure gives 0 instead of an exception. For example, the text "42"
                    // gives 42.
                    Int32.TryParse(strSQL, out iRetVal);
				}
			}
            return iRetVal;
		} 
		#endregion
	} 
} 
