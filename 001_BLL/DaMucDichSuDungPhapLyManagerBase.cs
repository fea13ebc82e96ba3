/*
 * Static data-access helpers for the DaMucDichSuDungPhapLy table, built on an LLBLGen Pro adapter.
 * They cover inserts, updates, deletes, single-row and filtered fetches (as entity collections or
 * DataTables), and scalar Max, Min and Count queries run as raw SQL. Each public entry either
 * delegates to a fuller overload or first calls License.Main.CheckLicense, returning null, false,
 * 0 or an empty string when that check fails. Each working method creates its own adapter from
 * DataAccessAdapterFactory, uses it for one operation and disposes it in a finally block, so no
 * connection or state is kept between calls. Writes stamp DonViChinhSua from
 * Main.LoaiTacNhanThayDoiCSDL and, when Main.User is set, NguoiSuaId from the logged-in user;
 * predicates added to a RelationPredicateBucket are combined with AND, and most list queries also
 * test TrangThai, which defaults to true.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.GlobalVariables;
using System.Windows.Forms;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Has only static members and no fields, so callers never create an instance and each call is
	/// independent of every earlier one.
	/// </summary>
	public class DaMucDichSuDungPhapLyManagerBase 
	{	
		#region Methods declartion
			/// <summary>
			/// Saves the caller's entity and returns that same object, or returns null without
			/// saving when the license check fails. Before the save it overwrites DonViChinhSua
			/// and, when a user is logged in, NguoiSuaId, so values the caller put in those two
			/// fields are not kept.
			/// </summary>
			public static DaMucDichSuDungPhapLyEntity Insert(DaMucDichSuDungPhapLyEntity _DaMucDichSuDungPhapLyEntity)
			{          
				// The license gate runs before any adapter is created, so a failed check never
				// touches the database.
				if(!License.Main.CheckLicense()) return null;

				// A fresh adapter for this call alone; the finally block disposes it even when
				// SaveEntity throws, and the exception then reaches the caller.
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try 
				{
					// Records which kind of actor changed the row, read from the shared Main
					// setting rather than taken from the entity.
					_DaMucDichSuDungPhapLyEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
					// With no logged-in user, NguoiSuaId keeps whatever value the entity already
					// held.
					if(Main.User!=null) _DaMucDichSuDungPhapLyEntity.NguoiSuaId = Main.User.NguoiDungId;
					// The true argument asks LLBLGen to refetch the row after saving, so the
					// returned entity carries the values the database actually stored, such as a
					// key it assigned.
					adapter.SaveEntity(_DaMucDichSuDungPhapLyEntity, true); 
				}
				finally 
				{
					if(adapter!=null) adapter.Dispose();
				}
				return _DaMucDichSuDungPhapLyEntity;            
			}

			/// <summary>
			/// Builds a new entity from all twelve column arguments, including the key, saves it
			/// and returns it; returns null without saving when the license check fails. An
			/// exception from the save reaches the caller after the adapter is disposed.
			/// </summary>
			public static DaMucDichSuDungPhapLyEntity Insert(int DaMucDichSuDungPhapLyId,int DaMucDichSuDungId,int GiayChungNhanId,bool DaCongNhanPhapLy,int XaId,System.Guid Uid,int Oid,int NguoiSuaId,System.DateTime NgayChinhSua,bool TrangThai,int SaoLuuId,int DonViChinhSua)
			{	   
				if(!License.Main.CheckLicense()) return null;
				DaMucDichSuDungPhapLyEntity daMucDichSuDungPhapLyEntity=new DaMucDichSuDungPhapLyEntity();           
				DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
				try 
				{	
					// The key is set explicitly here, unlike the next overload, which leaves it at
					// the entity's default.
					daMucDichSuDungPhapLyEntity.DaMucDichSuDungPhapLyId = DaMucDichSuDungPhapLyId;
					daMucDichSuDungPhapLyEntity.DaMucDichSuDungId = DaMucDichSuDungId;
					daMucDichSuDungPhapLyEntity.GiayChungNhanId = GiayChungNhanId;
					daMucDichSuDungPhapLyEntity.DaCongNhanPhapLy = DaCongNhanPhapLy;
					daMucDichSuDungPhapLyEntity.XaId = XaId;
					daMucDichSuDungPhapLyEntity.Uid = Uid;
					daMucDichSuDungPhapLyEntity.Oid = Oid;
					daMucDichSuDungPhapLyEntity.NguoiSuaId = NguoiSuaId;
					daMucDichSuDungPhapLyEntity.NgayChinhSua = NgayChinhSua;
					daMucDichSuDungPhapLyEntity.TrangThai = TrangThai;
					daMucDichSuDungPhapLyEntity.SaoLuuId = SaoLuuId;
					daMucDichSuDungPhapLyEntity.DonViChinhSua = DonViChinhSua;
					// Replaces the DonViChinhSua argument assigned on the line above, so the
					// stored value is always Main.LoaiTacNhanThayDoiCSDL whatever the caller
					// passes.
					daMucDichSuDungPhapLyEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
					// The NguoiSuaId argument survives only when Main.User is null; otherwise the
					// logged-in user's NguoiDungId takes its place.
					if(Main.User!=null) daMucDichSuDungPhapLyEntity.NguoiSuaId = Main.User.NguoiDungId;
					// Refetching after the save lets the returned entity reflect what the database
					// stored.
					adapter.SaveEntity(daMucDichSuDungPhapLyEntity, true);
				}
				finally 
				{
					if(adapter!=null) adapter.Dispose();
				}
				return daMucDichSuDungPhapLyEntity;            
			}
		
			
			/// <summary>
			/// Same as the overload above but without a key argument, so DaMucDichSuDungPhapLyId
			/// stays at the entity's default before the save; the refetch then brings back the
			/// stored value, which the caller can read from the returned entity.
			/// </summary>
			public static DaMucDichSuDungPhapLyEntity Insert(int DaMucDichSuDungId,int GiayChungNhanId,bool DaCongNhanPhapLy,int XaId,System.Guid Uid,int Oid,int NguoiSuaId,System.DateTime NgayChinhSua,bool TrangThai,int SaoLuuId,int DonViChinhSua)
			{	   
				if(!License.Main.CheckLicense()) return null;
				DaMucDichSuDungPhapLyEntity daMucDichSuDungPhapLyEntity=new DaMucDichSuDungPhapLyEntity();           
				DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
				try 
				{	
					daMucDichSuDungPhapLyEntity.DaMucDichSuDungId = DaMucDichSuDungId;
					daMucDichSuDungPhapLyEntity.GiayChungNhanId = GiayChungNhanId;
					daMucDichSuDungPhapLyEntity.DaCongNhanPhapLy = DaCongNhanPhapLy;
					daMucDichSuDungPhapLyEntity.XaId = XaId;
					daMucDichSuDungPhapLyEntity.Uid = Uid;
					daMucDichSuDungPhapLyEntity.Oid = Oid;
					daMucDichSuDungPhapLyEntity.NguoiSuaId = NguoiSuaId;
					daMucDichSuDungPhapLyEntity.NgayChinhSua = NgayChinhSua;
					daMucDichSuDungPhapLyEntity.TrangThai = TrangThai;
					daMucDichSuDungPhapLyEntity.SaoLuuId = SaoLuuId;
					daMucDichSuDungPhapLyEntity.DonViChinhSua = DonViChinhSua;
					// As in the other inserts, the actor type from Main overrides the
					// DonViChinhSua argument set on the previous line.
					daMucDichSuDungPhapLyEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
					if(Main.User!=null) daMucDichSuDungPhapLyEntity.NguoiSuaId = Main.User.NguoiDungId;
					// Failure to save surfaces as an exception from here, not as a null return;
					// null comes only from the license gate.
					adapter.SaveEntity(daMucDichSuDungPhapLyEntity, true);
				}
				finally 
				{
					if(adapter!=null) adapter.Dispose();
				}
				return daMucDichSuDungPhapLyEntity;            
			}
			
 			/// <summary>
 			/// Writes the entity's changed fields to the row whose DaMucDichSuDungPhapLyId equals
 			/// the entity's key, using one direct UPDATE statement instead of a fetch and save.
 			/// Returns false only when the license check fails; otherwise true once
 			/// UpdateEntitiesDirectly returns, and an exception from it reaches the caller after
 			/// the adapter is disposed.
 			/// </summary>
 			public static bool Update(DaMucDichSuDungPhapLyEntity _DaMucDichSuDungPhapLyEntity)
			{
				if(!License.Main.CheckLicense()) return false;

				bool Success = false;
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try 
				{
					// The filter limits the direct update to one primary key; an empty bucket
					// would let the new values reach every row.
					RelationPredicateBucket filter=new RelationPredicateBucket();
    		    
					// The key is read from the entity itself, so the caller must have set
					// DaMucDichSuDungPhapLyId before calling.
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.DaMucDichSuDungPhapLyId,ComparisonOperator.Equal,_DaMucDichSuDungPhapLyEntity.DaMucDichSuDungPhapLyId));
					{
						// Setting the audit fields here marks them as changed, so they go into the
						// UPDATE together with the caller's own changes.
						_DaMucDichSuDungPhapLyEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
						if(Main.User!=null) _DaMucDichSuDungPhapLyEntity.NguoiSuaId = Main.User.NguoiDungId;
						// A null Uid is given a value before the update; a Uid the caller already
						// set is left as it is.
						if(!_DaMucDichSuDungPhapLyEntity.Uid.HasValue) _DaMucDichSuDungPhapLyEntity.Uid = new System.Guid();
						// The number of affected rows is not inspected, so a key that matches no
						// row still leads to a true result.
						adapter.UpdateEntitiesDirectly(_DaMucDichSuDungPhapLyEntity, filter);
						{
							Success = true;
						}
					}
				}
				finally 
				{
					if(adapter!=null) adapter.Dispose();
				}
				return Success; 
			}
			
			/// <summary>
			/// Like the single-argument Update, but the caller supplies the filter, so one call can
			/// change many rows: a filter on XaId equal to 5, for example, writes the entity's
			/// changed fields into every row with that XaId. A bucket with no predicates places no
			/// restriction on the update.
			/// </summary>
			public static bool Update(DaMucDichSuDungPhapLyEntity _DaMucDichSuDungPhapLyEntity, RelationPredicateBucket filter)
			{
				if(!License.Main.CheckLicense()) return false;

				bool Success = false;
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try 
				{	
					// The audit fields are stamped on the template entity, so every row the filter
					// matches receives the same DonViChinhSua and NguoiSuaId.
					_DaMucDichSuDungPhapLyEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
					if(Main.User!=null) _DaMucDichSuDungPhapLyEntity.NguoiSuaId = Main.User.NguoiDungId;
					if(!_DaMucDichSuDungPhapLyEntity.Uid.HasValue) _DaMucDichSuDungPhapLyEntity.Uid = new System.Guid();
					// The return value of UpdateEntitiesDirectly is ignored here too; true means
					// only that the call finished without throwing.
					adapter.UpdateEntitiesDirectly(_DaMucDichSuDungPhapLyEntity, filter);
					{
						Success = true;
					}
				}
				finally 
				{
					if(adapter!=null) adapter.Dispose();
				}
				return Success;
			}
	
			/// <summary>
			/// Loads the row by key first and returns false when it does not exist, so unlike the
			/// entity overloads it never issues a write for a missing key. When the row exists,
			/// every column is replaced from the arguments, the audit fields are stamped, and the
			/// entity is saved.
			/// </summary>
			public static bool Update(int DaMucDichSuDungPhapLyId,int DaMucDichSuDungId,int GiayChungNhanId,bool DaCongNhanPhapLy,int XaId,System.Guid Uid,int Oid,int NguoiSuaId,System.DateTime NgayChinhSua,bool TrangThai,int SaoLuuId,int DonViChinhSua)
			{	   
				if(!License.Main.CheckLicense()) return false;

				bool Success = false;
				DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
				try 
				{					
					// Constructing the entity with the key tells FetchEntity which row to load.
					DaMucDichSuDungPhapLyEntity daMucDichSuDungPhapLyEntity=new DaMucDichSuDungPhapLyEntity(DaMucDichSuDungPhapLyId);
					// FetchEntity reports whether a row with that key was found; the whole update
					// is skipped when it returns false.
					if(adapter.FetchEntity(daMucDichSuDungPhapLyEntity))
					{
						daMucDichSuDungPhapLyEntity.DaMucDichSuDungId = DaMucDichSuDungId;
						daMucDichSuDungPhapLyEntity.GiayChungNhanId = GiayChungNhanId;
						daMucDichSuDungPhapLyEntity.DaCongNhanPhapLy = DaCongNhanPhapLy;
						daMucDichSuDungPhapLyEntity.XaId = XaId;
						daMucDichSuDungPhapLyEntity.Uid = Uid;
						daMucDichSuDungPhapLyEntity.Oid = Oid;
						daMucDichSuDungPhapLyEntity.NguoiSuaId = NguoiSuaId;
						daMucDichSuDungPhapLyEntity.NgayChinhSua = NgayChinhSua;
						daMucDichSuDungPhapLyEntity.TrangThai = TrangThai;
						daMucDichSuDungPhapLyEntity.SaoLuuId = SaoLuuId;
						daMucDichSuDungPhapLyEntity.DonViChinhSua = DonViChinhSua;
						// The DonViChinhSua argument is overwritten by the shared actor setting
						// before the save, as in the inserts.
						daMucDichSuDungPhapLyEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
						if(Main.User!=null) daMucDichSuDungPhapLyEntity.NguoiSuaId = Main.User.NguoiDungId;
						if(!daMucDichSuDungPhapLyEntity.Uid.HasValue) daMucDichSuDungPhapLyEntity.Uid = new System.Guid();

						// Saving a fetched entity issues an UPDATE of its changed fields; the
						// refetch keeps the local copy current, although that copy is not returned
						// to the caller.
						adapter.SaveEntity(daMucDichSuDungPhapLyEntity, true);
						Success = true;
					}
				}
				finally 
				{
					if(adapter!=null) adapter.Dispose();
				}
				return Success;      
			}    

			/// <summary>
			/// Deletes one row by key after confirming it exists, returning true only when the
			/// fetch found the row and DeleteEntity did not throw. It costs two round trips;
			/// DeleteByDaMucDichSuDungPhapLyId does the same in one statement and returns a count
			/// instead.
			/// </summary>
			public static bool Delete(int DaMucDichSuDungPhapLyId)
			{	   
				if(!License.Main.CheckLicense()) return false;

				bool Success = false;
				DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
				try 
				{					
					DaMucDichSuDungPhapLyEntity daMucDichSuDungPhapLyEntity=new DaMucDichSuDungPhapLyEntity(DaMucDichSuDungPhapLyId);
					// A missing key leaves Success false and issues no delete statement.
					if(adapter.FetchEntity(daMucDichSuDungPhapLyEntity))
					{
						
						adapter.DeleteEntity(daMucDichSuDungPhapLyEntity);
						Success = true;
					}
				}
				finally 
				{
					if(adapter!=null) adapter.Dispose();
				}
				return Success;   
			}  

			/// <summary>
			/// Removes every DaMucDichSuDungPhapLy row in one statement; the null filter places no
			/// condition on the delete. Nothing is returned, and a failed license check simply does
			/// nothing.
			/// </summary>
			public static void DeleteAll() 
			{
				if(!License.Main.CheckLicense()) return;

				DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
				try 
				{
					// The entity is named by a string here, so renaming the entity class would not
					// be caught by the compiler.
					adapter.DeleteEntitiesDirectly("DaMucDichSuDungPhapLyEntity", null);
				}
				finally 
				{
					if(adapter!=null) adapter.Dispose();
				}
			}

			
			/// <summary>
			/// Deletes the rows matching a caller-built filter and returns the count
			/// DeleteEntitiesDirectly reports, or 0 when the license check fails. Passing null
			/// behaves like DeleteAll, since it restricts nothing.
			/// </summary>
			public static int DeleteByCondition(RelationPredicateBucket filter)
			{
				if(!License.Main.CheckLicense()) return 0;

				// id receives the number of deleted rows, not a key.
				int id=0;
				DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
				try 
				{
					id = adapter.DeleteEntitiesDirectly("DaMucDichSuDungPhapLyEntity", filter);
				}
				finally 
				{
					if(adapter!=null) adapter.Dispose();
				}
				return id;
			}


			/// <summary>
			/// Deletes the row whose key equals the argument in one statement with no prior fetch.
			/// Because the key identifies a single row, the returned count is 1 when it existed and
			/// 0 otherwise, which lets this stand in for Delete when a count is enough.
			/// </summary>
			public static int DeleteByDaMucDichSuDungPhapLyId(int DaMucDichSuDungPhapLyId)
			{
				if(!License.Main.CheckLicense()) return 0;

				int id=0;
				RelationPredicateBucket filter=new RelationPredicateBucket();
				// Equality on the primary key, so at most one row can match.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.DaMucDichSuDungPhapLyId ,ComparisonOperator.Equal ,DaMucDichSuDungPhapLyId));
				DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
				try 
				{
					id = adapter.DeleteEntitiesDirectly("DaMucDichSuDungPhapLyEntity", filter);
				}
				finally 
				{
					if(adapter!=null) adapter.Dispose();
				}
				return id;
			}

			/// <summary>
			/// Deletes every row linked to one DaMucDichSuDungId and returns how many went; 0 means
			/// either that none matched or that the license check failed, and the return value
			/// alone does not tell these apart.
			/// </summary>
			public static int DeleteByDaMucDichSuDungId(int DaMucDichSuDungId)
			{
				if(!License.Main.CheckLicense()) return 0;

				int id=0;
				RelationPredicateBucket filter=new RelationPredicateBucket();
				// The predicate is built before the adapter is opened, so the adapter lives only
				// for the single delete statement.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.DaMucDichSuDungId ,ComparisonOperator.Equal ,DaMucDichSuDungId));
				DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
				try 
				{
					id = adapter.DeleteEntitiesDirectly("DaMucDichSuDungPhapLyEntity", filter);
				}
				finally 
				{
					if(adapter!=null) adapter.Dispose();
				}
				return id;
			}

			/// <summary>
			/// Bulk delete by GiayChungNhanId; every matching row is removed whatever its
			/// TrangThai, because unlike the Select methods no status predicate is added.
			/// </summary>
			public static int DeleteByGiayChungNhanId(int GiayChungNhanId)
			{
				if(!License.Main.CheckLicense()) return 0;

				int id=0;
				RelationPredicateBucket filter=new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.GiayChungNhanId ,ComparisonOperator.Equal ,GiayChungNhanId));
				DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
				try 
				{
					id = adapter.DeleteEntitiesDirectly("DaMucDichSuDungPhapLyEntity", filter);
				}
				finally 
				{
					if(adapter!=null) adapter.Dispose();
				}
				return id;
			}
			/// <summary>
			/// Passing false deletes every row whose DaCongNhanPhapLy is false, which can be a
			/// large share of the table. Rows holding NULL in that column, if any, match neither
			/// true nor false under SQL equality.
			/// </summary>
			public static int DeleteByDaCongNhanPhapLy(bool DaCongNhanPhapLy)
			{
				if(!License.Main.CheckLicense()) return 0;

				int id=0;
				RelationPredicateBucket filter=new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.DaCongNhanPhapLy ,ComparisonOperator.Equal ,DaCongNhanPhapLy));
				DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
				try 
				{
					id = adapter.DeleteEntitiesDirectly("DaMucDichSuDungPhapLyEntity", filter);
				}
				finally 
				{
					if(adapter!=null) adapter.Dispose();
				}
				return id;
			}

			/// <summary>
			/// Removes all rows for one XaId in a single statement and returns the affected-row
			/// count.
			/// </summary>
			public static int DeleteByXaId(int XaId)
			{
				if(!License.Main.CheckLicense()) return 0;

				int id=0;
				RelationPredicateBucket filter=new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.XaId ,ComparisonOperator.Equal ,XaId));
				DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
				try 
				{
					id = adapter.DeleteEntitiesDirectly("DaMucDichSuDungPhapLyEntity", filter);
				}
				finally 
				{
					if(adapter!=null) adapter.Dispose();
				}
				return id;
			}
			/// <summary>
			/// Matches Uid by exact equality and returns the number of rows removed, which can
			/// exceed one because nothing here makes Uid unique.
			/// </summary>
			public static int DeleteByUid(System.Guid Uid)
			{
				if(!License.Main.CheckLicense()) return 0;

				int id=0;
				RelationPredicateBucket filter=new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.Uid ,ComparisonOperator.Equal ,Uid));
				DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
				try 
				{
					id = adapter.DeleteEntitiesDirectly("DaMucDichSuDungPhapLyEntity", filter);
				}
				finally 
				{
					if(adapter!=null) adapter.Dispose();
				}
				return id;
			}

			/// <summary>
			/// Bulk delete filtered on Oid, returning the count the adapter reports.
			/// </summary>
			public static int DeleteByOid(int Oid)
			{
				if(!License.Main.CheckLicense()) return 0;

				int id=0;
				RelationPredicateBucket filter=new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.Oid ,ComparisonOperator.Equal ,Oid));
				DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
				try 
				{
					id = adapter.DeleteEntitiesDirectly("DaMucDichSuDungPhapLyEntity", filter);
				}
				finally 
				{
					if(adapter!=null) adapter.Dispose();
				}
				return id;
			}
			/// <summary>
			/// Removes every row whose NguoiSuaId equals the argument; because the write methods
			/// stamp NguoiSuaId from Main.User, this can take out all rows a given user last
			/// edited.
			/// </summary>
			public static int DeleteByNguoiSuaId(int NguoiSuaId)
			{
				if(!License.Main.CheckLicense()) return 0;

				int id=0;
				RelationPredicateBucket filter=new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.NguoiSuaId ,ComparisonOperator.Equal ,NguoiSuaId));
				DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
				try 
				{
					id = adapter.DeleteEntitiesDirectly("DaMucDichSuDungPhapLyEntity", filter);
				}
				finally 
				{
					if(adapter!=null) adapter.Dispose();
				}
				return id;
			}
			/// <summary>
			/// The DateTime must equal the stored value exactly, time part included, for a row to
			/// be deleted: a value at midnight does not match a row stamped later that same day.
			/// </summary>
			public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
			{
				if(!License.Main.CheckLicense()) return 0;

				int id=0;
				RelationPredicateBucket filter=new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.NgayChinhSua ,ComparisonOperator.Equal ,NgayChinhSua));
				DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
				try 
				{
					id = adapter.DeleteEntitiesDirectly("DaMucDichSuDungPhapLyEntity", filter);
				}
				finally 
				{
					if(adapter!=null) adapter.Dispose();
				}
				return id;
			}
			/// <summary>
			/// Deletes by status flag; DeleteByTrangThai(false) removes every row that the default
			/// Select overloads already hide, since those filter on TrangThai true.
			/// </summary>
			public static int DeleteByTrangThai(bool TrangThai)
			{
				if(!License.Main.CheckLicense()) return 0;

				int id=0;
				RelationPredicateBucket filter=new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.TrangThai ,ComparisonOperator.Equal ,TrangThai));
				DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
				try 
				{
					id = adapter.DeleteEntitiesDirectly("DaMucDichSuDungPhapLyEntity", filter);
				}
				finally 
				{
					if(adapter!=null) adapter.Dispose();
				}
				return id;
			}
			/// <summary>
			/// Bulk delete on SaoLuuId, returning the number of rows removed, or 0 on a failed
			/// license check.
			/// </summary>
			public static int DeleteBySaoLuuId(int SaoLuuId)
			{
				if(!License.Main.CheckLicense()) return 0;

				int id=0;
				RelationPredicateBucket filter=new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.SaoLuuId ,ComparisonOperator.Equal ,SaoLuuId));
				DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
				try 
				{
					id = adapter.DeleteEntitiesDirectly("DaMucDichSuDungPhapLyEntity", filter);
				}
				finally 
				{
					if(adapter!=null) adapter.Dispose();
				}
				return id;
			}
			/// <summary>
			/// Deletes by DonViChinhSua; rows written through this class hold
			/// Main.LoaiTacNhanThayDoiCSDL as it stood when they were written, so passing that
			/// value matches them.
			/// </summary>
			public static int DeleteByDonViChinhSua(int DonViChinhSua)
			{
				if(!License.Main.CheckLicense()) return 0;

				int id=0;
				RelationPredicateBucket filter=new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.DonViChinhSua ,ComparisonOperator.Equal ,DonViChinhSua));
				DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
				try 
				{
					id = adapter.DeleteEntitiesDirectly("DaMucDichSuDungPhapLyEntity", filter);
				}
				finally 
				{
					if(adapter!=null) adapter.Dispose();
				}
				return id;
			}
			
			/// <summary>
			/// Returns the row with this key as an entity, or null when the license check fails or
			/// no such row exists. Unlike the list methods it ignores TrangThai, so inactive rows
			/// are returned too.
			/// </summary>
			public static DaMucDichSuDungPhapLyEntity SelectOne(int DaMucDichSuDungPhapLyId)
			{	   
				if(!License.Main.CheckLicense()) return null;

				DaMucDichSuDungPhapLyEntity daMucDichSuDungPhapLyEntity=null;
				DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
				try 
				{					
					// A separate local receives the fetch so that the returned variable stays null
					// unless FetchEntity reports success.
					DaMucDichSuDungPhapLyEntity _daMucDichSuDungPhapLyEntity=new DaMucDichSuDungPhapLyEntity(DaMucDichSuDungPhapLyId);
					if(adapter.FetchEntity(_daMucDichSuDungPhapLyEntity))
					{
						daMucDichSuDungPhapLyEntity=_daMucDichSuDungPhapLyEntity;
					}
				}
				finally 
				{
					if(adapter!=null) adapter.Dispose();
				}
				return daMucDichSuDungPhapLyEntity;         
			}	

			/// <summary>
			/// All rows with TrangThai true, with no row limit (iTop 0) and no sort order.
			/// </summary>
			public static EntityCollection SelectAll()
			{
				return SelectAll(0,null, true);
			}
			/// <summary>
			/// All rows with the given TrangThai, unlimited and unsorted.
			/// </summary>
			public static EntityCollection SelectAll(bool bStatus)
			{
				return SelectAll(0,null, bStatus);
			}
			/// <summary>
			/// Row cap and sort order with the default TrangThai true; an iTop of 0 means no limit.
			/// </summary>
			public static EntityCollection SelectAll(int iTop, SortExpression sorter)
			{
				return SelectAll(iTop, sorter, true);
			}
			/// <summary>
			/// Builds a fresh filter holding only the TrangThai test and passes it to the filter
			/// overload, which repeats the license check before fetching.
			/// </summary>
			public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
			{
				if(!License.Main.CheckLicense()) return null;

				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.TrangThai ,ComparisonOperator.Equal ,bStatus));

				return SelectAll(iTop, sorter,filter);
			}
			/// <summary>
			/// Adds the TrangThai test to the caller's bucket itself, so that bucket keeps the
			/// predicate after the call. Reusing the same bucket with a different bStatus ANDs both
			/// tests, and no row can satisfy true and false at once.
			/// </summary>
			public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus,RelationPredicateBucket filter)
			{
				if(!License.Main.CheckLicense()) return null;

				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.TrangThai ,ComparisonOperator.Equal ,bStatus));
				return SelectAll(iTop, sorter,filter);
			}
			/// <summary>
			/// All SelectAll overloads end here: matching rows are fetched into a new collection of
			/// DaMucDichSuDungPhapLyEntity, at most iTop of them (0 for no limit) in the order
			/// sorter gives (null for no set order). An empty result is an empty collection; null
			/// comes only from a failed license check.
			/// </summary>
			public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
			{	   
				if(!License.Main.CheckLicense()) return null;

				// The factory tells the collection, and so the fetch, which entity type to build
				// from each row.
				EntityCollection daMucDichSuDungPhapLyEntityCollection=new EntityCollection(new DaMucDichSuDungPhapLyEntityFactory());
				DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
				try 
				{
					// A null filter here would put no condition on the fetch; the overloads above
					// always pass a non-null bucket.
					adapter.FetchEntityCollection(daMucDichSuDungPhapLyEntityCollection, filter,iTop, sorter);
				}
				finally 
				{
					if(adapter!=null) adapter.Dispose();
				}
				return daMucDichSuDungPhapLyEntityCollection; 
			}	
			
			/// <summary>
			/// DataTable counterpart of SelectAll with the same defaults: TrangThai true, no limit,
			/// no sort.
			/// </summary>
			public static DataTable SelectAllRDT()
			{
				return SelectAllRDT(0,null, true);
			}
			/// <summary>
			/// All rows with the given TrangThai as a DataTable, unlimited and unsorted.
			/// </summary>
			public static DataTable SelectAllRDT(bool bStatus)
			{
				return SelectAllRDT(0,null, bStatus);
			}
			/// <summary>
			/// Row cap and sorter with TrangThai fixed at true.
			/// </summary>
			public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
			{
				return SelectAllRDT(iTop, sorter, true);
			}
			/// <summary>
			/// Builds a TrangThai-only filter, as SelectAll does, and hands it to the DataTable
			/// fetch.
			/// </summary>
			public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
			{
				if(!License.Main.CheckLicense()) return null;

				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.TrangThai ,ComparisonOperator.Equal ,bStatus));

				return SelectAllRDT(iTop, sorter,filter);
			}
			/// <summary>
			/// Like its SelectAll twin, this adds the TrangThai predicate to the caller's bucket,
			/// which still carries it after the method returns.
			/// </summary>
			public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus,RelationPredicateBucket filter)
			{
				if(!License.Main.CheckLicense()) return null;

				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.TrangThai ,ComparisonOperator.Equal ,bStatus));
				return SelectAllRDT(iTop, sorter,filter);
			}
			/// <summary>
			/// Returns matching rows as a plain DataTable instead of entities, one column per
			/// entity field; the collection is created only to borrow its factory's field list and
			/// is never filled.
			/// </summary>
			public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
			{	   
				if(!License.Main.CheckLicense()) return null;

				DataTable dtable=new DataTable();
				EntityCollection daMucDichSuDungPhapLyEntityCollection=new EntityCollection(new DaMucDichSuDungPhapLyEntityFactory());
				DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
				try 
				{
					// FetchTypedList fills dtable with the fields the factory creates; the final
					// false asks that duplicate rows not be returned.
					adapter.FetchTypedList(daMucDichSuDungPhapLyEntityCollection.EntityFactoryToUse.CreateFields(), dtable,filter,iTop, sorter, false);
				}
				finally 
				{
					if(adapter!=null) adapter.Dispose();
				}
				return dtable; 
			}	
			/// <summary>
			/// Checks whether any row at all holds objValue in the named column, with no row
			/// excluded.
			/// </summary>
			public static bool CheckDataAvailable(string strColumnName, object objValue)
			{
				return CheckDataAvailable(0,strColumnName,objValue);
			}	

			/// <summary>
			/// Reports whether a row other than the one keyed iID already holds objValue in
			/// strColumnName, which serves as a duplicate test. For example, CheckDataAvailable(7,
			/// "XaId", 3) builds key not equal to 7 AND XaId equal to 3, and returns true when at
			/// least one such row exists.
			/// </summary>
			public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
			{
				if(!License.Main.CheckLicense()) return false;

				RelationPredicateBucket filter = new RelationPredicateBucket();
				// An iID of 0 or below adds no exclusion, which is how the two-argument overload
				// checks every row.
				if(iID>0) filter.PredicateExpression.Add(PredicateFactory.CompareValue (DaMucDichSuDungPhapLyFieldIndex.DaMucDichSuDungPhapLyId,ComparisonOperator.NotEqual,iID));						
				// Column names are compared case-insensitively through ToUpper, so "xaid" and
				// "XAID" both select XaId. A name matching none of these twelve adds no value
				// test, and the method then reports only whether any row besides iID exists.
				if(strColumnName.ToUpper().Equals("DaMucDichSuDungPhapLyId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue (DaMucDichSuDungPhapLyFieldIndex.DaMucDichSuDungPhapLyId,ComparisonOperator.Equal,objValue));
										if(strColumnName.ToUpper().Equals("DaMucDichSuDungId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue (DaMucDichSuDungPhapLyFieldIndex.DaMucDichSuDungId,ComparisonOperator.Equal,objValue));
										if(strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue (DaMucDichSuDungPhapLyFieldIndex.GiayChungNhanId,ComparisonOperator.Equal,objValue));
										if(strColumnName.ToUpper().Equals("DaCongNhanPhapLy".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue (DaMucDichSuDungPhapLyFieldIndex.DaCongNhanPhapLy,ComparisonOperator.Equal,objValue));
										if(strColumnName.ToUpper().Equals("XaId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue (DaMucDichSuDungPhapLyFieldIndex.XaId,ComparisonOperator.Equal,objValue));
										if(strColumnName.ToUpper().Equals("Uid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue (DaMucDichSuDungPhapLyFieldIndex.Uid,ComparisonOperator.Equal,objValue));
										if(strColumnName.ToUpper().Equals("Oid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue (DaMucDichSuDungPhapLyFieldIndex.Oid,ComparisonOperator.Equal,objValue));
										if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue (DaMucDichSuDungPhapLyFieldIndex.NguoiSuaId,ComparisonOperator.Equal,objValue));
										if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue (DaMucDichSuDungPhapLyFieldIndex.NgayChinhSua,ComparisonOperator.Equal,objValue));
										if(strColumnName.ToUpper().Equals("TrangThai".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue (DaMucDichSuDungPhapLyFieldIndex.TrangThai,ComparisonOperator.Equal,objValue));
										if(strColumnName.ToUpper().Equals("SaoLuuId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue (DaMucDichSuDungPhapLyFieldIndex.SaoLuuId,ComparisonOperator.Equal,objValue));
										if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue (DaMucDichSuDungPhapLyFieldIndex.DonViChinhSua,ComparisonOperator.Equal,objValue));
						// Only existence matters, so the fetch below asks for a single row at
						// most.
						EntityCollection daMucDichSuDungPhapLyEntityCollection=new EntityCollection(new DaMucDichSuDungPhapLyEntityFactory());
				DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
				try 
				{				
					// The third argument caps the fetch at one entity, and TrangThai is not
					// tested, so inactive rows count as matches.
					adapter.FetchEntityCollection(daMucDichSuDungPhapLyEntityCollection, filter,1);
				}
				finally 
				{
					if(adapter!=null) adapter.Dispose();
				}
				// True when the fetch returned a row; false for no match or a failed license
				// check.
				if(daMucDichSuDungPhapLyEntityCollection.Count>0) return true;
				return false;
			}
		#endregion


		#region Methods For LLBLGenPro Reverse Engineering
		
			/// <summary>
			/// Key lookup returned as a collection, defaulting to TrangThai true, so a row whose
			/// TrangThai is false gives an empty collection here although SelectOne would return
			/// it.
			/// </summary>
			public static EntityCollection SelectByDaMucDichSuDungPhapLyId(int DaMucDichSuDungPhapLyId)
			{
				return SelectByDaMucDichSuDungPhapLyId(DaMucDichSuDungPhapLyId, 0,null, true);				
			}
			/// <summary>
			/// Key lookup with a row cap and sort order; TrangThai fixed at true.
			/// </summary>
			public static EntityCollection SelectByDaMucDichSuDungPhapLyId(int DaMucDichSuDungPhapLyId, int iTop, SortExpression sorter)
			{
				return SelectByDaMucDichSuDungPhapLyId(DaMucDichSuDungPhapLyId, iTop, sorter, true);
			}
			
			/// <summary>
			/// Key lookup with an explicit status; pass false to find the row only when it is
			/// inactive.
			/// </summary>
			public static EntityCollection SelectByDaMucDichSuDungPhapLyId(int DaMucDichSuDungPhapLyId , bool bStatus)
			{
				return SelectByDaMucDichSuDungPhapLyId(DaMucDichSuDungPhapLyId, 0,null, bStatus);				
			}
			/// <summary>
			/// Filters on the key AND TrangThai, so the collection holds at most one entity, and an
			/// empty collection covers both a missing key and a status mismatch.
			/// </summary>
			public static EntityCollection SelectByDaMucDichSuDungPhapLyId(int DaMucDichSuDungPhapLyId, int iTop, SortExpression sorter, bool bStatus)
			{
				if(!License.Main.CheckLicense()) return null;

				EntityCollection daMucDichSuDungPhapLyEntityCollection=new EntityCollection(new DaMucDichSuDungPhapLyEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.DaMucDichSuDungPhapLyId ,ComparisonOperator.Equal ,DaMucDichSuDungPhapLyId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.TrangThai ,ComparisonOperator.Equal ,bStatus));
				DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
				try 
				{
					adapter.FetchEntityCollection(daMucDichSuDungPhapLyEntityCollection, filter, iTop, sorter);
				}
				finally 
				{
					if(adapter!=null) adapter.Dispose();
				}

				return daMucDichSuDungPhapLyEntityCollection;
			}
			
			/// <summary>
			/// DataTable form of the key lookup, with the same TrangThai true default.
			/// </summary>
			public static DataTable SelectByDaMucDichSuDungPhapLyIdRDT(int DaMucDichSuDungPhapLyId)
			{
				return SelectByDaMucDichSuDungPhapLyIdRDT(DaMucDichSuDungPhapLyId, 0, null, true);
			}	
			
			/// <summary>
			/// DataTable key lookup with an explicit status value.
			/// </summary>
			public static DataTable SelectByDaMucDichSuDungPhapLyIdRDT(int DaMucDichSuDungPhapLyId , bool bStatus)
			{
				return SelectByDaMucDichSuDungPhapLyIdRDT(DaMucDichSuDungPhapLyId, 0, null, bStatus);
			}	
			
			/// <summary>
			/// DataTable key lookup with cap and sorter; status true.
			/// </summary>
			public static DataTable SelectByDaMucDichSuDungPhapLyIdRDT(int DaMucDichSuDungPhapLyId, int iTop, SortExpression sorter)
			{
				return SelectByDaMucDichSuDungPhapLyIdRDT(DaMucDichSuDungPhapLyId, iTop, sorter, true);
			}

			/// <summary>
			/// Builds the same two-predicate filter as the collection version and fills a DataTable
			/// through FetchTypedList; a missing or differently flagged row yields a table with no
			/// rows.
			/// </summary>
			public static DataTable SelectByDaMucDichSuDungPhapLyIdRDT(int DaMucDichSuDungPhapLyId, int iTop, SortExpression sorter, bool bStatus)
			{
				if(!License.Main.CheckLicense()) return null;

				DataTable dtable=new DataTable();
				EntityCollection daMucDichSuDungPhapLyEntityCollection=new EntityCollection(new DaMucDichSuDungPhapLyEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.DaMucDichSuDungPhapLyId ,ComparisonOperator.Equal ,DaMucDichSuDungPhapLyId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.TrangThai ,ComparisonOperator.Equal ,bStatus));
				DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
				try 
				{
					adapter.FetchTypedList(daMucDichSuDungPhapLyEntityCollection.EntityFactoryToUse.CreateFields(), dtable, filter, iTop, sorter, false);
				}
				finally 
				{
					if(adapter!=null) adapter.Dispose();
				}

				return dtable; 
			}
			
			
			/// <summary>
			/// Rows for one DaMucDichSuDungId with TrangThai true, unlimited and unsorted.
			/// </summary>
			public static EntityCollection SelectByDaMucDichSuDungId(int DaMucDichSuDungId)
			{
				return SelectByDaMucDichSuDungId(DaMucDichSuDungId, 0,null, true);				
			}
			/// <summary>
			/// Cap and sorter for the DaMucDichSuDungId lookup, status true.
			/// </summary>
			public static EntityCollection SelectByDaMucDichSuDungId(int DaMucDichSuDungId, int iTop, SortExpression sorter)
			{
				return SelectByDaMucDichSuDungId(DaMucDichSuDungId, iTop, sorter, true);
			}
			
			/// <summary>
			/// Explicit status for the DaMucDichSuDungId lookup, no cap and no sort.
			/// </summary>
			public static EntityCollection SelectByDaMucDichSuDungId(int DaMucDichSuDungId , bool bStatus)
			{
				return SelectByDaMucDichSuDungId(DaMucDichSuDungId, 0,null, bStatus);				
			}
			/// <summary>
			/// Filters DaMucDichSuDungId equal to the argument AND TrangThai equal to bStatus; for
			/// example (12, 10, null, true) returns up to 10 active rows linked to 12, in no set
			/// order.
			/// </summary>
			public static EntityCollection SelectByDaMucDichSuDungId(int DaMucDichSuDungId, int iTop, SortExpression sorter, bool bStatus)
			{
				if(!License.Main.CheckLicense()) return null;

				EntityCollection daMucDichSuDungPhapLyEntityCollection=new EntityCollection(new DaMucDichSuDungPhapLyEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.DaMucDichSuDungId ,ComparisonOperator.Equal ,DaMucDichSuDungId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.TrangThai ,ComparisonOperator.Equal ,bStatus));
				DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
				try 
				{
					adapter.FetchEntityCollection(daMucDichSuDungPhapLyEntityCollection, filter, iTop, sorter);
				}
				finally 
				{
					if(adapter!=null) adapter.Dispose();
				}

				return daMucDichSuDungPhapLyEntityCollection;
			}
			
			/// <summary>
			/// DataTable rows for one DaMucDichSuDungId, status true.
			/// </summary>
			public static DataTable SelectByDaMucDichSuDungIdRDT(int DaMucDichSuDungId)
			{
				return SelectByDaMucDichSuDungIdRDT(DaMucDichSuDungId, 0, null, true);
			}	
			
			/// <summary>
			/// DataTable rows for one DaMucDichSuDungId with a chosen status.
			/// </summary>
			public static DataTable SelectByDaMucDichSuDungIdRDT(int DaMucDichSuDungId , bool bStatus)
			{
				return SelectByDaMucDichSuDungIdRDT(DaMucDichSuDungId, 0, null, bStatus);
			}	
			
			/// <summary>
			/// DataTable lookup by DaMucDichSuDungId with cap and sorter, status true.
			/// </summary>
			public static DataTable SelectByDaMucDichSuDungIdRDT(int DaMucDichSuDungId, int iTop, SortExpression sorter)
			{
				return SelectByDaMucDichSuDungIdRDT(DaMucDichSuDungId, iTop, sorter, true);
			}

			/// <summary>
			/// Same filter as the collection lookup above, returned as a DataTable with duplicate
			/// rows suppressed.
			/// </summary>
			public static DataTable SelectByDaMucDichSuDungIdRDT(int DaMucDichSuDungId, int iTop, SortExpression sorter, bool bStatus)
			{
				if(!License.Main.CheckLicense()) return null;

				DataTable dtable=new DataTable();
				EntityCollection daMucDichSuDungPhapLyEntityCollection=new EntityCollection(new DaMucDichSuDungPhapLyEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.DaMucDichSuDungId ,ComparisonOperator.Equal ,DaMucDichSuDungId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.TrangThai ,ComparisonOperator.Equal ,bStatus));
				DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
				try 
				{
					adapter.FetchTypedList(daMucDichSuDungPhapLyEntityCollection.EntityFactoryToUse.CreateFields(), dtable, filter, iTop, sorter, false);
				}
				finally 
				{
					if(adapter!=null) adapter.Dispose();
				}

				return dtable; 
			}
			
			
			/// <summary>
			/// Rows for one GiayChungNhanId with TrangThai true.
			/// </summary>
			public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId)
			{
				return SelectByGiayChungNhanId(GiayChungNhanId, 0,null, true);				
			}
			/// <summary>
			/// GiayChungNhanId lookup with cap and sorter, status true.
			/// </summary>
			public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter)
			{
				return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
			}
			
			/// <summary>
			/// GiayChungNhanId lookup with an explicit status.
			/// </summary>
			public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId , bool bStatus)
			{
				return SelectByGiayChungNhanId(GiayChungNhanId, 0,null, bStatus);				
			}
			/// <summary>
			/// Filters GiayChungNhanId AND TrangThai; a sorter of null leaves the row order to the
			/// database.
			/// </summary>
			public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
			{
				if(!License.Main.CheckLicense()) return null;

				EntityCollection daMucDichSuDungPhapLyEntityCollection=new EntityCollection(new DaMucDichSuDungPhapLyEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.GiayChungNhanId ,ComparisonOperator.Equal ,GiayChungNhanId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.TrangThai ,ComparisonOperator.Equal ,bStatus));
				DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
				try 
				{
					adapter.FetchEntityCollection(daMucDichSuDungPhapLyEntityCollection, filter, iTop, sorter);
				}
				finally 
				{
					if(adapter!=null) adapter.Dispose();
				}

				return daMucDichSuDungPhapLyEntityCollection;
			}
			
			/// <summary>
			/// DataTable rows for one GiayChungNhanId, status true.
			/// </summary>
			public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId)
			{
				return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, true);
			}	
			
			/// <summary>
			/// DataTable GiayChungNhanId lookup with a chosen status.
			/// </summary>
			public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId , bool bStatus)
			{
				return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, bStatus);
			}	
			
			/// <summary>
			/// DataTable GiayChungNhanId lookup with cap and sorter.
			/// </summary>
			public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter)
			{
				return SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);
			}

			/// <summary>
			/// GiayChungNhanId and status filter, filled into a new DataTable; an iTop of 0 returns
			/// every match.
			/// </summary>
			public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
			{
				if(!License.Main.CheckLicense()) return null;

				DataTable dtable=new DataTable();
				EntityCollection daMucDichSuDungPhapLyEntityCollection=new EntityCollection(new DaMucDichSuDungPhapLyEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.GiayChungNhanId ,ComparisonOperator.Equal ,GiayChungNhanId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.TrangThai ,ComparisonOperator.Equal ,bStatus));
				DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
				try 
				{
					adapter.FetchTypedList(daMucDichSuDungPhapLyEntityCollection.EntityFactoryToUse.CreateFields(), dtable, filter, iTop, sorter, false);
				}
				finally 
				{
					if(adapter!=null) adapter.Dispose();
				}

				return dtable; 
			}
			
			
			/// <summary>
			/// Rows by DaCongNhanPhapLy with TrangThai true.
			/// </summary>
			public static EntityCollection SelectByDaCongNhanPhapLy(bool DaCongNhanPhapLy)
			{
				return SelectByDaCongNhanPhapLy(DaCongNhanPhapLy, 0,null, true);				
			}
			/// <summary>
			/// DaCongNhanPhapLy lookup with cap and sorter, status true.
			/// </summary>
			public static EntityCollection SelectByDaCongNhanPhapLy(bool DaCongNhanPhapLy, int iTop, SortExpression sorter)
			{
				return SelectByDaCongNhanPhapLy(DaCongNhanPhapLy, iTop, sorter, true);
			}
			
			/// <summary>
			/// Two boolean arguments: the first is matched against DaCongNhanPhapLy, the second
			/// against TrangThai.
			/// </summary>
			public static EntityCollection SelectByDaCongNhanPhapLy(bool DaCongNhanPhapLy , bool bStatus)
			{
				return SelectByDaCongNhanPhapLy(DaCongNhanPhapLy, 0,null, bStatus);				
			}
			/// <summary>
			/// Two boolean tests ANDed: (true, 0, null, false), for instance, returns rows with
			/// DaCongNhanPhapLy set whose TrangThai is false.
			/// </summary>
			public static EntityCollection SelectByDaCongNhanPhapLy(bool DaCongNhanPhapLy, int iTop, SortExpression sorter, bool bStatus)
			{
				if(!License.Main.CheckLicense()) return null;

				EntityCollection daMucDichSuDungPhapLyEntityCollection=new EntityCollection(new DaMucDichSuDungPhapLyEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.DaCongNhanPhapLy ,ComparisonOperator.Equal ,DaCongNhanPhapLy));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.TrangThai ,ComparisonOperator.Equal ,bStatus));
				DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
				try 
				{
					adapter.FetchEntityCollection(daMucDichSuDungPhapLyEntityCollection, filter, iTop, sorter);
				}
				finally 
				{
					if(adapter!=null) adapter.Dispose();
				}

				return daMucDichSuDungPhapLyEntityCollection;
			}
			
			/// <summary>
			/// DataTable rows by DaCongNhanPhapLy with TrangThai true.
			/// </summary>
			public static DataTable SelectByDaCongNhanPhapLyRDT(bool DaCongNhanPhapLy)
			{
				return SelectByDaCongNhanPhapLyRDT(DaCongNhanPhapLy, 0, null, true);
			}	
			
			/// <summary>
			/// DataTable by DaCongNhanPhapLy and an explicit TrangThai, in that argument order.
			/// </summary>
			public static DataTable SelectByDaCongNhanPhapLyRDT(bool DaCongNhanPhapLy , bool bStatus)
			{
				return SelectByDaCongNhanPhapLyRDT(DaCongNhanPhapLy, 0, null, bStatus);
			}	
			
			/// <summary>
			/// DataTable DaCongNhanPhapLy lookup with cap and sorter.
			/// </summary>
			public static DataTable SelectByDaCongNhanPhapLyRDT(bool DaCongNhanPhapLy, int iTop, SortExpression sorter)
			{
				return SelectByDaCongNhanPhapLyRDT(DaCongNhanPhapLy, iTop, sorter, true);
			}

			/// <summary>
			/// Same two-flag filter as the collection version, returned as a DataTable.
			/// </summary>
			public static DataTable SelectByDaCongNhanPhapLyRDT(bool DaCongNhanPhapLy, int iTop, SortExpression sorter, bool bStatus)
			{
				if(!License.Main.CheckLicense()) return null;

				DataTable dtable=new DataTable();
				EntityCollection daMucDichSuDungPhapLyEntityCollection=new EntityCollection(new DaMucDichSuDungPhapLyEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.DaCongNhanPhapLy ,ComparisonOperator.Equal ,DaCongNhanPhapLy));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.TrangThai ,ComparisonOperator.Equal ,bStatus));
				DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
				try 
				{
					adapter.FetchTypedList(daMucDichSuDungPhapLyEntityCollection.EntityFactoryToUse.CreateFields(), dtable, filter, iTop, sorter, false);
				}
				finally 
				{
					if(adapter!=null) adapter.Dispose();
				}

				return dtable; 
			}
			
			
			/// <summary>
			/// Rows for one XaId with TrangThai true.
			/// </summary>
			public static EntityCollection SelectByXaId(int XaId)
			{
				return SelectByXaId(XaId, 0,null, true);				
			}
			/// <summary>
			/// XaId lookup with cap and sorter, status true.
			/// </summary>
			public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter)
			{
				return SelectByXaId(XaId, iTop, sorter, true);
			}
			
			/// <summary>
			/// XaId lookup with an explicit status.
			/// </summary>
			public static EntityCollection SelectByXaId(int XaId , bool bStatus)
			{
				return SelectByXaId(XaId, 0,null, bStatus);				
			}
			/// <summary>
			/// Filters XaId AND TrangThai; for example (5, 0, null, true) returns every active row
			/// with XaId 5.
			/// </summary>
			public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
			{
				if(!License.Main.CheckLicense()) return null;

				EntityCollection daMucDichSuDungPhapLyEntityCollection=new EntityCollection(new DaMucDichSuDungPhapLyEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.XaId ,ComparisonOperator.Equal ,XaId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.TrangThai ,ComparisonOperator.Equal ,bStatus));
				DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
				try 
				{
					adapter.FetchEntityCollection(daMucDichSuDungPhapLyEntityCollection, filter, iTop, sorter);
				}
				finally 
				{
					if(adapter!=null) adapter.Dispose();
				}

				return daMucDichSuDungPhapLyEntityCollection;
			}
			
			/// <summary>
			/// DataTable rows for one XaId, status true.
			/// </summary>
			public static DataTable SelectByXaIdRDT(int XaId)
			{
				return SelectByXaIdRDT(XaId, 0, null, true);
			}	
			
			/// <summary>
			/// DataTable XaId lookup with a chosen status.
			/// </summary>
			public static DataTable SelectByXaIdRDT(int XaId , bool bStatus)
			{
				return SelectByXaIdRDT(XaId, 0, null, bStatus);
			}	
			
			/// <summary>
			/// DataTable XaId lookup with cap and sorter.
			/// </summary>
			public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter)
			{
				return SelectByXaIdRDT(XaId, iTop, sorter, true);
			}

			/// <summary>
			/// XaId and status filter filled into a DataTable of all entity fields.
			/// </summary>
			public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus)
			{
				if(!License.Main.CheckLicense()) return null;

				DataTable dtable=new DataTable();
				EntityCollection daMucDichSuDungPhapLyEntityCollection=new EntityCollection(new DaMucDichSuDungPhapLyEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.XaId ,ComparisonOperator.Equal ,XaId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.TrangThai ,ComparisonOperator.Equal ,bStatus));
				DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
				try 
				{
					adapter.FetchTypedList(daMucDichSuDungPhapLyEntityCollection.EntityFactoryToUse.CreateFields(), dtable, filter, iTop, sorter, false);
				}
				finally 
				{
					if(adapter!=null) adapter.Dispose();
				}

				return dtable; 
			}
			
			
			/// <summary>
			/// Rows with this Uid and TrangThai true; since Uid is not unique here, several rows
			/// can come back.
			/// </summary>
			public static EntityCollection SelectByUid(System.Guid Uid)
			{
				return SelectByUid(Uid, 0,null, true);				
			}
			/// <summary>
			/// Uid lookup with cap and sorter, status true.
			/// </summary>
			public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
			{
				return SelectByUid(Uid, iTop, sorter, true);
			}
			
			/// <summary>
			/// Uid lookup with an explicit status.
			/// </summary>
			public static EntityCollection SelectByUid(System.Guid Uid , bool bStatus)
			{
				return SelectByUid(Uid, 0,null, bStatus);				
			}
			/// <summary>
			/// Filters Uid by exact equality AND TrangThai.
			/// </summary>
			public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
			{
				if(!License.Main.CheckLicense()) return null;

				EntityCollection daMucDichSuDungPhapLyEntityCollection=new EntityCollection(new DaMucDichSuDungPhapLyEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.Uid ,ComparisonOperator.Equal ,Uid));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.TrangThai ,ComparisonOperator.Equal ,bStatus));
				DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
				try 
				{
					adapter.FetchEntityCollection(daMucDichSuDungPhapLyEntityCollection, filter, iTop, sorter);
				}
				finally 
				{
					if(adapter!=null) adapter.Dispose();
				}

				return daMucDichSuDungPhapLyEntityCollection;
			}
			
			/// <summary>
			/// DataTable rows for one Uid, status true.
			/// </summary>
			public static DataTable SelectByUidRDT(System.Guid Uid)
			{
				return SelectByUidRDT(Uid, 0, null, true);
			}	
			
			/// <summary>
			/// DataTable Uid lookup with a chosen status.
			/// </summary>
			public static DataTable SelectByUidRDT(System.Guid Uid , bool bStatus)
			{
				return SelectByUidRDT(Uid, 0, null, bStatus);
			}	
			
			/// <summary>
			/// DataTable Uid lookup with cap and sorter.
			/// </summary>
			public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
			{
				return SelectByUidRDT(Uid, iTop, sorter, true);
			}

			/// <summary>
			/// Uid and status filter returned as a DataTable.
			/// </summary>
			public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
			{
				if(!License.Main.CheckLicense()) return null;

				DataTable dtable=new DataTable();
				EntityCollection daMucDichSuDungPhapLyEntityCollection=new EntityCollection(new DaMucDichSuDungPhapLyEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.Uid ,ComparisonOperator.Equal ,Uid));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.TrangThai ,ComparisonOperator.Equal ,bStatus));
				DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
				try 
				{
					adapter.FetchTypedList(daMucDichSuDungPhapLyEntityCollection.EntityFactoryToUse.CreateFields(), dtable, filter, iTop, sorter, false);
				}
				finally 
				{
					if(adapter!=null) adapter.Dispose();
				}

				return dtable; 
			}
			
			
			/// <summary>
			/// Rows for one Oid with TrangThai true.
			/// </summary>
			public static EntityCollection SelectByOid(int Oid)
			{
				return SelectByOid(Oid, 0,null, true);				
			}
			/// <summary>
			/// Oid lookup with cap and sorter, status true.
			/// </summary>
			public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
			{
				return SelectByOid(Oid, iTop, sorter, true);
			}
			
			/// <summary>
			/// Oid lookup with an explicit status.
			/// </summary>
			public static EntityCollection SelectByOid(int Oid , bool bStatus)
			{
				return SelectByOid(Oid, 0,null, bStatus);				
			}
			/// <summary>
			/// Filters Oid AND TrangThai into an entity collection.
			/// </summary>
			public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
			{
				if(!License.Main.CheckLicense()) return null;

				EntityCollection daMucDichSuDungPhapLyEntityCollection=new EntityCollection(new DaMucDichSuDungPhapLyEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.Oid ,ComparisonOperator.Equal ,Oid));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.TrangThai ,ComparisonOperator.Equal ,bStatus));
				DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
				try 
				{
					adapter.FetchEntityCollection(daMucDichSuDungPhapLyEntityCollection, filter, iTop, sorter);
				}
				finally 
				{
					if(adapter!=null) adapter.Dispose();
				}

				return daMucDichSuDungPhapLyEntityCollection;
			}
			
			/// <summary>
			/// DataTable rows for one Oid, status true.
			/// </summary>
			public static DataTable SelectByOidRDT(int Oid)
			{
				return SelectByOidRDT(Oid, 0, null, true);
			}	
			
			/// <summary>
			/// DataTable Oid lookup with a chosen status.
			/// </summary>
			public static DataTable SelectByOidRDT(int Oid , bool bStatus)
			{
				return SelectByOidRDT(Oid, 0, null, bStatus);
			}	
			
			/// <summary>
			/// DataTable Oid lookup with cap and sorter.
			/// </summary>
			public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
			{
				return SelectByOidRDT(Oid, iTop, sorter, true);
			}

			/// <summary>
			/// Oid and status filter returned as a DataTable.
			/// </summary>
			public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
			{
				if(!License.Main.CheckLicense()) return null;

				DataTable dtable=new DataTable();
				EntityCollection daMucDichSuDungPhapLyEntityCollection=new EntityCollection(new DaMucDichSuDungPhapLyEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.Oid ,ComparisonOperator.Equal ,Oid));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.TrangThai ,ComparisonOperator.Equal ,bStatus));
				DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
				try 
				{
					adapter.FetchTypedList(daMucDichSuDungPhapLyEntityCollection.EntityFactoryToUse.CreateFields(), dtable, filter, iTop, sorter, false);
				}
				finally 
				{
					if(adapter!=null) adapter.Dispose();
				}

				return dtable; 
			}
			
			
			/// <summary>
			/// Rows last stamped with this NguoiSuaId and TrangThai true.
			/// </summary>
			public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
			{
				return SelectByNguoiSuaId(NguoiSuaId, 0,null, true);				
			}
			/// <summary>
			/// NguoiSuaId lookup with cap and sorter, status true.
			/// </summary>
			public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
			{
				return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
			}
			
			/// <summary>
			/// NguoiSuaId lookup with an explicit status.
			/// </summary>
			public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId , bool bStatus)
			{
				return SelectByNguoiSuaId(NguoiSuaId, 0,null, bStatus);				
			}
			/// <summary>
			/// Filters NguoiSuaId AND TrangThai; the writes in this class set NguoiSuaId from
			/// Main.User when one is logged in.
			/// </summary>
			public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
			{
				if(!License.Main.CheckLicense()) return null;

				EntityCollection daMucDichSuDungPhapLyEntityCollection=new EntityCollection(new DaMucDichSuDungPhapLyEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.NguoiSuaId ,ComparisonOperator.Equal ,NguoiSuaId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.TrangThai ,ComparisonOperator.Equal ,bStatus));
				DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
				try 
				{
					adapter.FetchEntityCollection(daMucDichSuDungPhapLyEntityCollection, filter, iTop, sorter);
				}
				finally 
				{
					if(adapter!=null) adapter.Dispose();
				}

				return daMucDichSuDungPhapLyEntityCollection;
			}
			
			/// <summary>
			/// DataTable rows for one NguoiSuaId, status true.
			/// </summary>
			public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
			{
				return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
			}	
			
			/// <summary>
			/// DataTable NguoiSuaId lookup with a chosen status.
			/// </summary>
			public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId , bool bStatus)
			{
				return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
			}	
			
			/// <summary>
			/// DataTable NguoiSuaId lookup with cap and sorter.
			/// </summary>
			public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
			{
				return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
			}

			/// <summary>
			/// NguoiSuaId and status filter returned as a DataTable.
			/// </summary>
			public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
			{
				if(!License.Main.CheckLicense()) return null;

				DataTable dtable=new DataTable();
				EntityCollection daMucDichSuDungPhapLyEntityCollection=new EntityCollection(new DaMucDichSuDungPhapLyEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.NguoiSuaId ,ComparisonOperator.Equal ,NguoiSuaId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.TrangThai ,ComparisonOperator.Equal ,bStatus));
				DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
				try 
				{
					adapter.FetchTypedList(daMucDichSuDungPhapLyEntityCollection.EntityFactoryToUse.CreateFields(), dtable, filter, iTop, sorter, false);
				}
				finally 
				{
					if(adapter!=null) adapter.Dispose();
				}

				return dtable; 
			}
			
			
			/// <summary>
			/// Rows whose NgayChinhSua equals the value exactly, with TrangThai true.
			/// </summary>
			public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
			{
				return SelectByNgayChinhSua(NgayChinhSua, 0,null, true);				
			}
			/// <summary>
			/// NgayChinhSua lookup with cap and sorter.
			/// </summary>
			public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
			{
				return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
			}
			
			/// <summary>
			/// NgayChinhSua lookup with an explicit status.
			/// </summary>
			public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua , bool bStatus)
			{
				return SelectByNgayChinhSua(NgayChinhSua, 0,null, bStatus);				
			}
			/// <summary>
			/// Equality on a DateTime includes the time part, so passing only a date finds rows
			/// stamped at exactly midnight, not the whole day.
			/// </summary>
			public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
			{
				if(!License.Main.CheckLicense()) return null;

				EntityCollection daMucDichSuDungPhapLyEntityCollection=new EntityCollection(new DaMucDichSuDungPhapLyEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.NgayChinhSua ,ComparisonOperator.Equal ,NgayChinhSua));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.TrangThai ,ComparisonOperator.Equal ,bStatus));
				DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
				try 
				{
					adapter.FetchEntityCollection(daMucDichSuDungPhapLyEntityCollection, filter, iTop, sorter);
				}
				finally 
				{
					if(adapter!=null) adapter.Dispose();
				}

				return daMucDichSuDungPhapLyEntityCollection;
			}
			
			/// <summary>
			/// DataTable rows for one exact NgayChinhSua, status true.
			/// </summary>
			public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
			{
				return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
			}	
			
			/// <summary>
			/// DataTable NgayChinhSua lookup with a chosen status.
			/// </summary>
			public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua , bool bStatus)
			{
				return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
			}	
			
			/// <summary>
			/// DataTable NgayChinhSua lookup with cap and sorter.
			/// </summary>
			public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
			{
				return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
			}

			/// <summary>
			/// Exact NgayChinhSua and status filter returned as a DataTable.
			/// </summary>
			public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
			{
				if(!License.Main.CheckLicense()) return null;

				DataTable dtable=new DataTable();
				EntityCollection daMucDichSuDungPhapLyEntityCollection=new EntityCollection(new DaMucDichSuDungPhapLyEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.NgayChinhSua ,ComparisonOperator.Equal ,NgayChinhSua));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.TrangThai ,ComparisonOperator.Equal ,bStatus));
				DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
				try 
				{
					adapter.FetchTypedList(daMucDichSuDungPhapLyEntityCollection.EntityFactoryToUse.CreateFields(), dtable, filter, iTop, sorter, false);
				}
				finally 
				{
					if(adapter!=null) adapter.Dispose();
				}

				return dtable; 
			}
			
			
			/// <summary>
			/// Rows for one SaoLuuId with TrangThai true.
			/// </summary>
			public static EntityCollection SelectBySaoLuuId(int SaoLuuId)
			{
				return SelectBySaoLuuId(SaoLuuId, 0,null, true);				
			}
			/// <summary>
			/// SaoLuuId lookup with cap and sorter.
			/// </summary>
			public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter)
			{
				return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);
			}
			
			/// <summary>
			/// SaoLuuId lookup with an explicit status.
			/// </summary>
			public static EntityCollection SelectBySaoLuuId(int SaoLuuId , bool bStatus)
			{
				return SelectBySaoLuuId(SaoLuuId, 0,null, bStatus);				
			}
			/// <summary>
			/// Filters SaoLuuId AND TrangThai into an entity collection.
			/// </summary>
			public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
			{
				if(!License.Main.CheckLicense()) return null;

				EntityCollection daMucDichSuDungPhapLyEntityCollection=new EntityCollection(new DaMucDichSuDungPhapLyEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.SaoLuuId ,ComparisonOperator.Equal ,SaoLuuId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.TrangThai ,ComparisonOperator.Equal ,bStatus));
				DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
				try 
				{
					adapter.FetchEntityCollection(daMucDichSuDungPhapLyEntityCollection, filter, iTop, sorter);
				}
				finally 
				{
					if(adapter!=null) adapter.Dispose();
				}

				return daMucDichSuDungPhapLyEntityCollection;
			}
			
			/// <summary>
			/// DataTable rows for one SaoLuuId, status true.
			/// </summary>
			public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId)
			{
				return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, true);
			}	
			
			/// <summary>
			/// DataTable SaoLuuId lookup with a chosen status.
			/// </summary>
			public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId , bool bStatus)
			{
				return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
			}	
			
			/// <summary>
			/// DataTable SaoLuuId lookup with cap and sorter.
			/// </summary>
			public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter)
			{
				return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);
			}

			/// <summary>
			/// SaoLuuId and status filter returned as a DataTable.
			/// </summary>
			public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
			{
				if(!License.Main.CheckLicense()) return null;

				DataTable dtable=new DataTable();
				EntityCollection daMucDichSuDungPhapLyEntityCollection=new EntityCollection(new DaMucDichSuDungPhapLyEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.SaoLuuId ,ComparisonOperator.Equal ,SaoLuuId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.TrangThai ,ComparisonOperator.Equal ,bStatus));
				DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
				try 
				{
					adapter.FetchTypedList(daMucDichSuDungPhapLyEntityCollection.EntityFactoryToUse.CreateFields(), dtable, filter, iTop, sorter, false);
				}
				finally 
				{
					if(adapter!=null) adapter.Dispose();
				}

				return dtable; 
			}
			
			
			/// <summary>
			/// Rows for one DonViChinhSua with TrangThai true.
			/// </summary>
			public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
			{
				return SelectByDonViChinhSua(DonViChinhSua, 0,null, true);				
			}
			/// <summary>
			/// DonViChinhSua lookup with cap and sorter.
			/// </summary>
			public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
			{
				return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
			}
			
			/// <summary>
			/// DonViChinhSua lookup with an explicit status.
			/// </summary>
			public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua , bool bStatus)
			{
				return SelectByDonViChinhSua(DonViChinhSua, 0,null, bStatus);				
			}
			/// <summary>
			/// Filters DonViChinhSua AND TrangThai into an entity collection.
			/// </summary>
			public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
			{
				if(!License.Main.CheckLicense()) return null;

				EntityCollection daMucDichSuDungPhapLyEntityCollection=new EntityCollection(new DaMucDichSuDungPhapLyEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.DonViChinhSua ,ComparisonOperator.Equal ,DonViChinhSua));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.TrangThai ,ComparisonOperator.Equal ,bStatus));
				DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
				try 
				{
					adapter.FetchEntityCollection(daMucDichSuDungPhapLyEntityCollection, filter, iTop, sorter);
				}
				finally 
				{
					if(adapter!=null) adapter.Dispose();
				}

				return daMucDichSuDungPhapLyEntityCollection;
			}
			
			/// <summary>
			/// DataTable rows for one DonViChinhSua, status true.
			/// </summary>
			public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
			{
				return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
			}	
			
			/// <summary>
			/// DataTable DonViChinhSua lookup with a chosen status.
			/// </summary>
			public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua , bool bStatus)
			{
				return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
			}	
			
			/// <summary>
			/// DataTable DonViChinhSua lookup with cap and sorter.
			/// </summary>
			public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
			{
				return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
			}

			/// <summary>
			/// DonViChinhSua and status filter returned as a DataTable.
			/// </summary>
			public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
			{
				if(!License.Main.CheckLicense()) return null;

				DataTable dtable=new DataTable();
				EntityCollection daMucDichSuDungPhapLyEntityCollection=new EntityCollection(new DaMucDichSuDungPhapLyEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.DonViChinhSua ,ComparisonOperator.Equal ,DonViChinhSua));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.TrangThai ,ComparisonOperator.Equal ,bStatus));
				DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
				try 
				{
					adapter.FetchTypedList(daMucDichSuDungPhapLyEntityCollection.EntityFactoryToUse.CreateFields(), dtable, filter, iTop, sorter, false);
				}
				finally 
				{
					if(adapter!=null) adapter.Dispose();
				}

				return dtable; 
			}
			
			
			/// <summary>
			/// Query by example over all twelve columns with no sort order; each argument left null
			/// is ignored.
			/// </summary>
			public static EntityCollection SelectBy(
												int? _DaMucDichSuDungPhapLyId,
												int? _DaMucDichSuDungId,
												int? _GiayChungNhanId,
												bool? _DaCongNhanPhapLy,
												int? _XaId,
												System.Guid? _Uid,
												int? _Oid,
												int? _NguoiSuaId,
												System.DateTime? _NgayChinhSua,
												bool? _TrangThai,
												int? _SaoLuuId,
												int? _DonViChinhSua,
										int iTop)
			{
				return SelectBy(
												 _DaMucDichSuDungPhapLyId,
												 _DaMucDichSuDungId,
												 _GiayChungNhanId,
												 _DaCongNhanPhapLy,
												 _XaId,
												 _Uid,
												 _Oid,
												 _NguoiSuaId,
												 _NgayChinhSua,
												 _TrangThai,
												 _SaoLuuId,
												 _DonViChinhSua,
										  iTop,null);
			}
			
			/// <summary>
			/// Each non-null argument adds an equality predicate, ANDed with the rest. With every
			/// argument null the filter is empty and all rows come back up to iTop, whatever their
			/// TrangThai; TrangThai is tested only when _TrangThai has a value. Example: passing 5
			/// for _XaId, true for _TrangThai, null elsewhere and iTop 20 returns up to 20 rows
			/// with XaId 5 and TrangThai true.
			/// </summary>
			public static EntityCollection SelectBy(
												int? _DaMucDichSuDungPhapLyId,
												int? _DaMucDichSuDungId,
												int? _GiayChungNhanId,
												bool? _DaCongNhanPhapLy,
												int? _XaId,
												System.Guid? _Uid,
												int? _Oid,
												int? _NguoiSuaId,
												System.DateTime? _NgayChinhSua,
												bool? _TrangThai,
												int? _SaoLuuId,
												int? _DonViChinhSua,
										int iTop,
								SortExpression sorter)
			{
				if(!License.Main.CheckLicense()) return null;

				EntityCollection daMucDichSuDungPhapLyEntityCollection=new EntityCollection(new DaMucDichSuDungPhapLyEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
								// The nullable itself is passed as the compared value; this line
								// is reached only when it holds a value.
								if(_DaMucDichSuDungPhapLyId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.DaMucDichSuDungPhapLyId ,ComparisonOperator.Equal ,_DaMucDichSuDungPhapLyId));
								if(_DaMucDichSuDungId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.DaMucDichSuDungId ,ComparisonOperator.Equal ,_DaMucDichSuDungId));
								if(_GiayChungNhanId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.GiayChungNhanId ,ComparisonOperator.Equal ,_GiayChungNhanId));
								if(_DaCongNhanPhapLy.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.DaCongNhanPhapLy ,ComparisonOperator.Equal ,_DaCongNhanPhapLy));
								if(_XaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.XaId ,ComparisonOperator.Equal ,_XaId));
								if(_Uid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.Uid ,ComparisonOperator.Equal ,_Uid));
								if(_Oid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.Oid ,ComparisonOperator.Equal ,_Oid));
								if(_NguoiSuaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.NguoiSuaId ,ComparisonOperator.Equal ,_NguoiSuaId));
								if(_NgayChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.NgayChinhSua ,ComparisonOperator.Equal ,_NgayChinhSua));
								if(_TrangThai.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.TrangThai ,ComparisonOperator.Equal ,_TrangThai));
								if(_SaoLuuId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.SaoLuuId ,ComparisonOperator.Equal ,_SaoLuuId));
								if(_DonViChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.DonViChinhSua ,ComparisonOperator.Equal ,_DonViChinhSua));
				// The adapter is created only after the whole filter is built, so it is open for
				// just the single fetch.
				DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
				try 
				{
					adapter.FetchEntityCollection(daMucDichSuDungPhapLyEntityCollection, filter, iTop, sorter );
				}
				finally 
				{
					if(adapter!=null) adapter.Dispose();
				}
				
				return daMucDichSuDungPhapLyEntityCollection;     
			}

			/// <summary>
			/// DataTable form of the query by example, with no sort order.
			/// </summary>
			public static DataTable SelectByRDT(
												int? _DaMucDichSuDungPhapLyId,
												int? _DaMucDichSuDungId,
												int? _GiayChungNhanId,
												bool? _DaCongNhanPhapLy,
												int? _XaId,
												System.Guid? _Uid,
												int? _Oid,
												int? _NguoiSuaId,
												System.DateTime? _NgayChinhSua,
												bool? _TrangThai,
												int? _SaoLuuId,
												int? _DonViChinhSua,
										int iTop)
			{
				return SelectByRDT(
												 _DaMucDichSuDungPhapLyId ,
												 _DaMucDichSuDungId ,
												 _GiayChungNhanId ,
												 _DaCongNhanPhapLy ,
												 _XaId ,
												 _Uid ,
												 _Oid ,
												 _NguoiSuaId ,
												 _NgayChinhSua ,
												 _TrangThai ,
												 _SaoLuuId ,
												 _DonViChinhSua ,
										  iTop,null);
			}
			
			/// <summary>
			/// Builds the same optional-predicate filter as SelectBy and fills a DataTable instead
			/// of a collection; all-null arguments return every row up to iTop, with duplicate rows
			/// suppressed.
			/// </summary>
			public static DataTable SelectByRDT(
												int? _DaMucDichSuDungPhapLyId,
												int? _DaMucDichSuDungId,
												int? _GiayChungNhanId,
												bool? _DaCongNhanPhapLy,
												int? _XaId,
												System.Guid? _Uid,
												int? _Oid,
												int? _NguoiSuaId,
												System.DateTime? _NgayChinhSua,
												bool? _TrangThai,
												int? _SaoLuuId,
												int? _DonViChinhSua,
										int iTop ,SortExpression sorter)
			{
				if(!License.Main.CheckLicense()) return null;

				DataTable dtable=new DataTable();
				EntityCollection daMucDichSuDungPhapLyEntityCollection=new EntityCollection(new DaMucDichSuDungPhapLyEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				if(_DaMucDichSuDungPhapLyId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.DaMucDichSuDungPhapLyId ,ComparisonOperator.Equal ,_DaMucDichSuDungPhapLyId));
								if(_DaMucDichSuDungId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.DaMucDichSuDungId ,ComparisonOperator.Equal ,_DaMucDichSuDungId));
								if(_GiayChungNhanId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.GiayChungNhanId ,ComparisonOperator.Equal ,_GiayChungNhanId));
								if(_DaCongNhanPhapLy.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.DaCongNhanPhapLy ,ComparisonOperator.Equal ,_DaCongNhanPhapLy));
								if(_XaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.XaId ,ComparisonOperator.Equal ,_XaId));
								if(_Uid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.Uid ,ComparisonOperator.Equal ,_Uid));
								if(_Oid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.Oid ,ComparisonOperator.Equal ,_Oid));
								if(_NguoiSuaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.NguoiSuaId ,ComparisonOperator.Equal ,_NguoiSuaId));
								if(_NgayChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.NgayChinhSua ,ComparisonOperator.Equal ,_NgayChinhSua));
								if(_TrangThai.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.TrangThai ,ComparisonOperator.Equal ,_TrangThai));
								if(_SaoLuuId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.SaoLuuId ,ComparisonOperator.Equal ,_SaoLuuId));
								if(_DonViChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.DonViChinhSua ,ComparisonOperator.Equal ,_DonViChinhSua));
				DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
				try 
				{
					adapter.FetchTypedList(daMucDichSuDungPhapLyEntityCollection.EntityFactoryToUse.CreateFields(), dtable, filter, iTop, sorter, false);
				}
				finally 
				{
					if(adapter!=null) adapter.Dispose();
				}

				return dtable; 
			}
		#endregion
		#region Male Methods For LLBLGenPro Reverse Engineering

		#endregion
		#region Sum, Max, Min, Avg, Count               
						/// <summary>
						/// Largest key over the whole table, as a string.
						/// </summary>
						public static string MaxDaMucDichSuDungPhapLyId()
						{
				return MaxDaMucDichSuDungPhapLyId("");
			}
			/// <summary>
			/// Returns MAX of the key column as text, optionally narrowed by a raw SQL WHERE clause
			/// in strFilter: with "XaId = 5" the statement becomes SELECT
			/// Max(DaMucDichSuDungPhapLyId) FROM DaMucDichSuDungPhapLy WHERE XaId = 5. No matching
			/// row makes MAX yield NULL, whose DBNull value turns into an empty string, the same
			/// value a failed license check returns.
			/// </summary>
			public static string MaxDaMucDichSuDungPhapLyId(string strFilter)
			{
				if(!License.Main.CheckLicense()) return "";

				string iRe = "";
				string strSql = "SELECT Max(DaMucDichSuDungPhapLyId) FROM DaMucDichSuDungPhapLy";
				// strFilter is inserted verbatim after WHERE, so it must be a complete SQL
				// condition written with table column names rather than entity field names.
				if(!strFilter.Equals(""))
					strSql = strSql + " WHERE " + strFilter;
				// This path goes around the adapter and entity layer: ExcuteSelect runs the raw
				// text, and the null check below covers a missing result table.
				DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
				if(dt!=null)
				{
					if(dt.Rows.Count>0)
					{
						// Row 0, column 0 holds the single aggregate value.
						iRe = dt.Rows[0][0].ToString();
						return iRe;
					}
				}

				return "";
			}
			
						/// <summary>
						/// Smallest key over the whole table, as a string.
						/// </summary>
						public static string MinDaMucDichSuDungPhapLyId()
						{
				return MinDaMucDichSuDungPhapLyId("");
			}
			/// <summary>
			/// Same shape as the key Max query but with MIN; an empty result also comes back as an
			/// empty string, so callers must check for it before parsing a number.
			/// </summary>
			public static string MinDaMucDichSuDungPhapLyId(string strFilter)
			{
				if(!License.Main.CheckLicense()) return "";

				string iRe = "";
				string strSql = "SELECT Min(DaMucDichSuDungPhapLyId) FROM DaMucDichSuDungPhapLy";
				if(!strFilter.Equals(""))
					strSql = strSql + " WHERE " + strFilter;
				DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
				if(dt!=null)
				{
					if(dt.Rows.Count>0)
					{
						iRe = dt.Rows[0][0].ToString();
						return iRe;
					}
				}

				return "";
			}
			
						/// <summary>
						/// Largest DaMucDichSuDungId in the table, as text.
						/// </summary>
						public static string MaxDaMucDichSuDungId()
						{
				return MaxDaMucDichSuDungId("");
			}
			/// <summary>
			/// MAX of DaMucDichSuDungId with an optional raw WHERE clause; an empty string means no
			/// rows matched or the license check failed.
			/// </summary>
			public static string MaxDaMucDichSuDungId(string strFilter)
			{
				if(!License.Main.CheckLicense()) return "";

				string iRe = "";
				string strSql = "SELECT Max(DaMucDichSuDungId) FROM DaMucDichSuDungPhapLy";
				if(!strFilter.Equals(""))
					strSql = strSql + " WHERE " + strFilter;
				DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
				if(dt!=null)
				{
					if(dt.Rows.Count>0)
					{
						iRe = dt.Rows[0][0].ToString();
						return iRe;
					}
				}

				return "";
			}
			
						/// <summary>
						/// Smallest DaMucDichSuDungId in the table, as text.
						/// </summary>
						public static string MinDaMucDichSuDungId()
						{
				return MinDaMucDichSuDungId("");
			}
			/// <summary>
			/// MIN of DaMucDichSuDungId with an optional raw WHERE clause.
			/// </summary>
			public static string MinDaMucDichSuDungId(string strFilter)
			{
				if(!License.Main.CheckLicense()) return "";

				string iRe = "";
				string strSql = "SELECT Min(DaMucDichSuDungId) FROM DaMucDichSuDungPhapLy";
				if(!strFilter.Equals(""))
					strSql = strSql + " WHERE " + strFilter;
				DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
				if(dt!=null)
				{
					if(dt.Rows.Count>0)
					{
						iRe = dt.Rows[0][0].ToString();
						return iRe;
					}
				}

				return "";
			}
			
						/// <summary>
						/// Largest GiayChungNhanId in the table, as text.
						/// </summary>
						public static string MaxGiayChungNhanId()
						{
				return MaxGiayChungNhanId("");
			}
			/// <summary>
			/// MAX of GiayChungNhanId; strFilter of "" skips the WHERE clause entirely.
			/// </summary>
			public static string MaxGiayChungNhanId(string strFilter)
			{
				if(!License.Main.CheckLicense()) return "";

				string iRe = "";
				string strSql = "SELECT Max(GiayChungNhanId) FROM DaMucDichSuDungPhapLy";
				if(!strFilter.Equals(""))
					strSql = strSql + " WHERE " + strFilter;
				DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
				if(dt!=null)
				{
					if(dt.Rows.Count>0)
					{
						iRe = dt.Rows[0][0].ToString();
						return iRe;
					}
				}

				return "";
			}
			
						/// <summary>
						/// Smallest GiayChungNhanId in the table, as text.
						/// </summary>
						public static string MinGiayChungNhanId()
						{
				return MinGiayChungNhanId("");
			}
			/// <summary>
			/// MIN of GiayChungNhanId with an optional raw WHERE clause.
			/// </summary>
			public static string MinGiayChungNhanId(string strFilter)
			{
				if(!License.Main.CheckLicense()) return "";

				string iRe = "";
				string strSql = "SELECT Min(GiayChungNhanId) FROM DaMucDichSuDungPhapLy";
				if(!strFilter.Equals(""))
					strSql = strSql + " WHERE " + strFilter;
				DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
				if(dt!=null)
				{
					if(dt.Rows.Count>0)
					{
						iRe = dt.Rows[0][0].ToString();
						return iRe;
					}
				}

				return "";
			}
			
						/// <summary>
						/// Largest XaId in the table, as text.
						/// </summary>
						public static string MaxXaId()
						{
				return MaxXaId("");
			}
			/// <summary>
			/// MAX of XaId with an optional raw WHERE clause, returned as the first cell's string
			/// form.
			/// </summary>
			public static string MaxXaId(string strFilter)
			{
				if(!License.Main.CheckLicense()) return "";

				string iRe = "";
				string strSql = "SELECT Max(XaId) FROM DaMucDichSuDungPhapLy";
				if(!strFilter.Equals(""))
					strSql = strSql + " WHERE " + strFilter;
				DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
				if(dt!=null)
				{
					if(dt.Rows.Count>0)
					{
						iRe = dt.Rows[0][0].ToString();
						return iRe;
					}
				}

				return "";
			}
			
						/// <summary>
						/// Smallest XaId in the table, as text.
						/// </summary>
						public static string MinXaId()
						{
				return MinXaId("");
			}
			/// <summary>
			/// MIN of XaId with an optional raw WHERE clause.
			/// </summary>
			public static string MinXaId(string strFilter)
			{
				if(!License.Main.CheckLicense()) return "";

				string iRe = "";
				string strSql = "SELECT Min(XaId) FROM DaMucDichSuDungPhapLy";
				if(!strFilter.Equals(""))
					strSql = strSql + " WHERE " + strFilter;
				DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
				if(dt!=null)
				{
					if(dt.Rows.Count>0)
					{
						iRe = dt.Rows[0][0].ToString();
						return iRe;
					}
				}

				return "";
			}
			
						/// <summary>
						/// Largest Oid in the table, as text.
						/// </summary>
						public static string MaxOid()
						{
				return MaxOid("");
			}
			/// <summary>
			/// MAX of Oid; unlike the Select methods, none of these aggregates filters on TrangThai
			/// unless strFilter does.
			/// </summary>
			public static string MaxOid(string strFilter)
			{
				if(!License.Main.CheckLicense()) return "";

				string iRe = "";
				string strSql = "SELECT Max(Oid) FROM DaMucDichSuDungPhapLy";
				if(!strFilter.Equals(""))
					strSql = strSql + " WHERE " + strFilter;
				DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
				if(dt!=null)
				{
					if(dt.Rows.Count>0)
					{
						iRe = dt.Rows[0][0].ToString();
						return iRe;
					}
				}

				return "";
			}
			
						/// <summary>
						/// Smallest Oid in the table, as text.
						/// </summary>
						public static string MinOid()
						{
				return MinOid("");
			}
			/// <summary>
			/// MIN of Oid with an optional raw WHERE clause.
			/// </summary>
			public static string MinOid(string strFilter)
			{
				if(!License.Main.CheckLicense()) return "";

				string iRe = "";
				string strSql = "SELECT Min(Oid) FROM DaMucDichSuDungPhapLy";
				if(!strFilter.Equals(""))
					strSql = strSql + " WHERE " + strFilter;
				DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
				if(dt!=null)
				{
					if(dt.Rows.Count>0)
					{
						iRe = dt.Rows[0][0].ToString();
						return iRe;
					}
				}

				return "";
			}
			
						/// <summary>
						/// Largest NguoiSuaId in the table, as text.
						/// </summary>
						public static string MaxNguoiSuaId()
						{
				return MaxNguoiSuaId("");
			}
			/// <summary>
			/// MAX of NguoiSuaId with an optional raw WHERE clause.
			/// </summary>
			public static string MaxNguoiSuaId(string strFilter)
			{
				if(!License.Main.CheckLicense()) return "";

				string iRe = "";
				string strSql = "SELECT Max(NguoiSuaId) FROM DaMucDichSuDungPhapLy";
				if(!strFilter.Equals(""))
					strSql = strSql + " WHERE " + strFilter;
				DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
				if(dt!=null)
				{
					if(dt.Rows.Count>0)
					{
						iRe = dt.Rows[0][0].ToString();
						return iRe;
					}
				}

				return "";
			}
			
						/// <summary>
						/// Smallest NguoiSuaId in the table, as text.
						/// </summary>
						public static string MinNguoiSuaId()
						{
				return MinNguoiSuaId("");
			}
			/// <summary>
			/// MIN of NguoiSuaId with an optional raw WHERE clause.
			/// </summary>
			public static string MinNguoiSuaId(string strFilter)
			{
				if(!License.Main.CheckLicense()) return "";

				string iRe = "";
				string strSql = "SELECT Min(NguoiSuaId) FROM DaMucDichSuDungPhapLy";
				if(!strFilter.Equals(""))
					strSql = strSql + " WHERE " + strFilter;
				DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
				if(dt!=null)
				{
					if(dt.Rows.Count>0)
					{
						iRe = dt.Rows[0][0].ToString();
						return iRe;
					}
				}

				return "";
			}
			
						/// <summary>
						/// Largest SaoLuuId in the table, as text.
						/// </summary>
						public static string MaxSaoLuuId()
						{
				return MaxSaoLuuId("");
			}
			/// <summary>
			/// MAX of SaoLuuId with an optional raw WHERE clause.
			/// </summary>
			public static string MaxSaoLuuId(string strFilter)
			{
				if(!License.Main.CheckLicense()) return "";

				string iRe = "";
				string strSql = "SELECT Max(SaoLuuId) FROM DaMucDichSuDungPhapLy";
				if(!strFilter.Equals(""))
					strSql = strSql + " WHERE " + strFilter;
				DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
				if(dt!=null)
				{
					if(dt.Rows.Count>0)
					{
						iRe = dt.Rows[0][0].ToString();
						return iRe;
					}
				}

				return "";
			}
			
						/// <summary>
						/// Smallest SaoLuuId in the table, as text.
						/// </summary>
						public static string MinSaoLuuId()
						{
				return MinSaoLuuId("");
			}
			/// <summary>
			/// MIN of SaoLuuId with an optional raw WHERE clause.
			/// </summary>
			public static string MinSaoLuuId(string strFilter)
			{
				if(!License.Main.CheckLicense()) return "";

				string iRe = "";
				string strSql = "SELECT Min(SaoLuuId) FROM DaMucDichSuDungPhapLy";
				if(!strFilter.Equals(""))
					strSql = strSql + " WHERE " + strFilter;
				DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
				if(dt!=null)
				{
					if(dt.Rows.Count>0)
					{
						iRe = dt.Rows[0][0].ToString();
						return iRe;
					}
				}

				return "";
			}
			
						/// <summary>
						/// Largest DonViChinhSua in the table, as text.
						/// </summary>
						public static string MaxDonViChinhSua()
						{
				return MaxDonViChinhSua("");
			}
			/// <summary>
			/// MAX of DonViChinhSua with an optional raw WHERE clause.
			/// </summary>
			public static string MaxDonViChinhSua(string strFilter)
			{
				if(!License.Main.CheckLicense()) return "";

				string iRe = "";
				string strSql = "SELECT Max(DonViChinhSua) FROM DaMucDichSuDungPhapLy";
				if(!strFilter.Equals(""))
					strSql = strSql + " WHERE " + strFilter;
				DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
				if(dt!=null)
				{
					if(dt.Rows.Count>0)
					{
						iRe = dt.Rows[0][0].ToString();
						return iRe;
					}
				}

				return "";
			}
			
						/// <summary>
						/// Smallest DonViChinhSua in the table, as text.
						/// </summary>
						public static string MinDonViChinhSua()
						{
				return MinDonViChinhSua("");
			}
			/// <summary>
			/// MIN of DonViChinhSua with an optional raw WHERE clause.
			/// </summary>
			public static string MinDonViChinhSua(string strFilter)
			{
				if(!License.Main.CheckLicense()) return "";

				string iRe = "";
				string strSql = "SELECT Min(DonViChinhSua) FROM DaMucDichSuDungPhapLy";
				if(!strFilter.Equals(""))
					strSql = strSql + " WHERE " + strFilter;
				DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
				if(dt!=null)
				{
					if(dt.Rows.Count>0)
					{
						iRe = dt.Rows[0][0].ToString();
						return iRe;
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
			/// Runs SELECT COUNT(*) with the same optional raw WHERE clause as the Max and Min
			/// helpers and parses the result into an int; a failed license check, a missing result
			/// table or unparsable text all give 0.
			/// </summary>
			public static int Count(string strFilter)
			{
				if(!License.Main.CheckLicense()) return 0;

				int iRe = 0;
				string strSql = "SELECT COUNT(*) FROM DaMucDichSuDungPhapLy";
				if(!strFilter.Equals(""))
					strSql = strSql + " WHERE " + strFilter;
				DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
				if(dt!=null)
				{
					if(dt.Rows.Count>0)
					{
						// strSql is reused to hold the count's text form.
						strSql = dt.Rows[0][0].ToString();
						// TryParse sets iRe to 0 when parsing fails, so the method still returns a
						// number.
						int.TryParse(strSql, out iRe);
					}
				}

				return iRe;
			}
			
		#endregion
	}
}
