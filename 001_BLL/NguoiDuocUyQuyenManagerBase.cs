/*
 * Offers static insert, update, delete and query operations on the NguoiDuocUyQuyen table through
 * LLBLGen adapter calls, plus raw SQL text for MAX, MIN and COUNT. Every method that reaches the
 * database first calls PRIRAVIA.License.Main.CheckLicense and returns null, false, 0 or an empty
 * string when that check fails. Each of these methods opens its own adapter from
 * DataAccessAdapterFactory inside a using block, so calls share no connection or transaction.
 * Inserts and updates stamp DonViChinhSua and, when a user is logged in, NguoiSuaId from
 * PRIRAVIA.GlobalVariables.Main. Most selects come as an EntityCollection form and a DataTable
 * form, and short overloads pass defaults of no row limit, no sorter and TrangThai true.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Holds no instance state: every member is static, so callers use it without creating an
	/// object. The class is not sealed, so it can also serve as a base type. Because each call
	/// creates and disposes its own adapter, two calls made one after the other are not grouped
	/// into one unit of work.
	/// </summary>
	public  class NguoiDuocUyQuyenManagerBase
	{
		#region INSERT UPDATE DELETE METHOD

		#region Insert
		/// <summary>
		/// Saves a caller-built entity and returns that same instance, or null without saving when
		/// the license check fails. In the LLBLGen adapter model, SaveEntity inserts only when the
		/// entity is new, so passing an entity that was fetched earlier turns this call into an
		/// update of that row. A null argument throws at the first property assignment, before any
		/// database work.
		/// </summary>
		public static NguoiDuocUyQuyenEntity Insert(NguoiDuocUyQuyenEntity _NguoiDuocUyQuyenEntity)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
                // The audit columns are set here, just before the save, so the stored row reflects
                // the current session rather than whatever the caller left on the entity.
                _NguoiDuocUyQuyenEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // When no user is logged in, NguoiSuaId keeps the value the caller put on the
                // entity, so the row still gets a value in that column.
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _NguoiDuocUyQuyenEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                
                // The second argument asks the adapter to refetch the row after saving. Values the
                // database assigns during the insert are therefore present on the entity this
                // method returns.
                adapter.SaveEntity(_NguoiDuocUyQuyenEntity, true);
			}
			return _NguoiDuocUyQuyenEntity;			
		}

		/// <summary>
		/// Builds a fresh entity from scalar values, including the key NguoiDuocUyQuyenId, and
		/// inserts it. Use this overload when the caller supplies the key value. The next overload
		/// leaves the key unset for the database or the entity's defaults. Returns null without
		/// touching the database when the license check fails.
		/// </summary>
		public static NguoiDuocUyQuyenEntity Insert(int NguoiDuocUyQuyenId, int KhoaChaId, int NguoiId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            NguoiDuocUyQuyenEntity _NguoiDuocUyQuyenEntity = new NguoiDuocUyQuyenEntity();
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				_NguoiDuocUyQuyenEntity.NguoiDuocUyQuyenId = NguoiDuocUyQuyenId;
				_NguoiDuocUyQuyenEntity.KhoaChaId = KhoaChaId;
				_NguoiDuocUyQuyenEntity.NguoiId = NguoiId;
				_NguoiDuocUyQuyenEntity.Uid = Uid;
				_NguoiDuocUyQuyenEntity.Oid = Oid;
				_NguoiDuocUyQuyenEntity.NguoiSuaId = NguoiSuaId;
				_NguoiDuocUyQuyenEntity.NgayChinhSua = NgayChinhSua;
				_NguoiDuocUyQuyenEntity.TrangThai = TrangThai;
				_NguoiDuocUyQuyenEntity.DonViChinhSua = DonViChinhSua;
                _NguoiDuocUyQuyenEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // The NguoiSuaId argument set just above survives only when no user is logged in.
                // Otherwise the logged-in user's NguoiDungId replaces it before the save.
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _NguoiDuocUyQuyenEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// The refetch after save means the returned entity shows the row as stored, not
				// only the values assigned above.
				adapter.SaveEntity(_NguoiDuocUyQuyenEntity, true);
			}
			return _NguoiDuocUyQuyenEntity;			
		}
		/// <summary>
		/// Same as the previous overload, but without a key argument. The entity's
		/// NguoiDuocUyQuyenId is never assigned here, and the refetch after save loads the stored
		/// row back into the returned entity. As with the other inserts, the session values set
		/// below take part in the saved row.
		/// </summary>
		public static NguoiDuocUyQuyenEntity Insert(int KhoaChaId, int NguoiId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            NguoiDuocUyQuyenEntity _NguoiDuocUyQuyenEntity = new NguoiDuocUyQuyenEntity();
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				_NguoiDuocUyQuyenEntity.KhoaChaId = KhoaChaId;
				_NguoiDuocUyQuyenEntity.NguoiId = NguoiId;
				_NguoiDuocUyQuyenEntity.Uid = Uid;
				_NguoiDuocUyQuyenEntity.Oid = Oid;
				_NguoiDuocUyQuyenEntity.NguoiSuaId = NguoiSuaId;
				_NguoiDuocUyQuyenEntity.NgayChinhSua = NgayChinhSua;
				_NguoiDuocUyQuyenEntity.TrangThai = TrangThai;
				_NguoiDuocUyQuyenEntity.DonViChinhSua = DonViChinhSua;
                _NguoiDuocUyQuyenEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _NguoiDuocUyQuyenEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                adapter.SaveEntity(_NguoiDuocUyQuyenEntity, true);
			}
			return _NguoiDuocUyQuyenEntity;			
		}

		#endregion

		#region Update

		//Update by Entity
		public static bool Update(NguoiDuocUyQuyenEntity _NguoiDuocUyQuyenEntity)
		{
            // Updates the row whose key equals the entity's NguoiDuocUyQuyenId, without fetching
            // it first. It returns false only when the license check fails. A database error
            // propagates as an exception rather than a false result.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return false;
            bool _succeed = false;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// The filter limits the direct update to the single row with this key. The entity
				// itself is not used to locate the row, which is why the key predicate is built by
				// hand from its NguoiDuocUyQuyenId value.
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.NguoiDuocUyQuyenId, ComparisonOperator.Equal, _NguoiDuocUyQuyenEntity.NguoiDuocUyQuyenId));

                _NguoiDuocUyQuyenEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _NguoiDuocUyQuyenEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                if (_NguoiDuocUyQuyenEntity.Uid == null)
                    _NguoiDuocUyQuyenEntity.Uid = Guid.Empty;

				// UpdateEntitiesDirectly issues one UPDATE that writes the entity's changed field
				// values to every row matching the bucket. It returns a row count that this method
				// does not read. As a result, _succeed only reports that the call completed: an id
				// with no row still yields true here.
				adapter.UpdateEntitiesDirectly(_NguoiDuocUyQuyenEntity, filterBucket);
				_succeed = true;
			}
			return _succeed;	
			
		}

		//Update by Entity and  Filter
		public static bool Update(NguoiDuocUyQuyenEntity _NguoiDuocUyQuyenEntity, RelationPredicateBucket filter)
		{
            // Writes the entity's changed field values to whatever rows the caller's filter
            // selects. One filter matching several rows writes the same values into each of them.
            // The session stamping below applies to all of those rows alike. The result follows
            // the same rule as the entity-only overload: true once the call completes.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return false;
                        
            bool _succeed = false;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
                _NguoiDuocUyQuyenEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _NguoiDuocUyQuyenEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                if (_NguoiDuocUyQuyenEntity.Uid == null)
                    _NguoiDuocUyQuyenEntity.Uid = Guid.Empty;

				adapter.UpdateEntitiesDirectly(_NguoiDuocUyQuyenEntity, filter);
				_succeed = true;
			}
			return _succeed;	
			
		}
		//Update by value
		public static bool Update(int NguoiDuocUyQuyenId, int KhoaChaId, int NguoiId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
            // Loads the row by key, overwrites every column with the arguments, then saves it.
            // Unlike the direct updates above, it returns false when no row with that key exists.
            // For example, with no row 42, Update(42, ...) finds nothing at the fetch and returns
            // false without writing anything.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return false;
            bool _succeed = false;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// Constructing the entity with the key and then calling FetchEntity fills it from
				// the database. FetchEntity returns false when no row has that key, which is what
				// selects the no-write path.
				NguoiDuocUyQuyenEntity _NguoiDuocUyQuyenEntity = new NguoiDuocUyQuyenEntity(NguoiDuocUyQuyenId);
				if (adapter.FetchEntity(_NguoiDuocUyQuyenEntity))
				{
					_NguoiDuocUyQuyenEntity.KhoaChaId = KhoaChaId;
					_NguoiDuocUyQuyenEntity.NguoiId = NguoiId;
					_NguoiDuocUyQuyenEntity.Uid = Uid;
					_NguoiDuocUyQuyenEntity.Oid = Oid;
					_NguoiDuocUyQuyenEntity.NguoiSuaId = NguoiSuaId;
					_NguoiDuocUyQuyenEntity.NgayChinhSua = NgayChinhSua;
					_NguoiDuocUyQuyenEntity.TrangThai = TrangThai;
					_NguoiDuocUyQuyenEntity.DonViChinhSua = DonViChinhSua;
                    _NguoiDuocUyQuyenEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    // As in the inserts, the NguoiSuaId argument is replaced by the logged-in
                    // user's NguoiDungId whenever a user is present.
                    if (PRIRAVIA.GlobalVariables.Main.User != null)
                        _NguoiDuocUyQuyenEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

                    if (_NguoiDuocUyQuyenEntity.Uid == null)
                        _NguoiDuocUyQuyenEntity.Uid = Guid.Empty;

					// The entity was fetched, so SaveEntity performs an UPDATE of the existing row
					// rather than an insert. The refetch flag reloads the row afterwards.
					adapter.SaveEntity(_NguoiDuocUyQuyenEntity, true);
					_succeed = true;
				}
			}
			return _succeed;	
		}

		#endregion

		#region Delete

		//Delete by Entity
		//-------------------------------------------------------------
		// Hàm xóa đối tượng
		//-------------------------------------------------------------
		public static bool Delete(int NguoiDuocUyQuyenId)
		{
            // Deletes one row by key in two round-trips: a fetch, then a delete. It returns false
            // when the license check fails or when no row has that key. DeleteByNguoiDuocUyQuyenId
            // further down does the same job in one statement and returns the number of rows
            // removed instead.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return false;
            bool _succeed = false;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				NguoiDuocUyQuyenEntity _NguoiDuocUyQuyenEntity = new NguoiDuocUyQuyenEntity(NguoiDuocUyQuyenId);
				if (adapter.FetchEntity(_NguoiDuocUyQuyenEntity))
				{
					// DeleteEntity needs a fetched entity, so this branch runs only after
					// FetchEntity has confirmed the row exists.
					adapter.DeleteEntity(_NguoiDuocUyQuyenEntity);
					_succeed = true;
				}
			}
			return _succeed;	
		}

		//Delete All
		//-------------------------------------------------------------
		// Hàm xóa đối một mảng đối tượng
		//-------------------------------------------------------------
		public static void DeleteAll()
		{
            // Removes every row of the table and reports nothing back. Callers cannot tell from
            // this method how many rows went, or whether the license check stopped it.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// DeleteEntitiesDirectly takes the entity name as a string and a filter. A null
				// filter places no restriction on the DELETE, which is what makes this remove the
				// whole table.
				adapter.DeleteEntitiesDirectly("NguoiDuocUyQuyenEntity", null);
			}	
		}
		//Delete Using Filter
		//-------------------------------------------------------------
		// Hàm xóa đối một mảng đối tượng
		//-------------------------------------------------------------
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
            // Deletes the rows matching a caller-built filter and returns how many were removed.
            // It returns 0 both when nothing matched and when the license check failed.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int iResult = 0;			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// The count comes straight from DeleteEntitiesDirectly, which runs one DELETE
				// statement without loading the rows first.
				iResult = adapter.DeleteEntitiesDirectly("NguoiDuocUyQuyenEntity", filter);
			}			
			return iResult;	
		}
		
		//Delete by Value
		//-------------------------------------------------------------
		// Hàm xóa đối một mảng đối tượng
		//-------------------------------------------------------------
		public static int DeleteByNguoiDuocUyQuyenId(int NguoiDuocUyQuyenId)
		{
            // Deletes by key with a single DELETE statement and returns the number of rows
            // removed. The result is 1 when the row existed and 0 when it did not. Unlike the
            // select methods, none of the DeleteBy methods add a TrangThai condition.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int iResult = 0;			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.NguoiDuocUyQuyenId, ComparisonOperator.Equal, NguoiDuocUyQuyenId));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("NguoiDuocUyQuyenEntity", filter);
			}			
			return iResult;	
		}
		//-------------------------------------------------------------
		// Hàm xóa đối một mảng đối tượng
		//-------------------------------------------------------------
		public static int DeleteByKhoaChaId(int KhoaChaId)
		{
            // Removes every row whose KhoaChaId equals the argument and returns the count. For
            // example, with three rows having KhoaChaId 7, DeleteByKhoaChaId(7) removes all three
            // and returns 3.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int iResult = 0;			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.KhoaChaId, ComparisonOperator.Equal, KhoaChaId));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("NguoiDuocUyQuyenEntity", filter);
			}			
			return iResult;	
		}
		//-------------------------------------------------------------
		// Hàm xóa đối một mảng đối tượng
		//-------------------------------------------------------------
		public static int DeleteByNguoiId(int NguoiId)
		{
            // Removes every row whose NguoiId equals the argument, whatever its TrangThai, and
            // returns how many were deleted.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int iResult = 0;			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("NguoiDuocUyQuyenEntity", filter);
			}			
			return iResult;	
		}
		//-------------------------------------------------------------
		// Hàm xóa đối một mảng đối tượng
		//-------------------------------------------------------------
		public static int DeleteByUid(Guid Uid)
		{
            // Removes the rows whose Uid equals the given Guid and returns the count. The
            // comparison is plain equality on the stored value.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int iResult = 0;			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("NguoiDuocUyQuyenEntity", filter);
			}			
			return iResult;	
		}
		//-------------------------------------------------------------
		// Hàm xóa đối một mảng đối tượng
		//-------------------------------------------------------------
		public static int DeleteByOid(int Oid)
		{
            // Removes every row whose Oid equals the argument and returns the number removed.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int iResult = 0;			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("NguoiDuocUyQuyenEntity", filter);
			}			
			return iResult;	
		}
		//-------------------------------------------------------------
		// Hàm xóa đối một mảng đối tượng
		//-------------------------------------------------------------
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
            // Removes every row whose NguoiSuaId equals the argument. NguoiSuaId is the column the
            // inserts and updates stamp with the logged-in user's NguoiDungId, so this deletes
            // rows by the user recorded on them.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int iResult = 0;			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("NguoiDuocUyQuyenEntity", filter);
			}			
			return iResult;	
		}
		//-------------------------------------------------------------
		// Hàm xóa đối một mảng đối tượng
		//-------------------------------------------------------------
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
            // Matches NgayChinhSua by exact equality, including the time part. A row stored at
            // 10:15 on a given day is not removed by a call passing midnight of that day.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int iResult = 0;			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("NguoiDuocUyQuyenEntity", filter);
			}			
			return iResult;	
		}
		//-------------------------------------------------------------
		// Hàm xóa đối một mảng đối tượng
		//-------------------------------------------------------------
		public static int DeleteByTrangThai(bool TrangThai)
		{
            // Removes every row whose TrangThai equals the argument and returns the count.
            // DeleteByTrangThai(false) therefore clears out all rows that the default select
            // overloads exclude.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int iResult = 0;			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("NguoiDuocUyQuyenEntity", filter);
			}			
			return iResult;	
		}
		//-------------------------------------------------------------
		// Hàm xóa đối một mảng đối tượng
		//-------------------------------------------------------------
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
            // Removes every row whose DonViChinhSua equals the argument and returns the count.
            // That column is the one stamped from LoaiTacNhanThayDoiCSDL on each insert and
            // update.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int iResult = 0;			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("NguoiDuocUyQuyenEntity", filter);
			}			
			return iResult;	
		}
		
		#endregion

		#endregion

		#region SELECT METHOD

		//Select One By ID
		//-------------------------------------------------------------
		// Hàm chọn đối tượng 
		//-------------------------------------------------------------
        public static NguoiDuocUyQuyenEntity SelectOne(int NguoiDuocUyQuyenId)

		{
            // Fetches a single row by key and returns null when the license check fails or the row
            // does not exist. Unlike SelectByNguoiDuocUyQuyenId, it applies no TrangThai
            // condition, so it finds a row whether TrangThai is true or false.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
			NguoiDuocUyQuyenEntity aObject = null;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				NguoiDuocUyQuyenEntity _NguoiDuocUyQuyenEntity = new NguoiDuocUyQuyenEntity(NguoiDuocUyQuyenId);
				if (adapter.FetchEntity(_NguoiDuocUyQuyenEntity))
				{
					// aObject is assigned only on a successful fetch. This lets the method return
					// null for a missing row rather than an empty, unsaved entity.
					aObject = _NguoiDuocUyQuyenEntity;
				}
			}
			return aObject;
		}
		//Select All
        public static EntityCollection SelectAll()
		{
			// Shorthand for the whole table with TrangThai true, no row limit (0) and no sorter.
			// Rows whose TrangThai is false are not returned.
			return SelectAll(0, null, true);
		}
        public static EntityCollection SelectAll(bool bStatus)
		{
			// Returns every row whose TrangThai equals bStatus, with no limit and no sorter.
			return SelectAll(0, null, bStatus);
		}
        public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			// Applies the caller's limit and sorter, and keeps the default TrangThai true
			// condition.
			return SelectAll(iTop, sorter, true);
		}
		//-------------------------------------------------------------
		// Hàm chọn mảng đối tượng 
		//-------------------------------------------------------------
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
            // Builds a new bucket on each call holding only the TrangThai condition, then hands it
            // to the filter overload, which performs the fetch.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));	
			return SelectAll(iTop, sorter, filter);
		}
        /// <summary>
        /// Adds the TrangThai condition to the caller's own bucket before fetching, so the caller's
        /// filter object is changed by this call. Predicates added this way are ANDed. For example,
        /// reusing one bucket first with true and then with false leaves both conditions in it, and
        /// the second call returns no rows. A null filter throws here.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}
        /// <summary>
        /// Performs the fetch for the SelectAll family. It adds no TrangThai condition, so it is
        /// the overload to use when rows must be read whatever their TrangThai. An iTop of 0 puts
        /// no cap on the row count, and a null sorter requests no ordering.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            
            EntityCollection _NguoiDuocUyQuyenCollection = new EntityCollection(new NguoiDuocUyQuyenEntityFactory());
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// FetchEntityCollection fills the collection in place. The factory given to the
				// collection decides that each row becomes a NguoiDuocUyQuyenEntity.
				adapter.FetchEntityCollection(_NguoiDuocUyQuyenCollection, filter, iTop, sorter);
			}
			return _NguoiDuocUyQuyenCollection;
		}

        //Select by DataTable
        public static DataTable SelectAllRDT()
        {
            // DataTable form of SelectAll(): TrangThai true, no limit, no sorter.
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
        //-------------------------------------------------------------
        // Hàm chọn mảng đối tượng 
        //-------------------------------------------------------------
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            // Builds a fresh bucket holding only TrangThai = bStatus and forwards it to the filter
            // overload below.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }
        /// <summary>
        /// Like its EntityCollection counterpart, this adds the TrangThai condition to the caller's
        /// bucket, so the same bucket object carries that condition into any later call.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
        }
        /// <summary>
        /// Returns the rows as a DataTable instead of entities. The collection is created only to
        /// reach its entity factory, whose CreateFields supplies the field list that becomes the
        /// table's columns. No entity objects are built.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable dtbResult = new DataTable();
            EntityCollection _NguoiDuocUyQuyenCollection = new EntityCollection(new NguoiDuocUyQuyenEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The final false is the allowDuplicates argument of FetchTypedList, which asks
                // for distinct rows. The adapter fills dtbResult, which starts empty.
                adapter.FetchTypedList(_NguoiDuocUyQuyenCollection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
            }
            return dtbResult;
        }
		//Check Data Available
		//-------------------------------------------------------------
		// Hàm kiểm tra mã đã có trong CSDL chưa 
		//-------------------------------------------------------------
        public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// Checks whether any row already holds objValue in the named column, with no row
			// excluded. Uses iID 0, so no exclusion applies.
			return CheckDataAvailable(0, strColumnName, objValue);
		}
		//-------------------------------------------------------------
		// Hàm kiểm tra mã đã có trong CSDL chưa 
		//-------------------------------------------------------------
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			// Answers whether some row other than the one with key iID already holds objValue in
			// column strColumnName. It returns false when the license check fails. No TrangThai
			// condition is applied, so rows with either TrangThai count.
			if (!PRIRAVIA.License.Main.CheckLicense())
                return false;
            // Column names are compared after ToUpper on both sides, so "nguoiid" and "NGUOIID"
            // both match NguoiId. A name matching none of the chain leaves only the key exclusion
            // in the filter. In that case the method returns true whenever any other row exists. A
            // null strColumnName throws at ToUpper.
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Passing the key of the row being edited keeps that row from matching its own value.
			// An iID of 0 or less skips the exclusion. For example, CheckDataAvailable(5,
			// "NguoiId", 12) builds NguoiDuocUyQuyenId != 5 AND NguoiId = 12.
			if (iID > 0)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.NguoiDuocUyQuyenId, ComparisonOperator.NotEqual, iID));			
			//where NguoiDuocUyQuyenId
			if (strColumnName.ToUpper().Equals("NguoiDuocUyQuyenId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.NguoiDuocUyQuyenId, ComparisonOperator.Equal, objValue));			
			//where KhoaChaId
			if (strColumnName.ToUpper().Equals("KhoaChaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.KhoaChaId, ComparisonOperator.Equal, objValue));			
			//where NguoiId
			if (strColumnName.ToUpper().Equals("NguoiId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.NguoiId, ComparisonOperator.Equal, objValue));			
			//where Uid
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.Uid, ComparisonOperator.Equal, objValue));			
			//where Oid
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.Oid, ComparisonOperator.Equal, objValue));			
			//where NguoiSuaId
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));			
			//where NgayChinhSua
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));			
			//where TrangThai
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));			
			//where DonViChinhSua
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));			
			
			
			// The collection serves only to learn whether at least one row matched. Its contents
			// are discarded once the count is read.
			EntityCollection NguoiDuocUyQuyenCollection = new EntityCollection(new NguoiDuocUyQuyenEntityFactory());
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// A limit of 1 is enough for an existence test and keeps the query from loading
				// more rows than needed.
				adapter.FetchEntityCollection(NguoiDuocUyQuyenCollection, filter, 1);
			}
			if (NguoiDuocUyQuyenCollection.Count > 0)
				return true;
			return false;
		}

		#region Select by Primary Key or/and Foreign Key

		#region Select Data By Primary Key
		//-------------------------------------------------------------
		// Hàm chọn mảng đối tượng theo khóa chính NguoiDuocUyQuyenId
		//-------------------------------------------------------------
        public static EntityCollection SelectByNguoiDuocUyQuyenId(int NguoiDuocUyQuyenId)
		{		
			// Key lookup returning a collection with TrangThai true, no limit and no sorter.
			return SelectByNguoiDuocUyQuyenId(NguoiDuocUyQuyenId, 0, null, true);
		}
        public static EntityCollection SelectByNguoiDuocUyQuyenId(int NguoiDuocUyQuyenId, int iTop, SortExpression sorter)
		{		
			return SelectByNguoiDuocUyQuyenId(NguoiDuocUyQuyenId, iTop, sorter, true);
		}
        public static EntityCollection SelectByNguoiDuocUyQuyenId(int NguoiDuocUyQuyenId, bool bStatus)
		{		
			return SelectByNguoiDuocUyQuyenId(NguoiDuocUyQuyenId, 0, null, bStatus);
		}
		// select by Primary Key with Status
        public static EntityCollection SelectByNguoiDuocUyQuyenId(int NguoiDuocUyQuyenId, int iTop, SortExpression sorter, bool bStatus)
		{
            // Combines the key with a TrangThai condition, so the collection holds at most one
            // row. It comes back empty when the row exists but its TrangThai differs from bStatus,
            // which SelectOne would still have returned.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            EntityCollection _NguoiDuocUyQuyenCollection = new EntityCollection(new NguoiDuocUyQuyenEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.NguoiDuocUyQuyenId, ComparisonOperator.Equal, NguoiDuocUyQuyenId));			
			// Both predicates are ANDed, so a row must match the key and TrangThai at once.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				adapter.FetchEntityCollection(_NguoiDuocUyQuyenCollection, filter, iTop, sorter);
			}
			return _NguoiDuocUyQuyenCollection;
		}
        //DataTable
        public static DataTable SelectByNguoiDuocUyQuyenIdRDT(int NguoiDuocUyQuyenId)
        {
            // DataTable form of the key lookup with TrangThai true.
            return SelectByNguoiDuocUyQuyenIdRDT(NguoiDuocUyQuyenId, 0, null, true);
        }
        public static DataTable SelectByNguoiDuocUyQuyenIdRDT(int NguoiDuocUyQuyenId, bool bStatus)
        {
            return SelectByNguoiDuocUyQuyenIdRDT(NguoiDuocUyQuyenId, 0, null, bStatus);
        }
        public static DataTable SelectByNguoiDuocUyQuyenIdRDT(int NguoiDuocUyQuyenId, int iTop, SortExpression sorter)
        {		
			return SelectByNguoiDuocUyQuyenIdRDT(NguoiDuocUyQuyenId, iTop, sorter, true);
        }
        
        // select by Primary Key with Status
        public static DataTable SelectByNguoiDuocUyQuyenIdRDT(int NguoiDuocUyQuyenId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Same key-and-TrangThai filter as the collection form, but the rows are returned as a
            // DataTable.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable dtbResult = new DataTable();
            EntityCollection _NguoiDuocUyQuyenCollection = new EntityCollection(new NguoiDuocUyQuyenEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.NguoiDuocUyQuyenId, ComparisonOperator.Equal, NguoiDuocUyQuyenId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The distinct-row request makes no difference here, since at most one row matches
                // a single key.
                adapter.FetchTypedList(_NguoiDuocUyQuyenCollection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
            }
            return dtbResult;
        }
        /// <summary>
        /// Returns rows with the given KhoaChaId and TrangThai true, with no limit and no sorter.
        /// </summary>
        public static EntityCollection SelectByKhoaChaId(int KhoaChaId)
		{		
			return SelectByKhoaChaId(KhoaChaId, 0, null, true);
		}
        public static EntityCollection SelectByKhoaChaId(int KhoaChaId, int iTop, SortExpression sorter)
		{		
			return SelectByKhoaChaId(KhoaChaId, iTop, sorter, true);
		}
        public static EntityCollection SelectByKhoaChaId(int KhoaChaId, bool bStatus)
		{		
			return SelectByKhoaChaId(KhoaChaId, 0, null, bStatus);
		}
        /// <summary>
        /// Filters on KhoaChaId AND TrangThai = bStatus. An iTop of 0 returns every match, and a
        /// positive value caps the count. With a sorter, that cap applies after ordering.
        /// </summary>
        public static EntityCollection SelectByKhoaChaId(int KhoaChaId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            EntityCollection _NguoiDuocUyQuyenCollection = new EntityCollection(new NguoiDuocUyQuyenEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.KhoaChaId, ComparisonOperator.Equal, KhoaChaId));			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				adapter.FetchEntityCollection(_NguoiDuocUyQuyenCollection, filter, iTop, sorter);
			}
			return _NguoiDuocUyQuyenCollection;
		}
        //DataTable
        public static DataTable SelectByKhoaChaIdRDT(int KhoaChaId)
        {
            // DataTable form of the KhoaChaId lookup with TrangThai true.
            return SelectByKhoaChaIdRDT(KhoaChaId, 0, null, true);
        }
        public static DataTable SelectByKhoaChaIdRDT(int KhoaChaId, bool bStatus)
        {
            return SelectByKhoaChaIdRDT(KhoaChaId, 0, null, bStatus);
        }
        public static DataTable SelectByKhoaChaIdRDT(int KhoaChaId, int iTop, SortExpression sorter)
        {		
			return SelectByKhoaChaIdRDT(KhoaChaId, iTop, sorter, true);
        }
        
        /// <summary>
        /// KhoaChaId lookup returned as a DataTable. It uses the same two ANDed conditions as the
        /// collection form.
        /// </summary>
        public static DataTable SelectByKhoaChaIdRDT(int KhoaChaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable dtbResult = new DataTable();
            EntityCollection _NguoiDuocUyQuyenCollection = new EntityCollection(new NguoiDuocUyQuyenEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.KhoaChaId, ComparisonOperator.Equal, KhoaChaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(_NguoiDuocUyQuyenCollection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
            }
            return dtbResult;
        }
		#endregion

		#region Select Data By Foreign Key
		//-------------------------------------------------------------
		// Hàm chọn mảng đối tượng theo khóa ngoại NguoiId
		//-------------------------------------------------------------
        public static EntityCollection SelectByNguoiId(int NguoiId)
		{		
			// Returns rows with the given NguoiId and TrangThai true. The Foreign Key region
			// header names the grouping, but the query itself is a plain equality on the column.
			return SelectByNguoiId(NguoiId, 0, null, true);
		}
        public static EntityCollection SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter)
		{		
			return SelectByNguoiId(NguoiId, iTop, sorter, true);
		}
        public static EntityCollection SelectByNguoiId(int NguoiId, bool bStatus)
		{		
			return SelectByNguoiId(NguoiId, 0, null, bStatus);
		}
        /// <summary>
        /// Filters on NguoiId AND TrangThai = bStatus. For example, SelectByNguoiId(3, 5, null,
        /// false) returns at most five rows with NguoiId 3 whose TrangThai is false, in no
        /// requested order.
        /// </summary>
        public static EntityCollection SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            EntityCollection _NguoiDuocUyQuyenCollection = new EntityCollection(new NguoiDuocUyQuyenEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				adapter.FetchEntityCollection(_NguoiDuocUyQuyenCollection, filter, iTop, sorter);
			}
			return _NguoiDuocUyQuyenCollection;
		}
        //DataTable
        public static DataTable SelectByNguoiIdRDT(int NguoiId)
        {
            // DataTable form of the NguoiId lookup with TrangThai true.
            return SelectByNguoiIdRDT(NguoiId, 0, null, true);
        }
        public static DataTable SelectByNguoiIdRDT(int NguoiId, bool bStatus)
        {
            return SelectByNguoiIdRDT(NguoiId, 0, null, bStatus);
        }
        public static DataTable SelectByNguoiIdRDT(int NguoiId, int iTop, SortExpression sorter)
        {		
			return SelectByNguoiIdRDT(NguoiId, iTop, sorter, true);
        }
        
        /// <summary>
        /// NguoiId lookup returned as a DataTable of distinct rows.
        /// </summary>
        public static DataTable SelectByNguoiIdRDT(int NguoiId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable dtbResult = new DataTable();
            EntityCollection _NguoiDuocUyQuyenCollection = new EntityCollection(new NguoiDuocUyQuyenEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(_NguoiDuocUyQuyenCollection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
            }
            return dtbResult;
        }
		//-------------------------------------------------------------
		// Hàm chọn mảng đối tượng theo khóa ngoại Uid
		//-------------------------------------------------------------
        public static EntityCollection SelectByUid(Guid Uid)
		{		
			// Returns rows with the given Uid and TrangThai true.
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
        /// Filters on Uid AND TrangThai = bStatus. The Guid must match exactly.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            EntityCollection _NguoiDuocUyQuyenCollection = new EntityCollection(new NguoiDuocUyQuyenEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.Uid, ComparisonOperator.Equal, Uid));			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				adapter.FetchEntityCollection(_NguoiDuocUyQuyenCollection, filter, iTop, sorter);
			}
			return _NguoiDuocUyQuyenCollection;
		}
        //DataTable
        public static DataTable SelectByUidRDT(Guid Uid)
        {
            // DataTable form of the Uid lookup with TrangThai true.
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
        /// Uid lookup returned as a DataTable.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable dtbResult = new DataTable();
            EntityCollection _NguoiDuocUyQuyenCollection = new EntityCollection(new NguoiDuocUyQuyenEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(_NguoiDuocUyQuyenCollection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
            }
            return dtbResult;
        }
		//-------------------------------------------------------------
		// Hàm chọn mảng đối tượng theo khóa ngoại Oid
		//-------------------------------------------------------------
        public static EntityCollection SelectByOid(int Oid)
		{		
			// Returns rows with the given Oid and TrangThai true.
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
        /// Filters on Oid AND TrangThai = bStatus, then fills the collection.
        /// </summary>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            EntityCollection _NguoiDuocUyQuyenCollection = new EntityCollection(new NguoiDuocUyQuyenEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.Oid, ComparisonOperator.Equal, Oid));			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				adapter.FetchEntityCollection(_NguoiDuocUyQuyenCollection, filter, iTop, sorter);
			}
			return _NguoiDuocUyQuyenCollection;
		}
        //DataTable
        public static DataTable SelectByOidRDT(int Oid)
        {
            // DataTable form of the Oid lookup with TrangThai true.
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
        /// Oid lookup returned as a DataTable.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable dtbResult = new DataTable();
            EntityCollection _NguoiDuocUyQuyenCollection = new EntityCollection(new NguoiDuocUyQuyenEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(_NguoiDuocUyQuyenCollection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
            }
            return dtbResult;
        }
		//-------------------------------------------------------------
		// Hàm chọn mảng đối tượng theo khóa ngoại NguoiSuaId
		//-------------------------------------------------------------
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{		
			// Returns rows with the given NguoiSuaId and TrangThai true. These are rows last
			// written while that user was logged in, since writes stamp this column.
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
        /// Filters on NguoiSuaId AND TrangThai = bStatus.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            EntityCollection _NguoiDuocUyQuyenCollection = new EntityCollection(new NguoiDuocUyQuyenEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				adapter.FetchEntityCollection(_NguoiDuocUyQuyenCollection, filter, iTop, sorter);
			}
			return _NguoiDuocUyQuyenCollection;
		}
        //DataTable
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
            // DataTable form of the NguoiSuaId lookup with TrangThai true.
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
        
        // select by Foreign Key with Status
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable dtbResult = new DataTable();
            EntityCollection _NguoiDuocUyQuyenCollection = new EntityCollection(new NguoiDuocUyQuyenEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(_NguoiDuocUyQuyenCollection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
            }
            return dtbResult;
        }
		//-------------------------------------------------------------
		// Hàm chọn mảng đối tượng theo khóa ngoại NgayChinhSua
		//-------------------------------------------------------------
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{		
			// Returns rows whose NgayChinhSua equals the argument exactly, with TrangThai true.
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
        /// Exact DateTime equality: a date-only argument matches only rows stored at midnight of
        /// that day. The TrangThai condition is ANDed on top.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            EntityCollection _NguoiDuocUyQuyenCollection = new EntityCollection(new NguoiDuocUyQuyenEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				adapter.FetchEntityCollection(_NguoiDuocUyQuyenCollection, filter, iTop, sorter);
			}
			return _NguoiDuocUyQuyenCollection;
		}
        //DataTable
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        {
            // DataTable form of the NgayChinhSua lookup with TrangThai true.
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
        /// NgayChinhSua lookup returned as a DataTable, with the same exact-time matching.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable dtbResult = new DataTable();
            EntityCollection _NguoiDuocUyQuyenCollection = new EntityCollection(new NguoiDuocUyQuyenEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(_NguoiDuocUyQuyenCollection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
            }
            return dtbResult;
        }
		//-------------------------------------------------------------
		// Hàm chọn mảng đối tượng theo khóa ngoại DonViChinhSua
		//-------------------------------------------------------------
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{		
			// Returns rows with the given DonViChinhSua and TrangThai true.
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
        /// Filters on DonViChinhSua AND TrangThai = bStatus.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            EntityCollection _NguoiDuocUyQuyenCollection = new EntityCollection(new NguoiDuocUyQuyenEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				adapter.FetchEntityCollection(_NguoiDuocUyQuyenCollection, filter, iTop, sorter);
			}
			return _NguoiDuocUyQuyenCollection;
		}
        //DataTable
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
        {
            // DataTable form of the DonViChinhSua lookup with TrangThai true.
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
        /// DonViChinhSua lookup returned as a DataTable.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable dtbResult = new DataTable();
            EntityCollection _NguoiDuocUyQuyenCollection = new EntityCollection(new NguoiDuocUyQuyenEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(_NguoiDuocUyQuyenCollection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
            }
            return dtbResult;
        }
		#endregion

		#endregion

		#region Select by Other Field
		//-------------------------------------------------------------
		// Hàm chọn mảng đối tượng theo Ext.Constraint
		//-------------------------------------------------------------
        public static EntityCollection SelectBy(int? _NguoiDuocUyQuyenId, int? _KhoaChaId, int? _NguoiId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
        {		
			// Combined search with no sorter. Each null argument drops that column from the
			// filter.
			return SelectBy(_NguoiDuocUyQuyenId,_KhoaChaId,_NguoiId,_Uid,_Oid,_NguoiSuaId,_NgayChinhSua,_TrangThai,_DonViChinhSua, iTop, null);
		}
        public static EntityCollection SelectBy(int? _NguoiDuocUyQuyenId, int? _KhoaChaId, int? _NguoiId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
            // Each argument that has a value adds one equality predicate, and the predicates are
            // ANDed. For example, SelectBy(null, 7, null, null, null, null, null, true, null, 10)
            // returns at most ten rows with KhoaChaId 7 and TrangThai true. With every argument
            // null, the filter is empty and the whole table is read, subject to iTop.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            EntityCollection _NguoiDuocUyQuyenCollection = new EntityCollection(new NguoiDuocUyQuyenEntityFactory());

			// Unlike the SelectByX methods, no default TrangThai condition is added here. Rows of
			// either status come back unless _TrangThai is given.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			//where NguoiDuocUyQuyenId
			if (_NguoiDuocUyQuyenId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.NguoiDuocUyQuyenId, ComparisonOperator.Equal, _NguoiDuocUyQuyenId));			
			//where KhoaChaId
			if (_KhoaChaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.KhoaChaId, ComparisonOperator.Equal, _KhoaChaId));			
			//where NguoiId
			if (_NguoiId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.NguoiId, ComparisonOperator.Equal, _NguoiId));			
			//where Uid
			if (_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.Uid, ComparisonOperator.Equal, _Uid));			
			//where Oid
			if (_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.Oid, ComparisonOperator.Equal, _Oid));			
			//where NguoiSuaId
			if (_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));			
			//where NgayChinhSua
			if (_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));			
			//where TrangThai
			if (_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));			
			//where DonViChinhSua
			if (_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));			
			
			// The fetch runs only after every predicate has been added to the bucket.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				adapter.FetchEntityCollection(_NguoiDuocUyQuyenCollection, filter, iTop, sorter);
			}
			return _NguoiDuocUyQuyenCollection;
		}
        //DataTable
        public static DataTable SelectByRDT(int? _NguoiDuocUyQuyenId, int? _KhoaChaId, int? _NguoiId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
        {		
			// DataTable form of the combined search with no sorter.
			return SelectByRDT(_NguoiDuocUyQuyenId,_KhoaChaId,_NguoiId,_Uid,_Oid,_NguoiSuaId,_NgayChinhSua,_TrangThai,_DonViChinhSua, iTop, null);
		}
        public static DataTable SelectByRDT(int? _NguoiDuocUyQuyenId, int? _KhoaChaId, int? _NguoiId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
            // Same null-skips-the-column rules as SelectBy, but the result is a DataTable of
            // distinct rows.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable dtbResult = new DataTable();
            EntityCollection _NguoiDuocUyQuyenCollection = new EntityCollection(new NguoiDuocUyQuyenEntityFactory());

            // The bucket starts empty, so only the non-null arguments constrain the result.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            if (_NguoiDuocUyQuyenId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.NguoiDuocUyQuyenId, ComparisonOperator.Equal, _NguoiDuocUyQuyenId));
            //where KhoaChaId
            if (_KhoaChaId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.KhoaChaId, ComparisonOperator.Equal, _KhoaChaId));
            //where NguoiId
            if (_NguoiId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.NguoiId, ComparisonOperator.Equal, _NguoiId));
            //where Uid
            if (_Uid != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            //where Oid
            if (_Oid != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            //where NguoiSuaId
            if (_NguoiSuaId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            //where NgayChinhSua
            if (_NgayChinhSua != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            //where TrangThai
            if (_TrangThai != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            //where DonViChinhSua
            if (_DonViChinhSua != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

            // The adapter is opened only after the filter is complete, and it is disposed as soon
            // as the table is filled.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(_NguoiDuocUyQuyenCollection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
            }
            return dtbResult;
        }

		#endregion

		#region MAX MIN VALUE IN TABLE

		#region MAX VALUE
		//-------------------------------------------------------------
		// Hàm chọn max 
		//-------------------------------------------------------------
        public static string MaxNguoiDuocUyQuyenId()
		{
			// Maximum NguoiDuocUyQuyenId over the whole table. The empty filter string means no
			// WHERE clause is added.
			return MaxNguoiDuocUyQuyenId("");
		}
		//-------------------------------------------------------------
		// Hàm chọn max 
		//-------------------------------------------------------------
        public static string MaxNguoiDuocUyQuyenId(string strFilter)
		{
			// Returns the maximum as text, or "" when the license check fails or nothing comes
			// back. strFilter is placed after WHERE exactly as given, so it must be valid SQL for
			// this table. A null strFilter throws at the Equals call.
			if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            string sql = "SELECT Max(NguoiDuocUyQuyenId) FROM NguoiDuocUyQuyen";
			// Only an empty string skips the WHERE clause. For example, "KhoaChaId = 7" produces
			// SELECT Max(NguoiDuocUyQuyenId) FROM NguoiDuocUyQuyen WHERE KhoaChaId = 7.
			if (!strFilter.Equals(""))
				sql = sql + " WHERE " + strFilter;
			System.Data.DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(sql);
			if (tbl != null)
			{
				if (tbl.Rows.Count > 0)
				{
					// MAX over no matching rows yields one NULL cell. If ExcuteSelect returns that
					// cell as DBNull, ToString gives "", the same result as the failure paths.
					// Callers therefore cannot tell "no rows" from "no license" by the return
					// value.
					return tbl.Rows[0][0].ToString();
				}
			}
			return "";
		}
        //-------------------------------------------------------------
		// Hàm chọn max 
		//-------------------------------------------------------------
        public static string MaxKhoaChaId()
		{
			// Maximum KhoaChaId over the whole table, as text.
			return MaxKhoaChaId("");
		}
		//-------------------------------------------------------------
		// Hàm chọn max 
		//-------------------------------------------------------------
        public static string MaxKhoaChaId(string strFilter)
		{
			// Same pattern as MaxNguoiDuocUyQuyenId, applied to KhoaChaId. The result is text, so
			// a caller needing a number must parse it and handle "".
			if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            string sql = "SELECT Max(KhoaChaId) FROM NguoiDuocUyQuyen";
			if (!strFilter.Equals(""))
				sql = sql + " WHERE " + strFilter;
			System.Data.DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(sql);
			if (tbl != null)
			{
				if (tbl.Rows.Count > 0)
				{
					return tbl.Rows[0][0].ToString();
				}
			}
			return "";
		}
        //-------------------------------------------------------------
		// Hàm chọn max 
		//-------------------------------------------------------------
        public static string MaxNguoiId()
		{
			// Maximum NguoiId over the whole table, as text.
			return MaxNguoiId("");
		}
		//-------------------------------------------------------------
		// Hàm chọn max 
		//-------------------------------------------------------------
        public static string MaxNguoiId(string strFilter)
		{
			// Builds SELECT Max(NguoiId) and appends the caller's WHERE text when it is not empty.
			if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            string sql = "SELECT Max(NguoiId) FROM NguoiDuocUyQuyen";
			if (!strFilter.Equals(""))
				sql = sql + " WHERE " + strFilter;
			System.Data.DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(sql);
			if (tbl != null)
			{
				if (tbl.Rows.Count > 0)
				{
					return tbl.Rows[0][0].ToString();
				}
			}
			return "";
		}
        //-------------------------------------------------------------
		// Hàm chọn max 
		//-------------------------------------------------------------
        public static string MaxOid()
		{
			// Maximum Oid over the whole table, as text.
			return MaxOid("");
		}
		//-------------------------------------------------------------
		// Hàm chọn max 
		//-------------------------------------------------------------
        public static string MaxOid(string strFilter)
		{
			// Returns the maximum Oid as text, or "" when the license check fails, the table comes
			// back null or it has no rows.
			if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            string sql = "SELECT Max(Oid) FROM NguoiDuocUyQuyen";
			if (!strFilter.Equals(""))
				sql = sql + " WHERE " + strFilter;
			System.Data.DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(sql);
			if (tbl != null)
			{
				if (tbl.Rows.Count > 0)
				{
					return tbl.Rows[0][0].ToString();
				}
			}
			return "";
		}
        //-------------------------------------------------------------
		// Hàm chọn max 
		//-------------------------------------------------------------
        public static string MaxNguoiSuaId()
		{
			// Maximum NguoiSuaId over the whole table, as text.
			return MaxNguoiSuaId("");
		}
		//-------------------------------------------------------------
		// Hàm chọn max 
		//-------------------------------------------------------------
        public static string MaxNguoiSuaId(string strFilter)
		{
			// Returns the highest NguoiSuaId among the matching rows as text.
			if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            string sql = "SELECT Max(NguoiSuaId) FROM NguoiDuocUyQuyen";
			if (!strFilter.Equals(""))
				sql = sql + " WHERE " + strFilter;
			System.Data.DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(sql);
			if (tbl != null)
			{
				if (tbl.Rows.Count > 0)
				{
					return tbl.Rows[0][0].ToString();
				}
			}
			return "";
		}
        //-------------------------------------------------------------
		// Hàm chọn max 
		//-------------------------------------------------------------
        public static string MaxDonViChinhSua()
		{
			// Maximum DonViChinhSua over the whole table, as text.
			return MaxDonViChinhSua("");
		}
		//-------------------------------------------------------------
		// Hàm chọn max 
		//-------------------------------------------------------------
        public static string MaxDonViChinhSua(string strFilter)
		{
			// Returns the highest DonViChinhSua among the matching rows as text. It uses the same
			// empty-string results as the other Max methods.
			if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            string sql = "SELECT Max(DonViChinhSua) FROM NguoiDuocUyQuyen";
			if (!strFilter.Equals(""))
				sql = sql + " WHERE " + strFilter;
			System.Data.DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(sql);
			if (tbl != null)
			{
				if (tbl.Rows.Count > 0)
				{
					return tbl.Rows[0][0].ToString();
				}
			}
			return "";
		}

		#endregion

		#region MIN VALUE
		//-------------------------------------------------------------
		// Hàm chọn min 
		//-------------------------------------------------------------
        public static string MinNguoiDuocUyQuyenId()
		{
			// Minimum NguoiDuocUyQuyenId over the whole table, as text.
			return MinNguoiDuocUyQuyenId("");
		}
		//-------------------------------------------------------------
		// Hàm chọn min 
		//-------------------------------------------------------------
        public static string MinNguoiDuocUyQuyenId(string strFilter)
		{
			// Mirrors MaxNguoiDuocUyQuyenId with MIN. The filter text, the "" results and the
			// null-strFilter behaviour are the same.
			if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            string sql = "SELECT Min(NguoiDuocUyQuyenId) FROM NguoiDuocUyQuyen";
			if (!strFilter.Equals(""))
				sql = sql + " WHERE " + strFilter;
			System.Data.DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(sql);
			if (tbl != null)
			{
				if (tbl.Rows.Count > 0)
				{
					return tbl.Rows[0][0].ToString();
				}
			}
			return "";
		}
        //-------------------------------------------------------------
		// Hàm chọn min 
		//-------------------------------------------------------------
        public static string MinKhoaChaId()
		{
			// Minimum KhoaChaId over the whole table, as text.
			return MinKhoaChaId("");
		}
		//-------------------------------------------------------------
		// Hàm chọn min 
		//-------------------------------------------------------------
        public static string MinKhoaChaId(string strFilter)
		{
			// Returns the lowest KhoaChaId among the matching rows as text, or "" on the failure
			// and no-row paths.
			if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            string sql = "SELECT Min(KhoaChaId) FROM NguoiDuocUyQuyen";
			if (!strFilter.Equals(""))
				sql = sql + " WHERE " + strFilter;
			System.Data.DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(sql);
			if (tbl != null)
			{
				if (tbl.Rows.Count > 0)
				{
					return tbl.Rows[0][0].ToString();
				}
			}
			return "";
		}
        //-------------------------------------------------------------
		// Hàm chọn min 
		//-------------------------------------------------------------
        public static string MinNguoiId()
		{
			// Minimum NguoiId over the whole table, as text.
			return MinNguoiId("");
		}
		//-------------------------------------------------------------
		// Hàm chọn min 
		//-------------------------------------------------------------
        public static string MinNguoiId(string strFilter)
		{
			// Returns the lowest NguoiId among the matching rows as text.
			if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            string sql = "SELECT Min(NguoiId) FROM NguoiDuocUyQuyen";
			if (!strFilter.Equals(""))
				sql = sql + " WHERE " + strFilter;
			System.Data.DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(sql);
			if (tbl != null)
			{
				if (tbl.Rows.Count > 0)
				{
					return tbl.Rows[0][0].ToString();
				}
			}
			return "";
		}
        //-------------------------------------------------------------
		// Hàm chọn min 
		//-------------------------------------------------------------
        public static string MinOid()
		{
			// Minimum Oid over the whole table, as text.
			return MinOid("");
		}
		//-------------------------------------------------------------
		// Hàm chọn min 
		//-------------------------------------------------------------
        public static string MinOid(string strFilter)
		{
			// Returns the lowest Oid among the matching rows as text.
			if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            string sql = "SELECT Min(Oid) FROM NguoiDuocUyQuyen";
			if (!strFilter.Equals(""))
				sql = sql + " WHERE " + strFilter;
			System.Data.DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(sql);
			if (tbl != null)
			{
				if (tbl.Rows.Count > 0)
				{
					return tbl.Rows[0][0].ToString();
				}
			}
			return "";
		}
        //-------------------------------------------------------------
		// Hàm chọn min 
		//-------------------------------------------------------------
        public static string MinNguoiSuaId()
		{
			// Minimum NguoiSuaId over the whole table, as text.
			return MinNguoiSuaId("");
		}
		//-------------------------------------------------------------
		// Hàm chọn min 
		//-------------------------------------------------------------
        public static string MinNguoiSuaId(string strFilter)
		{
			// Returns the lowest NguoiSuaId among the matching rows as text.
			if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            string sql = "SELECT Min(NguoiSuaId) FROM NguoiDuocUyQuyen";
			if (!strFilter.Equals(""))
				sql = sql + " WHERE " + strFilter;
			System.Data.DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(sql);
			if (tbl != null)
			{
				if (tbl.Rows.Count > 0)
				{
					return tbl.Rows[0][0].ToString();
				}
			}
			return "";
		}
        //-------------------------------------------------------------
		// Hàm chọn min 
		//-------------------------------------------------------------
        public static string MinDonViChinhSua()
		{
			// Minimum DonViChinhSua over the whole table, as text.
			return MinDonViChinhSua("");
		}
		//-------------------------------------------------------------
		// Hàm chọn min 
		//-------------------------------------------------------------
        public static string MinDonViChinhSua(string strFilter)
		{
			// Returns the lowest DonViChinhSua among the matching rows as text.
			if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            string sql = "SELECT Min(DonViChinhSua) FROM NguoiDuocUyQuyen";
			if (!strFilter.Equals(""))
				sql = sql + " WHERE " + strFilter;
			System.Data.DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(sql);
			if (tbl != null)
			{
				if (tbl.Rows.Count > 0)
				{
					return tbl.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		#endregion

		#region COUNT ROWS IN TABLE
		//-------------------------------------------------------------
		// Hàm đếm số mẫu tin trong bảng 
		//-------------------------------------------------------------
        public static int Count()
		{
			// Counts every row in the table, whatever its TrangThai, since the empty filter adds
			// no WHERE clause.
			return Count("");
		}
		//-------------------------------------------------------------
		// Hàm đếm số mẫu tin trong bảng 
		//-------------------------------------------------------------
        public static int Count(string strFilter)
		{
			// Starts at 0, so a failed license check, a null table and an empty result all report
			// 0.
			int iCount = 0;
			if (!PRIRAVIA.License.Main.CheckLicense())
                return iCount;
            string sql = "SELECT COUNT(*) FROM NguoiDuocUyQuyen";
			// The caller's text becomes the WHERE clause verbatim. For example, "TrangThai = 1"
			// counts only the rows holding that value.
			if (!strFilter.Equals(""))
				sql = sql + " WHERE " + strFilter;
			System.Data.DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(sql);
			if (tbl != null)
			{
				if (tbl.Rows.Count > 0)
				{
					sql = tbl.Rows[0][0].ToString();
					// The count is read back as text and parsed. For example, a cell of 27 gives
					// 27. If parsing fails, TryParse sets iCount to 0 rather than throwing.
					int.TryParse(sql, out iCount);
				}
			}
			return iCount;
		}
		
		#endregion
		#endregion
		#endregion
	}
}
