/*
 * Static data-access helpers for the MepDuongBo table, built on LLBLGen adapter calls. They
 * insert, update and delete rows, select them as an EntityCollection or a DataTable, and run raw
 * SQL aggregates. Each method that reaches the database first calls
 * PRIRAVIA.License.Main.CheckLicense and returns early without any database work when it fails.
 * Each database call creates its own adapter from DataAccessAdapterFactory and disposes it in a
 * finally block, so exceptions still reach the caller. Writes stamp DonViChinhSua and NguoiSuaId
 * from the shared PRIRAVIA.GlobalVariables.Main state. The short overloads fill in defaults and
 * delegate to the fullest overload of the same name.
 */
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.GlobalVariables;
using System.Data;
namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Holds only static methods and no fields. The only state that carries over between calls is
	/// PRIRAVIA.GlobalVariables.Main and the database itself, so calls can be made in any order.
	/// </summary>
	public class MepDuongBoManagerBase
	{		
		/// <summary>
		/// Saves the caller's entity and returns that same instance. The true argument asks LLBLGen
		/// to refetch the row after the save, so values the database assigns can be read from the
		/// returned object. Returns null without saving when the license check fails.
		/// </summary>
		public static MepDuongBoEntity		Insert(MepDuongBoEntity _MepDuongBoEntity)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			// A fresh adapter for this call only. The finally block releases it whether SaveEntity
			// succeeds or throws, and the exception then propagates unchanged because there is no
			// catch.
			DataAccessAdapterBase _Adapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Before the save, DonViChinhSua is replaced by the global LoaiTacNhanThayDoiCSDL
				// value. NguoiSuaId is replaced by the logged-in user's NguoiDungId only when a
				// user is set; with no user, the caller's NguoiSuaId is kept.
				_MepDuongBoEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_MepDuongBoEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;				

				// The same instance is returned after this point, so the caller's reference and
				// the return value are one object carrying the refetched fields.
				_Adapter.SaveEntity(_MepDuongBoEntity, true);
				
			}
			finally
			{
				if (_Adapter != null) _Adapter.Dispose();
			}
			
			return _MepDuongBoEntity;
		}
		
		/// <summary>
		/// Builds a new entity from the arguments, including an explicit MepDuongBoId, and inserts
		/// it. It then returns the saved entity, or null when the license check fails.
		/// </summary>
		public static MepDuongBoEntity		Insert(int MepDuongBoId, int DuongId, string Ten, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			// The entity is created outside the try, so it exists even if adapter creation throws.
			// The adapter is still the only resource the finally block must release.
			MepDuongBoEntity _MepDuongBoEntity = new MepDuongBoEntity();
			DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// This overload writes the caller's MepDuongBoId into the new row; the overload
				// without that argument leaves the field unset.
				_MepDuongBoEntity.MepDuongBoId = MepDuongBoId;
				_MepDuongBoEntity.DuongId = DuongId;
				_MepDuongBoEntity.Ten = Ten;
				_MepDuongBoEntity.Uid = Uid;
				_MepDuongBoEntity.Oid = Oid;
				_MepDuongBoEntity.NguoiSuaId = NguoiSuaId;
				_MepDuongBoEntity.NgayChinhSua = NgayChinhSua;
				_MepDuongBoEntity.TrangThai = TrangThai;
				// The DonViChinhSua argument is stored here but replaced by the global value just
				// below, so the saved row carries the global value.
				_MepDuongBoEntity.DonViChinhSua = DonViChinhSua;
				
				// The NguoiSuaId argument survives into the row only when
				// PRIRAVIA.GlobalVariables.Main.User is null; otherwise the logged-in user's id
				// wins.
				_MepDuongBoEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_MepDuongBoEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;				

				// The true argument refetches the row after the insert, so the returned entity
				// reflects what the database stored.
				_Adapter.SaveEntity(_MepDuongBoEntity, true);
				
			}
			finally
			{
				if (_Adapter != null) _Adapter.Dispose();
			}
			
			return _MepDuongBoEntity;
		}
		
		/// <summary>
		/// Same as the overload above, except MepDuongBoId is not set. The insert therefore sends
		/// no value for that field, and the returned entity shows whatever the refetch reads back.
		/// </summary>
		public static MepDuongBoEntity		Insert(int DuongId, string Ten, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			MepDuongBoEntity _MepDuongBoEntity = new MepDuongBoEntity();
			DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_MepDuongBoEntity.DuongId = DuongId;
				_MepDuongBoEntity.Ten = Ten;
				_MepDuongBoEntity.Uid = Uid;
				_MepDuongBoEntity.Oid = Oid;
				_MepDuongBoEntity.NguoiSuaId = NguoiSuaId;
				_MepDuongBoEntity.NgayChinhSua = NgayChinhSua;
				_MepDuongBoEntity.TrangThai = TrangThai;
				_MepDuongBoEntity.DonViChinhSua = DonViChinhSua;
				
				// Audit stamping overrides the DonViChinhSua argument, and overrides the
				// NguoiSuaId argument when a user is logged in.
				_MepDuongBoEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_MepDuongBoEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;				

				_Adapter.SaveEntity(_MepDuongBoEntity, true);
				
			}
			finally
			{
				if (_Adapter != null) _Adapter.Dispose();
			}
			
			return _MepDuongBoEntity;
		}
		
		/// <summary>
		/// Updates the stored row whose MepDuongBoId equals the entity's key, writing the entity's
		/// changed fields in one statement without fetching first. Returns false only when the
		/// license check fails.
		/// </summary>
		public static bool	Update(MepDuongBoEntity _MepDuongBoEntity)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;

		  	bool ret = false;
			DataAccessAdapterBase _Adapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{	
			    // The bucket holds a single predicate on the primary key, so the direct update is
			    // limited to that one key value.
			    RelationPredicateBucket filter = new RelationPredicateBucket();
    			
			    filter.PredicateExpression.Add(MepDuongBoFields.MepDuongBoId == _MepDuongBoEntity.MepDuongBoId);

				// Stamping happens after the filter is built but before the update, so the audit
				// fields are among the changed fields written.
				_MepDuongBoEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_MepDuongBoEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;				

            		        if (_MepDuongBoEntity.Uid == null) _MepDuongBoEntity.Uid = System.Guid.Empty;
                                       // UpdateEntitiesDirectly issues one UPDATE for every row
                                       // matching the filter. No prior fetch happens, so a key
                                       // that matches no row raises no error here.
                                       _Adapter.UpdateEntitiesDirectly(_MepDuongBoEntity, filter);
    			 
			    // ret becomes true whenever no exception occurred, because the affected-row count
			    // from UpdateEntitiesDirectly is not kept; zero matched rows still yields true.
			    ret = true;
			}
			finally
			{
				if (_Adapter != null) _Adapter.Dispose();
			}
			
		    return ret;
		}
		
		/// <summary>
		/// Same stamping and direct update as the key-based overload, but the caller's bucket
		/// chooses the rows. One call can change many rows, and an empty bucket adds no WHERE
		/// clause, so every row is updated.
		/// </summary>
		public static bool Update(MepDuongBoEntity _MepDuongBoEntity, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;

		    bool ret = false;
			DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{			  	
				_MepDuongBoEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_MepDuongBoEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;				

            		        if (_MepDuongBoEntity.Uid == null) _MepDuongBoEntity.Uid = System.Guid.Empty;
                                    // The entity here acts as a template of changed values, and
                                    // those values are applied to each row the filter matches.
                                    _Adapter.UpdateEntitiesDirectly(_MepDuongBoEntity, filter);
    			
			    ret = true;
			}
			finally
			{
				if (_Adapter != null) _Adapter.Dispose();
			}
			
		    return ret;
		    
		}
		
		/// <summary>
		/// Fetches the row by key first and overwrites its fields from the arguments. Returns false
		/// when no row has that key, and true after the save.
		/// </summary>
		public static bool	Update(int MepDuongBoId, int DuongId, string Ten, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;

		  	bool ret=false;
		  	
			DataAccessAdapterBase _Adapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				
				// The key constructor sets only MepDuongBoId; FetchEntity loads the remaining
				// fields and returns false when the row does not exist.
				MepDuongBoEntity _MepDuongBoEntity = new MepDuongBoEntity(MepDuongBoId);
			
				if(_Adapter.FetchEntity(_MepDuongBoEntity))
				{
				// Each argument replaces the fetched value, so every column is rewritten from the
				// arguments rather than merged.
				_MepDuongBoEntity.DuongId = DuongId;
				_MepDuongBoEntity.Ten = Ten;
				_MepDuongBoEntity.Uid = Uid;
				_MepDuongBoEntity.Oid = Oid;
				_MepDuongBoEntity.NguoiSuaId = NguoiSuaId;
				_MepDuongBoEntity.NgayChinhSua = NgayChinhSua;
				_MepDuongBoEntity.TrangThai = TrangThai;
				_MepDuongBoEntity.DonViChinhSua = DonViChinhSua;
				
				// The global stamping runs after the argument copy, so it wins over the
				// DonViChinhSua argument, and over NguoiSuaId when a user is logged in.
				_MepDuongBoEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_MepDuongBoEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;				

            		        if (_MepDuongBoEntity.Uid == null) _MepDuongBoEntity.Uid = System.Guid.Empty;
                                    // Because the entity came from a fetch, the save becomes an
                                    // UPDATE of the differing fields, not an INSERT. The true
                                    // argument refetches it afterwards.
                                    _Adapter.SaveEntity(_MepDuongBoEntity, true);
                                    
    				ret=true;
				}
			}
			finally
			{
				if (_Adapter != null) _Adapter.Dispose();
			}
			
		    return ret;
		    
		}
		
		/// <summary>
		/// Deletes by key in two round trips, a fetch and then DeleteEntity. Returns false for an
		/// unknown key, so callers can tell a miss from a delete. DeleteByMepDuongBoId does the
		/// same in one statement and reports a row count instead.
		/// </summary>
		public static bool	Delete(int MepDuongBoId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;

		  	bool ret=false;
		  	
			DataAccessAdapterBase _Adapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				
				MepDuongBoEntity _MepDuongBoEntity = new MepDuongBoEntity(MepDuongBoId);
			
				// Only when the fetch finds the row is the delete attempted, so ret stays false
				// for a missing key.
				if(_Adapter.FetchEntity(_MepDuongBoEntity))
				{
  					 _Adapter.DeleteEntity(_MepDuongBoEntity);
    				ret=true;
				}
			}
			finally
			{
				if (_Adapter != null) _Adapter.Dispose();
			}
			
		    return ret;
		    
		}
		
		/// <summary>
		/// Removes every row of the table in one statement and returns nothing. A failed license
		/// check simply returns, so callers cannot tell whether anything was deleted.
		/// </summary>
		public static void DeleteAll()
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return ;

			DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // The entity is named by its string type name, which must match the generated
                // entity class so the adapter can resolve the table. The null bucket adds no WHERE
                // clause.
                _Adapter.DeleteEntitiesDirectly("MepDuongBoEntity",null);
			}
			finally
			{
				if (_Adapter != null) _Adapter.Dispose();
			}
		}
	
		/// <summary>
		/// Deletes all rows matching the caller's bucket and returns the number removed. A 0 can
		/// mean that nothing matched or that the license check failed.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

		    int ret = 0;
			DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// DeleteEntitiesDirectly runs one DELETE without loading entities, so no
				// per-entity logic runs for the removed rows.
				ret = _Adapter.DeleteEntitiesDirectly("MepDuongBoEntity", filter);
			}
			finally
			{
				if (_Adapter != null) _Adapter.Dispose();
			}
			
		    return ret;
		}
		
	    /// <summary>
	    /// One-statement delete by key that returns the affected-row count, unlike Delete(int),
	    /// which fetches first and returns a bool.
	    /// </summary>
	    public static int DeleteByMepDuongBoId(int MepDuongBoId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int ret = 0;

			// The filter is built before the adapter exists, so nothing needs disposing if
			// building it throws.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(MepDuongBoFields.MepDuongBoId == MepDuongBoId);
			
			DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				ret = _Adapter.DeleteEntitiesDirectly("MepDuongBoEntity", filter);
			}
			finally
			{
				if (_Adapter != null) _Adapter.Dispose();
			}
			
		    return ret;
		}
		
	    /// <summary>
	    /// Can remove many rows at once. For example, if three rows share DuongId 7,
	    /// DeleteByDuongId(7) deletes all three and returns 3.
	    /// </summary>
	    public static int DeleteByDuongId(int DuongId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int ret = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(MepDuongBoFields.DuongId == DuongId);
			
			DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				ret = _Adapter.DeleteEntitiesDirectly("MepDuongBoEntity", filter);
			}
			finally
			{
				if (_Adapter != null) _Adapter.Dispose();
			}
			
		    return ret;
		}
		
	    /// <summary>
	    /// Deletes rows whose Ten equals the argument exactly, as the database compares strings,
	    /// and returns how many were removed.
	    /// </summary>
	    public static int DeleteByTen(string Ten)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int ret = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(MepDuongBoFields.Ten == Ten);
			
			DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				ret = _Adapter.DeleteEntitiesDirectly("MepDuongBoEntity", filter);
			}
			finally
			{
				if (_Adapter != null) _Adapter.Dispose();
			}
			
		    return ret;
		}
		
	    /// <summary>
	    /// Deletes rows whose Uid equals the argument and returns the count removed.
	    /// </summary>
	    public static int DeleteByUid(System.Guid Uid)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int ret = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(MepDuongBoFields.Uid == Uid);
			
			DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				ret = _Adapter.DeleteEntitiesDirectly("MepDuongBoEntity", filter);
			}
			finally
			{
				if (_Adapter != null) _Adapter.Dispose();
			}
			
		    return ret;
		}
		
	    /// <summary>
	    /// Deletes rows whose Oid equals the argument and returns the count removed.
	    /// </summary>
	    public static int DeleteByOid(int Oid)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int ret = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(MepDuongBoFields.Oid == Oid);
			
			DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				ret = _Adapter.DeleteEntitiesDirectly("MepDuongBoEntity", filter);
			}
			finally
			{
				if (_Adapter != null) _Adapter.Dispose();
			}
			
		    return ret;
		}
		
	    /// <summary>
	    /// Deletes every row last stamped with this NguoiSuaId and returns the count removed.
	    /// </summary>
	    public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int ret = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(MepDuongBoFields.NguoiSuaId == NguoiSuaId);
			
			DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				ret = _Adapter.DeleteEntitiesDirectly("MepDuongBoEntity", filter);
			}
			finally
			{
				if (_Adapter != null) _Adapter.Dispose();
			}
			
		    return ret;
		}
		
	    /// <summary>
	    /// The match is on the full DateTime value, so passing a date at midnight removes only rows
	    /// stored at exactly that instant, not the whole day.
	    /// </summary>
	    public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int ret = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(MepDuongBoFields.NgayChinhSua == NgayChinhSua);
			
			DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				ret = _Adapter.DeleteEntitiesDirectly("MepDuongBoEntity", filter);
			}
			finally
			{
				if (_Adapter != null) _Adapter.Dispose();
			}
			
		    return ret;
		}
		
	    /// <summary>
	    /// Removes every row whose TrangThai equals the flag. For example, DeleteByTrangThai(false)
	    /// clears all rows that SelectAll() would leave out.
	    /// </summary>
	    public static int DeleteByTrangThai(bool TrangThai)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int ret = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(MepDuongBoFields.TrangThai == TrangThai);
			
			DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				ret = _Adapter.DeleteEntitiesDirectly("MepDuongBoEntity", filter);
			}
			finally
			{
				if (_Adapter != null) _Adapter.Dispose();
			}
			
		    return ret;
		}
		
	    /// <summary>
	    /// Deletes rows whose DonViChinhSua equals the argument and returns the count removed.
	    /// </summary>
	    public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int ret = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(MepDuongBoFields.DonViChinhSua == DonViChinhSua);
			
			DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				ret = _Adapter.DeleteEntitiesDirectly("MepDuongBoEntity", filter);
			}
			finally
			{
				if (_Adapter != null) _Adapter.Dispose();
			}
			
		    return ret;
		}
		
        /// <summary>
        /// Fetches one row by key, ignoring TrangThai, unlike SelectByMepDuongBoId. Returns null
        /// both when no row has the key and when the license check fails.
        /// </summary>
        public static MepDuongBoEntity SelectOne(int MepDuongBoId)
        {
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
                
            MepDuongBoEntity ret=null;
			DataAccessAdapterBase _Adapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{							   					
		  		MepDuongBoEntity _MepDuongBoEntity = new MepDuongBoEntity(MepDuongBoId);
				// ret stays null unless FetchEntity reports the row was found, so a half-filled
				// entity for a missing key is never returned.
				if (_Adapter.FetchEntity(_MepDuongBoEntity))
				{
					ret = _MepDuongBoEntity;
				}
			}
			finally
			{
				if (_Adapter != null) _Adapter.Dispose();
			}
			
		    return ret;
		}

		/// <summary>
		/// Defaults are no row limit (0), no sort, and TrangThai true, so rows with TrangThai false
		/// are left out.
		/// </summary>
		public static EntityCollection SelectAll()
		{
			return SelectAll(0, null,true);
		}
		
		/// <summary>
		/// No limit and no sort, with the caller choosing which TrangThai value to return.
		/// </summary>
		public static EntityCollection SelectAll(bool bStatus)
		{
			return SelectAll(0, null,bStatus);
		}
        
		/// <summary>
		/// Row limit and sort from the caller, keeping the default of TrangThai true.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			return SelectAll(iTop, sorter,true);
		}
		
		/// <summary>
		/// Builds a fresh bucket holding only the TrangThai predicate, then delegates to the
		/// filter-based overload.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			RelationPredicateBucket filter2 = new RelationPredicateBucket();
			filter2.PredicateExpression.Add(MepDuongBoFields.TrangThai == bStatus);
			return SelectAll(iTop, sorter, filter2);
		}
		
		/// <summary>
		/// Adds the TrangThai predicate to the caller's own bucket, so the bucket still carries it
		/// after the call. Reusing that bucket with the other bStatus ANDs both values and matches
		/// no rows. A null filter throws here.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			filter.PredicateExpression.Add(MepDuongBoFields.TrangThai == bStatus);
			return SelectAll(iTop, sorter, filter);
		}
		
		/// <summary>
		/// Core fetch for the entity variants. iTop caps the number of rows, with 0 meaning no cap
		/// in LLBLGen; sorter may be null for database order. The filter is used as given, with no
		/// TrangThai added.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{			
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			// The factory makes the collection hold MepDuongBo entities, so the adapter knows
			// which table to read.
			EntityCollection ret = new EntityCollection(new MepDuongBoEntityFactory());
			DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter();
			
			
			
			try
			{
								_Adapter.FetchEntityCollection(ret, filter, iTop, sorter);
			}
			finally
			{
				if (_Adapter != null) _Adapter.Dispose();
			}
			
		    return ret;
		}
		
		/// <summary>
		/// DataTable counterpart of SelectAll(): no row limit, no sort, and only rows with
		/// TrangThai true.
		/// </summary>
		public static DataTable SelectAllRDT()
		{
			return SelectAllRDT(0, null,true);
		}
		
		public static DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null,bStatus);
		}
        
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter,true);
		}
		
		/// <summary>
		/// Builds a fresh bucket with only the TrangThai predicate and delegates to the
		/// filter-based DataTable overload.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter,bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			RelationPredicateBucket filter2 = new RelationPredicateBucket();
			filter2.PredicateExpression.Add(MepDuongBoFields.TrangThai == bStatus);
			return SelectAllRDT(iTop, sorter, filter2);
		}
		
		/// <summary>
		/// Like the entity version, this appends the TrangThai predicate to the caller's bucket, so
		/// the bucket keeps it after the call.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			filter.PredicateExpression.Add(MepDuongBoFields.TrangThai == bStatus);
			return SelectAllRDT(iTop, sorter, filter);
		}
		
		/// <summary>
		/// Returns rows as a plain DataTable instead of entities. The EntityCollection is created
		/// only so its factory's CreateFields can supply the column list, and the collection itself
		/// stays empty.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{			
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable ret = new DataTable();
			EntityCollection ec = new EntityCollection(new MepDuongBoEntityFactory());
			DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter();
			
			
			
			try
			{
				// The final false asks the library not to allow duplicate rows in the result, and
				// iTop and sorter behave as in the entity variant.
				_Adapter.FetchTypedList(ec.EntityFactoryToUse.CreateFields(),
				    ret, filter, iTop, sorter, false);
			}
			finally
			{
				if (_Adapter != null) _Adapter.Dispose();
			}
			
		    return ret;
		}
		
	    /// <summary>
	    /// Checks the value against all rows, because an iID of 0 adds no key exclusion.
	    /// </summary>
	    public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			return CheckDataAvailable(0, strColumnName, objValue);
		}

		/// <summary>
		/// Returns true when at least one row has objValue in the named column. A positive iID
		/// leaves out the row with that key, so an edit screen can check whether another row
		/// already uses the value.
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;

            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Zero or negative iID adds nothing, so the row being edited is counted too.
			if (iID > 0)
                filter.PredicateExpression.Add(MepDuongBoFields.MepDuongBoId != iID);
            // Names are compared upper-cased, so "ten", "TEN" and "Ten" all select the Ten field.
            // A null strColumnName throws, and an unknown name adds no predicate, so then any row
            // counts.
            if (strColumnName.ToUpper().Equals("MepDuongBoId".ToUpper()))
                filter.PredicateExpression.Add(MepDuongBoFields.MepDuongBoId == objValue);
            if (strColumnName.ToUpper().Equals("DuongId".ToUpper()))
                filter.PredicateExpression.Add(MepDuongBoFields.DuongId == objValue);
            if (strColumnName.ToUpper().Equals("Ten".ToUpper()))
                filter.PredicateExpression.Add(MepDuongBoFields.Ten == objValue);
            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                filter.PredicateExpression.Add(MepDuongBoFields.Uid == objValue);
            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                filter.PredicateExpression.Add(MepDuongBoFields.Oid == objValue);
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                filter.PredicateExpression.Add(MepDuongBoFields.NguoiSuaId == objValue);
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                filter.PredicateExpression.Add(MepDuongBoFields.NgayChinhSua == objValue);
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                filter.PredicateExpression.Add(MepDuongBoFields.TrangThai == objValue);
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                filter.PredicateExpression.Add(MepDuongBoFields.DonViChinhSua == objValue);
			// Each matching if added its predicate with AND, so the query needs the value match
			// and, when iID is positive, a different key.
			EntityCollection eColl = new EntityCollection(new MepDuongBoEntityFactory());
			DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Only existence matters, so at most one row is fetched.
				_Adapter.FetchEntityCollection(eColl, filter,1);
			}
			finally
			{
				if (_Adapter != null) _Adapter.Dispose();
			}
			
			// An empty table, or no row matching the predicates, gives false.
			if (eColl.Count > 0)
			    return true;
			else 
			    return false;
		}
		
		#region SelectByMepDuongBoId

	    /// <summary>
	    /// Defaults are no row limit, no sort and TrangThai true.
	    /// </summary>
	    public static EntityCollection SelectByMepDuongBoId(int MepDuongBoId)
		{
			return SelectByMepDuongBoId(MepDuongBoId, 0, null,true);
		}
		
	    public static EntityCollection SelectByMepDuongBoId(int MepDuongBoId, int iTop, SortExpression sorter)
		{
			return SelectByMepDuongBoId(MepDuongBoId, iTop, sorter,true);
		}
		
	    public static EntityCollection SelectByMepDuongBoId(int MepDuongBoId, bool bStatus)
		{
			return SelectByMepDuongBoId(MepDuongBoId, 0, null, bStatus);
		}
		
	    /// <summary>
	    /// Unlike SelectOne, this also requires TrangThai to equal bStatus and returns a
	    /// collection. The collection is empty when the row's TrangThai differs from bStatus.
	    /// </summary>
	    public static EntityCollection SelectByMepDuongBoId(int MepDuongBoId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			EntityCollection ret = new EntityCollection(new MepDuongBoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The two predicates are ANDed, so both the key and the TrangThai value must match.
			filter.PredicateExpression.Add(MepDuongBoFields.MepDuongBoId == MepDuongBoId);
			filter.PredicateExpression.Add(MepDuongBoFields.TrangThai == bStatus);
			DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Adapter.FetchEntityCollection(ret, filter, iTop, sorter);
			}
			finally
			{
				if (_Adapter != null) _Adapter.Dispose();
			}
			
		    return ret;
		    
		}
		
	    /// <summary>
	    /// DataTable form with the defaults of no limit, no sort and TrangThai true.
	    /// </summary>
	    public static DataTable SelectByMepDuongBoIdRDT(int MepDuongBoId)
		{
			return SelectByMepDuongBoIdRDT(MepDuongBoId, 0, null,true);
		}
		
	    public static DataTable SelectByMepDuongBoIdRDT(int MepDuongBoId, bool bStatus)
		{
			return SelectByMepDuongBoIdRDT(MepDuongBoId, 0, null, bStatus);
		}
		
	    public static DataTable SelectByMepDuongBoIdRDT(int MepDuongBoId, int iTop, SortExpression sorter)
		{
			return SelectByMepDuongBoIdRDT(MepDuongBoId, iTop, sorter,true);
		}
		
	    /// <summary>
	    /// Same key and TrangThai filter as the entity version. The factory's field set defines the
	    /// table columns, and the duplicate-row flag is false.
	    /// </summary>
	    public static DataTable SelectByMepDuongBoIdRDT(int MepDuongBoId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable ret = new DataTable();
			EntityCollection ec = new EntityCollection(new MepDuongBoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(MepDuongBoFields.MepDuongBoId == MepDuongBoId);
			filter.PredicateExpression.Add(MepDuongBoFields.TrangThai == bStatus);
			DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Adapter.FetchTypedList(ec.EntityFactoryToUse.CreateFields(),
				    ret, filter, iTop, sorter, false);
			}
			finally
			{
				if (_Adapter != null) _Adapter.Dispose();
			}
			
		    return ret;
		    
		}

		#endregion

		#region SelectByDuongId

	    /// <summary>
	    /// Defaults are no row limit, no sort and TrangThai true.
	    /// </summary>
	    public static EntityCollection SelectByDuongId(int DuongId)
		{
			return SelectByDuongId(DuongId, 0, null,true);
		}
		
	    public static EntityCollection SelectByDuongId(int DuongId, int iTop, SortExpression sorter)
		{
			return SelectByDuongId(DuongId, iTop, sorter,true);
		}
		
	    public static EntityCollection SelectByDuongId(int DuongId, bool bStatus)
		{
			return SelectByDuongId(DuongId, 0, null, bStatus);
		}
		
	    /// <summary>
	    /// Returns every row with this DuongId whose TrangThai equals bStatus, capped at iTop rows
	    /// when iTop is positive. For example, iTop 5 with ten matches returns the first five in
	    /// sorter order.
	    /// </summary>
	    public static EntityCollection SelectByDuongId(int DuongId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			EntityCollection ret = new EntityCollection(new MepDuongBoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(MepDuongBoFields.DuongId == DuongId);
			filter.PredicateExpression.Add(MepDuongBoFields.TrangThai == bStatus);
			DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Adapter.FetchEntityCollection(ret, filter, iTop, sorter);
			}
			finally
			{
				if (_Adapter != null) _Adapter.Dispose();
			}
			
		    return ret;
		    
		}
		
	    public static DataTable SelectByDuongIdRDT(int DuongId)
		{
			return SelectByDuongIdRDT(DuongId, 0, null,true);
		}
		
	    public static DataTable SelectByDuongIdRDT(int DuongId, bool bStatus)
		{
			return SelectByDuongIdRDT(DuongId, 0, null, bStatus);
		}
		
	    public static DataTable SelectByDuongIdRDT(int DuongId, int iTop, SortExpression sorter)
		{
			return SelectByDuongIdRDT(DuongId, iTop, sorter,true);
		}
		
	    /// <summary>
	    /// DataTable variant with the DuongId and TrangThai predicates ANDed; the EntityCollection
	    /// only supplies the column list.
	    /// </summary>
	    public static DataTable SelectByDuongIdRDT(int DuongId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable ret = new DataTable();
			EntityCollection ec = new EntityCollection(new MepDuongBoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(MepDuongBoFields.DuongId == DuongId);
			filter.PredicateExpression.Add(MepDuongBoFields.TrangThai == bStatus);
			DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Adapter.FetchTypedList(ec.EntityFactoryToUse.CreateFields(),
				    ret, filter, iTop, sorter, false);
			}
			finally
			{
				if (_Adapter != null) _Adapter.Dispose();
			}
			
		    return ret;
		    
		}

		#endregion

		#region SelectByTen

	    /// <summary>
	    /// Exact-name lookup among rows with TrangThai true, with no limit and no sort.
	    /// </summary>
	    public static EntityCollection SelectByTen(string Ten)
		{
			return SelectByTen(Ten, 0, null,true);
		}
		
	    public static EntityCollection SelectByTen(string Ten, int iTop, SortExpression sorter)
		{
			return SelectByTen(Ten, iTop, sorter,true);
		}
		
	    public static EntityCollection SelectByTen(string Ten, bool bStatus)
		{
			return SelectByTen(Ten, 0, null, bStatus);
		}
		
	    /// <summary>
	    /// Matches Ten by equality, not a pattern, so partial names find nothing. TrangThai must
	    /// equal bStatus as well.
	    /// </summary>
	    public static EntityCollection SelectByTen(string Ten, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			EntityCollection ret = new EntityCollection(new MepDuongBoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(MepDuongBoFields.Ten == Ten);
			filter.PredicateExpression.Add(MepDuongBoFields.TrangThai == bStatus);
			DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Adapter.FetchEntityCollection(ret, filter, iTop, sorter);
			}
			finally
			{
				if (_Adapter != null) _Adapter.Dispose();
			}
			
		    return ret;
		    
		}
		
	    public static DataTable SelectByTenRDT(string Ten)
		{
			return SelectByTenRDT(Ten, 0, null,true);
		}
		
	    public static DataTable SelectByTenRDT(string Ten, bool bStatus)
		{
			return SelectByTenRDT(Ten, 0, null, bStatus);
		}
		
	    public static DataTable SelectByTenRDT(string Ten, int iTop, SortExpression sorter)
		{
			return SelectByTenRDT(Ten, iTop, sorter,true);
		}
		
	    /// <summary>
	    /// DataTable variant of the Ten lookup with the same two ANDed predicates.
	    /// </summary>
	    public static DataTable SelectByTenRDT(string Ten, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable ret = new DataTable();
			EntityCollection ec = new EntityCollection(new MepDuongBoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(MepDuongBoFields.Ten == Ten);
			filter.PredicateExpression.Add(MepDuongBoFields.TrangThai == bStatus);
			DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Adapter.FetchTypedList(ec.EntityFactoryToUse.CreateFields(),
				    ret, filter, iTop, sorter, false);
			}
			finally
			{
				if (_Adapter != null) _Adapter.Dispose();
			}
			
		    return ret;
		    
		}

		#endregion

		#region SelectByUid

	    /// <summary>
	    /// Uid lookup among rows with TrangThai true, with no limit and no sort.
	    /// </summary>
	    public static EntityCollection SelectByUid(System.Guid Uid)
		{
			return SelectByUid(Uid, 0, null,true);
		}
		
	    public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter,true);
		}
		
	    public static EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}
		
	    /// <summary>
	    /// Returns rows whose Uid and TrangThai both match, as an entity collection capped by iTop.
	    /// </summary>
	    public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			EntityCollection ret = new EntityCollection(new MepDuongBoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(MepDuongBoFields.Uid == Uid);
			filter.PredicateExpression.Add(MepDuongBoFields.TrangThai == bStatus);
			DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Adapter.FetchEntityCollection(ret, filter, iTop, sorter);
			}
			finally
			{
				if (_Adapter != null) _Adapter.Dispose();
			}
			
		    return ret;
		    
		}
		
	    public static DataTable SelectByUidRDT(System.Guid Uid)
		{
			return SelectByUidRDT(Uid, 0, null,true);
		}
		
	    public static DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}
		
	    public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter,true);
		}
		
	    /// <summary>
	    /// DataTable variant of the Uid lookup, with columns from the entity factory's field set.
	    /// </summary>
	    public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable ret = new DataTable();
			EntityCollection ec = new EntityCollection(new MepDuongBoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(MepDuongBoFields.Uid == Uid);
			filter.PredicateExpression.Add(MepDuongBoFields.TrangThai == bStatus);
			DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Adapter.FetchTypedList(ec.EntityFactoryToUse.CreateFields(),
				    ret, filter, iTop, sorter, false);
			}
			finally
			{
				if (_Adapter != null) _Adapter.Dispose();
			}
			
		    return ret;
		    
		}

		#endregion

		#region SelectByOid

	    /// <summary>
	    /// Oid lookup among rows with TrangThai true.
	    /// </summary>
	    public static EntityCollection SelectByOid(int Oid)
		{
			return SelectByOid(Oid, 0, null,true);
		}
		
	    public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter,true);
		}
		
	    public static EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}
		
	    /// <summary>
	    /// Returns rows whose Oid and TrangThai both match, capped by iTop and ordered by sorter
	    /// when one is given.
	    /// </summary>
	    public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			EntityCollection ret = new EntityCollection(new MepDuongBoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(MepDuongBoFields.Oid == Oid);
			filter.PredicateExpression.Add(MepDuongBoFields.TrangThai == bStatus);
			DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Adapter.FetchEntityCollection(ret, filter, iTop, sorter);
			}
			finally
			{
				if (_Adapter != null) _Adapter.Dispose();
			}
			
		    return ret;
		    
		}
		
	    public static DataTable SelectByOidRDT(int Oid)
		{
			return SelectByOidRDT(Oid, 0, null,true);
		}
		
	    public static DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}
		
	    public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter,true);
		}
		
	    /// <summary>
	    /// DataTable variant of the Oid lookup with the same predicates.
	    /// </summary>
	    public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable ret = new DataTable();
			EntityCollection ec = new EntityCollection(new MepDuongBoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(MepDuongBoFields.Oid == Oid);
			filter.PredicateExpression.Add(MepDuongBoFields.TrangThai == bStatus);
			DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Adapter.FetchTypedList(ec.EntityFactoryToUse.CreateFields(),
				    ret, filter, iTop, sorter, false);
			}
			finally
			{
				if (_Adapter != null) _Adapter.Dispose();
			}
			
		    return ret;
		    
		}

		#endregion

		#region SelectByNguoiSuaId

	    /// <summary>
	    /// Lookup by the NguoiSuaId stamped at the last write, limited to rows with TrangThai true.
	    /// </summary>
	    public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null,true);
		}
		
	    public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter,true);
		}
		
	    public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}
		
	    /// <summary>
	    /// NguoiSuaId is set from the logged-in user on every write here, so this returns rows
	    /// whose last write carried that id and whose TrangThai matches.
	    /// </summary>
	    public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			EntityCollection ret = new EntityCollection(new MepDuongBoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(MepDuongBoFields.NguoiSuaId == NguoiSuaId);
			filter.PredicateExpression.Add(MepDuongBoFields.TrangThai == bStatus);
			DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Adapter.FetchEntityCollection(ret, filter, iTop, sorter);
			}
			finally
			{
				if (_Adapter != null) _Adapter.Dispose();
			}
			
		    return ret;
		    
		}
		
	    public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null,true);
		}
		
	    public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}
		
	    public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter,true);
		}
		
	    /// <summary>
	    /// DataTable variant of the NguoiSuaId lookup.
	    /// </summary>
	    public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable ret = new DataTable();
			EntityCollection ec = new EntityCollection(new MepDuongBoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(MepDuongBoFields.NguoiSuaId == NguoiSuaId);
			filter.PredicateExpression.Add(MepDuongBoFields.TrangThai == bStatus);
			DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Adapter.FetchTypedList(ec.EntityFactoryToUse.CreateFields(),
				    ret, filter, iTop, sorter, false);
			}
			finally
			{
				if (_Adapter != null) _Adapter.Dispose();
			}
			
		    return ret;
		    
		}

		#endregion

		#region SelectByNgayChinhSua

	    /// <summary>
	    /// NgayChinhSua lookup among rows with TrangThai true.
	    /// </summary>
	    public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null,true);
		}
		
	    public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter,true);
		}
		
	    public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}
		
	    /// <summary>
	    /// Exact DateTime equality, time part included, so passing only a calendar date matches
	    /// rows stored at midnight of that day.
	    /// </summary>
	    public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			EntityCollection ret = new EntityCollection(new MepDuongBoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(MepDuongBoFields.NgayChinhSua == NgayChinhSua);
			filter.PredicateExpression.Add(MepDuongBoFields.TrangThai == bStatus);
			DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Adapter.FetchEntityCollection(ret, filter, iTop, sorter);
			}
			finally
			{
				if (_Adapter != null) _Adapter.Dispose();
			}
			
		    return ret;
		    
		}
		
	    public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null,true);
		}
		
	    public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}
		
	    public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter,true);
		}
		
	    /// <summary>
	    /// DataTable variant of the NgayChinhSua lookup, with the same exact-instant match.
	    /// </summary>
	    public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable ret = new DataTable();
			EntityCollection ec = new EntityCollection(new MepDuongBoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(MepDuongBoFields.NgayChinhSua == NgayChinhSua);
			filter.PredicateExpression.Add(MepDuongBoFields.TrangThai == bStatus);
			DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Adapter.FetchTypedList(ec.EntityFactoryToUse.CreateFields(),
				    ret, filter, iTop, sorter, false);
			}
			finally
			{
				if (_Adapter != null) _Adapter.Dispose();
			}
			
		    return ret;
		    
		}

		#endregion

		#region SelectByDonViChinhSua

	    /// <summary>
	    /// DonViChinhSua lookup among rows with TrangThai true.
	    /// </summary>
	    public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null,true);
		}
		
	    public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter,true);
		}
		
	    public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}
		
	    /// <summary>
	    /// Writes here set DonViChinhSua from the global LoaiTacNhanThayDoiCSDL value, so this
	    /// groups rows by the value that was in effect when each was last saved.
	    /// </summary>
	    public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			EntityCollection ret = new EntityCollection(new MepDuongBoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(MepDuongBoFields.DonViChinhSua == DonViChinhSua);
			filter.PredicateExpression.Add(MepDuongBoFields.TrangThai == bStatus);
			DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Adapter.FetchEntityCollection(ret, filter, iTop, sorter);
			}
			finally
			{
				if (_Adapter != null) _Adapter.Dispose();
			}
			
		    return ret;
		    
		}
		
	    public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null,true);
		}
		
	    public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}
		
	    public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter,true);
		}
		
	    /// <summary>
	    /// DataTable variant of the DonViChinhSua lookup.
	    /// </summary>
	    public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable ret = new DataTable();
			EntityCollection ec = new EntityCollection(new MepDuongBoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(MepDuongBoFields.DonViChinhSua == DonViChinhSua);
			filter.PredicateExpression.Add(MepDuongBoFields.TrangThai == bStatus);
			DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Adapter.FetchTypedList(ec.EntityFactoryToUse.CreateFields(),
				    ret, filter, iTop, sorter, false);
			}
			finally
			{
				if (_Adapter != null) _Adapter.Dispose();
			}
			
		    return ret;
		    
		}

		#endregion

	    /// <summary>
	    /// Convenience form with no sort order.
	    /// </summary>
	    public static EntityCollection SelectBy(System.Nullable<int> _MepDuongBoId, System.Nullable<int> _DuongId, string _Ten, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop)
		{
			return SelectBy(_MepDuongBoId, _DuongId, _Ten, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		
	    /// <summary>
	    /// Query by example: each non-null argument adds an equality predicate, ANDed with the
	    /// others. TrangThai is not forced here, so passing all nulls returns the whole table up to
	    /// iTop rows.
	    /// </summary>
	    public static EntityCollection SelectBy(System.Nullable<int> _MepDuongBoId, System.Nullable<int> _DuongId, string _Ten, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			EntityCollection ret = new EntityCollection(new MepDuongBoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// For example, _DuongId 5 and _TrangThai true with the rest null gives a filter of
			// DuongId = 5 AND TrangThai = true.
			if (_MepDuongBoId.HasValue)
				filter.PredicateExpression.Add(MepDuongBoFields.MepDuongBoId == _MepDuongBoId);
			if (_DuongId.HasValue)
				filter.PredicateExpression.Add(MepDuongBoFields.DuongId == _DuongId);
			// Ten is a reference type, so null rather than HasValue means skip; an empty string
			// still adds a predicate matching empty names.
			if (_Ten != null)
				filter.PredicateExpression.Add(MepDuongBoFields.Ten == _Ten);
			if (_Uid.HasValue)
				filter.PredicateExpression.Add(MepDuongBoFields.Uid == _Uid);
			if (_Oid.HasValue)
				filter.PredicateExpression.Add(MepDuongBoFields.Oid == _Oid);
			if (_NguoiSuaId.HasValue)
				filter.PredicateExpression.Add(MepDuongBoFields.NguoiSuaId == _NguoiSuaId);
			if (_NgayChinhSua.HasValue)
				filter.PredicateExpression.Add(MepDuongBoFields.NgayChinhSua == _NgayChinhSua);
			if (_TrangThai.HasValue)
				filter.PredicateExpression.Add(MepDuongBoFields.TrangThai == _TrangThai);
			if (_DonViChinhSua.HasValue)
				filter.PredicateExpression.Add(MepDuongBoFields.DonViChinhSua == _DonViChinhSua);
			
			DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Adapter.FetchEntityCollection(ret, filter, iTop, sorter);
			}
			finally
			{
				if (_Adapter != null) _Adapter.Dispose();
			}
			
		    return ret;
		    
		}
		
	    /// <summary>
	    /// DataTable convenience form with no sort order.
	    /// </summary>
	    public static DataTable SelectByRDT(System.Nullable<int> _MepDuongBoId, System.Nullable<int> _DuongId, string _Ten, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop)
		{
			return SelectByRDT(_MepDuongBoId, _DuongId, _Ten, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		
	    /// <summary>
	    /// DataTable form of the query by example. Null arguments are skipped in the same way, and
	    /// columns come from the entity factory's field set.
	    /// </summary>
	    public static DataTable SelectByRDT(System.Nullable<int> _MepDuongBoId, System.Nullable<int> _DuongId, string _Ten, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable ret = new DataTable();
			EntityCollection ec = new EntityCollection(new MepDuongBoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			if (_MepDuongBoId.HasValue)
				filter.PredicateExpression.Add(MepDuongBoFields.MepDuongBoId == _MepDuongBoId);
			if (_DuongId.HasValue)
				filter.PredicateExpression.Add(MepDuongBoFields.DuongId == _DuongId);
			if (_Ten != null)
				filter.PredicateExpression.Add(MepDuongBoFields.Ten == _Ten);
			if (_Uid.HasValue)
				filter.PredicateExpression.Add(MepDuongBoFields.Uid == _Uid);
			if (_Oid.HasValue)
				filter.PredicateExpression.Add(MepDuongBoFields.Oid == _Oid);
			if (_NguoiSuaId.HasValue)
				filter.PredicateExpression.Add(MepDuongBoFields.NguoiSuaId == _NguoiSuaId);
			if (_NgayChinhSua.HasValue)
				filter.PredicateExpression.Add(MepDuongBoFields.NgayChinhSua == _NgayChinhSua);
			if (_TrangThai.HasValue)
				filter.PredicateExpression.Add(MepDuongBoFields.TrangThai == _TrangThai);
			if (_DonViChinhSua.HasValue)
				filter.PredicateExpression.Add(MepDuongBoFields.DonViChinhSua == _DonViChinhSua);
			
			DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Adapter.FetchTypedList(ec.EntityFactoryToUse.CreateFields(),
				    ret, filter, iTop, sorter, false);
			}
			finally
			{
				if (_Adapter != null) _Adapter.Dispose();
			}
			
		    return ret;
		    
		}
		
		/// <summary>
		/// Maximum MepDuongBoId over the whole table, returned as text.
		/// </summary>
		public static string MaxMepDuongBoId()
		{
			return MaxMepDuongBoId("");
		}
		
		/// <summary>
		/// Runs a raw SQL aggregate. strFilter is appended verbatim after WHERE, so it must be a
		/// complete SQL condition on this table's columns; for example, "DuongId = 5" yields SELECT
		/// Max(MepDuongBoId) FROM MepDuongBo WHERE DuongId = 5.
		/// </summary>
		public static string MaxMepDuongBoId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";

			string strSQL = @"SELECT Max(MepDuongBoId) FROM MepDuongBo";
			// An empty strFilter means no WHERE clause, while a null one throws here.
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			// The SQL goes straight to the database through the factory's ExcuteSelect, bypassing
			// the entity layer.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					// The aggregate is read as text from the first cell. On an empty table SQL MAX
					// yields NULL, which reads as DBNull, and its ToString gives an empty string.
					return dt.Rows[0][0].ToString();
				}
			}
			// An empty string also covers a null table, a table with no rows, and a failed license
			// check, so callers must parse and check for empty.
			return "";
		}
		
		public static string MinMepDuongBoId()
		{
			return MinMepDuongBoId("");
		}
		
		/// <summary>
		/// Minimum MepDuongBoId, with the same verbatim WHERE handling and the same empty-string
		/// result for no data.
		/// </summary>
		public static string MinMepDuongBoId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";

			string strSQL = @"SELECT Min(MepDuongBoId) FROM MepDuongBo";
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MaxDuongId()
		{
			return MaxDuongId("");
		}
		
		/// <summary>
		/// Maximum DuongId as text. strFilter is appended verbatim after WHERE when it is not
		/// empty.
		/// </summary>
		public static string MaxDuongId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";

			string strSQL = @"SELECT Max(DuongId) FROM MepDuongBo";
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MinDuongId()
		{
			return MinDuongId("");
		}
		
		/// <summary>
		/// Minimum DuongId as text, returning an empty string when there is no value.
		/// </summary>
		public static string MinDuongId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";

			string strSQL = @"SELECT Min(DuongId) FROM MepDuongBo";
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MaxOid()
		{
			return MaxOid("");
		}
		
		/// <summary>
		/// Maximum Oid as text, with the same raw-SQL filter rule as the other aggregates.
		/// </summary>
		public static string MaxOid(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";

			string strSQL = @"SELECT Max(Oid) FROM MepDuongBo";
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MinOid()
		{
			return MinOid("");
		}
		
		/// <summary>
		/// Minimum Oid as text, returning an empty string for no rows or a failed license check.
		/// </summary>
		public static string MinOid(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";

			string strSQL = @"SELECT Min(Oid) FROM MepDuongBo";
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}
		
		/// <summary>
		/// Maximum NguoiSuaId as text with an optional raw WHERE condition.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";

			string strSQL = @"SELECT Max(NguoiSuaId) FROM MepDuongBo";
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}
		
		/// <summary>
		/// Minimum NguoiSuaId as text with an optional raw WHERE condition.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";

			string strSQL = @"SELECT Min(NguoiSuaId) FROM MepDuongBo";
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}
		
		/// <summary>
		/// Maximum DonViChinhSua as text with an optional raw WHERE condition.
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";

			string strSQL = @"SELECT Max(DonViChinhSua) FROM MepDuongBo";
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}
		
		/// <summary>
		/// Minimum DonViChinhSua as text with an optional raw WHERE condition.
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";

			string strSQL = @"SELECT Min(DonViChinhSua) FROM MepDuongBo";
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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
		/// Row count over the whole table, including rows with either TrangThai value.
		/// </summary>
		public static int Count()
		{
			return Count("");
		}
		
		/// <summary>
		/// Counts rows matching an optional raw SQL condition appended after WHERE. Returns 0 for a
		/// failed license check, a null or empty result table, or an unparsable value.
		/// </summary>
		public static int Count(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int iValue = 0;
			string strSQL = @"SELECT COUNT(*) FROM MepDuongBo";
			if (!strFilter.Equals(""))
			    strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					// strSQL is reused to hold the count's text, since the query string is no
					// longer needed.
					strSQL = dt.Rows[0][0].ToString();
                    // TryParse sets iValue to 0 when parsing fails. For example, a first cell of
                    // "42" returns 42, while an empty cell returns 0.
                    int.TryParse(strSQL, out iValue);
				}
			}
			return iValue;
		}
	}
}
