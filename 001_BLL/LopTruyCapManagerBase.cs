/*
 * Gives static insert, update, delete and query operations over the LopTruyCap table through an
 * LLBLGen adapter. Each call gets its own adapter from DataAccessAdapterFactory and disposes it in
 * a finally block, so no connection state is shared between calls and exceptions from the database
 * reach the caller. Inserts and updates stamp DonViChinhSua from PRIRAVIA.GlobalVariables.Main
 * and, when a user is logged in, NguoiSuaId from that user before saving. The select methods come
 * in entity-collection and DataTable (RDT) forms, and the short overloads fill in iTop 0, a null
 * sorter and TrangThai true before reaching the full one. Each full method runs the license check
 * first and returns null, false, 0 or nothing when it fails.
 */
using System;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business Layer Class that is used to Manipulate LopTruyCap Table
	/// </summary>
	public partial class LopTruyCapManagerBase
	{
		#region Insert Methods 

		/// <summary>
		/// Inserts a new row in the LopTruyCap table.
		/// </summary>
		public static LopTruyCapEntity Insert(LopTruyCapEntity _LopTruyCapEntity)
		{
            // Returns null on license failure and leaves the passed entity unsaved.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // Created before the try block; if CreateAdapter throws, nothing needs disposing and
            // the exception propagates.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
                // Stamps are written onto the caller's own entity object, so the caller sees them
                // after the call.
                _LopTruyCapEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // With no logged-in user, NguoiSuaId keeps whatever value the caller set.
                if(PRIRAVIA.GlobalVariables.Main.User != null)
                    _LopTruyCapEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // The true argument asks LLBLGen to refetch the row after saving, so
                // database-assigned values such as a generated key or column defaults are loaded
                // back into the entity.
                adapter.SaveEntity(_LopTruyCapEntity, true);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
			// Returns the same instance that was passed in, now refetched; a failed save throws
			// rather than returning.
			return _LopTruyCapEntity;
		}
		
		/// <summary>
		/// Inserts a new row in the LopTruyCap table.
		/// </summary>
		public static LopTruyCapEntity Insert(int LopTruyCapId, int TaiKhoanDangNhapId, int XaId, string MaLop, string TenLop, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua) 
		{
            // Variant in which the caller supplies LopTruyCapId along with every other column.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // A freshly constructed entity counts as new, so SaveEntity issues an INSERT rather
            // than an UPDATE.
            LopTruyCapEntity _LopTruyCapEntity = new LopTruyCapEntity();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
                // Every column is copied from the parameters; the audit stamps below then set two
                // of them again.
                _LopTruyCapEntity.LopTruyCapId = LopTruyCapId;
                _LopTruyCapEntity.TaiKhoanDangNhapId = TaiKhoanDangNhapId;
                _LopTruyCapEntity.XaId = XaId;
                _LopTruyCapEntity.MaLop = MaLop;
                _LopTruyCapEntity.TenLop = TenLop;
                _LopTruyCapEntity.Uid = Uid;
                _LopTruyCapEntity.Oid = Oid;
                _LopTruyCapEntity.NguoiSuaId = NguoiSuaId;
                _LopTruyCapEntity.NgayChinhSua = NgayChinhSua;
                _LopTruyCapEntity.TrangThai = TrangThai;
                _LopTruyCapEntity.DonViChinhSua = DonViChinhSua;
                // Assigned after the parameter copy, so the stored DonViChinhSua is the global
                // value; likewise a logged-in user's NguoiDungId replaces the NguoiSuaId argument.
                _LopTruyCapEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if(PRIRAVIA.GlobalVariables.Main.User != null)
                    _LopTruyCapEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // Refetching after the insert loads the row back as the database stored it.
                adapter.SaveEntity(_LopTruyCapEntity, true);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
			// The returned entity reflects the stored row after the refetch.
			return _LopTruyCapEntity;
		}

		/// <summary>
		/// Inserts a new row in the LopTruyCap table.
		/// </summary>
		public static LopTruyCapEntity Insert(int TaiKhoanDangNhapId, int XaId, string MaLop, string TenLop, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua) 
		{
            // Same as the overload above except that LopTruyCapId is not set, leaving the key
            // value to the database or the entity's default.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            LopTruyCapEntity _LopTruyCapEntity = new LopTruyCapEntity();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
                // All columns except the key are copied from the parameters.
                _LopTruyCapEntity.TaiKhoanDangNhapId = TaiKhoanDangNhapId;
                _LopTruyCapEntity.XaId = XaId;
                _LopTruyCapEntity.MaLop = MaLop;
                _LopTruyCapEntity.TenLop = TenLop;
                _LopTruyCapEntity.Uid = Uid;
                _LopTruyCapEntity.Oid = Oid;
                _LopTruyCapEntity.NguoiSuaId = NguoiSuaId;
                _LopTruyCapEntity.NgayChinhSua = NgayChinhSua;
                _LopTruyCapEntity.TrangThai = TrangThai;
                _LopTruyCapEntity.DonViChinhSua = DonViChinhSua;
                // The global stamp is applied last, as in the other insert overloads, so it wins
                // over the DonViChinhSua argument.
                _LopTruyCapEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if(PRIRAVIA.GlobalVariables.Main.User != null)
                    _LopTruyCapEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // The refetch brings back whatever key value the database assigned, readable from
                // the returned entity.
                adapter.SaveEntity(_LopTruyCapEntity, true);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
			return _LopTruyCapEntity;
		}

		#endregion
		
		#region Update Methods

		/// <summary>
		/// Updates a row into the LopTruyCap table.
		/// </summary>
		public static bool Update(LopTruyCapEntity _LopTruyCapEntity)
		{
            // This is the only false the method returns; any failure inside the update throws
            // instead.
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            bool bResult = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
		{
                // The bucket targets rows whose LopTruyCapId equals the entity's key, so the
                // entity must carry the key of the row to change.
                RelationPredicateBucket bucket = new RelationPredicateBucket();
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.LopTruyCapId, ComparisonOperator.Equal, _LopTruyCapEntity.LopTruyCapId));
				// Stamps are set before the update so they are among the changed fields written to
				// the row.
				_LopTruyCapEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(PRIRAVIA.GlobalVariables.Main.User != null)
                    _LopTruyCapEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // Gives Uid a value when the entity has none, so the update sets Uid too.
                if (!_LopTruyCapEntity.Uid.HasValue) _LopTruyCapEntity.Uid = new Guid(); ;
                // UpdateEntitiesDirectly writes the entity's changed fields to every row matching
                // the bucket in one UPDATE statement, without fetching the row first; fields the
                // caller never set keep their stored values.
                adapter.UpdateEntitiesDirectly(_LopTruyCapEntity, bucket);
               // Set once the call returns, whether or not any row matched the key.
               bResult = true;
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
		return bResult;
	}
	
		/// <summary>
		/// Updates a row into the LopTruyCap table.
		/// </summary>
		public static bool Update(LopTruyCapEntity _LopTruyCapEntity, RelationPredicateBucket filter)
		{
            // Returns false only on license failure; the update itself either completes or throws.
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            bool bResult = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
				// Same stamping as the key-based Update, but rows are chosen by the caller's
				// bucket, so one call can change many rows; an empty bucket puts no condition on
				// the UPDATE.
				_LopTruyCapEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(PRIRAVIA.GlobalVariables.Main.User != null)
                    _LopTruyCapEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // Gives Uid a value when the entity has none, so every targeted row receives a
                // Uid.
                if (!_LopTruyCapEntity.Uid.HasValue) _LopTruyCapEntity.Uid = new Guid(); ;
                // Only the entity's changed fields are written; the entity's own key is not used
                // to select rows here.
                adapter.UpdateEntitiesDirectly(_LopTruyCapEntity, filter);
               // True means the statement ran, not that any row matched the bucket.
               bResult = true;
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
		return bResult;
	}
	
	
		/// <summary>
		/// Updates a row into the LopTruyCap table.
		/// </summary>
		public static bool Update(int LopTruyCapId, int TaiKhoanDangNhapId, int XaId, string MaLop, string TenLop, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
            // Returns false both on license failure and when no row has this key, so false has two
            // causes.
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            bool bResult = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Built with the key only; FetchEntity then loads the current row so the saved
                // entity starts from the stored values.
                LopTruyCapEntity _LopTruyCapEntity = new LopTruyCapEntity(LopTruyCapId);
				// FetchEntity returns false when no row has this key, and the method then returns
				// false without saving anything.
				if(adapter.FetchEntity(_LopTruyCapEntity))
				{
                    // Every non-key column is replaced by its argument; the key itself stays as
                    // fetched.
                    _LopTruyCapEntity.TaiKhoanDangNhapId = TaiKhoanDangNhapId;
                    _LopTruyCapEntity.XaId = XaId;
                    _LopTruyCapEntity.MaLop = MaLop;
                    _LopTruyCapEntity.TenLop = TenLop;
                    _LopTruyCapEntity.Uid = Uid;
                    _LopTruyCapEntity.Oid = Oid;
                    _LopTruyCapEntity.NguoiSuaId = NguoiSuaId;
                    _LopTruyCapEntity.NgayChinhSua = NgayChinhSua;
                    _LopTruyCapEntity.TrangThai = TrangThai;
                    _LopTruyCapEntity.DonViChinhSua = DonViChinhSua;
                    // Global stamps override the DonViChinhSua and NguoiSuaId arguments, as in the
                    // insert methods.
                    _LopTruyCapEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if(PRIRAVIA.GlobalVariables.Main.User != null)
                        _LopTruyCapEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                    if (!_LopTruyCapEntity.Uid.HasValue) _LopTruyCapEntity.Uid = new Guid(); ;
                    // Because the entity was fetched, it is not new, so SaveEntity issues an
                    // UPDATE of the changed fields; true refetches it afterwards.
                    adapter.SaveEntity(_LopTruyCapEntity, true);
                   bResult = true;
               }
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
			// True only if the row existed and the save completed; a save failure throws.
			return bResult;
		}

		#endregion

		#region Delete Methods

		/// <summary>
		/// Deletes a row from the LopTruyCap table. 
		/// </summary>
		public static bool Delete(int LopTruyCapId)
		{
            // Returns false on license failure and when the key is absent.
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            bool bResult = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
                // Fetching first lets the method report false when the key is absent, at the cost
                // of a second round trip.
                LopTruyCapEntity _LopTruyCapEntity = new LopTruyCapEntity(LopTruyCapId);
				if(adapter.FetchEntity(_LopTruyCapEntity))
				{
                    // Deletes the fetched row by its key; a database refusal, such as a
                    // referencing row, throws to the caller.
                    adapter.DeleteEntity(_LopTruyCapEntity);
                   bResult = true;
               }
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
			// True only when the row existed and the delete call returned.
			return bResult;
		}
		
		/// <summary>
		/// Deletes all rows from the LopTruyCap table.
		/// </summary>
		public static void DeleteAll()
		{
            // Returns silently on license failure, giving the caller no sign that nothing was
            // deleted.
            if (!PRIRAVIA.License.Main.CheckLicense()) return;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // A null filter puts no condition on the DELETE, so every LopTruyCap row is
                // removed in one statement; the entity name string selects the target table.
                adapter.DeleteEntitiesDirectly("LopTruyCapEntity", null);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
		}

		/// <summary>
		/// Deletes a row from the LopTruyCap table using a filter bucket.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
            // Returns 0 on license failure, the same value as a filter that matched nothing.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int nResult = 0;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
		{
                // Returns the number of rows the database reports deleted; a null filter removes
                // all rows, as DeleteAll does.
                nResult = adapter.DeleteEntitiesDirectly("LopTruyCapEntity", filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
			return nResult;
	}

		/// <summary>
		/// Deletes row(s) from the LopTruyCap table. 
		/// </summary>
		public static int DeleteByLopTruyCapId(int LopTruyCapId)
		{
            // Returns 0 on license failure as well as when no row has this key.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int nResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Unlike Delete(int), this deletes directly without fetching and returns a row count,
            // 0 when the key is absent.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.LopTruyCapId, ComparisonOperator.Equal, LopTruyCapId));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // At most one row can match when LopTruyCapId is the table key.
                nResult = adapter.DeleteEntitiesDirectly("LopTruyCapEntity", filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
			return nResult;
		}

		/// <summary>
		/// Deletes row(s) from the LopTruyCap table.
		/// </summary>
		public static int DeleteByTaiKhoanDangNhapId(int TaiKhoanDangNhapId)
		{
            // Returns 0 on license failure.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int nResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Removes every LopTruyCap row tied to this TaiKhoanDangNhapId, active or not, since
            // TrangThai is not filtered.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.TaiKhoanDangNhapId, ComparisonOperator.Equal, TaiKhoanDangNhapId));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The count covers all rows removed for the account, which may be several.
                nResult = adapter.DeleteEntitiesDirectly("LopTruyCapEntity", filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
			return nResult;
		}

		/// <summary>
		/// Deletes row(s) from the LopTruyCap table.
		/// </summary>
		public static int DeleteByXaId(int XaId)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int nResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Removes every row with this XaId regardless of TrangThai.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                nResult = adapter.DeleteEntitiesDirectly("LopTruyCapEntity", filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
			return nResult;
		}

		/// <summary>
		/// Deletes row(s) from the LopTruyCap table.
		/// </summary>
		public static int DeleteByMaLop(string MaLop)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int nResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact equality on MaLop, so case and trailing spaces are compared as the database
            // collation decides.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.MaLop, ComparisonOperator.Equal, MaLop));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                nResult = adapter.DeleteEntitiesDirectly("LopTruyCapEntity", filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
			return nResult;
		}

		/// <summary>
		/// Deletes row(s) from the LopTruyCap table.
		/// </summary>
		public static int DeleteByTenLop(string TenLop)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int nResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact equality on TenLop; rows with a similar but not equal name are kept.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.TenLop, ComparisonOperator.Equal, TenLop));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                nResult = adapter.DeleteEntitiesDirectly("LopTruyCapEntity", filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
			return nResult;
		}

		/// <summary>
		/// Deletes row(s) from the LopTruyCap table.
		/// </summary>
		public static int DeleteByUid(System.Guid Uid)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int nResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Removes every row whose Uid equals the given value.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                nResult = adapter.DeleteEntitiesDirectly("LopTruyCapEntity", filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
			return nResult;
		}

		/// <summary>
		/// Deletes row(s) from the LopTruyCap table.
		/// </summary>
		public static int DeleteByOid(int Oid)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int nResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Removes every row with this Oid, active or not.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                nResult = adapter.DeleteEntitiesDirectly("LopTruyCapEntity", filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
			return nResult;
		}

		/// <summary>
		/// Deletes row(s) from the LopTruyCap table.
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int nResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // NguoiSuaId is restamped on each save, so this removes rows whose last save was made
            // by that user id, or kept that id when no user was logged in.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                nResult = adapter.DeleteEntitiesDirectly("LopTruyCapEntity", filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
			return nResult;
		}

		/// <summary>
		/// Deletes row(s) from the LopTruyCap table.
		/// </summary>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int nResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Matches the DateTime exactly, time part included, so only rows stamped at that
            // instant are removed.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                nResult = adapter.DeleteEntitiesDirectly("LopTruyCapEntity", filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
			return nResult;
		}

		/// <summary>
		/// Deletes row(s) from the LopTruyCap table.
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int nResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Deletes every row with this TrangThai value; false removes all rows that the select
            // methods' default of true leaves out.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                nResult = adapter.DeleteEntitiesDirectly("LopTruyCapEntity", filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
			return nResult;
		}

		/// <summary>
		/// Deletes row(s) from the LopTruyCap table.
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int nResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Removes every row whose DonViChinhSua equals the value, which the global setting
            // supplied at save time.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                nResult = adapter.DeleteEntitiesDirectly("LopTruyCapEntity", filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
			// Number of rows deleted, 0 if none matched.
			return nResult;
		}
		#endregion
		
		#region Select Methods

		/// <summary>
		/// Selects a single row from the LopTruyCap table.
		/// </summary>
		public static LopTruyCapEntity SelectOne(int LopTruyCapId)
		{
            // Returns null on license failure and also when no row has the key, so a null result
            // has two causes.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            LopTruyCapEntity _LopTruyCapEntity = null;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetched into a separate entity so that _LopTruyCapEntity stays null unless the
                // fetch succeeds.
                LopTruyCapEntity _LopTruyCapEntity2 = new LopTruyCapEntity(LopTruyCapId);
               // FetchEntity returns false when the key is absent, leaving the null result in
               // place.
               if(adapter.FetchEntity(_LopTruyCapEntity2))
               {
                	_LopTruyCapEntity = _LopTruyCapEntity2;
				}
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            // Unlike the SelectBy methods, no TrangThai check is applied, so an inactive row is
            // still returned.
            return _LopTruyCapEntity;
		}
	    
		/// <summary>
		/// Retrieves all rows from the LopTruyCap table.
		/// </summary>
		public static EntityCollection SelectAll()
		{
            // Defaults are no row limit, database order and TrangThai true, so inactive rows are
            // excluded.
            return SelectAll(0, null, true);
	}
	
		/// <summary>
		/// Retrieves all rows from the LopTruyCap table.
		/// </summary>
        public static EntityCollection SelectAll(bool bStatus)
		{
            // Passing false returns only rows whose TrangThai is false, never both kinds at once.
            return SelectAll(0, null, bStatus);
	}
	
		/// <summary>
		/// Retrieves all rows from the LopTruyCap table.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
            // Keeps the default of TrangThai true while letting the caller set a limit and order.
            return SelectAll(iTop, sorter, true);
	}
	
		/// <summary>
		/// Retrieves all rows from the LopTruyCap table.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
            // The overload called below checks the license again before fetching.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // A new bucket holding only the TrangThai condition.
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
	}
	
		/// <summary>
		/// Retrieves all rows from the LopTruyCap table.
		/// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// Adds to the caller's bucket, not to a copy, so the TrangThai predicate stays in it
			// after the call and reusing the bucket adds the condition again. A null filter throws
			// here.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
	}

		/// <summary>
		/// Retrieves all rows from the LopTruyCap table.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
            // Returns null on license failure, an empty collection when nothing matches.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection collection = new EntityCollection(new LopTruyCapEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // A null filter passed straight to this overload fetches without any WHERE
                // condition, active and inactive rows alike.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            // The filled collection; its entities come from the factory created above.
            return collection;
	}

		/// <summary>
		/// Retrieves all rows from the LopTruyCap table.
		/// </summary>
		public static DataTable SelectAllRDT()
		{
            // Same defaults as SelectAll(): no limit, no sort, TrangThai true.
            return SelectAllRDT(0, null, true);
	}
	
		/// <summary>
		/// Retrieves all rows from the LopTruyCap table.
		/// </summary>
        public static DataTable SelectAllRDT(bool bStatus)
		{
            // DataTable form of SelectAll(bool).
            return SelectAllRDT(0, null, bStatus);
	}
	
		/// <summary>
		/// Retrieves all rows from the LopTruyCap table.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
            // Keeps TrangThai true as the default filter.
            return SelectAllRDT(iTop, sorter, true);
	}
	
		/// <summary>
		/// Retrieves all rows from the LopTruyCap table.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
            // The overload called below repeats the license check.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// The only condition is TrangThai equal to bStatus.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
	}
	
		/// <summary>
		/// Retrieves all rows from the LopTruyCap table.
		/// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// Like the entity form, this adds the TrangThai predicate to the caller's bucket
			// itself, and a null filter throws.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
	}

		/// <summary>
		/// Retrieves all rows from the LopTruyCap table.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
            // Returns null on license failure, never an empty table in that case.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable pDataTable = new DataTable();
            // Used only for its factory's field list; no entities are loaded into it.
            EntityCollection collection = new EntityCollection(new LopTruyCapEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // allowDuplicates false asks for distinct rows; with the key among the fields,
                // each stored row already differs.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), pDataTable, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            // One column per LopTruyCap field and one row per matching record.
            return pDataTable;
	}	
		#endregion

		#region Check Data Available Method

		/// <summary>
		/// Check data is available in LopTruyCap table.
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// An iID of 0 excludes no row, so any existing match counts.
			return CheckDataAvailable(0, strColumnName, objValue);
		}

		/// <summary>
		/// Check data is available in LopTruyCap table.
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
            // Returns false on license failure, which a caller would read as "value not in use".
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A positive iID excludes that row, so checking a value while editing row 5 ignores
            // row 5's own copy of it.
            if(iID > 0)filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.LopTruyCapId, ComparisonOperator.NotEqual, iID));
			// Column names are compared case-insensitively via ToUpper, so "malop" and "MaLop"
			// both select the MaLop predicate. If strColumnName matches none of the names below,
			// no value predicate is added and the result only says whether any row other than iID
			// exists.
			if(strColumnName.ToUpper().Equals("LopTruyCapId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.LopTruyCapId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("TaiKhoanDangNhapId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.TaiKhoanDangNhapId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("XaId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.XaId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("MaLop".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.MaLop, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("TenLop".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.TenLop, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("Uid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("Oid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			// objValue is passed as an object, so its type must suit the column, e.g. a bool for
			// TrangThai.
			if(strColumnName.ToUpper().Equals("TrangThai".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			// Holds at most the single row fetched below.
			EntityCollection collection = new EntityCollection(new LopTruyCapEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fetches at most one row, since only existence matters.
				adapter.FetchEntityCollection(collection, filter, 1);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			// Example: iID 5, column "MaLop", value "A1" gives LopTruyCapId <> 5 AND MaLop = 'A1',
			// and one hit returns true. TrangThai is not filtered, so inactive rows count too.
			if(collection.Count > 0) return true;
			return false;
		}
		#endregion 

		#region Select By Column Methods

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by LopTruyCapId.
		/// </summary>
		public static EntityCollection SelectByLopTruyCapId(int LopTruyCapId)
		{
            // Filters by TrangThai true by default, so an inactive row with this key is not
            // returned.
            return SelectByLopTruyCapId(LopTruyCapId, 0, null, true);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by LopTruyCapId.
		/// </summary>
		public static EntityCollection SelectByLopTruyCapId(int LopTruyCapId, int iTop, SortExpression sorter)
		{
            // Keeps the TrangThai true default while allowing a limit and sort.
            return SelectByLopTruyCapId(LopTruyCapId, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by LopTruyCapId.
		/// </summary>
		public static EntityCollection SelectByLopTruyCapId(int LopTruyCapId, bool bStatus)
		{
            // bStatus false finds the row only if it is inactive.
            return SelectByLopTruyCapId(LopTruyCapId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by LopTruyCapId.
		/// </summary>
		public static EntityCollection SelectByLopTruyCapId(int LopTruyCapId, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null on license failure, an empty collection when the key is absent or its
            // TrangThai differs.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection collection = new EntityCollection(new LopTruyCapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The two predicates are ANDed; for example key 12 with bStatus true returns row 12
            // only if its TrangThai is true, otherwise an empty collection.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.LopTruyCapId, ComparisonOperator.Equal, LopTruyCapId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // iTop and sorter matter little here, since at most one row can carry a given key.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return collection;
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by LopTruyCapId.
		/// </summary>
		public static DataTable SelectByLopTruyCapIdRDT(int LopTruyCapId)
		{
            // DataTable form with TrangThai true and no limit or sort.
            return SelectByLopTruyCapIdRDT(LopTruyCapId, 0, null, true);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by LopTruyCapId.
		/// </summary>
		public static DataTable SelectByLopTruyCapIdRDT(int LopTruyCapId, bool bStatus)
		{
            return SelectByLopTruyCapIdRDT(LopTruyCapId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by LopTruyCapId.
		/// </summary>
		public static DataTable SelectByLopTruyCapIdRDT(int LopTruyCapId, int iTop, SortExpression sorter)
		{
            return SelectByLopTruyCapIdRDT(LopTruyCapId, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by LopTruyCapId.
		/// </summary>
		public static DataTable SelectByLopTruyCapIdRDT(int LopTruyCapId, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null on license failure.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // Filled by the typed-list fetch below; the collection only supplies the field list.
            DataTable pDataTable = new DataTable();
            EntityCollection collection = new EntityCollection(new LopTruyCapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.LopTruyCapId, ComparisonOperator.Equal, LopTruyCapId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Same fetch shape as SelectAllRDT, with the key and status conditions.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), pDataTable, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            // Empty when the key is absent or its TrangThai differs from bStatus.
            return pDataTable;
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by TaiKhoanDangNhapId.
		/// </summary>
		public static EntityCollection SelectByTaiKhoanDangNhapId(int TaiKhoanDangNhapId)
		{
            // Only active rows for the account are returned by default.
            return SelectByTaiKhoanDangNhapId(TaiKhoanDangNhapId, 0, null, true);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by TaiKhoanDangNhapId.
		/// </summary>
		public static EntityCollection SelectByTaiKhoanDangNhapId(int TaiKhoanDangNhapId, int iTop, SortExpression sorter)
		{
            return SelectByTaiKhoanDangNhapId(TaiKhoanDangNhapId, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by TaiKhoanDangNhapId.
		/// </summary>
		public static EntityCollection SelectByTaiKhoanDangNhapId(int TaiKhoanDangNhapId, bool bStatus)
		{
            return SelectByTaiKhoanDangNhapId(TaiKhoanDangNhapId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by TaiKhoanDangNhapId.
		/// </summary>
		public static EntityCollection SelectByTaiKhoanDangNhapId(int TaiKhoanDangNhapId, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null on license failure.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection collection = new EntityCollection(new LopTruyCapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // One account can appear on several rows, so iTop and sorter shape the result here;
            // iTop 0 returns them all.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.TaiKhoanDangNhapId, ComparisonOperator.Equal, TaiKhoanDangNhapId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Rows are filtered by account and TrangThai together.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return collection;
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by TaiKhoanDangNhapId.
		/// </summary>
		public static DataTable SelectByTaiKhoanDangNhapIdRDT(int TaiKhoanDangNhapId)
		{
            // DataTable form with TrangThai true and no limit.
            return SelectByTaiKhoanDangNhapIdRDT(TaiKhoanDangNhapId, 0, null, true);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by TaiKhoanDangNhapId.
		/// </summary>
		public static DataTable SelectByTaiKhoanDangNhapIdRDT(int TaiKhoanDangNhapId, bool bStatus)
		{
            return SelectByTaiKhoanDangNhapIdRDT(TaiKhoanDangNhapId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by TaiKhoanDangNhapId.
		/// </summary>
		public static DataTable SelectByTaiKhoanDangNhapIdRDT(int TaiKhoanDangNhapId, int iTop, SortExpression sorter)
		{
            return SelectByTaiKhoanDangNhapIdRDT(TaiKhoanDangNhapId, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by TaiKhoanDangNhapId.
		/// </summary>
		public static DataTable SelectByTaiKhoanDangNhapIdRDT(int TaiKhoanDangNhapId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable pDataTable = new DataTable();
            EntityCollection collection = new EntityCollection(new LopTruyCapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Same account and status conditions as the entity form above.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.TaiKhoanDangNhapId, ComparisonOperator.Equal, TaiKhoanDangNhapId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Duplicate rows are dropped because allowDuplicates is false.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), pDataTable, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return pDataTable;
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by XaId.
		/// </summary>
		public static EntityCollection SelectByXaId(int XaId)
		{
            // Active rows for this XaId, all of them, in database order.
            return SelectByXaId(XaId, 0, null, true);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by XaId.
		/// </summary>
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter)
		{
            return SelectByXaId(XaId, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by XaId.
		/// </summary>
		public static EntityCollection SelectByXaId(int XaId, bool bStatus)
		{
            return SelectByXaId(XaId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by XaId.
		/// </summary>
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection collection = new EntityCollection(new LopTruyCapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Several rows may share one XaId; only those whose TrangThai equals bStatus are
            // returned.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // An empty collection means no row with this XaId has the requested status.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return collection;
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by XaId.
		/// </summary>
		public static DataTable SelectByXaIdRDT(int XaId)
		{
            // DataTable form with TrangThai true.
            return SelectByXaIdRDT(XaId, 0, null, true);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by XaId.
		/// </summary>
		public static DataTable SelectByXaIdRDT(int XaId, bool bStatus)
		{
            return SelectByXaIdRDT(XaId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by XaId.
		/// </summary>
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter)
		{
            return SelectByXaIdRDT(XaId, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by XaId.
		/// </summary>
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable pDataTable = new DataTable();
            EntityCollection collection = new EntityCollection(new LopTruyCapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Same XaId and status conditions as SelectByXaId.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), pDataTable, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return pDataTable;
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by MaLop.
		/// </summary>
		public static EntityCollection SelectByMaLop(string MaLop)
		{
            // Active rows whose MaLop equals the value exactly.
            return SelectByMaLop(MaLop, 0, null, true);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by MaLop.
		/// </summary>
		public static EntityCollection SelectByMaLop(string MaLop, int iTop, SortExpression sorter)
		{
            return SelectByMaLop(MaLop, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by MaLop.
		/// </summary>
		public static EntityCollection SelectByMaLop(string MaLop, bool bStatus)
		{
            return SelectByMaLop(MaLop, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by MaLop.
		/// </summary>
		public static EntityCollection SelectByMaLop(string MaLop, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection collection = new EntityCollection(new LopTruyCapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact, not partial, match on MaLop; pass bStatus false to reach inactive rows.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.MaLop, ComparisonOperator.Equal, MaLop));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return collection;
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by MaLop.
		/// </summary>
		public static DataTable SelectByMaLopRDT(string MaLop)
		{
            // DataTable form with TrangThai true.
            return SelectByMaLopRDT(MaLop, 0, null, true);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by MaLop.
		/// </summary>
		public static DataTable SelectByMaLopRDT(string MaLop, bool bStatus)
		{
            return SelectByMaLopRDT(MaLop, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by MaLop.
		/// </summary>
		public static DataTable SelectByMaLopRDT(string MaLop, int iTop, SortExpression sorter)
		{
            return SelectByMaLopRDT(MaLop, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by MaLop.
		/// </summary>
		public static DataTable SelectByMaLopRDT(string MaLop, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable pDataTable = new DataTable();
            EntityCollection collection = new EntityCollection(new LopTruyCapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Same exact MaLop match and status filter as the entity form.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.MaLop, ComparisonOperator.Equal, MaLop));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), pDataTable, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return pDataTable;
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by TenLop.
		/// </summary>
		public static EntityCollection SelectByTenLop(string TenLop)
		{
            // Active rows whose TenLop equals the value exactly.
            return SelectByTenLop(TenLop, 0, null, true);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by TenLop.
		/// </summary>
		public static EntityCollection SelectByTenLop(string TenLop, int iTop, SortExpression sorter)
		{
            return SelectByTenLop(TenLop, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by TenLop.
		/// </summary>
		public static EntityCollection SelectByTenLop(string TenLop, bool bStatus)
		{
            return SelectByTenLop(TenLop, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by TenLop.
		/// </summary>
		public static EntityCollection SelectByTenLop(string TenLop, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection collection = new EntityCollection(new LopTruyCapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact match on TenLop combined with the status filter; a similar name does not
            // match.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.TenLop, ComparisonOperator.Equal, TenLop));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return collection;
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by TenLop.
		/// </summary>
		public static DataTable SelectByTenLopRDT(string TenLop)
		{
            // DataTable form with TrangThai true.
            return SelectByTenLopRDT(TenLop, 0, null, true);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by TenLop.
		/// </summary>
		public static DataTable SelectByTenLopRDT(string TenLop, bool bStatus)
		{
            return SelectByTenLopRDT(TenLop, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by TenLop.
		/// </summary>
		public static DataTable SelectByTenLopRDT(string TenLop, int iTop, SortExpression sorter)
		{
            return SelectByTenLopRDT(TenLop, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by TenLop.
		/// </summary>
		public static DataTable SelectByTenLopRDT(string TenLop, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable pDataTable = new DataTable();
            EntityCollection collection = new EntityCollection(new LopTruyCapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Same TenLop and status conditions as SelectByTenLop.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.TenLop, ComparisonOperator.Equal, TenLop));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), pDataTable, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return pDataTable;
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by Uid.
		/// </summary>
		public static EntityCollection SelectByUid(System.Guid Uid)
		{
            // Active rows carrying this Uid.
            return SelectByUid(Uid, 0, null, true);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by Uid.
		/// </summary>
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
		{
            return SelectByUid(Uid, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by Uid.
		/// </summary>
		public static EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
		{
            return SelectByUid(Uid, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by Uid.
		/// </summary>
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection collection = new EntityCollection(new LopTruyCapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equality on Uid combined with the status filter.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return collection;
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by Uid.
		/// </summary>
		public static DataTable SelectByUidRDT(System.Guid Uid)
		{
            // DataTable form with TrangThai true.
            return SelectByUidRDT(Uid, 0, null, true);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by Uid.
		/// </summary>
		public static DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
		{
            return SelectByUidRDT(Uid, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by Uid.
		/// </summary>
		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
		{
            return SelectByUidRDT(Uid, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by Uid.
		/// </summary>
		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable pDataTable = new DataTable();
            EntityCollection collection = new EntityCollection(new LopTruyCapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Same Uid and status conditions as the entity form.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), pDataTable, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return pDataTable;
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by Oid.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid)
		{
            // Active rows with this Oid.
            return SelectByOid(Oid, 0, null, true);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by Oid.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
            return SelectByOid(Oid, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by Oid.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, bool bStatus)
		{
            return SelectByOid(Oid, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by Oid.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection collection = new EntityCollection(new LopTruyCapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Oid equality combined with the status filter; several rows may share one Oid.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return collection;
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by Oid.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid)
		{
            // DataTable form with TrangThai true.
            return SelectByOidRDT(Oid, 0, null, true);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by Oid.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
            return SelectByOidRDT(Oid, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by Oid.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
            return SelectByOidRDT(Oid, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by Oid.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable pDataTable = new DataTable();
            EntityCollection collection = new EntityCollection(new LopTruyCapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Same Oid and status conditions as SelectByOid.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), pDataTable, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return pDataTable;
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by NguoiSuaId.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
            // Active rows last saved under this user id.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by NguoiSuaId.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by NguoiSuaId.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by NguoiSuaId.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection collection = new EntityCollection(new LopTruyCapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // NguoiSuaId is restamped on each save from the logged-in user, so this finds rows
            // whose last save ran under that user's id.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return collection;
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by NguoiSuaId.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
            // DataTable form with TrangThai true.
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by NguoiSuaId.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by NguoiSuaId.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by NguoiSuaId.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable pDataTable = new DataTable();
            EntityCollection collection = new EntityCollection(new LopTruyCapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Same NguoiSuaId and status conditions as the entity form.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), pDataTable, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return pDataTable;
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by NgayChinhSua.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
		{
            // Active rows stamped with exactly this DateTime.
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by NgayChinhSua.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by NgayChinhSua.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
		{
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by NgayChinhSua.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection collection = new EntityCollection(new LopTruyCapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact DateTime match, time part included; a date-only value matches only rows stored
            // at midnight.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return collection;
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by NgayChinhSua.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
		{
            // DataTable form with TrangThai true.
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by NgayChinhSua.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
		{
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by NgayChinhSua.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by NgayChinhSua.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable pDataTable = new DataTable();
            EntityCollection collection = new EntityCollection(new LopTruyCapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Same exact-instant and status conditions as SelectByNgayChinhSua.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), pDataTable, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return pDataTable;
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by DonViChinhSua.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
            // Active rows with this DonViChinhSua.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by DonViChinhSua.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by DonViChinhSua.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by DonViChinhSua.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection collection = new EntityCollection(new LopTruyCapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // DonViChinhSua comes from the global setting on every insert and update, so this
            // groups rows by that setting's value at save time.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return collection;
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by DonViChinhSua.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
            // DataTable form with TrangThai true.
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by DonViChinhSua.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by DonViChinhSua.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves rows from the LopTruyCap table by DonViChinhSua.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable pDataTable = new DataTable();
            EntityCollection collection = new EntityCollection(new LopTruyCapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Same DonViChinhSua and status conditions as the entity form.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), pDataTable, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            // Empty table when no row has this value and status; null only on license failure.
            return pDataTable;
		}
		#endregion
	}
}
