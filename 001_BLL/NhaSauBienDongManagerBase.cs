/*
 * Wraps the reads and writes of the NhaSauBienDong table in static methods built on the LLBLGen
 * Pro adapter API, so callers never hold an adapter themselves. Each method either forwards to a
 * fuller overload or starts by asking License.Main.CheckLicense, and on refusal returns null,
 * false, 0, an empty string or nothing before any database work. Otherwise it creates a fresh
 * adapter from DataAccessAdapterFactory, runs one operation and disposes the adapter in a finally
 * block, so no adapter is shared between calls and exceptions reach the caller. Writes stamp
 * DonViChinhSua, and NguoiSuaId when a user is logged in, from GlobalVariables.Main before saving.
 * Most reads build a RelationPredicateBucket whose predicates are ANDed, with short overloads
 * defaulting to no row limit, no sort and TrangThai equal to true, while the Max, Min and Count
 * methods assemble raw SQL text and run it through DataAccessAdapterFactory.ExcuteSelect.
 */
using System;
using System.Data;
using System.Data.SqlTypes;

using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business Logic Layer - Class NhaSauBienDongManagerBase
	/// </summary>
	public class NhaSauBienDongManagerBase
	{
		#region Insert methods

		/// <summary>Inserts a new row in the NhaSauBienDong table.</summary>
		/// <param name="_NhaSauBienDongEntity">NhaSauBienDongEntity to insert.</param>
		/// <returns>New created NhaSauBienDongEntity object.</returns>
		public static NhaSauBienDongEntity Insert(NhaSauBienDongEntity _NhaSauBienDongEntity)
		{
			// When the license check fails, null comes back at once, before an adapter exists. A
			// null result here means the passed entity was neither stamped nor saved.
			if (!License.Main.CheckLicense()) return null;
			// The adapter belongs to this call alone. The finally block below disposes it whether
			// SaveEntity succeeds or throws, and any exception still propagates to the caller.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                 // DonViChinhSua is always overwritten with the global LoaiTacNhanThayDoiCSDL
                 // value, so anything the caller put in that field before the call is lost.
                 _NhaSauBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // NguoiSuaId is replaced by the logged-in user's NguoiDungId only when
                // GlobalVariables.Main.User is set. With no user, whatever NguoiSuaId the caller
                // supplied is saved unchanged.
                if (GlobalVariables.Main.User != null)  _NhaSauBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // The second argument asks LLBLGen to refetch the entity after the insert, so
                // values the database fills in become readable on the same object the caller
                // passed in.
                adapter.SaveEntity(_NhaSauBienDongEntity, true);
			}
			finally
			{
				// The adapter is released on both the success path and the exception path.
				if (adapter != null)
					adapter.Dispose();
			}
			// The caller's own instance is returned, not a new object, and it now carries the
			// refetched values.
			return _NhaSauBienDongEntity;
		}
		
		/// <summary>Inserts a new row in the NhaSauBienDong table.</summary>
		public static NhaSauBienDongEntity Insert(int NhaSauBienDongId, int BienDongId, int NhaId, int GiayChungNhanId, string NoiDung, DateTime ThoiDiemBatDau, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			// This is the same license gate as the entity overload: null is returned before any
			// entity is built.
			if (!License.Main.CheckLicense()) return null;
			// A new entity is filled field by field from the arguments, including an explicit
			// NhaSauBienDongId. This overload is therefore the one that lets the caller choose the
			// key value of the new row.
			NhaSauBienDongEntity entity = new NhaSauBienDongEntity();	
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				entity.NhaSauBienDongId = NhaSauBienDongId;
				entity.BienDongId = BienDongId;
				entity.NhaId = NhaId;
				entity.GiayChungNhanId = GiayChungNhanId;
				entity.NoiDung = NoiDung;
				entity.ThoiDiemBatDau = ThoiDiemBatDau;
				entity.Uid = Uid;
				entity.Oid = Oid;
				entity.NguoiSuaId = NguoiSuaId;
				entity.NgayChinhSua = NgayChinhSua;
				entity.TrangThai = TrangThai;
				entity.DonViChinhSua = DonViChinhSua;
				// The DonViChinhSua argument assigned on the line above is replaced here by the
				// global value, so the passed value never reaches the database. The same
				// replacement happens in every insert and update path of this class.
				entity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
              // As with the entity overload, the NguoiSuaId argument survives only when no user is
              // logged in.
              if (GlobalVariables.Main.User != null)  entity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// The entity is saved with refetch, so the returned object reflects the row as it
				// was stored.
				adapter.SaveEntity(entity, true);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			// This line is only reached when SaveEntity returned normally. Any exception skips it
			// after the finally block has run.
			return entity;
		}
		
		/// <summary>Inserts a new row in the NhaSauBienDong table.</summary>
		public static NhaSauBienDongEntity Insert(int BienDongId, int NhaId, int GiayChungNhanId, string NoiDung, DateTime ThoiDiemBatDau, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			// On license refusal this returns null, like the other insert overloads.
			if (!License.Main.CheckLicense()) return null;
			NhaSauBienDongEntity entity = new NhaSauBienDongEntity();	
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Unlike the previous overload, NhaSauBienDongId is never assigned here. The key
				// is left to the entity definition and the database, and the refetch on save
				// brings the stored values back onto the entity.
				entity.BienDongId = BienDongId;
				entity.NhaId = NhaId;
				entity.GiayChungNhanId = GiayChungNhanId;
				entity.NoiDung = NoiDung;
				entity.ThoiDiemBatDau = ThoiDiemBatDau;
				entity.Uid = Uid;
				entity.Oid = Oid;
				entity.NguoiSuaId = NguoiSuaId;
				entity.NgayChinhSua = NgayChinhSua;
				entity.TrangThai = TrangThai;
				entity.DonViChinhSua = DonViChinhSua;
				// The DonViChinhSua argument gives way to the global value, matching the other
				// write paths.
				entity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
              if (GlobalVariables.Main.User != null)  entity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				adapter.SaveEntity(entity, true);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			// Callers that need the values of the stored row, the key among them, read them from
			// this returned entity.
			return entity;
		}
		
		#endregion

		#region Update methods
		
		/// <summary>Updates an existing row in the NhaSauBienDong table.</summary>
		/// <param name="_NhaSauBienDongEntity">Required data for the update; it also contains the value for the PK field of the
		/// table, which is used for the where clause. WARNING: be sure the fields which have to be updated are set as dirty!</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public static bool Update(NhaSauBienDongEntity _NhaSauBienDongEntity)
		{
			// Here false comes only from the license gate. Database errors surface as exceptions,
			// not as a false result.
			if (!License.Main.CheckLicense()) return false;
			bool succeeded = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
  				// The WHERE clause matches the row whose NhaSauBienDongId equals the entity's key.
  				// The entity must therefore already carry the key of the row to change.
  				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.NhaSauBienDongId,ComparisonOperator.Equal, _NhaSauBienDongEntity.NhaSauBienDongId));
				
                // The stamps go onto the entity before UpdateEntitiesDirectly so they are written
                // together with the caller's changes in a single statement.
                _NhaSauBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)  _NhaSauBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// When Uid has no value, the entity gets one from new Guid() before the write, so
				// this path never sends an update with Uid unset on the entity.
				if (!_NhaSauBienDongEntity.Uid.HasValue)  _NhaSauBienDongEntity.Uid = new Guid();
				// UpdateEntitiesDirectly writes only the fields marked as changed on the entity
				// into every row the filter matches. It does not fetch the row first, and the
				// entity is not refetched afterwards, so its other fields may not match the
				// database.
				adapter.UpdateEntitiesDirectly(_NhaSauBienDongEntity, filter);
				// succeeded becomes true as soon as the call returns, whatever row count it
				// reports. The count itself is discarded, so true does not show that a row with
				// that key existed.
				succeeded = true;
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return succeeded;
		}

		/// <summary>Updates an existing row in the NhaSauBienDong table.</summary>
		/// <param name="_NhaSauBienDongEntity">Required data for the update; it also contains the value for the PK field of the
		/// table, which is used for the where clause. WARNING: be sure the fields which have to be updated are set as dirty!</param>
		/// <param name="filter">Extra filter to limit the rows to update.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public static bool Update(NhaSauBienDongEntity _NhaSauBienDongEntity, RelationPredicateBucket filter)
		{
			// As in the key-based overload, false here comes only from the license gate.
			if (!License.Main.CheckLicense()) return false;
			bool succeeded = false;
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                _NhaSauBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)  _NhaSauBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				if (!_NhaSauBienDongEntity.Uid.HasValue)  _NhaSauBienDongEntity.Uid = new Guid();
				// The caller's bucket alone chooses the rows, and no key predicate is added. Every
				// matching row receives the same changed values, and an empty bucket places no
				// limit on which rows are updated.
				adapter.UpdateEntitiesDirectly(_NhaSauBienDongEntity, filter);
				// As above, true means only that no exception was thrown, not that any row matched
				// the filter.
				succeeded = true;
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return succeeded;
		}
		
		/// <summary>Updates an existing row in the NhaSauBienDong table.</summary>
		/// <returns>true if succeeded, false otherwise.</returns>
		public static bool Update(int NhaSauBienDongId, int BienDongId, int NhaId, int GiayChungNhanId, string NoiDung, DateTime ThoiDiemBatDau, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			// A license refusal returns false, the same value as a missing row, so the result
			// alone cannot tell these two cases apart.
			if (!License.Main.CheckLicense()) return false;
			bool succeeded = false;

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Constructing the entity with only its key prepares a fetch. No data is loaded
				// until FetchEntity runs.
				NhaSauBienDongEntity entity = new NhaSauBienDongEntity(NhaSauBienDongId);
				// FetchEntity returns false when no row has this key; then nothing is written and
				// the method returns false. When it succeeds, the assignments below overwrite the
				// fetched values, and SaveEntity turns them into an update of the existing row
				// rather than an insert.
				if (adapter.FetchEntity(entity))
				{
				// Every column except the key is taken from the arguments, so a caller changing
				// one field must still pass the current values of all the others.
				entity.BienDongId = BienDongId;
				entity.NhaId = NhaId;
				entity.GiayChungNhanId = GiayChungNhanId;
				entity.NoiDung = NoiDung;
				entity.ThoiDiemBatDau = ThoiDiemBatDau;
				entity.Uid = Uid;
				entity.Oid = Oid;
				entity.NguoiSuaId = NguoiSuaId;
				entity.NgayChinhSua = NgayChinhSua;
				entity.TrangThai = TrangThai;
				entity.DonViChinhSua = DonViChinhSua;
				// The DonViChinhSua argument is again replaced by the global value before saving.
				entity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
              if (GlobalVariables.Main.User != null)  entity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				if (!entity.Uid.HasValue)  entity.Uid = new Guid();
					// The entity is saved with refetch, but only the success flag goes back to the
					// caller, so this overload gives no access to the stored row afterwards.
					adapter.SaveEntity(entity, true);
					succeeded = true;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return succeeded;
		}
		
		#endregion

		#region Delete methods

		/// <summary>Deletes a row from the NhaSauBienDong table. Deletion uses the primary key field to determine which row to delete.</summary>
		/// <param name="NhaSauBienDongId">PK value for NhaSauBienDong which data should be fetched into this Entity object.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public static bool Delete(int NhaSauBienDongId)
		{
			// On a failed license check this returns false before any fetch or delete.
			if (!License.Main.CheckLicense()) return false;
			bool succeeded = false;

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The row is fetched first so that a missing key produces false rather than a
				// silent no-op. This costs one SELECT before the DELETE.
				NhaSauBienDongEntity entity = new NhaSauBienDongEntity(NhaSauBienDongId);
				if (adapter.FetchEntity(entity))
				{
					// DeleteEntity removes the fetched row, identified by its key.
					adapter.DeleteEntity(entity);
					succeeded = true;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return succeeded;		}
		
		/// <summary>Deletes all rows from the NhaSauBienDong table	</summary>
public static void DeleteAll()
		{
			// On license refusal the method returns without deleting anything. Because it returns
			// void, the caller gets no signal that nothing happened.
			if (!License.Main.CheckLicense()) return;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Passing the entity name with a null filter deletes every row of the table in one
				// statement, without fetching any rows first. The count the adapter returns is
				// ignored.
				adapter.DeleteEntitiesDirectly("NhaSauBienDongEntity", null);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		}

		/// <summary>Delete all rows from the NhaSauBienDong table which satisfy the filter.</summary>
		/// <returns>number of deleted rows.</returns>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			// A result of 0 can mean a refused license check or that nothing matched.
			if (!License.Main.CheckLicense()) return 0;
			int nResult = 0;
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// DeleteEntitiesDirectly removes every row the bucket matches in one statement and
				// returns how many were deleted. Passing null here makes the same call as
				// DeleteAll.
				nResult = adapter.DeleteEntitiesDirectly("NhaSauBienDongEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return nResult;
		}

		/// <summary>Deletes rows from the NhaSauBienDong table with a WHERE clause with a field value equals the specified fieldvalue (= filter).</summary>
		/// <param name="NhaSauBienDongId"></param>
		/// <returns>The number of deleted rows.</returns>
		public static int DeleteByNhaSauBienDongId(int NhaSauBienDongId)
		{
			// Returns 0 without touching the table when the license check fails.
			if (!License.Main.CheckLicense()) return 0;
			int nResult = 0;

			// Unlike Delete, no fetch happens first, so a missing key yields 0 rather than false
			// and costs only the single DELETE.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.NhaSauBienDongId, ComparisonOperator.Equal, NhaSauBienDongId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				nResult = adapter.DeleteEntitiesDirectly("NhaSauBienDongEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return nResult;
		}

		/// <summary>Deletes rows from the NhaSauBienDong table with a WHERE clause with a field value equals the specified fieldvalue (= filter).</summary>
		/// <param name="BienDongId"></param>
		/// <returns>The number of deleted rows.</returns>
		public static int DeleteByBienDongId(int BienDongId)
		{
			if (!License.Main.CheckLicense()) return 0;
			int nResult = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Removes every row sharing this BienDongId in one statement, and the result counts
			// them. For example, if three rows hold BienDongId 7, DeleteByBienDongId(7) returns 3.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				nResult = adapter.DeleteEntitiesDirectly("NhaSauBienDongEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return nResult;
		}

		/// <summary>Deletes rows from the NhaSauBienDong table with a WHERE clause with a field value equals the specified fieldvalue (= filter).</summary>
		/// <param name="NhaId"></param>
		/// <returns>The number of deleted rows.</returns>
		public static int DeleteByNhaId(int NhaId)
		{
			if (!License.Main.CheckLicense()) return 0;
			int nResult = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row tied to this NhaId is removed whatever its TrangThai. Unlike the SelectBy
			// lookups, no status predicate is added here.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.NhaId, ComparisonOperator.Equal, NhaId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				nResult = adapter.DeleteEntitiesDirectly("NhaSauBienDongEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return nResult;
		}

		/// <summary>Deletes rows from the NhaSauBienDong table with a WHERE clause with a field value equals the specified fieldvalue (= filter).</summary>
		/// <param name="GiayChungNhanId"></param>
		/// <returns>The number of deleted rows.</returns>
		public static int DeleteByGiayChungNhanId(int GiayChungNhanId)
		{
			if (!License.Main.CheckLicense()) return 0;
			int nResult = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Matching is exact equality on GiayChungNhanId alone; no other column narrows the
			// delete.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				nResult = adapter.DeleteEntitiesDirectly("NhaSauBienDongEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return nResult;
		}

		/// <summary>Deletes rows from the NhaSauBienDong table with a WHERE clause with a field value equals the specified fieldvalue (= filter).</summary>
		/// <param name="NoiDung"></param>
		/// <returns>The number of deleted rows.</returns>
		public static int DeleteByNoiDung(string NoiDung)
		{
			if (!License.Main.CheckLicense()) return 0;
			int nResult = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// NoiDung is compared with Equal, so only rows whose text matches in full are removed.
			// No pattern matching takes place.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				nResult = adapter.DeleteEntitiesDirectly("NhaSauBienDongEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return nResult;
		}

		/// <summary>Deletes rows from the NhaSauBienDong table with a WHERE clause with a field value equals the specified fieldvalue (= filter).</summary>
		/// <param name="ThoiDiemBatDau"></param>
		/// <returns>The number of deleted rows.</returns>
		public static int DeleteByThoiDiemBatDau(DateTime ThoiDiemBatDau)
		{
			if (!License.Main.CheckLicense()) return 0;
			int nResult = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// ThoiDiemBatDau is compared with the full DateTime, time of day included. A date
			// passed at midnight removes only the rows whose stored value equals that exact
			// instant.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.ThoiDiemBatDau, ComparisonOperator.Equal, ThoiDiemBatDau));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				nResult = adapter.DeleteEntitiesDirectly("NhaSauBienDongEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return nResult;
		}

		/// <summary>Deletes rows from the NhaSauBienDong table with a WHERE clause with a field value equals the specified fieldvalue (= filter).</summary>
		/// <param name="Uid"></param>
		/// <returns>The number of deleted rows.</returns>
		public static int DeleteByUid(Guid Uid)
		{
			if (!License.Main.CheckLicense()) return 0;
			int nResult = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Deletes by Uid equality, so every row sharing the given Guid is removed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				nResult = adapter.DeleteEntitiesDirectly("NhaSauBienDongEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return nResult;
		}

		/// <summary>Deletes rows from the NhaSauBienDong table with a WHERE clause with a field value equals the specified fieldvalue (= filter).</summary>
		/// <param name="Oid"></param>
		/// <returns>The number of deleted rows.</returns>
		public static int DeleteByOid(int Oid)
		{
			if (!License.Main.CheckLicense()) return 0;
			int nResult = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Uses a single Oid equality test; the return value counts all rows removed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				nResult = adapter.DeleteEntitiesDirectly("NhaSauBienDongEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return nResult;
		}

		/// <summary>Deletes rows from the NhaSauBienDong table with a WHERE clause with a field value equals the specified fieldvalue (= filter).</summary>
		/// <param name="NguoiSuaId"></param>
		/// <returns>The number of deleted rows.</returns>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			if (!License.Main.CheckLicense()) return 0;
			int nResult = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Removes every row whose NguoiSuaId equals the argument. That is the field the write
			// methods fill from the logged-in user's NguoiDungId.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				nResult = adapter.DeleteEntitiesDirectly("NhaSauBienDongEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return nResult;
		}

		/// <summary>Deletes rows from the NhaSauBienDong table with a WHERE clause with a field value equals the specified fieldvalue (= filter).</summary>
		/// <param name="NgayChinhSua"></param>
		/// <returns>The number of deleted rows.</returns>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
			if (!License.Main.CheckLicense()) return 0;
			int nResult = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The same exact-instant rule as in DeleteByThoiDiemBatDau applies to NgayChinhSua.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				nResult = adapter.DeleteEntitiesDirectly("NhaSauBienDongEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return nResult;
		}

		/// <summary>Deletes rows from the NhaSauBienDong table with a WHERE clause with a field value equals the specified fieldvalue (= filter).</summary>
		/// <param name="TrangThai"></param>
		/// <returns>The number of deleted rows.</returns>
		public static int DeleteByTrangThai(bool TrangThai)
		{
			if (!License.Main.CheckLicense()) return 0;
			int nResult = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Rows are physically deleted by their status value. For example,
			// DeleteByTrangThai(false) removes every row whose TrangThai is false.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				nResult = adapter.DeleteEntitiesDirectly("NhaSauBienDongEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return nResult;
		}

		/// <summary>Deletes rows from the NhaSauBienDong table with a WHERE clause with a field value equals the specified fieldvalue (= filter).</summary>
		/// <param name="DonViChinhSua"></param>
		/// <returns>The number of deleted rows.</returns>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			if (!License.Main.CheckLicense()) return 0;
			int nResult = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Removes rows by DonViChinhSua, the field the insert and update methods fill from
			// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				nResult = adapter.DeleteEntitiesDirectly("NhaSauBienDongEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return nResult;
		}

		#endregion
		
		#region SelectOne methods
		
		/// <summary>Selects a single row from the NhaSauBienDong table.</summary>
		/// <param name="NhaSauBienDongId">The primary key field value which determines which row to fetch</param>
		/// <returns>
		/// Filled NhaSauBienDongEntity object
		/// </returns>
		public static NhaSauBienDongEntity SelectOne(int NhaSauBienDongId)
		{
			// Null is returned both on license refusal and when no row has the key.
			if (!License.Main.CheckLicense()) return null;
			NhaSauBienDongEntity entityToReturn = null;

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The entity is built around the key, and FetchEntity fills it from the row with
				// that NhaSauBienDongId, whatever its TrangThai.
				NhaSauBienDongEntity entity = new NhaSauBienDongEntity(NhaSauBienDongId);
				// On false, entityToReturn stays null. Callers should test the result for null
				// rather than expect an empty entity.
				if (adapter.FetchEntity(entity))
				{
					entityToReturn = entity;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityToReturn;
		}

		#endregion
		
		#region SelectAll methods

		/// <summary>Retrieves all rows in the NhaSauBienDong table.</summary>
		/// <returns>EntityCollection filled with all data found.</returns>
		public static EntityCollection SelectAll()
		{
			// Defaults are iTop 0 (no row limit), no sort, and only rows with TrangThai true, so
			// rows whose TrangThai is false are left out of this call.
			return SelectAll(0, null, true);
		}

		/// <summary>Retrieves all rows in the NhaSauBienDong table.</summary>
		/// <param name="bStatus">trang thai.</param>
		/// <returns>EntityCollection filled with all data found.</returns>
		public static EntityCollection SelectAll(bool bStatus)
		{
			// Passing false returns only the rows with TrangThai false. To ignore TrangThai
			// entirely, use the overload that takes a bucket and no bStatus.
			return SelectAll(0, null, bStatus);
		}
		
		/// <summary>Retrieves all rows in the NhaSauBienDong table.</summary>
		/// <param name="iTop">So luong ban ghi lay ra</param>
		/// <param name="sorter">Sap xep du lieu lay ra</param>
		/// <returns>EntityCollection filled with all data found.</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			// Keeps the TrangThai true default while letting the caller cap and order the result.
			return SelectAll(iTop, sorter, true);
		}	
		/// <summary>Retrieves all rows in the NhaSauBienDong table.</summary>
		/// <param name="iTop">So luong ban ghi lay ra</param>
		/// <param name="sorter">Sap xep du lieu lay ra</param>
		/// <param name="bStatus">trang thai.</param>
		/// <returns>EntityCollection filled with all data found.</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			// On license refusal this returns null, distinct from the empty collection returned
			// when nothing matches.
			if (!License.Main.CheckLicense()) return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A fresh bucket is built here, so the status predicate never touches any object the
			// caller holds.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}
		
		/// <summary>
		/// The caller's bucket is changed in place: the TrangThai predicate is appended to it and
		/// stays there after the call. Reusing the bucket for a second call with the other bStatus
		/// leaves both tests ANDed, which no row can meet. A null filter throws when
		/// PredicateExpression is read.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) return null;
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			return SelectAll(iTop, sorter, filter);
		}
		/// <summary>Retrieves all rows in the NhaSauBienDong table.</summary>
		/// <param name="iTop">So luong ban ghi lay ra</param>
		/// <param name="sorter">Sap xep du lieu lay ra</param>
		/// <param name="filter">Dieu kien lay du lieu</param>
		/// <returns>EntityCollection filled with all data found.</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			// Unlike the bStatus overloads, this one adds no TrangThai test, so the caller's
			// bucket alone decides which rows come back. Every other SelectAll overload ends up
			// here.
			if (!License.Main.CheckLicense()) return null;
			// The collection is bound to the NhaSauBienDong entity factory, so each fetched row
			// becomes a NhaSauBienDongEntity.
			EntityCollection entityCollToReturn = new EntityCollection(new NhaSauBienDongEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop caps the number of rows returned, with 0 meaning no cap, and sorter sets
				// the order. With a null sorter, the order is whatever the database returns.
				adapter.FetchEntityCollection(entityCollToReturn, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			// The collection is returned even when it is empty.
			return entityCollToReturn;
		}

		#endregion

		#region SelectAll with returnType = DataTable

		/// <summary>Retrieves all rows in the NhaSauBienDong table.</summary>
		public static DataTable SelectAllRDT()
		{
			// This is the DataTable counterpart of SelectAll(): TrangThai true, no limit and no
			// sort.
			return SelectAllRDT(0, null, true);
		}

		/// <summary>Retrieves all rows in the NhaSauBienDong table.</summary>
		public static DataTable SelectAllRDT(bool bStatus)
		{
			// Passing false lists only the rows with TrangThai false, as a DataTable.
			return SelectAllRDT(0, null, bStatus);
		}
		
		/// <summary>Retrieves all rows in the NhaSauBienDong table.</summary>
		/// <param name="iTop">So luong ban ghi lay ra</param>
		/// <param name="sorter">Sap xep du lieu lay ra</param>
		/// <returns>Datatable filled with all data found.</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}
		
		/// <summary>Retrieves all rows in the NhaSauBienDong table.</summary>
		/// <param name="iTop">So luong ban ghi lay ra</param>
		/// <param name="sorter">Sap xep du lieu lay ra</param>
		/// <param name="bStatus">trang thai.</param>
		/// <returns>Datatable filled with all data found.</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			// License refusal returns null, so code that binds the result to a grid must check it
			// before use.
			if (!License.Main.CheckLicense()) return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}
		
		/// <summary>
		/// Like the matching SelectAll overload, this appends the status test to the caller's
		/// bucket in place. The bucket keeps that test after the call.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) return null;
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			return SelectAllRDT(iTop, sorter, filter);
		}
		/// <summary>Retrieves all rows in the NhaSauBienDong table.</summary>
		/// <param name="iTop">So luong ban ghi lay ra</param>
		/// <param name="sorter">Sap xep du lieu lay ra</param>
		/// <param name="filter">Dieu kien lay du lieu</param>
		/// <returns>Datatable filled with all data found.</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			// This is the one RDT overload that adds no status test of its own; every other RDT
			// overload here forwards to it.
			if (!License.Main.CheckLicense()) return null;;
			// The table starts with no columns. FetchTypedList adds them from the entity's field
			// set.
			DataTable rdt = new DataTable();
			// The collection is never filled. It only supplies EntityFactoryToUse, whose
			// CreateFields gives the list of columns to select.
			EntityCollection entityCollToReturn = new EntityCollection(new NhaSauBienDongEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The final false tells FetchTypedList not to allow duplicate rows, which makes
				// the query distinct. iTop and sorter behave as in the entity fetch.
				adapter.FetchTypedList(entityCollToReturn.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return rdt;
		}

		#endregion

		#region Exist method
		
		/// <summary>
		/// Kiem tra du lieu co ton tai khong?
		/// </summary>
		/// <param name="strColumnName">Ten cot</param>
		/// <param name="objValue">Gia tri</param>
		/// <returns>true: Co ton tai; false: Khong ton tai</returns>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// An iID of 0 means no row is excluded from the check.
			return CheckDataAvailable(0, strColumnName, objValue);
		}

		/// <summary>
		///  Kiem tra du lieu co ton tai khong?
		/// </summary>
		/// <param name="iID">ID: Khong kiem tra</param>
		/// <param name="strColumnName">Ten cot</param>
		/// <param name="objValue">Gia tri</param>
		/// <returns>true: Co ton tai; false: Khong ton tai</returns>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			// On license refusal this returns false, the same result as when the value is absent.
			if (!License.Main.CheckLicense()) return false;
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// When iID is positive, the row with that key is left out. For example, while editing
			// row 12, CheckDataAvailable(12, "NhaId", 5) is true only if some other row has NhaId
			// 5.
			if(iID>0) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.NhaSauBienDongId, ComparisonOperator.NotEqual, iID));
			// The column name is matched case-insensitively by upper-casing both sides, so "nhaid"
			// and "NHAID" both select NhaId. The tests are independent, and at most one of them
			// can match a given name.
			if(strColumnName.ToUpper().Equals("NhaSauBienDongId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.NhaSauBienDongId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("BienDongId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NhaId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.NhaId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NoiDung".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("ThoiDiemBatDau".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.ThoiDiemBatDau, ComparisonOperator.Equal, objValue));
			// objValue is passed to the comparison as an object, so its runtime type must suit the
			// column; here that means a Guid for Uid.
			if(strColumnName.ToUpper().Equals("Uid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("Oid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("TrangThai".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			// If strColumnName matches none of these names, no value predicate is added. The
			// method then reports whether any row, apart from the excluded one, exists at all. A
			// null strColumnName throws at the first ToUpper.
			if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			EntityCollection entityCollToReturn = new EntityCollection(new NhaSauBienDongEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Only one row is requested, because existence is all the method needs.
				adapter.FetchEntityCollection(entityCollToReturn, filter, 1);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			// Returns true when the single-row fetch found anything.
			if(entityCollToReturn.Count > 0) 
				return true;
			else						  
				return false;
		}

		#endregion

		#region SelectBy methods
		/// <summary>
		/// The default overload uses no limit, no sort and TrangThai true.
		/// </summary>
		public static EntityCollection SelectByNhaSauBienDongId(int NhaSauBienDongId)
		{
			return SelectByNhaSauBienDongId(NhaSauBienDongId, 0, null, true);
		}
		public static EntityCollection SelectByNhaSauBienDongId(int NhaSauBienDongId, int iTop, SortExpression sorter)
		{
			return SelectByNhaSauBienDongId(NhaSauBienDongId, iTop, sorter, true);
		}

		public static EntityCollection SelectByNhaSauBienDongId(int NhaSauBienDongId, bool bStatus)
		{
			return SelectByNhaSauBienDongId(NhaSauBienDongId, 0, null, bStatus);
		}

		/// <summary>
		/// Filtering by the key still adds the TrangThai test. A row with the given
		/// NhaSauBienDongId but the other status comes back as an empty collection, whereas
		/// SelectOne ignores TrangThai.
		/// </summary>
		public static EntityCollection SelectByNhaSauBienDongId(int NhaSauBienDongId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			EntityCollection entityCollToReturn = new EntityCollection(new NhaSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The key test and the status test are ANDed in the order added; both must hold for a
			// row to be returned.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.NhaSauBienDongId,ComparisonOperator.Equal, NhaSauBienDongId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollToReturn, filter, iTop,sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCollToReturn;
		}
		/// <summary>
		/// This is the DataTable counterpart, with the same defaults as
		/// SelectByNhaSauBienDongId(int).
		/// </summary>
		public static DataTable SelectByNhaSauBienDongIdRDT(int NhaSauBienDongId)
		{
			return SelectByNhaSauBienDongIdRDT(NhaSauBienDongId, 0, null, true);
		}

		public static DataTable SelectByNhaSauBienDongIdRDT(int NhaSauBienDongId, bool bStatus)
		{
			return SelectByNhaSauBienDongIdRDT(NhaSauBienDongId, 0, null, bStatus);
		}
		
		public static DataTable SelectByNhaSauBienDongIdRDT(int NhaSauBienDongId, int iTop, SortExpression sorter)
		{
			return SelectByNhaSauBienDongIdRDT(NhaSauBienDongId, iTop, sorter, true);
		}
		/// <summary>
		/// Builds the same two ANDed predicates as the entity version and fills a DataTable through
		/// FetchTypedList, with duplicate rows disallowed.
		/// </summary>
		public static DataTable SelectByNhaSauBienDongIdRDT(int NhaSauBienDongId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			DataTable rdt = new DataTable();
			EntityCollection entityCollToReturn = new EntityCollection(new NhaSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.NhaSauBienDongId,ComparisonOperator.Equal, NhaSauBienDongId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollToReturn.EntityFactoryToUse.CreateFields(), rdt, filter, iTop,sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return rdt;
		}

		/// <summary>
		/// Returns the rows tied to one BienDongId; this default overload keeps only rows with
		/// TrangThai true.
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
		/// Tests BienDongId equality ANDed with TrangThai equality. For example,
		/// SelectByBienDongId(7, 10, null, false) returns up to ten rows with BienDongId 7 and
		/// TrangThai false, in database order.
		/// </summary>
		public static EntityCollection SelectByBienDongId(int BienDongId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			EntityCollection entityCollToReturn = new EntityCollection(new NhaSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.BienDongId,ComparisonOperator.Equal, BienDongId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollToReturn, filter, iTop,sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCollToReturn;
		}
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
		/// This is the DataTable version of the BienDongId lookup, built on the same two
		/// predicates.
		/// </summary>
		public static DataTable SelectByBienDongIdRDT(int BienDongId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			DataTable rdt = new DataTable();
			EntityCollection entityCollToReturn = new EntityCollection(new NhaSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.BienDongId,ComparisonOperator.Equal, BienDongId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollToReturn.EntityFactoryToUse.CreateFields(), rdt, filter, iTop,sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return rdt;
		}

		/// <summary>
		/// Lists the rows of one NhaId with TrangThai true, with no limit and no ordering.
		/// </summary>
		public static EntityCollection SelectByNhaId(int NhaId)
		{
			return SelectByNhaId(NhaId, 0, null, true);
		}
		public static EntityCollection SelectByNhaId(int NhaId, int iTop, SortExpression sorter)
		{
			return SelectByNhaId(NhaId, iTop, sorter, true);
		}

		public static EntityCollection SelectByNhaId(int NhaId, bool bStatus)
		{
			return SelectByNhaId(NhaId, 0, null, bStatus);
		}

		/// <summary>
		/// Tests NhaId equality ANDed with the status test; iTop 0 returns every matching row.
		/// </summary>
		public static EntityCollection SelectByNhaId(int NhaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			EntityCollection entityCollToReturn = new EntityCollection(new NhaSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.NhaId,ComparisonOperator.Equal, NhaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollToReturn, filter, iTop,sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCollToReturn;
		}
		public static DataTable SelectByNhaIdRDT(int NhaId)
		{
			return SelectByNhaIdRDT(NhaId, 0, null, true);
		}

		public static DataTable SelectByNhaIdRDT(int NhaId, bool bStatus)
		{
			return SelectByNhaIdRDT(NhaId, 0, null, bStatus);
		}
		
		public static DataTable SelectByNhaIdRDT(int NhaId, int iTop, SortExpression sorter)
		{
			return SelectByNhaIdRDT(NhaId, iTop, sorter, true);
		}
		public static DataTable SelectByNhaIdRDT(int NhaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			DataTable rdt = new DataTable();
			EntityCollection entityCollToReturn = new EntityCollection(new NhaSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.NhaId,ComparisonOperator.Equal, NhaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollToReturn.EntityFactoryToUse.CreateFields(), rdt, filter, iTop,sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return rdt;
		}

		/// <summary>
		/// Looks up rows by GiayChungNhanId, with the same defaults as the other SelectBy families.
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

		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			EntityCollection entityCollToReturn = new EntityCollection(new NhaSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.GiayChungNhanId,ComparisonOperator.Equal, GiayChungNhanId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollToReturn, filter, iTop,sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCollToReturn;
		}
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
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			DataTable rdt = new DataTable();
			EntityCollection entityCollToReturn = new EntityCollection(new NhaSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.GiayChungNhanId,ComparisonOperator.Equal, GiayChungNhanId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollToReturn.EntityFactoryToUse.CreateFields(), rdt, filter, iTop,sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return rdt;
		}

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
		/// NoiDung must match in full, so partial text finds nothing.
		/// </summary>
		public static EntityCollection SelectByNoiDung(string NoiDung, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			EntityCollection entityCollToReturn = new EntityCollection(new NhaSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.NoiDung,ComparisonOperator.Equal, NoiDung));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollToReturn, filter, iTop,sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCollToReturn;
		}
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
		public static DataTable SelectByNoiDungRDT(string NoiDung, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			DataTable rdt = new DataTable();
			EntityCollection entityCollToReturn = new EntityCollection(new NhaSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.NoiDung,ComparisonOperator.Equal, NoiDung));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollToReturn.EntityFactoryToUse.CreateFields(), rdt, filter, iTop,sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return rdt;
		}

		/// <summary>
		/// Equality on ThoiDiemBatDau includes the time of day, so the DateTime passed must equal
		/// the stored value to the same instant.
		/// </summary>
		public static EntityCollection SelectByThoiDiemBatDau(DateTime ThoiDiemBatDau)
		{
			return SelectByThoiDiemBatDau(ThoiDiemBatDau, 0, null, true);
		}
		public static EntityCollection SelectByThoiDiemBatDau(DateTime ThoiDiemBatDau, int iTop, SortExpression sorter)
		{
			return SelectByThoiDiemBatDau(ThoiDiemBatDau, iTop, sorter, true);
		}

		public static EntityCollection SelectByThoiDiemBatDau(DateTime ThoiDiemBatDau, bool bStatus)
		{
			return SelectByThoiDiemBatDau(ThoiDiemBatDau, 0, null, bStatus);
		}

		public static EntityCollection SelectByThoiDiemBatDau(DateTime ThoiDiemBatDau, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			EntityCollection entityCollToReturn = new EntityCollection(new NhaSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// No date-range logic exists here. Rows stored at other times on the same day are not
			// returned.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.ThoiDiemBatDau,ComparisonOperator.Equal, ThoiDiemBatDau));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollToReturn, filter, iTop,sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCollToReturn;
		}
		public static DataTable SelectByThoiDiemBatDauRDT(DateTime ThoiDiemBatDau)
		{
			return SelectByThoiDiemBatDauRDT(ThoiDiemBatDau, 0, null, true);
		}

		public static DataTable SelectByThoiDiemBatDauRDT(DateTime ThoiDiemBatDau, bool bStatus)
		{
			return SelectByThoiDiemBatDauRDT(ThoiDiemBatDau, 0, null, bStatus);
		}
		
		public static DataTable SelectByThoiDiemBatDauRDT(DateTime ThoiDiemBatDau, int iTop, SortExpression sorter)
		{
			return SelectByThoiDiemBatDauRDT(ThoiDiemBatDau, iTop, sorter, true);
		}
		public static DataTable SelectByThoiDiemBatDauRDT(DateTime ThoiDiemBatDau, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			DataTable rdt = new DataTable();
			EntityCollection entityCollToReturn = new EntityCollection(new NhaSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.ThoiDiemBatDau,ComparisonOperator.Equal, ThoiDiemBatDau));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollToReturn.EntityFactoryToUse.CreateFields(), rdt, filter, iTop,sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return rdt;
		}

		/// <summary>
		/// Looks up rows by Uid and, like every SelectBy family, also filters on TrangThai.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid)
		{
			return SelectByUid(Uid, 0, null, true);
		}
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}

		public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}

		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			EntityCollection entityCollToReturn = new EntityCollection(new NhaSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.Uid,ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollToReturn, filter, iTop,sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCollToReturn;
		}
		public static DataTable SelectByUidRDT(Guid Uid)
		{
			return SelectByUidRDT(Uid, 0, null, true);
		}

		public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}
		
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			DataTable rdt = new DataTable();
			EntityCollection entityCollToReturn = new EntityCollection(new NhaSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.Uid,ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollToReturn.EntityFactoryToUse.CreateFields(), rdt, filter, iTop,sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return rdt;
		}

		/// <summary>
		/// Looks up rows by Oid with the default status filter.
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

		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			EntityCollection entityCollToReturn = new EntityCollection(new NhaSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.Oid,ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollToReturn, filter, iTop,sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCollToReturn;
		}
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
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			DataTable rdt = new DataTable();
			EntityCollection entityCollToReturn = new EntityCollection(new NhaSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.Oid,ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollToReturn.EntityFactoryToUse.CreateFields(), rdt, filter, iTop,sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return rdt;
		}

		/// <summary>
		/// Returns the rows last stamped with the given NguoiSuaId whose TrangThai is true.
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

		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			EntityCollection entityCollToReturn = new EntityCollection(new NhaSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.NguoiSuaId,ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollToReturn, filter, iTop,sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCollToReturn;
		}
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
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			DataTable rdt = new DataTable();
			EntityCollection entityCollToReturn = new EntityCollection(new NhaSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.NguoiSuaId,ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollToReturn.EntityFactoryToUse.CreateFields(), rdt, filter, iTop,sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return rdt;
		}

		/// <summary>
		/// NgayChinhSua is matched to the exact instant, as with ThoiDiemBatDau.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}

		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			EntityCollection entityCollToReturn = new EntityCollection(new NhaSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.NgayChinhSua,ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollToReturn, filter, iTop,sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCollToReturn;
		}
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}

		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}
		
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			DataTable rdt = new DataTable();
			EntityCollection entityCollToReturn = new EntityCollection(new NhaSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.NgayChinhSua,ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollToReturn.EntityFactoryToUse.CreateFields(), rdt, filter, iTop,sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return rdt;
		}

		/// <summary>
		/// Looks up rows by DonViChinhSua, with the same defaults as the other families.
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

		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			EntityCollection entityCollToReturn = new EntityCollection(new NhaSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.DonViChinhSua,ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollToReturn, filter, iTop,sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCollToReturn;
		}
		/// <summary>
		/// This DataTable overload forwards with TrangThai true, no limit and no sort.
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
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			DataTable rdt = new DataTable();
			EntityCollection entityCollToReturn = new EntityCollection(new NhaSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.DonViChinhSua,ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollToReturn.EntityFactoryToUse.CreateFields(), rdt, filter, iTop,sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return rdt;
		}
		/// <summary>
		/// Forwards with a null sorter. iTop is still required, with 0 meaning no cap.
		/// </summary>
		public static EntityCollection SelectBy(int? _NhaSauBienDongId, int? _BienDongId, int? _NhaId, int? _GiayChungNhanId, string _NoiDung, DateTime? _ThoiDiemBatDau, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
			return SelectBy(_NhaSauBienDongId, _BienDongId, _NhaId, _GiayChungNhanId, _NoiDung, _ThoiDiemBatDau, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}

		/// <summary>
		/// Works as query-by-example: each non-null argument adds one equality test, all tests are
		/// ANDed, and a null argument places no condition on its column. Unlike the SelectBy
		/// families, TrangThai is tested only when _TrangThai is given, so passing every argument
		/// as null returns the whole table up to iTop rows. For example, _NhaId = 4 and _TrangThai
		/// = true with the rest null yields the rows where NhaId is 4 and TrangThai is true.
		/// </summary>
		public static EntityCollection SelectBy(int? _NhaSauBienDongId, int? _BienDongId, int? _NhaId, int? _GiayChungNhanId, string _NoiDung, DateTime? _ThoiDiemBatDau, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			if (!License.Main.CheckLicense()) return null;
			EntityCollection entityCollToReturn = new EntityCollection(new NhaSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The != null test decides whether the column takes part in the filter at all.
			if (_NhaSauBienDongId!=null)  filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.NhaSauBienDongId, ComparisonOperator.Equal, _NhaSauBienDongId));
			if (_BienDongId!=null)  filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, _BienDongId));
			if (_NhaId!=null)  filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.NhaId, ComparisonOperator.Equal, _NhaId));
			if (_GiayChungNhanId!=null)  filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
			if (_NoiDung!=null)  filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, _NoiDung));
			if (_ThoiDiemBatDau!=null)  filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.ThoiDiemBatDau, ComparisonOperator.Equal, _ThoiDiemBatDau));
			if (_Uid!=null)  filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid!=null)  filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId!=null)  filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua!=null)  filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai!=null)  filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua!=null)  filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			// The adapter is created only after the whole filter is built, so a failure while
			// building predicates leaves nothing to dispose.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
 				// iTop and sorter act as they do in SelectAll.
 				adapter.FetchEntityCollection(entityCollToReturn, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			// An empty collection means no row met every supplied condition.
			return entityCollToReturn;
		}
		/// <summary>
		/// This is the DataTable form, forwarding with a null sorter.
		/// </summary>
		public static DataTable SelectByRDT(int? _NhaSauBienDongId, int? _BienDongId, int? _NhaId, int? _GiayChungNhanId, string _NoiDung, DateTime? _ThoiDiemBatDau, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
			return SelectByRDT(_NhaSauBienDongId, _BienDongId, _NhaId, _GiayChungNhanId, _NoiDung, _ThoiDiemBatDau, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}

		/// <summary>
		/// Builds the same optional predicates as SelectBy and fills a DataTable with duplicates
		/// disallowed. Keep the two methods' predicate lists in step so both return the same rows
		/// for the same arguments.
		/// </summary>
		public static DataTable SelectByRDT(int? _NhaSauBienDongId, int? _BienDongId, int? _NhaId, int? _GiayChungNhanId, string _NoiDung, DateTime? _ThoiDiemBatDau, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			if (!License.Main.CheckLicense()) return null;
			DataTable rdt = new DataTable();
			EntityCollection entityCollToReturn = new EntityCollection(new NhaSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			if (_NhaSauBienDongId!=null)  filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.NhaSauBienDongId, ComparisonOperator.Equal, _NhaSauBienDongId));
			if (_BienDongId!=null)  filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, _BienDongId));
			if (_NhaId!=null)  filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.NhaId, ComparisonOperator.Equal, _NhaId));
			if (_GiayChungNhanId!=null)  filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
			if (_NoiDung!=null)  filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, _NoiDung));
			if (_ThoiDiemBatDau!=null)  filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.ThoiDiemBatDau, ComparisonOperator.Equal, _ThoiDiemBatDau));
			if (_Uid!=null)  filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid!=null)  filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId!=null)  filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua!=null)  filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai!=null)  filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua!=null)  filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
 				// Columns come from the entity's field set, as in the other RDT methods.
 				adapter.FetchTypedList(entityCollToReturn.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return rdt;
		}
		#endregion
		
		#region Max-Min-Count methods

		/// <summary>Retrieves the max value of NhaSauBienDongId</summary>
		/// <returns>max NhaSauBienDongId.</returns>
		public static string MaxNhaSauBienDongId()
		{
			// An empty filter string means no WHERE clause is added, so the maximum covers every
			// row.
			return MaxNhaSauBienDongId("");
		}
		
		/// <summary>Retrieves the max value of NhaSauBienDongId</summary>
		/// <returns>max NhaSauBienDongId.</returns>
		public static string MaxNhaSauBienDongId(string strFilter)
		{
			// On license refusal this returns the empty string, the same result as when no value
			// was read.
			if (!License.Main.CheckLicense()) return "";
			// Unlike the other methods, this builds raw SQL text against the table name instead of
			// using a predicate bucket. The table and column names are fixed in the string.
			string strSQL = "SELECT Max(NhaSauBienDongId) FROM NhaSauBienDong";
			// strFilter is appended unchanged after " WHERE ", so it must be a complete SQL
			// condition over the table's columns. For example, "NhaId = 5" gives SELECT
			// Max(NhaSauBienDongId) FROM NhaSauBienDong WHERE NhaId = 5. A null strFilter throws
			// at Equals.
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			// ExcuteSelect runs the text and returns a DataTable. The code below treats a null
			// table as no result.
			DataTable objData = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			// Both checks must pass before row 0 is read. A null table or one with zero rows falls
			// through to the empty-string return.
			if (objData != null)
                if(objData.Rows.Count> 0) 
				{
					// The aggregate comes back as text through ToString; for example, 42 becomes
					// "42", and callers must parse it themselves. When MAX sees no rows, the cell
					// holds DBNull and the returned text carries no number.
					return objData.Rows[0][0].ToString();
				}
			return "";
		}
		/// <summary>Retrieves the min value of NhaSauBienDongId</summary>
		/// <returns>min NhaSauBienDongId.</returns>
		public static string MinNhaSauBienDongId()
		{
			// Forwards an empty filter, so the minimum is taken over every row.
			return MinNhaSauBienDongId("");
		}
		
		/// <summary>Retrieves the min value of NhaSauBienDongId</summary>
		/// <returns>min NhaSauBienDongId.</returns>
		public static string MinNhaSauBienDongId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			// Follows the same raw-SQL path as MaxNhaSauBienDongId, with MIN in place of MAX;
			// strFilter obeys the same rules.
			string strSQL = "SELECT Min(NhaSauBienDongId) FROM NhaSauBienDong";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable objData = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (objData != null)
                if(objData.Rows.Count> 0) 
				{
					return objData.Rows[0][0].ToString();
				}
			return "";
		}
	

		/// <summary>Retrieves the max value of BienDongId</summary>
		/// <returns>max BienDongId.</returns>
		public static string MaxBienDongId()
		{
			return MaxBienDongId("");
		}
		
		/// <summary>Retrieves the max value of BienDongId</summary>
		/// <returns>max BienDongId.</returns>
		public static string MaxBienDongId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			// The BienDongId aggregate covers rows of every TrangThai, since no status condition
			// is added unless strFilter supplies one.
			string strSQL = "SELECT Max(BienDongId) FROM NhaSauBienDong";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable objData = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (objData != null)
                if(objData.Rows.Count> 0) 
				{
					return objData.Rows[0][0].ToString();
				}
			return "";
		}
		/// <summary>Retrieves the min value of BienDongId</summary>
		/// <returns>min BienDongId.</returns>
		public static string MinBienDongId()
		{
			return MinBienDongId("");
		}
		
		/// <summary>Retrieves the min value of BienDongId</summary>
		/// <returns>min BienDongId.</returns>
		public static string MinBienDongId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			// Computes the minimum BienDongId over all rows or the subset strFilter selects,
			// returned as text.
			string strSQL = "SELECT Min(BienDongId) FROM NhaSauBienDong";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable objData = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (objData != null)
                if(objData.Rows.Count> 0) 
				{
					return objData.Rows[0][0].ToString();
				}
			return "";
		}
	

		/// <summary>Retrieves the max value of NhaId</summary>
		/// <returns>max NhaId.</returns>
		public static string MaxNhaId()
		{
			return MaxNhaId("");
		}
		
		/// <summary>Retrieves the max value of NhaId</summary>
		/// <returns>max NhaId.</returns>
		public static string MaxNhaId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			// Computes the NhaId maximum across the table or the filtered subset. The result is
			// text, not an int.
			string strSQL = "SELECT Max(NhaId) FROM NhaSauBienDong";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable objData = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (objData != null)
                if(objData.Rows.Count> 0) 
				{
					return objData.Rows[0][0].ToString();
				}
			return "";
		}
		/// <summary>Retrieves the min value of NhaId</summary>
		/// <returns>min NhaId.</returns>
		public static string MinNhaId()
		{
			return MinNhaId("");
		}
		
		/// <summary>Retrieves the min value of NhaId</summary>
		/// <returns>min NhaId.</returns>
		public static string MinNhaId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			// Computes the NhaId minimum over rows of any status, unless the filter narrows it.
			string strSQL = "SELECT Min(NhaId) FROM NhaSauBienDong";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable objData = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (objData != null)
                if(objData.Rows.Count> 0) 
				{
					return objData.Rows[0][0].ToString();
				}
			return "";
		}
	

		/// <summary>Retrieves the max value of GiayChungNhanId</summary>
		/// <returns>max GiayChungNhanId.</returns>
		public static string MaxGiayChungNhanId()
		{
			return MaxGiayChungNhanId("");
		}
		
		/// <summary>Retrieves the max value of GiayChungNhanId</summary>
		/// <returns>max GiayChungNhanId.</returns>
		public static string MaxGiayChungNhanId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			// Uses the same pattern for GiayChungNhanId, returning the highest value as a string.
			string strSQL = "SELECT Max(GiayChungNhanId) FROM NhaSauBienDong";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable objData = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (objData != null)
                if(objData.Rows.Count> 0) 
				{
					return objData.Rows[0][0].ToString();
				}
			return "";
		}
		/// <summary>Retrieves the min value of GiayChungNhanId</summary>
		/// <returns>min GiayChungNhanId.</returns>
		public static string MinGiayChungNhanId()
		{
			return MinGiayChungNhanId("");
		}
		
		/// <summary>Retrieves the min value of GiayChungNhanId</summary>
		/// <returns>min GiayChungNhanId.</returns>
		public static string MinGiayChungNhanId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			// Computes the lowest GiayChungNhanId as a string, or empty when nothing is read.
			string strSQL = "SELECT Min(GiayChungNhanId) FROM NhaSauBienDong";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable objData = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (objData != null)
                if(objData.Rows.Count> 0) 
				{
					return objData.Rows[0][0].ToString();
				}
			return "";
		}
	

		/// <summary>Retrieves the max value of Oid</summary>
		/// <returns>max Oid.</returns>
		public static string MaxOid()
		{
			return MaxOid("");
		}
		
		/// <summary>Retrieves the max value of Oid</summary>
		/// <returns>max Oid.</returns>
		public static string MaxOid(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			// Computes the Oid maximum. The column name is fixed in the SQL text, so a renamed
			// column fails here at run time rather than at compile time.
			string strSQL = "SELECT Max(Oid) FROM NhaSauBienDong";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable objData = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (objData != null)
                if(objData.Rows.Count> 0) 
				{
					return objData.Rows[0][0].ToString();
				}
			return "";
		}
		/// <summary>Retrieves the min value of Oid</summary>
		/// <returns>min Oid.</returns>
		public static string MinOid()
		{
			return MinOid("");
		}
		
		/// <summary>Retrieves the min value of Oid</summary>
		/// <returns>min Oid.</returns>
		public static string MinOid(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			// Computes the Oid minimum through the same ExcuteSelect path.
			string strSQL = "SELECT Min(Oid) FROM NhaSauBienDong";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable objData = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (objData != null)
                if(objData.Rows.Count> 0) 
				{
					return objData.Rows[0][0].ToString();
				}
			return "";
		}
	

		/// <summary>Retrieves the max value of NguoiSuaId</summary>
		/// <returns>max NguoiSuaId.</returns>
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}
		
		/// <summary>Retrieves the max value of NguoiSuaId</summary>
		/// <returns>max NguoiSuaId.</returns>
		public static string MaxNguoiSuaId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			// Computes the largest NguoiSuaId stored, over rows matched by strFilter.
			string strSQL = "SELECT Max(NguoiSuaId) FROM NhaSauBienDong";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable objData = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (objData != null)
                if(objData.Rows.Count> 0) 
				{
					return objData.Rows[0][0].ToString();
				}
			return "";
		}
		/// <summary>Retrieves the min value of NguoiSuaId</summary>
		/// <returns>min NguoiSuaId.</returns>
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}
		
		/// <summary>Retrieves the min value of NguoiSuaId</summary>
		/// <returns>min NguoiSuaId.</returns>
		public static string MinNguoiSuaId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			// Computes the smallest NguoiSuaId stored, over rows matched by strFilter.
			string strSQL = "SELECT Min(NguoiSuaId) FROM NhaSauBienDong";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable objData = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (objData != null)
                if(objData.Rows.Count> 0) 
				{
					return objData.Rows[0][0].ToString();
				}
			return "";
		}
	

		/// <summary>Retrieves the max value of DonViChinhSua</summary>
		/// <returns>max DonViChinhSua.</returns>
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}
		
		/// <summary>Retrieves the max value of DonViChinhSua</summary>
		/// <returns>max DonViChinhSua.</returns>
		public static string MaxDonViChinhSua(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			// Computes the DonViChinhSua maximum over rows matched by strFilter.
			string strSQL = "SELECT Max(DonViChinhSua) FROM NhaSauBienDong";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable objData = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (objData != null)
                if(objData.Rows.Count> 0) 
				{
					return objData.Rows[0][0].ToString();
				}
			return "";
		}
		/// <summary>Retrieves the min value of DonViChinhSua</summary>
		/// <returns>min DonViChinhSua.</returns>
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}

		/// <summary>Retrieves the min value of DonViChinhSua</summary>
		/// <returns>min DonViChinhSua.</returns>
		public static string MinDonViChinhSua(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			// Computes the DonViChinhSua minimum, returned as text like the other aggregates.
			string strSQL = "SELECT Min(DonViChinhSua) FROM NhaSauBienDong";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable objData = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (objData != null)
                if(objData.Rows.Count> 0) 
				{
					return objData.Rows[0][0].ToString();
				}
			return "";
		}

 		/// <summary>Retrieves the count of rows in the NhaSauBienDong table</summary>
		/// <returns>Count of rows in the NhaSauBienDong table</returns>
		public static int Count()
		{
			// Counts every row of any TrangThai, since no filter is passed.
			return Count("");
		}
		
		/// <summary>Retrieves the count of rows in the NhaSauBienDong table</summary>
		/// <returns>Count of rows in the NhaSauBienDong table</returns>
		public static int Count(string strFilter)
		{
			// A result of 0 here can mean a refused license check or an empty table.
			if (!License.Main.CheckLicense()) return 0;
			int nResult = 0;
			// COUNT(*) counts whole rows, including those whose columns hold NULL.
			string strSQL = "SELECT COUNT(*) FROM NhaSauBienDong";
			// strFilter is spliced in as in the Max and Min methods. For example, "NhaId = 5"
			// counts only the rows with that NhaId.
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable objData = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (objData != null)
                if(objData.Rows.Count> 0) 
				{
					// strSQL is reused to hold the count as text.
					strSQL = objData.Rows[0][0].ToString();
					// TryParse leaves nResult at 0 when the text is not an int. For example, "17"
					// gives 17.
					int.TryParse(strSQL, out nResult);
				}
			
			return nResult;
		}
		#endregion
		}
} // namespace
