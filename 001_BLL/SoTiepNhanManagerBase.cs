/*
 * Static data-access helpers for SoTiepNhan rows, built on an LLBLGen Pro adapter: inserts,
 * updates, deletes, single and filtered selects, and Max, Min and Count queries. Every overload
 * that touches the database first calls PRIRAVIA.License.Main.CheckLicense. When that check fails,
 * it returns a neutral value (null, false, 0 or an empty string) and runs no query. Each database
 * call creates its own adapter through DataAccessAdapterFactory.CreateAdapter and disposes it in a
 * finally block, so calls share no connection, and adapter exceptions reach the caller unchanged.
 * Every write stamps DonViChinhSua and, when a user is signed in, NguoiSuaId from
 * PRIRAVIA.GlobalVariables.Main before saving. Most selects come in pairs: one fills an
 * EntityCollection and its RDT twin fills a DataTable with the same rows.
 */
namespace PRIRAVIA.BLL 
{ 
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.Common;
	using System.Web;
	
	using SD.LLBLGen.Pro.ORMSupportClasses;	
	
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.EntityClasses;
	
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.RelationClasses;

	/// <summary>
	/// Holds only static methods and no fields, so callers never need an instance and no state
	/// survives between calls. Short overloads supply defaults (iTop 0, sorter null, bStatus true)
	/// and forward to the full overload, which checks the license and runs the query.
	/// </summary>
	public class SoTiepNhanManagerBase
	{
		/// <summary>
		/// Saves an entity the caller built and returns that same instance, not a copy. The
		/// argument is changed in place: DonViChinhSua is always replaced by the global value, and
		/// NguoiSuaId is replaced by the signed-in user's id when there is one. A null argument
		/// throws a NullReferenceException at the first assignment, and the finally block still
		/// disposes the adapter. Null comes back only when the license check fails.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.SoTiepNhanEntity Insert(PRIRAVIA.DAL.EntityClasses.SoTiepNhanEntity _SoTiepNhanEntity)
		{
			#region Check License
			// A failed license check returns null before any adapter exists. Callers cannot tell a
			// licensing refusal from other null results of this class.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			#endregion

			// The adapter is created before the try. If CreateAdapter itself throws, the finally
			// never runs, and there is nothing to dispose anyway.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Every write in this class stamps the edit source from the same global setting,
				// so inserted and updated rows record it in the same way.
				_SoTiepNhanEntity.DonViChinhSua = Convert.ToInt32(PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL);
				// With no signed-in user, NguoiSuaId keeps whatever the caller put on the entity.
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_SoTiepNhanEntity.NguoiSuaId = Convert.ToInt32(PRIRAVIA.GlobalVariables.Main.User.NguoiDungId);
				// The second argument, true, asks the adapter to refetch the row after saving.
				// Values the database fills in are then loaded back into the entity the caller
				// receives.
				adapter.SaveEntity(_SoTiepNhanEntity, true);
			}
			finally
			{
				// Disposal happens whether SaveEntity succeeded or threw. An exception is not
				// caught here, so it still propagates after the adapter is released.
				if (adapter != null)
					adapter.Dispose();
			}
			
			// The returned reference is the argument itself, now holding the values read back by
			// the refetch.
			return _SoTiepNhanEntity;
		}

		// INSERT
		public static PRIRAVIA.DAL.EntityClasses.SoTiepNhanEntity Insert(int SoTiepNhanId, string TenSo, int SoMaTiepNhanLonNhat, DateTime Ngay, int HuyenId, string GhiChu, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			#region Check License
			// Builds a new entity from all twelve column values, including the key SoTiepNhanId,
			// and inserts it. The license check comes first, so nothing is allocated when it
			// fails.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			#endregion
			
			// A freshly constructed entity counts as new, so SaveEntity issues an INSERT rather
			// than an UPDATE.
			PRIRAVIA.DAL.EntityClasses.SoTiepNhanEntity _SoTiepNhanEntity = new PRIRAVIA.DAL.EntityClasses.SoTiepNhanEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The key is assigned explicitly here. The overload without SoTiepNhanId leaves it
				// unset.
				_SoTiepNhanEntity.SoTiepNhanId = SoTiepNhanId;
				_SoTiepNhanEntity.TenSo = TenSo;
				_SoTiepNhanEntity.SoMaTiepNhanLonNhat = SoMaTiepNhanLonNhat;
				_SoTiepNhanEntity.Ngay = Ngay;
				_SoTiepNhanEntity.HuyenId = HuyenId;
				_SoTiepNhanEntity.GhiChu = GhiChu;
				_SoTiepNhanEntity.Uid = Uid;
				_SoTiepNhanEntity.Oid = Oid;
				_SoTiepNhanEntity.NguoiSuaId = NguoiSuaId;
				_SoTiepNhanEntity.NgayChinhSua = NgayChinhSua;
				_SoTiepNhanEntity.TrangThai = TrangThai;
				// The DonViChinhSua argument is assigned and then replaced by the global value on
				// the next line, so the stored value never comes from this parameter. NguoiSuaId
				// from the parameter is kept only when no user is signed in.
				_SoTiepNhanEntity.DonViChinhSua = DonViChinhSua;
				_SoTiepNhanEntity.DonViChinhSua = Convert.ToInt32(PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL);
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_SoTiepNhanEntity.NguoiSuaId = Convert.ToInt32(PRIRAVIA.GlobalVariables.Main.User.NguoiDungId);
				// The refetch loads the inserted row back, so the returned entity matches what the
				// database stored.
				adapter.SaveEntity(_SoTiepNhanEntity, true);
			}
			finally
			{
				// The adapter is released even when the insert throws, for example on a duplicate
				// key. The exception then reaches the caller instead of producing a null result.
				if (adapter != null)
					adapter.Dispose();
			}
			
			// Returns the new entity. Database errors surface as exceptions, never as null.
			return _SoTiepNhanEntity;
		}
		/// <summary>
		/// Same as the keyed overload except that SoTiepNhanId is never assigned. Whatever key the
		/// row ends up with is read back into the entity by the refetch in SaveEntity.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.SoTiepNhanEntity Insert(string TenSo, int SoMaTiepNhanLonNhat, DateTime Ngay, int HuyenId, string GhiChu, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			#region Check License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			#endregion
			
			// Each call builds its own entity, so repeated calls insert separate rows even when
			// all arguments are equal.
			PRIRAVIA.DAL.EntityClasses.SoTiepNhanEntity _SoTiepNhanEntity = new PRIRAVIA.DAL.EntityClasses.SoTiepNhanEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The fields are copied one by one. Any column not listed keeps the entity's
				// default.
				_SoTiepNhanEntity.TenSo = TenSo;
				_SoTiepNhanEntity.SoMaTiepNhanLonNhat = SoMaTiepNhanLonNhat;
				_SoTiepNhanEntity.Ngay = Ngay;
				_SoTiepNhanEntity.HuyenId = HuyenId;
				_SoTiepNhanEntity.GhiChu = GhiChu;
				_SoTiepNhanEntity.Uid = Uid;
				_SoTiepNhanEntity.Oid = Oid;
				_SoTiepNhanEntity.NguoiSuaId = NguoiSuaId;
				_SoTiepNhanEntity.NgayChinhSua = NgayChinhSua;
				_SoTiepNhanEntity.TrangThai = TrangThai;
				_SoTiepNhanEntity.DonViChinhSua = DonViChinhSua;
				// As in the keyed overload, the global value overwrites the DonViChinhSua argument
				// just assigned above.
				_SoTiepNhanEntity.DonViChinhSua = Convert.ToInt32(PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL);
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_SoTiepNhanEntity.NguoiSuaId = Convert.ToInt32(PRIRAVIA.GlobalVariables.Main.User.NguoiDungId);
				// Refetch true matters most here, because it is how the caller learns the key of
				// the row just inserted.
				adapter.SaveEntity(_SoTiepNhanEntity, true);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			// Returns the saved entity, including its key as read back from the database.
			return _SoTiepNhanEntity;
		}

		// Update
		public static bool Update(PRIRAVIA.DAL.EntityClasses.SoTiepNhanEntity _SoTiepNhanEntity)
		{
			#region Check License
			// Updates, straight in the database, the row whose SoTiepNhanId equals the entity's
			// key, without loading it first. Only the fields changed on the passed entity are
			// written. Returns false on a failed license check.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;
			#endregion

			// This stays false only if an exception escapes. Once UpdateEntitiesDirectly returns,
			// the result is true even when no row matched, because its affected-row count is not
			// read.
			bool bReturn = false;

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The filter pins the update to one key. An empty bucket would send the changed
				// fields to every row in the table.
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.SoTiepNhanId, ComparisonOperator.Equal, _SoTiepNhanEntity.SoTiepNhanId));


				// Stamped before the update, so the edit source and the editor are written
				// together with the caller's own changes.
				_SoTiepNhanEntity.DonViChinhSua = Convert.ToInt32(PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL);
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_SoTiepNhanEntity.NguoiSuaId = Convert.ToInt32(PRIRAVIA.GlobalVariables.Main.User.NguoiDungId);

				// A missing Uid is filled with new Guid() so that the update carries a Uid value
				// instead of a null.
				if (!_SoTiepNhanEntity.Uid.HasValue)
					_SoTiepNhanEntity.Uid = new Guid();
				
				// Issues one UPDATE statement for all rows matching the filter. The entity's
				// current database values are never fetched.
				adapter.UpdateEntitiesDirectly(_SoTiepNhanEntity, filter);
				// Reached only when the statement ran without throwing. An exception skips this
				// line and leaves the method through the finally block.
				bReturn = true;
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			// True means the statement completed, not that exactly one row changed.
			return bReturn;
		}

		// Update Filter
		public static bool Update(PRIRAVIA.DAL.EntityClasses.SoTiepNhanEntity _SoTiepNhanEntity, RelationPredicateBucket filter)
		{
			#region Check License
			// Same stamping and Uid filling as the single-entity update, but the caller's bucket
			// alone decides which rows receive the changed fields. One call can therefore change
			// many rows, and the entity's key plays no part in matching. A null or empty bucket
			// means no WHERE restriction.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;
			#endregion

			// As in the other Update, the result reports completion, not the number of rows
			// touched.
			bool bReturn = false;
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{


				// The stamp is written to every row the filter matches, not just one.
				_SoTiepNhanEntity.DonViChinhSua = Convert.ToInt32(PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL);
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_SoTiepNhanEntity.NguoiSuaId = Convert.ToInt32(PRIRAVIA.GlobalVariables.Main.User.NguoiDungId);

				// The Uid filling happens before the call, so a null Uid on the template entity
				// becomes the same value on every matched row.
				if (!_SoTiepNhanEntity.Uid.HasValue)
					_SoTiepNhanEntity.Uid = new Guid();
				
				// The entity serves only as a template of changed values and is not tied to any
				// single row here.
				adapter.UpdateEntitiesDirectly(_SoTiepNhanEntity, filter);
				// Reached only when no exception was thrown, whatever the number of matched rows.
				bReturn = true;
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return bReturn;
		}

		// Update
		public static bool Update(int SoTiepNhanId, string TenSo, int SoMaTiepNhanLonNhat, DateTime Ngay, int HuyenId, string GhiChu, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			#region Check License
			// Loads the row by key first and writes only when it exists. A missing key returns
			// false without any write. Compared with the direct update, this costs a fetch but can
			// report whether the row was there.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;
			#endregion
			
			bool bReturn = false;
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Constructing the entity with the key lets FetchEntity look the row up by primary
				// key.
				PRIRAVIA.DAL.EntityClasses.SoTiepNhanEntity _SoTiepNhanEntity = new PRIRAVIA.DAL.EntityClasses.SoTiepNhanEntity(SoTiepNhanId);			
				// FetchEntity returns false when no row has this key. bReturn then stays false and
				// nothing is saved.
				if(adapter.FetchEntity(_SoTiepNhanEntity))
				{
					// Every non-key column is overwritten from the arguments, so this replaces the
					// row's values wholesale rather than editing a few of them.
					_SoTiepNhanEntity.TenSo = TenSo;
					_SoTiepNhanEntity.SoMaTiepNhanLonNhat = SoMaTiepNhanLonNhat;
					_SoTiepNhanEntity.Ngay = Ngay;
					_SoTiepNhanEntity.HuyenId = HuyenId;
					_SoTiepNhanEntity.GhiChu = GhiChu;
					_SoTiepNhanEntity.Uid = Uid;
					_SoTiepNhanEntity.Oid = Oid;
					_SoTiepNhanEntity.NguoiSuaId = NguoiSuaId;
					_SoTiepNhanEntity.NgayChinhSua = NgayChinhSua;
					_SoTiepNhanEntity.TrangThai = TrangThai;
					// The DonViChinhSua argument is overwritten by the global value on the next
					// line, exactly as in the Insert overloads.
					_SoTiepNhanEntity.DonViChinhSua = DonViChinhSua;
					_SoTiepNhanEntity.DonViChinhSua = Convert.ToInt32(PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL);
					if (PRIRAVIA.GlobalVariables.Main.User != null)
						_SoTiepNhanEntity.NguoiSuaId = Convert.ToInt32(PRIRAVIA.GlobalVariables.Main.User.NguoiDungId);

					if (!_SoTiepNhanEntity.Uid.HasValue)
						_SoTiepNhanEntity.Uid = new Guid();

					// The entity came from a fetch, so it is not new and SaveEntity issues an
					// UPDATE of the changed fields. The refetch then reloads it.
					adapter.SaveEntity(_SoTiepNhanEntity, true);
					// True here means the row existed and the save returned without throwing.
					bReturn = true;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return bReturn;
		}

		// Delete Intance
		public static bool Delete(int SoTiepNhanId)
		{
			#region Check License
			// Deletes one row by key in two round trips: a fetch to confirm it exists, then
			// DeleteEntity. Returns false when the key is absent, true once the delete call
			// returns, and false on a failed license check.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;
			#endregion

			bool bReturn = false;

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The entity is created with the key so that FetchEntity can locate the row.
				PRIRAVIA.DAL.EntityClasses.SoTiepNhanEntity _SoTiepNhanEntity = new PRIRAVIA.DAL.EntityClasses.SoTiepNhanEntity(SoTiepNhanId);
				// Deleting only after a successful fetch is what lets the method return false for
				// a missing key instead of silently doing nothing.
				if(adapter.FetchEntity(_SoTiepNhanEntity))
				{
					// Removes the fetched row. A database refusal, for example from a referencing
					// row, throws instead of returning false.
					adapter.DeleteEntity(_SoTiepNhanEntity);
					bReturn = true;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return bReturn;
		}
		
		// Delete All
		public static void DeleteAll()
		{
			#region Check License
			// Removes every SoTiepNhan row in one statement. Nothing is fetched, and the count of
			// deleted rows is discarded, so the caller gets no feedback.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return;
			#endregion

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A null filter means no WHERE clause, so all rows of the entity's table are
				// deleted.
				adapter.DeleteEntitiesDirectly("SoTiepNhanEntity", null);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		}
		
		// Delete By Filter
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			#region Check License
			// Deletes all rows matching the caller's bucket and returns how many were removed. The
			// same 0 comes back for a failed license check and for a filter that matched nothing.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			#endregion

			int numAffected = 0;

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The entity name string tells the adapter which table to target. A null filter
				// here would delete every row, exactly as DeleteAll does.
				numAffected = adapter.DeleteEntitiesDirectly("SoTiepNhanEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return numAffected;
		}
		
		// Delete

		public static int DeleteBySoTiepNhanId(int SoTiepNhanId)
		{
			#region Check License
			// Deletes by key in a single statement, without the fetch that Delete(int) performs,
			// and returns the affected count. Because the key matches at most one row, the count
			// is 1 when the key exists and 0 otherwise.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			#endregion

			int numAffected = 0;
			
			// The filter is built before the adapter is created, so building it needs no
			// connection.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.SoTiepNhanId, ComparisonOperator.Equal, SoTiepNhanId));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				numAffected = adapter.DeleteEntitiesDirectly("SoTiepNhanEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return numAffected;
		}

		public static int DeleteByTenSo(string TenSo)
		{
			#region Check License
			// Deletes every row whose TenSo equals the argument exactly, which may be many rows.
			// No partial or pattern matching takes place. Returns the number of rows removed, or 0
			// on a failed license check.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			#endregion

			int numAffected = 0;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on the name column. Rows that differ only in text the database does not
			// treat as equal are left in place.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.TenSo, ComparisonOperator.Equal, TenSo));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				numAffected = adapter.DeleteEntitiesDirectly("SoTiepNhanEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return numAffected;
		}

		public static int DeleteBySoMaTiepNhanLonNhat(int SoMaTiepNhanLonNhat)
		{
			#region Check License
			// Deletes all rows whose SoMaTiepNhanLonNhat equals the given number and returns how
			// many went. A value no row carries simply yields 0.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			#endregion

			int numAffected = 0;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.SoMaTiepNhanLonNhat, ComparisonOperator.Equal, SoMaTiepNhanLonNhat));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				numAffected = adapter.DeleteEntitiesDirectly("SoTiepNhanEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return numAffected;
		}

		public static int DeleteByNgay(DateTime Ngay)
		{
			#region Check License
			// Deletes all rows whose Ngay equals the given DateTime exactly, including its time of
			// day. A value holding only a date removes only rows stored at that exact moment.
			// Returns the affected count.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			#endregion

			int numAffected = 0;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.Ngay, ComparisonOperator.Equal, Ngay));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				numAffected = adapter.DeleteEntitiesDirectly("SoTiepNhanEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return numAffected;
		}

		public static int DeleteByHuyenId(int HuyenId)
		{
			#region Check License
			// Deletes every row with the given HuyenId. This can clear all rows for that HuyenId
			// in one statement, and the count of removed rows is returned.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			#endregion

			int numAffected = 0;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.HuyenId, ComparisonOperator.Equal, HuyenId));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				numAffected = adapter.DeleteEntitiesDirectly("SoTiepNhanEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return numAffected;
		}

		public static int DeleteByGhiChu(string GhiChu)
		{
			#region Check License
			// Deletes every row whose GhiChu equals the given text exactly and returns how many
			// were removed.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			#endregion

			int numAffected = 0;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				numAffected = adapter.DeleteEntitiesDirectly("SoTiepNhanEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return numAffected;
		}

		public static int DeleteByUid(Guid Uid)
		{
			#region Check License
			// Deletes rows whose Uid equals the given Guid. Rows whose Uid was filled by an Update
			// with new Guid() share one value, so they are all removed together when that value is
			// passed.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			#endregion

			int numAffected = 0;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.Uid, ComparisonOperator.Equal, Uid));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				numAffected = adapter.DeleteEntitiesDirectly("SoTiepNhanEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return numAffected;
		}

		public static int DeleteByOid(int Oid)
		{
			#region Check License
			// Deletes every row carrying the given Oid and returns the affected count.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			#endregion

			int numAffected = 0;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.Oid, ComparisonOperator.Equal, Oid));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				numAffected = adapter.DeleteEntitiesDirectly("SoTiepNhanEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return numAffected;
		}

		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			#region Check License
			// Deletes every row whose NguoiSuaId equals the argument, meaning every row that id
			// last stamped, and returns how many were removed.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			#endregion

			int numAffected = 0;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				numAffected = adapter.DeleteEntitiesDirectly("SoTiepNhanEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return numAffected;
		}

		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
			#region Check License
			// Deletes rows whose NgayChinhSua matches the given DateTime exactly, time of day
			// included, and returns the count.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			#endregion

			int numAffected = 0;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				numAffected = adapter.DeleteEntitiesDirectly("SoTiepNhanEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return numAffected;
		}

		public static int DeleteByTrangThai(bool TrangThai)
		{
			#region Check License
			// Deletes every row whose TrangThai equals the flag. Passing true removes all rows
			// that the default selects return, since those selects filter on TrangThai true.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			#endregion

			int numAffected = 0;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				numAffected = adapter.DeleteEntitiesDirectly("SoTiepNhanEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return numAffected;
		}

		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			#region Check License
			// Deletes every row stamped with the given DonViChinhSua. Every write stamps the same
			// global value, so this can remove a large share of the table. Returns the count.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			#endregion

			int numAffected = 0;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				numAffected = adapter.DeleteEntitiesDirectly("SoTiepNhanEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return numAffected;
		}

		// Select One
		public static PRIRAVIA.DAL.EntityClasses.SoTiepNhanEntity SelectOne(int SoTiepNhanId)
		{
			#region Check License
			// Returns the entity with the given key, or null when none exists. The same null also
			// means a failed license check.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			#endregion

			// Starts as null so that a failed fetch falls through to return null.
			PRIRAVIA.DAL.EntityClasses.SoTiepNhanEntity _SoTiepNhanEntity = null;

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A temporary is used so that a half-initialised entity built from the key alone
				// is never returned when the row is missing.
				PRIRAVIA.DAL.EntityClasses.SoTiepNhanEntity _SoTiepNhanEntityTmp = new PRIRAVIA.DAL.EntityClasses.SoTiepNhanEntity(SoTiepNhanId);
				// Unlike the SelectBy overloads, no TrangThai condition applies here, so rows with
				// either status are found.
				if(adapter.FetchEntity(_SoTiepNhanEntityTmp))
				{
					_SoTiepNhanEntity = _SoTiepNhanEntityTmp;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			// The entity is detached from the adapter once it is returned. Later changes stay in
			// memory until passed to Update.
			return _SoTiepNhanEntity;
		}

		// Select All


		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
		{
			// No row limit, no ordering, and only rows whose TrangThai is true.
			return SelectAll(0, null, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
		{
			// No row limit and no ordering. The caller picks which TrangThai value to return.
			return SelectAll(0, null, bStatus);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			// Limits and orders the rows but keeps the default TrangThai true.
			return SelectAll(iTop, sorter, true);
		}
		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			#region Check License
			// Builds a fresh bucket holding only the TrangThai condition and delegates. The
			// license is checked here and again in the delegate.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			#endregion

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The single predicate means every returned row has TrangThai equal to bStatus.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			#region Check License
			// Adds the TrangThai condition to the caller's own bucket, so the bucket is changed
			// after the call. Reusing it adds a second, identical predicate, and a null bucket
			// throws a NullReferenceException.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			#endregion

			// Appended with AND to whatever predicates the caller already placed in the bucket.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			#region Check License
			// The collection query that the other SelectAll overloads end in. iTop 0 returns every
			// matching row, and a null sorter leaves the order to the database.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			#endregion

			// The factory tells the collection which entity type to create for each fetched row.
			PRIRAVIA.DAL.HelperClasses.EntityCollection myCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoTiepNhanEntityFactory());

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fetches in one query and fills myCollection in place. An empty result leaves an
				// empty collection, never null.
				adapter.FetchEntityCollection(myCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			// An empty collection means no match. Null means only that the license check failed.
			return myCollection;
		}

		// Select All RDT


		public static DataTable SelectAllRDT()
		{
			// Same defaults as SelectAll(): all rows with TrangThai true, unordered, but as a
			// DataTable.
			return SelectAllRDT(0, null, true);
		}

		public static DataTable SelectAllRDT(bool bStatus)
		{
			// Every row with the chosen TrangThai, unordered, as a DataTable.
			return SelectAllRDT(0, null, bStatus);
		}

		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			// Keeps TrangThai true while applying the caller's limit and ordering.
			return SelectAllRDT(iTop, sorter, true);
		}
		
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			#region Check License
			// Mirrors SelectAll with a status flag: a fresh bucket with the TrangThai condition,
			// then the same checked delegate.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			#endregion

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}

		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			#region Check License
			// Like its collection twin, this adds the TrangThai predicate to the caller's bucket
			// and so changes it for later use.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			#endregion

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}

		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			#region Check License
			// Returns the same rows SelectAll would, as a DataTable with one column per entity
			// field, which suits data binding. The EntityCollection is built only to reach its
			// factory's field set and is never filled.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			#endregion

			DataTable data = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection myCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoTiepNhanEntityFactory());

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The final false is allowDuplicates, so the query asks for distinct rows. Since
				// the field set includes the key, every row is distinct anyway.
				adapter.FetchTypedList(myCollection.EntityFactoryToUse.CreateFields(), data, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			// An empty table means no match. Null comes back only for a failed license check.
			return data;
		}

		

		#region Custom Methods

		public static bool CheckDataAvailable(String strColumnName, Object objValue)
		{
			// Checks whether any row has the given column value, without excluding any row by id.
			return CheckDataAvailable(0, strColumnName, objValue);
		}

		public static bool CheckDataAvailable(int iID, String strColumnName, Object objValue)
		{
			#region Check License
			// A failed license check returns false, which reads the same as "value not in use".
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;
			#endregion

			RelationPredicateBucket filter = new RelationPredicateBucket();

			// A positive iID leaves that row out of the check, so an edit form can ask whether
			// another row already uses a value. For example, iID 5 with column "tenso" and value
			// "A" builds SoTiepNhanId <> 5 AND TenSo = "A". An iID of 0 or less excludes nothing.
			if (iID > 0)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.SoTiepNhanId, ComparisonOperator.NotEqual, iID));

			// The column name is compared case-insensitively by upper-casing both sides, so
			// "tenso", "TenSo" and "TENSO" all match. A name that matches none of these branches
			// adds no condition, and the check then only asks whether any row exists (apart from
			// iID). A null strColumnName throws.
			if (strColumnName.ToUpper().Equals("SoTiepNhanId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.SoTiepNhanId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TenSo".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.TenSo, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SoMaTiepNhanLonNhat".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.SoMaTiepNhanLonNhat, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Ngay".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.Ngay, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("HuyenId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.HuyenId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("GhiChu".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.GhiChu, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));

			
			// Only the entity type matters for this collection. Its contents are used only for
			// their count.
			PRIRAVIA.DAL.HelperClasses.EntityCollection myCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoTiepNhanEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A limit of 1 makes the query stop at the first match, because existence is all
				// that is needed.
				adapter.FetchEntityCollection(myCollection, filter, 1);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			// Any fetched row means the value is taken. No TrangThai condition applies, so rows of
			// either status count.
			if (myCollection.Count > 0)
				return true;
			
			return false;
		}

		

		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoTiepNhanId(int SoTiepNhanId)
		{
			// Key lookup limited to rows with TrangThai true, with no ordering.
			return SelectBySoTiepNhanId(SoTiepNhanId, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoTiepNhanId(int SoTiepNhanId, int iTop, SortExpression sorter)
		{
			// Applies the caller's limit and ordering and keeps TrangThai true.
			return SelectBySoTiepNhanId(SoTiepNhanId, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoTiepNhanId(int SoTiepNhanId, bool bStatus)
		{
			// Key lookup with the caller's status flag and no limit or ordering.
			return SelectBySoTiepNhanId(SoTiepNhanId, 0, null, bStatus);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoTiepNhanId(int SoTiepNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			#region Check License
			// Unlike SelectOne, this returns a collection and also filters on TrangThai. An
			// existing row whose TrangThai differs from bStatus therefore gives an empty
			// collection.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			#endregion

			PRIRAVIA.DAL.HelperClasses.EntityCollection myCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoTiepNhanEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The key and status predicates are joined with AND, so at most one row can match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.SoTiepNhanId, ComparisonOperator.Equal, SoTiepNhanId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop and sorter barely matter here, since the key allows at most one row.
				adapter.FetchEntityCollection(myCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return myCollection;
		}


		public static DataTable SelectBySoTiepNhanIdRDT(int SoTiepNhanId)
		{
			// The DataTable form of the key lookup with TrangThai true.
			return SelectBySoTiepNhanIdRDT(SoTiepNhanId, 0, null, true);
		}
		public static DataTable SelectBySoTiepNhanIdRDT(int SoTiepNhanId, bool bStatus)
		{
			return SelectBySoTiepNhanIdRDT(SoTiepNhanId, 0, null, bStatus);
		}
		public static DataTable SelectBySoTiepNhanIdRDT(int SoTiepNhanId, int iTop, SortExpression sorter)
		{
			return SelectBySoTiepNhanIdRDT(SoTiepNhanId, iTop, sorter, true);
		}
		public static DataTable SelectBySoTiepNhanIdRDT(int SoTiepNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			#region Check License
			// Same key-and-status filter as SelectBySoTiepNhanId, returned as a DataTable of the
			// entity's fields. An empty table means the key is absent or has the other status.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			#endregion

			DataTable data = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection myCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoTiepNhanEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.SoTiepNhanId, ComparisonOperator.Equal, SoTiepNhanId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Distinct rows are requested, and the key makes each row unique.
				adapter.FetchTypedList(myCollection.EntityFactoryToUse.CreateFields(), data, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return data;
		}
		

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenSo(string TenSo)
		{
			// Rows with this exact TenSo and TrangThai true, unlimited and unordered.
			return SelectByTenSo(TenSo, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenSo(string TenSo, int iTop, SortExpression sorter)
		{
			return SelectByTenSo(TenSo, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenSo(string TenSo, bool bStatus)
		{
			return SelectByTenSo(TenSo, 0, null, bStatus);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenSo(string TenSo, int iTop, SortExpression sorter, bool bStatus)
		{
			#region Check License
			// Exact TenSo match joined with AND to the TrangThai condition. Several rows may share
			// a name, so iTop and sorter decide how many come back and in what order.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			#endregion

			PRIRAVIA.DAL.HelperClasses.EntityCollection myCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoTiepNhanEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality comparison, so no partial or wildcard matching is done.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.TenSo, ComparisonOperator.Equal, TenSo));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(myCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return myCollection;
		}


		public static DataTable SelectByTenSoRDT(string TenSo)
		{
			// DataTable form of the TenSo lookup with TrangThai true.
			return SelectByTenSoRDT(TenSo, 0, null, true);
		}
		public static DataTable SelectByTenSoRDT(string TenSo, bool bStatus)
		{
			return SelectByTenSoRDT(TenSo, 0, null, bStatus);
		}
		public static DataTable SelectByTenSoRDT(string TenSo, int iTop, SortExpression sorter)
		{
			return SelectByTenSoRDT(TenSo, iTop, sorter, true);
		}
		public static DataTable SelectByTenSoRDT(string TenSo, int iTop, SortExpression sorter, bool bStatus)
		{
			#region Check License
			// The same TenSo and status filter as the collection version, filling a DataTable with
			// the entity's fields.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			#endregion

			DataTable data = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection myCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoTiepNhanEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.TenSo, ComparisonOperator.Equal, TenSo));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(myCollection.EntityFactoryToUse.CreateFields(), data, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return data;
		}
		

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoMaTiepNhanLonNhat(int SoMaTiepNhanLonNhat)
		{
			// Rows with this SoMaTiepNhanLonNhat and TrangThai true.
			return SelectBySoMaTiepNhanLonNhat(SoMaTiepNhanLonNhat, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoMaTiepNhanLonNhat(int SoMaTiepNhanLonNhat, int iTop, SortExpression sorter)
		{
			return SelectBySoMaTiepNhanLonNhat(SoMaTiepNhanLonNhat, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoMaTiepNhanLonNhat(int SoMaTiepNhanLonNhat, bool bStatus)
		{
			return SelectBySoMaTiepNhanLonNhat(SoMaTiepNhanLonNhat, 0, null, bStatus);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoMaTiepNhanLonNhat(int SoMaTiepNhanLonNhat, int iTop, SortExpression sorter, bool bStatus)
		{
			#region Check License
			// Exact match on SoMaTiepNhanLonNhat AND TrangThai, fetched into a collection with the
			// caller's limit and order.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			#endregion

			PRIRAVIA.DAL.HelperClasses.EntityCollection myCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoTiepNhanEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.SoMaTiepNhanLonNhat, ComparisonOperator.Equal, SoMaTiepNhanLonNhat));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(myCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return myCollection;
		}


		public static DataTable SelectBySoMaTiepNhanLonNhatRDT(int SoMaTiepNhanLonNhat)
		{
			return SelectBySoMaTiepNhanLonNhatRDT(SoMaTiepNhanLonNhat, 0, null, true);
		}
		public static DataTable SelectBySoMaTiepNhanLonNhatRDT(int SoMaTiepNhanLonNhat, bool bStatus)
		{
			return SelectBySoMaTiepNhanLonNhatRDT(SoMaTiepNhanLonNhat, 0, null, bStatus);
		}
		public static DataTable SelectBySoMaTiepNhanLonNhatRDT(int SoMaTiepNhanLonNhat, int iTop, SortExpression sorter)
		{
			return SelectBySoMaTiepNhanLonNhatRDT(SoMaTiepNhanLonNhat, iTop, sorter, true);
		}
		public static DataTable SelectBySoMaTiepNhanLonNhatRDT(int SoMaTiepNhanLonNhat, int iTop, SortExpression sorter, bool bStatus)
		{
			#region Check License
			// DataTable form of the SoMaTiepNhanLonNhat lookup. It returns an empty table, not
			// null, when nothing matches.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			#endregion

			DataTable data = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection myCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoTiepNhanEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.SoMaTiepNhanLonNhat, ComparisonOperator.Equal, SoMaTiepNhanLonNhat));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(myCollection.EntityFactoryToUse.CreateFields(), data, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return data;
		}
		

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgay(DateTime Ngay)
		{
			// Rows dated exactly Ngay with TrangThai true.
			return SelectByNgay(Ngay, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgay(DateTime Ngay, int iTop, SortExpression sorter)
		{
			return SelectByNgay(Ngay, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgay(DateTime Ngay, bool bStatus)
		{
			return SelectByNgay(Ngay, 0, null, bStatus);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgay(DateTime Ngay, int iTop, SortExpression sorter, bool bStatus)
		{
			#region Check License
			// Ngay is compared for exact equality, time of day included, so a date-only value
			// misses rows stored with a time. Joined with AND to the TrangThai condition.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			#endregion

			PRIRAVIA.DAL.HelperClasses.EntityCollection myCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoTiepNhanEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.Ngay, ComparisonOperator.Equal, Ngay));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(myCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return myCollection;
		}


		public static DataTable SelectByNgayRDT(DateTime Ngay)
		{
			return SelectByNgayRDT(Ngay, 0, null, true);
		}
		public static DataTable SelectByNgayRDT(DateTime Ngay, bool bStatus)
		{
			return SelectByNgayRDT(Ngay, 0, null, bStatus);
		}
		public static DataTable SelectByNgayRDT(DateTime Ngay, int iTop, SortExpression sorter)
		{
			return SelectByNgayRDT(Ngay, iTop, sorter, true);
		}
		public static DataTable SelectByNgayRDT(DateTime Ngay, int iTop, SortExpression sorter, bool bStatus)
		{
			#region Check License
			// DataTable form of the exact-Ngay lookup, with the same time-of-day precision rule.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			#endregion

			DataTable data = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection myCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoTiepNhanEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.Ngay, ComparisonOperator.Equal, Ngay));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(myCollection.EntityFactoryToUse.CreateFields(), data, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return data;
		}
		

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHuyenId(int HuyenId)
		{
			// Rows with this HuyenId and TrangThai true, unlimited.
			return SelectByHuyenId(HuyenId, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHuyenId(int HuyenId, int iTop, SortExpression sorter)
		{
			return SelectByHuyenId(HuyenId, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHuyenId(int HuyenId, bool bStatus)
		{
			return SelectByHuyenId(HuyenId, 0, null, bStatus);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHuyenId(int HuyenId, int iTop, SortExpression sorter, bool bStatus)
		{
			#region Check License
			// All rows of one HuyenId with the given status. iTop limits and sorter orders what
			// may be a large set.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			#endregion

			PRIRAVIA.DAL.HelperClasses.EntityCollection myCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoTiepNhanEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.HuyenId, ComparisonOperator.Equal, HuyenId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(myCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return myCollection;
		}


		public static DataTable SelectByHuyenIdRDT(int HuyenId)
		{
			return SelectByHuyenIdRDT(HuyenId, 0, null, true);
		}
		public static DataTable SelectByHuyenIdRDT(int HuyenId, bool bStatus)
		{
			return SelectByHuyenIdRDT(HuyenId, 0, null, bStatus);
		}
		public static DataTable SelectByHuyenIdRDT(int HuyenId, int iTop, SortExpression sorter)
		{
			return SelectByHuyenIdRDT(HuyenId, iTop, sorter, true);
		}
		public static DataTable SelectByHuyenIdRDT(int HuyenId, int iTop, SortExpression sorter, bool bStatus)
		{
			#region Check License
			// DataTable form of the HuyenId lookup, one column per entity field.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			#endregion

			DataTable data = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection myCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoTiepNhanEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.HuyenId, ComparisonOperator.Equal, HuyenId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(myCollection.EntityFactoryToUse.CreateFields(), data, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return data;
		}
		

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChu(string GhiChu)
		{
			// Rows whose GhiChu equals the text exactly, with TrangThai true.
			return SelectByGhiChu(GhiChu, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChu(string GhiChu, int iTop, SortExpression sorter)
		{
			return SelectByGhiChu(GhiChu, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChu(string GhiChu, bool bStatus)
		{
			return SelectByGhiChu(GhiChu, 0, null, bStatus);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChu(string GhiChu, int iTop, SortExpression sorter, bool bStatus)
		{
			#region Check License
			// Exact text equality on GhiChu joined with AND to TrangThai, so rows containing the
			// text inside a longer note are not returned.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			#endregion

			PRIRAVIA.DAL.HelperClasses.EntityCollection myCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoTiepNhanEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(myCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return myCollection;
		}


		public static DataTable SelectByGhiChuRDT(string GhiChu)
		{
			return SelectByGhiChuRDT(GhiChu, 0, null, true);
		}
		public static DataTable SelectByGhiChuRDT(string GhiChu, bool bStatus)
		{
			return SelectByGhiChuRDT(GhiChu, 0, null, bStatus);
		}
		public static DataTable SelectByGhiChuRDT(string GhiChu, int iTop, SortExpression sorter)
		{
			return SelectByGhiChuRDT(GhiChu, iTop, sorter, true);
		}
		public static DataTable SelectByGhiChuRDT(string GhiChu, int iTop, SortExpression sorter, bool bStatus)
		{
			#region Check License
			// DataTable form of the exact GhiChu lookup.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			#endregion

			DataTable data = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection myCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoTiepNhanEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(myCollection.EntityFactoryToUse.CreateFields(), data, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return data;
		}
		

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid)
		{
			// Rows with this Uid and TrangThai true.
			return SelectByUid(Uid, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			#region Check License
			// Uid equality plus status. Rows whose Uid was filled by an Update all share the new
			// Guid() value, so they are returned together when that value is passed.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			#endregion

			PRIRAVIA.DAL.HelperClasses.EntityCollection myCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoTiepNhanEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(myCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return myCollection;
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
			#region Check License
			// DataTable form of the Uid lookup.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			#endregion

			DataTable data = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection myCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoTiepNhanEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(myCollection.EntityFactoryToUse.CreateFields(), data, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return data;
		}
		

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid)
		{
			// Rows with this Oid and TrangThai true.
			return SelectByOid(Oid, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			#region Check License
			// Oid equality joined with AND to the status condition, fetched with the caller's
			// limit and order.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			#endregion

			PRIRAVIA.DAL.HelperClasses.EntityCollection myCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoTiepNhanEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(myCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return myCollection;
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
			#region Check License
			// DataTable form of the Oid lookup.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			#endregion

			DataTable data = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection myCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoTiepNhanEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(myCollection.EntityFactoryToUse.CreateFields(), data, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return data;
		}
		

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			// Rows last stamped by this NguoiSuaId with TrangThai true.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			#region Check License
			// Matches rows whose NguoiSuaId equals the argument. Writes stamp that field from the
			// signed-in user, so these are the rows that user last saved, and only those with the
			// requested status.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			#endregion

			PRIRAVIA.DAL.HelperClasses.EntityCollection myCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoTiepNhanEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(myCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return myCollection;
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
			#region Check License
			// DataTable form of the NguoiSuaId lookup.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			#endregion

			DataTable data = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection myCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoTiepNhanEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(myCollection.EntityFactoryToUse.CreateFields(), data, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return data;
		}
		

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			// Rows whose NgayChinhSua equals the value exactly, with TrangThai true.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			#region Check License
			// Exact DateTime equality on NgayChinhSua, time of day included, joined with AND to
			// the status condition.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			#endregion

			PRIRAVIA.DAL.HelperClasses.EntityCollection myCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoTiepNhanEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(myCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return myCollection;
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
			#region Check License
			// DataTable form of the exact NgayChinhSua lookup.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			#endregion

			DataTable data = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection myCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoTiepNhanEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(myCollection.EntityFactoryToUse.CreateFields(), data, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return data;
		}
		

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			// Rows stamped with this DonViChinhSua and TrangThai true.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			#region Check License
			// Every write stamps DonViChinhSua from the same global value, so this can return most
			// of the table. iTop is the way to cap it.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			#endregion

			PRIRAVIA.DAL.HelperClasses.EntityCollection myCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoTiepNhanEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(myCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return myCollection;
		}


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
			#region Check License
			// DataTable form of the DonViChinhSua lookup.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			#endregion

			DataTable data = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection myCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoTiepNhanEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(myCollection.EntityFactoryToUse.CreateFields(), data, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return data;
		}
		

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(int? _SoTiepNhanId, string _TenSo, int? _SoMaTiepNhanLonNhat, DateTime? _Ngay, int? _HuyenId, string _GhiChu, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
			// Query-by-example with a row limit and no ordering.
			return SelectBy(_SoTiepNhanId, _TenSo, _SoMaTiepNhanLonNhat, _Ngay, _HuyenId, _GhiChu, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(int? _SoTiepNhanId, string _TenSo, int? _SoMaTiepNhanLonNhat, DateTime? _Ngay, int? _HuyenId, string _GhiChu, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			#region Check License
			// Query-by-example: every non-null argument adds an equality predicate, and the
			// predicates are joined with AND. For example, passing only _HuyenId and _TrangThai
			// selects rows matching both. With all arguments null the bucket stays empty and every
			// row comes back, with no implicit TrangThai condition, unlike the other selects.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			#endregion

			PRIRAVIA.DAL.HelperClasses.EntityCollection myCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoTiepNhanEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Nullable parameters let null mean "do not filter on this column". As a result, this
			// method cannot ask for rows where a column is null.
			if (_SoTiepNhanId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.SoTiepNhanId, ComparisonOperator.Equal, _SoTiepNhanId));
			if (_TenSo != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.TenSo, ComparisonOperator.Equal, _TenSo));
			if (_SoMaTiepNhanLonNhat != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.SoMaTiepNhanLonNhat, ComparisonOperator.Equal, _SoMaTiepNhanLonNhat));
			if (_Ngay != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.Ngay, ComparisonOperator.Equal, _Ngay));
			if (_HuyenId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.HuyenId, ComparisonOperator.Equal, _HuyenId));
			if (_GhiChu != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.GhiChu, ComparisonOperator.Equal, _GhiChu));
			if (_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// Status is filtered only when the caller passes it, unlike the SelectAll and
			// SelectByX methods, which always add it.
			if (_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop 0 returns every match. A null sorter, the default from the shorter
				// overload, leaves the order to the database.
				adapter.FetchEntityCollection(myCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return myCollection;
		}


		public static DataTable SelectByRDT(int? _SoTiepNhanId, string _TenSo, int? _SoMaTiepNhanLonNhat, DateTime? _Ngay, int? _HuyenId, string _GhiChu, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
			// DataTable query-by-example with a row limit and no ordering.
			return SelectByRDT(_SoTiepNhanId, _TenSo, _SoMaTiepNhanLonNhat, _Ngay, _HuyenId, _GhiChu, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		public static DataTable SelectByRDT(int? _SoTiepNhanId, string _TenSo, int? _SoMaTiepNhanLonNhat, DateTime? _Ngay, int? _HuyenId, string _GhiChu, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			#region Check License
			// The DataTable twin of SelectBy: the same rule that null means no filter, with AND
			// between the conditions, and all rows when every argument is null.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			#endregion

			DataTable data = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection myCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoTiepNhanEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Conditions are added in column order, which does not affect which rows match, since
			// all of them are joined with AND.
			if (_SoTiepNhanId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.SoTiepNhanId, ComparisonOperator.Equal, _SoTiepNhanId));
			if (_TenSo != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.TenSo, ComparisonOperator.Equal, _TenSo));
			if (_SoMaTiepNhanLonNhat != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.SoMaTiepNhanLonNhat, ComparisonOperator.Equal, _SoMaTiepNhanLonNhat));
			if (_Ngay != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.Ngay, ComparisonOperator.Equal, _Ngay));
			if (_HuyenId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.HuyenId, ComparisonOperator.Equal, _HuyenId));
			if (_GhiChu != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.GhiChu, ComparisonOperator.Equal, _GhiChu));
			if (_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fills the table with distinct rows of the entity's fields, and the key keeps
				// each row unique.
				adapter.FetchTypedList(myCollection.EntityFactoryToUse.CreateFields(), data, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return data;
		}
		
		// Max All
		public static string MaxSoTiepNhanId()
		{
			// Highest SoTiepNhanId over the whole table.
			return MaxSoTiepNhanId("");
		}
		public static string MaxSoTiepNhanId(string strFilter)
		{
			#region Check License
			// Returns the aggregate as a string. An empty string means a failed license check, no
			// result row, or no value.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";
			#endregion

			// This SQL is built as text and runs outside the LLBLGen predicate system, so it
			// refers to the table and column names directly.
			string strSQL = "SELECT Max(SoTiepNhanId) FROM SoTiepNhan";
			// strFilter is appended verbatim after WHERE, so it must be a complete SQL condition
			// on SoTiepNhan columns. A null strFilter throws here, before any query runs.
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			
			// Runs the statement through the factory's helper rather than an adapter, so there is
			// no adapter to dispose.
			DataTable result = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (result != null)
			{
				// MAX over an empty table or an unmatched filter still yields one row, holding a
				// database null. DBNull.ToString() turns that into an empty string.
				if (result.Rows.Count > 0)
				{
					// The value is returned in its string form. Callers needing a number must
					// parse it and handle the empty case.
					return result.Rows[0][0].ToString();
				}
			}
			
			return "";
		}
		// Min All
		public static string MinSoTiepNhanId()
		{
			// Lowest SoTiepNhanId over the whole table.
			return MinSoTiepNhanId("");
		}
		public static string MinSoTiepNhanId(string strFilter)
		{
			#region Check License
			// Same contract as the Max variant, using MIN instead.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";
			#endregion

			string strSQL = "SELECT Min(SoTiepNhanId) FROM SoTiepNhan";
			// The caller's text becomes the WHERE clause unchanged, as in every Max and Min method
			// here.
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			
			DataTable result = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (result != null)
			{
				if (result.Rows.Count > 0)
				{
					return result.Rows[0][0].ToString();
				}
			}
			
			return "";
		}
		// Max All
		public static string MaxSoMaTiepNhanLonNhat()
		{
			// Largest SoMaTiepNhanLonNhat over all rows.
			return MaxSoMaTiepNhanLonNhat("");
		}
		public static string MaxSoMaTiepNhanLonNhat(string strFilter)
		{
			#region Check License
			// Returns the largest SoMaTiepNhanLonNhat, optionally limited by a raw SQL condition,
			// as a string. An empty string covers a failed license check and an empty match.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";
			#endregion

			string strSQL = "SELECT Max(SoMaTiepNhanLonNhat) FROM SoTiepNhan";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			
			DataTable result = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (result != null)
			{
				if (result.Rows.Count > 0)
				{
					return result.Rows[0][0].ToString();
				}
			}
			
			return "";
		}
		// Min All
		public static string MinSoMaTiepNhanLonNhat()
		{
			// Smallest SoMaTiepNhanLonNhat over all rows.
			return MinSoMaTiepNhanLonNhat("");
		}
		public static string MinSoMaTiepNhanLonNhat(string strFilter)
		{
			#region Check License
			// The MIN counterpart of the method above, with the same handling of empty strings and
			// nulls.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";
			#endregion

			string strSQL = "SELECT Min(SoMaTiepNhanLonNhat) FROM SoTiepNhan";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			
			DataTable result = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (result != null)
			{
				if (result.Rows.Count > 0)
				{
					return result.Rows[0][0].ToString();
				}
			}
			
			return "";
		}
		// Max All
		public static string MaxHuyenId()
		{
			// Highest HuyenId over all rows.
			return MaxHuyenId("");
		}
		public static string MaxHuyenId(string strFilter)
		{
			#region Check License
			// Aggregates HuyenId across rows. No TrangThai condition is applied unless strFilter
			// supplies one.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";
			#endregion

			string strSQL = "SELECT Max(HuyenId) FROM SoTiepNhan";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			
			DataTable result = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (result != null)
			{
				if (result.Rows.Count > 0)
				{
					return result.Rows[0][0].ToString();
				}
			}
			
			return "";
		}
		// Min All
		public static string MinHuyenId()
		{
			// Lowest HuyenId over all rows.
			return MinHuyenId("");
		}
		public static string MinHuyenId(string strFilter)
		{
			#region Check License
			// MIN of HuyenId, with the same verbatim WHERE handling and empty-string result rules.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";
			#endregion

			string strSQL = "SELECT Min(HuyenId) FROM SoTiepNhan";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			
			DataTable result = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (result != null)
			{
				if (result.Rows.Count > 0)
				{
					return result.Rows[0][0].ToString();
				}
			}
			
			return "";
		}
		// Max All
		public static string MaxOid()
		{
			// Highest Oid over all rows.
			return MaxOid("");
		}
		public static string MaxOid(string strFilter)
		{
			#region Check License
			// MAX of Oid as a string, or an empty string when there is no value or the license
			// check fails.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";
			#endregion

			string strSQL = "SELECT Max(Oid) FROM SoTiepNhan";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			
			DataTable result = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (result != null)
			{
				if (result.Rows.Count > 0)
				{
					return result.Rows[0][0].ToString();
				}
			}
			
			return "";
		}
		// Min All
		public static string MinOid()
		{
			// Lowest Oid over all rows.
			return MinOid("");
		}
		public static string MinOid(string strFilter)
		{
			#region Check License
			// MIN of Oid, with the same rules for the filter text and empty results.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";
			#endregion

			string strSQL = "SELECT Min(Oid) FROM SoTiepNhan";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			
			DataTable result = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (result != null)
			{
				if (result.Rows.Count > 0)
				{
					return result.Rows[0][0].ToString();
				}
			}
			
			return "";
		}
		// Max All
		public static string MaxNguoiSuaId()
		{
			// Highest NguoiSuaId over all rows.
			return MaxNguoiSuaId("");
		}
		public static string MaxNguoiSuaId(string strFilter)
		{
			#region Check License
			// MAX of the editor id column, optionally restricted by the caller's raw SQL
			// condition.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";
			#endregion

			string strSQL = "SELECT Max(NguoiSuaId) FROM SoTiepNhan";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			
			DataTable result = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (result != null)
			{
				if (result.Rows.Count > 0)
				{
					return result.Rows[0][0].ToString();
				}
			}
			
			return "";
		}
		// Min All
		public static string MinNguoiSuaId()
		{
			// Lowest NguoiSuaId over all rows.
			return MinNguoiSuaId("");
		}
		public static string MinNguoiSuaId(string strFilter)
		{
			#region Check License
			// MIN of the editor id column, following the same pattern as every Min here.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";
			#endregion

			string strSQL = "SELECT Min(NguoiSuaId) FROM SoTiepNhan";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			
			DataTable result = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (result != null)
			{
				if (result.Rows.Count > 0)
				{
					return result.Rows[0][0].ToString();
				}
			}
			
			return "";
		}
		// Max All
		public static string MaxDonViChinhSua()
		{
			// Highest DonViChinhSua over all rows.
			return MaxDonViChinhSua("");
		}
		public static string MaxDonViChinhSua(string strFilter)
		{
			#region Check License
			// MAX of the edit-source column. All writes stamp the same global value, so the result
			// is usually that value.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";
			#endregion

			string strSQL = "SELECT Max(DonViChinhSua) FROM SoTiepNhan";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			
			DataTable result = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (result != null)
			{
				if (result.Rows.Count > 0)
				{
					return result.Rows[0][0].ToString();
				}
			}
			
			return "";
		}
		// Min All
		public static string MinDonViChinhSua()
		{
			// Lowest DonViChinhSua over all rows.
			return MinDonViChinhSua("");
		}
		public static string MinDonViChinhSua(string strFilter)
		{
			#region Check License
			// MIN of the edit-source column, with an empty string for no rows or a failed license
			// check.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";
			#endregion

			string strSQL = "SELECT Min(DonViChinhSua) FROM SoTiepNhan";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			
			DataTable result = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (result != null)
			{
				if (result.Rows.Count > 0)
				{
					return result.Rows[0][0].ToString();
				}
			}
			
			return "";
		}
		// Count All
		public static int Count()
		{
			// Counts every row, whatever its TrangThai.
			return Count("");
		}
		public static int Count(string strFilter)
		{
			#region Check License
			// Returns the row count, optionally limited by a raw SQL condition appended after
			// WHERE. A failed license check also returns 0.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			#endregion

			int iReturn = 0;
			
			// COUNT(*) counts rows regardless of nulls in any column, and it always returns one
			// row, even on an empty table.
			string strSQL = "SELECT COUNT(*) FROM SoTiepNhan";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			
			DataTable result = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (result != null)
			{
				if (result.Rows.Count > 0)
				{
					// The strSQL variable is reused to hold the count's text form before parsing.
					strSQL = result.Rows[0][0].ToString();
					// int.TryParse sets iReturn to 0 when parsing fails, so a non-numeric result
					// reads as an empty table rather than throwing.
					int.TryParse(strSQL, out iReturn);
				}
			}
			
			return iReturn;
		}

		#endregion
	}
}
