/*
 * Static data-access operations for SoBienDong records: each call opens its own adapter from
 * DataAccessAdapterFactory, runs one insert, update, delete, fetch or raw SQL aggregate, and
 * disposes the adapter in a finally block, so the adapter is released even when the database call
 * throws and the exception then reaches the caller. Each method checks Main.CheckLicense, directly
 * or through the overload it delegates to, and on failure returns null, false, 0 or an empty
 * string before any database work. Writes stamp DonViChinhSua, and NguoiSuaId when a user is
 * logged in, from GlobalVariables.Main. The SelectAll and SelectByX families add a TrangThai
 * equality predicate, defaulting to true. SelectOne, SelectBy and the overloads that take a ready
 * filter add none.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data;
using PRIRAVIA.License;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Holds only static methods and no fields, so calls share no state except the global user and
	/// change-source values read during writes.
	/// </summary>
	public class SoBienDongManagerBase
	{
		
		/// <summary>
		/// Inserts the caller's entity as given. The true argument makes SaveEntity refetch the row
		/// after saving, so the returned object, which is the same instance that was passed in,
		/// reflects what was stored. A failed license check returns null, and nothing is written.
		/// </summary>
		public static SoBienDongEntity Insert(SoBienDongEntity _SoBienDongEntity) {
			if (!Main.CheckLicense()) return null;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
			    //Lưu lại tác nhân chỉnh sửa
			    _SoBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
	            // With no logged-in user, NguoiSuaId keeps whatever the entity already held.
	            // DonViChinhSua on the line above is overwritten in every case.
	            if (GlobalVariables.Main.User != null) _SoBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

				// Any exception from the save passes through the finally block after the adapter
				// is disposed, so the caller never receives a half-saved entity as a return value.
				adapter.SaveEntity(_SoBienDongEntity,true);
			}finally{
				if (adapter!=null)adapter.Dispose();
			}
			return _SoBienDongEntity;
		}
		#region Insert
		
		/// <summary>
		/// Builds a new entity from every column value, including an explicit key, and inserts it.
		/// The DonViChinhSua argument is always replaced by
		/// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL a few lines later, and NguoiSuaId is
		/// replaced when a user is logged in. For example, passing DonViChinhSua 7 while the global
		/// value is 2 stores 2.
		/// </summary>
		public static SoBienDongEntity Insert(int SoBienDongId, int QuyenSo, DateTime NgayTaoSo, byte SoDongTrenTrang, string MoTa, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua) {
			if (!Main.CheckLicense()) return null;
			SoBienDongEntity _SoBienDongEntity = new SoBienDongEntity();

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				// The key is set explicitly here, unlike the overload below, so the insert carries
				// this SoBienDongId value.
				_SoBienDongEntity.SoBienDongId = SoBienDongId;
				_SoBienDongEntity.QuyenSo = QuyenSo;
				_SoBienDongEntity.NgayTaoSo = NgayTaoSo;
				_SoBienDongEntity.SoDongTrenTrang = SoDongTrenTrang;
				_SoBienDongEntity.MoTa = MoTa;
				_SoBienDongEntity.XaId = XaId;
				_SoBienDongEntity.Uid = Uid;
				_SoBienDongEntity.Oid = Oid;
				_SoBienDongEntity.NguoiSuaId = NguoiSuaId;
				_SoBienDongEntity.NgayChinhSua = NgayChinhSua;
				_SoBienDongEntity.TrangThai = TrangThai;
				_SoBienDongEntity.DonViChinhSua = DonViChinhSua;

				//Lưu lại tác nhân chỉnh sửa
			    _SoBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
	            if (GlobalVariables.Main.User != null) _SoBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

				// Saved with refetch, so the returned entity holds the row as read back after the
				// insert.
				adapter.SaveEntity(_SoBienDongEntity,true);
			}finally{
				if (adapter!=null)adapter.Dispose();
			}
			return _SoBienDongEntity;
		}

		/// <summary>
		/// Same as the overload above but leaves SoBienDongId unset on the new entity. After the
		/// refetch, the returned entity carries whatever key the stored row has.
		/// </summary>
		public static SoBienDongEntity Insert(int QuyenSo, DateTime NgayTaoSo, byte SoDongTrenTrang, string MoTa, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua) {
			if (!Main.CheckLicense()) return null;
			SoBienDongEntity _SoBienDongEntity = new SoBienDongEntity();

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				_SoBienDongEntity.QuyenSo = QuyenSo;
				_SoBienDongEntity.NgayTaoSo = NgayTaoSo;
				_SoBienDongEntity.SoDongTrenTrang = SoDongTrenTrang;
				_SoBienDongEntity.MoTa = MoTa;
				_SoBienDongEntity.XaId = XaId;
				_SoBienDongEntity.Uid = Uid;
				_SoBienDongEntity.Oid = Oid;
				_SoBienDongEntity.NguoiSuaId = NguoiSuaId;
				_SoBienDongEntity.NgayChinhSua = NgayChinhSua;
				_SoBienDongEntity.TrangThai = TrangThai;
				_SoBienDongEntity.DonViChinhSua = DonViChinhSua;

				//Lưu lại tác nhân chỉnh sửa
			    _SoBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
	            if (GlobalVariables.Main.User != null) _SoBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

				adapter.SaveEntity(_SoBienDongEntity,true);
			}finally{
				if (adapter!=null)adapter.Dispose();
			}
			return _SoBienDongEntity;
		}
		#endregion Insert

		#region Update
		
		/// <summary>
		/// Writes the entity's changed fields straight to the database with one UPDATE, without
		/// fetching the row first. The filter matches rows whose SoBienDongId equals the entity's
		/// key. The method returns true whenever no exception occurs, even if no row had that key,
		/// because the affected-row count from UpdateEntitiesDirectly is discarded.
		/// </summary>
		public static bool Update(SoBienDongEntity _SoBienDongEntity) {
			if (!Main.CheckLicense()) return false;
			bool success = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The filter is built from the entity's current key value, so the key must be set
				// before the call.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.SoBienDongId, ComparisonOperator.Equal,_SoBienDongEntity.SoBienDongId));
				//Lưu lại tác nhân chỉnh sửa
			    _SoBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
	            if (GlobalVariables.Main.User != null) _SoBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
	            // Gives Uid a value when it has none, before the fields are sent to the database.
	            if (!_SoBienDongEntity.Uid.HasValue) _SoBienDongEntity.Uid = new System.Guid();
				// Only fields marked as changed on the entity are written, including the stamped
				// DonViChinhSua, NguoiSuaId and Uid set just above.
				adapter.UpdateEntitiesDirectly(_SoBienDongEntity,filter);
				success = true;
			}finally{
				if (adapter!=null)adapter.Dispose();
			}
			return success;
		}

		
		/// <summary>
		/// Same direct update, but the caller's filter chooses the target rows, so one call can
		/// change many rows. A bucket with no predicates places no restriction on which rows are
		/// updated. It returns true whenever no exception occurs, whatever the number of rows
		/// changed.
		/// </summary>
		public static bool Update(SoBienDongEntity _SoBienDongEntity, RelationPredicateBucket filter) {
			if (!Main.CheckLicense()) return false;
			bool success = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				//Lưu lại tác nhân chỉnh sửa
			    _SoBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
	            if (GlobalVariables.Main.User != null) _SoBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
	            if (!_SoBienDongEntity.Uid.HasValue) _SoBienDongEntity.Uid = new System.Guid();
				adapter.UpdateEntitiesDirectly(_SoBienDongEntity,filter);
				success = true;
			}finally{
				if (adapter!=null)adapter.Dispose();
			}
			return success;
		}

		
		/// <summary>
		/// Loads the row by primary key first. If FetchEntity finds nothing, the method returns
		/// false and writes nothing. Otherwise it copies every argument onto the fetched entity and
		/// saves it, which takes two database round trips. As in Insert, the DonViChinhSua argument
		/// is always replaced by the global value.
		/// </summary>
		public static bool Update(int SoBienDongId, int QuyenSo, DateTime NgayTaoSo, byte SoDongTrenTrang, string MoTa, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua) {
			if (!Main.CheckLicense()) return false;
			bool success = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				SoBienDongEntity _SoBienDongEntity = new SoBienDongEntity(SoBienDongId);
				if (adapter.FetchEntity(_SoBienDongEntity))
				{
					_SoBienDongEntity.QuyenSo = QuyenSo;
					_SoBienDongEntity.NgayTaoSo = NgayTaoSo;
					_SoBienDongEntity.SoDongTrenTrang = SoDongTrenTrang;
					_SoBienDongEntity.MoTa = MoTa;
					_SoBienDongEntity.XaId = XaId;
					_SoBienDongEntity.Uid = Uid;
					_SoBienDongEntity.Oid = Oid;
					_SoBienDongEntity.NguoiSuaId = NguoiSuaId;
					_SoBienDongEntity.NgayChinhSua = NgayChinhSua;
					_SoBienDongEntity.TrangThai = TrangThai;
					_SoBienDongEntity.DonViChinhSua = DonViChinhSua;
					//Lưu lại tác nhân chỉnh sửa
			    _SoBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
	            if (GlobalVariables.Main.User != null) _SoBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
	            if (!_SoBienDongEntity.Uid.HasValue) _SoBienDongEntity.Uid = new System.Guid();
					// SaveEntity on a fetched entity issues an UPDATE for its key, and the true
					// argument refetches the row afterwards.
					adapter.SaveEntity(_SoBienDongEntity,true);
					success = true;
				}
			}finally{
				if (adapter!=null)adapter.Dispose();
			}
			return success;
		}
		#endregion Update

		#region Delete
		
		/// <summary>
		/// Fetches by key and then deletes the fetched entity. It returns false when no row has
		/// that key and true after a delete. DeleteBySoBienDongId does the same with one direct
		/// statement and returns a row count instead.
		/// </summary>
		public static bool Delete(int SoBienDongId) {
			if (!Main.CheckLicense()) return false;
			bool success = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				SoBienDongEntity _SoBienDongEntity = new SoBienDongEntity(SoBienDongId);
				if (adapter.FetchEntity(_SoBienDongEntity))
				{
					adapter.DeleteEntity(_SoBienDongEntity);
					success = true;
				}
			}finally{
				if (adapter!=null)adapter.Dispose();
			}
			return success;
		}

		
		/// <summary>
		/// A null filter passed to DeleteEntitiesDirectly puts no condition on the DELETE, so every
		/// SoBienDong row is removed. A failed license check returns silently, so the caller cannot
		/// tell that nothing happened.
		/// </summary>
		public static void DeleteAll() {
			if (!Main.CheckLicense())return;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				adapter.DeleteEntitiesDirectly("SoBienDongEntity",null);
			}finally{
				if (adapter!=null)adapter.Dispose();
			}
		}

		
		/// <summary>
		/// Deletes every row the caller's filter matches and returns the count reported by
		/// DeleteEntitiesDirectly. Both a failed license check and no matches yield 0.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter) {
			if (!Main.CheckLicense()) return 0;
			int iRet = 0;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				iRet = adapter.DeleteEntitiesDirectly("SoBienDongEntity",filter);
			}finally{
				if (adapter!=null)adapter.Dispose();
			}
			return iRet;
		}

		
		/// <summary>
		/// One direct DELETE on the key, with no fetch beforehand. It returns the number of rows
		/// removed, so 0 means no row had that key.
		/// </summary>
		public static int DeleteBySoBienDongId(int SoBienDongId) {
			if (!Main.CheckLicense()) return 0;
			int iRet = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.SoBienDongId, ComparisonOperator.Equal,SoBienDongId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				iRet = adapter.DeleteEntitiesDirectly("SoBienDongEntity",filter);
			}finally{
				if (adapter!=null)adapter.Dispose();
			}
			return iRet;
		}

		
		/// <summary>
		/// Deletes by a single column equality, regardless of TrangThai. For example,
		/// DeleteByQuyenSo(3) removes every row whose QuyenSo is 3 and returns how many there were.
		/// The DeleteByX methods below follow the same pattern for their own column.
		/// </summary>
		public static int DeleteByQuyenSo(int QuyenSo) {
			if (!Main.CheckLicense()) return 0;
			int iRet = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.QuyenSo, ComparisonOperator.Equal,QuyenSo));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				iRet = adapter.DeleteEntitiesDirectly("SoBienDongEntity",filter);
			}finally{
				if (adapter!=null)adapter.Dispose();
			}
			return iRet;
		}

		
		/// <summary>
		/// Compares the full DateTime value, so a stored 14:30 value is not matched by an argument
		/// at midnight of the same day.
		/// </summary>
		public static int DeleteByNgayTaoSo(DateTime NgayTaoSo) {
			if (!Main.CheckLicense()) return 0;
			int iRet = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.NgayTaoSo, ComparisonOperator.Equal,NgayTaoSo));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				iRet = adapter.DeleteEntitiesDirectly("SoBienDongEntity",filter);
			}finally{
				if (adapter!=null)adapter.Dispose();
			}
			return iRet;
		}

		
		/// <summary>
		/// SoDongTrenTrang is a byte column here, so the argument is limited to 0 through 255.
		/// </summary>
		public static int DeleteBySoDongTrenTrang(byte SoDongTrenTrang) {
			if (!Main.CheckLicense()) return 0;
			int iRet = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.SoDongTrenTrang, ComparisonOperator.Equal,SoDongTrenTrang));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				iRet = adapter.DeleteEntitiesDirectly("SoBienDongEntity",filter);
			}finally{
				if (adapter!=null)adapter.Dispose();
			}
			return iRet;
		}

		
		/// <summary>
		/// Matches MoTa by exact equality, not by pattern.
		/// </summary>
		public static int DeleteByMoTa(string MoTa) {
			if (!Main.CheckLicense()) return 0;
			int iRet = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.MoTa, ComparisonOperator.Equal,MoTa));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				iRet = adapter.DeleteEntitiesDirectly("SoBienDongEntity",filter);
			}finally{
				if (adapter!=null)adapter.Dispose();
			}
			return iRet;
		}

		
		/// <summary>
		/// Removes all rows for one XaId value in a single statement and reports the count.
		/// </summary>
		public static int DeleteByXaId(int XaId) {
			if (!Main.CheckLicense()) return 0;
			int iRet = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.XaId, ComparisonOperator.Equal,XaId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				iRet = adapter.DeleteEntitiesDirectly("SoBienDongEntity",filter);
			}finally{
				if (adapter!=null)adapter.Dispose();
			}
			return iRet;
		}

		
		/// <summary>
		/// Deletes by Uid equality. Several rows sharing a Uid are all removed and counted.
		/// </summary>
		public static int DeleteByUid(Guid Uid) {
			if (!Main.CheckLicense()) return 0;
			int iRet = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.Uid, ComparisonOperator.Equal,Uid));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				iRet = adapter.DeleteEntitiesDirectly("SoBienDongEntity",filter);
			}finally{
				if (adapter!=null)adapter.Dispose();
			}
			return iRet;
		}

		
		/// <summary>
		/// Same direct delete pattern, keyed on Oid.
		/// </summary>
		public static int DeleteByOid(int Oid) {
			if (!Main.CheckLicense()) return 0;
			int iRet = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.Oid, ComparisonOperator.Equal,Oid));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				iRet = adapter.DeleteEntitiesDirectly("SoBienDongEntity",filter);
			}finally{
				if (adapter!=null)adapter.Dispose();
			}
			return iRet;
		}

		
		/// <summary>
		/// Removes every row last stamped with this NguoiSuaId. That value is the logged-in user's
		/// id written by the Insert and Update methods.
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId) {
			if (!Main.CheckLicense()) return 0;
			int iRet = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal,NguoiSuaId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				iRet = adapter.DeleteEntitiesDirectly("SoBienDongEntity",filter);
			}finally{
				if (adapter!=null)adapter.Dispose();
			}
			return iRet;
		}

		
		/// <summary>
		/// Exact DateTime equality, as in DeleteByNgayTaoSo, so the time part must match too.
		/// </summary>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua) {
			if (!Main.CheckLicense()) return 0;
			int iRet = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal,NgayChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				iRet = adapter.DeleteEntitiesDirectly("SoBienDongEntity",filter);
			}finally{
				if (adapter!=null)adapter.Dispose();
			}
			return iRet;
		}

		
		/// <summary>
		/// Removes rows by status. For example, DeleteByTrangThai(false) deletes every row whose
		/// TrangThai is false and leaves the true rows.
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai) {
			if (!Main.CheckLicense()) return 0;
			int iRet = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal,TrangThai));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				iRet = adapter.DeleteEntitiesDirectly("SoBienDongEntity",filter);
			}finally{
				if (adapter!=null)adapter.Dispose();
			}
			return iRet;
		}

		
		/// <summary>
		/// Removes rows by the stored change-source value, the one the write methods copy from
		/// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL.
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua) {
			if (!Main.CheckLicense()) return 0;
			int iRet = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal,DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				iRet = adapter.DeleteEntitiesDirectly("SoBienDongEntity",filter);
			}finally{
				if (adapter!=null)adapter.Dispose();
			}
			return iRet;
		}
		#endregion

		#region Select
		
		/// <summary>
		/// Fetches by primary key with no TrangThai filter, so rows of either status are returned.
		/// Both a failed license check and a missing key give null, so callers cannot tell the two
		/// apart.
		/// </summary>
		public static SoBienDongEntity SelectOne(int SoBienDongId) { 
			if (!Main.CheckLicense()) return null;
			SoBienDongEntity _SoBienDongEntity = null;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				SoBienDongEntity _SoBienDongEntityTemp = new SoBienDongEntity(SoBienDongId);
				// FetchEntity fills the temporary entity and reports whether a row was found. Only
				// a found entity is handed back, so a caller never gets an empty shell.
				if (adapter.FetchEntity(_SoBienDongEntityTemp))
				{
					_SoBienDongEntity = _SoBienDongEntityTemp;
				}
			}finally{
				if (adapter!=null)adapter.Dispose();
			}
			return _SoBienDongEntity;
		}
		
		/// <summary>
		/// Returns rows with TrangThai true, unsorted. The 0 limit is passed to
		/// FetchEntityCollection, where 0 means no row limit.
		/// </summary>
		public static EntityCollection SelectAll() { return SelectAll(0, null, true); }
		
		public static EntityCollection SelectAll(bool bStatus) { return SelectAll(0, null, bStatus); }
		
		public static EntityCollection SelectAll(int iTop, SortExpression sorter) { return SelectAll(iTop, sorter, true); }
		
		/// <summary>
		/// Builds a fresh bucket holding only the status predicate and delegates to the filter
		/// overload below.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus) {
			if (!Main.CheckLicense()) return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			return SelectAll(iTop, sorter, filter);
		}
		
		/// <summary>
		/// Adds the status predicate to the caller's own bucket, which is changed in place. Reusing
		/// the same bucket for a second call stacks a second TrangThai predicate joined by AND. For
		/// example, calling first with true and then with false gives a filter that matches no row.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter) { 
			if (!Main.CheckLicense()) return null;
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			return SelectAll(iTop, sorter, filter);
		}
		
		/// <summary>
		/// Uses the filter exactly as given and adds no status condition. The iTop and sorter
		/// values are passed unchanged to FetchEntityCollection.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter) {
			if (!Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new SoBienDongEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				adapter.FetchEntityCollection(collection,filter,iTop,sorter);
			}finally{
				if (adapter!=null)adapter.Dispose();
			}
			return collection;
		}
		
		/// <summary>
		/// Same defaults as SelectAll(), with the result as a DataTable.
		/// </summary>
		public static DataTable SelectAllRDT() { return SelectAllRDT(0, null, true); }
		
		public static DataTable SelectAllRDT(bool bStatus) { return SelectAllRDT(0, null, bStatus); }
		
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter) { return SelectAllRDT(iTop, sorter, true); }
		
		/// <summary>
		/// Builds a fresh status-only bucket and hands it to the DataTable worker below.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus) {
			if (!Main.CheckLicense()) return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}
		
		/// <summary>
		/// Like its EntityCollection counterpart, this appends the status predicate to the caller's
		/// bucket in place.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter) { 
			if (!Main.CheckLicense()) return null;
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}
		
		/// <summary>
		/// Here the entity collection is used only for its factory's field list, which gives the
		/// DataTable one column per SoBienDong field. FetchTypedList fills the table directly. Its
		/// last argument, false, disallows duplicates, so rows identical in every column come back
		/// once.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter) {
			if (!Main.CheckLicense()) return null;
			DataTable table = new DataTable();
			EntityCollection collection = new EntityCollection(new SoBienDongEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),table,filter,iTop,sorter,false);
			}finally{
				if (adapter!=null)adapter.Dispose();
			}
			return table;
		}
		
		/// <summary>
		/// Passes an id of 0, so no row is excluded from the existence check.
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, Object objValue) {return CheckDataAvailable(0, strColumnName, objValue);}
		
		/// <summary>
		/// Reports whether any row other than the one with key iID has objValue in the named
		/// column, for example before saving a value that should not repeat. No TrangThai condition
		/// is added, so inactive rows also count.
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, Object objValue) {
			if (!Main.CheckLicense()) return false;
			
	        	RelationPredicateBucket filter = new RelationPredicateBucket();
			// An id of 0 or below excludes nothing. For example, CheckDataAvailable(5, "QuyenSo",
			// 3) returns true only if some row other than key 5 has QuyenSo 3.
			if (iID > 0) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.SoBienDongId, ComparisonOperator.NotEqual,iID));
			
			// Column names are compared after ToUpper on both sides, so "quyenso" and "QuyenSo"
			// both select QuyenSo. A name that matches none of these tests adds no column
			// predicate, and the check then only asks whether any row exists apart from iID.
			if (strColumnName.ToUpper().Equals("SoBienDongId".ToUpper())) 
	        		filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.SoBienDongId, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("QuyenSo".ToUpper())) 
	        		filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.QuyenSo, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("NgayTaoSo".ToUpper())) 
	        		filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.NgayTaoSo, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("SoDongTrenTrang".ToUpper())) 
	        		filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.SoDongTrenTrang, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("MoTa".ToUpper())) 
	        		filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.MoTa, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("XaId".ToUpper())) 
	        		filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.XaId, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("Uid".ToUpper())) 
	        		filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.Uid, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper())) 
	        		filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.Oid, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) 
	        		filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) 
	        		filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper())) 
	        		filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) 
	        		filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal,objValue));

			EntityCollection collection = new EntityCollection(new SoBienDongEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				// Fetches at most one row, because only whether a match exists matters.
				adapter.FetchEntityCollection(collection,filter,1);
			}finally{
				if (adapter!=null)adapter.Dispose();
			}
			if (collection.Count > 0) return true;
			else return false;
		}
		
		/// <summary>
		/// Shortcut for rows with this key and TrangThai true, with no limit and no sort.
		/// </summary>
		public static EntityCollection SelectBySoBienDongId(int SoBienDongId) { return SelectBySoBienDongId(SoBienDongId, 0, null, true); }
		

		
		public static EntityCollection SelectBySoBienDongId(int SoBienDongId, int iTop, SortExpression sorter) { return SelectBySoBienDongId(SoBienDongId,iTop, sorter, true); }


		
		public static EntityCollection SelectBySoBienDongId(int SoBienDongId, bool bStatus) { return SelectBySoBienDongId(SoBienDongId, 0, null, bStatus); }
		

		
		/// <summary>
		/// The key predicate and the status predicate are joined by AND. A row with this key but
		/// the other status gives an empty collection, not a row.
		/// </summary>
		public static EntityCollection SelectBySoBienDongId(int SoBienDongId, int iTop, SortExpression sorter, bool bStatus) {
			if (!Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new SoBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.SoBienDongId, ComparisonOperator.Equal,SoBienDongId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				adapter.FetchEntityCollection(collection,filter,iTop,sorter);
			}finally{
				if (adapter!=null)adapter.Dispose();
			}
			return collection;
		}
		
		/// <summary>
		/// DataTable shortcut: active rows with this key, no limit, no sort.
		/// </summary>
		public static DataTable SelectBySoBienDongIdRDT(int SoBienDongId) { return SelectBySoBienDongIdRDT(SoBienDongId, 0, null, true); }
		



		
		public static DataTable SelectBySoBienDongIdRDT(int SoBienDongId, bool bStatus) { return SelectBySoBienDongIdRDT(SoBienDongId, 0, null, bStatus); }
		


		
		public static DataTable SelectBySoBienDongIdRDT(int SoBienDongId, int iTop, SortExpression sorter) { return SelectBySoBienDongIdRDT(SoBienDongId,iTop, sorter, true); }

		

		
		/// <summary>
		/// Builds the same two-predicate filter as the collection form. It fills a DataTable whose
		/// columns come from the entity factory's field list, with duplicate rows removed.
		/// </summary>
		public static DataTable SelectBySoBienDongIdRDT(int SoBienDongId, int iTop, SortExpression sorter, bool bStatus) {
			if (!Main.CheckLicense()) return null;
			DataTable table = new DataTable();
			EntityCollection collection = new EntityCollection(new SoBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.SoBienDongId, ComparisonOperator.Equal,SoBienDongId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),table,filter,iTop,sorter,false);
			}finally{
				if (adapter!=null)adapter.Dispose();
			}
			return table;
		}
		
		/// <summary>
		/// Active rows in one QuyenSo, fetched without a limit or sort.
		/// </summary>
		public static EntityCollection SelectByQuyenSo(int QuyenSo) { return SelectByQuyenSo(QuyenSo, 0, null, true); }
		

		
		public static EntityCollection SelectByQuyenSo(int QuyenSo, int iTop, SortExpression sorter) { return SelectByQuyenSo(QuyenSo,iTop, sorter, true); }


		
		public static EntityCollection SelectByQuyenSo(int QuyenSo, bool bStatus) { return SelectByQuyenSo(QuyenSo, 0, null, bStatus); }
		

		
		/// <summary>
		/// QuyenSo equality AND TrangThai equality. iTop caps the number of rows, with 0 meaning no
		/// cap, and sorter may be null.
		/// </summary>
		public static EntityCollection SelectByQuyenSo(int QuyenSo, int iTop, SortExpression sorter, bool bStatus) {
			if (!Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new SoBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.QuyenSo, ComparisonOperator.Equal,QuyenSo));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				adapter.FetchEntityCollection(collection,filter,iTop,sorter);
			}finally{
				if (adapter!=null)adapter.Dispose();
			}
			return collection;
		}
		
		/// <summary>
		/// DataTable shortcut for active rows in one QuyenSo.
		/// </summary>
		public static DataTable SelectByQuyenSoRDT(int QuyenSo) { return SelectByQuyenSoRDT(QuyenSo, 0, null, true); }
		




		
		public static DataTable SelectByQuyenSoRDT(int QuyenSo, bool bStatus) { return SelectByQuyenSoRDT(QuyenSo, 0, null, bStatus); }
		


		
		public static DataTable SelectByQuyenSoRDT(int QuyenSo, int iTop, SortExpression sorter) { return SelectByQuyenSoRDT(QuyenSo,iTop, sorter, true); }

		

		
		/// <summary>
		/// DataTable form of the QuyenSo search. Identical rows collapse because duplicates are
		/// disallowed.
		/// </summary>
		public static DataTable SelectByQuyenSoRDT(int QuyenSo, int iTop, SortExpression sorter, bool bStatus) {
			if (!Main.CheckLicense()) return null;
			DataTable table = new DataTable();
			EntityCollection collection = new EntityCollection(new SoBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.QuyenSo, ComparisonOperator.Equal,QuyenSo));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),table,filter,iTop,sorter,false);
			}finally{
				if (adapter!=null)adapter.Dispose();
			}
			return table;
		}
		
		/// <summary>
		/// Active rows whose NgayTaoSo equals the argument exactly, time part included.
		/// </summary>
		public static EntityCollection SelectByNgayTaoSo(DateTime NgayTaoSo) { return SelectByNgayTaoSo(NgayTaoSo, 0, null, true); }
		

		
		public static EntityCollection SelectByNgayTaoSo(DateTime NgayTaoSo, int iTop, SortExpression sorter) { return SelectByNgayTaoSo(NgayTaoSo,iTop, sorter, true); }


		
		public static EntityCollection SelectByNgayTaoSo(DateTime NgayTaoSo, bool bStatus) { return SelectByNgayTaoSo(NgayTaoSo, 0, null, bStatus); }
		

		
		/// <summary>
		/// Exact DateTime equality combined with the status predicate.
		/// </summary>
		public static EntityCollection SelectByNgayTaoSo(DateTime NgayTaoSo, int iTop, SortExpression sorter, bool bStatus) {
			if (!Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new SoBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.NgayTaoSo, ComparisonOperator.Equal,NgayTaoSo));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				adapter.FetchEntityCollection(collection,filter,iTop,sorter);
			}finally{
				if (adapter!=null)adapter.Dispose();
			}
			return collection;
		}
		
		public static DataTable SelectByNgayTaoSoRDT(DateTime NgayTaoSo) { return SelectByNgayTaoSoRDT(NgayTaoSo, 0, null, true); }
		




		
		public static DataTable SelectByNgayTaoSoRDT(DateTime NgayTaoSo, bool bStatus) { return SelectByNgayTaoSoRDT(NgayTaoSo, 0, null, bStatus); }
		


		
		public static DataTable SelectByNgayTaoSoRDT(DateTime NgayTaoSo, int iTop, SortExpression sorter) { return SelectByNgayTaoSoRDT(NgayTaoSo,iTop, sorter, true); }

		

		
		/// <summary>
		/// DataTable form of the NgayTaoSo search, with the same exact DateTime match.
		/// </summary>
		public static DataTable SelectByNgayTaoSoRDT(DateTime NgayTaoSo, int iTop, SortExpression sorter, bool bStatus) {
			if (!Main.CheckLicense()) return null;
			DataTable table = new DataTable();
			EntityCollection collection = new EntityCollection(new SoBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.NgayTaoSo, ComparisonOperator.Equal,NgayTaoSo));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),table,filter,iTop,sorter,false);
			}finally{
				if (adapter!=null)adapter.Dispose();
			}
			return table;
		}
		
		/// <summary>
		/// Active rows with this SoDongTrenTrang byte value.
		/// </summary>
		public static EntityCollection SelectBySoDongTrenTrang(byte SoDongTrenTrang) { return SelectBySoDongTrenTrang(SoDongTrenTrang, 0, null, true); }
		

		
		public static EntityCollection SelectBySoDongTrenTrang(byte SoDongTrenTrang, int iTop, SortExpression sorter) { return SelectBySoDongTrenTrang(SoDongTrenTrang,iTop, sorter, true); }


		
		public static EntityCollection SelectBySoDongTrenTrang(byte SoDongTrenTrang, bool bStatus) { return SelectBySoDongTrenTrang(SoDongTrenTrang, 0, null, bStatus); }
		

		
		/// <summary>
		/// The byte argument is compared for equality, and the status predicate is ANDed in as in
		/// every SelectByX worker.
		/// </summary>
		public static EntityCollection SelectBySoDongTrenTrang(byte SoDongTrenTrang, int iTop, SortExpression sorter, bool bStatus) {
			if (!Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new SoBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.SoDongTrenTrang, ComparisonOperator.Equal,SoDongTrenTrang));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				adapter.FetchEntityCollection(collection,filter,iTop,sorter);
			}finally{
				if (adapter!=null)adapter.Dispose();
			}
			return collection;
		}
		
		public static DataTable SelectBySoDongTrenTrangRDT(byte SoDongTrenTrang) { return SelectBySoDongTrenTrangRDT(SoDongTrenTrang, 0, null, true); }
		




		
		public static DataTable SelectBySoDongTrenTrangRDT(byte SoDongTrenTrang, bool bStatus) { return SelectBySoDongTrenTrangRDT(SoDongTrenTrang, 0, null, bStatus); }
		


		
		public static DataTable SelectBySoDongTrenTrangRDT(byte SoDongTrenTrang, int iTop, SortExpression sorter) { return SelectBySoDongTrenTrangRDT(SoDongTrenTrang,iTop, sorter, true); }

		

		
		/// <summary>
		/// DataTable form of the SoDongTrenTrang search.
		/// </summary>
		public static DataTable SelectBySoDongTrenTrangRDT(byte SoDongTrenTrang, int iTop, SortExpression sorter, bool bStatus) {
			if (!Main.CheckLicense()) return null;
			DataTable table = new DataTable();
			EntityCollection collection = new EntityCollection(new SoBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.SoDongTrenTrang, ComparisonOperator.Equal,SoDongTrenTrang));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),table,filter,iTop,sorter,false);
			}finally{
				if (adapter!=null)adapter.Dispose();
			}
			return table;
		}
		
		/// <summary>
		/// Active rows whose MoTa equals the argument exactly.
		/// </summary>
		public static EntityCollection SelectByMoTa(string MoTa) { return SelectByMoTa(MoTa, 0, null, true); }
		

		
		public static EntityCollection SelectByMoTa(string MoTa, int iTop, SortExpression sorter) { return SelectByMoTa(MoTa,iTop, sorter, true); }


		
		public static EntityCollection SelectByMoTa(string MoTa, bool bStatus) { return SelectByMoTa(MoTa, 0, null, bStatus); }
		

		
		/// <summary>
		/// Whole-value equality on MoTa, not a substring match, ANDed with the status predicate.
		/// </summary>
		public static EntityCollection SelectByMoTa(string MoTa, int iTop, SortExpression sorter, bool bStatus) {
			if (!Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new SoBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.MoTa, ComparisonOperator.Equal,MoTa));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				adapter.FetchEntityCollection(collection,filter,iTop,sorter);
			}finally{
				if (adapter!=null)adapter.Dispose();
			}
			return collection;
		}
		
		public static DataTable SelectByMoTaRDT(string MoTa) { return SelectByMoTaRDT(MoTa, 0, null, true); }
		




		
		public static DataTable SelectByMoTaRDT(string MoTa, bool bStatus) { return SelectByMoTaRDT(MoTa, 0, null, bStatus); }
		


		
		public static DataTable SelectByMoTaRDT(string MoTa, int iTop, SortExpression sorter) { return SelectByMoTaRDT(MoTa,iTop, sorter, true); }

		

		
		/// <summary>
		/// DataTable form of the MoTa equality search.
		/// </summary>
		public static DataTable SelectByMoTaRDT(string MoTa, int iTop, SortExpression sorter, bool bStatus) {
			if (!Main.CheckLicense()) return null;
			DataTable table = new DataTable();
			EntityCollection collection = new EntityCollection(new SoBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.MoTa, ComparisonOperator.Equal,MoTa));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),table,filter,iTop,sorter,false);
			}finally{
				if (adapter!=null)adapter.Dispose();
			}
			return table;
		}
		
		/// <summary>
		/// Active rows for one XaId, with no limit or sort.
		/// </summary>
		public static EntityCollection SelectByXaId(int XaId) { return SelectByXaId(XaId, 0, null, true); }
		

		
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter) { return SelectByXaId(XaId,iTop, sorter, true); }


		
		public static EntityCollection SelectByXaId(int XaId, bool bStatus) { return SelectByXaId(XaId, 0, null, bStatus); }
		

		
		/// <summary>
		/// XaId equality AND TrangThai equality. The iTop and sorter values pass straight to the
		/// fetch.
		/// </summary>
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus) {
			if (!Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new SoBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.XaId, ComparisonOperator.Equal,XaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				adapter.FetchEntityCollection(collection,filter,iTop,sorter);
			}finally{
				if (adapter!=null)adapter.Dispose();
			}
			return collection;
		}
		
		public static DataTable SelectByXaIdRDT(int XaId) { return SelectByXaIdRDT(XaId, 0, null, true); }
		




		
		public static DataTable SelectByXaIdRDT(int XaId, bool bStatus) { return SelectByXaIdRDT(XaId, 0, null, bStatus); }
		


		
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter) { return SelectByXaIdRDT(XaId,iTop, sorter, true); }

		

		
		/// <summary>
		/// DataTable form of the XaId search, with duplicate rows removed.
		/// </summary>
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus) {
			if (!Main.CheckLicense()) return null;
			DataTable table = new DataTable();
			EntityCollection collection = new EntityCollection(new SoBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.XaId, ComparisonOperator.Equal,XaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),table,filter,iTop,sorter,false);
			}finally{
				if (adapter!=null)adapter.Dispose();
			}
			return table;
		}
		
		/// <summary>
		/// Active rows carrying this Uid.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid) { return SelectByUid(Uid, 0, null, true); }
		

		
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter) { return SelectByUid(Uid,iTop, sorter, true); }


		
		public static EntityCollection SelectByUid(Guid Uid, bool bStatus) { return SelectByUid(Uid, 0, null, bStatus); }
		

		
		/// <summary>
		/// Uid equality combined with the status predicate. Several rows may share a Uid, so the
		/// result is a collection.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus) {
			if (!Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new SoBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.Uid, ComparisonOperator.Equal,Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				adapter.FetchEntityCollection(collection,filter,iTop,sorter);
			}finally{
				if (adapter!=null)adapter.Dispose();
			}
			return collection;
		}
		
		public static DataTable SelectByUidRDT(Guid Uid) { return SelectByUidRDT(Uid, 0, null, true); }
		




		
		public static DataTable SelectByUidRDT(Guid Uid, bool bStatus) { return SelectByUidRDT(Uid, 0, null, bStatus); }
		


		
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter) { return SelectByUidRDT(Uid,iTop, sorter, true); }

		

		
		/// <summary>
		/// DataTable form of the Uid search.
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus) {
			if (!Main.CheckLicense()) return null;
			DataTable table = new DataTable();
			EntityCollection collection = new EntityCollection(new SoBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.Uid, ComparisonOperator.Equal,Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),table,filter,iTop,sorter,false);
			}finally{
				if (adapter!=null)adapter.Dispose();
			}
			return table;
		}
		
		/// <summary>
		/// Active rows with this Oid.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid) { return SelectByOid(Oid, 0, null, true); }
		

		
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter) { return SelectByOid(Oid,iTop, sorter, true); }


		
		public static EntityCollection SelectByOid(int Oid, bool bStatus) { return SelectByOid(Oid, 0, null, bStatus); }
		

		
		/// <summary>
		/// Oid equality AND TrangThai equality.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus) {
			if (!Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new SoBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.Oid, ComparisonOperator.Equal,Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				adapter.FetchEntityCollection(collection,filter,iTop,sorter);
			}finally{
				if (adapter!=null)adapter.Dispose();
			}
			return collection;
		}
		
		public static DataTable SelectByOidRDT(int Oid) { return SelectByOidRDT(Oid, 0, null, true); }
		




		
		public static DataTable SelectByOidRDT(int Oid, bool bStatus) { return SelectByOidRDT(Oid, 0, null, bStatus); }
		


		
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter) { return SelectByOidRDT(Oid,iTop, sorter, true); }

		

		
		/// <summary>
		/// DataTable form of the Oid search.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus) {
			if (!Main.CheckLicense()) return null;
			DataTable table = new DataTable();
			EntityCollection collection = new EntityCollection(new SoBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.Oid, ComparisonOperator.Equal,Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),table,filter,iTop,sorter,false);
			}finally{
				if (adapter!=null)adapter.Dispose();
			}
			return table;
		}
		
		/// <summary>
		/// Active rows last stamped with this editor id.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId) { return SelectByNguoiSuaId(NguoiSuaId, 0, null, true); }
		

		
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter) { return SelectByNguoiSuaId(NguoiSuaId,iTop, sorter, true); }


		
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus) { return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus); }
		

		
		/// <summary>
		/// NguoiSuaId equality AND TrangThai equality. NguoiSuaId holds the logged-in user's id
		/// written by the write methods.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus) {
			if (!Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new SoBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal,NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				adapter.FetchEntityCollection(collection,filter,iTop,sorter);
			}finally{
				if (adapter!=null)adapter.Dispose();
			}
			return collection;
		}
		
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId) { return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true); }
		




		
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus) { return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus); }
		


		
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter) { return SelectByNguoiSuaIdRDT(NguoiSuaId,iTop, sorter, true); }

		

		
		/// <summary>
		/// DataTable form of the NguoiSuaId search.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus) {
			if (!Main.CheckLicense()) return null;
			DataTable table = new DataTable();
			EntityCollection collection = new EntityCollection(new SoBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal,NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),table,filter,iTop,sorter,false);
			}finally{
				if (adapter!=null)adapter.Dispose();
			}
			return table;
		}
		
		/// <summary>
		/// Active rows whose NgayChinhSua equals the argument exactly.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua) { return SelectByNgayChinhSua(NgayChinhSua, 0, null, true); }
		

		
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter) { return SelectByNgayChinhSua(NgayChinhSua,iTop, sorter, true); }


		
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus) { return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus); }
		

		
		/// <summary>
		/// Exact DateTime equality combined with the status predicate.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus) {
			if (!Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new SoBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal,NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				adapter.FetchEntityCollection(collection,filter,iTop,sorter);
			}finally{
				if (adapter!=null)adapter.Dispose();
			}
			return collection;
		}
		
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua) { return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true); }
		




		
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus) { return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus); }
		


		
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter) { return SelectByNgayChinhSuaRDT(NgayChinhSua,iTop, sorter, true); }

		

		
		/// <summary>
		/// DataTable form of the NgayChinhSua search.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus) {
			if (!Main.CheckLicense()) return null;
			DataTable table = new DataTable();
			EntityCollection collection = new EntityCollection(new SoBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal,NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),table,filter,iTop,sorter,false);
			}finally{
				if (adapter!=null)adapter.Dispose();
			}
			return table;
		}
		
		/// <summary>
		/// Active rows with this change-source value.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua) { return SelectByDonViChinhSua(DonViChinhSua, 0, null, true); }
		

		
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter) { return SelectByDonViChinhSua(DonViChinhSua,iTop, sorter, true); }


		
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus) { return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus); }
		

		
		/// <summary>
		/// DonViChinhSua equality AND TrangThai equality.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus) {
			if (!Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new SoBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal,DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				adapter.FetchEntityCollection(collection,filter,iTop,sorter);
			}finally{
				if (adapter!=null)adapter.Dispose();
			}
			return collection;
		}
		
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua) { return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true); }
		




		
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus) { return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus); }
		


		
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter) { return SelectByDonViChinhSuaRDT(DonViChinhSua,iTop, sorter, true); }

		

		
		/// <summary>
		/// DataTable form of the DonViChinhSua search.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus) {
			if (!Main.CheckLicense()) return null;
			DataTable table = new DataTable();
			EntityCollection collection = new EntityCollection(new SoBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal,DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),table,filter,iTop,sorter,false);
			}finally{
				if (adapter!=null)adapter.Dispose();
			}
			return table;
		}
		/// <summary>
		/// Same search as the overload below, with no sort order.
		/// </summary>
		public static EntityCollection SelectBy(int? _SoBienDongId, int? _QuyenSo, DateTime? _NgayTaoSo, byte? _SoDongTrenTrang, string _MoTa, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop) {
		return SelectBy(_SoBienDongId, _QuyenSo, _NgayTaoSo, _SoDongTrenTrang, _MoTa, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		/// <summary>
		/// Builds a query by example: each non-null argument adds one equality predicate, and the
		/// predicates are joined by AND. Null arguments are ignored, and TrangThai is not defaulted
		/// here, so with every argument null the query returns rows of both statuses up to iTop.
		/// For example, passing only QuyenSo 3, TrangThai true and iTop 10 returns at most 10
		/// active rows in QuyenSo 3.
		/// </summary>
		public static EntityCollection SelectBy(int? _SoBienDongId, int? _QuyenSo, DateTime? _NgayTaoSo, byte? _SoDongTrenTrang, string _MoTa, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter) { 
		if (!Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new SoBienDongEntityFactory());
        	RelationPredicateBucket filter = new RelationPredicateBucket();

			if (_SoBienDongId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.SoBienDongId, ComparisonOperator.Equal,_SoBienDongId));
			if (_QuyenSo != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.QuyenSo, ComparisonOperator.Equal,_QuyenSo));
			if (_NgayTaoSo != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.NgayTaoSo, ComparisonOperator.Equal,_NgayTaoSo));
			if (_SoDongTrenTrang != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.SoDongTrenTrang, ComparisonOperator.Equal,_SoDongTrenTrang));
			// For the string column, a null reference is the only value that skips the criterion.
			if (_MoTa != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.MoTa, ComparisonOperator.Equal,_MoTa));
			if (_XaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.XaId, ComparisonOperator.Equal,_XaId));
			if (_Uid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.Uid, ComparisonOperator.Equal,_Uid));
			if (_Oid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.Oid, ComparisonOperator.Equal,_Oid));
			if (_NguoiSuaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal,_NguoiSuaId));
			if (_NgayChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal,_NgayChinhSua));
			if (_TrangThai != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal,_TrangThai));
			if (_DonViChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal,_DonViChinhSua));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				// With no predicates added, the bucket is empty and the fetch covers the whole
				// table.
				adapter.FetchEntityCollection(collection,filter,iTop,sorter);
			}finally{
				if (adapter!=null)adapter.Dispose();
			}
			return collection;
		}
		/// <summary>
		/// DataTable form of SelectBy, with no sort order.
		/// </summary>
		public static DataTable SelectByRDT(int? _SoBienDongId, int? _QuyenSo, DateTime? _NgayTaoSo, byte? _SoDongTrenTrang, string _MoTa, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop) {
		return SelectByRDT(_SoBienDongId, _QuyenSo, _NgayTaoSo, _SoDongTrenTrang, _MoTa, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		/// <summary>
		/// Same null-skipping, AND-joined filter as SelectBy. The rows go into a DataTable with one
		/// column per entity field, and fully identical rows are collapsed.
		/// </summary>
		public static DataTable SelectByRDT(int? _SoBienDongId, int? _QuyenSo, DateTime? _NgayTaoSo, byte? _SoDongTrenTrang, string _MoTa, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter) { 
		if (!Main.CheckLicense()) return null;
			DataTable table = new DataTable();
			EntityCollection collection = new EntityCollection(new SoBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			if (_SoBienDongId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.SoBienDongId, ComparisonOperator.Equal,_SoBienDongId));
			if (_QuyenSo != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.QuyenSo, ComparisonOperator.Equal,_QuyenSo));
			if (_NgayTaoSo != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.NgayTaoSo, ComparisonOperator.Equal,_NgayTaoSo));
			if (_SoDongTrenTrang != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.SoDongTrenTrang, ComparisonOperator.Equal,_SoDongTrenTrang));
			if (_MoTa != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.MoTa, ComparisonOperator.Equal,_MoTa));
			if (_XaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.XaId, ComparisonOperator.Equal,_XaId));
			if (_Uid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.Uid, ComparisonOperator.Equal,_Uid));
			if (_Oid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.Oid, ComparisonOperator.Equal,_Oid));
			if (_NguoiSuaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal,_NguoiSuaId));
			if (_NgayChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal,_NgayChinhSua));
			if (_TrangThai != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal,_TrangThai));
			if (_DonViChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal,_DonViChinhSua));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),table,
		filter,iTop,sorter,false);
			}finally{
				if (adapter!=null)adapter.Dispose();
			}
			return table;
		}
		#endregion Select

		#region Function
		
		/// <summary>
		/// Maximum key over the whole table.
		/// </summary>
		public static string MaxSoBienDongId() { return MaxSoBienDongId(""); }


		
		/// <summary>
		/// strFilter is raw SQL condition text placed after WHERE. For example, "XaId = 5" gives
		/// SELECT Max(SoBienDongId) FROM SoBienDong WHERE XaId = 5. It must not be null, because
		/// Equals is called on it. The query runs through DataAccessAdapterFactory.ExcuteSelect
		/// rather than an adapter instance.
		/// </summary>
		public static string MaxSoBienDongId(string strFilter) {
			if (!Main.CheckLicense()) return "";
			string sql = "SELECT Max(SoBienDongId) FROM SoBienDong";
			if (!strFilter.Equals(""))sql = sql + " WHERE " + strFilter ;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(sql);
			if (dtb != null)
			{
				if (dtb.Rows.Count > 0)
				{
				    // The aggregate is returned as text. When no row matches, MAX yields NULL,
				    // whose DBNull value converts to an empty string, the same result as a failed
				    // license check.
				    return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>
		/// Minimum key over the whole table.
		/// </summary>
		public static string MinSoBienDongId() { return MinSoBienDongId(""); }
		
		/// <summary>
		/// Same raw-SQL pattern as MaxSoBienDongId, using MIN.
		/// </summary>
		public static string MinSoBienDongId(string strFilter) {
			if (!Main.CheckLicense()) return "";
			string sql = "SELECT Min(SoBienDongId) FROM SoBienDong";
			if (!strFilter.Equals("")) sql = sql + " WHERE " + strFilter ;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(sql);
			if (dtb != null)
			{
				if (dtb.Rows.Count > 0)
				{
				    return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MaxQuyenSo() { return MaxQuyenSo(""); }
		
		/// <summary>
		/// Highest QuyenSo as text. The optional strFilter is appended verbatim after WHERE.
		/// </summary>
		public static string MaxQuyenSo(string strFilter) {
			if (!Main.CheckLicense()) return "";
			string sql = "SELECT Max(QuyenSo) FROM SoBienDong";
			if (!strFilter.Equals("")) sql = sql + " WHERE " + strFilter ;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(sql);
			if (dtb != null)
			{
				if (dtb.Rows.Count > 0)
				{
				    return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MinQuyenSo() { return MinQuyenSo(""); }
		
		/// <summary>
		/// Lowest QuyenSo as text, built the same way.
		/// </summary>
		public static string MinQuyenSo(string strFilter) {
			if (!Main.CheckLicense()) return "";
			string sql = "SELECT Min(QuyenSo) FROM SoBienDong";
			if (!strFilter.Equals("")) sql = sql + " WHERE " + strFilter ;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(sql);
			if (dtb != null)
			{
				if (dtb.Rows.Count > 0)
				{
				    return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MaxXaId() { return MaxXaId(""); }
		
		/// <summary>
		/// Highest XaId as text. A missing table result and a failed license check both give an
		/// empty string.
		/// </summary>
		public static string MaxXaId(string strFilter) {
			if (!Main.CheckLicense()) return "";
			string sql = "SELECT Max(XaId) FROM SoBienDong";
			if (!strFilter.Equals("")) sql = sql + " WHERE " + strFilter ;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(sql);
			if (dtb != null)
			{
				if (dtb.Rows.Count > 0)
				{
				    return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MinXaId() { return MinXaId(""); }
		
		/// <summary>
		/// Lowest XaId as text, following the same pattern.
		/// </summary>
		public static string MinXaId(string strFilter) {
			if (!Main.CheckLicense()) return "";
			string sql = "SELECT Min(XaId) FROM SoBienDong";
			if (!strFilter.Equals("")) sql = sql + " WHERE " + strFilter ;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(sql);
			if (dtb != null)
			{
				if (dtb.Rows.Count > 0)
				{
				    return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MaxOid() { return MaxOid(""); }
		
		/// <summary>
		/// Highest Oid as text. strFilter must be non-null SQL condition text or an empty string.
		/// </summary>
		public static string MaxOid(string strFilter) {
			if (!Main.CheckLicense()) return "";
			string sql = "SELECT Max(Oid) FROM SoBienDong";
			if (!strFilter.Equals("")) sql = sql + " WHERE " + strFilter ;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(sql);
			if (dtb != null)
			{
				if (dtb.Rows.Count > 0)
				{
				    return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MinOid() { return MinOid(""); }
		
		/// <summary>
		/// Lowest Oid as text.
		/// </summary>
		public static string MinOid(string strFilter) {
			if (!Main.CheckLicense()) return "";
			string sql = "SELECT Min(Oid) FROM SoBienDong";
			if (!strFilter.Equals("")) sql = sql + " WHERE " + strFilter ;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(sql);
			if (dtb != null)
			{
				if (dtb.Rows.Count > 0)
				{
				    return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MaxNguoiSuaId() { return MaxNguoiSuaId(""); }
		
		/// <summary>
		/// Highest editor id as text.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter) {
			if (!Main.CheckLicense()) return "";
			string sql = "SELECT Max(NguoiSuaId) FROM SoBienDong";
			if (!strFilter.Equals("")) sql = sql + " WHERE " + strFilter ;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(sql);
			if (dtb != null)
			{
				if (dtb.Rows.Count > 0)
				{
				    return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MinNguoiSuaId() { return MinNguoiSuaId(""); }
		
		/// <summary>
		/// Lowest editor id as text.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter) {
			if (!Main.CheckLicense()) return "";
			string sql = "SELECT Min(NguoiSuaId) FROM SoBienDong";
			if (!strFilter.Equals("")) sql = sql + " WHERE " + strFilter ;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(sql);
			if (dtb != null)
			{
				if (dtb.Rows.Count > 0)
				{
				    return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MaxDonViChinhSua() { return MaxDonViChinhSua(""); }
		
		/// <summary>
		/// Highest change-source value as text.
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter) {
			if (!Main.CheckLicense()) return "";
			string sql = "SELECT Max(DonViChinhSua) FROM SoBienDong";
			if (!strFilter.Equals("")) sql = sql + " WHERE " + strFilter ;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(sql);
			if (dtb != null)
			{
				if (dtb.Rows.Count > 0)
				{
				    return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MinDonViChinhSua() { return MinDonViChinhSua(""); }
		
		/// <summary>
		/// Lowest change-source value as text.
		/// </summary>
		public static string MinDonViChinhSua(string strFilter) {
			if (!Main.CheckLicense()) return "";
			string sql = "SELECT Min(DonViChinhSua) FROM SoBienDong";
			if (!strFilter.Equals("")) sql = sql + " WHERE " + strFilter ;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(sql);
			if (dtb != null)
			{
				if (dtb.Rows.Count > 0)
				{
				    return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>
		/// Counts every row, whatever its status.
		/// </summary>
		public static int Count() { return Count(""); }
		
		/// <summary>
		/// Counts the rows matching the optional raw SQL condition. The first cell is parsed as
		/// text, so a missing table, an empty result or text that does not parse all leave count at
		/// 0. For example, passing "TrangThai = 1" appends that condition after WHERE and counts
		/// only the matching rows.
		/// </summary>
		public static int Count(string strFilter) {
			if (!Main.CheckLicense()) return 0;
			int count = 0;
			string sql = "SELECT COUNT(*) FROM SoBienDong";
			if (!strFilter.Equals("")) sql = sql + " WHERE " + strFilter ;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(sql);
			if (dtb != null)
			{
				if (dtb.Rows.Count > 0)
				{
				    sql = dtb.Rows[0][0].ToString();
				    // TryParse leaves count at 0 when the text is not an integer, so failure is
				    // never reported separately from an empty table.
				    int.TryParse(sql, out count);
				}
			}
			return count;
		}
		#endregion Function
	}
}
