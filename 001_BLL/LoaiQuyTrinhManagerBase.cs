using System;
using System.Data;
using System.Windows.Forms;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business Logic class for database management on LoaiQuyTrinhEntity.
	/// </summary>
	public class LoaiQuyTrinhManagerBase
	{
		/// <summary>
		/// Insert a record to the database base on the input class.
		/// </summary>
		/// <param name="_LoaiQuyTrinhEntity">Input class datasource to save</param>
		/// <returns>Returns the saved LoaiQuyTrinhEntity.</returns>
		public static LoaiQuyTrinhEntity Insert(LoaiQuyTrinhEntity _LoaiQuyTrinhEntity)
		{
		    // Every public method checks the license before touching the database. When the check
		    // fails, each returns an empty result: null here and from the Select methods, false
		    // from Update and Delete, 0 from the counting methods, and "" from Max and Min. A null
		    // from Insert therefore means the check failed, because a failed save throws instead.
		    if (!License.Main.CheckLicense()) return null;

			// Each call opens its own adapter and disposes it in finally, so two calls in this
			// class never share a connection or a transaction. Nothing is caught, so database
			// errors reach the caller after the adapter is disposed.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
                // Both audit fields are stamped on the caller's own instance before the save.
                // DonViChinhSua is always replaced here, whatever value the caller set.
                _LoaiQuyTrinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // With no logged-in user, NguoiSuaId keeps whatever value the caller put on the
                // entity.
                if (GlobalVariables.Main.User != null)
                    _LoaiQuyTrinhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

			    // The second argument asks the adapter to refetch after saving, so values set by
			    // the database are on the entity returned below. Stamping must stay above this
			    // call or the audit values are not written.
			    adapter.SaveEntity(_LoaiQuyTrinhEntity, true);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			} ;
			
			// This is the same reference that was passed in, now carrying the stamped and
			// refetched values.
			return _LoaiQuyTrinhEntity;
		}
 
        /// <summary>
		/// Insert a record to the database base.
		/// </summary>
		/// <param name="LoaiQuyTrinhId">LoaiQuyTrinhId</param>
		/// <param name="MaLoaiQuyTrinh">MaLoaiQuyTrinh</param>
        /// <param name="TenLoaiQuyTrinh">TenLoaiQuyTrinh</param>
        /// <param name="Uid">Uid</param>
        /// <param name="Oid">Oid</param>
        /// <param name="NguoiSuaId">NguoiSuaId</param>
        /// <param name="NgayChinhSua">NgayChinhSua</param>
        /// <param name="TrangThai">TrangThai</param>
        /// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <returns>Returns the saved LoaiQuyTrinhEntity.</returns>
		public static LoaiQuyTrinhEntity Insert(int LoaiQuyTrinhId, string MaLoaiQuyTrinh, string TenLoaiQuyTrinh, System.Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
		    if (!License.Main.CheckLicense()) return null;

			// The entity is built fresh, so only the fields assigned below are set; every other
			// field keeps the entity's default.
			LoaiQuyTrinhEntity _LoaiQuyTrinhEntity = new LoaiQuyTrinhEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// This overload writes the key from the argument. The overload without
				// LoaiQuyTrinhId never sets it.
				_LoaiQuyTrinhEntity.LoaiQuyTrinhId = LoaiQuyTrinhId;
				_LoaiQuyTrinhEntity.MaLoaiQuyTrinh = MaLoaiQuyTrinh;
				_LoaiQuyTrinhEntity.TenLoaiQuyTrinh = TenLoaiQuyTrinh;
				_LoaiQuyTrinhEntity.Uid = Uid;
				_LoaiQuyTrinhEntity.Oid = Oid;
				_LoaiQuyTrinhEntity.NguoiSuaId = NguoiSuaId;
				_LoaiQuyTrinhEntity.NgayChinhSua = NgayChinhSua;
				_LoaiQuyTrinhEntity.TrangThai = TrangThai;
				_LoaiQuyTrinhEntity.DonViChinhSua = DonViChinhSua;
                // This replaces the DonViChinhSua argument assigned on the line above, so that
                // argument never reaches the database.
                _LoaiQuyTrinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // The NguoiSuaId argument survives only when no user is logged in; otherwise the
                // current user's NguoiDungId replaces it.
                if (GlobalVariables.Main.User != null)
                    _LoaiQuyTrinhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // The entity is refetched after the save, so the returned instance reflects the
                // stored row.
                adapter.SaveEntity(_LoaiQuyTrinhEntity, true);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			} ;
			
			return _LoaiQuyTrinhEntity;
		}
        	
        /// <summary>
		/// Insert a record to the database base.
		/// </summary>
		/// <param name="MaLoaiQuyTrinh">MaLoaiQuyTrinh</param>
        /// <param name="TenLoaiQuyTrinh">TenLoaiQuyTrinh</param>
        /// <param name="Uid">Uid</param>
        /// <param name="Oid">Oid</param>
        /// <param name="NguoiSuaId">NguoiSuaId</param>
        /// <param name="NgayChinhSua">NgayChinhSua</param>
        /// <param name="TrangThai">TrangThai</param>
        /// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <returns>Returns the saved LoaiQuyTrinhEntity.</returns>
		public static LoaiQuyTrinhEntity Insert(string MaLoaiQuyTrinh, string TenLoaiQuyTrinh, System.Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
		    if (!License.Main.CheckLicense()) return null;

			// The entity is built fresh and LoaiQuyTrinhId is never assigned here, unlike the
			// overload above.
			LoaiQuyTrinhEntity _LoaiQuyTrinhEntity = new LoaiQuyTrinhEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				_LoaiQuyTrinhEntity.MaLoaiQuyTrinh = MaLoaiQuyTrinh;
				_LoaiQuyTrinhEntity.TenLoaiQuyTrinh = TenLoaiQuyTrinh;
				_LoaiQuyTrinhEntity.Uid = Uid;
				_LoaiQuyTrinhEntity.Oid = Oid;
				_LoaiQuyTrinhEntity.NguoiSuaId = NguoiSuaId;
				_LoaiQuyTrinhEntity.NgayChinhSua = NgayChinhSua;
				_LoaiQuyTrinhEntity.TrangThai = TrangThai;
				_LoaiQuyTrinhEntity.DonViChinhSua = DonViChinhSua;
                // This replaces the DonViChinhSua argument set just above, so the argument never
                // reaches the database.
                _LoaiQuyTrinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // The NguoiSuaId argument is kept only when no user is logged in.
                if (GlobalVariables.Main.User != null)
                    _LoaiQuyTrinhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // Stamping happens before this save so the audit columns are written with the row.
                adapter.SaveEntity(_LoaiQuyTrinhEntity, true);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			} ;
			
			return _LoaiQuyTrinhEntity;
		}


        /// <summary>
		/// Update a record into the database base update condition.
		/// </summary>
		/// <param name="_LoaiQuyTrinhEntity">An Instance of the object LoaiQuyTrinhEntity to update</param>
		/// <returns>Returns boolean - Success / Fail.</returns>
		public static bool Update(LoaiQuyTrinhEntity _LoaiQuyTrinhEntity)
		{
		    if (!License.Main.CheckLicense()) return false;

			// This stays false only when the license check fails. Once the write runs, the method
			// either sets it to true or throws.
			bool result = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        	
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The filter comes from the entity's own LoaiQuyTrinhId, so that key must be set
				// on the entity. Only rows with that id are written.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.LoaiQuyTrinhId, ComparisonOperator.Equal, _LoaiQuyTrinhEntity.LoaiQuyTrinhId));
			
				// The audit values are stamped before the write so they are part of the update,
				// and the caller's entity is modified in place.
				_LoaiQuyTrinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _LoaiQuyTrinhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
			    // A null Uid is replaced with Guid.Empty before the write, so afterwards the
			    // passed entity always has a Uid value.
			    if (!_LoaiQuyTrinhEntity.Uid.HasValue) _LoaiQuyTrinhEntity.Uid = Guid.Empty;
				// This writes by filter without fetching the row first. When no row has the id,
				// nothing changes.
				adapter.UpdateEntitiesDirectly(_LoaiQuyTrinhEntity, filter);
				// True only means the call above did not throw. The affected-row count is not
				// read, so an id with no matching row still reports true.
				result = true;
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			} ;
			
			return result;
		}

        /// <summary>
		/// Update a record into the database base on the input filter.
		/// </summary>
        /// <param name="_LoaiQuyTrinhEntity">An Instance of the object LoaiQuyTrinhEntity to update</param>
        /// <param name="filter">Instance RelationPredicateBucket condition</param>
		/// <returns>Returns boolean - Success / Fail.</returns>
		public static bool Update(LoaiQuyTrinhEntity _LoaiQuyTrinhEntity, RelationPredicateBucket filter)
		{
		    if (!License.Main.CheckLicense()) return false;

			// As in the overload above, false comes only from a failed license check.
			bool result = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        	
			try
			{
				// Every row matching the filter gets the same values from this one entity. A
				// filter with no predicates applies the values to every row in the table.
				_LoaiQuyTrinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _LoaiQuyTrinhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
			    // A null Uid becomes Guid.Empty before the write, the same as in the single-row
			    // Update.
			    if (!_LoaiQuyTrinhEntity.Uid.HasValue) _LoaiQuyTrinhEntity.Uid = Guid.Empty;
				adapter.UpdateEntitiesDirectly(_LoaiQuyTrinhEntity, filter);
				// Set whether the filter matched zero rows or many.
				result = true;
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			} ;
			
			return result;
		}
		
        /// <summary>
		/// Update a record into the database base on LoaiQuyTrinhId.
		/// </summary>
		/// <param name="LoaiQuyTrinhId">Input value LoaiQuyTrinhId to update table LoaiQuyTrinh</param>
        /// <param name="MaLoaiQuyTrinh">MaLoaiQuyTrinh</param>
        /// <param name="TenLoaiQuyTrinh">TenLoaiQuyTrinh</param>
        /// <param name="Uid">Uid</param>
        /// <param name="Oid">Oid</param>
        /// <param name="NguoiSuaId">NguoiSuaId</param>
        /// <param name="NgayChinhSua">NgayChinhSua</param>
        /// <param name="TrangThai">TrangThai</param>
        /// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <returns>Returns boolean - Success / Fail.</returns>
		public static bool Update(int LoaiQuyTrinhId, string MaLoaiQuyTrinh, string TenLoaiQuyTrinh, System.Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
		    if (!License.Main.CheckLicense()) return false;

			bool result = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        	
			try
			{
				// Constructing the entity with the key means FetchEntity loads exactly the row
				// with this id.
				LoaiQuyTrinhEntity _LoaiQuyTrinhEntity = new LoaiQuyTrinhEntity(LoaiQuyTrinhId);
				// When no row has this id, nothing is written and the method returns false.
				if (adapter.FetchEntity(_LoaiQuyTrinhEntity))
				{
					// All fields are overwritten from the arguments, not just changed ones, so
					// callers must pass the current value of any field they mean to keep.
					_LoaiQuyTrinhEntity.MaLoaiQuyTrinh = MaLoaiQuyTrinh;
					_LoaiQuyTrinhEntity.TenLoaiQuyTrinh = TenLoaiQuyTrinh;
					_LoaiQuyTrinhEntity.Uid = Uid;
					_LoaiQuyTrinhEntity.Oid = Oid;
					_LoaiQuyTrinhEntity.NguoiSuaId = NguoiSuaId;
					_LoaiQuyTrinhEntity.NgayChinhSua = NgayChinhSua;
					_LoaiQuyTrinhEntity.TrangThai = TrangThai;
					_LoaiQuyTrinhEntity.DonViChinhSua = DonViChinhSua;
							
					// This replaces the DonViChinhSua argument assigned two lines up, so that
					// argument is never stored.
					_LoaiQuyTrinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    // The NguoiSuaId argument is kept only when no user is logged in.
                    if (GlobalVariables.Main.User != null)
                        _LoaiQuyTrinhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				    if (!_LoaiQuyTrinhEntity.Uid.HasValue) _LoaiQuyTrinhEntity.Uid = Guid.Empty;
				    // Saving the fetched entity writes back to the same row, and the refetch
				    // leaves it matching the database.
				    adapter.SaveEntity(_LoaiQuyTrinhEntity, true);
					// True is reached only after the row was found and the save did not throw.
					result = true;
				}
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			} ;
			
			return result;
		}

        /// <summary>
		/// Delete a record from the database.
		/// </summary>
        /// <param name="LoaiQuyTrinhId">Input LoaiQuyTrinhId to delete table LoaiQuyTrinh</param>
		/// <returns>Returns boolean - Success / Fail.</returns>
		public static bool Delete(int LoaiQuyTrinhId)
		{
		    if (!License.Main.CheckLicense()) return false;

			bool result = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        	
			try
			{
				// The entity is fetched first so a missing id returns false instead of running a
				// delete. This costs a second round trip compared with DeleteByLoaiQuyTrinhId,
				// which also reports a count.
				LoaiQuyTrinhEntity _LoaiQuyTrinhEntity = new LoaiQuyTrinhEntity(LoaiQuyTrinhId);
				if (adapter.FetchEntity(_LoaiQuyTrinhEntity))
				{
					// TrangThai is not checked, so inactive rows are deleted too.
					adapter.DeleteEntity(_LoaiQuyTrinhEntity);
					result = true;
				}
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			} ;
			
			return result;
		}
		/// <summary>
		/// Remove all records of the database.
		/// </summary>
		public static void DeleteAll()
		{
			// A failed license check returns silently, so the caller cannot tell whether rows were
			// removed.
			if (!License.Main.CheckLicense()) return;

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
                // A null filter puts no condition on the delete: every row in LoaiQuyTrinh goes,
                // whatever its TrangThai. The entity name string must match the generated entity
                // name.
                adapter.DeleteEntitiesDirectly("LoaiQuyTrinhEntity", null);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
		}
		
		/// <summary>
		/// Delete a record from the database base on the input filter.
		/// </summary>
        /// <param name="filter">An Instance of the filter object with the condition to delete</param>
		/// <returns>Returns number of deleted records.</returns>
        public static int DeleteByCondition(RelationPredicateBucket filter)
		{
		    if (!License.Main.CheckLicense()) return 0;

		    // The result is 0 both when nothing matched and when the license check failed.
		    int result = 0;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        	
			try
			{
                // Every row matching the filter is removed in one statement, without fetching. A
                // filter with no predicates removes every row.
                result = adapter.DeleteEntitiesDirectly("LoaiQuyTrinhEntity", filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			
			return result;
		}

        /// <summary>
		/// Delete a record into the database base on LoaiQuyTrinhId.
		/// </summary>
        /// <param name="LoaiQuyTrinhId">Input LoaiQuyTrinhId to delete table LoaiQuyTrinh</param>
		/// <returns>Returns number of deleted records.</returns>
        public static int DeleteByLoaiQuyTrinhId(int LoaiQuyTrinhId)
		{
		    if (!License.Main.CheckLicense()) return 0;

		    int result = 0;
			// The filter is built before the adapter is opened, so no connection is held while it
			// is prepared.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.LoaiQuyTrinhId, ComparisonOperator.Equal, LoaiQuyTrinhId));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        	
			try
			{
                // No fetch happens first. The returned count tells the caller whether a row with
                // this id existed.
                result = adapter.DeleteEntitiesDirectly("LoaiQuyTrinhEntity", filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			
			return result;
		}
        /// <summary>
		/// Delete a record into the database base on MaLoaiQuyTrinh.
		/// </summary>
        /// <param name="MaLoaiQuyTrinh">Input MaLoaiQuyTrinh to delete table LoaiQuyTrinh</param>
		/// <returns>Returns number of deleted records.</returns>
        public static int DeleteByMaLoaiQuyTrinh(string MaLoaiQuyTrinh)
		{
		    if (!License.Main.CheckLicense()) return 0;

		    int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row with this code is removed, not just the first one.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.MaLoaiQuyTrinh, ComparisonOperator.Equal, MaLoaiQuyTrinh));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        	
			try
			{
                // The count can exceed 1 if the code is not unique in the table.
                result = adapter.DeleteEntitiesDirectly("LoaiQuyTrinhEntity", filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			
			return result;
		}
        /// <summary>
		/// Delete a record into the database base on TenLoaiQuyTrinh.
		/// </summary>
        /// <param name="TenLoaiQuyTrinh">Input TenLoaiQuyTrinh to delete table LoaiQuyTrinh</param>
		/// <returns>Returns number of deleted records.</returns>
        public static int DeleteByTenLoaiQuyTrinh(string TenLoaiQuyTrinh)
		{
		    if (!License.Main.CheckLicense()) return 0;

		    int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row with this name is removed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.TenLoaiQuyTrinh, ComparisonOperator.Equal, TenLoaiQuyTrinh));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        	
			try
			{
                // Returns the number of rows removed; 0 when none match.
                result = adapter.DeleteEntitiesDirectly("LoaiQuyTrinhEntity", filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			
			return result;
		}
        /// <summary>
		/// Delete a record into the database base on Uid.
		/// </summary>
        /// <param name="Uid">Input Uid to delete table LoaiQuyTrinh</param>
		/// <returns>Returns number of deleted records.</returns>
        public static int DeleteByUid(Guid Uid)
		{
		    if (!License.Main.CheckLicense()) return 0;

		    int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row whose Uid equals the argument is removed. Rows written through Update with
			// a null Uid hold Guid.Empty, so passing Guid.Empty targets those rows.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        	
			try
			{
                result = adapter.DeleteEntitiesDirectly("LoaiQuyTrinhEntity", filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			
			return result;
		}
        /// <summary>
		/// Delete a record into the database base on Oid.
		/// </summary>
        /// <param name="Oid">Input Oid to delete table LoaiQuyTrinh</param>
		/// <returns>Returns number of deleted records.</returns>
        public static int DeleteByOid(int Oid)
		{
		    if (!License.Main.CheckLicense()) return 0;

		    int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Removes every row with this Oid value.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        	
			try
			{
                result = adapter.DeleteEntitiesDirectly("LoaiQuyTrinhEntity", filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			
			return result;
		}
        /// <summary>
		/// Delete a record into the database base on NguoiSuaId.
		/// </summary>
        /// <param name="NguoiSuaId">Input NguoiSuaId to delete table LoaiQuyTrinh</param>
		/// <returns>Returns number of deleted records.</returns>
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
		    if (!License.Main.CheckLicense()) return 0;

		    int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Removes every row last stamped with this NguoiSuaId. Because Insert and Update
			// overwrite NguoiSuaId with the logged-in user, this covers all rows that user last
			// saved.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        	
			try
			{
                result = adapter.DeleteEntitiesDirectly("LoaiQuyTrinhEntity", filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			
			return result;
		}
        /// <summary>
		/// Delete a record into the database base on NgayChinhSua.
		/// </summary>
        /// <param name="NgayChinhSua">Input NgayChinhSua to delete table LoaiQuyTrinh</param>
		/// <returns>Returns number of deleted records.</returns>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
		    if (!License.Main.CheckLicense()) return 0;

		    int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Matches NgayChinhSua by equality with the full DateTime value passed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        	
			try
			{
                result = adapter.DeleteEntitiesDirectly("LoaiQuyTrinhEntity", filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			
			return result;
		}
        /// <summary>
		/// Delete a record into the database base on TrangThai.
		/// </summary>
        /// <param name="TrangThai">Input TrangThai to delete table LoaiQuyTrinh</param>
		/// <returns>Returns number of deleted records.</returns>
        public static int DeleteByTrangThai(bool TrangThai)
		{
		    if (!License.Main.CheckLicense()) return 0;

		    int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// With true this removes every row that the parameterless SelectAll returns; with
			// false it removes every inactive row.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        	
			try
			{
                result = adapter.DeleteEntitiesDirectly("LoaiQuyTrinhEntity", filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			
			return result;
		}
        /// <summary>
		/// Delete a record into the database base on DonViChinhSua.
		/// </summary>
        /// <param name="DonViChinhSua">Input DonViChinhSua to delete table LoaiQuyTrinh</param>
		/// <returns>Returns number of deleted records.</returns>
        public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
		    if (!License.Main.CheckLicense()) return 0;

		    int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Removes every row stamped with this DonViChinhSua. Insert and Update always set that
			// column from GlobalVariables, so this selects by that stamp.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        	
			try
			{
                result = adapter.DeleteEntitiesDirectly("LoaiQuyTrinhEntity", filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			
			return result;
		}
		
		/// <summary>
		/// Select a record from the database.
		/// </summary>
		/// <param name="LoaiQuyTrinhId">Input LoaiQuyTrinhId to select table LoaiQuyTrinh</param>
		/// <returns>Returns instance of LoaiQuyTrinhEntity class</returns>
		public static LoaiQuyTrinhEntity SelectOne(int LoaiQuyTrinhId)
		{
		    if (!License.Main.CheckLicense()) return null;

			// Stays null both when no row has this id and when the license check fails.
			LoaiQuyTrinhEntity result = null;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        	
			try
			{
				LoaiQuyTrinhEntity _LoaiQuyTrinhEntity = new LoaiQuyTrinhEntity(LoaiQuyTrinhId);
				// TrangThai is not checked here, so inactive rows are returned.
				// SelectByLoaiQuyTrinhId with its defaults would not find them.
				if (adapter.FetchEntity(_LoaiQuyTrinhEntity))
				{
					result = _LoaiQuyTrinhEntity;
				}
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			} ;
			
			return result;
		}

		/// <summary>
		/// Get all records of the database.
		/// </summary>
		/// <returns>Returns collection of LoaiQuyTrinhEntity class</returns>
		public static EntityCollection SelectAll()
		{
			// Defaults are iTop 0 (no row limit), no sort, and only rows with TrangThai true.
			// Inactive rows need SelectAll(false) or a filter overload.
			return SelectAll(0,null,true);
		}
    	/// <summary>
		/// Get all records of the database.
		/// </summary>
        /// <param name="bStatus">Get records has Status equal bStatus</param>
		/// <returns>Returns collection of LoaiQuyTrinhEntity class</returns>
        public static EntityCollection SelectAll(bool bStatus)
		{
			// False returns only the inactive rows, not all rows.
			return SelectAll(0,null,bStatus);		
		}
		/// <summary>
		/// Same as SelectAll(iTop, sorter, true): a limited, sorted fetch of rows with TrangThai
		/// true only. iTop 0 means no limit.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			return SelectAll(iTop,sorter,true);
		}
        /// <summary>
		/// Get all records of the database.
		/// </summary>
        /// <param name="bStatus">Get records has Status equal bStatus</param>
        /// <param name="iTop">Number of record get</param>
        /// <param name="sorter">Sort by field name</param>
		/// <returns>Returns collection of LoaiQuyTrinhEntity class</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exactly one TrangThai value is selected per call. To get both, use the filter-only
			// overload or SelectBy with a null TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop,sorter,filter);
		}

		/// <summary>
		/// Adds the TrangThai predicate to the caller's own filter object, then fetches. Reusing
		/// that bucket for a later call keeps the predicate, and a null filter throws here.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) return null;

			// The predicate is ANDed with whatever the caller's filter already holds, for example
			// Oid = 3 AND TrangThai = true.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}
        /// <summary>
		/// Get all records of the database.
		/// </summary>
        /// <param name="iTop">Number of record get</param>
        /// <param name="sorter">Sort by field name</param>
        /// <param name="filter">An Instance of the filter object with the condition to query</param>
		/// <returns>Returns collection of LoaiQuyTrinhEntity class</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
		    if (!License.Main.CheckLicense()) return null;

			// The collection is created before the fetch, so an empty match returns an empty
			// collection, not null.
			EntityCollection result = new EntityCollection(new LoaiQuyTrinhEntityFactory());	
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        	
			try
			{
                // An iTop of 0 returns every matching row. With a sorter, the limit applies to the
                // sorted result, so iTop 1 with a descending sort gives the top row.
                adapter.FetchEntityCollection(result, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			
			return result;
		}

        /// <summary>
		/// Get all records of the Data Table LoaiQuyTrinh.
		/// </summary>
		/// <returns>Returns RDT of LoaiQuyTrinhEntity class</returns>
        public static System.Data.DataTable SelectAllRDT()
		{
            // Defaults match SelectAll(): no limit, no sort, and only rows with TrangThai true.
            return SelectAllRDT(0, null, true);
		}
        /// <summary>
		/// Get all records of the Data Table LoaiQuyTrinh.
		/// </summary>
        /// <param name="bStatus">Get records has Status equal bStatus</param>
        /// <returns>Returns RDT of LoaiQuyTrinhEntity class</returns>
        public static System.Data.DataTable SelectAllRDT(bool bStatus)
		{
            // False returns only inactive rows.
            return SelectAllRDT(0, null, bStatus);		
		}
		/// <summary>
		/// DataTable form of SelectAll(iTop, sorter): active rows only, with iTop 0 meaning no
		/// limit.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
            return SelectAllRDT(iTop, sorter, true);
		}
        /// <summary>
		/// Get all records of the database.
		/// </summary>
        /// <param name="bStatus">Get records has Status equal bStatus</param>
        /// <param name="iTop">Number of record get</param>
        /// <param name="sorter">Sort by field name</param>
		/// <returns>Returns RDT of LoaiQuyTrinhEntity class</returns>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;

            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exactly one TrangThai value per call, as in the collection version.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop,sorter,filter);
		}

		/// <summary>
		/// DataTable form of the filter overload above. It adds the TrangThai predicate to the
		/// caller's own filter, and a null filter throws.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
            if (!License.Main.CheckLicense()) return null;

			// The TrangThai predicate is ANDed with the caller's existing predicates and stays on
			// that bucket after the call.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}
        /// <summary>
		/// Get all records of the database.
		/// </summary>
        /// <param name="iTop">Number of record get</param>
        /// <param name="sorter">Sort by field name</param>
        /// <param name="filter">An Instance of the filter object with the condition to query</param>
		/// <returns>Returns RDT of LoaiQuyTrinhEntity class</returns>
        public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
		    if (!License.Main.CheckLicense()) return null;

            // The result's columns come from the entity's full field set, created below. Data only
            // supplies its factory and is never filled.
            System.Data.DataTable result = new System.Data.DataTable();
			EntityCollection Data = new EntityCollection(new LoaiQuyTrinhEntityFactory());	
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        	
			try
			{
                // The last argument disallows duplicate rows in the table. An iTop of 0 returns
                // every matching row.
                adapter.FetchTypedList(Data.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			
			return result;
		}
		
        /// <summary>
		/// Check exist field by field name and a value
		/// </summary>
		///<param name="strColumnName">Column name to check</param>
		///<param name="objValue">Value to check</param>
		/// <returns>Returns True/False</returns>
		public static bool CheckDataAvailable(string strColumnName,object objValue)
		{
			// An iID of 0 disables the self-exclusion below, so any row holding the value counts.
			return CheckDataAvailable(0, strColumnName, objValue);
		}
		/// <summary>
		/// Check exist field by field name and a value
		/// </summary>
        ///<param name="iID">ID to check</param>
		///<param name="strColumnName">Column name to check</param>
		///<param name="objValue">Value to check</param>
		/// <returns>Returns True/False</returns>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
		    if (!License.Main.CheckLicense()) return false;

			RelationPredicateBucket filter = new RelationPredicateBucket();
            // A positive iID excludes that row, so a row being edited does not match its own
            // value. For example, iID 5 with "MaLoaiQuyTrinh" and "A" returns true only if a row
            // other than 5 has the code "A".
            if (iID > 0) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.LoaiQuyTrinhId, ComparisonOperator.NotEqual, iID));
			// Column names are compared after upper-casing both sides, so "maloaiquytrinh"
			// matches. A name matching none of these adds no column predicate, and the method then
			// reports whether any row other than iID exists at all. A null strColumnName throws
			// here.
			if (strColumnName.ToUpper().Equals("LoaiQuyTrinhId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.LoaiQuyTrinhId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("MaLoaiQuyTrinh".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.MaLoaiQuyTrinh, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TenLoaiQuyTrinh".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.TenLoaiQuyTrinh, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Uid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			// objValue is passed to the predicate as is, so its type must suit the column it is
			// compared with.
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			// No TrangThai predicate is added, so a value held only by an inactive row still
			// counts as taken.
			EntityCollection Coll = new EntityCollection(new LoaiQuyTrinhEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
                // At most one row is fetched, because only existence matters.
                adapter.FetchEntityCollection(Coll, filter, 1);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			// True as soon as one matching row exists.
			if (Coll.Count > 0) return true;

			return false;
		}
        
		/// <summary>
		/// Get all records of the database by LoaiQuyTrinhId.
		/// </summary>
        /// <param name="LoaiQuyTrinhId">Input value LoaiQuyTrinhId to query table LoaiQuyTrinh</param>
		/// <returns>Returns collection of LoaiQuyTrinhEntity class</returns>
		public static EntityCollection SelectByLoaiQuyTrinhId(int LoaiQuyTrinhId)
		{
			// Defaults are no limit, no sort, and TrangThai true. An inactive row with this id is
			// therefore not returned, while SelectOne returns it.
			return SelectByLoaiQuyTrinhId(LoaiQuyTrinhId, 0, null,true);
		}

		/// <summary>
		/// Get all records of the database by LoaiQuyTrinhId.
		/// </summary>
        /// <param name="LoaiQuyTrinhId">Input value LoaiQuyTrinhId to query table LoaiQuyTrinh</param>
        /// <param name="iTop">Number of record get</param>
        /// <param name="sorter">Sort by field name</param>
		/// <returns>Returns collection of LoaiQuyTrinhEntity class</returns>
		public static EntityCollection SelectByLoaiQuyTrinhId(int LoaiQuyTrinhId, int iTop, SortExpression sorter)
		{
			// Only active rows are returned.
			return SelectByLoaiQuyTrinhId(LoaiQuyTrinhId, iTop, sorter,true);
		}
        /// <summary>
		/// Get all records of the database by LoaiQuyTrinhId.
		/// </summary>
        /// <param name="LoaiQuyTrinhId">Input value LoaiQuyTrinhId to query table LoaiQuyTrinh</param>
		/// <param name="bStatus">Get records has Status equal bStatus</param>
		/// <returns>Returns collection of LoaiQuyTrinhEntity class</returns>
		public static EntityCollection SelectByLoaiQuyTrinhId(int LoaiQuyTrinhId, bool bStatus)
		{
			// Pass false to look the id up among inactive rows only.
			return SelectByLoaiQuyTrinhId(LoaiQuyTrinhId, 0, null,bStatus);
		}
		/// <summary>
		/// Get all records of the database by LoaiQuyTrinhId.
		/// </summary>
        /// <param name="LoaiQuyTrinhId">Input value LoaiQuyTrinhId to query table LoaiQuyTrinh</param>
        /// <param name="iTop">Number of record get</param>
        /// <param name="sorter">Sort by field name</param>
		/// <param name="bStatus">Get records has Status equal bStatus</param>
		/// <returns>Returns collection of LoaiQuyTrinhEntity class</returns>
		public static EntityCollection SelectByLoaiQuyTrinhId(int LoaiQuyTrinhId, int iTop, SortExpression sorter, bool bStatus)
		{
		    if (!License.Main.CheckLicense()) return null;

			EntityCollection result = new EntityCollection(new LoaiQuyTrinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Together with the TrangThai predicate below, this means the result holds at most the
			// row with this id, and only if its status matches.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.LoaiQuyTrinhId, ComparisonOperator.Equal, LoaiQuyTrinhId));
			// This is ANDed with the key predicate, so a status mismatch gives an empty
			// collection, not null.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));		
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        	
			try
			{
				adapter.FetchEntityCollection(result, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			
			return result;
		}
        /// <summary>
		/// Get all records of the Data Table LoaiQuyTrinh.
		/// </summary>
        /// <param name="LoaiQuyTrinhId">Input value LoaiQuyTrinhId to query table LoaiQuyTrinh</param>
		/// <returns>Returns RDT of LoaiQuyTrinhEntity class</returns>
        public static System.Data.DataTable SelectByLoaiQuyTrinhIdRDT(int LoaiQuyTrinhId)
		{
            // Defaults: no limit, no sort, and active rows only.
            return SelectByLoaiQuyTrinhIdRDT(LoaiQuyTrinhId, 0, null, true);
		}
        /// <summary>
		/// Get all records of the Data Table LoaiQuyTrinh.
		/// </summary>
        /// <param name="LoaiQuyTrinhId">Input value LoaiQuyTrinhId to query table LoaiQuyTrinh</param>
		/// <param name="bStatus">Get records has Status equal bStatus</param>
        /// <returns>Returns RDT of LoaiQuyTrinhEntity class</returns>
        public static System.Data.DataTable SelectByLoaiQuyTrinhIdRDT(int LoaiQuyTrinhId, bool bStatus)
		{
            return SelectByLoaiQuyTrinhIdRDT(LoaiQuyTrinhId, 0, null, bStatus);		
		}
        /// <summary>
		/// Get all records of the Data Table LoaiQuyTrinh.
		/// </summary>
        /// <param name="LoaiQuyTrinhId">Input value LoaiQuyTrinhId to query table LoaiQuyTrinh</param>
        /// <param name="iTop">Number of record get</param>
        /// <param name="sorter">Sort by field name</param>
        /// <returns>Returns RDT of LoaiQuyTrinhEntity class</returns>
        public static System.Data.DataTable SelectByLoaiQuyTrinhIdRDT(int LoaiQuyTrinhId, int iTop, SortExpression sorter)
		{
            return SelectByLoaiQuyTrinhIdRDT(LoaiQuyTrinhId, iTop, sorter, true);
		}
        /// <summary>
		/// Get all records of the database by LoaiQuyTrinhId.
		/// </summary>
        /// <param name="LoaiQuyTrinhId">Input value LoaiQuyTrinhId to query table LoaiQuyTrinh</param>
		/// <param name="bStatus">Get records has Status equal bStatus</param>
		/// <returns>Returns RDT of LoaiQuyTrinhEntity class</returns>
        public static System.Data.DataTable SelectByLoaiQuyTrinhIdRDT(int LoaiQuyTrinhId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;

			System.Data.DataTable result = new System.Data.DataTable();
			EntityCollection Data = new EntityCollection(new LoaiQuyTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

			// The key and status predicates are ANDed, the same as in the collection version.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.LoaiQuyTrinhId, ComparisonOperator.Equal, LoaiQuyTrinhId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));		
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        	
			try
			{
                // The columns are the entity's full field set; an iTop of 0 means no limit.
                adapter.FetchTypedList(Data.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			
			return result;
		}
		/// <summary>
		/// Get all records of the database by MaLoaiQuyTrinh.
		/// </summary>
        /// <param name="MaLoaiQuyTrinh">Input value MaLoaiQuyTrinh to query table LoaiQuyTrinh</param>
		/// <returns>Returns collection of LoaiQuyTrinhEntity class</returns>
		public static EntityCollection SelectByMaLoaiQuyTrinh(string MaLoaiQuyTrinh)
		{
			// Defaults: no limit, no sort, and TrangThai true only.
			return SelectByMaLoaiQuyTrinh(MaLoaiQuyTrinh, 0, null,true);
		}

		/// <summary>
		/// Get all records of the database by MaLoaiQuyTrinh.
		/// </summary>
        /// <param name="MaLoaiQuyTrinh">Input value MaLoaiQuyTrinh to query table LoaiQuyTrinh</param>
        /// <param name="iTop">Number of record get</param>
        /// <param name="sorter">Sort by field name</param>
		/// <returns>Returns collection of LoaiQuyTrinhEntity class</returns>
		public static EntityCollection SelectByMaLoaiQuyTrinh(string MaLoaiQuyTrinh, int iTop, SortExpression sorter)
		{
			return SelectByMaLoaiQuyTrinh(MaLoaiQuyTrinh, iTop, sorter,true);
		}
        /// <summary>
		/// Get all records of the database by MaLoaiQuyTrinh.
		/// </summary>
        /// <param name="MaLoaiQuyTrinh">Input value MaLoaiQuyTrinh to query table LoaiQuyTrinh</param>
		/// <param name="bStatus">Get records has Status equal bStatus</param>
		/// <returns>Returns collection of LoaiQuyTrinhEntity class</returns>
		public static EntityCollection SelectByMaLoaiQuyTrinh(string MaLoaiQuyTrinh, bool bStatus)
		{
			return SelectByMaLoaiQuyTrinh(MaLoaiQuyTrinh, 0, null,bStatus);
		}
		/// <summary>
		/// Get all records of the database by MaLoaiQuyTrinh.
		/// </summary>
        /// <param name="MaLoaiQuyTrinh">Input value MaLoaiQuyTrinh to query table LoaiQuyTrinh</param>
        /// <param name="iTop">Number of record get</param>
        /// <param name="sorter">Sort by field name</param>
		/// <param name="bStatus">Get records has Status equal bStatus</param>
		/// <returns>Returns collection of LoaiQuyTrinhEntity class</returns>
		public static EntityCollection SelectByMaLoaiQuyTrinh(string MaLoaiQuyTrinh, int iTop, SortExpression sorter, bool bStatus)
		{
		    if (!License.Main.CheckLicense()) return null;

			EntityCollection result = new EntityCollection(new LoaiQuyTrinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// An exact match on the code, ANDed with the status predicate on the next line.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.MaLoaiQuyTrinh, ComparisonOperator.Equal, MaLoaiQuyTrinh));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));		
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        	
			try
			{
				adapter.FetchEntityCollection(result, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			
			return result;
		}
        /// <summary>
		/// Get all records of the Data Table LoaiQuyTrinh.
		/// </summary>
        /// <param name="MaLoaiQuyTrinh">Input value MaLoaiQuyTrinh to query table LoaiQuyTrinh</param>
		/// <returns>Returns RDT of LoaiQuyTrinhEntity class</returns>
        public static System.Data.DataTable SelectByMaLoaiQuyTrinhRDT(string MaLoaiQuyTrinh)
		{
            // Defaults: no limit, no sort, and active rows only.
            return SelectByMaLoaiQuyTrinhRDT(MaLoaiQuyTrinh, 0, null, true);
		}
        /// <summary>
		/// Get all records of the Data Table LoaiQuyTrinh.
		/// </summary>
        /// <param name="MaLoaiQuyTrinh">Input value MaLoaiQuyTrinh to query table LoaiQuyTrinh</param>
		/// <param name="bStatus">Get records has Status equal bStatus</param>
        /// <returns>Returns RDT of LoaiQuyTrinhEntity class</returns>
        public static System.Data.DataTable SelectByMaLoaiQuyTrinhRDT(string MaLoaiQuyTrinh, bool bStatus)
		{
            return SelectByMaLoaiQuyTrinhRDT(MaLoaiQuyTrinh, 0, null, bStatus);		
		}
        /// <summary>
		/// Get all records of the Data Table LoaiQuyTrinh.
		/// </summary>
        /// <param name="MaLoaiQuyTrinh">Input value MaLoaiQuyTrinh to query table LoaiQuyTrinh</param>
        /// <param name="iTop">Number of record get</param>
        /// <param name="sorter">Sort by field name</param>
        /// <returns>Returns RDT of LoaiQuyTrinhEntity class</returns>
        public static System.Data.DataTable SelectByMaLoaiQuyTrinhRDT(string MaLoaiQuyTrinh, int iTop, SortExpression sorter)
		{
            return SelectByMaLoaiQuyTrinhRDT(MaLoaiQuyTrinh, iTop, sorter, true);
		}
        /// <summary>
		/// Get all records of the database by MaLoaiQuyTrinh.
		/// </summary>
        /// <param name="MaLoaiQuyTrinh">Input value MaLoaiQuyTrinh to query table LoaiQuyTrinh</param>
		/// <param name="bStatus">Get records has Status equal bStatus</param>
		/// <returns>Returns RDT of LoaiQuyTrinhEntity class</returns>
        public static System.Data.DataTable SelectByMaLoaiQuyTrinhRDT(string MaLoaiQuyTrinh, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;

            System.Data.DataTable result = new System.Data.DataTable();
			EntityCollection Data = new EntityCollection(new LoaiQuyTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

			// The code and status predicates are ANDed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.MaLoaiQuyTrinh, ComparisonOperator.Equal, MaLoaiQuyTrinh));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));		
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        	
			try
			{
                adapter.FetchTypedList(Data.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			
			return result;
		}
		/// <summary>
		/// Get all records of the database by TenLoaiQuyTrinh.
		/// </summary>
        /// <param name="TenLoaiQuyTrinh">Input value TenLoaiQuyTrinh to query table LoaiQuyTrinh</param>
		/// <returns>Returns collection of LoaiQuyTrinhEntity class</returns>
		public static EntityCollection SelectByTenLoaiQuyTrinh(string TenLoaiQuyTrinh)
		{
			// Defaults: no limit, no sort, and TrangThai true only.
			return SelectByTenLoaiQuyTrinh(TenLoaiQuyTrinh, 0, null,true);
		}

		/// <summary>
		/// Get all records of the database by TenLoaiQuyTrinh.
		/// </summary>
        /// <param name="TenLoaiQuyTrinh">Input value TenLoaiQuyTrinh to query table LoaiQuyTrinh</param>
        /// <param name="iTop">Number of record get</param>
        /// <param name="sorter">Sort by field name</param>
		/// <returns>Returns collection of LoaiQuyTrinhEntity class</returns>
		public static EntityCollection SelectByTenLoaiQuyTrinh(string TenLoaiQuyTrinh, int iTop, SortExpression sorter)
		{
			return SelectByTenLoaiQuyTrinh(TenLoaiQuyTrinh, iTop, sorter,true);
		}
        /// <summary>
		/// Get all records of the database by TenLoaiQuyTrinh.
		/// </summary>
        /// <param name="TenLoaiQuyTrinh">Input value TenLoaiQuyTrinh to query table LoaiQuyTrinh</param>
		/// <param name="bStatus">Get records has Status equal bStatus</param>
		/// <returns>Returns collection of LoaiQuyTrinhEntity class</returns>
		public static EntityCollection SelectByTenLoaiQuyTrinh(string TenLoaiQuyTrinh, bool bStatus)
		{
			return SelectByTenLoaiQuyTrinh(TenLoaiQuyTrinh, 0, null,bStatus);
		}
		/// <summary>
		/// Get all records of the database by TenLoaiQuyTrinh.
		/// </summary>
        /// <param name="TenLoaiQuyTrinh">Input value TenLoaiQuyTrinh to query table LoaiQuyTrinh</param>
        /// <param name="iTop">Number of record get</param>
        /// <param name="sorter">Sort by field name</param>
		/// <param name="bStatus">Get records has Status equal bStatus</param>
		/// <returns>Returns collection of LoaiQuyTrinhEntity class</returns>
		public static EntityCollection SelectByTenLoaiQuyTrinh(string TenLoaiQuyTrinh, int iTop, SortExpression sorter, bool bStatus)
		{
		    if (!License.Main.CheckLicense()) return null;

			EntityCollection result = new EntityCollection(new LoaiQuyTrinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// An exact match on the name, ANDed with the status predicate on the next line.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.TenLoaiQuyTrinh, ComparisonOperator.Equal, TenLoaiQuyTrinh));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));		
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        	
			try
			{
				adapter.FetchEntityCollection(result, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			
			return result;
		}
        /// <summary>
		/// Get all records of the Data Table LoaiQuyTrinh.
		/// </summary>
        /// <param name="TenLoaiQuyTrinh">Input value TenLoaiQuyTrinh to query table LoaiQuyTrinh</param>
		/// <returns>Returns RDT of LoaiQuyTrinhEntity class</returns>
        public static System.Data.DataTable SelectByTenLoaiQuyTrinhRDT(string TenLoaiQuyTrinh)
		{
            // Defaults: no limit, no sort, and active rows only.
            return SelectByTenLoaiQuyTrinhRDT(TenLoaiQuyTrinh, 0, null, true);
		}
        /// <summary>
		/// Get all records of the Data Table LoaiQuyTrinh.
		/// </summary>
        /// <param name="TenLoaiQuyTrinh">Input value TenLoaiQuyTrinh to query table LoaiQuyTrinh</param>
		/// <param name="bStatus">Get records has Status equal bStatus</param>
        /// <returns>Returns RDT of LoaiQuyTrinhEntity class</returns>
        public static System.Data.DataTable SelectByTenLoaiQuyTrinhRDT(string TenLoaiQuyTrinh, bool bStatus)
		{
            return SelectByTenLoaiQuyTrinhRDT(TenLoaiQuyTrinh, 0, null, bStatus);		
		}
        /// <summary>
		/// Get all records of the Data Table LoaiQuyTrinh.
		/// </summary>
        /// <param name="TenLoaiQuyTrinh">Input value TenLoaiQuyTrinh to query table LoaiQuyTrinh</param>
        /// <param name="iTop">Number of record get</param>
        /// <param name="sorter">Sort by field name</param>
        /// <returns>Returns RDT of LoaiQuyTrinhEntity class</returns>
        public static System.Data.DataTable SelectByTenLoaiQuyTrinhRDT(string TenLoaiQuyTrinh, int iTop, SortExpression sorter)
		{
            return SelectByTenLoaiQuyTrinhRDT(TenLoaiQuyTrinh, iTop, sorter, true);
		}
        /// <summary>
		/// Get all records of the database by TenLoaiQuyTrinh.
		/// </summary>
        /// <param name="TenLoaiQuyTrinh">Input value TenLoaiQuyTrinh to query table LoaiQuyTrinh</param>
		/// <param name="bStatus">Get records has Status equal bStatus</param>
		/// <returns>Returns RDT of LoaiQuyTrinhEntity class</returns>
        public static System.Data.DataTable SelectByTenLoaiQuyTrinhRDT(string TenLoaiQuyTrinh, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;

            System.Data.DataTable result = new System.Data.DataTable();
			EntityCollection Data = new EntityCollection(new LoaiQuyTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.TenLoaiQuyTrinh, ComparisonOperator.Equal, TenLoaiQuyTrinh));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));		
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        	
			try
			{
                adapter.FetchTypedList(Data.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			
			return result;
		}
		/// <summary>
		/// Get all records of the database by Uid.
		/// </summary>
        /// <param name="Uid">Input value Uid to query table LoaiQuyTrinh</param>
		/// <returns>Returns collection of LoaiQuyTrinhEntity class</returns>
		public static EntityCollection SelectByUid(System.Guid Uid)
		{
			// Defaults: no limit, no sort, and TrangThai true only.
			return SelectByUid(Uid, 0, null,true);
		}

		/// <summary>
		/// Get all records of the database by Uid.
		/// </summary>
        /// <param name="Uid">Input value Uid to query table LoaiQuyTrinh</param>
        /// <param name="iTop">Number of record get</param>
        /// <param name="sorter">Sort by field name</param>
		/// <returns>Returns collection of LoaiQuyTrinhEntity class</returns>
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter,true);
		}
        /// <summary>
		/// Get all records of the database by Uid.
		/// </summary>
        /// <param name="Uid">Input value Uid to query table LoaiQuyTrinh</param>
		/// <param name="bStatus">Get records has Status equal bStatus</param>
		/// <returns>Returns collection of LoaiQuyTrinhEntity class</returns>
		public static EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null,bStatus);
		}
		/// <summary>
		/// Get all records of the database by Uid.
		/// </summary>
        /// <param name="Uid">Input value Uid to query table LoaiQuyTrinh</param>
        /// <param name="iTop">Number of record get</param>
        /// <param name="sorter">Sort by field name</param>
		/// <param name="bStatus">Get records has Status equal bStatus</param>
		/// <returns>Returns collection of LoaiQuyTrinhEntity class</returns>
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
		    if (!License.Main.CheckLicense()) return null;

			EntityCollection result = new EntityCollection(new LoaiQuyTrinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Rows given Guid.Empty by Update when their Uid was null match a Guid.Empty argument
			// here.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));		
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        	
			try
			{
				adapter.FetchEntityCollection(result, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			
			return result;
		}
        /// <summary>
		/// Get all records of the Data Table LoaiQuyTrinh.
		/// </summary>
        /// <param name="Uid">Input value Uid to query table LoaiQuyTrinh</param>
		/// <returns>Returns RDT of LoaiQuyTrinhEntity class</returns>
        public static System.Data.DataTable SelectByUidRDT(System.Guid Uid)
		{
            // Defaults: no limit, no sort, and active rows only.
            return SelectByUidRDT(Uid, 0, null, true);
		}
        /// <summary>
		/// Get all records of the Data Table LoaiQuyTrinh.
		/// </summary>
        /// <param name="Uid">Input value Uid to query table LoaiQuyTrinh</param>
		/// <param name="bStatus">Get records has Status equal bStatus</param>
        /// <returns>Returns RDT of LoaiQuyTrinhEntity class</returns>
        public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
		{
            return SelectByUidRDT(Uid, 0, null, bStatus);		
		}
        /// <summary>
		/// Get all records of the Data Table LoaiQuyTrinh.
		/// </summary>
        /// <param name="Uid">Input value Uid to query table LoaiQuyTrinh</param>
        /// <param name="iTop">Number of record get</param>
        /// <param name="sorter">Sort by field name</param>
        /// <returns>Returns RDT of LoaiQuyTrinhEntity class</returns>
        public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
		{
            return SelectByUidRDT(Uid, iTop, sorter, true);
		}
        /// <summary>
		/// Get all records of the database by Uid.
		/// </summary>
        /// <param name="Uid">Input value Uid to query table LoaiQuyTrinh</param>
		/// <param name="bStatus">Get records has Status equal bStatus</param>
		/// <returns>Returns RDT of LoaiQuyTrinhEntity class</returns>
        public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;

            System.Data.DataTable result = new System.Data.DataTable();
			EntityCollection Data = new EntityCollection(new LoaiQuyTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));		
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        	
			try
			{
                adapter.FetchTypedList(Data.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			
			return result;
		}
		/// <summary>
		/// Get all records of the database by Oid.
		/// </summary>
        /// <param name="Oid">Input value Oid to query table LoaiQuyTrinh</param>
		/// <returns>Returns collection of LoaiQuyTrinhEntity class</returns>
		public static EntityCollection SelectByOid(int Oid)
		{
			// Defaults: no limit, no sort, and TrangThai true only.
			return SelectByOid(Oid, 0, null,true);
		}

		/// <summary>
		/// Get all records of the database by Oid.
		/// </summary>
        /// <param name="Oid">Input value Oid to query table LoaiQuyTrinh</param>
        /// <param name="iTop">Number of record get</param>
        /// <param name="sorter">Sort by field name</param>
		/// <returns>Returns collection of LoaiQuyTrinhEntity class</returns>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter,true);
		}
        /// <summary>
		/// Get all records of the database by Oid.
		/// </summary>
        /// <param name="Oid">Input value Oid to query table LoaiQuyTrinh</param>
		/// <param name="bStatus">Get records has Status equal bStatus</param>
		/// <returns>Returns collection of LoaiQuyTrinhEntity class</returns>
		public static EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null,bStatus);
		}
		/// <summary>
		/// Get all records of the database by Oid.
		/// </summary>
        /// <param name="Oid">Input value Oid to query table LoaiQuyTrinh</param>
        /// <param name="iTop">Number of record get</param>
        /// <param name="sorter">Sort by field name</param>
		/// <param name="bStatus">Get records has Status equal bStatus</param>
		/// <returns>Returns collection of LoaiQuyTrinhEntity class</returns>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
		    if (!License.Main.CheckLicense()) return null;

			EntityCollection result = new EntityCollection(new LoaiQuyTrinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));		
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        	
			try
			{
				adapter.FetchEntityCollection(result, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			
			return result;
		}
        /// <summary>
		/// Get all records of the Data Table LoaiQuyTrinh.
		/// </summary>
        /// <param name="Oid">Input value Oid to query table LoaiQuyTrinh</param>
		/// <returns>Returns RDT of LoaiQuyTrinhEntity class</returns>
        public static System.Data.DataTable SelectByOidRDT(int Oid)
		{
            // Defaults: no limit, no sort, and active rows only.
            return SelectByOidRDT(Oid, 0, null, true);
		}
        /// <summary>
		/// Get all records of the Data Table LoaiQuyTrinh.
		/// </summary>
        /// <param name="Oid">Input value Oid to query table LoaiQuyTrinh</param>
		/// <param name="bStatus">Get records has Status equal bStatus</param>
        /// <returns>Returns RDT of LoaiQuyTrinhEntity class</returns>
        public static System.Data.DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
            return SelectByOidRDT(Oid, 0, null, bStatus);		
		}
        /// <summary>
		/// Get all records of the Data Table LoaiQuyTrinh.
		/// </summary>
        /// <param name="Oid">Input value Oid to query table LoaiQuyTrinh</param>
        /// <param name="iTop">Number of record get</param>
        /// <param name="sorter">Sort by field name</param>
        /// <returns>Returns RDT of LoaiQuyTrinhEntity class</returns>
        public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
            return SelectByOidRDT(Oid, iTop, sorter, true);
		}
        /// <summary>
		/// Get all records of the database by Oid.
		/// </summary>
        /// <param name="Oid">Input value Oid to query table LoaiQuyTrinh</param>
		/// <param name="bStatus">Get records has Status equal bStatus</param>
		/// <returns>Returns RDT of LoaiQuyTrinhEntity class</returns>
        public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;

            System.Data.DataTable result = new System.Data.DataTable();
			EntityCollection Data = new EntityCollection(new LoaiQuyTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));		
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        	
			try
			{
                adapter.FetchTypedList(Data.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			
			return result;
		}
		/// <summary>
		/// Get all records of the database by NguoiSuaId.
		/// </summary>
        /// <param name="NguoiSuaId">Input value NguoiSuaId to query table LoaiQuyTrinh</param>
		/// <returns>Returns collection of LoaiQuyTrinhEntity class</returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			// Defaults: no limit, no sort, and TrangThai true only.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null,true);
		}

		/// <summary>
		/// Get all records of the database by NguoiSuaId.
		/// </summary>
        /// <param name="NguoiSuaId">Input value NguoiSuaId to query table LoaiQuyTrinh</param>
        /// <param name="iTop">Number of record get</param>
        /// <param name="sorter">Sort by field name</param>
		/// <returns>Returns collection of LoaiQuyTrinhEntity class</returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter,true);
		}
        /// <summary>
		/// Get all records of the database by NguoiSuaId.
		/// </summary>
        /// <param name="NguoiSuaId">Input value NguoiSuaId to query table LoaiQuyTrinh</param>
		/// <param name="bStatus">Get records has Status equal bStatus</param>
		/// <returns>Returns collection of LoaiQuyTrinhEntity class</returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null,bStatus);
		}
		/// <summary>
		/// Get all records of the database by NguoiSuaId.
		/// </summary>
        /// <param name="NguoiSuaId">Input value NguoiSuaId to query table LoaiQuyTrinh</param>
        /// <param name="iTop">Number of record get</param>
        /// <param name="sorter">Sort by field name</param>
		/// <param name="bStatus">Get records has Status equal bStatus</param>
		/// <returns>Returns collection of LoaiQuyTrinhEntity class</returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
		    if (!License.Main.CheckLicense()) return null;

			EntityCollection result = new EntityCollection(new LoaiQuyTrinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// NguoiSuaId holds the user who last saved the row, because Insert and Update
			// overwrite it when a user is logged in.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));		
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        	
			try
			{
				adapter.FetchEntityCollection(result, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			
			return result;
		}
        /// <summary>
		/// Get all records of the Data Table LoaiQuyTrinh.
		/// </summary>
        /// <param name="NguoiSuaId">Input value NguoiSuaId to query table LoaiQuyTrinh</param>
		/// <returns>Returns RDT of LoaiQuyTrinhEntity class</returns>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
            // Defaults: no limit, no sort, and active rows only.
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}
        /// <summary>
		/// Get all records of the Data Table LoaiQuyTrinh.
		/// </summary>
        /// <param name="NguoiSuaId">Input value NguoiSuaId to query table LoaiQuyTrinh</param>
		/// <param name="bStatus">Get records has Status equal bStatus</param>
        /// <returns>Returns RDT of LoaiQuyTrinhEntity class</returns>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);		
		}
        /// <summary>
		/// Get all records of the Data Table LoaiQuyTrinh.
		/// </summary>
        /// <param name="NguoiSuaId">Input value NguoiSuaId to query table LoaiQuyTrinh</param>
        /// <param name="iTop">Number of record get</param>
        /// <param name="sorter">Sort by field name</param>
        /// <returns>Returns RDT of LoaiQuyTrinhEntity class</returns>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}
        /// <summary>
		/// Get all records of the database by NguoiSuaId.
		/// </summary>
        /// <param name="NguoiSuaId">Input value NguoiSuaId to query table LoaiQuyTrinh</param>
		/// <param name="bStatus">Get records has Status equal bStatus</param>
		/// <returns>Returns RDT of LoaiQuyTrinhEntity class</returns>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;

            System.Data.DataTable result = new System.Data.DataTable();
			EntityCollection Data = new EntityCollection(new LoaiQuyTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));		
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        	
			try
			{
                adapter.FetchTypedList(Data.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			
			return result;
		}
		/// <summary>
		/// Get all records of the database by NgayChinhSua.
		/// </summary>
        /// <param name="NgayChinhSua">Input value NgayChinhSua to query table LoaiQuyTrinh</param>
		/// <returns>Returns collection of LoaiQuyTrinhEntity class</returns>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			// Defaults: no limit, no sort, and TrangThai true only.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null,true);
		}

		/// <summary>
		/// Get all records of the database by NgayChinhSua.
		/// </summary>
        /// <param name="NgayChinhSua">Input value NgayChinhSua to query table LoaiQuyTrinh</param>
        /// <param name="iTop">Number of record get</param>
        /// <param name="sorter">Sort by field name</param>
		/// <returns>Returns collection of LoaiQuyTrinhEntity class</returns>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter,true);
		}
        /// <summary>
		/// Get all records of the database by NgayChinhSua.
		/// </summary>
        /// <param name="NgayChinhSua">Input value NgayChinhSua to query table LoaiQuyTrinh</param>
		/// <param name="bStatus">Get records has Status equal bStatus</param>
		/// <returns>Returns collection of LoaiQuyTrinhEntity class</returns>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null,bStatus);
		}
		/// <summary>
		/// Get all records of the database by NgayChinhSua.
		/// </summary>
        /// <param name="NgayChinhSua">Input value NgayChinhSua to query table LoaiQuyTrinh</param>
        /// <param name="iTop">Number of record get</param>
        /// <param name="sorter">Sort by field name</param>
		/// <param name="bStatus">Get records has Status equal bStatus</param>
		/// <returns>Returns collection of LoaiQuyTrinhEntity class</returns>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
		    if (!License.Main.CheckLicense()) return null;

			EntityCollection result = new EntityCollection(new LoaiQuyTrinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Compared by equality with the full DateTime value passed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));		
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        	
			try
			{
				adapter.FetchEntityCollection(result, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			
			return result;
		}
        /// <summary>
		/// Get all records of the Data Table LoaiQuyTrinh.
		/// </summary>
        /// <param name="NgayChinhSua">Input value NgayChinhSua to query table LoaiQuyTrinh</param>
		/// <returns>Returns RDT of LoaiQuyTrinhEntity class</returns>
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
            // Defaults: no limit, no sort, and active rows only.
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}
        /// <summary>
		/// Get all records of the Data Table LoaiQuyTrinh.
		/// </summary>
        /// <param name="NgayChinhSua">Input value NgayChinhSua to query table LoaiQuyTrinh</param>
		/// <param name="bStatus">Get records has Status equal bStatus</param>
        /// <returns>Returns RDT of LoaiQuyTrinhEntity class</returns>
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
		{
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);		
		}
        /// <summary>
		/// Get all records of the Data Table LoaiQuyTrinh.
		/// </summary>
        /// <param name="NgayChinhSua">Input value NgayChinhSua to query table LoaiQuyTrinh</param>
        /// <param name="iTop">Number of record get</param>
        /// <param name="sorter">Sort by field name</param>
        /// <returns>Returns RDT of LoaiQuyTrinhEntity class</returns>
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}
        /// <summary>
		/// Get all records of the database by NgayChinhSua.
		/// </summary>
        /// <param name="NgayChinhSua">Input value NgayChinhSua to query table LoaiQuyTrinh</param>
		/// <param name="bStatus">Get records has Status equal bStatus</param>
		/// <returns>Returns RDT of LoaiQuyTrinhEntity class</returns>
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;

            System.Data.DataTable result = new System.Data.DataTable();
			EntityCollection Data = new EntityCollection(new LoaiQuyTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));		
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        	
			try
			{
                adapter.FetchTypedList(Data.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			
			return result;
		}
		/// <summary>
		/// Get all records of the database by DonViChinhSua.
		/// </summary>
        /// <param name="DonViChinhSua">Input value DonViChinhSua to query table LoaiQuyTrinh</param>
		/// <returns>Returns collection of LoaiQuyTrinhEntity class</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			// Defaults: no limit, no sort, and TrangThai true only.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null,true);
		}

		/// <summary>
		/// Get all records of the database by DonViChinhSua.
		/// </summary>
        /// <param name="DonViChinhSua">Input value DonViChinhSua to query table LoaiQuyTrinh</param>
        /// <param name="iTop">Number of record get</param>
        /// <param name="sorter">Sort by field name</param>
		/// <returns>Returns collection of LoaiQuyTrinhEntity class</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter,true);
		}
        /// <summary>
		/// Get all records of the database by DonViChinhSua.
		/// </summary>
        /// <param name="DonViChinhSua">Input value DonViChinhSua to query table LoaiQuyTrinh</param>
		/// <param name="bStatus">Get records has Status equal bStatus</param>
		/// <returns>Returns collection of LoaiQuyTrinhEntity class</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null,bStatus);
		}
		/// <summary>
		/// Get all records of the database by DonViChinhSua.
		/// </summary>
        /// <param name="DonViChinhSua">Input value DonViChinhSua to query table LoaiQuyTrinh</param>
        /// <param name="iTop">Number of record get</param>
        /// <param name="sorter">Sort by field name</param>
		/// <param name="bStatus">Get records has Status equal bStatus</param>
		/// <returns>Returns collection of LoaiQuyTrinhEntity class</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
		    if (!License.Main.CheckLicense()) return null;

			EntityCollection result = new EntityCollection(new LoaiQuyTrinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Every saved row carries the DonViChinhSua stamp from GlobalVariables, since Insert
			// and Update always overwrite it.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));		
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        	
			try
			{
				adapter.FetchEntityCollection(result, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			
			return result;
		}
        /// <summary>
		/// Get all records of the Data Table LoaiQuyTrinh.
		/// </summary>
        /// <param name="DonViChinhSua">Input value DonViChinhSua to query table LoaiQuyTrinh</param>
		/// <returns>Returns RDT of LoaiQuyTrinhEntity class</returns>
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
            // Defaults: no limit, no sort, and active rows only.
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}
        /// <summary>
		/// Get all records of the Data Table LoaiQuyTrinh.
		/// </summary>
        /// <param name="DonViChinhSua">Input value DonViChinhSua to query table LoaiQuyTrinh</param>
		/// <param name="bStatus">Get records has Status equal bStatus</param>
        /// <returns>Returns RDT of LoaiQuyTrinhEntity class</returns>
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);		
		}
        /// <summary>
		/// Get all records of the Data Table LoaiQuyTrinh.
		/// </summary>
        /// <param name="DonViChinhSua">Input value DonViChinhSua to query table LoaiQuyTrinh</param>
        /// <param name="iTop">Number of record get</param>
        /// <param name="sorter">Sort by field name</param>
        /// <returns>Returns RDT of LoaiQuyTrinhEntity class</returns>
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}
        /// <summary>
		/// Get all records of the database by DonViChinhSua.
		/// </summary>
        /// <param name="DonViChinhSua">Input value DonViChinhSua to query table LoaiQuyTrinh</param>
		/// <param name="bStatus">Get records has Status equal bStatus</param>
		/// <returns>Returns RDT of LoaiQuyTrinhEntity class</returns>
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;

            System.Data.DataTable result = new System.Data.DataTable();
			EntityCollection Data = new EntityCollection(new LoaiQuyTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));		
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        	
			try
			{
                adapter.FetchTypedList(Data.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			
			return result;
		}

        /// <summary>
        /// Same as the overload below, with no sort.
        /// </summary>
        public static EntityCollection SelectBy(int? _LoaiQuyTrinhId, string _MaLoaiQuyTrinh, string _TenLoaiQuyTrinh, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
            return SelectBy(_LoaiQuyTrinhId, _MaLoaiQuyTrinh, _TenLoaiQuyTrinh, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }
        /// <summary>
        /// Each non-null argument adds an equality predicate, and all of them are ANDed; a null
        /// argument leaves that column unconstrained. Unlike the SelectByX methods, TrangThai has
        /// no default: null returns active and inactive rows alike. With every argument null, all
        /// rows come back, up to iTop (0 means no limit).
        /// </summary>
        public static EntityCollection SelectBy(int? _LoaiQuyTrinhId, string _MaLoaiQuyTrinh, string _TenLoaiQuyTrinh, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
            if (!License.Main.CheckLicense()) return null;

			EntityCollection result = new EntityCollection(new LoaiQuyTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

			if (_LoaiQuyTrinhId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.LoaiQuyTrinhId, ComparisonOperator.Equal, _LoaiQuyTrinhId));
            // An empty string is not null, so it filters for an empty code rather than skipping
            // the column.
            if (_MaLoaiQuyTrinh != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.MaLoaiQuyTrinh, ComparisonOperator.Equal, _MaLoaiQuyTrinh));
            if (_TenLoaiQuyTrinh != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.TenLoaiQuyTrinh, ComparisonOperator.Equal, _TenLoaiQuyTrinh));
            if (_Uid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if(_NgayChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            // Pass true or false to restrict by status; null skips the status check entirely.
            if (_TrangThai != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_DonViChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        	
			try
			{
                // Returns an empty collection, not null, when nothing matches.
                adapter.FetchEntityCollection(result, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			
			return result;
		}

		/// <summary>
		/// DataTable form of SelectBy, with no sort.
		/// </summary>
		public static System.Data.DataTable SelectByRDT(int? _LoaiQuyTrinhId, string _MaLoaiQuyTrinh, string _TenLoaiQuyTrinh, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
            return SelectByRDT(_LoaiQuyTrinhId, _MaLoaiQuyTrinh, _TenLoaiQuyTrinh, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		/// <summary>
		/// DataTable form of SelectBy. The same rules apply: a null argument skips its column, and
		/// TrangThai has no default.
		/// </summary>
		public static System.Data.DataTable SelectByRDT(int? _LoaiQuyTrinhId, string _MaLoaiQuyTrinh, string _TenLoaiQuyTrinh, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
            if (!License.Main.CheckLicense()) return null;

			System.Data.DataTable result = new System.Data.DataTable();
			EntityCollection Data = new EntityCollection(new LoaiQuyTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

			if (_LoaiQuyTrinhId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.LoaiQuyTrinhId, ComparisonOperator.Equal, _LoaiQuyTrinhId));
            if (_MaLoaiQuyTrinh != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.MaLoaiQuyTrinh, ComparisonOperator.Equal, _MaLoaiQuyTrinh));
            if (_TenLoaiQuyTrinh != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.TenLoaiQuyTrinh, ComparisonOperator.Equal, _TenLoaiQuyTrinh));
            if (_Uid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if(_NgayChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            if (_TrangThai != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_DonViChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        	
			try
			{
                // Columns come from the entity's full field set, and duplicate rows are
                // disallowed.
                adapter.FetchTypedList(Data.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			
			return result;
		}

		/// <summary>
		/// Get max value of field LoaiQuyTrinhId in table LoaiQuyTrinh
		/// </summary>
		public static string MaxLoaiQuyTrinhId()
		{
			// An empty filter means the query gets no WHERE clause.
			return MaxLoaiQuyTrinhId("");
		}
        /// <summary>
		/// Get max value of field LoaiQuyTrinhId in table LoaiQuyTrinh
		/// </summary>
        /// <param name="strFilter">Mệnh đề điều kiện truy vấn</param>
		public static string MaxLoaiQuyTrinhId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";

			// This is raw SQL against the LoaiQuyTrinh table, bypassing the entity layer and the
			// TrangThai default.
			string query = "SELECT Max(LoaiQuyTrinhId) FROM LoaiQuyTrinh";
			
			// strFilter is appended verbatim after WHERE, so it must be a complete condition in
			// the database's own syntax. For example, "Oid = 3" gives "SELECT Max(LoaiQuyTrinhId)
			// FROM LoaiQuyTrinh WHERE Oid = 3". A null filter throws on Equals.
			if (!strFilter.Equals("")) 
				query = query + " WHERE " + strFilter;

			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(query);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					// MAX over no rows yields one row holding a database NULL, and its ToString is
					// "". So an empty match, a missing table result and a failed license check all
					// return "". A found value comes back as text, such as "42", for the caller to
					// parse.
					return dt.Rows[0][0].ToString();
				}
			}	
			
			return "";
		}
		/// <summary>
		/// Get min value of field LoaiQuyTrinhId in table LoaiQuyTrinh
		/// </summary>
		public static string MinLoaiQuyTrinhId()
		{
			return MinLoaiQuyTrinhId("");
		}
        /// <summary>
		/// Get min value of field LoaiQuyTrinhId in table LoaiQuyTrinh
		/// </summary>
        /// <param name="strFilter">Mệnh đề điều kiện truy vấn</param>
		public static string MinLoaiQuyTrinhId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";

			string query = "SELECT Min(LoaiQuyTrinhId) FROM LoaiQuyTrinh";
			
			// Appended verbatim after WHERE, as in MaxLoaiQuyTrinhId. An empty string leaves the
			// query unfiltered.
			if (!strFilter.Equals("")) 
				query = query + " WHERE " + strFilter;

			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(query);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					// An empty match gives "" from the database NULL, so the text must be checked
					// before parsing.
					return dt.Rows[0][0].ToString();
				}
			}	
			
			return "";
		}
		/// <summary>
		/// Get max value of field Oid in table LoaiQuyTrinh
		/// </summary>
		public static string MaxOid()
		{
			return MaxOid("");
		}
        /// <summary>
		/// Get max value of field Oid in table LoaiQuyTrinh
		/// </summary>
        /// <param name="strFilter">Mệnh đề điều kiện truy vấn</param>
		public static string MaxOid(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";

			string query = "SELECT Max(Oid) FROM LoaiQuyTrinh";
			
			// The same raw WHERE rule as MaxLoaiQuyTrinhId applies: the condition text goes in
			// unchanged.
			if (!strFilter.Equals("")) 
				query = query + " WHERE " + strFilter;

			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(query);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					// Returned as text; "" when no row matched.
					return dt.Rows[0][0].ToString();
				}
			}	
			
			return "";
		}
		/// <summary>
		/// Get min value of field Oid in table LoaiQuyTrinh
		/// </summary>
		public static string MinOid()
		{
			return MinOid("");
		}
        /// <summary>
		/// Get min value of field Oid in table LoaiQuyTrinh
		/// </summary>
        /// <param name="strFilter">Mệnh đề điều kiện truy vấn</param>
		public static string MinOid(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";

			string query = "SELECT Min(Oid) FROM LoaiQuyTrinh";
			
			// The condition is appended unchanged after WHERE.
			if (!strFilter.Equals("")) 
				query = query + " WHERE " + strFilter;

			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(query);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					// Returned as text; "" when no row matched.
					return dt.Rows[0][0].ToString();
				}
			}	
			
			return "";
		}
		/// <summary>
		/// Get max value of field NguoiSuaId in table LoaiQuyTrinh
		/// </summary>
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}
        /// <summary>
		/// Get max value of field NguoiSuaId in table LoaiQuyTrinh
		/// </summary>
        /// <param name="strFilter">Mệnh đề điều kiện truy vấn</param>
		public static string MaxNguoiSuaId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";

			string query = "SELECT Max(NguoiSuaId) FROM LoaiQuyTrinh";
			
			// The condition is appended unchanged after WHERE.
			if (!strFilter.Equals("")) 
				query = query + " WHERE " + strFilter;

			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(query);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					// Returned as text; "" when no row matched.
					return dt.Rows[0][0].ToString();
				}
			}	
			
			return "";
		}
		/// <summary>
		/// Get min value of field NguoiSuaId in table LoaiQuyTrinh
		/// </summary>
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}
        /// <summary>
		/// Get min value of field NguoiSuaId in table LoaiQuyTrinh
		/// </summary>
        /// <param name="strFilter">Mệnh đề điều kiện truy vấn</param>
		public static string MinNguoiSuaId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";

			string query = "SELECT Min(NguoiSuaId) FROM LoaiQuyTrinh";
			
			// The condition is appended unchanged after WHERE.
			if (!strFilter.Equals("")) 
				query = query + " WHERE " + strFilter;

			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(query);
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
		/// Get max value of field DonViChinhSua in table LoaiQuyTrinh
		/// </summary>
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}
        /// <summary>
		/// Get max value of field DonViChinhSua in table LoaiQuyTrinh
		/// </summary>
        /// <param name="strFilter">Mệnh đề điều kiện truy vấn</param>
		public static string MaxDonViChinhSua(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";

			string query = "SELECT Max(DonViChinhSua) FROM LoaiQuyTrinh";
			
			// The condition is appended unchanged after WHERE.
			if (!strFilter.Equals("")) 
				query = query + " WHERE " + strFilter;

			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(query);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					// Returned as text; "" when no row matched.
					return dt.Rows[0][0].ToString();
				}
			}	
			
			return "";
		}
		/// <summary>
		/// Get min value of field DonViChinhSua in table LoaiQuyTrinh
		/// </summary>
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}
        /// <summary>
		/// Get min value of field DonViChinhSua in table LoaiQuyTrinh
		/// </summary>
        /// <param name="strFilter">Mệnh đề điều kiện truy vấn</param>
		public static string MinDonViChinhSua(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";

			string query = "SELECT Min(DonViChinhSua) FROM LoaiQuyTrinh";
			
			// The condition is appended unchanged after WHERE.
			if (!strFilter.Equals("")) 
				query = query + " WHERE " + strFilter;

			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(query);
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
		/// Get number of records in table LoaiQuyTrinh
		/// </summary>
		public static int Count()
		{
			// An empty filter counts every row, active and inactive.
			return Count("");
		}
        /// <summary>
		/// Get number of records in table LoaiQuyTrinh
		/// </summary>
        /// <param name="strFilter">Mệnh đề điều kiện truy vấn</param>
		public static int Count(string strFilter)
		{
			if (!License.Main.CheckLicense()) return 0;

			int icount = 0;
			// COUNT(*) always returns one row, even on an empty table, so an empty match gives
			// "0", not a NULL.
			string query = "SELECT COUNT(*) FROM LoaiQuyTrinh";
			
			// strFilter is appended verbatim after WHERE, and a null filter throws on Equals.
			if (!strFilter.Equals("")) 
				query = query + " WHERE " + strFilter;

			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(query);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					// The query variable is reused here to hold the count's text.
					query = dt.Rows[0][0].ToString();
					// TryParse leaves icount at 0 when the text is not an int. For example, "17"
					// gives 17.
					int.TryParse(query, out icount);
				}
			}	
			
			// A result of 0 can mean no matching rows, a failed license check, or no result table.
			return icount;
		}
	}
	
}
