/*
 * Provides static insert, update, delete, query and aggregate operations for the ThongTinHoSoQuet
 * table through an LLBLGen Pro data access adapter. Every public entry point either calls
 * License.Main.CheckLicense first or delegates to an overload that does. When the check returns
 * false, the method returns a neutral value (null, false, 0 or an empty string) and does not touch
 * the database. Each database-touching method creates its own adapter from
 * DataAccessAdapterFactory and disposes it in a finally block, so exceptions reach the caller
 * after cleanup. Writes stamp DonViChinhSua from Main.LoaiTacNhanThayDoiCSDL and, when a user is
 * logged in, NguoiSuaId from Main.User. Many short query overloads fill in defaults (no row limit,
 * no sort, TrangThai true) and delegate to one fully parameterised method that builds a
 * RelationPredicateBucket and fetches either an EntityCollection or a DataTable.
 */
using System;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.TypedViewClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.GlobalVariables;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// All members are static, so the class holds no instance state of its own. The only outside
	/// values it reads are the license check and the static Main.LoaiTacNhanThayDoiCSDL and
	/// Main.User used when writing. Rows are reached by the ThongTinHoSoQuetId key through Insert,
	/// Update, Delete and SelectOne, or by a single column value through the SelectBy,
	/// SelectBy...RDT and DeleteBy families. Max, Min and Count run plain SQL text instead of
	/// predicate buckets.
	/// </summary>
	public class ThongTinHoSoQuetManagerBase
	{
		/// <summary> 
		/// Insert the entity in database and return the entity
		/// </summary>
		public static ThongTinHoSoQuetEntity Insert(ThongTinHoSoQuetEntity _ThongTinHoSoQuetEntity)
		{
			// A null return from this overload means the license check failed and nothing was
			// attempted. Database errors do not turn into a null return here; they surface as
			// exceptions from SaveEntity.
			if (License.Main.CheckLicense() == false)
			    return null;
			// A fresh adapter is created for this call alone. The try/finally has no catch, so any
			// exception thrown by the save propagates to the caller after the adapter has been
			// disposed.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The change-source stamp is applied on every insert, whatever the caller put in
				// DonViChinhSua. The caller's value for this field therefore never reaches the
				// database.
				_ThongTinHoSoQuetEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
				// NguoiSuaId is replaced by the logged-in user's id only when Main.User is set.
				// With no user, whatever value is already on the entity is saved unchanged.
				if (Main.User != null)
				    _ThongTinHoSoQuetEntity.NguoiSuaId = Main.User.NguoiDungId;
				
				// Passing true asks the adapter to refetch the row after saving. Values the
				// database fills in, such as a generated key or column defaults, then become
				// visible on this same instance.
				adapter.SaveEntity(_ThongTinHoSoQuetEntity, true);
			
			}
			finally
			{
				if (adapter != null) 
					adapter.Dispose();
			}
			// Returns the very instance the caller passed in, now saved and refetched, so a caller
			// holding a reference already sees the stored values.
			return _ThongTinHoSoQuetEntity;
		}

		/// <summary> 
		/// Insert the entity in database and return the entity
		/// </summary>
		public static ThongTinHoSoQuetEntity Insert(long ThongTinHoSoQuetId, long HoSoQuetId, int DuongId, string SoNha, int SoThuTuThua, int SoHieuToBanDo, string SoThuTuThuaCu, string SoHieuToBanDoCu, string GhiChu, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if (License.Main.CheckLicense() == false)
			    return null;
			// Builds a new entity from the arguments, so unlike the entity overload no object
			// owned by the caller is changed.
			ThongTinHoSoQuetEntity _ThongTinHoSoQuetEntity = new ThongTinHoSoQuetEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// This overload assigns the key field from the argument before saving. The
				// otherwise identical overload below leaves the key unassigned.
				_ThongTinHoSoQuetEntity.ThongTinHoSoQuetId = ThongTinHoSoQuetId;
				_ThongTinHoSoQuetEntity.HoSoQuetId = HoSoQuetId;
				_ThongTinHoSoQuetEntity.DuongId = DuongId;
				_ThongTinHoSoQuetEntity.SoNha = SoNha;
				_ThongTinHoSoQuetEntity.SoThuTuThua = SoThuTuThua;
				_ThongTinHoSoQuetEntity.SoHieuToBanDo = SoHieuToBanDo;
				_ThongTinHoSoQuetEntity.SoThuTuThuaCu = SoThuTuThuaCu;
				_ThongTinHoSoQuetEntity.SoHieuToBanDoCu = SoHieuToBanDoCu;
				_ThongTinHoSoQuetEntity.GhiChu = GhiChu;
				_ThongTinHoSoQuetEntity.Uid = Uid;
				_ThongTinHoSoQuetEntity.Oid = Oid;
				// The NguoiSuaId argument survives only when no user is logged in. Otherwise the
				// Main.User check below overwrites it.
				_ThongTinHoSoQuetEntity.NguoiSuaId = NguoiSuaId;
				_ThongTinHoSoQuetEntity.NgayChinhSua = NgayChinhSua;
				_ThongTinHoSoQuetEntity.TrangThai = TrangThai;
				_ThongTinHoSoQuetEntity.DonViChinhSua = DonViChinhSua;
				// Overrides the DonViChinhSua argument assigned on the line above, so the row
				// always stores the global change-source value. For example, passing 5 while
				// Main.LoaiTacNhanThayDoiCSDL holds 2 saves 2.
				_ThongTinHoSoQuetEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
				if (Main.User != null)
				    _ThongTinHoSoQuetEntity.NguoiSuaId = Main.User.NguoiDungId;
				
				// Saves with refetch, so the returned entity reflects the row as stored, including
				// any values the database supplied.
				adapter.SaveEntity(_ThongTinHoSoQuetEntity, true);
			
			}
			finally
			{
				if (adapter != null) 
					adapter.Dispose();
			}
			return _ThongTinHoSoQuetEntity;
		}	

		/// <summary> 
		/// Insert the entity in database and return the entity
		/// </summary>
		public static ThongTinHoSoQuetEntity Insert(long HoSoQuetId, int DuongId, string SoNha, int SoThuTuThua, int SoHieuToBanDo, string SoThuTuThuaCu, string SoHieuToBanDoCu, string GhiChu, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if (License.Main.CheckLicense() == false)
			    return null;
			// Follows the same flow as the keyed overload but takes no ThongTinHoSoQuetId. The key
			// field is never assigned here, so its stored value comes from whatever the entity and
			// the database supply on insert, and the refetch reads it back.
			ThongTinHoSoQuetEntity _ThongTinHoSoQuetEntity = new ThongTinHoSoQuetEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_ThongTinHoSoQuetEntity.HoSoQuetId = HoSoQuetId;
				_ThongTinHoSoQuetEntity.DuongId = DuongId;
				_ThongTinHoSoQuetEntity.SoNha = SoNha;
				_ThongTinHoSoQuetEntity.SoThuTuThua = SoThuTuThua;
				_ThongTinHoSoQuetEntity.SoHieuToBanDo = SoHieuToBanDo;
				_ThongTinHoSoQuetEntity.SoThuTuThuaCu = SoThuTuThuaCu;
				_ThongTinHoSoQuetEntity.SoHieuToBanDoCu = SoHieuToBanDoCu;
				_ThongTinHoSoQuetEntity.GhiChu = GhiChu;
				_ThongTinHoSoQuetEntity.Uid = Uid;
				_ThongTinHoSoQuetEntity.Oid = Oid;
				_ThongTinHoSoQuetEntity.NguoiSuaId = NguoiSuaId;
				_ThongTinHoSoQuetEntity.NgayChinhSua = NgayChinhSua;
				_ThongTinHoSoQuetEntity.TrangThai = TrangThai;
				_ThongTinHoSoQuetEntity.DonViChinhSua = DonViChinhSua;
				// As in the other insert overloads, the DonViChinhSua argument is replaced by
				// Main.LoaiTacNhanThayDoiCSDL before saving.
				_ThongTinHoSoQuetEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
				if (Main.User != null)
				    _ThongTinHoSoQuetEntity.NguoiSuaId = Main.User.NguoiDungId;
				
				// The refetch is what makes any key the database assigned readable from the
				// returned entity.
				adapter.SaveEntity(_ThongTinHoSoQuetEntity, true);
			
			}
			finally
			{
				if (adapter != null) 
					adapter.Dispose();
			}
			return _ThongTinHoSoQuetEntity;
		}	

		/// <summary> 
		/// Update the dirty fields of the entity in database
		/// </summary>
		public static bool Update(ThongTinHoSoQuetEntity _ThongTinHoSoQuetEntity)
		{
			// Returns false only when the license check fails. A true result means the update
			// statement ran without throwing; it does not mean that any row matched.
			if (License.Main.CheckLicense() == false)
			    return false;
			bool result = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Targets the row by the key currently held on the entity. The entity therefore
				// does not need to have been fetched, but it must carry the intended
				// ThongTinHoSoQuetId.
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.ThongTinHoSoQuetId, ComparisonOperator.Equal, _ThongTinHoSoQuetEntity.ThongTinHoSoQuetId));

				// The audit stamps are set before the update so that they are among the changed
				// fields written to the database.
				_ThongTinHoSoQuetEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
				if (Main.User != null)
				    _ThongTinHoSoQuetEntity.NguoiSuaId = Main.User.NguoiDungId;
				
				// Gives Uid a value when it is null on the entity, using Guid.Empty as the
				// fallback, so this update never sends a null Uid.
				if (!_ThongTinHoSoQuetEntity.Uid.HasValue) _ThongTinHoSoQuetEntity.Uid = System.Guid.Empty;
				
				// UpdateEntitiesDirectly writes the entity's changed field values to every row
				// matching the filter without fetching those rows. Its returned row count is
				// discarded, so a key that matches nothing still yields true.
				adapter.UpdateEntitiesDirectly(_ThongTinHoSoQuetEntity, filter);
				// Reached only if the update call did not throw.
				result = true;
			}
			finally
			{
				if (adapter != null) 
					adapter.Dispose();
			}
			return result;
		}

		/// <summary> 
		/// Update the dirty fields of the entity in database
		/// </summary>
        public static bool Update(ThongTinHoSoQuetEntity _ThongTinHoSoQuetEntity, RelationPredicateBucket filter)
		{
			// Same steps as the key-based update, except that the caller's filter alone chooses
			// the rows. One call can therefore write the same changed values to many rows, and the
			// filter is used exactly as given.
			if (License.Main.CheckLicense() == false)
			    return false;
			bool result = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The stamps are set on the template entity, so every row matched by the filter
				// receives the same DonViChinhSua and, when a user is logged in, the same
				// NguoiSuaId.
				_ThongTinHoSoQuetEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
				if (Main.User != null)
				    _ThongTinHoSoQuetEntity.NguoiSuaId = Main.User.NguoiDungId;
				
				if (!_ThongTinHoSoQuetEntity.Uid.HasValue) _ThongTinHoSoQuetEntity.Uid = System.Guid.Empty;
				
				// The affected-row count returned by the adapter is ignored; result becomes true
				// whenever this call completes.
				adapter.UpdateEntitiesDirectly(_ThongTinHoSoQuetEntity, filter);
				result = true;
			}
			finally
			{
				if (adapter != null) 
					adapter.Dispose();
			}
			return result;
		}

		/// <summary> 
		/// Update the dirty fields of the entity in database
		/// </summary>
		public static bool Update(long ThongTinHoSoQuetId, long HoSoQuetId, int DuongId, string SoNha, int SoThuTuThua, int SoHieuToBanDo, string SoThuTuThuaCu, string SoHieuToBanDoCu, string GhiChu, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			// Loads the row first and only then copies the arguments onto it. A missing key
			// returns false, and this overload never inserts a new row.
			if (License.Main.CheckLicense() == false)
			    return false;
			bool result = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Constructing the entity with the key prepares it for FetchEntity, which fills it
				// from the database when a row with that key exists.
				ThongTinHoSoQuetEntity _ThongTinHoSoQuetEntity = new ThongTinHoSoQuetEntity(ThongTinHoSoQuetId);

				// FetchEntity returns false when no row has this key. That skips the whole update
				// and leaves result false.
				if(adapter.FetchEntity(_ThongTinHoSoQuetEntity))
				{
					// Every column is overwritten from the arguments, so this overload cannot
					// leave a column unchanged. NgayChinhSua is stored exactly as passed; it is
					// not set to the current time here.
					_ThongTinHoSoQuetEntity.HoSoQuetId = HoSoQuetId;
					_ThongTinHoSoQuetEntity.DuongId = DuongId;
					_ThongTinHoSoQuetEntity.SoNha = SoNha;
					_ThongTinHoSoQuetEntity.SoThuTuThua = SoThuTuThua;
					_ThongTinHoSoQuetEntity.SoHieuToBanDo = SoHieuToBanDo;
					_ThongTinHoSoQuetEntity.SoThuTuThuaCu = SoThuTuThuaCu;
					_ThongTinHoSoQuetEntity.SoHieuToBanDoCu = SoHieuToBanDoCu;
					_ThongTinHoSoQuetEntity.GhiChu = GhiChu;
					_ThongTinHoSoQuetEntity.Uid = Uid;
					_ThongTinHoSoQuetEntity.Oid = Oid;
					_ThongTinHoSoQuetEntity.NguoiSuaId = NguoiSuaId;
					_ThongTinHoSoQuetEntity.NgayChinhSua = NgayChinhSua;
					_ThongTinHoSoQuetEntity.TrangThai = TrangThai;
					_ThongTinHoSoQuetEntity.DonViChinhSua = DonViChinhSua;
					// As on insert, the DonViChinhSua argument is replaced by the global
					// change-source value, and NguoiSuaId by the logged-in user's id when there is
					// one.
					_ThongTinHoSoQuetEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
					if (Main.User != null)
					    _ThongTinHoSoQuetEntity.NguoiSuaId = Main.User.NguoiDungId;
					
					if (!_ThongTinHoSoQuetEntity.Uid.HasValue) _ThongTinHoSoQuetEntity.Uid = System.Guid.Empty;
					
					// The entity came from a fetch, so this save updates the existing row, writing
					// the fields whose values changed, and then refetches it.
					adapter.SaveEntity(_ThongTinHoSoQuetEntity, true);
					// Set only after the save returns, so an exception during the save leaves the
					// caller with the exception rather than a false result.
					result = true;
				}
			}
			finally
			{
				if (adapter != null) 
					adapter.Dispose();
			}
			// One call makes two round trips on the same adapter: one fetch and one save.
			return result;
		}

		/// <summary> 
		/// Delete entity from database
		/// </summary>
		public static bool Delete(long ThongTinHoSoQuetId)
		{
			// Deletes by key after confirming that the row exists. Returns true only when a row
			// was found and the delete call completed; a missing key returns false.
			if (License.Main.CheckLicense() == false)
			    return false;
			bool result = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				ThongTinHoSoQuetEntity _ThongTinHoSoQuetEntity = new ThongTinHoSoQuetEntity(ThongTinHoSoQuetId);

				// The fetch runs before the delete so that a missing key is reported as false
				// instead of issuing a delete that affects nothing.
				if(adapter.FetchEntity(_ThongTinHoSoQuetEntity))
				{
					// DeleteEntity removes the fetched row. Any exception it raises propagates to
					// the caller after the adapter is disposed.
					adapter.DeleteEntity(_ThongTinHoSoQuetEntity);
					result = true;
				}
			}
			finally
			{
				if (adapter != null) 
					adapter.Dispose();
			}
			// DeleteByThongTinHoSoQuetId, by contrast, returns a row count and skips the fetch.
			return result;
		}

		/// <summary>
		/// Delete all entities from database
		/// </summary> 
		public static void DeleteAll()
		{
			// Without a license the method just returns. It has no return value, so the caller
			// cannot tell whether any rows were removed.
			if (License.Main.CheckLicense() == false)
			    return;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The null filter places no restriction, so every row in the table is deleted in
				// one statement, whatever its TrangThai.
				adapter.DeleteEntitiesDirectly("ThongTinHoSoQuetEntity", null);
			}
			finally
			{
				if (adapter != null) 
					adapter.Dispose();
			}
		}

        /// <summary>
        /// Deletes every row matching a caller-built filter and returns the number of rows deleted.
        /// A failed license check also returns 0, so 0 can mean either that nothing matched or that
        /// the license check failed.
        /// </summary>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
            if (License.Main.CheckLicense() == false)
                return 0;
            int result = 0;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The entity name string tells the adapter which table to target and must match
                // the generated entity name.
                result = adapter.DeleteEntitiesDirectly("ThongTinHoSoQuetEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return result;
        }

		/// <summary> 
		/// Delete Entity filter by primarykey 
		/// </summary>
		public static int DeleteByThongTinHoSoQuetId(long ThongTinHoSoQuetId)
		{
			// Deletes directly by key without a prior fetch. Returns the affected-row count, 0 or
			// 1 for a single key, instead of the bool that Delete returns.
			if (License.Main.CheckLicense() == false)
			    return 0;
			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.ThongTinHoSoQuetId,ComparisonOperator.Equal,ThongTinHoSoQuetId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// DeleteEntitiesDirectly issues a single delete with this filter and returns the
				// number of affected rows, which is passed back unchanged.
				result = adapter.DeleteEntitiesDirectly("ThongTinHoSoQuetEntity", filter);
			}
			finally
			{
				if (adapter != null) 
					adapter.Dispose();
			}
			return result;
		}

		/// <summary> 
		/// Delete Entity filter by foreign key 
		/// </summary>
		public static int DeleteByHoSoQuetId(long HoSoQuetId)
		{
			// Removes every row that shares one HoSoQuetId in a single statement, regardless of
			// TrangThai. For example, three rows with HoSoQuetId 12 give a result of 3.
			if (License.Main.CheckLicense() == false)
			    return 0;
			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.HoSoQuetId,ComparisonOperator.Equal,HoSoQuetId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("ThongTinHoSoQuetEntity", filter);
			}
			finally
			{
				if (adapter != null) 
					adapter.Dispose();
			}
			return result;
		}

		/// <summary> 
		/// Delete Entity filter by foreign key 
		/// </summary>
		public static int DeleteByDuongId(int DuongId)
		{
			// Follows the same pattern for DuongId: all rows holding that value are deleted,
			// active or not.
			if (License.Main.CheckLicense() == false)
			    return 0;
			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.DuongId,ComparisonOperator.Equal,DuongId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("ThongTinHoSoQuetEntity", filter);
			}
			finally
			{
				if (adapter != null) 
					adapter.Dispose();
			}
			return result;
		}

		/// <summary> 
		/// Delete Entity filter by SoNha 
		/// </summary>
		public static int DeleteBySoNha(string SoNha)
		{
			// Matches SoNha by equality only. The comparison follows the database's own string
			// rules, since no trimming or case folding is done here.
			if (License.Main.CheckLicense() == false)
			    return 0;
			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.SoNha,ComparisonOperator.Equal,SoNha));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("ThongTinHoSoQuetEntity", filter);
			}
			finally
			{
				if (adapter != null) 
					adapter.Dispose();
			}
			return result;
		}

		/// <summary> 
		/// Delete Entity filter by SoThuTuThua 
		/// </summary>
		public static int DeleteBySoThuTuThua(int SoThuTuThua)
		{
			// Each DeleteBy method from here on uses the same template: one equality predicate,
			// one direct delete, and the affected-row count returned. A failed license check
			// returns 0.
			if (License.Main.CheckLicense() == false)
			    return 0;
			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.SoThuTuThua,ComparisonOperator.Equal,SoThuTuThua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("ThongTinHoSoQuetEntity", filter);
			}
			finally
			{
				if (adapter != null) 
					adapter.Dispose();
			}
			return result;
		}

		/// <summary> 
		/// Delete Entity filter by SoHieuToBanDo 
		/// </summary>
		public static int DeleteBySoHieuToBanDo(int SoHieuToBanDo)
		{
			// SoHieuToBanDo is compared as an int, and every row with that number is deleted.
			if (License.Main.CheckLicense() == false)
			    return 0;
			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.SoHieuToBanDo,ComparisonOperator.Equal,SoHieuToBanDo));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("ThongTinHoSoQuetEntity", filter);
			}
			finally
			{
				if (adapter != null) 
					adapter.Dispose();
			}
			return result;
		}

		/// <summary> 
		/// Delete Entity filter by SoThuTuThuaCu 
		/// </summary>
		public static int DeleteBySoThuTuThuaCu(string SoThuTuThuaCu)
		{
			// SoThuTuThuaCu is a string column even though SoThuTuThua is an int, so the argument
			// is compared as text.
			if (License.Main.CheckLicense() == false)
			    return 0;
			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.SoThuTuThuaCu,ComparisonOperator.Equal,SoThuTuThuaCu));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("ThongTinHoSoQuetEntity", filter);
			}
			finally
			{
				if (adapter != null) 
					adapter.Dispose();
			}
			return result;
		}

		/// <summary> 
		/// Delete Entity filter by SoHieuToBanDoCu 
		/// </summary>
		public static int DeleteBySoHieuToBanDoCu(string SoHieuToBanDoCu)
		{
			// SoHieuToBanDoCu is likewise compared as text, unlike the int SoHieuToBanDo.
			if (License.Main.CheckLicense() == false)
			    return 0;
			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.SoHieuToBanDoCu,ComparisonOperator.Equal,SoHieuToBanDoCu));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("ThongTinHoSoQuetEntity", filter);
			}
			finally
			{
				if (adapter != null) 
					adapter.Dispose();
			}
			return result;
		}

		/// <summary> 
		/// Delete Entity filter by GhiChu 
		/// </summary>
		public static int DeleteByGhiChu(string GhiChu)
		{
			// GhiChu must equal the argument exactly. No partial or pattern matching is done.
			if (License.Main.CheckLicense() == false)
			    return 0;
			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.GhiChu,ComparisonOperator.Equal,GhiChu));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("ThongTinHoSoQuetEntity", filter);
			}
			finally
			{
				if (adapter != null) 
					adapter.Dispose();
			}
			return result;
		}

		/// <summary> 
		/// Delete Entity filter by Uid 
		/// </summary>
		public static int DeleteByUid(System.Guid Uid)
		{
			// The parameter is a non-nullable Guid, so this method cannot target rows whose Uid is
			// null.
			if (License.Main.CheckLicense() == false)
			    return 0;
			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.Uid,ComparisonOperator.Equal,Uid));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("ThongTinHoSoQuetEntity", filter);
			}
			finally
			{
				if (adapter != null) 
					adapter.Dispose();
			}
			return result;
		}

		/// <summary> 
		/// Delete Entity filter by Oid 
		/// </summary>
		public static int DeleteByOid(int Oid)
		{
			// Only equality on Oid is offered here. A range or combined condition needs
			// DeleteByCondition with a custom filter.
			if (License.Main.CheckLicense() == false)
			    return 0;
			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.Oid,ComparisonOperator.Equal,Oid));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("ThongTinHoSoQuetEntity", filter);
			}
			finally
			{
				if (adapter != null) 
					adapter.Dispose();
			}
			return result;
		}

		/// <summary> 
		/// Delete Entity filter by NguoiSuaId 
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			// Rows last saved through this class while a user was logged in carry that user's id
			// in NguoiSuaId. Passing that id removes all of those rows.
			if (License.Main.CheckLicense() == false)
			    return 0;
			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.NguoiSuaId,ComparisonOperator.Equal,NguoiSuaId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("ThongTinHoSoQuetEntity", filter);
			}
			finally
			{
				if (adapter != null) 
					adapter.Dispose();
			}
			return result;
		}

		/// <summary> 
		/// Delete Entity filter by NgayChinhSua 
		/// </summary>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			// Matching is exact equality on the full DateTime value. Passing only a date therefore
			// matches rows stored with a midnight time and no others.
			if (License.Main.CheckLicense() == false)
			    return 0;
			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.NgayChinhSua,ComparisonOperator.Equal,NgayChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("ThongTinHoSoQuetEntity", filter);
			}
			finally
			{
				if (adapter != null) 
					adapter.Dispose();
			}
			return result;
		}

		/// <summary> 
		/// Delete Entity filter by TrangThai 
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{
			// Passing false deletes every inactive row and passing true deletes every active row.
			if (License.Main.CheckLicense() == false)
			    return 0;
			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.TrangThai,ComparisonOperator.Equal,TrangThai));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("ThongTinHoSoQuetEntity", filter);
			}
			finally
			{
				if (adapter != null) 
					adapter.Dispose();
			}
			return result;
		}

		/// <summary> 
		/// Delete Entity filter by DonViChinhSua 
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			// Every write in this class stores Main.LoaiTacNhanThayDoiCSDL in DonViChinhSua.
			// Passing the current global value therefore removes all rows last written through
			// this class under that setting.
			if (License.Main.CheckLicense() == false)
			    return 0;
			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.DonViChinhSua,ComparisonOperator.Equal,DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("ThongTinHoSoQuetEntity", filter);
			}
			finally
			{
				if (adapter != null) 
					adapter.Dispose();
			}
			return result;
		}
	
		/// <summary> 
		/// Select an Entity with PrimaryKey
		/// </summary>
		public static ThongTinHoSoQuetEntity SelectOne(long ThongTinHoSoQuetId)
		{
			// Returns the row with this key whatever its TrangThai. Returns null when no such row
			// exists or when the license check fails.
			if (License.Main.CheckLicense() == false)
			    return null;
			ThongTinHoSoQuetEntity _ThongTinHoSoQuetEntity = null;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The temporary entity is handed back only after a successful fetch, so callers
				// never receive an unfilled entity that carries just the key.
				ThongTinHoSoQuetEntity _ThongTinHoSoQuetEntityTmp = new ThongTinHoSoQuetEntity(ThongTinHoSoQuetId); 
				if(adapter.FetchEntity(_ThongTinHoSoQuetEntityTmp))
				{
					_ThongTinHoSoQuetEntity = _ThongTinHoSoQuetEntityTmp;
				}
			}
			finally
			{
				if (adapter != null) 
					adapter.Dispose();
			}
			// Null covers both the not-found case and the failed license check.
			return _ThongTinHoSoQuetEntity;
		}

		/// <summary> 
		/// Select all entities
		/// </summary>
		public static EntityCollection SelectAll()
		{
			// Uses the defaults: iTop 0, which the adapter treats as no row limit; no sort; and
			// only rows with TrangThai true.
			return SelectAll(0, null, true);
		}

		/// <summary> 
		/// Select all Entities have trangthai = bStatus
		/// </summary>
		public static EntityCollection SelectAll(bool bStatus)
		{
			// Passing false returns only the inactive rows. To get rows of both states, call
			// SelectAll with a caller filter that does not mention TrangThai.
			return SelectAll(0, null, bStatus);
		}
		
		/// <summary> 
		/// Select all entities
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			// Limits the count and sets the order while keeping the TrangThai true default.
			return SelectAll(iTop, sorter, true);
		}

		/// <summary> 
		/// Select all Entities have trangthai = bStatus
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			// The license is checked here and again in the overload this delegates to. The bucket
			// built here is new, so no caller object is modified.
			if (License.Main.CheckLicense() == false)
			    return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// Delegates to the filter-taking overload, which does the actual fetch.
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary> 
		/// Select all Entities fit for the filter and have TrangThai = bStatus
		/// </summary> 
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			// Adds the TrangThai predicate to the caller's own bucket, so the call changes the
			// filter object. Reusing that bucket adds another TrangThai condition each time, and
			// two different statuses joined with AND then match nothing. A null filter throws
			// before any query runs.
			if (License.Main.CheckLicense() == false)
			    return null;
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			return SelectAll(iTop, sorter, filter);
		}
	
		/// <summary> 
		/// Select all Entities fit for the filter
		/// </summary> 
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			// Fetches the rows matching the filter as entities. With iTop 0 all matches are
			// returned; otherwise at most iTop rows are returned, in sorter order. This overload
			// adds no TrangThai condition of its own.
			if (License.Main.CheckLicense() == false)
			    return null;
			// The factory tells the collection which entity type to build for each fetched row.
			EntityCollection collection = new EntityCollection(new ThongTinHoSoQuetEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// FetchEntityCollection runs the select and fills the collection in place.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) 
					adapter.Dispose();
			}
			// Returns an empty collection, not null, when nothing matches. Null comes only from
			// the license check.
			return collection;
		}
	
		/// <summary> 
		/// Select all entities
		/// </summary>
		public static DataTable SelectAllRDT()
		{
			// DataTable counterpart of SelectAll with the same defaults. Rows come back as column
			// values instead of entities, which suits direct data binding.
			return SelectAllRDT(0, null, true);
		}

		/// <summary> 
		/// Select all Entities have trangthai = bStatus
		/// </summary>
		public static DataTable SelectAllRDT(bool bStatus)
		{
			// Passing false selects only the inactive rows, with no limit and no sort.
			return SelectAllRDT(0, null, bStatus);
		}
		
		/// <summary> 
		/// Select all entities
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			// Keeps the TrangThai true default while allowing a row limit and a sort.
			return SelectAllRDT(iTop, sorter, true);
		}

		/// <summary> 
		/// Select all Entities have trangthai = bStatus
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			// Uses a new bucket holding only the status predicate, then delegates.
			if (License.Main.CheckLicense() == false)
			    return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary> 
		/// Select all Entities fit for the filter and have trangthai = bStatus
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (License.Main.CheckLicense() == false)
			    return null;
			// As in the collection version, this adds TrangThai to the caller's bucket, so the
			// filter object is modified for any later use.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}
		
		/// <summary> 
		/// Select all Entities fit for the filter
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (License.Main.CheckLicense() == false)
			    return null;
			DataTable DT = new DataTable();
			// The collection is created only to reach its entity factory and the field set that
			// factory defines. It is never filled.
			EntityCollection collection = new EntityCollection(new ThongTinHoSoQuetEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// FetchTypedList selects every field of the entity into DT, applying the filter,
				// row limit and sort. The final false asks the adapter not to return duplicate
				// rows.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), DT, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) 
					adapter.Dispose();
			}
			// The table is returned with no rows, not as null, when nothing matches.
			return DT;
		}
	
		/// <summary>
		// Check if data is available by using ColumnName.
		/// </summary> 
		public static bool CheckDataAvailable(string strColumnName, Object objValue)
		{
			// Passing 0 as the id adds no exclusion, so this asks whether any row at all holds the
			// value.
			return CheckDataAvailable(0, strColumnName, objValue);
		}

		/// <summary> 
		// Check if data is available by using ColumnName
		/// </summary> 
		public static bool CheckDataAvailable(int iID, string strColumnName, Object objValue)
		{
			// Returns true when at least one row has strColumnName equal to objValue, excluding
			// the row with key iID when iID is positive. For example, iID 7, column "sonha" and
			// value "12A" build ThongTinHoSoQuetId <> 7 AND SoNha = '12A'. No TrangThai condition
			// is applied, so inactive rows count as matches.
			if (License.Main.CheckLicense() == false)
			    return false;
			RelationPredicateBucket _filter = new RelationPredicateBucket();

			// A positive iID excludes that row, which lets an edit check a value against the other
			// rows only. Zero or a negative id excludes nothing.
			if(iID > 0)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.ThongTinHoSoQuetId, ComparisonOperator.NotEqual, iID));

            
            // Column names are compared after upper-casing both sides, so "sonha", "SoNha" and
            // "SONHA" all select SoNha. A name that matches none of these checks adds no
            // predicate, and the method then only asks whether any row other than iID exists. A
            // null column name throws here.
            if (strColumnName.ToUpper().Equals("ThongTinHoSoQuetId".ToUpper()))
            {
                _filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.ThongTinHoSoQuetId, ComparisonOperator.Equal, objValue));
            }

            if (strColumnName.ToUpper().Equals("HoSoQuetId".ToUpper()))
            {
                _filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.HoSoQuetId, ComparisonOperator.Equal, objValue));
            }

            if (strColumnName.ToUpper().Equals("DuongId".ToUpper()))
            {
                _filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.DuongId, ComparisonOperator.Equal, objValue));
            }

            if (strColumnName.ToUpper().Equals("SoNha".ToUpper()))
            {
                _filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.SoNha, ComparisonOperator.Equal, objValue));
            }

            if (strColumnName.ToUpper().Equals("SoThuTuThua".ToUpper()))
            {
                _filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.SoThuTuThua, ComparisonOperator.Equal, objValue));
            }

            if (strColumnName.ToUpper().Equals("SoHieuToBanDo".ToUpper()))
            {
                _filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, objValue));
            }

            if (strColumnName.ToUpper().Equals("SoThuTuThuaCu".ToUpper()))
            {
                _filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.SoThuTuThuaCu, ComparisonOperator.Equal, objValue));
            }

            if (strColumnName.ToUpper().Equals("SoHieuToBanDoCu".ToUpper()))
            {
                _filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.SoHieuToBanDoCu, ComparisonOperator.Equal, objValue));
            }

            if (strColumnName.ToUpper().Equals("GhiChu".ToUpper()))
            {
                _filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.GhiChu, ComparisonOperator.Equal, objValue));
            }

            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
            {
                _filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            }

            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
            {
                _filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            }

            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
            {
                _filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            }

            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
            {
                _filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            }

            // TrangThai can itself be the checked column; this is the only case in which status
            // takes part in the check.
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
            {
                _filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            }

            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
            {
                _filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
            }

            EntityCollection collection = new EntityCollection(new ThongTinHoSoQuetEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // At most one row is fetched, because only existence matters.
                adapter.FetchEntityCollection(collection, _filter, 1);
            }
            finally
            {
                if (adapter != null) 
					adapter.Dispose();
            }
            // True exactly when the single-row fetch found something.
            if (collection.Count > 0)
                return true;
            else
                return false;
		}
	
		/// <summary> 
		/// Select all Entities have ThongTinHoSoQuetId = {ThongTinHoSoQuetId}
		/// </summary> 
		public static EntityCollection SelectByThongTinHoSoQuetId(long ThongTinHoSoQuetId)
		{
			// Uses no row limit, no sort and TrangThai true. Because ThongTinHoSoQuetId is the
			// key, the collection holds at most one entity.
			return SelectByThongTinHoSoQuetId(ThongTinHoSoQuetId, 0, null, true);
		}

		/// <summary> 
		/// Select all Entities have ThongTinHoSoQuetId = {ThongTinHoSoQuetId}
		/// </summary> 
		public static EntityCollection SelectByThongTinHoSoQuetId(long ThongTinHoSoQuetId, int iTop, SortExpression sorter)
		{
			return SelectByThongTinHoSoQuetId(ThongTinHoSoQuetId, iTop, sorter, true);
		}

		/// <summary> 
		/// Select all Entities have ThongTinHoSoQuetId = {ThongTinHoSoQuetId} and trangthai = bStatus
		/// </summary> 
		public static EntityCollection SelectByThongTinHoSoQuetId(long ThongTinHoSoQuetId, bool bStatus)
		{
			// Passing false finds the key only if its row is inactive.
			return SelectByThongTinHoSoQuetId(ThongTinHoSoQuetId, 0, null, bStatus);
		}

		/// <summary> 
		/// Select all Entities have ThongTinHoSoQuetId = {ThongTinHoSoQuetId} and trangthai = bStatus
		/// </summary> 
		public static EntityCollection SelectByThongTinHoSoQuetId(long ThongTinHoSoQuetId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Unlike SelectOne, this key lookup also requires TrangThai to equal bStatus, so an
			// inactive row is missing from the default call.
			if (License.Main.CheckLicense() == false)
			    return null;
			EntityCollection collection = new EntityCollection(new ThongTinHoSoQuetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.ThongTinHoSoQuetId, ComparisonOperator.Equal, ThongTinHoSoQuetId));
			// The predicate expression joins the two conditions with AND, so both must hold.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fills the collection with the matching rows. The row limit and sort make little
				// difference for a single key.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) 
					adapter.Dispose();
			}
			return collection;
		}

		

		/// <summary> 
		/// Select all Entities have ThongTinHoSoQuetId = {ThongTinHoSoQuetId}
		/// </summary>
		public static DataTable SelectByThongTinHoSoQuetIdRDT(long ThongTinHoSoQuetId)
		{
			// DataTable form of the key lookup, with TrangThai true.
			return SelectByThongTinHoSoQuetIdRDT(ThongTinHoSoQuetId, 0, null, true);
		}

		/// <summary> 
		/// Select all Entities have ThongTinHoSoQuetId = {ThongTinHoSoQuetId} and trangthai = bStatus
		/// </summary> 
		public static DataTable SelectByThongTinHoSoQuetIdRDT(long ThongTinHoSoQuetId, bool bStatus)
		{
			return SelectByThongTinHoSoQuetIdRDT(ThongTinHoSoQuetId, 0, null, bStatus);
		}

		/// <summary> 
		/// Select all Entities have ThongTinHoSoQuetId = {ThongTinHoSoQuetId}
		/// </summary> 
		public static DataTable SelectByThongTinHoSoQuetIdRDT(long ThongTinHoSoQuetId, int iTop, SortExpression sorter)
		{
			return SelectByThongTinHoSoQuetIdRDT(ThongTinHoSoQuetId, iTop, sorter, true);
		}
		
		/// <summary> 
		/// Select all Entities have ThongTinHoSoQuetId = {ThongTinHoSoQuetId} and trangthai = bStatus
		/// </summary> 
		public static DataTable SelectByThongTinHoSoQuetIdRDT(long ThongTinHoSoQuetId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Same two AND-ed predicates as the collection version, returned as a DataTable.
			if (License.Main.CheckLicense() == false)
			    return null;
			DataTable DT = new DataTable();
			EntityCollection collection = new EntityCollection(new ThongTinHoSoQuetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.ThongTinHoSoQuetId, ComparisonOperator.Equal, ThongTinHoSoQuetId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The collection only provides the field list. The rows go into DT.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), DT, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) 
					adapter.Dispose();
			}
			return DT;
		}

	
		/// <summary> 
		/// Select all Entities have HoSoQuetId = {HoSoQuetId}
		/// </summary> 
		public static EntityCollection SelectByHoSoQuetId(long HoSoQuetId)
		{
			// Lists the active rows that share one HoSoQuetId, with no limit and no sort.
			return SelectByHoSoQuetId(HoSoQuetId, 0, null, true);
		}

		/// <summary> 
		/// Select all Entities have HoSoQuetId = {HoSoQuetId}
		/// </summary> 
		public static EntityCollection SelectByHoSoQuetId(long HoSoQuetId, int iTop, SortExpression sorter)
		{
			return SelectByHoSoQuetId(HoSoQuetId, iTop, sorter, true);
		}

		/// <summary> 
		/// Select all Entities have HoSoQuetId = {HoSoQuetId} and trangthai = bStatus
		/// </summary> 
		public static EntityCollection SelectByHoSoQuetId(long HoSoQuetId, bool bStatus)
		{
			return SelectByHoSoQuetId(HoSoQuetId, 0, null, bStatus);
		}

		/// <summary> 
		/// Select all Entities have HoSoQuetId = {HoSoQuetId} and trangthai = bStatus
		/// </summary> 
		public static EntityCollection SelectByHoSoQuetId(long HoSoQuetId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Both conditions must hold. Pass bStatus false to list only the inactive rows for the
			// same HoSoQuetId.
			if (License.Main.CheckLicense() == false)
			    return null;
			EntityCollection collection = new EntityCollection(new ThongTinHoSoQuetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.HoSoQuetId, ComparisonOperator.Equal, HoSoQuetId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) 
					adapter.Dispose();
			}
			return collection;
		}

		

		/// <summary> 
		/// Select all Entities have HoSoQuetId = {HoSoQuetId}
		/// </summary>
		public static DataTable SelectByHoSoQuetIdRDT(long HoSoQuetId)
		{
			// DataTable listing of the active rows for one HoSoQuetId.
			return SelectByHoSoQuetIdRDT(HoSoQuetId, 0, null, true);
		}

		/// <summary> 
		/// Select all Entities have HoSoQuetId = {HoSoQuetId} and trangthai = bStatus
		/// </summary> 
		public static DataTable SelectByHoSoQuetIdRDT(long HoSoQuetId, bool bStatus)
		{
			return SelectByHoSoQuetIdRDT(HoSoQuetId, 0, null, bStatus);
		}

		/// <summary> 
		/// Select all Entities have HoSoQuetId = {HoSoQuetId}
		/// </summary> 
		public static DataTable SelectByHoSoQuetIdRDT(long HoSoQuetId, int iTop, SortExpression sorter)
		{
			return SelectByHoSoQuetIdRDT(HoSoQuetId, iTop, sorter, true);
		}
		
		/// <summary> 
		/// Select all Entities have HoSoQuetId = {HoSoQuetId} and trangthai = bStatus
		/// </summary> 
		public static DataTable SelectByHoSoQuetIdRDT(long HoSoQuetId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Builds the same HoSoQuetId AND TrangThai filter and fills a DataTable with every
			// field of the entity.
			if (License.Main.CheckLicense() == false)
			    return null;
			DataTable DT = new DataTable();
			EntityCollection collection = new EntityCollection(new ThongTinHoSoQuetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.HoSoQuetId, ComparisonOperator.Equal, HoSoQuetId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), DT, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) 
					adapter.Dispose();
			}
			return DT;
		}

	
		/// <summary> 
		/// Select all Entities have DuongId = {DuongId}
		/// </summary> 
		public static EntityCollection SelectByDuongId(int DuongId)
		{
			// Lists the active rows for one DuongId.
			return SelectByDuongId(DuongId, 0, null, true);
		}

		/// <summary> 
		/// Select all Entities have DuongId = {DuongId}
		/// </summary> 
		public static EntityCollection SelectByDuongId(int DuongId, int iTop, SortExpression sorter)
		{
			return SelectByDuongId(DuongId, iTop, sorter, true);
		}

		/// <summary> 
		/// Select all Entities have DuongId = {DuongId} and trangthai = bStatus
		/// </summary> 
		public static EntityCollection SelectByDuongId(int DuongId, bool bStatus)
		{
			return SelectByDuongId(DuongId, 0, null, bStatus);
		}

		/// <summary> 
		/// Select all Entities have DuongId = {DuongId} and trangthai = bStatus
		/// </summary> 
		public static EntityCollection SelectByDuongId(int DuongId, int iTop, SortExpression sorter, bool bStatus)
		{
			// An int comparison on DuongId combined with the status condition; the collection is
			// returned empty, not null, when nothing matches.
			if (License.Main.CheckLicense() == false)
			    return null;
			EntityCollection collection = new EntityCollection(new ThongTinHoSoQuetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.DuongId, ComparisonOperator.Equal, DuongId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) 
					adapter.Dispose();
			}
			return collection;
		}

		

		/// <summary> 
		/// Select all Entities have DuongId = {DuongId}
		/// </summary>
		public static DataTable SelectByDuongIdRDT(int DuongId)
		{
			// DataTable listing of the active rows for one DuongId.
			return SelectByDuongIdRDT(DuongId, 0, null, true);
		}

		/// <summary> 
		/// Select all Entities have DuongId = {DuongId} and trangthai = bStatus
		/// </summary> 
		public static DataTable SelectByDuongIdRDT(int DuongId, bool bStatus)
		{
			return SelectByDuongIdRDT(DuongId, 0, null, bStatus);
		}

		/// <summary> 
		/// Select all Entities have DuongId = {DuongId}
		/// </summary> 
		public static DataTable SelectByDuongIdRDT(int DuongId, int iTop, SortExpression sorter)
		{
			return SelectByDuongIdRDT(DuongId, iTop, sorter, true);
		}
		
		/// <summary> 
		/// Select all Entities have DuongId = {DuongId} and trangthai = bStatus
		/// </summary> 
		public static DataTable SelectByDuongIdRDT(int DuongId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Same DuongId AND TrangThai filter as the collection version, returned as a
			// DataTable.
			if (License.Main.CheckLicense() == false)
			    return null;
			DataTable DT = new DataTable();
			EntityCollection collection = new EntityCollection(new ThongTinHoSoQuetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.DuongId, ComparisonOperator.Equal, DuongId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), DT, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) 
					adapter.Dispose();
			}
			return DT;
		}

	
		/// <summary> 
		/// Select all Entities have SoNha = {SoNha}
		/// </summary> 
		public static EntityCollection SelectBySoNha(string SoNha)
		{
			// Lists the active rows whose SoNha equals the argument exactly.
			return SelectBySoNha(SoNha, 0, null, true);
		}

		/// <summary> 
		/// Select all Entities have SoNha = {SoNha}
		/// </summary> 
		public static EntityCollection SelectBySoNha(string SoNha, int iTop, SortExpression sorter)
		{
			return SelectBySoNha(SoNha, iTop, sorter, true);
		}

		/// <summary> 
		/// Select all Entities have SoNha = {SoNha} and trangthai = bStatus
		/// </summary> 
		public static EntityCollection SelectBySoNha(string SoNha, bool bStatus)
		{
			return SelectBySoNha(SoNha, 0, null, bStatus);
		}

		/// <summary> 
		/// Select all Entities have SoNha = {SoNha} and trangthai = bStatus
		/// </summary> 
		public static EntityCollection SelectBySoNha(string SoNha, int iTop, SortExpression sorter, bool bStatus)
		{
			// SoNha is compared as a string under the database's own comparison rules, then
			// restricted to bStatus.
			if (License.Main.CheckLicense() == false)
			    return null;
			EntityCollection collection = new EntityCollection(new ThongTinHoSoQuetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.SoNha, ComparisonOperator.Equal, SoNha));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) 
					adapter.Dispose();
			}
			return collection;
		}

		

		/// <summary> 
		/// Select all Entities have SoNha = {SoNha}
		/// </summary>
		public static DataTable SelectBySoNhaRDT(string SoNha)
		{
			// DataTable listing of the active rows with this SoNha.
			return SelectBySoNhaRDT(SoNha, 0, null, true);
		}

		/// <summary> 
		/// Select all Entities have SoNha = {SoNha} and trangthai = bStatus
		/// </summary> 
		public static DataTable SelectBySoNhaRDT(string SoNha, bool bStatus)
		{
			return SelectBySoNhaRDT(SoNha, 0, null, bStatus);
		}

		/// <summary> 
		/// Select all Entities have SoNha = {SoNha}
		/// </summary> 
		public static DataTable SelectBySoNhaRDT(string SoNha, int iTop, SortExpression sorter)
		{
			return SelectBySoNhaRDT(SoNha, iTop, sorter, true);
		}
		
		/// <summary> 
		/// Select all Entities have SoNha = {SoNha} and trangthai = bStatus
		/// </summary> 
		public static DataTable SelectBySoNhaRDT(string SoNha, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false)
			    return null;
			DataTable DT = new DataTable();
			EntityCollection collection = new EntityCollection(new ThongTinHoSoQuetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.SoNha, ComparisonOperator.Equal, SoNha));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), DT, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) 
					adapter.Dispose();
			}
			return DT;
		}

	
		/// <summary> 
		/// Select all Entities have SoThuTuThua = {SoThuTuThua}
		/// </summary> 
		public static EntityCollection SelectBySoThuTuThua(int SoThuTuThua)
		{
			// Lists the active rows with this SoThuTuThua; the int comparison makes 5 and 05 the
			// same value.
			return SelectBySoThuTuThua(SoThuTuThua, 0, null, true);
		}

		/// <summary> 
		/// Select all Entities have SoThuTuThua = {SoThuTuThua}
		/// </summary> 
		public static EntityCollection SelectBySoThuTuThua(int SoThuTuThua, int iTop, SortExpression sorter)
		{
			return SelectBySoThuTuThua(SoThuTuThua, iTop, sorter, true);
		}

		/// <summary> 
		/// Select all Entities have SoThuTuThua = {SoThuTuThua} and trangthai = bStatus
		/// </summary> 
		public static EntityCollection SelectBySoThuTuThua(int SoThuTuThua, bool bStatus)
		{
			return SelectBySoThuTuThua(SoThuTuThua, 0, null, bStatus);
		}

		/// <summary> 
		/// Select all Entities have SoThuTuThua = {SoThuTuThua} and trangthai = bStatus
		/// </summary> 
		public static EntityCollection SelectBySoThuTuThua(int SoThuTuThua, int iTop, SortExpression sorter, bool bStatus)
		{
			// Applies SoThuTuThua equality and TrangThai equality, joined with AND.
			if (License.Main.CheckLicense() == false)
			    return null;
			EntityCollection collection = new EntityCollection(new ThongTinHoSoQuetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.SoThuTuThua, ComparisonOperator.Equal, SoThuTuThua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) 
					adapter.Dispose();
			}
			return collection;
		}

		

		/// <summary> 
		/// Select all Entities have SoThuTuThua = {SoThuTuThua}
		/// </summary>
		public static DataTable SelectBySoThuTuThuaRDT(int SoThuTuThua)
		{
			return SelectBySoThuTuThuaRDT(SoThuTuThua, 0, null, true);
		}

		/// <summary> 
		/// Select all Entities have SoThuTuThua = {SoThuTuThua} and trangthai = bStatus
		/// </summary> 
		public static DataTable SelectBySoThuTuThuaRDT(int SoThuTuThua, bool bStatus)
		{
			return SelectBySoThuTuThuaRDT(SoThuTuThua, 0, null, bStatus);
		}

		/// <summary> 
		/// Select all Entities have SoThuTuThua = {SoThuTuThua}
		/// </summary> 
		public static DataTable SelectBySoThuTuThuaRDT(int SoThuTuThua, int iTop, SortExpression sorter)
		{
			return SelectBySoThuTuThuaRDT(SoThuTuThua, iTop, sorter, true);
		}
		
		/// <summary> 
		/// Select all Entities have SoThuTuThua = {SoThuTuThua} and trangthai = bStatus
		/// </summary> 
		public static DataTable SelectBySoThuTuThuaRDT(int SoThuTuThua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false)
			    return null;
			DataTable DT = new DataTable();
			EntityCollection collection = new EntityCollection(new ThongTinHoSoQuetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.SoThuTuThua, ComparisonOperator.Equal, SoThuTuThua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), DT, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) 
					adapter.Dispose();
			}
			return DT;
		}

	
		/// <summary> 
		/// Select all Entities have SoHieuToBanDo = {SoHieuToBanDo}
		/// </summary> 
		public static EntityCollection SelectBySoHieuToBanDo(int SoHieuToBanDo)
		{
			// Lists the active rows on one SoHieuToBanDo.
			return SelectBySoHieuToBanDo(SoHieuToBanDo, 0, null, true);
		}

		/// <summary> 
		/// Select all Entities have SoHieuToBanDo = {SoHieuToBanDo}
		/// </summary> 
		public static EntityCollection SelectBySoHieuToBanDo(int SoHieuToBanDo, int iTop, SortExpression sorter)
		{
			return SelectBySoHieuToBanDo(SoHieuToBanDo, iTop, sorter, true);
		}

		/// <summary> 
		/// Select all Entities have SoHieuToBanDo = {SoHieuToBanDo} and trangthai = bStatus
		/// </summary> 
		public static EntityCollection SelectBySoHieuToBanDo(int SoHieuToBanDo, bool bStatus)
		{
			return SelectBySoHieuToBanDo(SoHieuToBanDo, 0, null, bStatus);
		}

		/// <summary> 
		/// Select all Entities have SoHieuToBanDo = {SoHieuToBanDo} and trangthai = bStatus
		/// </summary> 
		public static EntityCollection SelectBySoHieuToBanDo(int SoHieuToBanDo, int iTop, SortExpression sorter, bool bStatus)
		{
			// Applies SoHieuToBanDo equality and TrangThai equality, joined with AND.
			if (License.Main.CheckLicense() == false)
			    return null;
			EntityCollection collection = new EntityCollection(new ThongTinHoSoQuetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) 
					adapter.Dispose();
			}
			return collection;
		}

		

		/// <summary> 
		/// Select all Entities have SoHieuToBanDo = {SoHieuToBanDo}
		/// </summary>
		public static DataTable SelectBySoHieuToBanDoRDT(int SoHieuToBanDo)
		{
			return SelectBySoHieuToBanDoRDT(SoHieuToBanDo, 0, null, true);
		}

		/// <summary> 
		/// Select all Entities have SoHieuToBanDo = {SoHieuToBanDo} and trangthai = bStatus
		/// </summary> 
		public static DataTable SelectBySoHieuToBanDoRDT(int SoHieuToBanDo, bool bStatus)
		{
			return SelectBySoHieuToBanDoRDT(SoHieuToBanDo, 0, null, bStatus);
		}

		/// <summary> 
		/// Select all Entities have SoHieuToBanDo = {SoHieuToBanDo}
		/// </summary> 
		public static DataTable SelectBySoHieuToBanDoRDT(int SoHieuToBanDo, int iTop, SortExpression sorter)
		{
			return SelectBySoHieuToBanDoRDT(SoHieuToBanDo, iTop, sorter, true);
		}
		
		/// <summary> 
		/// Select all Entities have SoHieuToBanDo = {SoHieuToBanDo} and trangthai = bStatus
		/// </summary> 
		public static DataTable SelectBySoHieuToBanDoRDT(int SoHieuToBanDo, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false)
			    return null;
			DataTable DT = new DataTable();
			EntityCollection collection = new EntityCollection(new ThongTinHoSoQuetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), DT, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) 
					adapter.Dispose();
			}
			return DT;
		}

	
		/// <summary> 
		/// Select all Entities have SoThuTuThuaCu = {SoThuTuThuaCu}
		/// </summary> 
		public static EntityCollection SelectBySoThuTuThuaCu(string SoThuTuThuaCu)
		{
			// Lists the active rows with this SoThuTuThuaCu. The argument is text, unlike
			// SoThuTuThua, so "5" and "05" are different values.
			return SelectBySoThuTuThuaCu(SoThuTuThuaCu, 0, null, true);
		}

		/// <summary> 
		/// Select all Entities have SoThuTuThuaCu = {SoThuTuThuaCu}
		/// </summary> 
		public static EntityCollection SelectBySoThuTuThuaCu(string SoThuTuThuaCu, int iTop, SortExpression sorter)
		{
			return SelectBySoThuTuThuaCu(SoThuTuThuaCu, iTop, sorter, true);
		}

		/// <summary> 
		/// Select all Entities have SoThuTuThuaCu = {SoThuTuThuaCu} and trangthai = bStatus
		/// </summary> 
		public static EntityCollection SelectBySoThuTuThuaCu(string SoThuTuThuaCu, bool bStatus)
		{
			return SelectBySoThuTuThuaCu(SoThuTuThuaCu, 0, null, bStatus);
		}

		/// <summary> 
		/// Select all Entities have SoThuTuThuaCu = {SoThuTuThuaCu} and trangthai = bStatus
		/// </summary> 
		public static EntityCollection SelectBySoThuTuThuaCu(string SoThuTuThuaCu, int iTop, SortExpression sorter, bool bStatus)
		{
			// Text equality on SoThuTuThuaCu combined with the status condition.
			if (License.Main.CheckLicense() == false)
			    return null;
			EntityCollection collection = new EntityCollection(new ThongTinHoSoQuetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.SoThuTuThuaCu, ComparisonOperator.Equal, SoThuTuThuaCu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) 
					adapter.Dispose();
			}
			return collection;
		}

		

		/// <summary> 
		/// Select all Entities have SoThuTuThuaCu = {SoThuTuThuaCu}
		/// </summary>
		public static DataTable SelectBySoThuTuThuaCuRDT(string SoThuTuThuaCu)
		{
			return SelectBySoThuTuThuaCuRDT(SoThuTuThuaCu, 0, null, true);
		}

		/// <summary> 
		/// Select all Entities have SoThuTuThuaCu = {SoThuTuThuaCu} and trangthai = bStatus
		/// </summary> 
		public static DataTable SelectBySoThuTuThuaCuRDT(string SoThuTuThuaCu, bool bStatus)
		{
			return SelectBySoThuTuThuaCuRDT(SoThuTuThuaCu, 0, null, bStatus);
		}

		/// <summary> 
		/// Select all Entities have SoThuTuThuaCu = {SoThuTuThuaCu}
		/// </summary> 
		public static DataTable SelectBySoThuTuThuaCuRDT(string SoThuTuThuaCu, int iTop, SortExpression sorter)
		{
			return SelectBySoThuTuThuaCuRDT(SoThuTuThuaCu, iTop, sorter, true);
		}
		
		/// <summary> 
		/// Select all Entities have SoThuTuThuaCu = {SoThuTuThuaCu} and trangthai = bStatus
		/// </summary> 
		public static DataTable SelectBySoThuTuThuaCuRDT(string SoThuTuThuaCu, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false)
			    return null;
			DataTable DT = new DataTable();
			EntityCollection collection = new EntityCollection(new ThongTinHoSoQuetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.SoThuTuThuaCu, ComparisonOperator.Equal, SoThuTuThuaCu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), DT, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) 
					adapter.Dispose();
			}
			return DT;
		}

	
		/// <summary> 
		/// Select all Entities have SoHieuToBanDoCu = {SoHieuToBanDoCu}
		/// </summary> 
		public static EntityCollection SelectBySoHieuToBanDoCu(string SoHieuToBanDoCu)
		{
			// Lists the active rows with this SoHieuToBanDoCu, compared as text.
			return SelectBySoHieuToBanDoCu(SoHieuToBanDoCu, 0, null, true);
		}

		/// <summary> 
		/// Select all Entities have SoHieuToBanDoCu = {SoHieuToBanDoCu}
		/// </summary> 
		public static EntityCollection SelectBySoHieuToBanDoCu(string SoHieuToBanDoCu, int iTop, SortExpression sorter)
		{
			return SelectBySoHieuToBanDoCu(SoHieuToBanDoCu, iTop, sorter, true);
		}

		/// <summary> 
		/// Select all Entities have SoHieuToBanDoCu = {SoHieuToBanDoCu} and trangthai = bStatus
		/// </summary> 
		public static EntityCollection SelectBySoHieuToBanDoCu(string SoHieuToBanDoCu, bool bStatus)
		{
			return SelectBySoHieuToBanDoCu(SoHieuToBanDoCu, 0, null, bStatus);
		}

		/// <summary> 
		/// Select all Entities have SoHieuToBanDoCu = {SoHieuToBanDoCu} and trangthai = bStatus
		/// </summary> 
		public static EntityCollection SelectBySoHieuToBanDoCu(string SoHieuToBanDoCu, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false)
			    return null;
			EntityCollection collection = new EntityCollection(new ThongTinHoSoQuetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.SoHieuToBanDoCu, ComparisonOperator.Equal, SoHieuToBanDoCu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) 
					adapter.Dispose();
			}
			return collection;
		}

		

		/// <summary> 
		/// Select all Entities have SoHieuToBanDoCu = {SoHieuToBanDoCu}
		/// </summary>
		public static DataTable SelectBySoHieuToBanDoCuRDT(string SoHieuToBanDoCu)
		{
			return SelectBySoHieuToBanDoCuRDT(SoHieuToBanDoCu, 0, null, true);
		}

		/// <summary> 
		/// Select all Entities have SoHieuToBanDoCu = {SoHieuToBanDoCu} and trangthai = bStatus
		/// </summary> 
		public static DataTable SelectBySoHieuToBanDoCuRDT(string SoHieuToBanDoCu, bool bStatus)
		{
			return SelectBySoHieuToBanDoCuRDT(SoHieuToBanDoCu, 0, null, bStatus);
		}

		/// <summary> 
		/// Select all Entities have SoHieuToBanDoCu = {SoHieuToBanDoCu}
		/// </summary> 
		public static DataTable SelectBySoHieuToBanDoCuRDT(string SoHieuToBanDoCu, int iTop, SortExpression sorter)
		{
			return SelectBySoHieuToBanDoCuRDT(SoHieuToBanDoCu, iTop, sorter, true);
		}
		
		/// <summary> 
		/// Select all Entities have SoHieuToBanDoCu = {SoHieuToBanDoCu} and trangthai = bStatus
		/// </summary> 
		public static DataTable SelectBySoHieuToBanDoCuRDT(string SoHieuToBanDoCu, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false)
			    return null;
			DataTable DT = new DataTable();
			EntityCollection collection = new EntityCollection(new ThongTinHoSoQuetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.SoHieuToBanDoCu, ComparisonOperator.Equal, SoHieuToBanDoCu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), DT, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) 
					adapter.Dispose();
			}
			return DT;
		}

	
		/// <summary> 
		/// Select all Entities have GhiChu = {GhiChu}
		/// </summary> 
		public static EntityCollection SelectByGhiChu(string GhiChu)
		{
			// Lists the active rows whose GhiChu equals the argument in full; there is no partial
			// match.
			return SelectByGhiChu(GhiChu, 0, null, true);
		}

		/// <summary> 
		/// Select all Entities have GhiChu = {GhiChu}
		/// </summary> 
		public static EntityCollection SelectByGhiChu(string GhiChu, int iTop, SortExpression sorter)
		{
			return SelectByGhiChu(GhiChu, iTop, sorter, true);
		}

		/// <summary> 
		/// Select all Entities have GhiChu = {GhiChu} and trangthai = bStatus
		/// </summary> 
		public static EntityCollection SelectByGhiChu(string GhiChu, bool bStatus)
		{
			return SelectByGhiChu(GhiChu, 0, null, bStatus);
		}

		/// <summary> 
		/// Select all Entities have GhiChu = {GhiChu} and trangthai = bStatus
		/// </summary> 
		public static EntityCollection SelectByGhiChu(string GhiChu, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false)
			    return null;
			EntityCollection collection = new EntityCollection(new ThongTinHoSoQuetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) 
					adapter.Dispose();
			}
			return collection;
		}

		

		/// <summary> 
		/// Select all Entities have GhiChu = {GhiChu}
		/// </summary>
		public static DataTable SelectByGhiChuRDT(string GhiChu)
		{
			return SelectByGhiChuRDT(GhiChu, 0, null, true);
		}

		/// <summary> 
		/// Select all Entities have GhiChu = {GhiChu} and trangthai = bStatus
		/// </summary> 
		public static DataTable SelectByGhiChuRDT(string GhiChu, bool bStatus)
		{
			return SelectByGhiChuRDT(GhiChu, 0, null, bStatus);
		}

		/// <summary> 
		/// Select all Entities have GhiChu = {GhiChu}
		/// </summary> 
		public static DataTable SelectByGhiChuRDT(string GhiChu, int iTop, SortExpression sorter)
		{
			return SelectByGhiChuRDT(GhiChu, iTop, sorter, true);
		}
		
		/// <summary> 
		/// Select all Entities have GhiChu = {GhiChu} and trangthai = bStatus
		/// </summary> 
		public static DataTable SelectByGhiChuRDT(string GhiChu, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false)
			    return null;
			DataTable DT = new DataTable();
			EntityCollection collection = new EntityCollection(new ThongTinHoSoQuetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), DT, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) 
					adapter.Dispose();
			}
			return DT;
		}

	
		/// <summary> 
		/// Select all Entities have Uid = {Uid}
		/// </summary> 
		public static EntityCollection SelectByUid(System.Guid Uid)
		{
			// Lists the active rows with this Uid.
			return SelectByUid(Uid, 0, null, true);
		}

		/// <summary> 
		/// Select all Entities have Uid = {Uid}
		/// </summary> 
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}

		/// <summary> 
		/// Select all Entities have Uid = {Uid} and trangthai = bStatus
		/// </summary> 
		public static EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}

		/// <summary> 
		/// Select all Entities have Uid = {Uid} and trangthai = bStatus
		/// </summary> 
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false)
			    return null;
			EntityCollection collection = new EntityCollection(new ThongTinHoSoQuetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) 
					adapter.Dispose();
			}
			return collection;
		}

		

		/// <summary> 
		/// Select all Entities have Uid = {Uid}
		/// </summary>
		public static DataTable SelectByUidRDT(System.Guid Uid)
		{
			return SelectByUidRDT(Uid, 0, null, true);
		}

		/// <summary> 
		/// Select all Entities have Uid = {Uid} and trangthai = bStatus
		/// </summary> 
		public static DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}

		/// <summary> 
		/// Select all Entities have Uid = {Uid}
		/// </summary> 
		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}
		
		/// <summary> 
		/// Select all Entities have Uid = {Uid} and trangthai = bStatus
		/// </summary> 
		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false)
			    return null;
			DataTable DT = new DataTable();
			EntityCollection collection = new EntityCollection(new ThongTinHoSoQuetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), DT, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) 
					adapter.Dispose();
			}
			return DT;
		}

	
		/// <summary> 
		/// Select all Entities have Oid = {Oid}
		/// </summary> 
		public static EntityCollection SelectByOid(int Oid)
		{
			// Lists the active rows with this Oid.
			return SelectByOid(Oid, 0, null, true);
		}

		/// <summary> 
		/// Select all Entities have Oid = {Oid}
		/// </summary> 
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}

		/// <summary> 
		/// Select all Entities have Oid = {Oid} and trangthai = bStatus
		/// </summary> 
		public static EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}

		/// <summary> 
		/// Select all Entities have Oid = {Oid} and trangthai = bStatus
		/// </summary> 
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false)
			    return null;
			EntityCollection collection = new EntityCollection(new ThongTinHoSoQuetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) 
					adapter.Dispose();
			}
			return collection;
		}

		

		/// <summary> 
		/// Select all Entities have Oid = {Oid}
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid)
		{
			return SelectByOidRDT(Oid, 0, null, true);
		}

		/// <summary> 
		/// Select all Entities have Oid = {Oid} and trangthai = bStatus
		/// </summary> 
		public static DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}

		/// <summary> 
		/// Select all Entities have Oid = {Oid}
		/// </summary> 
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}
		
		/// <summary> 
		/// Select all Entities have Oid = {Oid} and trangthai = bStatus
		/// </summary> 
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false)
			    return null;
			DataTable DT = new DataTable();
			EntityCollection collection = new EntityCollection(new ThongTinHoSoQuetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), DT, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) 
					adapter.Dispose();
			}
			return DT;
		}

	
		/// <summary> 
		/// Select all Entities have NguoiSuaId = {NguoiSuaId}
		/// </summary> 
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			// Lists the active rows last saved with this NguoiSuaId.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}

		/// <summary> 
		/// Select all Entities have NguoiSuaId = {NguoiSuaId}
		/// </summary> 
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary> 
		/// Select all Entities have NguoiSuaId = {NguoiSuaId} and trangthai = bStatus
		/// </summary> 
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary> 
		/// Select all Entities have NguoiSuaId = {NguoiSuaId} and trangthai = bStatus
		/// </summary> 
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false)
			    return null;
			EntityCollection collection = new EntityCollection(new ThongTinHoSoQuetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) 
					adapter.Dispose();
			}
			return collection;
		}

		

		/// <summary> 
		/// Select all Entities have NguoiSuaId = {NguoiSuaId}
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}

		/// <summary> 
		/// Select all Entities have NguoiSuaId = {NguoiSuaId} and trangthai = bStatus
		/// </summary> 
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary> 
		/// Select all Entities have NguoiSuaId = {NguoiSuaId}
		/// </summary> 
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}
		
		/// <summary> 
		/// Select all Entities have NguoiSuaId = {NguoiSuaId} and trangthai = bStatus
		/// </summary> 
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false)
			    return null;
			DataTable DT = new DataTable();
			EntityCollection collection = new EntityCollection(new ThongTinHoSoQuetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), DT, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) 
					adapter.Dispose();
			}
			return DT;
		}

	
		/// <summary> 
		/// Select all Entities have NgayChinhSua = {NgayChinhSua}
		/// </summary> 
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			// Lists the active rows whose NgayChinhSua equals the argument exactly, including its
			// time part.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}

		/// <summary> 
		/// Select all Entities have NgayChinhSua = {NgayChinhSua}
		/// </summary> 
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary> 
		/// Select all Entities have NgayChinhSua = {NgayChinhSua} and trangthai = bStatus
		/// </summary> 
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary> 
		/// Select all Entities have NgayChinhSua = {NgayChinhSua} and trangthai = bStatus
		/// </summary> 
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false)
			    return null;
			EntityCollection collection = new EntityCollection(new ThongTinHoSoQuetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact DateTime equality, so a date-only argument matches only rows stamped at
			// midnight.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) 
					adapter.Dispose();
			}
			return collection;
		}

		

		/// <summary> 
		/// Select all Entities have NgayChinhSua = {NgayChinhSua}
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}

		/// <summary> 
		/// Select all Entities have NgayChinhSua = {NgayChinhSua} and trangthai = bStatus
		/// </summary> 
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary> 
		/// Select all Entities have NgayChinhSua = {NgayChinhSua}
		/// </summary> 
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}
		
		/// <summary> 
		/// Select all Entities have NgayChinhSua = {NgayChinhSua} and trangthai = bStatus
		/// </summary> 
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false)
			    return null;
			DataTable DT = new DataTable();
			EntityCollection collection = new EntityCollection(new ThongTinHoSoQuetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), DT, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) 
					adapter.Dispose();
			}
			return DT;
		}

	
		/// <summary> 
		/// Select all Entities have DonViChinhSua = {DonViChinhSua}
		/// </summary> 
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			// Lists the active rows stamped with this DonViChinhSua.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}

		/// <summary> 
		/// Select all Entities have DonViChinhSua = {DonViChinhSua}
		/// </summary> 
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary> 
		/// Select all Entities have DonViChinhSua = {DonViChinhSua} and trangthai = bStatus
		/// </summary> 
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary> 
		/// Select all Entities have DonViChinhSua = {DonViChinhSua} and trangthai = bStatus
		/// </summary> 
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false)
			    return null;
			EntityCollection collection = new EntityCollection(new ThongTinHoSoQuetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on DonViChinhSua plus the status condition; writes through this class set
			// this column to the global change-source value.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) 
					adapter.Dispose();
			}
			return collection;
		}

		

		/// <summary> 
		/// Select all Entities have DonViChinhSua = {DonViChinhSua}
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			// DataTable listing of the active rows for one DonViChinhSua.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}

		/// <summary> 
		/// Select all Entities have DonViChinhSua = {DonViChinhSua} and trangthai = bStatus
		/// </summary> 
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary> 
		/// Select all Entities have DonViChinhSua = {DonViChinhSua}
		/// </summary> 
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}
		
		/// <summary> 
		/// Select all Entities have DonViChinhSua = {DonViChinhSua} and trangthai = bStatus
		/// </summary> 
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			// Same DonViChinhSua AND TrangThai filter, returned as a DataTable.
			if (License.Main.CheckLicense() == false)
			    return null;
			DataTable DT = new DataTable();
			EntityCollection collection = new EntityCollection(new ThongTinHoSoQuetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), DT, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) 
					adapter.Dispose();
			}
			return DT;
		}

	
		/// <summary> 
		/// Select all Entities fit for conditions
		/// </summary> 
		public static EntityCollection SelectBy(long? _ThongTinHoSoQuetId, long? _HoSoQuetId, int? _DuongId, string _SoNha, int? _SoThuTuThua, int? _SoHieuToBanDo, string _SoThuTuThuaCu, string _SoHieuToBanDoCu, string _GhiChu, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, System.DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
			// Delegates with no sort order.
			return SelectBy(_ThongTinHoSoQuetId, _HoSoQuetId, _DuongId, _SoNha, _SoThuTuThua, _SoHieuToBanDo, _SoThuTuThuaCu, _SoHieuToBanDoCu, _GhiChu, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}

		/// <summary> 
		/// Select all Entities fit for conditions
		/// </summary> 
		public static EntityCollection SelectBy(long? _ThongTinHoSoQuetId, long? _HoSoQuetId, int? _DuongId, string _SoNha, int? _SoThuTuThua, int? _SoHieuToBanDo, string _SoThuTuThuaCu, string _SoHieuToBanDoCu, string _GhiChu, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, System.DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			// Works as a query by example. Each non-null argument adds an equality predicate, the
			// predicates are joined with AND, and a null argument adds nothing. With every
			// argument null the whole table is fetched, both statuses included, because TrangThai
			// is filtered only when _TrangThai is given. For example, _HoSoQuetId 12 and
			// _TrangThai true with the rest null gives HoSoQuetId = 12 AND TrangThai = true.
			if (License.Main.CheckLicense() == false)
			    return null;
			EntityCollection collection = new EntityCollection(new ThongTinHoSoQuetEntityFactory());
			// A fresh bucket, so no caller object is changed by this query.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			if(_ThongTinHoSoQuetId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.ThongTinHoSoQuetId, ComparisonOperator.Equal, _ThongTinHoSoQuetId));

			if(_HoSoQuetId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.HoSoQuetId, ComparisonOperator.Equal, _HoSoQuetId));

			if(_DuongId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.DuongId, ComparisonOperator.Equal, _DuongId));

			// Only null skips a string condition. Any non-null string becomes an exact equality
			// test.
			if(_SoNha != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.SoNha, ComparisonOperator.Equal, _SoNha));

			if(_SoThuTuThua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.SoThuTuThua, ComparisonOperator.Equal, _SoThuTuThua));

			if(_SoHieuToBanDo != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, _SoHieuToBanDo));

			if(_SoThuTuThuaCu != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.SoThuTuThuaCu, ComparisonOperator.Equal, _SoThuTuThuaCu));

			if(_SoHieuToBanDoCu != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.SoHieuToBanDoCu, ComparisonOperator.Equal, _SoHieuToBanDoCu));

			if(_GhiChu != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.GhiChu, ComparisonOperator.Equal, _GhiChu));

			if(_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.Uid, ComparisonOperator.Equal, _Uid));

			if(_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.Oid, ComparisonOperator.Equal, _Oid));

			if(_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));

			if(_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));

			// Status filtering is optional here, unlike the SelectBy-column methods, which always
			// add it.
			if(_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));

			if(_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

			// The adapter is created only after the filter is complete, so building the predicates
			// never needs cleanup.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) 
					adapter.Dispose();
			}
			// Returns an empty collection when nothing matches, and null only on a failed license
			// check.
			return collection;
		}

		/// <summary> 
		/// Select all Entities fit for conditions
		/// </summary> 
		public static DataTable SelectByRDT(long? _ThongTinHoSoQuetId, long? _HoSoQuetId, int? _DuongId, string _SoNha, int? _SoThuTuThua, int? _SoHieuToBanDo, string _SoThuTuThuaCu, string _SoHieuToBanDoCu, string _GhiChu, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, System.DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
			// Delegates with no sort order.
			return SelectByRDT(_ThongTinHoSoQuetId, _HoSoQuetId, _DuongId, _SoNha, _SoThuTuThua, _SoHieuToBanDo, _SoThuTuThuaCu, _SoHieuToBanDoCu, _GhiChu, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}

		/// <summary> 
		/// Select all Entities fit for conditions
		/// </summary> 
		public static DataTable SelectByRDT(long? _ThongTinHoSoQuetId, long? _HoSoQuetId, int? _DuongId, string _SoNha, int? _SoThuTuThua, int? _SoHieuToBanDo, string _SoThuTuThuaCu, string _SoHieuToBanDoCu, string _GhiChu, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, System.DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			// Same query-by-example rules as SelectBy, but the rows come back as a DataTable.
			if (License.Main.CheckLicense() == false)
			    return null;
			// DT stays empty when nothing matches and is returned as it is.
			DataTable DT = new DataTable();
			EntityCollection collection = new EntityCollection(new ThongTinHoSoQuetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			if(_ThongTinHoSoQuetId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.ThongTinHoSoQuetId, ComparisonOperator.Equal, _ThongTinHoSoQuetId));

			if(_HoSoQuetId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.HoSoQuetId, ComparisonOperator.Equal, _HoSoQuetId));

			if(_DuongId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.DuongId, ComparisonOperator.Equal, _DuongId));

			if(_SoNha != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.SoNha, ComparisonOperator.Equal, _SoNha));

			if(_SoThuTuThua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.SoThuTuThua, ComparisonOperator.Equal, _SoThuTuThua));

			if(_SoHieuToBanDo != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, _SoHieuToBanDo));

			if(_SoThuTuThuaCu != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.SoThuTuThuaCu, ComparisonOperator.Equal, _SoThuTuThuaCu));

			if(_SoHieuToBanDoCu != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.SoHieuToBanDoCu, ComparisonOperator.Equal, _SoHieuToBanDoCu));

			if(_GhiChu != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.GhiChu, ComparisonOperator.Equal, _GhiChu));

			if(_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.Uid, ComparisonOperator.Equal, _Uid));

			if(_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.Oid, ComparisonOperator.Equal, _Oid));

			if(_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));

			if(_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));

			if(_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));

			if(_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Selects every field of the entity into DT with the combined filter, and asks the
				// adapter not to return duplicate rows.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), DT, filter, iTop, sorter, false);

			}
			finally
			{
				if (adapter != null) 
					adapter.Dispose();
			}
			return DT;
		}


		/// <summary>
		// Get Max DuongId
		/// </summary> 
		public static string MaxDuongId()
		{
			// An empty filter string means no WHERE clause, so the maximum is taken over the whole
			// table, both statuses included.
			return MaxDuongId("");
		}

		/// <summary>
		// Get Max DuongId with a condition
		/// </summary> 
		public static string MaxDuongId(string strFilter)
		{
			// Returns the maximum DuongId as text. Returns an empty string on a failed license
			// check, on a null or empty result table, or when no row matches.
			if (License.Main.CheckLicense() == false)
			    return "";
			// This query is plain SQL text run through DataAccessAdapterFactory.ExcuteSelect
			// rather than through the predicate buckets used elsewhere, so table and column names
			// are written as they appear in the database.
			string strSelect = "SELECT Max(DuongId) FROM ThongTinHoSoQuet";
			// strFilter is appended verbatim after WHERE, so it must be a valid SQL condition on
			// this table. For example, "HoSoQuetId = 12" gives SELECT Max(DuongId) FROM
			// ThongTinHoSoQuet WHERE HoSoQuetId = 12. A null strFilter throws on Equals.
			if (!strFilter.Equals(""))
				strSelect += " WHERE " + strFilter;

			DataTable tb = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (tb != null)
            {
                // Both the null check and the row check guard the cell read below against a
                // missing result.
                if (tb.Rows.Count > 0)
                {
                    // MAX over no matching rows yields a single NULL cell, and DBNull.ToString
                    // gives an empty string, so no rows and a failed license look the same to
                    // callers. With DuongId values 3 and 8 the result is "8".
                    return tb.Rows[0][0].ToString();
                }
            }
			// Reached when the result table is null or has no rows.
			return "";
		}

		/// <summary>
		// Get Min DuongId
		/// </summary> 
		public static string MinDuongId()
		{
			// Minimum over the whole table, both statuses included.
			return MinDuongId("");
		}

		/// <summary>
		// Get Min DuongId with a condition
		/// </summary> 
		public static string MinDuongId(string strFilter)
		{
			if (License.Main.CheckLicense() == false)
			    return "";
			// Same shape as MaxDuongId with MIN. For example, DuongId values 3 and 8 give "3", and
			// no matching rows give an empty string.
			string strSelect = "SELECT Min(DuongId) FROM ThongTinHoSoQuet";
			if (!strFilter.Equals(""))
				strSelect += " WHERE " + strFilter;

			DataTable tb = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (tb != null)
            {
                if (tb.Rows.Count > 0)
                {
                    return tb.Rows[0][0].ToString();
                }
            }
			return "";
		}

		
		/// <summary>
		// Get Max SoThuTuThua
		/// </summary> 
		public static string MaxSoThuTuThua()
		{
			// Maximum SoThuTuThua over the whole table.
			return MaxSoThuTuThua("");
		}

		/// <summary>
		// Get Max SoThuTuThua with a condition
		/// </summary> 
		public static string MaxSoThuTuThua(string strFilter)
		{
			if (License.Main.CheckLicense() == false)
			    return "";
			// The result is returned as text, so a caller comparing two results must parse them
			// first; compared as strings, "10" sorts before "9".
			string strSelect = "SELECT Max(SoThuTuThua) FROM ThongTinHoSoQuet";
			if (!strFilter.Equals(""))
				strSelect += " WHERE " + strFilter;

			DataTable tb = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (tb != null)
            {
                if (tb.Rows.Count > 0)
                {
                    return tb.Rows[0][0].ToString();
                }
            }
			return "";
		}

		/// <summary>
		// Get Min SoThuTuThua
		/// </summary> 
		public static string MinSoThuTuThua()
		{
			// Minimum SoThuTuThua over the whole table.
			return MinSoThuTuThua("");
		}

		/// <summary>
		// Get Min SoThuTuThua with a condition
		/// </summary> 
		public static string MinSoThuTuThua(string strFilter)
		{
			if (License.Main.CheckLicense() == false)
			    return "";
			// strFilter is inserted after WHERE exactly as given, for example "HoSoQuetId = 12",
			// and a null filter throws.
			string strSelect = "SELECT Min(SoThuTuThua) FROM ThongTinHoSoQuet";
			if (!strFilter.Equals(""))
				strSelect += " WHERE " + strFilter;

			DataTable tb = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (tb != null)
            {
                if (tb.Rows.Count > 0)
                {
                    return tb.Rows[0][0].ToString();
                }
            }
			return "";
		}

		
		/// <summary>
		// Get Max SoHieuToBanDo
		/// </summary> 
		public static string MaxSoHieuToBanDo()
		{
			// Maximum SoHieuToBanDo over the whole table.
			return MaxSoHieuToBanDo("");
		}

		/// <summary>
		// Get Max SoHieuToBanDo with a condition
		/// </summary> 
		public static string MaxSoHieuToBanDo(string strFilter)
		{
			if (License.Main.CheckLicense() == false)
			    return "";
			// Runs SELECT Max(SoHieuToBanDo), optionally with the caller's WHERE text, and returns
			// the single cell as a string.
			string strSelect = "SELECT Max(SoHieuToBanDo) FROM ThongTinHoSoQuet";
			if (!strFilter.Equals(""))
				strSelect += " WHERE " + strFilter;

			DataTable tb = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (tb != null)
            {
                if (tb.Rows.Count > 0)
                {
                    return tb.Rows[0][0].ToString();
                }
            }
			return "";
		}

		/// <summary>
		// Get Min SoHieuToBanDo
		/// </summary> 
		public static string MinSoHieuToBanDo()
		{
			// Minimum SoHieuToBanDo over the whole table.
			return MinSoHieuToBanDo("");
		}

		/// <summary>
		// Get Min SoHieuToBanDo with a condition
		/// </summary> 
		public static string MinSoHieuToBanDo(string strFilter)
		{
			if (License.Main.CheckLicense() == false)
			    return "";
			// An empty string result can mean no matching rows, an empty result table or a failed
			// license check.
			string strSelect = "SELECT Min(SoHieuToBanDo) FROM ThongTinHoSoQuet";
			if (!strFilter.Equals(""))
				strSelect += " WHERE " + strFilter;

			DataTable tb = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (tb != null)
            {
                if (tb.Rows.Count > 0)
                {
                    return tb.Rows[0][0].ToString();
                }
            }
			return "";
		}

		
		/// <summary>
		// Get Max Oid
		/// </summary> 
		public static string MaxOid()
		{
			// Maximum Oid over the whole table.
			return MaxOid("");
		}

		/// <summary>
		// Get Max Oid with a condition
		/// </summary> 
		public static string MaxOid(string strFilter)
		{
			if (License.Main.CheckLicense() == false)
			    return "";
			// Returns the highest Oid among rows matching strFilter as text; values 4, 9 and 2
			// give "9".
			string strSelect = "SELECT Max(Oid) FROM ThongTinHoSoQuet";
			if (!strFilter.Equals(""))
				strSelect += " WHERE " + strFilter;

			DataTable tb = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (tb != null)
            {
                if (tb.Rows.Count > 0)
                {
                    return tb.Rows[0][0].ToString();
                }
            }
			return "";
		}

		/// <summary>
		// Get Min Oid
		/// </summary> 
		public static string MinOid()
		{
			// Minimum Oid over the whole table.
			return MinOid("");
		}

		/// <summary>
		// Get Min Oid with a condition
		/// </summary> 
		public static string MinOid(string strFilter)
		{
			if (License.Main.CheckLicense() == false)
			    return "";
			// Returns the lowest Oid among matching rows as text; values 4, 9 and 2 give "2".
			string strSelect = "SELECT Min(Oid) FROM ThongTinHoSoQuet";
			if (!strFilter.Equals(""))
				strSelect += " WHERE " + strFilter;

			DataTable tb = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (tb != null)
            {
                if (tb.Rows.Count > 0)
                {
                    return tb.Rows[0][0].ToString();
                }
            }
			return "";
		}

		
		/// <summary>
		// Get Max NguoiSuaId
		/// </summary> 
		public static string MaxNguoiSuaId()
		{
			// Maximum NguoiSuaId over the whole table.
			return MaxNguoiSuaId("");
		}

		/// <summary>
		// Get Max NguoiSuaId with a condition
		/// </summary> 
		public static string MaxNguoiSuaId(string strFilter)
		{
			if (License.Main.CheckLicense() == false)
			    return "";
			// Same plain SQL pattern; strFilter must use database column names because it bypasses
			// the field indexes.
			string strSelect = "SELECT Max(NguoiSuaId) FROM ThongTinHoSoQuet";
			if (!strFilter.Equals(""))
				strSelect += " WHERE " + strFilter;

			DataTable tb = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (tb != null)
            {
                if (tb.Rows.Count > 0)
                {
                    return tb.Rows[0][0].ToString();
                }
            }
			return "";
		}

		/// <summary>
		// Get Min NguoiSuaId
		/// </summary> 
		public static string MinNguoiSuaId()
		{
			// Minimum NguoiSuaId over the whole table.
			return MinNguoiSuaId("");
		}

		/// <summary>
		// Get Min NguoiSuaId with a condition
		/// </summary> 
		public static string MinNguoiSuaId(string strFilter)
		{
			if (License.Main.CheckLicense() == false)
			    return "";
			// Returns the single MIN cell as a string, or an empty string when the cell is NULL or
			// the table has no rows.
			string strSelect = "SELECT Min(NguoiSuaId) FROM ThongTinHoSoQuet";
			if (!strFilter.Equals(""))
				strSelect += " WHERE " + strFilter;

			DataTable tb = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (tb != null)
            {
                if (tb.Rows.Count > 0)
                {
                    return tb.Rows[0][0].ToString();
                }
            }
			return "";
		}

		
		/// <summary>
		// Get Max DonViChinhSua
		/// </summary> 
		public static string MaxDonViChinhSua()
		{
			// Maximum DonViChinhSua over the whole table.
			return MaxDonViChinhSua("");
		}

		/// <summary>
		// Get Max DonViChinhSua with a condition
		/// </summary> 
		public static string MaxDonViChinhSua(string strFilter)
		{
			if (License.Main.CheckLicense() == false)
			    return "";
			// Because every write here stores the global change-source value in DonViChinhSua, the
			// maximum reflects the highest value that was in effect during any write.
			string strSelect = "SELECT Max(DonViChinhSua) FROM ThongTinHoSoQuet";
			if (!strFilter.Equals(""))
				strSelect += " WHERE " + strFilter;

			DataTable tb = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (tb != null)
            {
                if (tb.Rows.Count > 0)
                {
                    return tb.Rows[0][0].ToString();
                }
            }
			return "";
		}

		/// <summary>
		// Get Min DonViChinhSua
		/// </summary> 
		public static string MinDonViChinhSua()
		{
			// Minimum DonViChinhSua over the whole table.
			return MinDonViChinhSua("");
		}

		/// <summary>
		// Get Min DonViChinhSua with a condition
		/// </summary> 
		public static string MinDonViChinhSua(string strFilter)
		{
			if (License.Main.CheckLicense() == false)
			    return "";
			// Returns the lowest DonViChinhSua as text, following the same filter and empty-result
			// rules as the other aggregates.
			string strSelect = "SELECT Min(DonViChinhSua) FROM ThongTinHoSoQuet";
			if (!strFilter.Equals(""))
				strSelect += " WHERE " + strFilter;

			DataTable tb = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (tb != null)
            {
                if (tb.Rows.Count > 0)
                {
                    return tb.Rows[0][0].ToString();
                }
            }
			return "";
		}
	
		
		/// <summary>
		// Count
		/// </summary> 
		public static int Count()
		{
			// Counts every row, both statuses included, because no WHERE clause is added.
			return Count("");
		}

		/// <summary>
		// Count with a condition
		/// </summary> 
		public static int Count(string strFilter)
		{
			// Returns the number of rows matching strFilter, or 0 on a failed license check, so 0
			// can also mean that the check failed.
			if (License.Main.CheckLicense() == false)
			    return 0;
			int result = 0;
			// COUNT(*) always yields exactly one row, even when nothing matches.
			string strSelect = "SELECT COUNT(*) FROM ThongTinHoSoQuet";
			// strFilter is raw SQL placed after WHERE; for example, "TrangThai = 1" counts only
			// the rows with that stored value.
			if (!strFilter.Equals(""))
				strSelect += " WHERE " + strFilter;

			// Runs the text query through the factory rather than an adapter, so there is nothing
			// to dispose here.
			DataTable tb = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (tb != null)
            {
                if (tb.Rows.Count > 0)
                {
                    // The cell is read as text into strSelect, reusing that variable, before being
                    // parsed.
                    strSelect = tb.Rows[0][0].ToString();
                    // TryParse leaves result at 0 if the text is not a valid int. For example,
                    // "42" becomes 42.
                    int.TryParse(strSelect, out result);
                }
            }
			// Holds the parsed count, or 0 when the table was null, empty or unparsable.
			return result;
		}
	}
}
