/*
 * Static data-access helpers for the LoaiCapNha table, built on the LLBLGen Pro adapter, offering
 * inserts, updates, deletes, single-row and filtered reads, existence checks, and MIN, MAX and
 * COUNT queries. Each public method calls Main.CheckLicense() first, either directly or through
 * the overload it delegates to, and returns null, false, 0 or an empty string without touching the
 * database when that check fails. Most overload groups funnel into one full overload that builds a
 * RelationPredicateBucket and runs it on a fresh adapter, which is disposed in a finally block.
 * Writes stamp the audit fields DonViChinhSua and NguoiSuaId from GlobalVariables.Main before
 * saving. Reads come back either as an EntityCollection of LoaiCapNhaEntity objects or, in the RDT
 * variants, as a DataTable filled through FetchTypedList.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.License;
namespace PRIRAVIA.BLL
{
	/// <summary>
	/// The class declares no fields. Nothing is kept between calls, each call creates and disposes
	/// its own adapter, and the only outside state read is the license check and
	/// GlobalVariables.Main.
	/// </summary>
	public class LoaiCapNhaManagerBase
	{
 		/// <summary>
		/// Insert into the table 'LoaiCapNha'
		/// </summary>
		public static LoaiCapNhaEntity Insert(LoaiCapNhaEntity _LoaiCapNhaEntity) 
		{
 		    // A failed license check writes nothing and returns null, so callers must treat null
 		    // as "not inserted" rather than dereference it.
 		    if (!Main.CheckLicense())           return null;           
			// Each call gets a new adapter and releases it in the finally block. There is no
			// catch, so an exception from SaveEntity still reaches the caller after the adapter is
			// disposed.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // The audit fields come from application-wide state, not from the caller.
                // DonViChinhSua is replaced here, and NguoiSuaId is replaced only when a user is
                // logged in; otherwise it keeps whatever the caller set.
                _LoaiCapNhaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // With no current user, NguoiSuaId keeps the caller's value, so an insert made
                // before login carries the id supplied on the entity.
                if (GlobalVariables.Main.User != null)
                    _LoaiCapNhaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// The second argument true asks the adapter to refetch the entity after saving, so
				// values produced by the database are readable on the returned object.
				adapter.SaveEntity(_LoaiCapNhaEntity, true);
			}
			finally 
			{
				// The null test guards the dispose in case the factory returned no adapter, so the
				// finally block itself does not throw.
				if( adapter != null )
					((System.IDisposable)adapter).Dispose();
			}
            
            // Returns the same instance that was passed in, now saved, not a copy. Changes the
            // caller makes to it afterwards are not persisted unless it is saved again.
            return _LoaiCapNhaEntity;
		}
		
		/// <summary>
		/// Handler data for InsertLoaiCapNha 
		/// </summary>
		public static LoaiCapNhaEntity Insert(int LoaiCapNhaId, string KyHieuLoaiCapNha, string TenLoaiCapNha, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua) 
		{
            // Returns null and builds no entity when the license check fails.
            if (!Main.CheckLicense())
                return null;           
			LoaiCapNhaEntity 	_LoaiCapNhaEntity 	= new LoaiCapNhaEntity();		
			DataAccessAdapterBase adapter 					= DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // Unlike the next overload, this one copies LoaiCapNhaId onto the new entity, so
                // the insert carries the caller's key value.
                _LoaiCapNhaEntity.LoaiCapNhaId = LoaiCapNhaId;
_LoaiCapNhaEntity.KyHieuLoaiCapNha = KyHieuLoaiCapNha;
_LoaiCapNhaEntity.TenLoaiCapNha = TenLoaiCapNha;
_LoaiCapNhaEntity.Uid = Uid;
_LoaiCapNhaEntity.Oid = Oid;
_LoaiCapNhaEntity.NguoiSuaId = NguoiSuaId;
_LoaiCapNhaEntity.NgayChinhSua = NgayChinhSua;
_LoaiCapNhaEntity.TrangThai = TrangThai;
_LoaiCapNhaEntity.DonViChinhSua = DonViChinhSua;
                // This replaces the DonViChinhSua copied from the argument just above, so the
                // stored value is the global one whatever was passed. NguoiSuaId is likewise
                // replaced when a user is logged in.
                _LoaiCapNhaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _LoaiCapNhaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// The entity is new, so SaveEntity performs an insert and then refetches it, as in
				// the first overload.
				adapter.SaveEntity(_LoaiCapNhaEntity, true);
			}
			finally 
			{
				if( adapter != null )
					((System.IDisposable)adapter).Dispose();
			}
            
            return _LoaiCapNhaEntity;
		}
		
        /// <summary>
		/// Handler data for InsertLoaiCapNha 
		/// </summary>
		public static LoaiCapNhaEntity Insert(string KyHieuLoaiCapNha, string TenLoaiCapNha, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua) 
		{
            // Same steps as the previous overload except that LoaiCapNhaId is never assigned, so
            // the key is whatever the entity and the database supply on insert.
            if (!Main.CheckLicense())
                return null;           
			LoaiCapNhaEntity _LoaiCapNhaEntity = new LoaiCapNhaEntity();		
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                _LoaiCapNhaEntity.KyHieuLoaiCapNha = KyHieuLoaiCapNha;
_LoaiCapNhaEntity.TenLoaiCapNha = TenLoaiCapNha;
_LoaiCapNhaEntity.Uid = Uid;
_LoaiCapNhaEntity.Oid = Oid;
_LoaiCapNhaEntity.NguoiSuaId = NguoiSuaId;
_LoaiCapNhaEntity.NgayChinhSua = NgayChinhSua;
_LoaiCapNhaEntity.TrangThai = TrangThai;
_LoaiCapNhaEntity.DonViChinhSua = DonViChinhSua;
                // As in the other insert overloads, the DonViChinhSua and NguoiSuaId arguments can
                // be superseded by global state here. NgayChinhSua is not touched and is saved as
                // passed.
                _LoaiCapNhaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _LoaiCapNhaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// Inserts and refetches, so a database-assigned LoaiCapNhaId can be read from the
				// returned entity.
				adapter.SaveEntity(_LoaiCapNhaEntity, true);
			}
			finally 
			{
				if( adapter != null )
					((System.IDisposable)adapter).Dispose();
			}
            
            // The returned entity is the freshly built one. Null appears only when the license
            // check fails; a failed save throws instead.
            return _LoaiCapNhaEntity;
		}

		/// <summary>
		/// Handler data for UpdateLoaiCapNha 
		/// </summary>
        public static Boolean Update(LoaiCapNhaEntity _LoaiCapNhaEntity)
		{
            // Returns false without touching the database when the license check fails. A true
            // result below only means no exception occurred.
            if (!Main.CheckLicense())
                return false;           
			Boolean _Return = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
			    // The filter matches rows whose LoaiCapNhaId equals the entity's own key, which
			    // aims the direct update at that record.
			    RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.LoaiCapNhaId, ComparisonOperator.Equal, _LoaiCapNhaEntity.LoaiCapNhaId));
                // Audit fields are stamped before the update so they are among the values written.
                _LoaiCapNhaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _LoaiCapNhaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // Uid is filled only when it is null; an existing Uid on the entity is left
                // unchanged.
                if (!_LoaiCapNhaEntity.Uid.HasValue) _LoaiCapNhaEntity.Uid = new Guid(); 
				// UpdateEntitiesDirectly issues a single UPDATE for all rows matching the filter,
				// using the entity's changed fields as the new values. No row is fetched first,
				// and the entity is not refetched afterwards.
				adapter.UpdateEntitiesDirectly(_LoaiCapNhaEntity, filter);
				// The affected-row count from the call above is discarded, so true is returned
				// even when no row had this key.
				_Return = true;
			}
			finally 
			{
				if( adapter != null )
					((System.IDisposable)adapter).Dispose();
			}
			return _Return;
		}
	 
        /// <summary>
		/// Handler data for UpdateLoaiCapNha 
		/// </summary>
        public static Boolean Update(LoaiCapNhaEntity _LoaiCapNhaEntity, RelationPredicateBucket filter)
		{
            // Returns false without writing when the license check fails.
            if (!Main.CheckLicense())
                return false;           
			Boolean _Return = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // The caller's filter decides which rows change, so this overload can update many
                // rows at once. Every matching row receives the entity's changed fields, including
                // the audit values set here; the entity's own LoaiCapNhaId plays no part in the
                // selection.
                _LoaiCapNhaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _LoaiCapNhaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if (!_LoaiCapNhaEntity.Uid.HasValue) _LoaiCapNhaEntity.Uid = new Guid(); 
				// The filter object is used as given and is not altered by this method.
				adapter.UpdateEntitiesDirectly(_LoaiCapNhaEntity, filter);
				// True after any completed update, including one that matched no rows.
				_Return = true;
			}
			finally 
			{
				if( adapter != null )
					((System.IDisposable)adapter).Dispose();
			}
			return _Return;
		}
		
		/// <summary>
		/// Handler data for UpdateLoaiCapNha 
		/// </summary>
		public static Boolean Update(int LoaiCapNhaId, string KyHieuLoaiCapNha, string TenLoaiCapNha, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua) 
		{
            // Returns false and fetches nothing when the license check fails.
            if (!Main.CheckLicense())
                return false;           
			Boolean _Return = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			// The entity is built with only its key so FetchEntity can load the current row by
			// primary key.
			LoaiCapNhaEntity 	_LoaiCapNhaEntity 	= new LoaiCapNhaEntity(LoaiCapNhaId);
			try
			{
				// FetchEntity returns false when no row has this key. The method then returns
				// false without saving anything, so this overload never inserts.
				if(adapter.FetchEntity(_LoaiCapNhaEntity))
				{
                    _LoaiCapNhaEntity.KyHieuLoaiCapNha = KyHieuLoaiCapNha;
_LoaiCapNhaEntity.TenLoaiCapNha = TenLoaiCapNha;
// The fetched values are overwritten field by field with the arguments, so every column takes the
// caller's value except the audit fields replaced below.
_LoaiCapNhaEntity.Uid = Uid;
_LoaiCapNhaEntity.Oid = Oid;
_LoaiCapNhaEntity.NguoiSuaId = NguoiSuaId;
_LoaiCapNhaEntity.NgayChinhSua = NgayChinhSua;
_LoaiCapNhaEntity.TrangThai = TrangThai;
_LoaiCapNhaEntity.DonViChinhSua = DonViChinhSua;
                    // After the caller's values are copied, DonViChinhSua and, when a user is
                    // logged in, NguoiSuaId are replaced from global state, just as in the insert
                    // overloads.
                    _LoaiCapNhaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (GlobalVariables.Main.User != null)
                        _LoaiCapNhaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    if (!_LoaiCapNhaEntity.Uid.HasValue) _LoaiCapNhaEntity.Uid = new Guid(); 
					// Because the entity came from FetchEntity, SaveEntity writes an UPDATE of its
					// changed fields rather than an insert, then refetches the row.
					adapter.SaveEntity(_LoaiCapNhaEntity, true);
					_Return = true;
				}
			}
			finally 
			{
				if( adapter != null )
					((System.IDisposable)adapter).Dispose();
			}
			// True only when the row existed and the save ran without throwing.
			return _Return;
		}

        /// <summary>
		/// Handler data for DeleteLoaiCapNha 
		/// </summary>
		public static Boolean Delete(int LoaiCapNhaId)
		{
            // A failed license check returns false, the same value as a missing row.
            if (!Main.CheckLicense())
                return false;           
			Boolean _Return = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			// The key-only entity is the lookup target for the fetch below.
			LoaiCapNhaEntity 	_LoaiCapNhaEntity 	= new LoaiCapNhaEntity(LoaiCapNhaId);
			try
			{
				// Deleting takes two round trips: a fetch by key to learn whether the row exists,
				// then the delete. A missing key yields false, and nothing else is removed.
				if(adapter.FetchEntity(_LoaiCapNhaEntity))
				{
					// DeleteEntity removes the fetched row by its primary key.
					adapter.DeleteEntity(_LoaiCapNhaEntity);
					_Return = true;
				}
			}
			finally 
			{
				if( adapter != null )
					((System.IDisposable)adapter).Dispose();
			}
			// True means the row was found and the delete ran without an exception.
			return _Return;
		}
		
		/// <summary>
		/// Handler data for DeleteLoaiCapNha 
		/// </summary>
		public static void DeleteAll()
		{
            // The method returns void, so a failed license check is silent and the caller cannot
            // tell that nothing was deleted.
            if (!Main.CheckLicense())
                return;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			// The entity name string passed below selects the target table. The deleted-row count
			// that DeleteEntitiesDirectly returns is not passed on, because this method returns
			// nothing.
			try
			{
				// Delete all data.
				adapter.DeleteEntitiesDirectly("LoaiCapNhaEntity", null);
			}
			finally 
			{
				if( adapter != null )
					((System.IDisposable)adapter).Dispose();
			}
		}
 		
		/// <summary>
		/// Handler data for DeleteLoaiCapNha 
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
            // Returns 0 on a failed license check, which callers cannot tell apart from a filter
            // that matched no rows.
            if (!Main.CheckLicense())
                return 0;
			int _Return = 0;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The caller's filter is passed through unchanged, and the result is the number of
				// rows the DELETE removed. No entities are loaded first.
				_Return = adapter.DeleteEntitiesDirectly("LoaiCapNhaEntity", filter);
			}
			finally 
			{
				if( adapter != null )
					((System.IDisposable)adapter).Dispose();
			}
			// The count is returned as received from the adapter, or 0 if the license check failed
			// earlier.
			return _Return;
		} 
		/// <summary>
		/// Delete by LoaiCapNhaId
		/// </summary>
		public static int DeleteByLoaiCapNhaId(int LoaiCapNhaId)
		{
            if (!Main.CheckLicense())
                return 0;
			int _Return = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality filter on LoaiCapNhaId. Unlike Delete(int), this deletes without fetching
			// first and returns a row count instead of a bool, at most 1 when LoaiCapNhaId is the
			// primary key.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.LoaiCapNhaId, ComparisonOperator.Equal, LoaiCapNhaId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// One DELETE statement; the count tells whether a row was actually removed.
				_Return = adapter.DeleteEntitiesDirectly("LoaiCapNhaEntity", filter);
			}
			finally 
			{
				if( adapter != null )
					((System.IDisposable)adapter).Dispose();
			}
			return _Return;
		}

	    /// <summary>
		/// Delete by KyHieuLoaiCapNha
		/// </summary>
		public static int DeleteByKyHieuLoaiCapNha(string KyHieuLoaiCapNha)
		{
            if (!Main.CheckLicense())
                return 0;
			int _Return = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row whose KyHieuLoaiCapNha equals the argument is removed, so several rows
			// sharing one code all go, and the returned count says how many.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.KyHieuLoaiCapNha, ComparisonOperator.Equal, KyHieuLoaiCapNha));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Return = adapter.DeleteEntitiesDirectly("LoaiCapNhaEntity", filter);
			}
			finally 
			{
				if( adapter != null )
					((System.IDisposable)adapter).Dispose();
			}
			return _Return;
		}

	    /// <summary>
		/// Delete by TenLoaiCapNha
		/// </summary>
		public static int DeleteByTenLoaiCapNha(string TenLoaiCapNha)
		{
            if (!Main.CheckLicense())
                return 0;
			int _Return = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Matches by equality on TenLoaiCapNha and may delete several rows that share the same
			// name.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.TenLoaiCapNha, ComparisonOperator.Equal, TenLoaiCapNha));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Return = adapter.DeleteEntitiesDirectly("LoaiCapNhaEntity", filter);
			}
			finally 
			{
				if( adapter != null )
					((System.IDisposable)adapter).Dispose();
			}
			return _Return;
		}

	    /// <summary>
		/// Delete by Uid
		/// </summary>
		public static int DeleteByUid(Guid Uid)
		{
            if (!Main.CheckLicense())
                return 0;
			int _Return = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Deletes the rows whose Uid equals the given Guid; the return value is how many were
			// removed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Return = adapter.DeleteEntitiesDirectly("LoaiCapNhaEntity", filter);
			}
			finally 
			{
				if( adapter != null )
					((System.IDisposable)adapter).Dispose();
			}
			return _Return;
		}

	    /// <summary>
		/// Delete by Oid
		/// </summary>
		public static int DeleteByOid(int Oid)
		{
            if (!Main.CheckLicense())
                return 0;
			int _Return = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Deletes every row with this Oid. The count can exceed 1 if the column holds repeated
			// values.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Return = adapter.DeleteEntitiesDirectly("LoaiCapNhaEntity", filter);
			}
			finally 
			{
				if( adapter != null )
					((System.IDisposable)adapter).Dispose();
			}
			return _Return;
		}

	    /// <summary>
		/// Delete by NguoiSuaId
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
            if (!Main.CheckLicense())
                return 0;
			int _Return = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Removes all rows last stamped with this NguoiSuaId, which the save methods set from
			// the logged-in user.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Return = adapter.DeleteEntitiesDirectly("LoaiCapNhaEntity", filter);
			}
			finally 
			{
				if( adapter != null )
					((System.IDisposable)adapter).Dispose();
			}
			return _Return;
		}

	    /// <summary>
		/// Delete by NgayChinhSua
		/// </summary>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
            if (!Main.CheckLicense())
                return 0;
			int _Return = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Compares the full DateTime, time part included, so only rows stamped with exactly
			// this value are removed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Return = adapter.DeleteEntitiesDirectly("LoaiCapNhaEntity", filter);
			}
			finally 
			{
				if( adapter != null )
					((System.IDisposable)adapter).Dispose();
			}
			return _Return;
		}

	    /// <summary>
		/// Delete by TrangThai
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{
            if (!Main.CheckLicense())
                return 0;
			int _Return = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A bool filter can remove a large part of the table; for example,
			// DeleteByTrangThai(false) deletes every row whose TrangThai is false.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Return = adapter.DeleteEntitiesDirectly("LoaiCapNhaEntity", filter);
			}
			finally 
			{
				if( adapter != null )
					((System.IDisposable)adapter).Dispose();
			}
			return _Return;
		}

	    /// <summary>
		/// Delete by DonViChinhSua
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
            if (!Main.CheckLicense())
                return 0;
			int _Return = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Deletes all rows whose DonViChinhSua matches, the field the save methods fill from
			// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Return = adapter.DeleteEntitiesDirectly("LoaiCapNhaEntity", filter);
			}
			finally 
			{
				if( adapter != null )
					((System.IDisposable)adapter).Dispose();
			}
			return _Return;
		}
		
		/// <summary>
		/// Select for LoaiCapNhaEntity by Pk
		/// </summary>
      
		public static LoaiCapNhaEntity SelectOne(int LoaiCapNhaId)
		{
		    // Returns null both on a failed license check and when no row has the given key, so
		    // null alone does not say which happened.
		    if (!Main.CheckLicense())
                return null;
			LoaiCapNhaEntity _Return = null;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			// Only the key is set; FetchEntity fills the remaining fields from the database.
			LoaiCapNhaEntity 	_LoaiCapNhaEntity 	= new LoaiCapNhaEntity(LoaiCapNhaId);
			try
			{
				// FetchEntity fills the entity in place and returns whether a row was found.
				// TrangThai is not checked, so rows in either state are returned.
				if(adapter.FetchEntity(_LoaiCapNhaEntity))
				{
				    _Return = _LoaiCapNhaEntity;
				}
			}
			finally 
			{
				if( adapter != null )
					((System.IDisposable)adapter).Dispose();
			}
			// Either the loaded entity or null; an empty entity is never returned.
			return _Return;
		} 

		/// <summary>
		/// Select all data
		/// </summary>

		public static EntityCollection SelectAll()
		{
			// Defaults are no row limit (0), no sort (null) and TrangThai = true, so rows whose
			// TrangThai is false are left out.
			return SelectAll(0, null, true);
		}
		
        /// <summary>
		/// Select all data
		/// </summary>
		public static EntityCollection SelectAll(bool bStatus)
		{
		    // Lets the caller choose the TrangThai state while keeping the no-limit, unsorted
		    // defaults.
		    return SelectAll(0, null, bStatus);
		}
		
        /// <summary>
		/// Select all data with Top
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
		    // Keeps the TrangThai = true default while passing through the row limit and sort
		    // order.
		    return SelectAll(iTop, sorter, true);
		}

        /// <summary>
		/// Select all status data
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
		    // Returns null before building anything if the license check fails.
		    if(!Main.CheckLicense()) return null;           
			RelationPredicateBucket filter = new RelationPredicateBucket();
            // A new bucket is built here, so unlike the overload below this one leaves every
            // caller object untouched.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    // Delegates to the filter-based overload, which repeats the license check and runs the
		    // fetch.
		    return SelectAll(iTop, sorter, filter);		    
		}

	    /// <summary>
		/// Select all status data with Top --
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
		    // Returns null without touching the caller's filter when the license check fails.
		    if (!Main.CheckLicense())
                return null;           
		    // The TrangThai predicate is added to the caller's own bucket, so the filter passed in
		    // is changed by this call. Reusing that bucket adds the predicate again, and a null
		    // filter throws here.
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    return SelectAll(iTop, sorter, filter);
		}	
		
		/// <summary>
		/// Select all status data with Top, Sort, Filter
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
            if (!Main.CheckLicense())
                return null;     
            
			// The collection is typed by LoaiCapNhaEntityFactory so fetched rows come back as
			// LoaiCapNhaEntity objects.
			EntityCollection _Return = new EntityCollection(new LoaiCapNhaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // iTop caps the number of rows, with 0 meaning no cap. The sorter may be null for
                // database order, and the filter carries whatever predicates the caller built.
                adapter.FetchEntityCollection(_Return, filter, iTop, sorter);
			}
			finally 
			{
				if( adapter != null )
					((System.IDisposable)adapter).Dispose();
			}
			// An empty collection, not null, is returned when nothing matches; null appears only
			// after a failed license check.
			return _Return;
		}

        /// <summary>
		/// Select all for DataTable
		/// </summary>
        public static DataTable SelectAllRDT()
        {
            // Same defaults as SelectAll(): no row limit, no sort, TrangThai = true.
            return SelectAllRDT(0, null, true);
        } 
		
		/// <summary>
		/// Select all for DataTable by bool bStatus
		/// </summary>
		public static DataTable SelectAllRDT(bool bStatus)
		{
		    // Chooses the TrangThai state while keeping the no-limit, unsorted defaults.
		    return SelectAllRDT(0, null, bStatus);
		}
		
        /// <summary>
		/// Select all for DataTable with Top
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
		    // TrangThai defaults to true; iTop and sorter pass straight through.
		    return SelectAllRDT(iTop, sorter, true);
		}

        /// <summary>
		/// Select all status for DataTable
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
		    if(!Main.CheckLicense()) return null;           
			RelationPredicateBucket filter = new RelationPredicateBucket();
            // A private bucket is built, so no caller object is modified.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    return SelectAllRDT(iTop, sorter, filter);		    
		}

	    /// <summary>
		/// Select all status for DataTable with Top --
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
		    if (!Main.CheckLicense())
                return null;           
		    // As in the matching SelectAll overload, the caller's bucket gains a TrangThai
		    // predicate and stays changed after the call.
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    return SelectAllRDT(iTop, sorter, filter);
		}	
		
		/// <summary>
		/// Select all status for DataTable with Top, Sort, Filter
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
            if (!Main.CheckLicense())
                return null;     
            
			// The DataTable starts without columns; FetchTypedList creates them from the field
			// list.
			DataTable _Return = new DataTable();;
            // The entity collection is used only to reach its factory and create the LoaiCapNha
            // field list; no entities are fetched into it.
            EntityCollection entityCol = new EntityCollection(new LoaiCapNhaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // FetchTypedList fills the DataTable with one column per entity field. The final
                // false disallows duplicates, so identical rows come back once.
                adapter.FetchTypedList(entityCol.EntityFactoryToUse.CreateFields(), _Return, filter, iTop, sorter, false);
			}
			finally 
			{
				if( adapter != null )
					((System.IDisposable)adapter).Dispose();
			}
			return _Return;
		}
		
        /// <summary>
		/// Check Data Available of one column in table LoaiCapNha
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, Object objValue)
		{
		    // An iID of 0 means no row is excluded from the check.
		    return CheckDataAvailable(0, strColumnName, objValue);
		}
		
		/// <summary>
		/// Check Data Available of one column in table LoaiCapNha
		/// </summary>
        public static bool CheckDataAvailable(int iID, string strColumnName, Object objValue)
		{
            // A failed license check returns false, which reads as "value not in use" to the
            // caller.
            if (!Main.CheckLicense())
                return false;     

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A positive iID excludes that row, so a record being edited is not counted as a
            // duplicate of itself. Zero or a negative iID checks the whole table.
            if (iID >0)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.LoaiCapNhaId, ComparisonOperator.NotEqual, iID));
            
            // Column names are matched without regard to case by upper-casing both sides, and a
            // null strColumnName throws here. Example: CheckDataAvailable(5, "kyhieuloaicapnha",
            // "A1") builds LoaiCapNhaId != 5 AND KyHieuLoaiCapNha = "A1".
            if (strColumnName.ToUpper().Equals("LoaiCapNhaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.LoaiCapNhaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("KyHieuLoaiCapNha".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.KyHieuLoaiCapNha, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TenLoaiCapNha".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.TenLoaiCapNha, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            // If strColumnName matches none of these nine names, no value predicate is added, and
            // the result only says whether any row other than iID exists.
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));

			// The collection serves only to count matches; its rows are not returned.
			EntityCollection _Return = new EntityCollection(new LoaiCapNhaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// At most one row is fetched, since only existence matters.
				adapter.FetchEntityCollection(_Return, filter, 1);
			}
			finally 
			{
				if( adapter != null )
					((System.IDisposable)adapter).Dispose();
			}
            // True when a matching row exists, meaning the value is already taken by another
            // record.
            if (_Return.Count > 0)
                return true;
            return false;
		}
		
        /// <summary>
		/// Select data from one Field
		/// </summary>
		public static EntityCollection SelectByLoaiCapNhaId(int LoaiCapNhaId)
		{
            // Defaults are no row limit, no sort and TrangThai = true.
            return SelectByLoaiCapNhaId(LoaiCapNhaId, 0, null, true);
		}
		
		/// <summary>
		/// Select data from one Field with Top
		/// </summary>
		public static EntityCollection SelectByLoaiCapNhaId(int LoaiCapNhaId, int iTop, SortExpression sorter)
		{
            // Adds a row limit and sort while keeping TrangThai = true.
            return SelectByLoaiCapNhaId(LoaiCapNhaId, iTop, sorter, true);
		}
		

		/// <summary>
		/// Select data from one Field with Bool
		/// </summary>
		public static EntityCollection SelectByLoaiCapNhaId(int LoaiCapNhaId, bool bStatus)
		{
		    // Lets the caller pick the TrangThai state, with no limit and no sort.
		    return SelectByLoaiCapNhaId(LoaiCapNhaId, 0, null, bStatus);
		}
		
        /// <summary>
		/// Select status data from one Field with Top
		/// </summary>
		public static EntityCollection SelectByLoaiCapNhaId(int LoaiCapNhaId, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null before any query when the license check fails.
            if (!Main.CheckLicense())
                return null;           
			EntityCollection _Return = new EntityCollection(new LoaiCapNhaEntityFactory());
			RelationPredicateBucket 	filter 				= new RelationPredicateBucket();
			// The key predicate and the TrangThai predicate below are combined with AND, so a row
			// with this key is returned only when its TrangThai equals bStatus.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.LoaiCapNhaId, ComparisonOperator.Equal, LoaiCapNhaId));
			// Because the short overloads pass true, a key lookup through them finds nothing for a
			// row whose TrangThai is false, unlike SelectOne.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // Results land in the factory-typed collection; iTop 0 means no cap and a null
                // sorter means database order.
                adapter.FetchEntityCollection(_Return, filter, iTop, sorter);
			}
			finally 
			{
				if( adapter != null )
					((System.IDisposable)adapter).Dispose();
			}
			return _Return;
		}

        /// <summary>
		/// Select data from one Field for dataTable
		/// </summary>
		public static DataTable SelectByLoaiCapNhaIdRDT(int LoaiCapNhaId)
		{
            // DataTable form of SelectByLoaiCapNhaId with the same defaults: no limit, no sort,
            // TrangThai = true.
            return SelectByLoaiCapNhaIdRDT(LoaiCapNhaId, 0, null, true);
		}
		

		/// <summary>
		/// Select data from one Field for DataTable
		/// </summary>
		public static DataTable SelectByLoaiCapNhaIdRDT(int LoaiCapNhaId, bool bStatus)
		{
		    // Caller-chosen TrangThai, no limit and no sort.
		    return SelectByLoaiCapNhaIdRDT(LoaiCapNhaId, 0, null, bStatus);
		}
		
        /// <summary>
		/// Select data from one Field for DataTable with Top
		/// </summary>
		public static DataTable SelectByLoaiCapNhaIdRDT(int LoaiCapNhaId, int iTop, SortExpression sorter)
		{
            // Row limit and sort pass through; TrangThai defaults to true.
            return SelectByLoaiCapNhaIdRDT(LoaiCapNhaId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Select data from one Field for DataTable with Top
		/// </summary>
		public static DataTable SelectByLoaiCapNhaIdRDT(int LoaiCapNhaId, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null before any query when the license check fails.
            if (!Main.CheckLicense())
                return null;           
			DataTable _Return = new DataTable();;
            // As in SelectAllRDT, the collection only supplies the field list for the typed fetch.
            EntityCollection entityCol = new EntityCollection(new LoaiCapNhaEntityFactory());
			RelationPredicateBucket 	filter 				= new RelationPredicateBucket();
			// Key and TrangThai predicates are combined with AND, as in the EntityCollection
			// version.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.LoaiCapNhaId, ComparisonOperator.Equal, LoaiCapNhaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // Duplicate rows are suppressed by the final false, which is harmless here because
                // key-matched rows differ.
                adapter.FetchTypedList(entityCol.EntityFactoryToUse.CreateFields(), _Return, filter, iTop, sorter, false);
			}
			finally 
			{
				if( adapter != null )
					((System.IDisposable)adapter).Dispose();
			}
			return _Return;
		}
		 
        /// <summary>
		/// Select data from one Field
		/// </summary>
		public static EntityCollection SelectByKyHieuLoaiCapNha(string KyHieuLoaiCapNha)
		{
            // Defaults: no limit, no sort, and only rows whose TrangThai is true.
            return SelectByKyHieuLoaiCapNha(KyHieuLoaiCapNha, 0, null, true);
		}
		
		/// <summary>
		/// Select data from one Field with Top
		/// </summary>
		public static EntityCollection SelectByKyHieuLoaiCapNha(string KyHieuLoaiCapNha, int iTop, SortExpression sorter)
		{
            // Adds a row limit and sort; TrangThai stays true.
            return SelectByKyHieuLoaiCapNha(KyHieuLoaiCapNha, iTop, sorter, true);
		}
		

		/// <summary>
		/// Select data from one Field with Bool
		/// </summary>
		public static EntityCollection SelectByKyHieuLoaiCapNha(string KyHieuLoaiCapNha, bool bStatus)
		{
		    // Caller-chosen TrangThai, no limit and no sort.
		    return SelectByKyHieuLoaiCapNha(KyHieuLoaiCapNha, 0, null, bStatus);
		}
		
        /// <summary>
		/// Select status data from one Field with Top
		/// </summary>
		public static EntityCollection SelectByKyHieuLoaiCapNha(string KyHieuLoaiCapNha, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!Main.CheckLicense())
                return null;           
			EntityCollection _Return = new EntityCollection(new LoaiCapNhaEntityFactory());
			RelationPredicateBucket 	filter 				= new RelationPredicateBucket();
			// Equality on the code plus TrangThai = bStatus, combined with AND; several rows can
			// share a code, so the collection may hold more than one entity.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.KyHieuLoaiCapNha, ComparisonOperator.Equal, KyHieuLoaiCapNha));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // iTop 0 means no cap; a null sorter means database order.
                adapter.FetchEntityCollection(_Return, filter, iTop, sorter);
			}
			finally 
			{
				if( adapter != null )
					((System.IDisposable)adapter).Dispose();
			}
			return _Return;
		}

        /// <summary>
		/// Select data from one Field for dataTable
		/// </summary>
		public static DataTable SelectByKyHieuLoaiCapNhaRDT(string KyHieuLoaiCapNha)
		{
            // DataTable variant of the code lookup with the same defaults as its EntityCollection
            // twin.
            return SelectByKyHieuLoaiCapNhaRDT(KyHieuLoaiCapNha, 0, null, true);
		}
		

		/// <summary>
		/// Select data from one Field for DataTable
		/// </summary>
		public static DataTable SelectByKyHieuLoaiCapNhaRDT(string KyHieuLoaiCapNha, bool bStatus)
		{
		    return SelectByKyHieuLoaiCapNhaRDT(KyHieuLoaiCapNha, 0, null, bStatus);
		}
		
        /// <summary>
		/// Select data from one Field for DataTable with Top
		/// </summary>
		public static DataTable SelectByKyHieuLoaiCapNhaRDT(string KyHieuLoaiCapNha, int iTop, SortExpression sorter)
		{
            return SelectByKyHieuLoaiCapNhaRDT(KyHieuLoaiCapNha, iTop, sorter, true);
		}
		
		/// <summary>
		/// Select data from one Field for DataTable with Top
		/// </summary>
		public static DataTable SelectByKyHieuLoaiCapNhaRDT(string KyHieuLoaiCapNha, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!Main.CheckLicense())
                return null;           
			DataTable _Return = new DataTable();;
            EntityCollection entityCol = new EntityCollection(new LoaiCapNhaEntityFactory());
			RelationPredicateBucket 	filter 				= new RelationPredicateBucket();
			// Same two ANDed predicates as the EntityCollection version, feeding FetchTypedList
			// instead.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.KyHieuLoaiCapNha, ComparisonOperator.Equal, KyHieuLoaiCapNha));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // Identical rows are returned once because duplicates are disallowed.
                adapter.FetchTypedList(entityCol.EntityFactoryToUse.CreateFields(), _Return, filter, iTop, sorter, false);
			}
			finally 
			{
				if( adapter != null )
					((System.IDisposable)adapter).Dispose();
			}
			return _Return;
		}
		 
        /// <summary>
		/// Select data from one Field
		/// </summary>
		public static EntityCollection SelectByTenLoaiCapNha(string TenLoaiCapNha)
		{
            // Defaults: no limit, no sort, TrangThai = true.
            return SelectByTenLoaiCapNha(TenLoaiCapNha, 0, null, true);
		}
		
		/// <summary>
		/// Select data from one Field with Top
		/// </summary>
		public static EntityCollection SelectByTenLoaiCapNha(string TenLoaiCapNha, int iTop, SortExpression sorter)
		{
            return SelectByTenLoaiCapNha(TenLoaiCapNha, iTop, sorter, true);
		}
		

		/// <summary>
		/// Select data from one Field with Bool
		/// </summary>
		public static EntityCollection SelectByTenLoaiCapNha(string TenLoaiCapNha, bool bStatus)
		{
		    // Caller-chosen TrangThai, no limit and no sort.
		    return SelectByTenLoaiCapNha(TenLoaiCapNha, 0, null, bStatus);
		}
		
        /// <summary>
		/// Select status data from one Field with Top
		/// </summary>
		public static EntityCollection SelectByTenLoaiCapNha(string TenLoaiCapNha, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!Main.CheckLicense())
                return null;           
			EntityCollection _Return = new EntityCollection(new LoaiCapNhaEntityFactory());
			RelationPredicateBucket 	filter 				= new RelationPredicateBucket();
			// Matches rows whose TenLoaiCapNha equals the argument and whose TrangThai equals
			// bStatus.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.TenLoaiCapNha, ComparisonOperator.Equal, TenLoaiCapNha));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                adapter.FetchEntityCollection(_Return, filter, iTop, sorter);
			}
			finally 
			{
				if( adapter != null )
					((System.IDisposable)adapter).Dispose();
			}
			return _Return;
		}

        /// <summary>
		/// Select data from one Field for dataTable
		/// </summary>
		public static DataTable SelectByTenLoaiCapNhaRDT(string TenLoaiCapNha)
		{
            // DataTable variant of the name lookup with the same defaults.
            return SelectByTenLoaiCapNhaRDT(TenLoaiCapNha, 0, null, true);
		}
		

		/// <summary>
		/// Select data from one Field for DataTable
		/// </summary>
		public static DataTable SelectByTenLoaiCapNhaRDT(string TenLoaiCapNha, bool bStatus)
		{
		    return SelectByTenLoaiCapNhaRDT(TenLoaiCapNha, 0, null, bStatus);
		}
		
        /// <summary>
		/// Select data from one Field for DataTable with Top
		/// </summary>
		public static DataTable SelectByTenLoaiCapNhaRDT(string TenLoaiCapNha, int iTop, SortExpression sorter)
		{
            return SelectByTenLoaiCapNhaRDT(TenLoaiCapNha, iTop, sorter, true);
		}
		
		/// <summary>
		/// Select data from one Field for DataTable with Top
		/// </summary>
		public static DataTable SelectByTenLoaiCapNhaRDT(string TenLoaiCapNha, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!Main.CheckLicense())
                return null;           
			DataTable _Return = new DataTable();;
            EntityCollection entityCol = new EntityCollection(new LoaiCapNhaEntityFactory());
			RelationPredicateBucket 	filter 				= new RelationPredicateBucket();
			// Name equality AND TrangThai = bStatus, the same filter as the EntityCollection
			// version.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.TenLoaiCapNha, ComparisonOperator.Equal, TenLoaiCapNha));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                adapter.FetchTypedList(entityCol.EntityFactoryToUse.CreateFields(), _Return, filter, iTop, sorter, false);
			}
			finally 
			{
				if( adapter != null )
					((System.IDisposable)adapter).Dispose();
			}
			return _Return;
		}
		 
        /// <summary>
		/// Select data from one Field
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid)
		{
            // Defaults: no limit, no sort, TrangThai = true.
            return SelectByUid(Uid, 0, null, true);
		}
		
		/// <summary>
		/// Select data from one Field with Top
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{
            return SelectByUid(Uid, iTop, sorter, true);
		}
		

		/// <summary>
		/// Select data from one Field with Bool
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
		    // Caller-chosen TrangThai, no limit and no sort.
		    return SelectByUid(Uid, 0, null, bStatus);
		}
		
        /// <summary>
		/// Select status data from one Field with Top
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!Main.CheckLicense())
                return null;           
			EntityCollection _Return = new EntityCollection(new LoaiCapNhaEntityFactory());
			RelationPredicateBucket 	filter 				= new RelationPredicateBucket();
			// Matches the Guid exactly; the TrangThai predicate below still applies, so a row
			// whose Uid matches but whose TrangThai differs from bStatus is not returned.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                adapter.FetchEntityCollection(_Return, filter, iTop, sorter);
			}
			finally 
			{
				if( adapter != null )
					((System.IDisposable)adapter).Dispose();
			}
			return _Return;
		}

        /// <summary>
		/// Select data from one Field for dataTable
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid)
		{
            // DataTable variant of the Uid lookup with the same defaults.
            return SelectByUidRDT(Uid, 0, null, true);
		}
		

		/// <summary>
		/// Select data from one Field for DataTable
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
		{
		    return SelectByUidRDT(Uid, 0, null, bStatus);
		}
		
        /// <summary>
		/// Select data from one Field for DataTable with Top
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
		{
            return SelectByUidRDT(Uid, iTop, sorter, true);
		}
		
		/// <summary>
		/// Select data from one Field for DataTable with Top
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!Main.CheckLicense())
                return null;           
			DataTable _Return = new DataTable();;
            EntityCollection entityCol = new EntityCollection(new LoaiCapNhaEntityFactory());
			RelationPredicateBucket 	filter 				= new RelationPredicateBucket();
			// Uid equality AND TrangThai = bStatus, filled into a DataTable.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                adapter.FetchTypedList(entityCol.EntityFactoryToUse.CreateFields(), _Return, filter, iTop, sorter, false);
			}
			finally 
			{
				if( adapter != null )
					((System.IDisposable)adapter).Dispose();
			}
			return _Return;
		}
		 
        /// <summary>
		/// Select data from one Field
		/// </summary>
		public static EntityCollection SelectByOid(int Oid)
		{
            // Defaults: no limit, no sort, TrangThai = true.
            return SelectByOid(Oid, 0, null, true);
		}
		
		/// <summary>
		/// Select data from one Field with Top
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
            return SelectByOid(Oid, iTop, sorter, true);
		}
		

		/// <summary>
		/// Select data from one Field with Bool
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, bool bStatus)
		{
		    // Caller-chosen TrangThai, no limit and no sort.
		    return SelectByOid(Oid, 0, null, bStatus);
		}
		
        /// <summary>
		/// Select status data from one Field with Top
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!Main.CheckLicense())
                return null;           
			EntityCollection _Return = new EntityCollection(new LoaiCapNhaEntityFactory());
			RelationPredicateBucket 	filter 				= new RelationPredicateBucket();
			// Matches rows with this Oid and the requested TrangThai; several rows may qualify.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                adapter.FetchEntityCollection(_Return, filter, iTop, sorter);
			}
			finally 
			{
				if( adapter != null )
					((System.IDisposable)adapter).Dispose();
			}
			return _Return;
		}

        /// <summary>
		/// Select data from one Field for dataTable
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid)
		{
            // DataTable variant of the Oid lookup with the same defaults.
            return SelectByOidRDT(Oid, 0, null, true);
		}
		

		/// <summary>
		/// Select data from one Field for DataTable
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
		    return SelectByOidRDT(Oid, 0, null, bStatus);
		}
		
        /// <summary>
		/// Select data from one Field for DataTable with Top
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
            return SelectByOidRDT(Oid, iTop, sorter, true);
		}
		
		/// <summary>
		/// Select data from one Field for DataTable with Top
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!Main.CheckLicense())
                return null;           
			DataTable _Return = new DataTable();;
            EntityCollection entityCol = new EntityCollection(new LoaiCapNhaEntityFactory());
			RelationPredicateBucket 	filter 				= new RelationPredicateBucket();
			// Oid equality AND TrangThai = bStatus for the typed-list fetch.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                adapter.FetchTypedList(entityCol.EntityFactoryToUse.CreateFields(), _Return, filter, iTop, sorter, false);
			}
			finally 
			{
				if( adapter != null )
					((System.IDisposable)adapter).Dispose();
			}
			return _Return;
		}
		 
        /// <summary>
		/// Select data from one Field
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
            // Defaults: no limit, no sort, TrangThai = true.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}
		
		/// <summary>
		/// Select data from one Field with Top
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}
		

		/// <summary>
		/// Select data from one Field with Bool
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
		    // Caller-chosen TrangThai, no limit and no sort.
		    return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}
		
        /// <summary>
		/// Select status data from one Field with Top
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!Main.CheckLicense())
                return null;           
			EntityCollection _Return = new EntityCollection(new LoaiCapNhaEntityFactory());
			RelationPredicateBucket 	filter 				= new RelationPredicateBucket();
			// Finds rows last stamped with this NguoiSuaId, the value the save methods take from
			// the logged-in user, restricted to the given TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                adapter.FetchEntityCollection(_Return, filter, iTop, sorter);
			}
			finally 
			{
				if( adapter != null )
					((System.IDisposable)adapter).Dispose();
			}
			return _Return;
		}

        /// <summary>
		/// Select data from one Field for dataTable
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
            // DataTable variant of the NguoiSuaId lookup with the same defaults.
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}
		

		/// <summary>
		/// Select data from one Field for DataTable
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
		    return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}
		
        /// <summary>
		/// Select data from one Field for DataTable with Top
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Select data from one Field for DataTable with Top
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!Main.CheckLicense())
                return null;           
			DataTable _Return = new DataTable();;
            EntityCollection entityCol = new EntityCollection(new LoaiCapNhaEntityFactory());
			RelationPredicateBucket 	filter 				= new RelationPredicateBucket();
			// NguoiSuaId equality AND TrangThai = bStatus for the typed-list fetch.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                adapter.FetchTypedList(entityCol.EntityFactoryToUse.CreateFields(), _Return, filter, iTop, sorter, false);
			}
			finally 
			{
				if( adapter != null )
					((System.IDisposable)adapter).Dispose();
			}
			return _Return;
		}
		 
        /// <summary>
		/// Select data from one Field
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
            // Defaults: no limit, no sort, TrangThai = true.
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}
		
		/// <summary>
		/// Select data from one Field with Top
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}
		

		/// <summary>
		/// Select data from one Field with Bool
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
		    // Caller-chosen TrangThai, no limit and no sort.
		    return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}
		
        /// <summary>
		/// Select status data from one Field with Top
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!Main.CheckLicense())
                return null;           
			EntityCollection _Return = new EntityCollection(new LoaiCapNhaEntityFactory());
			RelationPredicateBucket 	filter 				= new RelationPredicateBucket();
			// The DateTime is compared for equality including its time part, so a date with a zero
			// time finds only rows stamped at exactly that moment.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                adapter.FetchEntityCollection(_Return, filter, iTop, sorter);
			}
			finally 
			{
				if( adapter != null )
					((System.IDisposable)adapter).Dispose();
			}
			return _Return;
		}

        /// <summary>
		/// Select data from one Field for dataTable
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
            // DataTable variant of the NgayChinhSua lookup with the same defaults.
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}
		

		/// <summary>
		/// Select data from one Field for DataTable
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
		{
		    return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}
		
        /// <summary>
		/// Select data from one Field for DataTable with Top
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}
		
		/// <summary>
		/// Select data from one Field for DataTable with Top
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!Main.CheckLicense())
                return null;           
			DataTable _Return = new DataTable();;
            EntityCollection entityCol = new EntityCollection(new LoaiCapNhaEntityFactory());
			RelationPredicateBucket 	filter 				= new RelationPredicateBucket();
			// Exact DateTime equality AND TrangThai = bStatus, as in the EntityCollection version.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                adapter.FetchTypedList(entityCol.EntityFactoryToUse.CreateFields(), _Return, filter, iTop, sorter, false);
			}
			finally 
			{
				if( adapter != null )
					((System.IDisposable)adapter).Dispose();
			}
			return _Return;
		}
		 
        /// <summary>
		/// Select data from one Field
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
            // Defaults: no limit, no sort, TrangThai = true.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}
		
		/// <summary>
		/// Select data from one Field with Top
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}
		

		/// <summary>
		/// Select data from one Field with Bool
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
		    // Caller-chosen TrangThai, no limit and no sort.
		    return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}
		
        /// <summary>
		/// Select status data from one Field with Top
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!Main.CheckLicense())
                return null;           
			EntityCollection _Return = new EntityCollection(new LoaiCapNhaEntityFactory());
			RelationPredicateBucket 	filter 				= new RelationPredicateBucket();
			// Matches rows carrying this DonViChinhSua, the value the save methods take from
			// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, restricted to the given TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                adapter.FetchEntityCollection(_Return, filter, iTop, sorter);
			}
			finally 
			{
				if( adapter != null )
					((System.IDisposable)adapter).Dispose();
			}
			return _Return;
		}

        /// <summary>
		/// Select data from one Field for dataTable
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
            // DataTable variant of the DonViChinhSua lookup with the same defaults.
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}
		

		/// <summary>
		/// Select data from one Field for DataTable
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
		    return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}
		
        /// <summary>
		/// Select data from one Field for DataTable with Top
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}
		
		/// <summary>
		/// Select data from one Field for DataTable with Top
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!Main.CheckLicense())
                return null;           
			DataTable _Return = new DataTable();;
            EntityCollection entityCol = new EntityCollection(new LoaiCapNhaEntityFactory());
			RelationPredicateBucket 	filter 				= new RelationPredicateBucket();
			// DonViChinhSua equality AND TrangThai = bStatus for the typed-list fetch.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                adapter.FetchTypedList(entityCol.EntityFactoryToUse.CreateFields(), _Return, filter, iTop, sorter, false);
			}
			finally 
			{
				if( adapter != null )
					((System.IDisposable)adapter).Dispose();
			}
			return _Return;
		}
		
		/// <summary>
		/// Select data by Array column.
		/// </summary>
        public static EntityCollection SelectBy(int? _LoaiCapNhaId, string _KyHieuLoaiCapNha, string _TenLoaiCapNha, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
		    // Passes a null sorter, so results come in database order.
		    return SelectBy(_LoaiCapNhaId, _KyHieuLoaiCapNha, _TenLoaiCapNha, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
 		}
		
		/// <summary>
		/// Select data by Array column with Top.
		/// </summary>
		public static EntityCollection SelectBy(int? _LoaiCapNhaId, string _KyHieuLoaiCapNha, string _TenLoaiCapNha, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
            // Returns null before building the filter when the license check fails.
            if (!Main.CheckLicense())
                return null;           
			EntityCollection _Return = new EntityCollection(new LoaiCapNhaEntityFactory());
			RelationPredicateBucket 	filter 				= new RelationPredicateBucket();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			// Each criterion is optional: a null argument adds no predicate, and the predicates
			// that are added are combined with AND. Example: SelectBy(null, "A1", null, null,
			// null, null, null, true, null, 10) yields KyHieuLoaiCapNha = "A1" AND TrangThai =
			// true, at most 10 rows.
			if (_LoaiCapNhaId.HasValue)
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.LoaiCapNhaId, ComparisonOperator.Equal, _LoaiCapNhaId));
			// For the two string criteria, null means "ignore", so this method cannot search for
			// rows whose KyHieuLoaiCapNha is null.
			if (_KyHieuLoaiCapNha != null)
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.KyHieuLoaiCapNha, ComparisonOperator.Equal, _KyHieuLoaiCapNha));
			if (_TenLoaiCapNha != null)
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.TenLoaiCapNha, ComparisonOperator.Equal, _TenLoaiCapNha));
			// Comparing a Guid? with null tests the same thing as HasValue; when set, the nullable
			// value is passed to CompareValue as is.
			if (_Uid != null) // check HasValue
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.Uid, ComparisonOperator.Equal, _Uid)); 
			if (_Oid.HasValue)
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId.HasValue)
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua != null) // check HasValue
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua)); 
			// Unlike the SelectBy<Field> methods, TrangThai is not forced to true here; leaving
			// _TrangThai null returns rows in both states.
			if (_TrangThai.HasValue)
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua.HasValue)
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			try
			{
                // With every argument null the filter is empty, so the fetch returns the whole
                // table, capped by iTop.
                adapter.FetchEntityCollection(_Return, filter, iTop, sorter);
			}
			finally 
			{
				if( adapter != null )
					((System.IDisposable)adapter).Dispose();
			}
			return _Return;
		}

        /// <summary>
		/// Select data as DataTable by Array column.
		/// </summary>
        public static DataTable SelectByRDT(int? _LoaiCapNhaId, string _KyHieuLoaiCapNha, string _TenLoaiCapNha, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
		    // DataTable counterpart of SelectBy with a null sorter.
		    return SelectByRDT(_LoaiCapNhaId, _KyHieuLoaiCapNha, _TenLoaiCapNha, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
 		}
		
		/// <summary>
		/// Select data as DataTable by Array column with Top.
		/// </summary>
        public static DataTable SelectByRDT(int? _LoaiCapNhaId, string _KyHieuLoaiCapNha, string _TenLoaiCapNha, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
            // Returns null before any work when the license check fails.
            if (!Main.CheckLicense())
                return null;           
			DataTable _Return = new DataTable();;
            EntityCollection entityCol = new EntityCollection(new LoaiCapNhaEntityFactory());
			RelationPredicateBucket 	filter 				= new RelationPredicateBucket();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			// The same optional, AND-combined criteria as SelectBy: each non-null argument adds
			// one equality predicate.
			if (_LoaiCapNhaId.HasValue)
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.LoaiCapNhaId, ComparisonOperator.Equal, _LoaiCapNhaId));
			if (_KyHieuLoaiCapNha != null)
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.KyHieuLoaiCapNha, ComparisonOperator.Equal, _KyHieuLoaiCapNha));
			if (_TenLoaiCapNha != null)
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.TenLoaiCapNha, ComparisonOperator.Equal, _TenLoaiCapNha));
			if (_Uid != null) // check HasValue
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.Uid, ComparisonOperator.Equal, _Uid)); 
			if (_Oid.HasValue)
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId.HasValue)
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua != null) // check HasValue
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua)); 
			if (_TrangThai.HasValue)
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua.HasValue)
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			try
			{
                // The typed fetch disallows duplicates, so identical rows appear once in the
                // table.
                adapter.FetchTypedList(entityCol.EntityFactoryToUse.CreateFields(), _Return, filter, iTop, sorter, false);
			}
			finally 
			{
				if( adapter != null )
					((System.IDisposable)adapter).Dispose();
			}
			return _Return;
		}

      	
        /// <summary>
		/// Get Max for column----
		/// </summary>
		public static string MaxLoaiCapNhaId()
		{
		    // An empty filter string means the query gets no WHERE clause.
		    return MaxLoaiCapNhaId("");
		}

        /// <summary>
		/// Get Max for column with
		/// </summary>
		public static string MaxLoaiCapNhaId(string strFilter)
		{
		    // Returns an empty string, not a number, when the license check fails.
		    if (!Main.CheckLicense())
                return "";           
			// Raw SQL names the LoaiCapNha table directly, without the adapter or predicate
			// objects used elsewhere in the class.
			string strSQL = "SELECT Max(LoaiCapNhaId) FROM LoaiCapNha";
            // strFilter is appended as text after WHERE, so it must be a complete SQL condition;
            // for example, MaxLoaiCapNhaId("Oid > 3") runs SELECT Max(LoaiCapNhaId) FROM
            // LoaiCapNha WHERE Oid > 3. A null strFilter throws here.
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
			// The query goes through DataAccessAdapterFactory.ExcuteSelect; a null result is
			// handled below by returning an empty string.
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
			    if (dt.Rows.Count > 0)
                {
                    // An aggregate over no rows yields a database NULL, which arrives as DBNull
                    // and converts to an empty string, so callers must parse the text and handle
                    // "".
                    return dt.Rows[0][0].ToString();
                }
            }
            // Reached when no table or no row came back.
            return "";
		}
        
		/// <summary>
		/// Get Min for column.
		/// </summary>
		public static string MinLoaiCapNhaId()
		{
		    // No filter, so the minimum is taken over the whole table.
		    return MinLoaiCapNhaId("");
		}

        /// <summary>
		/// Get Min for column with filter.
		/// </summary>
		public static string MinLoaiCapNhaId(string strFilter)
		{
		    if (!Main.CheckLicense())
                return "";           
			// Same raw-SQL pattern as MaxLoaiCapNhaId, with strFilter appended after WHERE when it
			// is not empty.
			string strSQL = "SELECT Min(LoaiCapNhaId) FROM LoaiCapNha";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
			    if (dt.Rows.Count > 0)
                {
                    // The minimum is returned as text; no rows give an empty string through
                    // DBNull.
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
		}
		
      	
        /// <summary>
		/// Get Max for column----
		/// </summary>
		public static string MaxOid()
		{
		    // No filter, so the maximum Oid is taken over the whole table.
		    return MaxOid("");
		}

        /// <summary>
		/// Get Max for column with
		/// </summary>
		public static string MaxOid(string strFilter)
		{
		    if (!Main.CheckLicense())
                return "";           
			// Raw SQL over the Oid column; a non-empty strFilter must be a valid SQL condition.
			string strSQL = "SELECT Max(Oid) FROM LoaiCapNha";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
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
        
		/// <summary>
		/// Get Min for column.
		/// </summary>
		public static string MinOid()
		{
		    // Whole-table minimum of Oid.
		    return MinOid("");
		}

        /// <summary>
		/// Get Min for column with filter.
		/// </summary>
		public static string MinOid(string strFilter)
		{
		    if (!Main.CheckLicense())
                return "";           
			// Minimum Oid as text, or "" for no rows, a null table or a failed license check.
			string strSQL = "SELECT Min(Oid) FROM LoaiCapNha";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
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
		
      	
        /// <summary>
		/// Get Max for column----
		/// </summary>
		public static string MaxNguoiSuaId()
		{
		    // Whole-table maximum of NguoiSuaId.
		    return MaxNguoiSuaId("");
		}

        /// <summary>
		/// Get Max for column with
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
		    if (!Main.CheckLicense())
                return "";           
			// Maximum NguoiSuaId as text; strFilter is appended after WHERE when not empty.
			string strSQL = "SELECT Max(NguoiSuaId) FROM LoaiCapNha";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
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
        
		/// <summary>
		/// Get Min for column.
		/// </summary>
		public static string MinNguoiSuaId()
		{
		    // Whole-table minimum of NguoiSuaId.
		    return MinNguoiSuaId("");
		}

        /// <summary>
		/// Get Min for column with filter.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{
		    if (!Main.CheckLicense())
                return "";           
			// Minimum NguoiSuaId as text, with the same empty-string cases as the other
			// aggregates.
			string strSQL = "SELECT Min(NguoiSuaId) FROM LoaiCapNha";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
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
		
      	
        /// <summary>
		/// Get Max for column----
		/// </summary>
		public static string MaxDonViChinhSua()
		{
		    // Whole-table maximum of DonViChinhSua.
		    return MaxDonViChinhSua("");
		}

        /// <summary>
		/// Get Max for column with
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
		    if (!Main.CheckLicense())
                return "";           
			// Maximum DonViChinhSua as text; strFilter is taken as raw SQL.
			string strSQL = "SELECT Max(DonViChinhSua) FROM LoaiCapNha";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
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
        
		/// <summary>
		/// Get Min for column.
		/// </summary>
		public static string MinDonViChinhSua()
		{
		    // Whole-table minimum of DonViChinhSua.
		    return MinDonViChinhSua("");
		}

        /// <summary>
		/// Get Min for column with filter.
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
		{
		    if (!Main.CheckLicense())
                return "";           
			// Minimum DonViChinhSua as text, or "" when nothing came back.
			string strSQL = "SELECT Min(DonViChinhSua) FROM LoaiCapNha";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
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
		
		/// <summary>
		/// Count all data.
		/// </summary>

		public static int Count()
		{
		    // Counts every row, with no TrangThai restriction, unlike the default SelectAll
		    // overloads.
		    return Count("");
		}
        /// <summary>
		/// Count data with filter.
		/// </summary>

		public static int Count(string strFilter)
		{
		    if (!Main.CheckLicense())
                return 0;           
		    int _Count = 0;    
			// COUNT(*) over the raw table; strFilter, when not empty, is appended after WHERE as
			// SQL text.
			string strSQL = "SELECT COUNT(*) FROM LoaiCapNha";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
			// Uses the same ExcuteSelect path as the MIN and MAX helpers.
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
			    if (dt.Rows.Count > 0)
			    {
                    // The strSQL variable is reused to hold the count as text before parsing.
                    strSQL = dt.Rows[0][0].ToString();
                    // If the text cannot be parsed, TryParse leaves _Count at 0; a count beyond
                    // int.MaxValue would also end up as 0.
                    int.TryParse(strSQL,out _Count);
                }
            }
            // 0 comes back for an empty table, a failed license check, a null result table or
            // unparseable text alike.
            return _Count;
		}
	}
}
