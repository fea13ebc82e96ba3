/*
 * Provides static insert, update, delete and query helpers for the LoaiVanBanPhapLy table through
 * the LLBLGen adapter API, plus raw-SQL Max, Min and Count aggregates. Each method that reaches
 * the database first calls PRIRAVIA.License.Main.CheckLicense, and returns null, false, 0 or an
 * empty string when that check fails. Adapter-based methods open one adapter per call, run one
 * operation and dispose the adapter in finally; there is no catch, so errors reach the caller.
 * Short overloads funnel into one full overload per query, defaulting iTop to 0, the sorter to
 * null and TrangThai to true. Writes stamp audit fields from the shared GlobalVariables.Main
 * state.
 */
using System;
using PRIRAVIA.DAL;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business Logic Layer - Manager cho Collection: LoaiVanBanPhapLyCollection
	/// </summary>
	public class LoaiVanBanPhapLyManagerBase
	{
		#region  -----  Insert  -----
		/// <summary>
		/// Chèn Entity vào lớp sử dụng cơ chế của thư viện LLBLGen
		/// </summary>
		/// <param name="_LoaiVanBanPhapLyEntity"><see cref="PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity"/></param>
		/// <returns><see cref="PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity"/></returns>
		public static PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity Insert (PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity _LoaiVanBanPhapLyEntity)
		{
			// Saves the caller's entity after stamping its audit fields and returns that same
			// instance. SaveEntity inserts when the entity is new and updates it otherwise, so an
			// entity that was fetched earlier and passed here is written as a change, not as a new
			// row. A failed license check returns null before any field is touched. A database
			// error propagates after the adapter is disposed.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// The adapter is created outside the try so that the finally block can see it. Each
			// call gets its own adapter, so no connection is kept between methods.
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// DonViChinhSua is taken from GlobalVariables.Main.LoaiTacNhanThayDoiCSDL whatever
				// the caller set. NguoiSuaId is replaced only when a user is logged in. For
				// example, with User null and NguoiSuaId 12 on the entity, 12 is saved; with a
				// user whose NguoiDungId is 3, 3 is saved.
				_LoaiVanBanPhapLyEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
					_LoaiVanBanPhapLyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// Passing true asks LLBLGen to read the row back after saving, so values filled in
				// by the database are visible on the returned object.
				_adapter.SaveEntity(_LoaiVanBanPhapLyEntity, true);
			}
			finally
			{
				// Runs on success and on exception alike, releasing the adapter before the result
				// or the error leaves the method.
				if (_adapter != null)
					_adapter.Dispose();
			}
			// The returned reference is the argument itself, now holding the refetched values; a
			// null result only comes from the license check.
			return _LoaiVanBanPhapLyEntity;
		}

		/// <summary>
		/// Chèn Entity vào lớp sử dụng cơ chế của thư viện LLBLGen
		/// </summary>
		/// <param name="_LoaiVanBanPhapLyEntity"><see cref="PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity"/></param>
		/// <returns><see cref="PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity"/></returns>
		public static PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity Insert( int LoaiVanBanPhapLyId ,  string TenVanBanPhapLy ,  string MoTa ,  System.Guid Uid ,  int Oid ,  int NguoiSuaId ,  System.DateTime NgayChinhSua ,  bool TrangThai ,  int DonViChinhSua )
		{
			// Builds a fresh entity from the arguments, including the key, and inserts it. Returns
			// null when the license check fails. Any error raised by the insert propagates to the
			// caller after the adapter is disposed.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity _LoaiVanBanPhapLyEntity = new PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity();
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The key is copied from the argument like every other field; the refetch after
				// saving shows what the row actually holds.
				_LoaiVanBanPhapLyEntity.LoaiVanBanPhapLyId = LoaiVanBanPhapLyId;
				_LoaiVanBanPhapLyEntity.TenVanBanPhapLy = TenVanBanPhapLy;
				_LoaiVanBanPhapLyEntity.MoTa = MoTa;
				_LoaiVanBanPhapLyEntity.Uid = Uid;
				_LoaiVanBanPhapLyEntity.Oid = Oid;
				_LoaiVanBanPhapLyEntity.NguoiSuaId = NguoiSuaId;
				_LoaiVanBanPhapLyEntity.NgayChinhSua = NgayChinhSua;
				_LoaiVanBanPhapLyEntity.TrangThai = TrangThai;
				_LoaiVanBanPhapLyEntity.DonViChinhSua = DonViChinhSua;
				_LoaiVanBanPhapLyEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL; 
				// The NguoiSuaId argument assigned above survives only when no user is logged in;
				// otherwise the current user's NguoiDungId replaces it before the save.
				if (GlobalVariables.Main.User != null)
					_LoaiVanBanPhapLyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;    
				// The entity was just constructed, so it is new and SaveEntity emits an insert;
				// refetch true reloads it afterwards.
				_adapter.SaveEntity(_LoaiVanBanPhapLyEntity, true);
			}
			finally
			{
				if (_adapter != null)
					_adapter.Dispose();
			}
			// Reached only when the save returned normally, because an exception would have left
			// the method through the finally block first.
			return _LoaiVanBanPhapLyEntity;
		}

		/// <summary>
		/// Chèn Entity vào lớp sử dụng cơ chế của thư viện LLBLGen
		/// </summary>
		/// <returns><see cref="PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity"/></returns>
		public static PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity Insert( string TenVanBanPhapLy ,  string MoTa ,  System.Guid Uid ,  int Oid ,  int NguoiSuaId ,  System.DateTime NgayChinhSua ,  bool TrangThai ,  int DonViChinhSua )
		{
			// Works like the keyed insert, but LoaiVanBanPhapLyId is never assigned. The key on
			// the returned entity is whatever the database stored and the refetch read back.
			// Returns null when the license check fails.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity _LoaiVanBanPhapLyEntity = new PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity();
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_LoaiVanBanPhapLyEntity.TenVanBanPhapLy = TenVanBanPhapLy;
				_LoaiVanBanPhapLyEntity.MoTa = MoTa;
				_LoaiVanBanPhapLyEntity.Uid = Uid;
				_LoaiVanBanPhapLyEntity.Oid = Oid;
				_LoaiVanBanPhapLyEntity.NguoiSuaId = NguoiSuaId;
				_LoaiVanBanPhapLyEntity.NgayChinhSua = NgayChinhSua;
				_LoaiVanBanPhapLyEntity.TrangThai = TrangThai;
				_LoaiVanBanPhapLyEntity.DonViChinhSua = DonViChinhSua;
				_LoaiVanBanPhapLyEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL; 
				if (GlobalVariables.Main.User != null)
					_LoaiVanBanPhapLyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId; 
				// A new entity is saved with refetch on, so the returned object reflects the
				// stored row; exceptions propagate after disposal.
				_adapter.SaveEntity(_LoaiVanBanPhapLyEntity, true);
			}
			finally
			{
				if (_adapter != null)
					_adapter.Dispose();
			}
			// Same instance that was built above, now filled from the database.
			return _LoaiVanBanPhapLyEntity;
		}
		#endregion

		#region  -----  Update  -----
		/// <summary>
		/// Cập nhật Entity vào lớp sử dụng cơ chế của thư viện LLBLGen
		/// </summary>
		/// <param name="_LoaiVanBanPhapLyEntity"><see cref="PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity"/></param>
		/// <returns>Trả về thành công = true, hoặc ngược lại = false</returns>
		public static bool Update ( PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity _LoaiVanBanPhapLyEntity )
		{
			// Writes the entity's changed field values straight to the row whose
			// LoaiVanBanPhapLyId equals the entity's own key, without fetching that row first.
			// Returns false only when the license check fails; otherwise it returns true as soon
			// as the update statement completes.
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool success = false;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // A new predicate bucket for this one update; the single predicate added next
                // limits it to the matching key.
                SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter_ = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
                // The key is read from the entity, so the caller must set LoaiVanBanPhapLyId to
                // the target row's id before calling.
                filter_.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.LoaiVanBanPhapLyId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _LoaiVanBanPhapLyEntity.LoaiVanBanPhapLyId));
                // Audit stamping happens after the filter is built and before the update, so the
                // stamped values are among the fields sent to the database.
                _LoaiVanBanPhapLyEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _LoaiVanBanPhapLyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if (_LoaiVanBanPhapLyEntity.Uid == null)
                    _LoaiVanBanPhapLyEntity.Uid = new Guid();
				// UpdateEntitiesDirectly issues one UPDATE that uses the entity's changed fields
				// as the new values for every row the filter matches. The entity object itself is
				// not refreshed from the database.
				_adapter.UpdateEntitiesDirectly(_LoaiVanBanPhapLyEntity, filter_);
				// The row count returned by UpdateEntitiesDirectly is not examined, so true here
				// also covers the case where no row had the key.
				success = true;
			}
			finally
			{
				if (_adapter != null)
					_adapter.Dispose();
			}
			// This is false only when the license check failed; errors never reach this line
			// because they leave through the finally block.
			return success;
		}

		/// <summary>
		/// Cập nhật Entity vào lớp sử dụng cơ chế của thư viện LLBLGen
		/// </summary>
		/// <param name="_LoaiVanBanPhapLyEntity"><see cref="PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity"/></param>
		/// <param name="filter">Điều kiện lọc *</param>
		/// <returns>Trả về thành công = true, hoặc ngược lại = false</returns>
		public static bool Update (PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity _LoaiVanBanPhapLyEntity, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			// Performs the same direct update as the single-entity overload, but with a filter
			// built by the caller, so one call can rewrite many rows. For example, a filter on
			// TrangThai equal to false applies the entity's changed fields to every inactive row.
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool success = false;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Audit fields are stamped before the update, so they are written to every matched
				// row along with the caller's changes.
				_LoaiVanBanPhapLyEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
					_LoaiVanBanPhapLyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if (_LoaiVanBanPhapLyEntity.Uid == null)
                    _LoaiVanBanPhapLyEntity.Uid = new Guid();
				// Every row matching the filter receives the entity's changed values; the filter
				// is used as given and is not narrowed to the entity's key.
				_adapter.UpdateEntitiesDirectly(_LoaiVanBanPhapLyEntity, filter);
				// Set once the statement returns, regardless of how many rows it touched.
				success = true;
			}
			finally
			{
				if (_adapter != null)
					_adapter.Dispose();
			}
			// This is false only when the license check failed.
			return success;
		}

		/// <summary>
		/// Cập nhật Entity vào lớp sử dụng cơ chế của thư viện LLBLGen
		/// </summary>
		/// <returns>Trả về thành công = true, hoặc ngược lại = false</returns>
		 public static bool Update( int LoaiVanBanPhapLyId ,  string TenVanBanPhapLy ,  string MoTa ,  System.Guid Uid ,  int Oid ,  int NguoiSuaId ,  System.DateTime NgayChinhSua ,  bool TrangThai ,  int DonViChinhSua )
		{
			// Loads the row by key, overwrites its fields with the arguments and saves it back.
			// Returns false when the license check fails or when no row has that
			// LoaiVanBanPhapLyId. An exception from the fetch or the save propagates.
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool success = false;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Constructing the entity with the key prepares it for FetchEntity, which fills
				// all fields from the row with that primary key.
				PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity _LoaiVanBanPhapLyEntity = new PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity(LoaiVanBanPhapLyId);
				// FetchEntity returns false when no row exists. In that case nothing is written
				// and success stays false.
				if ( _adapter.FetchEntity(_LoaiVanBanPhapLyEntity) )
				{
					// Every non-key field is replaced from the arguments, so callers must pass the
					// current values of any fields they mean to keep.
					_LoaiVanBanPhapLyEntity.TenVanBanPhapLy = TenVanBanPhapLy;
					_LoaiVanBanPhapLyEntity.MoTa = MoTa;
					_LoaiVanBanPhapLyEntity.Uid = Uid;
					_LoaiVanBanPhapLyEntity.Oid = Oid;
					_LoaiVanBanPhapLyEntity.NguoiSuaId = NguoiSuaId;
					_LoaiVanBanPhapLyEntity.NgayChinhSua = NgayChinhSua;
					_LoaiVanBanPhapLyEntity.TrangThai = TrangThai;
					_LoaiVanBanPhapLyEntity.DonViChinhSua = DonViChinhSua;
					_LoaiVanBanPhapLyEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL; 
					// As in the inserts, a logged-in user's NguoiDungId takes precedence over the
					// NguoiSuaId argument.
					if (GlobalVariables.Main.User != null)
						_LoaiVanBanPhapLyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    if (_LoaiVanBanPhapLyEntity.Uid == null)
                        _LoaiVanBanPhapLyEntity.Uid = new Guid();
					// The entity came from the database, so SaveEntity issues an UPDATE of the
					// changed fields and then refetches the row.
					_adapter.SaveEntity(_LoaiVanBanPhapLyEntity, true);
					success = true;
				}
			}
			finally
			{
				if (_adapter != null)
					_adapter.Dispose();
			}
			// This is true only when the row was found and the save returned without throwing.
			return success;
		}
		#endregion

		#region  -----  Delete  -----
		/// <summary>
		/// Xóa Entity sử dụng cơ chế của thư viện LLBLGen
		/// </summary>
		/// <returns>Trả về thành công = true, hoặc ngược lại = false</returns>
		public static bool Delete(int LoaiVanBanPhapLyId)
		{
			// Fetches the row by key and then deletes it, which takes two round trips on one
			// adapter. Returns false when the license check fails or the key is not found.
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool success = false;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The fetch confirms the row exists before deleting. That is what lets the method
				// report false for a missing key instead of issuing a delete that removes nothing.
				PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity _LoaiVanBanPhapLyEntity = new PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity(LoaiVanBanPhapLyId);
				if (_adapter.FetchEntity(_LoaiVanBanPhapLyEntity))
				{
					 // The value returned by DeleteEntity is discarded; success is set once the
					 // call returns without an exception.
					 _adapter.DeleteEntity(_LoaiVanBanPhapLyEntity);
					success = true;
				}
			}
			finally
			{
				if (_adapter != null)
					_adapter.Dispose();
			}
			// A false result does not tell a missing row apart from a failed license check.
			return success;
		}
		/// <summary>
		/// Deletes every row of the LoaiVanBanPhapLy table in one statement and reports nothing
		/// back. When the license check fails it returns silently, so a caller cannot tell whether
		/// any rows were removed. Errors from the delete propagate.
		/// </summary>
		public static void DeleteAll()
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				 // The entity name string selects the target table. A null filter means no WHERE
				 // clause, so the whole table is cleared, and the affected row count is dropped.
				 _adapter.DeleteEntitiesDirectly("LoaiVanBanPhapLyEntity",null);
			}
			finally
			{
				if (_adapter != null)
					_adapter.Dispose();
			}
		}
		/// <summary>
		/// Xóa Entity sử dụng cơ chế của thư viện LLBLGen
		/// </summary>
		/// <returns>Trả về số bản ghi xóa được</returns>
		public static int DeleteByCondition(SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			// Bulk-deletes all rows matching the caller's filter and returns the number removed. A
			// result of 0 means either that nothing matched or that the license check failed.
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int ret = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				 // DeleteEntitiesDirectly runs a single DELETE without loading the rows first; its
				 // return value is the affected row count.
				 ret = _adapter.DeleteEntitiesDirectly("LoaiVanBanPhapLyEntity",filter);
			}
			finally
			{
				if (_adapter != null)
					_adapter.Dispose();
			}
			return ret;
		}


		/// <summary>
		/// Xóa tất cả các Entity có LoaiVanBanPhapLyId đã xác định
		/// </summary>
		/// <returns>Trả về số lượng đã xoá.</returns>
        public static int DeleteByLoaiVanBanPhapLyId(int LoaiVanBanPhapLyId)
        {
            // Deletes by key with a direct DELETE and no prior fetch, unlike Delete. Returns the
            // affected row count, which is 0 when no row has that id or the license check fails.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int ret = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter_ = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            filter_.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.LoaiVanBanPhapLyId,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,LoaiVanBanPhapLyId));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				 // The filter built above holds only the key equality, so only rows with that id
				 // are removed.
				 ret = _adapter.DeleteEntitiesDirectly("LoaiVanBanPhapLyEntity",filter_);
			}
			finally
			{
				if (_adapter != null)
					_adapter.Dispose();
			}
			return ret;
        }

		/// <summary>
		/// Xóa tất cả các Entity có TenVanBanPhapLy đã xác định
		/// </summary>
		/// <returns>Trả về số lượng đã xoá.</returns>
        public static int DeleteByTenVanBanPhapLy(string TenVanBanPhapLy)
        {
            // Deletes every row whose TenVanBanPhapLy equals the argument exactly and returns how
            // many were removed. Several rows sharing a name all go in one call.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int ret = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter_ = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            filter_.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.TenVanBanPhapLy,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,TenVanBanPhapLy));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				 // The affected count comes straight from the adapter.
				 ret = _adapter.DeleteEntitiesDirectly("LoaiVanBanPhapLyEntity",filter_);
			}
			finally
			{
				if (_adapter != null)
					_adapter.Dispose();
			}
			return ret;
        }

		/// <summary>
		/// Xóa tất cả các Entity có MoTa đã xác định
		/// </summary>
		/// <returns>Trả về số lượng đã xoá.</returns>
        public static int DeleteByMoTa(string MoTa)
        {
            // Deletes every row whose MoTa equals the argument exactly and returns the affected
            // count; a partial match does not qualify.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int ret = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter_ = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            filter_.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.MoTa,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,MoTa));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				 ret = _adapter.DeleteEntitiesDirectly("LoaiVanBanPhapLyEntity",filter_);
			}
			finally
			{
				if (_adapter != null)
					_adapter.Dispose();
			}
			return ret;
        }

		/// <summary>
		/// Xóa tất cả các Entity có Uid đã xác định
		/// </summary>
		/// <returns>Trả về số lượng đã xoá.</returns>
        public static int DeleteByUid(System.Guid Uid)
        {
            // Deletes every row whose Uid equals the given Guid and returns the affected count, or
            // 0 on a failed license check.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int ret = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter_ = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            filter_.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.Uid,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,Uid));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				 ret = _adapter.DeleteEntitiesDirectly("LoaiVanBanPhapLyEntity",filter_);
			}
			finally
			{
				if (_adapter != null)
					_adapter.Dispose();
			}
			return ret;
        }

		/// <summary>
		/// Xóa tất cả các Entity có Oid đã xác định
		/// </summary>
		/// <returns>Trả về số lượng đã xoá.</returns>
        public static int DeleteByOid(int Oid)
        {
            // Deletes every row whose Oid equals the argument and returns the affected count.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int ret = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter_ = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            filter_.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.Oid,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,Oid));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				 ret = _adapter.DeleteEntitiesDirectly("LoaiVanBanPhapLyEntity",filter_);
			}
			finally
			{
				if (_adapter != null)
					_adapter.Dispose();
			}
			return ret;
        }

		/// <summary>
		/// Xóa tất cả các Entity có NguoiSuaId đã xác định
		/// </summary>
		/// <returns>Trả về số lượng đã xoá.</returns>
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
            // Deletes every row whose NguoiSuaId equals the argument, meaning every row last
            // stamped with that editor, and returns the count.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int ret = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter_ = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            filter_.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.NguoiSuaId,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,NguoiSuaId));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				 ret = _adapter.DeleteEntitiesDirectly("LoaiVanBanPhapLyEntity",filter_);
			}
			finally
			{
				if (_adapter != null)
					_adapter.Dispose();
			}
			return ret;
        }

		/// <summary>
		/// Xóa tất cả các Entity có NgayChinhSua đã xác định
		/// </summary>
		/// <returns>Trả về số lượng đã xoá.</returns>
        public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
        {
            // Deletes rows whose NgayChinhSua equals the argument exactly, including the time
            // part, and returns the count. A midnight value matches only rows stored at exactly
            // that instant.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int ret = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter_ = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            filter_.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.NgayChinhSua,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,NgayChinhSua));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				 ret = _adapter.DeleteEntitiesDirectly("LoaiVanBanPhapLyEntity",filter_);
			}
			finally
			{
				if (_adapter != null)
					_adapter.Dispose();
			}
			return ret;
        }

		/// <summary>
		/// Xóa tất cả các Entity có TrangThai đã xác định
		/// </summary>
		/// <returns>Trả về số lượng đã xoá.</returns>
        public static int DeleteByTrangThai(bool TrangThai)
        {
            // Deletes a whole status group: DeleteByTrangThai(false) removes every row with
            // TrangThai false, and DeleteByTrangThai(true) removes every row with true. Returns
            // the affected count.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int ret = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter_ = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            filter_.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.TrangThai,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,TrangThai));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				 ret = _adapter.DeleteEntitiesDirectly("LoaiVanBanPhapLyEntity",filter_);
			}
			finally
			{
				if (_adapter != null)
					_adapter.Dispose();
			}
			return ret;
        }

		/// <summary>
		/// Xóa tất cả các Entity có DonViChinhSua đã xác định
		/// </summary>
		/// <returns>Trả về số lượng đã xoá.</returns>
        public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
            // Deletes every row whose DonViChinhSua equals the argument and returns the count.
            // Writes stamp this field from GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, so rows
            // written under one such value are removed together.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int ret = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter_ = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            filter_.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.DonViChinhSua,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,DonViChinhSua));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				 ret = _adapter.DeleteEntitiesDirectly("LoaiVanBanPhapLyEntity",filter_);
			}
			finally
			{
				if (_adapter != null)
					_adapter.Dispose();
			}
			return ret;
        }
		#endregion

		#region  -----  Truy thông tin dưới dạng Entity --------

		#region  *** BySelectOne ***
		/// <summary>
		/// Truy vấn 1 LoaiVanBanPhapLyEntity thông qua chỉ số của nó.
		/// </summary>
		/// <returns> <see cref="PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity"/> </returns>
		public static PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity SelectOne(int LoaiVanBanPhapLyId)
		{
			// Loads the row with the given key. Returns null both when the license check fails and
			// when no row has that id, so the result cannot tell those cases apart. No TrangThai
			// filter applies here.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity _LoaiVanBanPhapLyEntity = null;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
					PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity entity = new PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity(LoaiVanBanPhapLyId);
					// The result variable is assigned only after FetchEntity reports success, so
					// an unfilled entity is never returned.
					if (_adapter.FetchEntity(entity))
				{
					_LoaiVanBanPhapLyEntity = entity;
				}
			}
			finally
			{
				if (_adapter != null)
					_adapter.Dispose();
			}
			// Either the fetched entity or null.
			return _LoaiVanBanPhapLyEntity;
		}
		#endregion

		#region  *** BySelectAll ***
		/// <summary>
		/// Truy vấn tất cả
		/// </summary>
		/// <returns> <see cref="PRIRAVIA.DAL.HelperClasses.EntityCollection"/> </returns>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
		{
			// An iTop of 0 means no row limit in LLBLGen, the null sorter leaves row order to the
			// database, and true restricts the result to rows with TrangThai true.
			return SelectAll(0, null, true);
		}

		/// <summary>
		/// Returns all rows with the given TrangThai, with no limit and no explicit order.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
		{
			return SelectAll(0, null, bStatus);
		}

		/// <summary>
		/// Returns at most iTop rows with TrangThai true, ordered by the sorter; an iTop of 0 means
		/// no limit.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectAll(iTop, sorter, true);
		}

		/// <summary>
		/// Wraps the status in a fresh predicate bucket and passes it to the filter overload, which
		/// checks the license again before fetching.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>
		/// Adds the TrangThai predicate to the caller's own bucket, which changes that bucket for
		/// later use. Reusing a bucket stacks predicates: calling first with true and then with
		/// false yields TrangThai = true AND TrangThai = false, which matches nothing. The filter
		/// must not be null.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>
		/// The one place where the entity collection is fetched; every SelectAll overload ends
		/// here.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// The factory makes the collection produce a LoaiVanBanPhapLyEntity for each fetched
			// row.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiVanBanPhapLyEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fetches at most iTop rows matching the filter in sorter order. When both a limit
				// and a sorter are given, the rows kept are the first ones in that order.
				_adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (_adapter != null)
					_adapter.Dispose();
			}
			// The collection is returned after the adapter is disposed; its entities live in
			// memory.
			return collection;
		}
		#endregion

		#region  *** BySelectAllReturnList ***
		/// <summary>
		/// Truy vấn tất cả trả về 1 danh sách các Entity
		/// </summary>
		/// <returns>Trả về System.Data.DataTable</returns>

		public static System.Data.DataTable SelectAllRDT()
		{
			// DataTable counterpart of SelectAll(): no limit, database order, TrangThai true only.
			return SelectAllRDT(0, null, true);
		}

		/// <summary>
		/// Returns a DataTable of all rows with the given TrangThai.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}

		/// <summary>
		/// Returns a DataTable of at most iTop rows with TrangThai true, in sorter order.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}

		/// <summary>
		/// Builds a new bucket holding the status predicate and delegates to the filter overload.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>
		/// Like the matching SelectAll overload, this adds TrangThai to the caller's bucket in
		/// place, so a reused bucket keeps every status predicate ever added to it.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

            return SelectAllRDT(iTop, sorter, filter);
		}
	
		/// <summary>
		/// Fills a DataTable instead of entities; every SelectAllRDT overload ends here.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// The table starts with no columns; FetchTypedList creates one column per field.
			System.Data.DataTable table = new System.Data.DataTable();
			// The collection is never filled. It is there only to reach its factory, whose
			// CreateFields supplies the full field set of the entity.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiVanBanPhapLyEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The last argument, false, disallows duplicate rows, so identical rows in the
				// result collapse into one.
				_adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
			}
			finally
			{
				if (_adapter != null)
					_adapter.Dispose();
			}
			return table;
		}
		#endregion

		#region  *** BySelectOneReturnBool ***

		/// <summary>
		/// Kiểm tra xem có dữ liệu chưa.
		/// </summary>
		/// <param name="strColumnName">column name</param>
		/// <param name="objValue">column value</param>
		/// <returns><see cref="bool"/></returns>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
            // Passes an iID of 0, so no row is excluded and any row holding the value counts.
            return CheckDataAvailable(0, strColumnName, objValue);
		}
		/// <summary>
		/// Kiểm tra xem có dữ liệu chưa.
		/// </summary>
		/// <param name="iID">ID value</param>
		/// <param name="strColumnName">column name</param>
		/// <param name="objValue">column value</param>
		/// <returns><see cref="bool"/></returns>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
			// Answers whether at least one row holds objValue in the named column, optionally
			// ignoring the row whose key is iID. Inactive rows count as well, because no TrangThai
			// predicate is added. Returns false on a failed license check.
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// A positive iID excludes that row, so a record being edited does not match itself.
			// Example: if row 5 has TenVanBanPhapLy 'A', CheckDataAvailable(5, "TenVanBanPhapLy",
			// "A") is false unless another row also has 'A', while an iID of 0 makes it true.
			if (iID > 0)
				filter.PredicateExpression.Add(
				PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.LoaiVanBanPhapLyId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.NotEqual, iID));
			// Column names are compared after upper-casing both sides, so 'tenvanbanphaply' and
			// 'TenVanBanPhapLy' select the same field. A name matching none of the checks adds no
			// predicate, and the result then only says whether any row other than iID exists.
			// strColumnName must not be null.
			if (@strColumnName.ToUpper().Equals("LoaiVanBanPhapLyId".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.LoaiVanBanPhapLyId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
           	if (@strColumnName.ToUpper().Equals("TenVanBanPhapLy".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.TenVanBanPhapLy, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
           	if (@strColumnName.ToUpper().Equals("MoTa".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.MoTa, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
           	if (@strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
           	if (@strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
           	if (@strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
           	if (@strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
           	if (@strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
           	if (@strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
           	// Created after the filter is complete; its factory gives the fetch its entity type.
           	PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiVanBanPhapLyEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A limit of 1 is enough because the question is only whether a match exists.
				_adapter.FetchEntityCollection(collection, filter, 1);
			}
			finally
			{
				if (_adapter != null)
					_adapter.Dispose();
			}
			// One fetched row is enough for true; an empty collection gives false.
			if (collection.Count > 0)
				return true;
			else
				return false;
		}
		#endregion

		#region  *** BySelectXX_Entity ***

		/// <summary>
		/// Kiểm tra xem có dữ liệu chưa.
		/// </summary>
		/// <param name="LoaiVanBanPhapLyId">giá trị tương ứng</param>
		/// <returns>Trả về 1 collection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiVanBanPhapLyId(int LoaiVanBanPhapLyId)
		{
            // Defaults to no limit, no sorter and TrangThai true, so a row with this id but
            // TrangThai false is not returned.
            return SelectByLoaiVanBanPhapLyId(LoaiVanBanPhapLyId, 0, null, true);
		}
		/// <summary>
		/// Lookup by key among rows with TrangThai true, limited to iTop rows and ordered by the
		/// sorter.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiVanBanPhapLyId(int LoaiVanBanPhapLyId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByLoaiVanBanPhapLyId(LoaiVanBanPhapLyId, iTop, sorter, true);
		}

        /// <summary>
        /// Lookup by key restricted to the given TrangThai, with no limit or order.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiVanBanPhapLyId(int LoaiVanBanPhapLyId, bool bStatus)
        {
            return SelectByLoaiVanBanPhapLyId(LoaiVanBanPhapLyId, 0, null, bStatus);
        }
        /// <summary>
        /// Matches on key equality ANDed with TrangThai. Example: if row 7 has TrangThai false,
        /// SelectByLoaiVanBanPhapLyId(7) returns an empty collection, while
        /// SelectByLoaiVanBanPhapLyId(7, false) returns that row.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiVanBanPhapLyId(int LoaiVanBanPhapLyId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiVanBanPhapLyEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.LoaiVanBanPhapLyId,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,LoaiVanBanPhapLyId));
			// The predicates are combined with AND, so both the key and the status must hold.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.TrangThai,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop and sorter are passed through unchanged; 0 and null mean no limit and
				// database order.
				_adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (_adapter != null)
					_adapter.Dispose();
			}
			return collection;
        }
		#endregion

		#region  *** BySelectXX_Rdt ***

		/// <summary>
		/// Truy vấn xong trả về danh sách
		/// </summary>
		/// <param name="LoaiVanBanPhapLyId">giá trị tương ứng</param>
		/// <returns>Trả về System.Data.DataTable</returns>
        public static System.Data.DataTable SelectByLoaiVanBanPhapLyIdRDT(int LoaiVanBanPhapLyId)
		{
            // DataTable lookup by key with the defaults: no limit, no sorter, TrangThai true.
            return SelectByLoaiVanBanPhapLyIdRDT(LoaiVanBanPhapLyId, 0, null, true);
		}
        /// <summary>
        /// DataTable lookup by key for the given TrangThai.
        /// </summary>
        public static System.Data.DataTable SelectByLoaiVanBanPhapLyIdRDT(int LoaiVanBanPhapLyId, bool bStatus)
        {
            return SelectByLoaiVanBanPhapLyIdRDT(LoaiVanBanPhapLyId, 0, null, bStatus);
        }
        /// <summary>
        /// DataTable lookup by key with a limit and order, restricted to TrangThai true.
        /// </summary>
        public static System.Data.DataTable SelectByLoaiVanBanPhapLyIdRDT(int LoaiVanBanPhapLyId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByLoaiVanBanPhapLyIdRDT(LoaiVanBanPhapLyId,iTop, sorter, true);
		}

        /// <summary>
        /// DataTable form of the key lookup, using the same two ANDed predicates; rows are fetched
        /// through FetchTypedList with duplicates merged.
        /// </summary>
        public static System.Data.DataTable SelectByLoaiVanBanPhapLyIdRDT(int LoaiVanBanPhapLyId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			System.Data.DataTable table = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiVanBanPhapLyEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.LoaiVanBanPhapLyId,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,LoaiVanBanPhapLyId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.TrangThai,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
			}
			finally
			{
				if (_adapter != null)
					_adapter.Dispose();
			}
			return table;
        }

		/// <summary>
		/// Truy vấn xong trả về danh sách
		/// </summary>
		/// <param name="TenVanBanPhapLy">giá trị tương ứng</param>
		/// <returns>Trả về 1 collection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenVanBanPhapLy(string TenVanBanPhapLy)
		{
            // Exact-name lookup among rows with TrangThai true, with no limit or order.
            return SelectByTenVanBanPhapLy(TenVanBanPhapLy, 0, null, true);
		}
		/// <summary>
		/// Exact-name lookup among rows with TrangThai true, with a limit and order.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenVanBanPhapLy(string TenVanBanPhapLy, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByTenVanBanPhapLy(TenVanBanPhapLy, iTop, sorter, true);
		}

        /// <summary>
        /// Exact-name lookup restricted to the given TrangThai.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenVanBanPhapLy(string TenVanBanPhapLy, bool bStatus)
        {
            return SelectByTenVanBanPhapLy(TenVanBanPhapLy, 0, null, bStatus);
        }
        /// <summary>
        /// Returns entities whose TenVanBanPhapLy equals the argument exactly and whose TrangThai
        /// equals bStatus. The comparison is equality, so a substring does not match.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenVanBanPhapLy(string TenVanBanPhapLy, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiVanBanPhapLyEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.TenVanBanPhapLy,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,TenVanBanPhapLy));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.TrangThai,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (_adapter != null)
					_adapter.Dispose();
			}
			return collection;
        }

		/// <summary>
		/// Truy vấn xong trả về danh sách
		/// </summary>
		/// <param name="TenVanBanPhapLy">giá trị tương ứng</param>
		/// <returns>Trả về System.Data.DataTable</returns>
        public static System.Data.DataTable SelectByTenVanBanPhapLyRDT(string TenVanBanPhapLy)
		{
            // DataTable exact-name lookup with the defaults: no limit, no order, TrangThai true.
            return SelectByTenVanBanPhapLyRDT(TenVanBanPhapLy, 0, null, true);
		}
        public static System.Data.DataTable SelectByTenVanBanPhapLyRDT(string TenVanBanPhapLy, bool bStatus)
        {
            return SelectByTenVanBanPhapLyRDT(TenVanBanPhapLy, 0, null, bStatus);
        }
        public static System.Data.DataTable SelectByTenVanBanPhapLyRDT(string TenVanBanPhapLy, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByTenVanBanPhapLyRDT(TenVanBanPhapLy,iTop, sorter, true);
		}

        /// <summary>
        /// DataTable form of the name lookup; identical rows are merged because duplicates are
        /// disallowed.
        /// </summary>
        public static System.Data.DataTable SelectByTenVanBanPhapLyRDT(string TenVanBanPhapLy, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			System.Data.DataTable table = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiVanBanPhapLyEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.TenVanBanPhapLy,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,TenVanBanPhapLy));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.TrangThai,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
			}
			finally
			{
				if (_adapter != null)
					_adapter.Dispose();
			}
			return table;
        }

		/// <summary>
		/// Truy vấn xong trả về danh sách
		/// </summary>
		/// <param name="MoTa">giá trị tương ứng</param>
		/// <returns>Trả về 1 collection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMoTa(string MoTa)
		{
            // MoTa lookup among rows with TrangThai true, with no limit or order.
            return SelectByMoTa(MoTa, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMoTa(string MoTa, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByMoTa(MoTa, iTop, sorter, true);
		}

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMoTa(string MoTa, bool bStatus)
        {
            return SelectByMoTa(MoTa, 0, null, bStatus);
        }
        /// <summary>
        /// Returns entities whose MoTa equals the argument exactly and whose TrangThai equals
        /// bStatus, limited by iTop and ordered by the sorter.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMoTa(string MoTa, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiVanBanPhapLyEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.MoTa,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,MoTa));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.TrangThai,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (_adapter != null)
					_adapter.Dispose();
			}
			return collection;
        }

		/// <summary>
		/// Truy vấn xong trả về danh sách
		/// </summary>
		/// <param name="MoTa">giá trị tương ứng</param>
		/// <returns>Trả về System.Data.DataTable</returns>
        public static System.Data.DataTable SelectByMoTaRDT(string MoTa)
		{
            // DataTable MoTa lookup with the defaults: no limit, no order, TrangThai true.
            return SelectByMoTaRDT(MoTa, 0, null, true);
		}
        public static System.Data.DataTable SelectByMoTaRDT(string MoTa, bool bStatus)
        {
            return SelectByMoTaRDT(MoTa, 0, null, bStatus);
        }
        public static System.Data.DataTable SelectByMoTaRDT(string MoTa, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByMoTaRDT(MoTa,iTop, sorter, true);
		}

        /// <summary>
        /// DataTable form of the MoTa lookup, with the same two ANDed predicates.
        /// </summary>
        public static System.Data.DataTable SelectByMoTaRDT(string MoTa, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			System.Data.DataTable table = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiVanBanPhapLyEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.MoTa,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,MoTa));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.TrangThai,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
			}
			finally
			{
				if (_adapter != null)
					_adapter.Dispose();
			}
			return table;
        }

		/// <summary>
		/// Truy vấn xong trả về danh sách
		/// </summary>
		/// <param name="Uid">giá trị tương ứng</param>
		/// <returns>Trả về 1 collection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid)
		{
            // Uid lookup among rows with TrangThai true, with no limit or order.
            return SelectByUid(Uid, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
        {
            return SelectByUid(Uid, 0, null, bStatus);
        }
        /// <summary>
        /// Returns entities whose Uid equals the given Guid and whose TrangThai equals bStatus.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiVanBanPhapLyEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.Uid,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,Uid));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.TrangThai,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (_adapter != null)
					_adapter.Dispose();
			}
			return collection;
        }

		/// <summary>
		/// Truy vấn xong trả về danh sách
		/// </summary>
		/// <param name="Uid">giá trị tương ứng</param>
		/// <returns>Trả về System.Data.DataTable</returns>
        public static System.Data.DataTable SelectByUidRDT(System.Guid Uid)
		{
            return SelectByUidRDT(Uid, 0, null, true);
		}
        public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
        {
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }
        public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByUidRDT(Uid,iTop, sorter, true);
		}

        /// <summary>
        /// DataTable form of the Uid lookup, with duplicates merged.
        /// </summary>
        public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			System.Data.DataTable table = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiVanBanPhapLyEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.Uid,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,Uid));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.TrangThai,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
			}
			finally
			{
				if (_adapter != null)
					_adapter.Dispose();
			}
			return table;
        }

		/// <summary>
		/// Truy vấn xong trả về danh sách
		/// </summary>
		/// <param name="Oid">giá trị tương ứng</param>
		/// <returns>Trả về 1 collection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid)
		{
            // Oid lookup among rows with TrangThai true.
            return SelectByOid(Oid, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, bool bStatus)
        {
            return SelectByOid(Oid, 0, null, bStatus);
        }
        /// <summary>
        /// Returns entities with the given Oid and TrangThai; an iTop of 0 returns every match.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiVanBanPhapLyEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.Oid,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,Oid));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.TrangThai,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (_adapter != null)
					_adapter.Dispose();
			}
			return collection;
        }

		/// <summary>
		/// Truy vấn xong trả về danh sách
		/// </summary>
		/// <param name="Oid">giá trị tương ứng</param>
		/// <returns>Trả về System.Data.DataTable</returns>
        public static System.Data.DataTable SelectByOidRDT(int Oid)
		{
            return SelectByOidRDT(Oid, 0, null, true);
		}
        public static System.Data.DataTable SelectByOidRDT(int Oid, bool bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }
        public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByOidRDT(Oid,iTop, sorter, true);
		}

        /// <summary>
        /// DataTable form of the Oid lookup, with the same two ANDed predicates.
        /// </summary>
        public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			System.Data.DataTable table = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiVanBanPhapLyEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.Oid,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,Oid));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.TrangThai,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
			}
			finally
			{
				if (_adapter != null)
					_adapter.Dispose();
			}
			return table;
        }

		/// <summary>
		/// Truy vấn xong trả về danh sách
		/// </summary>
		/// <param name="NguoiSuaId">giá trị tương ứng</param>
		/// <returns>Trả về 1 collection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
            // NguoiSuaId lookup among rows with TrangThai true.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }
        /// <summary>
        /// Returns entities last stamped with the given NguoiSuaId and matching TrangThai, limited
        /// and ordered as requested.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiVanBanPhapLyEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.NguoiSuaId,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,NguoiSuaId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.TrangThai,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (_adapter != null)
					_adapter.Dispose();
			}
			return collection;
        }

		/// <summary>
		/// Truy vấn xong trả về danh sách
		/// </summary>
		/// <param name="NguoiSuaId">giá trị tương ứng</param>
		/// <returns>Trả về System.Data.DataTable</returns>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId,iTop, sorter, true);
		}

        /// <summary>
        /// DataTable form of the NguoiSuaId lookup.
        /// </summary>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			System.Data.DataTable table = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiVanBanPhapLyEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.NguoiSuaId,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,NguoiSuaId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.TrangThai,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
			}
			finally
			{
				if (_adapter != null)
					_adapter.Dispose();
			}
			return table;
        }

		/// <summary>
		/// Truy vấn xong trả về danh sách
		/// </summary>
		/// <param name="NgayChinhSua">giá trị tương ứng</param>
		/// <returns>Trả về 1 collection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
		{
            // NgayChinhSua lookup among rows with TrangThai true.
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }
        /// <summary>
        /// Uses exact DateTime equality on NgayChinhSua, including the time part, ANDed with
        /// TrangThai; a value off by one second matches nothing.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiVanBanPhapLyEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.NgayChinhSua,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,NgayChinhSua));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.TrangThai,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (_adapter != null)
					_adapter.Dispose();
			}
			return collection;
        }

		/// <summary>
		/// Truy vấn xong trả về danh sách
		/// </summary>
		/// <param name="NgayChinhSua">giá trị tương ứng</param>
		/// <returns>Trả về System.Data.DataTable</returns>
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
		{
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua,iTop, sorter, true);
		}

        /// <summary>
        /// DataTable form of the NgayChinhSua lookup, with the same exact-instant matching.
        /// </summary>
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			System.Data.DataTable table = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiVanBanPhapLyEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.NgayChinhSua,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,NgayChinhSua));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.TrangThai,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
			}
			finally
			{
				if (_adapter != null)
					_adapter.Dispose();
			}
			return table;
        }

		/// <summary>
		/// Truy vấn xong trả về danh sách
		/// </summary>
		/// <param name="DonViChinhSua">giá trị tương ứng</param>
		/// <returns>Trả về 1 collection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
            // DonViChinhSua lookup among rows with TrangThai true.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }
        /// <summary>
        /// Returns entities with the given DonViChinhSua and TrangThai, limited and ordered as
        /// requested.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiVanBanPhapLyEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.DonViChinhSua,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,DonViChinhSua));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.TrangThai,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (_adapter != null)
					_adapter.Dispose();
			}
			return collection;
        }

		/// <summary>
		/// Truy vấn xong trả về danh sách
		/// </summary>
		/// <param name="DonViChinhSua">giá trị tương ứng</param>
		/// <returns>Trả về System.Data.DataTable</returns>
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua,iTop, sorter, true);
		}

        /// <summary>
        /// DataTable form of the DonViChinhSua lookup.
        /// </summary>
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			System.Data.DataTable table = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiVanBanPhapLyEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.DonViChinhSua,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,DonViChinhSua));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.TrangThai,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
			}
			finally
			{
				if (_adapter != null)
					_adapter.Dispose();
			}
			return table;
        }

		/// <summary>
		/// Truy vấn xong trả về danh sách
		/// </summary>
		/// <param name="_LoaiVanBanPhapLyId"><see cref="PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity.LoaiVanBanPhapLyId"/></param>
		/// <param name="_TenVanBanPhapLy"><see cref="PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity.TenVanBanPhapLy"/></param>
		/// <param name="_MoTa"><see cref="PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity.MoTa"/></param>
		/// <param name="_Uid"><see cref="PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity.Uid"/></param>
		/// <param name="_Oid"><see cref="PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity.Oid"/></param>
		/// <param name="_NguoiSuaId"><see cref="PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity.NguoiSuaId"/></param>
		/// <param name="_NgayChinhSua"><see cref="PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity.NgayChinhSua"/></param>
		/// <param name="_TrangThai"><see cref="PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity.TrangThai"/></param>
		/// <param name="_DonViChinhSua"><see cref="PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity.DonViChinhSua"/></param>
		/// <param name="iTop">Số phần tử lớn nhất sẽ lấy</param>
		/// <returns>Trả về 1 collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(int? _LoaiVanBanPhapLyId,string _TenVanBanPhapLy,string _MoTa,Guid? _Uid,int? _Oid,int? _NguoiSuaId,DateTime? _NgayChinhSua,bool? _TrangThai,int? _DonViChinhSua,int iTop)
		{
			// Delegates with a null sorter, leaving row order to the database.
			return SelectBy(_LoaiVanBanPhapLyId, _TenVanBanPhapLy, _MoTa, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		/// <summary>
		/// Truy vấn xong trả về danh sách
		/// </summary>
		/// <param name="_LoaiVanBanPhapLyId"><see cref="PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity.LoaiVanBanPhapLyId"/></param>
		/// <param name="_TenVanBanPhapLy"><see cref="PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity.TenVanBanPhapLy"/></param>
		/// <param name="_MoTa"><see cref="PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity.MoTa"/></param>
		/// <param name="_Uid"><see cref="PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity.Uid"/></param>
		/// <param name="_Oid"><see cref="PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity.Oid"/></param>
		/// <param name="_NguoiSuaId"><see cref="PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity.NguoiSuaId"/></param>
		/// <param name="_NgayChinhSua"><see cref="PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity.NgayChinhSua"/></param>
		/// <param name="_TrangThai"><see cref="PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity.TrangThai"/></param>
		/// <param name="_DonViChinhSua"><see cref="PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity.DonViChinhSua"/></param>
		/// <param name="iTop">Số phần tử lớn nhất sẽ lấy</param>
		/// <param name="sorter">Sắp xếp thứ tự</param>
		/// <returns>Trả về 1 collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(int? _LoaiVanBanPhapLyId,string _TenVanBanPhapLy,string _MoTa,Guid? _Uid,int? _Oid,int? _NguoiSuaId,DateTime? _NgayChinhSua,bool? _TrangThai,int? _DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Query by example: each non-null argument adds one equality predicate, and all of
			// them are ANDed; null arguments are ignored. Example: SelectBy(null, "A", null, null,
			// null, null, null, true, null, 10) returns up to 10 rows named 'A' with TrangThai
			// true. With all arguments null, every row is returned, both statuses included,
			// because no TrangThai default applies here.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiVanBanPhapLyEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The nullable checks let a caller leave any field unconstrained; passing a value,
			// even 0 or false, adds a predicate for it.
			if(_LoaiVanBanPhapLyId != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.LoaiVanBanPhapLyId,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,_LoaiVanBanPhapLyId));
			// String fields follow the same rule: only a null reference leaves TenVanBanPhapLy
			// unconstrained.
			if(_TenVanBanPhapLy != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.TenVanBanPhapLy,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,_TenVanBanPhapLy));
			if(_MoTa != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.MoTa,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,_MoTa));
			if(_Uid != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.Uid,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,_Uid));
			if(_Oid != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.Oid,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,_Oid));
			if(_NguoiSuaId != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.NguoiSuaId,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,_NguoiSuaId));
			if(_NgayChinhSua != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.NgayChinhSua,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,_NgayChinhSua));
			// TrangThai is filtered only when given, unlike the SelectByX methods, which always
			// add a status predicate.
			if(_TrangThai != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.TrangThai,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,_TrangThai));
			if(_DonViChinhSua != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.DonViChinhSua,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,_DonViChinhSua));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop caps the row count after filtering; 0 means no cap.
				_adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (_adapter != null)
					_adapter.Dispose();
			}
			return collection;
		}
		/// <summary>
		/// Truy vấn xong trả về danh sách
		/// </summary>
		/// <param name="_LoaiVanBanPhapLyId"><see cref="PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity.LoaiVanBanPhapLyId"/></param>
		/// <param name="_TenVanBanPhapLy"><see cref="PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity.TenVanBanPhapLy"/></param>
		/// <param name="_MoTa"><see cref="PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity.MoTa"/></param>
		/// <param name="_Uid"><see cref="PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity.Uid"/></param>
		/// <param name="_Oid"><see cref="PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity.Oid"/></param>
		/// <param name="_NguoiSuaId"><see cref="PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity.NguoiSuaId"/></param>
		/// <param name="_NgayChinhSua"><see cref="PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity.NgayChinhSua"/></param>
		/// <param name="_TrangThai"><see cref="PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity.TrangThai"/></param>
		/// <param name="_DonViChinhSua"><see cref="PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity.DonViChinhSua"/></param>
		/// <param name="iTop">Số phần tử lớn nhất sẽ lấy</param>
		/// <returns>Trả về System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByRDT(int? _LoaiVanBanPhapLyId,string _TenVanBanPhapLy,string _MoTa,Guid? _Uid,int? _Oid,int? _NguoiSuaId,DateTime? _NgayChinhSua,bool? _TrangThai,int? _DonViChinhSua,int iTop)
		{
			// Delegates with a null sorter.
			return SelectByRDT(_LoaiVanBanPhapLyId, _TenVanBanPhapLy, _MoTa, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		/// <summary>
		/// Truy vấn xong trả về danh sách
		/// </summary>
		/// <param name="_LoaiVanBanPhapLyId"><see cref="PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity.LoaiVanBanPhapLyId"/></param>
		/// <param name="_TenVanBanPhapLy"><see cref="PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity.TenVanBanPhapLy"/></param>
		/// <param name="_MoTa"><see cref="PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity.MoTa"/></param>
		/// <param name="_Uid"><see cref="PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity.Uid"/></param>
		/// <param name="_Oid"><see cref="PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity.Oid"/></param>
		/// <param name="_NguoiSuaId"><see cref="PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity.NguoiSuaId"/></param>
		/// <param name="_NgayChinhSua"><see cref="PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity.NgayChinhSua"/></param>
		/// <param name="_TrangThai"><see cref="PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity.TrangThai"/></param>
		/// <param name="_DonViChinhSua"><see cref="PRIRAVIA.DAL.EntityClasses.LoaiVanBanPhapLyEntity.DonViChinhSua"/></param>
		/// <param name="iTop">Số phần tử lớn nhất sẽ lấy</param>
		/// <param name="sorter">Sắp xếp thứ tự</param>
		/// <returns>Trả về System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByRDT(int? _LoaiVanBanPhapLyId,string _TenVanBanPhapLy,string _MoTa,Guid? _Uid,int? _Oid,int? _NguoiSuaId,DateTime? _NgayChinhSua,bool? _TrangThai,int? _DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// DataTable form of SelectBy, with the same optional ANDed predicates; rows come back
			// through FetchTypedList with duplicates merged.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			System.Data.DataTable table = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiVanBanPhapLyEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			if (_LoaiVanBanPhapLyId != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.LoaiVanBanPhapLyId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _LoaiVanBanPhapLyId));
			if (_TenVanBanPhapLy != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.TenVanBanPhapLy, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TenVanBanPhapLy));
			if (_MoTa != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.MoTa, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _MoTa));
			if (_Uid != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Uid));
			if (_Oid != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DonViChinhSua));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Columns come from the entity's full field set, so the table has one column per
				// entity field.
				_adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
			}
			finally
			{
				if (_adapter != null)
					_adapter.Dispose();
			}
			return table;
		}
		#endregion

		#endregion
		#region  -----  GetNumberItem  -----
		/// <summary>
		/// Lấy Max thì thông tin primary key là LoaiVanBanPhapLyId của bảng LoaiVanBanPhapLy 
		/// </summary>
		/// <returns>Trả về giá trị Max</returns>
public static string MaxLoaiVanBanPhapLyId()
{
// An empty filter string means the SQL gets no WHERE clause.
return MaxLoaiVanBanPhapLyId("");
}
        /// <summary>
		/// Lấy Max thì thông tin primary key là LoaiVanBanPhapLyId của bảng LoaiVanBanPhapLy 
		/// </summary>
		/// <returns>Trả về giá trị Max</returns>
public static string MaxLoaiVanBanPhapLyId(string strFilter)
{
// Returns the largest LoaiVanBanPhapLyId as text, or an empty string when the license check fails,
// the query returns nothing or no row matches. strFilter is inserted verbatim after WHERE, so it
// must be a valid SQL condition over this table's columns and must not be null.
if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Max(LoaiVanBanPhapLyId) FROM LoaiVanBanPhapLy"; 
// Example: a strFilter of "TrangThai = 1" gives SELECT Max(LoaiVanBanPhapLyId) FROM
// LoaiVanBanPhapLy WHERE TrangThai = 1.
if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;

			// ExcuteSelect runs the text and returns a DataTable, which is checked for null before
			// use.
			System.Data.DataTable table = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (table != null)
				if (table.Rows.Count > 0)
				{
					// MAX over no matching rows still yields one row holding NULL, and DBNull
					// converts to an empty string, so an empty table and a failed license check
					// read the same. Callers must parse the text to get a number.
					return table.Rows[0][0].ToString();
				}
			return "";
}
        /// <summary>
		/// Lấy Min thì thông tin primary key là LoaiVanBanPhapLyId của bảng LoaiVanBanPhapLy 
		/// </summary>
		/// <returns>Trả về giá trị Min</returns>
public static string MinLoaiVanBanPhapLyId()
{
// An empty filter string means no WHERE clause.
return MinLoaiVanBanPhapLyId("");
}
        /// <summary>
		/// Lấy Min thì thông tin primary key là LoaiVanBanPhapLyId của bảng LoaiVanBanPhapLy 
		/// </summary>
		/// <returns>Trả về giá trị Min</returns>
public static string MinLoaiVanBanPhapLyId(string strFilter)
{
// Returns the smallest LoaiVanBanPhapLyId as text, under the same rules as the Max version:
// strFilter is raw SQL after WHERE, and the result is an empty string when nothing is found or the
// license check fails.
if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Min(LoaiVanBanPhapLyId) FROM LoaiVanBanPhapLy"; 
// An empty strFilter skips WHERE; otherwise the text is appended unchanged.
if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;

			System.Data.DataTable table = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (table != null)
				if (table.Rows.Count > 0)
				{
					// First cell of the single aggregate row, as text.
					return table.Rows[0][0].ToString();
				}
			return "";
}
        /// <summary>
		/// Lấy Max thì thông tin primary key là Oid của bảng LoaiVanBanPhapLy 
		/// </summary>
		/// <returns>Trả về giá trị Max</returns>
public static string MaxOid()
{
// Max over all rows, with no WHERE clause.
return MaxOid("");
}
        /// <summary>
		/// Lấy Max thì thông tin primary key là Oid của bảng LoaiVanBanPhapLy 
		/// </summary>
		/// <returns>Trả về giá trị Max</returns>
public static string MaxOid(string strFilter)
{
// Returns the largest Oid as text; strFilter is appended verbatim after WHERE and must not be
// null.
if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Max(Oid) FROM LoaiVanBanPhapLy"; 
if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;

			System.Data.DataTable table = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (table != null)
				if (table.Rows.Count > 0)
				{
					// An empty string here can mean no matching rows, because NULL converts to
					// empty text.
					return table.Rows[0][0].ToString();
				}
			return "";
}
        /// <summary>
		/// Lấy Min thì thông tin primary key là Oid của bảng LoaiVanBanPhapLy 
		/// </summary>
		/// <returns>Trả về giá trị Min</returns>
public static string MinOid()
{
// Min over all rows, with no WHERE clause.
return MinOid("");
}
        /// <summary>
		/// Lấy Min thì thông tin primary key là Oid của bảng LoaiVanBanPhapLy 
		/// </summary>
		/// <returns>Trả về giá trị Min</returns>
public static string MinOid(string strFilter)
{
// Returns the smallest Oid as text, or an empty string when no row matches or the license check
// fails.
if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Min(Oid) FROM LoaiVanBanPhapLy"; 
if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;

			System.Data.DataTable table = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (table != null)
				if (table.Rows.Count > 0)
				{
					return table.Rows[0][0].ToString();
				}
			return "";
}
        /// <summary>
		/// Lấy Max thì thông tin primary key là NguoiSuaId của bảng LoaiVanBanPhapLy 
		/// </summary>
		/// <returns>Trả về giá trị Max</returns>
public static string MaxNguoiSuaId()
{
// Max over all rows, with no WHERE clause.
return MaxNguoiSuaId("");
}
        /// <summary>
		/// Lấy Max thì thông tin primary key là NguoiSuaId của bảng LoaiVanBanPhapLy 
		/// </summary>
		/// <returns>Trả về giá trị Max</returns>
public static string MaxNguoiSuaId(string strFilter)
{
// Returns the largest NguoiSuaId as text; strFilter is raw SQL after WHERE.
if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Max(NguoiSuaId) FROM LoaiVanBanPhapLy"; 
if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;

			System.Data.DataTable table = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (table != null)
				if (table.Rows.Count > 0)
				{
					return table.Rows[0][0].ToString();
				}
			return "";
}
        /// <summary>
		/// Lấy Min thì thông tin primary key là NguoiSuaId của bảng LoaiVanBanPhapLy 
		/// </summary>
		/// <returns>Trả về giá trị Min</returns>
public static string MinNguoiSuaId()
{
// Min over all rows, with no WHERE clause.
return MinNguoiSuaId("");
}
        /// <summary>
		/// Lấy Min thì thông tin primary key là NguoiSuaId của bảng LoaiVanBanPhapLy 
		/// </summary>
		/// <returns>Trả về giá trị Min</returns>
public static string MinNguoiSuaId(string strFilter)
{
// Returns the smallest NguoiSuaId as text, or an empty string when no row matches or the license
// check fails.
if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Min(NguoiSuaId) FROM LoaiVanBanPhapLy"; 
if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;

			System.Data.DataTable table = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (table != null)
				if (table.Rows.Count > 0)
				{
					return table.Rows[0][0].ToString();
				}
			return "";
}
        /// <summary>
		/// Lấy Max thì thông tin primary key là DonViChinhSua của bảng LoaiVanBanPhapLy 
		/// </summary>
		/// <returns>Trả về giá trị Max</returns>
public static string MaxDonViChinhSua()
{
// Max over all rows, with no WHERE clause.
return MaxDonViChinhSua("");
}
        /// <summary>
		/// Lấy Max thì thông tin primary key là DonViChinhSua của bảng LoaiVanBanPhapLy 
		/// </summary>
		/// <returns>Trả về giá trị Max</returns>
public static string MaxDonViChinhSua(string strFilter)
{
// Returns the largest DonViChinhSua as text; strFilter is raw SQL after WHERE and must not be
// null.
if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Max(DonViChinhSua) FROM LoaiVanBanPhapLy"; 
if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;

			System.Data.DataTable table = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (table != null)
				if (table.Rows.Count > 0)
				{
					return table.Rows[0][0].ToString();
				}
			return "";
}
        /// <summary>
		/// Lấy Min thì thông tin primary key là DonViChinhSua của bảng LoaiVanBanPhapLy 
		/// </summary>
		/// <returns>Trả về giá trị Min</returns>
public static string MinDonViChinhSua()
{
// Min over all rows, with no WHERE clause.
return MinDonViChinhSua("");
}
        /// <summary>
		/// Lấy Min thì thông tin primary key là DonViChinhSua của bảng LoaiVanBanPhapLy 
		/// </summary>
		/// <returns>Trả về giá trị Min</returns>
public static string MinDonViChinhSua(string strFilter)
{
// Returns the smallest DonViChinhSua as text, or an empty string when nothing matches or the
// license check fails.
if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Min(DonViChinhSua) FROM LoaiVanBanPhapLy"; 
if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;

			System.Data.DataTable table = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (table != null)
				if (table.Rows.Count > 0)
				{
					return table.Rows[0][0].ToString();
				}
			return "";
}
/// <summary>
/// Counts every row by delegating with an empty filter, so no WHERE clause is added.
/// </summary>
public static int Count()
{
return Count("");
}
        /// <summary>
		/// Đếm số bản ghi của bảng LoaiVanBanPhapLy 
		/// </summary>
		/// <returns>Trả về số bản ghi</returns>
		public static int Count(string strFilter)
		{
			// Returns the number of rows matching strFilter, a raw SQL condition appended after
			// WHERE. Returns 0 when the license check fails, the query returns nothing or the
			// result does not parse.
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int iCount = 0;
			// COUNT(*) counts rows of every status, since no TrangThai condition is added unless
			// strFilter supplies one.
			string strSQL = "SELECT COUNT(*) FROM LoaiVanBanPhapLy";
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;

			System.Data.DataTable table = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (table != null)
				if (table.Rows.Count > 0)
				{
					// strSQL is reused to hold the count as text.
					strSQL = table.Rows[0][0].ToString();
					// TryParse leaves iCount at 0 when the text is not an integer, so a failed
					// parse reads the same as an empty table.
					int.TryParse(strSQL, out iCount);
				}
			return iCount;
		}
		#endregion
	}
}
