/*
 * Static data-access helpers for TaiSanKhacSauBienDong rows, built on an LLBLGen adapter. Each
 * public operation first calls License.Main.CheckLicense() and, when that fails, returns a neutral
 * value (null, false, 0 or an empty string) without touching the database. Every database call
 * creates its own adapter from DataAccessAdapterFactory and disposes it in a finally block, so no
 * connection is shared between calls and exceptions reach the caller after cleanup. Inserts and
 * updates stamp DonViChinhSua from GlobalVariables.Main, and also NguoiSuaId when a user is logged
 * in, before writing. Reads come back as an EntityCollection or, in the RDT variants, as a
 * DataTable, with short overloads filling in defaults and delegating to one full overload; the
 * Max, Min and Count helpers instead send raw SQL text through
 * DataAccessAdapterFactory.ExcuteSelect.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL;
using PRIRAVIA;
using PRIRAVIA.GlobalVariables;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business Logic TaiSanKhacSauBienDongManagerBase class
	/// </summary>
	public partial class TaiSanKhacSauBienDongManagerBase
	{
		#region Insert
		/// <summary>
		/// Saves a caller-built entity as a row and returns that same instance, not a copy. Before
		/// saving it overwrites DonViChinhSua, and NguoiSuaId when a user is logged in, so values
		/// the caller put in those two fields do not survive. Returns null only when the license
		/// check fails; exceptions from the adapter are not caught here and pass straight to the
		/// caller.
		/// </summary>
		public static TaiSanKhacSauBienDongEntity Insert(TaiSanKhacSauBienDongEntity _TaiSanKhacSauBienDongEntity)
		{
            // The license gate comes before the adapter is created, so a failed check costs no
            // connection and leaves the entity untouched.
            if (!License.Main.CheckLicense()) return null; 

			// Created before the try so that the finally block only ever disposes an adapter that
			// was actually obtained; each call works on its own fresh adapter.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
                // The true passed to SaveEntity below asks LLBLGen to refetch the entity after
                // saving, so the returned instance reflects what the database stored, including
                // values the database set itself.
                _TaiSanKhacSauBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // With no logged-in user, NguoiSuaId keeps whatever the entity already held, which
                // may be unset.
                if (GlobalVariables.Main.User != null) _TaiSanKhacSauBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				
				// Save for Local DB
                adapter.SaveEntity(_TaiSanKhacSauBienDongEntity, true);
			}
			finally
			{
				// Disposing in finally releases the adapter even when SaveEntity throws; the
				// exception still propagates because nothing here catches it.
				if(adapter != null)
					adapter.Dispose();
			}

			// The caller gets back the object it passed in, now refreshed by the refetch.
			return _TaiSanKhacSauBienDongEntity;
		}

		/// <summary>
		/// Builds a new entity from all twelve column values, including an explicit
		/// TaiSanKhacSauBienDongId, and saves it. A freshly constructed entity counts as new to
		/// LLBLGen, so SaveEntity issues an INSERT rather than an UPDATE. The DonViChinhSua
		/// argument is always replaced by the global value, and the NguoiSuaId argument survives
		/// only when GlobalVariables.Main.User is null.
		/// </summary>
		public static TaiSanKhacSauBienDongEntity Insert(int TaiSanKhacSauBienDongId, int TaiSanKhacId, int BienDongId, int GiayChungNhanId, string NoiDung, System.DateTime ThoiDiemBatDau, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
            if (!License.Main.CheckLicense()) return null; 

            // Created before the adapter; it is a plain object until SaveEntity runs, so nothing
            // is written if the adapter factory throws.
            TaiSanKhacSauBienDongEntity _TaiSanKhacSauBienDongEntity = new TaiSanKhacSauBienDongEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
                // Unlike the overload below, this one sends a caller-chosen key in the INSERT.
                _TaiSanKhacSauBienDongEntity.TaiSanKhacSauBienDongId = TaiSanKhacSauBienDongId;
				_TaiSanKhacSauBienDongEntity.TaiSanKhacId = TaiSanKhacId;
				_TaiSanKhacSauBienDongEntity.BienDongId = BienDongId;
				_TaiSanKhacSauBienDongEntity.GiayChungNhanId = GiayChungNhanId;
				_TaiSanKhacSauBienDongEntity.NoiDung = NoiDung;
				_TaiSanKhacSauBienDongEntity.ThoiDiemBatDau = ThoiDiemBatDau;
				_TaiSanKhacSauBienDongEntity.Uid = Uid;
				_TaiSanKhacSauBienDongEntity.Oid = Oid;
				_TaiSanKhacSauBienDongEntity.NguoiSuaId = NguoiSuaId;
				_TaiSanKhacSauBienDongEntity.NgayChinhSua = NgayChinhSua;
				_TaiSanKhacSauBienDongEntity.TrangThai = TrangThai;
                // This assignment is immediately superseded by the next line.
                _TaiSanKhacSauBienDongEntity.DonViChinhSua = DonViChinhSua;
                // Whatever the caller passed, the stored DonViChinhSua comes from
                // GlobalVariables.Main.LoaiTacNhanThayDoiCSDL.
                _TaiSanKhacSauBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // For example, a call with NguoiSuaId 7 while the logged-in user's NguoiDungId is
                // 3 stores 3; with no user logged in it stores 7.
                if (GlobalVariables.Main.User != null) _TaiSanKhacSauBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				
				// Save for Local DB
                adapter.SaveEntity(_TaiSanKhacSauBienDongEntity, true);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			// The returned entity has been refetched, so it shows the row as the database holds it
			// after the insert.
			return _TaiSanKhacSauBienDongEntity;
		}

		/// <summary>
		/// Same as the previous overload except that the key is never assigned, so the INSERT
		/// leaves TaiSanKhacSauBienDongId to whatever the database supplies; the refetch after
		/// saving then reads that value back into the returned entity. Returns null when the
		/// license check fails.
		/// </summary>
		public static TaiSanKhacSauBienDongEntity Insert(int TaiSanKhacId, int BienDongId, int GiayChungNhanId, string NoiDung, System.DateTime ThoiDiemBatDau, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
            if (!License.Main.CheckLicense()) return null; 

            TaiSanKhacSauBienDongEntity _TaiSanKhacSauBienDongEntity = new TaiSanKhacSauBienDongEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// Field values are copied one by one; each assignment marks the field as changed,
				// which is what makes SaveEntity include it in the INSERT.
				_TaiSanKhacSauBienDongEntity.TaiSanKhacId = TaiSanKhacId;
				_TaiSanKhacSauBienDongEntity.BienDongId = BienDongId;
				_TaiSanKhacSauBienDongEntity.GiayChungNhanId = GiayChungNhanId;
				_TaiSanKhacSauBienDongEntity.NoiDung = NoiDung;
				_TaiSanKhacSauBienDongEntity.ThoiDiemBatDau = ThoiDiemBatDau;
				_TaiSanKhacSauBienDongEntity.Uid = Uid;
				_TaiSanKhacSauBienDongEntity.Oid = Oid;
				_TaiSanKhacSauBienDongEntity.NguoiSuaId = NguoiSuaId;
				_TaiSanKhacSauBienDongEntity.NgayChinhSua = NgayChinhSua;
				_TaiSanKhacSauBienDongEntity.TrangThai = TrangThai;
                _TaiSanKhacSauBienDongEntity.DonViChinhSua = DonViChinhSua;
                // Same global stamp as in the other inserts, replacing the DonViChinhSua argument
                // set just above.
                _TaiSanKhacSauBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // The NguoiSuaId argument is kept only when no user is logged in.
                if (GlobalVariables.Main.User != null) _TaiSanKhacSauBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				
				// Save for Local DB
                adapter.SaveEntity(_TaiSanKhacSauBienDongEntity, true);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return _TaiSanKhacSauBienDongEntity;
		}
		#endregion

		#region Update
		/// <summary>
		/// Writes the entity's changed fields straight to every row whose TaiSanKhacSauBienDongId
		/// equals the entity's key, without fetching the row first. The entity therefore needs its
		/// key set, but it need not have been loaded. Returns true whenever the update call does
		/// not throw, including when no row matches, because the row count UpdateEntitiesDirectly
		/// returns is not used; returns false only on a failed license check.
		/// </summary>
		public static bool Update(TaiSanKhacSauBienDongEntity _TaiSanKhacSauBienDongEntity)
		{
            if (!License.Main.CheckLicense()) return false; 

			// Starts false so that a license failure and an exception path never report success.
			bool ret = false;
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket Bucket = new RelationPredicateBucket();
				// The key comes from the passed entity; with no key set the filter compares
				// against the entity's unset key value and the update matches no intended row.
				Bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.TaiSanKhacSauBienDongId, ComparisonOperator.Equal, _TaiSanKhacSauBienDongEntity.TaiSanKhacSauBienDongId));

                // Stamped on the passed entity itself, so the caller's object keeps the new
                // DonViChinhSua and NguoiSuaId after the call.
                _TaiSanKhacSauBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null) _TaiSanKhacSauBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // Assigning Uid marks it as changed, so it is part of the update even when the
                // caller never set it; an already present Uid is left as it is.
                if (!_TaiSanKhacSauBienDongEntity.Uid.HasValue) _TaiSanKhacSauBienDongEntity.Uid = Guid.Empty; 
				
				// Update for Local DB
				adapter.UpdateEntitiesDirectly(_TaiSanKhacSauBienDongEntity, Bucket);

				// Reached only if the update did not throw; it reports the absence of an
				// exception, not the number of rows changed.
				ret = true;
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			
			return ret;
		}

		/// <summary>
		/// Same stamping and direct write as the key-based Update, but the caller's bucket decides
		/// which rows receive the values, so one call can change many rows. A bucket with no
		/// predicates adds no WHERE clause and updates every row in the table. The entity acts only
		/// as a carrier of changed values here; its own key is not used to pick the row.
		/// </summary>
		public static bool Update(TaiSanKhacSauBienDongEntity _TaiSanKhacSauBienDongEntity, RelationPredicateBucket filter)
		{
            if (!License.Main.CheckLicense()) return false; 

			bool ret = false;
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // These stamps become part of the update for every row the filter matches, not
                // only one record.
                _TaiSanKhacSauBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null) _TaiSanKhacSauBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // Forces Uid into the set of changed fields, so every matched row gets the same
                // Uid written.
                if (!_TaiSanKhacSauBienDongEntity.Uid.HasValue) _TaiSanKhacSauBienDongEntity.Uid = Guid.Empty; 
				
				// Update for Local DB
				adapter.UpdateEntitiesDirectly(_TaiSanKhacSauBienDongEntity, filter);
				
				// As in the key-based overload, true means no exception was thrown, not that any
				// row matched the filter.
				ret = true;
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			
			return ret;
		}

		/// <summary>
		/// Loads the row by key and, only when FetchEntity finds it, copies the arguments over and
		/// saves it. Returns false when the row does not exist, so unlike the entity-based
		/// overloads it never writes to a missing key. Because the entity was fetched, SaveEntity
		/// issues an UPDATE of the fields whose values changed.
		/// </summary>
		public static bool Update(int TaiSanKhacSauBienDongId, int TaiSanKhacId, int BienDongId, int GiayChungNhanId, string NoiDung, System.DateTime ThoiDiemBatDau, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
            if (!License.Main.CheckLicense()) return false; 

			bool ret = false;

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Constructing with the key only sets the primary key; FetchEntity fills in the
				// remaining fields from the database.
				TaiSanKhacSauBienDongEntity _TaiSanKhacSauBienDongEntity = new TaiSanKhacSauBienDongEntity(TaiSanKhacSauBienDongId);
				
				// FetchEntity returns false when no row has this key, and the method then returns
				// false without writing anything.
				if(adapter.FetchEntity(_TaiSanKhacSauBienDongEntity))
				{
					_TaiSanKhacSauBienDongEntity.TaiSanKhacId = TaiSanKhacId;
					_TaiSanKhacSauBienDongEntity.BienDongId = BienDongId;
					_TaiSanKhacSauBienDongEntity.GiayChungNhanId = GiayChungNhanId;
					_TaiSanKhacSauBienDongEntity.NoiDung = NoiDung;
					_TaiSanKhacSauBienDongEntity.ThoiDiemBatDau = ThoiDiemBatDau;
					// Uid is assigned from a non-nullable Guid argument, so the stored Uid is
					// always the caller's value.
					_TaiSanKhacSauBienDongEntity.Uid = Uid;
					_TaiSanKhacSauBienDongEntity.Oid = Oid;
					_TaiSanKhacSauBienDongEntity.NguoiSuaId = NguoiSuaId;
					_TaiSanKhacSauBienDongEntity.NgayChinhSua = NgayChinhSua;
					_TaiSanKhacSauBienDongEntity.TrangThai = TrangThai;
					_TaiSanKhacSauBienDongEntity.DonViChinhSua = DonViChinhSua;
                    // Same global stamp as on the insert paths; the DonViChinhSua argument from
                    // the previous line is replaced.
                    _TaiSanKhacSauBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (GlobalVariables.Main.User != null) _TaiSanKhacSauBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    if (!_TaiSanKhacSauBienDongEntity.Uid.HasValue) _TaiSanKhacSauBienDongEntity.Uid = Guid.Empty; 

					// Update for Local DB
                    adapter.SaveEntity(_TaiSanKhacSauBienDongEntity, true);

					// Set only after a successful fetch and a save that did not throw.
					ret = true;
				}
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return ret;
		}
		#endregion

		#region Delete
		/// <summary>
		/// Deletes one row by key after confirming it exists with a fetch, so it needs two round
		/// trips. Returns true only when the row was found and DeleteEntity ran without throwing,
		/// and false when the key is absent or the license check fails.
		/// DeleteByTaiSanKhacSauBienDongId does the same in a single statement and returns a row
		/// count instead.
		/// </summary>
		public static bool Delete(int TaiSanKhacSauBienDongId)
		{
            if (!License.Main.CheckLicense()) return false; 

			bool ret = false;

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Only the key is set here; the fetch that follows loads the rest of the row
				// before it is deleted.
				TaiSanKhacSauBienDongEntity _TaiSanKhacSauBienDongEntity = new TaiSanKhacSauBienDongEntity(TaiSanKhacSauBienDongId);

				if(adapter.FetchEntity(_TaiSanKhacSauBienDongEntity))
				{
					// Xoa cua local DB
					adapter.DeleteEntity(_TaiSanKhacSauBienDongEntity);
					
					ret = true;
				}
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			
			return ret;
		}

		/// <summary>
		/// A null filter passed to DeleteEntitiesDirectly removes every row in the table, whatever
		/// its TrangThai; no count is returned and a failed license check silently does nothing.
		/// </summary>
		public static void DeleteAll()
		{
            if (!License.Main.CheckLicense()) return; 

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// The entity type's name tells the adapter which table to delete from.
				adapter.DeleteEntitiesDirectly(typeof (TaiSanKhacSauBienDongEntity).Name, null);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
		}

		/// <summary>
		/// Deletes every row matching the caller's bucket in one statement and returns the number
		/// of rows the adapter reports as deleted. A 0 result arrives both when nothing matched and
		/// when the license check failed, so the two cases cannot be told apart from the return
		/// value.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
            if (!License.Main.CheckLicense()) return 0; 

			int ret = 0;
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				ret = adapter.DeleteEntitiesDirectly(typeof (TaiSanKhacSauBienDongEntity).Name, filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return ret;
		}

		/// <summary>
		/// Single-statement delete by key. Returns the adapter's affected-row count, 0 when no row
		/// has that key or the license check fails.
		/// </summary>
		public static int DeleteByTaiSanKhacSauBienDongId(int TaiSanKhacSauBienDongId)
		{
            if (!License.Main.CheckLicense()) return 0; 

			int ret = 0;
			// The bucket is built before the adapter exists, so only the delete itself sits inside
			// the try.
			RelationPredicateBucket Bucket = new RelationPredicateBucket();
			Bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.TaiSanKhacSauBienDongId, ComparisonOperator.Equal, TaiSanKhacSauBienDongId));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				ret =  adapter.DeleteEntitiesDirectly(typeof (TaiSanKhacSauBienDongEntity).Name, Bucket);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return ret;
		}

		/// <summary>
		/// Removes every row tied to the given TaiSanKhacId in one statement. Unlike the SelectBy
		/// methods, no TrangThai condition is added, so rows in both states are deleted; the return
		/// value is the number removed.
		/// </summary>
		public static int DeleteByTaiSanKhacId(int TaiSanKhacId)
		{
            if (!License.Main.CheckLicense()) return 0; 

			int ret = 0;
			RelationPredicateBucket Bucket = new RelationPredicateBucket();
			Bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, TaiSanKhacId));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				ret =  adapter.DeleteEntitiesDirectly(typeof (TaiSanKhacSauBienDongEntity).Name, Bucket);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return ret;
		}

		/// <summary>
		/// Removes all rows with the given BienDongId regardless of TrangThai; for example, if
		/// three rows share BienDongId 7, two with TrangThai true and one false,
		/// DeleteByBienDongId(7) deletes all three and returns 3.
		/// </summary>
		public static int DeleteByBienDongId(int BienDongId)
		{
            if (!License.Main.CheckLicense()) return 0; 

			int ret = 0;
			RelationPredicateBucket Bucket = new RelationPredicateBucket();
			Bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				ret =  adapter.DeleteEntitiesDirectly(typeof (TaiSanKhacSauBienDongEntity).Name, Bucket);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return ret;
		}

		/// <summary>
		/// Removes all rows carrying the given GiayChungNhanId, in both TrangThai states, and
		/// returns how many were deleted.
		/// </summary>
		public static int DeleteByGiayChungNhanId(int GiayChungNhanId)
		{
            if (!License.Main.CheckLicense()) return 0; 

			int ret = 0;
			RelationPredicateBucket Bucket = new RelationPredicateBucket();
			Bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				ret =  adapter.DeleteEntitiesDirectly(typeof (TaiSanKhacSauBienDongEntity).Name, Bucket);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return ret;
		}

		/// <summary>
		/// Equality comparison on the text, so only rows whose NoiDung equals the argument as the
		/// database compares strings are removed; partial matches are not deleted.
		/// </summary>
		public static int DeleteByNoiDung(string NoiDung)
		{
            if (!License.Main.CheckLicense()) return 0; 

			int ret = 0;
			RelationPredicateBucket Bucket = new RelationPredicateBucket();
			Bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				ret =  adapter.DeleteEntitiesDirectly(typeof (TaiSanKhacSauBienDongEntity).Name, Bucket);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return ret;
		}

		/// <summary>
		/// Equality on a full DateTime, so the time part must match too; passing a date at midnight
		/// removes only rows stored at exactly that midnight.
		/// </summary>
		public static int DeleteByThoiDiemBatDau(System.DateTime ThoiDiemBatDau)
		{
            if (!License.Main.CheckLicense()) return 0; 

			int ret = 0;
			RelationPredicateBucket Bucket = new RelationPredicateBucket();
			Bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.ThoiDiemBatDau, ComparisonOperator.Equal, ThoiDiemBatDau));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				ret =  adapter.DeleteEntitiesDirectly(typeof (TaiSanKhacSauBienDongEntity).Name, Bucket);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return ret;
		}

		/// <summary>
		/// Removes rows whose Uid equals the argument; since the update paths may write the same
		/// Uid to many rows, this can delete more than one row.
		/// </summary>
		public static int DeleteByUid(System.Guid Uid)
		{
            if (!License.Main.CheckLicense()) return 0; 

			int ret = 0;
			RelationPredicateBucket Bucket = new RelationPredicateBucket();
			Bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				ret =  adapter.DeleteEntitiesDirectly(typeof (TaiSanKhacSauBienDongEntity).Name, Bucket);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return ret;
		}

		/// <summary>
		/// Removes all rows with the given Oid and returns the count, with no TrangThai
		/// restriction.
		/// </summary>
		public static int DeleteByOid(int Oid)
		{
            if (!License.Main.CheckLicense()) return 0; 

			int ret = 0;
			RelationPredicateBucket Bucket = new RelationPredicateBucket();
			Bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				ret =  adapter.DeleteEntitiesDirectly(typeof (TaiSanKhacSauBienDongEntity).Name, Bucket);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return ret;
		}

		/// <summary>
		/// NguoiSuaId is the value the write methods above stamp from the logged-in user, so this
		/// removes rows by that stamp in both TrangThai states.
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
            if (!License.Main.CheckLicense()) return 0; 

			int ret = 0;
			RelationPredicateBucket Bucket = new RelationPredicateBucket();
			Bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				ret =  adapter.DeleteEntitiesDirectly(typeof (TaiSanKhacSauBienDongEntity).Name, Bucket);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return ret;
		}

		/// <summary>
		/// Exact DateTime equality, as with ThoiDiemBatDau; rows edited at any other instant on the
		/// same day stay.
		/// </summary>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
            if (!License.Main.CheckLicense()) return 0; 

			int ret = 0;
			RelationPredicateBucket Bucket = new RelationPredicateBucket();
			Bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				ret =  adapter.DeleteEntitiesDirectly(typeof (TaiSanKhacSauBienDongEntity).Name, Bucket);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return ret;
		}

		/// <summary>
		/// Deletes by state alone; for example DeleteByTrangThai(false) removes every row whose
		/// TrangThai is false and returns how many there were.
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{
            if (!License.Main.CheckLicense()) return 0; 

			int ret = 0;
			RelationPredicateBucket Bucket = new RelationPredicateBucket();
			Bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				ret =  adapter.DeleteEntitiesDirectly(typeof (TaiSanKhacSauBienDongEntity).Name, Bucket);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return ret;
		}

		/// <summary>
		/// Removes rows by the DonViChinhSua stamp that inserts and updates take from
		/// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL.
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
            if (!License.Main.CheckLicense()) return 0; 

			int ret = 0;
			RelationPredicateBucket Bucket = new RelationPredicateBucket();
			Bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				ret =  adapter.DeleteEntitiesDirectly(typeof (TaiSanKhacSauBienDongEntity).Name, Bucket);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return ret;
		}
		#endregion

		#region SelectOne
		/// <summary>
		/// Returns the row with this key as an entity, or null when it does not exist or the
		/// license check fails. Unlike SelectByTaiSanKhacSauBienDongId, it applies no TrangThai
		/// condition, so it finds rows in either state.
		/// </summary>
		public static TaiSanKhacSauBienDongEntity SelectOne(int TaiSanKhacSauBienDongId)
		{
            if (!License.Main.CheckLicense()) return null; 

			TaiSanKhacSauBienDongEntity ret = null;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				TaiSanKhacSauBienDongEntity _TaiSanKhacSauBienDongEntity = new TaiSanKhacSauBienDongEntity(TaiSanKhacSauBienDongId);
				// Only when FetchEntity reports a hit is the entity handed out; otherwise ret
				// stays null.
				if(adapter.FetchEntity(_TaiSanKhacSauBienDongEntity))
				{
					ret = _TaiSanKhacSauBienDongEntity;
				}
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			
			return ret;
		} 

		#endregion

		#region SelectAll
		/// <summary>
		/// Defaults: no row limit (0), no sort order, and only rows whose TrangThai is true.
		/// </summary>
		public static EntityCollection SelectAll()
		{
			return SelectAll(0, null, true);
		}

		/// <summary>
		/// Keeps the defaults of no limit and no sort but lets the caller choose which TrangThai
		/// value to fetch.
		/// </summary>
		public static EntityCollection SelectAll(bool bStatus)
		{
			return SelectAll(0, null, bStatus);
		}

		/// <summary>
		/// Limit and sort from the caller, TrangThai fixed to true.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			return SelectAll(iTop, sorter, true);
		}

		/// <summary>
		/// Wraps bStatus in a fresh bucket, so the caller's objects are not changed, then hands off
		/// to the bucket overload.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null; 

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add( PredicateFactory.CompareValue( TaiSanKhacSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>
		/// Adds the TrangThai condition to the caller's own bucket, which therefore changes. A
		/// bucket reused across calls keeps every condition added before: passing the same bucket
		/// first with true and then with false makes the second fetch ask for TrangThai = true AND
		/// TrangThai = false, which matches no rows.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
            if (!License.Main.CheckLicense()) return null; 

			// Appended predicates combine with AND against whatever the caller already put in the
			// bucket.
			filter.PredicateExpression.Add( PredicateFactory.CompareValue( TaiSanKhacSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>
		/// The full overload: the bucket is used exactly as given and no TrangThai condition is
		/// added here. An iTop of 0 means no limit; otherwise at most iTop rows come back, taken in
		/// the order set by sorter when one is given.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
            if (!License.Main.CheckLicense()) return null; 

			// The factory tells the collection which entity type to create for each fetched row.
			EntityCollection ret = new EntityCollection(new TaiSanKhacSauBienDongEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// Fills ret in place; with no matching rows the collection is returned empty, not
				// null.
				adapter.FetchEntityCollection(ret, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			
			// Null is returned only on the license-failure path above; an empty result is an empty
			// collection.
			return ret; 
		}
		#endregion

		#region SelectAllRDT
		/// <summary>
		/// DataTable counterpart of SelectAll(): no limit, no sort, only rows whose TrangThai is
		/// true.
		/// </summary>
		public static DataTable SelectAllRDT()
		{
			return SelectAllRDT(0, null, true);
		}

		/// <summary>
		/// Like SelectAllRDT() but with the caller's TrangThai value.
		/// </summary>
		public static DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}

		/// <summary>
		/// Caller's limit and sort, TrangThai fixed to true.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}

		/// <summary>
		/// Uses a fresh bucket, leaving the caller's objects unchanged.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null; 

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add( PredicateFactory.CompareValue( TaiSanKhacSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>
		/// Like the matching SelectAll overload, this appends the TrangThai condition to the
		/// caller's bucket, so the same bucket reused later still carries it.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
            if (!License.Main.CheckLicense()) return null; 

			filter.PredicateExpression.Add( PredicateFactory.CompareValue( TaiSanKhacSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>
		/// Returns the rows as a plain DataTable instead of entities, with the bucket, limit and
		/// sort applied just as in SelectAll.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
            if (!License.Main.CheckLicense()) return null; 

			// Starts empty; FetchTypedList adds the columns and rows into it.
			DataTable ret = new DataTable();
			// The collection is never filled; it only supplies an entity factory from which the
			// field list is taken.
			EntityCollection myTaiSanKhacSauBienDongCollection = new EntityCollection(new TaiSanKhacSauBienDongEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// CreateFields supplies the entity's full field list as the result columns; the
				// final false is allowDuplicates, so identical rows collapse into one.
				adapter.FetchTypedList( myTaiSanKhacSauBienDongCollection.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			
			return ret; 
		}
		#endregion

		#region CheckData
		/// <summary>
		/// Check The Data is available in database or not ???
		/// </summary>
		/// <param name="strColumnName">Column Name</param>
		/// <param name="objValue">Value of Column</param>
		/// <returns>True if exists</returns>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// Passing 0 as the ID adds no exclusion, so any row with the value counts.
			return CheckDataAvailable(0, strColumnName, objValue);
		}

		/// <summary>
		/// Check The Data is available in database or not ???
		/// </summary>
        /// <param name="iID"><c>int</c>ID of the key column</param>
		/// <param name="strColumnName">Column Name</param>
		/// <param name="objValue">Value of Column</param>
		/// <returns>True if exists</returns>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
            // Returns false when the license check fails, so a failed check reads as the value not
            // existing.
            if (!License.Main.CheckLicense()) return false; 

			// Conditions added below combine with AND.
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// A positive iID excludes that row, so a record being edited is not found as a
			// duplicate of itself; for example CheckDataAvailable(5, "NoiDung", "abc") looks for
			// TaiSanKhacSauBienDongId <> 5 AND NoiDung = "abc".
			if(iID > 0)	
				filter.PredicateExpression.Add( PredicateFactory.CompareValue( TaiSanKhacSauBienDongFieldIndex.TaiSanKhacSauBienDongId, ComparisonOperator.NotEqual, iID));

			// Column names are matched case-insensitively against the field enum names, so
			// "noidung" and "NoiDung" both select the NoiDung field. strColumnName must not be
			// null because ToUpper is called on it. When no name matches, no column condition is
			// added and the result only says whether any row other than iID exists.
			if(strColumnName.ToUpper().Equals(TaiSanKhacSauBienDongFieldIndex.TaiSanKhacSauBienDongId.ToString().ToUpper()))
				filter.PredicateExpression.Add( PredicateFactory.CompareValue( TaiSanKhacSauBienDongFieldIndex.TaiSanKhacSauBienDongId, ComparisonOperator.Equal, objValue));

			if(strColumnName.ToUpper().Equals(TaiSanKhacSauBienDongFieldIndex.TaiSanKhacId.ToString().ToUpper()))
				filter.PredicateExpression.Add( PredicateFactory.CompareValue( TaiSanKhacSauBienDongFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, objValue));

			if(strColumnName.ToUpper().Equals(TaiSanKhacSauBienDongFieldIndex.BienDongId.ToString().ToUpper()))
				filter.PredicateExpression.Add( PredicateFactory.CompareValue( TaiSanKhacSauBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, objValue));

			if(strColumnName.ToUpper().Equals(TaiSanKhacSauBienDongFieldIndex.GiayChungNhanId.ToString().ToUpper()))
				filter.PredicateExpression.Add( PredicateFactory.CompareValue( TaiSanKhacSauBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, objValue));

			if(strColumnName.ToUpper().Equals(TaiSanKhacSauBienDongFieldIndex.NoiDung.ToString().ToUpper()))
				filter.PredicateExpression.Add( PredicateFactory.CompareValue( TaiSanKhacSauBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, objValue));

			if(strColumnName.ToUpper().Equals(TaiSanKhacSauBienDongFieldIndex.ThoiDiemBatDau.ToString().ToUpper()))
				filter.PredicateExpression.Add( PredicateFactory.CompareValue( TaiSanKhacSauBienDongFieldIndex.ThoiDiemBatDau, ComparisonOperator.Equal, objValue));

			if(strColumnName.ToUpper().Equals(TaiSanKhacSauBienDongFieldIndex.Uid.ToString().ToUpper()))
				filter.PredicateExpression.Add( PredicateFactory.CompareValue( TaiSanKhacSauBienDongFieldIndex.Uid, ComparisonOperator.Equal, objValue));

			if(strColumnName.ToUpper().Equals(TaiSanKhacSauBienDongFieldIndex.Oid.ToString().ToUpper()))
				filter.PredicateExpression.Add( PredicateFactory.CompareValue( TaiSanKhacSauBienDongFieldIndex.Oid, ComparisonOperator.Equal, objValue));

			if(strColumnName.ToUpper().Equals(TaiSanKhacSauBienDongFieldIndex.NguoiSuaId.ToString().ToUpper()))
				filter.PredicateExpression.Add( PredicateFactory.CompareValue( TaiSanKhacSauBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));

			if(strColumnName.ToUpper().Equals(TaiSanKhacSauBienDongFieldIndex.NgayChinhSua.ToString().ToUpper()))
				filter.PredicateExpression.Add( PredicateFactory.CompareValue( TaiSanKhacSauBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));

			// TrangThai is only restricted when it is the column being checked, so the other
			// checks count rows in both states.
			if(strColumnName.ToUpper().Equals(TaiSanKhacSauBienDongFieldIndex.TrangThai.ToString().ToUpper()))
				filter.PredicateExpression.Add( PredicateFactory.CompareValue( TaiSanKhacSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));

			if(strColumnName.ToUpper().Equals(TaiSanKhacSauBienDongFieldIndex.DonViChinhSua.ToString().ToUpper()))
				filter.PredicateExpression.Add( PredicateFactory.CompareValue( TaiSanKhacSauBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));

			EntityCollection myTaiSanKhacSauBienDongCollection = new EntityCollection(new TaiSanKhacSauBienDongEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A limit of 1 is enough because only existence matters.
				adapter.FetchEntityCollection(myTaiSanKhacSauBienDongCollection, filter, 1);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			// True when at least one row passed the filter.
			if(myTaiSanKhacSauBienDongCollection.Count > 0) return true; else return false;
		}
		#endregion

		#region SelectByTaiSanKhacSauBienDongId
		/// <summary>
		/// Returns a collection rather than a single entity, limited to rows whose TrangThai is
		/// true; a row with this key but TrangThai false is not returned, unlike with SelectOne.
		/// </summary>
		public static EntityCollection SelectByTaiSanKhacSauBienDongId(int TaiSanKhacSauBienDongId)
		{
			return SelectByTaiSanKhacSauBienDongId(TaiSanKhacSauBienDongId, 0, null, true);
		}

		/// <summary>
		/// Caller's limit and sort, TrangThai fixed to true.
		/// </summary>
		public static EntityCollection SelectByTaiSanKhacSauBienDongId(int TaiSanKhacSauBienDongId, int iTop, SortExpression sorter)
		{
			return SelectByTaiSanKhacSauBienDongId(TaiSanKhacSauBienDongId, iTop, sorter, true);
		}

		/// <summary>
		/// No limit, no sort, caller-chosen TrangThai.
		/// </summary>
		public static EntityCollection SelectByTaiSanKhacSauBienDongId(int TaiSanKhacSauBienDongId, bool bStatus)
		{
			return SelectByTaiSanKhacSauBienDongId(TaiSanKhacSauBienDongId, 0, null, bStatus);
		}

		/// <summary>
		/// Both conditions combine with AND, so the result holds at most the row with this key, and
		/// only if its TrangThai equals bStatus.
		/// </summary>
		public static EntityCollection SelectByTaiSanKhacSauBienDongId(int TaiSanKhacSauBienDongId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null; 

			// Returned empty rather than null when nothing matches.
			EntityCollection ret = new EntityCollection(new TaiSanKhacSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add( PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.TaiSanKhacSauBienDongId, ComparisonOperator.Equal, TaiSanKhacSauBienDongId));
			filter.PredicateExpression.Add( PredicateFactory.CompareValue( TaiSanKhacSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(ret, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return ret;
		}

		/// <summary>
		/// DataTable form of the key lookup with the defaults: no limit, no sort, TrangThai true.
		/// </summary>
		public static DataTable SelectByTaiSanKhacSauBienDongIdRDT(int TaiSanKhacSauBienDongId)
		{
			return SelectByTaiSanKhacSauBienDongIdRDT(TaiSanKhacSauBienDongId, 0, null, true);
		}

		/// <summary>
		/// Caller's TrangThai, no limit or sort.
		/// </summary>
		public static DataTable SelectByTaiSanKhacSauBienDongIdRDT(int TaiSanKhacSauBienDongId, bool bStatus)
		{
			return SelectByTaiSanKhacSauBienDongIdRDT(TaiSanKhacSauBienDongId, 0, null, bStatus);
		}

		/// <summary>
		/// Caller's limit and sort, TrangThai true.
		/// </summary>
		public static DataTable SelectByTaiSanKhacSauBienDongIdRDT(int TaiSanKhacSauBienDongId, int iTop, SortExpression sorter)
		{
			return SelectByTaiSanKhacSauBienDongIdRDT(TaiSanKhacSauBienDongId, iTop, sorter, true);
		}

		/// <summary>
		/// Same key and TrangThai filter as SelectByTaiSanKhacSauBienDongId, returned through
		/// FetchTypedList as distinct DataTable rows.
		/// </summary>
		public static DataTable SelectByTaiSanKhacSauBienDongIdRDT(int TaiSanKhacSauBienDongId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null; 

			DataTable ret = new DataTable();
			EntityCollection myTaiSanKhacSauBienDongCollection = new EntityCollection(new TaiSanKhacSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add( PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.TaiSanKhacSauBienDongId, ComparisonOperator.Equal, TaiSanKhacSauBienDongId));
			filter.PredicateExpression.Add( PredicateFactory.CompareValue( TaiSanKhacSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList( myTaiSanKhacSauBienDongCollection.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			
			return ret;
		}
		#endregion

		#region SelectByTaiSanKhacId
		/// <summary>
		/// All rows for one TaiSanKhacId that have TrangThai true, with no limit or sort.
		/// </summary>
		public static EntityCollection SelectByTaiSanKhacId(int TaiSanKhacId)
		{
			return SelectByTaiSanKhacId(TaiSanKhacId, 0, null, true);
		}

		/// <summary>
		/// Caller's limit and sort, TrangThai true.
		/// </summary>
		public static EntityCollection SelectByTaiSanKhacId(int TaiSanKhacId, int iTop, SortExpression sorter)
		{
			return SelectByTaiSanKhacId(TaiSanKhacId, iTop, sorter, true);
		}

		/// <summary>
		/// Caller's TrangThai, no limit or sort.
		/// </summary>
		public static EntityCollection SelectByTaiSanKhacId(int TaiSanKhacId, bool bStatus)
		{
			return SelectByTaiSanKhacId(TaiSanKhacId, 0, null, bStatus);
		}

		/// <summary>
		/// TaiSanKhacId = argument AND TrangThai = bStatus; for example (12, 5, null, true) returns
		/// up to five active rows for TaiSanKhacId 12 in the order the database chooses, since no
		/// sorter is given.
		/// </summary>
		public static EntityCollection SelectByTaiSanKhacId(int TaiSanKhacId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null; 

			EntityCollection ret = new EntityCollection(new TaiSanKhacSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add( PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, TaiSanKhacId));
			filter.PredicateExpression.Add( PredicateFactory.CompareValue( TaiSanKhacSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(ret, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return ret;
		}

		/// <summary>
		/// DataTable form with defaults: no limit, no sort, TrangThai true.
		/// </summary>
		public static DataTable SelectByTaiSanKhacIdRDT(int TaiSanKhacId)
		{
			return SelectByTaiSanKhacIdRDT(TaiSanKhacId, 0, null, true);
		}

		public static DataTable SelectByTaiSanKhacIdRDT(int TaiSanKhacId, bool bStatus)
		{
			return SelectByTaiSanKhacIdRDT(TaiSanKhacId, 0, null, bStatus);
		}

		public static DataTable SelectByTaiSanKhacIdRDT(int TaiSanKhacId, int iTop, SortExpression sorter)
		{
			return SelectByTaiSanKhacIdRDT(TaiSanKhacId, iTop, sorter, true);
		}

		/// <summary>
		/// Same filter as SelectByTaiSanKhacId; because allowDuplicates is false, rows identical in
		/// every column would appear once.
		/// </summary>
		public static DataTable SelectByTaiSanKhacIdRDT(int TaiSanKhacId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null; 

			DataTable ret = new DataTable();
			EntityCollection myTaiSanKhacSauBienDongCollection = new EntityCollection(new TaiSanKhacSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add( PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, TaiSanKhacId));
			filter.PredicateExpression.Add( PredicateFactory.CompareValue( TaiSanKhacSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList( myTaiSanKhacSauBienDongCollection.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			
			return ret;
		}
		#endregion

		#region SelectByBienDongId
		/// <summary>
		/// All rows with this BienDongId and TrangThai true.
		/// </summary>
		public static EntityCollection SelectByBienDongId(int BienDongId)
		{
			return SelectByBienDongId(BienDongId, 0, null, true);
		}

		public static EntityCollection SelectByBienDongId(int BienDongId, int iTop, SortExpression sorter)
		{
			return SelectByBienDongId(BienDongId, iTop, sorter, true);
		}

		public static EntityCollection SelectByBienDongId(int BienDongId, bool bStatus)
		{
			return SelectByBienDongId(BienDongId, 0, null, bStatus);
		}

		/// <summary>
		/// BienDongId = argument AND TrangThai = bStatus, with the usual meaning of iTop 0 as no
		/// limit.
		/// </summary>
		public static EntityCollection SelectByBienDongId(int BienDongId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null; 

			EntityCollection ret = new EntityCollection(new TaiSanKhacSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add( PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
			filter.PredicateExpression.Add( PredicateFactory.CompareValue( TaiSanKhacSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(ret, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return ret;
		}

		/// <summary>
		/// DataTable form with the default TrangThai true.
		/// </summary>
		public static DataTable SelectByBienDongIdRDT(int BienDongId)
		{
			return SelectByBienDongIdRDT(BienDongId, 0, null, true);
		}

		public static DataTable SelectByBienDongIdRDT(int BienDongId, bool bStatus)
		{
			return SelectByBienDongIdRDT(BienDongId, 0, null, bStatus);
		}

		public static DataTable SelectByBienDongIdRDT(int BienDongId, int iTop, SortExpression sorter)
		{
			return SelectByBienDongIdRDT(BienDongId, iTop, sorter, true);
		}

		/// <summary>
		/// Same filter as SelectByBienDongId, delivered as a DataTable.
		/// </summary>
		public static DataTable SelectByBienDongIdRDT(int BienDongId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null; 

			DataTable ret = new DataTable();
			EntityCollection myTaiSanKhacSauBienDongCollection = new EntityCollection(new TaiSanKhacSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add( PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
			filter.PredicateExpression.Add( PredicateFactory.CompareValue( TaiSanKhacSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList( myTaiSanKhacSauBienDongCollection.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			
			return ret;
		}
		#endregion

		#region SelectByGiayChungNhanId
		/// <summary>
		/// All rows with this GiayChungNhanId and TrangThai true.
		/// </summary>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId)
		{
			return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, true);
		}

		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter)
		{
			return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
		}

		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, bool bStatus)
		{
			return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);
		}

		/// <summary>
		/// GiayChungNhanId = argument AND TrangThai = bStatus.
		/// </summary>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null; 

			EntityCollection ret = new EntityCollection(new TaiSanKhacSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add( PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			filter.PredicateExpression.Add( PredicateFactory.CompareValue( TaiSanKhacSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(ret, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return ret;
		}

		/// <summary>
		/// DataTable form with the default TrangThai true.
		/// </summary>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId)
		{
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, true);
		}

		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, bool bStatus)
		{
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, bStatus);
		}

		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter)
		{
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);
		}

		/// <summary>
		/// Same filter as SelectByGiayChungNhanId, delivered as a DataTable.
		/// </summary>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null; 

			DataTable ret = new DataTable();
			EntityCollection myTaiSanKhacSauBienDongCollection = new EntityCollection(new TaiSanKhacSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add( PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			filter.PredicateExpression.Add( PredicateFactory.CompareValue( TaiSanKhacSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList( myTaiSanKhacSauBienDongCollection.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			
			return ret;
		}
		#endregion

		#region SelectByNoiDung
		/// <summary>
		/// Exact-text match on NoiDung among rows with TrangThai true.
		/// </summary>
		public static EntityCollection SelectByNoiDung(string NoiDung)
		{
			return SelectByNoiDung(NoiDung, 0, null, true);
		}

		public static EntityCollection SelectByNoiDung(string NoiDung, int iTop, SortExpression sorter)
		{
			return SelectByNoiDung(NoiDung, iTop, sorter, true);
		}

		public static EntityCollection SelectByNoiDung(string NoiDung, bool bStatus)
		{
			return SelectByNoiDung(NoiDung, 0, null, bStatus);
		}

		/// <summary>
		/// Equality, not a pattern search, so only rows whose NoiDung equals the argument are
		/// returned; TrangThai must also equal bStatus.
		/// </summary>
		public static EntityCollection SelectByNoiDung(string NoiDung, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null; 

			EntityCollection ret = new EntityCollection(new TaiSanKhacSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add( PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
			filter.PredicateExpression.Add( PredicateFactory.CompareValue( TaiSanKhacSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(ret, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return ret;
		}

		/// <summary>
		/// DataTable form with the default TrangThai true.
		/// </summary>
		public static DataTable SelectByNoiDungRDT(string NoiDung)
		{
			return SelectByNoiDungRDT(NoiDung, 0, null, true);
		}

		public static DataTable SelectByNoiDungRDT(string NoiDung, bool bStatus)
		{
			return SelectByNoiDungRDT(NoiDung, 0, null, bStatus);
		}

		public static DataTable SelectByNoiDungRDT(string NoiDung, int iTop, SortExpression sorter)
		{
			return SelectByNoiDungRDT(NoiDung, iTop, sorter, true);
		}

		/// <summary>
		/// Same exact-match filter as SelectByNoiDung, delivered as a DataTable.
		/// </summary>
		public static DataTable SelectByNoiDungRDT(string NoiDung, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null; 

			DataTable ret = new DataTable();
			EntityCollection myTaiSanKhacSauBienDongCollection = new EntityCollection(new TaiSanKhacSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add( PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
			filter.PredicateExpression.Add( PredicateFactory.CompareValue( TaiSanKhacSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList( myTaiSanKhacSauBienDongCollection.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			
			return ret;
		}
		#endregion

		#region SelectByThoiDiemBatDau
		/// <summary>
		/// Rows whose ThoiDiemBatDau equals the given instant, TrangThai true.
		/// </summary>
		public static EntityCollection SelectByThoiDiemBatDau(System.DateTime ThoiDiemBatDau)
		{
			return SelectByThoiDiemBatDau(ThoiDiemBatDau, 0, null, true);
		}

		public static EntityCollection SelectByThoiDiemBatDau(System.DateTime ThoiDiemBatDau, int iTop, SortExpression sorter)
		{
			return SelectByThoiDiemBatDau(ThoiDiemBatDau, iTop, sorter, true);
		}

		public static EntityCollection SelectByThoiDiemBatDau(System.DateTime ThoiDiemBatDau, bool bStatus)
		{
			return SelectByThoiDiemBatDau(ThoiDiemBatDau, 0, null, bStatus);
		}

		/// <summary>
		/// Full DateTime equality, so a date without the right time part finds nothing; combined
		/// with TrangThai = bStatus.
		/// </summary>
		public static EntityCollection SelectByThoiDiemBatDau(System.DateTime ThoiDiemBatDau, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null; 

			EntityCollection ret = new EntityCollection(new TaiSanKhacSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add( PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.ThoiDiemBatDau, ComparisonOperator.Equal, ThoiDiemBatDau));
			filter.PredicateExpression.Add( PredicateFactory.CompareValue( TaiSanKhacSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(ret, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return ret;
		}

		/// <summary>
		/// DataTable form with the default TrangThai true.
		/// </summary>
		public static DataTable SelectByThoiDiemBatDauRDT(System.DateTime ThoiDiemBatDau)
		{
			return SelectByThoiDiemBatDauRDT(ThoiDiemBatDau, 0, null, true);
		}

		public static DataTable SelectByThoiDiemBatDauRDT(System.DateTime ThoiDiemBatDau, bool bStatus)
		{
			return SelectByThoiDiemBatDauRDT(ThoiDiemBatDau, 0, null, bStatus);
		}

		public static DataTable SelectByThoiDiemBatDauRDT(System.DateTime ThoiDiemBatDau, int iTop, SortExpression sorter)
		{
			return SelectByThoiDiemBatDauRDT(ThoiDiemBatDau, iTop, sorter, true);
		}

		/// <summary>
		/// Same exact-instant filter as SelectByThoiDiemBatDau, as a DataTable.
		/// </summary>
		public static DataTable SelectByThoiDiemBatDauRDT(System.DateTime ThoiDiemBatDau, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null; 

			DataTable ret = new DataTable();
			EntityCollection myTaiSanKhacSauBienDongCollection = new EntityCollection(new TaiSanKhacSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add( PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.ThoiDiemBatDau, ComparisonOperator.Equal, ThoiDiemBatDau));
			filter.PredicateExpression.Add( PredicateFactory.CompareValue( TaiSanKhacSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList( myTaiSanKhacSauBienDongCollection.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			
			return ret;
		}
		#endregion

		#region SelectByUid
		/// <summary>
		/// Rows carrying this Uid and TrangThai true; several rows can share a Uid, so this is a
		/// collection.
		/// </summary>
		public static EntityCollection SelectByUid(System.Guid Uid)
		{
			return SelectByUid(Uid, 0, null, true);
		}

		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}

		public static EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}

		/// <summary>
		/// Uid = argument AND TrangThai = bStatus.
		/// </summary>
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null; 

			EntityCollection ret = new EntityCollection(new TaiSanKhacSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add( PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add( PredicateFactory.CompareValue( TaiSanKhacSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(ret, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return ret;
		}

		/// <summary>
		/// DataTable form with the default TrangThai true.
		/// </summary>
		public static DataTable SelectByUidRDT(System.Guid Uid)
		{
			return SelectByUidRDT(Uid, 0, null, true);
		}

		public static DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}

		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}

		/// <summary>
		/// Same filter as SelectByUid, as a DataTable.
		/// </summary>
		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null; 

			DataTable ret = new DataTable();
			EntityCollection myTaiSanKhacSauBienDongCollection = new EntityCollection(new TaiSanKhacSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add( PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add( PredicateFactory.CompareValue( TaiSanKhacSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList( myTaiSanKhacSauBienDongCollection.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			
			return ret;
		}
		#endregion

		#region SelectByOid
		/// <summary>
		/// Rows with this Oid and TrangThai true.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid)
		{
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
		/// Oid = argument AND TrangThai = bStatus.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null; 

			EntityCollection ret = new EntityCollection(new TaiSanKhacSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add( PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add( PredicateFactory.CompareValue( TaiSanKhacSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(ret, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return ret;
		}

		/// <summary>
		/// DataTable form with the default TrangThai true.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid)
		{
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
		/// Same filter as SelectByOid, as a DataTable.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null; 

			DataTable ret = new DataTable();
			EntityCollection myTaiSanKhacSauBienDongCollection = new EntityCollection(new TaiSanKhacSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add( PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add( PredicateFactory.CompareValue( TaiSanKhacSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList( myTaiSanKhacSauBienDongCollection.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			
			return ret;
		}
		#endregion

		#region SelectByNguoiSuaId
		/// <summary>
		/// Rows last stamped with this NguoiSuaId by the write methods, TrangThai true.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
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
		/// NguoiSuaId = argument AND TrangThai = bStatus.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null; 

			EntityCollection ret = new EntityCollection(new TaiSanKhacSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add( PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add( PredicateFactory.CompareValue( TaiSanKhacSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(ret, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return ret;
		}

		/// <summary>
		/// DataTable form with the default TrangThai true.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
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

		/// <summary>
		/// Same filter as SelectByNguoiSuaId, as a DataTable.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null; 

			DataTable ret = new DataTable();
			EntityCollection myTaiSanKhacSauBienDongCollection = new EntityCollection(new TaiSanKhacSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add( PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add( PredicateFactory.CompareValue( TaiSanKhacSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList( myTaiSanKhacSauBienDongCollection.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			
			return ret;
		}
		#endregion

		#region SelectByNgayChinhSua
		/// <summary>
		/// Rows whose NgayChinhSua equals the given instant exactly, TrangThai true.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}

		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Exact DateTime equality combined with TrangThai = bStatus.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null; 

			EntityCollection ret = new EntityCollection(new TaiSanKhacSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add( PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add( PredicateFactory.CompareValue( TaiSanKhacSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(ret, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return ret;
		}

		/// <summary>
		/// DataTable form with the default TrangThai true.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}

		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}

		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Same filter as SelectByNgayChinhSua, as a DataTable.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null; 

			DataTable ret = new DataTable();
			EntityCollection myTaiSanKhacSauBienDongCollection = new EntityCollection(new TaiSanKhacSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add( PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add( PredicateFactory.CompareValue( TaiSanKhacSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList( myTaiSanKhacSauBienDongCollection.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			
			return ret;
		}
		#endregion

		#region SelectByDonViChinhSua
		/// <summary>
		/// Rows with this DonViChinhSua stamp and TrangThai true.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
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
		/// DonViChinhSua = argument AND TrangThai = bStatus.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null; 

			EntityCollection ret = new EntityCollection(new TaiSanKhacSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add( PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add( PredicateFactory.CompareValue( TaiSanKhacSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(ret, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return ret;
		}

		/// <summary>
		/// DataTable form with the default TrangThai true.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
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
		/// Same filter as SelectByDonViChinhSua, as a DataTable.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null; 

			DataTable ret = new DataTable();
			EntityCollection myTaiSanKhacSauBienDongCollection = new EntityCollection(new TaiSanKhacSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add( PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add( PredicateFactory.CompareValue( TaiSanKhacSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList( myTaiSanKhacSauBienDongCollection.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			
			return ret;
		}
		#endregion

		#region SelectBy
		/// <summary>
		/// Query-by-example over every column with no sort order; the given iTop passes through
		/// unchanged.
		/// </summary>
		public static EntityCollection SelectBy(Nullable<int> _TaiSanKhacSauBienDongId, Nullable<int> _TaiSanKhacId, Nullable<int> _BienDongId, Nullable<int> _GiayChungNhanId, string _NoiDung, Nullable<System.DateTime> _ThoiDiemBatDau, Nullable<System.Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, int iTop)
		{
			return SelectBy(_TaiSanKhacSauBienDongId, _TaiSanKhacId, _BienDongId, _GiayChungNhanId, _NoiDung, _ThoiDiemBatDau, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}

		/// <summary>
		/// Each argument that has a value adds one equality condition and all of them combine with
		/// AND; a null argument adds nothing. For example, a call with only _TaiSanKhacId = 12 and
		/// _TrangThai = true fetches TaiSanKhacId = 12 AND TrangThai = true. With every argument
		/// null the bucket is empty and all rows come back, up to iTop. Unlike the SelectByX
		/// methods, TrangThai is filtered only when _TrangThai has a value.
		/// </summary>
		public static EntityCollection SelectBy(Nullable<int> _TaiSanKhacSauBienDongId, Nullable<int> _TaiSanKhacId, Nullable<int> _BienDongId, Nullable<int> _GiayChungNhanId, string _NoiDung, Nullable<System.DateTime> _ThoiDiemBatDau, Nullable<System.Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
		{
            if (!License.Main.CheckLicense()) return null; 

			EntityCollection ret = new EntityCollection(new TaiSanKhacSauBienDongEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// CompareValue takes an object; boxing a Nullable that has a value yields the plain
			// int, so the comparison is against the number itself.
			if(_TaiSanKhacSauBienDongId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.TaiSanKhacSauBienDongId, ComparisonOperator.Equal, _TaiSanKhacSauBienDongId));
			if(_TaiSanKhacId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, _TaiSanKhacId));
			if(_BienDongId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, _BienDongId));
			if(_GiayChungNhanId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
			// _NoiDung is a plain string, so only null skips the condition; any other string adds
			// an exact-equality test.
			if(_NoiDung != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, _NoiDung));
			if(_ThoiDiemBatDau != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.ThoiDiemBatDau, ComparisonOperator.Equal, _ThoiDiemBatDau));
			if(_Uid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// Left null, this lets rows in both TrangThai states through.
			if(_TrangThai != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(ret, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return ret;
		}

		/// <summary>
		/// DataTable counterpart of SelectBy, with no sort order.
		/// </summary>
		public static DataTable SelectByRDT(Nullable<int> _TaiSanKhacSauBienDongId, Nullable<int> _TaiSanKhacId, Nullable<int> _BienDongId, Nullable<int> _GiayChungNhanId, string _NoiDung, Nullable<System.DateTime> _ThoiDiemBatDau, Nullable<System.Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, int iTop)
		{
			return SelectByRDT(_TaiSanKhacSauBienDongId, _TaiSanKhacId, _BienDongId, _GiayChungNhanId, _NoiDung, _ThoiDiemBatDau, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}

		/// <summary>
		/// Builds the same AND-combined, null-skipping filter as SelectBy, then returns the
		/// distinct rows as a DataTable.
		/// </summary>
		public static DataTable SelectByRDT(Nullable<int> _TaiSanKhacSauBienDongId, Nullable<int> _TaiSanKhacId, Nullable<int> _BienDongId, Nullable<int> _GiayChungNhanId, string _NoiDung, Nullable<System.DateTime> _ThoiDiemBatDau, Nullable<System.Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
		{
            if (!License.Main.CheckLicense()) return null; 

			DataTable ret = new DataTable();
			EntityCollection myTaiSanKhacSauBienDongCollection = new EntityCollection(new TaiSanKhacSauBienDongEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			if(_TaiSanKhacSauBienDongId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.TaiSanKhacSauBienDongId, ComparisonOperator.Equal, _TaiSanKhacSauBienDongId));
			if(_TaiSanKhacId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, _TaiSanKhacId));
			if(_BienDongId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, _BienDongId));
			if(_GiayChungNhanId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
			if(_NoiDung != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, _NoiDung));
			if(_ThoiDiemBatDau != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.ThoiDiemBatDau, ComparisonOperator.Equal, _ThoiDiemBatDau));
			if(_Uid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList( myTaiSanKhacSauBienDongCollection.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			
			return ret;
		}
		#endregion

		#region MaxValue
		/// <summary>
		/// Maximum key over the whole table, with no TrangThai restriction.
		/// </summary>
		public static string MaxTaiSanKhacSauBienDongId()
		{
			return MaxTaiSanKhacSauBienDongId("");
		}

		/// <summary>
		/// Builds SELECT Max(TaiSanKhacSauBienDongId) text and appends strFilter verbatim after
		/// WHERE, so the filter must be SQL valid for this table; for example "TaiSanKhacId = 3"
		/// produces "SELECT Max(TaiSanKhacSauBienDongId) FROM TaiSanKhacSauBienDong WHERE
		/// TaiSanKhacId = 3". strFilter must not be null, since Equals is called on it.
		/// </summary>
		public static string MaxTaiSanKhacSauBienDongId(string strFilter)
		{
            if (!License.Main.CheckLicense()) return ""; 

            string strSQL = "SELECT Max(TaiSanKhacSauBienDongId) FROM TaiSanKhacSauBienDong";
			// Only a non-empty filter adds a WHERE clause.
			if(!(strFilter.Equals(""))) strSQL += " WHERE " + strFilter ;

            // This goes through ExcuteSelect rather than the adapter, so no adapter is created or
            // disposed here.
            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // The aggregate comes back as text; for keys 3, 8 and 15 the result is "15".
                    // Over zero rows the cell holds a database NULL, whose ToString is an empty
                    // string, so "" can mean no rows, no table or a failed license check.
                    return dt.Rows[0][0].ToString();
                }
            }

            return "";
		}

		#endregion

		#region MinValue
		/// <summary>
		/// Minimum key over the whole table.
		/// </summary>
		public static string MinTaiSanKhacSauBienDongId()
		{
			return MinTaiSanKhacSauBienDongId("");
		}

		/// <summary>
		/// Same construction as MaxTaiSanKhacSauBienDongId with Min; for keys 3, 8 and 15 it
		/// returns "3".
		/// </summary>
		public static string MinTaiSanKhacSauBienDongId(string strFilter)
		{
            if (!License.Main.CheckLicense()) return ""; 

            string strSQL = "SELECT Min(TaiSanKhacSauBienDongId) FROM TaiSanKhacSauBienDong";
			if(!(strFilter.Equals(""))) strSQL += " WHERE " + strFilter;

            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // Text result; the caller parses it if a number is needed.
                    return dt.Rows[0][0].ToString();
                }
            }

            return "";
		}
		#endregion

		#region MaxTaiSanKhacIdValue
		/// <summary>
		/// Largest TaiSanKhacId over all rows, in both TrangThai states.
		/// </summary>
		public static string MaxTaiSanKhacId()
		{
			return MaxTaiSanKhacId("");
		}

		/// <summary>
		/// strFilter is inserted raw after WHERE, exactly as in the key aggregates.
		/// </summary>
		public static string MaxTaiSanKhacId(string strFilter)
		{
            if (!License.Main.CheckLicense()) return ""; 

            string strSQL = "SELECT Max(TaiSanKhacId) FROM TaiSanKhacSauBienDong";
			if(!(strFilter.Equals(""))) strSQL += " WHERE " + strFilter;

            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // Returns "" when no row matches.
                    return dt.Rows[0][0].ToString();
                }
            }

            return "";
		}

		#endregion

		#region MinTaiSanKhacIdValue
		/// <summary>
		/// Smallest TaiSanKhacId over all rows.
		/// </summary>
		public static string MinTaiSanKhacId()
		{
			return MinTaiSanKhacId("");
		}

		/// <summary>
		/// Same raw-filter Min query over TaiSanKhacId.
		/// </summary>
		public static string MinTaiSanKhacId(string strFilter)
		{
            if (!License.Main.CheckLicense()) return ""; 

            string strSQL = "SELECT Min(TaiSanKhacId) FROM TaiSanKhacSauBienDong";
			if(!(strFilter.Equals(""))) strSQL += " WHERE " + strFilter;

            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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

		#region MaxBienDongIdValue
		/// <summary>
		/// Largest BienDongId over all rows.
		/// </summary>
		public static string MaxBienDongId()
		{
			return MaxBienDongId("");
		}

		/// <summary>
		/// Same raw-filter Max query over BienDongId; for instance "TrangThai = 1" limits it to
		/// rows stored with TrangThai 1.
		/// </summary>
		public static string MaxBienDongId(string strFilter)
		{
            if (!License.Main.CheckLicense()) return ""; 

            string strSQL = "SELECT Max(BienDongId) FROM TaiSanKhacSauBienDong";
			if(!(strFilter.Equals(""))) strSQL += " WHERE " + strFilter;

            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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

		#region MinBienDongIdValue
		/// <summary>
		/// Smallest BienDongId over all rows.
		/// </summary>
		public static string MinBienDongId()
		{
			return MinBienDongId("");
		}

		/// <summary>
		/// Same raw-filter Min query over BienDongId.
		/// </summary>
		public static string MinBienDongId(string strFilter)
		{
            if (!License.Main.CheckLicense()) return ""; 

            string strSQL = "SELECT Min(BienDongId) FROM TaiSanKhacSauBienDong";
			if(!(strFilter.Equals(""))) strSQL += " WHERE " + strFilter;

            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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

		#region MaxGiayChungNhanIdValue
		/// <summary>
		/// Largest GiayChungNhanId over all rows.
		/// </summary>
		public static string MaxGiayChungNhanId()
		{
			return MaxGiayChungNhanId("");
		}

		/// <summary>
		/// Same raw-filter Max query over GiayChungNhanId.
		/// </summary>
		public static string MaxGiayChungNhanId(string strFilter)
		{
            if (!License.Main.CheckLicense()) return ""; 

            string strSQL = "SELECT Max(GiayChungNhanId) FROM TaiSanKhacSauBienDong";
			if(!(strFilter.Equals(""))) strSQL += " WHERE " + strFilter;

            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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

		#region MinGiayChungNhanIdValue
		/// <summary>
		/// Smallest GiayChungNhanId over all rows.
		/// </summary>
		public static string MinGiayChungNhanId()
		{
			return MinGiayChungNhanId("");
		}

		/// <summary>
		/// Same raw-filter Min query over GiayChungNhanId.
		/// </summary>
		public static string MinGiayChungNhanId(string strFilter)
		{
            if (!License.Main.CheckLicense()) return ""; 

            string strSQL = "SELECT Min(GiayChungNhanId) FROM TaiSanKhacSauBienDong";
			if(!(strFilter.Equals(""))) strSQL += " WHERE " + strFilter;

            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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

		#region MaxOidValue
		/// <summary>
		/// Largest Oid over all rows.
		/// </summary>
		public static string MaxOid()
		{
			return MaxOid("");
		}

		/// <summary>
		/// Same raw-filter Max query over Oid.
		/// </summary>
		public static string MaxOid(string strFilter)
		{
            if (!License.Main.CheckLicense()) return ""; 

            string strSQL = "SELECT Max(Oid) FROM TaiSanKhacSauBienDong";
			if(!(strFilter.Equals(""))) strSQL += " WHERE " + strFilter;

            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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

		#region MinOidValue
		/// <summary>
		/// Smallest Oid over all rows.
		/// </summary>
		public static string MinOid()
		{
			return MinOid("");
		}

		/// <summary>
		/// Same raw-filter Min query over Oid.
		/// </summary>
		public static string MinOid(string strFilter)
		{
            if (!License.Main.CheckLicense()) return ""; 

            string strSQL = "SELECT Min(Oid) FROM TaiSanKhacSauBienDong";
			if(!(strFilter.Equals(""))) strSQL += " WHERE " + strFilter;

            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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

		#region MaxNguoiSuaIdValue
		/// <summary>
		/// Largest NguoiSuaId stamp over all rows.
		/// </summary>
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}

		/// <summary>
		/// Same raw-filter Max query over NguoiSuaId.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
            if (!License.Main.CheckLicense()) return ""; 

            string strSQL = "SELECT Max(NguoiSuaId) FROM TaiSanKhacSauBienDong";
			if(!(strFilter.Equals(""))) strSQL += " WHERE " + strFilter;

            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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

		#region MinNguoiSuaIdValue
		/// <summary>
		/// Smallest NguoiSuaId stamp over all rows.
		/// </summary>
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}

		/// <summary>
		/// Same raw-filter Min query over NguoiSuaId.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{
            if (!License.Main.CheckLicense()) return ""; 

            string strSQL = "SELECT Min(NguoiSuaId) FROM TaiSanKhacSauBienDong";
			if(!(strFilter.Equals(""))) strSQL += " WHERE " + strFilter;

            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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

		#region MaxDonViChinhSuaValue
		/// <summary>
		/// Largest DonViChinhSua stamp over all rows.
		/// </summary>
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}

		/// <summary>
		/// Same raw-filter Max query over DonViChinhSua.
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
            if (!License.Main.CheckLicense()) return ""; 

            string strSQL = "SELECT Max(DonViChinhSua) FROM TaiSanKhacSauBienDong";
			if(!(strFilter.Equals(""))) strSQL += " WHERE " + strFilter;

            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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

		#region MinDonViChinhSuaValue
		/// <summary>
		/// Smallest DonViChinhSua stamp over all rows.
		/// </summary>
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}

		/// <summary>
		/// Same raw-filter Min query over DonViChinhSua.
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
		{
            if (!License.Main.CheckLicense()) return ""; 

            string strSQL = "SELECT Min(DonViChinhSua) FROM TaiSanKhacSauBienDong";
			if(!(strFilter.Equals(""))) strSQL += " WHERE " + strFilter;

            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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

		#region Count
		/// <summary>
		/// Counts every row, active or not.
		/// </summary>
		public static int Count()
		{
			return Count("");
		}

		/// <summary>
		/// Runs SELECT COUNT(*) with strFilter appended raw after WHERE when it is not empty, and
		/// returns the number as an int. Returns 0 when the license check fails, when no table
		/// comes back, or when the cell does not parse, so 0 does not always mean an empty table.
		/// </summary>
		public static int Count(string strFilter)
		{
            if (!License.Main.CheckLicense()) return 0; 

			int ret = 0;

            string strSQL = "SELECT COUNT(*) FROM TaiSanKhacSauBienDong";
			if(!(strFilter.Equals(""))) strSQL += " WHERE " + strFilter ;
			
            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // strSQL is reused to hold the cell text, for example "42".
                    strSQL = dt.Rows[0][0].ToString();
                    // TryParse turns "42" into 42; on failure it leaves ret at 0 instead of
                    // throwing.
                    int.TryParse(strSQL, out ret);
                }
            }

			return ret;
		}
		#endregion
	}
} // BLL Namespace
