/*
 * Reads and writes rows of the RungSauBienDong table through LLBLGen adapters, handing them back
 * as RungSauBienDongEntity objects, EntityCollections or plain DataTables. Each method that
 * reaches the database first calls CheckLicense. If that check fails, the method returns null,
 * false, 0 or an empty string without touching the database. Short overloads only fill in default
 * arguments and delegate. Every operation creates its own adapter inside a using block, so no
 * connection or transaction is shared between calls. Insert and update paths stamp DonViChinhSua
 * and NguoiSuaId from GlobalVariables.Main before writing. Max, Min and Count build SQL text and
 * run it through ExcuteSelect instead of an adapter.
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
    /// Every member is static and the class declares no fields. Callers use it without an instance,
    /// and nothing carries over between calls except what GlobalVariables.Main and the license
    /// check supply.
    /// </summary>
    public class RungSauBienDongManagerBase
    {
		#region InsertMethod       
        /// <summary>Inserts a new RungSauBienDongEntity object to DB.</summary>
        public static RungSauBienDongEntity Insert(RungSauBienDongEntity _RungSauBienDongEntity)
        {
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // End License

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // DonViChinhSua always comes from the global LoaiTacNhanThayDoiCSDL setting,
                // replacing whatever the caller put on the entity. It is set before SaveEntity, so
                // the stamp is part of the written row.
                _RungSauBienDongEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // NguoiSuaId is replaced only when a user is logged in; with User null the
                // caller's value is kept. Example: the caller sets 7 and the current user has
                // NguoiDungId 12, so the row is saved with 12; with no user it is saved with 7.
                if (PRIRAVIA.GlobalVariables.Main.User != null) _RungSauBienDongEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // SaveEntity inserts or updates depending on the entity's own new or fetched
                // state, so a caller-built new entity is inserted. The true argument asks LLBLGen
                // to refetch the entity after saving, so the object handed back reflects the row
                // as stored.
                adapter.SaveEntity(_RungSauBienDongEntity, true);
            }
            // Returns the same instance that was passed in, now refreshed by the refetch. A failed
            // license returns null instead, so callers must null-check the result before using it.
            return _RungSauBienDongEntity;
        }
        
        /// <summary>Inserts a new RungSauBienDongEntity object to DB.</summary>
        public static RungSauBienDongEntity Insert(int RungSauBienDongId, int RungId, int BienDongId, int GiayChungNhanId, string NoiDung, DateTime ThoiDiemBatDau, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, 
            bool TrangThai, int DonViChinhSua)
		{
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // End License

            RungSauBienDongEntity temp = new RungSauBienDongEntity();
			// The adapter lives only inside this using block, so it is disposed even when
			// SaveEntity throws, and the exception then propagates to the caller.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// This overload lets the caller choose RungSauBienDongId. The eleven-argument
				// overload below never assigns it.
				temp.RungSauBienDongId = RungSauBienDongId;
				temp.RungId = RungId;
				temp.BienDongId = BienDongId;
				temp.GiayChungNhanId = GiayChungNhanId;
				temp.NoiDung = NoiDung;
				temp.ThoiDiemBatDau = ThoiDiemBatDau;
				temp.Uid = Uid;
				temp.Oid = Oid;
				temp.NguoiSuaId = NguoiSuaId;
				temp.NgayChinhSua = NgayChinhSua;
				temp.TrangThai = TrangThai;
				temp.DonViChinhSua = DonViChinhSua;
				// The DonViChinhSua argument assigned on the line above is replaced here by the
				// global value, so the stored row carries LoaiTacNhanThayDoiCSDL whatever the
				// caller passes.
				temp.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // Same rule as the entity overload: the NguoiSuaId argument survives only when no
                // user is logged in.
                if (PRIRAVIA.GlobalVariables.Main.User != null) temp.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// temp was built with new, so LLBLGen treats it as a new entity and issues an
				// insert. The refetch flag then fills temp from the stored row.
				adapter.SaveEntity(temp, true);
			}
            // On success this is the refetched entity. The license path returned null before any
            // adapter was created.
            return temp;
		}
		        
        /// <summary>Inserts a new RungSauBienDongEntity object to DB.</summary>
		public static RungSauBienDongEntity Insert(int RungId, int BienDongId, int GiayChungNhanId, string NoiDung, DateTime ThoiDiemBatDau, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, 
            bool TrangThai, int DonViChinhSua)			
		{
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // End License

            RungSauBienDongEntity temp = new RungSauBienDongEntity();
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// RungSauBienDongId is left unassigned here, unlike the twelve-argument overload.
				// After the refetching save, the returned temp carries whatever key the stored row
				// holds.
				temp.RungId = RungId;
				temp.BienDongId = BienDongId;
				temp.GiayChungNhanId = GiayChungNhanId;
				temp.NoiDung = NoiDung;
				temp.ThoiDiemBatDau = ThoiDiemBatDau;
				temp.Uid = Uid;
				temp.Oid = Oid;
				temp.NguoiSuaId = NguoiSuaId;
				temp.NgayChinhSua = NgayChinhSua;
				temp.TrangThai = TrangThai;
				temp.DonViChinhSua = DonViChinhSua;
				// As in the other insert paths, the DonViChinhSua argument set just above is
				// replaced by the global setting before saving.
				temp.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null) temp.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// temp is new, so this is an insert, and refetch true means the caller gets back
				// the stored values, including the key this overload never set.
				adapter.SaveEntity(temp, true);
			}
			return temp;
		}
		#endregion InsertMethod

        #region UpdateMethod
        /// <summary>
        /// Writes the entity's changed fields to the row whose RungSauBienDongId equals the
        /// entity's key, without fetching the row first. It returns true whenever the license
        /// passes and no exception occurs, even if no row matched, because the affected-row count
        /// is not read.
        /// </summary>
        public static bool Update(RungSauBienDongEntity _RungSauBienDongEntity)
        {
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            // End License
            
            bool ret = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // A fresh bucket is used, so no caller filter is involved. The key is read from
                // the entity at this point, so the caller must already have set RungSauBienDongId.
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.RungSauBienDongId, ComparisonOperator.Equal, _RungSauBienDongEntity.RungSauBienDongId));
                // The stamping runs after the filter is built but before the update call, so
                // DonViChinhSua and NguoiSuaId are among the changed values written to the row.
                _RungSauBienDongEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null) _RungSauBienDongEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // UpdateEntitiesDirectly writes the fields marked as changed. Giving Uid a value
                // when it has none marks it changed, so Guid.Empty is written. An entity whose Uid
                // already has a value keeps that value.
                if (!_RungSauBienDongEntity.Uid.HasValue) _RungSauBienDongEntity.Uid = new System.Nullable<System.Guid>(System.Guid.Empty);
                // A single UPDATE runs against every row the filter matches. With only the key
                // predicate, that is at most the one row with this RungSauBienDongId.
                adapter.UpdateEntitiesDirectly(_RungSauBienDongEntity, filter);
                // ret becomes true once the call returns. A database exception leaves the method
                // before this line, so false is only ever returned from the license check.
                ret = true;
            }
            return ret;
        }
        
        /// <summary>
        /// Same stamping as the key-based Update, but the caller's bucket decides which rows
        /// change. One call can therefore set these values on many rows, or on every row when the
        /// bucket has no predicates.
        /// </summary>
        public static bool Update(RungSauBienDongEntity _RungSauBienDongEntity, RelationPredicateBucket filter)
        {
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            // End License
            
            bool ret = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {                
                _RungSauBienDongEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null) _RungSauBienDongEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // When the entity's Uid is unset, every row matched by the caller's filter
                // receives Guid.Empty in that column, because the value is written as a changed
                // field.
                if (!_RungSauBienDongEntity.Uid.HasValue) _RungSauBienDongEntity.Uid = new System.Nullable<System.Guid>(System.Guid.Empty);
                // The number of rows updated is discarded. A true result says only that the call
                // finished, not that any row matched the filter.
                adapter.UpdateEntitiesDirectly(_RungSauBienDongEntity, filter);
                ret = true;
            }
            return ret;
        }

        /// <summary>
        /// Fetch-modify-save update. The row is loaded by key first, so false comes back when no
        /// row has that RungSauBienDongId. The entity-based overloads cannot detect that case.
        /// </summary>
        public static bool Update(int RungSauBienDongId, int RungId, int BienDongId, int GiayChungNhanId, string NoiDung, DateTime ThoiDiemBatDau, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, 
            bool TrangThai, int DonViChinhSua)
		{
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            // End License

			bool ret = false;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The constructor sets only the key. FetchEntity fills the remaining fields from
				// the database and returns false when no row matches, which skips the save and
				// leaves ret false.
				RungSauBienDongEntity temp = new RungSauBienDongEntity(RungSauBienDongId);
				if (adapter.FetchEntity(temp))
				{
                    // Every column is overwritten from the arguments, so callers must pass current
                    // values for fields they do not intend to change.
                    temp.RungId = RungId;
                    temp.BienDongId = BienDongId;
                    temp.GiayChungNhanId = GiayChungNhanId;
                    temp.NoiDung = NoiDung;
                    temp.ThoiDiemBatDau = ThoiDiemBatDau;
                    temp.Uid = Uid;
                    temp.Oid = Oid;
                    temp.NguoiSuaId = NguoiSuaId;
                    temp.NgayChinhSua = NgayChinhSua;
                    temp.TrangThai = TrangThai;
                    temp.DonViChinhSua = DonViChinhSua;
                    // The DonViChinhSua argument is replaced by the global setting, the same as in
                    // every other write path.
                    temp.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    // NguoiSuaId becomes the logged-in user's id when there is one; otherwise the
                    // argument from the line above stays.
                    if (PRIRAVIA.GlobalVariables.Main.User != null) temp.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                    if (!temp.Uid.HasValue) temp.Uid = new System.Nullable<System.Guid>(System.Guid.Empty);
					// temp came from FetchEntity, so it is not new and SaveEntity issues an update
					// of the fields changed since the fetch. The refetch flag then re-reads the
					// row into temp.
					adapter.SaveEntity(temp, true);
                    // Reached only when the fetch found the row and the save returned without
                    // throwing.
                    ret = true;
				}
			}
			return ret;
		}
		#endregion UpdateMethod

		#region DeleteMethod

        /// <summary>Deletes a RungSauBienDongEntity object to DB.</summary>
		public static bool Delete(int RungSauBienDongId)
		{
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            // End License

			bool ret = false;
			// Each delete method opens and disposes its own adapter, so separate deletes do not
			// share a connection or transaction.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Deletes by key in two round trips, a fetch and then a delete. It returns false
				// when the key matches no row. DeleteByRungSauBienDongId instead deletes directly
				// and returns a row count.
				RungSauBienDongEntity temp = new RungSauBienDongEntity(RungSauBienDongId);
				if (adapter.FetchEntity(temp))
				{
					// DeleteEntity removes the row for this entity's key. ret turns true only
					// after it returns without throwing.
					adapter.DeleteEntity(temp);
					ret = true;
				}
			}
			return ret;
		}

        /// <summary>Delete all RungSauBienDongEntity object to DB.</summary>
        public static void DeleteAll()
        {
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return;
            // End License

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // A null bucket means no WHERE clause, so every row of the table is removed and
                // the count is discarded. The string names the entity, and the adapter resolves
                // the target table from it.
                adapter.DeleteEntitiesDirectly("RungSauBienDongEntity", null);
            }
        }
                
        /// <summary>
        /// Deletes every row matching the caller's bucket in one statement and returns how many
        /// were removed. A bucket with no predicates deletes the whole table; a failed license
        /// returns 0 without deleting.
        /// </summary>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            // End License
            
            int ret = 0;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // DeleteEntitiesDirectly returns the affected-row count, which becomes the
                // method's result unchanged.
                ret = adapter.DeleteEntitiesDirectly("RungSauBienDongEntity", filter);
			}
            return ret;
        }

        /// <summary>Deletes a RungSauBienDongEntity object to DB.</summary>
        public static int DeleteByRungSauBienDongId(int RungSauBienDongId)
		{
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            // End License

			int ret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// No fetch happens first. For this key column the result is 0 when nothing matched and
			// 1 when the row existed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.RungSauBienDongId, ComparisonOperator.Equal, RungSauBienDongId));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The count comes straight from the adapter, so callers can tell a miss from a hit
				// without a separate fetch.
				ret = adapter.DeleteEntitiesDirectly("RungSauBienDongEntity", filter);
			}
			return ret;
		}
		        
        /// <summary>Deletes a RungSauBienDongEntity object to DB.</summary>
        public static int DeleteByRungId(int RungId)
		{
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            // End License

			int ret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// RungId is not the key, so this can remove many rows at once. Example: three rows
			// share RungId 4, so DeleteByRungId(4) removes them all and returns 3.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.RungId, ComparisonOperator.Equal, RungId));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly("RungSauBienDongEntity", filter);
			}
			return ret;
		}
		        
        /// <summary>Deletes a RungSauBienDongEntity object to DB.</summary>
        public static int DeleteByBienDongId(int BienDongId)
		{
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            // End License

			int ret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Matching is equality on BienDongId only. TrangThai is not checked, so rows are
			// removed whatever their status, unlike the Select methods, which default TrangThai to
			// true.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly("RungSauBienDongEntity", filter);
			}
			return ret;
		}
		        
        /// <summary>Deletes a RungSauBienDongEntity object to DB.</summary>
        public static int DeleteByGiayChungNhanId(int GiayChungNhanId)
		{
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            // End License

			int ret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row with this GiayChungNhanId goes in one statement. The rows are not loaded
			// as entities first, so no entity objects are involved.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly("RungSauBienDongEntity", filter);
			}
			return ret;
		}
		        
        /// <summary>Deletes a RungSauBienDongEntity object to DB.</summary>
        public static int DeleteByNoiDung(string NoiDung)
		{
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            // End License

			int ret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The predicate is a plain equality on the NoiDung text. How case and trailing spaces
			// compare is left to the database's own comparison rules, since nothing here changes
			// the string.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly("RungSauBienDongEntity", filter);
			}
			return ret;
		}
		        
        /// <summary>Deletes a RungSauBienDongEntity object to DB.</summary>
        public static int DeleteByThoiDiemBatDau(DateTime ThoiDiemBatDau)
		{
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            // End License

			int ret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on ThoiDiemBatDau includes the time part. A date passed with a midnight
			// time removes only rows stored at exactly that moment, not every row of that day.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.ThoiDiemBatDau, ComparisonOperator.Equal, ThoiDiemBatDau));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly("RungSauBienDongEntity", filter);
			}
			return ret;
		}
		        
        /// <summary>Deletes a RungSauBienDongEntity object to DB.</summary>
        public static int DeleteByUid(Guid Uid)
		{
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            // End License

			int ret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Nothing in these methods keeps Uid unique, so several rows can share one and the
			// returned count can exceed one.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly("RungSauBienDongEntity", filter);
			}
			return ret;
		}
		        
        /// <summary>Deletes a RungSauBienDongEntity object to DB.</summary>
        public static int DeleteByOid(int Oid)
		{
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            // End License

			int ret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Removes every row whose Oid equals the argument, whatever its TrangThai, and reports
			// how many were deleted.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly("RungSauBienDongEntity", filter);
			}
			return ret;
		}
		        
        /// <summary>Deletes a RungSauBienDongEntity object to DB.</summary>
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            // End License

			int ret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The write paths stamp NguoiSuaId with the logged-in user's NguoiDungId, so this
			// removes rows last written by that user through those paths, plus any written with no
			// user logged in that carried this id.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly("RungSauBienDongEntity", filter);
			}
			return ret;
		}
		        
        /// <summary>Deletes a RungSauBienDongEntity object to DB.</summary>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            // End License

			int ret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// No method here sets NgayChinhSua on its own; it holds whatever callers passed.
			// Matching therefore depends on the exact value supplied at insert or update time.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly("RungSauBienDongEntity", filter);
			}
			return ret;
		}
		        
        /// <summary>Deletes a RungSauBienDongEntity object to DB.</summary>
        public static int DeleteByTrangThai(bool TrangThai)
		{
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            // End License

			int ret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// DeleteByTrangThai(false) removes the same set of rows that SelectAll(false) lists,
			// in a single statement.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly("RungSauBienDongEntity", filter);
			}
			return ret;
		}
		        
        /// <summary>Deletes a RungSauBienDongEntity object to DB.</summary>
        public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            // End License

			int ret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every write path sets DonViChinhSua from LoaiTacNhanThayDoiCSDL, so rows written
			// under one global setting share this value and are deleted together.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly("RungSauBienDongEntity", filter);
			}
			return ret;
		}
		
		#endregion DeleteMethod

		#region SelectMethod
		
        /// <summary>Select RungSauBienDongEntity object from DB.</summary>
		public static RungSauBienDongEntity SelectOne(int RungSauBienDongId)
		{
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // End License

            RungSauBienDongEntity ret = null;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RungSauBienDongEntity temp = new RungSauBienDongEntity(RungSauBienDongId);
				// Returns null both when the license check fails and when no row has the key, so a
				// null result does not tell the two apart. Unlike the SelectBy methods, no
				// TrangThai condition is applied here.
				if (adapter.FetchEntity(temp))
				{
					ret = temp;
				}
			}
			return ret;
		}
		
        /// <summary>Select entity collection object from DB.</summary>
        public static EntityCollection SelectAll()
        {
            // Defaults: iTop 0 asks LLBLGen for all matching rows, a null sorter leaves the order
            // to the database, and only rows whose TrangThai is true are returned.
            return SelectAll(0, null, true);
        }

        /// <summary>Select entity collection object from DB.</summary>
        public static EntityCollection SelectAll(bool bStatus)
        {
            // Passes bStatus straight through, so SelectAll(false) lists only rows whose TrangThai
            // is false, with no row limit or sorting.
            return SelectAll(0, null, bStatus);
        }

        /// <summary>Select entity collection object from DB.</summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            // Adds the default TrangThai true to a caller-chosen row limit and sort.
            return SelectAll(iTop, sorter, true);
        }

        /// <summary>Select entity collection object from DB.</summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // End License

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The TrangThai predicate goes into a bucket created here, so this overload never
            // alters an object the caller owns.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>Select entity collection object from DB.</summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {            
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // End License
            
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The TrangThai predicate was added to the caller's own bucket, so that object keeps
            // it after this call. Passing the same bucket again adds a second TrangThai condition
            // ANDed with the first. A null filter throws before any query runs.
            return SelectAll(iTop, sorter, filter);
        }
        
        /// <summary>
        /// Every SelectAll overload ends in this fetch. A null filter fetches all rows, iTop 0
        /// returns all matches, and a null sorter leaves the order to the database.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {            
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // End License
            
            EntityCollection ret = new EntityCollection(new RungSauBienDongEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // FetchEntityCollection fills ret in place. The factory the collection was built
                // with makes it create RungSauBienDongEntity objects for each row.
                adapter.FetchEntityCollection(ret, filter, iTop, sorter);
            }
            // When nothing matches, an empty collection is returned, not null. Null comes only
            // from the license check.
            return ret;
        }

        /// <summary>Select datatable object from DB.</summary>
        public static DataTable SelectAllRDT()
        {
            // DataTable counterpart of SelectAll(): no row limit, no sorting, TrangThai true.
            return SelectAllRDT(0, null, true);
        }

        /// <summary>Select datatable object from DB.</summary>
        public static DataTable SelectAllRDT(bool bStatus)
        {
            // Only rows whose TrangThai equals bStatus, returned as a DataTable with no limit or
            // sort.
            return SelectAllRDT(0, null, bStatus);
        }

        /// <summary>Select datatable object from DB.</summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            // Caller-chosen limit and sort, with the status fixed to TrangThai true.
            return SelectAllRDT(iTop, sorter, true);
        }

        /// <summary>Select datatable object from DB.</summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // End License

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The status predicate lives in a fresh bucket owned by this call.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>Select datatable object from DB.</summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // End License

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // As with the collection version, the TrangThai condition is added to the caller's
            // bucket and stays there after the call returns.
            return SelectAllRDT(iTop, sorter, filter);
        }
        
        /// <summary>
        /// Every SelectAllRDT overload ends here: same filter, limit and sort rules as the
        /// collection fetch, but rows come back as a DataTable.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // End License

            DataTable ret = new DataTable();            
            // This collection is never filled. It only lends its factory, whose CreateFields gives
            // the full field list of RungSauBienDongEntity; those fields become the DataTable's
            // columns.
            EntityCollection temp = new EntityCollection(new RungSauBienDongEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // FetchTypedList fills ret with one column per entity field. The final false
                // disallows duplicate rows, so fully identical rows come back as one.
                adapter.FetchTypedList(temp.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
            }
            // The rows are plain DataRows, detached from any entity, so edits to them are never
            // written back by this class.
            return ret;
        }
        
        /// <summary>Checks whether a matching record exists in DB.</summary>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            // iID 0 means no row is excluded, so any row holding the value makes the result true.
            return CheckDataAvailable(0, strColumnName, objValue);
        }
        
        /// <summary>Checks whether a matching record exists in DB.</summary>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            // End License

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A positive iID excludes that row, so a caller editing record iID can ask whether
			// another record already uses a value. Example: CheckDataAvailable(5, "NoiDung", "A")
			// builds RungSauBienDongId <> 5 AND NoiDung = 'A', so row 5 alone holding "A" gives
			// false.
			if (iID > 0) filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.RungSauBienDongId, ComparisonOperator.NotEqual, iID));
			// Both sides are upper-cased, so "rungid" and "RUNGID" both select RungId, and a null
			// strColumnName throws here. A name matching none of the twelve checks adds no
			// predicate, so then any row other than iID makes the result true.
			if (strColumnName.ToUpper().Equals("RungSauBienDongId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.RungSauBienDongId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("RungId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.RungId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("BienDongId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NoiDung".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("ThoiDiemBatDau".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.ThoiDiemBatDau, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Uid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			// The collection is used only to learn whether at least one row exists, not to return
			// data.
			EntityCollection temp = new EntityCollection(new RungSauBienDongEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The limit of 1 stops the fetch after the first match, which is all that is
				// needed to answer the question.
				adapter.FetchEntityCollection(temp, filter, 1);
			}
			// The answer depends only on whether that single fetch found a row; the fetched entity
			// is discarded.
			if (temp.Count > 0) return true;
            else return false;
		}
				
        /// <summary>Select entity collection object from DB.</summary>
		public static EntityCollection SelectByRungSauBienDongId(int RungSauBienDongId)
		{
			// Selecting by the key still returns a collection, holding zero or one entity. Because
			// the default requires TrangThai true, a matching row whose TrangThai is false comes
			// back as an empty collection.
			return SelectByRungSauBienDongId(RungSauBienDongId, 0, null, true);
		}

        /// <summary>Select entity collection object from DB.</summary>
        public static EntityCollection SelectByRungSauBienDongId(int RungSauBienDongId, int iTop, SortExpression sorter)
		{
			// Row limit and sort matter little for a key lookup, but the TrangThai true default
			// still applies.
			return SelectByRungSauBienDongId(RungSauBienDongId, iTop, sorter, true);
		}
		
        /// <summary>Select entity collection object from DB.</summary>
		public static EntityCollection SelectByRungSauBienDongId(int RungSauBienDongId, bool bStatus)
		{
			// With bStatus false, the key lookup returns the row only if its TrangThai is false.
			return SelectByRungSauBienDongId(RungSauBienDongId, 0, null, bStatus);
		}

        /// <summary>Select entity collection object from DB.</summary>
        public static EntityCollection SelectByRungSauBienDongId(int RungSauBienDongId, int iTop, SortExpression sorter, bool bStatus)
		{
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // End License

			EntityCollection ret = new EntityCollection(new RungSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.RungSauBienDongId, ComparisonOperator.Equal, RungSauBienDongId));
			// PredicateExpression.Add joins predicates with AND, so both the key and the TrangThai
			// value must match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop 0 and a null sorter mean no limit and database order, the same as in
                // SelectAll.
                adapter.FetchEntityCollection(ret, filter, iTop, sorter);
            }
			return ret;
		}

        /// <summary>Select entity datatable object from DB.</summary>
        public static DataTable SelectByRungSauBienDongIdRDT(int RungSauBienDongId)
        {
            // DataTable form of the key lookup, with the default TrangThai true.
            return SelectByRungSauBienDongIdRDT(RungSauBienDongId, 0, null, true);
        }

        /// <summary>Select entity datatable object from DB.</summary>
        public static DataTable SelectByRungSauBienDongIdRDT(int RungSauBienDongId, bool bStatus)
        {
            // Key lookup as a DataTable with the caller's status value.
            return SelectByRungSauBienDongIdRDT(RungSauBienDongId, 0, null, bStatus);
        }

        /// <summary>Select entity datatable object from DB.</summary>
        public static DataTable SelectByRungSauBienDongIdRDT(int RungSauBienDongId, int iTop, SortExpression sorter)
        {
            // Key lookup as a DataTable with limit and sort, status fixed to TrangThai true.
            return SelectByRungSauBienDongIdRDT(RungSauBienDongId, iTop, sorter, true);
        }

        /// <summary>Select entity datatable object from DB.</summary>
        public static DataTable SelectByRungSauBienDongIdRDT(int RungSauBienDongId, int iTop, SortExpression sorter, bool bStatus)
        {
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // End License

            DataTable ret = new DataTable();            
            EntityCollection temp = new EntityCollection(new RungSauBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Same construction as SelectAllRDT: an empty collection supplies the field list, and
            // the key and TrangThai predicates are ANDed.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.RungSauBienDongId, ComparisonOperator.Equal, RungSauBienDongId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The duplicate-suppressing fetch at most returns one row here, since the key is
                // part of the filter.
                adapter.FetchTypedList(temp.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
            }
            return ret;
        }
				
        /// <summary>Select entity collection object from DB.</summary>
		public static EntityCollection SelectByRungId(int RungId)
		{
			// Many rows can share a RungId. With no limit, every one of them whose TrangThai is
			// true comes back, in database order.
			return SelectByRungId(RungId, 0, null, true);
		}

        /// <summary>Select entity collection object from DB.</summary>
        public static EntityCollection SelectByRungId(int RungId, int iTop, SortExpression sorter)
		{
			// Same RungId query with a caller-chosen limit and sort, status fixed to TrangThai
			// true.
			return SelectByRungId(RungId, iTop, sorter, true);
		}
		
        /// <summary>Select entity collection object from DB.</summary>
		public static EntityCollection SelectByRungId(int RungId, bool bStatus)
		{
			// RungId query restricted to rows whose TrangThai equals bStatus.
			return SelectByRungId(RungId, 0, null, bStatus);
		}

        /// <summary>Select entity collection object from DB.</summary>
        public static EntityCollection SelectByRungId(int RungId, int iTop, SortExpression sorter, bool bStatus)
		{
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // End License

			EntityCollection ret = new EntityCollection(new RungSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.RungId, ComparisonOperator.Equal, RungId));
			// The RungId and TrangThai predicates are ANDed, so rows with the right RungId but the
			// other status are excluded.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // An empty collection, not null, means no rows matched.
                adapter.FetchEntityCollection(ret, filter, iTop, sorter);
            }
			return ret;
		}

        /// <summary>Select entity datatable object from DB.</summary>
        public static DataTable SelectByRungIdRDT(int RungId)
        {
            // DataTable form of SelectByRungId with the TrangThai true default.
            return SelectByRungIdRDT(RungId, 0, null, true);
        }

        /// <summary>Select entity datatable object from DB.</summary>
        public static DataTable SelectByRungIdRDT(int RungId, bool bStatus)
        {
            // DataTable rows for one RungId and the caller's status.
            return SelectByRungIdRDT(RungId, 0, null, bStatus);
        }

        /// <summary>Select entity datatable object from DB.</summary>
        public static DataTable SelectByRungIdRDT(int RungId, int iTop, SortExpression sorter)
        {
            // DataTable rows for one RungId with limit and sort, status fixed to TrangThai true.
            return SelectByRungIdRDT(RungId, iTop, sorter, true);
        }

        /// <summary>Select entity datatable object from DB.</summary>
        public static DataTable SelectByRungIdRDT(int RungId, int iTop, SortExpression sorter, bool bStatus)
        {
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // End License

            DataTable ret = new DataTable();            
            EntityCollection temp = new EntityCollection(new RungSauBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The field list comes from an unfilled collection, and the two predicates are ANDed.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.RungId, ComparisonOperator.Equal, RungId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Rows that are identical in every column are merged, because duplicates are
                // disallowed.
                adapter.FetchTypedList(temp.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
            }
            return ret;
        }
				
        /// <summary>Select entity collection object from DB.</summary>
		public static EntityCollection SelectByBienDongId(int BienDongId)
		{
			// Every row with this BienDongId and TrangThai true, no limit, database order.
			return SelectByBienDongId(BienDongId, 0, null, true);
		}

        /// <summary>Select entity collection object from DB.</summary>
        public static EntityCollection SelectByBienDongId(int BienDongId, int iTop, SortExpression sorter)
		{
			// BienDongId query with caller limit and sort, TrangThai true.
			return SelectByBienDongId(BienDongId, iTop, sorter, true);
		}
		
        /// <summary>Select entity collection object from DB.</summary>
		public static EntityCollection SelectByBienDongId(int BienDongId, bool bStatus)
		{
			// BienDongId query for the caller's status value.
			return SelectByBienDongId(BienDongId, 0, null, bStatus);
		}

        /// <summary>Select entity collection object from DB.</summary>
        public static EntityCollection SelectByBienDongId(int BienDongId, int iTop, SortExpression sorter, bool bStatus)
		{
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // End License

			EntityCollection ret = new EntityCollection(new RungSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
			// Both conditions must hold, because predicates added to the expression are joined
			// with AND.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop caps the number of entities materialized; 0 means no cap.
                adapter.FetchEntityCollection(ret, filter, iTop, sorter);
            }
			return ret;
		}

        /// <summary>Select entity datatable object from DB.</summary>
        public static DataTable SelectByBienDongIdRDT(int BienDongId)
        {
            // DataTable form of SelectByBienDongId with the TrangThai true default.
            return SelectByBienDongIdRDT(BienDongId, 0, null, true);
        }

        /// <summary>Select entity datatable object from DB.</summary>
        public static DataTable SelectByBienDongIdRDT(int BienDongId, bool bStatus)
        {
            // BienDongId rows as a DataTable for the given status.
            return SelectByBienDongIdRDT(BienDongId, 0, null, bStatus);
        }

        /// <summary>Select entity datatable object from DB.</summary>
        public static DataTable SelectByBienDongIdRDT(int BienDongId, int iTop, SortExpression sorter)
        {
            // BienDongId rows as a DataTable with limit and sort, TrangThai true.
            return SelectByBienDongIdRDT(BienDongId, iTop, sorter, true);
        }

        /// <summary>Select entity datatable object from DB.</summary>
        public static DataTable SelectByBienDongIdRDT(int BienDongId, int iTop, SortExpression sorter, bool bStatus)
        {
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // End License

            DataTable ret = new DataTable();            
            EntityCollection temp = new EntityCollection(new RungSauBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Same two-predicate AND as the collection variant, applied to a typed-list fetch.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Distinct rows only, one column per entity field.
                adapter.FetchTypedList(temp.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
            }
            return ret;
        }
				
        /// <summary>Select entity collection object from DB.</summary>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId)
		{
			// Every row with this GiayChungNhanId and TrangThai true, unlimited and unsorted.
			return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, true);
		}

        /// <summary>Select entity collection object from DB.</summary>
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter)
		{
			// GiayChungNhanId query with limit and sort, TrangThai true.
			return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
		}
		
        /// <summary>Select entity collection object from DB.</summary>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, bool bStatus)
		{
			// GiayChungNhanId query for the given status value.
			return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);
		}

        /// <summary>Select entity collection object from DB.</summary>
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // End License

			EntityCollection ret = new EntityCollection(new RungSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			// ANDed with the GiayChungNhanId equality, so both must match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(ret, filter, iTop, sorter);
            }
			return ret;
		}

        /// <summary>Select entity datatable object from DB.</summary>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId)
        {
            // DataTable form of SelectByGiayChungNhanId, TrangThai true.
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, true);
        }

        /// <summary>Select entity datatable object from DB.</summary>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, bool bStatus)
        {
            // GiayChungNhanId rows as a DataTable for the given status.
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, bStatus);
        }

        /// <summary>Select entity datatable object from DB.</summary>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter)
        {
            // GiayChungNhanId rows as a DataTable with limit and sort, TrangThai true.
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);
        }

        /// <summary>Select entity datatable object from DB.</summary>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
        {
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // End License

            DataTable ret = new DataTable();            
            EntityCollection temp = new EntityCollection(new RungSauBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Predicates are built per call in a fresh bucket, so consecutive calls do not affect
            // each other.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Duplicate rows are suppressed by the false argument.
                adapter.FetchTypedList(temp.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
            }
            return ret;
        }
				
        /// <summary>Select entity collection object from DB.</summary>
		public static EntityCollection SelectByNoiDung(string NoiDung)
		{
			// Exact NoiDung match with TrangThai true. The argument goes to CompareValue
			// unchanged; only the SelectBy methods treat a null argument as no condition.
			return SelectByNoiDung(NoiDung, 0, null, true);
		}

        /// <summary>Select entity collection object from DB.</summary>
        public static EntityCollection SelectByNoiDung(string NoiDung, int iTop, SortExpression sorter)
		{
			// NoiDung query with limit and sort, TrangThai true.
			return SelectByNoiDung(NoiDung, iTop, sorter, true);
		}
		
        /// <summary>Select entity collection object from DB.</summary>
		public static EntityCollection SelectByNoiDung(string NoiDung, bool bStatus)
		{
			// NoiDung query for the given status value.
			return SelectByNoiDung(NoiDung, 0, null, bStatus);
		}

        /// <summary>Select entity collection object from DB.</summary>
        public static EntityCollection SelectByNoiDung(string NoiDung, int iTop, SortExpression sorter, bool bStatus)
		{
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // End License

			EntityCollection ret = new EntityCollection(new RungSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality, not a pattern match: only rows whose NoiDung equals the argument under the
			// database's comparison rules are returned.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(ret, filter, iTop, sorter);
            }
			return ret;
		}

        /// <summary>Select entity datatable object from DB.</summary>
        public static DataTable SelectByNoiDungRDT(string NoiDung)
        {
            // DataTable form of SelectByNoiDung, TrangThai true.
            return SelectByNoiDungRDT(NoiDung, 0, null, true);
        }

        /// <summary>Select entity datatable object from DB.</summary>
        public static DataTable SelectByNoiDungRDT(string NoiDung, bool bStatus)
        {
            // NoiDung rows as a DataTable for the given status.
            return SelectByNoiDungRDT(NoiDung, 0, null, bStatus);
        }

        /// <summary>Select entity datatable object from DB.</summary>
        public static DataTable SelectByNoiDungRDT(string NoiDung, int iTop, SortExpression sorter)
        {
            // NoiDung rows as a DataTable with limit and sort, TrangThai true.
            return SelectByNoiDungRDT(NoiDung, iTop, sorter, true);
        }

        /// <summary>Select entity datatable object from DB.</summary>
        public static DataTable SelectByNoiDungRDT(string NoiDung, int iTop, SortExpression sorter, bool bStatus)
        {
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // End License

            DataTable ret = new DataTable();            
            EntityCollection temp = new EntityCollection(new RungSauBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Same exact-text equality as the collection variant, ANDed with TrangThai.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(temp.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
            }
            return ret;
        }
				
        /// <summary>Select entity collection object from DB.</summary>
		public static EntityCollection SelectByThoiDiemBatDau(DateTime ThoiDiemBatDau)
		{
			// Matches ThoiDiemBatDau to the full date and time passed, and requires TrangThai
			// true.
			return SelectByThoiDiemBatDau(ThoiDiemBatDau, 0, null, true);
		}

        /// <summary>Select entity collection object from DB.</summary>
        public static EntityCollection SelectByThoiDiemBatDau(DateTime ThoiDiemBatDau, int iTop, SortExpression sorter)
		{
			// ThoiDiemBatDau query with limit and sort, TrangThai true.
			return SelectByThoiDiemBatDau(ThoiDiemBatDau, iTop, sorter, true);
		}
		
        /// <summary>Select entity collection object from DB.</summary>
		public static EntityCollection SelectByThoiDiemBatDau(DateTime ThoiDiemBatDau, bool bStatus)
		{
			// ThoiDiemBatDau query for the given status value.
			return SelectByThoiDiemBatDau(ThoiDiemBatDau, 0, null, bStatus);
		}

        /// <summary>Select entity collection object from DB.</summary>
        public static EntityCollection SelectByThoiDiemBatDau(DateTime ThoiDiemBatDau, int iTop, SortExpression sorter, bool bStatus)
		{
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // End License

			EntityCollection ret = new EntityCollection(new RungSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A date with a midnight time matches only rows stored at exactly midnight; this is
			// not a whole-day query.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.ThoiDiemBatDau, ComparisonOperator.Equal, ThoiDiemBatDau));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(ret, filter, iTop, sorter);
            }
			return ret;
		}

        /// <summary>Select entity datatable object from DB.</summary>
        public static DataTable SelectByThoiDiemBatDauRDT(DateTime ThoiDiemBatDau)
        {
            // DataTable form of SelectByThoiDiemBatDau, TrangThai true.
            return SelectByThoiDiemBatDauRDT(ThoiDiemBatDau, 0, null, true);
        }

        /// <summary>Select entity datatable object from DB.</summary>
        public static DataTable SelectByThoiDiemBatDauRDT(DateTime ThoiDiemBatDau, bool bStatus)
        {
            // ThoiDiemBatDau rows as a DataTable for the given status.
            return SelectByThoiDiemBatDauRDT(ThoiDiemBatDau, 0, null, bStatus);
        }

        /// <summary>Select entity datatable object from DB.</summary>
        public static DataTable SelectByThoiDiemBatDauRDT(DateTime ThoiDiemBatDau, int iTop, SortExpression sorter)
        {
            // ThoiDiemBatDau rows as a DataTable with limit and sort, TrangThai true.
            return SelectByThoiDiemBatDauRDT(ThoiDiemBatDau, iTop, sorter, true);
        }

        /// <summary>Select entity datatable object from DB.</summary>
        public static DataTable SelectByThoiDiemBatDauRDT(DateTime ThoiDiemBatDau, int iTop, SortExpression sorter, bool bStatus)
        {
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // End License

            DataTable ret = new DataTable();            
            EntityCollection temp = new EntityCollection(new RungSauBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact date-time equality ANDed with the status predicate.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.ThoiDiemBatDau, ComparisonOperator.Equal, ThoiDiemBatDau));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(temp.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
            }
            return ret;
        }
				
        /// <summary>Select entity collection object from DB.</summary>
		public static EntityCollection SelectByUid(Guid Uid)
		{
			// Rows with this Uid and TrangThai true. Uid is not kept unique here, so more than one
			// entity can come back.
			return SelectByUid(Uid, 0, null, true);
		}

        /// <summary>Select entity collection object from DB.</summary>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{
			// Uid query with limit and sort, TrangThai true.
			return SelectByUid(Uid, iTop, sorter, true);
		}
		
        /// <summary>Select entity collection object from DB.</summary>
		public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
			// Uid query for the given status value.
			return SelectByUid(Uid, 0, null, bStatus);
		}

        /// <summary>Select entity collection object from DB.</summary>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // End License

			EntityCollection ret = new EntityCollection(new RungSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact Guid equality on Uid, combined with TrangThai by AND.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(ret, filter, iTop, sorter);
            }
			return ret;
		}

        /// <summary>Select entity datatable object from DB.</summary>
        public static DataTable SelectByUidRDT(Guid Uid)
        {
            // DataTable form of SelectByUid, TrangThai true.
            return SelectByUidRDT(Uid, 0, null, true);
        }

        /// <summary>Select entity datatable object from DB.</summary>
        public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
        {
            // Uid rows as a DataTable for the given status.
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }

        /// <summary>Select entity datatable object from DB.</summary>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
        {
            // Uid rows as a DataTable with limit and sort, TrangThai true.
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }

        /// <summary>Select entity datatable object from DB.</summary>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // End License

            DataTable ret = new DataTable();            
            EntityCollection temp = new EntityCollection(new RungSauBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Same Uid and status predicates as the collection variant.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(temp.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
            }
            return ret;
        }
				
        /// <summary>Select entity collection object from DB.</summary>
		public static EntityCollection SelectByOid(int Oid)
		{
			// Rows with this Oid and TrangThai true, unlimited and unsorted.
			return SelectByOid(Oid, 0, null, true);
		}

        /// <summary>Select entity collection object from DB.</summary>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			// Oid query with limit and sort, TrangThai true.
			return SelectByOid(Oid, iTop, sorter, true);
		}
		
        /// <summary>Select entity collection object from DB.</summary>
		public static EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			// Oid query for the given status value.
			return SelectByOid(Oid, 0, null, bStatus);
		}

        /// <summary>Select entity collection object from DB.</summary>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // End License

			EntityCollection ret = new EntityCollection(new RungSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Oid equality ANDed with the TrangThai condition below.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(ret, filter, iTop, sorter);
            }
			return ret;
		}

        /// <summary>Select entity datatable object from DB.</summary>
        public static DataTable SelectByOidRDT(int Oid)
        {
            // DataTable form of SelectByOid, TrangThai true.
            return SelectByOidRDT(Oid, 0, null, true);
        }

        /// <summary>Select entity datatable object from DB.</summary>
        public static DataTable SelectByOidRDT(int Oid, bool bStatus)
        {
            // Oid rows as a DataTable for the given status.
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }

        /// <summary>Select entity datatable object from DB.</summary>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
        {
            // Oid rows as a DataTable with limit and sort, TrangThai true.
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }

        /// <summary>Select entity datatable object from DB.</summary>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // End License

            DataTable ret = new DataTable();            
            EntityCollection temp = new EntityCollection(new RungSauBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Both predicates apply to the typed-list fetch that follows.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(temp.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
            }
            return ret;
        }
				
        /// <summary>Select entity collection object from DB.</summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			// Rows last stamped with this NguoiSuaId and TrangThai true. The write paths set
			// NguoiSuaId from the logged-in user when there is one.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}

        /// <summary>Select entity collection object from DB.</summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			// NguoiSuaId query with limit and sort, TrangThai true.
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}
		
        /// <summary>Select entity collection object from DB.</summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			// NguoiSuaId query for the given status value.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

        /// <summary>Select entity collection object from DB.</summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // End License

			EntityCollection ret = new EntityCollection(new RungSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// NguoiSuaId equality ANDed with TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(ret, filter, iTop, sorter);
            }
			return ret;
		}

        /// <summary>Select entity datatable object from DB.</summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
            // DataTable form of SelectByNguoiSuaId, TrangThai true.
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }

        /// <summary>Select entity datatable object from DB.</summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        {
            // NguoiSuaId rows as a DataTable for the given status.
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }

        /// <summary>Select entity datatable object from DB.</summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            // NguoiSuaId rows as a DataTable with limit and sort, TrangThai true.
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }

        /// <summary>Select entity datatable object from DB.</summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // End License

            DataTable ret = new DataTable();            
            EntityCollection temp = new EntityCollection(new RungSauBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Same predicates as the collection variant, applied to a typed list.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(temp.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
            }
            return ret;
        }
				
        /// <summary>Select entity collection object from DB.</summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			// Rows whose NgayChinhSua equals the exact value passed, with TrangThai true.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}

        /// <summary>Select entity collection object from DB.</summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			// NgayChinhSua query with limit and sort, TrangThai true.
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}
		
        /// <summary>Select entity collection object from DB.</summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
			// NgayChinhSua query for the given status value.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}

        /// <summary>Select entity collection object from DB.</summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // End License

			EntityCollection ret = new EntityCollection(new RungSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// NgayChinhSua holds whatever callers supplied, so the match depends on the exact
			// value given at write time, time part included.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(ret, filter, iTop, sorter);
            }
			return ret;
		}

        /// <summary>Select entity datatable object from DB.</summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        {
            // DataTable form of SelectByNgayChinhSua, TrangThai true.
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }

        /// <summary>Select entity datatable object from DB.</summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
        {
            // NgayChinhSua rows as a DataTable for the given status.
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>Select entity datatable object from DB.</summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            // NgayChinhSua rows as a DataTable with limit and sort, TrangThai true.
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }

        /// <summary>Select entity datatable object from DB.</summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // End License

            DataTable ret = new DataTable();            
            EntityCollection temp = new EntityCollection(new RungSauBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact date-time equality ANDed with TrangThai.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(temp.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
            }
            return ret;
        }
				
        /// <summary>Select entity collection object from DB.</summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			// Rows with this DonViChinhSua and TrangThai true. Every write path sets DonViChinhSua
			// from LoaiTacNhanThayDoiCSDL, so this groups rows by the global setting in force when
			// they were written.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}

        /// <summary>Select entity collection object from DB.</summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			// DonViChinhSua query with limit and sort, TrangThai true.
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}
		
        /// <summary>Select entity collection object from DB.</summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			// DonViChinhSua query for the given status value.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}

        /// <summary>Select entity collection object from DB.</summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // End License

			EntityCollection ret = new EntityCollection(new RungSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// DonViChinhSua equality ANDed with TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(ret, filter, iTop, sorter);
            }
			return ret;
		}

        /// <summary>Select entity datatable object from DB.</summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
        {
            // DataTable form of SelectByDonViChinhSua, TrangThai true.
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }

        /// <summary>Select entity datatable object from DB.</summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
        {
            // DonViChinhSua rows as a DataTable for the given status.
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }

        /// <summary>Select entity datatable object from DB.</summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            // DonViChinhSua rows as a DataTable with limit and sort, TrangThai true.
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }

        /// <summary>Select entity datatable object from DB.</summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // End License

            DataTable ret = new DataTable();            
            EntityCollection temp = new EntityCollection(new RungSauBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Same two predicates as the collection variant.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(temp.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
            }
            return ret;
        }
				
        /// <summary>
        /// Query by example. Each null argument adds no condition, iTop limits the rows (0 for
        /// all), and the sorter is left null so the database decides the order.
        /// </summary>
        public static EntityCollection SelectBy(int? _RungSauBienDongId, int? _RungId, int? _BienDongId, int? _GiayChungNhanId, string _NoiDung, DateTime? _ThoiDiemBatDau, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua,  
                                                  bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
            return SelectBy(_RungSauBienDongId, _RungId, _BienDongId, _GiayChungNhanId, _NoiDung, _ThoiDiemBatDau, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		
        /// <summary>
        /// Builds one AND filter from whichever arguments are present, then fetches entities with
        /// the caller's limit and sort.
        /// </summary>
        public static EntityCollection SelectBy(int? _RungSauBienDongId, int? _RungId, int? _BienDongId, int? _GiayChungNhanId, string _NoiDung, DateTime? _ThoiDiemBatDau, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua,  
                                                  bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // End License

            EntityCollection ret = new EntityCollection(new RungSauBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Each non-null argument adds an equality ANDed with the others. Example:
            // SelectBy(null, 4, null, null, null, null, null, null, null, null, true, null, 10)
            // returns at most 10 rows with RungId 4 and TrangThai true. With every argument null
            // the filter is empty and the whole table comes back, up to iTop.
            if (_RungSauBienDongId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.RungSauBienDongId, ComparisonOperator.Equal, _RungSauBienDongId));
			if (_RungId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.RungId, ComparisonOperator.Equal, _RungId));
			if (_BienDongId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, _BienDongId));
			if (_GiayChungNhanId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
			// NoiDung is a string, so a null check marks it absent where the other arguments use
			// HasValue.
			if (_NoiDung != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, _NoiDung));
			if (_ThoiDiemBatDau.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.ThoiDiemBatDau, ComparisonOperator.Equal, _ThoiDiemBatDau));
			if (_Uid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// TrangThai is not forced here, unlike the other Select families. Leaving _TrangThai
			// null returns rows of every status.
			if (_TrangThai.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The empty-filter case is valid: LLBLGen then fetches without a WHERE clause.
				adapter.FetchEntityCollection(ret, filter, iTop, sorter);
			}
            return ret;
		}

        /// <summary>
        /// DataTable form of the query by example, with no sorter.
        /// </summary>
        public static DataTable SelectByRDT(int? _RungSauBienDongId, int? _RungId, int? _BienDongId, int? _GiayChungNhanId, string _NoiDung, DateTime? _ThoiDiemBatDau, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua,  
                                                  bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
            return SelectByRDT(_RungSauBienDongId, _RungId, _BienDongId, _GiayChungNhanId, _NoiDung, _ThoiDiemBatDau, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}

        /// <summary>
        /// Builds the same optional AND filter as SelectBy, but returns rows in a DataTable.
        /// </summary>
        public static DataTable SelectByRDT(int? _RungSauBienDongId, int? _RungId, int? _BienDongId, int? _GiayChungNhanId, string _NoiDung, DateTime? _ThoiDiemBatDau, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua,  
                                                  bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // End License

            DataTable ret = new DataTable();            
            EntityCollection temp = new EntityCollection(new RungSauBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Same rule as SelectBy: only arguments that are present add a condition, so all-null
            // arguments return every row up to iTop.
            if (_RungSauBienDongId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.RungSauBienDongId, ComparisonOperator.Equal, _RungSauBienDongId));
			if (_RungId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.RungId, ComparisonOperator.Equal, _RungId));
			if (_BienDongId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, _BienDongId));
			if (_GiayChungNhanId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
			if (_NoiDung != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, _NoiDung));
			if (_ThoiDiemBatDau.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.ThoiDiemBatDau, ComparisonOperator.Equal, _ThoiDiemBatDau));
			if (_Uid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // Duplicate rows are collapsed, and the columns come from the unfilled
                // collection's field list.
                adapter.FetchTypedList(temp.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
			}
			return ret;
		}
		#endregion SelectMethod

        #region MaxMethod
        /// <summary>
        /// Delegates with an empty filter, which leaves out the WHERE clause so the whole table is
        /// scanned.
        /// </summary>
        public static string MaxRungSauBienDongId()
        {
            return MaxRungSauBienDongId("");
        }
        
        /// <summary>
        /// Runs an aggregate over RungSauBienDongId using SQL text rather than an adapter, and
        /// returns the first cell as a string that callers must parse.
        /// </summary>
        public static string MaxRungSauBienDongId(string strFilter)
        {
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            // End License

            string strSql = "SELECT Max(RungSauBienDongId) FROM RungSauBienDong";
            // strFilter is appended verbatim after WHERE, so it must be valid SQL for this table.
            // Example: "RungId = 4" gives SELECT Max(RungSauBienDongId) FROM RungSauBienDong WHERE
            // RungId = 4. A null strFilter throws on Equals.
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            // ExcuteSelect runs the statement on its own and returns a DataTable, or null, which
            // the next check handles.
            DataTable temp = DataAccessAdapterFactory.ExcuteSelect(strSql);
            // A null table and a table with no rows both fall through to the empty-string return.
            if (temp != null)
            {
                if (temp.Rows.Count > 0)
                {
                    // MAX over no matching rows yields one row holding NULL, and DBNull.ToString()
                    // gives an empty string. An empty table therefore also returns an empty string
                    // here.
                    return temp.Rows[0][0].ToString();
                }
            }
            return "";
        }
				
        /// <summary>
        /// Minimum RungSauBienDongId over the whole table, as text.
        /// </summary>
        public static string MinRungSauBienDongId()
        {
            return MinRungSauBienDongId("");
        }
        
        public static string MinRungSauBienDongId(string strFilter)
        {
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            // End License

            string strSql = "SELECT Min(RungSauBienDongId) FROM RungSauBienDong";
            // Same verbatim WHERE rule as MaxRungSauBienDongId; the filter text must not include
            // the WHERE keyword itself.
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable temp = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (temp != null)
            {
                if (temp.Rows.Count > 0)
                {
                    // The first cell is converted to text, which is empty when no row matched.
                    return temp.Rows[0][0].ToString();
                }
            }
            return "";
        }
				
        /// <summary>
        /// Largest RungId over the whole table, as text.
        /// </summary>
        public static string MaxRungId()
        {
            return MaxRungId("");
        }
        
        public static string MaxRungId(string strFilter)
        {
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            // End License

            string strSql = "SELECT Max(RungId) FROM RungSauBienDong";
            // Example: strFilter "TrangThai = 1" restricts the maximum to those rows. The text
            // goes into the statement exactly as given.
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable temp = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (temp != null)
            {
                if (temp.Rows.Count > 0)
                {
                    // Callers get a string; numeric use requires parsing it, with the empty result
                    // handled.
                    return temp.Rows[0][0].ToString();
                }
            }
            return "";
        }
				
        /// <summary>
        /// Smallest RungId over the whole table, as text.
        /// </summary>
        public static string MinRungId()
        {
            return MinRungId("");
        }
        
        public static string MinRungId(string strFilter)
        {
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            // End License

            string strSql = "SELECT Min(RungId) FROM RungSauBienDong";
            // Any condition the database accepts on this table can be passed, and it is not
            // checked here.
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable temp = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (temp != null)
            {
                if (temp.Rows.Count > 0)
                {
                    return temp.Rows[0][0].ToString();
                }
            }
            return "";
        }
				
        /// <summary>
        /// Largest BienDongId over the whole table, as text.
        /// </summary>
        public static string MaxBienDongId()
        {
            return MaxBienDongId("");
        }
        
        public static string MaxBienDongId(string strFilter)
        {
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            // End License

            string strSql = "SELECT Max(BienDongId) FROM RungSauBienDong";
            // The filter is joined to the statement with a single leading space before WHERE.
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable temp = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (temp != null)
            {
                if (temp.Rows.Count > 0)
                {
                    return temp.Rows[0][0].ToString();
                }
            }
            return "";
        }
				
        /// <summary>
        /// Smallest BienDongId over the whole table, as text.
        /// </summary>
        public static string MinBienDongId()
        {
            return MinBienDongId("");
        }
        
        public static string MinBienDongId(string strFilter)
        {
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            // End License

            string strSql = "SELECT Min(BienDongId) FROM RungSauBienDong";
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable temp = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (temp != null)
            {
                if (temp.Rows.Count > 0)
                {
                    // Only the first column of the first row is read, which is where the aggregate
                    // appears.
                    return temp.Rows[0][0].ToString();
                }
            }
            return "";
        }
				
        /// <summary>
        /// Largest GiayChungNhanId over the whole table, as text.
        /// </summary>
        public static string MaxGiayChungNhanId()
        {
            return MaxGiayChungNhanId("");
        }
        
        public static string MaxGiayChungNhanId(string strFilter)
        {
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            // End License

            string strSql = "SELECT Max(GiayChungNhanId) FROM RungSauBienDong";
            // The aggregate ignores TrangThai unless strFilter mentions it, unlike the Select
            // defaults.
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable temp = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (temp != null)
            {
                if (temp.Rows.Count > 0)
                {
                    return temp.Rows[0][0].ToString();
                }
            }
            return "";
        }
				
        /// <summary>
        /// Smallest GiayChungNhanId over the whole table, as text.
        /// </summary>
        public static string MinGiayChungNhanId()
        {
            return MinGiayChungNhanId("");
        }
        
        public static string MinGiayChungNhanId(string strFilter)
        {
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            // End License

            string strSql = "SELECT Min(GiayChungNhanId) FROM RungSauBienDong";
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable temp = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (temp != null)
            {
                if (temp.Rows.Count > 0)
                {
                    return temp.Rows[0][0].ToString();
                }
            }
            return "";
        }
				
        /// <summary>
        /// Largest Oid over the whole table, as text.
        /// </summary>
        public static string MaxOid()
        {
            return MaxOid("");
        }
        
        public static string MaxOid(string strFilter)
        {
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            // End License

            string strSql = "SELECT Max(Oid) FROM RungSauBienDong";
            // Verbatim WHERE clause, as in every Max and Min method here.
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable temp = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (temp != null)
            {
                if (temp.Rows.Count > 0)
                {
                    return temp.Rows[0][0].ToString();
                }
            }
            return "";
        }
				
        /// <summary>
        /// Smallest Oid over the whole table, as text.
        /// </summary>
        public static string MinOid()
        {
            return MinOid("");
        }
        
        public static string MinOid(string strFilter)
        {
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            // End License

            string strSql = "SELECT Min(Oid) FROM RungSauBienDong";
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable temp = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (temp != null)
            {
                if (temp.Rows.Count > 0)
                {
                    return temp.Rows[0][0].ToString();
                }
            }
            return "";
        }
				
        /// <summary>
        /// Largest NguoiSuaId over the whole table, as text.
        /// </summary>
        public static string MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }
        
        public static string MaxNguoiSuaId(string strFilter)
        {
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            // End License

            string strSql = "SELECT Max(NguoiSuaId) FROM RungSauBienDong";
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable temp = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (temp != null)
            {
                if (temp.Rows.Count > 0)
                {
                    return temp.Rows[0][0].ToString();
                }
            }
            return "";
        }
				
        /// <summary>
        /// Smallest NguoiSuaId over the whole table, as text.
        /// </summary>
        public static string MinNguoiSuaId()
        {
            return MinNguoiSuaId("");
        }
        
        public static string MinNguoiSuaId(string strFilter)
        {
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            // End License

            string strSql = "SELECT Min(NguoiSuaId) FROM RungSauBienDong";
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable temp = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (temp != null)
            {
                if (temp.Rows.Count > 0)
                {
                    return temp.Rows[0][0].ToString();
                }
            }
            return "";
        }
				
        /// <summary>
        /// Largest DonViChinhSua over the whole table, as text.
        /// </summary>
        public static string MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }
        
        public static string MaxDonViChinhSua(string strFilter)
        {
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            // End License

            string strSql = "SELECT Max(DonViChinhSua) FROM RungSauBienDong";
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable temp = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (temp != null)
            {
                if (temp.Rows.Count > 0)
                {
                    return temp.Rows[0][0].ToString();
                }
            }
            return "";
        }
				
        /// <summary>
        /// Smallest DonViChinhSua over the whole table, as text.
        /// </summary>
        public static string MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }
        
        public static string MinDonViChinhSua(string strFilter)
        {
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            // End License

            string strSql = "SELECT Min(DonViChinhSua) FROM RungSauBienDong";
            // The same empty-filter convention holds: "" means no WHERE clause at all.
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable temp = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (temp != null)
            {
                if (temp.Rows.Count > 0)
                {
                    return temp.Rows[0][0].ToString();
                }
            }
            return "";
        }
        #endregion MaxMethod
        
        #region CountMethod
        /// <summary>
        /// Counts every row, regardless of TrangThai.
        /// </summary>
        public static int Count()
        {
            return Count("");
        }
        
        /// <summary>
        /// Counts rows with SQL text, using the same verbatim WHERE rule as the Max and Min
        /// methods, and parses the scalar into an int.
        /// </summary>
        public static int Count(string strFilter)
        {
            // iCount starts at 0. That 0 is returned for a failed license, a null or empty result
            // table, and a first cell that does not parse.
            int iCount = 0;
            // License
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            // End License

            string strSql = "SELECT COUNT(*) FROM RungSauBienDong";
            // A null strFilter throws here, the same as in the Max and Min methods.
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable temp = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (temp != null)
            {
                if (temp.Rows.Count > 0)
                {
                    // strSql is reused to hold the text form of the count before parsing.
                    strSql = temp.Rows[0][0].ToString();
                    // TryParse sets iCount to 0 on failure instead of throwing. A count above
                    // int.MaxValue would also fail to parse and give 0.
                    int.TryParse(strSql, out iCount);
                    return iCount;
                }
            }
            // Reached only when ExcuteSelect returned null or no rows, so the result stays 0.
            return iCount;
        }
        #endregion CountMethod
    }
}
