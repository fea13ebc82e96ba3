using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.GlobalVariables;

namespace PRIRAVIA.BLL 
{
	/// <summary>
	/// Business Logic Object manager class for entity DangKyNhom. Methods contained in this class are auto generated and code various basic
	/// create, save, update and delete operations on DangKyNhom. These methods will be called from within other business logic code in case
	/// some behavior has to be added or some specific formatting is required.
	/// </summary>
	public class DangKyNhomManagerBase
	{
		#region Insert

		/// <summary>
		/// Inserts a new row into the database. In case the passed in _DangKyNhomEntity argument Is Dirty (IsDirty = true), the row will be saved
		/// using individual fields for the SQL INSERT, otherwise the row will be saved using the default values.
		/// </summary>
		/// <returns>Returns The passed in _DangKyNhomEntity argument on success, or NULL in case of failure</returns>
		public static DangKyNhomEntity Insert(DangKyNhomEntity _DangKyNhomEntity)
		{
		    // Every public method opens with this license gate. When the check fails, the method
		    // returns its neutral value (null, false, 0 or the empty literal) without touching the
		    // database. So a null from Insert can mean the check failed, not that the save failed.
		    // Errors from the adapter are never caught here and reach the caller as exceptions.
		    if (!PRIRAVIA.License.Main.CheckLicense())  { return null; }
			    
			// Each method creates its own adapter and disposes it when the using block ends. No
			// connection or transaction is shared between two calls to this class.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
                // The caller's DonViChinhSua on the entity is always overwritten before the save.
                // NguoiSuaId becomes the logged-in user's NguoiDungId when there is one.
                // NgayChinhSua is not touched, so the caller has to set it. The passed object
                // itself is changed, so the caller sees the stamped values after the call. A null
                // entity throws a NullReferenceException here, inside the using block, so the
                // adapter is still disposed.
                _DangKyNhomEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _DangKyNhomEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;                
				// The true argument is the refetch-after-save flag, so the entity is reloaded from
				// the row that was just written before it is returned.
				adapter.SaveEntity(_DangKyNhomEntity, true);					
			}
			// The caller's own instance is returned, saved and stamped. Apart from a failed
			// license check, this overload never returns null.
			return _DangKyNhomEntity;
		}
		
		/// <summary>
		/// Inserts a new row into the database and uses method parameters to update the field values.
		/// </summary>
		/// <param name="DangKyNhomId">DangKyNhomId</param>
		/// <param name="NhomNguoiDungId">NhomNguoiDungId</param>
		/// <param name="NguoiDungId">NguoiDungId</param>
		/// <param name="LaLanhDao">LaLanhDao</param>
		/// <param name="Uid">Uid</param>
		/// <param name="Oid">Oid</param>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <param name="TrangThai">TrangThai</param>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <returns>Returns a new instance of the inserted DangKyNhomEntity entity on success,
		/// or NULL in case of failure</returns>
		public static DangKyNhomEntity
		 Insert(System.Int32 DangKyNhomId, System.Int32 NhomNguoiDungId, System.Int32 NguoiDungId, System.Boolean LaLanhDao, System.Guid Uid, System.Int32 Oid, System.Int32 NguoiSuaId, System.DateTime NgayChinhSua, System.Boolean TrangThai, System.Int32 DonViChinhSua)
		{
		    // A failed license check returns null before any entity is created.
		    if (!PRIRAVIA.License.Main.CheckLicense())  { return null; }
		
		    // A new entity is built on every call. Its field values come only from the arguments
		    // and the audit stamp that follows.
		    DangKyNhomEntity _DangKyNhomEntity = new DangKyNhomEntity();
		    using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
								// This overload assigns the key itself, so DangKyNhomId must be
								// chosen by the caller.
								_DangKyNhomEntity.DangKyNhomId = DangKyNhomId; 
				_DangKyNhomEntity.NhomNguoiDungId = NhomNguoiDungId; 
				_DangKyNhomEntity.NguoiDungId = NguoiDungId; 
				_DangKyNhomEntity.LaLanhDao = LaLanhDao; 
				_DangKyNhomEntity.Uid = Uid; 
				_DangKyNhomEntity.Oid = Oid; 
				_DangKyNhomEntity.NguoiSuaId = NguoiSuaId; 
				_DangKyNhomEntity.NgayChinhSua = NgayChinhSua; 
				_DangKyNhomEntity.TrangThai = TrangThai; 
				_DangKyNhomEntity.DonViChinhSua = DonViChinhSua; 					
                
                // The audit stamp runs after the arguments are copied, so the DonViChinhSua
                // argument never reaches the database; GlobalVariables.Main.LoaiTacNhanThayDoiCSDL
                // always replaces it. The NguoiSuaId argument is kept only while
                // GlobalVariables.Main.User is null. When a user is logged in, that user's
                // NguoiDungId replaces it. Moving these lines above the copy block would change
                // which values are saved.
                _DangKyNhomEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _DangKyNhomEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// As in the entity overload, true reloads the saved row into the new entity before
				// it is returned.
				adapter.SaveEntity(_DangKyNhomEntity, true);
			}
			return _DangKyNhomEntity;
		}

        /// <summary>
		/// Inserts a new row into the database and uses method parameters to update the field values.
		/// </summary>
		/// <param name="NhomNguoiDungId">NhomNguoiDungId</param>
		/// <param name="NguoiDungId">NguoiDungId</param>
		/// <param name="LaLanhDao">LaLanhDao</param>
		/// <param name="Uid">Uid</param>
		/// <param name="Oid">Oid</param>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <param name="TrangThai">TrangThai</param>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <returns>Returns a new instance of the inserted DangKyNhomEntity entity on success,
		/// or NULL in case of failure</returns>
		public static DangKyNhomEntity
		 Insert(System.Int32 NhomNguoiDungId, System.Int32 NguoiDungId, System.Boolean LaLanhDao, System.Guid Uid, System.Int32 Oid, System.Int32 NguoiSuaId, System.DateTime NgayChinhSua, System.Boolean TrangThai, System.Int32 DonViChinhSua)
		{
		    // A failed license check returns null here too, with nothing written.
		    if (!PRIRAVIA.License.Main.CheckLicense())  { return null; }
		
		    // This differs from the overload above only in that DangKyNhomId is never assigned
		    // here.
		    DangKyNhomEntity _DangKyNhomEntity = new DangKyNhomEntity();
		    using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_DangKyNhomEntity.NhomNguoiDungId = NhomNguoiDungId; 
				_DangKyNhomEntity.NguoiDungId = NguoiDungId; 
				_DangKyNhomEntity.LaLanhDao = LaLanhDao; 
				_DangKyNhomEntity.Uid = Uid; 
				_DangKyNhomEntity.Oid = Oid; 
				_DangKyNhomEntity.NguoiSuaId = NguoiSuaId; 
				_DangKyNhomEntity.NgayChinhSua = NgayChinhSua; 
				_DangKyNhomEntity.TrangThai = TrangThai; 
				_DangKyNhomEntity.DonViChinhSua = DonViChinhSua; 					
                
                // As in the overload above, the stamp overwrites the DonViChinhSua argument every
                // time, and overwrites NguoiSuaId whenever a user is logged in. The argument
                // values only matter for NguoiSuaId when nobody is logged in.
                _DangKyNhomEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _DangKyNhomEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// The saved entity is reloaded before it is returned, so the caller receives the
				// row as the database stored it.
				adapter.SaveEntity(_DangKyNhomEntity, true);
			}
			return _DangKyNhomEntity;
		}						

		#endregion
		
		#region Update

		/// <summary>Updates an existing row in the DangKyNhom table. In case the DangKyNhomEntity object is dirty
		/// (it's fields has changed) the row will be saved using the declared field in the function.
		/// </summary>
		/// <returns>Returns true on success, false on failure</returns>
		public static bool Update(DangKyNhomEntity _DangKyNhomEntity)
		{
		    // A failed license check returns false, which the caller cannot tell apart from any
		    // other false.
		    if (!PRIRAVIA.License.Main.CheckLicense())  { return false; }
		
            // false is only reachable through the license gate. Once the adapter call returns, the
            // result is true.
            bool bResult = false;			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();				
				// The row is located only by the entity's DangKyNhomId, so that key must be set on
				// the entity. Other field values on the entity never narrow the match.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.DangKyNhomId, ComparisonOperator.Equal, _DangKyNhomEntity.DangKyNhomId));
				
                // The stamp happens before the write, so DonViChinhSua and, with a logged-in user,
                // NguoiSuaId are always among the changed fields that get written.
                _DangKyNhomEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _DangKyNhomEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if (!_DangKyNhomEntity.Uid.HasValue) _DangKyNhomEntity.Uid = new Guid();
				// UpdateEntitiesDirectly writes the entity's changed field values to every row the
				// filter matches, here at most the one row with this key. The entity object itself
				// is not reloaded afterwards.
				adapter.UpdateEntitiesDirectly(_DangKyNhomEntity, filter);
                // bResult becomes true as soon as the call returns, and the affected-row count is
                // never read. So true does not prove that a row with this DangKyNhomId existed.
                // Errors arrive as exceptions rather than as false.
                bResult = true;
            }			
			return bResult;
		}
		
		/// <summary>Updates an existing row in the DangKyNhom table. The row is updated based on the passed
		/// in filter. In case the DangKyNhomEntity object is dirty	(it's fields has changed) the rows will be saved using 
		/// the declared field in the function.
		/// </summary>
		/// <param name="_DangKyNhomEntity">Entity holding the new field values.</param>
		/// <param name="filter">Filter to use for update. Pass in null to update all rows.</param>
		/// <returns>Returns true on success, false on failure</returns>
		public static bool Update(DangKyNhomEntity _DangKyNhomEntity, RelationPredicateBucket filter) {
		    // This overload can touch many rows at once, because the filter is entirely the
		    // caller's.
		    if (!PRIRAVIA.License.Main.CheckLicense())  { return false; }

		    bool bResult = false;
		    using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
		       // The audit stamp changes the entity before the write, so these two fields are
		       // written to every matched row along with the caller's own changes.
		       _DangKyNhomEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _DangKyNhomEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
		        if (!_DangKyNhomEntity.Uid.HasValue) _DangKyNhomEntity.Uid = new Guid();
		        // The filter goes to the adapter unchanged, so it alone decides how many rows
		        // receive the changed values. The entity's own DangKyNhomId is not used here. A
		        // null filter is passed through as it is.
		        adapter.UpdateEntitiesDirectly(_DangKyNhomEntity, filter);
                // The result is true whenever the call returns, even if the filter matched no
                // rows.
                bResult = true;
            }
			return bResult;
        }

        /// <summary>Updates an existing row in the DangKyNhom table, identified by DangKyNhomId.
        /// </summary>
        /// <param name="DangKyNhomId">DangKyNhomId</param>
        /// <param name="NhomNguoiDungId">NhomNguoiDungId</param>
        /// <param name="NguoiDungId">NguoiDungId</param>
        /// <param name="LaLanhDao">LaLanhDao</param>
        /// <param name="Uid">Uid</param>
        /// <param name="Oid">Oid</param>
        /// <param name="NguoiSuaId">NguoiSuaId</param>
        /// <param name="NgayChinhSua">NgayChinhSua</param>
        /// <param name="TrangThai">TrangThai</param>
        /// <param name="DonViChinhSua">DonViChinhSua</param>
        /// <returns>Returns true on success, false if the row was not found or the function failed.</returns>
        public static bool Update(System.Int32 DangKyNhomId, System.Int32 NhomNguoiDungId, System.Int32 NguoiDungId, System.Boolean LaLanhDao, System.Guid Uid, System.Int32 Oid, System.Int32 NguoiSuaId, System.DateTime NgayChinhSua, System.Boolean TrangThai, System.Int32 DonViChinhSua)
        {
            // False covers both a failed license check and a missing row, so the result alone does
            // not tell them apart.
            if (!PRIRAVIA.License.Main.CheckLicense()) { return false; }
            bool bResult = false;			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The constructor only sets the key; the other fields are filled by FetchEntity
				// below.
				DangKyNhomEntity _DangKyNhomEntity = new DangKyNhomEntity(DangKyNhomId);
                // The row is loaded first, so an unknown DangKyNhomId returns false without
                // writing anything.
                if (adapter.FetchEntity(_DangKyNhomEntity))
				{
					// Every column is overwritten from the arguments, so this overload cannot
					// leave any field as it was in the row.
					_DangKyNhomEntity.NhomNguoiDungId = NhomNguoiDungId; 
				_DangKyNhomEntity.NguoiDungId = NguoiDungId; 
				_DangKyNhomEntity.LaLanhDao = LaLanhDao; 
				_DangKyNhomEntity.Uid = Uid; 
				_DangKyNhomEntity.Oid = Oid; 
				_DangKyNhomEntity.NguoiSuaId = NguoiSuaId; 
				_DangKyNhomEntity.NgayChinhSua = NgayChinhSua; 
				_DangKyNhomEntity.TrangThai = TrangThai; 
				_DangKyNhomEntity.DonViChinhSua = DonViChinhSua; 					
					
                    // The stamp comes after the argument copy, as in Insert, so the DonViChinhSua
                    // argument is always replaced and the NguoiSuaId argument is replaced whenever
                    // a user is logged in.
                    _DangKyNhomEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (GlobalVariables.Main.User != null)
                        _DangKyNhomEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    if (!_DangKyNhomEntity.Uid.HasValue) _DangKyNhomEntity.Uid = new Guid();
					// The entity came from the database, so this save updates the existing row;
					// true reloads it afterwards.
					adapter.SaveEntity(_DangKyNhomEntity, true);					
					bResult = true;
				}
			}
			return bResult;
        }

		#endregion

		#region Delete methods

		/// <summary>Deletes a row from DangKyNhom.</summary>
        /// <returns>Returns true on success, false on failure</returns>
        public static bool Delete(System.Int32 DangKyNhomId)
        {
			// Returns false on a failed license check as well as on a missing row.
			if (!PRIRAVIA.License.Main.CheckLicense())  { return false; }
            bool bResult = false;			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				DangKyNhomEntity _DangKyNhomEntity = new DangKyNhomEntity(DangKyNhomId);
                // The fetch only establishes whether the row exists. When it does not, false is
                // returned and no DELETE is issued. DeleteByDangKyNhomId does the same job in one
                // statement and reports a row count instead.
                if (adapter.FetchEntity(_DangKyNhomEntity))
					{
					// The fetch and the delete share one adapter, but each is its own call to the
					// database.
					adapter.DeleteEntity(_DangKyNhomEntity);					
					bResult = true;
				}
				
			}
			return bResult;
		}

		/// <summary>Deletes all rows from DangKyNhom.</summary>
		public static void DeleteAll()
		{
		    // With a failed license check nothing is deleted, and the void return gives the caller
		    // no sign of it.
		    if (!PRIRAVIA.License.Main.CheckLicense())  { return; }

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
                // A null filter puts no condition on the DELETE, so every row of the table is
                // removed whatever its TrangThai. The count the adapter returns is discarded.
                adapter.DeleteEntitiesDirectly("DangKyNhomEntity", null);					
			}
		}
		
		/// <summary>Deletes rows from DangKyNhom using the filter passed in.</summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
		    // A failed license check returns 0, the same as a filter that matched nothing.
		    if (!PRIRAVIA.License.Main.CheckLicense())  { return 0; }
		
			int iCount = 0;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
                // Returns the number of rows the adapter reports as deleted. Passing null makes
                // the same unconditioned delete as DeleteAll.
                iCount = adapter.DeleteEntitiesDirectly("DangKyNhomEntity", filter);					
			}
			return iCount;
		}
		
		/// <summary>Deletes rows from DangKyNhom using the Primary Key fields passed in.</summary>
		public static int DeleteByDangKyNhomId(System.Int32 DangKyNhomId)
		{
		    // A failed license check returns 0, which looks the same as an id that does not exist.
		    if (!PRIRAVIA.License.Main.CheckLicense())  { return 0; }
		
			int iCount = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();				
				// This is a direct DELETE rather than Delete's fetch-then-delete, so a missing id
				// simply gives 0 with a single round trip.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.DangKyNhomId,ComparisonOperator.Equal, DangKyNhomId));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				iCount = adapter.DeleteEntitiesDirectly("DangKyNhomEntity", filter);				
			}
			return iCount;
		}
		
		/// <summary>Deletes rows from DangKyNhom using the NhomNguoiDungId field passed in.</summary>		
		public static int DeleteByNhomNguoiDungId(System.Int32 NhomNguoiDungId)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense())  { return 0; }
		
			int iCount = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();				
				// Removes every row with this NhomNguoiDungId in either TrangThai state. The count
				// can be greater than one.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.NhomNguoiDungId,ComparisonOperator.Equal, NhomNguoiDungId));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				iCount = adapter.DeleteEntitiesDirectly("DangKyNhomEntity", filter);				
			}
			return iCount;
		}

		/// <summary>Deletes rows from DangKyNhom using the NguoiDungId field passed in.</summary>		
		public static int DeleteByNguoiDungId(System.Int32 NguoiDungId)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense())  { return 0; }
		
			int iCount = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();				
				// Removes every row for this NguoiDungId across all groups and in both TrangThai
				// states.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.NguoiDungId,ComparisonOperator.Equal, NguoiDungId));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				iCount = adapter.DeleteEntitiesDirectly("DangKyNhomEntity", filter);				
			}
			return iCount;
		}

		/// <summary>Deletes rows from DangKyNhom using the LaLanhDao field passed in.</summary>		
		public static int DeleteByLaLanhDao(System.Boolean LaLanhDao)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense())  { return 0; }
		
			int iCount = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();				
				// Either value of the flag selects a whole share of the table, so true or false
				// can remove many rows at once.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.LaLanhDao,ComparisonOperator.Equal, LaLanhDao));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				iCount = adapter.DeleteEntitiesDirectly("DangKyNhomEntity", filter);				
			}
			return iCount;
		}

		/// <summary>Deletes rows from DangKyNhom using the Uid field passed in.</summary>		
		public static int DeleteByUid(System.Guid Uid)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense())  { return 0; }
		
			int iCount = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();				
				// Removes every row whose Uid equals the argument. No TrangThai condition is
				// applied.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.Uid,ComparisonOperator.Equal, Uid));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				iCount = adapter.DeleteEntitiesDirectly("DangKyNhomEntity", filter);				
			}
			return iCount;
		}

		/// <summary>Deletes rows from DangKyNhom using the Oid field passed in.</summary>		
		public static int DeleteByOid(System.Int32 Oid)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense())  { return 0; }
		
			int iCount = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();				
				// Removes every row with this Oid. No other condition is added.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.Oid,ComparisonOperator.Equal, Oid));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				iCount = adapter.DeleteEntitiesDirectly("DangKyNhomEntity", filter);				
			}
			return iCount;
		}

		/// <summary>Deletes rows from DangKyNhom using the NguoiSuaId field passed in.</summary>		
		public static int DeleteByNguoiSuaId(System.Int32 NguoiSuaId)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense())  { return 0; }
		
			int iCount = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();				
				// Removes every row last changed by this NguoiSuaId, whatever its state.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.NguoiSuaId,ComparisonOperator.Equal, NguoiSuaId));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				iCount = adapter.DeleteEntitiesDirectly("DangKyNhomEntity", filter);				
			}
			return iCount;
		}

		/// <summary>Deletes rows from DangKyNhom using the NgayChinhSua field passed in.</summary>		
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense())  { return 0; }
		
			int iCount = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();				
				// The match is exact equality on the full DateTime passed in, time of day
				// included.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.NgayChinhSua,ComparisonOperator.Equal, NgayChinhSua));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				iCount = adapter.DeleteEntitiesDirectly("DangKyNhomEntity", filter);				
			}
			return iCount;
		}

		/// <summary>Deletes rows from DangKyNhom using the TrangThai field passed in.</summary>		
		public static int DeleteByTrangThai(System.Boolean TrangThai)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense())  { return 0; }
		
			int iCount = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();				
				// Deletes every row in the given state; there is no other condition.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.TrangThai,ComparisonOperator.Equal, TrangThai));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				iCount = adapter.DeleteEntitiesDirectly("DangKyNhomEntity", filter);				
			}
			return iCount;
		}

		/// <summary>Deletes rows from DangKyNhom using the DonViChinhSua field passed in.</summary>		
		public static int DeleteByDonViChinhSua(System.Int32 DonViChinhSua)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense())  { return 0; }
		
			int iCount = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();				
				// DonViChinhSua holds the stamp value written by Insert and Update, so this can
				// remove every row written under one stamp value.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.DonViChinhSua,ComparisonOperator.Equal, DonViChinhSua));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				iCount = adapter.DeleteEntitiesDirectly("DangKyNhomEntity", filter);				
			}
			return iCount;
		}

		#endregion

		#region Retrieve & search methods (refresh with code generator )

		#region SelectOne

		/// <summary>
		/// Selects a single row from the database and returns a new instance of the DangKyNhomEntity class with
		/// the data from the db. Returns null if no rows matched the filter.
		/// </summary>
		/// <returns>Returns new instance of DangKyNhomEntity class or null.</returns>
		public static DangKyNhomEntity SelectOne(System.Int32 DangKyNhomId)
		{
		    // SelectOne adds no TrangThai condition, so it returns the row in either state.
		    // SelectByDangKyNhomId, by contrast, defaults to TrangThai true and returns an empty
		    // collection for a row in the other state.
		    if (!PRIRAVIA.License.Main.CheckLicense())  { return null; }
			DangKyNhomEntity _DangKyNhomEntity = null;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				DangKyNhomEntity _dangkynhom = new DangKyNhomEntity(DangKyNhomId);

				if (adapter.FetchEntity(_dangkynhom))
				{
					// The fetched object is handed out only when FetchEntity found the row. A miss
					// therefore yields null, never an entity that carries only the key.
					_DangKyNhomEntity = _dangkynhom;
				}
			}
			return _DangKyNhomEntity;
		}

		#endregion

		#region SelectAll()
		
		/// <summary>
		/// Retrieves all rows and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>

		/// <returns>Filled collection</returns>
        public static EntityCollection SelectAll()
        {
            // Defaults are iTop 0 (no row limit), no sort, and only rows whose TrangThai is true.
            // It is not every row of the table.
            return DangKyNhomManagerBase.SelectAll(0, null, true);
		}		

		/// <summary>
		/// Retrieves all rows and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static EntityCollection SelectAll(bool bStatus)
        {
            // The same defaults as SelectAll(), except that the caller picks which TrangThai state
            // to return.
            return DangKyNhomManagerBase.SelectAll(0, null, bStatus);
        }		

		/// <summary>
		/// Retrieves all rows and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>

		/// <returns>Filled collection</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            // The caller's limit and sort, with TrangThai fixed to true.
            return DangKyNhomManagerBase.SelectAll(iTop, sorter, true);
        }	

		/// <summary>
		/// Retrieves all rows and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null, not an empty collection, when the license check fails, so callers must
			// test for null.
			if (!PRIRAVIA.License.Main.CheckLicense())  { return null; }
            // A fresh bucket is built per call, so no predicates carry over between calls.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));//lay trang thai bStatus

            // The worker overload adds nothing further, so the TrangThai predicate built here is
            // the only condition.
            return DangKyNhomManagerBase.SelectAll(iTop, sorter, filter);
		}

		/// <summary>
		/// Retrieves all rows and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			// Returns null on a failed license check, before the caller's filter is touched.
			if (!PRIRAVIA.License.Main.CheckLicense())  { return null; }
		
			// The TrangThai predicate is added to the caller's own bucket, so the bucket stays
			// changed after the call. Reusing it stacks a second TrangThai condition. Predicates
			// added this way are joined with AND, so reusing the bucket with true and then false
			// matches no rows. A null filter throws here, before any query runs.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            // The caller's predicates and the added TrangThai predicate are combined with AND in
            // the worker overload.
            return DangKyNhomManagerBase.SelectAll(iTop, sorter, filter);
		}

		/// <summary>
		/// Retrieves all rows and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			// This overload adds no TrangThai predicate. It is the one to use for rows in both
			// states: pass a filter without one, or null.
			if (!PRIRAVIA.License.Main.CheckLicense())  { return null; }
		
			// The collection is created empty and filled by the fetch. If no row matches, it stays
			// empty rather than becoming null.
			EntityCollection _DangKyNhomEntityCollection = new EntityCollection(new DangKyNhomEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				                  
                // iTop 0 asks the adapter for every matching row. A null sorter leaves the row
                // order to the database.
                adapter.FetchEntityCollection(_DangKyNhomEntityCollection, filter, iTop, sorter);
			}
			return _DangKyNhomEntityCollection;
        }

        /// <summary>
        /// Retrieves all rows and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
        /// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
        /// because of this.
        /// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
        /// the elements in a given page.
        /// </summary>
        /// <returns>Filled collection</returns>
        public static DataTable SelectAllRDT()
        {
            // Defaults are no row limit, no sort and TrangThai true, returned as a DataTable
            // instead of entities.
            return DangKyNhomManagerBase.SelectAllRDT(0, null, true);
        }

        /// <summary>
        /// Retrieves all rows and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
        /// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
        /// because of this.
        /// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
        /// the elements in a given page.
        /// </summary>
        /// <returns>Filled collection</returns>
        public static DataTable SelectAllRDT(bool bStatus)
        {
            // No row limit and no sort, with the caller choosing the TrangThai state.
            return DangKyNhomManagerBase.SelectAllRDT(0, null, bStatus);
        }

        /// <summary>
        /// Retrieves all rows and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
        /// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
        /// because of this.
        /// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
        /// the elements in a given page.
        /// </summary>
        /// <returns>Filled collection</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            // The caller's limit and sort, with TrangThai fixed to true.
            return DangKyNhomManagerBase.SelectAllRDT(iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves all rows and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
        /// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
        /// because of this.
        /// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
        /// the elements in a given page.
        /// </summary>
        /// <returns>Filled collection</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null instead of an empty DataTable when the license check fails.
            if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }
            // This is a new bucket, so the caller has no predicate state that could be changed.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));//lay trang thai bStatus
            
            return DangKyNhomManagerBase.SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// Retrieves all rows and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
        /// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
        /// because of this.
        /// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
        /// the elements in a given page.
        /// </summary>
        /// <returns>Filled collection</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            // Returns null before the caller's bucket is modified.
            if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }
            // Same rule as the entity overload. The caller's bucket gains a TrangThai predicate
            // and keeps it afterwards, and a null filter throws before the query.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return DangKyNhomManagerBase.SelectAllRDT(iTop, sorter, filter);
        } 

        /// <summary>
        /// Retrieves all rows and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
        /// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
        /// because of this.
        /// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
        /// the elements in a given page.
        /// </summary>
        /// <returns>Filled collection</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            // Returns null on a failed license check. Otherwise the result is a DataTable,
            // possibly without rows.
            if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }

            DataTable dtReturn = new DataTable();
            // The collection is never filled. It only supplies the factory whose CreateFields
            // gives the full column set for the DataTable.
            EntityCollection _DangKyNhomEntityCollection = new EntityCollection(new DangKyNhomEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {                  
                // The columns come from the entity's fields, so the table holds one column per
                // field. The false argument keeps duplicate rows out of the result. No TrangThai
                // predicate is added here.
                adapter.FetchTypedList(_DangKyNhomEntityCollection.EntityFactoryToUse.CreateFields(), dtReturn, filter, iTop, sorter, false);
            }
            return dtReturn;
        }


		#endregion
		
		#region CheckDataAvailable
		/// <summary>
		/// Checks the the data is available in the database or not !!!
		/// </summary>
        /// <returns>True if Data Available in database !!(MainInfo)</returns>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
			// Passing 0 makes the iID > 0 test fail, so no row is excluded from the check.
			return CheckDataAvailable(0, strColumnName, objValue);
		}
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
			// A failed license check returns false, which reads the same as "value not found".
			if (!PRIRAVIA.License.Main.CheckLicense())  { return false; }
		
			//tao filter
			RelationPredicateBucket objfilter = new RelationPredicateBucket();
			// A positive iID excludes the row with that DangKyNhomId. This lets an existing record
			// be checked for a duplicate value without matching itself. For example, iID = 12 with
			// NguoiDungId = 7 is true only if some other row also has NguoiDungId 7. Zero or a
			// negative iID checks against every row.
			if (iID > 0)  objfilter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.DangKyNhomId, ComparisonOperator.NotEqual, iID));
			// Column names are matched case-insensitively because both sides go through ToUpper,
			// so "nguoidungid" selects the NguoiDungId column. A name that matches none of these
			// lines adds no predicate. The query then only reports whether any row exists, other
			// than iID when iID is positive. A null strColumnName throws a NullReferenceException
			// on this line.
			if (strColumnName.ToUpper().Equals("DangKyNhomId".ToUpper()))  objfilter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.DangKyNhomId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NhomNguoiDungId".ToUpper()))  objfilter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.NhomNguoiDungId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiDungId".ToUpper()))  objfilter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.NguoiDungId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("LaLanhDao".ToUpper()))  objfilter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.LaLanhDao, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))  objfilter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))  objfilter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))  objfilter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))  objfilter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))  objfilter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))  objfilter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));

		    
			//truy van db
            EntityCollection collection = new EntityCollection(new DangKyNhomEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// Only existence matters, so the fetch is capped at one row. No TrangThai
				// predicate is added here, so rows in either state count as a match.
				adapter.FetchEntityCollection(collection, objfilter, 1);
			}

            // The result is true as soon as one matching row came back.
            if (collection.Count > 0) return true;
			return false;
		}
		#endregion
		
		#region SelectByDangKyNhomId()

		/// <summary>
		/// Retrieves rows using the Primary Key fields passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static EntityCollection SelectByDangKyNhomId(System.Int32 DangKyNhomId)
        {
            // Defaults are no limit, no sort and TrangThai true. A key whose row has TrangThai
            // false gives an empty collection.
            return DangKyNhomManagerBase.SelectByDangKyNhomId(DangKyNhomId, 0, null, true);
        }
		
		/// <summary>
		/// Retrieves rows using the Primary Key fields passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static EntityCollection SelectByDangKyNhomId(System.Int32 DangKyNhomId, int iTop, SortExpression sorter)
        {
            // TrangThai is fixed to true even when the caller sets a limit and sort.
            return DangKyNhomManagerBase.SelectByDangKyNhomId(DangKyNhomId, iTop, sorter, true);
        }


		/// <summary>
		/// Retrieves rows using the Primary Key fields passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static EntityCollection SelectByDangKyNhomId(System.Int32 DangKyNhomId, bool bStatus)
        {
            // The caller picks the state. The row is returned only if its TrangThai equals
            // bStatus.
            return DangKyNhomManagerBase.SelectByDangKyNhomId(DangKyNhomId, 0, null, bStatus);
		}	

		/// <summary>
		/// Retrieves rows using the Primary Key fields passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static EntityCollection SelectByDangKyNhomId(System.Int32 DangKyNhomId, int iTop, SortExpression sorter, bool bStatus)
        {
			// Returns null rather than an empty collection on a failed license check.
			if (!PRIRAVIA.License.Main.CheckLicense())  { return null; }
		
			EntityCollection _DangKyNhomEntityCollection = new EntityCollection(new DangKyNhomEntityFactory());
			RelationPredicateBucket _DangKyNhomRelationPredicateBucket = new RelationPredicateBucket();
				// At most one row can share the key, but the TrangThai predicate below still
				// applies. A row in the other state yields an empty collection, not an error.
				_DangKyNhomRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.DangKyNhomId,ComparisonOperator.Equal, DangKyNhomId));
				_DangKyNhomRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));//lay trang thai bStatus

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// A non-zero iTop cannot reduce a result that holds at most one row.
				adapter.FetchEntityCollection(_DangKyNhomEntityCollection, _DangKyNhomRelationPredicateBucket, iTop, sorter);
			}
			return _DangKyNhomEntityCollection;
        }	

		/// <summary>
		/// Retrieves rows using the Primary Key fields passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static DataTable SelectByDangKyNhomIdRDT(System.Int32 DangKyNhomId)
        {
            // Returns the keyed row as a DataTable only when its TrangThai is true.
            return DangKyNhomManagerBase.SelectByDangKyNhomIdRDT(DangKyNhomId, 0, null, true);
        }

		/// <summary>
		/// Retrieves rows using the Primary Key fields passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static DataTable SelectByDangKyNhomIdRDT(System.Int32 DangKyNhomId, bool bStatus)
        {
            // Returns a DataTable of at most one row, and only if its TrangThai equals bStatus.
            return DangKyNhomManagerBase.SelectByDangKyNhomIdRDT(DangKyNhomId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves rows using the Primary Key fields passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static DataTable SelectByDangKyNhomIdRDT(System.Int32 DangKyNhomId, int iTop, SortExpression sorter)
        {
            // The caller's limit and sort, with the state fixed to true.
            return DangKyNhomManagerBase.SelectByDangKyNhomIdRDT(DangKyNhomId, iTop, sorter, true);
        }


		/// <summary>
		/// Retrieves rows using the Primary Key fields passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static DataTable SelectByDangKyNhomIdRDT(System.Int32 DangKyNhomId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on a failed license check instead of an empty table.
            if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }

            DataTable dtReturn = new DataTable();
            // The collection is used only for its field set and stays empty.
            EntityCollection _DangKyNhomEntityCollection = new EntityCollection(new DangKyNhomEntityFactory());
            RelationPredicateBucket _DangKyNhomRelationPredicateBucket = new RelationPredicateBucket();
            _DangKyNhomRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.DangKyNhomId, ComparisonOperator.Equal, DangKyNhomId));
            _DangKyNhomRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));//lay trang thai bStatus

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The key and TrangThai predicates are combined with AND, so both must hold for
                // the row to appear.
                adapter.FetchTypedList(_DangKyNhomEntityCollection.EntityFactoryToUse.CreateFields(), dtReturn, _DangKyNhomRelationPredicateBucket, iTop, sorter, false);
            }
            return dtReturn;
        }	
		#endregion	
			
		#region SelectByNhomNguoiDungId()

		/// <summary>
		/// Retrieves rows using the NhomNguoiDungId field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static EntityCollection SelectByNhomNguoiDungId(System.Int32 NhomNguoiDungId)
        {
            // Returns the rows of this NhomNguoiDungId with TrangThai true only, unlimited and
            // unsorted.
            return DangKyNhomManagerBase.SelectByNhomNguoiDungId(NhomNguoiDungId, 0, null, true);
        }
		
		/// <summary>
		/// Retrieves rows using the NhomNguoiDungId field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static EntityCollection SelectByNhomNguoiDungId(System.Int32 NhomNguoiDungId, int iTop, SortExpression sorter)
        {
            // The state is fixed to true even with a custom limit and sort.
            return DangKyNhomManagerBase.SelectByNhomNguoiDungId(NhomNguoiDungId, iTop, sorter, true);
        }


		/// <summary>
		/// Retrieves rows using the NhomNguoiDungId field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static EntityCollection SelectByNhomNguoiDungId(System.Int32 NhomNguoiDungId, bool bStatus)
        {
            // Lets the caller choose which TrangThai state to list for the group.
            return DangKyNhomManagerBase.SelectByNhomNguoiDungId(NhomNguoiDungId, 0, null, bStatus);
		}	

		/// <summary>
		/// Retrieves rows using the NhomNguoiDungId field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static EntityCollection SelectByNhomNguoiDungId(System.Int32 NhomNguoiDungId, int iTop, SortExpression sorter, bool bStatus)
        {
			// Returns null, not an empty collection, when the license check fails.
			if (!PRIRAVIA.License.Main.CheckLicense())  { return null; }
		
			EntityCollection _DangKyNhomEntityCollection = new EntityCollection(new DangKyNhomEntityFactory());
			RelationPredicateBucket _DangKyNhomRelationPredicateBucket = new RelationPredicateBucket();
				// Both predicates must hold, so a row of this group in the other state is left
				// out.
				_DangKyNhomRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.NhomNguoiDungId,ComparisonOperator.Equal, NhomNguoiDungId));
				_DangKyNhomRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));//lay trang thai bStatus

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// iTop 0 returns every matching row. With a positive iTop, only that many rows
				// come back, in sorter order if one is given.
				adapter.FetchEntityCollection(_DangKyNhomEntityCollection, _DangKyNhomRelationPredicateBucket, iTop, sorter);
			}
			return _DangKyNhomEntityCollection;
        }	

		/// <summary>
		/// Retrieves rows using the NhomNguoiDungId field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static DataTable SelectByNhomNguoiDungIdRDT(System.Int32 NhomNguoiDungId)
        {
            // Returns a DataTable of the group's rows whose TrangThai is true.
            return DangKyNhomManagerBase.SelectByNhomNguoiDungIdRDT(NhomNguoiDungId, 0, null, true);
        }

		/// <summary>
		/// Retrieves rows using the NhomNguoiDungId field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static DataTable SelectByNhomNguoiDungIdRDT(System.Int32 NhomNguoiDungId, bool bStatus)
        {
            // Returns a DataTable for the group in the state the caller names.
            return DangKyNhomManagerBase.SelectByNhomNguoiDungIdRDT(NhomNguoiDungId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves rows using the NhomNguoiDungId field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static DataTable SelectByNhomNguoiDungIdRDT(System.Int32 NhomNguoiDungId, int iTop, SortExpression sorter)
        {
            // The caller's limit and sort, with only TrangThai true rows.
            return DangKyNhomManagerBase.SelectByNhomNguoiDungIdRDT(NhomNguoiDungId, iTop, sorter, true);
        }


		/// <summary>
		/// Retrieves rows using the NhomNguoiDungId field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static DataTable SelectByNhomNguoiDungIdRDT(System.Int32 NhomNguoiDungId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on a failed license check.
            if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }

            DataTable dtReturn = new DataTable();
            // The collection only supplies column definitions and is never filled.
            EntityCollection _DangKyNhomEntityCollection = new EntityCollection(new DangKyNhomEntityFactory());
            RelationPredicateBucket _DangKyNhomRelationPredicateBucket = new RelationPredicateBucket();
            _DangKyNhomRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.NhomNguoiDungId, ComparisonOperator.Equal, NhomNguoiDungId));
            _DangKyNhomRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));//lay trang thai bStatus

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The same group-and-state filter as the entity version, delivered as a DataTable
                // with one column per entity field.
                adapter.FetchTypedList(_DangKyNhomEntityCollection.EntityFactoryToUse.CreateFields(), dtReturn, _DangKyNhomRelationPredicateBucket, iTop, sorter, false);
            }
            return dtReturn;
        }	
		#endregion	
			
		#region SelectByNguoiDungId()

		/// <summary>
		/// Retrieves rows using the NguoiDungId field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static EntityCollection SelectByNguoiDungId(System.Int32 NguoiDungId)
        {
            // Returns this NguoiDungId's rows across all groups, but only those with TrangThai
            // true.
            return DangKyNhomManagerBase.SelectByNguoiDungId(NguoiDungId, 0, null, true);
        }
		
		/// <summary>
		/// Retrieves rows using the NguoiDungId field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static EntityCollection SelectByNguoiDungId(System.Int32 NguoiDungId, int iTop, SortExpression sorter)
        {
            // The state stays true when only a limit and sort are given.
            return DangKyNhomManagerBase.SelectByNguoiDungId(NguoiDungId, iTop, sorter, true);
        }


		/// <summary>
		/// Retrieves rows using the NguoiDungId field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static EntityCollection SelectByNguoiDungId(System.Int32 NguoiDungId, bool bStatus)
        {
            // Returns this user's rows in the chosen TrangThai state.
            return DangKyNhomManagerBase.SelectByNguoiDungId(NguoiDungId, 0, null, bStatus);
		}	

		/// <summary>
		/// Retrieves rows using the NguoiDungId field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static EntityCollection SelectByNguoiDungId(System.Int32 NguoiDungId, int iTop, SortExpression sorter, bool bStatus)
        {
			// Returns null on a failed license check.
			if (!PRIRAVIA.License.Main.CheckLicense())  { return null; }
		
			EntityCollection _DangKyNhomEntityCollection = new EntityCollection(new DangKyNhomEntityFactory());
			RelationPredicateBucket _DangKyNhomRelationPredicateBucket = new RelationPredicateBucket();
				// No group condition is added, so a user listed in several groups yields one row
				// per group.
				_DangKyNhomRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.NguoiDungId,ComparisonOperator.Equal, NguoiDungId));
				_DangKyNhomRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));//lay trang thai bStatus

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// With iTop 0 every matching row is fetched.
				adapter.FetchEntityCollection(_DangKyNhomEntityCollection, _DangKyNhomRelationPredicateBucket, iTop, sorter);
			}
			return _DangKyNhomEntityCollection;
        }	

		/// <summary>
		/// Retrieves rows using the NguoiDungId field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static DataTable SelectByNguoiDungIdRDT(System.Int32 NguoiDungId)
        {
            // Returns the user's rows with TrangThai true as a DataTable.
            return DangKyNhomManagerBase.SelectByNguoiDungIdRDT(NguoiDungId, 0, null, true);
        }

		/// <summary>
		/// Retrieves rows using the NguoiDungId field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static DataTable SelectByNguoiDungIdRDT(System.Int32 NguoiDungId, bool bStatus)
        {
            // Returns the user's rows in the chosen state as a DataTable.
            return DangKyNhomManagerBase.SelectByNguoiDungIdRDT(NguoiDungId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves rows using the NguoiDungId field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static DataTable SelectByNguoiDungIdRDT(System.Int32 NguoiDungId, int iTop, SortExpression sorter)
        {
            // The caller's limit and sort, with the state fixed to true.
            return DangKyNhomManagerBase.SelectByNguoiDungIdRDT(NguoiDungId, iTop, sorter, true);
        }


		/// <summary>
		/// Retrieves rows using the NguoiDungId field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static DataTable SelectByNguoiDungIdRDT(System.Int32 NguoiDungId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null instead of a table when the license check fails.
            if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }

            DataTable dtReturn = new DataTable();
            EntityCollection _DangKyNhomEntityCollection = new EntityCollection(new DangKyNhomEntityFactory());
            RelationPredicateBucket _DangKyNhomRelationPredicateBucket = new RelationPredicateBucket();
            _DangKyNhomRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.NguoiDungId, ComparisonOperator.Equal, NguoiDungId));
            _DangKyNhomRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));//lay trang thai bStatus

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The same user-and-state filter as the entity version, delivered as a DataTable.
                adapter.FetchTypedList(_DangKyNhomEntityCollection.EntityFactoryToUse.CreateFields(), dtReturn, _DangKyNhomRelationPredicateBucket, iTop, sorter, false);
            }
            return dtReturn;
        }	
		#endregion	
			
		#region SelectByLaLanhDao()

		/// <summary>
		/// Retrieves rows using the LaLanhDao field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static EntityCollection SelectByLaLanhDao(System.Boolean LaLanhDao)
        {
            // Returns every TrangThai true row with the given flag value. The flag has only two
            // values, so this can be a large share of the table.
            return DangKyNhomManagerBase.SelectByLaLanhDao(LaLanhDao, 0, null, true);
        }
		
		/// <summary>
		/// Retrieves rows using the LaLanhDao field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static EntityCollection SelectByLaLanhDao(System.Boolean LaLanhDao, int iTop, SortExpression sorter)
        {
            // The limit set here is the usual way to bound a flag query. The state stays true.
            return DangKyNhomManagerBase.SelectByLaLanhDao(LaLanhDao, iTop, sorter, true);
        }


		/// <summary>
		/// Retrieves rows using the LaLanhDao field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static EntityCollection SelectByLaLanhDao(System.Boolean LaLanhDao, bool bStatus)
        {
            // Both booleans are chosen by the caller. For example, (true, false) returns flagged
            // rows whose TrangThai is false.
            return DangKyNhomManagerBase.SelectByLaLanhDao(LaLanhDao, 0, null, bStatus);
		}	

		/// <summary>
		/// Retrieves rows using the LaLanhDao field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static EntityCollection SelectByLaLanhDao(System.Boolean LaLanhDao, int iTop, SortExpression sorter, bool bStatus)
        {
			// Returns null on a failed license check.
			if (!PRIRAVIA.License.Main.CheckLicense())  { return null; }
		
			EntityCollection _DangKyNhomEntityCollection = new EntityCollection(new DangKyNhomEntityFactory());
			RelationPredicateBucket _DangKyNhomRelationPredicateBucket = new RelationPredicateBucket();
				// The flag predicate and the state predicate are combined with AND.
				_DangKyNhomRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.LaLanhDao,ComparisonOperator.Equal, LaLanhDao));
				_DangKyNhomRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));//lay trang thai bStatus

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				adapter.FetchEntityCollection(_DangKyNhomEntityCollection, _DangKyNhomRelationPredicateBucket, iTop, sorter);
			}
			return _DangKyNhomEntityCollection;
        }	

		/// <summary>
		/// Retrieves rows using the LaLanhDao field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static DataTable SelectByLaLanhDaoRDT(System.Boolean LaLanhDao)
        {
            // Returns the TrangThai true rows with this flag value as a DataTable.
            return DangKyNhomManagerBase.SelectByLaLanhDaoRDT(LaLanhDao, 0, null, true);
        }

		/// <summary>
		/// Retrieves rows using the LaLanhDao field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static DataTable SelectByLaLanhDaoRDT(System.Boolean LaLanhDao, bool bStatus)
        {
            // Returns the rows with this flag value in the chosen state as a DataTable.
            return DangKyNhomManagerBase.SelectByLaLanhDaoRDT(LaLanhDao, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves rows using the LaLanhDao field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static DataTable SelectByLaLanhDaoRDT(System.Boolean LaLanhDao, int iTop, SortExpression sorter)
        {
            // The caller's limit and sort, with only TrangThai true rows.
            return DangKyNhomManagerBase.SelectByLaLanhDaoRDT(LaLanhDao, iTop, sorter, true);
        }


		/// <summary>
		/// Retrieves rows using the LaLanhDao field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static DataTable SelectByLaLanhDaoRDT(System.Boolean LaLanhDao, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on a failed license check.
            if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }

            DataTable dtReturn = new DataTable();
            EntityCollection _DangKyNhomEntityCollection = new EntityCollection(new DangKyNhomEntityFactory());
            RelationPredicateBucket _DangKyNhomRelationPredicateBucket = new RelationPredicateBucket();
            _DangKyNhomRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.LaLanhDao, ComparisonOperator.Equal, LaLanhDao));
            _DangKyNhomRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));//lay trang thai bStatus

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Same flag-and-state filter as the entity version, delivered as a DataTable.
                adapter.FetchTypedList(_DangKyNhomEntityCollection.EntityFactoryToUse.CreateFields(), dtReturn, _DangKyNhomRelationPredicateBucket, iTop, sorter, false);
            }
            return dtReturn;
        }	
		#endregion	
			
		#region SelectByUid()

		/// <summary>
		/// Retrieves rows using the Uid field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static EntityCollection SelectByUid(System.Guid Uid)
        {
            // Returns the rows with this Uid whose TrangThai is true. Uid values are not
            // constrained by this class, so more than one row can match.
            return DangKyNhomManagerBase.SelectByUid(Uid, 0, null, true);
        }
		
		/// <summary>
		/// Retrieves rows using the Uid field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
        {
            // The state is fixed to true when only a limit and sort are given.
            return DangKyNhomManagerBase.SelectByUid(Uid, iTop, sorter, true);
        }


		/// <summary>
		/// Retrieves rows using the Uid field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
        {
            // Returns the rows with this Uid in the chosen state.
            return DangKyNhomManagerBase.SelectByUid(Uid, 0, null, bStatus);
		}	

		/// <summary>
		/// Retrieves rows using the Uid field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
			// Returns null on a failed license check.
			if (!PRIRAVIA.License.Main.CheckLicense())  { return null; }
		
			EntityCollection _DangKyNhomEntityCollection = new EntityCollection(new DangKyNhomEntityFactory());
			RelationPredicateBucket _DangKyNhomRelationPredicateBucket = new RelationPredicateBucket();
				// The Guid is compared by equality; the state predicate must hold as well.
				_DangKyNhomRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.Uid,ComparisonOperator.Equal, Uid));
				_DangKyNhomRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));//lay trang thai bStatus

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				adapter.FetchEntityCollection(_DangKyNhomEntityCollection, _DangKyNhomRelationPredicateBucket, iTop, sorter);
			}
			return _DangKyNhomEntityCollection;
        }	

		/// <summary>
		/// Retrieves rows using the Uid field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static DataTable SelectByUidRDT(System.Guid Uid)
        {
            // Returns the rows with this Uid and TrangThai true as a DataTable.
            return DangKyNhomManagerBase.SelectByUidRDT(Uid, 0, null, true);
        }

		/// <summary>
		/// Retrieves rows using the Uid field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
        {
            // Returns the rows with this Uid in the chosen state as a DataTable.
            return DangKyNhomManagerBase.SelectByUidRDT(Uid, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves rows using the Uid field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
        {
            // The caller's limit and sort, with only TrangThai true rows.
            return DangKyNhomManagerBase.SelectByUidRDT(Uid, iTop, sorter, true);
        }


		/// <summary>
		/// Retrieves rows using the Uid field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on a failed license check.
            if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }

            DataTable dtReturn = new DataTable();
            EntityCollection _DangKyNhomEntityCollection = new EntityCollection(new DangKyNhomEntityFactory());
            RelationPredicateBucket _DangKyNhomRelationPredicateBucket = new RelationPredicateBucket();
            _DangKyNhomRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            _DangKyNhomRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));//lay trang thai bStatus

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Same Uid-and-state filter as the entity version, delivered as a DataTable.
                adapter.FetchTypedList(_DangKyNhomEntityCollection.EntityFactoryToUse.CreateFields(), dtReturn, _DangKyNhomRelationPredicateBucket, iTop, sorter, false);
            }
            return dtReturn;
        }	
		#endregion	
			
		#region SelectByOid()

		/// <summary>
		/// Retrieves rows using the Oid field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static EntityCollection SelectByOid(System.Int32 Oid)
        {
            // Returns the rows with this Oid whose TrangThai is true.
            return DangKyNhomManagerBase.SelectByOid(Oid, 0, null, true);
        }
		
		/// <summary>
		/// Retrieves rows using the Oid field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static EntityCollection SelectByOid(System.Int32 Oid, int iTop, SortExpression sorter)
        {
            // The state stays true with a custom limit and sort.
            return DangKyNhomManagerBase.SelectByOid(Oid, iTop, sorter, true);
        }


		/// <summary>
		/// Retrieves rows using the Oid field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static EntityCollection SelectByOid(System.Int32 Oid, bool bStatus)
        {
            // Returns the rows with this Oid in the chosen state.
            return DangKyNhomManagerBase.SelectByOid(Oid, 0, null, bStatus);
		}	

		/// <summary>
		/// Retrieves rows using the Oid field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static EntityCollection SelectByOid(System.Int32 Oid, int iTop, SortExpression sorter, bool bStatus)
        {
			// Returns null on a failed license check.
			if (!PRIRAVIA.License.Main.CheckLicense())  { return null; }
		
			EntityCollection _DangKyNhomEntityCollection = new EntityCollection(new DangKyNhomEntityFactory());
			RelationPredicateBucket _DangKyNhomRelationPredicateBucket = new RelationPredicateBucket();
				// The Oid predicate and the state predicate are combined with AND.
				_DangKyNhomRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.Oid,ComparisonOperator.Equal, Oid));
				_DangKyNhomRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));//lay trang thai bStatus

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				adapter.FetchEntityCollection(_DangKyNhomEntityCollection, _DangKyNhomRelationPredicateBucket, iTop, sorter);
			}
			return _DangKyNhomEntityCollection;
        }	

		/// <summary>
		/// Retrieves rows using the Oid field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static DataTable SelectByOidRDT(System.Int32 Oid)
        {
            // Returns the rows with this Oid and TrangThai true as a DataTable.
            return DangKyNhomManagerBase.SelectByOidRDT(Oid, 0, null, true);
        }

		/// <summary>
		/// Retrieves rows using the Oid field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static DataTable SelectByOidRDT(System.Int32 Oid, bool bStatus)
        {
            // Returns the rows with this Oid in the chosen state as a DataTable.
            return DangKyNhomManagerBase.SelectByOidRDT(Oid, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves rows using the Oid field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static DataTable SelectByOidRDT(System.Int32 Oid, int iTop, SortExpression sorter)
        {
            // The caller's limit and sort, with TrangThai true.
            return DangKyNhomManagerBase.SelectByOidRDT(Oid, iTop, sorter, true);
        }


		/// <summary>
		/// Retrieves rows using the Oid field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static DataTable SelectByOidRDT(System.Int32 Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on a failed license check.
            if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }

            DataTable dtReturn = new DataTable();
            EntityCollection _DangKyNhomEntityCollection = new EntityCollection(new DangKyNhomEntityFactory());
            RelationPredicateBucket _DangKyNhomRelationPredicateBucket = new RelationPredicateBucket();
            _DangKyNhomRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            _DangKyNhomRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));//lay trang thai bStatus

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Same Oid-and-state filter as the entity version, delivered as a DataTable.
                adapter.FetchTypedList(_DangKyNhomEntityCollection.EntityFactoryToUse.CreateFields(), dtReturn, _DangKyNhomRelationPredicateBucket, iTop, sorter, false);
            }
            return dtReturn;
        }	
		#endregion	
			
		#region SelectByNguoiSuaId()

		/// <summary>
		/// Retrieves rows using the NguoiSuaId field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId)
        {
            // Returns the rows last changed by this NguoiSuaId whose TrangThai is true.
            return DangKyNhomManagerBase.SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }
		
		/// <summary>
		/// Retrieves rows using the NguoiSuaId field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, int iTop, SortExpression sorter)
        {
            // The state stays true with a custom limit and sort.
            return DangKyNhomManagerBase.SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }


		/// <summary>
		/// Retrieves rows using the NguoiSuaId field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, bool bStatus)
        {
            // Returns the rows last changed by this NguoiSuaId in the chosen state.
            return DangKyNhomManagerBase.SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}	

		/// <summary>
		/// Retrieves rows using the NguoiSuaId field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
			// Returns null on a failed license check.
			if (!PRIRAVIA.License.Main.CheckLicense())  { return null; }
		
			EntityCollection _DangKyNhomEntityCollection = new EntityCollection(new DangKyNhomEntityFactory());
			RelationPredicateBucket _DangKyNhomRelationPredicateBucket = new RelationPredicateBucket();
				// NguoiSuaId is set by the audit stamp on every save, so this lists rows by the
				// user who last wrote them, not by who created them.
				_DangKyNhomRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.NguoiSuaId,ComparisonOperator.Equal, NguoiSuaId));
				_DangKyNhomRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));//lay trang thai bStatus

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				adapter.FetchEntityCollection(_DangKyNhomEntityCollection, _DangKyNhomRelationPredicateBucket, iTop, sorter);
			}
			return _DangKyNhomEntityCollection;
        }	

		/// <summary>
		/// Retrieves rows using the NguoiSuaId field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId)
        {
            // Returns the rows last changed by this NguoiSuaId with TrangThai true, as a
            // DataTable.
            return DangKyNhomManagerBase.SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }

		/// <summary>
		/// Retrieves rows using the NguoiSuaId field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId, bool bStatus)
        {
            // Returns the rows last changed by this NguoiSuaId in the chosen state, as a
            // DataTable.
            return DangKyNhomManagerBase.SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves rows using the NguoiSuaId field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId, int iTop, SortExpression sorter)
        {
            // The caller's limit and sort, with only TrangThai true rows.
            return DangKyNhomManagerBase.SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }


		/// <summary>
		/// Retrieves rows using the NguoiSuaId field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on a failed license check.
            if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }

            DataTable dtReturn = new DataTable();
            EntityCollection _DangKyNhomEntityCollection = new EntityCollection(new DangKyNhomEntityFactory());
            RelationPredicateBucket _DangKyNhomRelationPredicateBucket = new RelationPredicateBucket();
            _DangKyNhomRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            _DangKyNhomRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));//lay trang thai bStatus

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Same editor-and-state filter as the entity version, delivered as a DataTable.
                adapter.FetchTypedList(_DangKyNhomEntityCollection.EntityFactoryToUse.CreateFields(), dtReturn, _DangKyNhomRelationPredicateBucket, iTop, sorter, false);
            }
            return dtReturn;
        }	
		#endregion	
			
		#region SelectByNgayChinhSua()

		/// <summary>
		/// Retrieves rows using the NgayChinhSua field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
        {
            // The match is exact equality on the whole DateTime, time of day included. Only
            // TrangThai true rows are returned.
            return DangKyNhomManagerBase.SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }
		
		/// <summary>
		/// Retrieves rows using the NgayChinhSua field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            // The state stays true with a custom limit and sort.
            return DangKyNhomManagerBase.SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }


		/// <summary>
		/// Retrieves rows using the NgayChinhSua field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
        {
            // The exact DateTime match is combined with the chosen state.
            return DangKyNhomManagerBase.SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}	

		/// <summary>
		/// Retrieves rows using the NgayChinhSua field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
			// Returns null on a failed license check.
			if (!PRIRAVIA.License.Main.CheckLicense())  { return null; }
		
			EntityCollection _DangKyNhomEntityCollection = new EntityCollection(new DangKyNhomEntityFactory());
			RelationPredicateBucket _DangKyNhomRelationPredicateBucket = new RelationPredicateBucket();
				// A date passed without a time part only matches rows whose stored value has the
				// same time part.
				_DangKyNhomRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.NgayChinhSua,ComparisonOperator.Equal, NgayChinhSua));
				_DangKyNhomRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));//lay trang thai bStatus

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				adapter.FetchEntityCollection(_DangKyNhomEntityCollection, _DangKyNhomRelationPredicateBucket, iTop, sorter);
			}
			return _DangKyNhomEntityCollection;
        }	

		/// <summary>
		/// Retrieves rows using the NgayChinhSua field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
        {
            // Returns the rows with this exact NgayChinhSua and TrangThai true as a DataTable.
            return DangKyNhomManagerBase.SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }

		/// <summary>
		/// Retrieves rows using the NgayChinhSua field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
        {
            // Returns the rows with this exact NgayChinhSua in the chosen state as a DataTable.
            return DangKyNhomManagerBase.SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves rows using the NgayChinhSua field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            // The caller's limit and sort, with only TrangThai true rows.
            return DangKyNhomManagerBase.SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }


		/// <summary>
		/// Retrieves rows using the NgayChinhSua field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on a failed license check.
            if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }

            DataTable dtReturn = new DataTable();
            EntityCollection _DangKyNhomEntityCollection = new EntityCollection(new DangKyNhomEntityFactory());
            RelationPredicateBucket _DangKyNhomRelationPredicateBucket = new RelationPredicateBucket();
            _DangKyNhomRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            _DangKyNhomRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));//lay trang thai bStatus

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Same exact-date-and-state filter as the entity version, delivered as a
                // DataTable.
                adapter.FetchTypedList(_DangKyNhomEntityCollection.EntityFactoryToUse.CreateFields(), dtReturn, _DangKyNhomRelationPredicateBucket, iTop, sorter, false);
            }
            return dtReturn;
        }	
		#endregion	
			
		#region SelectByDonViChinhSua()

		/// <summary>
		/// Retrieves rows using the DonViChinhSua field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua)
        {
            // DonViChinhSua is overwritten by the audit stamp on every save, so this lists the
            // TrangThai true rows written under one stamp value.
            return DangKyNhomManagerBase.SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }
		
		/// <summary>
		/// Retrieves rows using the DonViChinhSua field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua, int iTop, SortExpression sorter)
        {
            // The state stays true with a custom limit and sort.
            return DangKyNhomManagerBase.SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }


		/// <summary>
		/// Retrieves rows using the DonViChinhSua field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua, bool bStatus)
        {
            // Returns the rows with this DonViChinhSua in the chosen state.
            return DangKyNhomManagerBase.SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}	

		/// <summary>
		/// Retrieves rows using the DonViChinhSua field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
			// Returns null on a failed license check.
			if (!PRIRAVIA.License.Main.CheckLicense())  { return null; }
		
			EntityCollection _DangKyNhomEntityCollection = new EntityCollection(new DangKyNhomEntityFactory());
			RelationPredicateBucket _DangKyNhomRelationPredicateBucket = new RelationPredicateBucket();
				// The DonViChinhSua predicate and the state predicate are combined with AND.
				_DangKyNhomRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.DonViChinhSua,ComparisonOperator.Equal, DonViChinhSua));
				_DangKyNhomRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));//lay trang thai bStatus

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				adapter.FetchEntityCollection(_DangKyNhomEntityCollection, _DangKyNhomRelationPredicateBucket, iTop, sorter);
			}
			return _DangKyNhomEntityCollection;
        }	

		/// <summary>
		/// Retrieves rows using the DonViChinhSua field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua)
        {
            // Returns the TrangThai true rows with this DonViChinhSua as a DataTable.
            return DangKyNhomManagerBase.SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }

		/// <summary>
		/// Retrieves rows using the DonViChinhSua field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua, bool bStatus)
        {
            // Returns the rows with this DonViChinhSua in the chosen state as a DataTable.
            return DangKyNhomManagerBase.SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves rows using the DonViChinhSua field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua, int iTop, SortExpression sorter)
        {
            // The caller's limit and sort, with only TrangThai true rows.
            return DangKyNhomManagerBase.SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }


		/// <summary>
		/// Retrieves rows using the DonViChinhSua field passed in and fills the passed-in strongly typed ArrayList with typed entity class instances. A new instance is created 
		/// for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on a failed license check.
            if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }

            DataTable dtReturn = new DataTable();
            EntityCollection _DangKyNhomEntityCollection = new EntityCollection(new DangKyNhomEntityFactory());
            RelationPredicateBucket _DangKyNhomRelationPredicateBucket = new RelationPredicateBucket();
            _DangKyNhomRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            _DangKyNhomRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));//lay trang thai bStatus

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Same stamp-and-state filter as the entity version, delivered as a DataTable.
                adapter.FetchTypedList(_DangKyNhomEntityCollection.EntityFactoryToUse.CreateFields(), dtReturn, _DangKyNhomRelationPredicateBucket, iTop, sorter, false);
            }
            return dtReturn;
        }	
		#endregion	
			

		#region Custom Methods 
		/// <summary>
        /// Retrieves rows using the passed-in field parameters and fills the passed-in strongly typed ArrayList with typed entity class instances. 
		/// A parameter can be null in case it wasn't used as filter parameter during the select.
		/// The filter parameters which were not null are used as an AND filter (== equal). 
		/// A new instance is created for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
		public static EntityCollection SelectBy (System.Nullable<System.Int32> _DangKyNhomId, System.Nullable<System.Int32> _NhomNguoiDungId, System.Nullable<System.Int32> _NguoiDungId, System.Nullable<System.Boolean> _LaLanhDao, System.Nullable<System.Guid> _Uid, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<System.Int32> _DonViChinhSua, int iTop)
		{
            // The sorter defaults to null, which leaves the row order to the database.
            return SelectBy(_DangKyNhomId, _NhomNguoiDungId, _NguoiDungId, _LaLanhDao, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		
		/// <summary>
        /// Retrieves rows using the passed-in field parameters and fills the passed-in strongly typed ArrayList with typed entity class instances. 
		/// A parameter can be null in case it wasn't used as filter parameter during the select.
		/// The filter parameters which were not null are used as an AND filter (== equal). 
		/// A new instance is created for every row in the database (so 1000 rows means 1000 instances are made with data from the DB!) Use this method with caution
		/// because of this.
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled collection</returns>
        public static EntityCollection SelectBy(System.Nullable<System.Int32> _DangKyNhomId, System.Nullable<System.Int32> _NhomNguoiDungId, System.Nullable<System.Int32> _NguoiDungId, System.Nullable<System.Boolean> _LaLanhDao, System.Nullable<System.Guid> _Uid, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<System.Int32> _DonViChinhSua, int iTop, SortExpression sorter)
        {
			// Returns null on a failed license check, regardless of which arguments were set.
			if (!PRIRAVIA.License.Main.CheckLicense())  { return null; }
		
			EntityCollection _DangKyNhomEntityCollection = new EntityCollection(new DangKyNhomEntityFactory());
			RelationPredicateBucket _DangKyNhomRelationPredicateBucket = new RelationPredicateBucket();

				// Each non-null argument adds one equality predicate, and Add joins them with AND;
				// a null argument leaves its column unconstrained. For example, _NguoiDungId = 7
				// and _TrangThai = true with everything else null gives NguoiDungId = 7 AND
				// TrangThai = true. If every argument is null there is no condition at all. Unlike
				// the SelectAll overloads, no TrangThai condition is implied here; pass _TrangThai
				// to restrict it.
				if(_DangKyNhomId!=null) _DangKyNhomRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.DangKyNhomId, ComparisonOperator.Equal, _DangKyNhomId));
				if(_NhomNguoiDungId!=null) _DangKyNhomRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.NhomNguoiDungId, ComparisonOperator.Equal, _NhomNguoiDungId));
				if(_NguoiDungId!=null) _DangKyNhomRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.NguoiDungId, ComparisonOperator.Equal, _NguoiDungId));
				if(_LaLanhDao!=null) _DangKyNhomRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.LaLanhDao, ComparisonOperator.Equal, _LaLanhDao));
				if(_Uid!=null) _DangKyNhomRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
				if(_Oid!=null) _DangKyNhomRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
				if(_NguoiSuaId!=null) _DangKyNhomRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
				if(_NgayChinhSua!=null) _DangKyNhomRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
				if(_TrangThai!=null) _DangKyNhomRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
				if(_DonViChinhSua!=null) _DangKyNhomRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
                
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// iTop 0 returns every matching row. With no arguments set, that is the whole
				// table.
				adapter.FetchEntityCollection(_DangKyNhomEntityCollection, _DangKyNhomRelationPredicateBucket, iTop, sorter);
			}
			return _DangKyNhomEntityCollection;
		}

		/// <summary>
        /// Retrieves rows using the passed-in field parameters and fills a DataTable with them. 
		/// A parameter can be null in case it wasn't used as filter parameter during the select.
		/// The filter parameters which were not null are used as an AND filter (== equal). 
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled table</returns>
        public static DataTable SelectByRDT(System.Nullable<System.Int32> _DangKyNhomId, System.Nullable<System.Int32> _NhomNguoiDungId, System.Nullable<System.Int32> _NguoiDungId, System.Nullable<System.Boolean> _LaLanhDao, System.Nullable<System.Guid> _Uid, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<System.Int32> _DonViChinhSua, int iTop)
        {
            // The sorter defaults to null here as well.
            return SelectByRDT(_DangKyNhomId, _NhomNguoiDungId, _NguoiDungId, _LaLanhDao, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		
		/// <summary>
        /// Retrieves rows using the passed-in field parameters and fills a DataTable with them. 
		/// A parameter can be null in case it wasn't used as filter parameter during the select.
		/// The filter parameters which were not null are used as an AND filter (== equal). 
		/// If you are fetching many rows, you should use the method which uses a paged approach to make clear to SQL Server you're only interested in
		/// the elements in a given page.
		/// </summary>
		/// <returns>Filled table</returns>
        public static DataTable SelectByRDT(System.Nullable<System.Int32> _DangKyNhomId, System.Nullable<System.Int32> _NhomNguoiDungId, System.Nullable<System.Int32> _NguoiDungId, System.Nullable<System.Boolean> _LaLanhDao, System.Nullable<System.Guid> _Uid, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<System.Int32> _DonViChinhSua, int iTop, SortExpression sorter)
        {
            // Returns null instead of a DataTable on a failed license check.
            if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }

            DataTable dtReturn = new DataTable();
            EntityCollection _DangKyNhomEntityCollection = new EntityCollection(new DangKyNhomEntityFactory());
            RelationPredicateBucket _DangKyNhomRelationPredicateBucket = new RelationPredicateBucket();

            // Same AND-of-equalities rule as SelectBy. A null argument is skipped, and all-null
            // arguments fetch every row up to iTop, in both TrangThai states.
            if (_DangKyNhomId != null) _DangKyNhomRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.DangKyNhomId, ComparisonOperator.Equal, _DangKyNhomId));
            if (_NhomNguoiDungId != null) _DangKyNhomRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.NhomNguoiDungId, ComparisonOperator.Equal, _NhomNguoiDungId));
            if (_NguoiDungId != null) _DangKyNhomRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.NguoiDungId, ComparisonOperator.Equal, _NguoiDungId));
            if (_LaLanhDao != null) _DangKyNhomRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.LaLanhDao, ComparisonOperator.Equal, _LaLanhDao));
            if (_Uid != null) _DangKyNhomRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid != null) _DangKyNhomRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId != null) _DangKyNhomRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua != null) _DangKyNhomRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            if (_TrangThai != null) _DangKyNhomRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_DonViChinhSua != null) _DangKyNhomRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The same AND-of-equalities filter as SelectBy, delivered as a DataTable with one
                // column per entity field.
                adapter.FetchTypedList(_DangKyNhomEntityCollection.EntityFactoryToUse.CreateFields(), dtReturn, _DangKyNhomRelationPredicateBucket, iTop, sorter, false);
            }
            return dtReturn;
        }

		/// <summary>
        /// Lấy giá trị lớn nhất DangKyNhomId
		/// </summary>
        public static string MaxDangKyNhomId()
        {
            // An empty filter adds no WHERE clause, so this is the maximum over every row in both
            // TrangThai states.
            return MaxDangKyNhomId("");
        }

        /// <summary>
        /// Lấy giá trị lớn nhất DangKyNhomId theo điều kiện
        /// </summary>
        public static string MaxDangKyNhomId(string strFilter)
        {
            // A failed license check returns the same value as an empty result, so the two cannot
            // be told apart.
            if (!PRIRAVIA.License.Main.CheckLicense()) { return ""; }
            // strFilter is appended after WHERE exactly as written, so it must be a complete SQL
            // condition using the table's column names. For example, "NguoiDungId = 5" gives
            // "SELECT Max(DangKyNhomId) FROM DangKyNhom WHERE NguoiDungId = 5". An empty strFilter
            // adds no WHERE clause, and a null strFilter throws at Equals. No TrangThai condition
            // is implied, unlike the predicate-based Select methods.
            string strSelect = "SELECT Max(DangKyNhomId) FROM DangKyNhom";

            //ghép điều kiện
            if (!strFilter.Equals(""))
                strSelect += " WHERE " + strFilter;

            //truy vấn
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            // Both the null check and the row check guard the indexer below from a missing result.
            if (dt != null)
                if (dt.Rows.Count > 0)
                {
                    // The aggregate sits in the first cell of the single result row and is
                    // returned as text, so callers must parse it. When no row matches, SQL MAX
                    // yields NULL, and what comes back here is that null's text form, not a
                    // number. A null table or a table without rows falls through to the same
                    // return value as a failed license check.
                    return dt.Rows[0][0].ToString();
                }
            return "";
        	}
	
		/// <summary>
        /// Lấy giá trị bé nhất DangKyNhomId
		/// </summary>
        public static string MinDangKyNhomId()
        {
            // No WHERE clause, so this is the smallest DangKyNhomId over all rows, whatever their
            // state.
            return MinDangKyNhomId("");
        }

        /// <summary>
        /// Lấy giá trị bé nhất DangKyNhomId theo điều kiện
        /// </summary>
        public static string MinDangKyNhomId(string strFilter)
        {
            // Same filter rule as MaxDangKyNhomId: the filter is appended verbatim after WHERE,
            // empty means no condition, and null throws.
            if (!PRIRAVIA.License.Main.CheckLicense()) { return ""; }
            string strSelect = "SELECT Min(DangKyNhomId) FROM DangKyNhom";

            //ghép điều kiện
            if (!strFilter.Equals(""))
                strSelect += " WHERE " + strFilter;

            //truy vấn
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dt != null)
                if (dt.Rows.Count > 0)
                {
                    // The value is returned as text. When no row matches, the aggregate is NULL
                    // and its text form comes back here.
                    return dt.Rows[0][0].ToString();
                }
            return "";
        	}
	
		/// <summary>
        /// Lấy giá trị lớn nhất NhomNguoiDungId
		/// </summary>
        public static string MaxNhomNguoiDungId()
        {
            // Maximum NhomNguoiDungId over every row, with no state condition.
            return MaxNhomNguoiDungId("");
        }

        /// <summary>
        /// Lấy giá trị lớn nhất NhomNguoiDungId theo điều kiện
        /// </summary>
        public static string MaxNhomNguoiDungId(string strFilter)
        {
            // strFilter is appended verbatim after WHERE, with the same rules as the other
            // aggregate methods.
            if (!PRIRAVIA.License.Main.CheckLicense()) { return ""; }
            string strSelect = "SELECT Max(NhomNguoiDungId) FROM DangKyNhom";

            //ghép điều kiện
            if (!strFilter.Equals(""))
                strSelect += " WHERE " + strFilter;

            //truy vấn
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dt != null)
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            return "";
        	}
	
		/// <summary>
        /// Lấy giá trị bé nhất NhomNguoiDungId
		/// </summary>
        public static string MinNhomNguoiDungId()
        {
            // Minimum NhomNguoiDungId over every row, with no state condition.
            return MinNhomNguoiDungId("");
        }

        /// <summary>
        /// Lấy giá trị bé nhất NhomNguoiDungId theo điều kiện
        /// </summary>
        public static string MinNhomNguoiDungId(string strFilter)
        {
            // strFilter is appended verbatim after WHERE, with the same rules as the other
            // aggregate methods.
            if (!PRIRAVIA.License.Main.CheckLicense()) { return ""; }
            string strSelect = "SELECT Min(NhomNguoiDungId) FROM DangKyNhom";

            //ghép điều kiện
            if (!strFilter.Equals(""))
                strSelect += " WHERE " + strFilter;

            //truy vấn
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dt != null)
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            return "";
        	}
	
		/// <summary>
        /// Lấy giá trị lớn nhất NguoiDungId
		/// </summary>
        public static string MaxNguoiDungId()
        {
            // Maximum NguoiDungId over every row, including rows in either state.
            return MaxNguoiDungId("");
        }

        /// <summary>
        /// Lấy giá trị lớn nhất NguoiDungId theo điều kiện
        /// </summary>
        public static string MaxNguoiDungId(string strFilter)
        {
            // Same verbatim-filter rule. Empty means the whole table; null throws at Equals.
            if (!PRIRAVIA.License.Main.CheckLicense()) { return ""; }
            string strSelect = "SELECT Max(NguoiDungId) FROM DangKyNhom";

            //ghép điều kiện
            if (!strFilter.Equals(""))
                strSelect += " WHERE " + strFilter;

            //truy vấn
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dt != null)
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            return "";
        	}
	
		/// <summary>
        /// Lấy giá trị bé nhất NguoiDungId
		/// </summary>
        public static string MinNguoiDungId()
        {
            // Minimum NguoiDungId over every row, including rows in either state.
            return MinNguoiDungId("");
        }

        /// <summary>
        /// Lấy giá trị bé nhất NguoiDungId theo điều kiện
        /// </summary>
        public static string MinNguoiDungId(string strFilter)
        {
            // Same verbatim-filter rule as above.
            if (!PRIRAVIA.License.Main.CheckLicense()) { return ""; }
            string strSelect = "SELECT Min(NguoiDungId) FROM DangKyNhom";

            //ghép điều kiện
            if (!strFilter.Equals(""))
                strSelect += " WHERE " + strFilter;

            //truy vấn
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dt != null)
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            return "";
        	}
	
		/// <summary>
        /// Lấy giá trị lớn nhất Oid
		/// </summary>
        public static string MaxOid()
        {
            // Maximum Oid over every row.
            return MaxOid("");
        }

        /// <summary>
        /// Lấy giá trị lớn nhất Oid theo điều kiện
        /// </summary>
        public static string MaxOid(string strFilter)
        {
            // The filter is appended after WHERE unchanged and must be valid SQL for this table.
            if (!PRIRAVIA.License.Main.CheckLicense()) { return ""; }
            string strSelect = "SELECT Max(Oid) FROM DangKyNhom";

            //ghép điều kiện
            if (!strFilter.Equals(""))
                strSelect += " WHERE " + strFilter;

            //truy vấn
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dt != null)
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            return "";
        	}
	
		/// <summary>
        /// Lấy giá trị bé nhất Oid
		/// </summary>
        public static string MinOid()
        {
            // Minimum Oid over every row.
            return MinOid("");
        }

        /// <summary>
        /// Lấy giá trị bé nhất Oid theo điều kiện
        /// </summary>
        public static string MinOid(string strFilter)
        {
            // The filter is appended after WHERE unchanged and must be valid SQL for this table.
            if (!PRIRAVIA.License.Main.CheckLicense()) { return ""; }
            string strSelect = "SELECT Min(Oid) FROM DangKyNhom";

            //ghép điều kiện
            if (!strFilter.Equals(""))
                strSelect += " WHERE " + strFilter;

            //truy vấn
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dt != null)
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            return "";
        	}
	
		/// <summary>
        /// Lấy giá trị lớn nhất NguoiSuaId
		/// </summary>
        public static string MaxNguoiSuaId()
        {
            // Maximum NguoiSuaId over every row.
            return MaxNguoiSuaId("");
        }

        /// <summary>
        /// Lấy giá trị lớn nhất NguoiSuaId theo điều kiện
        /// </summary>
        public static string MaxNguoiSuaId(string strFilter)
        {
            // Same verbatim-filter rule as the other aggregate methods.
            if (!PRIRAVIA.License.Main.CheckLicense()) { return ""; }
            string strSelect = "SELECT Max(NguoiSuaId) FROM DangKyNhom";

            //ghép điều kiện
            if (!strFilter.Equals(""))
                strSelect += " WHERE " + strFilter;

            //truy vấn
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dt != null)
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            return "";
        	}
	
		/// <summary>
        /// Lấy giá trị bé nhất NguoiSuaId
		/// </summary>
        public static string MinNguoiSuaId()
        {
            // Minimum NguoiSuaId over every row.
            return MinNguoiSuaId("");
        }

        /// <summary>
        /// Lấy giá trị bé nhất NguoiSuaId theo điều kiện
        /// </summary>
        public static string MinNguoiSuaId(string strFilter)
        {
            // Same verbatim-filter rule as the other aggregate methods.
            if (!PRIRAVIA.License.Main.CheckLicense()) { return ""; }
            string strSelect = "SELECT Min(NguoiSuaId) FROM DangKyNhom";

            //ghép điều kiện
            if (!strFilter.Equals(""))
                strSelect += " WHERE " + strFilter;

            //truy vấn
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dt != null)
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            return "";
        	}
	
		/// <summary>
        /// Lấy giá trị lớn nhất DonViChinhSua
		/// </summary>
        public static string MaxDonViChinhSua()
        {
            // Maximum DonViChinhSua over every row. Every save stamps this column, so it reflects
            // the stamp values in use.
            return MaxDonViChinhSua("");
        }

        /// <summary>
        /// Lấy giá trị lớn nhất DonViChinhSua theo điều kiện
        /// </summary>
        public static string MaxDonViChinhSua(string strFilter)
        {
            // Same verbatim-filter rule as the other aggregate methods.
            if (!PRIRAVIA.License.Main.CheckLicense()) { return ""; }
            string strSelect = "SELECT Max(DonViChinhSua) FROM DangKyNhom";

            //ghép điều kiện
            if (!strFilter.Equals(""))
                strSelect += " WHERE " + strFilter;

            //truy vấn
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dt != null)
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            return "";
        	}
	
		/// <summary>
        /// Lấy giá trị bé nhất DonViChinhSua
		/// </summary>
        public static string MinDonViChinhSua()
        {
            // Minimum DonViChinhSua over every row.
            return MinDonViChinhSua("");
        }

        /// <summary>
        /// Lấy giá trị bé nhất DonViChinhSua theo điều kiện
        /// </summary>
        public static string MinDonViChinhSua(string strFilter)
        {
            // Same verbatim-filter rule as the other aggregate methods.
            if (!PRIRAVIA.License.Main.CheckLicense()) { return ""; }
            string strSelect = "SELECT Min(DonViChinhSua) FROM DangKyNhom";

            //ghép điều kiện
            if (!strFilter.Equals(""))
                strSelect += " WHERE " + strFilter;

            //truy vấn
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dt != null)
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            return "";
        	}
	
		/// <summary>
        /// Đếm số lượng bản ghi trong bảng
		/// </summary>
        public static int Count()
        {
            // Counts every row in the table, including both TrangThai states, unlike the defaults
            // of SelectAll.
            return Count("");
        }

        /// <summary>
        /// Đếm số lượng bản ghi trong bảng dựa theo điều kiện
        /// </summary>
        public static int Count(string strFilter)
        {
            // A failed license check returns 0, the same as an empty table.
            if (!PRIRAVIA.License.Main.CheckLicense()) { return 0; }

            int iResult = 0;
            // COUNT(*) counts rows in both TrangThai states. strFilter follows the same rule as in
            // the Max and Min methods: it is appended verbatim after WHERE, empty means no
            // condition, and null throws.
            string strSelect = "SELECT COUNT(*) FROM DangKyNhom";

            //ghép điều kiện
            if (!strFilter.Equals(""))
                strSelect += " WHERE " + strFilter;

            //truy vấn
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dt != null)
                if (dt.Rows.Count > 0)
                {
                    // strSelect is reused to hold the cell text. int.TryParse sets iResult to 0
                    // when the text does not parse. As a result, 0 is returned for an empty table,
                    // for a match count of zero, for a missing result table and for a failed
                    // license check alike.
                    strSelect = dt.Rows[0][0].ToString();
                    int.TryParse(strSelect, out iResult);
                }
            return iResult;
        }

		#endregion Custom Methods
		#endregion
	}
}
