/*
 * Static LLBLGen Pro adapter helpers for the LienKetTrangThaiMau table. They insert, update and
 * delete rows, read rows back as entity collections or DataTables, test whether a value already
 * exists, and run raw SQL MIN, MAX and COUNT queries. Every public path reaches a
 * License.Main.CheckLicense() call and returns a neutral value (null, false, 0 or the empty
 * string) without touching the database when that check fails. Adapter-based calls create their
 * own adapter and dispose it in a finally block, so no connection is shared between calls, and
 * adapter exceptions propagate to the caller. Write paths stamp DonViChinhSua and, when a user is
 * logged in, NguoiSuaId from GlobalVariables.Main. The column-specific select overloads also
 * filter on TrangThai, which defaults to true.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.BLL{	
	/// <summary>
	/// This class represents a LienKetTrangThaiMau object for Manager layer.
	/// </summary>
	public class LienKetTrangThaiMauManagerBase
	{


		/// <summary>
		/// Inserts the provided LienKetTrangThaiMauEntity.
		/// </summary>
		/// <param name="_LienKetTrangThaiMauEntity">The LienKetTrangThaiMauEntity.</param>
		/// <returns>If successful, The inserted LienKetTrangThaiMauEntity otherwise null.</returns>
		public static LienKetTrangThaiMauEntity Insert(LienKetTrangThaiMauEntity _LienKetTrangThaiMauEntity)
		{
			// A failed license check is the only path that returns null. Database errors are not
			// turned into null, because the try block below has a finally but no catch, so they
			// reach the caller as exceptions.
			if (!License.Main.CheckLicense()) return null;	
			// Each call gets its own adapter from the factory. The finally block disposes it
			// whether SaveEntity succeeds or throws, so nothing stays open between calls.
			DataAccessAdapterBase dbUltilities = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// 2013/29/08: Cap nhat lichj su TD
				_LienKetTrangThaiMauEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// DonViChinhSua has just been replaced with the global change-source value,
				// whatever the caller set on the entity. NguoiSuaId is replaced only when a user
				// is logged in; with no user, the caller's value is kept.
				if (GlobalVariables.Main.User != null)
				{
					_LienKetTrangThaiMauEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				}

				// The true argument is LLBLGen's refetch-after-save flag. It reloads the entity
				// from the database after the insert, so values the database fills in become
				// visible on the object the caller passed.
				dbUltilities.SaveEntity(_LienKetTrangThaiMauEntity, true);            
			}			
			finally
			{
				if (dbUltilities != null) dbUltilities.Dispose();
			}
			// The same instance the caller passed in is returned, now mutated by the audit
			// stamping and the refetch, rather than a copy.
			return _LienKetTrangThaiMauEntity;
		} 

		/// <summary>
		/// Inserts the specified LienKetTrangThaiMauId.
		/// </summary>
		/// <param name="LienKetTrangThaiMauId">The LienKetTrangThaiMauId.</param>
		/// <param name="TenLienKet">The TenLienKet.</param>
		/// <param name="MoTa">The MoTa.</param>
		/// <param name="TrangThaiDauId">The TrangThaiDauId.</param>
		/// <param name="TrangThaiCuoiId">The TrangThaiCuoiId.</param>
		/// <param name="Uid">The Uid.</param>
		/// <param name="Oid">The Oid.</param>
		/// <param name="NguoiSuaId">The NguoiSuaId.</param>
		/// <param name="NgayChinhSua">The NgayChinhSua.</param>
		/// <param name="TrangThai">The TrangThai.</param>
		/// <param name="LaLienKetChuyenLai">The LaLienKetChuyenLai.</param>
		/// <param name="DonViChinhSua">The DonViChinhSua.</param>
		/// <returns>If successful, The inserted LienKetTrangThaiMauEntity otherwise null.</returns>
		public static LienKetTrangThaiMauEntity Insert(int LienKetTrangThaiMauId, string TenLienKet, string MoTa, int TrangThaiDauId, int TrangThaiCuoiId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, bool LaLienKetChuyenLai, int DonViChinhSua)
		{
			// A failed license check returns null here before any entity or adapter is created.
			if (!License.Main.CheckLicense()) return null;	

			// A fresh entity is built from the scalar arguments, so the caller never handles an
			// entity object until it is returned.
			LienKetTrangThaiMauEntity _LienKetTrangThaiMauEntity = new LienKetTrangThaiMauEntity();
			DataAccessAdapterBase dbUltilities = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// Unlike the overload that omits it, this one copies the caller's key onto the new
				// entity along with every other column before saving.
				_LienKetTrangThaiMauEntity.LienKetTrangThaiMauId = LienKetTrangThaiMauId;
				_LienKetTrangThaiMauEntity.TenLienKet = TenLienKet;
				_LienKetTrangThaiMauEntity.MoTa = MoTa;
				_LienKetTrangThaiMauEntity.TrangThaiDauId = TrangThaiDauId;
				_LienKetTrangThaiMauEntity.TrangThaiCuoiId = TrangThaiCuoiId;
				_LienKetTrangThaiMauEntity.Uid = Uid;
				_LienKetTrangThaiMauEntity.Oid = Oid;
				_LienKetTrangThaiMauEntity.NguoiSuaId = NguoiSuaId;
				_LienKetTrangThaiMauEntity.NgayChinhSua = NgayChinhSua;
				_LienKetTrangThaiMauEntity.TrangThai = TrangThai;
				_LienKetTrangThaiMauEntity.LaLienKetChuyenLai = LaLienKetChuyenLai;
				// The DonViChinhSua argument is assigned here but replaced on the next statement
				// by GlobalVariables.Main.LoaiTacNhanThayDoiCSDL. The global value is what gets
				// stored.
				_LienKetTrangThaiMauEntity.DonViChinhSua = DonViChinhSua;
				// 2013/29/08: Cap nhat lichj su TD
				_LienKetTrangThaiMauEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// The NguoiSuaId argument survives only when GlobalVariables.Main.User is null.
				// Otherwise the logged-in user's NguoiDungId takes its place.
				if (GlobalVariables.Main.User != null)
				{
					_LienKetTrangThaiMauEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				}

				// The save runs with refetch enabled, so the returned entity reflects the stored
				// row, including any defaults the database applied.
				dbUltilities.SaveEntity(_LienKetTrangThaiMauEntity, true);            
			}			
			finally
			{
				if (dbUltilities != null) dbUltilities.Dispose();
			}
			// The newly built entity is returned after a successful save. Failures surface as
			// exceptions from SaveEntity, not as a null result.
			return _LienKetTrangThaiMauEntity;
		}

		/// <summary>
		/// Inserts the specified TenLienKet.
		/// </summary>
		/// <param name="TenLienKet">The TenLienKet.</param>
		/// <param name="MoTa">The MoTa.</param>
		/// <param name="TrangThaiDauId">The TrangThaiDauId.</param>
		/// <param name="TrangThaiCuoiId">The TrangThaiCuoiId.</param>
		/// <param name="Uid">The Uid.</param>
		/// <param name="Oid">The Oid.</param>
		/// <param name="NguoiSuaId">The NguoiSuaId.</param>
		/// <param name="NgayChinhSua">The NgayChinhSua.</param>
		/// <param name="TrangThai">The TrangThai.</param>
		/// <param name="LaLienKetChuyenLai">The LaLienKetChuyenLai.</param>
		/// <param name="DonViChinhSua">The DonViChinhSua.</param>
		/// <returns>If successful, The inserted LienKetTrangThaiMauEntity otherwise null.</returns>
		public static LienKetTrangThaiMauEntity Insert(string TenLienKet, string MoTa, int TrangThaiDauId, int TrangThaiCuoiId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, bool LaLienKetChuyenLai, int DonViChinhSua)
		{
			// A failed license check returns null and creates nothing.
			if (!License.Main.CheckLicense()) return null;	

			// This overload leaves LienKetTrangThaiMauId unset on the new entity, so the key the
			// row receives comes from the database side.
			LienKetTrangThaiMauEntity _LienKetTrangThaiMauEntity = new LienKetTrangThaiMauEntity();
			DataAccessAdapterBase dbUltilities = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// Only non-key columns are copied from the arguments. The refetch after saving
				// brings whatever key the row received back onto the returned entity.
				_LienKetTrangThaiMauEntity.TenLienKet = TenLienKet;
				_LienKetTrangThaiMauEntity.MoTa = MoTa;
				_LienKetTrangThaiMauEntity.TrangThaiDauId = TrangThaiDauId;
				_LienKetTrangThaiMauEntity.TrangThaiCuoiId = TrangThaiCuoiId;
				_LienKetTrangThaiMauEntity.Uid = Uid;
				_LienKetTrangThaiMauEntity.Oid = Oid;
				_LienKetTrangThaiMauEntity.NguoiSuaId = NguoiSuaId;
				_LienKetTrangThaiMauEntity.NgayChinhSua = NgayChinhSua;
				_LienKetTrangThaiMauEntity.TrangThai = TrangThai;
				_LienKetTrangThaiMauEntity.LaLienKetChuyenLai = LaLienKetChuyenLai;
				// This assignment is replaced by the global change-source value immediately
				// afterwards, so the DonViChinhSua argument does not reach the table.
				_LienKetTrangThaiMauEntity.DonViChinhSua = DonViChinhSua;
				// 2013/29/08: Cap nhat lichj su TD
				_LienKetTrangThaiMauEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// With a logged-in user, that user's id replaces the NguoiSuaId argument; without
				// one, the argument is stored as given.
				if (GlobalVariables.Main.User != null)
				{
					_LienKetTrangThaiMauEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				}

				// The entity is saved with refetch enabled, making database-filled values visible
				// on the returned object.
				dbUltilities.SaveEntity(_LienKetTrangThaiMauEntity, true);            
			}			
			finally
			{
				if (dbUltilities != null) dbUltilities.Dispose();
			}
			// The returned entity is the new instance built in this method, not one the caller
			// owns.
			return _LienKetTrangThaiMauEntity;
		}
		
		
		/// <summary>
		/// Updates the provided LienKetTrangThaiMauEntity using its LienKetTrangThaiMauId.
		/// </summary>
		/// <param name="_LienKetTrangThaiMauEntity">The LienKetTrangThaiMauEntity.</param>
		/// <returns>True if succeeded otherwise false.</returns>
		public static bool Update(LienKetTrangThaiMauEntity _LienKetTrangThaiMauEntity)
		{
			// Returns false only when the license check fails. Once past it, the method either
			// returns true or throws.
			if (!License.Main.CheckLicense()) return false;	
			bool success = false;
			
			DataAccessAdapterBase dbUltilities = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The bucket restricts the direct update to the row whose key matches the entity's
				// own LienKetTrangThaiMauId.
				RelationPredicateBucket updateBucket = new RelationPredicateBucket();
                
				// The entity's key must already be set before calling. For an entity with
				// LienKetTrangThaiMauId 12 the filter becomes LienKetTrangThaiMauId = 12, and an
				// unset key matches no intended row.
				updateBucket.PredicateExpression.Add(
					PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.LienKetTrangThaiMauId, ComparisonOperator.Equal, _LienKetTrangThaiMauEntity.LienKetTrangThaiMauId));
				// 2013/29/08: Cap nhat lichj su TD
				_LienKetTrangThaiMauEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// Audit stamping happens on the caller's entity before the update, so the caller
				// sees the new DonViChinhSua and NguoiSuaId afterwards.
				if (GlobalVariables.Main.User != null)
				{
					_LienKetTrangThaiMauEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				}

				// 2013/08/14: them update uid khi null
                if (!_LienKetTrangThaiMauEntity.Uid.HasValue)
                {
                    // Uid is nullable on the entity. When it holds no value, new Guid() is
                    // assigned, so the column is written with a value in this update.
                    _LienKetTrangThaiMauEntity.Uid = new Guid();
                }
				// UpdateEntitiesDirectly issues a single UPDATE using the entity's changed fields
				// as the values and the bucket as the WHERE clause. No fetch happens first, and
				// the affected-row count it returns is not read.
				dbUltilities.UpdateEntitiesDirectly(_LienKetTrangThaiMauEntity, updateBucket);
				
				// success becomes true whenever the update call returns without throwing,
				// including when no row matched the key.
				success = true;
			}			
			finally
			{
				if (dbUltilities != null) dbUltilities.Dispose();
			}

			// The caller gets true after a completed update statement. Rows matched are not
			// reported.
			return success;
		} 

		/// <summary>
		/// Updates the provided LienKetTrangThaiMauEntity using the specified filter.
		/// </summary>
		/// <param name="_LienKetTrangThaiMauEntity">The LienKetTrangThaiMauEntity.</param>
		/// <param name="filter">The filter.</param>
		/// <returns>True if succeeded otherwise false.</returns>
		public static bool Update(LienKetTrangThaiMauEntity _LienKetTrangThaiMauEntity, RelationPredicateBucket filter)
		{
			// A failed license check returns false and leaves the entity untouched.
			if (!License.Main.CheckLicense()) return false;	
			bool success = false;
			
			// The adapter is scoped to this call and released in the finally block.
			DataAccessAdapterBase dbUltilities = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// 2013/29/08: Cap nhat lichj su TD
				_LienKetTrangThaiMauEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// The stamping applies to every row the filter matches, because these values
				// become part of the update's field set.
				if (GlobalVariables.Main.User != null)
				{
					_LienKetTrangThaiMauEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				}

				// 2013/08/14: them update uid khi null
                if (!_LienKetTrangThaiMauEntity.Uid.HasValue)
                {
                    // A missing Uid is given new Guid() before the update. With a filter matching
                    // several rows, each matched row receives that same Uid value.
                    _LienKetTrangThaiMauEntity.Uid = new Guid();
                }
				// Every row matching the caller's filter receives the entity's changed field
				// values. For example, a filter on TrangThaiDauId = 4 updates all links starting
				// from that state in one statement. A null or empty filter is passed straight to
				// the adapter.
				dbUltilities.UpdateEntitiesDirectly(_LienKetTrangThaiMauEntity, filter);
				
				// True means the statement ran without an exception, not that any row was changed.
				success = true;
			}			
			finally
			{
				if (dbUltilities != null) dbUltilities.Dispose();
			}

			return success;
		}

		/// <summary>
		/// Updates the stored LienKetTrangThaiMauEntity with the given values.
		/// </summary>
		/// <param name="LienKetTrangThaiMauId">LienKetTrangThaiMauId</param>
		/// <param name="TenLienKet">TenLienKet</param>
		/// <param name="MoTa">MoTa</param>
		/// <param name="TrangThaiDauId">TrangThaiDauId</param>
		/// <param name="TrangThaiCuoiId">TrangThaiCuoiId</param>
		/// <param name="Uid">Uid</param>
		/// <param name="Oid">Oid</param>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <param name="TrangThai">TrangThai</param>
		/// <param name="LaLienKetChuyenLai">LaLienKetChuyenLai</param>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <returns>True if succeeded otherwise false.</returns>
		public static bool Update(int LienKetTrangThaiMauId, string TenLienKet, string MoTa, int TrangThaiDauId, int TrangThaiCuoiId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, bool LaLienKetChuyenLai, int DonViChinhSua)
		{
			// A failed license check returns false before any database access.
			if (!License.Main.CheckLicense()) return false;	

			bool success = false;
			
			DataAccessAdapterBase dbUltilities = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The entity is constructed with only its key, then filled from the database by
				// FetchEntity.
				LienKetTrangThaiMauEntity _LienKetTrangThaiMauEntity = new LienKetTrangThaiMauEntity(LienKetTrangThaiMauId);
				// FetchEntity returns false when no row has this key. The method then skips the
				// save and returns false, so a missing row is reported without an exception.
				if(dbUltilities.FetchEntity(_LienKetTrangThaiMauEntity))
				{
					// Every column is overwritten from the arguments after the fetch, so the save
					// updates only fields whose values actually differ from the stored row.
					_LienKetTrangThaiMauEntity.TenLienKet = TenLienKet;
					_LienKetTrangThaiMauEntity.MoTa = MoTa;
					_LienKetTrangThaiMauEntity.TrangThaiDauId = TrangThaiDauId;
					_LienKetTrangThaiMauEntity.TrangThaiCuoiId = TrangThaiCuoiId;
					_LienKetTrangThaiMauEntity.Uid = Uid;
					_LienKetTrangThaiMauEntity.Oid = Oid;
					_LienKetTrangThaiMauEntity.NguoiSuaId = NguoiSuaId;
					_LienKetTrangThaiMauEntity.NgayChinhSua = NgayChinhSua;
					_LienKetTrangThaiMauEntity.TrangThai = TrangThai;
					_LienKetTrangThaiMauEntity.LaLienKetChuyenLai = LaLienKetChuyenLai;
					// The DonViChinhSua argument is set here and then replaced by the global
					// change-source value, which is what gets saved.
					_LienKetTrangThaiMauEntity.DonViChinhSua = DonViChinhSua;

					// 2013/29/08: Cap nhat lichj su TD
					_LienKetTrangThaiMauEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					// NguoiSuaId follows the logged-in user when there is one; otherwise the
					// NguoiSuaId argument stays.
					if (GlobalVariables.Main.User != null)
					{
						_LienKetTrangThaiMauEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					}

					// 2013/08/14: them update uid khi null
                    if (!_LienKetTrangThaiMauEntity.Uid.HasValue)
                    {
                        _LienKetTrangThaiMauEntity.Uid = new Guid();
                    }
					// Because the entity was fetched first, SaveEntity updates the existing row
					// rather than inserting. The refetch flag reloads it afterwards.
					dbUltilities.SaveEntity(_LienKetTrangThaiMauEntity, true);
					// success is set only on the path where the row existed and the save returned
					// without throwing.
					success = true;
				}
			}			
			finally
			{
				if (dbUltilities != null) dbUltilities.Dispose();
			}

			// False means either a failed license check or no row with the given key.
			return success;
		} 

		/// <summary>
		/// Deletes a row from LienKetTrangThaiMau using a LienKetTrangThaiMauId.
		/// </summary>
		/// <param name="LienKetTrangThaiMauId">The LienKetTrangThaiMauId.</param>
		/// <returns>True if succeeded otherwise false.</returns>
		public static bool Delete(int LienKetTrangThaiMauId)
		{
			// A failed license check returns false and deletes nothing.
			if (!License.Main.CheckLicense()) return false;	
			bool success = false;
			
			DataAccessAdapterBase dbUltilities = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An entity holding only the key is prepared so the row can be loaded before
				// deletion.
				LienKetTrangThaiMauEntity _LienKetTrangThaiMauEntity = new LienKetTrangThaiMauEntity(LienKetTrangThaiMauId);
				// The row is fetched first, costing two round trips. A missing key therefore
				// yields false instead of a silent no-op.
				if(dbUltilities.FetchEntity(_LienKetTrangThaiMauEntity))
				{
					// DeleteEntity removes the single fetched row by its primary key.
					dbUltilities.DeleteEntity(_LienKetTrangThaiMauEntity);
					// True is reported only after a row was found and the delete returned
					// normally.
					success = true;
				}
			}			
			finally
			{
				if (dbUltilities != null) dbUltilities.Dispose();
			}

			return success;
		} 

		/// <summary>
		/// Deletes all rows from LienKetTrangThaiMau.
		/// </summary>
		public static void DeleteAll()
		{
			// A failed license check returns silently; the void signature gives the caller no sign
			// that nothing happened.
			if (!License.Main.CheckLicense()) return;	

			DataAccessAdapterBase dbUltilities = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Passing a null filter to DeleteEntitiesDirectly removes every row of the
				// entity's table, whatever its TrangThai. The deleted-row count is discarded.
				dbUltilities.DeleteEntitiesDirectly("LienKetTrangThaiMauEntity", null); 
			}			
			finally
			{
				if (dbUltilities != null) dbUltilities.Dispose();
			}
		} 

		/// <summary>
		/// Deletes one or more rows from LienKetTrangThaiMau. They must match the filter criterias.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			// A failed license check returns 0, the same value as a delete that matched no rows.
			if (!License.Main.CheckLicense()) return 0;	

			int nResult = 0;
			DataAccessAdapterBase dbUltilities = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The caller's filter is used as the WHERE clause as given. The number of rows
				// deleted is returned, and a null filter behaves like DeleteAll.
				nResult = dbUltilities.DeleteEntitiesDirectly("LienKetTrangThaiMauEntity", filter); 
			}			
			finally
			{
				if (dbUltilities != null) dbUltilities.Dispose();
			}
			return nResult;
		} 

		/// <summary>
		/// Deletes a row from LienKetTrangThaiMau using the LienKetTrangThaiMauId. This function return number of records affected.
		/// </summary>
		/// <param name="LienKetTrangThaiMauId">The LienKetTrangThaiMauId.</param>
		/// <returns>Number of records affected</returns>
		public static int DeleteByLienKetTrangThaiMauId(int LienKetTrangThaiMauId)
		{
			// A failed license check returns 0, indistinguishable from finding no matching row.
			if (!License.Main.CheckLicense()) return 0;	

			int nResult = 0;
			// A bucket is built here so the delete can run as one direct statement without
			// fetching the row.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			DataAccessAdapterBase dbUltilities = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The filter compares the key for equality. Because the key identifies one row,
				// the result is 0 or 1.
				filter.PredicateExpression.Add(
					PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.LienKetTrangThaiMauId, ComparisonOperator.Equal, LienKetTrangThaiMauId));
				// The direct delete bypasses the fetch used by Delete(int) and returns the
				// affected-row count.
				nResult = dbUltilities.DeleteEntitiesDirectly("LienKetTrangThaiMauEntity", filter);
			}			
			finally
			{
				if (dbUltilities != null) dbUltilities.Dispose();
			}
			return nResult;
		}

		/// <summary>
		/// Deletes a row from LienKetTrangThaiMau using the TenLienKet. This function return number of records affected.
		/// </summary>
		/// <param name="TenLienKet">The TenLienKet.</param>
		/// <returns>Number of records affected</returns>
		public static int DeleteByTenLienKet(string TenLienKet)
		{
			// A failed license check returns 0 before any filter is built.
			if (!License.Main.CheckLicense()) return 0;	

			int nResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			DataAccessAdapterBase dbUltilities = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The filter uses exact equality on TenLienKet. Every row sharing that name is
				// removed in one statement, whatever its TrangThai.
				filter.PredicateExpression.Add(
					PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.TenLienKet, ComparisonOperator.Equal, TenLienKet));
				nResult = dbUltilities.DeleteEntitiesDirectly("LienKetTrangThaiMauEntity", filter);
			}			
			finally
			{
				if (dbUltilities != null) dbUltilities.Dispose();
			}
			return nResult;
		}

		/// <summary>
		/// Deletes a row from LienKetTrangThaiMau using the MoTa. This function return number of records affected.
		/// </summary>
		/// <param name="MoTa">The MoTa.</param>
		/// <returns>Number of records affected</returns>
		public static int DeleteByMoTa(string MoTa)
		{
			// A failed license check returns 0. Otherwise every row whose MoTa equals the argument
			// is deleted and the count returned.
			if (!License.Main.CheckLicense()) return 0;	

			int nResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			DataAccessAdapterBase dbUltilities = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				filter.PredicateExpression.Add(
					PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
				nResult = dbUltilities.DeleteEntitiesDirectly("LienKetTrangThaiMauEntity", filter);
			}			
			finally
			{
				if (dbUltilities != null) dbUltilities.Dispose();
			}
			return nResult;
		}

		/// <summary>
		/// Deletes a row from LienKetTrangThaiMau using the TrangThaiDauId. This function return number of records affected.
		/// </summary>
		/// <param name="TrangThaiDauId">The TrangThaiDauId.</param>
		/// <returns>Number of records affected</returns>
		public static int DeleteByTrangThaiDauId(int TrangThaiDauId)
		{
			// A failed license check returns 0 before the delete is attempted.
			if (!License.Main.CheckLicense()) return 0;	

			int nResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			DataAccessAdapterBase dbUltilities = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Every link whose TrangThaiDauId equals the argument is deleted. For example,
				// passing 4 removes all rows starting from state 4, and the result counts them.
				filter.PredicateExpression.Add(
					PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.TrangThaiDauId, ComparisonOperator.Equal, TrangThaiDauId));
				nResult = dbUltilities.DeleteEntitiesDirectly("LienKetTrangThaiMauEntity", filter);
			}			
			finally
			{
				if (dbUltilities != null) dbUltilities.Dispose();
			}
			return nResult;
		}

		/// <summary>
		/// Deletes a row from LienKetTrangThaiMau using the TrangThaiCuoiId. This function return number of records affected.
		/// </summary>
		/// <param name="TrangThaiCuoiId">The TrangThaiCuoiId.</param>
		/// <returns>Number of records affected</returns>
		public static int DeleteByTrangThaiCuoiId(int TrangThaiCuoiId)
		{
			// A failed license check returns 0. Otherwise all rows whose TrangThaiCuoiId equals
			// the argument are removed together and their count returned.
			if (!License.Main.CheckLicense()) return 0;	

			int nResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			DataAccessAdapterBase dbUltilities = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				filter.PredicateExpression.Add(
					PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.TrangThaiCuoiId, ComparisonOperator.Equal, TrangThaiCuoiId));
				nResult = dbUltilities.DeleteEntitiesDirectly("LienKetTrangThaiMauEntity", filter);
			}			
			finally
			{
				if (dbUltilities != null) dbUltilities.Dispose();
			}
			return nResult;
		}

		/// <summary>
		/// Deletes a row from LienKetTrangThaiMau using the Uid. This function return number of records affected.
		/// </summary>
		/// <param name="Uid">The Uid.</param>
		/// <returns>Number of records affected</returns>
		public static int DeleteByUid(Guid Uid)
		{
			// A failed license check returns 0. Otherwise rows whose Uid equals the argument are
			// deleted; the count can exceed one if several rows share that Uid.
			if (!License.Main.CheckLicense()) return 0;	

			int nResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			DataAccessAdapterBase dbUltilities = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				filter.PredicateExpression.Add(
					PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.Uid, ComparisonOperator.Equal, Uid));
				nResult = dbUltilities.DeleteEntitiesDirectly("LienKetTrangThaiMauEntity", filter);
			}			
			finally
			{
				if (dbUltilities != null) dbUltilities.Dispose();
			}
			return nResult;
		}

		/// <summary>
		/// Deletes a row from LienKetTrangThaiMau using the Oid. This function return number of records affected.
		/// </summary>
		/// <param name="Oid">The Oid.</param>
		/// <returns>Number of records affected</returns>
		public static int DeleteByOid(int Oid)
		{
			// A failed license check returns 0. Otherwise every row with the given Oid is deleted
			// and the number removed is returned.
			if (!License.Main.CheckLicense()) return 0;	

			int nResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			DataAccessAdapterBase dbUltilities = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				filter.PredicateExpression.Add(
					PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.Oid, ComparisonOperator.Equal, Oid));
				nResult = dbUltilities.DeleteEntitiesDirectly("LienKetTrangThaiMauEntity", filter);
			}			
			finally
			{
				if (dbUltilities != null) dbUltilities.Dispose();
			}
			return nResult;
		}

		/// <summary>
		/// Deletes a row from LienKetTrangThaiMau using the NguoiSuaId. This function return number of records affected.
		/// </summary>
		/// <param name="NguoiSuaId">The NguoiSuaId.</param>
		/// <returns>Number of records affected</returns>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			// A failed license check returns 0. Otherwise every row last stamped with the given
			// NguoiSuaId is deleted in one statement.
			if (!License.Main.CheckLicense()) return 0;	

			int nResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			DataAccessAdapterBase dbUltilities = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				filter.PredicateExpression.Add(
					PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
				nResult = dbUltilities.DeleteEntitiesDirectly("LienKetTrangThaiMauEntity", filter);
			}			
			finally
			{
				if (dbUltilities != null) dbUltilities.Dispose();
			}
			return nResult;
		}

		/// <summary>
		/// Deletes a row from LienKetTrangThaiMau using the NgayChinhSua. This function return number of records affected.
		/// </summary>
		/// <param name="NgayChinhSua">The NgayChinhSua.</param>
		/// <returns>Number of records affected</returns>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
			// A failed license check returns 0 before any filter is built.
			if (!License.Main.CheckLicense()) return 0;	

			int nResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			DataAccessAdapterBase dbUltilities = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The comparison is exact equality on the full DateTime value. A date with a
				// different time component matches nothing, giving a count of 0.
				filter.PredicateExpression.Add(
					PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
				nResult = dbUltilities.DeleteEntitiesDirectly("LienKetTrangThaiMauEntity", filter);
			}			
			finally
			{
				if (dbUltilities != null) dbUltilities.Dispose();
			}
			return nResult;
		}

        /// <summary>
        /// Deletes every row whose TrangThai equals the argument and returns the count, or 0 when
        /// the license check fails. This is the same column that the select overloads use for their
        /// bStatus filter.
        /// </summary>
        public static int DeleteByTrangThai(bool TrangThai)
		{
			if (!License.Main.CheckLicense()) return 0;	

			int nResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			DataAccessAdapterBase dbUltilities = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				filter.PredicateExpression.Add(
					PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
				nResult = dbUltilities.DeleteEntitiesDirectly("LienKetTrangThaiMauEntity", filter);
			}			
			finally
			{
				if (dbUltilities != null) dbUltilities.Dispose();
			}
			return nResult;
		}


        /// <summary>
        /// Deletes every row whose LaLienKetChuyenLai flag equals the argument and returns the
        /// number removed, or 0 when the license check fails.
        /// </summary>
        public static int DeleteByLaLienKetChuyenLai(bool LaLienKetChuyenLai)
		{
			if (!License.Main.CheckLicense()) return 0;	

			int nResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			DataAccessAdapterBase dbUltilities = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				filter.PredicateExpression.Add(
					PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.LaLienKetChuyenLai, ComparisonOperator.Equal, LaLienKetChuyenLai));
				nResult = dbUltilities.DeleteEntitiesDirectly("LienKetTrangThaiMauEntity", filter);
			}			
			finally
			{
				if (dbUltilities != null) dbUltilities.Dispose();
			}
			return nResult;
		}

		/// <summary>
		/// Deletes a row from LienKetTrangThaiMau using the DonViChinhSua. This function return number of records affected.
		/// </summary>
		/// <param name="DonViChinhSua">The DonViChinhSua.</param>
		/// <returns>Number of records affected</returns>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			// A failed license check returns 0 before any filter is built.
			if (!License.Main.CheckLicense()) return 0;	

			int nResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			DataAccessAdapterBase dbUltilities = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				filter.PredicateExpression.Add(
					PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
				// Every row whose DonViChinhSua equals the argument is removed in a single
				// statement. Because write paths stamp this column from a global value, this can
				// remove every row written under that value.
				nResult = dbUltilities.DeleteEntitiesDirectly("LienKetTrangThaiMauEntity", filter);
			}			
			finally
			{
				if (dbUltilities != null) dbUltilities.Dispose();
			}
			return nResult;
		}

		/// <summary>
		/// Selects a single row from LienKetTrangThaiMau.
		/// </summary>
		/// <param name="LienKetTrangThaiMauId">The LienKetTrangThaiMauId.</param>
		/// <returns>A LienKetTrangThaiMauEntity object if succeeded otherwise null.</returns>
		public static LienKetTrangThaiMauEntity SelectOne(
			int LienKetTrangThaiMauId)
		{
			// A failed license check returns null, the same result as a missing row.
			if (!License.Main.CheckLicense()) return null;	
			// The result stays null unless the fetch finds the row, so null covers both a failed
			// license check and a missing key.
			LienKetTrangThaiMauEntity _LienKetTrangThaiMauEntity = null;
			
			DataAccessAdapterBase dbUltilities = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The entity is constructed with the key and filled in place by the adapter.
				LienKetTrangThaiMauEntity fetchedEntity = new LienKetTrangThaiMauEntity(LienKetTrangThaiMauId);
				// FetchEntity returns true only when a row exists. No TrangThai filter is applied
				// here, unlike the SelectAll and SelectBy column overloads.
				if(dbUltilities.FetchEntity(fetchedEntity))
				{
					_LienKetTrangThaiMauEntity = fetchedEntity;
				}
			}			
			finally
			{
				if (dbUltilities != null) dbUltilities.Dispose();
			}

			// The fetched entity or null is returned after the adapter has been disposed.
			return _LienKetTrangThaiMauEntity;
		} 

		/// <summary>
		/// Selects all rows from LienKetTrangThaiMau.
		/// </summary>
		/// <returns>An EntityCollection containing all LienKetTrangThaiMauEntity objects.</returns>
		public static EntityCollection SelectAll()
		{
			// The parameterless form returns all rows whose TrangThai is true, with no row limit
			// and no ordering, not every row in the table.
			return SelectAll(0, null, true);
		} 

		/// <summary>
		/// Passing false returns only the rows whose TrangThai is false. No limit or sorting is
		/// applied.
		/// </summary>
		public static EntityCollection SelectAll(bool bStatus)
		{
			return SelectAll(0, null, bStatus);
		}

		/// <summary>
		/// Selects all rows within range from LienKetTrangThaiMau.
		/// </summary>
		/// <param name="iTop">The number of top rows.</param>
		/// <returns>An EntityCollection containing all LienKetTrangThaiMauEntity objects.</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			// Keeps the row limit and sort order but fixes the status filter to TrangThai = true.
			return SelectAll(iTop, sorter, true);
		}

		/// <summary>
		/// A failed license check returns null before the status filter is built.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;	
            
			// A new bucket is created here, so the caller's objects are not modified by this
			// overload.
			RelationPredicateBucket filter = new RelationPredicateBucket();
            
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// Delegates to the filter-taking form, which performs the license check again and runs
			// the fetch.
			return SelectAll(iTop, sorter, filter);
		    	
		} 

        /// <summary>
        /// This overload adds its TrangThai predicate to the caller's bucket, so filter must not be
        /// null. The caller's object keeps the extra condition after the call, and reusing it adds
        /// the condition again.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) return null;	
			
			// The status predicate is ANDed with whatever conditions the bucket already holds. For
			// example, a bucket with TrangThaiDauId = 4 and bStatus true fetches rows matching
			// both.
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

        /// <summary>
        /// The shared worker that the other SelectAll overloads end in. It fetches entities using
        /// the given bucket, row limit and sort expression.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return null;	
            
			// The collection is created with the entity's factory so the adapter can build
			// LienKetTrangThaiMauEntity instances for each row.
			EntityCollection EntityCollection = new EntityCollection(new LienKetTrangThaiMauEntityFactory());
       
			DataAccessAdapterBase dbUltilities = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An iTop of 0 asks LLBLGen for all matching rows, and a null sorter leaves the
				// order to the database. For example, iTop 10 with a sorter returns at most the
				// first ten rows in that order.
				dbUltilities.FetchEntityCollection(EntityCollection, filter, iTop, sorter);
			}			
			finally
			{
				if (dbUltilities != null) dbUltilities.Dispose();
			}

			// A collection is returned even when no row matched. It is then empty rather than
			// null.
			return EntityCollection;
		} 

		/// <summary>
		/// Selects all rows from LienKetTrangThaiMau.
		/// </summary>
		/// <returns>A DataTable containing all LienKetTrangThaiMau rows.</returns>
		public static DataTable SelectAllRDT()
		{
			// Returns all rows whose TrangThai is true as a DataTable, with no row limit and no
			// ordering.
			return SelectAllRDT(0, null, true);
		} 

		public static DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}

		/// <summary>
		/// Selects all rows within range from LienKetTrangThaiMau.
		/// </summary>
		/// <param name="iTop">The number of top rows.</param>
		/// <returns>A DataTable containing all LienKetTrangThaiMau rows.</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}

		/// <summary>
		/// A failed license check returns null before the bucket is built. This form creates its
		/// own bucket, so no caller object is changed.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;	
            
			RelationPredicateBucket filter = new RelationPredicateBucket();
            
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>
		/// The status predicate is added to the caller's bucket. The bucket must be non-null and
		/// keeps the added condition after the call.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) return null;	
			
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>
		/// The DataTable worker behind the SelectAllRDT overloads.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) return null;	

			// The DataTable starts empty. FetchTypedList creates its columns from the entity's
			// field set and fills the rows.
			DataTable dt = new DataTable();
			// The collection is never fetched. It exists only to reach the entity factory that
			// describes the table's fields.
			EntityCollection EntityCollection = 
				new EntityCollection(new LienKetTrangThaiMauEntityFactory());            

			DataAccessAdapterBase dbUltilities = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// CreateFields supplies one column per entity field. The final false is LLBLGen's
				// allowDuplicates flag, so duplicate rows are filtered out of the result.
				dbUltilities.FetchTypedList(EntityCollection.EntityFactoryToUse.CreateFields(), dt, filter,
					iTop, sorter, false);
			}			
			finally
			{
				if (dbUltilities != null) dbUltilities.Dispose();
			}

			// The filled table is returned. With no match it has columns but no rows.
			return dt;
		} 

		/// <summary>
		/// Checks whether data has existed.
		/// </summary>
		/// <param name="strColumnName">The name of the column</param>
		/// <param name="objValue">The data</param>
		/// <returns>True if data has existed, otherwise False</returns>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// An id of 0 means no row is excluded from the existence check.
			return CheckDataAvailable(0, strColumnName, objValue);
		}

		/// <summary>
		/// Checks whether data has existed.
		/// </summary>
		/// <param name="iID">The identification</param>
		/// <param name="strColumnName">The name of column</param>
		/// <param name="objValue">The data</param>
		/// <returns>True if data has existed, otherwise False</returns>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			// A failed license check returns false, the same answer as "value not present".
			if (!License.Main.CheckLicense()) return false;	

			// Every condition added below is ANDed into this bucket.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A positive iID excludes that row, so an edited record does not count as a duplicate
			// of itself. Zero or a negative value excludes nothing.
			if(iID > 0)
				filter.PredicateExpression.Add(
					PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.LienKetTrangThaiMauId, ComparisonOperator.NotEqual, iID));

			// Column names are compared case-insensitively by upper-casing both sides.
			// strColumnName must not be null, because ToUpper would throw.
			if(strColumnName.ToUpper().Equals("LienKetTrangThaiMauId".ToUpper()))
				filter.PredicateExpression.Add(
					PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.LienKetTrangThaiMauId, ComparisonOperator.Equal, objValue));

			// For example, CheckDataAvailable(5, "tenlienket", "A") builds LienKetTrangThaiMauId
			// != 5 AND TenLienKet = 'A'. It is true only if some other row already uses that name.
			if(strColumnName.ToUpper().Equals("TenLienKet".ToUpper()))
				filter.PredicateExpression.Add(
					PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.TenLienKet, ComparisonOperator.Equal, objValue));

			if(strColumnName.ToUpper().Equals("MoTa".ToUpper()))
				filter.PredicateExpression.Add(
					PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.MoTa, ComparisonOperator.Equal, objValue));

			if(strColumnName.ToUpper().Equals("TrangThaiDauId".ToUpper()))
				filter.PredicateExpression.Add(
					PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.TrangThaiDauId, ComparisonOperator.Equal, objValue));

			if(strColumnName.ToUpper().Equals("TrangThaiCuoiId".ToUpper()))
				filter.PredicateExpression.Add(
					PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.TrangThaiCuoiId, ComparisonOperator.Equal, objValue));

			// objValue is passed through untyped. It must fit the column's type, here a Guid for
			// Uid, or the comparison may fail at query time.
			if(strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(
					PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.Uid, ComparisonOperator.Equal, objValue));

			if(strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(
					PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.Oid, ComparisonOperator.Equal, objValue));

			if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(
					PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));

			if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(
					PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));

			// Checks on TrangThai are column matches like any other. No status filter is added
			// otherwise, so inactive rows also count as existing.
			if(strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(
					PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));

			if(strColumnName.ToUpper().Equals("LaLienKetChuyenLai".ToUpper()))
				filter.PredicateExpression.Add(
					PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.LaLienKetChuyenLai, ComparisonOperator.Equal, objValue));

			// A name matching none of these columns adds no column condition. The check then only
			// asks whether any row other than iID exists.
			if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(
					PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));


			// The collection is used only to count results, so its entities are discarded after
			// the check.
			EntityCollection EntityCollection = 
				new EntityCollection(new LienKetTrangThaiMauEntityFactory());            
          
			DataAccessAdapterBase dbUltilities = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// At most one row is fetched, because existence needs only a single match.
				dbUltilities.FetchEntityCollection(EntityCollection, filter, 1);
			}			
			finally
			{
				if (dbUltilities != null) dbUltilities.Dispose();
			}

			// The answer is true when at least one row met every condition in the bucket.
			if(EntityCollection.Count > 0)
				return true;
			else
				return false;
		} 

		// overloaded SelectByLienKetTrangThaiMauId function.
		public static EntityCollection SelectByLienKetTrangThaiMauId(int LienKetTrangThaiMauId)
		{
			// Looks up by key with the status filter TrangThai = true. A row with the right key
			// but TrangThai false yields an empty collection.
			return SelectByLienKetTrangThaiMauId(LienKetTrangThaiMauId, 0, null, true);
		}

		public static EntityCollection SelectByLienKetTrangThaiMauId(int LienKetTrangThaiMauId, int iTop, SortExpression sorter)
		{
			return SelectByLienKetTrangThaiMauId(LienKetTrangThaiMauId, iTop, sorter, true);
		}

		public static EntityCollection SelectByLienKetTrangThaiMauId(int LienKetTrangThaiMauId, bool bStatus)
		{
			return SelectByLienKetTrangThaiMauId(LienKetTrangThaiMauId, 0, null, bStatus);
		}

		/// <summary>
		/// Unlike SelectOne, this returns a collection and also requires the row's TrangThai to
		/// equal bStatus.
		/// </summary>
		public static EntityCollection SelectByLienKetTrangThaiMauId(int LienKetTrangThaiMauId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;	

			EntityCollection EntityCollection = new EntityCollection(new LienKetTrangThaiMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Both predicates are ANDed, so the row must match the key and the requested status.
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.LienKetTrangThaiMauId, ComparisonOperator.Equal, LienKetTrangThaiMauId));
			// A row whose TrangThai differs from bStatus is excluded even though its key matches.
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dbUltilities = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop and sorter have little effect here, since at most one row can match a key.
				dbUltilities.FetchEntityCollection(EntityCollection, filter, iTop, sorter);
			}			
			finally
			{
				if (dbUltilities != null) dbUltilities.Dispose();
			}

			// A collection is returned even when no row matches, with zero or one entities.
			return EntityCollection;
		} 

		// overloaded SelectByLienKetTrangThaiMauId function.
		public static DataTable SelectByLienKetTrangThaiMauIdRDT(int LienKetTrangThaiMauId)
		{
			// Returns the row with this key as a DataTable, provided its TrangThai is true.
			return SelectByLienKetTrangThaiMauIdRDT(LienKetTrangThaiMauId, 0, null, true);
		} 

		public static DataTable SelectByLienKetTrangThaiMauIdRDT(int LienKetTrangThaiMauId, bool bStatus)
		{
			return SelectByLienKetTrangThaiMauIdRDT(LienKetTrangThaiMauId, 0, null, bStatus);
		}

		public static DataTable SelectByLienKetTrangThaiMauIdRDT(int LienKetTrangThaiMauId, int iTop, SortExpression sorter)
		{
			return SelectByLienKetTrangThaiMauIdRDT(LienKetTrangThaiMauId, iTop, sorter, true);
		}

		/// <summary>
		/// The same key-and-status filter as the entity form, but the result is a DataTable with
		/// distinct rows.
		/// </summary>
		public static DataTable SelectByLienKetTrangThaiMauIdRDT(int LienKetTrangThaiMauId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;	
	
			DataTable dt = new DataTable();
			EntityCollection EntityCollection = new EntityCollection(new LienKetTrangThaiMauEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.LienKetTrangThaiMauId, ComparisonOperator.Equal, LienKetTrangThaiMauId));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			
			DataAccessAdapterBase dbUltilities = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Only the entity factory of the collection is used, to describe the columns to
				// fetch.
				dbUltilities.FetchTypedList(EntityCollection.EntityFactoryToUse.CreateFields(), dt, filter,
					iTop, sorter, false);
			}			
			finally
			{
				if (dbUltilities != null) dbUltilities.Dispose();
			}

			return dt;
		}




		/// <summary>
		/// Selects rows from LienKetTrangThaiMau using the TenLienKet column.
		/// </summary>
		/// <param name="TenLienKet">The TenLienKet.</param>
		/// <returns>An EntityCollection containing all matching LienKetTrangThaiMauEntity objects.</returns>
		public static EntityCollection SelectByTenLienKet(string TenLienKet)
		{
			// Uses no row limit, no ordering and TrangThai = true.
			return SelectByTenLienKet(TenLienKet, 0, null, true); 
		}

		public static EntityCollection SelectByTenLienKet(string TenLienKet, int iTop, SortExpression sorter)
		{
			return SelectByTenLienKet(TenLienKet, iTop, sorter, true); 
		}

		public static EntityCollection SelectByTenLienKet(string TenLienKet, bool bStatus)
		{
			return SelectByTenLienKet(TenLienKet, 0, null, bStatus); 
		}

		/// <summary>
		/// Rows whose TenLienKet equals the argument exactly and whose TrangThai equals bStatus are
		/// returned.
		/// </summary>
		public static EntityCollection SelectByTenLienKet(string TenLienKet, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;	

			EntityCollection EntityCollection = new EntityCollection(new LienKetTrangThaiMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The equality test needs the full name; partial names match nothing.
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.TenLienKet, ComparisonOperator.Equal, TenLienKet));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dbUltilities = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dbUltilities.FetchEntityCollection(EntityCollection, filter, iTop, sorter);
			}			
			finally
			{
				if (dbUltilities != null) dbUltilities.Dispose();
			}

			return EntityCollection;
		} 

		// overloaded SelectByTenLienKet function.
		public static DataTable SelectByTenLienKetRDT(string TenLienKet)
		{
			return SelectByTenLienKetRDT(TenLienKet, 0, null, true);
		} 

		public static DataTable SelectByTenLienKetRDT(string TenLienKet, bool bStatus)
		{
			return SelectByTenLienKetRDT(TenLienKet, 0, null, bStatus);
		}

		public static DataTable SelectByTenLienKetRDT(string TenLienKet, int iTop, SortExpression sorter)
		{
			return SelectByTenLienKetRDT(TenLienKet, iTop, sorter, true);
		}

		/// <summary>
		/// The DataTable form of the TenLienKet lookup, combining name equality with the status
		/// filter and returning distinct rows.
		/// </summary>
		public static DataTable SelectByTenLienKetRDT(string TenLienKet, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;	
	
			DataTable dt = new DataTable();
			EntityCollection EntityCollection = new EntityCollection(new LienKetTrangThaiMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.TenLienKet, ComparisonOperator.Equal, TenLienKet));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dbUltilities = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Columns come from the entity's field set, and the final false filters duplicate
				// rows.
				dbUltilities.FetchTypedList(EntityCollection.EntityFactoryToUse.CreateFields(), dt, filter,
					iTop, sorter, false);
			}			
			finally
			{
				if (dbUltilities != null) dbUltilities.Dispose();
			}

			return dt;
		}



		/// <summary>
		/// Selects rows from LienKetTrangThaiMau using the MoTa column.
		/// </summary>
		/// <param name="MoTa">The MoTa.</param>
		/// <returns>An EntityCollection containing all matching LienKetTrangThaiMauEntity objects.</returns>
		public static EntityCollection SelectByMoTa(string MoTa)
		{
			// Returns rows whose MoTa equals the argument and whose TrangThai is true, without
			// limit or order.
			return SelectByMoTa(MoTa, 0, null, true); 
		}

		public static EntityCollection SelectByMoTa(string MoTa, int iTop, SortExpression sorter)
		{
			return SelectByMoTa(MoTa, iTop, sorter, true); 
		}

		public static EntityCollection SelectByMoTa(string MoTa, bool bStatus)
		{
			return SelectByMoTa(MoTa, 0, null, bStatus); 
		}

		/// <summary>
		/// Both the MoTa match and the status predicate must hold, since the bucket ANDs them.
		/// </summary>
		public static EntityCollection SelectByMoTa(string MoTa, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;	

			EntityCollection EntityCollection = new EntityCollection(new LienKetTrangThaiMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dbUltilities = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dbUltilities.FetchEntityCollection(EntityCollection, filter, iTop, sorter);
			}			
			finally
			{
				if (dbUltilities != null) dbUltilities.Dispose();
			}

			return EntityCollection;
		} 

		// overloaded SelectByMoTa function.
		public static DataTable SelectByMoTaRDT(string MoTa)
		{
			return SelectByMoTaRDT(MoTa, 0, null, true);
		} 

		public static DataTable SelectByMoTaRDT(string MoTa, bool bStatus)
		{
			return SelectByMoTaRDT(MoTa, 0, null, bStatus);
		}

		public static DataTable SelectByMoTaRDT(string MoTa, int iTop, SortExpression sorter)
		{
			return SelectByMoTaRDT(MoTa, iTop, sorter, true);
		}

		/// <summary>
		/// Returns matching rows as a DataTable. The collection only supplies the field definitions
		/// for the columns.
		/// </summary>
		public static DataTable SelectByMoTaRDT(string MoTa, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;	
	
			DataTable dt = new DataTable();
			EntityCollection EntityCollection = new EntityCollection(new LienKetTrangThaiMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dbUltilities = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dbUltilities.FetchTypedList(EntityCollection.EntityFactoryToUse.CreateFields(), dt, filter,
					iTop, sorter, false);
			}			
			finally
			{
				if (dbUltilities != null) dbUltilities.Dispose();
			}

			return dt;
		}



		/// <summary>
		/// Selects rows from LienKetTrangThaiMau using the TrangThaiDauId column.
		/// </summary>
		/// <param name="TrangThaiDauId">The TrangThaiDauId.</param>
		/// <returns>An EntityCollection containing all matching LienKetTrangThaiMauEntity objects.</returns>
		public static EntityCollection SelectByTrangThaiDauId(int TrangThaiDauId)
		{
			// Returns links whose TrangThaiDauId equals the argument and whose TrangThai is true.
			return SelectByTrangThaiDauId(TrangThaiDauId, 0, null, true); 
		}

		public static EntityCollection SelectByTrangThaiDauId(int TrangThaiDauId, int iTop, SortExpression sorter)
		{
			return SelectByTrangThaiDauId(TrangThaiDauId, iTop, sorter, true); 
		}

		public static EntityCollection SelectByTrangThaiDauId(int TrangThaiDauId, bool bStatus)
		{
			return SelectByTrangThaiDauId(TrangThaiDauId, 0, null, bStatus); 
		}

		/// <summary>
		/// For example, TrangThaiDauId 4 with iTop 0 and bStatus true returns every link from state
		/// 4 that has TrangThai true.
		/// </summary>
		public static EntityCollection SelectByTrangThaiDauId(int TrangThaiDauId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;	

			EntityCollection EntityCollection = new EntityCollection(new LienKetTrangThaiMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.TrangThaiDauId, ComparisonOperator.Equal, TrangThaiDauId));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dbUltilities = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dbUltilities.FetchEntityCollection(EntityCollection, filter, iTop, sorter);
			}			
			finally
			{
				if (dbUltilities != null) dbUltilities.Dispose();
			}

			return EntityCollection;
		} 

		// overloaded SelectByTrangThaiDauId function.
		public static DataTable SelectByTrangThaiDauIdRDT(int TrangThaiDauId)
		{
			return SelectByTrangThaiDauIdRDT(TrangThaiDauId, 0, null, true);
		} 

		public static DataTable SelectByTrangThaiDauIdRDT(int TrangThaiDauId, bool bStatus)
		{
			return SelectByTrangThaiDauIdRDT(TrangThaiDauId, 0, null, bStatus);
		}

		public static DataTable SelectByTrangThaiDauIdRDT(int TrangThaiDauId, int iTop, SortExpression sorter)
		{
			return SelectByTrangThaiDauIdRDT(TrangThaiDauId, iTop, sorter, true);
		}

		/// <summary>
		/// The DataTable variant of the TrangThaiDauId lookup, returning distinct rows with the
		/// same two predicates.
		/// </summary>
		public static DataTable SelectByTrangThaiDauIdRDT(int TrangThaiDauId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;	
	
			DataTable dt = new DataTable();
			EntityCollection EntityCollection = new EntityCollection(new LienKetTrangThaiMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.TrangThaiDauId, ComparisonOperator.Equal, TrangThaiDauId));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dbUltilities = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dbUltilities.FetchTypedList(EntityCollection.EntityFactoryToUse.CreateFields(), dt, filter,
					iTop, sorter, false);
			}			
			finally
			{
				if (dbUltilities != null) dbUltilities.Dispose();
			}

			return dt;
		}



		/// <summary>
		/// Selects rows from LienKetTrangThaiMau using the TrangThaiCuoiId column.
		/// </summary>
		/// <param name="TrangThaiCuoiId">The TrangThaiCuoiId.</param>
		/// <returns>An EntityCollection containing all matching LienKetTrangThaiMauEntity objects.</returns>
		public static EntityCollection SelectByTrangThaiCuoiId(int TrangThaiCuoiId)
		{
			// Returns links whose TrangThaiCuoiId equals the argument and whose TrangThai is true.
			return SelectByTrangThaiCuoiId(TrangThaiCuoiId, 0, null, true); 
		}

		public static EntityCollection SelectByTrangThaiCuoiId(int TrangThaiCuoiId, int iTop, SortExpression sorter)
		{
			return SelectByTrangThaiCuoiId(TrangThaiCuoiId, iTop, sorter, true); 
		}

		public static EntityCollection SelectByTrangThaiCuoiId(int TrangThaiCuoiId, bool bStatus)
		{
			return SelectByTrangThaiCuoiId(TrangThaiCuoiId, 0, null, bStatus); 
		}

		/// <summary>
		/// The TrangThaiCuoiId match is ANDed with the status filter, then limited and sorted by
		/// iTop and sorter.
		/// </summary>
		public static EntityCollection SelectByTrangThaiCuoiId(int TrangThaiCuoiId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;	

			EntityCollection EntityCollection = new EntityCollection(new LienKetTrangThaiMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.TrangThaiCuoiId, ComparisonOperator.Equal, TrangThaiCuoiId));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dbUltilities = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dbUltilities.FetchEntityCollection(EntityCollection, filter, iTop, sorter);
			}			
			finally
			{
				if (dbUltilities != null) dbUltilities.Dispose();
			}

			return EntityCollection;
		} 

		// overloaded SelectByTrangThaiCuoiId function.
		public static DataTable SelectByTrangThaiCuoiIdRDT(int TrangThaiCuoiId)
		{
			return SelectByTrangThaiCuoiIdRDT(TrangThaiCuoiId, 0, null, true);
		} 

		public static DataTable SelectByTrangThaiCuoiIdRDT(int TrangThaiCuoiId, bool bStatus)
		{
			return SelectByTrangThaiCuoiIdRDT(TrangThaiCuoiId, 0, null, bStatus);
		}

		public static DataTable SelectByTrangThaiCuoiIdRDT(int TrangThaiCuoiId, int iTop, SortExpression sorter)
		{
			return SelectByTrangThaiCuoiIdRDT(TrangThaiCuoiId, iTop, sorter, true);
		}

		/// <summary>
		/// The DataTable variant of the TrangThaiCuoiId lookup, returning distinct rows.
		/// </summary>
		public static DataTable SelectByTrangThaiCuoiIdRDT(int TrangThaiCuoiId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;	
	
			DataTable dt = new DataTable();
			EntityCollection EntityCollection = new EntityCollection(new LienKetTrangThaiMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.TrangThaiCuoiId, ComparisonOperator.Equal, TrangThaiCuoiId));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dbUltilities = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dbUltilities.FetchTypedList(EntityCollection.EntityFactoryToUse.CreateFields(), dt, filter,
					iTop, sorter, false);
			}			
			finally
			{
				if (dbUltilities != null) dbUltilities.Dispose();
			}

			return dt;
		}



		/// <summary>
		/// Selects rows from LienKetTrangThaiMau using the Uid column.
		/// </summary>
		/// <param name="Uid">The Uid.</param>
		/// <returns>An EntityCollection containing all matching LienKetTrangThaiMauEntity objects.</returns>
		public static EntityCollection SelectByUid(System.Guid Uid)
		{
			// Returns rows with this Uid and TrangThai true.
			return SelectByUid(Uid, 0, null, true); 
		}

		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true); 
		}

		public static EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus); 
		}

		/// <summary>
		/// The Uid comparison is exact equality on the Guid, combined with the status filter.
		/// </summary>
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;	

			EntityCollection EntityCollection = new EntityCollection(new LienKetTrangThaiMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dbUltilities = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dbUltilities.FetchEntityCollection(EntityCollection, filter, iTop, sorter);
			}			
			finally
			{
				if (dbUltilities != null) dbUltilities.Dispose();
			}

			return EntityCollection;
		} 

		// overloaded SelectByUid function.
		public static DataTable SelectByUidRDT(System.Guid Uid)
		{
			return SelectByUidRDT(Uid, 0, null, true);
		} 

		public static DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}

		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}

		/// <summary>
		/// The DataTable variant of the Uid lookup, using the same two predicates.
		/// </summary>
		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;	
	
			DataTable dt = new DataTable();
			EntityCollection EntityCollection = new EntityCollection(new LienKetTrangThaiMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dbUltilities = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dbUltilities.FetchTypedList(EntityCollection.EntityFactoryToUse.CreateFields(), dt, filter,
					iTop, sorter, false);
			}			
			finally
			{
				if (dbUltilities != null) dbUltilities.Dispose();
			}

			return dt;
		}



		/// <summary>
		/// Selects rows from LienKetTrangThaiMau using the Oid column.
		/// </summary>
		/// <param name="Oid">The Oid.</param>
		/// <returns>An EntityCollection containing all matching LienKetTrangThaiMauEntity objects.</returns>
		public static EntityCollection SelectByOid(int Oid)
		{
			// Returns rows with this Oid whose TrangThai is true.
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
		/// The Oid match and the status predicate are ANDed before the fetch applies iTop and
		/// sorter.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;	

			EntityCollection EntityCollection = new EntityCollection(new LienKetTrangThaiMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dbUltilities = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dbUltilities.FetchEntityCollection(EntityCollection, filter, iTop, sorter);
			}			
			finally
			{
				if (dbUltilities != null) dbUltilities.Dispose();
			}

			return EntityCollection;
		} 

		// overloaded SelectByOid function.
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
		/// The DataTable variant of the Oid lookup, returning distinct rows.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;	
	
			DataTable dt = new DataTable();
			EntityCollection EntityCollection = new EntityCollection(new LienKetTrangThaiMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dbUltilities = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dbUltilities.FetchTypedList(EntityCollection.EntityFactoryToUse.CreateFields(), dt, filter,
					iTop, sorter, false);
			}			
			finally
			{
				if (dbUltilities != null) dbUltilities.Dispose();
			}

			return dt;
		}



		/// <summary>
		/// Selects rows from LienKetTrangThaiMau using the NguoiSuaId column.
		/// </summary>
		/// <param name="NguoiSuaId">The NguoiSuaId.</param>
		/// <returns>An EntityCollection containing all matching LienKetTrangThaiMauEntity objects.</returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			// Returns rows last stamped with this NguoiSuaId whose TrangThai is true.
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
		/// Since write paths stamp NguoiSuaId from the logged-in user, this lists active-status
		/// rows written by that user id.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;	

			EntityCollection EntityCollection = new EntityCollection(new LienKetTrangThaiMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dbUltilities = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dbUltilities.FetchEntityCollection(EntityCollection, filter, iTop, sorter);
			}			
			finally
			{
				if (dbUltilities != null) dbUltilities.Dispose();
			}

			return EntityCollection;
		} 

		// overloaded SelectByNguoiSuaId function.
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
		/// The DataTable variant of the NguoiSuaId lookup.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;	
	
			DataTable dt = new DataTable();
			EntityCollection EntityCollection = new EntityCollection(new LienKetTrangThaiMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dbUltilities = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dbUltilities.FetchTypedList(EntityCollection.EntityFactoryToUse.CreateFields(), dt, filter,
					iTop, sorter, false);
			}			
			finally
			{
				if (dbUltilities != null) dbUltilities.Dispose();
			}

			return dt;
		}



		/// <summary>
		/// Selects rows from LienKetTrangThaiMau using the NgayChinhSua column.
		/// </summary>
		/// <param name="NgayChinhSua">The NgayChinhSua.</param>
		/// <returns>An EntityCollection containing all matching LienKetTrangThaiMauEntity objects.</returns>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			// Returns rows whose NgayChinhSua equals the argument exactly and whose TrangThai is
			// true.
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
		/// Equality on a DateTime matches only identical timestamps, so a date without the stored
		/// time of day returns no rows.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;	

			EntityCollection EntityCollection = new EntityCollection(new LienKetTrangThaiMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dbUltilities = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dbUltilities.FetchEntityCollection(EntityCollection, filter, iTop, sorter);
			}			
			finally
			{
				if (dbUltilities != null) dbUltilities.Dispose();
			}

			return EntityCollection;
		} 

		// overloaded SelectByNgayChinhSua function.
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
		/// The DataTable variant of the exact-timestamp lookup.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;	
	
			DataTable dt = new DataTable();
			EntityCollection EntityCollection = new EntityCollection(new LienKetTrangThaiMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dbUltilities = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dbUltilities.FetchTypedList(EntityCollection.EntityFactoryToUse.CreateFields(), dt, filter,
					iTop, sorter, false);
			}			
			finally
			{
				if (dbUltilities != null) dbUltilities.Dispose();
			}

			return dt;
		}



		/// <summary>
		/// Selects rows from LienKetTrangThaiMau using the LaLienKetChuyenLai column.
		/// </summary>
		/// <param name="LaLienKetChuyenLai">The LaLienKetChuyenLai.</param>
		/// <returns>An EntityCollection containing all matching LienKetTrangThaiMauEntity objects.</returns>
		public static EntityCollection SelectByLaLienKetChuyenLai(bool LaLienKetChuyenLai)
		{
			// Returns rows with the given LaLienKetChuyenLai flag whose TrangThai is true.
			return SelectByLaLienKetChuyenLai(LaLienKetChuyenLai, 0, null, true); 
		}

		public static EntityCollection SelectByLaLienKetChuyenLai(bool LaLienKetChuyenLai, int iTop, SortExpression sorter)
		{
			return SelectByLaLienKetChuyenLai(LaLienKetChuyenLai, iTop, sorter, true); 
		}

		public static EntityCollection SelectByLaLienKetChuyenLai(bool LaLienKetChuyenLai, bool bStatus)
		{
			return SelectByLaLienKetChuyenLai(LaLienKetChuyenLai, 0, null, bStatus); 
		}

		/// <summary>
		/// The two boolean predicates are ANDed, so the result is one of the four flag
		/// combinations.
		/// </summary>
		public static EntityCollection SelectByLaLienKetChuyenLai(bool LaLienKetChuyenLai, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;	

			EntityCollection EntityCollection = new EntityCollection(new LienKetTrangThaiMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.LaLienKetChuyenLai, ComparisonOperator.Equal, LaLienKetChuyenLai));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dbUltilities = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dbUltilities.FetchEntityCollection(EntityCollection, filter, iTop, sorter);
			}			
			finally
			{
				if (dbUltilities != null) dbUltilities.Dispose();
			}

			return EntityCollection;
		} 

		// overloaded SelectByLaLienKetChuyenLai function.
		public static DataTable SelectByLaLienKetChuyenLaiRDT(bool LaLienKetChuyenLai)
		{
			return SelectByLaLienKetChuyenLaiRDT(LaLienKetChuyenLai, 0, null, true);
		} 

		public static DataTable SelectByLaLienKetChuyenLaiRDT(bool LaLienKetChuyenLai, bool bStatus)
		{
			return SelectByLaLienKetChuyenLaiRDT(LaLienKetChuyenLai, 0, null, bStatus);
		}

		public static DataTable SelectByLaLienKetChuyenLaiRDT(bool LaLienKetChuyenLai, int iTop, SortExpression sorter)
		{
			return SelectByLaLienKetChuyenLaiRDT(LaLienKetChuyenLai, iTop, sorter, true);
		}

		/// <summary>
		/// The DataTable variant of the LaLienKetChuyenLai lookup.
		/// </summary>
		public static DataTable SelectByLaLienKetChuyenLaiRDT(bool LaLienKetChuyenLai, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;	
	
			DataTable dt = new DataTable();
			EntityCollection EntityCollection = new EntityCollection(new LienKetTrangThaiMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.LaLienKetChuyenLai, ComparisonOperator.Equal, LaLienKetChuyenLai));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dbUltilities = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dbUltilities.FetchTypedList(EntityCollection.EntityFactoryToUse.CreateFields(), dt, filter,
					iTop, sorter, false);
			}			
			finally
			{
				if (dbUltilities != null) dbUltilities.Dispose();
			}

			return dt;
		}



		/// <summary>
		/// Selects rows from LienKetTrangThaiMau using the DonViChinhSua column.
		/// </summary>
		/// <param name="DonViChinhSua">The DonViChinhSua.</param>
		/// <returns>An EntityCollection containing all matching LienKetTrangThaiMauEntity objects.</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			// Returns rows with this DonViChinhSua whose TrangThai is true.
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
		/// DonViChinhSua holds the global change-source value stamped on writes, so this selects by
		/// that value combined with the status filter.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;	

			EntityCollection EntityCollection = new EntityCollection(new LienKetTrangThaiMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dbUltilities = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dbUltilities.FetchEntityCollection(EntityCollection, filter, iTop, sorter);
			}			
			finally
			{
				if (dbUltilities != null) dbUltilities.Dispose();
			}

			return EntityCollection;
		} 

		// overloaded SelectByDonViChinhSua function.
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
		/// The DataTable variant of the DonViChinhSua lookup.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;	
	
			DataTable dt = new DataTable();
			EntityCollection EntityCollection = new EntityCollection(new LienKetTrangThaiMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dbUltilities = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dbUltilities.FetchTypedList(EntityCollection.EntityFactoryToUse.CreateFields(), dt, filter,
					iTop, sorter, false);
			}			
			finally
			{
				if (dbUltilities != null) dbUltilities.Dispose();
			}

			return dt;
		}


		/// <summary>
		/// Convenience form of the multi-column query that passes a null sorter, leaving row order
		/// to the database.
		/// </summary>
		public static EntityCollection SelectBy(
			int? _LienKetTrangThaiMauId,
			string _TenLienKet,
			string _MoTa,
			int? _TrangThaiDauId,
			int? _TrangThaiCuoiId,
			Guid? _Uid,
			int? _Oid,
			int? _NguoiSuaId,
			DateTime? _NgayChinhSua,
			bool? _TrangThai,
			bool? _LaLienKetChuyenLai,
			int? _DonViChinhSua,
            int iTop)
		{
			// Every argument is forwarded unchanged; only the sorter is fixed to null.
			return SelectBy(
			_LienKetTrangThaiMauId,
			_TenLienKet,
			_MoTa,
			_TrangThaiDauId,
			_TrangThaiCuoiId,
			_Uid,
			_Oid,
			_NguoiSuaId,
			_NgayChinhSua,
			_TrangThai,
			_LaLienKetChuyenLai,
			_DonViChinhSua,
			iTop,
			null);
		}

		/// <summary>
		/// A query-by-example search: each non-null argument adds an equality condition, and all
		/// conditions are ANDed.
		/// </summary>
		public static EntityCollection SelectBy(
			int? _LienKetTrangThaiMauId,
			string _TenLienKet,
			string _MoTa,
			int? _TrangThaiDauId,
			int? _TrangThaiCuoiId,
			Guid? _Uid,
			int? _Oid,
			int? _NguoiSuaId,
			DateTime? _NgayChinhSua,
			bool? _TrangThai,
			bool? _LaLienKetChuyenLai,
			int? _DonViChinhSua,
			int iTop,
			SortExpression sorter)
		{
			if (!License.Main.CheckLicense()) return null;	

			EntityCollection EntityCollection = new EntityCollection(new LienKetTrangThaiMauEntityFactory());
            
			// The bucket starts empty. If every argument is null it stays empty and the fetch
			// returns all rows, with no TrangThai filter.
			RelationPredicateBucket filter = new RelationPredicateBucket();
            
			#region Add Predicate
            
			// Nullable columns are tested with HasValue; only supplied values constrain the query.
			if (_LienKetTrangThaiMauId.HasValue == true)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.LienKetTrangThaiMauId, ComparisonOperator.Equal, _LienKetTrangThaiMauId));
            
			// Strings use a null test, so an empty string still filters, for rows whose TenLienKet
			// is empty.
			if (_TenLienKet != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.TenLienKet, ComparisonOperator.Equal, _TenLienKet));
            
			if (_MoTa != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
            
			if (_TrangThaiDauId.HasValue == true)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.TrangThaiDauId, ComparisonOperator.Equal, _TrangThaiDauId));
            
			if (_TrangThaiCuoiId.HasValue == true)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.TrangThaiCuoiId, ComparisonOperator.Equal, _TrangThaiCuoiId));
            
			if (_Uid.HasValue == true)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            
			if (_Oid.HasValue == true)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            
			if (_NguoiSuaId.HasValue == true)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            
			if (_NgayChinhSua.HasValue == true)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            
			// Status filtering happens only when _TrangThai is given; unlike SelectAll, it has no
			// default of true here.
			if (_TrangThai.HasValue == true)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            
			if (_LaLienKetChuyenLai.HasValue == true)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.LaLienKetChuyenLai, ComparisonOperator.Equal, _LaLienKetChuyenLai));
            
			if (_DonViChinhSua.HasValue == true)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            
            
			#endregion
            
			DataAccessAdapterBase dbUltilities = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// For example, only _TrangThaiDauId 4, _TrangThai true and iTop 10 given returns
				// at most ten rows matching both, in the sorter's order.
				dbUltilities.FetchEntityCollection(EntityCollection, filter, iTop, sorter);
			}			
			finally
			{
				if (dbUltilities != null) dbUltilities.Dispose();
			}

			return EntityCollection;
		}

		/// <summary>
		/// Convenience form of the DataTable query with a null sorter.
		/// </summary>
		public static DataTable SelectByRDT(
			int? _LienKetTrangThaiMauId,
			string _TenLienKet,
			string _MoTa,
			int? _TrangThaiDauId,
			int? _TrangThaiCuoiId,
			Guid? _Uid,
			int? _Oid,
			int? _NguoiSuaId,
			DateTime? _NgayChinhSua,
			bool? _TrangThai,
			bool? _LaLienKetChuyenLai,
			int? _DonViChinhSua,
            int iTop)
		{
			return SelectByRDT(
			_LienKetTrangThaiMauId,
			_TenLienKet,
			_MoTa,
			_TrangThaiDauId,
			_TrangThaiCuoiId,
			_Uid,
			_Oid,
			_NguoiSuaId,
			_NgayChinhSua,
			_TrangThai,
			_LaLienKetChuyenLai,
			_DonViChinhSua,
			iTop,
			null);
		}

		/// <summary>
		/// The DataTable counterpart of SelectBy: the same conditions, but results are returned as
		/// distinct rows with one column per entity field.
		/// </summary>
		public static DataTable SelectByRDT(
			int? _LienKetTrangThaiMauId,
			string _TenLienKet,
			string _MoTa,
			int? _TrangThaiDauId,
			int? _TrangThaiCuoiId,
			Guid? _Uid,
			int? _Oid,
			int? _NguoiSuaId,
			DateTime? _NgayChinhSua,
			bool? _TrangThai,
			bool? _LaLienKetChuyenLai,
			int? _DonViChinhSua,
			int iTop,
			SortExpression sorter)
		{
			if (!License.Main.CheckLicense()) return null;	

			DataTable dt = new DataTable();
			EntityCollection EntityCollection = new EntityCollection(new LienKetTrangThaiMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            
			#region Add Predicate
            
			// As in SelectBy, each supplied value adds an AND condition and null arguments are
			// ignored.
			if (_LienKetTrangThaiMauId.HasValue == true)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.LienKetTrangThaiMauId, ComparisonOperator.Equal, _LienKetTrangThaiMauId));
            
			if (_TenLienKet != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.TenLienKet, ComparisonOperator.Equal, _TenLienKet));
            
			if (_MoTa != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
            
			if (_TrangThaiDauId.HasValue == true)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.TrangThaiDauId, ComparisonOperator.Equal, _TrangThaiDauId));
            
			if (_TrangThaiCuoiId.HasValue == true)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.TrangThaiCuoiId, ComparisonOperator.Equal, _TrangThaiCuoiId));
            
			if (_Uid.HasValue == true)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            
			if (_Oid.HasValue == true)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            
			if (_NguoiSuaId.HasValue == true)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            
			if (_NgayChinhSua.HasValue == true)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            
			if (_TrangThai.HasValue == true)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            
			if (_LaLienKetChuyenLai.HasValue == true)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.LaLienKetChuyenLai, ComparisonOperator.Equal, _LaLienKetChuyenLai));
            
			if (_DonViChinhSua.HasValue == true)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
                        
			#endregion

			DataAccessAdapterBase dbUltilities = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The bucket built above drives FetchTypedList. With no condition added, every row
				// of the table is returned.
				dbUltilities.FetchTypedList(EntityCollection.EntityFactoryToUse.CreateFields(), dt, filter,
					iTop, sorter, false);
			}			
			finally
			{
				if (dbUltilities != null) dbUltilities.Dispose();
			}

			return dt;
		}

		/// <summary>
		/// An empty filter means no WHERE clause, so the maximum covers every row.
		/// </summary>
		public static string MaxLienKetTrangThaiMauId()
		{
			return MaxLienKetTrangThaiMauId("");
		}

		/// <summary>
		/// Returns the largest key as a string, and the caller parses it. For example, keys 3, 7
		/// and 12 give "12".
		/// </summary>
		public static string MaxLienKetTrangThaiMauId(string strFilter)
		{
			// A failed license check returns the empty string, which also stands for "no result"
			// further down.
			if (!License.Main.CheckLicense()) return "";	
            
			// This path builds raw SQL text instead of using LLBLGen predicates, and runs through
			// DataAccessAdapterFactory.ExcuteSelect.
			string sql = @"SELECT Max(LienKetTrangThaiMauId) FROM LienKetTrangThaiMau";
			// strFilter is appended verbatim after WHERE, so it must be a valid SQL condition for
			// this table, for example "TrangThai = 1". A null strFilter throws on Equals.
			if (!strFilter.Equals(""))
				sql += " WHERE " + strFilter;
			// ExcuteSelect returns a DataTable or null. Both cases are handled below.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			// A null table makes the method return the empty string.
			if(dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					// An aggregate over an empty table gives one row holding DBNull, and
					// DBNull.ToString() yields the empty string.
					return dt.Rows[0][0].ToString();
				}
			}
			// The empty string is reached when no table came back or it had no rows.
			return "";
		}

		/// <summary>
		/// The empty filter covers every row when computing the minimum.
		/// </summary>
		public static string MinLienKetTrangThaiMauId()
		{
			return MinLienKetTrangThaiMauId("");
		}

		/// <summary>
		/// Returns the smallest key as a string, built like the maximum query. strFilter is
		/// appended verbatim after WHERE when non-empty.
		/// </summary>
		public static string MinLienKetTrangThaiMauId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";	
            
			string sql = @"SELECT Min(LienKetTrangThaiMauId) FROM LienKetTrangThaiMau";
			if (!strFilter.Equals(""))
				sql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MaxTrangThaiDauId()
		{
			return MaxTrangThaiDauId("");
		}

		/// <summary>
		/// Returns the highest TrangThaiDauId under the optional raw SQL condition, or the empty
		/// string when none is found.
		/// </summary>
		public static string MaxTrangThaiDauId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";	
            
			string sql = @"SELECT Max(TrangThaiDauId) FROM LienKetTrangThaiMau";
			if (!strFilter.Equals(""))
				sql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MinTrangThaiDauId()
		{
			return MinTrangThaiDauId("");
		}

		/// <summary>
		/// Returns the lowest TrangThaiDauId under the optional raw SQL condition, as text.
		/// </summary>
		public static string MinTrangThaiDauId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";	
            
			string sql = @"SELECT Min(TrangThaiDauId) FROM LienKetTrangThaiMau";
			if (!strFilter.Equals(""))
				sql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MaxTrangThaiCuoiId()
		{
			return MaxTrangThaiCuoiId("");
		}

		/// <summary>
		/// Returns the highest TrangThaiCuoiId as text. strFilter must be non-null and valid SQL
		/// when non-empty.
		/// </summary>
		public static string MaxTrangThaiCuoiId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";	
            
			string sql = @"SELECT Max(TrangThaiCuoiId) FROM LienKetTrangThaiMau";
			if (!strFilter.Equals(""))
				sql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MinTrangThaiCuoiId()
		{
			return MinTrangThaiCuoiId("");
		}

		/// <summary>
		/// Returns the lowest TrangThaiCuoiId as text, using the same WHERE concatenation.
		/// </summary>
		public static string MinTrangThaiCuoiId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";	
            
			string sql = @"SELECT Min(TrangThaiCuoiId) FROM LienKetTrangThaiMau";
			if (!strFilter.Equals(""))
				sql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt != null)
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
		/// Returns the highest Oid among rows matching the optional condition, as text.
		/// </summary>
		public static string MaxOid(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";	
            
			string sql = @"SELECT Max(Oid) FROM LienKetTrangThaiMau";
			if (!strFilter.Equals(""))
				sql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt != null)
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
		/// Returns the lowest Oid among matching rows, as text.
		/// </summary>
		public static string MinOid(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";	
            
			string sql = @"SELECT Min(Oid) FROM LienKetTrangThaiMau";
			if (!strFilter.Equals(""))
				sql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt != null)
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
		/// Returns the highest NguoiSuaId among matching rows, as text.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";	
            
			string sql = @"SELECT Max(NguoiSuaId) FROM LienKetTrangThaiMau";
			if (!strFilter.Equals(""))
				sql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt != null)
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
		/// Returns the lowest NguoiSuaId among matching rows, as text.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";	
            
			string sql = @"SELECT Min(NguoiSuaId) FROM LienKetTrangThaiMau";
			if (!strFilter.Equals(""))
				sql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt != null)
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
		/// Returns the highest DonViChinhSua among matching rows, as text.
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";	
            
			string sql = @"SELECT Max(DonViChinhSua) FROM LienKetTrangThaiMau";
			if (!strFilter.Equals(""))
				sql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt != null)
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
		/// Returns the lowest DonViChinhSua as text. An empty table yields the empty string.
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";	
            
			string sql = @"SELECT Min(DonViChinhSua) FROM LienKetTrangThaiMau";
			if (!strFilter.Equals(""))
				sql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Counts every row, whatever its TrangThai, because the empty filter adds no WHERE clause.
		/// </summary>
		public static int Count()
		{
			return Count("");
		}

		/// <summary>
		/// Counts the rows matching an optional raw SQL condition. A failed license check returns
		/// 0, the same as an empty table.
		/// </summary>
		public static int Count(string strFilter)
		{
			if (!License.Main.CheckLicense()) return 0;	

			int iRecordCount = 0;
			// COUNT(*) returns one row even when nothing matches, so an empty table yields 0, not
			// a missing result.
			string sql = @"SELECT COUNT(*) FROM LienKetTrangThaiMau";
			if (!strFilter.Equals(""))
				sql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					// The sql variable is reused to hold the count's text. The query string is no
					// longer needed at this point.
					sql = dt.Rows[0][0].ToString();
					// TryParse leaves iRecordCount at 0 if the text is not an integer. For
					// example, "15" becomes 15.
					Int32.TryParse(sql, out iRecordCount);
				}
			}
			// The parsed count is returned, or 0 when the query produced no table or no rows.
			return iRecordCount;
		}


	}
}
