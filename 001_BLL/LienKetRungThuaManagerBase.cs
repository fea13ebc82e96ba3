/*
 * Provides static insert, update, delete, query, aggregate and count operations on the
 * LienKetRungThua table, through the LLBLGen adapter for most work and through raw SQL text for
 * the Max, Min and Count methods. Each method that reaches the database first checks the license.
 * When that check fails it returns null, false, 0 or an empty string, or simply returns if it is
 * void. Shorter overloads fill in defaults and forward to a fuller overload: no row limit, no
 * sorter, and TrangThai true. Every database call creates its own adapter and disposes it in a
 * finally block, so calls share no connection state and exceptions reach the caller. The insert
 * and update paths stamp DonViChinhSua from GlobalVariables.Main.LoaiTacNhanThayDoiCSDL and, when
 * a user is logged in, NguoiSuaId from that user.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using System.Data;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.GlobalVariables;
using PRIRAVIA.License;
using System.Windows.Forms;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// All members are static and the class holds no fields, so the only state shared between calls
	/// is what is read from GlobalVariables.Main. Query methods come in pairs. The plain name
	/// returns an EntityCollection of LienKetRungThuaEntity objects. The RDT suffix returns a
	/// DataTable filled from the entity's full field list.
	/// </summary>
	public class LienKetRungThuaManagerBase
	{
	    #region Insert

		/// <summary>Creates a new LienKetRungThuaEntity object that contain information to insert to DB</summary>
		public static LienKetRungThuaEntity Insert(LienKetRungThuaEntity _LienKetRungThuaEntity)
		{
		    // On license failure this returns null before any adapter exists, so a null result
		    // means nothing was saved. It does not mean the passed entity was persisted.
		    if (!License.Main.CheckLicense()) return null;
            // Each call gets its own adapter. The finally block disposes it whether SaveEntity
            // succeeds or throws, and with no catch clause any save exception still propagates to
            // the caller.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                /// Muốn thêm mới thì ko cần xét hiện trường hay chính quy
                _LienKetRungThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // NguoiSuaId is replaced only when a user is logged in. With
                // GlobalVariables.Main.User null, the value already on the entity is kept as the
                // caller set it, or unset.
                if (GlobalVariables.Main.User != null)
                    _LienKetRungThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // The second argument asks LLBLGen to refetch the row after saving, so values the
                // database supplies on insert are read back into this same entity object before it
                // is returned.
                adapter.SaveEntity(_LienKetRungThuaEntity, true);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            // The caller's own instance is returned, now refreshed by the refetch; no copy is
            // made, so the caller's reference and the result are the same object.
            return _LienKetRungThuaEntity;
		}

		/// <summary>Creates a new LienKetRungThuaEntity object that contain information to insert to DB</summary>
		public static LienKetRungThuaEntity Insert(int LienKetRungThuaId, int RungId, int ThuaDatId, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
		    // Returns null on license failure, before the entity or adapter is created.
		    if (!License.Main.CheckLicense()) return null;
            // The entity is newly constructed rather than fetched, so SaveEntity treats it as a
            // new row and issues an insert.
            LienKetRungThuaEntity _LienKetRungThuaEntity = new LienKetRungThuaEntity();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {

				// This is the only Insert overload that sets LienKetRungThuaId from an argument;
				// the overload below leaves the key unset on the new entity.
				_LienKetRungThuaEntity.LienKetRungThuaId = LienKetRungThuaId;
				_LienKetRungThuaEntity.RungId = RungId;
				_LienKetRungThuaEntity.ThuaDatId = ThuaDatId;
				_LienKetRungThuaEntity.XaId = XaId;
				_LienKetRungThuaEntity.Uid = Uid;
				_LienKetRungThuaEntity.Oid = Oid;
				// The NguoiSuaId argument survives only when no user is logged in; otherwise the
				// logged-in user's NguoiDungId replaces it a few statements later.
				_LienKetRungThuaEntity.NguoiSuaId = NguoiSuaId;
				// NgayChinhSua is stored exactly as passed; nothing in these methods stamps the
				// current time, so the caller decides the modification date.
				_LienKetRungThuaEntity.NgayChinhSua = NgayChinhSua;
				_LienKetRungThuaEntity.TrangThai = TrangThai;
				_LienKetRungThuaEntity.SaoLuuId = SaoLuuId;
				// The next statement immediately replaces this value with the global change-source
				// value, so the DonViChinhSua argument never reaches the database through this
				// overload.
				_LienKetRungThuaEntity.DonViChinhSua = DonViChinhSua;

				_LienKetRungThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
					_LienKetRungThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // Refetching after the save loads the stored row back into the entity, so the
                // returned object reflects what the database holds.
                adapter.SaveEntity(_LienKetRungThuaEntity, true);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            // The entity returned is the one just built and refetched, so its key is the stored
            // key.
            return _LienKetRungThuaEntity;
		}
		
		/// <summary>Creates a new LienKetRungThuaEntity object that contain information to insert to DB</summary>
		public static LienKetRungThuaEntity Insert(int RungId, int ThuaDatId, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
		    // Returns null on license failure. Otherwise the flow matches the overload above,
		    // except that no primary key argument is taken.
		    if (!License.Main.CheckLicense()) return null;
            LienKetRungThuaEntity _LienKetRungThuaEntity = new LienKetRungThuaEntity();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {

				// LienKetRungThuaId is not assigned here, so the insert relies on the database for
				// the key and the refetch after save carries it back into the entity.
				_LienKetRungThuaEntity.RungId = RungId;
				_LienKetRungThuaEntity.ThuaDatId = ThuaDatId;
				_LienKetRungThuaEntity.XaId = XaId;
				_LienKetRungThuaEntity.Uid = Uid;
				_LienKetRungThuaEntity.Oid = Oid;
				_LienKetRungThuaEntity.NguoiSuaId = NguoiSuaId;
				_LienKetRungThuaEntity.NgayChinhSua = NgayChinhSua;
				_LienKetRungThuaEntity.TrangThai = TrangThai;
				_LienKetRungThuaEntity.SaoLuuId = SaoLuuId;
				// As in the other overloads, this assignment is overwritten by the global
				// change-source value on the next statement.
				_LienKetRungThuaEntity.DonViChinhSua = DonViChinhSua;

				_LienKetRungThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
					_LienKetRungThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // Saving with refetch inserts the row and reads it back, so the caller can read
                // LienKetRungThuaId from the returned entity.
                adapter.SaveEntity(_LienKetRungThuaEntity, true);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return _LienKetRungThuaEntity;
		}

	    #endregion

	    #region Update

		/// <summary>Updates a new LienKetRungThuaEntity object that contain information to update to DB</summary>
		public static bool Update(LienKetRungThuaEntity _LienKetRungThuaEntity)
		{
            // False here comes only from a license failure. Past that point the method either
            // returns true or throws from the adapter.
            if (!License.Main.CheckLicense()) return false;
            bool bResult = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                // The filter is built from the entity's own primary key, so the direct update
                // touches only the row with that LienKetRungThuaId.
                RelationPredicateBucket parameters = new RelationPredicateBucket();
                parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.LienKetRungThuaId, ComparisonOperator.Equal, _LienKetRungThuaEntity.LienKetRungThuaId));
				// The stamped change-source and user fields become changed fields on the entity,
				// so they are included in the UPDATE together with whatever the caller changed.
				_LienKetRungThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
					_LienKetRungThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// Uid is nullable on the entity. When it has no value a default-constructed Guid
				// is assigned, which marks the field changed and includes it in the UPDATE instead
				// of leaving it null.
				if (!_LienKetRungThuaEntity.Uid.HasValue)
					_LienKetRungThuaEntity.Uid = new Guid();
                // UpdateEntitiesDirectly issues one UPDATE without fetching the row first. Only
                // fields marked as changed on the entity are written, and the affected-row count
                // it returns is discarded.
                adapter.UpdateEntitiesDirectly(_LienKetRungThuaEntity, parameters);
                // True means no exception was thrown. A key that matches no row still produces
                // true, because the row count is not checked.
                bResult = true;
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return bResult;
		}
		
		/// <summary>Updates a new LienKetRungThuaEntity object that contain information to update to DB</summary>
		public static bool Update(LienKetRungThuaEntity _LienKetRungThuaEntity, RelationPredicateBucket filter)
		{
		    // Returns false only on license failure; otherwise the method returns true or lets the
		    // adapter exception propagate.
		    if (!License.Main.CheckLicense()) return false;
            bool bResult = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {

				// No key predicate is added here, so the caller's filter alone picks the rows.
				// Every matching row receives the same changed field values, including the
				// DonViChinhSua and NguoiSuaId stamped below.
				_LienKetRungThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
					_LienKetRungThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// The same nullable-Uid rule as the single-row overload applies. Because this runs
				// before a possibly multi-row update, all matched rows receive the same Uid value.
				if (!_LienKetRungThuaEntity.Uid.HasValue)
					_LienKetRungThuaEntity.Uid =new Guid();
                // The filter is passed as given. Predicates the caller added earlier stay in the
                // bucket and are ANDed together by the adapter.
                adapter.UpdateEntitiesDirectly(_LienKetRungThuaEntity, filter);
                // True is returned however many rows matched, zero included.
                bResult = true;
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return bResult;
		}

		/// <summary>Updates a new LienKetRungThuaEntity object that contain information to update to DB</summary>
		public static bool Update( int LienKetRungThuaId, int RungId, int ThuaDatId, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
		    // Returns false on license failure, which the caller cannot tell apart from a missing
		    // row.
		    if (!License.Main.CheckLicense()) return false;
            bool bResult = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                // An entity keyed by the id is fetched first. Unlike the entity-based overloads,
                // this one can therefore report a missing row: FetchEntity returns false, nothing
                // is written and the method returns false.
                LienKetRungThuaEntity _LienKetRungThuaEntity = new LienKetRungThuaEntity(LienKetRungThuaId);
                if (adapter.FetchEntity(_LienKetRungThuaEntity))
                {
					// Every non-key column is overwritten from the arguments, so there is no
					// partial update through this overload. A caller who wants to keep a column
					// must pass its current value.
					_LienKetRungThuaEntity.RungId = RungId;
					_LienKetRungThuaEntity.ThuaDatId = ThuaDatId;
					_LienKetRungThuaEntity.XaId = XaId;
					_LienKetRungThuaEntity.Uid = Uid;
					_LienKetRungThuaEntity.Oid = Oid;
					_LienKetRungThuaEntity.NguoiSuaId = NguoiSuaId;
					_LienKetRungThuaEntity.NgayChinhSua = NgayChinhSua;
					_LienKetRungThuaEntity.TrangThai = TrangThai;
					_LienKetRungThuaEntity.SaoLuuId = SaoLuuId;
					// The next statement replaces this argument with the global change-source
					// value before the save.
					_LienKetRungThuaEntity.DonViChinhSua = DonViChinhSua;
					_LienKetRungThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if (GlobalVariables.Main.User != null)
						_LienKetRungThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					// Uid was just assigned from a non-nullable Guid argument, so by this point
					// the field already holds that argument's value.
					if (!_LienKetRungThuaEntity.Uid.HasValue)
						_LienKetRungThuaEntity.Uid = new Guid();
                    // The fetched entity already exists in the database, so SaveEntity issues an
                    // UPDATE of the changed fields and refetches. Only the success flag is
                    // returned, not the refetched entity.
                    adapter.SaveEntity(_LienKetRungThuaEntity, true);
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

	    #region Delete

		/// <summary>Deletes an exists LienKetRungThuaEntity object</summary>
		public static bool Delete(int LienKetRungThuaId)
		{
		    // Returns false on license failure before any database work.
		    if (!License.Main.CheckLicense()) return false;
            bool bResult = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
				// Fetching before deleting takes an extra round trip but lets the method return
				// false for an id that does not exist, instead of issuing a delete that affects
				// nothing.
				LienKetRungThuaEntity _LienKetRungThuaEntity = new LienKetRungThuaEntity(LienKetRungThuaId);
				if (adapter.FetchEntity(_LienKetRungThuaEntity))
				{
                    // The delete uses the fetched entity's primary key, so exactly that one row is
                    // targeted.
                    adapter.DeleteEntity(_LienKetRungThuaEntity);
                    // True is set only after DeleteEntity returns without throwing; an exception
                    // skips this and propagates after the adapter is disposed.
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
		
		/// <summary>Deletes an exists LienKetRungThuaEntity object</summary>
		public static void DeleteAll()
		{
		    // The method is void, so on license failure it returns silently and the caller cannot
		    // tell that nothing was deleted.
		    if (!License.Main.CheckLicense()) return;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                // A null predicate bucket means no WHERE restriction, so every row of the table is
                // deleted, TrangThai true and false alike. The entity type name tells the adapter
                // which table to target.
                adapter.DeleteEntitiesDirectly(typeof(LienKetRungThuaEntity).Name, null as RelationPredicateBucket);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
		}

		/// <summary>Deletes an exists LienKetRungThuaEntity object</summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
		    // Returns 0 on license failure, the same value as a filter that matched nothing.
		    if (!License.Main.CheckLicense()) return 0;
            int resultCount = 0;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                // The caller's filter is used exactly as given, with no TrangThai restriction
                // added, and the adapter's affected-row count is returned.
                resultCount =  adapter.DeleteEntitiesDirectly(typeof(LienKetRungThuaEntity).Name, filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return resultCount;
		}

		/// <summary>Deletes an exists LienKetRungThuaEntity object</summary>
		public static int DeleteByLienKetRungThuaId(int LienKetRungThuaId)
		{
		    // Unlike Delete, this issues one direct DELETE with no fetch and returns the number of
		    // rows removed, 0 or 1 for a primary-key value.
		    if (!License.Main.CheckLicense()) return 0;
            int resultCount = 0;
            RelationPredicateBucket parameters;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                parameters = new RelationPredicateBucket();
                // Equality on the primary key confines the delete to at most one row.
                parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.LienKetRungThuaId, ComparisonOperator.Equal, LienKetRungThuaId));
                resultCount = adapter.DeleteEntitiesDirectly(typeof(LienKetRungThuaEntity).Name, parameters);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return resultCount;
		}

		/// <summary>Deletes an exists LienKetRungThuaEntity object</summary>
		public static int DeleteByRungId(int RungId)
		{
		    // Returns 0 on license failure.
		    if (!License.Main.CheckLicense()) return 0;
            int resultCount = 0;
            RelationPredicateBucket parameters;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                parameters = new RelationPredicateBucket();
                // RungId is not the key of this table, so one call can remove many rows; all rows
                // with this RungId go regardless of TrangThai, and the count removed is returned.
                parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.RungId, ComparisonOperator.Equal, RungId));
                resultCount = adapter.DeleteEntitiesDirectly(typeof(LienKetRungThuaEntity).Name, parameters);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return resultCount;
		}

		/// <summary>Deletes an exists LienKetRungThuaEntity object</summary>
		public static int DeleteByThuaDatId(int ThuaDatId)
		{
		    // Returns 0 on license failure.
		    if (!License.Main.CheckLicense()) return 0;
            int resultCount = 0;
            RelationPredicateBucket parameters;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                parameters = new RelationPredicateBucket();
                // Every row whose ThuaDatId equals the argument is removed in one statement,
                // whatever its status. The returned count tells how many there were.
                parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
                resultCount = adapter.DeleteEntitiesDirectly(typeof(LienKetRungThuaEntity).Name, parameters);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return resultCount;
		}

		/// <summary>Deletes an exists LienKetRungThuaEntity object</summary>
		public static int DeleteByXaId(int XaId)
		{
		    // Returns 0 on license failure.
		    if (!License.Main.CheckLicense()) return 0;
            int resultCount = 0;
            RelationPredicateBucket parameters;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                parameters = new RelationPredicateBucket();
                // Removes all rows with the given XaId in a single direct DELETE. Nothing is
                // fetched first, so no entity objects are loaded.
                parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.XaId, ComparisonOperator.Equal, XaId));
                resultCount = adapter.DeleteEntitiesDirectly(typeof(LienKetRungThuaEntity).Name, parameters);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return resultCount;
		}

		/// <summary>Deletes an exists LienKetRungThuaEntity object</summary>
		public static int DeleteByUid(Guid Uid)
		{
		    // Returns 0 on license failure.
		    if (!License.Main.CheckLicense()) return 0;
            int resultCount = 0;
            RelationPredicateBucket parameters;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                parameters = new RelationPredicateBucket();
                // The Guid argument is compared for equality. Because a Guid parameter can never
                // be null, rows whose Uid is NULL in the database are never matched by this
                // method.
                parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.Uid, ComparisonOperator.Equal, Uid));
                resultCount = adapter.DeleteEntitiesDirectly(typeof(LienKetRungThuaEntity).Name, parameters);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return resultCount;
		}

		/// <summary>Deletes an exists LienKetRungThuaEntity object</summary>
		public static int DeleteByOid(int Oid)
		{
		    // Returns 0 on license failure.
		    if (!License.Main.CheckLicense()) return 0;
            int resultCount = 0;
            RelationPredicateBucket parameters;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                parameters = new RelationPredicateBucket();
                // Direct delete on Oid equality; several rows may share an Oid, and all of them
                // are removed.
                parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.Oid, ComparisonOperator.Equal, Oid));
                resultCount = adapter.DeleteEntitiesDirectly(typeof(LienKetRungThuaEntity).Name, parameters);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return resultCount;
		}

		/// <summary>Deletes an exists LienKetRungThuaEntity object</summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
		    // Returns 0 on license failure.
		    if (!License.Main.CheckLicense()) return 0;
            int resultCount = 0;
            RelationPredicateBucket parameters;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                parameters = new RelationPredicateBucket();
                // Deletes every row last stamped with this NguoiSuaId. Because inserts and updates
                // overwrite NguoiSuaId with the logged-in user's id, the match follows that
                // stamping.
                parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
                resultCount = adapter.DeleteEntitiesDirectly(typeof(LienKetRungThuaEntity).Name, parameters);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return resultCount;
		}

		/// <summary>Deletes an exists LienKetRungThuaEntity object</summary>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
		    // Returns 0 on license failure.
		    if (!License.Main.CheckLicense()) return 0;
            int resultCount = 0;
            RelationPredicateBucket parameters;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                parameters = new RelationPredicateBucket();
                // DateTime equality includes the time of day. Passing a date at midnight removes
                // only rows stamped at exactly that instant, not the whole day.
                parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
                resultCount = adapter.DeleteEntitiesDirectly(typeof(LienKetRungThuaEntity).Name, parameters);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return resultCount;
		}

		/// <summary>Deletes an exists LienKetRungThuaEntity object</summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{
		    // Returns 0 on license failure.
		    if (!License.Main.CheckLicense()) return 0;
            int resultCount = 0;
            RelationPredicateBucket parameters;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                parameters = new RelationPredicateBucket();
                // Removes every row with the given status. Passing false deletes the rows that the
                // default Select overloads leave out, since those default to TrangThai true.
                parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
                resultCount = adapter.DeleteEntitiesDirectly(typeof(LienKetRungThuaEntity).Name, parameters);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return resultCount;
		}

		/// <summary>Deletes an exists LienKetRungThuaEntity object</summary>
		public static int DeleteBySaoLuuId(int SaoLuuId)
		{
		    // Returns 0 on license failure.
		    if (!License.Main.CheckLicense()) return 0;
            int resultCount = 0;
            RelationPredicateBucket parameters;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                parameters = new RelationPredicateBucket();
                // All rows carrying this SaoLuuId are removed by one statement, and the count is
                // returned.
                parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
                resultCount = adapter.DeleteEntitiesDirectly(typeof(LienKetRungThuaEntity).Name, parameters);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return resultCount;
		}

		/// <summary>Deletes an exists LienKetRungThuaEntity object</summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
		    // Returns 0 on license failure.
		    if (!License.Main.CheckLicense()) return 0;
            int resultCount = 0;
            RelationPredicateBucket parameters;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                parameters = new RelationPredicateBucket();
                // Because inserts and updates stamp DonViChinhSua from
                // GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, this removes every row written
                // under one change-source value.
                parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
                resultCount = adapter.DeleteEntitiesDirectly(typeof(LienKetRungThuaEntity).Name, parameters);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return resultCount;
		}

	    #endregion

	    #region Select

		/// <summary>Gets One exists LienKetRungThuaEntity object</summary>
		public static LienKetRungThuaEntity SelectOne( int LienKetRungThuaId)
		{
		    // Returns null on license failure, the same value as an id that matches no row.
		    if (!License.Main.CheckLicense()) return null;
            // Stays null unless the fetch finds the row, so the caller only has to check for null.
            LienKetRungThuaEntity _LienKetRungThuaEntity = null;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                // A separate local is fetched, so a failed fetch never leaves an unfetched entity
                // in the returned variable. TrangThai is not checked, so rows with status false
                // are returned too.
                LienKetRungThuaEntity _LKRTEntity = new LienKetRungThuaEntity(LienKetRungThuaId);
                if (adapter.FetchEntity(_LKRTEntity))
                {
                    _LienKetRungThuaEntity = _LKRTEntity;
                }
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _LienKetRungThuaEntity;
		}


		/// <summary>Gets All exists LienKetRungThuaEntity object</summary>
		public static EntityCollection SelectAll()
		{
			// Defaults: iTop 0 means FetchEntityCollection applies no row limit, and a null sorter
			// leaves row order to the database. Status true returns only rows whose TrangThai is
			// true.
			return SelectAll(0,null,true);
		}

		/// <summary>Gets All exists LienKetRungThuaEntity object</summary>
		public static EntityCollection SelectAll(bool bStatus)
		{
			// No limit and no sorter; the caller chooses which TrangThai value to match.
			return SelectAll(0,null,bStatus);
		}

		/// <summary>Gets some exists LienKetRungThuaEntity object</summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and sorter and restricts to TrangThai true.
			return SelectAll(iTop, sorter, true);
		}

		/// <summary>Gets some exists LienKetRungThuaEntity object</summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
            // The overload this forwards to checks the license again. This early return avoids
            // building a filter that would not be used.
            if (!License.Main.CheckLicense()) return null;
            // A new bucket is built on each call, so no predicates carry over between calls.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
		}

		/// <summary>Gets some exists LienKetRungThuaEntity object</summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
		    // Returns null on license failure before touching the caller's bucket.
		    if (!License.Main.CheckLicense()) return null;
            // The status predicate is added to the caller's own bucket, which stays changed after
            // the call. Reusing it with the opposite status ANDs TrangThai = true with TrangThai =
            // false and matches nothing. A null filter throws NullReferenceException here.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
		}

		/// <summary>Gets some exists LienKetRungThuaEntity object</summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
            // Every SelectAll variant that has no status predicate ends here, so this is where the
            // collection is created and filled.
            if (!License.Main.CheckLicense()) return null;
            // The factory tells the collection which entity type to create for each fetched row.
            EntityCollection _LienKetRungThuaEntity = new EntityCollection(new LienKetRungThuaEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                // The filter is passed through unchanged, so no TrangThai restriction is added
                // here. iTop caps the result: 10 with a sorter on RungId gives the first ten rows
                // in that order, while 0 returns all matching rows.
                adapter.FetchEntityCollection(_LienKetRungThuaEntity, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _LienKetRungThuaEntity;
		}

		/// <summary>Gets All exists LienKetRungThuaEntity object follow DataTable</summary>
		public static DataTable SelectAllRDT()
		{
			// Same defaults as SelectAll(): no row limit, no sorter, TrangThai true, but the
			// result is a DataTable.
			return SelectAllRDT(0,null,true);
		}

		/// <summary>Gets All exists LienKetRungThuaEntity object follow DataTable</summary>
		public static DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0,null,bStatus);
		}

		/// <summary>Gets some exists LienKetRungThuaEntity object follow DataTable</summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}

		/// <summary>Gets some exists LienKetRungThuaEntity object follow DataTable</summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null on license failure, as every RDT overload does.
            if (!License.Main.CheckLicense()) return null;
            // A new bucket per call; it holds only the status predicate.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>Gets some exists LienKetRungThuaEntity object follow DataTable</summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
		    if (!License.Main.CheckLicense()) return null;
            // The status predicate is added to the caller's bucket, which the caller sees
            // afterwards, the same as in the EntityCollection variant. A null filter throws
            // NullReferenceException.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>Gets some exists LienKetRungThuaEntity object follow DataTable</summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
            if (!License.Main.CheckLicense()) return null;
            // The DataTable starts empty. FetchTypedList adds its columns and rows, so callers
            // read columns by the entity's field names.
            DataTable dt = new DataTable();
            // The collection is never filled. It is created only to reach its factory, whose
            // CreateFields supplies the full field list used as the query's columns.
            EntityCollection _LienKetRungThuaEntity = new EntityCollection(new LienKetRungThuaEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                // The final false disallows duplicate rows. Because the field list includes the
                // primary key, rows of this table are distinct anyway, so nothing is collapsed.
                adapter.FetchTypedList(_LienKetRungThuaEntity.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dt;
		}
	
		/// <summary>Checks whether some exists LienKetRungThuaEntity object</summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// An iID of 0 skips the self-exclusion predicate in the overload below, so any
			// matching row counts.
			return CheckDataAvailable(0,strColumnName,objValue);
		}
		
		/// <summary>Checks whether some exists LienKetRungThuaEntity object</summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
		    // False on license failure reads the same as "value not present", so a failed check
		    // can let a duplicate value through.
		    if (!License.Main.CheckLicense()) return false;
            RelationPredicateBucket bPredicate = new RelationPredicateBucket();

            // When editing an existing row, passing its id excludes that row, so the value it
            // already holds is not reported as taken. Example: row 5 has RungId 12, and
            // CheckDataAvailable(5, "RungId", 12) returns false unless another row also has RungId
            // 12.
            if (iID > 0)
                bPredicate.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.LienKetRungThuaId, ComparisonOperator.NotEqual, iID));
            
            // Both sides pass through ToUpper, so "rungid" and "RUNGID" pick the same field. The
            // checks are independent ifs, but a name can equal only one field name, so at most one
            // equality predicate is added. A null column name throws.
            if (strColumnName.ToUpper().Equals("LienKetRungThuaId".ToUpper()))
                bPredicate.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.LienKetRungThuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("RungId".ToUpper()))
                bPredicate.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.RungId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("ThuaDatId".ToUpper()))
                bPredicate.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.ThuaDatId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("XaId".ToUpper()))
                bPredicate.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.XaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                bPredicate.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            // objValue goes into the predicate as an object, so its runtime type has to suit the
            // compared column, for example an int for Oid.
            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                bPredicate.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                bPredicate.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                bPredicate.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            // TrangThai can be tested like any other column here. That is the only way this method
            // takes status into account.
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                bPredicate.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper()))
                bPredicate.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.SaoLuuId, ComparisonOperator.Equal, objValue));
            // A name matching none of the field names adds no predicate at all, which leaves only
            // the optional id exclusion.
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                bPredicate.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
            
            // With an unmatched column name the query asks only whether any other row exists, so
            // the result is true for any table holding such a row. TrangThai is not filtered by
            // default, so rows with status false count.
            EntityCollection _LienKetRungThuaEntity = new EntityCollection(new LienKetRungThuaEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                // At most one entity is fetched because only existence matters, which keeps the
                // check cheap on large tables.
                adapter.FetchEntityCollection(_LienKetRungThuaEntity, bPredicate, 1);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            // Count can only be 0 or 1 here, because of the limit of one.
            if (_LienKetRungThuaEntity.Count > 0)
				return true;
			else
				return false;
		}
		
		/// <summary>Gets All exists LienKetRungThuaEntity object by LienKetRungThuaId</summary>
		public static EntityCollection SelectByLienKetRungThuaId( int LienKetRungThuaId    )
		{
			// Defaults to no limit, no sorter and TrangThai true, so a row whose TrangThai is
			// false is not found by this overload even though the key exists.
			return SelectByLienKetRungThuaId( LienKetRungThuaId, 0,null,true);
		}
		
		/// <summary>Gets some exists LienKetRungThuaEntity object by LienKetRungThuaId</summary>
		public static EntityCollection SelectByLienKetRungThuaId( int LienKetRungThuaId, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and sorter and matches only TrangThai true.
			return SelectByLienKetRungThuaId( LienKetRungThuaId, iTop,sorter,true);
		}

		/// <summary>Gets All exists LienKetRungThuaEntity object by LienKetRungThuaId</summary>
		public static EntityCollection SelectByLienKetRungThuaId( int LienKetRungThuaId , bool bStatus)
		{
			// The caller picks the status; use false to find a row hidden by the default
			// overloads.
			return SelectByLienKetRungThuaId( LienKetRungThuaId, 0,null,bStatus);
		}
		
		/// <summary>Gets some exists LienKetRungThuaEntity object by LienKetRungThuaId</summary>
		public static EntityCollection SelectByLienKetRungThuaId( int LienKetRungThuaId, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null on license failure. A collection result means the query ran, even if it
            // holds no entity.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection _LienKetRungThuaEntity = new EntityCollection(new LienKetRungThuaEntityFactory());
            RelationPredicateBucket parameters = new RelationPredicateBucket();
            // The key is unique, so the collection holds zero or one entity. It holds zero when
            // the row is missing and also when its TrangThai differs from bStatus.
            parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.LienKetRungThuaId, ComparisonOperator.Equal, LienKetRungThuaId));
            parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                // The limit and sorter matter little for a single key but are passed through for
                // symmetry with the other SelectBy methods.
                adapter.FetchEntityCollection(_LienKetRungThuaEntity, parameters, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _LienKetRungThuaEntity;
		}
		
		/// <summary>Gets All exists LienKetRungThuaEntity object by LienKetRungThuaId follow DataTable</summary>
		public static DataTable SelectByLienKetRungThuaIdRDT( int LienKetRungThuaId    )
		{
			// DataTable form of the key lookup, with the same TrangThai true default.
			return SelectByLienKetRungThuaIdRDT( LienKetRungThuaId, 0,null,true);
		}

		/// <summary>Gets All exists LienKetRungThuaEntity object by LienKetRungThuaId follow DataTable</summary>
		public static DataTable SelectByLienKetRungThuaIdRDT( int LienKetRungThuaId , bool bStatus)
		{
			return SelectByLienKetRungThuaIdRDT( LienKetRungThuaId, 0,null,bStatus);
		}
		
		/// <summary>Gets some exists LienKetRungThuaEntity object by LienKetRungThuaId follow DataTable</summary>
		public static DataTable SelectByLienKetRungThuaIdRDT( int LienKetRungThuaId, int iTop, SortExpression sorter)
		{
			return SelectByLienKetRungThuaIdRDT( LienKetRungThuaId, iTop,sorter,true);
		}		
		
		/// <summary>Gets some exists LienKetRungThuaEntity object by LienKetRungThuaId follow DataTable</summary>
		public static DataTable SelectByLienKetRungThuaIdRDT( int LienKetRungThuaId, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null on license failure.
            if (!License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();
            EntityCollection _LienKetRungThuaEntity = new EntityCollection(new LienKetRungThuaEntityFactory());
            RelationPredicateBucket parameters = new RelationPredicateBucket();
            // Both predicates are ANDed: key equality and TrangThai equality. The table has one
            // row only when both hold.
            parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.LienKetRungThuaId, ComparisonOperator.Equal, LienKetRungThuaId));
            parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                // The columns come from the entity's full field set, so the table has one column
                // per entity field and at most one row.
                adapter.FetchTypedList(_LienKetRungThuaEntity.EntityFactoryToUse.CreateFields(), dt, parameters, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dt;
		}
		
		/// <summary>Gets All exists LienKetRungThuaEntity object by RungId</summary>
		public static EntityCollection SelectByRungId( int RungId    )
		{
			// All rows linked to this RungId with TrangThai true, unlimited and unsorted.
			return SelectByRungId( RungId, 0,null,true);
		}
		
		/// <summary>Gets some exists LienKetRungThuaEntity object by RungId</summary>
		public static EntityCollection SelectByRungId( int RungId, int iTop, SortExpression sorter)
		{
			// Use iTop and sorter to page or order the rows; TrangThai stays true.
			return SelectByRungId( RungId, iTop,sorter,true);
		}

		/// <summary>Gets All exists LienKetRungThuaEntity object by RungId</summary>
		public static EntityCollection SelectByRungId( int RungId , bool bStatus)
		{
			// The caller chooses the status and gets every row for the RungId that has it.
			return SelectByRungId( RungId, 0,null,bStatus);
		}
		
		/// <summary>Gets some exists LienKetRungThuaEntity object by RungId</summary>
		public static EntityCollection SelectByRungId( int RungId, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null on license failure.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection _LienKetRungThuaEntity = new EntityCollection(new LienKetRungThuaEntityFactory());
            RelationPredicateBucket parameters = new RelationPredicateBucket();
            // RungId is not unique here, so the collection may hold many entities. An empty
            // collection means no row with this RungId has the requested status.
            parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.RungId, ComparisonOperator.Equal, RungId));
            parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                // iTop 0 returns every match. A positive iTop with a null sorter returns that many
                // rows in an order the database chooses.
                adapter.FetchEntityCollection(_LienKetRungThuaEntity, parameters, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _LienKetRungThuaEntity;
		}
		
		/// <summary>Gets All exists LienKetRungThuaEntity object by RungId follow DataTable</summary>
		public static DataTable SelectByRungIdRDT( int RungId    )
		{
			// DataTable of rows with this RungId and TrangThai true.
			return SelectByRungIdRDT( RungId, 0,null,true);
		}

		/// <summary>Gets All exists LienKetRungThuaEntity object by RungId follow DataTable</summary>
		public static DataTable SelectByRungIdRDT( int RungId , bool bStatus)
		{
			return SelectByRungIdRDT( RungId, 0,null,bStatus);
		}
		
		/// <summary>Gets some exists LienKetRungThuaEntity object by RungId follow DataTable</summary>
		public static DataTable SelectByRungIdRDT( int RungId, int iTop, SortExpression sorter)
		{
			return SelectByRungIdRDT( RungId, iTop,sorter,true);
		}		
		
		/// <summary>Gets some exists LienKetRungThuaEntity object by RungId follow DataTable</summary>
		public static DataTable SelectByRungIdRDT( int RungId, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null on license failure.
            if (!License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();
            EntityCollection _LienKetRungThuaEntity = new EntityCollection(new LienKetRungThuaEntityFactory());
            RelationPredicateBucket parameters = new RelationPredicateBucket();
            // Same two ANDed predicates as the EntityCollection version, so both forms return the
            // same rows for the same arguments.
            parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.RungId, ComparisonOperator.Equal, RungId));
            parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                adapter.FetchTypedList(_LienKetRungThuaEntity.EntityFactoryToUse.CreateFields(), dt, parameters, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dt;
		}
		
		/// <summary>Gets All exists LienKetRungThuaEntity object by ThuaDatId</summary>
		public static EntityCollection SelectByThuaDatId( int ThuaDatId    )
		{
			// Rows for this ThuaDatId with TrangThai true, no limit, no order.
			return SelectByThuaDatId( ThuaDatId, 0,null,true);
		}
		
		/// <summary>Gets some exists LienKetRungThuaEntity object by ThuaDatId</summary>
		public static EntityCollection SelectByThuaDatId( int ThuaDatId, int iTop, SortExpression sorter)
		{
			return SelectByThuaDatId( ThuaDatId, iTop,sorter,true);
		}

		/// <summary>Gets All exists LienKetRungThuaEntity object by ThuaDatId</summary>
		public static EntityCollection SelectByThuaDatId( int ThuaDatId , bool bStatus)
		{
			return SelectByThuaDatId( ThuaDatId, 0,null,bStatus);
		}
		
		/// <summary>Gets some exists LienKetRungThuaEntity object by ThuaDatId</summary>
		public static EntityCollection SelectByThuaDatId( int ThuaDatId, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null on license failure.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection _LienKetRungThuaEntity = new EntityCollection(new LienKetRungThuaEntityFactory());
            RelationPredicateBucket parameters = new RelationPredicateBucket();
            // Several rows may share a ThuaDatId; all of those with the requested status are
            // loaded as entities.
            parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
            parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                adapter.FetchEntityCollection(_LienKetRungThuaEntity, parameters, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _LienKetRungThuaEntity;
		}
		
		/// <summary>Gets All exists LienKetRungThuaEntity object by ThuaDatId follow DataTable</summary>
		public static DataTable SelectByThuaDatIdRDT( int ThuaDatId    )
		{
			// DataTable of rows for this ThuaDatId with TrangThai true.
			return SelectByThuaDatIdRDT( ThuaDatId, 0,null,true);
		}

		/// <summary>Gets All exists LienKetRungThuaEntity object by ThuaDatId follow DataTable</summary>
		public static DataTable SelectByThuaDatIdRDT( int ThuaDatId , bool bStatus)
		{
			return SelectByThuaDatIdRDT( ThuaDatId, 0,null,bStatus);
		}
		
		/// <summary>Gets some exists LienKetRungThuaEntity object by ThuaDatId follow DataTable</summary>
		public static DataTable SelectByThuaDatIdRDT( int ThuaDatId, int iTop, SortExpression sorter)
		{
			return SelectByThuaDatIdRDT( ThuaDatId, iTop,sorter,true);
		}		
		
		/// <summary>Gets some exists LienKetRungThuaEntity object by ThuaDatId follow DataTable</summary>
		public static DataTable SelectByThuaDatIdRDT( int ThuaDatId, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null on license failure.
            if (!License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();
            EntityCollection _LienKetRungThuaEntity = new EntityCollection(new LienKetRungThuaEntityFactory());
            RelationPredicateBucket parameters = new RelationPredicateBucket();
            // ThuaDatId equality ANDed with the status predicate; the DataTable gets one column
            // per entity field.
            parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
            parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                adapter.FetchTypedList(_LienKetRungThuaEntity.EntityFactoryToUse.CreateFields(), dt, parameters, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dt;
		}
		
		/// <summary>Gets All exists LienKetRungThuaEntity object by XaId</summary>
		public static EntityCollection SelectByXaId( int XaId    )
		{
			// Rows for this XaId with TrangThai true.
			return SelectByXaId( XaId, 0,null,true);
		}
		
		/// <summary>Gets some exists LienKetRungThuaEntity object by XaId</summary>
		public static EntityCollection SelectByXaId( int XaId, int iTop, SortExpression sorter)
		{
			return SelectByXaId( XaId, iTop,sorter,true);
		}

		/// <summary>Gets All exists LienKetRungThuaEntity object by XaId</summary>
		public static EntityCollection SelectByXaId( int XaId , bool bStatus)
		{
			return SelectByXaId( XaId, 0,null,bStatus);
		}
		
		/// <summary>Gets some exists LienKetRungThuaEntity object by XaId</summary>
		public static EntityCollection SelectByXaId( int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null on license failure.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection _LienKetRungThuaEntity = new EntityCollection(new LienKetRungThuaEntityFactory());
            RelationPredicateBucket parameters = new RelationPredicateBucket();
            // XaId equality ANDed with status. A large XaId group can be capped with iTop through
            // the longer overload.
            parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                adapter.FetchEntityCollection(_LienKetRungThuaEntity, parameters, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _LienKetRungThuaEntity;
		}
		
		/// <summary>Gets All exists LienKetRungThuaEntity object by XaId follow DataTable</summary>
		public static DataTable SelectByXaIdRDT( int XaId    )
		{
			// DataTable of rows for this XaId with TrangThai true.
			return SelectByXaIdRDT( XaId, 0,null,true);
		}

		/// <summary>Gets All exists LienKetRungThuaEntity object by XaId follow DataTable</summary>
		public static DataTable SelectByXaIdRDT( int XaId , bool bStatus)
		{
			return SelectByXaIdRDT( XaId, 0,null,bStatus);
		}
		
		/// <summary>Gets some exists LienKetRungThuaEntity object by XaId follow DataTable</summary>
		public static DataTable SelectByXaIdRDT( int XaId, int iTop, SortExpression sorter)
		{
			return SelectByXaIdRDT( XaId, iTop,sorter,true);
		}		
		
		/// <summary>Gets some exists LienKetRungThuaEntity object by XaId follow DataTable</summary>
		public static DataTable SelectByXaIdRDT( int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null on license failure.
            if (!License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();
            EntityCollection _LienKetRungThuaEntity = new EntityCollection(new LienKetRungThuaEntityFactory());
            RelationPredicateBucket parameters = new RelationPredicateBucket();
            // Same predicates as SelectByXaId, filled into a DataTable instead of entities.
            parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                adapter.FetchTypedList(_LienKetRungThuaEntity.EntityFactoryToUse.CreateFields(), dt, parameters, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dt;
		}
		
		/// <summary>Gets All exists LienKetRungThuaEntity object by Uid</summary>
		public static EntityCollection SelectByUid( Guid Uid    )
		{
			// Rows with this Uid and TrangThai true.
			return SelectByUid( Uid, 0,null,true);
		}
		
		/// <summary>Gets some exists LienKetRungThuaEntity object by Uid</summary>
		public static EntityCollection SelectByUid( Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid( Uid, iTop,sorter,true);
		}

		/// <summary>Gets All exists LienKetRungThuaEntity object by Uid</summary>
		public static EntityCollection SelectByUid( Guid Uid , bool bStatus)
		{
			return SelectByUid( Uid, 0,null,bStatus);
		}
		
		/// <summary>Gets some exists LienKetRungThuaEntity object by Uid</summary>
		public static EntityCollection SelectByUid( Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null on license failure.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection _LienKetRungThuaEntity = new EntityCollection(new LienKetRungThuaEntityFactory());
            RelationPredicateBucket parameters = new RelationPredicateBucket();
            // A Guid argument is never null, so rows whose Uid is NULL cannot be found through
            // this method. Use SelectBy with other criteria for those.
            parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                adapter.FetchEntityCollection(_LienKetRungThuaEntity, parameters, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _LienKetRungThuaEntity;
		}
		
		/// <summary>Gets All exists LienKetRungThuaEntity object by Uid follow DataTable</summary>
		public static DataTable SelectByUidRDT( Guid Uid    )
		{
			// DataTable of rows with this Uid and TrangThai true.
			return SelectByUidRDT( Uid, 0,null,true);
		}

		/// <summary>Gets All exists LienKetRungThuaEntity object by Uid follow DataTable</summary>
		public static DataTable SelectByUidRDT( Guid Uid , bool bStatus)
		{
			return SelectByUidRDT( Uid, 0,null,bStatus);
		}
		
		/// <summary>Gets some exists LienKetRungThuaEntity object by Uid follow DataTable</summary>
		public static DataTable SelectByUidRDT( Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT( Uid, iTop,sorter,true);
		}		
		
		/// <summary>Gets some exists LienKetRungThuaEntity object by Uid follow DataTable</summary>
		public static DataTable SelectByUidRDT( Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null on license failure.
            if (!License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();
            EntityCollection _LienKetRungThuaEntity = new EntityCollection(new LienKetRungThuaEntityFactory());
            RelationPredicateBucket parameters = new RelationPredicateBucket();
            // Guid equality ANDed with status; NULL Uid values never match.
            parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                adapter.FetchTypedList(_LienKetRungThuaEntity.EntityFactoryToUse.CreateFields(), dt, parameters, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dt;
		}
		
		/// <summary>Gets All exists LienKetRungThuaEntity object by Oid</summary>
		public static EntityCollection SelectByOid( int Oid    )
		{
			// Rows with this Oid and TrangThai true.
			return SelectByOid( Oid, 0,null,true);
		}
		
		/// <summary>Gets some exists LienKetRungThuaEntity object by Oid</summary>
		public static EntityCollection SelectByOid( int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid( Oid, iTop,sorter,true);
		}

		/// <summary>Gets All exists LienKetRungThuaEntity object by Oid</summary>
		public static EntityCollection SelectByOid( int Oid , bool bStatus)
		{
			return SelectByOid( Oid, 0,null,bStatus);
		}
		
		/// <summary>Gets some exists LienKetRungThuaEntity object by Oid</summary>
		public static EntityCollection SelectByOid( int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null on license failure.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection _LienKetRungThuaEntity = new EntityCollection(new LienKetRungThuaEntityFactory());
            RelationPredicateBucket parameters = new RelationPredicateBucket();
            // Oid equality ANDed with status. Several rows may match, and all of them are returned
            // unless iTop limits them.
            parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                adapter.FetchEntityCollection(_LienKetRungThuaEntity, parameters, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _LienKetRungThuaEntity;
		}
		
		/// <summary>Gets All exists LienKetRungThuaEntity object by Oid follow DataTable</summary>
		public static DataTable SelectByOidRDT( int Oid    )
		{
			// DataTable of rows with this Oid and TrangThai true.
			return SelectByOidRDT( Oid, 0,null,true);
		}

		/// <summary>Gets All exists LienKetRungThuaEntity object by Oid follow DataTable</summary>
		public static DataTable SelectByOidRDT( int Oid , bool bStatus)
		{
			return SelectByOidRDT( Oid, 0,null,bStatus);
		}
		
		/// <summary>Gets some exists LienKetRungThuaEntity object by Oid follow DataTable</summary>
		public static DataTable SelectByOidRDT( int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOidRDT( Oid, iTop,sorter,true);
		}		
		
		/// <summary>Gets some exists LienKetRungThuaEntity object by Oid follow DataTable</summary>
		public static DataTable SelectByOidRDT( int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null on license failure.
            if (!License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();
            EntityCollection _LienKetRungThuaEntity = new EntityCollection(new LienKetRungThuaEntityFactory());
            RelationPredicateBucket parameters = new RelationPredicateBucket();
            // Same predicates as SelectByOid, returned as a DataTable.
            parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                adapter.FetchTypedList(_LienKetRungThuaEntity.EntityFactoryToUse.CreateFields(), dt, parameters, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dt;
		}
		
		/// <summary>Gets All exists LienKetRungThuaEntity object by NguoiSuaId</summary>
		public static EntityCollection SelectByNguoiSuaId( int NguoiSuaId    )
		{
			// Rows last stamped with this NguoiSuaId and TrangThai true.
			return SelectByNguoiSuaId( NguoiSuaId, 0,null,true);
		}
		
		/// <summary>Gets some exists LienKetRungThuaEntity object by NguoiSuaId</summary>
		public static EntityCollection SelectByNguoiSuaId( int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId( NguoiSuaId, iTop,sorter,true);
		}

		/// <summary>Gets All exists LienKetRungThuaEntity object by NguoiSuaId</summary>
		public static EntityCollection SelectByNguoiSuaId( int NguoiSuaId , bool bStatus)
		{
			return SelectByNguoiSuaId( NguoiSuaId, 0,null,bStatus);
		}
		
		/// <summary>Gets some exists LienKetRungThuaEntity object by NguoiSuaId</summary>
		public static EntityCollection SelectByNguoiSuaId( int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null on license failure.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection _LienKetRungThuaEntity = new EntityCollection(new LienKetRungThuaEntityFactory());
            RelationPredicateBucket parameters = new RelationPredicateBucket();
            // Matches the user id that insert and update stamp on rows while a user is logged in,
            // so the rows returned reflect the most recent writer only.
            parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                adapter.FetchEntityCollection(_LienKetRungThuaEntity, parameters, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _LienKetRungThuaEntity;
		}
		
		/// <summary>Gets All exists LienKetRungThuaEntity object by NguoiSuaId follow DataTable</summary>
		public static DataTable SelectByNguoiSuaIdRDT( int NguoiSuaId    )
		{
			// DataTable form of the NguoiSuaId lookup with TrangThai true.
			return SelectByNguoiSuaIdRDT( NguoiSuaId, 0,null,true);
		}

		/// <summary>Gets All exists LienKetRungThuaEntity object by NguoiSuaId follow DataTable</summary>
		public static DataTable SelectByNguoiSuaIdRDT( int NguoiSuaId , bool bStatus)
		{
			return SelectByNguoiSuaIdRDT( NguoiSuaId, 0,null,bStatus);
		}
		
		/// <summary>Gets some exists LienKetRungThuaEntity object by NguoiSuaId follow DataTable</summary>
		public static DataTable SelectByNguoiSuaIdRDT( int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT( NguoiSuaId, iTop,sorter,true);
		}		
		
		/// <summary>Gets some exists LienKetRungThuaEntity object by NguoiSuaId follow DataTable</summary>
		public static DataTable SelectByNguoiSuaIdRDT( int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null on license failure.
            if (!License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();
            EntityCollection _LienKetRungThuaEntity = new EntityCollection(new LienKetRungThuaEntityFactory());
            RelationPredicateBucket parameters = new RelationPredicateBucket();
            // NguoiSuaId equality ANDed with status, filled into a DataTable.
            parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                adapter.FetchTypedList(_LienKetRungThuaEntity.EntityFactoryToUse.CreateFields(), dt, parameters, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dt;
		}
		
		/// <summary>Gets All exists LienKetRungThuaEntity object by NgayChinhSua</summary>
		public static EntityCollection SelectByNgayChinhSua( DateTime NgayChinhSua    )
		{
			// Rows with this exact NgayChinhSua and TrangThai true.
			return SelectByNgayChinhSua( NgayChinhSua, 0,null,true);
		}
		
		/// <summary>Gets some exists LienKetRungThuaEntity object by NgayChinhSua</summary>
		public static EntityCollection SelectByNgayChinhSua( DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua( NgayChinhSua, iTop,sorter,true);
		}

		/// <summary>Gets All exists LienKetRungThuaEntity object by NgayChinhSua</summary>
		public static EntityCollection SelectByNgayChinhSua( DateTime NgayChinhSua , bool bStatus)
		{
			return SelectByNgayChinhSua( NgayChinhSua, 0,null,bStatus);
		}
		
		/// <summary>Gets some exists LienKetRungThuaEntity object by NgayChinhSua</summary>
		public static EntityCollection SelectByNgayChinhSua( DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null on license failure.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection _LienKetRungThuaEntity = new EntityCollection(new LienKetRungThuaEntityFactory());
            RelationPredicateBucket parameters = new RelationPredicateBucket();
            // Equality includes the time part, so only rows stamped at exactly this instant match.
            // A date-only value finds only rows stored at midnight.
            parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                adapter.FetchEntityCollection(_LienKetRungThuaEntity, parameters, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _LienKetRungThuaEntity;
		}
		
		/// <summary>Gets All exists LienKetRungThuaEntity object by NgayChinhSua follow DataTable</summary>
		public static DataTable SelectByNgayChinhSuaRDT( DateTime NgayChinhSua    )
		{
			// DataTable form of the exact-timestamp lookup with TrangThai true.
			return SelectByNgayChinhSuaRDT( NgayChinhSua, 0,null,true);
		}

		/// <summary>Gets All exists LienKetRungThuaEntity object by NgayChinhSua follow DataTable</summary>
		public static DataTable SelectByNgayChinhSuaRDT( DateTime NgayChinhSua , bool bStatus)
		{
			return SelectByNgayChinhSuaRDT( NgayChinhSua, 0,null,bStatus);
		}
		
		/// <summary>Gets some exists LienKetRungThuaEntity object by NgayChinhSua follow DataTable</summary>
		public static DataTable SelectByNgayChinhSuaRDT( DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT( NgayChinhSua, iTop,sorter,true);
		}		
		
		/// <summary>Gets some exists LienKetRungThuaEntity object by NgayChinhSua follow DataTable</summary>
		public static DataTable SelectByNgayChinhSuaRDT( DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null on license failure.
            if (!License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();
            EntityCollection _LienKetRungThuaEntity = new EntityCollection(new LienKetRungThuaEntityFactory());
            RelationPredicateBucket parameters = new RelationPredicateBucket();
            // The same exact-instant match applies here; there is no range form of this query in
            // these methods.
            parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                adapter.FetchTypedList(_LienKetRungThuaEntity.EntityFactoryToUse.CreateFields(), dt, parameters, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dt;
		}
		
		/// <summary>Gets All exists LienKetRungThuaEntity object by SaoLuuId</summary>
		public static EntityCollection SelectBySaoLuuId( int SaoLuuId    )
		{
			// Rows with this SaoLuuId and TrangThai true.
			return SelectBySaoLuuId( SaoLuuId, 0,null,true);
		}
		
		/// <summary>Gets some exists LienKetRungThuaEntity object by SaoLuuId</summary>
		public static EntityCollection SelectBySaoLuuId( int SaoLuuId, int iTop, SortExpression sorter)
		{
			return SelectBySaoLuuId( SaoLuuId, iTop,sorter,true);
		}

		/// <summary>Gets All exists LienKetRungThuaEntity object by SaoLuuId</summary>
		public static EntityCollection SelectBySaoLuuId( int SaoLuuId , bool bStatus)
		{
			return SelectBySaoLuuId( SaoLuuId, 0,null,bStatus);
		}
		
		/// <summary>Gets some exists LienKetRungThuaEntity object by SaoLuuId</summary>
		public static EntityCollection SelectBySaoLuuId( int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null on license failure.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection _LienKetRungThuaEntity = new EntityCollection(new LienKetRungThuaEntityFactory());
            RelationPredicateBucket parameters = new RelationPredicateBucket();
            // SaoLuuId equality ANDed with status; every matching row is returned unless iTop caps
            // the count.
            parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
            parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                adapter.FetchEntityCollection(_LienKetRungThuaEntity, parameters, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _LienKetRungThuaEntity;
		}
		
		/// <summary>Gets All exists LienKetRungThuaEntity object by SaoLuuId follow DataTable</summary>
		public static DataTable SelectBySaoLuuIdRDT( int SaoLuuId    )
		{
			// DataTable of rows with this SaoLuuId and TrangThai true.
			return SelectBySaoLuuIdRDT( SaoLuuId, 0,null,true);
		}

		/// <summary>Gets All exists LienKetRungThuaEntity object by SaoLuuId follow DataTable</summary>
		public static DataTable SelectBySaoLuuIdRDT( int SaoLuuId , bool bStatus)
		{
			return SelectBySaoLuuIdRDT( SaoLuuId, 0,null,bStatus);
		}
		
		/// <summary>Gets some exists LienKetRungThuaEntity object by SaoLuuId follow DataTable</summary>
		public static DataTable SelectBySaoLuuIdRDT( int SaoLuuId, int iTop, SortExpression sorter)
		{
			return SelectBySaoLuuIdRDT( SaoLuuId, iTop,sorter,true);
		}		
		
		/// <summary>Gets some exists LienKetRungThuaEntity object by SaoLuuId follow DataTable</summary>
		public static DataTable SelectBySaoLuuIdRDT( int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null on license failure.
            if (!License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();
            EntityCollection _LienKetRungThuaEntity = new EntityCollection(new LienKetRungThuaEntityFactory());
            RelationPredicateBucket parameters = new RelationPredicateBucket();
            // Same predicates as SelectBySaoLuuId, returned as a DataTable.
            parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
            parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                adapter.FetchTypedList(_LienKetRungThuaEntity.EntityFactoryToUse.CreateFields(), dt, parameters, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dt;
		}
		
		/// <summary>Gets All exists LienKetRungThuaEntity object by DonViChinhSua</summary>
		public static EntityCollection SelectByDonViChinhSua( int DonViChinhSua    )
		{
			// Rows stamped with this DonViChinhSua and TrangThai true.
			return SelectByDonViChinhSua( DonViChinhSua, 0,null,true);
		}
		
		/// <summary>Gets some exists LienKetRungThuaEntity object by DonViChinhSua</summary>
		public static EntityCollection SelectByDonViChinhSua( int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua( DonViChinhSua, iTop,sorter,true);
		}

		/// <summary>Gets All exists LienKetRungThuaEntity object by DonViChinhSua</summary>
		public static EntityCollection SelectByDonViChinhSua( int DonViChinhSua , bool bStatus)
		{
			return SelectByDonViChinhSua( DonViChinhSua, 0,null,bStatus);
		}
		
		/// <summary>Gets some exists LienKetRungThuaEntity object by DonViChinhSua</summary>
		public static EntityCollection SelectByDonViChinhSua( int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null on license failure.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection _LienKetRungThuaEntity = new EntityCollection(new LienKetRungThuaEntityFactory());
            RelationPredicateBucket parameters = new RelationPredicateBucket();
            // Because every insert and update overwrites DonViChinhSua with the global
            // change-source value, this groups rows by the source that last wrote them.
            parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                adapter.FetchEntityCollection(_LienKetRungThuaEntity, parameters, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _LienKetRungThuaEntity;
		}
		
		/// <summary>Gets All exists LienKetRungThuaEntity object by DonViChinhSua follow DataTable</summary>
		public static DataTable SelectByDonViChinhSuaRDT( int DonViChinhSua    )
		{
			// DataTable form of the DonViChinhSua lookup with TrangThai true.
			return SelectByDonViChinhSuaRDT( DonViChinhSua, 0,null,true);
		}

		/// <summary>Gets All exists LienKetRungThuaEntity object by DonViChinhSua follow DataTable</summary>
		public static DataTable SelectByDonViChinhSuaRDT( int DonViChinhSua , bool bStatus)
		{
			return SelectByDonViChinhSuaRDT( DonViChinhSua, 0,null,bStatus);
		}
		
		/// <summary>Gets some exists LienKetRungThuaEntity object by DonViChinhSua follow DataTable</summary>
		public static DataTable SelectByDonViChinhSuaRDT( int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT( DonViChinhSua, iTop,sorter,true);
		}		
		
		/// <summary>Gets some exists LienKetRungThuaEntity object by DonViChinhSua follow DataTable</summary>
		public static DataTable SelectByDonViChinhSuaRDT( int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null on license failure.
            if (!License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();
            EntityCollection _LienKetRungThuaEntity = new EntityCollection(new LienKetRungThuaEntityFactory());
            RelationPredicateBucket parameters = new RelationPredicateBucket();
            // DonViChinhSua equality ANDed with status, filled into a DataTable.
            parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                adapter.FetchTypedList(_LienKetRungThuaEntity.EntityFactoryToUse.CreateFields(), dt, parameters, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dt;
		}
		
		/// <summary>Gets All exists LienKetRungThuaEntity object by condition</summary>
		public static EntityCollection SelectBy(int? _LienKetRungThuaId, int? _RungId, int? _ThuaDatId, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop)
		{
			// Forwards with a null sorter, so row order is left to the database.
			return SelectBy(_LienKetRungThuaId, _RungId, _ThuaDatId, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
		}
		
		/// <summary>Gets All exists LienKetRungThuaEntity object by condition</summary>
		public static EntityCollection SelectBy(int? _LienKetRungThuaId, int? _RungId, int? _ThuaDatId, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
            // Returns null on license failure.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection _LienKetRungThuaEntity = new EntityCollection(new LienKetRungThuaEntityFactory());
            RelationPredicateBucket parameters = new RelationPredicateBucket();
            // Each null argument leaves its column unconstrained, and each supplied value adds an
            // equality ANDed with the rest. Example: only _RungId 7 and _TrangThai true set gives
            // every row with RungId 7 and TrangThai true. With all nulls the whole table comes
            // back, including TrangThai false rows, because no status default applies here.
            if (_LienKetRungThuaId.HasValue)
                parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.LienKetRungThuaId, ComparisonOperator.Equal,_LienKetRungThuaId));
            if (_RungId.HasValue)
                parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.RungId, ComparisonOperator.Equal,_RungId));
            if (_ThuaDatId.HasValue)
                parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.ThuaDatId, ComparisonOperator.Equal,_ThuaDatId));
            if (_XaId.HasValue)
                parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.XaId, ComparisonOperator.Equal,_XaId));
            if (_Uid.HasValue)
                parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.Uid, ComparisonOperator.Equal,_Uid));
            if (_Oid.HasValue)
                parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.Oid, ComparisonOperator.Equal,_Oid));
            if (_NguoiSuaId.HasValue)
                parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal,_NguoiSuaId));
            if (_NgayChinhSua.HasValue)
                parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal,_NgayChinhSua));
            // Status is just another optional criterion here: null means both true and false rows
            // are returned, unlike the SelectByX methods, which default to true.
            if (_TrangThai.HasValue)
                parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.TrangThai, ComparisonOperator.Equal,_TrangThai));
            if (_SaoLuuId.HasValue)
                parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.SaoLuuId, ComparisonOperator.Equal,_SaoLuuId));
            if (_DonViChinhSua.HasValue)
                parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal,_DonViChinhSua));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                // The number of predicates can be zero, in which case iTop alone limits the
                // unfiltered fetch.
                adapter.FetchEntityCollection(_LienKetRungThuaEntity, parameters, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _LienKetRungThuaEntity;
		}
		
		/// <summary>Gets All exists LienKetRungThuaEntity object by condition follow DataTable</summary>
		public static DataTable SelectByRDT(int? _LienKetRungThuaId, int? _RungId, int? _ThuaDatId, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop)
		{
			// Forwards with a null sorter.
			return SelectByRDT(_LienKetRungThuaId, _RungId, _ThuaDatId, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
		}
		
		/// <summary>Gets All exists LienKetRungThuaEntity object by condition follow DataTable</summary>
		public static DataTable SelectByRDT(int? _LienKetRungThuaId, int? _RungId, int? _ThuaDatId, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
            // Returns null on license failure.
            if (!License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();
            EntityCollection _LienKetRungThuaEntity = new EntityCollection(new LienKetRungThuaEntityFactory());
            RelationPredicateBucket parameters = new RelationPredicateBucket();
            // The optional-criteria rules match SelectBy: null arguments are skipped, set ones are
            // ANDed, and TrangThai is filtered only when it is supplied.
            if (_LienKetRungThuaId.HasValue)
                parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.LienKetRungThuaId, ComparisonOperator.Equal,_LienKetRungThuaId));
            if (_RungId.HasValue)
                parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.RungId, ComparisonOperator.Equal,_RungId));
            if (_ThuaDatId.HasValue)
                parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.ThuaDatId, ComparisonOperator.Equal,_ThuaDatId));
            if (_XaId.HasValue)
                parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.XaId, ComparisonOperator.Equal,_XaId));
            if (_Uid.HasValue)
                parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.Uid, ComparisonOperator.Equal,_Uid));
            if (_Oid.HasValue)
                parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.Oid, ComparisonOperator.Equal,_Oid));
            if (_NguoiSuaId.HasValue)
                parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal,_NguoiSuaId));
            if (_NgayChinhSua.HasValue)
                parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal,_NgayChinhSua));
            if (_TrangThai.HasValue)
                parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.TrangThai, ComparisonOperator.Equal,_TrangThai));
            if (_SaoLuuId.HasValue)
                parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.SaoLuuId, ComparisonOperator.Equal,_SaoLuuId));
            if (_DonViChinhSua.HasValue)
                parameters.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal,_DonViChinhSua));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                // The result has one column per entity field; duplicates are disallowed, but the
                // primary key keeps every row distinct.
                adapter.FetchTypedList(_LienKetRungThuaEntity.EntityFactoryToUse.CreateFields(), dt, parameters, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dt;
		}

	    #endregion

	    #region Max Min



		/// <summary>Gets value of LienKetRungThuaId MAX</summary>
		public static string MaxLienKetRungThuaId()
		{
			// An empty filter means no WHERE clause is appended.
			return MaxLienKetRungThuaId("");
		}

		/// <summary>Gets value of LienKetRungThuaId MAX</summary>
		public static string MaxLienKetRungThuaId(string strFilter)
		{
		    // Returns an empty string on license failure, the same value produced when the query
		    // gives no usable result.
		    if (!License.Main.CheckLicense()) return "";
            // Raw SQL against the LienKetRungThua table, outside the adapter's predicate system,
            // so the column and table names here must match the database schema itself.
            string sSQLCommand = "SELECT Max(LienKetRungThuaId) FROM LienKetRungThua";
            // strFilter is appended verbatim after WHERE and must be a complete SQL condition on
            // the table's columns. For example, "XaId = 3" gives SELECT Max(LienKetRungThuaId)
            // FROM LienKetRungThua WHERE XaId = 3. A null filter throws NullReferenceException
            // from Equals.
            if (!strFilter.Equals("")) sSQLCommand += " WHERE " + strFilter;
            // Only the first row and column of whatever ExcuteSelect returns are used.
            DataTable dt=DataAccessAdapterFactory.ExcuteSelect(sSQLCommand);
            if (dt != null)
                if (dt.Rows.Count > 0) 
                { 
       	            // The value comes back as text. When no rows match, SQL MAX yields NULL, which
       	            // arrives as DBNull and converts to an empty string, so callers must handle ""
       	            // before parsing a number.
       	            return dt.Rows[0][0].ToString();
       	        }
            return "";
		}
		
		/// <summary>Gets value of LienKetRungThuaId MIN</summary>
		public static string MinLienKetRungThuaId()
		{
			// Minimum key over the whole table, with no filter.
			return MinLienKetRungThuaId("");
		}

		/// <summary>Gets value of LienKetRungThuaId MIN</summary>
		public static string MinLienKetRungThuaId(string strFilter)
		{
            // Returns "" on license failure.
            if (!License.Main.CheckLicense()) return "";
            string sSQLCommand = "SELECT Min(LienKetRungThuaId) FROM LienKetRungThua";
            // The filter is appended as raw SQL, as in the Max methods; a null filter throws.
            if (!strFilter.Equals("")) sSQLCommand += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQLCommand);
            if (dt != null)
                if (dt.Rows.Count > 0) 
                { 
       	            // With no matching rows, MIN yields NULL and this returns "", the same value
       	            // as a license failure.
       	            return dt.Rows[0][0].ToString();
       	        }
            return "";
		}

		/// <summary>Gets value of RungId MAX</summary>
		public static string MaxRungId()
		{
			// Largest RungId over all rows, whatever their TrangThai.
			return MaxRungId("");
		}

		/// <summary>Gets value of RungId MAX</summary>
		public static string MaxRungId(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // MAX over RungId with no status restriction unless the filter adds one, e.g.
            // "TrangThai = 1". A TrangThai filter is the only way to exclude inactive rows here.
            string sSQLCommand = "SELECT Max(RungId) FROM LienKetRungThua";
            if (!strFilter.Equals("")) sSQLCommand += " WHERE " + strFilter;
            DataTable dt=DataAccessAdapterFactory.ExcuteSelect(sSQLCommand);
            if (dt != null)
                if (dt.Rows.Count > 0) 
                { 
       	            // Same string rules as the key maximum: "" when no row matches.
       	            return dt.Rows[0][0].ToString();
       	        }
            return "";
		}
		
		/// <summary>Gets value of RungId MIN</summary>
		public static string MinRungId()
		{
			// Smallest RungId over all rows.
			return MinRungId("");
		}

		/// <summary>Gets value of RungId MIN</summary>
		public static string MinRungId(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // MIN over RungId; the optional filter text is appended after WHERE.
            string sSQLCommand = "SELECT Min(RungId) FROM LienKetRungThua";
            if (!strFilter.Equals("")) sSQLCommand += " WHERE " + strFilter;
            DataTable dt=DataAccessAdapterFactory.ExcuteSelect(sSQLCommand);
            if (dt != null)
                if (dt.Rows.Count > 0) 
                { 
       	            return dt.Rows[0][0].ToString();
       	        }
            return "";
		}

		/// <summary>Gets value of ThuaDatId MAX</summary>
		public static string MaxThuaDatId()
		{
			// Largest ThuaDatId over all rows.
			return MaxThuaDatId("");
		}

		/// <summary>Gets value of ThuaDatId MAX</summary>
		public static string MaxThuaDatId(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // MAX over ThuaDatId; the result is returned as text for the caller to parse.
            string sSQLCommand = "SELECT Max(ThuaDatId) FROM LienKetRungThua";
            if (!strFilter.Equals("")) sSQLCommand += " WHERE " + strFilter;
            DataTable dt=DataAccessAdapterFactory.ExcuteSelect(sSQLCommand);
            if (dt != null)
                if (dt.Rows.Count > 0) 
                { 
       	            return dt.Rows[0][0].ToString();
       	        }
            return "";
		}
		
		/// <summary>Gets value of ThuaDatId MIN</summary>
		public static string MinThuaDatId()
		{
			// Smallest ThuaDatId over all rows.
			return MinThuaDatId("");
		}

		/// <summary>Gets value of ThuaDatId MIN</summary>
		public static string MinThuaDatId(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // MIN over ThuaDatId, with the same filter and empty-result rules as the other
            // aggregates.
            string sSQLCommand = "SELECT Min(ThuaDatId) FROM LienKetRungThua";
            if (!strFilter.Equals("")) sSQLCommand += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQLCommand);
            if (dt != null)
                if (dt.Rows.Count > 0) 
                { 
       	            return dt.Rows[0][0].ToString();
       	        }
            return "";
		}

		/// <summary>Gets value of XaId MAX</summary>
		public static string MaxXaId()
		{
			// Largest XaId over all rows.
			return MaxXaId("");
		}

		/// <summary>Gets value of XaId MAX</summary>
		public static string MaxXaId(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // MAX over XaId; filter text is concatenated as-is.
            string sSQLCommand = "SELECT Max(XaId) FROM LienKetRungThua";
            if (!strFilter.Equals("")) sSQLCommand += " WHERE " + strFilter;
            DataTable dt=DataAccessAdapterFactory.ExcuteSelect(sSQLCommand);
            if (dt != null)
                if (dt.Rows.Count > 0) 
                { 
       	            return dt.Rows[0][0].ToString();
       	        }
            return "";
		}
		
		/// <summary>Gets value of XaId MIN</summary>
		public static string MinXaId()
		{
			// Smallest XaId over all rows.
			return MinXaId("");
		}

		/// <summary>Gets value of XaId MIN</summary>
		public static string MinXaId(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // MIN over XaId; "" results from no matching rows or a license failure.
            string sSQLCommand = "SELECT Min(XaId) FROM LienKetRungThua";
            if (!strFilter.Equals("")) sSQLCommand += " WHERE " + strFilter;
            DataTable dt=DataAccessAdapterFactory.ExcuteSelect(sSQLCommand);
            if (dt != null)
                if (dt.Rows.Count > 0) 
                { 
       	            return dt.Rows[0][0].ToString();
       	        }
            return "";
		}

		/// <summary>Gets value of Oid MAX</summary>
		public static string MaxOid()
		{
			// Largest Oid over all rows.
			return MaxOid("");
		}

		/// <summary>Gets value of Oid MAX</summary>
		public static string MaxOid(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // MAX over Oid; the caller parses the returned string.
            string sSQLCommand = "SELECT Max(Oid) FROM LienKetRungThua";
            if (!strFilter.Equals("")) sSQLCommand += " WHERE " + strFilter;
            DataTable dt=DataAccessAdapterFactory.ExcuteSelect(sSQLCommand);
            if (dt != null)
                if (dt.Rows.Count > 0) 
                { 
       	            return dt.Rows[0][0].ToString();
       	        }
            return "";
		}
		
		/// <summary>Gets value of Oid MIN</summary>
		public static string MinOid()
		{
			// Smallest Oid over all rows.
			return MinOid("");
		}

		/// <summary>Gets value of Oid MIN</summary>
		public static string MinOid(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // MIN over Oid with the optional raw WHERE condition.
            string sSQLCommand = "SELECT Min(Oid) FROM LienKetRungThua";
            if (!strFilter.Equals("")) sSQLCommand += " WHERE " + strFilter;
            DataTable dt=DataAccessAdapterFactory.ExcuteSelect(sSQLCommand);
            if (dt != null)
                if (dt.Rows.Count > 0) 
                { 
       	            return dt.Rows[0][0].ToString();
       	        }
            return "";
		}

		/// <summary>Gets value of NguoiSuaId MAX</summary>
		public static string MaxNguoiSuaId()
		{
			// Largest NguoiSuaId over all rows.
			return MaxNguoiSuaId("");
		}

		/// <summary>Gets value of NguoiSuaId MAX</summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // MAX over the stamped user id column. Rows written with no user logged in keep
            // whatever NguoiSuaId they were given.
            string sSQLCommand = "SELECT Max(NguoiSuaId) FROM LienKetRungThua";
            if (!strFilter.Equals("")) sSQLCommand += " WHERE " + strFilter;
            DataTable dt=DataAccessAdapterFactory.ExcuteSelect(sSQLCommand);
            if (dt != null)
                if (dt.Rows.Count > 0) 
                { 
       	            return dt.Rows[0][0].ToString();
       	        }
            return "";
		}
		
		/// <summary>Gets value of NguoiSuaId MIN</summary>
		public static string MinNguoiSuaId()
		{
			// Smallest NguoiSuaId over all rows.
			return MinNguoiSuaId("");
		}

		/// <summary>Gets value of NguoiSuaId MIN</summary>
		public static string MinNguoiSuaId(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // MIN over NguoiSuaId with the same string result rules.
            string sSQLCommand = "SELECT Min(NguoiSuaId) FROM LienKetRungThua";
            if (!strFilter.Equals("")) sSQLCommand += " WHERE " + strFilter;
            DataTable dt=DataAccessAdapterFactory.ExcuteSelect(sSQLCommand);
            if (dt != null)
                if (dt.Rows.Count > 0) 
                { 
       	            return dt.Rows[0][0].ToString();
       	        }
            return "";
		}

		/// <summary>Gets value of SaoLuuId MAX</summary>
		public static string MaxSaoLuuId()
		{
			// Largest SaoLuuId over all rows.
			return MaxSaoLuuId("");
		}

		/// <summary>Gets value of SaoLuuId MAX</summary>
		public static string MaxSaoLuuId(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // MAX over SaoLuuId; the filter must use database column names, not entity property
            // names, if the two ever differ.
            string sSQLCommand = "SELECT Max(SaoLuuId) FROM LienKetRungThua";
            if (!strFilter.Equals("")) sSQLCommand += " WHERE " + strFilter;
            DataTable dt=DataAccessAdapterFactory.ExcuteSelect(sSQLCommand);
            if (dt != null)
                if (dt.Rows.Count > 0) 
                { 
       	            return dt.Rows[0][0].ToString();
       	        }
            return "";
		}
		
		/// <summary>Gets value of SaoLuuId MIN</summary>
		public static string MinSaoLuuId()
		{
			// Smallest SaoLuuId over all rows.
			return MinSaoLuuId("");
		}

		/// <summary>Gets value of SaoLuuId MIN</summary>
		public static string MinSaoLuuId(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // MIN over SaoLuuId, returned as text.
            string sSQLCommand = "SELECT Min(SaoLuuId) FROM LienKetRungThua";
            if (!strFilter.Equals("")) sSQLCommand += " WHERE " + strFilter;
            DataTable dt=DataAccessAdapterFactory.ExcuteSelect(sSQLCommand);
            if (dt != null)
                if (dt.Rows.Count > 0) 
                { 
       	            return dt.Rows[0][0].ToString();
       	        }
            return "";
		}

		/// <summary>Gets value of DonViChinhSua MAX</summary>
		public static string MaxDonViChinhSua()
		{
			// Largest DonViChinhSua over all rows.
			return MaxDonViChinhSua("");
		}

		/// <summary>Gets value of DonViChinhSua MAX</summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // MAX over the change-source column that insert and update stamp from the global
            // value.
            string sSQLCommand = "SELECT Max(DonViChinhSua) FROM LienKetRungThua";
            if (!strFilter.Equals("")) sSQLCommand += " WHERE " + strFilter;
            DataTable dt=DataAccessAdapterFactory.ExcuteSelect(sSQLCommand);
            if (dt != null)
                if (dt.Rows.Count > 0) 
                { 
       	            return dt.Rows[0][0].ToString();
       	        }
            return "";
		}
		
		/// <summary>Gets value of DonViChinhSua MIN</summary>
		public static string MinDonViChinhSua()
		{
			// Smallest DonViChinhSua over all rows.
			return MinDonViChinhSua("");
		}

		/// <summary>Gets value of DonViChinhSua MIN</summary>
		public static string MinDonViChinhSua(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // MIN over DonViChinhSua; "" when nothing matches.
            string sSQLCommand = "SELECT Min(DonViChinhSua) FROM LienKetRungThua";
            if (!strFilter.Equals("")) sSQLCommand += " WHERE " + strFilter;
            DataTable dt=DataAccessAdapterFactory.ExcuteSelect(sSQLCommand);
            if (dt != null)
                if (dt.Rows.Count > 0) 
                { 
       	            return dt.Rows[0][0].ToString();
       	        }
            return "";
		}

	    #endregion

	    #region COUNT
		/// <summary>Count of exists LienKetRungThuaEntity object</summary>
		public static int Count()
		{
			// Counts every row of the table, TrangThai true and false alike, because no filter is
			// applied.
			return Count("");
		}

		/// <summary>Count of exists LienKetRungThuaEntity object</summary>
		public static int Count(string strFilter)
		{
		    // Returns 0 on license failure, the same as an empty table.
		    if (!License.Main.CheckLicense()) return 0;
            // Starting at 0 means a license failure, a null table, no result row or an unparsable
            // cell all yield 0.
            int result = 0;           
            // COUNT(*) counts all rows matching the filter, with no status restriction unless the
            // filter text adds one.
            string sSQLCommand = "SELECT COUNT(*) FROM LienKetRungThua";
            // The filter is appended verbatim after WHERE; a null filter throws
            // NullReferenceException.
            if (!strFilter.Equals("")) sSQLCommand += " WHERE " + strFilter;
            DataTable dt=DataAccessAdapterFactory.ExcuteSelect(sSQLCommand);
            if (dt != null)
                if (dt.Rows.Count > 0) 
                { 
       	            // The command string variable is reused to hold the cell text, which no longer
       	            // matters because the query has already run.
       	            sSQLCommand = dt.Rows[0][0].ToString();
       	            // TryParse leaves result at 0 if the text is not a valid int. A cell holding
       	            // 42 becomes "42" and then 42.
       	            int.TryParse(sSQLCommand, out result);
       	        }
            return result;
		}
	    #endregion
	}//End of class LienKetRungThuaManagerBase
}//End of namespace
