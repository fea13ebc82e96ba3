/*
 * Static create, read, update, delete and query operations for SoHieuGiayChungNhanHienTai rows,
 * run through an LLBLGen Pro adapter, plus aggregate queries sent as raw SQL text. Each method
 * that reaches the database first calls License.Main.CheckLicense and returns early with null,
 * false, 0 or an empty string when it fails. Each one also creates its own adapter and disposes it
 * in a finally block, so no connection is shared between calls. Writes stamp audit values taken
 * from GlobalVariables.Main. Short overloads fill in defaults and forward to one full overload
 * that builds a RelationPredicateBucket.
 */
using System;
using System.Data;
using System.Windows.Forms;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;


namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business Logic Layer : SoHieuGiayChungNhanHienTai
	/// </summary>
	public class SoHieuGiayChungNhanHienTaiManagerBase
	{
		#region Insert 

		/// <summary>
		/// Persists the caller's own entity and returns that same instance, or null when the
		/// licence check fails. SaveEntity inserts when the entity is new, so this is an insert for
		/// a freshly constructed entity. Nothing is caught here: an exception from the save reaches
		/// the caller after the finally block has disposed the adapter.
		/// </summary>
		public static SoHieuGiayChungNhanHienTaiEntity Insert(SoHieuGiayChungNhanHienTaiEntity _SoHieuGiayChungNhanHienTaiEntity)
		{
            if (!License.Main.CheckLicense()) return null;
			// A new adapter is created for every call and lives only until the finally block
			// below, so entities returned from here are detached from any open connection.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // The modifier type always comes from the global setting, so any DonViChinhSua the
                // caller put on the entity is replaced before the save.
                _SoHieuGiayChungNhanHienTaiEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // NguoiSuaId is stamped only when a user is logged in; with no user it keeps
                // whatever the caller set on the entity.
                if (PRIRAVIA.GlobalVariables.Main.User != null) _SoHieuGiayChungNhanHienTaiEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // The true argument asks the adapter to refetch the row after saving, so values
                // the database fills in, such as the key, can be read from the returned entity.
                adapter.SaveEntity(_SoHieuGiayChungNhanHienTaiEntity, true);
			}
			finally
			{	
				if(adapter != null) adapter.Dispose();
			}
			
			return _SoHieuGiayChungNhanHienTaiEntity;
		}	

		/// <summary>
		/// Builds a new entity from every column value, including the key
		/// SoHieuGiayChungNhanHienTaiId, saves it and returns it. It returns null without touching
		/// the database when licensing fails. The DonViChinhSua argument is assigned first but then
		/// replaced by the global modifier type. NguoiSuaId likewise gives way to the logged-in
		/// user's id, so it only reaches the row when no user is logged in.
		/// </summary>
		public static SoHieuGiayChungNhanHienTaiEntity Insert(int SoHieuGiayChungNhanHienTaiId, int NguoiDungId, int LoGiayChungNhanId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
            if (!License.Main.CheckLicense()) return null;
			SoHieuGiayChungNhanHienTaiEntity _SoHieuGiayChungNhanHienTaiEntity = new SoHieuGiayChungNhanHienTaiEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_SoHieuGiayChungNhanHienTaiEntity.SoHieuGiayChungNhanHienTaiId = SoHieuGiayChungNhanHienTaiId;
				_SoHieuGiayChungNhanHienTaiEntity.NguoiDungId = NguoiDungId;
				_SoHieuGiayChungNhanHienTaiEntity.LoGiayChungNhanId = LoGiayChungNhanId;
				_SoHieuGiayChungNhanHienTaiEntity.Uid = Uid;
				_SoHieuGiayChungNhanHienTaiEntity.Oid = Oid;
				_SoHieuGiayChungNhanHienTaiEntity.NguoiSuaId = NguoiSuaId;
				_SoHieuGiayChungNhanHienTaiEntity.NgayChinhSua = NgayChinhSua;
				_SoHieuGiayChungNhanHienTaiEntity.TrangThai = TrangThai;
				_SoHieuGiayChungNhanHienTaiEntity.DonViChinhSua = DonViChinhSua;

                // These two stamps must come after the argument assignments above, because the
                // later assignment is the one that is saved.
                _SoHieuGiayChungNhanHienTaiEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null) _SoHieuGiayChungNhanHienTaiEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                adapter.SaveEntity(_SoHieuGiayChungNhanHienTaiEntity, true);
			}
			finally
			{	
				if(adapter != null) adapter.Dispose();
			}
			
			return _SoHieuGiayChungNhanHienTaiEntity;
		}	
		
		/// <summary>
		/// Same as the previous overload except that the key is not set on the new entity. After
		/// the refetching save, the returned entity carries whatever key the stored row ended up
		/// with.
		/// </summary>
		public static SoHieuGiayChungNhanHienTaiEntity Insert(int NguoiDungId, int LoGiayChungNhanId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
            if (!License.Main.CheckLicense()) return null;
			SoHieuGiayChungNhanHienTaiEntity _SoHieuGiayChungNhanHienTaiEntity = new SoHieuGiayChungNhanHienTaiEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_SoHieuGiayChungNhanHienTaiEntity.NguoiDungId = NguoiDungId;
				_SoHieuGiayChungNhanHienTaiEntity.LoGiayChungNhanId = LoGiayChungNhanId;
				_SoHieuGiayChungNhanHienTaiEntity.Uid = Uid;
				_SoHieuGiayChungNhanHienTaiEntity.Oid = Oid;
				_SoHieuGiayChungNhanHienTaiEntity.NguoiSuaId = NguoiSuaId;
				_SoHieuGiayChungNhanHienTaiEntity.NgayChinhSua = NgayChinhSua;
				_SoHieuGiayChungNhanHienTaiEntity.TrangThai = TrangThai;
				_SoHieuGiayChungNhanHienTaiEntity.DonViChinhSua = DonViChinhSua;

                // As in the other inserts, the global modifier type and the current user override
                // the matching arguments.
                _SoHieuGiayChungNhanHienTaiEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null) _SoHieuGiayChungNhanHienTaiEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                adapter.SaveEntity(_SoHieuGiayChungNhanHienTaiEntity, true);
			}
			finally
			{	
				if(adapter != null) adapter.Dispose();
			}
			
			return _SoHieuGiayChungNhanHienTaiEntity;
		}	

		#endregion	

		#region Update
			
		/// <summary>
		/// Writes the entity's values to the row whose key equals the entity's
		/// SoHieuGiayChungNhanHienTaiId, using one direct UPDATE statement without fetching the row
		/// first. It returns true as soon as UpdateEntitiesDirectly completes, because the
		/// affected-row count it returns is not examined, so an id that matches no row still yields
		/// true. False comes back only from the licence check; failures surface as exceptions.
		/// </summary>
		public static bool Update(SoHieuGiayChungNhanHienTaiEntity _SoHieuGiayChungNhanHienTaiEntity)
		{
            if (!License.Main.CheckLicense()) return false;
			bool ret = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The key predicate limits the direct update to the single row with this primary
				// key.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.SoHieuGiayChungNhanHienTaiId, ComparisonOperator.Equal, _SoHieuGiayChungNhanHienTaiEntity.SoHieuGiayChungNhanHienTaiId));


                // Stamping happens on the caller's entity object itself, so after the call the
                // caller sees the new DonViChinhSua and, when a user is logged in, the new
                // NguoiSuaId.
                _SoHieuGiayChungNhanHienTaiEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null) _SoHieuGiayChungNhanHienTaiEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // Uid is nullable on the entity; this assignment only runs when it holds no value,
                // and an existing Uid is left as it is.
                if (!_SoHieuGiayChungNhanHienTaiEntity.Uid.HasValue) _SoHieuGiayChungNhanHienTaiEntity.Uid = new System.Guid();
                // UpdateEntitiesDirectly updates every row the filter matches in a single
                // statement; with the key predicate above that is at most one row.
                adapter.UpdateEntitiesDirectly(_SoHieuGiayChungNhanHienTaiEntity, filter);

				ret = true;
			}
			finally
			{	
				if(adapter != null) adapter.Dispose();
			}

			return ret;			
		}

		/// <summary>
		/// Applies the entity's values to every row the caller's bucket matches, which may be many
		/// rows at once. The audit stamping and Uid handling are the same as in the single-row
		/// overload. The result is true whenever the update call finishes, whatever the number of
		/// rows changed.
		/// </summary>
		public static bool Update(SoHieuGiayChungNhanHienTaiEntity _SoHieuGiayChungNhanHienTaiEntity, RelationPredicateBucket filter)
		{
            if (!License.Main.CheckLicense()) return false;
			bool ret = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{

                _SoHieuGiayChungNhanHienTaiEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null) _SoHieuGiayChungNhanHienTaiEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                if (!_SoHieuGiayChungNhanHienTaiEntity.Uid.HasValue) _SoHieuGiayChungNhanHienTaiEntity.Uid = new System.Guid();
                // The caller's bucket is used unchanged, so its predicates alone decide which rows
                // receive the update.
                adapter.UpdateEntitiesDirectly(_SoHieuGiayChungNhanHienTaiEntity, filter);

				ret = true;
			}
			finally
			{	
				if(adapter != null) adapter.Dispose();
			}

			return ret;			
		}	

		/// <summary>
		/// Loads the row by key first and returns false if it does not exist, so unlike the entity
		/// overloads this one reports a missing row. On success every non-key column is overwritten
		/// from the arguments before the global audit stamp is applied. SaveEntity then issues an
		/// update, because the fetched entity is not new.
		/// </summary>
		public static bool Update(int SoHieuGiayChungNhanHienTaiId, int NguoiDungId, int LoGiayChungNhanId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
            if (!License.Main.CheckLicense()) return false;
			bool ret = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Constructing the entity with the key sets only the primary key, which is what
				// FetchEntity uses to load the row.
				SoHieuGiayChungNhanHienTaiEntity _SoHieuGiayChungNhanHienTaiEntity = new SoHieuGiayChungNhanHienTaiEntity(SoHieuGiayChungNhanHienTaiId);
					// FetchEntity fills the entity from the database and returns false when no row
					// has this key, in which case ret stays false and nothing is written.
					if (adapter.FetchEntity(_SoHieuGiayChungNhanHienTaiEntity))
					{
						_SoHieuGiayChungNhanHienTaiEntity.NguoiDungId = NguoiDungId;
						_SoHieuGiayChungNhanHienTaiEntity.LoGiayChungNhanId = LoGiayChungNhanId;
						_SoHieuGiayChungNhanHienTaiEntity.Uid = Uid;
						_SoHieuGiayChungNhanHienTaiEntity.Oid = Oid;
						_SoHieuGiayChungNhanHienTaiEntity.NguoiSuaId = NguoiSuaId;
						_SoHieuGiayChungNhanHienTaiEntity.NgayChinhSua = NgayChinhSua;
						_SoHieuGiayChungNhanHienTaiEntity.TrangThai = TrangThai;
						_SoHieuGiayChungNhanHienTaiEntity.DonViChinhSua = DonViChinhSua;

                        // The global stamps run after the argument assignments so that they take
                        // precedence over the DonViChinhSua and NguoiSuaId arguments.
                        _SoHieuGiayChungNhanHienTaiEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                        if (PRIRAVIA.GlobalVariables.Main.User != null) _SoHieuGiayChungNhanHienTaiEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                        if (!_SoHieuGiayChungNhanHienTaiEntity.Uid.HasValue) _SoHieuGiayChungNhanHienTaiEntity.Uid = new System.Guid();
                        // Saving with refetch reloads the row, although the refreshed entity is
                        // not returned from this method.
                        adapter.SaveEntity(_SoHieuGiayChungNhanHienTaiEntity, true);
						ret = true;
					}
			}
			finally
			{	
				if(adapter != null) adapter.Dispose();
			}

			return ret;			
		}			
		
		#endregion

		#region Delete 
			
		/// <summary>
		/// Deletes one row by key in two round trips: FetchEntity confirms it exists, then
		/// DeleteEntity removes it. Returns true only when the row was found; an unknown id gives
		/// false and sends no delete.
		/// </summary>
		public static bool Delete(int SoHieuGiayChungNhanHienTaiId)
		{
			if (!License.Main.CheckLicense()) return false;
			bool ret = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SoHieuGiayChungNhanHienTaiEntity _SoHieuGiayChungNhanHienTaiEntity = new SoHieuGiayChungNhanHienTaiEntity(SoHieuGiayChungNhanHienTaiId);
					if (adapter.FetchEntity(_SoHieuGiayChungNhanHienTaiEntity))
					{
						adapter.DeleteEntity(_SoHieuGiayChungNhanHienTaiEntity);
						ret = true;
					}
			}
			finally
			{	
				if(adapter != null) adapter.Dispose();
			}

			return ret;			
		}
		
		/// <summary>
		/// Removes every row of the table: the null filter passed to DeleteEntitiesDirectly puts no
		/// condition on the delete. Nothing is returned, so the caller cannot tell how many rows
		/// went or whether the licence check stopped the call.
		/// </summary>
		public static void DeleteAll()
		{
            if (!License.Main.CheckLicense()) return;

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The entity name string selects which mapped table the direct delete targets.
				adapter.DeleteEntitiesDirectly("SoHieuGiayChungNhanHienTaiEntity", null);
			}
			finally
			{	
				if(adapter != null) adapter.Dispose();
			}						
		}	
			
		/// <summary>
		/// Deletes all rows matching the caller's bucket in one statement and returns the row count
		/// the adapter reports, or 0 when licensing fails. The bucket goes straight through, so
		/// passing null makes the same call as DeleteAll and clears the table.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
            if (!License.Main.CheckLicense()) return 0;
            int iCount = 0;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iCount = adapter.DeleteEntitiesDirectly("SoHieuGiayChungNhanHienTaiEntity", filter);
			}
			finally
			{	
				if(adapter != null) adapter.Dispose();
			}

            return iCount;
        }
			
		/// <summary>
		/// Deletes by key with one direct statement and returns the affected-row count, 0 or 1,
		/// instead of the bool that Delete returns. Unlike Delete, it does not fetch the row first.
		/// </summary>
		public static int DeleteBySoHieuGiayChungNhanHienTaiId(int SoHieuGiayChungNhanHienTaiId)
        {
            if (!License.Main.CheckLicense()) return 0;
            int iCount = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.SoHieuGiayChungNhanHienTaiId, ComparisonOperator.Equal, SoHieuGiayChungNhanHienTaiId));

			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				 // The count returned here comes from the database, so a key that matches nothing
				 // simply yields 0.
				 iCount = adapter.DeleteEntitiesDirectly("SoHieuGiayChungNhanHienTaiEntity", filter);
			}
			finally
			{	
				if(adapter != null) adapter.Dispose();
			}
            return iCount;
        }
			
		/// <summary>
		/// Deletes every row with the given NguoiDungId whatever its TrangThai. The SelectBy
		/// methods filter on status by default, so this can remove rows that
		/// SelectByNguoiDungId(id) does not show.
		/// </summary>
		public static int DeleteByNguoiDungId(int NguoiDungId)
        {
            if (!License.Main.CheckLicense()) return 0;
            int iCount = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.NguoiDungId, ComparisonOperator.Equal, NguoiDungId));

			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				 iCount = adapter.DeleteEntitiesDirectly("SoHieuGiayChungNhanHienTaiEntity", filter);
			}
			finally
			{	
				if(adapter != null) adapter.Dispose();
			}
            return iCount;
        }
		
		/// <summary>
		/// Deletes every row of the given LoGiayChungNhanId in one statement, with no status
		/// filter, and returns how many rows were removed.
		/// </summary>
		public static int DeleteByLoGiayChungNhanId(int LoGiayChungNhanId)
        {
            if (!License.Main.CheckLicense()) return 0;
            int iCount = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.LoGiayChungNhanId, ComparisonOperator.Equal, LoGiayChungNhanId));

			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				 iCount = adapter.DeleteEntitiesDirectly("SoHieuGiayChungNhanHienTaiEntity", filter);
			}
			finally
			{	
				if(adapter != null) adapter.Dispose();
			}
            return iCount;
        }			
		
		/// <summary>
		/// Deletes the rows whose Uid equals the given Guid and returns the count.
		/// </summary>
		public static int DeleteByUid(System.Guid Uid)
        {
            if (!License.Main.CheckLicense()) return 0;
            int iCount = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				 iCount = adapter.DeleteEntitiesDirectly("SoHieuGiayChungNhanHienTaiEntity", filter);
			}
			finally
			{	
				if(adapter != null) adapter.Dispose();
			}
            return iCount;
        }
		
			
		/// <summary>
		/// Deletes every row with this Oid, of either status, and returns the number removed.
		/// </summary>
		public static int DeleteByOid(int Oid)
        {
            if (!License.Main.CheckLicense()) return 0;
            int iCount = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.Oid, ComparisonOperator.Equal, Oid));

			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				 iCount = adapter.DeleteEntitiesDirectly("SoHieuGiayChungNhanHienTaiEntity", filter);
			}
			finally
			{	
				if(adapter != null) adapter.Dispose();
			}
            return iCount;
        }
			
		/// <summary>
		/// Deletes every row last edited by the given NguoiSuaId and returns the number removed;
		/// TrangThai is not considered.
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
            if (!License.Main.CheckLicense()) return 0;
            int iCount = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));

			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				 iCount = adapter.DeleteEntitiesDirectly("SoHieuGiayChungNhanHienTaiEntity", filter);
			}
			finally
			{	
				if(adapter != null) adapter.Dispose();
			}
            return iCount;
        }
			
		/// <summary>
		/// The comparison is exact equality on the full DateTime, time part included, so only rows
		/// stamped with that precise value are deleted.
		/// </summary>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
        {
            if (!License.Main.CheckLicense()) return 0;
            int iCount = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				 iCount = adapter.DeleteEntitiesDirectly("SoHieuGiayChungNhanHienTaiEntity", filter);
			}
			finally
			{	
				if(adapter != null) adapter.Dispose();
			}
            return iCount;
        }
			
		/// <summary>
		/// Deletes by status alone: passing true removes exactly the rows that the default select
		/// overloads return, and false removes the rest.
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai)
        {
            if (!License.Main.CheckLicense()) return 0;
            int iCount = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));

			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				 iCount = adapter.DeleteEntitiesDirectly("SoHieuGiayChungNhanHienTaiEntity", filter);
			}
			finally
			{	
				if(adapter != null) adapter.Dispose();
			}
            return iCount;
        }
			
		/// <summary>
		/// Deletes every row with this DonViChinhSua value and returns the count.
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
            if (!License.Main.CheckLicense()) return 0;
            int iCount = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));

			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				 iCount = adapter.DeleteEntitiesDirectly("SoHieuGiayChungNhanHienTaiEntity", filter);
			}
			finally
			{	
				if(adapter != null) adapter.Dispose();
			}
			
            return iCount;
        }	
				
		#endregion
		
		#region Single	
			
		/// <summary>
		/// Returns the row with the given key, or null when no such row exists or licensing fails.
		/// Unlike SelectBySoHieuGiayChungNhanHienTaiId, it applies no TrangThai filter, so rows of
		/// either status are returned.
		/// </summary>
		public static SoHieuGiayChungNhanHienTaiEntity SelectOne(int SoHieuGiayChungNhanHienTaiId)
		{
            if (!License.Main.CheckLicense()) return null;
			SoHieuGiayChungNhanHienTaiEntity _SoHieuGiayChungNhanHienTaiEntity = null;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SoHieuGiayChungNhanHienTaiEntity _tmp = new SoHieuGiayChungNhanHienTaiEntity(SoHieuGiayChungNhanHienTaiId);
					// The temporary entity is handed back only after FetchEntity succeeds, so
					// callers never receive an entity that carries nothing but the key.
					if (adapter.FetchEntity(_tmp))
					{
					    _SoHieuGiayChungNhanHienTaiEntity = _tmp;
					}
			}
			finally
			{	
				if(adapter != null) adapter.Dispose();
			}

			return _SoHieuGiayChungNhanHienTaiEntity;			
		}
		
		#endregion


		#region List All
 		
 		/// <summary>
 		/// Defaults used across the select overloads: iTop 0 places no limit on the number of rows,
 		/// a null sorter leaves the order to the database, and only rows with TrangThai true are
 		/// fetched.
 		/// </summary>
 		public static EntityCollection SelectAll()
 		{
            return SelectAll(0, null, true);
		}
        /// <summary>
        /// Same as SelectAll() but lets the caller choose which TrangThai value to fetch.
        /// </summary>
        public static EntityCollection SelectAll(bool bStatus)
        {
            return SelectAll(0, null, bStatus);
        }
 		/// <summary>
 		/// Limits and sorts the fetch while keeping the default status of true.
 		/// </summary>
 		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
 		{
            return SelectAll(iTop, sorter, true);
		}

        /// <summary>
        /// Builds a bucket holding just the status predicate and hands it to the bucket overload,
        /// which performs the fetch.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Appends the status predicate to the caller's own bucket, so the bucket is changed by the
        /// call, and passing the same bucket again adds a second TrangThai predicate. Predicates
        /// added this way are combined with AND, so the result is the caller's conditions narrowed
        /// to the given status. The bucket must not be null, since its PredicateExpression is used
        /// directly.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return null;
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Core fetch for the EntityCollection variants. Only the caller's bucket is applied, so
        /// rows of both statuses come back unless the bucket itself restricts TrangThai.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return null;
            // The entity factory tells the collection which entity type to create for each fetched
            // row.
            EntityCollection collection = new EntityCollection(new SoHieuGiayChungNhanHienTaiEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // iTop is the maximum row count, with 0 meaning no limit, and the sorter sets the
                // ORDER BY clause.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return collection;
        }


        /// <summary>
        /// DataTable counterparts of SelectAll with the same defaults: no row limit, no sort and
        /// TrangThai true.
        /// </summary>
        public static DataTable SelectAllRDT()
        {
            return SelectAllRDT(0, null, true);
        }
        /// <summary>
        /// Returns rows of the chosen status as a DataTable, without limit or sort.
        /// </summary>
        public static DataTable SelectAllRDT(bool bStatus)
        {
            return SelectAllRDT(0, null, bStatus);
        }
        /// <summary>
        /// Limited and sorted DataTable fetch of rows whose TrangThai is true.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            return SelectAllRDT(iTop, sorter, true);
        }

        /// <summary>
        /// Builds a fresh status-only bucket, so the caller has nothing to share or mutate here.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// As with the EntityCollection variant, the status predicate is added to the caller's
        /// bucket, so the bucket keeps it after the call.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return null;
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// Core DataTable fetch. The EntityCollection is never filled; it only supplies the entity
        /// factory, whose CreateFields yields the column list for FetchTypedList. Rows go straight
        /// into the new DataTable.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return null;
            DataTable collection = new DataTable();
            EntityCollection entityCollection = new EntityCollection(new SoHieuGiayChungNhanHienTaiEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The final false tells FetchTypedList not to allow duplicate rows, and iTop and
                // the sorter behave as in the entity fetch.
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), collection, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return collection;
        }


		#endregion

		#region Check Data Available 
		/// <summary>
		/// Checks whether any row holds objValue in the named column, with no row excluded.
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            return CheckDataAvailable(0, strColumnName, objValue);
        }

        /// <summary>
        /// Reports whether some row, other than the one keyed iID, already holds objValue in the
        /// named column. It fetches at most one matching row. A positive iID excludes that row, so
        /// a record can be checked without matching itself; 0 or a negative id excludes nothing.
        /// TrangThai is not filtered, so inactive rows count too. strColumnName must not be null,
        /// because ToUpper is called on it.
        /// </summary>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            if (!License.Main.CheckLicense()) return false;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Excluding the row's own key means that re-checking an unchanged value on the record
            // being edited does not report a clash.
            if (iID > 0) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.SoHieuGiayChungNhanHienTaiId, ComparisonOperator.NotEqual, iID));


            // Column names are compared in upper case, so "oid" and "OID" both select the Oid
            // field. For example, (5, "oid", 12) builds SoHieuGiayChungNhanHienTaiId <> 5 AND Oid
            // = 12. A name that matches no field adds no predicate, and the check then reports
            // whether any row besides iID exists at all.
            if (strColumnName.ToUpper().Equals("SoHieuGiayChungNhanHienTaiId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.SoHieuGiayChungNhanHienTaiId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiDungId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.NguoiDungId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("LoGiayChungNhanId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.LoGiayChungNhanId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Uid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Oid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));

			// The collection exists only so its Count can be tested after the fetch.
			EntityCollection collection = new EntityCollection(new SoHieuGiayChungNhanHienTaiEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The row limit of 1 is enough because only existence matters, which keeps the
				// query cheap on large tables.
				adapter.FetchEntityCollection(collection, filter, 1);
			}
			finally
			{	
				if(adapter != null) adapter.Dispose();
			}
			
			// True as soon as one matching row came back.
			if (collection.Count > 0)
				return true;

			return false;
        }
		#endregion


		#region SelectBy methods
		#region SelectBySoHieuGiayChungNhanHienTaiId		
		
		/// <summary>
		/// Delegates with no row limit, no sort and TrangThai true.
		/// </summary>
		public static EntityCollection SelectBySoHieuGiayChungNhanHienTaiId(int SoHieuGiayChungNhanHienTaiId)
		{
			return SelectBySoHieuGiayChungNhanHienTaiId(SoHieuGiayChungNhanHienTaiId, 0, null, true);
		}

		/// <summary>
		/// Row limit and sort chosen by the caller, status fixed to true.
		/// </summary>
		public static EntityCollection SelectBySoHieuGiayChungNhanHienTaiId(int SoHieuGiayChungNhanHienTaiId, int iTop, SortExpression sorter)
		{
			return SelectBySoHieuGiayChungNhanHienTaiId(SoHieuGiayChungNhanHienTaiId, iTop, sorter, true);
		}

		/// <summary>
		/// Caller chooses the status, with no limit and no sort.
		/// </summary>
		public static EntityCollection SelectBySoHieuGiayChungNhanHienTaiId(int SoHieuGiayChungNhanHienTaiId, bool bStatus)
		{
			return SelectBySoHieuGiayChungNhanHienTaiId(SoHieuGiayChungNhanHienTaiId, 0, null, bStatus);
		}

		/// <summary>
		/// Fetches rows with the given key and status. Because the key is unique, the collection
		/// holds at most one entity, and it is empty when the row exists but has the other status.
		/// SelectOne, by contrast, ignores status and returns the entity or null.
		/// </summary>
		public static EntityCollection SelectBySoHieuGiayChungNhanHienTaiId(int SoHieuGiayChungNhanHienTaiId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;

			EntityCollection collection = new EntityCollection(new SoHieuGiayChungNhanHienTaiEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            // The two predicates are ANDed, so both the key and the status must match.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.SoHieuGiayChungNhanHienTaiId, ComparisonOperator.Equal, SoHieuGiayChungNhanHienTaiId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{	
				if(adapter != null) adapter.Dispose();
			}
			
			return collection;
		}


		/// <summary>
		/// DataTable forms of the key lookup, with the same defaults as the entity forms.
		/// </summary>
		public static DataTable SelectBySoHieuGiayChungNhanHienTaiIdRDT(int SoHieuGiayChungNhanHienTaiId)
		{
			return SelectBySoHieuGiayChungNhanHienTaiIdRDT(SoHieuGiayChungNhanHienTaiId, 0, null, true);
		}

		public static DataTable SelectBySoHieuGiayChungNhanHienTaiIdRDT(int SoHieuGiayChungNhanHienTaiId, bool bStatus)
		{
			return SelectBySoHieuGiayChungNhanHienTaiIdRDT(SoHieuGiayChungNhanHienTaiId, 0, null, bStatus);
		}

		public static DataTable SelectBySoHieuGiayChungNhanHienTaiIdRDT(int SoHieuGiayChungNhanHienTaiId, int iTop, SortExpression sorter)
		{
			return SelectBySoHieuGiayChungNhanHienTaiIdRDT(SoHieuGiayChungNhanHienTaiId, iTop, sorter, true);
		}

		/// <summary>
		/// Same key-and-status filter as the entity version, with rows written into a DataTable
		/// through FetchTypedList. The EntityCollection only provides the field list.
		/// </summary>
		public static DataTable SelectBySoHieuGiayChungNhanHienTaiIdRDT(int SoHieuGiayChungNhanHienTaiId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;

			DataTable collection = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new SoHieuGiayChungNhanHienTaiEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.SoHieuGiayChungNhanHienTaiId, ComparisonOperator.Equal, SoHieuGiayChungNhanHienTaiId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), collection, filter, iTop, sorter, false);
			}
			finally
			{	
				if(adapter != null) adapter.Dispose();
			}
			
			return collection;
		}
		#endregion	

		#region SelectByNguoiDungId		
		
		/// <summary>
		/// Defaults: no row limit, no sort, TrangThai true.
		/// </summary>
		public static EntityCollection SelectByNguoiDungId(int NguoiDungId)
		{
			return SelectByNguoiDungId(NguoiDungId, 0, null, true);
		}

		public static EntityCollection SelectByNguoiDungId(int NguoiDungId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiDungId(NguoiDungId, iTop, sorter, true);
		}

		public static EntityCollection SelectByNguoiDungId(int NguoiDungId, bool bStatus)
		{
			return SelectByNguoiDungId(NguoiDungId, 0, null, bStatus);
		}

		/// <summary>
		/// Fetches the rows belonging to the given NguoiDungId that have the given status; iTop 0
		/// returns them all, and the sorter sets their order.
		/// </summary>
		public static EntityCollection SelectByNguoiDungId(int NguoiDungId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;

			EntityCollection collection = new EntityCollection(new SoHieuGiayChungNhanHienTaiEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            // The NguoiDungId predicate and the status predicate below are ANDed.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.NguoiDungId, ComparisonOperator.Equal, NguoiDungId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{	
				if(adapter != null) adapter.Dispose();
			}
			
			return collection;
		}


		/// <summary>
		/// DataTable variants of SelectByNguoiDungId with the same defaults.
		/// </summary>
		public static DataTable SelectByNguoiDungIdRDT(int NguoiDungId)
		{
			return SelectByNguoiDungIdRDT(NguoiDungId, 0, null, true);
		}

		public static DataTable SelectByNguoiDungIdRDT(int NguoiDungId, bool bStatus)
		{
			return SelectByNguoiDungIdRDT(NguoiDungId, 0, null, bStatus);
		}

		public static DataTable SelectByNguoiDungIdRDT(int NguoiDungId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiDungIdRDT(NguoiDungId, iTop, sorter, true);
		}

		/// <summary>
		/// Same filter as SelectByNguoiDungId, returned as a DataTable whose columns come from the
		/// entity's field set.
		/// </summary>
		public static DataTable SelectByNguoiDungIdRDT(int NguoiDungId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;

			DataTable collection = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new SoHieuGiayChungNhanHienTaiEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.NguoiDungId, ComparisonOperator.Equal, NguoiDungId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), collection, filter, iTop, sorter, false);
			}
			finally
			{	
				if(adapter != null) adapter.Dispose();
			}
			
			return collection;
		}
		#endregion	

		#region SelectByLoGiayChungNhanId		
		
		/// <summary>
		/// Defaults: no row limit, no sort, TrangThai true.
		/// </summary>
		public static EntityCollection SelectByLoGiayChungNhanId(int LoGiayChungNhanId)
		{
			return SelectByLoGiayChungNhanId(LoGiayChungNhanId, 0, null, true);
		}

		public static EntityCollection SelectByLoGiayChungNhanId(int LoGiayChungNhanId, int iTop, SortExpression sorter)
		{
			return SelectByLoGiayChungNhanId(LoGiayChungNhanId, iTop, sorter, true);
		}

		public static EntityCollection SelectByLoGiayChungNhanId(int LoGiayChungNhanId, bool bStatus)
		{
			return SelectByLoGiayChungNhanId(LoGiayChungNhanId, 0, null, bStatus);
		}

		/// <summary>
		/// Fetches the rows of one LoGiayChungNhanId with the given status as entities.
		/// </summary>
		public static EntityCollection SelectByLoGiayChungNhanId(int LoGiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;

			EntityCollection collection = new EntityCollection(new SoHieuGiayChungNhanHienTaiEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.LoGiayChungNhanId, ComparisonOperator.Equal, LoGiayChungNhanId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{	
				if(adapter != null) adapter.Dispose();
			}
			
			return collection;
		}


		/// <summary>
		/// DataTable variants of SelectByLoGiayChungNhanId with the same defaults.
		/// </summary>
		public static DataTable SelectByLoGiayChungNhanIdRDT(int LoGiayChungNhanId)
		{
			return SelectByLoGiayChungNhanIdRDT(LoGiayChungNhanId, 0, null, true);
		}

		public static DataTable SelectByLoGiayChungNhanIdRDT(int LoGiayChungNhanId, bool bStatus)
		{
			return SelectByLoGiayChungNhanIdRDT(LoGiayChungNhanId, 0, null, bStatus);
		}

		public static DataTable SelectByLoGiayChungNhanIdRDT(int LoGiayChungNhanId, int iTop, SortExpression sorter)
		{
			return SelectByLoGiayChungNhanIdRDT(LoGiayChungNhanId, iTop, sorter, true);
		}

		/// <summary>
		/// LoGiayChungNhanId and status filter, returned as a DataTable.
		/// </summary>
		public static DataTable SelectByLoGiayChungNhanIdRDT(int LoGiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;

			DataTable collection = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new SoHieuGiayChungNhanHienTaiEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.LoGiayChungNhanId, ComparisonOperator.Equal, LoGiayChungNhanId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), collection, filter, iTop, sorter, false);
			}
			finally
			{	
				if(adapter != null) adapter.Dispose();
			}
			
			return collection;
		}
		#endregion	

		#region SelectByUid		
		
 		/// <summary>
 		/// Defaults: no row limit, no sort, TrangThai true.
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
 		/// Fetches rows whose Uid equals the given Guid and whose TrangThai matches bStatus. The
 		/// Guid comparison is exact equality.
 		/// </summary>
 		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;

			EntityCollection collection = new EntityCollection(new SoHieuGiayChungNhanHienTaiEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();

   
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{	
				if(adapter != null) adapter.Dispose();
			}
			
			return collection;
		}


		/// <summary>
		/// DataTable variants of SelectByUid with the same defaults.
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
		/// Uid and status filter, returned as a DataTable.
		/// </summary>
		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;

			DataTable collection = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new SoHieuGiayChungNhanHienTaiEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();

   
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), collection, filter, iTop, sorter, false);
			}
			finally
			{	
				if(adapter != null) adapter.Dispose();
			}
			
			return collection;
		}
		#endregion	

		#region SelectByOid		
		
		/// <summary>
		/// Defaults: no row limit, no sort, TrangThai true.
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
		/// Fetches the rows with the given Oid and status as entities.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;

			EntityCollection collection = new EntityCollection(new SoHieuGiayChungNhanHienTaiEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{	
				if(adapter != null) adapter.Dispose();
			}
			
			return collection;
		}


		/// <summary>
		/// DataTable variants of SelectByOid with the same defaults.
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
		/// Oid and status filter, returned as a DataTable.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;

			DataTable collection = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new SoHieuGiayChungNhanHienTaiEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), collection, filter, iTop, sorter, false);
			}
			finally
			{	
				if(adapter != null) adapter.Dispose();
			}
			
			return collection;
		}
		#endregion	

		#region SelectByNguoiSuaId		
		
		/// <summary>
		/// Defaults: no row limit, no sort, TrangThai true.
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
		/// Fetches the rows last edited by the given NguoiSuaId, which the write methods stamp from
		/// the logged-in user, restricted to the given status.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;

			EntityCollection collection = new EntityCollection(new SoHieuGiayChungNhanHienTaiEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{	
				if(adapter != null) adapter.Dispose();
			}
			
			return collection;
		}


		/// <summary>
		/// DataTable variants of SelectByNguoiSuaId with the same defaults.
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
		/// NguoiSuaId and status filter, returned as a DataTable.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;

			DataTable collection = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new SoHieuGiayChungNhanHienTaiEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), collection, filter, iTop, sorter, false);
			}
			finally
			{	
				if(adapter != null) adapter.Dispose();
			}
			
			return collection;
		}
		#endregion	

		#region SelectByNgayChinhSua		
		
		/// <summary>
		/// Defaults: no row limit, no sort, TrangThai true.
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
		/// Fetches rows whose NgayChinhSua equals the given DateTime exactly, time part included,
		/// so a date with a midnight time matches only rows stored at that precise moment.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;

			EntityCollection collection = new EntityCollection(new SoHieuGiayChungNhanHienTaiEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();


            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{	
				if(adapter != null) adapter.Dispose();
			}
			
			return collection;
		}


		/// <summary>
		/// DataTable variants of SelectByNgayChinhSua with the same defaults.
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
		/// Exact NgayChinhSua and status filter, returned as a DataTable.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;

			DataTable collection = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new SoHieuGiayChungNhanHienTaiEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();

   
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), collection, filter, iTop, sorter, false);
			}
			finally
			{	
				if(adapter != null) adapter.Dispose();
			}
			
			return collection;
		}
		#endregion	

		#region SelectByDonViChinhSua		
		
		/// <summary>
		/// Defaults: no row limit, no sort, TrangThai true.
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
		/// Fetches the rows with the given DonViChinhSua and status; the write methods fill
		/// DonViChinhSua from GlobalVariables.Main.LoaiTacNhanThayDoiCSDL.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;

			EntityCollection collection = new EntityCollection(new SoHieuGiayChungNhanHienTaiEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{	
				if(adapter != null) adapter.Dispose();
			}
			
			return collection;
		}


		/// <summary>
		/// DataTable variants of SelectByDonViChinhSua with the same defaults.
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
		/// DonViChinhSua and status filter, returned as a DataTable.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;

			DataTable collection = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new SoHieuGiayChungNhanHienTaiEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), collection, filter, iTop, sorter, false);
			}
			finally
			{	
				if(adapter != null) adapter.Dispose();
			}
			
			return collection;
		}
		#endregion	

		#region SelectByColumns
		/// <summary>
		/// Forwards to the sorted overload with no sort.
		/// </summary>
		public static EntityCollection SelectBy(int? _SoHieuGiayChungNhanHienTaiId, int? _NguoiDungId, int? _LoGiayChungNhanId, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, System.DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
            return SelectBy(_SoHieuGiayChungNhanHienTaiId, _NguoiDungId, _LoGiayChungNhanId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}

		/// <summary>
		/// Query by example: each argument that has a value adds an equality predicate, all
		/// predicates are ANDed, and null arguments are left out. For example, SelectBy(null, 7,
		/// null, null, null, null, null, true, null, 10, null) returns at most 10 rows with
		/// NguoiDungId 7 and TrangThai true. With every argument null the bucket is empty, so rows
		/// of both statuses up to iTop come back, since TrangThai is filtered only when passed.
		/// </summary>
		public static EntityCollection SelectBy(int? _SoHieuGiayChungNhanHienTaiId, int? _NguoiDungId, int? _LoGiayChungNhanId, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, System.DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
            if (!License.Main.CheckLicense()) return null;

			EntityCollection collection = new EntityCollection(new SoHieuGiayChungNhanHienTaiEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
                        // Only arguments with a value reach CompareValue, so a predicate never
                        // compares a column against a missing value.
                        if(_SoHieuGiayChungNhanHienTaiId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.SoHieuGiayChungNhanHienTaiId, ComparisonOperator.Equal, _SoHieuGiayChungNhanHienTaiId));            
            if(_NguoiDungId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.NguoiDungId, ComparisonOperator.Equal, _NguoiDungId));            
            if(_LoGiayChungNhanId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.LoGiayChungNhanId, ComparisonOperator.Equal, _LoGiayChungNhanId));            
            if(_Uid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.Uid, ComparisonOperator.Equal, _Uid));            
            if(_Oid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.Oid, ComparisonOperator.Equal, _Oid));            
            if(_NguoiSuaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));            
            if(_NgayChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));            
            if(_TrangThai.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));            
            if(_DonViChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));            


			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Unlike the SelectByX methods, no default status predicate is added here.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{	
				if(adapter != null) adapter.Dispose();
			}
			
			return collection;
        }
		/// <summary>
		/// Forwards to the sorted DataTable overload with no sort.
		/// </summary>
		public static DataTable SelectByRDT(int? _SoHieuGiayChungNhanHienTaiId, int? _NguoiDungId, int? _LoGiayChungNhanId, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, System.DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
            return SelectByRDT(_SoHieuGiayChungNhanHienTaiId, _NguoiDungId, _LoGiayChungNhanId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}

		/// <summary>
		/// Same query-by-example filter as SelectBy, with rows written into a DataTable through
		/// FetchTypedList; all-null arguments fetch the whole table up to iTop.
		/// </summary>
		public static DataTable SelectByRDT(int? _SoHieuGiayChungNhanHienTaiId, int? _NguoiDungId, int? _LoGiayChungNhanId, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, System.DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
            if (!License.Main.CheckLicense()) return null;

			DataTable collection = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new SoHieuGiayChungNhanHienTaiEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
                        if(_SoHieuGiayChungNhanHienTaiId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.SoHieuGiayChungNhanHienTaiId, ComparisonOperator.Equal, _SoHieuGiayChungNhanHienTaiId));            
            if(_NguoiDungId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.NguoiDungId, ComparisonOperator.Equal, _NguoiDungId));            
            if(_LoGiayChungNhanId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.LoGiayChungNhanId, ComparisonOperator.Equal, _LoGiayChungNhanId));            
            if(_Uid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.Uid, ComparisonOperator.Equal, _Uid));            
            if(_Oid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.Oid, ComparisonOperator.Equal, _Oid));            
            if(_NguoiSuaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));            
            if(_NgayChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));            
            if(_TrangThai.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));            
            if(_DonViChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));            

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), collection, filter, iTop, sorter, false);
			}
			finally
			{	
				if(adapter != null) adapter.Dispose();
			}
			
			return collection;
        }
		#endregion

		#region MaxValues		
		
		/// <summary>
		/// Maximum key over the whole table.
		/// </summary>
		public static string MaxSoHieuGiayChungNhanHienTaiId() 
		{
            return MaxSoHieuGiayChungNhanHienTaiId("");
		}
		/// <summary>
		/// Returns the largest SoHieuGiayChungNhanHienTaiId as text, using a raw SQL query instead
		/// of the adapter. strFilter is appended as written after WHERE, so it must be a SQL
		/// condition on the table's column names. For example, "NguoiDungId = 7" yields SELECT
		/// Max(SoHieuGiayChungNhanHienTaiId) FROM SoHieuGiayChungNhanHienTai WHERE NguoiDungId = 7.
		/// strFilter must not be null, because Equals is called on it.
		/// </summary>
		public static string MaxSoHieuGiayChungNhanHienTaiId(string strFilter) 
		{
            if (!License.Main.CheckLicense()) return "";

			string strQuery = "SELECT Max(SoHieuGiayChungNhanHienTaiId) FROM SoHieuGiayChungNhanHienTai";
			
			// An empty strFilter leaves the query without a WHERE clause, which is how the
			// parameterless overload covers the whole table.
			if (!strFilter.Equals(""))
				 strQuery += " WHERE " + strFilter;

			// ExcuteSelect can return null, so the checks below send both a null table and a table
			// with no rows to the empty-string return.
			DataTable collection = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			
			if (collection != null)
            {
                if (collection.Rows.Count > 0)
                {
                    // The single aggregate cell is returned as text and callers must parse it
                    // themselves. When no rows match, the cell holds a database null, whose text
                    // is empty, the same as the licence-failure result.
                    return collection.Rows[0][0].ToString();
                }
            }
			
			return "";
		}
		
		/// <summary>
		/// Smallest key over the whole table.
		/// </summary>
		public static string MinSoHieuGiayChungNhanHienTaiId() 
		{
            return MinSoHieuGiayChungNhanHienTaiId("");
		}
		/// <summary>
		/// Smallest SoHieuGiayChungNhanHienTaiId as text, built the same way as the Max query, with
		/// strFilter appended verbatim after WHERE.
		/// </summary>
		public static string MinSoHieuGiayChungNhanHienTaiId(string strFilter) 
		{
            if (!License.Main.CheckLicense()) return "";

			string strQuery = "SELECT Min(SoHieuGiayChungNhanHienTaiId) FROM SoHieuGiayChungNhanHienTai";
			
			if (!strFilter.Equals(""))
				 strQuery += " WHERE " + strFilter;

			DataTable collection = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			
			if (collection != null)
            {
                if (collection.Rows.Count > 0)
                {
                    return collection.Rows[0][0].ToString();
                }
            }

			return "";
		}

		/// <summary>
		/// Largest NguoiDungId over the whole table.
		/// </summary>
		public static string MaxNguoiDungId() 
		{
            return MaxNguoiDungId("");
		}
		/// <summary>
		/// Largest NguoiDungId as text, with the optional raw WHERE condition; rows of both
		/// statuses count unless strFilter restricts TrangThai.
		/// </summary>
		public static string MaxNguoiDungId(string strFilter) 
		{
            if (!License.Main.CheckLicense()) return "";

			string strQuery = "SELECT Max(NguoiDungId) FROM SoHieuGiayChungNhanHienTai";
			
			if (!strFilter.Equals(""))
				 strQuery += " WHERE " + strFilter;

			DataTable collection = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			
			if (collection != null)
            {
                if (collection.Rows.Count > 0)
                {
                    return collection.Rows[0][0].ToString();
                }
            }
			
			return "";
		}
		
		/// <summary>
		/// Smallest NguoiDungId over the whole table.
		/// </summary>
		public static string MinNguoiDungId() 
		{
            return MinNguoiDungId("");
		}
		/// <summary>
		/// Smallest NguoiDungId as text, with the optional raw WHERE condition.
		/// </summary>
		public static string MinNguoiDungId(string strFilter) 
		{
            if (!License.Main.CheckLicense()) return "";

			string strQuery = "SELECT Min(NguoiDungId) FROM SoHieuGiayChungNhanHienTai";
			
			if (!strFilter.Equals(""))
				 strQuery += " WHERE " + strFilter;

			DataTable collection = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			
			if (collection != null)
            {
                if (collection.Rows.Count > 0)
                {
                    return collection.Rows[0][0].ToString();
                }
            }

			return "";
		}

		/// <summary>
		/// Largest LoGiayChungNhanId over the whole table.
		/// </summary>
		public static string MaxLoGiayChungNhanId() 
		{
            return MaxLoGiayChungNhanId("");
		}
		/// <summary>
		/// Largest LoGiayChungNhanId as text, with the optional raw WHERE condition.
		/// </summary>
		public static string MaxLoGiayChungNhanId(string strFilter) 
		{
            if (!License.Main.CheckLicense()) return "";

			string strQuery = "SELECT Max(LoGiayChungNhanId) FROM SoHieuGiayChungNhanHienTai";
			
			if (!strFilter.Equals(""))
				 strQuery += " WHERE " + strFilter;

			DataTable collection = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			
			if (collection != null)
            {
                if (collection.Rows.Count > 0)
                {
                    return collection.Rows[0][0].ToString();
                }
            }
			
			return "";
		}
		
		/// <summary>
		/// Smallest LoGiayChungNhanId over the whole table.
		/// </summary>
		public static string MinLoGiayChungNhanId() 
		{
            return MinLoGiayChungNhanId("");
		}
		/// <summary>
		/// Smallest LoGiayChungNhanId as text, with the optional raw WHERE condition.
		/// </summary>
		public static string MinLoGiayChungNhanId(string strFilter) 
		{
            if (!License.Main.CheckLicense()) return "";

			string strQuery = "SELECT Min(LoGiayChungNhanId) FROM SoHieuGiayChungNhanHienTai";
			
			if (!strFilter.Equals(""))
				 strQuery += " WHERE " + strFilter;

			DataTable collection = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			
			if (collection != null)
            {
                if (collection.Rows.Count > 0)
                {
                    return collection.Rows[0][0].ToString();
                }
            }

			return "";
		}

		/// <summary>
		/// Largest Oid over the whole table.
		/// </summary>
		public static string MaxOid() 
		{
            return MaxOid("");
		}
		/// <summary>
		/// Largest Oid as text; the result is the database's text form of the value, so compare it
		/// numerically only after parsing.
		/// </summary>
		public static string MaxOid(string strFilter) 
		{
            if (!License.Main.CheckLicense()) return "";

			string strQuery = "SELECT Max(Oid) FROM SoHieuGiayChungNhanHienTai";
			
			if (!strFilter.Equals(""))
				 strQuery += " WHERE " + strFilter;

			DataTable collection = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			
			if (collection != null)
            {
                if (collection.Rows.Count > 0)
                {
                    return collection.Rows[0][0].ToString();
                }
            }
			
			return "";
		}
		
		/// <summary>
		/// Smallest Oid over the whole table.
		/// </summary>
		public static string MinOid() 
		{
            return MinOid("");
		}
		/// <summary>
		/// Smallest Oid as text, with the optional raw WHERE condition.
		/// </summary>
		public static string MinOid(string strFilter) 
		{
            if (!License.Main.CheckLicense()) return "";

			string strQuery = "SELECT Min(Oid) FROM SoHieuGiayChungNhanHienTai";
			
			if (!strFilter.Equals(""))
				 strQuery += " WHERE " + strFilter;

			DataTable collection = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			
			if (collection != null)
            {
                if (collection.Rows.Count > 0)
                {
                    return collection.Rows[0][0].ToString();
                }
            }

			return "";
		}

		/// <summary>
		/// Largest NguoiSuaId over the whole table.
		/// </summary>
		public static string MaxNguoiSuaId() 
		{
            return MaxNguoiSuaId("");
		}
		/// <summary>
		/// Largest NguoiSuaId as text, with the optional raw WHERE condition.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter) 
		{
            if (!License.Main.CheckLicense()) return "";

			string strQuery = "SELECT Max(NguoiSuaId) FROM SoHieuGiayChungNhanHienTai";
			
			if (!strFilter.Equals(""))
				 strQuery += " WHERE " + strFilter;

			DataTable collection = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			
			if (collection != null)
            {
                if (collection.Rows.Count > 0)
                {
                    return collection.Rows[0][0].ToString();
                }
            }
			
			return "";
		}
		
		/// <summary>
		/// Smallest NguoiSuaId over the whole table.
		/// </summary>
		public static string MinNguoiSuaId() 
		{
            return MinNguoiSuaId("");
		}
		/// <summary>
		/// Smallest NguoiSuaId as text, with the optional raw WHERE condition.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter) 
		{
            if (!License.Main.CheckLicense()) return "";

			string strQuery = "SELECT Min(NguoiSuaId) FROM SoHieuGiayChungNhanHienTai";
			
			if (!strFilter.Equals(""))
				 strQuery += " WHERE " + strFilter;

			DataTable collection = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			
			if (collection != null)
            {
                if (collection.Rows.Count > 0)
                {
                    return collection.Rows[0][0].ToString();
                }
            }

			return "";
		}

		/// <summary>
		/// Largest DonViChinhSua over the whole table.
		/// </summary>
		public static string MaxDonViChinhSua() 
		{
            return MaxDonViChinhSua("");
		}
		/// <summary>
		/// Largest DonViChinhSua as text, with the optional raw WHERE condition.
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter) 
		{
            if (!License.Main.CheckLicense()) return "";

			string strQuery = "SELECT Max(DonViChinhSua) FROM SoHieuGiayChungNhanHienTai";
			
			if (!strFilter.Equals(""))
				 strQuery += " WHERE " + strFilter;

			DataTable collection = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			
			if (collection != null)
            {
                if (collection.Rows.Count > 0)
                {
                    return collection.Rows[0][0].ToString();
                }
            }
			
			return "";
		}
		
		/// <summary>
		/// Smallest DonViChinhSua over the whole table.
		/// </summary>
		public static string MinDonViChinhSua() 
		{
            return MinDonViChinhSua("");
		}
		/// <summary>
		/// Smallest DonViChinhSua as text, with the optional raw WHERE condition.
		/// </summary>
		public static string MinDonViChinhSua(string strFilter) 
		{
            if (!License.Main.CheckLicense()) return "";

			string strQuery = "SELECT Min(DonViChinhSua) FROM SoHieuGiayChungNhanHienTai";
			
			if (!strFilter.Equals(""))
				 strQuery += " WHERE " + strFilter;

			DataTable collection = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			
			if (collection != null)
            {
                if (collection.Rows.Count > 0)
                {
                    return collection.Rows[0][0].ToString();
                }
            }

			return "";
		}

		#endregion
		
		#region Count
		/// <summary>
		/// Counts every row, of either status.
		/// </summary>
		public static int Count() 
		{
            return Count("");
		}
		/// <summary>
		/// Counts rows with a raw COUNT(*) query, appending strFilter verbatim after WHERE as the
		/// Max and Min methods do. Status is not filtered unless strFilter says so, and strFilter
		/// must not be null. It returns 0 when licensing fails, when ExcuteSelect gives null or no
		/// rows, or when the cell does not parse.
		/// </summary>
		public static int Count(string strFilter) 
		{
            if (!License.Main.CheckLicense()) return 0;

			int iCount = 0;
			string strQuery = "SELECT COUNT(*) FROM SoHieuGiayChungNhanHienTai";

			if (!strFilter.Equals(""))
				 strQuery += " WHERE " + strFilter;

			DataTable collection = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			
			if (collection != null)
            {
                if (collection.Rows.Count > 0)
                {
                    // The query string variable is reused to hold the cell text before parsing.
                    strQuery = collection.Rows[0][0].ToString();
                    // int.TryParse sets iCount to 0 when the text is not a whole number; a cell
                    // reading 42 gives 42.
                    int.TryParse(strQuery, out iCount);
                }
            }
			
			return iCount;
		}
		#endregion
		#endregion				
    }
}
