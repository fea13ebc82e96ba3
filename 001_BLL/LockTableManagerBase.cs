using System;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Static data-access helpers for LockTable rows. Every public entry point that touches data
	/// first calls License.Main.CheckLicense(). When that fails, the method returns null, false, 0
	/// or "" and does no database work, so a neutral result can mean either a failed check or an
	/// empty outcome. Each method creates and disposes its own adapter, so nothing ties two calls
	/// into one unit of work.
	/// </summary>
	public class LockTableManagerBase
	{

		#region PhuongThucInsert

		/// <summary>
		/// Thêm một dòng dữ liệu
		/// </summary>
		/// <param name="_LockTableEntity">Đối tượng thực thể bảng LockTable</param>
		/// <returns>Đối tượng thực thể bảng LockTable</returns>
		public static LockTableEntity Insert(LockTableEntity _LockTableEntity)
		{
		// When the license check fails, the method returns null before any database work. A failed
		// save never returns null; it throws, because there is no catch.
		if (!License.Main.CheckLicense())
				return null;

			// The adapter is created outside the try, so if creation throws, the finally block
			// never runs. Every method in this class disposes its own adapter in finally, so no
			// adapter outlives a call.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
			// Any DonViChinhSua already on the entity is replaced before saving. NguoiSuaId is
			// replaced only when a user is signed in. Values the caller set on the passed entity
			// are therefore not all kept.
			_LockTableEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;

			if (GlobalVariables.Main.User != null)
				_LockTableEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

				// The second argument, true, makes the adapter refetch the row after saving. The
				// returned entity therefore carries the values the database holds, including any
				// it filled in itself.
				adapter.SaveEntity(_LockTableEntity, true);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _LockTableEntity;
		}

		/// <summary>
		/// Thêm một dòng dữ liệu
		/// </summary>
		/// <param name="LockTableId">LockTableId</param>
		/// <param name="ComputerName">ComputerName</param>
		/// <param name="TableName">TableName</param>
		/// <param name="Uid">Uid</param>
		/// <param name="Oid">Oid</param>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <param name="TrangThai">TrangThai</param>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <returns>Đối tượng thực thể bảng LockTable</returns>
		public static LockTableEntity Insert(Int32 LockTableId, String ComputerName, String TableName, System.Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Int32 DonViChinhSua)
		{
		if (!License.Main.CheckLicense())
				return null;

			LockTableEntity _LockTableEntity = new LockTableEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
		// This overload sets LockTableId from the argument. The shorter overload below never
		// assigns it.
		_LockTableEntity.LockTableId = LockTableId;
		_LockTableEntity.ComputerName = ComputerName;
		_LockTableEntity.TableName = TableName;

			_LockTableEntity.Uid = Uid;

		_LockTableEntity.Oid = Oid;

		_LockTableEntity.NguoiSuaId = NguoiSuaId;

		_LockTableEntity.NgayChinhSua = NgayChinhSua;

		_LockTableEntity.TrangThai = TrangThai;

		_LockTableEntity.DonViChinhSua = DonViChinhSua;
				// The DonViChinhSua argument assigned just above is always overwritten here by
				// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, so a caller's value for that column
				// never reaches the database through this overload.
				_LockTableEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;

				// NguoiSuaId keeps the caller's argument only when no user is signed in. When
				// GlobalVariables.Main.User is set, that user's NguoiDungId replaces it.
				if (GlobalVariables.Main.User != null)
					_LockTableEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

				adapter.SaveEntity(_LockTableEntity, true);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			// The same instance that was saved is returned, refreshed by the refetch.
			return _LockTableEntity;
		}

		/// <summary>
		/// Thêm một dòng dữ liệu
		/// </summary>
		/// <param name="ComputerName">ComputerName</param>
		/// <param name="TableName">TableName</param>
		/// <param name="Uid">Uid</param>
		/// <param name="Oid">Oid</param>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <param name="TrangThai">TrangThai</param>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <returns>Đối tượng thực thể bảng LockTable</returns>
		public static LockTableEntity Insert(String ComputerName, String TableName, System.Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Int32 DonViChinhSua)
		{
		if (!License.Main.CheckLicense())
				return null;

			LockTableEntity _LockTableEntity = new LockTableEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
		// LockTableId is never assigned here. Because of the refetch on save, the returned entity
		// shows the row as stored.
		_LockTableEntity.ComputerName = ComputerName;
		_LockTableEntity.TableName = TableName;

			_LockTableEntity.Uid = Uid;

		_LockTableEntity.Oid = Oid;

		_LockTableEntity.NguoiSuaId = NguoiSuaId;

		_LockTableEntity.NgayChinhSua = NgayChinhSua;

		_LockTableEntity.TrangThai = TrangThai;

		_LockTableEntity.DonViChinhSua = DonViChinhSua;
				// As in the overload above, the DonViChinhSua argument never survives: the value
				// from GlobalVariables.Main.LoaiTacNhanThayDoiCSDL is what gets saved.
				_LockTableEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;

				// The caller's NguoiSuaId is kept only while GlobalVariables.Main.User is null.
				if (GlobalVariables.Main.User != null)
					_LockTableEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

				adapter.SaveEntity(_LockTableEntity, true);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _LockTableEntity;
		}
		#endregion

		#region PhuongThucUpdate
        /// <summary>
        /// Cập nhật một dòng dữ liệu
        /// </summary>
        /// <param name="_LockTableEntity">Đối tượng thực thể bảng LockTable</param>
        /// <returns>Cập nhật thành công là "true", thất bại là "false"</returns>
        public static bool Update(LockTableEntity _LockTableEntity)
		{
		if (!License.Main.CheckLicense())
				return false;

			bool bResult = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.LockTableId, ComparisonOperator.Equal, _LockTableEntity.LockTableId));

			// The entity is stamped with the global DonViChinhSua before the update. The signed-in
			// user, when there is one, becomes NguoiSuaId.
			_LockTableEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;

			if (GlobalVariables.Main.User != null)
				_LockTableEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

				// A null Uid is given a value before writing, so this path never writes a null
				// Uid. A Uid that already has a value is left unchanged.
				if (!_LockTableEntity.Uid.HasValue)
					_LockTableEntity.Uid = new System.Guid();
				// UpdateEntitiesDirectly writes the entity's changed fields to every row matching
				// the filter, without fetching first. The filter here matches only the row with
				// the entity's LockTableId. bResult becomes true as soon as the call returns,
				// whether one row matched or none. Any failure throws, because there is no catch.
				adapter.UpdateEntitiesDirectly(_LockTableEntity, filter);
				bResult = true;
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return bResult;
		}
		
		/// <summary>
        /// Cập nhật một dòng dữ liệu
        /// </summary>
        /// <param name="_LockTableEntity">Đối tượng thực thể bảng LockTable</param>
        /// <param name="filter">Điều kiện lọc</param>
        /// <returns>Cập nhật thành công là "true", thất bại là "false"</returns>
        public static bool Update(LockTableEntity _LockTableEntity, RelationPredicateBucket filter)
		{
		if (!License.Main.CheckLicense())
				return false;

			bool bResult = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
			// Both columns are stamped here just as in the keyed update. The caller's entity
			// object itself is changed, not a copy.
			_LockTableEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;

			if (GlobalVariables.Main.User != null)
				_LockTableEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

				// As in the keyed update, a null Uid is filled in before the write and an existing
				// one is kept.
				if (!_LockTableEntity.Uid.HasValue)
					_LockTableEntity.Uid = new System.Guid();
				// The caller's bucket alone decides which rows change, and every matching row
				// receives the same values. A bucket with no predicates reaches every row of the
				// table. A null bucket is handed straight to the adapter.
				adapter.UpdateEntitiesDirectly(_LockTableEntity, filter);
				bResult = true;
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return bResult;
		}
		
		/// <summary>
        /// Cập nhật một dòng dữ liệu
        /// </summary>
        /// <param name="LockTableId">Mã LockTable</param>
        /// <param name="ComputerName">ComputerName</param>
        /// <param name="TableName">TableName</param>
        /// <param name="Uid">Uid</param>
        /// <param name="Oid">Oid</param>
        /// <param name="NguoiSuaId">NguoiSuaId</param>
        /// <param name="NgayChinhSua">NgayChinhSua</param>
        /// <param name="TrangThai">TrangThai</param>
        /// <param name="DonViChinhSua">DonViChinhSua</param>
        /// <returns>Cập nhật thành công là "true", thất bại là "false"</returns>
        public static bool Update(Int32 LockTableId, String ComputerName, String TableName, System.Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Int32 DonViChinhSua)
		{
		if (!License.Main.CheckLicense())
				return false;

			bool bResult = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				LockTableEntity _LockTableEntity = new LockTableEntity(LockTableId);
				// The row is fetched first, so a LockTableId with no row yields false and nothing
				// is saved.
				if (adapter.FetchEntity(_LockTableEntity))
				{
		_LockTableEntity.ComputerName = ComputerName;
		_LockTableEntity.TableName = TableName;

			_LockTableEntity.Uid = Uid;

		_LockTableEntity.Oid = Oid;

		_LockTableEntity.NguoiSuaId = NguoiSuaId;

		_LockTableEntity.NgayChinhSua = NgayChinhSua;

		_LockTableEntity.TrangThai = TrangThai;

		_LockTableEntity.DonViChinhSua = DonViChinhSua;
					// The DonViChinhSua argument is replaced here as well, so the stored value
					// always comes from GlobalVariables.Main.LoaiTacNhanThayDoiCSDL.
					_LockTableEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;

					// A signed-in user's NguoiDungId takes precedence over the NguoiSuaId
					// argument.
					if (GlobalVariables.Main.User != null)
						_LockTableEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

					// Uid was just assigned from a non-nullable Guid argument, so after this point
					// the column always holds that argument's value.
					if (!_LockTableEntity.Uid.HasValue)
						_LockTableEntity.Uid = new System.Guid();
					// The entity came from FetchEntity, so SaveEntity updates the existing row
					// rather than inserting. Passing true refetches it afterwards.
					adapter.SaveEntity(_LockTableEntity, true);
					bResult = true;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return bResult;
		}
		#endregion

		#region PhuongThucDelete

		/// <summary>
        /// Xóa một dòng dữ liệu
        /// </summary>
        /// <returns>Xóa thành công là "true", thất bại là "false"</returns>
        public static bool Delete(Int32 LockTableId)
		{
		if (!License.Main.CheckLicense())
				return false;

			bool bResult = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				LockTableEntity _LockTableEntity = new LockTableEntity(LockTableId);
				// Fetching first lets the result say whether the row existed. An unknown
				// LockTableId returns false and deletes nothing. The fetch and the delete are two
				// separate statements on the same adapter.
				if (adapter.FetchEntity(_LockTableEntity))
				{
					adapter.DeleteEntity(_LockTableEntity);
					bResult = true;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return bResult;
		}
		
		/// <summary>
		/// Xóa tất cả dữ liệu
		/// </summary>
		/// <returns>void</returns>
		public static void DeleteAll()
		{
		if (!License.Main.CheckLicense())
				return;

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A null filter places no restriction, so this removes every row of the table,
				// whatever its TrangThai.
				adapter.DeleteEntitiesDirectly("LockTableEntity", null);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		}

		/// <summary>
		/// Xóa dữ liệu với điều kiện
		/// </summary>
		/// <param name="filter">Điều kiện xóa</param>
		/// <returns>Số dòng bị xóa</returns>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
		if (!License.Main.CheckLicense())
				return 0;

			int numRow = 0;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Returns the number of rows removed. A null filter removes every row, the same as
				// DeleteAll. A result of 0 also comes back when the license check fails.
				numRow = adapter.DeleteEntitiesDirectly("LockTableEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return numRow;
		}

		/// <summary>
		/// Xóa dữ liệu theo cột LockTableId
		/// </summary>
		/// <param name="LockTableId">LockTableId</param>
		/// <returns>Số dòng bị xóa</returns>
		public static int DeleteByLockTableId(Int32 LockTableId)
		{
		if (!License.Main.CheckLicense())
				return 0;

			int numRow = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row whose LockTableId equals the argument is removed. The count is normally 0
			// or 1 for a key column.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.LockTableId, ComparisonOperator.Equal, LockTableId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				numRow = adapter.DeleteEntitiesDirectly("LockTableEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return numRow;
		}
		
		/// <summary>
		/// Xóa dữ liệu theo cột ComputerName
		/// </summary>
		/// <param name="ComputerName">ComputerName</param>
		/// <returns>Số dòng bị xóa</returns>
		public static int DeleteByComputerName(String ComputerName)
		{
		if (!License.Main.CheckLicense())
				return 0;

			int numRow = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Removes every row with this exact ComputerName, not just the first. Example: three
			// rows for one computer name give a result of 3.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.ComputerName, ComparisonOperator.Equal, ComputerName));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				numRow = adapter.DeleteEntitiesDirectly("LockTableEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return numRow;
		}
		
		/// <summary>
		/// Xóa dữ liệu theo cột TableName
		/// </summary>
		/// <param name="TableName">TableName</param>
		/// <returns>Số dòng bị xóa</returns>
		public static int DeleteByTableName(String TableName)
		{
		if (!License.Main.CheckLicense())
				return 0;

			int numRow = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Removes all rows carrying this TableName, across all ComputerName and TrangThai
			// values.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.TableName, ComparisonOperator.Equal, TableName));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				numRow = adapter.DeleteEntitiesDirectly("LockTableEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return numRow;
		}
		
		/// <summary>
		/// Xóa dữ liệu theo cột Uid
		/// </summary>
		/// <param name="Uid">Uid</param>
		/// <returns>Số dòng bị xóa</returns>
		public static int DeleteByUid(System.Guid Uid)
		{
		if (!License.Main.CheckLicense())
				return 0;

			int numRow = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Removes every row whose Uid equals the argument, whatever its other columns.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				numRow = adapter.DeleteEntitiesDirectly("LockTableEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return numRow;
		}
		
		/// <summary>
		/// Xóa dữ liệu theo cột Oid
		/// </summary>
		/// <param name="Oid">Oid</param>
		/// <returns>Số dòng bị xóa</returns>
		public static int DeleteByOid(Int32 Oid)
		{
		if (!License.Main.CheckLicense())
				return 0;

			int numRow = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Removes every row with this Oid, in both TrangThai states.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				numRow = adapter.DeleteEntitiesDirectly("LockTableEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return numRow;
		}
		
		/// <summary>
		/// Xóa dữ liệu theo cột NguoiSuaId
		/// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <returns>Số dòng bị xóa</returns>
		public static int DeleteByNguoiSuaId(Int32 NguoiSuaId)
		{
		if (!License.Main.CheckLicense())
				return 0;

			int numRow = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Removes every row last edited by this NguoiSuaId.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				numRow = adapter.DeleteEntitiesDirectly("LockTableEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return numRow;
		}
		
		/// <summary>
		/// Xóa dữ liệu theo cột NgayChinhSua
		/// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <returns>Số dòng bị xóa</returns>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
		if (!License.Main.CheckLicense())
				return 0;

			int numRow = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The comparison is exact equality on the full DateTime, so a date with a different
			// time part matches nothing.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				numRow = adapter.DeleteEntitiesDirectly("LockTableEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return numRow;
		}
		
		/// <summary>
		/// Xóa dữ liệu theo cột TrangThai
		/// </summary>
		/// <param name="TrangThai">TrangThai</param>
		/// <returns>Số dòng bị xóa</returns>
		public static int DeleteByTrangThai(Boolean TrangThai)
		{
		if (!License.Main.CheckLicense())
				return 0;

			int numRow = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// TrangThai is not added implicitly here. Passing false removes exactly the rows the
			// Select methods skip by default.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				numRow = adapter.DeleteEntitiesDirectly("LockTableEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return numRow;
		}
		
		/// <summary>
		/// Xóa dữ liệu theo cột DonViChinhSua
		/// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <returns>Số dòng bị xóa</returns>
		public static int DeleteByDonViChinhSua(Int32 DonViChinhSua)
		{
		if (!License.Main.CheckLicense())
				return 0;

			int numRow = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Removes every row with this DonViChinhSua value.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				numRow = adapter.DeleteEntitiesDirectly("LockTableEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return numRow;
		}
		
		#endregion
		#region PhuongThucSelect

		#region PhuongThucSelectOne
			
		/// <summary>
		/// Lấy thông tin một dòng dữ liệu
		/// </summary>
		/// <param name="LockTableId">LockTableId</param>
		/// <returns>Đối tượng thực thể bảng LockTable</returns>
		public static LockTableEntity SelectOne(Int32 LockTableId)
		{
		if (!License.Main.CheckLicense())
				return null;

			LockTableEntity _LockTableEntity = null;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A separate entity is fetched so that the caller gets null, not an unfilled
				// entity, when no row has this LockTableId.
				LockTableEntity _trav_LockTableEntity = new LockTableEntity(LockTableId);
				if (adapter.FetchEntity(_trav_LockTableEntity))
				{
					_LockTableEntity = _trav_LockTableEntity;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _LockTableEntity;
		}
		#endregion

		#region PhuongThucSelectAll
		/// <summary>
		/// Lấy tất cả dữ liệu với trạng thái mặc định (TrangThai) là "true"
		/// </summary>
		/// <returns>Kết quả là một tập các đối tượng thực thể</returns>
		public static EntityCollection SelectAll()
		{
			// Defaults: iTop 0 fetches all rows, a null sorter leaves order to the database, and
			// only rows with TrangThai true are returned.
			return SelectAll(0, null, true);
		}

		/// <summary>
		/// Lấy tất cả dữ liệu
		/// </summary>
		/// <param name="bStatus">Trạng thái xóa (bị xóa-false, không bị xóa-true)</param>
		/// <returns>Kết quả là một tập các đối tượng thực thể</returns>
		public static EntityCollection SelectAll(bool bStatus)
		{
			return SelectAll(0, null, bStatus);
		}

		/// <summary>
		/// Lấy tất cả dữ liệu với trạng thái mặc định (TrangThai) là "true"
		/// </summary>
		/// <param name="iTop">Số dòng trên đầu phải lấy</param>
		/// <param name="sorter">Sắp xếp</param>
		/// <returns>Kết quả là một tập các đối tượng thực thể</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			// Keeps the TrangThai true default while allowing a row limit and sort.
			return SelectAll(iTop, sorter, true);
		}

		/// <summary>
		/// Lấy tất cả dữ liệu
		/// </summary>
		/// <param name="iTop">Số dòng trên đầu phải lấy (iTop = 0 là lấy nguyên)</param>
		/// <param name="sorter">Sắp xếp</param>
		/// <param name="bStatus">Trạng thái xóa (bị xóa-false, không bị xóa-true)</param>
		/// <returns>Kết quả là một tập các đối tượng thực thể</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A fresh bucket is built here, so no caller object is modified.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>
		/// Lấy tất cả dữ liệu
		/// </summary>
		/// <param name="iTop">Số dòng trên đầu phải lấy (iTop = 0 là lấy nguyên)</param>
		/// <param name="sorter">Sắp xếp</param>
		/// <param name="bStatus">Trạng thái xóa (bị xóa-false, không bị xóa-true)</param>
		/// <param name="filter">Điều kiện lọc</param>
		/// <returns>Kết quả là một tập các đối tượng thực thể</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense())
				return null;

			// The TrangThai predicate is added to the caller's own bucket. Reusing one bucket
			// across calls therefore keeps every earlier predicate, and passing null throws before
			// the license-independent fetch.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>
		/// Lấy tất cả dữ liệu
		/// </summary>
		/// <param name="iTop">Số dòng trên đầu phải lấy (iTop = 0 là lấy nguyên)</param>
		/// <param name="sorter">Sắp xếp</param>
		/// <param name="filter">Điều kiện lọc</param>
		/// <returns>Kết quả là một tập các đối tượng thực thể</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
		if (!License.Main.CheckLicense())
				return null;

			EntityCollection entitys = new EntityCollection(new LockTableEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Extra predicates in the bucket are ANDed. An iTop of 0 applies no row limit.
				adapter.FetchEntityCollection(entitys, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entitys;
		}
		#endregion

		#region PhuongthucSelectRDT
		/// <summary>
		/// Lấy tất cả dữ liệu với trạng thái mặc định (TrangThai) là "true"
		/// </summary>
		/// <returns>Kết quả là một bảng dữ liệu</returns>
		public static DataTable SelectAllRDT()
		{
			// Same defaults as SelectAll(), but the rows come back as a DataTable instead of
			// entities.
			return SelectAllRDT(0, null, true);
		}

		/// <summary>
		/// Lấy tất cả dữ liệu
		/// </summary>
		/// <param name="bStatus">Trạng thái xóa (bị xóa-false, không bị xóa-true)</param>
		/// <returns>Kết quả là một bảng dữ liệu</returns>
		public static DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}

		/// <summary>
		/// Lấy tất cả dữ liệu với trạng thái mặc định (TrangThai) là "true"
		/// </summary>
		/// <param name="iTop">Số dòng trên đầu phải lấy</param>
		/// <param name="sorter">Sắp xếp</param>
		/// <returns>Kết quả là một bảng dữ liệu</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}

		/// <summary>
		/// Lấy tất cả dữ liệu
		/// </summary>
		/// <param name="iTop">Số dòng trên đầu phải lấy (iTop = 0 là lấy nguyên)</param>
		/// <param name="sorter">Sắp xếp</param>
		/// <param name="bStatus">Trạng thái xóa (bị xóa-false, không bị xóa-true)</param>
		/// <returns>Kết quả là một bảng dữ liệu</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A new bucket is built, so this overload leaves no trace on caller objects.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>
		/// Lấy tất cả dữ liệu
		/// </summary>
		/// <param name="iTop">Số dòng trên đầu phải lấy (iTop = 0 là lấy nguyên)</param>
		/// <param name="sorter">Sắp xếp</param>
		/// <param name="bStatus">Trạng thái xóa (bị xóa-false, không bị xóa-true)</param>
		/// <param name="filter">Điều kiện lọc</param>
		/// <returns>Kết quả là một bảng dữ liệu</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
		if (!License.Main.CheckLicense())
				return null;

			// This changes the caller's bucket in place, just like the entity-collection
			// counterpart.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>
		/// Lấy tất cả dữ liệu
		/// </summary>
		/// <param name="iTop">Số dòng trên đầu phải lấy (iTop = 0 là lấy nguyên)</param>
		/// <param name="sorter">Sắp xếp</param>
		/// <param name="filter">Điều kiện lọc</param>
		/// <returns>Kết quả là một bảng dữ liệu</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
		if (!License.Main.CheckLicense())
				return null;

			DataTable dataReturn = new DataTable();
			EntityCollection entitys = new EntityCollection(new LockTableEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The entity collection is used only to obtain LockTable's field list. The final
				// false disallows duplicates, so identical rows are collapsed into one in the
				// returned table.
				adapter.FetchTypedList(entitys.EntityFactoryToUse.CreateFields(), dataReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dataReturn;
		}
		#endregion

		#region PhuongThucCheckData
        /// <summary>
        /// Kiểm tra dữ liệu theo giá trị đưa vào với ID = 0
        /// </summary>
        /// <param name="strColumnName">Tên cột</param>
        /// <param name="objValue">Giá trị</param>
        /// <returns>Kết quả là "true" nếu có dữ liệu, trả về "false" nếu không có</returns>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// An iID of 0 means no row is excluded, so any match anywhere counts.
			return CheckDataAvailable(0, strColumnName, objValue);
		}

        /// <summary>
        /// Kiểm tra dữ liệu theo giá trị đưa vào với iID # 0
        /// </summary>
        /// <param name="iID">Mã dữ liệu đưa vào</param>
        /// <param name="strColumnName">Tên cột</param>
        /// <param name="objValue">Giá trị</param>
        /// <returns>Kết quả là "true" nếu có dữ liệu, trả về "false" nếu không có</returns>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			if (!License.Main.CheckLicense())
				return false;

			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Only a positive iID excludes that row. This lets an edit check whether another row
			// already holds the value. Example: iID 5, column "TableName", value "X" returns true
			// only if some row other than 5 has TableName "X".
			if (iID > 0)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.LockTableId, ComparisonOperator.NotEqual, iID));

			// Column names are compared by upper-casing both sides, so "tablename" and "TABLENAME"
			// both select TableName. A name that matches none of the checks adds no column
			// predicate, and the result is then true whenever any row other than iID exists. A
			// null column name throws.
			if (strColumnName.ToUpper().Equals("LockTableId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.LockTableId, ComparisonOperator.Equal, objValue));

			if (strColumnName.ToUpper().Equals("ComputerName".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.ComputerName, ComparisonOperator.Equal, objValue));

			if (strColumnName.ToUpper().Equals("TableName".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.TableName, ComparisonOperator.Equal, objValue));

			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.Uid, ComparisonOperator.Equal, objValue));

			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.Oid, ComparisonOperator.Equal, objValue));

			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));

			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));

			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));

			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			EntityCollection entitys = new EntityCollection(new LockTableEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// At most one row is fetched, since only its presence matters. The TrangThai of
				// the matching row is not considered unless "TrangThai" is the column being
				// checked.
				adapter.FetchEntityCollection(entitys, filter, 1);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			if (entitys.Count > 0)
				return true;

			return false;
		}
		#endregion

		#region PhuongThucSelectTheoCot
		/// <summary>
		/// Lấy tất cả dữ liệu với cột LockTableId
		/// </summary>
		/// <param name="LockTableId">LockTableId</param>
		/// <returns>Kết quả là một tập các đối tượng thực thể</returns>
		public static EntityCollection SelectByLockTableId(Int32 LockTableId)
		{
			// Defaults: no limit, no sort, and TrangThai true.
			return SelectByLockTableId(LockTableId, 0, null, true);
		}

		/// <summary>
		/// Lấy dữ liệu với cột LockTableId
		/// </summary>
		/// <param name="iTop">Số dòng trên đầu phải lấy</param>
		/// <param name="sorter">Sắp xếp</param>
		/// <param name="LockTableId">LockTableId</param>
		/// <returns>Kết quả là một tập các đối tượng thực thể</returns>
		public static EntityCollection SelectByLockTableId(Int32 LockTableId, int iTop, SortExpression sorter)
		{
			return SelectByLockTableId(LockTableId, iTop, sorter, true);
		}

		/// <summary>
		/// Lấy tất cả dữ liệu với cột LockTableId
		/// </summary>
		/// <param name="LockTableId">LockTableId</param>
		/// <param name="bStatus">Trạng thái xóa (bị xóa-false, không bị xóa-true)</param>
		/// <returns>Kết quả là một tập các đối tượng thực thể</returns>
		public static EntityCollection SelectByLockTableId(Int32 LockTableId, bool bStatus)
		{
			return SelectByLockTableId(LockTableId, 0, null, bStatus);
		}

		/// <returns>Kết quả là một tập các đối tượng thực thể</returns>
		public static EntityCollection SelectByLockTableId(Int32 LockTableId, int iTop, SortExpression sorter, bool bStatus)
		{
		if (!License.Main.CheckLicense())
				return null;

			EntityCollection entitys = new EntityCollection(new LockTableEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// The column match and the TrangThai match are ANDed. Because TrangThai is always part
			// of this filter, none of the SelectBy-column methods return rows from both states at
			// once.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.LockTableId, ComparisonOperator.Equal, LockTableId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entitys, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entitys;
		}

		/// <summary>
		/// Lấy tất cả dữ liệu với cột LockTableId
		/// </summary>
		/// <param name="LockTableId">LockTableId</param>
		/// <returns>Kết quả là một bảng dữ liệu</returns>
		public static DataTable SelectByLockTableIdRDT(Int32 LockTableId)
		{
			return SelectByLockTableIdRDT(LockTableId, 0, null, true);
		}

		/// <summary>
		/// Lấy tất cả dữ liệu với cột LockTableId
		/// </summary>
		/// <param name="LockTableId">LockTableId</param>
		/// <param name="bStatus">Trạng thái xóa (bị xóa-false, không bị xóa-true)</param>
		/// <returns>Kết quả là một bảng dữ liệu</returns>
		public static DataTable SelectByLockTableIdRDT(Int32 LockTableId, bool bStatus)
		{
			return SelectByLockTableIdRDT(LockTableId, 0, null, bStatus);
		}

		/// <summary>
		/// Lấy tất cả dữ liệu với cột LockTableId
		/// </summary>
		/// <param name="iTop">Số dòng trên đầu phải lấy</param>
		/// <param name="sorter">Sắp xếp</param>
		/// <param name="LockTableId">LockTableId</param>
		/// <returns>Kết quả là một bảng dữ liệu</returns>
		public static DataTable SelectByLockTableIdRDT(Int32 LockTableId, int iTop, SortExpression sorter)
		{
			return SelectByLockTableIdRDT(LockTableId, iTop, sorter, true);
		}

		/// <summary>
		/// Lấy dữ liệu với cột LockTableId
		/// </summary>
		/// <param name="LockTableId">LockTableId</param>
		/// <param name="bStatus">Trạng thái xóa (bị xóa-false, không bị xóa-true)</param>
		/// <param name="iTop">Số dòng trên đầu phải lấy (iTop = 0 là lấy nguyên)</param>
		/// <param name="sorter">Sắp xếp</param>
		/// <returns>Kết quả là một bảng dữ liệu</returns>
		public static DataTable SelectByLockTableIdRDT(Int32 LockTableId, int iTop, SortExpression sorter, bool bStatus)
		{
		if (!License.Main.CheckLicense())
				return null;

			DataTable dataReturn = new DataTable();
			EntityCollection entitys = new EntityCollection(new LockTableEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Same filter as the entity version. The result is a DataTable with duplicates
			// collapsed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.LockTableId, ComparisonOperator.Equal, LockTableId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entitys.EntityFactoryToUse.CreateFields(), dataReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dataReturn;
		}

		/// <summary>
		/// Lấy tất cả dữ liệu với cột ComputerName
		/// </summary>
		/// <param name="ComputerName">ComputerName</param>
		/// <returns>Kết quả là một tập các đối tượng thực thể</returns>
		public static EntityCollection SelectByComputerName(String ComputerName)
		{
			return SelectByComputerName(ComputerName, 0, null, true);
		}

		/// <summary>
		/// Lấy dữ liệu với cột ComputerName
		/// </summary>
		/// <param name="iTop">Số dòng trên đầu phải lấy</param>
		/// <param name="sorter">Sắp xếp</param>
		/// <param name="ComputerName">ComputerName</param>
		/// <returns>Kết quả là một tập các đối tượng thực thể</returns>
		public static EntityCollection SelectByComputerName(String ComputerName, int iTop, SortExpression sorter)
		{
			return SelectByComputerName(ComputerName, iTop, sorter, true);
		}

		/// <summary>
		/// Lấy tất cả dữ liệu với cột ComputerName
		/// </summary>
		/// <param name="ComputerName">ComputerName</param>
		/// <param name="bStatus">Trạng thái xóa (bị xóa-false, không bị xóa-true)</param>
		/// <returns>Kết quả là một tập các đối tượng thực thể</returns>
		public static EntityCollection SelectByComputerName(String ComputerName, bool bStatus)
		{
			return SelectByComputerName(ComputerName, 0, null, bStatus);
		}

		/// <returns>Kết quả là một tập các đối tượng thực thể</returns>
		public static EntityCollection SelectByComputerName(String ComputerName, int iTop, SortExpression sorter, bool bStatus)
		{
		if (!License.Main.CheckLicense())
				return null;

			EntityCollection entitys = new EntityCollection(new LockTableEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Exact match on ComputerName combined with TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.ComputerName, ComparisonOperator.Equal, ComputerName));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entitys, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entitys;
		}

		/// <summary>
		/// Lấy tất cả dữ liệu với cột ComputerName
		/// </summary>
		/// <param name="ComputerName">ComputerName</param>
		/// <returns>Kết quả là một bảng dữ liệu</returns>
		public static DataTable SelectByComputerNameRDT(String ComputerName)
		{
			return SelectByComputerNameRDT(ComputerName, 0, null, true);
		}

		/// <summary>
		/// Lấy tất cả dữ liệu với cột ComputerName
		/// </summary>
		/// <param name="ComputerName">ComputerName</param>
		/// <param name="bStatus">Trạng thái xóa (bị xóa-false, không bị xóa-true)</param>
		/// <returns>Kết quả là một bảng dữ liệu</returns>
		public static DataTable SelectByComputerNameRDT(String ComputerName, bool bStatus)
		{
			return SelectByComputerNameRDT(ComputerName, 0, null, bStatus);
		}

		/// <summary>
		/// Lấy tất cả dữ liệu với cột ComputerName
		/// </summary>
		/// <param name="iTop">Số dòng trên đầu phải lấy</param>
		/// <param name="sorter">Sắp xếp</param>
		/// <param name="ComputerName">ComputerName</param>
		/// <returns>Kết quả là một bảng dữ liệu</returns>
		public static DataTable SelectByComputerNameRDT(String ComputerName, int iTop, SortExpression sorter)
		{
			return SelectByComputerNameRDT(ComputerName, iTop, sorter, true);
		}

		/// <summary>
		/// Lấy dữ liệu với cột ComputerName
		/// </summary>
		/// <param name="ComputerName">ComputerName</param>
		/// <param name="bStatus">Trạng thái xóa (bị xóa-false, không bị xóa-true)</param>
		/// <param name="iTop">Số dòng trên đầu phải lấy (iTop = 0 là lấy nguyên)</param>
		/// <param name="sorter">Sắp xếp</param>
		/// <returns>Kết quả là một bảng dữ liệu</returns>
		public static DataTable SelectByComputerNameRDT(String ComputerName, int iTop, SortExpression sorter, bool bStatus)
		{
		if (!License.Main.CheckLicense())
				return null;

			DataTable dataReturn = new DataTable();
			EntityCollection entitys = new EntityCollection(new LockTableEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Rows are copied into a new DataTable, and identical rows are merged by the final
			// false.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.ComputerName, ComparisonOperator.Equal, ComputerName));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entitys.EntityFactoryToUse.CreateFields(), dataReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dataReturn;
		}

		/// <summary>
		/// Lấy tất cả dữ liệu với cột TableName
		/// </summary>
		/// <param name="TableName">TableName</param>
		/// <returns>Kết quả là một tập các đối tượng thực thể</returns>
		public static EntityCollection SelectByTableName(String TableName)
		{
			return SelectByTableName(TableName, 0, null, true);
		}

		/// <summary>
		/// Lấy dữ liệu với cột TableName
		/// </summary>
		/// <param name="iTop">Số dòng trên đầu phải lấy</param>
		/// <param name="sorter">Sắp xếp</param>
		/// <param name="TableName">TableName</param>
		/// <returns>Kết quả là một tập các đối tượng thực thể</returns>
		public static EntityCollection SelectByTableName(String TableName, int iTop, SortExpression sorter)
		{
			return SelectByTableName(TableName, iTop, sorter, true);
		}

		/// <summary>
		/// Lấy tất cả dữ liệu với cột TableName
		/// </summary>
		/// <param name="TableName">TableName</param>
		/// <param name="bStatus">Trạng thái xóa (bị xóa-false, không bị xóa-true)</param>
		/// <returns>Kết quả là một tập các đối tượng thực thể</returns>
		public static EntityCollection SelectByTableName(String TableName, bool bStatus)
		{
			return SelectByTableName(TableName, 0, null, bStatus);
		}

		/// <returns>Kết quả là một tập các đối tượng thực thể</returns>
		public static EntityCollection SelectByTableName(String TableName, int iTop, SortExpression sorter, bool bStatus)
		{
		if (!License.Main.CheckLicense())
				return null;

			EntityCollection entitys = new EntityCollection(new LockTableEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Exact match on TableName, restricted to the requested TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.TableName, ComparisonOperator.Equal, TableName));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entitys, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entitys;
		}

		/// <summary>
		/// Lấy tất cả dữ liệu với cột TableName
		/// </summary>
		/// <param name="TableName">TableName</param>
		/// <returns>Kết quả là một bảng dữ liệu</returns>
		public static DataTable SelectByTableNameRDT(String TableName)
		{
			return SelectByTableNameRDT(TableName, 0, null, true);
		}

		/// <summary>
		/// Lấy tất cả dữ liệu với cột TableName
		/// </summary>
		/// <param name="TableName">TableName</param>
		/// <param name="bStatus">Trạng thái xóa (bị xóa-false, không bị xóa-true)</param>
		/// <returns>Kết quả là một bảng dữ liệu</returns>
		public static DataTable SelectByTableNameRDT(String TableName, bool bStatus)
		{
			return SelectByTableNameRDT(TableName, 0, null, bStatus);
		}

		/// <summary>
		/// Lấy tất cả dữ liệu với cột TableName
		/// </summary>
		/// <param name="iTop">Số dòng trên đầu phải lấy</param>
		/// <param name="sorter">Sắp xếp</param>
		/// <param name="TableName">TableName</param>
		/// <returns>Kết quả là một bảng dữ liệu</returns>
		public static DataTable SelectByTableNameRDT(String TableName, int iTop, SortExpression sorter)
		{
			return SelectByTableNameRDT(TableName, iTop, sorter, true);
		}

		/// <summary>
		/// Lấy dữ liệu với cột TableName
		/// </summary>
		/// <param name="TableName">TableName</param>
		/// <param name="bStatus">Trạng thái xóa (bị xóa-false, không bị xóa-true)</param>
		/// <param name="iTop">Số dòng trên đầu phải lấy (iTop = 0 là lấy nguyên)</param>
		/// <param name="sorter">Sắp xếp</param>
		/// <returns>Kết quả là một bảng dữ liệu</returns>
		public static DataTable SelectByTableNameRDT(String TableName, int iTop, SortExpression sorter, bool bStatus)
		{
		if (!License.Main.CheckLicense())
				return null;

			DataTable dataReturn = new DataTable();
			EntityCollection entitys = new EntityCollection(new LockTableEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// The DataTable form of the TableName lookup. Its filter is identical to the entity
			// version.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.TableName, ComparisonOperator.Equal, TableName));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entitys.EntityFactoryToUse.CreateFields(), dataReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dataReturn;
		}

		/// <summary>
		/// Lấy tất cả dữ liệu với cột Uid
		/// </summary>
		/// <param name="Uid">Uid</param>
		/// <returns>Kết quả là một tập các đối tượng thực thể</returns>
		public static EntityCollection SelectByUid(System.Guid Uid)
		{
			return SelectByUid(Uid, 0, null, true);
		}

		/// <summary>
		/// Lấy dữ liệu với cột Uid
		/// </summary>
		/// <param name="iTop">Số dòng trên đầu phải lấy</param>
		/// <param name="sorter">Sắp xếp</param>
		/// <param name="Uid">Uid</param>
		/// <returns>Kết quả là một tập các đối tượng thực thể</returns>
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}

		/// <summary>
		/// Lấy tất cả dữ liệu với cột Uid
		/// </summary>
		/// <param name="Uid">Uid</param>
		/// <param name="bStatus">Trạng thái xóa (bị xóa-false, không bị xóa-true)</param>
		/// <returns>Kết quả là một tập các đối tượng thực thể</returns>
		public static EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}

		/// <returns>Kết quả là một tập các đối tượng thực thể</returns>
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
		if (!License.Main.CheckLicense())
				return null;

			EntityCollection entitys = new EntityCollection(new LockTableEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Uid is compared for equality together with TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entitys, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entitys;
		}

		/// <summary>
		/// Lấy tất cả dữ liệu với cột Uid
		/// </summary>
		/// <param name="Uid">Uid</param>
		/// <returns>Kết quả là một bảng dữ liệu</returns>
		public static DataTable SelectByUidRDT(System.Guid Uid)
		{
			return SelectByUidRDT(Uid, 0, null, true);
		}

		/// <summary>
		/// Lấy tất cả dữ liệu với cột Uid
		/// </summary>
		/// <param name="Uid">Uid</param>
		/// <param name="bStatus">Trạng thái xóa (bị xóa-false, không bị xóa-true)</param>
		/// <returns>Kết quả là một bảng dữ liệu</returns>
		public static DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}

		/// <summary>
		/// Lấy tất cả dữ liệu với cột Uid
		/// </summary>
		/// <param name="iTop">Số dòng trên đầu phải lấy</param>
		/// <param name="sorter">Sắp xếp</param>
		/// <param name="Uid">Uid</param>
		/// <returns>Kết quả là một bảng dữ liệu</returns>
		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}

		/// <summary>
		/// Lấy dữ liệu với cột Uid
		/// </summary>
		/// <param name="Uid">Uid</param>
		/// <param name="bStatus">Trạng thái xóa (bị xóa-false, không bị xóa-true)</param>
		/// <param name="iTop">Số dòng trên đầu phải lấy (iTop = 0 là lấy nguyên)</param>
		/// <param name="sorter">Sắp xếp</param>
		/// <returns>Kết quả là một bảng dữ liệu</returns>
		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
		if (!License.Main.CheckLicense())
				return null;

			DataTable dataReturn = new DataTable();
			EntityCollection entitys = new EntityCollection(new LockTableEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// The DataTable form of the Uid lookup.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entitys.EntityFactoryToUse.CreateFields(), dataReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dataReturn;
		}

		/// <summary>
		/// Lấy tất cả dữ liệu với cột Oid
		/// </summary>
		/// <param name="Oid">Oid</param>
		/// <returns>Kết quả là một tập các đối tượng thực thể</returns>
		public static EntityCollection SelectByOid(Int32 Oid)
		{
			return SelectByOid(Oid, 0, null, true);
		}

		/// <summary>
		/// Lấy dữ liệu với cột Oid
		/// </summary>
		/// <param name="iTop">Số dòng trên đầu phải lấy</param>
		/// <param name="sorter">Sắp xếp</param>
		/// <param name="Oid">Oid</param>
		/// <returns>Kết quả là một tập các đối tượng thực thể</returns>
		public static EntityCollection SelectByOid(Int32 Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}

		/// <summary>
		/// Lấy tất cả dữ liệu với cột Oid
		/// </summary>
		/// <param name="Oid">Oid</param>
		/// <param name="bStatus">Trạng thái xóa (bị xóa-false, không bị xóa-true)</param>
		/// <returns>Kết quả là một tập các đối tượng thực thể</returns>
		public static EntityCollection SelectByOid(Int32 Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}

		/// <returns>Kết quả là một tập các đối tượng thực thể</returns>
		public static EntityCollection SelectByOid(Int32 Oid, int iTop, SortExpression sorter, bool bStatus)
		{
		if (!License.Main.CheckLicense())
				return null;

			EntityCollection entitys = new EntityCollection(new LockTableEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Oid equality combined with TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entitys, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entitys;
		}

		/// <summary>
		/// Lấy tất cả dữ liệu với cột Oid
		/// </summary>
		/// <param name="Oid">Oid</param>
		/// <returns>Kết quả là một bảng dữ liệu</returns>
		public static DataTable SelectByOidRDT(Int32 Oid)
		{
			return SelectByOidRDT(Oid, 0, null, true);
		}

		/// <summary>
		/// Lấy tất cả dữ liệu với cột Oid
		/// </summary>
		/// <param name="Oid">Oid</param>
		/// <param name="bStatus">Trạng thái xóa (bị xóa-false, không bị xóa-true)</param>
		/// <returns>Kết quả là một bảng dữ liệu</returns>
		public static DataTable SelectByOidRDT(Int32 Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}

		/// <summary>
		/// Lấy tất cả dữ liệu với cột Oid
		/// </summary>
		/// <param name="iTop">Số dòng trên đầu phải lấy</param>
		/// <param name="sorter">Sắp xếp</param>
		/// <param name="Oid">Oid</param>
		/// <returns>Kết quả là một bảng dữ liệu</returns>
		public static DataTable SelectByOidRDT(Int32 Oid, int iTop, SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}

		/// <summary>
		/// Lấy dữ liệu với cột Oid
		/// </summary>
		/// <param name="Oid">Oid</param>
		/// <param name="bStatus">Trạng thái xóa (bị xóa-false, không bị xóa-true)</param>
		/// <param name="iTop">Số dòng trên đầu phải lấy (iTop = 0 là lấy nguyên)</param>
		/// <param name="sorter">Sắp xếp</param>
		/// <returns>Kết quả là một bảng dữ liệu</returns>
		public static DataTable SelectByOidRDT(Int32 Oid, int iTop, SortExpression sorter, bool bStatus)
		{
		if (!License.Main.CheckLicense())
				return null;

			DataTable dataReturn = new DataTable();
			EntityCollection entitys = new EntityCollection(new LockTableEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// The DataTable form of the Oid lookup.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entitys.EntityFactoryToUse.CreateFields(), dataReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dataReturn;
		}

		/// <summary>
		/// Lấy tất cả dữ liệu với cột NguoiSuaId
		/// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <returns>Kết quả là một tập các đối tượng thực thể</returns>
		public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}

		/// <summary>
		/// Lấy dữ liệu với cột NguoiSuaId
		/// </summary>
		/// <param name="iTop">Số dòng trên đầu phải lấy</param>
		/// <param name="sorter">Sắp xếp</param>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <returns>Kết quả là một tập các đối tượng thực thể</returns>
		public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>
		/// Lấy tất cả dữ liệu với cột NguoiSuaId
		/// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <param name="bStatus">Trạng thái xóa (bị xóa-false, không bị xóa-true)</param>
		/// <returns>Kết quả là một tập các đối tượng thực thể</returns>
		public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

		/// <returns>Kết quả là một tập các đối tượng thực thể</returns>
		public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
		if (!License.Main.CheckLicense())
				return null;

			EntityCollection entitys = new EntityCollection(new LockTableEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// NguoiSuaId equality combined with TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entitys, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entitys;
		}

		/// <summary>
		/// Lấy tất cả dữ liệu với cột NguoiSuaId
		/// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <returns>Kết quả là một bảng dữ liệu</returns>
		public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}

		/// <summary>
		/// Lấy tất cả dữ liệu với cột NguoiSuaId
		/// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <param name="bStatus">Trạng thái xóa (bị xóa-false, không bị xóa-true)</param>
		/// <returns>Kết quả là một bảng dữ liệu</returns>
		public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>
		/// Lấy tất cả dữ liệu với cột NguoiSuaId
		/// </summary>
		/// <param name="iTop">Số dòng trên đầu phải lấy</param>
		/// <param name="sorter">Sắp xếp</param>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <returns>Kết quả là một bảng dữ liệu</returns>
		public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>
		/// Lấy dữ liệu với cột NguoiSuaId
		/// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <param name="bStatus">Trạng thái xóa (bị xóa-false, không bị xóa-true)</param>
		/// <param name="iTop">Số dòng trên đầu phải lấy (iTop = 0 là lấy nguyên)</param>
		/// <param name="sorter">Sắp xếp</param>
		/// <returns>Kết quả là một bảng dữ liệu</returns>
		public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
		if (!License.Main.CheckLicense())
				return null;

			DataTable dataReturn = new DataTable();
			EntityCollection entitys = new EntityCollection(new LockTableEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// The DataTable form of the NguoiSuaId lookup.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entitys.EntityFactoryToUse.CreateFields(), dataReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dataReturn;
		}

		/// <summary>
		/// Lấy tất cả dữ liệu với cột NgayChinhSua
		/// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <returns>Kết quả là một tập các đối tượng thực thể</returns>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}

		/// <summary>
		/// Lấy dữ liệu với cột NgayChinhSua
		/// </summary>
		/// <param name="iTop">Số dòng trên đầu phải lấy</param>
		/// <param name="sorter">Sắp xếp</param>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <returns>Kết quả là một tập các đối tượng thực thể</returns>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Lấy tất cả dữ liệu với cột NgayChinhSua
		/// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <param name="bStatus">Trạng thái xóa (bị xóa-false, không bị xóa-true)</param>
		/// <returns>Kết quả là một tập các đối tượng thực thể</returns>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}

		/// <returns>Kết quả là một tập các đối tượng thực thể</returns>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
		if (!License.Main.CheckLicense())
				return null;

			EntityCollection entitys = new EntityCollection(new LockTableEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// The whole DateTime must match exactly, time of day included.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entitys, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entitys;
		}

		/// <summary>
		/// Lấy tất cả dữ liệu với cột NgayChinhSua
		/// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <returns>Kết quả là một bảng dữ liệu</returns>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}

		/// <summary>
		/// Lấy tất cả dữ liệu với cột NgayChinhSua
		/// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <param name="bStatus">Trạng thái xóa (bị xóa-false, không bị xóa-true)</param>
		/// <returns>Kết quả là một bảng dữ liệu</returns>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Lấy tất cả dữ liệu với cột NgayChinhSua
		/// </summary>
		/// <param name="iTop">Số dòng trên đầu phải lấy</param>
		/// <param name="sorter">Sắp xếp</param>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <returns>Kết quả là một bảng dữ liệu</returns>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Lấy dữ liệu với cột NgayChinhSua
		/// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <param name="bStatus">Trạng thái xóa (bị xóa-false, không bị xóa-true)</param>
		/// <param name="iTop">Số dòng trên đầu phải lấy (iTop = 0 là lấy nguyên)</param>
		/// <param name="sorter">Sắp xếp</param>
		/// <returns>Kết quả là một bảng dữ liệu</returns>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
		if (!License.Main.CheckLicense())
				return null;

			DataTable dataReturn = new DataTable();
			EntityCollection entitys = new EntityCollection(new LockTableEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// The DataTable form of the NgayChinhSua lookup, with the same exact-time rule.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entitys.EntityFactoryToUse.CreateFields(), dataReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dataReturn;
		}

		/// <summary>
		/// Lấy tất cả dữ liệu với cột DonViChinhSua
		/// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <returns>Kết quả là một tập các đối tượng thực thể</returns>
		public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}

		/// <summary>
		/// Lấy dữ liệu với cột DonViChinhSua
		/// </summary>
		/// <param name="iTop">Số dòng trên đầu phải lấy</param>
		/// <param name="sorter">Sắp xếp</param>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <returns>Kết quả là một tập các đối tượng thực thể</returns>
		public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Lấy tất cả dữ liệu với cột DonViChinhSua
		/// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <param name="bStatus">Trạng thái xóa (bị xóa-false, không bị xóa-true)</param>
		/// <returns>Kết quả là một tập các đối tượng thực thể</returns>
		public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}

		/// <returns>Kết quả là một tập các đối tượng thực thể</returns>
		public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
		if (!License.Main.CheckLicense())
				return null;

			EntityCollection entitys = new EntityCollection(new LockTableEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// DonViChinhSua equality combined with TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entitys, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entitys;
		}

		/// <summary>
		/// Lấy tất cả dữ liệu với cột DonViChinhSua
		/// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <returns>Kết quả là một bảng dữ liệu</returns>
		public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}

		/// <summary>
		/// Lấy tất cả dữ liệu với cột DonViChinhSua
		/// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <param name="bStatus">Trạng thái xóa (bị xóa-false, không bị xóa-true)</param>
		/// <returns>Kết quả là một bảng dữ liệu</returns>
		public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Lấy tất cả dữ liệu với cột DonViChinhSua
		/// </summary>
		/// <param name="iTop">Số dòng trên đầu phải lấy</param>
		/// <param name="sorter">Sắp xếp</param>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <returns>Kết quả là một bảng dữ liệu</returns>
		public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Lấy dữ liệu với cột DonViChinhSua
		/// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <param name="bStatus">Trạng thái xóa (bị xóa-false, không bị xóa-true)</param>
		/// <param name="iTop">Số dòng trên đầu phải lấy (iTop = 0 là lấy nguyên)</param>
		/// <param name="sorter">Sắp xếp</param>
		/// <returns>Kết quả là một bảng dữ liệu</returns>
		public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
		if (!License.Main.CheckLicense())
				return null;

			DataTable dataReturn = new DataTable();
			EntityCollection entitys = new EntityCollection(new LockTableEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// The DataTable form of the DonViChinhSua lookup.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entitys.EntityFactoryToUse.CreateFields(), dataReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dataReturn;
		}
		#endregion

		#region PhuongthucSelectBy
		/// <summary>
		/// Lấy tất cả dữ liệu với bộ lọc
		/// </summary>
		/// <param name="_LockTableId">LockTableId</param>
		/// <param name="_ComputerName">ComputerName</param>
		/// <param name="_TableName">TableName</param>
		/// <param name="_Uid">Uid</param>
		/// <param name="_Oid">Oid</param>
		/// <param name="_NguoiSuaId">NguoiSuaId</param>
		/// <param name="_NgayChinhSua">NgayChinhSua</param>
		/// <param name="_TrangThai">TrangThai</param>
		/// <param name="_DonViChinhSua">DonViChinhSua</param>
		/// <param name="iTop">Số dòng trên đầu phải lấy (iTop = 0 là lấy nguyên)</param>
		/// <returns>Kết quả là một tập các đối tượng thực thể</returns>
		public static EntityCollection SelectBy(Nullable<Int32> _LockTableId, String _ComputerName, String _TableName, Nullable<System.Guid> _Uid, Nullable<Int32> _Oid, Nullable<Int32> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<Boolean> _TrangThai, Nullable<Int32> _DonViChinhSua, int iTop)
		{
			// Forwards with a null sorter, so row order is left to the database.
			return SelectBy(_LockTableId, _ComputerName, _TableName, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}

		/// <summary>
		/// Lấy tất cả dữ liệu với bộ lọc
		/// </summary>
		/// <param name="iTop">Số dòng trên đầu phải lấy (iTop = 0 là lấy nguyên)</param>
		/// <param name="sorter">Sắp xếp</param>
		/// <param name="_LockTableId">LockTableId</param>
		/// <param name="_ComputerName">ComputerName</param>
		/// <param name="_TableName">TableName</param>
		/// <param name="_Uid">Uid</param>
		/// <param name="_Oid">Oid</param>
		/// <param name="_NguoiSuaId">NguoiSuaId</param>
		/// <param name="_NgayChinhSua">NgayChinhSua</param>
		/// <param name="_TrangThai">TrangThai</param>
		/// <param name="_DonViChinhSua">DonViChinhSua</param>
		/// <returns>Kết quả là một tập các đối tượng thực thể</returns>
		public static EntityCollection SelectBy(Nullable<Int32> _LockTableId, String _ComputerName, String _TableName, Nullable<System.Guid> _Uid, Nullable<Int32> _Oid, Nullable<Int32> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<Boolean> _TrangThai, Nullable<Int32> _DonViChinhSua, int iTop, SortExpression sorter)
		{
		if (!License.Main.CheckLicense())
				return null;

			EntityCollection entitys = new EntityCollection(new LockTableEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Each null argument adds no predicate, and the non-null ones are ANDed. With every
			// argument null, all rows come back in both TrangThai states, unlike SelectAll, which
			// defaults to TrangThai true.
			if (_LockTableId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.LockTableId, ComparisonOperator.Equal, _LockTableId));

			// An empty ComputerName is not null, so it filters for rows whose ComputerName is
			// empty.
			if (_ComputerName != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.ComputerName, ComparisonOperator.Equal, _ComputerName));

			if (_TableName != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.TableName, ComparisonOperator.Equal, _TableName));

			if (_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.Uid, ComparisonOperator.Equal, _Uid));

			if (_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.Oid, ComparisonOperator.Equal, _Oid));

			if (_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));

			if (_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));

			if (_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));

			if (_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entitys, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entitys;
		}

		/// <summary>
		/// Lấy tất cả dữ liệu với bộ lọc
		/// </summary>
		/// <param name="_LockTableId">LockTableId</param>
		/// <param name="_ComputerName">ComputerName</param>
		/// <param name="_TableName">TableName</param>
		/// <param name="_Uid">Uid</param>
		/// <param name="_Oid">Oid</param>
		/// <param name="_NguoiSuaId">NguoiSuaId</param>
		/// <param name="_NgayChinhSua">NgayChinhSua</param>
		/// <param name="_TrangThai">TrangThai</param>
		/// <param name="_DonViChinhSua">DonViChinhSua</param>
		/// <returns>Kết quả là một bảng dữ liệu</returns>
		public static DataTable SelectByRDT(Nullable<Int32> _LockTableId, String _ComputerName, String _TableName, Nullable<System.Guid> _Uid, Nullable<Int32> _Oid, Nullable<Int32> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<Boolean> _TrangThai, Nullable<Int32> _DonViChinhSua, int iTop)
		{
			return SelectByRDT(_LockTableId, _ComputerName, _TableName, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}

		/// <summary>
		/// Lấy tất cả dữ liệu với bộ lọc
		/// </summary>
		/// <param name="iTop">Số dòng trên đầu phải lấy</param>
		/// <param name="sorter">Sắp xếp</param>
		/// <param name="_LockTableId">LockTableId</param>
		/// <param name="_ComputerName">ComputerName</param>
		/// <param name="_TableName">TableName</param>
		/// <param name="_Uid">Uid</param>
		/// <param name="_Oid">Oid</param>
		/// <param name="_NguoiSuaId">NguoiSuaId</param>
		/// <param name="_NgayChinhSua">NgayChinhSua</param>
		/// <param name="_TrangThai">TrangThai</param>
		/// <param name="_DonViChinhSua">DonViChinhSua</param>
		/// <returns>Kết quả là một bảng dữ liệu</returns>
		public static DataTable SelectByRDT(Nullable<Int32> _LockTableId, String _ComputerName, String _TableName, Nullable<System.Guid> _Uid, Nullable<Int32> _Oid, Nullable<Int32> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<Boolean> _TrangThai, Nullable<Int32> _DonViChinhSua, int iTop, SortExpression sorter)
		{
		if (!License.Main.CheckLicense())
				return null;

			DataTable dataReturn = new DataTable();
			EntityCollection entitys = new EntityCollection(new LockTableEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// The same null-means-ignore rule as SelectBy applies. With all arguments null, the
			// whole table is returned with duplicate rows merged.
			if (_LockTableId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.LockTableId, ComparisonOperator.Equal, _LockTableId));

			if (_ComputerName != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.ComputerName, ComparisonOperator.Equal, _ComputerName));

			if (_TableName != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.TableName, ComparisonOperator.Equal, _TableName));

			if (_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.Uid, ComparisonOperator.Equal, _Uid));

			if (_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.Oid, ComparisonOperator.Equal, _Oid));

			if (_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));

			if (_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));

			if (_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));

			if (_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entitys.EntityFactoryToUse.CreateFields(), dataReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dataReturn;
		}
		#endregion
		#region PhuongThucMax
		/// <summary>
		/// Lấy giá trị lớn nhất (MAX)
		/// </summary>
		/// <returns>Giá trị lớn nhất của cột LockTableId</returns>
		public static string MaxLockTableId()
		{
			// An empty filter string means the whole table.
			return MaxLockTableId("");
		}

		/// <summary>
		/// Lấy giá trị lớn nhất (MAX) có điều kiện lọc
		/// </summary>
		/// <param name="strFilter">Điều kiện lọc</param>
		/// <returns>Giá trị lớn nhất của cột LockTableId</returns>
		public static string MaxLockTableId(string strFilter)
		{
		if (!License.Main.CheckLicense())
				return "";

			// strFilter is appended verbatim after WHERE, so it must be SQL condition text over
			// LockTable columns. Example: "Oid > 10" gives "SELECT Max(LockTableId) FROM LockTable
			// WHERE Oid > 10". An empty string adds no WHERE, and null throws at Equals.
			string sql = "SELECT Max(LockTableId) FROM LockTable";
			if (!strFilter.Equals(""))
				sql += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					// On an empty table, or when no row matches, MAX still returns one row holding
					// DBNull. DBNull's ToString gives "", so that case and a failed license check
					// both return "". A found value comes back as text, for example "42".
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Lấy giá trị nhỏ nhất (MIN)
		/// </summary>
		/// <returns>Giá trị nhỏ nhất của cột LockTableId</returns>
		public static string MinLockTableId()
		{
			return MinLockTableId("");
		}

		/// <summary>
		/// Lấy giá trị nhỏ nhất (MIN) có điều kiện lọc
		/// </summary>
		/// <param name="strFilter">Điều kiện lọc</param>
		/// <returns>Giá trị nhỏ nhất của cột LockTableId</returns>
		public static string MinLockTableId(string strFilter)
		{
		if (!License.Main.CheckLicense())
				return "";

			// strFilter follows the same rules as in MaxLockTableId. An empty or null result from
			// MIN also comes back as "".
			string sql = "SELECT Min(LockTableId) FROM LockTable";
			if (!strFilter.Equals(""))
				sql += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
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
		/// Lấy giá trị lớn nhất (MAX)
		/// </summary>
		/// <returns>Giá trị lớn nhất của cột Oid</returns>
		public static string MaxOid()
		{
			return MaxOid("");
		}

		/// <summary>
		/// Lấy giá trị lớn nhất (MAX) có điều kiện lọc
		/// </summary>
		/// <param name="strFilter">Điều kiện lọc</param>
		/// <returns>Giá trị lớn nhất của cột Oid</returns>
		public static string MaxOid(string strFilter)
		{
		if (!License.Main.CheckLicense())
				return "";

			// Same shape as MaxLockTableId, applied to Oid. The raw strFilter text becomes the
			// WHERE clause.
			string sql = "SELECT Max(Oid) FROM LockTable";
			if (!strFilter.Equals(""))
				sql += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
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
		/// Lấy giá trị nhỏ nhất (MIN)
		/// </summary>
		/// <returns>Giá trị nhỏ nhất của cột Oid</returns>
		public static string MinOid()
		{
			return MinOid("");
		}

		/// <summary>
		/// Lấy giá trị nhỏ nhất (MIN) có điều kiện lọc
		/// </summary>
		/// <param name="strFilter">Điều kiện lọc</param>
		/// <returns>Giá trị nhỏ nhất của cột Oid</returns>
		public static string MinOid(string strFilter)
		{
		if (!License.Main.CheckLicense())
				return "";

			// MIN of Oid. "" means the license check failed, no row matched, or no table came
			// back.
			string sql = "SELECT Min(Oid) FROM LockTable";
			if (!strFilter.Equals(""))
				sql += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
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
		/// Lấy giá trị lớn nhất (MAX)
		/// </summary>
		/// <returns>Giá trị lớn nhất của cột NguoiSuaId</returns>
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}

		/// <summary>
		/// Lấy giá trị lớn nhất (MAX) có điều kiện lọc
		/// </summary>
		/// <param name="strFilter">Điều kiện lọc</param>
		/// <returns>Giá trị lớn nhất của cột NguoiSuaId</returns>
		public static string MaxNguoiSuaId(string strFilter)
		{
		if (!License.Main.CheckLicense())
				return "";

			// MAX of NguoiSuaId, taken over all rows unless strFilter narrows them, whatever their
			// TrangThai.
			string sql = "SELECT Max(NguoiSuaId) FROM LockTable";
			if (!strFilter.Equals(""))
				sql += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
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
		/// Lấy giá trị nhỏ nhất (MIN)
		/// </summary>
		/// <returns>Giá trị nhỏ nhất của cột NguoiSuaId</returns>
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}

		/// <summary>
		/// Lấy giá trị nhỏ nhất (MIN) có điều kiện lọc
		/// </summary>
		/// <param name="strFilter">Điều kiện lọc</param>
		/// <returns>Giá trị nhỏ nhất của cột NguoiSuaId</returns>
		public static string MinNguoiSuaId(string strFilter)
		{
		if (!License.Main.CheckLicense())
				return "";

			// MIN of NguoiSuaId, following the same filter and empty-result rules.
			string sql = "SELECT Min(NguoiSuaId) FROM LockTable";
			if (!strFilter.Equals(""))
				sql += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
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
		/// Lấy giá trị lớn nhất (MAX)
		/// </summary>
		/// <returns>Giá trị lớn nhất của cột DonViChinhSua</returns>
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}

		/// <summary>
		/// Lấy giá trị lớn nhất (MAX) có điều kiện lọc
		/// </summary>
		/// <param name="strFilter">Điều kiện lọc</param>
		/// <returns>Giá trị lớn nhất của cột DonViChinhSua</returns>
		public static string MaxDonViChinhSua(string strFilter)
		{
		if (!License.Main.CheckLicense())
				return "";

			// MAX of DonViChinhSua, returned as text.
			string sql = "SELECT Max(DonViChinhSua) FROM LockTable";
			if (!strFilter.Equals(""))
				sql += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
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
		/// Lấy giá trị nhỏ nhất (MIN)
		/// </summary>
		/// <returns>Giá trị nhỏ nhất của cột DonViChinhSua</returns>
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}

		/// <summary>
		/// Lấy giá trị nhỏ nhất (MIN) có điều kiện lọc
		/// </summary>
		/// <param name="strFilter">Điều kiện lọc</param>
		/// <returns>Giá trị nhỏ nhất của cột DonViChinhSua</returns>
		public static string MinDonViChinhSua(string strFilter)
		{
		if (!License.Main.CheckLicense())
				return "";

			// MIN of DonViChinhSua, returned as text, or "" when there is nothing to report.
			string sql = "SELECT Min(DonViChinhSua) FROM LockTable";
			if (!strFilter.Equals(""))
				sql += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		#endregion

		#region PhuongthucCount
		/// <summary>
		/// Đếm tất cả các dòng dữ liệu có điều kiện lọc
		/// </summary>
		/// <returns>Kết quả là một con số</returns>
		public static int Count()
		{
			return Count("");
		}

		/// <summary>
		/// Đếm tất cả các dòng dữ liệu có điều kiện lọc
		/// </summary>
		/// <param name="strFilter">Điều kiện lọc</param>
		/// <returns>Kết quả là một con số</returns>
		public static int Count(string strFilter)
		{
			// iCount starts at 0, so a failed license check, a null table and an empty result all
			// return 0.
			int iCount = 0;
			if (!License.Main.CheckLicense())
				return iCount;

			// The count covers rows in both TrangThai states unless strFilter says otherwise.
			// Example: Count("TrangThai = 1") counts only rows with TrangThai set.
			string sql = "SELECT COUNT(*) FROM LockTable";
			if (!strFilter.Equals(""))
				sql += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					// The sql variable is reused to hold the result text. If the text does not
					// parse as an Int32, TryParse leaves iCount at 0.
					sql = dt.Rows[0][0].ToString();
					Int32.TryParse(sql, out iCount);
				}
			}
			return iCount;
		}
		#endregion
		#endregion
	}
}
