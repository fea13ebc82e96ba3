/*
 * Static data-access helpers for the ChucVu table, built on LLBLGen Pro adapters. They insert,
 * update and delete rows, fetch rows as entities or DataTables, check whether a value already
 * exists, and run raw-SQL aggregates. Every method that reaches the database first calls
 * PRIRAVIA.License.Main.CheckLicense; if it fails, the method returns null, false, 0 or an empty
 * string and never opens an adapter. Each call creates its own adapter and disposes it in a
 * finally block, so calls share only the GlobalVariables.Main values that stamp every write. Most
 * read helpers come in pairs: an EntityCollection version and an RDT version that fills a
 * DataTable from the same filter.
 */
namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Holds only static methods and no fields. The parts specific to ChucVu are the entity type,
	/// the ChucVuFieldIndex values, the ChucVuEntityFactory, the entity name string passed to
	/// DeleteEntitiesDirectly and the table name in the raw SQL strings. The rest of the logic
	/// repeats once per column.
	/// </summary>
	public class ChucVuManagerBase
	{	
		/// <summary>
		/// Saves an entity the caller has already filled in and returns that same instance, or null
		/// when the license check fails. Any exception from the save propagates to the caller after
		/// the adapter has been disposed.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.ChucVuEntity Insert( PRIRAVIA.DAL.EntityClasses.ChucVuEntity _ChucVuEntity )
		{
			// The license gate comes before the adapter is created, so a refused call costs no
			// connection and leaves the entity untouched.
			if(!PRIRAVIA.License.Main.CheckLicense()) {return null;}
			// A fresh adapter per call keeps calls independent; the finally block below disposes
			// it even when SaveEntity throws.
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The audit columns are stamped from global state just before saving.
				// DonViChinhSua always takes LoaiTacNhanThayDoiCSDL and overwrites whatever the
				// caller set.
				_ChucVuEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// NguoiSuaId is replaced only while a user is logged in. With
				// GlobalVariables.Main.User null, the value the caller put on the entity is kept.
				if( GlobalVariables.Main.User != null ) _ChucVuEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;  
			
				// SaveEntity inserts a new entity but updates one that was fetched earlier.
				// Passing a fetched entity here therefore changes that row instead of adding one.
				// The true argument asks LLBLGen to refetch the row after saving, so values filled
				// in by the database are visible on the returned object.
				adapter.SaveEntity( _ChucVuEntity, true );

			}
			finally
			{
				// Runs on both success and exception paths, so the connection held by the adapter
				// is always released.
				if( adapter != null ) adapter.Dispose();
			}
			return( _ChucVuEntity );
		}

		/// <summary>
		/// Builds a brand-new entity from all nine column values, ChucVuId included, saves it, and
		/// returns it with refetched values. Returns null on a failed license check.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.ChucVuEntity Insert(int ChucVuId, string TenChucVu, string MoTa, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) {return null;}
			// The entity starts new, so SaveEntity below performs an INSERT rather than an UPDATE.
			DAL.EntityClasses.ChucVuEntity _ChucVuEntity = new PRIRAVIA.DAL.EntityClasses.ChucVuEntity();
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_ChucVuEntity.ChucVuId = ChucVuId;
				_ChucVuEntity.TenChucVu = TenChucVu;
				_ChucVuEntity.MoTa = MoTa;
				_ChucVuEntity.Uid = Uid;
				_ChucVuEntity.Oid = Oid;
				_ChucVuEntity.NguoiSuaId = NguoiSuaId;
				_ChucVuEntity.NgayChinhSua = NgayChinhSua;
				_ChucVuEntity.TrangThai = TrangThai;
				// This assignment is overwritten two lines later, so the DonViChinhSua argument
				// never reaches the database. For example, passing 9 while LoaiTacNhanThayDoiCSDL
				// is 2 saves 2.
				_ChucVuEntity.DonViChinhSua = DonViChinhSua;

				_ChucVuEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// The NguoiSuaId argument survives only when no user is logged in; otherwise the
				// logged-in user's NguoiDungId replaces it.
				if( GlobalVariables.Main.User != null ) _ChucVuEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;  
			
				// The refetch after save reloads every column, so the returned entity reflects
				// what the database actually stored.
				adapter.SaveEntity( _ChucVuEntity, true );

			}
			finally
			{
				if( adapter != null ) adapter.Dispose();
			}
			return( _ChucVuEntity );
		}
		
		/// <summary>
		/// Same as the overload above, except that ChucVuId is never set and so is not part of the
		/// insert. Whatever key the database assigns is read back by the refetch and is available
		/// on the returned entity.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.ChucVuEntity Insert( string TenChucVu, string MoTa, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) {return null;}
			// A new, unsaved entity, so the save below inserts a row.
			DAL.EntityClasses.ChucVuEntity _ChucVuEntity = new PRIRAVIA.DAL.EntityClasses.ChucVuEntity();
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_ChucVuEntity.TenChucVu = TenChucVu;
				_ChucVuEntity.MoTa = MoTa;
				_ChucVuEntity.Uid = Uid;
				_ChucVuEntity.Oid = Oid;
				_ChucVuEntity.NguoiSuaId = NguoiSuaId;
				_ChucVuEntity.NgayChinhSua = NgayChinhSua;
				_ChucVuEntity.TrangThai = TrangThai;
				_ChucVuEntity.DonViChinhSua = DonViChinhSua;

				// As in the other Insert overloads, the global value replaces the DonViChinhSua
				// argument set on the previous line.
				_ChucVuEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if( GlobalVariables.Main.User != null ) _ChucVuEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;  
				
				// After this call the returned entity carries the stored key and column values
				// thanks to the refetch flag.
				adapter.SaveEntity( _ChucVuEntity, true );

			}
			finally
			{
				if( adapter != null ) adapter.Dispose();
			}
			return( _ChucVuEntity );
		}

		/// <summary>
		/// Writes the entity's changed fields to the row whose ChucVuId equals the entity's
		/// ChucVuId, using a single direct UPDATE with no prior fetch. Returns true whenever
		/// UpdateEntitiesDirectly does not throw, even when no row matched, because the
		/// affected-row count is discarded. Returns false only on a failed license check.
		/// </summary>
		public static bool Update( PRIRAVIA.DAL.EntityClasses.ChucVuEntity _ChucVuEntity )
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) {return false;}
			// Stays false unless the update call returns normally.
			bool bResult = false;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The filter pins the update to the entity's own key. Without it, the direct
				// update would apply to every row the filter allows.
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.ChucVuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _ChucVuEntity.ChucVuId));
				// Stamped before the update so that the audit columns go out in the same statement
				// as the caller's changes.
				_ChucVuEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if( GlobalVariables.Main.User != null ) _ChucVuEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// When the entity carries no Uid, one is assigned here so that the Uid column is
				// written with a value in this update.
				if( !_ChucVuEntity.Uid.HasValue ) _ChucVuEntity.Uid = new System.Guid();  //Cac BanGhi Cu Duoc sua sang BanGhi moi. 

				// The entity serves only as a carrier of changed field values. It is not
				// refetched, so its other fields may no longer match the database afterwards.
				adapter.UpdateEntitiesDirectly(_ChucVuEntity, filter);

				// Reached whenever the update did not throw, regardless of how many rows it
				// changed.
				bResult = true;
			}
			finally
			{
				// Disposes the adapter whether or not the update succeeded.
				if( adapter != null ) adapter.Dispose();
			}
			return( bResult );
		}
		
		/// <summary>
		/// Applies the entity's changed fields to every row selected by the caller's filter, so one
		/// call can change many rows. The caller's predicates alone decide which rows are touched.
		/// The same audit stamping and Uid assignment as the single-row overload apply to every
		/// matched row.
		/// </summary>
		public static bool Update( PRIRAVIA.DAL.EntityClasses.ChucVuEntity _ChucVuEntity, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter )
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) {return false;}
			bool bResult = false;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Stamping happens on the carrier entity, so every row the filter matches receives
				// the same DonViChinhSua and, when a user is set, the same NguoiSuaId.
				_ChucVuEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if( GlobalVariables.Main.User != null ) _ChucVuEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// When Uid is assigned here, that single value is written to all matched rows, not
				// a distinct value per row.
				if( !_ChucVuEntity.Uid.HasValue ) _ChucVuEntity.Uid = new System.Guid();  //Cac BanGhi Cu Duoc sua sang BanGhi moi. 
	
				// The number of updated rows is discarded. A filter matching nothing still leads
				// to a true result.
				adapter.UpdateEntitiesDirectly(_ChucVuEntity, filter);

				// true means only that no exception occurred.
				bResult = true;
			}
			finally
			{
				if( adapter != null ) adapter.Dispose();
			}
			return( bResult );
		}

		/// <summary>
		/// Unlike the entity overloads, this one fetches the row by ChucVuId first. It returns
		/// false when the row does not exist or the license check fails, and true after every
		/// column has been overwritten from the arguments and saved.
		/// </summary>
		public static bool Update(int ChucVuId, string TenChucVu, string MoTa, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{			
			if(!PRIRAVIA.License.Main.CheckLicense()) {return false;}
			bool bResult = false;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The key-only constructor sets ChucVuId. FetchEntity then loads the remaining
				// columns and reports whether the row exists.
				DAL.EntityClasses.ChucVuEntity _ChucVuEntity = new PRIRAVIA.DAL.EntityClasses.ChucVuEntity(ChucVuId);
				// When the fetch finds nothing, the method skips the save and returns false.
				if( adapter.FetchEntity(_ChucVuEntity) )
				{
					// Every column is overwritten, so passing stale values for unchanged columns
					// overwrites the stored ones.
					_ChucVuEntity.TenChucVu = TenChucVu;
					_ChucVuEntity.MoTa = MoTa;
					_ChucVuEntity.Uid = Uid;
					_ChucVuEntity.Oid = Oid;
					_ChucVuEntity.NguoiSuaId = NguoiSuaId;
					_ChucVuEntity.NgayChinhSua = NgayChinhSua;
					_ChucVuEntity.TrangThai = TrangThai;
					_ChucVuEntity.DonViChinhSua = DonViChinhSua;
					// Overwrites the DonViChinhSua argument from the previous line with the global
					// value.
					_ChucVuEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					// The logged-in user's id wins over the NguoiSuaId argument whenever a user is
					// set.
					if( GlobalVariables.Main.User != null ) _ChucVuEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					if( !_ChucVuEntity.Uid.HasValue ) _ChucVuEntity.Uid = new System.Guid();  //Cac BanGhi Cu Duoc sua sang BanGhi moi. 

					// The entity was fetched, so SaveEntity issues an UPDATE of the changed fields
					// rather than an INSERT. It also refetches the row, although that refreshed
					// entity is not returned.
					adapter.SaveEntity( _ChucVuEntity, true );

					// Set only after the save returns; an exception skips it and propagates.
					bResult = true;
				}
			}
			finally
			{
				if( adapter != null ) adapter.Dispose();
			}
			return( bResult );
		}

		/// <summary>
		/// Deletes one row by key after confirming that it exists, which takes two database round
		/// trips. Returns true when the row was found and DeleteEntity did not throw. Returns false
		/// when the row is missing or the license check fails.
		/// </summary>
		public static bool Delete(int ChucVuId)
		{					
			if(!PRIRAVIA.License.Main.CheckLicense()) {return false;}
			bool bResult = false;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				DAL.EntityClasses.ChucVuEntity _ChucVuEntity = new PRIRAVIA.DAL.EntityClasses.ChucVuEntity(ChucVuId);
				// Fetching first lets the method report whether the row existed. DeleteByChucVuId
				// instead deletes directly and reports a row count.
				if( adapter.FetchEntity(_ChucVuEntity) )
				{
					// The boolean DeleteEntity returns is not inspected; reaching the next line is
					// treated as success.
					adapter.DeleteEntity( _ChucVuEntity );
					bResult = true;
				}
			}
			finally
			{
				if( adapter != null ) adapter.Dispose();
			}
			return( bResult );
		}
		
		/// <summary>
		/// Removes every ChucVu row, whatever its TrangThai, because a null filter to
		/// DeleteEntitiesDirectly means no WHERE clause. The method is void, so neither the deleted
		/// count nor a refused license check is visible to the caller.
		/// </summary>
		public static void DeleteAll()
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) {return;}
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The string must match the LLBLGen entity name so the adapter can resolve the
				// target table.
				adapter.DeleteEntitiesDirectly("ChucVuEntity", null);
			}
			finally
			{
				if( adapter != null ) adapter.Dispose();
			}
		}

		/// <summary>
		/// Deletes the rows selected by the caller's filter and returns how many were removed. It
		/// also returns 0 on a failed license check, so 0 alone does not tell a refused call from a
		/// filter that matched nothing.
		/// </summary>
		public static int DeleteByCondition(SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) {return 0;}
			int iResult = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// The affected-row count from the direct DELETE becomes the return value.
				iResult = adapter.DeleteEntitiesDirectly("ChucVuEntity", filter);
			}
			finally
			{
				if( adapter != null ) adapter.Dispose();
			}
			return( iResult );
		}
		
		/// <summary>
		/// Deletes by key with a direct DELETE and no fetch. Returns the affected-row count: 1 when
		/// the key exists, since ChucVuId serves as the entity key in SelectOne and Delete, and 0
		/// when it does not.
		/// </summary>
		public static int DeleteByChucVuId(int ChucVuId)
		{			
			if(!PRIRAVIA.License.Main.CheckLicense()) {return 0;}
			int iResult = 0;
			// The filter is built before the adapter is created. The order is harmless because
			// building predicates does not touch the database.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.ChucVuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, ChucVuId));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("ChucVuEntity", filter);
			}
			finally
			{
				if( adapter != null ) adapter.Dispose();
			}
			return( iResult );
		}
		
		/// <summary>
		/// Deletes every row whose TenChucVu equals the argument exactly, whatever its TrangThai,
		/// and returns the number removed. For example, three rows sharing one name are all removed
		/// and 3 is returned.
		/// </summary>
		public static int DeleteByTenChucVu(string TenChucVu)
		{			
			if(!PRIRAVIA.License.Main.CheckLicense()) {return 0;}
			int iResult = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// An equality predicate, so partial names or different spellings do not match.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.TenChucVu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, TenChucVu));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("ChucVuEntity", filter);
			}
			finally
			{
				if( adapter != null ) adapter.Dispose();
			}
			return( iResult );
		}
		
		/// <summary>
		/// Deletes all rows whose MoTa equals the argument exactly and returns the count. As with
		/// every DeleteBy helper, rows of every TrangThai are affected, unlike the SelectBy
		/// helpers, which default to TrangThai true.
		/// </summary>
		public static int DeleteByMoTa(string MoTa)
		{			
			if(!PRIRAVIA.License.Main.CheckLicense()) {return 0;}
			int iResult = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.MoTa, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, MoTa));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("ChucVuEntity", filter);
			}
			finally
			{
				if( adapter != null ) adapter.Dispose();
			}
			return( iResult );
		}
		
		/// <summary>
		/// Removes every row whose Uid equals the argument and returns the count. Update may have
		/// written one shared Uid to several rows, so more than one row can match.
		/// </summary>
		public static int DeleteByUid(System.Guid Uid)
		{			
			if(!PRIRAVIA.License.Main.CheckLicense()) {return 0;}
			int iResult = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Uid));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("ChucVuEntity", filter);
			}
			finally
			{
				if( adapter != null ) adapter.Dispose();
			}
			return( iResult );
		}
		
		/// <summary>
		/// Deletes rows whose Oid equals the argument and returns how many were removed, or 0 when
		/// none match or the license check fails.
		/// </summary>
		public static int DeleteByOid(int Oid)
		{			
			if(!PRIRAVIA.License.Main.CheckLicense()) {return 0;}
			int iResult = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Oid));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("ChucVuEntity", filter);
			}
			finally
			{
				if( adapter != null ) adapter.Dispose();
			}
			return( iResult );
		}
		
		/// <summary>
		/// Deletes every row whose NguoiSuaId equals the argument. Insert and Update stamp that
		/// column with the logged-in user's id, so this can remove many rows at once. Returns the
		/// count removed.
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{			
			if(!PRIRAVIA.License.Main.CheckLicense()) {return 0;}
			int iResult = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NguoiSuaId));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("ChucVuEntity", filter);
			}
			finally
			{
				if( adapter != null ) adapter.Dispose();
			}
			return( iResult );
		}
		
		/// <summary>
		/// Matches NgayChinhSua by exact equality at the database's precision. A DateTime at
		/// midnight does not match a row stamped later that same day. Returns the number of rows
		/// removed.
		/// </summary>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{			
			if(!PRIRAVIA.License.Main.CheckLicense()) {return 0;}
			int iResult = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayChinhSua));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("ChucVuEntity", filter);
			}
			finally
			{
				if( adapter != null ) adapter.Dispose();
			}
			return( iResult );
		}
		
		/// <summary>
		/// Deletes every row whose TrangThai equals the argument. Passing false removes all rows
		/// with TrangThai false; the count is returned.
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{			
			if(!PRIRAVIA.License.Main.CheckLicense()) {return 0;}
			int iResult = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, TrangThai));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("ChucVuEntity", filter);
			}
			finally
			{
				if( adapter != null ) adapter.Dispose();
			}
			return( iResult );
		}
		
		/// <summary>
		/// Deletes rows whose DonViChinhSua equals the argument and returns the count. Writes in
		/// this class set that column to LoaiTacNhanThayDoiCSDL, so one value may cover many rows.
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{			
			if(!PRIRAVIA.License.Main.CheckLicense()) {return 0;}
			int iResult = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DonViChinhSua));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("ChucVuEntity", filter);
			}
			finally
			{
				if( adapter != null ) adapter.Dispose();
			}
			return( iResult );
		}
		
		/// <summary>
		/// Returns the entity with this key, or null when no row matches or the license check
		/// fails. TrangThai is not checked, so rows with either TrangThai value are returned,
		/// unlike SelectByChucVuId, which defaults to true.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.ChucVuEntity SelectOne(int ChucVuId)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) {return null;}
			// Stays null unless the fetch below succeeds.
			DAL.EntityClasses.ChucVuEntity _ChucVuEntity = null;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				DAL.EntityClasses.ChucVuEntity objEx = new PRIRAVIA.DAL.EntityClasses.ChucVuEntity(ChucVuId);
				// objEx is handed out only when FetchEntity found the row, so a caller never
				// receives an entity holding only the key it asked for.
				if( adapter.FetchEntity(objEx) )
				{
						_ChucVuEntity = objEx;
				}
			}
			finally
			{
				if( adapter != null ) adapter.Dispose();
			}
			return( _ChucVuEntity );
		}

		/// <summary>
		/// Defaults to no row limit (iTop 0, which LLBLGen treats as unlimited), no sort order, and
		/// TrangThai true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
		{
			return SelectAll(0, null, true);
		}
		
		/// <summary>
		/// Same defaults as the parameterless overload, but the caller chooses which TrangThai
		/// value to return.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
		{
			return SelectAll(0, null, bStatus);
		}
		
		/// <summary>
		/// Caller supplies the limit and sort; TrangThai defaults to true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectAll(iTop, sorter, true);
		}
		
		/// <summary>
		/// Builds a filter holding only the TrangThai predicate and passes it to the filter
		/// overload, which performs the fetch.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// The filter overload checks the license again. The check here keeps a refused call
			// from even building the filter.
			if(!PRIRAVIA.License.Main.CheckLicense()) {return null;}
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}
		
		/// <summary>
		/// Adds the TrangThai predicate to the caller's own bucket, not a copy, so the caller's
		/// filter keeps it afterwards. Predicates added this way are ANDed. Reusing one bucket
		/// first with true and then with false leaves TrangThai = true AND TrangThai = false, which
		/// matches no row.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) {return null;}
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}
		
		/// <summary>
		/// The worker behind every SelectAll overload. It fetches up to iTop ChucVuEntity rows
		/// matching the filter, in sorter order. It adds no TrangThai predicate of its own, so the
		/// filter alone decides which rows come back.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) {return null;}		
			// Building the collection with ChucVuEntityFactory makes the fetched rows arrive as
			// ChucVuEntity objects.
			PRIRAVIA.DAL.HelperClasses.EntityCollection objCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.ChucVuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// With iTop 0 every matching row is fetched; with iTop 10 at most ten are fetched,
				// taken in sorter order when a sorter is given.
				adapter.FetchEntityCollection(objCollection, filter, iTop, sorter);
			}
			finally
			{
				if( adapter != null ) adapter.Dispose();
			}
			// On success this is the filled collection, possibly empty. Only a failed license
			// check yields null.
			return(objCollection);
		}
		
		/// <summary>
		/// DataTable twin of SelectAll(): no limit, no sort, TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT()
		{
			return SelectAllRDT(0, null, true);
		}

		/// <summary>
		/// DataTable twin of SelectAll(bStatus).
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}
		
		/// <summary>
		/// DataTable twin of SelectAll(iTop, sorter), with TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}
		
		/// <summary>
		/// Builds a TrangThai-only filter and delegates to the RDT filter overload.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) {return null;}
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}
		
		/// <summary>
		/// Like its SelectAll counterpart, this mutates the caller's bucket by ANDing a TrangThai
		/// predicate onto it.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) {return null;}
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}
		
		/// <summary>
		/// Fills a DataTable instead of entities. The EntityCollection exists only for its factory,
		/// whose CreateFields supplies the full ChucVu column list to FetchTypedList. The final
		/// false disallows duplicates, so identical rows appear once in the table.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) {return null;}		
			// A new, empty table; FetchTypedList creates its columns from the field list and adds
			// the rows.
			System.Data.DataTable myDT = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection objCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.ChucVuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Same filter, limit and sort semantics as the entity fetch. Only the result shape
				// and the duplicate suppression differ.
				adapter.FetchTypedList(objCollection.EntityFactoryToUse.CreateFields(), myDT, filter, iTop, sorter, false);
			}
			finally
			{
				if( adapter != null ) adapter.Dispose();
			}
			return( myDT );
		}

		/// <summary>
		/// Passing 0 as iID means no row is excluded from the check.
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			return CheckDataAvailable(0, strColumnName, objValue);
		}

		/// <summary>
		/// Returns true when at least one row other than row iID holds objValue in the named
		/// column. For example, ("TenChucVu", "X") with iID 5 queries ChucVuId &lt;&gt; 5 AND
		/// TenChucVu = "X". If only row 5 holds "X", the result is false.
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			// A refused license check returns false, which is indistinguishable from "value not
			// present".
			if(!PRIRAVIA.License.Main.CheckLicense()) {return false;}
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Column names are compared case-insensitively through ToUpper, so "tenchucvu" works
			// too. A name matching none of the nine columns adds no column predicate, and the
			// check then only asks whether any row other than iID exists. A null strColumnName
			// throws at the first ToUpper. TrangThai is filtered only when it is the column named.
			if(iID > 0) {filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.ChucVuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.NotEqual, iID));}			if(strColumnName.ToUpper().Equals("ChucVuId".ToUpper()))filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.ChucVuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));			if(strColumnName.ToUpper().Equals("TenChucVu".ToUpper()))filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.TenChucVu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));			if(strColumnName.ToUpper().Equals("MoTa".ToUpper()))filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.MoTa, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));			if(strColumnName.ToUpper().Equals("Uid".ToUpper()))filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));			if(strColumnName.ToUpper().Equals("Oid".ToUpper()))filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));			if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));			if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));			if(strColumnName.ToUpper().Equals("TrangThai".ToUpper()))filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));			if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			// Used only as the target for the existence fetch; its entities are not returned.
			PRIRAVIA.DAL.HelperClasses.EntityCollection objCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.ChucVuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// At most one row is fetched, which is all that existence needs.
				adapter.FetchEntityCollection(objCollection, filter, 1);
			}
			finally
			{
				if( adapter != null ) adapter.Dispose();
			}
			// One fetched row is enough for true; an empty collection gives false.
			if(objCollection.Count > 0) return true;
			return false;
		}

		/// <summary>
		/// Defaults: no limit, no sort, TrangThai true. A row whose TrangThai is false is therefore
		/// not returned here, although SelectOne would return it.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByChucVuId(int ChucVuId)
		{
			return SelectByChucVuId(ChucVuId, 0, null, true);
		}
		
		/// <summary>
		/// Key lookup with caller-chosen limit and sort; TrangThai defaults to true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByChucVuId(int ChucVuId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByChucVuId(ChucVuId, iTop, sorter, true);
		}

		/// <summary>
		/// Key lookup that lets the caller choose the TrangThai value.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByChucVuId(int ChucVuId, bool bStatus)
		{
			return SelectByChucVuId(ChucVuId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Returns a collection even though it filters by key. The collection holds at most the one
		/// row with this ChucVuId, and is empty when that row is absent or its TrangThai differs
		/// from bStatus.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByChucVuId(int ChucVuId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) {return null;}		
			PRIRAVIA.DAL.HelperClasses.EntityCollection objCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.ChucVuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The two predicates are ANDed: the row must have this key and also the requested
			// TrangThai.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.ChucVuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, ChucVuId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop and sorter have little effect on a single-key match but are passed through
				// for uniformity with the other SelectBy helpers.
				adapter.FetchEntityCollection(objCollection, filter, iTop, sorter);
			}
			finally
			{
				if( adapter != null ) adapter.Dispose();
			}
			return(objCollection);
		}

		/// <summary>
		/// DataTable twin of SelectByChucVuId(ChucVuId) with the same defaults.
		/// </summary>
		public static System.Data.DataTable SelectByChucVuIdRDT(int ChucVuId)
		{
			return SelectByChucVuIdRDT(ChucVuId, 0, null, true);
		}
		
		/// <summary>
		/// DataTable version letting the caller pick TrangThai.
		/// </summary>
		public static System.Data.DataTable SelectByChucVuIdRDT(int ChucVuId, bool bStatus)
		{
			return SelectByChucVuIdRDT(ChucVuId, 0, null, bStatus);
		}
		
		/// <summary>
		/// DataTable version with caller-supplied limit and sort; TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectByChucVuIdRDT(int ChucVuId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByChucVuIdRDT(ChucVuId, iTop, sorter, true);
		}

		/// <summary>
		/// Same key and TrangThai filter as the entity version, but the result fills a DataTable
		/// through FetchTypedList with duplicates suppressed.
		/// </summary>
		public static System.Data.DataTable SelectByChucVuIdRDT(int ChucVuId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) {return null;}		
			System.Data.DataTable myDT = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection objCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.ChucVuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.ChucVuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, ChucVuId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(objCollection.EntityFactoryToUse.CreateFields(), myDT, filter, iTop, sorter, false);
			}
			finally
			{
				if( adapter != null ) adapter.Dispose();
			}
			return( myDT );
		}
		
		/// <summary>
		/// Exact-name lookup, no limit, no sort, TrangThai true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenChucVu(string TenChucVu)
		{
			return SelectByTenChucVu(TenChucVu, 0, null, true);
		}
		
		/// <summary>
		/// Name lookup with caller limit and sort; TrangThai true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenChucVu(string TenChucVu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByTenChucVu(TenChucVu, iTop, sorter, true);
		}

		/// <summary>
		/// Name lookup with caller-chosen TrangThai.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenChucVu(string TenChucVu, bool bStatus)
		{
			return SelectByTenChucVu(TenChucVu, 0, null, bStatus);
		}
		
		/// <summary>
		/// Fetches rows whose TenChucVu equals the argument exactly and whose TrangThai equals
		/// bStatus. Several rows may share a name, so iTop and sorter decide how many come back and
		/// in what order.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenChucVu(string TenChucVu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) {return null;}		
			PRIRAVIA.DAL.HelperClasses.EntityCollection objCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.ChucVuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Exact equality: "Truong" does not match a stored "Truong phong".
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.TenChucVu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, TenChucVu));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(objCollection, filter, iTop, sorter);
			}
			finally
			{
				if( adapter != null ) adapter.Dispose();
			}
			return(objCollection);
		}

		/// <summary>
		/// DataTable twin of SelectByTenChucVu(TenChucVu).
		/// </summary>
		public static System.Data.DataTable SelectByTenChucVuRDT(string TenChucVu)
		{
			return SelectByTenChucVuRDT(TenChucVu, 0, null, true);
		}
		
		/// <summary>
		/// DataTable version with caller-chosen TrangThai.
		/// </summary>
		public static System.Data.DataTable SelectByTenChucVuRDT(string TenChucVu, bool bStatus)
		{
			return SelectByTenChucVuRDT(TenChucVu, 0, null, bStatus);
		}
		
		/// <summary>
		/// DataTable version with caller limit and sort.
		/// </summary>
		public static System.Data.DataTable SelectByTenChucVuRDT(string TenChucVu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByTenChucVuRDT(TenChucVu, iTop, sorter, true);
		}

		/// <summary>
		/// Same TenChucVu and TrangThai filter as the entity version, returned as a DataTable
		/// without duplicate rows.
		/// </summary>
		public static System.Data.DataTable SelectByTenChucVuRDT(string TenChucVu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) {return null;}		
			System.Data.DataTable myDT = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection objCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.ChucVuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.TenChucVu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, TenChucVu));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(objCollection.EntityFactoryToUse.CreateFields(), myDT, filter, iTop, sorter, false);
			}
			finally
			{
				if( adapter != null ) adapter.Dispose();
			}
			return( myDT );
		}
		
		/// <summary>
		/// MoTa lookup with the usual defaults: no limit, no sort, TrangThai true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMoTa(string MoTa)
		{
			return SelectByMoTa(MoTa, 0, null, true);
		}
		
		/// <summary>
		/// MoTa lookup with caller limit and sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMoTa(string MoTa, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByMoTa(MoTa, iTop, sorter, true);
		}

		/// <summary>
		/// MoTa lookup with caller-chosen TrangThai.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMoTa(string MoTa, bool bStatus)
		{
			return SelectByMoTa(MoTa, 0, null, bStatus);
		}
		
		/// <summary>
		/// Fetches rows whose MoTa equals the argument exactly and whose TrangThai equals bStatus,
		/// limited by iTop and ordered by sorter.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMoTa(string MoTa, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) {return null;}		
			PRIRAVIA.DAL.HelperClasses.EntityCollection objCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.ChucVuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.MoTa, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, MoTa));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(objCollection, filter, iTop, sorter);
			}
			finally
			{
				if( adapter != null ) adapter.Dispose();
			}
			return(objCollection);
		}

		/// <summary>
		/// DataTable twin of SelectByMoTa(MoTa).
		/// </summary>
		public static System.Data.DataTable SelectByMoTaRDT(string MoTa)
		{
			return SelectByMoTaRDT(MoTa, 0, null, true);
		}
		
		/// <summary>
		/// DataTable version with caller-chosen TrangThai.
		/// </summary>
		public static System.Data.DataTable SelectByMoTaRDT(string MoTa, bool bStatus)
		{
			return SelectByMoTaRDT(MoTa, 0, null, bStatus);
		}
		
		/// <summary>
		/// DataTable version with caller limit and sort.
		/// </summary>
		public static System.Data.DataTable SelectByMoTaRDT(string MoTa, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByMoTaRDT(MoTa, iTop, sorter, true);
		}

		/// <summary>
		/// MoTa and TrangThai filter returned as a DataTable; identical rows are collapsed by the
		/// false allowDuplicates flag.
		/// </summary>
		public static System.Data.DataTable SelectByMoTaRDT(string MoTa, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) {return null;}		
			System.Data.DataTable myDT = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection objCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.ChucVuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.MoTa, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, MoTa));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(objCollection.EntityFactoryToUse.CreateFields(), myDT, filter, iTop, sorter, false);
			}
			finally
			{
				if( adapter != null ) adapter.Dispose();
			}
			return( myDT );
		}
		
		/// <summary>
		/// Uid lookup with defaults; several rows can share a Uid after a filtered Update, so a
		/// collection is returned.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid)
		{
			return SelectByUid(Uid, 0, null, true);
		}
		
		/// <summary>
		/// Uid lookup with caller limit and sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}

		/// <summary>
		/// Uid lookup with caller-chosen TrangThai.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}
		
		/// <summary>
		/// Fetches rows whose Uid equals the argument and whose TrangThai equals bStatus, up to
		/// iTop, in sorter order.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) {return null;}		
			PRIRAVIA.DAL.HelperClasses.EntityCollection objCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.ChucVuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(objCollection, filter, iTop, sorter);
			}
			finally
			{
				if( adapter != null ) adapter.Dispose();
			}
			return(objCollection);
		}

		/// <summary>
		/// DataTable twin of SelectByUid(Uid).
		/// </summary>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid)
		{
			return SelectByUidRDT(Uid, 0, null, true);
		}
		
		/// <summary>
		/// DataTable version with caller-chosen TrangThai.
		/// </summary>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}
		
		/// <summary>
		/// DataTable version with caller limit and sort.
		/// </summary>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}

		/// <summary>
		/// Uid and TrangThai filter returned as a duplicate-free DataTable.
		/// </summary>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) {return null;}		
			System.Data.DataTable myDT = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection objCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.ChucVuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(objCollection.EntityFactoryToUse.CreateFields(), myDT, filter, iTop, sorter, false);
			}
			finally
			{
				if( adapter != null ) adapter.Dispose();
			}
			return( myDT );
		}
		
		/// <summary>
		/// Oid lookup with defaults: unlimited, unsorted, TrangThai true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid)
		{
			return SelectByOid(Oid, 0, null, true);
		}
		
		/// <summary>
		/// Oid lookup with caller limit and sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}

		/// <summary>
		/// Oid lookup with caller-chosen TrangThai.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}
		
		/// <summary>
		/// Fetches rows whose Oid equals the argument and whose TrangThai equals bStatus.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) {return null;}		
			PRIRAVIA.DAL.HelperClasses.EntityCollection objCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.ChucVuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(objCollection, filter, iTop, sorter);
			}
			finally
			{
				if( adapter != null ) adapter.Dispose();
			}
			return(objCollection);
		}

		/// <summary>
		/// DataTable twin of SelectByOid(Oid).
		/// </summary>
		public static System.Data.DataTable SelectByOidRDT(int Oid)
		{
			return SelectByOidRDT(Oid, 0, null, true);
		}
		
		/// <summary>
		/// DataTable version with caller-chosen TrangThai.
		/// </summary>
		public static System.Data.DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}
		
		/// <summary>
		/// DataTable version with caller limit and sort.
		/// </summary>
		public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}

		/// <summary>
		/// Oid and TrangThai filter returned as a DataTable.
		/// </summary>
		public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) {return null;}		
			System.Data.DataTable myDT = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection objCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.ChucVuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(objCollection.EntityFactoryToUse.CreateFields(), myDT, filter, iTop, sorter, false);
			}
			finally
			{
				if( adapter != null ) adapter.Dispose();
			}
			return( myDT );
		}
		
		/// <summary>
		/// Lookup by the user id stamped on writes, with the usual defaults.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}
		
		/// <summary>
		/// NguoiSuaId lookup with caller limit and sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>
		/// NguoiSuaId lookup with caller-chosen TrangThai.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Fetches rows whose NguoiSuaId equals the argument and whose TrangThai equals bStatus.
		/// Because the write methods stamp this column from the logged-in user, the result is the
		/// rows that user last wrote through this class or that were saved with that id.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) {return null;}		
			PRIRAVIA.DAL.HelperClasses.EntityCollection objCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.ChucVuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(objCollection, filter, iTop, sorter);
			}
			finally
			{
				if( adapter != null ) adapter.Dispose();
			}
			return(objCollection);
		}

		/// <summary>
		/// DataTable twin of SelectByNguoiSuaId(NguoiSuaId).
		/// </summary>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}
		
		/// <summary>
		/// DataTable version with caller-chosen TrangThai.
		/// </summary>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}
		
		/// <summary>
		/// DataTable version with caller limit and sort.
		/// </summary>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>
		/// NguoiSuaId and TrangThai filter returned as a DataTable.
		/// </summary>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) {return null;}		
			System.Data.DataTable myDT = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection objCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.ChucVuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(objCollection.EntityFactoryToUse.CreateFields(), myDT, filter, iTop, sorter, false);
			}
			finally
			{
				if( adapter != null ) adapter.Dispose();
			}
			return( myDT );
		}
		
		/// <summary>
		/// Exact NgayChinhSua lookup with defaults. Equality on DateTime needs the full stored
		/// value, time included.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}
		
		/// <summary>
		/// NgayChinhSua lookup with caller limit and sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// NgayChinhSua lookup with caller-chosen TrangThai.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}
		
		/// <summary>
		/// Fetches rows whose NgayChinhSua equals the argument exactly and whose TrangThai equals
		/// bStatus. Passing a date alone matches only rows stored at that exact midnight.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) {return null;}		
			PRIRAVIA.DAL.HelperClasses.EntityCollection objCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.ChucVuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(objCollection, filter, iTop, sorter);
			}
			finally
			{
				if( adapter != null ) adapter.Dispose();
			}
			return(objCollection);
		}

		/// <summary>
		/// DataTable twin of SelectByNgayChinhSua(NgayChinhSua).
		/// </summary>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}
		
		/// <summary>
		/// DataTable version with caller-chosen TrangThai.
		/// </summary>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}
		
		/// <summary>
		/// DataTable version with caller limit and sort.
		/// </summary>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// NgayChinhSua and TrangThai filter returned as a DataTable.
		/// </summary>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) {return null;}		
			System.Data.DataTable myDT = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection objCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.ChucVuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(objCollection.EntityFactoryToUse.CreateFields(), myDT, filter, iTop, sorter, false);
			}
			finally
			{
				if( adapter != null ) adapter.Dispose();
			}
			return( myDT );
		}
		
		/// <summary>
		/// DonViChinhSua lookup with defaults; writes here stamp that column from
		/// LoaiTacNhanThayDoiCSDL, so many rows usually share a value.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}
		
		/// <summary>
		/// DonViChinhSua lookup with caller limit and sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// DonViChinhSua lookup with caller-chosen TrangThai.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}
		
		/// <summary>
		/// Fetches rows whose DonViChinhSua equals the argument and whose TrangThai equals bStatus.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) {return null;}		
			PRIRAVIA.DAL.HelperClasses.EntityCollection objCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.ChucVuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(objCollection, filter, iTop, sorter);
			}
			finally
			{
				if( adapter != null ) adapter.Dispose();
			}
			return(objCollection);
		}

		/// <summary>
		/// DataTable twin of SelectByDonViChinhSua(DonViChinhSua).
		/// </summary>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}
		
		/// <summary>
		/// DataTable version with caller-chosen TrangThai.
		/// </summary>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}
		
		/// <summary>
		/// DataTable version with caller limit and sort.
		/// </summary>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// DonViChinhSua and TrangThai filter returned as a duplicate-free DataTable.
		/// </summary>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) {return null;}		
			System.Data.DataTable myDT = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection objCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.ChucVuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(objCollection.EntityFactoryToUse.CreateFields(), myDT, filter, iTop, sorter, false);
			}
			finally
			{
				if( adapter != null ) adapter.Dispose();
			}
			return( myDT );
		}
		
		/// <summary>
		/// Query-by-example without a sort order; forwards with a null sorter.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(System.Nullable<int> _ChucVuId, string _TenChucVu, string _MoTa, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop)
		{
			return SelectBy(_ChucVuId, _TenChucVu, _MoTa, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		
		/// <summary>
		/// Query-by-example: each non-null argument adds an equality predicate, and the predicates
		/// are ANDed; null arguments add nothing. For example, _TenChucVu "X" and _TrangThai true
		/// with the rest null gives TenChucVu = "X" AND TrangThai = true. All nulls give an empty
		/// filter, which returns every row up to iTop whatever its TrangThai.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(System.Nullable<int> _ChucVuId, string _TenChucVu, string _MoTa, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) {return null;}		
			PRIRAVIA.DAL.HelperClasses.EntityCollection objCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.ChucVuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Unlike the single-column SelectBy helpers, TrangThai is filtered only when
			// _TrangThai is supplied. An empty string is not null, so it adds a predicate matching
			// only rows with an empty value in that column.
			if(_ChucVuId != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.ChucVuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _ChucVuId));			if(_TenChucVu != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.TenChucVu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TenChucVu));			if(_MoTa != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.MoTa, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _MoTa));			if(_Uid != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Uid));			if(_Oid != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Oid));			if(_NguoiSuaId != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NguoiSuaId));			if(_NgayChinhSua != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayChinhSua));			if(_TrangThai != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TrangThai));			if(_DonViChinhSua != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DonViChinhSua));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop 0 fetches every matching row; a positive iTop caps the count after sorting.
				adapter.FetchEntityCollection(objCollection, filter, iTop, sorter);
			}
			finally
			{
				if( adapter != null ) adapter.Dispose();
			}
			return(objCollection);
		}
		
		/// <summary>
		/// DataTable query-by-example without a sort order.
		/// </summary>
		public static System.Data.DataTable SelectByRDT(System.Nullable<int> _ChucVuId, string _TenChucVu, string _MoTa, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop)
		{
			return SelectByRDT(_ChucVuId, _TenChucVu, _MoTa, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		
		/// <summary>
		/// Same optional-predicate filter as SelectBy, but fills a DataTable through
		/// FetchTypedList, so identical rows appear once.
		/// </summary>
		public static System.Data.DataTable SelectByRDT(System.Nullable<int> _ChucVuId, string _TenChucVu, string _MoTa, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) {return null;}		
			System.Data.DataTable myDT = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection objCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.ChucVuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Each non-null argument contributes one ANDed equality predicate, exactly as in
			// SelectBy; TrangThai is optional here too.
			if(_ChucVuId != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.ChucVuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _ChucVuId));			if(_TenChucVu != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.TenChucVu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TenChucVu));			if(_MoTa != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.MoTa, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _MoTa));			if(_Uid != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Uid));			if(_Oid != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Oid));			if(_NguoiSuaId != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NguoiSuaId));			if(_NgayChinhSua != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayChinhSua));			if(_TrangThai != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TrangThai));			if(_DonViChinhSua != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChucVuFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DonViChinhSua));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(objCollection.EntityFactoryToUse.CreateFields(), myDT, filter, iTop, sorter, false);
			}
			finally
			{
				if( adapter != null ) adapter.Dispose();
			}
			return( myDT );
		}

		/// <summary>
		/// With an empty filter no WHERE clause is added, so the maximum is taken over the whole
		/// table.
		/// </summary>
		public static string MaxChucVuId()
		{			
			return MaxChucVuId("");
		}
		
		/// <summary>
		/// Runs raw SQL through DataAccessAdapterFactory.ExcuteSelect rather than LLBLGen
		/// predicates, so strFilter is SQL text appended verbatim after WHERE. For example, "Oid =
		/// 3" produces SELECT Max(ChucVuId) FROM ChucVu WHERE Oid = 3. A null strFilter throws at
		/// Equals. The table name is written into the string, independent of the entity mapping.
		/// </summary>
		public static string MaxChucVuId(string strFilter)
		{			
			if(!PRIRAVIA.License.Main.CheckLicense()) {return "";}
			string strSQL = "SELECT Max(ChucVuId) FROM ChucVu";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			// If ExcuteSelect returns null or a table with no rows, the method falls through to an
			// empty-string result.
			System.Data.DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if( dtResult != null ) 
			{
				if (dtResult.Rows.Count > 0) 
				{
					// The first cell comes back as text, for example 7 as "7", and callers parse
					// it themselves. MAX over no matching rows yields a database NULL, whose
					// DBNull ToString is empty, so an empty match also returns an empty string.
					return dtResult.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Minimum ChucVuId over the whole table.
		/// </summary>
		public static string MinChucVuId()
		{			
			return MinChucVuId("");
		}
		
		/// <summary>
		/// Same raw-SQL pattern as MaxChucVuId but with Min. strFilter is appended after WHERE, and
		/// the first cell is returned as text, or an empty string when there is no row or no value.
		/// </summary>
		public static string MinChucVuId(string strFilter)
		{			
			if(!PRIRAVIA.License.Main.CheckLicense()) {return "";}
			string strSQL = "SELECT Min(ChucVuId) FROM ChucVu";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			System.Data.DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if( dtResult != null ) 
			{
				if (dtResult.Rows.Count > 0) 
				{
					return dtResult.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>
		/// Maximum Oid over the whole table.
		/// </summary>
		public static string MaxOid()
		{			
			return MaxOid("");
		}
		
		/// <summary>
		/// Raw-SQL maximum of Oid, optionally restricted by the SQL condition in strFilter. It
		/// returns the first cell as a string, for example "42", or an empty string when nothing is
		/// returned.
		/// </summary>
		public static string MaxOid(string strFilter)
		{			
			if(!PRIRAVIA.License.Main.CheckLicense()) {return "";}
			string strSQL = "SELECT Max(Oid) FROM ChucVu";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			System.Data.DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if( dtResult != null ) 
			{
				if (dtResult.Rows.Count > 0) 
				{
					return dtResult.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Minimum Oid over the whole table.
		/// </summary>
		public static string MinOid()
		{			
			return MinOid("");
		}
		
		/// <summary>
		/// Raw-SQL minimum of Oid with the same filter, empty-result and license behaviour as the
		/// other Min helpers.
		/// </summary>
		public static string MinOid(string strFilter)
		{			
			if(!PRIRAVIA.License.Main.CheckLicense()) {return "";}
			string strSQL = "SELECT Min(Oid) FROM ChucVu";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			System.Data.DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if( dtResult != null ) 
			{
				if (dtResult.Rows.Count > 0) 
				{
					return dtResult.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>
		/// Maximum NguoiSuaId over the whole table.
		/// </summary>
		public static string MaxNguoiSuaId()
		{			
			return MaxNguoiSuaId("");
		}
		
		/// <summary>
		/// Raw-SQL maximum of NguoiSuaId. strFilter is appended verbatim after WHERE, and the
		/// result is text or an empty string.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{			
			if(!PRIRAVIA.License.Main.CheckLicense()) {return "";}
			string strSQL = "SELECT Max(NguoiSuaId) FROM ChucVu";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			System.Data.DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if( dtResult != null ) 
			{
				if (dtResult.Rows.Count > 0) 
				{
					return dtResult.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Minimum NguoiSuaId over the whole table.
		/// </summary>
		public static string MinNguoiSuaId()
		{			
			return MinNguoiSuaId("");
		}
		
		/// <summary>
		/// Raw-SQL minimum of NguoiSuaId following the same pattern as MinOid.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{			
			if(!PRIRAVIA.License.Main.CheckLicense()) {return "";}
			string strSQL = "SELECT Min(NguoiSuaId) FROM ChucVu";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			System.Data.DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if( dtResult != null ) 
			{
				if (dtResult.Rows.Count > 0) 
				{
					return dtResult.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>
		/// Maximum DonViChinhSua over the whole table.
		/// </summary>
		public static string MaxDonViChinhSua()
		{			
			return MaxDonViChinhSua("");
		}
		
		/// <summary>
		/// Raw-SQL maximum of DonViChinhSua, restricted by strFilter when it is not empty, returned
		/// as the first cell's text.
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
		{			
			if(!PRIRAVIA.License.Main.CheckLicense()) {return "";}
			string strSQL = "SELECT Max(DonViChinhSua) FROM ChucVu";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			System.Data.DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if( dtResult != null ) 
			{
				if (dtResult.Rows.Count > 0) 
				{
					return dtResult.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Minimum DonViChinhSua over the whole table.
		/// </summary>
		public static string MinDonViChinhSua()
		{			
			return MinDonViChinhSua("");
		}
		
		/// <summary>
		/// Raw-SQL minimum of DonViChinhSua. Returns an empty string on a failed license check, a
		/// null or empty result table, or a NULL aggregate.
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
		{			
			if(!PRIRAVIA.License.Main.CheckLicense()) {return "";}
			string strSQL = "SELECT Min(DonViChinhSua) FROM ChucVu";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			System.Data.DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if( dtResult != null ) 
			{
				if (dtResult.Rows.Count > 0) 
				{
					return dtResult.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Counts every row, whatever its TrangThai.
		/// </summary>
		public static int Count()
		{
			return Count("");
		}
		
		/// <summary>
		/// Same raw-SQL pattern as the Max/Min helpers, but the first cell is parsed into an int.
		/// For example, a cell "12" gives 12. When ExcuteSelect returns null or no rows, the result
		/// stays 0, as it does on a failed license check. The count covers all rows matching
		/// strFilter, whatever their TrangThai.
		/// </summary>
		public static int Count(string strFilter)
		{			
			if(!PRIRAVIA.License.Main.CheckLicense()) {return 0;}
			int iResult = 0;
			string strSQL = "SELECT COUNT(*) FROM ChucVu";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			System.Data.DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if( dtResult != null ) 
			{
				if (dtResult.Rows.Count > 0) 
				{
					// strSQL is reused to hold the cell's text before parsing; the query string is
					// no longer needed at this point.
					strSQL = dtResult.Rows[0][0].ToString();
					// int.TryParse sets iResult to 0 when the text is not a valid int, so a value
					// that cannot be parsed also yields 0 rather than an exception.
					int.TryParse(strSQL, out iResult);
				}
			}
			return iResult;
		}

	}
}
