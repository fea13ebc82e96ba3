using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.BLL 
{
	/// <summary>
	/// Static data-access helpers for LoaiCoQuanThuLyEntity. Every public method checks
	/// License.Main.CheckLicense first, and on failure returns null, false, 0 or an empty string
	/// instead of throwing. Each call creates its own adapter and disposes it before returning.
	/// Every write stamps DonViChinhSua, and NguoiSuaId when a user is set.
	/// </summary>
	public class LoaiCoQuanThuLyManagerBase
	{
		#region "Các phương thức thêm, cập nhật, xóa."
		// Thêm mới một đối tượng LoaiCoQuanThuLyEntity vào csdl.
		public static LoaiCoQuanThuLyEntity Insert(LoaiCoQuanThuLyEntity _LoaiCoQuanThuLyEntity)
		{
			// On a failed license check this returns null without touching the database, so
			// callers must handle null as well as a saved entity.
			if (!License.Main.CheckLicense()) return null; 	
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())			
			{
				// Bổ sung các thông tin: DonViChinhSua, NguoiSuaId
				_LoaiCoQuanThuLyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// With no user set, NguoiSuaId keeps whatever the caller already put on the
				// entity.
				if (GlobalVariables.Main.User != null) _LoaiCoQuanThuLyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
							
				// The second argument asks the adapter to refetch the row after saving, so the
				// entity returned below carries any values the database assigned during the
				// insert. The object saved and returned is the caller's own, not a copy made here.
				adapter.SaveEntity(_LoaiCoQuanThuLyEntity, true);
			}
			// The instance returned is the one passed in, now carrying the stamps set above and
			// the refetched values.
			return _LoaiCoQuanThuLyEntity;		
		}
		// Thêm mới một đối tượng LoaiCoQuanThuLyEntity vào csdl.
		public static LoaiCoQuanThuLyEntity Insert(int LoaiCoQuanThuLyId, string MaCoQuanThuLy, string MoTa, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			// Builds a new entity from the arguments and saves it as a new row. Returns null when
			// the license check fails.
			if (!License.Main.CheckLicense()) return null; 	
			LoaiCoQuanThuLyEntity _LoaiCoQuanThuLyEntity = new LoaiCoQuanThuLyEntity();
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())			
			{
				// Unlike the overload below, this one writes the caller's LoaiCoQuanThuLyId into
				// the new entity, so the key comes from the argument rather than being left unset.
				_LoaiCoQuanThuLyEntity.LoaiCoQuanThuLyId = LoaiCoQuanThuLyId;
				_LoaiCoQuanThuLyEntity.MaCoQuanThuLy = MaCoQuanThuLy;
				_LoaiCoQuanThuLyEntity.MoTa = MoTa;
				_LoaiCoQuanThuLyEntity.Uid = Uid;
				_LoaiCoQuanThuLyEntity.Oid = Oid;
				_LoaiCoQuanThuLyEntity.NguoiSuaId = NguoiSuaId;
				_LoaiCoQuanThuLyEntity.NgayChinhSua = NgayChinhSua;
				_LoaiCoQuanThuLyEntity.TrangThai = TrangThai;
				_LoaiCoQuanThuLyEntity.DonViChinhSua = DonViChinhSua;
				// Bổ sung các thông tin: DonViChinhSua, NguoiSuaId
				_LoaiCoQuanThuLyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null) _LoaiCoQuanThuLyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				
				adapter.SaveEntity(_LoaiCoQuanThuLyEntity, true);
			}
			return _LoaiCoQuanThuLyEntity;		
		}
		// Thêm mới một đối tượng LoaiCoQuanThuLyEntity vào csdl.
		public static LoaiCoQuanThuLyEntity Insert(string MaCoQuanThuLy, string MoTa, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			// Same as the overload above except that LoaiCoQuanThuLyId is never set, so the new
			// entity starts without a key value.
			if (!License.Main.CheckLicense()) return null; 	
			LoaiCoQuanThuLyEntity _LoaiCoQuanThuLyEntity = new LoaiCoQuanThuLyEntity();
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())			
			{
				_LoaiCoQuanThuLyEntity.MaCoQuanThuLy = MaCoQuanThuLy;
				_LoaiCoQuanThuLyEntity.MoTa = MoTa;
				_LoaiCoQuanThuLyEntity.Uid = Uid;
				_LoaiCoQuanThuLyEntity.Oid = Oid;
				_LoaiCoQuanThuLyEntity.NguoiSuaId = NguoiSuaId;
				_LoaiCoQuanThuLyEntity.NgayChinhSua = NgayChinhSua;
				_LoaiCoQuanThuLyEntity.TrangThai = TrangThai;
				_LoaiCoQuanThuLyEntity.DonViChinhSua = DonViChinhSua;
				// Bổ sung các thông tin: DonViChinhSua, NguoiSuaId
				_LoaiCoQuanThuLyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null) _LoaiCoQuanThuLyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				
				// The refetch after saving lets the returned entity carry the key and any other
				// values the database assigned.
				adapter.SaveEntity(_LoaiCoQuanThuLyEntity, true);
			}
			return _LoaiCoQuanThuLyEntity;		
		}
		
		// Cập nhật đối tượng LoaiCoQuanThuLyEntity trong csdl
		public static bool Update(LoaiCoQuanThuLyEntity _LoaiCoQuanThuLyEntity)
		{
			// Returns false on a failed license check. Otherwise it returns true even when no row
			// has the entity's key.
			if (!License.Main.CheckLicense()) return false; 			
			bool bResult = false;

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())			
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.LoaiCoQuanThuLyId, ComparisonOperator.Equal, _LoaiCoQuanThuLyEntity.LoaiCoQuanThuLyId));
				// Bổ sung các thông tin: DonViChinhSua, NguoiSuaId
				_LoaiCoQuanThuLyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null) _LoaiCoQuanThuLyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// A null Uid is set to Guid.Empty before the write, so that value, not NULL, is
				// what the column receives when Uid is written.
				if (!_LoaiCoQuanThuLyEntity.Uid.HasValue) _LoaiCoQuanThuLyEntity.Uid = Guid.Empty;
				
				// UpdateEntitiesDirectly sends one UPDATE to every row the filter matches, writing
				// the fields marked as changed on this entity object, without loading the row
				// first. Here the filter is the entity's own key, so at most one row is touched.
				adapter.UpdateEntitiesDirectly(_LoaiCoQuanThuLyEntity, filter);
				// bResult becomes true once the statement runs, whether it changed one row or
				// none. The affected-row count from UpdateEntitiesDirectly is not read, so a
				// missing key still reports true.
				bResult = true;
			}
			return bResult;
					
		}

		// Cập nhật đối tượng LoaiCoQuanThuLyEntity trong csdl
		public static bool Update(LoaiCoQuanThuLyEntity _LoaiCoQuanThuLyEntity, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) return false; 	
			bool bResult = false;

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())			
			{
				
				// Bổ sung các thông tin: DonViChinhSua, NguoiSuaId
				_LoaiCoQuanThuLyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null) _LoaiCoQuanThuLyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// Same null-Uid rule as the single-row Update: Guid.Empty goes to every matched
				// row when Uid is among the written fields.
				if (!_LoaiCoQuanThuLyEntity.Uid.HasValue) _LoaiCoQuanThuLyEntity.Uid = Guid.Empty;
				
				// With a caller-supplied bucket, every matching row receives this entity's changed
				// field values, including the two stamps above. A broad filter rewrites many rows
				// in one statement, and a bucket with no predicates matches the whole table.
				adapter.UpdateEntitiesDirectly(_LoaiCoQuanThuLyEntity, filter);
				bResult = true;
			}
			return bResult;
					
		}
		// Cập nhật đối tượng LoaiCoQuanThuLyEntity trong csdl
		public static bool Update(int LoaiCoQuanThuLyId, string MaCoQuanThuLy, string MoTa, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			// Returns false both for a failed license check and for a key with no row.
			if (!License.Main.CheckLicense()) return false; 	
			bool bResult = false;

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Tìm đối tượng trong csdl
				LoaiCoQuanThuLyEntity _LoaiCoQuanThuLyEntity = new LoaiCoQuanThuLyEntity(LoaiCoQuanThuLyId);
				// The row is loaded first. If no row has this key, FetchEntity returns false,
				// nothing is written and the method returns false. Every column below is then
				// overwritten from the arguments, including NgayChinhSua.
				if (adapter.FetchEntity(_LoaiCoQuanThuLyEntity))
				{
					_LoaiCoQuanThuLyEntity.MaCoQuanThuLy = MaCoQuanThuLy;
					_LoaiCoQuanThuLyEntity.MoTa = MoTa;
					_LoaiCoQuanThuLyEntity.Uid = Uid;
					_LoaiCoQuanThuLyEntity.Oid = Oid;
					_LoaiCoQuanThuLyEntity.NguoiSuaId = NguoiSuaId;
					_LoaiCoQuanThuLyEntity.NgayChinhSua = NgayChinhSua;
					_LoaiCoQuanThuLyEntity.TrangThai = TrangThai;
					_LoaiCoQuanThuLyEntity.DonViChinhSua = DonViChinhSua;
					// Bổ sung các thông tin: DonViChinhSua, NguoiSuaId
					_LoaiCoQuanThuLyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if (GlobalVariables.Main.User != null) _LoaiCoQuanThuLyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					if (!_LoaiCoQuanThuLyEntity.Uid.HasValue) _LoaiCoQuanThuLyEntity.Uid = Guid.Empty;
					
					// This save also refetches, but the refreshed entity is local and dropped
					// here, so the caller only learns success through the bool.
					adapter.SaveEntity(_LoaiCoQuanThuLyEntity, true);
					bResult = true;
				}	
			}
			return bResult;
					
		}

		//Xóa đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId trong csdl
		public static bool Delete(int LoaiCoQuanThuLyId)
		{
			if (!License.Main.CheckLicense()) return false; 	
			bool bResult = false;

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Tìm đối tượng trong csdl
				LoaiCoQuanThuLyEntity _LoaiCoQuanThuLyEntity = new LoaiCoQuanThuLyEntity(LoaiCoQuanThuLyId);
				// Delete loads the row before deleting it and returns false when the key is
				// absent. DeleteByLoaiCoQuanThuLyId deletes directly in one statement and reports
				// a row count instead.
				if (adapter.FetchEntity(_LoaiCoQuanThuLyEntity))
				{				
					adapter.DeleteEntity(_LoaiCoQuanThuLyEntity);	
					bResult = true;
				}
			}
			return bResult;			
		}

		// Xóa tất cả giá trị từ _LoaiCoQuanThuLyEntity trong csdl
		public static void DeleteAll()
		{
			if (!License.Main.CheckLicense()) return; 	

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())			
			{
				// A null filter gives no WHERE clause, so every row is removed, whatever its
				// TrangThai. The number of deleted rows is not returned.
				adapter.DeleteEntitiesDirectly("LoaiCoQuanThuLyEntity", null);
			}
		}

		//Xóa đối tượng LoaiCoQuanThuLyEntity trong csdl theo điều kiện filter
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			// On a failed license check this returns 0, the same as a filter that matched nothing.
			if (!License.Main.CheckLicense()) return 0; 	
			int result = 0;

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{			
				// Returns the number of rows deleted. The filter is applied exactly as given.
				// Unlike the select methods, no TrangThai condition is added.
				result = adapter.DeleteEntitiesDirectly("LoaiCoQuanThuLyEntity", filter);	
			}
			return result;			
		}

		//Xóa đối tượng LoaiCoQuanThuLyEntity trong csdl theo LoaiCoQuanThuLyId
		public static int DeleteByLoaiCoQuanThuLyId(int LoaiCoQuanThuLyId)
		{
			if (!License.Main.CheckLicense()) return 0; 	
			int result = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.LoaiCoQuanThuLyId, ComparisonOperator.Equal, LoaiCoQuanThuLyId));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{			
				// Deletes by key without loading the row first. The result is 0 when no row has
				// this key.
				result = adapter.DeleteEntitiesDirectly("LoaiCoQuanThuLyEntity", filter);	
			}
			return result;			
		}
		//Xóa đối tượng LoaiCoQuanThuLyEntity trong csdl theo MaCoQuanThuLy
		public static int DeleteByMaCoQuanThuLy(string MaCoQuanThuLy)
		{
			if (!License.Main.CheckLicense()) return 0; 	
			int result = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.MaCoQuanThuLy, ComparisonOperator.Equal, MaCoQuanThuLy));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{			
				// Every row with exactly this code is removed, whatever its TrangThai, and the
				// number removed is returned.
				result = adapter.DeleteEntitiesDirectly("LoaiCoQuanThuLyEntity", filter);	
			}
			return result;			
		}
		//Xóa đối tượng LoaiCoQuanThuLyEntity trong csdl theo MoTa
		public static int DeleteByMoTa(string MoTa)
		{
			if (!License.Main.CheckLicense()) return 0; 	
			int result = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{			
				// The match is exact equality on the whole MoTa text, not a partial match.
				result = adapter.DeleteEntitiesDirectly("LoaiCoQuanThuLyEntity", filter);	
			}
			return result;			
		}
		//Xóa đối tượng LoaiCoQuanThuLyEntity trong csdl theo Uid
		public static int DeleteByUid(Guid Uid)
		{
			if (!License.Main.CheckLicense()) return 0; 	
			int result = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.Uid, ComparisonOperator.Equal, Uid));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{			
				// Rows that went through Update with a null Uid were stored with Guid.Empty, so
				// passing Guid.Empty removes all of them at once.
				result = adapter.DeleteEntitiesDirectly("LoaiCoQuanThuLyEntity", filter);	
			}
			return result;			
		}
		//Xóa đối tượng LoaiCoQuanThuLyEntity trong csdl theo Oid
		public static int DeleteByOid(int Oid)
		{
			if (!License.Main.CheckLicense()) return 0; 	
			int result = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.Oid, ComparisonOperator.Equal, Oid));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{			
				result = adapter.DeleteEntitiesDirectly("LoaiCoQuanThuLyEntity", filter);	
			}
			return result;			
		}
		//Xóa đối tượng LoaiCoQuanThuLyEntity trong csdl theo NguoiSuaId
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			if (!License.Main.CheckLicense()) return 0; 	
			int result = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{			
				// Every insert and update stamps NguoiSuaId with the current user's NguoiDungId
				// while a user is set, so this removes the rows whose last such write came from
				// that user.
				result = adapter.DeleteEntitiesDirectly("LoaiCoQuanThuLyEntity", filter);	
			}
			return result;			
		}
		//Xóa đối tượng LoaiCoQuanThuLyEntity trong csdl theo NgayChinhSua
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
			if (!License.Main.CheckLicense()) return 0; 	
			int result = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{			
				// The comparison is exact, time of day included. A value at midnight matches only
				// rows stored at exactly midnight, not the whole day.
				result = adapter.DeleteEntitiesDirectly("LoaiCoQuanThuLyEntity", filter);	
			}
			return result;			
		}
		//Xóa đối tượng LoaiCoQuanThuLyEntity trong csdl theo TrangThai
		public static int DeleteByTrangThai(bool TrangThai)
		{
			if (!License.Main.CheckLicense()) return 0; 	
			int result = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{			
				// Removes every row with the given status. For example, false removes all the rows
				// that the default select overloads leave out.
				result = adapter.DeleteEntitiesDirectly("LoaiCoQuanThuLyEntity", filter);	
			}
			return result;			
		}
		//Xóa đối tượng LoaiCoQuanThuLyEntity trong csdl theo DonViChinhSua
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			if (!License.Main.CheckLicense()) return 0; 	
			int result = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{			
				// Every write in this class stamps DonViChinhSua with LoaiTacNhanThayDoiCSDL, so
				// this removes all rows whose last write carried that value.
				result = adapter.DeleteEntitiesDirectly("LoaiCoQuanThuLyEntity", filter);	
			}
			return result;			
		}
		#endregion
		
		#region Các hàm lấy dữ liệu từ csdl
		// Lấy về một đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId.
		public static LoaiCoQuanThuLyEntity SelectOne(int LoaiCoQuanThuLyId)
		{
			if (!License.Main.CheckLicense()) return null; 	
			LoaiCoQuanThuLyEntity _LoaiCoQuanThuLyEntity = null;			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				LoaiCoQuanThuLyEntity entity = new LoaiCoQuanThuLyEntity(LoaiCoQuanThuLyId);
				// Returns null both when the key is absent and when the license check fails. No
				// TrangThai condition applies, so a row of either status is returned.
				if (adapter.FetchEntity(entity))
				{
					_LoaiCoQuanThuLyEntity = entity;
				}
			}
			return _LoaiCoQuanThuLyEntity;								
		}
		#endregion
        #region ModifyOKToF3

        // Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId. <para/>
    	// Return Value: EntityCollection - Tập các đối tượng LoaiCoQuanThuLyEntity <para/>
    	// LoaiCoQuanThuLyEntity: <para/>
        // - LoaiCoQuanThuLyId:  <para/>
        // - MaCoQuanThuLy:  <para/>
        // - MoTa:  <para/>
        // - Uid:  <para/>
        // - Oid:  <para/>
        // - NguoiSuaId:  <para/>
        // - NgayChinhSua:  <para/>
        // - TrangThai:  <para/>
        // - DonViChinhSua:  <para/>
		public static DAL.HelperClasses.EntityCollection SelectAll()
		{
			// Defaults are iTop 0, no sorter and bStatus true. A limit of 0 returns all matching
			// rows. Only rows with TrangThai true come back; rows with false need
			// SelectAll(false).
			return SelectAll(0, null, true);
		}

    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId. <para/>
       // Param(bStatus): Trạng thái  của bản ghi cần lấy về.
    	// Return Value: EntityCollection - Tập các đối tượng LoaiCoQuanThuLyEntity <para/>
    	// LoaiCoQuanThuLyEntity: <para/>
        // - LoaiCoQuanThuLyId:  <para/>
        // - MaCoQuanThuLy:  <para/>
        // - MoTa:  <para/>
        // - Uid:  <para/>
        // - Oid:  <para/>
        // - NguoiSuaId:  <para/>
        // - NgayChinhSua:  <para/>
        // - TrangThai:  <para/>
        // - DonViChinhSua:  <para/>
		public static DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
		{
			// The limit is 0 and no sorter is given, so all rows with the given status come back
			// in the database's order.
			return SelectAll(0, null, bStatus);
		}

    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId. <para/>
	// Param(iTop): Số bản ghi lấy về; Param(sorter): Sắp xếp kết quả trả về.
    	// Return Value: EntityCollection - Tập các đối tượng LoaiCoQuanThuLyEntity <para/>
    	// LoaiCoQuanThuLyEntity: <para/>
        // - LoaiCoQuanThuLyId:  <para/>
        // - MaCoQuanThuLy:  <para/>
        // - MoTa:  <para/>
        // - Uid:  <para/>
        // - Oid:  <para/>
        // - NguoiSuaId:  <para/>
        // - NgayChinhSua:  <para/>
        // - TrangThai:  <para/>
        // - DonViChinhSua:  <para/>
		public static DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			// Status defaults to true, so rows with TrangThai false are never part of this result.
			return SelectAll(iTop, sorter, true);
		}

    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId. <para/>
	// Param(iTop): Số bản ghi lấy về; Param(sorter): Sắp xếp kết quả trả về; Param(bStatus): Trạng thái  của bản ghi cần lấy về.
    	// Return Value: EntityCollection - Tập các đối tượng LoaiCoQuanThuLyEntity <para/>
    	// LoaiCoQuanThuLyEntity: <para/>
        // - LoaiCoQuanThuLyId:  <para/>
        // - MaCoQuanThuLy:  <para/>
        // - MoTa:  <para/>
        // - Uid:  <para/>
        // - Oid:  <para/>
        // - NguoiSuaId:  <para/>
        // - NgayChinhSua:  <para/>
        // - TrangThai:  <para/>
        // - DonViChinhSua:  <para/>
		public static DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
		    // Returns null on a failed license check, not an empty collection, so callers must
		    // check before iterating.
		    if (!License.Main.CheckLicense()) return null; 	
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    // A fresh bucket is built here, so nothing the caller owns is changed. The
		    // four-argument overload, by contrast, adds to the bucket it is given.
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    return SelectAll(iTop, sorter, filter);
		}

    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId. <para/>
	// Param(iTop): Số bản ghi lấy về; Param(sorter): Sắp xếp kết quả trả về; Param(bStatus): Trạng thái  của bản ghi cần lấy về; Param(filter): Mệnh đề where.
    	// Return Value: EntityCollection - Tập các đối tượng LoaiCoQuanThuLyEntity <para/>
    	// LoaiCoQuanThuLyEntity: <para/>
        // - LoaiCoQuanThuLyId:  <para/>
        // - MaCoQuanThuLy:  <para/>
        // - MoTa:  <para/>
        // - Uid:  <para/>
        // - Oid:  <para/>
        // - NguoiSuaId:  <para/>
        // - NgayChinhSua:  <para/>
        // - TrangThai:  <para/>
        // - DonViChinhSua:  <para/>
		public static DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
		    if (!License.Main.CheckLicense()) return null; 	
		    // The status predicate is appended to the bucket the caller passed in, so that same
		    // object comes back holding it. Passing the bucket here a second time adds a second
		    // TrangThai condition, and if the two calls use different bStatus values the combined
		    // conditions match no row. filter must not be null here, because its
		    // PredicateExpression is used directly.
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    return SelectAll(iTop, sorter, filter);
		}

    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId. <para/>
// Param(iTop): Số bản ghi lấy về; Param(sorter): Sắp xếp kết quả trả về; Param(filter): Mệnh đề where.
    	// Return Value: EntityCollection - Tập các đối tượng LoaiCoQuanThuLyEntity <para/>
    	// LoaiCoQuanThuLyEntity: <para/>
        // - LoaiCoQuanThuLyId:  <para/>
        // - MaCoQuanThuLy:  <para/>
        // - MoTa:  <para/>
        // - Uid:  <para/>
        // - Oid:  <para/>
        // - NguoiSuaId:  <para/>
        // - NgayChinhSua:  <para/>
        // - TrangThai:  <para/>
        // - DonViChinhSua:  <para/>
		public static DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
		    if (!License.Main.CheckLicense()) return null; 	
			DAL.HelperClasses.EntityCollection _LoaiCoQuanThuLyCollection = new DAL.HelperClasses.EntityCollection(new LoaiCoQuanThuLyEntityFactory());
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				{
				    // iTop caps the number of entities fetched, with 0 meaning no cap, and a null
				    // sorter leaves the order to the database. No TrangThai condition is added
				    // here, so only the filter's own predicates apply; a null filter fetches every
				    // row of both statuses.
				    adapter.FetchEntityCollection(_LoaiCoQuanThuLyCollection, filter, iTop, sorter);
				}
			}
			return _LoaiCoQuanThuLyCollection;								
		}

    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId trong DataTable. <para/>
 // Return Value: DataTable - <para/>
		public static DataTable SelectAllRDT()
		{
			// Defaults are iTop 0, no sorter and status true, so only rows with TrangThai true
			// appear in the table.
			return SelectAllRDT(0, null, true);
		}

    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId trong DataTable. <para/>
 // Param(bStatus): Trạng thái  của bản ghi cần lấy về. <para/>
// Return Value: DataTable - <para/>
		public static DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}

    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId trong DataTable. <para/>
 // Param(iTop): Số bản ghi lấy về; Param(sorter): Sắp xếp kết quả trả về.<para/>
// Return Value: DataTable - <para/>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}

    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId trong DataTable. <para/>
 // Param(iTop): Số bản ghi lấy về; Param(sorter): Sắp xếp kết quả trả về; Param(bStatus): Trạng thái  của bản ghi cần lấy về.<para/>
// Return Value: DataTable - <para/>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
		    if (!License.Main.CheckLicense()) return null; 	
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    // A fresh bucket is built here, so the caller's objects are untouched.
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    return SelectAllRDT(iTop, sorter, filter);
		}

    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId trong DataTable. <para/>
 // Param(iTop): Số bản ghi lấy về; Param(sorter): Sắp xếp kết quả trả về; Param(bStatus): Trạng thái  của bản ghi cần lấy về; Param(filter): Mệnh đề where.<para/>
// Return Value: DataTable - <para/>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
		    if (!License.Main.CheckLicense()) return null; 	
		    // As in the collection form, the TrangThai predicate is added to the caller's own
		    // bucket, which keeps it after the call. Reusing the bucket with the other status
		    // makes the conditions match nothing. filter must not be null.
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    return SelectAllRDT(iTop, sorter, filter);
		}

    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId trong DataTable. <para/>
// Param(iTop): Số bản ghi lấy về; Param(sorter): Sắp xếp kết quả trả về; Param(filter): Mệnh đề where.<para/>
// Return Value: DataTable - <para/>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
		    // Returns null on a failed license check rather than an empty DataTable.
		    if (!License.Main.CheckLicense()) return null; 	
			DataTable _LoaiCoQuanThuLyDataTable = new DataTable();
			DAL.HelperClasses.EntityCollection _LoaiCoQuanThuLyCollection = new DAL.HelperClasses.EntityCollection(new LoaiCoQuanThuLyEntityFactory());
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				{
				    // The collection is only used for its factory, whose CreateFields supplies the
				    // entity's full column list; no entities are loaded into it. Rows go into the
				    // DataTable, one column per entity field. The final false requests distinct
				    // rows, which removes nothing here because the key column is among the fields.
				    adapter.FetchTypedList(_LoaiCoQuanThuLyCollection.EntityFactoryToUse.CreateFields(), _LoaiCoQuanThuLyDataTable,  filter, iTop, sorter, false);
				}
			}
			return _LoaiCoQuanThuLyDataTable;								
		}

    #endregion
	
		#region "Kiểm tra sự tồn tại dữ liệu trong bảng"
		/// <summary>
		/// Kiểm tra sự tồn tại của một bản ghi
		/// </summary>
		/// <param name="strColumnName">Tên trường dùng để kiểm tra</param>
		/// <param name="objValue">Giá trị kiểm tra</param>
		/// <returns>True: Nếu đã tồn tại</returns>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{			
			// iID 0 excludes no row, so this form reports whether any row at all holds the value.
			return CheckDataAvailable(0, strColumnName, objValue);
		}
	
		/// <summary>
		/// Kiểm tra sự tồn tại của một bản ghi
		/// </summary>
		/// <param name="iID">Giá trị khóa chính cần loại trừ</param>
		/// <param name="strColumnName">Tên trường dùng để kiểm tra</param>
		/// <param name="objValue">Giá trị kiểm tra</param>
		/// <returns>True: Nếu đã tồn tại</returns>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
		    if (!License.Main.CheckLicense()) return false; 	
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A positive iID leaves the row with that key out of the check, so a record being
			// edited is not counted as a duplicate of itself. A value of 0 or below excludes
			// nothing.
			if (iID > 0)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.LoaiCoQuanThuLyId, ComparisonOperator.NotEqual, iID));
			// Column names are matched without regard to case, so "macoquanthuly" selects
			// MaCoQuanThuLy. A name matching none of the branches adds no column predicate, and
			// the result then only says whether any row exists apart from iID. strColumnName must
			// not be null, since ToUpper is called on it.
			if (strColumnName.ToUpper().Equals("LoaiCoQuanThuLyId".ToUpper())) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.LoaiCoQuanThuLyId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("MaCoQuanThuLy".ToUpper())) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.MaCoQuanThuLy, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("MoTa".ToUpper())) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.MoTa, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Uid".ToUpper())) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper())) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper())) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			
			DAL.HelperClasses.EntityCollection _LoaiCoQuanThuLyCollection = new DAL.HelperClasses.EntityCollection(new LoaiCoQuanThuLyEntityFactory());
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			    // One row is enough to answer, so at most 1 entity is fetched. The answer is true
			    // as soon as one match exists.
			    adapter.FetchEntityCollection(_LoaiCoQuanThuLyCollection, filter, 1);
			}
			if (_LoaiCoQuanThuLyCollection.Count > 0) return true;
			return false;					
		}

		#endregion    

		#region "Lấy một tập các đối tượng theo tham số"
    #region ModifyEnd

    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId. <para/>
    	// Param(LoaiCoQuanThuLyId): Giá trị tham số tìm kiếm.<para/>
// Return Value: EntityCollection <para/>
    	// - Tập các đối tượng LoaiCoQuanThuLyEntity <para/>
    	// LoaiCoQuanThuLyEntity: <para/>
        // - LoaiCoQuanThuLyId:  <para/>
        // - MaCoQuanThuLy:  <para/>
        // - MoTa:  <para/>
        // - Uid:  <para/>
        // - Oid:  <para/>
        // - NguoiSuaId:  <para/>
        // - NgayChinhSua:  <para/>
        // - TrangThai:  <para/>
        // - DonViChinhSua:  <para/>
		public static DAL.HelperClasses.EntityCollection SelectByLoaiCoQuanThuLyId(int LoaiCoQuanThuLyId)
		{
			// The status defaults to true, so a row with this key but TrangThai false gives an
			// empty collection.
			return SelectByLoaiCoQuanThuLyId(LoaiCoQuanThuLyId, 0, null, true);
		}
	
    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId. <para/>
    	// Param(LoaiCoQuanThuLyId): Giá trị tham số tìm kiếm; 	// Param(iTop): Số bản ghi lấy về; 	// Param(sorter): Sắp xếp kết quả trả về.<para/>
// Return Value: EntityCollection <para/>
    	// - Tập các đối tượng LoaiCoQuanThuLyEntity <para/>
    	// LoaiCoQuanThuLyEntity: <para/>
        // - LoaiCoQuanThuLyId:  <para/>
        // - MaCoQuanThuLy:  <para/>
        // - MoTa:  <para/>
        // - Uid:  <para/>
        // - Oid:  <para/>
        // - NguoiSuaId:  <para/>
        // - NgayChinhSua:  <para/>
        // - TrangThai:  <para/>
        // - DonViChinhSua:  <para/>
		public static DAL.HelperClasses.EntityCollection SelectByLoaiCoQuanThuLyId(int LoaiCoQuanThuLyId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiCoQuanThuLyId(LoaiCoQuanThuLyId, iTop, sorter, true);
		}
	
    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId. <para/>
    	// Param(LoaiCoQuanThuLyId): Giá trị tham số tìm kiếm; 	// Param(bStatus): Trạng thái  của bản ghi cần lấy về.<para/>
// Return Value: EntityCollection <para/>
    	// - Tập các đối tượng LoaiCoQuanThuLyEntity <para/>
    	// LoaiCoQuanThuLyEntity: <para/>
        // - LoaiCoQuanThuLyId:  <para/>
        // - MaCoQuanThuLy:  <para/>
        // - MoTa:  <para/>
        // - Uid:  <para/>
        // - Oid:  <para/>
        // - NguoiSuaId:  <para/>
        // - NgayChinhSua:  <para/>
        // - TrangThai:  <para/>
        // - DonViChinhSua:  <para/>
		public static DAL.HelperClasses.EntityCollection SelectByLoaiCoQuanThuLyId(int LoaiCoQuanThuLyId, bool bStatus)
		{
			return SelectByLoaiCoQuanThuLyId(LoaiCoQuanThuLyId, 0, null, bStatus);
		}
	
    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId. <para/>
    	// Param(LoaiCoQuanThuLyId): Giá trị tham số tìm kiếm; 	// Param(iTop): Số bản ghi lấy về; 	// Param(sorter): Sắp xếp kết quả trả về; 	// Param(bStatus): Trạng thái  của bản ghi cần lấy về.<para/>
// Return Value: EntityCollection <para/>
    	// - Tập các đối tượng LoaiCoQuanThuLyEntity <para/>
    	// LoaiCoQuanThuLyEntity: <para/>
        // - LoaiCoQuanThuLyId:  <para/>
        // - MaCoQuanThuLy:  <para/>
        // - MoTa:  <para/>
        // - Uid:  <para/>
        // - Oid:  <para/>
        // - NguoiSuaId:  <para/>
        // - NgayChinhSua:  <para/>
        // - TrangThai:  <para/>
        // - DonViChinhSua:  <para/>
		public static DAL.HelperClasses.EntityCollection SelectByLoaiCoQuanThuLyId(int LoaiCoQuanThuLyId, int iTop, SortExpression sorter, bool bStatus)
		{
		    // The key and TrangThai are filtered together, so the collection holds at most one
		    // entity, and it is empty when that row's status differs from bStatus. SelectOne reads
		    // the same row with no status condition.
		    if (!License.Main.CheckLicense()) return null; 	
			DAL.HelperClasses.EntityCollection _LoaiCoQuanThuLyCollection = new DAL.HelperClasses.EntityCollection(new LoaiCoQuanThuLyEntityFactory());
   			RelationPredicateBucket filter = new RelationPredicateBucket();
   			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.LoaiCoQuanThuLyId, ComparisonOperator.Equal, LoaiCoQuanThuLyId));
   			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			    adapter.FetchEntityCollection(_LoaiCoQuanThuLyCollection, filter, iTop, sorter);
			}
			return _LoaiCoQuanThuLyCollection;							
		}


    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId trong DataTable. <para/>
    	// Param(LoaiCoQuanThuLyId): Giá trị tham số tìm kiếm.<para/>
// Return Value: DataTable <para/>
		public static DataTable SelectByLoaiCoQuanThuLyIdRDT(int LoaiCoQuanThuLyId)
		{
			return SelectByLoaiCoQuanThuLyIdRDT(LoaiCoQuanThuLyId, 0, null, true);
		}
	
    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId trong DataTable. 	// Param(LoaiCoQuanThuLyId): Giá trị tham số tìm kiếm; 	// Param(bStatus): Trạng thái  của bản ghi cần lấy về.<para/>
// Return Value: DataTable <para/>
		public static DataTable SelectByLoaiCoQuanThuLyIdRDT(int LoaiCoQuanThuLyId, bool bStatus)
		{
			return SelectByLoaiCoQuanThuLyIdRDT(LoaiCoQuanThuLyId, 0, null, bStatus);
		}
	
    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId trong DataTable. 	// Param(LoaiCoQuanThuLyId): Giá trị tham số tìm kiếm; 	// Param(iTop): Số bản ghi lấy về; 	// Param(sorter): Sắp xếp kết quả trả về.<para/>
// Return Value: DataTable <para/>
		public static DataTable SelectByLoaiCoQuanThuLyIdRDT(int LoaiCoQuanThuLyId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiCoQuanThuLyIdRDT(LoaiCoQuanThuLyId, iTop, sorter, true);
		}
	
    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId trong DataTable. 	// Param(LoaiCoQuanThuLyId): Giá trị tham số tìm kiếm; 	// Param(iTop): Số bản ghi lấy về; 	// Param(sorter): Sắp xếp kết quả trả về; 	// Param(bStatus): Trạng thái  của bản ghi cần lấy về.<para/>
// Return Value: DataTable <para/>
		public static DataTable SelectByLoaiCoQuanThuLyIdRDT(int LoaiCoQuanThuLyId, int iTop, SortExpression sorter, bool bStatus)
		{
		    // Same criteria as the collection form. The result is a DataTable with one column per
		    // entity field instead of entities.
		    if (!License.Main.CheckLicense()) return null; 	
			DataTable _LoaiCoQuanThuLyDataTable = new DataTable();
			DAL.HelperClasses.EntityCollection _LoaiCoQuanThuLyCollection = new DAL.HelperClasses.EntityCollection(new LoaiCoQuanThuLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.LoaiCoQuanThuLyId, ComparisonOperator.Equal, LoaiCoQuanThuLyId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			    adapter.FetchTypedList(_LoaiCoQuanThuLyCollection.EntityFactoryToUse.CreateFields(), _LoaiCoQuanThuLyDataTable,  filter, iTop, sorter, false);
			}
			return _LoaiCoQuanThuLyDataTable;							
		}


    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId. <para/>
    	// Param(MaCoQuanThuLy): Giá trị tham số tìm kiếm.<para/>
// Return Value: EntityCollection <para/>
    	// - Tập các đối tượng LoaiCoQuanThuLyEntity <para/>
    	// LoaiCoQuanThuLyEntity: <para/>
        // - LoaiCoQuanThuLyId:  <para/>
        // - MaCoQuanThuLy:  <para/>
        // - MoTa:  <para/>
        // - Uid:  <para/>
        // - Oid:  <para/>
        // - NguoiSuaId:  <para/>
        // - NgayChinhSua:  <para/>
        // - TrangThai:  <para/>
        // - DonViChinhSua:  <para/>
		public static DAL.HelperClasses.EntityCollection SelectByMaCoQuanThuLy(string MaCoQuanThuLy)
		{
			return SelectByMaCoQuanThuLy(MaCoQuanThuLy, 0, null, true);
		}
	
    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId. <para/>
    	// Param(MaCoQuanThuLy): Giá trị tham số tìm kiếm; 	// Param(iTop): Số bản ghi lấy về; 	// Param(sorter): Sắp xếp kết quả trả về.<para/>
// Return Value: EntityCollection <para/>
    	// - Tập các đối tượng LoaiCoQuanThuLyEntity <para/>
    	// LoaiCoQuanThuLyEntity: <para/>
        // - LoaiCoQuanThuLyId:  <para/>
        // - MaCoQuanThuLy:  <para/>
        // - MoTa:  <para/>
        // - Uid:  <para/>
        // - Oid:  <para/>
        // - NguoiSuaId:  <para/>
        // - NgayChinhSua:  <para/>
        // - TrangThai:  <para/>
        // - DonViChinhSua:  <para/>
		public static DAL.HelperClasses.EntityCollection SelectByMaCoQuanThuLy(string MaCoQuanThuLy, int iTop, SortExpression sorter)
		{
			return SelectByMaCoQuanThuLy(MaCoQuanThuLy, iTop, sorter, true);
		}
	
    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId. <para/>
    	// Param(MaCoQuanThuLy): Giá trị tham số tìm kiếm; 	// Param(bStatus): Trạng thái  của bản ghi cần lấy về.<para/>
// Return Value: EntityCollection <para/>
    	// - Tập các đối tượng LoaiCoQuanThuLyEntity <para/>
    	// LoaiCoQuanThuLyEntity: <para/>
        // - LoaiCoQuanThuLyId:  <para/>
        // - MaCoQuanThuLy:  <para/>
        // - MoTa:  <para/>
        // - Uid:  <para/>
        // - Oid:  <para/>
        // - NguoiSuaId:  <para/>
        // - NgayChinhSua:  <para/>
        // - TrangThai:  <para/>
        // - DonViChinhSua:  <para/>
		public static DAL.HelperClasses.EntityCollection SelectByMaCoQuanThuLy(string MaCoQuanThuLy, bool bStatus)
		{
			return SelectByMaCoQuanThuLy(MaCoQuanThuLy, 0, null, bStatus);
		}
	
    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId. <para/>
    	// Param(MaCoQuanThuLy): Giá trị tham số tìm kiếm; 	// Param(iTop): Số bản ghi lấy về; 	// Param(sorter): Sắp xếp kết quả trả về; 	// Param(bStatus): Trạng thái  của bản ghi cần lấy về.<para/>
// Return Value: EntityCollection <para/>
    	// - Tập các đối tượng LoaiCoQuanThuLyEntity <para/>
    	// LoaiCoQuanThuLyEntity: <para/>
        // - LoaiCoQuanThuLyId:  <para/>
        // - MaCoQuanThuLy:  <para/>
        // - MoTa:  <para/>
        // - Uid:  <para/>
        // - Oid:  <para/>
        // - NguoiSuaId:  <para/>
        // - NgayChinhSua:  <para/>
        // - TrangThai:  <para/>
        // - DonViChinhSua:  <para/>
		public static DAL.HelperClasses.EntityCollection SelectByMaCoQuanThuLy(string MaCoQuanThuLy, int iTop, SortExpression sorter, bool bStatus)
		{
		    // The code must match exactly, and only rows with the given status are searched. The
		    // default overloads look only at TrangThai true.
		    if (!License.Main.CheckLicense()) return null; 	
			DAL.HelperClasses.EntityCollection _LoaiCoQuanThuLyCollection = new DAL.HelperClasses.EntityCollection(new LoaiCoQuanThuLyEntityFactory());
   			RelationPredicateBucket filter = new RelationPredicateBucket();
   			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.MaCoQuanThuLy, ComparisonOperator.Equal, MaCoQuanThuLy));
   			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			    adapter.FetchEntityCollection(_LoaiCoQuanThuLyCollection, filter, iTop, sorter);
			}
			return _LoaiCoQuanThuLyCollection;							
		}


    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId trong DataTable. <para/>
    	// Param(MaCoQuanThuLy): Giá trị tham số tìm kiếm.<para/>
// Return Value: DataTable <para/>
		public static DataTable SelectByMaCoQuanThuLyRDT(string MaCoQuanThuLy)
		{
			return SelectByMaCoQuanThuLyRDT(MaCoQuanThuLy, 0, null, true);
		}
	
    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId trong DataTable. 	// Param(MaCoQuanThuLy): Giá trị tham số tìm kiếm; 	// Param(bStatus): Trạng thái  của bản ghi cần lấy về.<para/>
// Return Value: DataTable <para/>
		public static DataTable SelectByMaCoQuanThuLyRDT(string MaCoQuanThuLy, bool bStatus)
		{
			return SelectByMaCoQuanThuLyRDT(MaCoQuanThuLy, 0, null, bStatus);
		}
	
    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId trong DataTable. 	// Param(MaCoQuanThuLy): Giá trị tham số tìm kiếm; 	// Param(iTop): Số bản ghi lấy về; 	// Param(sorter): Sắp xếp kết quả trả về.<para/>
// Return Value: DataTable <para/>
		public static DataTable SelectByMaCoQuanThuLyRDT(string MaCoQuanThuLy, int iTop, SortExpression sorter)
		{
			return SelectByMaCoQuanThuLyRDT(MaCoQuanThuLy, iTop, sorter, true);
		}
	
    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId trong DataTable. 	// Param(MaCoQuanThuLy): Giá trị tham số tìm kiếm; 	// Param(iTop): Số bản ghi lấy về; 	// Param(sorter): Sắp xếp kết quả trả về; 	// Param(bStatus): Trạng thái  của bản ghi cần lấy về.<para/>
// Return Value: DataTable <para/>
		public static DataTable SelectByMaCoQuanThuLyRDT(string MaCoQuanThuLy, int iTop, SortExpression sorter, bool bStatus)
		{
		    if (!License.Main.CheckLicense()) return null; 	
			DataTable _LoaiCoQuanThuLyDataTable = new DataTable();
			DAL.HelperClasses.EntityCollection _LoaiCoQuanThuLyCollection = new DAL.HelperClasses.EntityCollection(new LoaiCoQuanThuLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.MaCoQuanThuLy, ComparisonOperator.Equal, MaCoQuanThuLy));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			    adapter.FetchTypedList(_LoaiCoQuanThuLyCollection.EntityFactoryToUse.CreateFields(), _LoaiCoQuanThuLyDataTable,  filter, iTop, sorter, false);
			}
			return _LoaiCoQuanThuLyDataTable;							
		}


    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId. <para/>
    	// Param(MoTa): Giá trị tham số tìm kiếm.<para/>
// Return Value: EntityCollection <para/>
    	// - Tập các đối tượng LoaiCoQuanThuLyEntity <para/>
    	// LoaiCoQuanThuLyEntity: <para/>
        // - LoaiCoQuanThuLyId:  <para/>
        // - MaCoQuanThuLy:  <para/>
        // - MoTa:  <para/>
        // - Uid:  <para/>
        // - Oid:  <para/>
        // - NguoiSuaId:  <para/>
        // - NgayChinhSua:  <para/>
        // - TrangThai:  <para/>
        // - DonViChinhSua:  <para/>
		public static DAL.HelperClasses.EntityCollection SelectByMoTa(string MoTa)
		{
			return SelectByMoTa(MoTa, 0, null, true);
		}
	
    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId. <para/>
    	// Param(MoTa): Giá trị tham số tìm kiếm; 	// Param(iTop): Số bản ghi lấy về; 	// Param(sorter): Sắp xếp kết quả trả về.<para/>
// Return Value: EntityCollection <para/>
    	// - Tập các đối tượng LoaiCoQuanThuLyEntity <para/>
    	// LoaiCoQuanThuLyEntity: <para/>
        // - LoaiCoQuanThuLyId:  <para/>
        // - MaCoQuanThuLy:  <para/>
        // - MoTa:  <para/>
        // - Uid:  <para/>
        // - Oid:  <para/>
        // - NguoiSuaId:  <para/>
        // - NgayChinhSua:  <para/>
        // - TrangThai:  <para/>
        // - DonViChinhSua:  <para/>
		public static DAL.HelperClasses.EntityCollection SelectByMoTa(string MoTa, int iTop, SortExpression sorter)
		{
			return SelectByMoTa(MoTa, iTop, sorter, true);
		}
	
    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId. <para/>
    	// Param(MoTa): Giá trị tham số tìm kiếm; 	// Param(bStatus): Trạng thái  của bản ghi cần lấy về.<para/>
// Return Value: EntityCollection <para/>
    	// - Tập các đối tượng LoaiCoQuanThuLyEntity <para/>
    	// LoaiCoQuanThuLyEntity: <para/>
        // - LoaiCoQuanThuLyId:  <para/>
        // - MaCoQuanThuLy:  <para/>
        // - MoTa:  <para/>
        // - Uid:  <para/>
        // - Oid:  <para/>
        // - NguoiSuaId:  <para/>
        // - NgayChinhSua:  <para/>
        // - TrangThai:  <para/>
        // - DonViChinhSua:  <para/>
		public static DAL.HelperClasses.EntityCollection SelectByMoTa(string MoTa, bool bStatus)
		{
			return SelectByMoTa(MoTa, 0, null, bStatus);
		}
	
    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId. <para/>
    	// Param(MoTa): Giá trị tham số tìm kiếm; 	// Param(iTop): Số bản ghi lấy về; 	// Param(sorter): Sắp xếp kết quả trả về; 	// Param(bStatus): Trạng thái  của bản ghi cần lấy về.<para/>
// Return Value: EntityCollection <para/>
    	// - Tập các đối tượng LoaiCoQuanThuLyEntity <para/>
    	// LoaiCoQuanThuLyEntity: <para/>
        // - LoaiCoQuanThuLyId:  <para/>
        // - MaCoQuanThuLy:  <para/>
        // - MoTa:  <para/>
        // - Uid:  <para/>
        // - Oid:  <para/>
        // - NguoiSuaId:  <para/>
        // - NgayChinhSua:  <para/>
        // - TrangThai:  <para/>
        // - DonViChinhSua:  <para/>
		public static DAL.HelperClasses.EntityCollection SelectByMoTa(string MoTa, int iTop, SortExpression sorter, bool bStatus)
		{
		    // The match is exact equality on the whole MoTa text. A MoTa that merely contains the
		    // text is not found.
		    if (!License.Main.CheckLicense()) return null; 	
			DAL.HelperClasses.EntityCollection _LoaiCoQuanThuLyCollection = new DAL.HelperClasses.EntityCollection(new LoaiCoQuanThuLyEntityFactory());
   			RelationPredicateBucket filter = new RelationPredicateBucket();
   			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
   			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			    adapter.FetchEntityCollection(_LoaiCoQuanThuLyCollection, filter, iTop, sorter);
			}
			return _LoaiCoQuanThuLyCollection;							
		}


    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId trong DataTable. <para/>
    	// Param(MoTa): Giá trị tham số tìm kiếm.<para/>
// Return Value: DataTable <para/>
		public static DataTable SelectByMoTaRDT(string MoTa)
		{
			return SelectByMoTaRDT(MoTa, 0, null, true);
		}
	
    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId trong DataTable. 	// Param(MoTa): Giá trị tham số tìm kiếm; 	// Param(bStatus): Trạng thái  của bản ghi cần lấy về.<para/>
// Return Value: DataTable <para/>
		public static DataTable SelectByMoTaRDT(string MoTa, bool bStatus)
		{
			return SelectByMoTaRDT(MoTa, 0, null, bStatus);
		}
	
    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId trong DataTable. 	// Param(MoTa): Giá trị tham số tìm kiếm; 	// Param(iTop): Số bản ghi lấy về; 	// Param(sorter): Sắp xếp kết quả trả về.<para/>
// Return Value: DataTable <para/>
		public static DataTable SelectByMoTaRDT(string MoTa, int iTop, SortExpression sorter)
		{
			return SelectByMoTaRDT(MoTa, iTop, sorter, true);
		}
	
    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId trong DataTable. 	// Param(MoTa): Giá trị tham số tìm kiếm; 	// Param(iTop): Số bản ghi lấy về; 	// Param(sorter): Sắp xếp kết quả trả về; 	// Param(bStatus): Trạng thái  của bản ghi cần lấy về.<para/>
// Return Value: DataTable <para/>
		public static DataTable SelectByMoTaRDT(string MoTa, int iTop, SortExpression sorter, bool bStatus)
		{
		    if (!License.Main.CheckLicense()) return null; 	
			DataTable _LoaiCoQuanThuLyDataTable = new DataTable();
			DAL.HelperClasses.EntityCollection _LoaiCoQuanThuLyCollection = new DAL.HelperClasses.EntityCollection(new LoaiCoQuanThuLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			    adapter.FetchTypedList(_LoaiCoQuanThuLyCollection.EntityFactoryToUse.CreateFields(), _LoaiCoQuanThuLyDataTable,  filter, iTop, sorter, false);
			}
			return _LoaiCoQuanThuLyDataTable;							
		}


    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId. <para/>
    	// Param(Uid): Giá trị tham số tìm kiếm.<para/>
// Return Value: EntityCollection <para/>
    	// - Tập các đối tượng LoaiCoQuanThuLyEntity <para/>
    	// LoaiCoQuanThuLyEntity: <para/>
        // - LoaiCoQuanThuLyId:  <para/>
        // - MaCoQuanThuLy:  <para/>
        // - MoTa:  <para/>
        // - Uid:  <para/>
        // - Oid:  <para/>
        // - NguoiSuaId:  <para/>
        // - NgayChinhSua:  <para/>
        // - TrangThai:  <para/>
        // - DonViChinhSua:  <para/>
		public static DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid)
		{
			return SelectByUid(Uid, 0, null, true);
		}
	
    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId. <para/>
    	// Param(Uid): Giá trị tham số tìm kiếm; 	// Param(iTop): Số bản ghi lấy về; 	// Param(sorter): Sắp xếp kết quả trả về.<para/>
// Return Value: EntityCollection <para/>
    	// - Tập các đối tượng LoaiCoQuanThuLyEntity <para/>
    	// LoaiCoQuanThuLyEntity: <para/>
        // - LoaiCoQuanThuLyId:  <para/>
        // - MaCoQuanThuLy:  <para/>
        // - MoTa:  <para/>
        // - Uid:  <para/>
        // - Oid:  <para/>
        // - NguoiSuaId:  <para/>
        // - NgayChinhSua:  <para/>
        // - TrangThai:  <para/>
        // - DonViChinhSua:  <para/>
		public static DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}
	
    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId. <para/>
    	// Param(Uid): Giá trị tham số tìm kiếm; 	// Param(bStatus): Trạng thái  của bản ghi cần lấy về.<para/>
// Return Value: EntityCollection <para/>
    	// - Tập các đối tượng LoaiCoQuanThuLyEntity <para/>
    	// LoaiCoQuanThuLyEntity: <para/>
        // - LoaiCoQuanThuLyId:  <para/>
        // - MaCoQuanThuLy:  <para/>
        // - MoTa:  <para/>
        // - Uid:  <para/>
        // - Oid:  <para/>
        // - NguoiSuaId:  <para/>
        // - NgayChinhSua:  <para/>
        // - TrangThai:  <para/>
        // - DonViChinhSua:  <para/>
		public static DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}
	
    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId. <para/>
    	// Param(Uid): Giá trị tham số tìm kiếm; 	// Param(iTop): Số bản ghi lấy về; 	// Param(sorter): Sắp xếp kết quả trả về; 	// Param(bStatus): Trạng thái  của bản ghi cần lấy về.<para/>
// Return Value: EntityCollection <para/>
    	// - Tập các đối tượng LoaiCoQuanThuLyEntity <para/>
    	// LoaiCoQuanThuLyEntity: <para/>
        // - LoaiCoQuanThuLyId:  <para/>
        // - MaCoQuanThuLy:  <para/>
        // - MoTa:  <para/>
        // - Uid:  <para/>
        // - Oid:  <para/>
        // - NguoiSuaId:  <para/>
        // - NgayChinhSua:  <para/>
        // - TrangThai:  <para/>
        // - DonViChinhSua:  <para/>
		public static DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
		    // Rows written by Update with no Uid hold Guid.Empty, so passing Guid.Empty finds
		    // them, limited to the given status.
		    if (!License.Main.CheckLicense()) return null; 	
			DAL.HelperClasses.EntityCollection _LoaiCoQuanThuLyCollection = new DAL.HelperClasses.EntityCollection(new LoaiCoQuanThuLyEntityFactory());
   			RelationPredicateBucket filter = new RelationPredicateBucket();
   			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.Uid, ComparisonOperator.Equal, Uid));
   			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			    adapter.FetchEntityCollection(_LoaiCoQuanThuLyCollection, filter, iTop, sorter);
			}
			return _LoaiCoQuanThuLyCollection;							
		}


    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId trong DataTable. <para/>
    	// Param(Uid): Giá trị tham số tìm kiếm.<para/>
// Return Value: DataTable <para/>
		public static DataTable SelectByUidRDT(Guid Uid)
		{
			return SelectByUidRDT(Uid, 0, null, true);
		}
	
    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId trong DataTable. 	// Param(Uid): Giá trị tham số tìm kiếm; 	// Param(bStatus): Trạng thái  của bản ghi cần lấy về.<para/>
// Return Value: DataTable <para/>
		public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}
	
    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId trong DataTable. 	// Param(Uid): Giá trị tham số tìm kiếm; 	// Param(iTop): Số bản ghi lấy về; 	// Param(sorter): Sắp xếp kết quả trả về.<para/>
// Return Value: DataTable <para/>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}
	
    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId trong DataTable. 	// Param(Uid): Giá trị tham số tìm kiếm; 	// Param(iTop): Số bản ghi lấy về; 	// Param(sorter): Sắp xếp kết quả trả về; 	// Param(bStatus): Trạng thái  của bản ghi cần lấy về.<para/>
// Return Value: DataTable <para/>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
		    if (!License.Main.CheckLicense()) return null; 	
			DataTable _LoaiCoQuanThuLyDataTable = new DataTable();
			DAL.HelperClasses.EntityCollection _LoaiCoQuanThuLyCollection = new DAL.HelperClasses.EntityCollection(new LoaiCoQuanThuLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			    adapter.FetchTypedList(_LoaiCoQuanThuLyCollection.EntityFactoryToUse.CreateFields(), _LoaiCoQuanThuLyDataTable,  filter, iTop, sorter, false);
			}
			return _LoaiCoQuanThuLyDataTable;							
		}


    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId. <para/>
    	// Param(Oid): Giá trị tham số tìm kiếm.<para/>
// Return Value: EntityCollection <para/>
    	// - Tập các đối tượng LoaiCoQuanThuLyEntity <para/>
    	// LoaiCoQuanThuLyEntity: <para/>
        // - LoaiCoQuanThuLyId:  <para/>
        // - MaCoQuanThuLy:  <para/>
        // - MoTa:  <para/>
        // - Uid:  <para/>
        // - Oid:  <para/>
        // - NguoiSuaId:  <para/>
        // - NgayChinhSua:  <para/>
        // - TrangThai:  <para/>
        // - DonViChinhSua:  <para/>
		public static DAL.HelperClasses.EntityCollection SelectByOid(int Oid)
		{
			return SelectByOid(Oid, 0, null, true);
		}
	
    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId. <para/>
    	// Param(Oid): Giá trị tham số tìm kiếm; 	// Param(iTop): Số bản ghi lấy về; 	// Param(sorter): Sắp xếp kết quả trả về.<para/>
// Return Value: EntityCollection <para/>
    	// - Tập các đối tượng LoaiCoQuanThuLyEntity <para/>
    	// LoaiCoQuanThuLyEntity: <para/>
        // - LoaiCoQuanThuLyId:  <para/>
        // - MaCoQuanThuLy:  <para/>
        // - MoTa:  <para/>
        // - Uid:  <para/>
        // - Oid:  <para/>
        // - NguoiSuaId:  <para/>
        // - NgayChinhSua:  <para/>
        // - TrangThai:  <para/>
        // - DonViChinhSua:  <para/>
		public static DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}
	
    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId. <para/>
    	// Param(Oid): Giá trị tham số tìm kiếm; 	// Param(bStatus): Trạng thái  của bản ghi cần lấy về.<para/>
// Return Value: EntityCollection <para/>
    	// - Tập các đối tượng LoaiCoQuanThuLyEntity <para/>
    	// LoaiCoQuanThuLyEntity: <para/>
        // - LoaiCoQuanThuLyId:  <para/>
        // - MaCoQuanThuLy:  <para/>
        // - MoTa:  <para/>
        // - Uid:  <para/>
        // - Oid:  <para/>
        // - NguoiSuaId:  <para/>
        // - NgayChinhSua:  <para/>
        // - TrangThai:  <para/>
        // - DonViChinhSua:  <para/>
		public static DAL.HelperClasses.EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}
	
    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId. <para/>
    	// Param(Oid): Giá trị tham số tìm kiếm; 	// Param(iTop): Số bản ghi lấy về; 	// Param(sorter): Sắp xếp kết quả trả về; 	// Param(bStatus): Trạng thái  của bản ghi cần lấy về.<para/>
// Return Value: EntityCollection <para/>
    	// - Tập các đối tượng LoaiCoQuanThuLyEntity <para/>
    	// LoaiCoQuanThuLyEntity: <para/>
        // - LoaiCoQuanThuLyId:  <para/>
        // - MaCoQuanThuLy:  <para/>
        // - MoTa:  <para/>
        // - Uid:  <para/>
        // - Oid:  <para/>
        // - NguoiSuaId:  <para/>
        // - NgayChinhSua:  <para/>
        // - TrangThai:  <para/>
        // - DonViChinhSua:  <para/>
		public static DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
		    // Oid must match exactly, and the status condition is always added, with true as the
		    // default in the shorter overloads.
		    if (!License.Main.CheckLicense()) return null; 	
			DAL.HelperClasses.EntityCollection _LoaiCoQuanThuLyCollection = new DAL.HelperClasses.EntityCollection(new LoaiCoQuanThuLyEntityFactory());
   			RelationPredicateBucket filter = new RelationPredicateBucket();
   			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.Oid, ComparisonOperator.Equal, Oid));
   			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			    adapter.FetchEntityCollection(_LoaiCoQuanThuLyCollection, filter, iTop, sorter);
			}
			return _LoaiCoQuanThuLyCollection;							
		}


    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId trong DataTable. <para/>
    	// Param(Oid): Giá trị tham số tìm kiếm.<para/>
// Return Value: DataTable <para/>
		public static DataTable SelectByOidRDT(int Oid)
		{
			return SelectByOidRDT(Oid, 0, null, true);
		}
	
    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId trong DataTable. 	// Param(Oid): Giá trị tham số tìm kiếm; 	// Param(bStatus): Trạng thái  của bản ghi cần lấy về.<para/>
// Return Value: DataTable <para/>
		public static DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}
	
    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId trong DataTable. 	// Param(Oid): Giá trị tham số tìm kiếm; 	// Param(iTop): Số bản ghi lấy về; 	// Param(sorter): Sắp xếp kết quả trả về.<para/>
// Return Value: DataTable <para/>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}
	
    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId trong DataTable. 	// Param(Oid): Giá trị tham số tìm kiếm; 	// Param(iTop): Số bản ghi lấy về; 	// Param(sorter): Sắp xếp kết quả trả về; 	// Param(bStatus): Trạng thái  của bản ghi cần lấy về.<para/>
// Return Value: DataTable <para/>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
		    if (!License.Main.CheckLicense()) return null; 	
			DataTable _LoaiCoQuanThuLyDataTable = new DataTable();
			DAL.HelperClasses.EntityCollection _LoaiCoQuanThuLyCollection = new DAL.HelperClasses.EntityCollection(new LoaiCoQuanThuLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			    adapter.FetchTypedList(_LoaiCoQuanThuLyCollection.EntityFactoryToUse.CreateFields(), _LoaiCoQuanThuLyDataTable,  filter, iTop, sorter, false);
			}
			return _LoaiCoQuanThuLyDataTable;							
		}


    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId. <para/>
    	// Param(NguoiSuaId): Giá trị tham số tìm kiếm.<para/>
// Return Value: EntityCollection <para/>
    	// - Tập các đối tượng LoaiCoQuanThuLyEntity <para/>
    	// LoaiCoQuanThuLyEntity: <para/>
        // - LoaiCoQuanThuLyId:  <para/>
        // - MaCoQuanThuLy:  <para/>
        // - MoTa:  <para/>
        // - Uid:  <para/>
        // - Oid:  <para/>
        // - NguoiSuaId:  <para/>
        // - NgayChinhSua:  <para/>
        // - TrangThai:  <para/>
        // - DonViChinhSua:  <para/>
		public static DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}
	
    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId. <para/>
    	// Param(NguoiSuaId): Giá trị tham số tìm kiếm; 	// Param(iTop): Số bản ghi lấy về; 	// Param(sorter): Sắp xếp kết quả trả về.<para/>
// Return Value: EntityCollection <para/>
    	// - Tập các đối tượng LoaiCoQuanThuLyEntity <para/>
    	// LoaiCoQuanThuLyEntity: <para/>
        // - LoaiCoQuanThuLyId:  <para/>
        // - MaCoQuanThuLy:  <para/>
        // - MoTa:  <para/>
        // - Uid:  <para/>
        // - Oid:  <para/>
        // - NguoiSuaId:  <para/>
        // - NgayChinhSua:  <para/>
        // - TrangThai:  <para/>
        // - DonViChinhSua:  <para/>
		public static DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}
	
    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId. <para/>
    	// Param(NguoiSuaId): Giá trị tham số tìm kiếm; 	// Param(bStatus): Trạng thái  của bản ghi cần lấy về.<para/>
// Return Value: EntityCollection <para/>
    	// - Tập các đối tượng LoaiCoQuanThuLyEntity <para/>
    	// LoaiCoQuanThuLyEntity: <para/>
        // - LoaiCoQuanThuLyId:  <para/>
        // - MaCoQuanThuLy:  <para/>
        // - MoTa:  <para/>
        // - Uid:  <para/>
        // - Oid:  <para/>
        // - NguoiSuaId:  <para/>
        // - NgayChinhSua:  <para/>
        // - TrangThai:  <para/>
        // - DonViChinhSua:  <para/>
		public static DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}
	
    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId. <para/>
    	// Param(NguoiSuaId): Giá trị tham số tìm kiếm; 	// Param(iTop): Số bản ghi lấy về; 	// Param(sorter): Sắp xếp kết quả trả về; 	// Param(bStatus): Trạng thái  của bản ghi cần lấy về.<para/>
// Return Value: EntityCollection <para/>
    	// - Tập các đối tượng LoaiCoQuanThuLyEntity <para/>
    	// LoaiCoQuanThuLyEntity: <para/>
        // - LoaiCoQuanThuLyId:  <para/>
        // - MaCoQuanThuLy:  <para/>
        // - MoTa:  <para/>
        // - Uid:  <para/>
        // - Oid:  <para/>
        // - NguoiSuaId:  <para/>
        // - NgayChinhSua:  <para/>
        // - TrangThai:  <para/>
        // - DonViChinhSua:  <para/>
		public static DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
		    // Finds rows whose last write, made while a user was set, came from that user's
		    // NguoiDungId, limited to the given status.
		    if (!License.Main.CheckLicense()) return null; 	
			DAL.HelperClasses.EntityCollection _LoaiCoQuanThuLyCollection = new DAL.HelperClasses.EntityCollection(new LoaiCoQuanThuLyEntityFactory());
   			RelationPredicateBucket filter = new RelationPredicateBucket();
   			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
   			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			    adapter.FetchEntityCollection(_LoaiCoQuanThuLyCollection, filter, iTop, sorter);
			}
			return _LoaiCoQuanThuLyCollection;							
		}


    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId trong DataTable. <para/>
    	// Param(NguoiSuaId): Giá trị tham số tìm kiếm.<para/>
// Return Value: DataTable <para/>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}
	
    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId trong DataTable. 	// Param(NguoiSuaId): Giá trị tham số tìm kiếm; 	// Param(bStatus): Trạng thái  của bản ghi cần lấy về.<para/>
// Return Value: DataTable <para/>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}
	
    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId trong DataTable. 	// Param(NguoiSuaId): Giá trị tham số tìm kiếm; 	// Param(iTop): Số bản ghi lấy về; 	// Param(sorter): Sắp xếp kết quả trả về.<para/>
// Return Value: DataTable <para/>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}
	
    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId trong DataTable. 	// Param(NguoiSuaId): Giá trị tham số tìm kiếm; 	// Param(iTop): Số bản ghi lấy về; 	// Param(sorter): Sắp xếp kết quả trả về; 	// Param(bStatus): Trạng thái  của bản ghi cần lấy về.<para/>
// Return Value: DataTable <para/>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
		    if (!License.Main.CheckLicense()) return null; 	
			DataTable _LoaiCoQuanThuLyDataTable = new DataTable();
			DAL.HelperClasses.EntityCollection _LoaiCoQuanThuLyCollection = new DAL.HelperClasses.EntityCollection(new LoaiCoQuanThuLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			    adapter.FetchTypedList(_LoaiCoQuanThuLyCollection.EntityFactoryToUse.CreateFields(), _LoaiCoQuanThuLyDataTable,  filter, iTop, sorter, false);
			}
			return _LoaiCoQuanThuLyDataTable;							
		}


    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId. <para/>
    	// Param(NgayChinhSua): Giá trị tham số tìm kiếm.<para/>
// Return Value: EntityCollection <para/>
    	// - Tập các đối tượng LoaiCoQuanThuLyEntity <para/>
    	// LoaiCoQuanThuLyEntity: <para/>
        // - LoaiCoQuanThuLyId:  <para/>
        // - MaCoQuanThuLy:  <para/>
        // - MoTa:  <para/>
        // - Uid:  <para/>
        // - Oid:  <para/>
        // - NguoiSuaId:  <para/>
        // - NgayChinhSua:  <para/>
        // - TrangThai:  <para/>
        // - DonViChinhSua:  <para/>
		public static DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}
	
    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId. <para/>
    	// Param(NgayChinhSua): Giá trị tham số tìm kiếm; 	// Param(iTop): Số bản ghi lấy về; 	// Param(sorter): Sắp xếp kết quả trả về.<para/>
// Return Value: EntityCollection <para/>
    	// - Tập các đối tượng LoaiCoQuanThuLyEntity <para/>
    	// LoaiCoQuanThuLyEntity: <para/>
        // - LoaiCoQuanThuLyId:  <para/>
        // - MaCoQuanThuLy:  <para/>
        // - MoTa:  <para/>
        // - Uid:  <para/>
        // - Oid:  <para/>
        // - NguoiSuaId:  <para/>
        // - NgayChinhSua:  <para/>
        // - TrangThai:  <para/>
        // - DonViChinhSua:  <para/>
		public static DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}
	
    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId. <para/>
    	// Param(NgayChinhSua): Giá trị tham số tìm kiếm; 	// Param(bStatus): Trạng thái  của bản ghi cần lấy về.<para/>
// Return Value: EntityCollection <para/>
    	// - Tập các đối tượng LoaiCoQuanThuLyEntity <para/>
    	// LoaiCoQuanThuLyEntity: <para/>
        // - LoaiCoQuanThuLyId:  <para/>
        // - MaCoQuanThuLy:  <para/>
        // - MoTa:  <para/>
        // - Uid:  <para/>
        // - Oid:  <para/>
        // - NguoiSuaId:  <para/>
        // - NgayChinhSua:  <para/>
        // - TrangThai:  <para/>
        // - DonViChinhSua:  <para/>
		public static DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}
	
    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId. <para/>
    	// Param(NgayChinhSua): Giá trị tham số tìm kiếm; 	// Param(iTop): Số bản ghi lấy về; 	// Param(sorter): Sắp xếp kết quả trả về; 	// Param(bStatus): Trạng thái  của bản ghi cần lấy về.<para/>
// Return Value: EntityCollection <para/>
    	// - Tập các đối tượng LoaiCoQuanThuLyEntity <para/>
    	// LoaiCoQuanThuLyEntity: <para/>
        // - LoaiCoQuanThuLyId:  <para/>
        // - MaCoQuanThuLy:  <para/>
        // - MoTa:  <para/>
        // - Uid:  <para/>
        // - Oid:  <para/>
        // - NguoiSuaId:  <para/>
        // - NgayChinhSua:  <para/>
        // - TrangThai:  <para/>
        // - DonViChinhSua:  <para/>
		public static DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
		    // Equality here includes the time of day, so a date at midnight does not find rows
		    // changed later that day.
		    if (!License.Main.CheckLicense()) return null; 	
			DAL.HelperClasses.EntityCollection _LoaiCoQuanThuLyCollection = new DAL.HelperClasses.EntityCollection(new LoaiCoQuanThuLyEntityFactory());
   			RelationPredicateBucket filter = new RelationPredicateBucket();
   			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
   			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			    adapter.FetchEntityCollection(_LoaiCoQuanThuLyCollection, filter, iTop, sorter);
			}
			return _LoaiCoQuanThuLyCollection;							
		}


    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId trong DataTable. <para/>
    	// Param(NgayChinhSua): Giá trị tham số tìm kiếm.<para/>
// Return Value: DataTable <para/>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}
	
    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId trong DataTable. 	// Param(NgayChinhSua): Giá trị tham số tìm kiếm; 	// Param(bStatus): Trạng thái  của bản ghi cần lấy về.<para/>
// Return Value: DataTable <para/>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}
	
    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId trong DataTable. 	// Param(NgayChinhSua): Giá trị tham số tìm kiếm; 	// Param(iTop): Số bản ghi lấy về; 	// Param(sorter): Sắp xếp kết quả trả về.<para/>
// Return Value: DataTable <para/>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}
	
    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId trong DataTable. 	// Param(NgayChinhSua): Giá trị tham số tìm kiếm; 	// Param(iTop): Số bản ghi lấy về; 	// Param(sorter): Sắp xếp kết quả trả về; 	// Param(bStatus): Trạng thái  của bản ghi cần lấy về.<para/>
// Return Value: DataTable <para/>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
		    if (!License.Main.CheckLicense()) return null; 	
			DataTable _LoaiCoQuanThuLyDataTable = new DataTable();
			DAL.HelperClasses.EntityCollection _LoaiCoQuanThuLyCollection = new DAL.HelperClasses.EntityCollection(new LoaiCoQuanThuLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			    adapter.FetchTypedList(_LoaiCoQuanThuLyCollection.EntityFactoryToUse.CreateFields(), _LoaiCoQuanThuLyDataTable,  filter, iTop, sorter, false);
			}
			return _LoaiCoQuanThuLyDataTable;							
		}


    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId. <para/>
    	// Param(DonViChinhSua): Giá trị tham số tìm kiếm.<para/>
// Return Value: EntityCollection <para/>
    	// - Tập các đối tượng LoaiCoQuanThuLyEntity <para/>
    	// LoaiCoQuanThuLyEntity: <para/>
        // - LoaiCoQuanThuLyId:  <para/>
        // - MaCoQuanThuLy:  <para/>
        // - MoTa:  <para/>
        // - Uid:  <para/>
        // - Oid:  <para/>
        // - NguoiSuaId:  <para/>
        // - NgayChinhSua:  <para/>
        // - TrangThai:  <para/>
        // - DonViChinhSua:  <para/>
		public static DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}
	
    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId. <para/>
    	// Param(DonViChinhSua): Giá trị tham số tìm kiếm; 	// Param(iTop): Số bản ghi lấy về; 	// Param(sorter): Sắp xếp kết quả trả về.<para/>
// Return Value: EntityCollection <para/>
    	// - Tập các đối tượng LoaiCoQuanThuLyEntity <para/>
    	// LoaiCoQuanThuLyEntity: <para/>
        // - LoaiCoQuanThuLyId:  <para/>
        // - MaCoQuanThuLy:  <para/>
        // - MoTa:  <para/>
        // - Uid:  <para/>
        // - Oid:  <para/>
        // - NguoiSuaId:  <para/>
        // - NgayChinhSua:  <para/>
        // - TrangThai:  <para/>
        // - DonViChinhSua:  <para/>
		public static DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}
	
    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId. <para/>
    	// Param(DonViChinhSua): Giá trị tham số tìm kiếm; 	// Param(bStatus): Trạng thái  của bản ghi cần lấy về.<para/>
// Return Value: EntityCollection <para/>
    	// - Tập các đối tượng LoaiCoQuanThuLyEntity <para/>
    	// LoaiCoQuanThuLyEntity: <para/>
        // - LoaiCoQuanThuLyId:  <para/>
        // - MaCoQuanThuLy:  <para/>
        // - MoTa:  <para/>
        // - Uid:  <para/>
        // - Oid:  <para/>
        // - NguoiSuaId:  <para/>
        // - NgayChinhSua:  <para/>
        // - TrangThai:  <para/>
        // - DonViChinhSua:  <para/>
		public static DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}
	
    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId. <para/>
    	// Param(DonViChinhSua): Giá trị tham số tìm kiếm; 	// Param(iTop): Số bản ghi lấy về; 	// Param(sorter): Sắp xếp kết quả trả về; 	// Param(bStatus): Trạng thái  của bản ghi cần lấy về.<para/>
// Return Value: EntityCollection <para/>
    	// - Tập các đối tượng LoaiCoQuanThuLyEntity <para/>
    	// LoaiCoQuanThuLyEntity: <para/>
        // - LoaiCoQuanThuLyId:  <para/>
        // - MaCoQuanThuLy:  <para/>
        // - MoTa:  <para/>
        // - Uid:  <para/>
        // - Oid:  <para/>
        // - NguoiSuaId:  <para/>
        // - NgayChinhSua:  <para/>
        // - TrangThai:  <para/>
        // - DonViChinhSua:  <para/>
		public static DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
		    // Every write in this class stores LoaiTacNhanThayDoiCSDL in this column, so this
		    // groups rows by that value at their last write.
		    if (!License.Main.CheckLicense()) return null; 	
			DAL.HelperClasses.EntityCollection _LoaiCoQuanThuLyCollection = new DAL.HelperClasses.EntityCollection(new LoaiCoQuanThuLyEntityFactory());
   			RelationPredicateBucket filter = new RelationPredicateBucket();
   			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
   			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			    adapter.FetchEntityCollection(_LoaiCoQuanThuLyCollection, filter, iTop, sorter);
			}
			return _LoaiCoQuanThuLyCollection;							
		}


    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId trong DataTable. <para/>
    	// Param(DonViChinhSua): Giá trị tham số tìm kiếm.<para/>
// Return Value: DataTable <para/>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}
	
    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId trong DataTable. 	// Param(DonViChinhSua): Giá trị tham số tìm kiếm; 	// Param(bStatus): Trạng thái  của bản ghi cần lấy về.<para/>
// Return Value: DataTable <para/>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}
	
    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId trong DataTable. 	// Param(DonViChinhSua): Giá trị tham số tìm kiếm; 	// Param(iTop): Số bản ghi lấy về; 	// Param(sorter): Sắp xếp kết quả trả về.<para/>
// Return Value: DataTable <para/>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}
	
    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId trong DataTable. 	// Param(DonViChinhSua): Giá trị tham số tìm kiếm; 	// Param(iTop): Số bản ghi lấy về; 	// Param(sorter): Sắp xếp kết quả trả về; 	// Param(bStatus): Trạng thái  của bản ghi cần lấy về.<para/>
// Return Value: DataTable <para/>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
		    if (!License.Main.CheckLicense()) return null; 	
			DataTable _LoaiCoQuanThuLyDataTable = new DataTable();
			DAL.HelperClasses.EntityCollection _LoaiCoQuanThuLyCollection = new DAL.HelperClasses.EntityCollection(new LoaiCoQuanThuLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			    adapter.FetchTypedList(_LoaiCoQuanThuLyCollection.EntityFactoryToUse.CreateFields(), _LoaiCoQuanThuLyDataTable,  filter, iTop, sorter, false);
			}
			return _LoaiCoQuanThuLyDataTable;							
		}


    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId. <para/>
    	// Param(_LoaiCoQuanThuLyId): Giá trị tham số tìm kiếm; 	// Param(_MaCoQuanThuLy): Giá trị tham số tìm kiếm; 	// Param(_MoTa): Giá trị tham số tìm kiếm; 	// Param(_Uid): Giá trị tham số tìm kiếm; 	// Param(_Oid): Giá trị tham số tìm kiếm; 	// Param(_NguoiSuaId): Giá trị tham số tìm kiếm; 	// Param(_NgayChinhSua): Giá trị tham số tìm kiếm; 	// Param(_TrangThai): Giá trị tham số tìm kiếm; 	// Param(_DonViChinhSua): Giá trị tham số tìm kiếm.<para/>
    	// Return Value: EntityCollection <para/>
    	// - Tập các đối tượng LoaiCoQuanThuLyEntity <para/>
    	// LoaiCoQuanThuLyEntity: <para/>
        // - LoaiCoQuanThuLyId:  <para/>
        // - MaCoQuanThuLy:  <para/>
        // - MoTa:  <para/>
        // - Uid:  <para/>
        // - Oid:  <para/>
        // - NguoiSuaId:  <para/>
        // - NgayChinhSua:  <para/>
        // - TrangThai:  <para/>
        // - DonViChinhSua:  <para/>
		public static DAL.HelperClasses.EntityCollection SelectBy(int? _LoaiCoQuanThuLyId, string _MaCoQuanThuLy, string _MoTa, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
			// A null sorter is passed, so the order of the rows is left to the database.
			return SelectBy(_LoaiCoQuanThuLyId, _MaCoQuanThuLy, _MoTa, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		
    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId. <para/>
    	// Param(_LoaiCoQuanThuLyId): Giá trị tham số tìm kiếm; 	// Param(_MaCoQuanThuLy): Giá trị tham số tìm kiếm; 	// Param(_MoTa): Giá trị tham số tìm kiếm; 	// Param(_Uid): Giá trị tham số tìm kiếm; 	// Param(_Oid): Giá trị tham số tìm kiếm; 	// Param(_NguoiSuaId): Giá trị tham số tìm kiếm; 	// Param(_NgayChinhSua): Giá trị tham số tìm kiếm; 	// Param(_TrangThai): Giá trị tham số tìm kiếm; 	// Param(_DonViChinhSua): Giá trị tham số tìm kiếm; 	// Param(iTop): Số bản ghi lấy về; 	// Param(sorter): Sắp xếp kết quả trả về.<para/>
    	// Return Value: EntityCollection <para/>
    	// - Tập các đối tượng LoaiCoQuanThuLyEntity <para/>
    	// LoaiCoQuanThuLyEntity: <para/>
        // - LoaiCoQuanThuLyId:  <para/>
        // - MaCoQuanThuLy:  <para/>
        // - MoTa:  <para/>
        // - Uid:  <para/>
        // - Oid:  <para/>
        // - NguoiSuaId:  <para/>
        // - NgayChinhSua:  <para/>
        // - TrangThai:  <para/>
        // - DonViChinhSua:  <para/>
		public static DAL.HelperClasses.EntityCollection SelectBy(int? _LoaiCoQuanThuLyId, string _MaCoQuanThuLy, string _MoTa, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
		    if (!License.Main.CheckLicense()) return null; 	
			DAL.HelperClasses.EntityCollection _LoaiCoQuanThuLyCollection = new DAL.HelperClasses.EntityCollection(new LoaiCoQuanThuLyEntityFactory());
   			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A null argument drops that criterion, and the criteria that remain are combined with
			// AND. With every argument null the bucket is empty and every row is returned, of both
			// statuses. Unlike the other select methods, no TrangThai condition applies unless
			// _TrangThai is given.
			if (_LoaiCoQuanThuLyId != null)
   				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.LoaiCoQuanThuLyId, ComparisonOperator.Equal, _LoaiCoQuanThuLyId));
			if (_MaCoQuanThuLy != null)
   				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.MaCoQuanThuLy, ComparisonOperator.Equal, _MaCoQuanThuLy));
			if (_MoTa != null)
   				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
			if (_Uid != null)
   				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid != null)
   				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId != null)
   				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua != null)
   				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai != null)
   				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua != null)
   				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			    adapter.FetchEntityCollection(_LoaiCoQuanThuLyCollection, filter, iTop, sorter);
			}
			return _LoaiCoQuanThuLyCollection;							
		}


    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId. <para/>
    	// Param(_LoaiCoQuanThuLyId): Giá trị tham số tìm kiếm; 	// Param(_MaCoQuanThuLy): Giá trị tham số tìm kiếm; 	// Param(_MoTa): Giá trị tham số tìm kiếm; 	// Param(_Uid): Giá trị tham số tìm kiếm; 	// Param(_Oid): Giá trị tham số tìm kiếm; 	// Param(_NguoiSuaId): Giá trị tham số tìm kiếm; 	// Param(_NgayChinhSua): Giá trị tham số tìm kiếm; 	// Param(_TrangThai): Giá trị tham số tìm kiếm; 	// Param(_DonViChinhSua): Giá trị tham số tìm kiếm.<para/>
    	// Return Value: DataTable <para/>
		public static DataTable SelectByRDT(int? _LoaiCoQuanThuLyId, string _MaCoQuanThuLy, string _MoTa, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
			// A null sorter is passed. As in SelectBy, each null criterion is skipped.
			return SelectByRDT(_LoaiCoQuanThuLyId, _MaCoQuanThuLy, _MoTa, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}

    	// Lấy về tập các đối tượng LoaiCoQuanThuLyEntity có khóa chính là LoaiCoQuanThuLyId. <para/>
    	// Param(_LoaiCoQuanThuLyId): Giá trị tham số tìm kiếm; 	// Param(_MaCoQuanThuLy): Giá trị tham số tìm kiếm; 	// Param(_MoTa): Giá trị tham số tìm kiếm; 	// Param(_Uid): Giá trị tham số tìm kiếm; 	// Param(_Oid): Giá trị tham số tìm kiếm; 	// Param(_NguoiSuaId): Giá trị tham số tìm kiếm; 	// Param(_NgayChinhSua): Giá trị tham số tìm kiếm; 	// Param(_TrangThai): Giá trị tham số tìm kiếm; 	// Param(_DonViChinhSua): Giá trị tham số tìm kiếm; 	// Param(iTop): Số bản ghi lấy về; 	// Param(sorter): Sắp xếp kết quả trả về.<para/>
    	// Return Value: DataTable <para/>
		public static DataTable SelectByRDT(int? _LoaiCoQuanThuLyId, string _MaCoQuanThuLy, string _MoTa, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
		    if (!License.Main.CheckLicense()) return null; 	
			DataTable _LoaiCoQuanThuLyDataTable = new DataTable();
			DAL.HelperClasses.EntityCollection _LoaiCoQuanThuLyCollection = new DAL.HelperClasses.EntityCollection(new LoaiCoQuanThuLyEntityFactory());
   			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Same null rules as SelectBy: each null argument is skipped, and an all-null call
			// returns every row, whatever its TrangThai.
			if (_LoaiCoQuanThuLyId != null)
   				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.LoaiCoQuanThuLyId, ComparisonOperator.Equal, _LoaiCoQuanThuLyId));
			if (_MaCoQuanThuLy != null)
   				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.MaCoQuanThuLy, ComparisonOperator.Equal, _MaCoQuanThuLy));
			if (_MoTa != null)
   				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
			if (_Uid != null)
   				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid != null)
   				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId != null)
   				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua != null)
   				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai != null)
   				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua != null)
   				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			    adapter.FetchTypedList(_LoaiCoQuanThuLyCollection.EntityFactoryToUse.CreateFields(), _LoaiCoQuanThuLyDataTable,  filter, iTop, sorter, false);
			}
			return _LoaiCoQuanThuLyDataTable;							
		}


    #endregion

		#endregion

		#region "Một số hàm phục vụ tìm kiếm"

		// Tìm giá trị lớn nhất - LoaiCoQuanThuLyId - trong cơ sở dữ liệu.
		public static string MaxLoaiCoQuanThuLyId()
		{
		    // The empty string means no WHERE clause, so the maximum is taken over all rows,
		    // whatever their TrangThai.
		    return MaxLoaiCoQuanThuLyId("");
		}

		/// <summary>
		/// strFilter is placed after WHERE as SQL text, so it must be a complete condition in the
		/// database's own syntax. An empty string adds no WHERE clause, and null throws at the
		/// Equals call below.
		/// </summary>
		public static string MaxLoaiCoQuanThuLyId(string strFilter )
		{
		    if (!License.Main.CheckLicense()) return ""; 	
		    string strSQL = "SELECT Max(LoaiCoQuanThuLyId) FROM LoaiCoQuanThuLy";
		    // Example: strFilter "Oid > 5" sends "SELECT Max(LoaiCoQuanThuLyId) FROM
		    // LoaiCoQuanThuLy WHERE Oid > 5".
		    if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
		    DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
		    // A null table falls through to the final return and gives "", the same as an empty
		    // result.
		    if (dt != null)
		        if (dt.Rows.Count > 0) 
        			{
					// An aggregate with no GROUP BY always yields one row. Over an empty set its
					// value is NULL, which ToString turns into "". So "" can mean no rows, a null
					// table or a failed license check. Example: keys 3, 7 and 12 give "12". The
					// result stays text and callers parse it themselves.
					return dt.Rows[0][0].ToString();
        			}
        			return "";
		}
		// Tìm giá trị nhỏ nhất - LoaiCoQuanThuLyId - trong cơ sở dữ liệu.
		public static string MinLoaiCoQuanThuLyId()
		{
		    // The empty string means no WHERE clause. Example: keys 3, 7 and 12 give "3".
		    return MinLoaiCoQuanThuLyId("");
		}

		public static string MinLoaiCoQuanThuLyId(string strFilter )
		{
		    if (!License.Main.CheckLicense()) return ""; 	
		    string strSQL = "SELECT Min(LoaiCoQuanThuLyId) FROM LoaiCoQuanThuLy";
		    if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
		    DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
		    if (dt != null)
		        if (dt.Rows.Count > 0) 
        			{
					// An empty set gives NULL, which comes back as "", the same string returned
					// for a null table or a failed license check.
					return dt.Rows[0][0].ToString();
        			}
        			return "";
		}

		#endregion

		#region "Tìm giá trị lớn nhất - Oid - trong cơ sở dữ liệu."
		/// <summary>
		/// Same as MaxLoaiCoQuanThuLyId but over Oid. The aggregate skips NULL values, so the
		/// result is "" when no row has an Oid.
		/// </summary>
		public static string MaxOid()
		{
		    return MaxOid("");
		}

		public static string MaxOid(string strFilter )
		{
		    if (!License.Main.CheckLicense()) return ""; 	
		    string strSQL = "SELECT Max(Oid) FROM LoaiCoQuanThuLy";
		    if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
		    DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
		    if (dt != null)
		        if (dt.Rows.Count > 0) 
        			{
					return dt.Rows[0][0].ToString();
        			}
        			return "";
		}
		#endregion

		#region "Tìm giá trị nhỏ nhất - Oid - trong cơ sở dữ liệu."
		/// <summary>
		/// Same as MinLoaiCoQuanThuLyId but over Oid. The result is "" when no row has a non-null
		/// Oid.
		/// </summary>
		public static string MinOid()
		{
		    return MinOid("");
		}

		public static string MinOid(string strFilter )
		{
		    if (!License.Main.CheckLicense()) return ""; 	
		    string strSQL = "SELECT Min(Oid) FROM LoaiCoQuanThuLy";
		    if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
		    DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
		    if (dt != null)
		        if (dt.Rows.Count > 0) 
        			{
					return dt.Rows[0][0].ToString();
        			}
        			return "";
		}
		#endregion

		#region "Tìm giá trị lớn nhất - NguoiSuaId - trong cơ sở dữ liệu."
		/// <summary>
		/// NguoiSuaId is stamped from the current user on each write, so this gives the highest
		/// such id among all rows, whatever their TrangThai.
		/// </summary>
		public static string MaxNguoiSuaId()
		{
		    return MaxNguoiSuaId("");
		}

		public static string MaxNguoiSuaId(string strFilter )
		{
		    if (!License.Main.CheckLicense()) return ""; 	
		    string strSQL = "SELECT Max(NguoiSuaId) FROM LoaiCoQuanThuLy";
		    if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
		    DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
		    if (dt != null)
		        if (dt.Rows.Count > 0) 
        			{
					return dt.Rows[0][0].ToString();
        			}
        			return "";
		}
		#endregion

		#region "Tìm giá trị nhỏ nhất - NguoiSuaId - trong cơ sở dữ liệu."
		/// <summary>
		/// Lowest NguoiSuaId over all rows, as text. The result is "" when none is present.
		/// </summary>
		public static string MinNguoiSuaId()
		{
		    return MinNguoiSuaId("");
		}

		public static string MinNguoiSuaId(string strFilter )
		{
		    if (!License.Main.CheckLicense()) return ""; 	
		    string strSQL = "SELECT Min(NguoiSuaId) FROM LoaiCoQuanThuLy";
		    if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
		    DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
		    if (dt != null)
		        if (dt.Rows.Count > 0) 
        			{
					return dt.Rows[0][0].ToString();
        			}
        			return "";
		}
		#endregion

		#region "Tìm giá trị lớn nhất - DonViChinhSua - trong cơ sở dữ liệu."
		/// <summary>
		/// DonViChinhSua holds the LoaiTacNhanThayDoiCSDL value stamped at the last write of each
		/// row. This returns the highest one, as text.
		/// </summary>
		public static string MaxDonViChinhSua()
		{
		    return MaxDonViChinhSua("");
		}

		public static string MaxDonViChinhSua(string strFilter )
		{
		    if (!License.Main.CheckLicense()) return ""; 	
		    string strSQL = "SELECT Max(DonViChinhSua) FROM LoaiCoQuanThuLy";
		    if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
		    DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
		    if (dt != null)
		        if (dt.Rows.Count > 0) 
        			{
					return dt.Rows[0][0].ToString();
        			}
        			return "";
		}
		#endregion

		#region "Tìm giá trị nhỏ nhất - DonViChinhSua - trong cơ sở dữ liệu."
		/// <summary>
		/// Lowest stamped DonViChinhSua over all rows, as text. The result is "" when none is
		/// present.
		/// </summary>
		public static string MinDonViChinhSua()
		{
		    return MinDonViChinhSua("");
		}

		public static string MinDonViChinhSua(string strFilter )
		{
		    if (!License.Main.CheckLicense()) return ""; 	
		    string strSQL = "SELECT Min(DonViChinhSua) FROM LoaiCoQuanThuLy";
		    if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
		    DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
		    if (dt != null)
		        if (dt.Rows.Count > 0) 
        			{
					return dt.Rows[0][0].ToString();
        			}
        			return "";
		}
		#endregion

		#region "Tìm số bản ghi trong csdl"

		/// <summary>
		/// The empty filter adds no WHERE clause, so every row is counted, whatever its TrangThai.
		/// </summary>
		public static int Count()
		{
		    return Count("");
		}

		// Tìm số bản ghi trong cơ csdl, có thỏa mãn điều kiện của filter
		public static int Count(string strFilter )
		{
		    // A failed license check returns 0, which callers cannot tell apart from a table with
		    // no matching rows.
		    if (!License.Main.CheckLicense()) return 0; 	
		    int iResult = 0;
		    // strFilter follows the same rules as in MaxLoaiCoQuanThuLyId. Example: Count("Oid >
		    // 5") sends "SELECT COUNT(*) FROM LoaiCoQuanThuLy WHERE Oid > 5".
		    string strSQL = "SELECT COUNT(*) FROM LoaiCoQuanThuLy";
		    if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
		    DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
		    if (dt != null)
		    {
		        if (dt.Rows.Count > 0) 
        			{
					// strSQL is reused to hold the cell text. COUNT(*) always yields one row, for
					// example "42", which parses to 42.
					strSQL = dt.Rows[0][0].ToString();
					// If the text does not parse, iResult keeps its initial 0, so a parse failure
					// looks the same as an empty table.
					int.TryParse(strSQL, out iResult);
				    }
			}
        	    return iResult;
		}
		#endregion

    }
}
