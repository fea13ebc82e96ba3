/*
 * Wraps the create, read, update and delete operations on the LoaiNguonGocSuDungDat table in
 * static methods. Each method opens its own LLBLGen adapter from DataAccessAdapterFactory, runs
 * one operation and disposes the adapter, so no two calls share a connection or a transaction.
 * Every public path reaches a Main.CheckLicense call before any database work; when the check
 * fails it returns early with null, false, 0 or an empty string, or simply returns for DeleteAll.
 * Insert and Update stamp DonViChinhSua and, when a user is logged in, NguoiSuaId from
 * GlobalVariables.Main before saving. Reads come as an EntityCollection family plus an RDT twin
 * that fills a DataTable with the same filter, and short overloads fill in defaults: iTop 0, a
 * null sorter, and TrangThai true when no status is given. Max, Min and Count instead build raw
 * SQL text and append the caller's filter string as a WHERE clause.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Lớp thao tác dữ liệu trên đối tượng LoaiNguonGocSuDungDatEntity
	/// </summary>
	public class LoaiNguonGocSuDungDatManagerBase
    {
        /// <summary>
        /// Hàm thêm, dùng cho các đối tượng LoaiNguonGocSuDungDatEntity
        /// </summary>
		public static LoaiNguonGocSuDungDatEntity Insert(LoaiNguonGocSuDungDatEntity _LoaiNguonGocSuDungDatEntity)
        {
            // When the license check fails the caller gets null rather than the entity it passed
            // in, so callers must test the result before using it; the same gate opens every
            // method below, each with its own sentinel return.
            if (!Main.CheckLicense())
                return null;
            // The adapter lives only for this call and is disposed by the using block even if
            // SaveEntity throws. The exception itself still propagates to the caller.
            using( DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
            	// Whatever DonViChinhSua the caller set on the entity is replaced here by the
            	// shared global value, so the stored row always carries
            	// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL after an insert through this
            	// overload.
            	_LoaiNguonGocSuDungDatEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// NguoiSuaId is only overwritten while a user is logged in. With User null, the
				// value already on the entity is saved unchanged.
				if (GlobalVariables.Main.User  != null)
					_LoaiNguonGocSuDungDatEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				
                // The second argument asks LLBLGen to refetch the row after saving, so
                // database-generated values are read back into this same instance before it is
                // returned.
                adapter.SaveEntity(_LoaiNguonGocSuDungDatEntity, true);
            }

            // The returned object is the caller's own instance, now saved and refetched, not a new
            // entity.
            return _LoaiNguonGocSuDungDatEntity;
        }

        /// <summary>
        /// Hàm thêm, dùng cho thủ tục phát sinh tự động
        /// </summary>
		public static LoaiNguonGocSuDungDatEntity Insert(int LoaiNguonGocSuDungDatId, string MaNguonGocSuDungDat, string TenNguonGocSuDungDat, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, bool NguonGocMoi, int DonViChinhSua)
        {
            // This overload builds a fresh entity from individual arguments, including an explicit
            // LoaiNguonGocSuDungDatId, and saves it as a new row; it returns null on a failed
            // license check, like the entity overload.
            if (!Main.CheckLicense())
                return null;
            // A new entity is created inside this method, so the caller's arguments are copied
            // field by field and the caller gets back the saved instance.
            LoaiNguonGocSuDungDatEntity l_LoaiNguonGocSuDungDatEntity = new LoaiNguonGocSuDungDatEntity();
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				// Unlike the next Insert overload, the id here comes from the argument rather than
				// being left unset.
				l_LoaiNguonGocSuDungDatEntity.LoaiNguonGocSuDungDatId = LoaiNguonGocSuDungDatId;
				l_LoaiNguonGocSuDungDatEntity.MaNguonGocSuDungDat = MaNguonGocSuDungDat;
				l_LoaiNguonGocSuDungDatEntity.TenNguonGocSuDungDat = TenNguonGocSuDungDat;
				l_LoaiNguonGocSuDungDatEntity.Uid = Uid;
				l_LoaiNguonGocSuDungDatEntity.Oid = Oid;
				l_LoaiNguonGocSuDungDatEntity.NguoiSuaId = NguoiSuaId;
				l_LoaiNguonGocSuDungDatEntity.NgayChinhSua = NgayChinhSua;
				l_LoaiNguonGocSuDungDatEntity.TrangThai = TrangThai;
				l_LoaiNguonGocSuDungDatEntity.NguonGocMoi = NguonGocMoi;
				l_LoaiNguonGocSuDungDatEntity.DonViChinhSua = DonViChinhSua;
				// This assignment runs after the previous line, so the DonViChinhSua argument
				// never reaches the database. For example, an argument of 3 with a global value of
				// 1 saves 1.
				l_LoaiNguonGocSuDungDatEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// The NguoiSuaId argument survives only when no user is logged in. Otherwise the
				// logged-in user's NguoiDungId replaces it.
				if (GlobalVariables.Main.User  != null)
					l_LoaiNguonGocSuDungDatEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				
                // Saved with refetch on, so the returned entity reflects the row as stored.
                adapter.SaveEntity(l_LoaiNguonGocSuDungDatEntity, true);
            }

            return l_LoaiNguonGocSuDungDatEntity;
        }

        /// <summary>
        /// Hàm thêm, dùng cho thủ tục phát sinh tự động
        /// </summary>
		public static LoaiNguonGocSuDungDatEntity Insert(string MaNguonGocSuDungDat, string TenNguonGocSuDungDat, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, bool NguonGocMoi, int DonViChinhSua)
        {
            // This overload is the same as the one above except that no LoaiNguonGocSuDungDatId is
            // accepted or assigned, so the id is left to the entity's default and the database.
            if (!Main.CheckLicense())
                return null;
            LoaiNguonGocSuDungDatEntity l_LoaiNguonGocSuDungDatEntity = new LoaiNguonGocSuDungDatEntity();
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				// No id is set before these assignments, which is the only difference from the
				// id-taking overload.
				l_LoaiNguonGocSuDungDatEntity.MaNguonGocSuDungDat = MaNguonGocSuDungDat;
				l_LoaiNguonGocSuDungDatEntity.TenNguonGocSuDungDat = TenNguonGocSuDungDat;
				l_LoaiNguonGocSuDungDatEntity.Uid = Uid;
				l_LoaiNguonGocSuDungDatEntity.Oid = Oid;
				l_LoaiNguonGocSuDungDatEntity.NguoiSuaId = NguoiSuaId;
				l_LoaiNguonGocSuDungDatEntity.NgayChinhSua = NgayChinhSua;
				l_LoaiNguonGocSuDungDatEntity.TrangThai = TrangThai;
				l_LoaiNguonGocSuDungDatEntity.NguonGocMoi = NguonGocMoi;
				l_LoaiNguonGocSuDungDatEntity.DonViChinhSua = DonViChinhSua;
				// As in the other Insert overloads, the global value replaces the DonViChinhSua
				// argument assigned on the line before.
				l_LoaiNguonGocSuDungDatEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// The caller's NguoiSuaId is kept only when GlobalVariables.Main.User is null.
				if (GlobalVariables.Main.User  != null)
					l_LoaiNguonGocSuDungDatEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				
                // After this save with refetch, the instance returned below carries whatever id
                // the row received.
                adapter.SaveEntity(l_LoaiNguonGocSuDungDatEntity, true);
            }

            return l_LoaiNguonGocSuDungDatEntity;
        }

        /// <summary>
        /// Hàm cập nhật, dùng cho các đối tượng LoaiNguonGocSuDungDatEntity
        /// </summary>
        public static bool Update(LoaiNguonGocSuDungDatEntity _LoaiNguonGocSuDungDatEntity)
        {
            // This overload updates by primary key without fetching first. It writes the entity's
            // changed fields straight to the matching row and returns false only when the license
            // check fails.
            if (!Main.CheckLicense())
                return false;
            bool r = false;
            
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The filter matches rows whose LoaiNguonGocSuDungDatId equals the entity's own
                // id, so the entity must already hold the key of the row to change.
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.LoaiNguonGocSuDungDatId, ComparisonOperator.Equal, _LoaiNguonGocSuDungDatEntity.LoaiNguonGocSuDungDatId));
                // Both audit stamps are applied before the update, so they count as changed fields
                // and are written along with the caller's edits.
                _LoaiNguonGocSuDungDatEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User  != null)
					_LoaiNguonGocSuDungDatEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// A missing Uid is filled in before the update, which makes Uid one of the written
				// fields in that case.
				if(!_LoaiNguonGocSuDungDatEntity.Uid.HasValue)
					_LoaiNguonGocSuDungDatEntity.Uid = new System.Guid();
				
                // UpdateEntitiesDirectly issues a single UPDATE using the entity's changed fields
                // as the new values for every row the filter matches. It does not refetch, so the
                // entity in memory is not refreshed from the database.
                adapter.UpdateEntitiesDirectly(_LoaiNguonGocSuDungDatEntity, filter);
                
				// The result is set to true whether or not any row matched; the affected-row count
				// returned by the adapter is not read. An id that does not exist still yields
				// true.
				r = true;
            }
            return r;
        }

        /// <summary>
        /// Hàm cập nhật, dùng cho các đối tượng LoaiNguonGocSuDungDatEntity
        /// </summary>
        public static bool Update(LoaiNguonGocSuDungDatEntity _LoaiNguonGocSuDungDatEntity, RelationPredicateBucket filter)
        {
            // The caller's filter alone decides which rows change, so one call can update many
            // rows. An empty RelationPredicateBucket has no WHERE clause and updates every row in
            // the table.
            if (!Main.CheckLicense())
                return false;
            bool r = false;
            
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				// The same audit stamping as the key-based Update, applied to the template entity
				// whose changed fields become the UPDATE values.
				_LoaiNguonGocSuDungDatEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User  != null)
					_LoaiNguonGocSuDungDatEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// A missing Uid is filled in here too, so that value is written to every row the
				// filter matches.
				if(!_LoaiNguonGocSuDungDatEntity.Uid.HasValue)
					_LoaiNguonGocSuDungDatEntity.Uid = new System.Guid();
				
                // No primary-key predicate is added here, unlike the overload above; the filter
                // passed in is used as is.
                adapter.UpdateEntitiesDirectly(_LoaiNguonGocSuDungDatEntity, filter);
                
				// This is true even when the filter matched no rows, since the affected count is
				// discarded.
				r = true;
            }
            return r;
        }

        /// <summary>
        /// Hàm cập nhật, dùng cho thủ tục phát sinh tự động
        /// </summary>
		public static bool Update(int LoaiNguonGocSuDungDatId, string MaNguonGocSuDungDat, string TenNguonGocSuDungDat, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, bool NguonGocMoi, int DonViChinhSua)
        {
            // This overload loads the row by id, overwrites its fields from the arguments and
            // saves it, returning false both when the license check fails and when no row has that
            // id.
            if (!Main.CheckLicense())
                return false;
            bool r = false;
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Constructing the entity with the key value prepares FetchEntity to load that
                // exact row.
                LoaiNguonGocSuDungDatEntity l_LoaiNguonGocSuDungDatEntity = new LoaiNguonGocSuDungDatEntity(LoaiNguonGocSuDungDatId);
                // FetchEntity returns false when the key matches no row. In that case nothing is
                // saved and r stays false.
                if (adapter.FetchEntity(l_LoaiNguonGocSuDungDatEntity))
                {
                    // Every column is overwritten from the arguments, so callers must pass current
                    // values for the fields they do not mean to change.
                    l_LoaiNguonGocSuDungDatEntity.MaNguonGocSuDungDat = MaNguonGocSuDungDat;
					l_LoaiNguonGocSuDungDatEntity.TenNguonGocSuDungDat = TenNguonGocSuDungDat;
					l_LoaiNguonGocSuDungDatEntity.Uid = Uid;
					l_LoaiNguonGocSuDungDatEntity.Oid = Oid;
					l_LoaiNguonGocSuDungDatEntity.NguoiSuaId = NguoiSuaId;
					l_LoaiNguonGocSuDungDatEntity.NgayChinhSua = NgayChinhSua;
					l_LoaiNguonGocSuDungDatEntity.TrangThai = TrangThai;
					l_LoaiNguonGocSuDungDatEntity.NguonGocMoi = NguonGocMoi;
					l_LoaiNguonGocSuDungDatEntity.DonViChinhSua = DonViChinhSua;
					// The DonViChinhSua argument assigned on the previous line is replaced by the
					// global value, matching the Insert overloads.
					l_LoaiNguonGocSuDungDatEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					// Only the logged-in user's id replaces the NguoiSuaId argument; with no user
					// the argument is kept.
					if (GlobalVariables.Main.User  != null)
					l_LoaiNguonGocSuDungDatEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				
					if(!l_LoaiNguonGocSuDungDatEntity.Uid.HasValue)
						l_LoaiNguonGocSuDungDatEntity.Uid = new System.Guid();
				
                    // Because the entity was fetched, SaveEntity issues an UPDATE rather than an
                    // INSERT, and refetch reloads the stored values.
                    adapter.SaveEntity(l_LoaiNguonGocSuDungDatEntity, true);
                    // True is reached only after a successful fetch and save; an exception from
                    // SaveEntity propagates instead of returning false.
                    r = true ;
                }
            }

            return r;

        }

        /// <summary>
        /// Xóa một đối tượng LoaiNguonGocSuDungDatEntity
        /// </summary>
		public static bool Delete(int LoaiNguonGocSuDungDatId)
        {
            // This method deletes at most one row by key, returning false when the license check
            // fails or the id is not found.
            if (!Main.CheckLicense())
                return false;
            bool r = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                LoaiNguonGocSuDungDatEntity l_LoaiNguonGocSuDungDatEntity = new LoaiNguonGocSuDungDatEntity(LoaiNguonGocSuDungDatId);
                // Fetching first is what lets the method report a missing row as false.
                // DeleteEntity on an unfetched key would give no such signal here.
                if (adapter.FetchEntity(l_LoaiNguonGocSuDungDatEntity))
                {
                    // DeleteEntity removes the row identified by the fetched entity's primary key.
                    adapter.DeleteEntity(l_LoaiNguonGocSuDungDatEntity);
                    r = true;
                }
            }

            return r;
        }
        /// <summary>
		/// Xóa tất cả dữ liệu trong bảng LoaiNguonGocSuDungDat
		/// </summary>
		public static void DeleteAll()
        {
            // With the license check failing this simply returns, so the caller cannot tell that
            // nothing was deleted.
            if (!Main.CheckLicense())
                return;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // A null filter puts no condition on the DELETE, so every row of the table is
                // removed in one statement.
                adapter.DeleteEntitiesDirectly("LoaiNguonGocSuDungDatEntity", null);
            }
        }

        /// <summary>
		/// Xóa dữ liệu lọc theo điều kiện
		/// </summary>
		/// <param name="filter">RelationPredicateBucket filter</param>
        /// <returns>Số bản ghi bị ảnh hưởng</returns>
		public static int DeleteByCondition(RelationPredicateBucket filter)
        {
            // Returns the number of rows the DELETE affected, or 0 when the license check fails; a
            // null filter removes every row, as DeleteAll does.
            if (!Main.CheckLicense())
                return 0;
            int r = 0;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The entity is named by the string "LoaiNguonGocSuDungDatEntity" rather than by a
                // type, and each DeleteBy method below uses the same string.
                r = adapter.DeleteEntitiesDirectly("LoaiNguonGocSuDungDatEntity", filter);
            }
            return r;
        }

        /// <summary>
		/// Xóa dữ liệu lọc theo tham số LoaiNguonGocSuDungDatId
		/// </summary>
		public static int DeleteByLoaiNguonGocSuDungDatId(int LoaiNguonGocSuDungDatId)
        {
            // The key-based delete without a fetch: the return value is the affected-row count, so
            // 0 means no row had that id, or that the license check failed.
            if (!Main.CheckLicense())
                return 0;
            int r = 0;

            // The filter is built before the adapter is created, since it needs no connection.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.LoaiNguonGocSuDungDatId, ComparisonOperator.Equal, LoaiNguonGocSuDungDatId));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                r = adapter.DeleteEntitiesDirectly("LoaiNguonGocSuDungDatEntity", filter);
            }
            return r;

        }

        /// <summary>
		/// Xóa dữ liệu lọc theo tham số MaNguonGocSuDungDat
		/// </summary>
		public static int DeleteByMaNguonGocSuDungDat(string MaNguonGocSuDungDat)
        {
            if (!Main.CheckLicense())
                return 0;
            int r = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Any number of rows can share a code, and every row whose MaNguonGocSuDungDat equals
            // the argument is deleted; the count returned tells how many.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.MaNguonGocSuDungDat, ComparisonOperator.Equal, MaNguonGocSuDungDat));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                r = adapter.DeleteEntitiesDirectly("LoaiNguonGocSuDungDatEntity", filter);
            }
            return r;

        }

        /// <summary>
		/// Xóa dữ liệu lọc theo tham số TenNguonGocSuDungDat
		/// </summary>
		public static int DeleteByTenNguonGocSuDungDat(string TenNguonGocSuDungDat)
        {
            if (!Main.CheckLicense())
                return 0;
            int r = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Matching is plain equality on TenNguonGocSuDungDat, and all rows with that exact
            // name are removed.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.TenNguonGocSuDungDat, ComparisonOperator.Equal, TenNguonGocSuDungDat));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                r = adapter.DeleteEntitiesDirectly("LoaiNguonGocSuDungDatEntity", filter);
            }
            return r;

        }

        /// <summary>
		/// Xóa dữ liệu lọc theo tham số Uid
		/// </summary>
		public static int DeleteByUid(Guid Uid)
        {
            if (!Main.CheckLicense())
                return 0;
            int r = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Removes every row whose Uid equals the argument and returns how many rows went.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.Uid, ComparisonOperator.Equal, Uid));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                r = adapter.DeleteEntitiesDirectly("LoaiNguonGocSuDungDatEntity", filter);
            }
            return r;

        }

        /// <summary>
		/// Xóa dữ liệu lọc theo tham số Oid
		/// </summary>
		public static int DeleteByOid(int Oid)
        {
            if (!Main.CheckLicense())
                return 0;
            int r = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Deletes all rows with this Oid; the return value is the affected count.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.Oid, ComparisonOperator.Equal, Oid));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                r = adapter.DeleteEntitiesDirectly("LoaiNguonGocSuDungDatEntity", filter);
            }
            return r;

        }

        /// <summary>
		/// Xóa dữ liệu lọc theo tham số NguoiSuaId
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
            if (!Main.CheckLicense())
                return 0;
            int r = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Deletes every row last stamped with this NguoiSuaId, which can be many rows.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                r = adapter.DeleteEntitiesDirectly("LoaiNguonGocSuDungDatEntity", filter);
            }
            return r;

        }

        /// <summary>
		/// Xóa dữ liệu lọc theo tham số NgayChinhSua
		/// </summary>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
        {
            if (!Main.CheckLicense())
                return 0;
            int r = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The comparison is exact equality on the stored value, time part included, so a
            // DateTime that differs even in its time portion matches nothing.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                r = adapter.DeleteEntitiesDirectly("LoaiNguonGocSuDungDatEntity", filter);
            }
            return r;

        }

        /// <summary>
		/// Xóa dữ liệu lọc theo tham số TrangThai
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai)
        {
            if (!Main.CheckLicense())
                return 0;
            int r = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Removes every row whose TrangThai equals the flag; since the column is boolean, one
            // call can clear a large share of the table.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                r = adapter.DeleteEntitiesDirectly("LoaiNguonGocSuDungDatEntity", filter);
            }
            return r;

        }

        /// <summary>
		/// Xóa dữ liệu lọc theo tham số NguonGocMoi
		/// </summary>
		public static int DeleteByNguonGocMoi(bool NguonGocMoi)
        {
            if (!Main.CheckLicense())
                return 0;
            int r = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Every row with this NguonGocMoi value is deleted; the count of removed rows is
            // returned.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.NguonGocMoi, ComparisonOperator.Equal, NguonGocMoi));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                r = adapter.DeleteEntitiesDirectly("LoaiNguonGocSuDungDatEntity", filter);
            }
            return r;

        }

        /// <summary>
		/// Xóa dữ liệu lọc theo tham số DonViChinhSua
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
            if (!Main.CheckLicense())
                return 0;
            int r = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Deletes every row stamped with this DonViChinhSua value and returns the affected
            // count.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                r = adapter.DeleteEntitiesDirectly("LoaiNguonGocSuDungDatEntity", filter);
            }
            return r;

        }

        /// <summary>
        /// Lấy một đối tượng LoaiNguonGocSuDungDatEntity
        /// </summary>
		public static LoaiNguonGocSuDungDatEntity SelectOne(int LoaiNguonGocSuDungDatId)
        {
            // Returns null both when the license check fails and when no row has this id, so a
            // null result does not by itself mean the row is missing.
            if (!Main.CheckLicense())
                return null;
            LoaiNguonGocSuDungDatEntity loaiNguonGocSuDungDatEntity = null;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                LoaiNguonGocSuDungDatEntity l_LoaiNguonGocSuDungDatEntity = new LoaiNguonGocSuDungDatEntity(LoaiNguonGocSuDungDatId);
                // Only a successful fetch publishes the entity; on failure the local variable
                // stays null.
                if (adapter.FetchEntity(l_LoaiNguonGocSuDungDatEntity))
                {
                    loaiNguonGocSuDungDatEntity = l_LoaiNguonGocSuDungDatEntity;
                }
            }

            return loaiNguonGocSuDungDatEntity;
        }

        /// <summary>
        /// Lấy tất cả đối tượng LoaiNguonGocSuDungDatEntity
        /// </summary>
		public static EntityCollection SelectAll()
        {
            // With no arguments only rows whose TrangThai is true come back; iTop 0 is what
            // LLBLGen reads as no row limit, and a null sorter leaves the order to the database.
            return SelectAll(0, null, true);
        }

        /// <summary>
        /// Lấy tất cả đối tượng LoaiNguonGocSuDungDatEntity theo trạng thái
        /// </summary>
		public static EntityCollection SelectAll(bool bStatus)
        {
            // Same as the call above but with the caller choosing which TrangThai value to keep,
            // for example false to list only those rows.
            return SelectAll(0, null, bStatus);
        }

        /// <summary>
        /// Lấy tất cả đối tượng LoaiNguonGocSuDungDatEntity
        /// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            // The caller sets the limit and order, while TrangThai is fixed to true.
            return SelectAll(iTop, sorter, true);
        }

        /// <summary>
        /// Lấy tất cả đối tượng LoaiNguonGocSuDungDatEntity
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!Main.CheckLicense())
                return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A new bucket is built here, so the TrangThai predicate is the only condition on this
            // path.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Lấy tất cả đối tượng LoaiNguonGocSuDungDatEntity
        /// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!Main.CheckLicense())
                return null;
            // This adds the TrangThai predicate to the caller's own bucket, so the caller's filter
            // object is changed. Reusing it for a second call adds a second TrangThai condition,
            // and a null filter throws here.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }
        

        /// <summary>
		/// Lấy tất cả đối tượng LoaiNguonGocSuDungDatEntity
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!Main.CheckLicense())
                return null;
            // The entity factory tells LLBLGen which entity type to create for each fetched row.
            EntityCollection LoaiNguonGocSuDungDatCollection = new EntityCollection(new LoaiNguonGocSuDungDatEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The filter, limit and sorter are passed through unchanged. A null filter fetches
                // every row, and iTop 0 means no limit.
                adapter.FetchEntityCollection(LoaiNguonGocSuDungDatCollection, filter, iTop, sorter);
            }

            return LoaiNguonGocSuDungDatCollection;
        }

        #region ====== Code tự phát sinh lấy về DataTable ======

        /// <summary>
        /// Lấy tất cả dữ liệu của bảng LoaiNguonGocSuDungDat
        /// </summary>
        public static DataTable SelectAllRDT()
        {
            // The DataTable twin of SelectAll(): TrangThai true, no row limit, no sorter.
            return SelectAllRDT(0, null, true);
        }

        /// <summary>
        /// Lấy tất cả dữ liệu của bảng LoaiNguonGocSuDungDat
        /// </summary>
        public static DataTable SelectAllRDT(bool bStatus)
        {
            // The same as the overload above with the TrangThai value chosen by the caller.
            return SelectAllRDT(0, null, bStatus);
        }

        /// <summary>
        /// Lấy tất cả dữ liệu của bảng LoaiNguonGocSuDungDat
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            return SelectAllRDT(iTop, sorter, true);
        }

        /// <summary>
        /// Lấy tất cả dữ liệu của bảng LoaiNguonGocSuDungDat
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            // Builds a fresh bucket holding only the TrangThai predicate before delegating to the
            // filter overload.
            if (!Main.CheckLicense())
                return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// Lấy tất cả dữ liệu của bảng LoaiNguonGocSuDungDat
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!Main.CheckLicense())
                return null;
            // As in the matching SelectAll overload, the TrangThai predicate is appended to the
            // caller's bucket, which keeps it afterwards.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }
        
        /// <summary>
        /// Lấy tất cả dữ liệu của bảng LoaiNguonGocSuDungDat
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!Main.CheckLicense())
                return null;
            DataTable LoaiNguonGocSuDungDatRDT = new DataTable();
            // The collection is never filled. It is created only so its factory can supply the
            // entity's field list for the typed-list fetch.
            EntityCollection LoaiNguonGocSuDungDatCollection = new EntityCollection(new LoaiNguonGocSuDungDatEntityFactory());
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // FetchTypedList fills the DataTable with one column per entity field. The final
                // false disallows duplicate rows, so the query is issued as SELECT DISTINCT.
                adapter.FetchTypedList(LoaiNguonGocSuDungDatCollection.EntityFactoryToUse.CreateFields(), LoaiNguonGocSuDungDatRDT, filter, iTop, sorter, false);
            }        
            
            return LoaiNguonGocSuDungDatRDT;
        }
        #endregion

        /// <summary>
		/// Lấy dữ liệu lọc theo điều kiện
		/// </summary>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            // Passing 0 as the id skips the exclusion in the full overload, so any matching row
            // counts.
            return CheckDataAvailable(0, strColumnName, objValue);
        }

        /// <summary>
		/// Lấy dữ liệu lọc theo điều kiện
		/// </summary>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            // Returns true when at least one row has the given value in the named column, ignoring
            // the row whose id is iID. This lets an edit form test uniqueness without matching the
            // record being edited.
            if (!Main.CheckLicense())
                return false;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Only positive ids add the exclusion, so 0 or a negative number checks the whole
            // table.
            if (iID > 0) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.LoaiNguonGocSuDungDatId, ComparisonOperator.NotEqual, iID));
            // Column names are compared after upper-casing both sides, so "manguongocsudungdat"
            // and "MaNguonGocSuDungDat" select the same predicate. A null strColumnName throws on
            // ToUpper.
            if (strColumnName.ToUpper().Equals("LoaiNguonGocSuDungDatId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.LoaiNguonGocSuDungDatId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("MaNguonGocSuDungDat".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.MaNguonGocSuDungDat, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TenNguonGocSuDungDat".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.TenNguonGocSuDungDat, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Uid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguonGocMoi".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.NguonGocMoi, ComparisonOperator.Equal, objValue));
			// A column name that matches none of these checks adds no value predicate. The query
			// then only asks whether any row other than iID exists.
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			
            // The collection here holds at most the single row needed to answer the question.
            EntityCollection LoaiNguonGocSuDungDatCollection = new EntityCollection(new LoaiNguonGocSuDungDatEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The third argument caps the fetch at one row, which is enough to tell whether
                // any match exists.
                adapter.FetchEntityCollection(LoaiNguonGocSuDungDatCollection, filter, 1);
            }

            // For example, with iID 5, column "MaNguonGocSuDungDat" and value "X", this is true
            // only if a row other than id 5 has code "X".
            if (LoaiNguonGocSuDungDatCollection.Count > 0)
                return true;
            return false;
        }

        /// <summary>
        /// Lấy dữ liệu lọc theo điều kiện LoaiNguonGocSuDungDatId
        /// </summary>
		public static EntityCollection SelectByLoaiNguonGocSuDungDatId(int LoaiNguonGocSuDungDatId)
        {
            // The defaults here are no limit, no sorter and TrangThai true, so a row with this id
            // but TrangThai false is not returned.
            return SelectByLoaiNguonGocSuDungDatId(LoaiNguonGocSuDungDatId, 0, null, true);
        }

        /// <summary>
        /// Lấy dữ liệu lọc theo điều kiện LoaiNguonGocSuDungDatId
        /// </summary>
        public static EntityCollection SelectByLoaiNguonGocSuDungDatId(int LoaiNguonGocSuDungDatId, int iTop, SortExpression sorter)
        {
            return SelectByLoaiNguonGocSuDungDatId(LoaiNguonGocSuDungDatId, iTop, sorter, true);
        }

        /// <summary>
		/// Lấy dữ liệu lọc theo điều kiện LoaiNguonGocSuDungDatId
		/// </summary>
		public static EntityCollection SelectByLoaiNguonGocSuDungDatId(int LoaiNguonGocSuDungDatId, bool bStatus)
        {
            // Lets the caller pick the TrangThai value while keeping no limit and no sorter.
            return SelectByLoaiNguonGocSuDungDatId(LoaiNguonGocSuDungDatId, 0, null, bStatus);
        }

        /// <summary>
		/// Lấy dữ liệu lọc theo điều kiện LoaiNguonGocSuDungDatId
		/// </summary>
        public static EntityCollection SelectByLoaiNguonGocSuDungDatId(int LoaiNguonGocSuDungDatId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns a collection rather than a single entity, holding the row with this id only
            // when its TrangThai equals bStatus; otherwise the collection is empty.
            if (!Main.CheckLicense())
                return null;
            EntityCollection LoaiNguonGocSuDungDatCollection = new EntityCollection(new LoaiNguonGocSuDungDatEntityFactory());
            RelationPredicateBucket filter  = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.LoaiNguonGocSuDungDatId, ComparisonOperator.Equal, LoaiNguonGocSuDungDatId));
			// Both predicates are added to the same expression, so a row must satisfy both of
			// them.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(LoaiNguonGocSuDungDatCollection, filter, iTop, sorter);
            }
            return LoaiNguonGocSuDungDatCollection;
        }
        
        #region ====== Code tự phát sinh lấy về DataTable ======

        /// <summary>
        /// Lấy dữ liệu lọc theo điều kiện LoaiNguonGocSuDungDatId
        /// </summary>
        public static DataTable SelectByLoaiNguonGocSuDungDatIdRDT(int LoaiNguonGocSuDungDatId)
        {
            // DataTable form of the id lookup with TrangThai true and no limit or sorter.
            return SelectByLoaiNguonGocSuDungDatIdRDT(LoaiNguonGocSuDungDatId, 0, null, true);
        }

        /// <summary>
		/// Lấy dữ liệu lọc theo điều kiện LoaiNguonGocSuDungDatId
		/// </summary>
		public static DataTable SelectByLoaiNguonGocSuDungDatIdRDT(int LoaiNguonGocSuDungDatId, bool bStatus)
        {
            return SelectByLoaiNguonGocSuDungDatIdRDT(LoaiNguonGocSuDungDatId, 0, null, bStatus);
        }

        /// <summary>
        /// Lấy dữ liệu lọc theo điều kiện LoaiNguonGocSuDungDatId
        /// </summary>
        public static DataTable SelectByLoaiNguonGocSuDungDatIdRDT(int LoaiNguonGocSuDungDatId, int iTop, SortExpression sorter)
        {
            return SelectByLoaiNguonGocSuDungDatIdRDT(LoaiNguonGocSuDungDatId, iTop, sorter, true);
        }

        /// <summary>
		/// Lấy dữ liệu lọc theo điều kiện LoaiNguonGocSuDungDatIdRDT
		/// </summary>
        public static DataTable SelectByLoaiNguonGocSuDungDatIdRDT(int LoaiNguonGocSuDungDatId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Like the entity version, except the matching row arrives as a DataTable row, with
            // duplicate rows folded together by the DISTINCT fetch.
            if (!Main.CheckLicense())
                return null;
            DataTable LoaiNguonGocSuDungDatRDT = new DataTable();
            EntityCollection LoaiNguonGocSuDungDatCollection = new EntityCollection(new LoaiNguonGocSuDungDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.LoaiNguonGocSuDungDatId, ComparisonOperator.Equal, LoaiNguonGocSuDungDatId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                 // The collection's factory supplies the column list; the collection itself stays
                 // empty.
                 adapter.FetchTypedList(LoaiNguonGocSuDungDatCollection.EntityFactoryToUse.CreateFields(), LoaiNguonGocSuDungDatRDT, filter, iTop, sorter, false);
            }
            return LoaiNguonGocSuDungDatRDT;
        }
        #endregion

        /// <summary>
        /// Lấy dữ liệu lọc theo điều kiện MaNguonGocSuDungDat
        /// </summary>
		public static EntityCollection SelectByMaNguonGocSuDungDat(string MaNguonGocSuDungDat)
        {
            // Rows with this code and TrangThai true, no limit, unsorted.
            return SelectByMaNguonGocSuDungDat(MaNguonGocSuDungDat, 0, null, true);
        }

        /// <summary>
        /// Lấy dữ liệu lọc theo điều kiện MaNguonGocSuDungDat
        /// </summary>
        public static EntityCollection SelectByMaNguonGocSuDungDat(string MaNguonGocSuDungDat, int iTop, SortExpression sorter)
        {
            return SelectByMaNguonGocSuDungDat(MaNguonGocSuDungDat, iTop, sorter, true);
        }

        /// <summary>
		/// Lấy dữ liệu lọc theo điều kiện MaNguonGocSuDungDat
		/// </summary>
		public static EntityCollection SelectByMaNguonGocSuDungDat(string MaNguonGocSuDungDat, bool bStatus)
        {
            return SelectByMaNguonGocSuDungDat(MaNguonGocSuDungDat, 0, null, bStatus);
        }

        /// <summary>
		/// Lấy dữ liệu lọc theo điều kiện MaNguonGocSuDungDat
		/// </summary>
        public static EntityCollection SelectByMaNguonGocSuDungDat(string MaNguonGocSuDungDat, int iTop, SortExpression sorter, bool bStatus)
        {
            // Several rows may share a code, so iTop and sorter decide how many come back and in
            // what order.
            if (!Main.CheckLicense())
                return null;
            EntityCollection LoaiNguonGocSuDungDatCollection = new EntityCollection(new LoaiNguonGocSuDungDatEntityFactory());
            RelationPredicateBucket filter  = new RelationPredicateBucket();
			// An empty string is compared like any other value and matches rows whose code is
			// empty.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.MaNguonGocSuDungDat, ComparisonOperator.Equal, MaNguonGocSuDungDat));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(LoaiNguonGocSuDungDatCollection, filter, iTop, sorter);
            }
            return LoaiNguonGocSuDungDatCollection;
        }
        
        #region ====== Code tự phát sinh lấy về DataTable ======

        /// <summary>
        /// Lấy dữ liệu lọc theo điều kiện MaNguonGocSuDungDat
        /// </summary>
        public static DataTable SelectByMaNguonGocSuDungDatRDT(string MaNguonGocSuDungDat)
        {
            // DataTable twin of the code lookup with the default TrangThai true.
            return SelectByMaNguonGocSuDungDatRDT(MaNguonGocSuDungDat, 0, null, true);
        }

        /// <summary>
		/// Lấy dữ liệu lọc theo điều kiện MaNguonGocSuDungDat
		/// </summary>
		public static DataTable SelectByMaNguonGocSuDungDatRDT(string MaNguonGocSuDungDat, bool bStatus)
        {
            return SelectByMaNguonGocSuDungDatRDT(MaNguonGocSuDungDat, 0, null, bStatus);
        }

        /// <summary>
        /// Lấy dữ liệu lọc theo điều kiện MaNguonGocSuDungDat
        /// </summary>
        public static DataTable SelectByMaNguonGocSuDungDatRDT(string MaNguonGocSuDungDat, int iTop, SortExpression sorter)
        {
            return SelectByMaNguonGocSuDungDatRDT(MaNguonGocSuDungDat, iTop, sorter, true);
        }

        /// <summary>
        /// Lấy dữ liệu lọc theo điều kiện MaNguonGocSuDungDatRDT
        /// </summary>
        public static DataTable SelectByMaNguonGocSuDungDatRDT(string MaNguonGocSuDungDat, int iTop, SortExpression sorter, bool bStatus)
        {
            // Builds the code and TrangThai predicates and fills a DataTable through the DISTINCT
            // typed-list fetch.
            if (!Main.CheckLicense())
                return null;
            DataTable LoaiNguonGocSuDungDatRDT = new DataTable();
            EntityCollection LoaiNguonGocSuDungDatCollection = new EntityCollection(new LoaiNguonGocSuDungDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.MaNguonGocSuDungDat, ComparisonOperator.Equal, MaNguonGocSuDungDat));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                 adapter.FetchTypedList(LoaiNguonGocSuDungDatCollection.EntityFactoryToUse.CreateFields(), LoaiNguonGocSuDungDatRDT, filter, iTop, sorter, false);
            }
            return LoaiNguonGocSuDungDatRDT;
        }
        #endregion

        /// <summary>
        /// Lấy dữ liệu lọc theo điều kiện TenNguonGocSuDungDat
        /// </summary>
		public static EntityCollection SelectByTenNguonGocSuDungDat(string TenNguonGocSuDungDat)
        {
            // Name lookup limited to rows whose TrangThai is true.
            return SelectByTenNguonGocSuDungDat(TenNguonGocSuDungDat, 0, null, true);
        }

        /// <summary>
        /// Lấy dữ liệu lọc theo điều kiện TenNguonGocSuDungDat
        /// </summary>
        public static EntityCollection SelectByTenNguonGocSuDungDat(string TenNguonGocSuDungDat, int iTop, SortExpression sorter)
        {
            return SelectByTenNguonGocSuDungDat(TenNguonGocSuDungDat, iTop, sorter, true);
        }

        /// <summary>
		/// Lấy dữ liệu lọc theo điều kiện TenNguonGocSuDungDat
		/// </summary>
		public static EntityCollection SelectByTenNguonGocSuDungDat(string TenNguonGocSuDungDat, bool bStatus)
        {
            return SelectByTenNguonGocSuDungDat(TenNguonGocSuDungDat, 0, null, bStatus);
        }

        /// <summary>
		/// Lấy dữ liệu lọc theo điều kiện TenNguonGocSuDungDat
		/// </summary>
        public static EntityCollection SelectByTenNguonGocSuDungDat(string TenNguonGocSuDungDat, int iTop, SortExpression sorter, bool bStatus)
        {
            // Matches names by exact equality and the TrangThai flag; iTop 0 returns every match.
            if (!Main.CheckLicense())
                return null;
            EntityCollection LoaiNguonGocSuDungDatCollection = new EntityCollection(new LoaiNguonGocSuDungDatEntityFactory());
            RelationPredicateBucket filter  = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.TenNguonGocSuDungDat, ComparisonOperator.Equal, TenNguonGocSuDungDat));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(LoaiNguonGocSuDungDatCollection, filter, iTop, sorter);
            }
            return LoaiNguonGocSuDungDatCollection;
        }
        
        #region ====== Code tự phát sinh lấy về DataTable ======

        /// <summary>
        /// Lấy dữ liệu lọc theo điều kiện TenNguonGocSuDungDat
        /// </summary>
        public static DataTable SelectByTenNguonGocSuDungDatRDT(string TenNguonGocSuDungDat)
        {
            // DataTable twin of the name lookup with the default TrangThai true.
            return SelectByTenNguonGocSuDungDatRDT(TenNguonGocSuDungDat, 0, null, true);
        }

        /// <summary>
		/// Lấy dữ liệu lọc theo điều kiện TenNguonGocSuDungDat
		/// </summary>
		public static DataTable SelectByTenNguonGocSuDungDatRDT(string TenNguonGocSuDungDat, bool bStatus)
        {
            return SelectByTenNguonGocSuDungDatRDT(TenNguonGocSuDungDat, 0, null, bStatus);
        }

        /// <summary>
        /// Lấy dữ liệu lọc theo điều kiện TenNguonGocSuDungDat
        /// </summary>
        public static DataTable SelectByTenNguonGocSuDungDatRDT(string TenNguonGocSuDungDat, int iTop, SortExpression sorter)
        {
            return SelectByTenNguonGocSuDungDatRDT(TenNguonGocSuDungDat, iTop, sorter, true);
        }

        /// <summary>
        /// Lấy dữ liệu lọc theo điều kiện TenNguonGocSuDungDatRDT
        /// </summary>
        public static DataTable SelectByTenNguonGocSuDungDatRDT(string TenNguonGocSuDungDat, int iTop, SortExpression sorter, bool bStatus)
        {
            // Same filter as the entity version; the rows land in a new DataTable.
            if (!Main.CheckLicense())
                return null;
            DataTable LoaiNguonGocSuDungDatRDT = new DataTable();
            EntityCollection LoaiNguonGocSuDungDatCollection = new EntityCollection(new LoaiNguonGocSuDungDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.TenNguonGocSuDungDat, ComparisonOperator.Equal, TenNguonGocSuDungDat));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                 adapter.FetchTypedList(LoaiNguonGocSuDungDatCollection.EntityFactoryToUse.CreateFields(), LoaiNguonGocSuDungDatRDT, filter, iTop, sorter, false);
            }
            return LoaiNguonGocSuDungDatRDT;
        }
        #endregion

        /// <summary>
        /// Lấy dữ liệu lọc theo điều kiện Uid
        /// </summary>
		public static EntityCollection SelectByUid(Guid Uid)
        {
            // Rows with this Uid and TrangThai true.
            return SelectByUid(Uid, 0, null, true);
        }

        /// <summary>
        /// Lấy dữ liệu lọc theo điều kiện Uid
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUid(Uid, iTop, sorter, true);
        }

        /// <summary>
		/// Lấy dữ liệu lọc theo điều kiện Uid
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
        {
            return SelectByUid(Uid, 0, null, bStatus);
        }

        /// <summary>
		/// Lấy dữ liệu lọc theo điều kiện Uid
		/// </summary>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            // The Uid predicate combines with the TrangThai predicate, so a row with a matching
            // Uid but a different TrangThai is left out.
            if (!Main.CheckLicense())
                return null;
            EntityCollection LoaiNguonGocSuDungDatCollection = new EntityCollection(new LoaiNguonGocSuDungDatEntityFactory());
            RelationPredicateBucket filter  = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(LoaiNguonGocSuDungDatCollection, filter, iTop, sorter);
            }
            return LoaiNguonGocSuDungDatCollection;
        }
        
        #region ====== Code tự phát sinh lấy về DataTable ======

        /// <summary>
        /// Lấy dữ liệu lọc theo điều kiện Uid
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid)
        {
            // DataTable twin of the Uid lookup with TrangThai true.
            return SelectByUidRDT(Uid, 0, null, true);
        }

        /// <summary>
		/// Lấy dữ liệu lọc theo điều kiện Uid
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
        {
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }

        /// <summary>
        /// Lấy dữ liệu lọc theo điều kiện Uid
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }

        /// <summary>
        /// Lấy dữ liệu lọc theo điều kiện UidRDT
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            // Fills a DataTable with the DISTINCT rows matching the Uid and TrangThai.
            if (!Main.CheckLicense())
                return null;
            DataTable LoaiNguonGocSuDungDatRDT = new DataTable();
            EntityCollection LoaiNguonGocSuDungDatCollection = new EntityCollection(new LoaiNguonGocSuDungDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                 adapter.FetchTypedList(LoaiNguonGocSuDungDatCollection.EntityFactoryToUse.CreateFields(), LoaiNguonGocSuDungDatRDT, filter, iTop, sorter, false);
            }
            return LoaiNguonGocSuDungDatRDT;
        }
        #endregion

        /// <summary>
        /// Lấy dữ liệu lọc theo điều kiện Oid
        /// </summary>
		public static EntityCollection SelectByOid(int Oid)
        {
            // Rows with this Oid, limited to TrangThai true.
            return SelectByOid(Oid, 0, null, true);
        }

        /// <summary>
        /// Lấy dữ liệu lọc theo điều kiện Oid
        /// </summary>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOid(Oid, iTop, sorter, true);
        }

        /// <summary>
		/// Lấy dữ liệu lọc theo điều kiện Oid
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, bool bStatus)
        {
            return SelectByOid(Oid, 0, null, bStatus);
        }

        /// <summary>
		/// Lấy dữ liệu lọc theo điều kiện Oid
		/// </summary>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            // Filters by Oid and TrangThai and fetches into an entity collection, honouring iTop
            // and sorter.
            if (!Main.CheckLicense())
                return null;
            EntityCollection LoaiNguonGocSuDungDatCollection = new EntityCollection(new LoaiNguonGocSuDungDatEntityFactory());
            RelationPredicateBucket filter  = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(LoaiNguonGocSuDungDatCollection, filter, iTop, sorter);
            }
            return LoaiNguonGocSuDungDatCollection;
        }
        
        #region ====== Code tự phát sinh lấy về DataTable ======

        /// <summary>
        /// Lấy dữ liệu lọc theo điều kiện Oid
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid)
        {
            // DataTable twin of the Oid lookup with TrangThai true.
            return SelectByOidRDT(Oid, 0, null, true);
        }

        /// <summary>
		/// Lấy dữ liệu lọc theo điều kiện Oid
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, bool bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }

        /// <summary>
        /// Lấy dữ liệu lọc theo điều kiện Oid
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }

        /// <summary>
        /// Lấy dữ liệu lọc theo điều kiện OidRDT
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            // Same Oid and TrangThai filter, with the result as a DataTable.
            if (!Main.CheckLicense())
                return null;
            DataTable LoaiNguonGocSuDungDatRDT = new DataTable();
            EntityCollection LoaiNguonGocSuDungDatCollection = new EntityCollection(new LoaiNguonGocSuDungDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                 adapter.FetchTypedList(LoaiNguonGocSuDungDatCollection.EntityFactoryToUse.CreateFields(), LoaiNguonGocSuDungDatRDT, filter, iTop, sorter, false);
            }
            return LoaiNguonGocSuDungDatRDT;
        }
        #endregion

        /// <summary>
        /// Lấy dữ liệu lọc theo điều kiện NguoiSuaId
        /// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
        {
            // Rows last stamped with this NguoiSuaId, TrangThai true only.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }

        /// <summary>
        /// Lấy dữ liệu lọc theo điều kiện NguoiSuaId
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }

        /// <summary>
		/// Lấy dữ liệu lọc theo điều kiện NguoiSuaId
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }

        /// <summary>
		/// Lấy dữ liệu lọc theo điều kiện NguoiSuaId
		/// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Filters by NguoiSuaId and TrangThai; an id that matches nothing yields an empty
            // collection, not null.
            if (!Main.CheckLicense())
                return null;
            EntityCollection LoaiNguonGocSuDungDatCollection = new EntityCollection(new LoaiNguonGocSuDungDatEntityFactory());
            RelationPredicateBucket filter  = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(LoaiNguonGocSuDungDatCollection, filter, iTop, sorter);
            }
            return LoaiNguonGocSuDungDatCollection;
        }
        
        #region ====== Code tự phát sinh lấy về DataTable ======

        /// <summary>
        /// Lấy dữ liệu lọc theo điều kiện NguoiSuaId
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
            // DataTable twin of the NguoiSuaId lookup with TrangThai true.
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }

        /// <summary>
		/// Lấy dữ liệu lọc theo điều kiện NguoiSuaId
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }

        /// <summary>
        /// Lấy dữ liệu lọc theo điều kiện NguoiSuaId
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }

        /// <summary>
        /// Lấy dữ liệu lọc theo điều kiện NguoiSuaIdRDT
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null only on a failed license check; no match gives an empty DataTable.
            if (!Main.CheckLicense())
                return null;
            DataTable LoaiNguonGocSuDungDatRDT = new DataTable();
            EntityCollection LoaiNguonGocSuDungDatCollection = new EntityCollection(new LoaiNguonGocSuDungDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                 adapter.FetchTypedList(LoaiNguonGocSuDungDatCollection.EntityFactoryToUse.CreateFields(), LoaiNguonGocSuDungDatRDT, filter, iTop, sorter, false);
            }
            return LoaiNguonGocSuDungDatRDT;
        }
        #endregion

        /// <summary>
        /// Lấy dữ liệu lọc theo điều kiện NgayChinhSua
        /// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
        {
            // Exact-timestamp lookup, TrangThai true only.
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }

        /// <summary>
        /// Lấy dữ liệu lọc theo điều kiện NgayChinhSua
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }

        /// <summary>
		/// Lấy dữ liệu lọc theo điều kiện NgayChinhSua
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>
		/// Lấy dữ liệu lọc theo điều kiện NgayChinhSua
		/// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // Equality on NgayChinhSua requires the full stored value to match, time part
            // included, as well as TrangThai.
            if (!Main.CheckLicense())
                return null;
            EntityCollection LoaiNguonGocSuDungDatCollection = new EntityCollection(new LoaiNguonGocSuDungDatEntityFactory());
            RelationPredicateBucket filter  = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(LoaiNguonGocSuDungDatCollection, filter, iTop, sorter);
            }
            return LoaiNguonGocSuDungDatCollection;
        }
        
        #region ====== Code tự phát sinh lấy về DataTable ======

        /// <summary>
        /// Lấy dữ liệu lọc theo điều kiện NgayChinhSua
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        {
            // DataTable twin of the NgayChinhSua lookup with TrangThai true.
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }

        /// <summary>
		/// Lấy dữ liệu lọc theo điều kiện NgayChinhSua
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Lấy dữ liệu lọc theo điều kiện NgayChinhSua
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// Lấy dữ liệu lọc theo điều kiện NgayChinhSuaRDT
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // Same exact-timestamp and TrangThai filter, read into a DataTable.
            if (!Main.CheckLicense())
                return null;
            DataTable LoaiNguonGocSuDungDatRDT = new DataTable();
            EntityCollection LoaiNguonGocSuDungDatCollection = new EntityCollection(new LoaiNguonGocSuDungDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                 adapter.FetchTypedList(LoaiNguonGocSuDungDatCollection.EntityFactoryToUse.CreateFields(), LoaiNguonGocSuDungDatRDT, filter, iTop, sorter, false);
            }
            return LoaiNguonGocSuDungDatRDT;
        }
        #endregion

        /// <summary>
        /// Lấy dữ liệu lọc theo điều kiện NguonGocMoi
        /// </summary>
		public static EntityCollection SelectByNguonGocMoi(bool NguonGocMoi)
        {
            // Rows with this NguonGocMoi flag whose TrangThai is true.
            return SelectByNguonGocMoi(NguonGocMoi, 0, null, true);
        }

        /// <summary>
        /// Lấy dữ liệu lọc theo điều kiện NguonGocMoi
        /// </summary>
        public static EntityCollection SelectByNguonGocMoi(bool NguonGocMoi, int iTop, SortExpression sorter)
        {
            return SelectByNguonGocMoi(NguonGocMoi, iTop, sorter, true);
        }

        /// <summary>
		/// Lấy dữ liệu lọc theo điều kiện NguonGocMoi
		/// </summary>
		public static EntityCollection SelectByNguonGocMoi(bool NguonGocMoi, bool bStatus)
        {
            return SelectByNguonGocMoi(NguonGocMoi, 0, null, bStatus);
        }

        /// <summary>
		/// Lấy dữ liệu lọc theo điều kiện NguonGocMoi
		/// </summary>
        public static EntityCollection SelectByNguonGocMoi(bool NguonGocMoi, int iTop, SortExpression sorter, bool bStatus)
        {
            // Combines the two boolean columns, so the four pairs of flag values select disjoint
            // sets of rows.
            if (!Main.CheckLicense())
                return null;
            EntityCollection LoaiNguonGocSuDungDatCollection = new EntityCollection(new LoaiNguonGocSuDungDatEntityFactory());
            RelationPredicateBucket filter  = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.NguonGocMoi, ComparisonOperator.Equal, NguonGocMoi));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(LoaiNguonGocSuDungDatCollection, filter, iTop, sorter);
            }
            return LoaiNguonGocSuDungDatCollection;
        }
        
        #region ====== Code tự phát sinh lấy về DataTable ======

        /// <summary>
        /// Lấy dữ liệu lọc theo điều kiện NguonGocMoi
        /// </summary>
        public static DataTable SelectByNguonGocMoiRDT(bool NguonGocMoi)
        {
            // DataTable twin of the NguonGocMoi lookup with TrangThai true.
            return SelectByNguonGocMoiRDT(NguonGocMoi, 0, null, true);
        }

        /// <summary>
		/// Lấy dữ liệu lọc theo điều kiện NguonGocMoi
		/// </summary>
		public static DataTable SelectByNguonGocMoiRDT(bool NguonGocMoi, bool bStatus)
        {
            return SelectByNguonGocMoiRDT(NguonGocMoi, 0, null, bStatus);
        }

        /// <summary>
        /// Lấy dữ liệu lọc theo điều kiện NguonGocMoi
        /// </summary>
        public static DataTable SelectByNguonGocMoiRDT(bool NguonGocMoi, int iTop, SortExpression sorter)
        {
            return SelectByNguonGocMoiRDT(NguonGocMoi, iTop, sorter, true);
        }

        /// <summary>
        /// Lấy dữ liệu lọc theo điều kiện NguonGocMoiRDT
        /// </summary>
        public static DataTable SelectByNguonGocMoiRDT(bool NguonGocMoi, int iTop, SortExpression sorter, bool bStatus)
        {
            // Same two-flag filter, with the result returned as a DataTable.
            if (!Main.CheckLicense())
                return null;
            DataTable LoaiNguonGocSuDungDatRDT = new DataTable();
            EntityCollection LoaiNguonGocSuDungDatCollection = new EntityCollection(new LoaiNguonGocSuDungDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.NguonGocMoi, ComparisonOperator.Equal, NguonGocMoi));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                 adapter.FetchTypedList(LoaiNguonGocSuDungDatCollection.EntityFactoryToUse.CreateFields(), LoaiNguonGocSuDungDatRDT, filter, iTop, sorter, false);
            }
            return LoaiNguonGocSuDungDatRDT;
        }
        #endregion

        /// <summary>
        /// Lấy dữ liệu lọc theo điều kiện DonViChinhSua
        /// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
        {
            // Rows stamped with this DonViChinhSua, TrangThai true only.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }

        /// <summary>
        /// Lấy dữ liệu lọc theo điều kiện DonViChinhSua
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }

        /// <summary>
		/// Lấy dữ liệu lọc theo điều kiện DonViChinhSua
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }

        /// <summary>
		/// Lấy dữ liệu lọc theo điều kiện DonViChinhSua
		/// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // Filters by DonViChinhSua and TrangThai before fetching into an entity collection.
            if (!Main.CheckLicense())
                return null;
            EntityCollection LoaiNguonGocSuDungDatCollection = new EntityCollection(new LoaiNguonGocSuDungDatEntityFactory());
            RelationPredicateBucket filter  = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(LoaiNguonGocSuDungDatCollection, filter, iTop, sorter);
            }
            return LoaiNguonGocSuDungDatCollection;
        }
        
        #region ====== Code tự phát sinh lấy về DataTable ======

        /// <summary>
        /// Lấy dữ liệu lọc theo điều kiện DonViChinhSua
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
        {
            // DataTable twin of the DonViChinhSua lookup with TrangThai true.
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }

        /// <summary>
		/// Lấy dữ liệu lọc theo điều kiện DonViChinhSua
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Lấy dữ liệu lọc theo điều kiện DonViChinhSua
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// Lấy dữ liệu lọc theo điều kiện DonViChinhSuaRDT
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // Same filter, read through the DISTINCT typed-list fetch into a new DataTable.
            if (!Main.CheckLicense())
                return null;
            DataTable LoaiNguonGocSuDungDatRDT = new DataTable();
            EntityCollection LoaiNguonGocSuDungDatCollection = new EntityCollection(new LoaiNguonGocSuDungDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                 adapter.FetchTypedList(LoaiNguonGocSuDungDatCollection.EntityFactoryToUse.CreateFields(), LoaiNguonGocSuDungDatRDT, filter, iTop, sorter, false);
            }
            return LoaiNguonGocSuDungDatRDT;
        }
        #endregion
        #region ====== Code tự phát sinh lấy về DataTable ======

        /// <summary>
        /// Lấy dữ liệu lọc theo điều kiện LoaiNguonGocSuDungDatId, MaNguonGocSuDungDat, TenNguonGocSuDungDat, Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai, NguonGocMoi, DonViChinhSua
        /// </summary>
        public static EntityCollection SelectBy(
        #region Tham số truyền vào
        int? _LoaiNguonGocSuDungDatId,
		string _MaNguonGocSuDungDat,
		string _TenNguonGocSuDungDat,
		Guid? _Uid,
		int? _Oid,
		int? _NguoiSuaId,
		DateTime? _NgayChinhSua,
		bool? _TrangThai,
		bool? _NguonGocMoi,
		int? _DonViChinhSua,
        #endregion
		int iTop)
        {
            // Forwards with a null sorter; every null argument means no condition on that column.
            return SelectBy( _LoaiNguonGocSuDungDatId,  _MaNguonGocSuDungDat,  _TenNguonGocSuDungDat,  _Uid,  _Oid,  _NguoiSuaId,  _NgayChinhSua,  _TrangThai,  _NguonGocMoi,  _DonViChinhSua, iTop, null);
        }

        /// <summary>
        /// Lấy dữ liệu lọc theo điều kiện LoaiNguonGocSuDungDatId, MaNguonGocSuDungDat, TenNguonGocSuDungDat, Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai, NguonGocMoi, DonViChinhSua, sorter
        /// </summary>
		public static EntityCollection SelectBy(
        #region Tham số truyền vào
        int? _LoaiNguonGocSuDungDatId,
		string _MaNguonGocSuDungDat,
		string _TenNguonGocSuDungDat,
		Guid? _Uid,
		int? _Oid,
		int? _NguoiSuaId,
		DateTime? _NgayChinhSua,
		bool? _TrangThai,
		bool? _NguonGocMoi,
		int? _DonViChinhSua,
        #endregion           
        int iTop,
            SortExpression sorter)
        {
            // Each non-null argument adds one equality predicate, and all of them must hold.
            // Passing every argument as null puts no condition at all, so the call returns all
            // rows up to iTop.
            if (!Main.CheckLicense())
                return null;
            EntityCollection LoaiNguonGocSuDungDatCollection = new EntityCollection(new LoaiNguonGocSuDungDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            #region ====== Phát sinh điều kiện lọc ======
			// Unlike the single-column lookups, no TrangThai predicate is added unless _TrangThai
			// is given, so both active and inactive rows can come back.
			if(_LoaiNguonGocSuDungDatId != null )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.LoaiNguonGocSuDungDatId, ComparisonOperator.Equal, _LoaiNguonGocSuDungDatId));

			// Only null skips this column; an empty string still adds a predicate and matches rows
			// whose code is empty.
			if(_MaNguonGocSuDungDat!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.MaNguonGocSuDungDat, ComparisonOperator.Equal, _MaNguonGocSuDungDat));

			if(_TenNguonGocSuDungDat!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.TenNguonGocSuDungDat, ComparisonOperator.Equal, _TenNguonGocSuDungDat));

			if(_Uid != null )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.Uid, ComparisonOperator.Equal, _Uid));

			if(_Oid != null )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.Oid, ComparisonOperator.Equal, _Oid));

			if(_NguoiSuaId != null )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));

			if(_NgayChinhSua != null )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));

			// A null _TrangThai leaves rows of both states in the result, which no other select
			// family here allows.
			if(_TrangThai != null )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));

			if(_NguonGocMoi != null )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.NguonGocMoi, ComparisonOperator.Equal, _NguonGocMoi));

			if(_DonViChinhSua != null )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            #endregion
            
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                 // iTop and sorter pass straight through, where 0 means no limit and null means no
                 // ordering.
                 adapter.FetchEntityCollection(LoaiNguonGocSuDungDatCollection, filter, iTop, sorter);
            }
            return LoaiNguonGocSuDungDatCollection;
        }

        /// <summary>
        /// Lấy dữ liệu lọc theo điều kiện LoaiNguonGocSuDungDatId, MaNguonGocSuDungDat, TenNguonGocSuDungDat, Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai, NguonGocMoi, DonViChinhSua
        /// </summary>
		public static DataTable SelectByRDT(
        #region Tham số truyền vào
        int? _LoaiNguonGocSuDungDatId,
		string _MaNguonGocSuDungDat,
		string _TenNguonGocSuDungDat,
		Guid? _Uid,
		int? _Oid,
		int? _NguoiSuaId,
		DateTime? _NgayChinhSua,
		bool? _TrangThai,
		bool? _NguonGocMoi,
		int? _DonViChinhSua,
        #endregion           
        int iTop)
        {
            // DataTable form of SelectBy with no sorter; null arguments again mean no condition.
            return SelectByRDT( _LoaiNguonGocSuDungDatId,  _MaNguonGocSuDungDat,  _TenNguonGocSuDungDat,  _Uid,  _Oid,  _NguoiSuaId,  _NgayChinhSua,  _TrangThai,  _NguonGocMoi,  _DonViChinhSua, iTop, null);
        }

        /// <summary>
        /// Lấy dữ liệu lọc theo điều kiện LoaiNguonGocSuDungDatId, MaNguonGocSuDungDat, TenNguonGocSuDungDat, Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai, NguonGocMoi, DonViChinhSua, sorter
        /// </summary>
		public static DataTable SelectByRDT(
        #region Tham số truyền vào
        int? _LoaiNguonGocSuDungDatId,
		string _MaNguonGocSuDungDat,
		string _TenNguonGocSuDungDat,
		Guid? _Uid,
		int? _Oid,
		int? _NguoiSuaId,
		DateTime? _NgayChinhSua,
		bool? _TrangThai,
		bool? _NguonGocMoi,
		int? _DonViChinhSua,
        #endregion
        int iTop,
            SortExpression sorter)
        {
            // Builds the same optional-predicate filter as SelectBy but fills a DataTable.
            if (!Main.CheckLicense())
                return null;
            DataTable LoaiNguonGocSuDungDatRDT = new DataTable();
            EntityCollection LoaiNguonGocSuDungDatCollection = new EntityCollection(new LoaiNguonGocSuDungDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            #region ====== Phát sinh điều kiện lọc ======
			if(_LoaiNguonGocSuDungDatId != null )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.LoaiNguonGocSuDungDatId, ComparisonOperator.Equal, _LoaiNguonGocSuDungDatId));

			// As in SelectBy, only a null code is skipped; an empty string is compared literally.
			if(_MaNguonGocSuDungDat!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.MaNguonGocSuDungDat, ComparisonOperator.Equal, _MaNguonGocSuDungDat));

			if(_TenNguonGocSuDungDat!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.TenNguonGocSuDungDat, ComparisonOperator.Equal, _TenNguonGocSuDungDat));

			if(_Uid != null )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.Uid, ComparisonOperator.Equal, _Uid));

			if(_Oid != null )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.Oid, ComparisonOperator.Equal, _Oid));

			if(_NguoiSuaId != null )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));

			if(_NgayChinhSua != null )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));

			if(_TrangThai != null )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));

			if(_NguonGocMoi != null )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.NguonGocMoi, ComparisonOperator.Equal, _NguonGocMoi));

			if(_DonViChinhSua != null )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            #endregion
            
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                 // Typed-list fetch without duplicates, so identical rows collapse into one.
                 adapter.FetchTypedList(LoaiNguonGocSuDungDatCollection.EntityFactoryToUse.CreateFields(), LoaiNguonGocSuDungDatRDT, filter, iTop, sorter, false);
            }
            return LoaiNguonGocSuDungDatRDT;
        }
        #endregion

        /// <summary>
        /// Method Max cột LoaiNguonGocSuDungDatId
        /// </summary>
        public static string MaxLoaiNguonGocSuDungDatId()
        {
            // An empty filter string means no WHERE clause, so the maximum is taken over the whole
            // table.
            return MaxLoaiNguonGocSuDungDatId("");
        }

        /// <summary>
        /// Method Max cột LoaiNguonGocSuDungDatId
        /// </summary>
        public static string MaxLoaiNguonGocSuDungDatId(string strFilter)
        {
            // Returns an empty string on a failed license check, which a caller cannot tell apart
            // from the empty result below.
            if (!Main.CheckLicense())
                return "";
            string sql = "SELECT Max(LoaiNguonGocSuDungDatId) FROM LoaiNguonGocSuDungDat";
			// A null strFilter throws here on Equals. Any other non-empty text is pasted verbatim
			// after WHERE, so it must be valid SQL over this table's columns, for example "Oid =
			// 3".
			if (!strFilter.Equals(""))
				sql += " WHERE " + strFilter;
            // The query runs as raw SQL through DataAccessAdapterFactory.ExcuteSelect rather than
            // through an adapter and predicates.
            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // The single aggregate cell is returned as text, so callers parse it back into
                    // a number themselves.
                    return dt.Rows[0][0].ToString();
                }
            }
            // Reached when ExcuteSelect returns null or a table with no rows.
            return ""; ;
        }

        /// <summary>
        /// Method Min cột LoaiNguonGocSuDungDatId
        /// </summary>
        public static string MinLoaiNguonGocSuDungDatId()
        {
            // Same as the Max overload: an empty filter means the whole table.
            return MinLoaiNguonGocSuDungDatId("");
        }

        /// <summary>
        /// Method Min cột LoaiNguonGocSuDungDatId
        /// </summary>
        public static string MinLoaiNguonGocSuDungDatId(string strFilter)
        {
            // Builds the MIN query the same way as MAX, with the filter text appended after WHERE.
            if (!Main.CheckLicense())
                return "";
            string sql = "SELECT Min(LoaiNguonGocSuDungDatId) FROM LoaiNguonGocSuDungDat";
			if (!strFilter.Equals(""))
				sql += " WHERE " + strFilter;
            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return ""; ;
        }

        /// <summary>
        /// Method Max cột Oid
        /// </summary>
        public static string MaxOid()
        {
            // Maximum Oid over the whole table.
            return MaxOid("");
        }

        /// <summary>
        /// Method Max cột Oid
        /// </summary>
        public static string MaxOid(string strFilter)
        {
            // The same raw-SQL pattern as the id aggregates, applied to the Oid column.
            if (!Main.CheckLicense())
                return "";
            string sql = "SELECT Max(Oid) FROM LoaiNguonGocSuDungDat";
			if (!strFilter.Equals(""))
				sql += " WHERE " + strFilter;
            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return ""; ;
        }

        /// <summary>
        /// Method Min cột Oid
        /// </summary>
        public static string MinOid()
        {
            // Minimum Oid over the whole table.
            return MinOid("");
        }

        /// <summary>
        /// Method Min cột Oid
        /// </summary>
        public static string MinOid(string strFilter)
        {
            // Raw SQL MIN over Oid; a failed license check gives "".
            if (!Main.CheckLicense())
                return "";
            string sql = "SELECT Min(Oid) FROM LoaiNguonGocSuDungDat";
			if (!strFilter.Equals(""))
				sql += " WHERE " + strFilter;
            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return ""; ;
        }

        /// <summary>
        /// Method Max cột NguoiSuaId
        /// </summary>
        public static string MaxNguoiSuaId()
        {
            // Maximum NguoiSuaId over the whole table.
            return MaxNguoiSuaId("");
        }

        /// <summary>
        /// Method Max cột NguoiSuaId
        /// </summary>
        public static string MaxNguoiSuaId(string strFilter)
        {
            // Raw SQL MAX over NguoiSuaId, with the optional filter text after WHERE.
            if (!Main.CheckLicense())
                return "";
            string sql = "SELECT Max(NguoiSuaId) FROM LoaiNguonGocSuDungDat";
			if (!strFilter.Equals(""))
				sql += " WHERE " + strFilter;
            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return ""; ;
        }

        /// <summary>
        /// Method Min cột NguoiSuaId
        /// </summary>
        public static string MinNguoiSuaId()
        {
            // Minimum NguoiSuaId over the whole table.
            return MinNguoiSuaId("");
        }

        /// <summary>
        /// Method Min cột NguoiSuaId
        /// </summary>
        public static string MinNguoiSuaId(string strFilter)
        {
            // Raw SQL MIN over NguoiSuaId, returned as the first cell's text.
            if (!Main.CheckLicense())
                return "";
            string sql = "SELECT Min(NguoiSuaId) FROM LoaiNguonGocSuDungDat";
			if (!strFilter.Equals(""))
				sql += " WHERE " + strFilter;
            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return ""; ;
        }

        /// <summary>
        /// Method Max cột DonViChinhSua
        /// </summary>
        public static string MaxDonViChinhSua()
        {
            // Maximum DonViChinhSua over the whole table.
            return MaxDonViChinhSua("");
        }

        /// <summary>
        /// Method Max cột DonViChinhSua
        /// </summary>
        public static string MaxDonViChinhSua(string strFilter)
        {
            // Raw SQL MAX over DonViChinhSua, with the same filter handling as the other
            // aggregates.
            if (!Main.CheckLicense())
                return "";
            string sql = "SELECT Max(DonViChinhSua) FROM LoaiNguonGocSuDungDat";
			if (!strFilter.Equals(""))
				sql += " WHERE " + strFilter;
            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return ""; ;
        }

        /// <summary>
        /// Method Min cột DonViChinhSua
        /// </summary>
        public static string MinDonViChinhSua()
        {
            // Minimum DonViChinhSua over the whole table.
            return MinDonViChinhSua("");
        }

        /// <summary>
        /// Method Min cột DonViChinhSua
        /// </summary>
        public static string MinDonViChinhSua(string strFilter)
        {
            // Raw SQL MIN over DonViChinhSua; an empty or null result table gives "".
            if (!Main.CheckLicense())
                return "";
            string sql = "SELECT Min(DonViChinhSua) FROM LoaiNguonGocSuDungDat";
			if (!strFilter.Equals(""))
				sql += " WHERE " + strFilter;
            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return ""; ;
        }


        /// <summary>
        /// Method count
        /// </summary>
        public static int Count()
        {
            // Counts every row, with no filter.
            return Count("");
        }

        /// <summary>
        /// Method count count
        /// </summary>
        public static int Count(string strFilter)
        {
            // Returns 0 on a failed license check, which is indistinguishable from an empty table.
            if (!Main.CheckLicense())
                return 0;
            int iCount = 0;
            // Counts all rows regardless of TrangThai, unlike the default selects.
            string sql = "SELECT COUNT(*) FROM LoaiNguonGocSuDungDat";
            // A null strFilter throws here; non-empty text becomes the WHERE clause unchanged.
            if (!strFilter.Equals(""))
                sql += " WHERE " + strFilter;
            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // The sql variable is reused to hold the count's text once the query has run.
                    sql = dt.Rows[0][0].ToString();
                    // TryParse leaves iCount at 0 when the text is not a number. A cell reading
                    // "12" gives 12.
                    Int32.TryParse(sql, out iCount);
                }
            }
            // Also 0 when ExcuteSelect returned null or no rows.
            return iCount;
        }
    }
}
