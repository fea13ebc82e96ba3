/*
 * Static data-access helpers for the PhanQuyenNguoiDungTrangThai table, built on an LLBLGen
 * adapter. They cover insert, update, delete, single-row fetch, filtered fetches returning either
 * an EntityCollection or a DataTable, an existence check, and raw-SQL Max, Min and Count. Every
 * method that reaches the database first calls License.Main.CheckLicense(); when it fails, the
 * method returns null, false, 0 or an empty string without touching the database, and the short
 * overloads only fill in defaults and forward to one that checks. Each database method creates its
 * own adapter with DataAccessAdapterFactory.CreateAdapter() and disposes it in a finally block, so
 * no state is shared between calls and adapter exceptions reach the caller. Writes stamp
 * DonViChinhSua from GlobalVariables.Main.LoaiTacNhanThayDoiCSDL and, when
 * GlobalVariables.Main.User is set, NguoiSuaId from that user; the select overloads that take or
 * default a bStatus flag also require TrangThai to equal it, true by default.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.GlobalVariables;
namespace PRIRAVIA.BLL{
	/// <summary>
    /// Method Manager class implementation for Entity/view PhanQuyenNguoiDungTrangThai
	/// </summary>
	public class PhanQuyenNguoiDungTrangThaiManagerBase
		{


			// Insert PhanQuyenNguoiDungTrangThaiEntity
			public static PhanQuyenNguoiDungTrangThaiEntity Insert(PhanQuyenNguoiDungTrangThaiEntity _PhanQuyenNguoiDungTrangThaiEntity)
            {
                // Kiểm tra bản quyền
                if (!License.Main.CheckLicense())
                    return null;
                // Mục đích phương thức này là lưu lại Entity
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                // The adapter is created before the try so the finally block can dispose it
                // whether SaveEntity succeeds or throws; there is no catch, so a database error
                // reaches the caller after the adapter is released.
                try
                {
                    // Set kiểu chỉnh sửa vào entity
                    _PhanQuyenNguoiDungTrangThaiEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    // Nếu đối tượng người dùng không null thì gán ID người dùng vào entity

                    if (GlobalVariables.Main.User != null)
                        _PhanQuyenNguoiDungTrangThaiEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    // The second argument asks LLBLGen to refetch the entity after saving, so the
                    // object the caller passed in comes back holding the values the database
                    // stored. The caller's instance is changed in place, including the
                    // DonViChinhSua and possibly NguoiSuaId values written just above.
                    adapter.SaveEntity(_PhanQuyenNguoiDungTrangThaiEntity, true);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                // A successful save returns the same reference that was passed in; the only null
                // result comes from the license check at the top, so callers can use null to
                // detect a skipped insert.
                return _PhanQuyenNguoiDungTrangThaiEntity;
			}

            // Insert PhanQuyenNguoiDungTrangThaiEntity
            public static PhanQuyenNguoiDungTrangThaiEntity Insert(int PhanQuyenNguoiDungTrangThaiId, int NguoiDungId, int TrangThaiMauId,Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
            {
                // Kiểm tra bản quyền
                if (!License.Main.CheckLicense())
                    return null;
                // Mục đích phương thức này là tạo Entity
                // rồi lưu lại Entity
                PhanQuyenNguoiDungTrangThaiEntity _PhanQuyenNguoiDungTrangThaiEntity = new PhanQuyenNguoiDungTrangThaiEntity();
                // This overload builds the entity itself from the arguments and then follows the
                // same stamping, save and dispose path as the overload above, returning the new
                // object rather than any argument.
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {

                    // The key field is set from the argument here, so the insert carries this
                    // value; the third Insert overload below leaves the key field unset and is
                    // otherwise the same.
                    _PhanQuyenNguoiDungTrangThaiEntity.PhanQuyenNguoiDungTrangThaiId = PhanQuyenNguoiDungTrangThaiId;
                    _PhanQuyenNguoiDungTrangThaiEntity.NguoiDungId = NguoiDungId;
                    _PhanQuyenNguoiDungTrangThaiEntity.TrangThaiMauId = TrangThaiMauId;
                    _PhanQuyenNguoiDungTrangThaiEntity.Uid = Uid;
                    _PhanQuyenNguoiDungTrangThaiEntity.Oid = Oid;
                    _PhanQuyenNguoiDungTrangThaiEntity.NguoiSuaId = NguoiSuaId;
                    _PhanQuyenNguoiDungTrangThaiEntity.NgayChinhSua = NgayChinhSua;
                    _PhanQuyenNguoiDungTrangThaiEntity.TrangThai = TrangThai;
                    // DonViChinhSua from the argument is stored here and then replaced by
                    // GlobalVariables.Main.LoaiTacNhanThayDoiCSDL on the statement below, so the
                    // saved value follows the global setting. The NguoiSuaId argument survives
                    // only when GlobalVariables.Main.User is null; otherwise the logged-in user's
                    // NguoiDungId replaces it.
                    _PhanQuyenNguoiDungTrangThaiEntity.DonViChinhSua = DonViChinhSua;
                    // Set kiểu chỉnh sửa vào entity
                    _PhanQuyenNguoiDungTrangThaiEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    // Nếu đối tượng người dùng không null thì gán ID người dùng vào entity

                    if (GlobalVariables.Main.User != null)
                        _PhanQuyenNguoiDungTrangThaiEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    // Saved with refetch, as in the first overload, so the returned entity
                    // reflects what the database holds after the insert.
                    adapter.SaveEntity(_PhanQuyenNguoiDungTrangThaiEntity, true);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }


                // Returns the newly built entity; the caller gets null only when the license check
                // failed before anything was created.
                return _PhanQuyenNguoiDungTrangThaiEntity;

            }

            // Insert PhanQuyenNguoiDungTrangThaiEntity
            public static PhanQuyenNguoiDungTrangThaiEntity Insert(int NguoiDungId, int TrangThaiMauId,Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
            {
                // Kiểm tra bản quyền
                if (!License.Main.CheckLicense())
                    return null;
                // Mục đích phương thức này là tạo Entity
                // rồi lưu lại Entity
                PhanQuyenNguoiDungTrangThaiEntity _PhanQuyenNguoiDungTrangThaiEntity = new PhanQuyenNguoiDungTrangThaiEntity();
                // Same adapter lifetime as the other inserts: one adapter per call, released in
                // the finally block even if the save throws.
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
					
					// No key is assigned in this overload, which is its only difference from the
					// overload above; all other arguments are copied field by field.
					_PhanQuyenNguoiDungTrangThaiEntity.NguoiDungId = NguoiDungId;
					_PhanQuyenNguoiDungTrangThaiEntity.TrangThaiMauId = TrangThaiMauId;
					_PhanQuyenNguoiDungTrangThaiEntity.Uid = Uid;
					_PhanQuyenNguoiDungTrangThaiEntity.Oid = Oid;
					_PhanQuyenNguoiDungTrangThaiEntity.NguoiSuaId = NguoiSuaId;
					_PhanQuyenNguoiDungTrangThaiEntity.NgayChinhSua = NgayChinhSua;
					_PhanQuyenNguoiDungTrangThaiEntity.TrangThai = TrangThai;
					// As in the other inserts, the DonViChinhSua argument is overwritten by the
					// global value on the next statement, and NguoiSuaId is overwritten when a
					// user is logged in.
					_PhanQuyenNguoiDungTrangThaiEntity.DonViChinhSua = DonViChinhSua;
                    // Set kiểu chỉnh sửa vào entity
                    _PhanQuyenNguoiDungTrangThaiEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    // Nếu đối tượng người dùng không null thì gán ID người dùng vào entity

                    if (GlobalVariables.Main.User != null)
                        _PhanQuyenNguoiDungTrangThaiEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    // The entity is written as a new row and refetched, so its fields match the
                    // database on return.
                    adapter.SaveEntity(_PhanQuyenNguoiDungTrangThaiEntity, true);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }


				// Returns the entity that was just saved; null here can only mean the license
				// check failed.
				return _PhanQuyenNguoiDungTrangThaiEntity;

			}

			// Update object PhanQuyenNguoiDungTrangThaiEntity
			public static bool Update(PhanQuyenNguoiDungTrangThaiEntity _PhanQuyenNguoiDungTrangThaiEntity)
			{
			    // Kiểm tra bản quyền
                if (!License.Main.CheckLicense())
                    return false;
			    // bResult starts false and is set true only after the update call returns, so a
			    // license failure yields false and an exception leaves the method with no return
			    // value at all.
			    bool bResult = false;
				// The adapter is created outside the try so that the finally block always sees it
				// and can dispose it.
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// Building Primary key filter
					RelationPredicateBucket filter = new RelationPredicateBucket();
					// The filter matches the row whose key equals the entity's
					// PhanQuyenNguoiDungTrangThaiId, so the entity need not have been fetched
					// first; only its key and its changed fields matter.
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.PhanQuyenNguoiDungTrangThaiId, ComparisonOperator.Equal,_PhanQuyenNguoiDungTrangThaiEntity.PhanQuyenNguoiDungTrangThaiId));
					// Set kiểu chỉnh sửa vào entity
					_PhanQuyenNguoiDungTrangThaiEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					// Nếu đối tượng người dùng không null thì gán ID người dùng vào entity

					if (GlobalVariables.Main.User != null)
						_PhanQuyenNguoiDungTrangThaiEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					// A null Uid is given new Guid() before the update, so the Uid field is not
					// null when the entity is written.
					if (!_PhanQuyenNguoiDungTrangThaiEntity.Uid.HasValue) _PhanQuyenNguoiDungTrangThaiEntity.Uid = new Guid();
					// UpdateEntitiesDirectly issues one UPDATE for every row matching the filter,
					// using the entity's changed fields and without loading any row; its
					// affected-row count is not kept, so a key that matches no row still yields
					// true.
					adapter.UpdateEntitiesDirectly(_PhanQuyenNguoiDungTrangThaiEntity, filter);
					// Reached only when the update call did not throw; success here means the
					// statement ran, not that a row changed.
					bResult = true;
				}
				finally
				{
					if (adapter != null)
						adapter.Dispose();
				}
				// True after a completed update statement, false when the license check stopped
				// the call.
				return bResult;
			}

			// Update object PhanQuyenNguoiDungTrangThaiEntity with Filter
			public static bool Update(PhanQuyenNguoiDungTrangThaiEntity _PhanQuyenNguoiDungTrangThaiEntity, RelationPredicateBucket filter)
			{
			    // Kiểm tra bản quyền
                if (!License.Main.CheckLicense())
                    return false;
			    // Starts false so that only a completed update reports success.
			    bool bResult = false;
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				// Same steps as the key-based overload above, except that the caller's filter
				// decides which rows change, so one call can update many rows, or every row when
				// the bucket holds no predicates.
				try
				{
					// Set kiểu chỉnh sửa vào entity
					_PhanQuyenNguoiDungTrangThaiEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					// Nếu đối tượng người dùng không null thì gán ID người dùng vào entity

					if (GlobalVariables.Main.User != null)
						_PhanQuyenNguoiDungTrangThaiEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					// A null Uid on the template entity is filled before the update, as in the
					// overload above.
					if (!_PhanQuyenNguoiDungTrangThaiEntity.Uid.HasValue) _PhanQuyenNguoiDungTrangThaiEntity.Uid = new Guid();
					// Every row matching the caller's filter receives the template's changed field
					// values, including the stamped DonViChinhSua and, when a user is logged in,
					// NguoiSuaId.
					adapter.UpdateEntitiesDirectly(_PhanQuyenNguoiDungTrangThaiEntity, filter);
					// Set once the statement has run; the number of rows touched is not reported
					// back to the caller.
					bResult = true;
				}
				finally
				{
					if (adapter != null)
						adapter.Dispose();
				}
				// True after the update ran, false on license failure; callers needing the
				// affected row count cannot get it from this method.
				return bResult;
			}

			// Update object PhanQuyenNguoiDungTrangThaiEntity
			public static bool Update(int PhanQuyenNguoiDungTrangThaiId, int NguoiDungId, int TrangThaiMauId,Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
			{
			    // Kiểm tra bản quyền
                if (!License.Main.CheckLicense())
                    return false;
			    // bResult stays false unless the row is found and saved.
			    bool bResult = false;
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
				    // A new entity carrying only the key is built and fetched first; if
				    // FetchEntity finds no row the method returns false without writing anything.
				    PhanQuyenNguoiDungTrangThaiEntity _PhanQuyenNguoiDungTrangThaiEntity = new PhanQuyenNguoiDungTrangThaiEntity(PhanQuyenNguoiDungTrangThaiId);
					if (adapter.FetchEntity(_PhanQuyenNguoiDungTrangThaiEntity))
					{
						// Set all updated values
						_PhanQuyenNguoiDungTrangThaiEntity.NguoiDungId = NguoiDungId;
						// All remaining fields are overwritten from the arguments, so callers must
						// pass every value, not just the ones they mean to change.
						_PhanQuyenNguoiDungTrangThaiEntity.TrangThaiMauId = TrangThaiMauId;
						_PhanQuyenNguoiDungTrangThaiEntity.Uid = Uid;
						_PhanQuyenNguoiDungTrangThaiEntity.Oid = Oid;
						_PhanQuyenNguoiDungTrangThaiEntity.NguoiSuaId = NguoiSuaId;
						_PhanQuyenNguoiDungTrangThaiEntity.NgayChinhSua = NgayChinhSua;
						_PhanQuyenNguoiDungTrangThaiEntity.TrangThai = TrangThai;
						// The DonViChinhSua argument is replaced on the next statement by
						// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, matching the insert paths.
						_PhanQuyenNguoiDungTrangThaiEntity.DonViChinhSua = DonViChinhSua;
                        // Set kiểu chỉnh sửa vào entity
						_PhanQuyenNguoiDungTrangThaiEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                        // Nếu đối tượng người dùng không null thì gán ID người dùng vào entity

						if (GlobalVariables.Main.User != null)
							_PhanQuyenNguoiDungTrangThaiEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
						if (!_PhanQuyenNguoiDungTrangThaiEntity.Uid.HasValue) _PhanQuyenNguoiDungTrangThaiEntity.Uid = new Guid();
					    // Unlike the two Update overloads above, this path saves the fetched
					    // entity with SaveEntity, which writes only that one row, and refetches
					    // it; the refreshed entity is not handed back, only the flag.
					    adapter.SaveEntity(_PhanQuyenNguoiDungTrangThaiEntity, true);
						// Reached only when the row existed and the save returned without
						// throwing.
						bResult = true;
					}
				}
				finally
				{
					if (adapter != null)
						adapter.Dispose();
				}
				// False covers both a failed license check and a key with no matching row.
				return bResult;
			}

			// Delete object PhanQuyenNguoiDungTrangThaiEntity
			public static bool Delete(int PhanQuyenNguoiDungTrangThaiId)
			{
			    // Kiểm tra bản quyền
                if (!License.Main.CheckLicense())
                    return false;
			    // bResult becomes true only when the row was found and the delete ran.
			    bool bResult = false;
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
				    // An entity carrying only the key is enough for FetchEntity to look the row
				    // up.
				    PhanQuyenNguoiDungTrangThaiEntity _PhanQuyenNguoiDungTrangThaiEntity = new PhanQuyenNguoiDungTrangThaiEntity(PhanQuyenNguoiDungTrangThaiId);
					// Fetching first turns a missing key into a false result instead of a delete
					// that touches nothing.
					if (adapter.FetchEntity(_PhanQuyenNguoiDungTrangThaiEntity))
					{
						// DeleteEntity's own return value is not examined; bResult becomes true
						// once the row was found and the delete call returned without throwing.
						adapter.DeleteEntity(_PhanQuyenNguoiDungTrangThaiEntity);
						bResult = true;
					}
				}
				finally
				{
					if (adapter != null)
						adapter.Dispose();
				}
				// True after a delete of an existing row; false when the license check failed or
				// no row had this key.
				return bResult;
			}

			/// <summary>
			/// Returns nothing, so callers cannot learn how many rows were removed or whether the
			/// license check stopped the delete.
			/// </summary>
			static public void DeleteAll()
			{
			    // Kiểm tra bản quyền
                if (!License.Main.CheckLicense())
                    return;
			    // do not set filter to delete all rows!
			    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// A null filter makes DeleteEntitiesDirectly remove every row of the table
					// behind the named entity in one statement; the row count it returns is
					// discarded.
					adapter.DeleteEntitiesDirectly("PhanQuyenNguoiDungTrangThaiEntity", null); // delete all rows in the table!
				}
				finally
				{
					if (adapter != null)
						adapter.Dispose();
				}
			}

			// Delete with filter
			static public int DeleteByCondition(RelationPredicateBucket filter)
			{
			    // Kiểm tra bản quyền
                if (!License.Main.CheckLicense())
                    return 0;
			    // Mục đích dùng để xóa một nhóm các Entity theo điều kiện
			    int iResult = 0;
				// Deletes run directly in the database without loading the rows first.
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
				    // The filter is passed unchanged, so an empty bucket or a null one behaves
				    // like DeleteAll and removes every row of the table.
				    iResult = adapter.DeleteEntitiesDirectly("PhanQuyenNguoiDungTrangThaiEntity", filter);

				}
				finally
				{
					if (adapter != null)
						adapter.Dispose();
				}
				// iResult is the deleted-row count reported by the adapter, or 0 when the license
				// check failed, so 0 alone does not tell the two cases apart.
				return iResult;
			}
			// Delete with filter by PhanQuyenNguoiDungTrangThaiId
			static public int DeleteByPhanQuyenNguoiDungTrangThaiId(int PhanQuyenNguoiDungTrangThaiId)
			{
			    // Kiểm tra bản quyền
                if (!License.Main.CheckLicense())
                    return 0;
			    // Mục đích dùng để xóa một nhóm các Entity theo số PhanQuyenNguoiDungTrangThaiId

			    int iResult = 0;
				// Unlike Delete, which fetches one row by key before deleting, this builds an
				// equality filter and deletes directly, returning how many rows were removed
				// rather than a flag.
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.PhanQuyenNguoiDungTrangThaiId,  ComparisonOperator.Equal,PhanQuyenNguoiDungTrangThaiId));
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
				    // The entity is named by its string name; the adapter maps that name to the
				    // table to delete from.
				    iResult = adapter.DeleteEntitiesDirectly("PhanQuyenNguoiDungTrangThaiEntity", filter);
				}
				finally
				{
					if (adapter != null)
						adapter.Dispose();
				}
				// A return of 0 means either no row had this key or the license check failed.
				return iResult;
			}
			// Delete with filter by NguoiDungId
			static public int DeleteByNguoiDungId(int NguoiDungId)
			{
			    // Kiểm tra bản quyền
                if (!License.Main.CheckLicense())
                    return 0;
			    // Mục đích dùng để xóa một nhóm các Entity theo số NguoiDungId

			    int iResult = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Every row with this NguoiDungId is removed in one statement whatever its
				// TrangThai; none of the DeleteBy helpers adds a TrangThai predicate the way the
				// selects do.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.NguoiDungId,  ComparisonOperator.Equal,NguoiDungId));
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
				    iResult = adapter.DeleteEntitiesDirectly("PhanQuyenNguoiDungTrangThaiEntity", filter);
				}
				finally
				{
					if (adapter != null)
						adapter.Dispose();
				}
				// The count covers all rows of that NguoiDungId, so it can exceed one.
				return iResult;
			}
			// Delete with filter by TrangThaiMauId
			static public int DeleteByTrangThaiMauId(int TrangThaiMauId)
			{
			    // Kiểm tra bản quyền
                if (!License.Main.CheckLicense())
                    return 0;
			    // Mục đích dùng để xóa một nhóm các Entity theo số TrangThaiMauId

			    int iResult = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Removes every row whose TrangThaiMauId equals the argument, in a single
				// statement without fetching.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.TrangThaiMauId,  ComparisonOperator.Equal,TrangThaiMauId));
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
				    iResult = adapter.DeleteEntitiesDirectly("PhanQuyenNguoiDungTrangThaiEntity", filter);
				}
				finally
				{
					if (adapter != null)
						adapter.Dispose();
				}
				return iResult;
			}
			// Delete with filter by Uid
			static public int DeleteByUid(Guid Uid)
			{
			    // Kiểm tra bản quyền
                if (!License.Main.CheckLicense())
                    return 0;
			    // Mục đích dùng để xóa một nhóm các Entity theo số Uid

			    int iResult = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The comparison is on the whole Guid value; rows with a null Uid never match an
				// equality test against a value.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.Uid,  ComparisonOperator.Equal,Uid));
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
				    iResult = adapter.DeleteEntitiesDirectly("PhanQuyenNguoiDungTrangThaiEntity", filter);
				}
				finally
				{
					if (adapter != null)
						adapter.Dispose();
				}
				return iResult;
			}
			// Delete with filter by Oid
			static public int DeleteByOid(int Oid)
			{
			    // Kiểm tra bản quyền
                if (!License.Main.CheckLicense())
                    return 0;
			    // Mục đích dùng để xóa một nhóm các Entity theo số Oid

			    int iResult = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// All rows sharing this Oid are removed together; the returned count says how
				// many.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.Oid,  ComparisonOperator.Equal,Oid));
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
				    iResult = adapter.DeleteEntitiesDirectly("PhanQuyenNguoiDungTrangThaiEntity", filter);
				}
				finally
				{
					if (adapter != null)
						adapter.Dispose();
				}
				return iResult;
			}
			// Delete with filter by NguoiSuaId
			static public int DeleteByNguoiSuaId(int NguoiSuaId)
			{
			    // Kiểm tra bản quyền
                if (!License.Main.CheckLicense())
                    return 0;
			    // Mục đích dùng để xóa một nhóm các Entity theo số NguoiSuaId

			    int iResult = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Removes the rows last stamped with this NguoiSuaId, which the write methods fill
				// from the logged-in user when one exists.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.NguoiSuaId,  ComparisonOperator.Equal,NguoiSuaId));
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
				    iResult = adapter.DeleteEntitiesDirectly("PhanQuyenNguoiDungTrangThaiEntity", filter);
				}
				finally
				{
					if (adapter != null)
						adapter.Dispose();
				}
				return iResult;
			}
			// Delete with filter by NgayChinhSua
			static public int DeleteByNgayChinhSua(DateTime NgayChinhSua)
			{
			    // Kiểm tra bản quyền
                if (!License.Main.CheckLicense())
                    return 0;
			    // Mục đích dùng để xóa một nhóm các Entity theo số NgayChinhSua

			    int iResult = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Matches only rows whose NgayChinhSua equals this DateTime exactly, including its
				// time part; a date with no time part matches only rows stored at midnight.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.NgayChinhSua,  ComparisonOperator.Equal,NgayChinhSua));
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
				    iResult = adapter.DeleteEntitiesDirectly("PhanQuyenNguoiDungTrangThaiEntity", filter);
				}
				finally
				{
					if (adapter != null)
						adapter.Dispose();
				}
				return iResult;
			}
			// Delete with filter by TrangThai
			static public int DeleteByTrangThai(bool TrangThai)
			{
			    // Kiểm tra bản quyền
                if (!License.Main.CheckLicense())
                    return 0;
			    // Mục đích dùng để xóa một nhóm các Entity theo số TrangThai

			    int iResult = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// DeleteByTrangThai(false) removes every row whose flag is false, that is, every
				// row the default select overloads would leave out.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.TrangThai,  ComparisonOperator.Equal,TrangThai));
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
				    iResult = adapter.DeleteEntitiesDirectly("PhanQuyenNguoiDungTrangThaiEntity", filter);
				}
				finally
				{
					if (adapter != null)
						adapter.Dispose();
				}
				return iResult;
			}
			// Delete with filter by DonViChinhSua
			static public int DeleteByDonViChinhSua(int DonViChinhSua)
			{
			    // Kiểm tra bản quyền
                if (!License.Main.CheckLicense())
                    return 0;
			    // Mục đích dùng để xóa một nhóm các Entity theo số DonViChinhSua

			    int iResult = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Removes every row stamped with this DonViChinhSua; since writes take that value
				// from GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, rows written under one global
				// setting go together.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.DonViChinhSua,  ComparisonOperator.Equal,DonViChinhSua));
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
				    iResult = adapter.DeleteEntitiesDirectly("PhanQuyenNguoiDungTrangThaiEntity", filter);
				}
				finally
				{
					if (adapter != null)
						adapter.Dispose();
				}
				// Returns the number of rows removed, or 0 on license failure or when nothing
				// matched.
				return iResult;
			}

			// Select one PhanQuyenNguoiDungTrangThaiEntity
			public static PhanQuyenNguoiDungTrangThaiEntity SelectOne(int PhanQuyenNguoiDungTrangThaiId)
			{
			    // Kiểm tra bản quyền
                if (!License.Main.CheckLicense())
                    return null;
			    // Stays null unless the fetch finds the row, so null means either a license
			    // failure or a missing key.
			    PhanQuyenNguoiDungTrangThaiEntity _PhanQuyenNguoiDungTrangThaiEntity = null;
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
				    // The constructor with a key builds an entity that FetchEntity can fill by
				    // primary key.
				    PhanQuyenNguoiDungTrangThaiEntity fetchedEntity = new PhanQuyenNguoiDungTrangThaiEntity(PhanQuyenNguoiDungTrangThaiId);
					// No TrangThai condition applies here, so rows whose flag is false are
					// returned too, unlike the SelectByPhanQuyenNguoiDungTrangThaiId overloads.
					if (adapter.FetchEntity(fetchedEntity))
					{
						// Only a fetched entity is handed out, never the empty shell built for the
						// lookup.
						_PhanQuyenNguoiDungTrangThaiEntity = fetchedEntity;
					}
				}
				finally
				{
					if (adapter != null)
						adapter.Dispose();
				}
				// A found row comes back with all its fields loaded from the database.
				return _PhanQuyenNguoiDungTrangThaiEntity;
			}
			// Select all PhanQuyenNguoiDungTrangThaiEntity
			public static EntityCollection SelectAll()
			{
				// Defaults: no row limit (iTop 0), no sort order, and only rows whose TrangThai is
				// true.
				return SelectAll(0, null,true);
			}
			// Select all  PhanQuyenNguoiDungTrangThaiEntity with bStatus
			public static EntityCollection SelectAll(bool bStatus)
			{
				// Keeps the unlimited, unsorted defaults but lets the caller choose which
				// TrangThai value to return.
				return SelectAll(0, null,bStatus);
			}

			// Select all PhanQuyenNguoiDungTrangThaiEntity
			public static EntityCollection SelectAll(int iTop, SortExpression sorter)
			{
				// Keeps the caller's limit and sort while defaulting the TrangThai condition to
				// true.
				return SelectAll(iTop, sorter,true);
			}
			
			// Select all  PhanQuyenNguoiDungTrangThaiEntity with TRUE bStatus
			public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
			{
			    // Kiểm tra bản quyền
                if (!License.Main.CheckLicense())
                    return null;
			    // A fresh bucket is built on each call, so nothing carries over between calls.
			    RelationPredicateBucket filter = new RelationPredicateBucket();
				// The only predicate is TrangThai equal to bStatus; for example SelectAll(10,
				// null, false) returns at most ten rows whose flag is false.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.TrangThai,  ComparisonOperator.Equal,bStatus));
				// Hands the filled bucket to the filter-taking overload, which does the actual
				// fetch.
				return SelectAll(iTop, sorter ,filter);
			}
			
			/// <summary>
			/// Combines a caller-supplied filter with the TrangThai condition before fetching.
			/// </summary>
			public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
			{
			    // Kiểm tra bản quyền
                if (!License.Main.CheckLicense())
                    return null;
			    // The TrangThai predicate is added to the caller's own bucket, which is changed in
			    // place. Reusing one bucket for SelectAll(..., true, b) and then SelectAll(...,
			    // false, b) leaves TrangThai = true AND TrangThai = false in it, so the second
			    // call returns no rows; a null bucket fails at this Add.
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.TrangThai,  ComparisonOperator.Equal,bStatus));
				return SelectAll(iTop, sorter ,filter);
			}

            /// <summary>
            /// Lowest-level collection fetch: it runs with whatever filter it is given and adds no
            /// TrangThai predicate, so rows of both flag values come back unless the filter says
            /// otherwise.
            /// </summary>
            public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
            {
                // Kiểm tra bản quyền
                if (!License.Main.CheckLicense())
                    return null;
                // The factory tells the collection which entity type to create for each fetched
                // row.
                EntityCollection _PhanQuyenNguoiDungTrangThaiCollection = new EntityCollection(new PhanQuyenNguoiDungTrangThaiEntityFactory());
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    // iTop limits the row count, with 0 meaning no limit, and a null sorter leaves
                    // the order to the database.
                    adapter.FetchEntityCollection(_PhanQuyenNguoiDungTrangThaiCollection, filter, iTop, sorter);

                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                // The collection is returned even when empty; only a license failure yields null.
                return _PhanQuyenNguoiDungTrangThaiCollection;
            }
            // Select all return RDT PhanQuyenNguoiDungTrangThaiEntity
            public static DataTable SelectAllRDT()
			{
				// Same defaults as SelectAll(): no limit, no sort, only rows whose TrangThai is
				// true, but the rows come back as a DataTable.
				return SelectAllRDT(0, null,true);
			}
			
			// Select all Status return RDT  PhanQuyenNguoiDungTrangThaiEntity with bStatus
			public static DataTable SelectAllRDT(bool bStatus)
			{
				// Unlimited and unsorted, with the caller choosing the TrangThai value.
				return SelectAllRDT(0, null,bStatus);
			}
			
			// Select all return RDT  PhanQuyenNguoiDungTrangThaiEntity
			public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
			{
				// Caller's limit and sort, TrangThai defaulting to true.
				return SelectAllRDT(iTop, sorter,true);
			}
			
			// Select all Status return RDT  PhanQuyenNguoiDungTrangThaiEntity with TRUE bStatus
			public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
			{
			    // Kiểm tra bản quyền
                if (!License.Main.CheckLicense())
                    return null;
			    // A new bucket per call holds only the TrangThai condition.
			    RelationPredicateBucket filter = new RelationPredicateBucket();
				// For example SelectAllRDT(0, null, true) yields every row whose flag is true, one
				// DataTable row per table row.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.TrangThai,  ComparisonOperator.Equal,bStatus));
				// Delegates to the filter overload, which projects the rows into the table.
				return SelectAllRDT(iTop, sorter ,filter);
			}
			
			// Select all Status return RDT  PhanQuyenNguoiDungTrangThaiEntity with filter bStatus
			public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
			{
			    // Kiểm tra bản quyền
                if (!License.Main.CheckLicense())
                    return null;
			    // Like the matching SelectAll overload, this adds the TrangThai predicate to the
			    // caller's bucket in place, so reusing the bucket stacks the conditions.
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.TrangThai,  ComparisonOperator.Equal,bStatus));
				return SelectAllRDT(iTop, sorter ,filter);
			}
			
			//Select all Status return RDT  PhanQuyenNguoiDungTrangThaiEntity using static filter
			public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
            {
                // Kiểm tra bản quyền
                if (!License.Main.CheckLicense())
                    return null;
			    // A new, empty DataTable is made for each call and filled by the fetch below.
			    DataTable dtResult = new DataTable();
				// This collection is never filled; its factory only supplies the field list that
				// FetchTypedList projects into the DataTable.
				EntityCollection _PhanQuyenNguoiDungTrangThaiCollection = new EntityCollection(new PhanQuyenNguoiDungTrangThaiEntityFactory());

				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// FetchTypedList fills dtResult with one column per entity field; the last
					// argument is allowDuplicates, and passing false makes identical rows come
					// back once.
					adapter.FetchTypedList(_PhanQuyenNguoiDungTrangThaiCollection.EntityFactoryToUse.CreateFields(), dtResult, filter, iTop, sorter, false);

				}
				finally
				{
					if (adapter != null)
						adapter.Dispose();
				}
				// An empty table means no row matched; null means the license check failed.
				return dtResult;
			}
			// Kiểm tra có dữ liệu hay không?
			public static bool CheckDataAvailable(string strColumnName, Object objValue)
			{
				// iID 0 means no row is excluded from the search.
				return CheckDataAvailable(0, strColumnName,objValue);
			}

			// Kiểm tra có dữ liệu hay không?
			public static bool CheckDataAvailable(int iID, string strColumnName, Object objValue)
            {
                // Kiểm tra bản quyền
                if (!License.Main.CheckLicense())
                    return false;
			    // The filter starts empty and receives at most one exclusion predicate and one
			    // column predicate.
			    RelationPredicateBucket filter = new RelationPredicateBucket();
                // A positive iID excludes that row, so an edit form can ask whether another row
                // already holds a value; for example CheckDataAvailable(5, "NguoiDungId", 12) is
                // true only if some row other than row 5 has NguoiDungId 12.
                if (iID > 0)
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.PhanQuyenNguoiDungTrangThaiId,  ComparisonOperator.NotEqual, iID));

			    // Names are compared after ToUpper on both sides, so "nguoidungid" matches
			    // NguoiDungId; a null strColumnName throws here.
			    if (strColumnName.ToUpper().Equals("PhanQuyenNguoiDungTrangThaiId".ToUpper()))
			        filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.PhanQuyenNguoiDungTrangThaiId,  ComparisonOperator.Equal,objValue));
			    // Each test is an independent if, so exactly one of them can match a given name,
			    // and objValue should carry the column's type, for example an int here.
			    if (strColumnName.ToUpper().Equals("NguoiDungId".ToUpper()))
			        filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.NguoiDungId,  ComparisonOperator.Equal,objValue));
			    if (strColumnName.ToUpper().Equals("TrangThaiMauId".ToUpper()))
			        filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.TrangThaiMauId,  ComparisonOperator.Equal,objValue));
			    // For the Uid column objValue should be a Guid, since it goes into the comparison
			    // as given.
			    if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
			        filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.Uid,  ComparisonOperator.Equal,objValue));
			    if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
			        filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.Oid,  ComparisonOperator.Equal,objValue));
			    if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
			        filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.NguoiSuaId,  ComparisonOperator.Equal,objValue));
			    // A DateTime objValue must match NgayChinhSua exactly, time part included, to
			    // count as present.
			    if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
			        filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.NgayChinhSua,  ComparisonOperator.Equal,objValue));
			    if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
			        filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.TrangThai,  ComparisonOperator.Equal,objValue));
			    // If strColumnName matched none of these names, no column predicate exists and the
			    // result only says whether any row other than iID exists at all.
			    if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
			        filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.DonViChinhSua,  ComparisonOperator.Equal,objValue));

				// The collection only serves to count whether something came back.
				EntityCollection _PhanQuyenNguoiDungTrangThaiCollection = new EntityCollection(new PhanQuyenNguoiDungTrangThaiEntityFactory());
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// At most one row is fetched, which is enough to answer a yes-or-no question.
					adapter.FetchEntityCollection(_PhanQuyenNguoiDungTrangThaiCollection, filter, 1);
				}
				finally
				{
					if (adapter != null)
						adapter.Dispose();
				}
				// Any fetched row means the value is taken; an empty result or a failed license
				// check both give false.
				if (_PhanQuyenNguoiDungTrangThaiCollection.Count > 0) return true;
				return false;
			}
			
			// Select by PK field return EntityCollectionEntity
			public static EntityCollection SelectByPhanQuyenNguoiDungTrangThaiId(int PhanQuyenNguoiDungTrangThaiId)
			{
				// Defaults: no limit, no sort, and the row is returned only if its TrangThai is
				// true.
				return SelectByPhanQuyenNguoiDungTrangThaiId(PhanQuyenNguoiDungTrangThaiId,0,null,true);
			}
			// Select by PK field return Status EntityCollectionEntity
			public static EntityCollection SelectByPhanQuyenNguoiDungTrangThaiId(int PhanQuyenNguoiDungTrangThaiId, int iTop, SortExpression sorter)
			{
				// Caller's limit and sort with TrangThai defaulting to true.
				return SelectByPhanQuyenNguoiDungTrangThaiId(PhanQuyenNguoiDungTrangThaiId,iTop,sorter,true);
			}
			// Select by PK field return TRUE Status EntityCollectionEntity
			public static EntityCollection SelectByPhanQuyenNguoiDungTrangThaiId(int PhanQuyenNguoiDungTrangThaiId, bool bStatus)
			{
				// No limit or sort, caller's TrangThai value.
				return SelectByPhanQuyenNguoiDungTrangThaiId(PhanQuyenNguoiDungTrangThaiId,0,null,bStatus);
			}
			// Select by PK field return TRUE Status EntityCollectionEntity
			public static EntityCollection SelectByPhanQuyenNguoiDungTrangThaiId(int PhanQuyenNguoiDungTrangThaiId, int iTop, SortExpression sorter, bool bStatus)
			{
			    // Kiểm tra bản quyền
                if (!License.Main.CheckLicense())
                    return null;
			    // Returns a collection rather than a single entity, unlike SelectOne.
			    EntityCollection _PhanQuyenNguoiDungTrangThaiCollection = new EntityCollection(new PhanQuyenNguoiDungTrangThaiEntityFactory());
			    RelationPredicateBucket filter = new RelationPredicateBucket();
				
				// The key predicate and the TrangThai predicate below are ANDed together.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.PhanQuyenNguoiDungTrangThaiId, ComparisonOperator.Equal,PhanQuyenNguoiDungTrangThaiId));				
				// With the default true, a row whose flag is false is not returned even though its
				// key matches; SelectOne has no such condition.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.TrangThai,  ComparisonOperator.Equal,bStatus));
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// The fetch fills the collection with zero or more matching rows, limited by
					// iTop.
					adapter.FetchEntityCollection(_PhanQuyenNguoiDungTrangThaiCollection, filter, iTop,sorter);
				}
				finally
				{
					if (adapter != null)
						adapter.Dispose();
				}
				// An empty collection means no row with this key and flag; null means the license
				// check failed.
				return _PhanQuyenNguoiDungTrangThaiCollection;
			}
			// Select return RDT by PK field
			public static DataTable SelectByPhanQuyenNguoiDungTrangThaiIdRDT(int PhanQuyenNguoiDungTrangThaiId)
			{
				// DataTable form of the key lookup with the same defaults: no limit, no sort,
				// TrangThai true.
				return SelectByPhanQuyenNguoiDungTrangThaiIdRDT(PhanQuyenNguoiDungTrangThaiId,0,null,true);
			}
			// Select return RDT by PK field
			public static DataTable SelectByPhanQuyenNguoiDungTrangThaiIdRDT(int PhanQuyenNguoiDungTrangThaiId, bool bStatus)
			{
				// Unlimited and unsorted, with the caller's TrangThai value.
				return SelectByPhanQuyenNguoiDungTrangThaiIdRDT(PhanQuyenNguoiDungTrangThaiId,0,null, bStatus);
			}
			// Select return RDT by PK field
			public static DataTable SelectByPhanQuyenNguoiDungTrangThaiIdRDT(int PhanQuyenNguoiDungTrangThaiId, int iTop, SortExpression sorter)
			{
				// Caller's limit and sort, flag defaulting to true.
				return SelectByPhanQuyenNguoiDungTrangThaiIdRDT(PhanQuyenNguoiDungTrangThaiId,iTop,sorter,true);
			}
			
			// Select return RDT by PK field
			public static DataTable SelectByPhanQuyenNguoiDungTrangThaiIdRDT(int PhanQuyenNguoiDungTrangThaiId, int iTop, SortExpression sorter, bool bStatus)
			{
			    // Kiểm tra bản quyền
                if (!License.Main.CheckLicense())
                    return null;
			    // A fresh table receives the projected fields of the matching rows.
			    DataTable dtResult = new DataTable();
				EntityCollection _PhanQuyenNguoiDungTrangThaiCollection = new EntityCollection(new PhanQuyenNguoiDungTrangThaiEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();

			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.PhanQuyenNguoiDungTrangThaiId, ComparisonOperator.Equal,PhanQuyenNguoiDungTrangThaiId));				
				// Same pair of ANDed conditions as the collection version: the key and the
				// TrangThai flag.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.TrangThai,  ComparisonOperator.Equal,bStatus));

                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// Projects the entity fields into dtResult, collapsing identical rows because
					// allowDuplicates is false.
					adapter.FetchTypedList(_PhanQuyenNguoiDungTrangThaiCollection.EntityFactoryToUse.CreateFields(), dtResult, filter, iTop, sorter, false);
				}
				finally
				{
					if (adapter != null)
						adapter.Dispose();
				}
				// Returns the filled table, empty when nothing matched.
				return dtResult;
			}
			
			// Select by FK field return EntityCollectionEntity
			public static EntityCollection SelectByNguoiDungId(int NguoiDungId)
			{
				// All rows for this NguoiDungId whose TrangThai is true, unlimited and unsorted.
				return SelectByNguoiDungId(NguoiDungId,0,null,true);
			}
			// Select by FK field return int Status EntityCollectionEntity
			public static EntityCollection SelectByNguoiDungId(int NguoiDungId, int iTop, SortExpression sorter)
			{
				// Keeps the caller's limit and sort, TrangThai defaulting to true.
				return SelectByNguoiDungId(NguoiDungId,iTop,sorter,true);
			}
			// Select by FK field return TRUE Status EntityCollectionEntity
			public static EntityCollection SelectByNguoiDungId(int NguoiDungId, bool bStatus)
			{
				// Unlimited and unsorted, with the caller choosing the flag.
				return SelectByNguoiDungId(NguoiDungId,0,null,bStatus);
			}
			// Select by FK field return TRUE Status EntityCollectionEntity
			public static EntityCollection SelectByNguoiDungId(int NguoiDungId, int iTop, SortExpression sorter, bool bStatus)
			{
			    // Kiểm tra bản quyền
                if (!License.Main.CheckLicense())
                    return null;
			    // The collection creates one entity per matching row through the factory.
			    EntityCollection _PhanQuyenNguoiDungTrangThaiCollection = new EntityCollection(new PhanQuyenNguoiDungTrangThaiEntityFactory());
			    RelationPredicateBucket filter = new RelationPredicateBucket();
				
				// Rows must have this NguoiDungId and, through the next predicate, the requested
				// flag; for example SelectByNguoiDungId(7, false) returns the rows of NguoiDungId
				// 7 whose flag is false.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.NguoiDungId, ComparisonOperator.Equal,NguoiDungId));				
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.TrangThai,  ComparisonOperator.Equal,bStatus));
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// Fetches with the caller's limit and sort; a null sorter leaves ordering to
					// the database.
					adapter.FetchEntityCollection(_PhanQuyenNguoiDungTrangThaiCollection, filter, iTop,sorter);
				}
				finally
				{
					if (adapter != null)
						adapter.Dispose();
				}
				// An empty collection when nothing matched, null only on license failure.
				return _PhanQuyenNguoiDungTrangThaiCollection;
			}
			// Select return RDT by FK field
			public static DataTable SelectByNguoiDungIdRDT(int NguoiDungId)
			{
				// DataTable version with the same defaults as SelectByNguoiDungId(int).
				return SelectByNguoiDungIdRDT(NguoiDungId,0,null,true);
			}
			// Select return RDT by FK field
			public static DataTable SelectByNguoiDungIdRDT(int NguoiDungId, bool bStatus)
			{
				return SelectByNguoiDungIdRDT(NguoiDungId,0,null, bStatus);
			}
			// Select return RDT by FK field
			public static DataTable SelectByNguoiDungIdRDT(int NguoiDungId, int iTop, SortExpression sorter)
			{
				// Caller's limit and sort with the flag defaulting to true.
				return SelectByNguoiDungIdRDT(NguoiDungId,iTop,sorter,true);
			}
			
			// Select return RDT by FK field
			public static DataTable SelectByNguoiDungIdRDT(int NguoiDungId, int iTop, SortExpression sorter, bool bStatus)
			{
			    // Kiểm tra bản quyền
                if (!License.Main.CheckLicense())
                    return null;
			    // A new table for each call, filled below.
			    DataTable dtResult = new DataTable();
				EntityCollection _PhanQuyenNguoiDungTrangThaiCollection = new EntityCollection(new PhanQuyenNguoiDungTrangThaiEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();

							    // The NguoiDungId and TrangThai predicates are ANDed as in the
							    // collection version.
							    filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.NguoiDungId, ComparisonOperator.Equal,NguoiDungId));				
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.TrangThai,  ComparisonOperator.Equal,bStatus));

                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// Identical projected rows are returned once because allowDuplicates is false.
					adapter.FetchTypedList(_PhanQuyenNguoiDungTrangThaiCollection.EntityFactoryToUse.CreateFields(), dtResult, filter, iTop, sorter, false);
				}
				finally
				{
					if (adapter != null)
						adapter.Dispose();
				}
				// Empty table when no row matched.
				return dtResult;
			}
			
			// Select by FK field return EntityCollectionEntity
			public static EntityCollection SelectByTrangThaiMauId(int TrangThaiMauId)
			{
				// All rows for this TrangThaiMauId whose TrangThai is true, with no limit or sort.
				return SelectByTrangThaiMauId(TrangThaiMauId,0,null,true);
			}
			// Select by FK field return int Status EntityCollectionEntity
			public static EntityCollection SelectByTrangThaiMauId(int TrangThaiMauId, int iTop, SortExpression sorter)
			{
				return SelectByTrangThaiMauId(TrangThaiMauId,iTop,sorter,true);
			}
			// Select by FK field return TRUE Status EntityCollectionEntity
			public static EntityCollection SelectByTrangThaiMauId(int TrangThaiMauId, bool bStatus)
			{
				return SelectByTrangThaiMauId(TrangThaiMauId,0,null,bStatus);
			}
			// Select by FK field return TRUE Status EntityCollectionEntity
			public static EntityCollection SelectByTrangThaiMauId(int TrangThaiMauId, int iTop, SortExpression sorter, bool bStatus)
			{
			    // Kiểm tra bản quyền
                if (!License.Main.CheckLicense())
                    return null;
			    EntityCollection _PhanQuyenNguoiDungTrangThaiCollection = new EntityCollection(new PhanQuyenNguoiDungTrangThaiEntityFactory());
			    RelationPredicateBucket filter = new RelationPredicateBucket();
				
				// Equality on TrangThaiMauId, ANDed with the TrangThai predicate below.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.TrangThaiMauId, ComparisonOperator.Equal,TrangThaiMauId));				
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.TrangThai,  ComparisonOperator.Equal,bStatus));
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// Fetches up to iTop rows, with 0 meaning no limit.
					adapter.FetchEntityCollection(_PhanQuyenNguoiDungTrangThaiCollection, filter, iTop,sorter);
				}
				finally
				{
					if (adapter != null)
						adapter.Dispose();
				}
				// Returns the filled collection, possibly empty.
				return _PhanQuyenNguoiDungTrangThaiCollection;
			}
			// Select return RDT by FK field
			public static DataTable SelectByTrangThaiMauIdRDT(int TrangThaiMauId)
			{
				// DataTable form with no limit, no sort and TrangThai true.
				return SelectByTrangThaiMauIdRDT(TrangThaiMauId,0,null,true);
			}
			// Select return RDT by FK field
			public static DataTable SelectByTrangThaiMauIdRDT(int TrangThaiMauId, bool bStatus)
			{
				return SelectByTrangThaiMauIdRDT(TrangThaiMauId,0,null, bStatus);
			}
			// Select return RDT by FK field
			public static DataTable SelectByTrangThaiMauIdRDT(int TrangThaiMauId, int iTop, SortExpression sorter)
			{
				return SelectByTrangThaiMauIdRDT(TrangThaiMauId,iTop,sorter,true);
			}
			
			// Select return RDT by FK field
			public static DataTable SelectByTrangThaiMauIdRDT(int TrangThaiMauId, int iTop, SortExpression sorter, bool bStatus)
			{
			    // Kiểm tra bản quyền
                if (!License.Main.CheckLicense())
                    return null;
			    DataTable dtResult = new DataTable();
				EntityCollection _PhanQuyenNguoiDungTrangThaiCollection = new EntityCollection(new PhanQuyenNguoiDungTrangThaiEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();

							    // Same two ANDed conditions as the collection version.
							    filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.TrangThaiMauId, ComparisonOperator.Equal,TrangThaiMauId));				
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.TrangThai,  ComparisonOperator.Equal,bStatus));

                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// The field list comes from the unfilled collection's factory, so the columns
					// are the entity's fields.
					adapter.FetchTypedList(_PhanQuyenNguoiDungTrangThaiCollection.EntityFactoryToUse.CreateFields(), dtResult, filter, iTop, sorter, false);
				}
				finally
				{
					if (adapter != null)
						adapter.Dispose();
				}
				// Empty table when nothing matched.
				return dtResult;
			}
			
			// Select by FK field return EntityCollectionEntity
			public static EntityCollection SelectByUid(Guid Uid)
			{
				// Rows with this Uid whose TrangThai is true, unlimited and unsorted.
				return SelectByUid(Uid,0,null,true);
			}
			// Select by FK field return int Status EntityCollectionEntity
			public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
			{
				return SelectByUid(Uid,iTop,sorter,true);
			}
			// Select by FK field return TRUE Status EntityCollectionEntity
			public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
			{
				return SelectByUid(Uid,0,null,bStatus);
			}
			// Select by FK field return TRUE Status EntityCollectionEntity
			public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
			{
			    // Kiểm tra bản quyền
                if (!License.Main.CheckLicense())
                    return null;
			    EntityCollection _PhanQuyenNguoiDungTrangThaiCollection = new EntityCollection(new PhanQuyenNguoiDungTrangThaiEntityFactory());
			    RelationPredicateBucket filter = new RelationPredicateBucket();
				
				// The whole Guid value is compared, ANDed with the TrangThai condition.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.Uid, ComparisonOperator.Equal,Uid));				
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.TrangThai,  ComparisonOperator.Equal,bStatus));
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// May return several rows if several share the Uid.
					adapter.FetchEntityCollection(_PhanQuyenNguoiDungTrangThaiCollection, filter, iTop,sorter);
				}
				finally
				{
					if (adapter != null)
						adapter.Dispose();
				}
				// Empty collection when no row matched; null on license failure.
				return _PhanQuyenNguoiDungTrangThaiCollection;
			}
			// Select return RDT by FK field
			public static DataTable SelectByUidRDT(Guid Uid)
			{
				// DataTable version with the default flag true.
				return SelectByUidRDT(Uid,0,null,true);
			}
			// Select return RDT by FK field
			public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
			{
				return SelectByUidRDT(Uid,0,null, bStatus);
			}
			// Select return RDT by FK field
			public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
			{
				return SelectByUidRDT(Uid,iTop,sorter,true);
			}
			
			// Select return RDT by FK field
			public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
			{
			    // Kiểm tra bản quyền
                if (!License.Main.CheckLicense())
                    return null;
			    DataTable dtResult = new DataTable();
				EntityCollection _PhanQuyenNguoiDungTrangThaiCollection = new EntityCollection(new PhanQuyenNguoiDungTrangThaiEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();

							    // Equality on Uid plus the TrangThai flag.
							    filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.Uid, ComparisonOperator.Equal,Uid));				
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.TrangThai,  ComparisonOperator.Equal,bStatus));

                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// Projects matching rows into the table, collapsing identical ones.
					adapter.FetchTypedList(_PhanQuyenNguoiDungTrangThaiCollection.EntityFactoryToUse.CreateFields(), dtResult, filter, iTop, sorter, false);
				}
				finally
				{
					if (adapter != null)
						adapter.Dispose();
				}
				// Returns the table, empty when nothing matched.
				return dtResult;
			}
			
			// Select by FK field return EntityCollectionEntity
			public static EntityCollection SelectByOid(int Oid)
			{
				// Rows with this Oid whose TrangThai is true, no limit, no sort.
				return SelectByOid(Oid,0,null,true);
			}
			// Select by FK field return int Status EntityCollectionEntity
			public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
			{
				return SelectByOid(Oid,iTop,sorter,true);
			}
			// Select by FK field return TRUE Status EntityCollectionEntity
			public static EntityCollection SelectByOid(int Oid, bool bStatus)
			{
				return SelectByOid(Oid,0,null,bStatus);
			}
			// Select by FK field return TRUE Status EntityCollectionEntity
			public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
			{
			    // Kiểm tra bản quyền
                if (!License.Main.CheckLicense())
                    return null;
			    EntityCollection _PhanQuyenNguoiDungTrangThaiCollection = new EntityCollection(new PhanQuyenNguoiDungTrangThaiEntityFactory());
			    RelationPredicateBucket filter = new RelationPredicateBucket();
				
				// Equality on Oid, ANDed with the flag predicate that follows.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.Oid, ComparisonOperator.Equal,Oid));				
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.TrangThai,  ComparisonOperator.Equal,bStatus));
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// Fetches with the caller's limit and sort.
					adapter.FetchEntityCollection(_PhanQuyenNguoiDungTrangThaiCollection, filter, iTop,sorter);
				}
				finally
				{
					if (adapter != null)
						adapter.Dispose();
				}
				// Returns the collection, empty if no row matched.
				return _PhanQuyenNguoiDungTrangThaiCollection;
			}
			// Select return RDT by FK field
			public static DataTable SelectByOidRDT(int Oid)
			{
				// DataTable version with the default flag true.
				return SelectByOidRDT(Oid,0,null,true);
			}
			// Select return RDT by FK field
			public static DataTable SelectByOidRDT(int Oid, bool bStatus)
			{
				return SelectByOidRDT(Oid,0,null, bStatus);
			}
			// Select return RDT by FK field
			public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
			{
				return SelectByOidRDT(Oid,iTop,sorter,true);
			}
			
			// Select return RDT by FK field
			public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
			{
			    // Kiểm tra bản quyền
                if (!License.Main.CheckLicense())
                    return null;
			    DataTable dtResult = new DataTable();
				EntityCollection _PhanQuyenNguoiDungTrangThaiCollection = new EntityCollection(new PhanQuyenNguoiDungTrangThaiEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();

							    // Same Oid and TrangThai conditions as the collection version.
							    filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.Oid, ComparisonOperator.Equal,Oid));				
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.TrangThai,  ComparisonOperator.Equal,bStatus));

                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// Identical projected rows appear once.
					adapter.FetchTypedList(_PhanQuyenNguoiDungTrangThaiCollection.EntityFactoryToUse.CreateFields(), dtResult, filter, iTop, sorter, false);
				}
				finally
				{
					if (adapter != null)
						adapter.Dispose();
				}
				// Empty table when no row matched.
				return dtResult;
			}
			
			// Select by FK field return EntityCollectionEntity
			public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
			{
				// Rows last stamped with this NguoiSuaId and whose TrangThai is true.
				return SelectByNguoiSuaId(NguoiSuaId,0,null,true);
			}
			// Select by FK field return int Status EntityCollectionEntity
			public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
			{
				return SelectByNguoiSuaId(NguoiSuaId,iTop,sorter,true);
			}
			// Select by FK field return TRUE Status EntityCollectionEntity
			public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
			{
				return SelectByNguoiSuaId(NguoiSuaId,0,null,bStatus);
			}
			// Select by FK field return TRUE Status EntityCollectionEntity
			public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
			{
			    // Kiểm tra bản quyền
                if (!License.Main.CheckLicense())
                    return null;
			    EntityCollection _PhanQuyenNguoiDungTrangThaiCollection = new EntityCollection(new PhanQuyenNguoiDungTrangThaiEntityFactory());
			    RelationPredicateBucket filter = new RelationPredicateBucket();
				
				// NguoiSuaId is filled by the write methods from the logged-in user when there is
				// one, so this finds rows by last editor.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.NguoiSuaId, ComparisonOperator.Equal,NguoiSuaId));				
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.TrangThai,  ComparisonOperator.Equal,bStatus));
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// Fetch limited by iTop, 0 meaning no limit.
					adapter.FetchEntityCollection(_PhanQuyenNguoiDungTrangThaiCollection, filter, iTop,sorter);
				}
				finally
				{
					if (adapter != null)
						adapter.Dispose();
				}
				// Returns the collection, empty when nothing matched.
				return _PhanQuyenNguoiDungTrangThaiCollection;
			}
			// Select return RDT by FK field
			public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
			{
				// DataTable version with the default flag true.
				return SelectByNguoiSuaIdRDT(NguoiSuaId,0,null,true);
			}
			// Select return RDT by FK field
			public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
			{
				return SelectByNguoiSuaIdRDT(NguoiSuaId,0,null, bStatus);
			}
			// Select return RDT by FK field
			public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
			{
				return SelectByNguoiSuaIdRDT(NguoiSuaId,iTop,sorter,true);
			}
			
			// Select return RDT by FK field
			public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
			{
			    // Kiểm tra bản quyền
                if (!License.Main.CheckLicense())
                    return null;
			    DataTable dtResult = new DataTable();
				EntityCollection _PhanQuyenNguoiDungTrangThaiCollection = new EntityCollection(new PhanQuyenNguoiDungTrangThaiEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();

							    // NguoiSuaId equality ANDed with the flag.
							    filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.NguoiSuaId, ComparisonOperator.Equal,NguoiSuaId));				
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.TrangThai,  ComparisonOperator.Equal,bStatus));

                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// Projects the entity fields of the matching rows.
					adapter.FetchTypedList(_PhanQuyenNguoiDungTrangThaiCollection.EntityFactoryToUse.CreateFields(), dtResult, filter, iTop, sorter, false);
				}
				finally
				{
					if (adapter != null)
						adapter.Dispose();
				}
				// Returns the filled table.
				return dtResult;
			}
			
			// Select by FK field return EntityCollectionEntity
			public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
			{
				// Rows with exactly this NgayChinhSua and a true flag.
				return SelectByNgayChinhSua(NgayChinhSua,0,null,true);
			}
			// Select by FK field return int Status EntityCollectionEntity
			public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
			{
				return SelectByNgayChinhSua(NgayChinhSua,iTop,sorter,true);
			}
			// Select by FK field return TRUE Status EntityCollectionEntity
			public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
			{
				return SelectByNgayChinhSua(NgayChinhSua,0,null,bStatus);
			}
			// Select by FK field return TRUE Status EntityCollectionEntity
			public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
			{
			    // Kiểm tra bản quyền
                if (!License.Main.CheckLicense())
                    return null;
			    EntityCollection _PhanQuyenNguoiDungTrangThaiCollection = new EntityCollection(new PhanQuyenNguoiDungTrangThaiEntityFactory());
			    RelationPredicateBucket filter = new RelationPredicateBucket();
				
				// The DateTime is compared exactly, time part included, so passing only a date
				// finds only rows stored at midnight.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.NgayChinhSua, ComparisonOperator.Equal,NgayChinhSua));				
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.TrangThai,  ComparisonOperator.Equal,bStatus));
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// Fetch with the caller's limit and sort.
					adapter.FetchEntityCollection(_PhanQuyenNguoiDungTrangThaiCollection, filter, iTop,sorter);
				}
				finally
				{
					if (adapter != null)
						adapter.Dispose();
				}
				// Empty collection when no timestamp matched exactly.
				return _PhanQuyenNguoiDungTrangThaiCollection;
			}
			// Select return RDT by FK field
			public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
			{
				// DataTable version with the default flag true.
				return SelectByNgayChinhSuaRDT(NgayChinhSua,0,null,true);
			}
			// Select return RDT by FK field
			public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
			{
				return SelectByNgayChinhSuaRDT(NgayChinhSua,0,null, bStatus);
			}
			// Select return RDT by FK field
			public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
			{
				return SelectByNgayChinhSuaRDT(NgayChinhSua,iTop,sorter,true);
			}
			
			// Select return RDT by FK field
			public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
			{
			    // Kiểm tra bản quyền
                if (!License.Main.CheckLicense())
                    return null;
			    DataTable dtResult = new DataTable();
				EntityCollection _PhanQuyenNguoiDungTrangThaiCollection = new EntityCollection(new PhanQuyenNguoiDungTrangThaiEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();

							    // Exact NgayChinhSua match ANDed with the flag.
							    filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.NgayChinhSua, ComparisonOperator.Equal,NgayChinhSua));				
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.TrangThai,  ComparisonOperator.Equal,bStatus));

                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// Identical projected rows are collapsed.
					adapter.FetchTypedList(_PhanQuyenNguoiDungTrangThaiCollection.EntityFactoryToUse.CreateFields(), dtResult, filter, iTop, sorter, false);
				}
				finally
				{
					if (adapter != null)
						adapter.Dispose();
				}
				// Returns the table, empty if nothing matched.
				return dtResult;
			}
			
			// Select by FK field return EntityCollectionEntity
			public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
			{
				// Rows with this DonViChinhSua and a true flag.
				return SelectByDonViChinhSua(DonViChinhSua,0,null,true);
			}
			// Select by FK field return int Status EntityCollectionEntity
			public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
			{
				return SelectByDonViChinhSua(DonViChinhSua,iTop,sorter,true);
			}
			// Select by FK field return TRUE Status EntityCollectionEntity
			public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
			{
				return SelectByDonViChinhSua(DonViChinhSua,0,null,bStatus);
			}
			// Select by FK field return TRUE Status EntityCollectionEntity
			public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
			{
			    // Kiểm tra bản quyền
                if (!License.Main.CheckLicense())
                    return null;
			    EntityCollection _PhanQuyenNguoiDungTrangThaiCollection = new EntityCollection(new PhanQuyenNguoiDungTrangThaiEntityFactory());
			    RelationPredicateBucket filter = new RelationPredicateBucket();
				
				// DonViChinhSua holds the value stamped from
				// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL at write time.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.DonViChinhSua, ComparisonOperator.Equal,DonViChinhSua));				
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.TrangThai,  ComparisonOperator.Equal,bStatus));
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// Fetch with the caller's limit and sort.
					adapter.FetchEntityCollection(_PhanQuyenNguoiDungTrangThaiCollection, filter, iTop,sorter);
				}
				finally
				{
					if (adapter != null)
						adapter.Dispose();
				}
				// Returns the collection, empty when nothing matched.
				return _PhanQuyenNguoiDungTrangThaiCollection;
			}
			// Select return RDT by FK field
			public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
			{
				// DataTable version with the default flag true.
				return SelectByDonViChinhSuaRDT(DonViChinhSua,0,null,true);
			}
			// Select return RDT by FK field
			public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
			{
				return SelectByDonViChinhSuaRDT(DonViChinhSua,0,null, bStatus);
			}
			// Select return RDT by FK field
			public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
			{
				return SelectByDonViChinhSuaRDT(DonViChinhSua,iTop,sorter,true);
			}
			
			// Select return RDT by FK field
			public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
			{
			    // Kiểm tra bản quyền
                if (!License.Main.CheckLicense())
                    return null;
			    DataTable dtResult = new DataTable();
				EntityCollection _PhanQuyenNguoiDungTrangThaiCollection = new EntityCollection(new PhanQuyenNguoiDungTrangThaiEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();

							    // DonViChinhSua equality ANDed with the flag.
							    filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.DonViChinhSua, ComparisonOperator.Equal,DonViChinhSua));				
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.TrangThai,  ComparisonOperator.Equal,bStatus));

                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// Projects the matching rows, collapsing identical ones.
					adapter.FetchTypedList(_PhanQuyenNguoiDungTrangThaiCollection.EntityFactoryToUse.CreateFields(), dtResult, filter, iTop, sorter, false);
				}
				finally
				{
					if (adapter != null)
						adapter.Dispose();
				}
				// Returns the table, empty if nothing matched.
				return dtResult;
			}
			// Select by all field
			public static EntityCollection SelectBy(Nullable<int> _PhanQuyenNguoiDungTrangThaiId, Nullable<int> _NguoiDungId, Nullable<int> _TrangThaiMauId, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, int iTop)
			{
				// Forwards with a null sorter, so rows come back in no set order.
				return SelectBy(_PhanQuyenNguoiDungTrangThaiId, _NguoiDungId, _TrangThaiMauId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop,null);
			}
			// Select by all field
			public static EntityCollection SelectBy(Nullable<int> _PhanQuyenNguoiDungTrangThaiId, Nullable<int> _NguoiDungId, Nullable<int> _TrangThaiMauId, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
			{
			    // Kiểm tra bản quyền
                if (!License.Main.CheckLicense())
                    return null;
			    // The collection is filled only with rows passing every supplied condition.
			    EntityCollection _PhanQuyenNguoiDungTrangThaiCollection = new EntityCollection(new PhanQuyenNguoiDungTrangThaiEntityFactory());
			    // Each null argument adds no predicate and the rest are ANDed; with every argument
			    // null the filter is empty and all rows are fetched up to iTop. For example
			    // SelectBy(null, 7, null, null, null, null, null, true, null, 0) returns every row
			    // with NguoiDungId 7 and TrangThai true.
			    RelationPredicateBucket filter = new RelationPredicateBucket();				
				if (_PhanQuyenNguoiDungTrangThaiId.HasValue)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.PhanQuyenNguoiDungTrangThaiId,  ComparisonOperator.Equal, _PhanQuyenNguoiDungTrangThaiId));
				if (_NguoiDungId.HasValue)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.NguoiDungId,  ComparisonOperator.Equal, _NguoiDungId));
				if (_TrangThaiMauId.HasValue)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.TrangThaiMauId,  ComparisonOperator.Equal, _TrangThaiMauId));
				if (_Uid.HasValue)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.Uid,  ComparisonOperator.Equal, _Uid));
				if (_Oid.HasValue)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.Oid,  ComparisonOperator.Equal, _Oid));
				if (_NguoiSuaId.HasValue)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.NguoiSuaId,  ComparisonOperator.Equal, _NguoiSuaId));
				if (_NgayChinhSua.HasValue)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.NgayChinhSua,  ComparisonOperator.Equal, _NgayChinhSua));
				// Unlike the SelectAll and SelectByX overloads, TrangThai is not forced to true
				// here; leaving _TrangThai null returns rows of both flag values.
				if (_TrangThai.HasValue)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.TrangThai,  ComparisonOperator.Equal, _TrangThai));
				if (_DonViChinhSua.HasValue)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.DonViChinhSua,  ComparisonOperator.Equal, _DonViChinhSua));
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// iTop 0 fetches every matching row.
					adapter.FetchEntityCollection(_PhanQuyenNguoiDungTrangThaiCollection, filter, iTop,sorter);
				}
				finally
				{
					if (adapter != null)
						adapter.Dispose();
				}
				// Returns the collection, empty when no row met all the supplied conditions.
				return _PhanQuyenNguoiDungTrangThaiCollection;
			}
			// Select return RDT by all field
			public static DataTable SelectByRDT(Nullable<int> _PhanQuyenNguoiDungTrangThaiId, Nullable<int> _NguoiDungId, Nullable<int> _TrangThaiMauId, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, int iTop)
			{
				// Forwards with a null sorter, leaving row order to the database.
				return SelectByRDT(_PhanQuyenNguoiDungTrangThaiId, _NguoiDungId, _TrangThaiMauId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop,null);
			}
			// Select return RDT by all field
			public static DataTable SelectByRDT(Nullable<int> _PhanQuyenNguoiDungTrangThaiId, Nullable<int> _NguoiDungId, Nullable<int> _TrangThaiMauId, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
			{
			    // Kiểm tra bản quyền
                if (!License.Main.CheckLicense())
                    return null;
			    DataTable dtResult = new DataTable();
				EntityCollection _PhanQuyenNguoiDungTrangThaiCollection = new EntityCollection(new PhanQuyenNguoiDungTrangThaiEntityFactory());
				// Same optional-predicate bucket as SelectBy: null arguments are skipped, the rest
				// ANDed.
				RelationPredicateBucket filter = new RelationPredicateBucket();				
				if (_PhanQuyenNguoiDungTrangThaiId.HasValue)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.PhanQuyenNguoiDungTrangThaiId,  ComparisonOperator.Equal, _PhanQuyenNguoiDungTrangThaiId));
				if (_NguoiDungId.HasValue)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.NguoiDungId,  ComparisonOperator.Equal, _NguoiDungId));
				if (_TrangThaiMauId.HasValue)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.TrangThaiMauId,  ComparisonOperator.Equal, _TrangThaiMauId));
				if (_Uid.HasValue)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.Uid,  ComparisonOperator.Equal, _Uid));
				if (_Oid.HasValue)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.Oid,  ComparisonOperator.Equal, _Oid));
				if (_NguoiSuaId.HasValue)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.NguoiSuaId,  ComparisonOperator.Equal, _NguoiSuaId));
				if (_NgayChinhSua.HasValue)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.NgayChinhSua,  ComparisonOperator.Equal, _NgayChinhSua));
				// The flag is filtered only when _TrangThai has a value.
				if (_TrangThai.HasValue)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.TrangThai,  ComparisonOperator.Equal, _TrangThai));
				if (_DonViChinhSua.HasValue)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.DonViChinhSua,  ComparisonOperator.Equal, _DonViChinhSua));

                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// Projects the matching rows into dtResult, collapsing identical ones because
					// allowDuplicates is false.
					adapter.FetchTypedList(_PhanQuyenNguoiDungTrangThaiCollection.EntityFactoryToUse.CreateFields(), dtResult, filter, iTop, sorter, false);
				}
				finally
				{
					if (adapter != null)
						adapter.Dispose();
				}
				// Returns the table, empty if no row matched.
				return dtResult;
			}
			/// <summary>
			/// Method allows you to receive the max [PhanQuyenNguoiDungTrangThaiId] value from the PhanQuyenNguoiDungTrangThai table.
			/// </summary>
			public static string MaxPhanQuyenNguoiDungTrangThaiId()
			{
				// An empty string means no WHERE clause.
				return MaxPhanQuyenNguoiDungTrangThaiId("");
			}
			public static string MaxPhanQuyenNguoiDungTrangThaiId(string strFilter)
            {
                // Kiểm tra bản quyền
                if (!License.Main.CheckLicense())
                    return "";
			    // This and the other Max, Min and Count methods build raw SQL text instead of an
			    // LLBLGen filter.
			    string strReturn = "SELECT Max(PhanQuyenNguoiDungTrangThaiId) FROM PhanQuyenNguoiDungTrangThai";
				// strFilter is appended verbatim as the WHERE clause text, so it must be valid SQL
				// for this table; for example "NguoiDungId = 3" yields SELECT
				// Max(PhanQuyenNguoiDungTrangThaiId) FROM PhanQuyenNguoiDungTrangThai WHERE
				// NguoiDungId = 3. A null strFilter throws at Equals.
				if (!strFilter.Equals(""))
					strReturn += " WHERE " + strFilter;
				// The text runs through DataAccessAdapterFactory.ExcuteSelect rather than an
				// adapter instance, and its result is checked for null before use.
				DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strReturn);
				if (dtResult != null)
				{
                    if (dtResult.Rows.Count > 0)
					{
						// The first cell is turned into text; when no row matches, Max yields SQL
						// NULL, which arrives as DBNull and converts to an empty string, the same
						// result as a license failure.
						return dtResult.Rows[0][0].ToString();
					}
				}
				// Reached when ExcuteSelect returned null or a table with no rows.
				return "";
			}
			/// <summary>
			/// Method allows you to receive the min [PhanQuyenNguoiDungTrangThaiId] value from the PhanQuyenNguoiDungTrangThai table.
			/// </summary>
			public static string MinPhanQuyenNguoiDungTrangThaiId()
			{
				// No filter: the minimum over the whole table.
				return MinPhanQuyenNguoiDungTrangThaiId("");
			}
			public static string MinPhanQuyenNguoiDungTrangThaiId(string strFilter)
            {
                // Kiểm tra bản quyền
                if (!License.Main.CheckLicense())
                    return "";
			    string strReturn = "SELECT Min(PhanQuyenNguoiDungTrangThaiId) FROM PhanQuyenNguoiDungTrangThai";
				// The caller's text becomes the WHERE clause unchanged, as in
				// MaxPhanQuyenNguoiDungTrangThaiId.
				if (!strFilter.Equals(""))
					strReturn += " WHERE " + strFilter;
				DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strReturn);
				if (dtResult != null)
				{
                    if (dtResult.Rows.Count > 0)
					{
						// The result is text, so callers must parse it; an empty string means no
						// value.
						return dtResult.Rows[0][0].ToString();
					}
				}
				return "";
			}
			/// <summary>
			/// Method allows you to receive the max [NguoiDungId] value from the PhanQuyenNguoiDungTrangThai table.
			/// </summary>
			public static string MaxNguoiDungId()
			{
				// No filter: the largest NguoiDungId in the table.
				return MaxNguoiDungId("");
			}
			public static string MaxNguoiDungId(string strFilter)
            {
                // Kiểm tra bản quyền
                if (!License.Main.CheckLicense())
                    return "";
			    string strReturn = "SELECT Max(NguoiDungId) FROM PhanQuyenNguoiDungTrangThai";
				// Non-empty strFilter is appended after WHERE exactly as given.
				if (!strFilter.Equals(""))
					strReturn += " WHERE " + strFilter;
				DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strReturn);
				if (dtResult != null)
				{
                    if (dtResult.Rows.Count > 0)
					{
						// Returned as text; empty when no row matched or the query returned
						// nothing.
						return dtResult.Rows[0][0].ToString();
					}
				}
				return "";
			}
			/// <summary>
			/// Method allows you to receive the min [NguoiDungId] value from the PhanQuyenNguoiDungTrangThai table.
			/// </summary>
			public static string MinNguoiDungId()
			{
				// No filter: the smallest NguoiDungId in the table.
				return MinNguoiDungId("");
			}
			public static string MinNguoiDungId(string strFilter)
            {
                // Kiểm tra bản quyền
                if (!License.Main.CheckLicense())
                    return "";
			    string strReturn = "SELECT Min(NguoiDungId) FROM PhanQuyenNguoiDungTrangThai";
				if (!strFilter.Equals(""))
					strReturn += " WHERE " + strFilter;
				DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strReturn);
				if (dtResult != null)
				{
                    if (dtResult.Rows.Count > 0)
					{
						// Converted with ToString, so a NULL minimum becomes an empty string.
						return dtResult.Rows[0][0].ToString();
					}
				}
				return "";
			}
			/// <summary>
			/// Method allows you to receive the max [TrangThaiMauId] value from the PhanQuyenNguoiDungTrangThai table.
			/// </summary>
			public static string MaxTrangThaiMauId()
			{
				// No filter: the largest TrangThaiMauId.
				return MaxTrangThaiMauId("");
			}
			public static string MaxTrangThaiMauId(string strFilter)
            {
                // Kiểm tra bản quyền
                if (!License.Main.CheckLicense())
                    return "";
			    string strReturn = "SELECT Max(TrangThaiMauId) FROM PhanQuyenNguoiDungTrangThai";
				// The WHERE clause is the caller's raw text when one is given.
				if (!strFilter.Equals(""))
					strReturn += " WHERE " + strFilter;
				DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strReturn);
				if (dtResult != null)
				{
                    if (dtResult.Rows.Count > 0)
					{
						return dtResult.Rows[0][0].ToString();
					}
				}
				return "";
			}
			/// <summary>
			/// Method allows you to receive the min [TrangThaiMauId] value from the PhanQuyenNguoiDungTrangThai table.
			/// </summary>
			public static string MinTrangThaiMauId()
			{
				// No filter: the smallest TrangThaiMauId.
				return MinTrangThaiMauId("");
			}
			public static string MinTrangThaiMauId(string strFilter)
            {
                // Kiểm tra bản quyền
                if (!License.Main.CheckLicense())
                    return "";
			    string strReturn = "SELECT Min(TrangThaiMauId) FROM PhanQuyenNguoiDungTrangThai";
				if (!strFilter.Equals(""))
					strReturn += " WHERE " + strFilter;
				DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strReturn);
				if (dtResult != null)
				{
                    if (dtResult.Rows.Count > 0)
					{
						// First cell of the first row, as text.
						return dtResult.Rows[0][0].ToString();
					}
				}
				return "";
			}
			/// <summary>
			/// Method allows you to receive the max [Oid] value from the PhanQuyenNguoiDungTrangThai table.
			/// </summary>
			public static string MaxOid()
			{
				// No filter: the largest Oid.
				return MaxOid("");
			}
			public static string MaxOid(string strFilter)
            {
                // Kiểm tra bản quyền
                if (!License.Main.CheckLicense())
                    return "";
			    string strReturn = "SELECT Max(Oid) FROM PhanQuyenNguoiDungTrangThai";
				// Empty strFilter leaves the query without a WHERE clause.
				if (!strFilter.Equals(""))
					strReturn += " WHERE " + strFilter;
				DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strReturn);
				if (dtResult != null)
				{
                    if (dtResult.Rows.Count > 0)
					{
						return dtResult.Rows[0][0].ToString();
					}
				}
				return "";
			}
			/// <summary>
			/// Method allows you to receive the min [Oid] value from the PhanQuyenNguoiDungTrangThai table.
			/// </summary>
			public static string MinOid()
			{
				// No filter: the smallest Oid.
				return MinOid("");
			}
			public static string MinOid(string strFilter)
            {
                // Kiểm tra bản quyền
                if (!License.Main.CheckLicense())
                    return "";
			    string strReturn = "SELECT Min(Oid) FROM PhanQuyenNguoiDungTrangThai";
				if (!strFilter.Equals(""))
					strReturn += " WHERE " + strFilter;
				DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strReturn);
				if (dtResult != null)
				{
                    if (dtResult.Rows.Count > 0)
					{
						// Text result; callers parse it themselves.
						return dtResult.Rows[0][0].ToString();
					}
				}
				return "";
			}
			/// <summary>
			/// Method allows you to receive the max [NguoiSuaId] value from the PhanQuyenNguoiDungTrangThai table.
			/// </summary>
			public static string MaxNguoiSuaId()
			{
				// No filter: the largest NguoiSuaId.
				return MaxNguoiSuaId("");
			}
			public static string MaxNguoiSuaId(string strFilter)
            {
                // Kiểm tra bản quyền
                if (!License.Main.CheckLicense())
                    return "";
			    string strReturn = "SELECT Max(NguoiSuaId) FROM PhanQuyenNguoiDungTrangThai";
				// strFilter, when non-empty, becomes the WHERE clause verbatim.
				if (!strFilter.Equals(""))
					strReturn += " WHERE " + strFilter;
				DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strReturn);
				if (dtResult != null)
				{
                    if (dtResult.Rows.Count > 0)
					{
						return dtResult.Rows[0][0].ToString();
					}
				}
				return "";
			}
			/// <summary>
			/// Method allows you to receive the min [NguoiSuaId] value from the PhanQuyenNguoiDungTrangThai table.
			/// </summary>
			public static string MinNguoiSuaId()
			{
				// No filter: the smallest NguoiSuaId.
				return MinNguoiSuaId("");
			}
			public static string MinNguoiSuaId(string strFilter)
            {
                // Kiểm tra bản quyền
                if (!License.Main.CheckLicense())
                    return "";
			    string strReturn = "SELECT Min(NguoiSuaId) FROM PhanQuyenNguoiDungTrangThai";
				if (!strFilter.Equals(""))
					strReturn += " WHERE " + strFilter;
				DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strReturn);
				if (dtResult != null)
				{
                    if (dtResult.Rows.Count > 0)
					{
						return dtResult.Rows[0][0].ToString();
					}
				}
				return "";
			}
			/// <summary>
			/// Method allows you to receive the max [DonViChinhSua] value from the PhanQuyenNguoiDungTrangThai table.
			/// </summary>
			public static string MaxDonViChinhSua()
			{
				// No filter: the largest DonViChinhSua.
				return MaxDonViChinhSua("");
			}
			public static string MaxDonViChinhSua(string strFilter)
            {
                // Kiểm tra bản quyền
                if (!License.Main.CheckLicense())
                    return "";
			    string strReturn = "SELECT Max(DonViChinhSua) FROM PhanQuyenNguoiDungTrangThai";
				if (!strFilter.Equals(""))
					strReturn += " WHERE " + strFilter;
				DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strReturn);
				if (dtResult != null)
				{
                    if (dtResult.Rows.Count > 0)
					{
						return dtResult.Rows[0][0].ToString();
					}
				}
				return "";
			}
			/// <summary>
			/// Method allows you to receive the min [DonViChinhSua] value from the PhanQuyenNguoiDungTrangThai table.
			/// </summary>
			public static string MinDonViChinhSua()
			{
				// No filter: the smallest DonViChinhSua.
				return MinDonViChinhSua("");
			}
			public static string MinDonViChinhSua(string strFilter)
            {
                // Kiểm tra bản quyền
                if (!License.Main.CheckLicense())
                    return "";
			    string strReturn = "SELECT Min(DonViChinhSua) FROM PhanQuyenNguoiDungTrangThai";
				if (!strFilter.Equals(""))
					strReturn += " WHERE " + strFilter;
				DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strReturn);
				if (dtResult != null)
				{
                    if (dtResult.Rows.Count > 0)
					{
						// Empty string when the table or the filtered set holds no values.
						return dtResult.Rows[0][0].ToString();
					}
				}
				return "";
			}
			public static int Count()
			{
				// Counts every row of the table.
				return Count("");
			}
			public static int Count(string strFilter)
            {
                // Kiểm tra bản quyền
                if (!License.Main.CheckLicense())
                    return 0;
			    int iReturn = 0;
				// The query text starts as COUNT(*) over the whole table, narrowed by strFilter
				// below.
				string strReturn = "SELECT COUNT(*) FROM PhanQuyenNguoiDungTrangThai";
				// A non-empty strFilter is appended after WHERE verbatim; for example "TrangThai =
				// 1" counts only rows with that flag value as the database stores it.
				if (!strFilter.Equals(""))
					strReturn += " WHERE " + strFilter;
				// Runs through the same ExcuteSelect helper as the Max and Min methods.
				DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strReturn);
				if (dtResult != null)
				{
                    if (dtResult.Rows.Count > 0)
					{
						strReturn = dtResult.Rows[0][0].ToString();
						// If the cell cannot be parsed, TryParse sets iReturn to 0, so 0 comes
						// back for an empty table, an unparsable cell, a null DataTable or a
						// license failure alike.
						int.TryParse(strReturn, out iReturn);
					}
				}
				// The parsed count, or 0 in any of the cases above.
				return iReturn;
			}
			
		}
}
