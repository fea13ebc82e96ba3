/*
 * Provides static create, read, update and delete operations on BangToaDo rows through the LLBLGen
 * Pro adapter, plus hand-built SQL aggregate and count queries. Every public entry point that
 * reaches the database first calls PRIRAVIA.License.Main.CheckLicense. When that check fails, it
 * returns a neutral value (null, false, 0 or an empty string) without creating an adapter. Each
 * database call makes its own adapter from DataAccessAdapterFactory and disposes it in a finally
 * block, so no connection or transaction spans two calls. Writes stamp the row from the global
 * change-source and current-user values. Select overloads funnel down to one worker per column,
 * and by default those workers keep only rows whose TrangThai is true.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Has only static members and keeps no state of its own. Calls share nothing but the global
	/// values they read and the database they change. Adapter exceptions are never caught here:
	/// they reach the caller after the finally block has disposed the adapter.
	/// </summary>
	public class BangToaDoManagerBase
	{
		// commons
		public static BangToaDoEntity Insert(BangToaDoEntity _BangToaDoEntity)
		{
			// A failed license check returns null before any adapter exists, so callers must read
			// null as "nothing was saved". Database failures never come back as null; they come
			// back as exceptions.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;

			// The adapter is created before the try, so the finally block only disposes one that
			// was really made. Its null check only matters if the factory itself returned null.
			DataAccessAdapterBase _da=DataAccessAdapterFactory.CreateAdapter();
			try{
				// Replaces whatever the caller put in DonViChinhSua with the global
				// LoaiTacNhanThayDoiCSDL. NguoiSuaId is replaced by the signed-in user's
				// NguoiDungId only when a user exists; with no user, the caller's value is saved
				// as given.
				_BangToaDoEntity.DonViChinhSua=PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(PRIRAVIA.GlobalVariables.Main.User!=null)
				_BangToaDoEntity.NguoiSuaId=PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// The true argument makes LLBLGen refetch the row after the save. The returned
				// entity therefore holds the values the database stored, including a key or
				// defaults it generated.
				_da.SaveEntity(_BangToaDoEntity,true);

			}finally{
				if(_da!=null)
					_da.Dispose();
			} 
			// Returns the same instance the caller passed in, now saved and refreshed. If
			// SaveEntity throws, this line is never reached.
			return _BangToaDoEntity;
		}
		/// <summary>
		/// Builds a new entity from explicit column values, including the key BangToaDoId, and
		/// saves it as a new row. The caller gets back an entity object it did not hold before the
		/// call.
		/// </summary>
		public static BangToaDoEntity Insert(int BangToaDoId, int ThuaDatId, double X, double Y, double D, int SoThuTu, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, bool LaToaDoMoi, int DonViChinhSua)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			BangToaDoEntity _BangToaDoEntity = new BangToaDoEntity();
			DataAccessAdapterBase _da=DataAccessAdapterFactory.CreateAdapter();
			try{
				// Assigning the key means the insert writes the caller's id instead of leaving the
				// column to the database.
				_BangToaDoEntity.BangToaDoId=BangToaDoId;
				_BangToaDoEntity.ThuaDatId=ThuaDatId;
				_BangToaDoEntity.X=X;
				_BangToaDoEntity.Y=Y;
				_BangToaDoEntity.D=D;
				_BangToaDoEntity.SoThuTu=SoThuTu;
				_BangToaDoEntity.Uid=Uid;
				_BangToaDoEntity.Oid=Oid;
				_BangToaDoEntity.NguoiSuaId=NguoiSuaId;
				_BangToaDoEntity.NgayChinhSua=NgayChinhSua;
				_BangToaDoEntity.TrangThai=TrangThai;
				_BangToaDoEntity.LaToaDoMoi=LaToaDoMoi;
				_BangToaDoEntity.DonViChinhSua=DonViChinhSua;

				// These stamps come after the parameter assignments, so the global change-source
				// value takes effect over the DonViChinhSua argument. Likewise, the signed-in
				// user's id takes effect over the NguoiSuaId argument whenever a user exists.
				_BangToaDoEntity.DonViChinhSua=PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(PRIRAVIA.GlobalVariables.Main.User!=null)
				_BangToaDoEntity.NguoiSuaId=PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				_da.SaveEntity(_BangToaDoEntity,true);

			}finally{
				if(_da!=null)
					_da.Dispose();
			} 
			return _BangToaDoEntity;
		}
		
		/// <summary>
		/// Same as the overload above except that BangToaDoId is never assigned. The refetch after
		/// saving fills in whatever key the database stored for the new row.
		/// </summary>
		public static BangToaDoEntity Insert(int ThuaDatId, double X, double Y, double D, int SoThuTu, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, bool LaToaDoMoi, int DonViChinhSua)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			BangToaDoEntity _BangToaDoEntity = new BangToaDoEntity();
			DataAccessAdapterBase _da=DataAccessAdapterFactory.CreateAdapter();
			try{
				_BangToaDoEntity.ThuaDatId=ThuaDatId;
				_BangToaDoEntity.X=X;
				_BangToaDoEntity.Y=Y;
				_BangToaDoEntity.D=D;
				_BangToaDoEntity.SoThuTu=SoThuTu;
				_BangToaDoEntity.Uid=Uid;
				_BangToaDoEntity.Oid=Oid;
				_BangToaDoEntity.NguoiSuaId=NguoiSuaId;
				_BangToaDoEntity.NgayChinhSua=NgayChinhSua;
				_BangToaDoEntity.TrangThai=TrangThai;
				_BangToaDoEntity.LaToaDoMoi=LaToaDoMoi;
				_BangToaDoEntity.DonViChinhSua=DonViChinhSua;

				// Example: with a signed-in user whose NguoiDungId is 7, calling this with
				// NguoiSuaId 3 saves 7; with no user signed in, it saves 3. DonViChinhSua always
				// ends up as the global LoaiTacNhanThayDoiCSDL, whatever argument was passed.
				_BangToaDoEntity.DonViChinhSua=PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(PRIRAVIA.GlobalVariables.Main.User!=null)
				_BangToaDoEntity.NguoiSuaId=PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				_da.SaveEntity(_BangToaDoEntity,true);

			}finally{
				if(_da!=null)
					_da.Dispose();
			} 
			// Returns the refreshed new entity. Null only comes from the license check at the top.
			return _BangToaDoEntity;
		}
		
		// update method 01
		
		public static bool Update(BangToaDoEntity _BangToaDoEntity)
		{ 
            // Returns false only when the license check fails. Otherwise it returns true as soon
            // as UpdateEntitiesDirectly finishes, even if no row had this id.
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool _result=false;
			DataAccessAdapterBase _da=DataAccessAdapterFactory.CreateAdapter();
			try {
				RelationPredicateBucket _filter=new RelationPredicateBucket();
				// Targets the single row whose key equals the entity's BangToaDoId. The entity is
				// only a carrier of new field values: it is neither fetched beforehand nor
				// refreshed afterwards.
				_filter.PredicateExpression.Add(BangToaDoFields.BangToaDoId==_BangToaDoEntity.BangToaDoId);
				_BangToaDoEntity.DonViChinhSua=PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(PRIRAVIA.GlobalVariables.Main.User!=null)
				_BangToaDoEntity.NguoiSuaId=PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// A null Uid becomes default(Guid) before the statement runs.
				// UpdateEntitiesDirectly writes the fields the entity marks as changed, so these
				// stamps and this default are written along with the caller's own changes.
				if(!_BangToaDoEntity.Uid.HasValue) _BangToaDoEntity.Uid=default(Guid);
				// Issues one UPDATE restricted by the filter. The affected-row count this call
				// returns is discarded, which is why success cannot reveal whether a row changed.
				_da.UpdateEntitiesDirectly(_BangToaDoEntity,_filter);
				_result= true;
			}finally{
				if(_da!=null)
					_da.Dispose();
			}
			return _result;
		}

		/// <summary>
		/// Applies the same stamping as the overload above, but the filter comes from the caller,
		/// so one call can rewrite many rows. A bucket with no predicates matches every row in the
		/// table.
		/// </summary>
		public static bool Update(BangToaDoEntity _BangToaDoEntity, RelationPredicateBucket filter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool _result=false; 
			DataAccessAdapterBase _da=DataAccessAdapterFactory.CreateAdapter();
			try {
				_BangToaDoEntity.DonViChinhSua=PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(PRIRAVIA.GlobalVariables.Main.User!=null)
				_BangToaDoEntity.NguoiSuaId=PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				if(!_BangToaDoEntity.Uid.HasValue) _BangToaDoEntity.Uid=default(Guid);
				// Every row the filter matches receives the entity's changed fields, including
				// DonViChinhSua and NguoiSuaId as stamped above. The method still returns true
				// when zero rows match.
				_da.UpdateEntitiesDirectly(_BangToaDoEntity,filter);
				_result=true;
			}finally{
				if(_da!=null)
					_da.Dispose();
			}
			return _result;
		}
		/// <summary>
		/// Unlike the entity overloads, this one first fetches the row by key. It returns false
		/// when the row does not exist, so it updates an existing row and never inserts one.
		/// </summary>
		public static bool Update(int BangToaDoId, int ThuaDatId, double X, double Y, double D, int SoThuTu, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, bool LaToaDoMoi, int DonViChinhSua)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool _result=false; 
			DataAccessAdapterBase _da=DataAccessAdapterFactory.CreateAdapter();
			try {
				BangToaDoEntity _BangToaDoEntity = new BangToaDoEntity(BangToaDoId);
				// FetchEntity loads the row into the entity and returns true only when a row with
				// this key was found. The whole assignment block is skipped otherwise.
				if(_da.FetchEntity(_BangToaDoEntity)) {
					_BangToaDoEntity.ThuaDatId=ThuaDatId;
					_BangToaDoEntity.X=X;
					_BangToaDoEntity.Y=Y;
					_BangToaDoEntity.D=D;
					_BangToaDoEntity.SoThuTu=SoThuTu;
					_BangToaDoEntity.Uid=Uid;
					_BangToaDoEntity.Oid=Oid;
					_BangToaDoEntity.NguoiSuaId=NguoiSuaId;
					_BangToaDoEntity.NgayChinhSua=NgayChinhSua;
					_BangToaDoEntity.TrangThai=TrangThai;
					_BangToaDoEntity.LaToaDoMoi=LaToaDoMoi;
					_BangToaDoEntity.DonViChinhSua=DonViChinhSua;
					// Applies the same override order as Insert: the global change-source wins
					// over the argument, and the signed-in user's id wins over NguoiSuaId when a
					// user exists.
					_BangToaDoEntity.DonViChinhSua=PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if(PRIRAVIA.GlobalVariables.Main.User!=null)
					_BangToaDoEntity.NguoiSuaId=PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
					if(!_BangToaDoEntity.Uid.HasValue) _BangToaDoEntity.Uid=default(Guid);
					// Saves the fetched and modified entity as an update of the existing row. The
					// refetch reloads it, but only the success flag leaves this method.
					_da.SaveEntity(_BangToaDoEntity,true);
					_result=true; 
				}
			}finally{
				if(_da!=null)
					_da.Dispose();
			}
			// Stays false both for a missing row and for a failed license check; the caller cannot
			// tell the two apart.
			return _result;
		}

		// delete method
        public static bool Delete(int BangToaDoId)
        {
            // Deletes by fetching first, so a missing key returns false rather than silently
            // deleting nothing. The cost is two round trips instead of one.
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool _result=false; 
			DataAccessAdapterBase _da=DataAccessAdapterFactory.CreateAdapter();
			try {				 
				BangToaDoEntity _BangToaDoEntity = new BangToaDoEntity(BangToaDoId);
				// Only a row that was actually loaded is passed to DeleteEntity.
				if(_da.FetchEntity(_BangToaDoEntity)) {
					_da.DeleteEntity(_BangToaDoEntity);
					_result=true; 
				}
			}finally{
				if(_da!=null)
					_da.Dispose();
			}
			return _result;
		}
		/// <summary>
		/// Removes every BangToaDo row regardless of TrangThai. A null filter gives
		/// DeleteEntitiesDirectly no WHERE clause. Nothing is returned, so the caller cannot learn
		/// how many rows went.
		/// </summary>
		public static void DeleteAll()
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return ;
			DataAccessAdapterBase _da=DataAccessAdapterFactory.CreateAdapter();
			try {
				// The entity is named by string. The name must match the entity name LLBLGen
				// generated, otherwise the call fails only at run time.
				_da.DeleteEntitiesDirectly("BangToaDoEntity",null);
			}finally{
				if(_da!=null)
					_da.Dispose();
			} 
		}
		/// <summary>
		/// Deletes every row the caller's bucket matches in one statement and returns how many were
		/// removed. An empty bucket removes the whole table.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int _result=0;
			DataAccessAdapterBase _da=DataAccessAdapterFactory.CreateAdapter();
			try {
				// Returns the deleted-row count that DeleteEntitiesDirectly reports; it stays 0
				// when the license check fails.
				_result=_da.DeleteEntitiesDirectly("BangToaDoEntity",filter); 
			}finally{
				if(_da!=null)
					_da.Dispose();
			}
			return _result;
		}
		
		/// <summary>
		/// Because BangToaDoId is the key SelectOne looks up by, this returns 1 when the row
		/// existed and 0 otherwise. Unlike Delete it does not fetch first.
		/// </summary>
		public static int DeleteByBangToaDoId(int BangToaDoId)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int _result=0;
			RelationPredicateBucket filter=new RelationPredicateBucket();

			filter.PredicateExpression.Add(BangToaDoFields.BangToaDoId==BangToaDoId);
			DataAccessAdapterBase _da=DataAccessAdapterFactory.CreateAdapter();
			try {
				_result=_da.DeleteEntitiesDirectly("BangToaDoEntity",filter); 
			}finally{
				if(_da!=null)
					_da.Dispose();
			}
			return _result;
		}
		
		/// <summary>
		/// Removes all rows with this ThuaDatId and returns how many were deleted. Like every
		/// DeleteBy method, it adds no TrangThai condition, so inactive rows go too.
		/// </summary>
		public static int DeleteByThuaDatId(int ThuaDatId)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int _result=0;
			RelationPredicateBucket filter=new RelationPredicateBucket();

			filter.PredicateExpression.Add(BangToaDoFields.ThuaDatId==ThuaDatId);
			DataAccessAdapterBase _da=DataAccessAdapterFactory.CreateAdapter();
			try {
				_result=_da.DeleteEntitiesDirectly("BangToaDoEntity",filter); 
			}finally{
				if(_da!=null)
					_da.Dispose();
			}
			return _result;
		}
		
		/// <summary>
		/// X is compared with SQL equality on a floating-point value, so only rows storing exactly
		/// this double are deleted. A value rounded for display will not match.
		/// </summary>
		public static int DeleteByX(double X)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int _result=0;
			RelationPredicateBucket filter=new RelationPredicateBucket();

			filter.PredicateExpression.Add(BangToaDoFields.X==X);
			DataAccessAdapterBase _da=DataAccessAdapterFactory.CreateAdapter();
			try {
				_result=_da.DeleteEntitiesDirectly("BangToaDoEntity",filter); 
			}finally{
				if(_da!=null)
					_da.Dispose();
			}
			return _result;
		}
		
		/// <summary>
		/// Uses the same exact floating-point equality as DeleteByX, applied to the Y column.
		/// </summary>
		public static int DeleteByY(double Y)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int _result=0;
			RelationPredicateBucket filter=new RelationPredicateBucket();

			filter.PredicateExpression.Add(BangToaDoFields.Y==Y);
			DataAccessAdapterBase _da=DataAccessAdapterFactory.CreateAdapter();
			try {
				_result=_da.DeleteEntitiesDirectly("BangToaDoEntity",filter); 
			}finally{
				if(_da!=null)
					_da.Dispose();
			}
			return _result;
		}
		
		/// <summary>
		/// Uses the same exact floating-point equality as DeleteByX, applied to the D column.
		/// </summary>
		public static int DeleteByD(double D)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int _result=0;
			RelationPredicateBucket filter=new RelationPredicateBucket();

			filter.PredicateExpression.Add(BangToaDoFields.D==D);
			DataAccessAdapterBase _da=DataAccessAdapterFactory.CreateAdapter();
			try {
				_result=_da.DeleteEntitiesDirectly("BangToaDoEntity",filter); 
			}finally{
				if(_da!=null)
					_da.Dispose();
			}
			return _result;
		}
		
		/// <summary>
		/// Deletes every row with this SoThuTu across all ThuaDatId values, not just within one
		/// ThuaDatId.
		/// </summary>
		public static int DeleteBySoThuTu(int SoThuTu)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int _result=0;
			RelationPredicateBucket filter=new RelationPredicateBucket();

			filter.PredicateExpression.Add(BangToaDoFields.SoThuTu==SoThuTu);
			DataAccessAdapterBase _da=DataAccessAdapterFactory.CreateAdapter();
			try {
				_result=_da.DeleteEntitiesDirectly("BangToaDoEntity",filter); 
			}finally{
				if(_da!=null)
					_da.Dispose();
			}
			return _result;
		}
		
		/// <summary>
		/// Matches the Uid column by equality. Rows whose Uid is NULL are never matched by an
		/// equality predicate, so this method cannot remove them.
		/// </summary>
		public static int DeleteByUid(Guid Uid)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int _result=0;
			RelationPredicateBucket filter=new RelationPredicateBucket();

			filter.PredicateExpression.Add(BangToaDoFields.Uid==Uid);
			DataAccessAdapterBase _da=DataAccessAdapterFactory.CreateAdapter();
			try {
				_result=_da.DeleteEntitiesDirectly("BangToaDoEntity",filter); 
			}finally{
				if(_da!=null)
					_da.Dispose();
			}
			return _result;
		}
		
		/// <summary>
		/// Returns the count of rows removed; 0 means no row had this Oid or the license check
		/// failed.
		/// </summary>
		public static int DeleteByOid(int Oid)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int _result=0;
			RelationPredicateBucket filter=new RelationPredicateBucket();

			filter.PredicateExpression.Add(BangToaDoFields.Oid==Oid);
			DataAccessAdapterBase _da=DataAccessAdapterFactory.CreateAdapter();
			try {
				_result=_da.DeleteEntitiesDirectly("BangToaDoEntity",filter); 
			}finally{
				if(_da!=null)
					_da.Dispose();
			}
			return _result;
		}
		
		/// <summary>
		/// Removes every row last stamped with this user id. Insert and Update take that id from
		/// the signed-in user whenever one exists.
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int _result=0;
			RelationPredicateBucket filter=new RelationPredicateBucket();

			filter.PredicateExpression.Add(BangToaDoFields.NguoiSuaId==NguoiSuaId);
			DataAccessAdapterBase _da=DataAccessAdapterFactory.CreateAdapter();
			try {
				_result=_da.DeleteEntitiesDirectly("BangToaDoEntity",filter); 
			}finally{
				if(_da!=null)
					_da.Dispose();
			}
			return _result;
		}
		
		/// <summary>
		/// The DateTime is matched exactly, including its time part. A date with no time therefore
		/// only matches rows stored at midnight.
		/// </summary>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int _result=0;
			RelationPredicateBucket filter=new RelationPredicateBucket();

			filter.PredicateExpression.Add(BangToaDoFields.NgayChinhSua==NgayChinhSua);
			DataAccessAdapterBase _da=DataAccessAdapterFactory.CreateAdapter();
			try {
				_result=_da.DeleteEntitiesDirectly("BangToaDoEntity",filter); 
			}finally{
				if(_da!=null)
					_da.Dispose();
			}
			return _result;
		}
		
		/// <summary>
		/// Passing false removes every row the default selects leave out; passing true removes
		/// every row they return.
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int _result=0;
			RelationPredicateBucket filter=new RelationPredicateBucket();

			filter.PredicateExpression.Add(BangToaDoFields.TrangThai==TrangThai);
			DataAccessAdapterBase _da=DataAccessAdapterFactory.CreateAdapter();
			try {
				_result=_da.DeleteEntitiesDirectly("BangToaDoEntity",filter); 
			}finally{
				if(_da!=null)
					_da.Dispose();
			}
			return _result;
		}
		
		/// <summary>
		/// Removes all rows whose LaToaDoMoi equals the argument, whatever their TrangThai.
		/// </summary>
		public static int DeleteByLaToaDoMoi(bool LaToaDoMoi)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int _result=0;
			RelationPredicateBucket filter=new RelationPredicateBucket();

			filter.PredicateExpression.Add(BangToaDoFields.LaToaDoMoi==LaToaDoMoi);
			DataAccessAdapterBase _da=DataAccessAdapterFactory.CreateAdapter();
			try {
				_result=_da.DeleteEntitiesDirectly("BangToaDoEntity",filter); 
			}finally{
				if(_da!=null)
					_da.Dispose();
			}
			return _result;
		}
		
		/// <summary>
		/// Every write stamps DonViChinhSua from the global setting, so this removes all rows last
		/// written under a given change-source value.
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int _result=0;
			RelationPredicateBucket filter=new RelationPredicateBucket();

			filter.PredicateExpression.Add(BangToaDoFields.DonViChinhSua==DonViChinhSua);
			DataAccessAdapterBase _da=DataAccessAdapterFactory.CreateAdapter();
			try {
				_result=_da.DeleteEntitiesDirectly("BangToaDoEntity",filter); 
			}finally{
				if(_da!=null)
					_da.Dispose();
			}
			return _result;
		}
	

		// select one
		public static BangToaDoEntity SelectOne(int BangToaDoId)
		{
            // Looks the row up by key whatever its TrangThai, unlike the SelectBy-column methods.
            // Returns null both on a failed license check and when no row has this id.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			BangToaDoEntity _result=null;
			DataAccessAdapterBase _da=DataAccessAdapterFactory.CreateAdapter();
			try {				
				BangToaDoEntity _BangToaDoEntity = new BangToaDoEntity(BangToaDoId);
				// On success the fetched entity itself becomes the result; on a miss the partly
				// built entity is dropped.
				if(_da.FetchEntity(_BangToaDoEntity)) {
					_result=_BangToaDoEntity;
				}
			}finally{
				if(_da!=null)
					_da.Dispose();
			} 
			// The adapter is disposed before returning, so the entity carries no open connection.
			return _result;
		}

		// select all
		public static EntityCollection SelectAll()
		{
			// Shorthand for every row with TrangThai true. A row limit of 0 means no limit, and a
			// null sorter means no ordering.
			return SelectAll(0, null, true);
		}
		/// <summary>
		/// Passing false here lists only rows whose TrangThai is false.
		/// </summary>
		public static EntityCollection SelectAll(bool bStatus)
		{
			return SelectAll(0, null, bStatus);
		}
		/// <summary>
		/// Keeps only active rows and applies the given limit and sort.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			return SelectAll(iTop, sorter, true);
		}
		/// <summary>
		/// Builds a fresh bucket, so the status predicate is the only condition passed on to the
		/// worker.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			RelationPredicateBucket _filter=new RelationPredicateBucket();
			_filter.PredicateExpression.Add(BangToaDoFields.TrangThai==bStatus);
			return SelectAll(iTop, sorter, _filter);
		}
		/// <summary>
		/// Adds the status predicate to the caller's own bucket before delegating. A null filter
		/// throws at the Add call.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			// This mutates the caller's bucket. Reusing that bucket in a later call keeps this
			// condition and adds it again.
			filter.PredicateExpression.Add(BangToaDoFields.TrangThai==bStatus);
			return SelectAll(iTop, sorter, filter);
		}
		/// <summary>
		/// Worker that every SelectAll overload ends in. It passes the bucket through untouched and
		/// adds no status condition of its own. An iTop of 0 fetches all matching rows, and a null
		/// sorter leaves the order to the database.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection _collection = new EntityCollection(new BangToaDoEntityFactory());
			DataAccessAdapterBase _da=DataAccessAdapterFactory.CreateAdapter();
			try {
				// Fills the collection with entity objects built by the BangToaDo factory. It
				// comes back empty rather than null when nothing matches.
				_da.FetchEntityCollection(_collection, filter, iTop, sorter);
			}finally{
				if(_da!=null)
					_da.Dispose();
			}
			return _collection;
		}

		// select all RDT
		public static DataTable SelectAllRDT()
		{
			// The RDT overloads return the same rows as SelectAll but as a plain DataTable instead
			// of entity objects, with the same defaults: TrangThai true, no limit, no sort.
			return SelectAllRDT(0, null, true);
		}
		public static DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}
		/// <summary>
		/// Builds a fresh status-only bucket, mirroring the matching SelectAll overload.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
             if (!PRIRAVIA.License.Main.CheckLicense()) return null; 
			RelationPredicateBucket _filter=new RelationPredicateBucket();
			_filter.PredicateExpression.Add(BangToaDoFields.TrangThai==bStatus); 
			return SelectAllRDT(iTop, sorter, _filter); 
		}
		/// <summary>
		/// Like its SelectAll twin, this mutates the filter the caller passed and throws when it is
		/// null.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			filter.PredicateExpression.Add(BangToaDoFields.TrangThai==bStatus);
			return SelectAllRDT(iTop, sorter, filter);
		}
		/// <summary>
		/// Worker for the RDT family. It applies only the caller's bucket, with no status condition
		/// of its own.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			// The table is created before the license check, but a failed check still returns null
			// rather than this empty table.
			DataTable _table = new System.Data.DataTable();
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection _collection = new EntityCollection(new BangToaDoEntityFactory());
			DataAccessAdapterBase _da=DataAccessAdapterFactory.CreateAdapter();
			try {
				// The entity factory supplies the BangToaDo field list, so the table gets one
				// column per entity field. The false argument disallows duplicate rows; since the
				// key column is in the list, no rows are collapsed.
				_da.FetchTypedList(_collection.EntityFactoryToUse.CreateFields(), _table, filter, iTop, sorter, false);
			}finally{
				if(_da!=null)
					_da.Dispose();
			}
			return _table;
		}

		// check exist
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// Passing 0 as the id excludes no row, so this tells whether any row at all holds the
			// value.
			return CheckDataAvailable(0, strColumnName, objValue);
		}
		/// <summary>
		/// Tests whether a value is already present in a column. A positive iID leaves that row
		/// out, so a record being edited does not count against itself.
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
    		RelationPredicateBucket filter=new RelationPredicateBucket();
			// Ids of 0 or below add no exclusion.
			if(iID>0) filter.PredicateExpression.Add(BangToaDoFields.BangToaDoId!=iID);
			// Column names are matched case-insensitively through ToUpper. A name matching none of
			// these columns adds no condition, so the check then only reports whether any row
			// other than iID exists. A null name throws.
			if(strColumnName.ToUpper().Equals("BangToaDoId".ToUpper())) filter.PredicateExpression.Add(BangToaDoFields.BangToaDoId==objValue);
			if(strColumnName.ToUpper().Equals("ThuaDatId".ToUpper())) filter.PredicateExpression.Add(BangToaDoFields.ThuaDatId==objValue);
			if(strColumnName.ToUpper().Equals("X".ToUpper())) filter.PredicateExpression.Add(BangToaDoFields.X==objValue);
			if(strColumnName.ToUpper().Equals("Y".ToUpper())) filter.PredicateExpression.Add(BangToaDoFields.Y==objValue);
			if(strColumnName.ToUpper().Equals("D".ToUpper())) filter.PredicateExpression.Add(BangToaDoFields.D==objValue);
			if(strColumnName.ToUpper().Equals("SoThuTu".ToUpper())) filter.PredicateExpression.Add(BangToaDoFields.SoThuTu==objValue);
			if(strColumnName.ToUpper().Equals("Uid".ToUpper())) filter.PredicateExpression.Add(BangToaDoFields.Uid==objValue);
			if(strColumnName.ToUpper().Equals("Oid".ToUpper())) filter.PredicateExpression.Add(BangToaDoFields.Oid==objValue);
			if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) filter.PredicateExpression.Add(BangToaDoFields.NguoiSuaId==objValue);
			if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) filter.PredicateExpression.Add(BangToaDoFields.NgayChinhSua==objValue);
			if(strColumnName.ToUpper().Equals("TrangThai".ToUpper())) filter.PredicateExpression.Add(BangToaDoFields.TrangThai==objValue);
			if(strColumnName.ToUpper().Equals("LaToaDoMoi".ToUpper())) filter.PredicateExpression.Add(BangToaDoFields.LaToaDoMoi==objValue);
			if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) filter.PredicateExpression.Add(BangToaDoFields.DonViChinhSua==objValue);
			// Example: CheckDataAvailable(5, "sothutu", 3) builds BangToaDoId != 5 AND SoThuTu =
			// 3. It returns true if some other row already has SoThuTu 3. TrangThai is not
			// filtered, so inactive rows count too.
			EntityCollection entityColl = new EntityCollection(new BangToaDoEntityFactory());
			DataAccessAdapterBase _da=DataAccessAdapterFactory.CreateAdapter();
			try {
				// Fetches at most one row, since one match is enough to answer the question.
				_da.FetchEntityCollection(entityColl, filter, 1);
			}finally{
				if(_da!=null)
					_da.Dispose();
			}
			if(entityColl.Count > 0)
				return true;
			return false;
		}

		// select by primary & foreign keys

		// SelectByBangToaDoId
		public static EntityCollection SelectByBangToaDoId(int BangToaDoId)
		{
			// Defaults to active rows only, no row limit and no ordering.
			return SelectByBangToaDoId(BangToaDoId, 0, null, true);
		}
		public static EntityCollection SelectByBangToaDoId(int BangToaDoId, int iTop, SortExpression sorter)
		{
			return SelectByBangToaDoId(BangToaDoId, iTop, sorter, true);
		}
        public static EntityCollection SelectByBangToaDoId(int BangToaDoId, bool bStatus)
        {
            return SelectByBangToaDoId(BangToaDoId, 0, null, bStatus);
        }
		/// <summary>
		/// Returns a collection even though the key is unique, so the result holds zero or one
		/// entity. A row whose TrangThai differs from bStatus is left out even when its id matches.
		/// </summary>
		public static EntityCollection SelectByBangToaDoId(int BangToaDoId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection _collection = new EntityCollection(new BangToaDoEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			filter.PredicateExpression.Add(BangToaDoFields.BangToaDoId==BangToaDoId);
			filter.PredicateExpression.Add(BangToaDoFields.TrangThai==bStatus);
			DataAccessAdapterBase _da=DataAccessAdapterFactory.CreateAdapter();
			try {
				_da.FetchEntityCollection(_collection, filter , iTop, sorter);
			}finally{
				if(_da!=null)
					_da.Dispose();
			}
			return _collection;
		}

		// SelectByBangToaDoIdRDT
		public static DataTable SelectByBangToaDoIdRDT(int BangToaDoId)
		{
			// Returns the same single-key lookup as SelectByBangToaDoId, but as a DataTable with
			// default status true.
			return SelectByBangToaDoIdRDT(BangToaDoId, 0, null, true);
		}
		public static DataTable SelectByBangToaDoIdRDT(int BangToaDoId, bool bStatus)
		{
			return SelectByBangToaDoIdRDT(BangToaDoId, 0, null, bStatus);
		}
		public static DataTable SelectByBangToaDoIdRDT(int BangToaDoId, int iTop, SortExpression sorter)
		{
			return SelectByBangToaDoIdRDT(BangToaDoId, iTop, sorter, true);
		}
		/// <summary>
		/// A failed license check returns null, not the empty table created just above.
		/// </summary>
		public static DataTable SelectByBangToaDoIdRDT(int BangToaDoId, int iTop, SortExpression sorter, bool bStatus)
		{
			DataTable _table = new System.Data.DataTable();
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection _collection = new EntityCollection(new BangToaDoEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			filter.PredicateExpression.Add(BangToaDoFields.BangToaDoId==BangToaDoId);
			filter.PredicateExpression.Add(BangToaDoFields.TrangThai==bStatus);
			DataAccessAdapterBase _da=DataAccessAdapterFactory.CreateAdapter();
			try {
				_da.FetchTypedList(_collection.EntityFactoryToUse.CreateFields(), _table, filter , iTop, sorter, false);
			}finally{
				if(_da!=null)
					_da.Dispose();
			}
			return _table;
		}

		// SelectByThuaDatId
		public static EntityCollection SelectByThuaDatId(int ThuaDatId)
		{
			// Lists the active rows linked to one ThuaDatId, in no defined order.
			return SelectByThuaDatId(ThuaDatId, 0, null, true);
		}
		public static EntityCollection SelectByThuaDatId(int ThuaDatId, int iTop, SortExpression sorter)
		{
			return SelectByThuaDatId(ThuaDatId, iTop, sorter, true);
		}
        public static EntityCollection SelectByThuaDatId(int ThuaDatId, bool bStatus)
        {
            return SelectByThuaDatId(ThuaDatId, 0, null, bStatus);
        }
		/// <summary>
		/// Returns every row with this ThuaDatId whose TrangThai equals bStatus. Rows come back in
		/// no defined order unless a sorter is given, for example one on SoThuTu.
		/// </summary>
		public static EntityCollection SelectByThuaDatId(int ThuaDatId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection _collection = new EntityCollection(new BangToaDoEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			filter.PredicateExpression.Add(BangToaDoFields.ThuaDatId==ThuaDatId);
			filter.PredicateExpression.Add(BangToaDoFields.TrangThai==bStatus);
			DataAccessAdapterBase _da=DataAccessAdapterFactory.CreateAdapter();
			try {
				_da.FetchEntityCollection(_collection, filter , iTop, sorter);
			}finally{
				if(_da!=null)
					_da.Dispose();
			}
			return _collection;
		}

		// SelectByThuaDatIdRDT
		public static DataTable SelectByThuaDatIdRDT(int ThuaDatId)
		{
			// Returns the ThuaDatId lookup as a DataTable, keeping only rows with TrangThai true.
			return SelectByThuaDatIdRDT(ThuaDatId, 0, null, true);
		}
		public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, bool bStatus)
		{
			return SelectByThuaDatIdRDT(ThuaDatId, 0, null, bStatus);
		}
		public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, int iTop, SortExpression sorter)
		{
			return SelectByThuaDatIdRDT(ThuaDatId, iTop, sorter, true);
		}
		/// <summary>
		/// Builds the same two-predicate bucket as SelectByThuaDatId and fills a DataTable with one
		/// column per entity field.
		/// </summary>
		public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, int iTop, SortExpression sorter, bool bStatus)
		{
			DataTable _table = new System.Data.DataTable();
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection _collection = new EntityCollection(new BangToaDoEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			filter.PredicateExpression.Add(BangToaDoFields.ThuaDatId==ThuaDatId);
			filter.PredicateExpression.Add(BangToaDoFields.TrangThai==bStatus);
			DataAccessAdapterBase _da=DataAccessAdapterFactory.CreateAdapter();
			try {
				_da.FetchTypedList(_collection.EntityFactoryToUse.CreateFields(), _table, filter , iTop, sorter, false);
			}finally{
				if(_da!=null)
					_da.Dispose();
			}
			return _table;
		}

		// SelectByX
		public static EntityCollection SelectByX(double X)
		{
			// Matches X exactly among active rows.
			return SelectByX(X, 0, null, true);
		}
		public static EntityCollection SelectByX(double X, int iTop, SortExpression sorter)
		{
			return SelectByX(X, iTop, sorter, true);
		}
        public static EntityCollection SelectByX(double X, bool bStatus)
        {
            return SelectByX(X, 0, null, bStatus);
        }
		/// <summary>
		/// The double is compared by exact SQL equality, so a value that has been rounded or
		/// recomputed may find nothing.
		/// </summary>
		public static EntityCollection SelectByX(double X, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection _collection = new EntityCollection(new BangToaDoEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			filter.PredicateExpression.Add(BangToaDoFields.X==X);
			filter.PredicateExpression.Add(BangToaDoFields.TrangThai==bStatus);
			DataAccessAdapterBase _da=DataAccessAdapterFactory.CreateAdapter();
			try {
				_da.FetchEntityCollection(_collection, filter , iTop, sorter);
			}finally{
				if(_da!=null)
					_da.Dispose();
			}
			return _collection;
		}

		// SelectByXRDT
		public static DataTable SelectByXRDT(double X)
		{
			return SelectByXRDT(X, 0, null, true);
		}
		public static DataTable SelectByXRDT(double X, bool bStatus)
		{
			return SelectByXRDT(X, 0, null, bStatus);
		}
		public static DataTable SelectByXRDT(double X, int iTop, SortExpression sorter)
		{
			return SelectByXRDT(X, iTop, sorter, true);
		}
		/// <summary>
		/// Returns the exact-X lookup as a DataTable; a failed license check yields null.
		/// </summary>
		public static DataTable SelectByXRDT(double X, int iTop, SortExpression sorter, bool bStatus)
		{
			DataTable _table = new System.Data.DataTable();
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection _collection = new EntityCollection(new BangToaDoEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			filter.PredicateExpression.Add(BangToaDoFields.X==X);
			filter.PredicateExpression.Add(BangToaDoFields.TrangThai==bStatus);
			DataAccessAdapterBase _da=DataAccessAdapterFactory.CreateAdapter();
			try {
				_da.FetchTypedList(_collection.EntityFactoryToUse.CreateFields(), _table, filter , iTop, sorter, false);
			}finally{
				if(_da!=null)
					_da.Dispose();
			}
			return _table;
		}

		// SelectByY
		public static EntityCollection SelectByY(double Y)
		{
			// Matches Y exactly among active rows.
			return SelectByY(Y, 0, null, true);
		}
		public static EntityCollection SelectByY(double Y, int iTop, SortExpression sorter)
		{
			return SelectByY(Y, iTop, sorter, true);
		}
        public static EntityCollection SelectByY(double Y, bool bStatus)
        {
            return SelectByY(Y, 0, null, bStatus);
        }
		/// <summary>
		/// Uses the same exact floating-point equality as SelectByX, applied to Y.
		/// </summary>
		public static EntityCollection SelectByY(double Y, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection _collection = new EntityCollection(new BangToaDoEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			filter.PredicateExpression.Add(BangToaDoFields.Y==Y);
			filter.PredicateExpression.Add(BangToaDoFields.TrangThai==bStatus);
			DataAccessAdapterBase _da=DataAccessAdapterFactory.CreateAdapter();
			try {
				_da.FetchEntityCollection(_collection, filter , iTop, sorter);
			}finally{
				if(_da!=null)
					_da.Dispose();
			}
			return _collection;
		}

		// SelectByYRDT
		public static DataTable SelectByYRDT(double Y)
		{
			return SelectByYRDT(Y, 0, null, true);
		}
		public static DataTable SelectByYRDT(double Y, bool bStatus)
		{
			return SelectByYRDT(Y, 0, null, bStatus);
		}
		public static DataTable SelectByYRDT(double Y, int iTop, SortExpression sorter)
		{
			return SelectByYRDT(Y, iTop, sorter, true);
		}
		/// <summary>
		/// Returns the exact-Y lookup as a DataTable.
		/// </summary>
		public static DataTable SelectByYRDT(double Y, int iTop, SortExpression sorter, bool bStatus)
		{
			DataTable _table = new System.Data.DataTable();
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection _collection = new EntityCollection(new BangToaDoEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			filter.PredicateExpression.Add(BangToaDoFields.Y==Y);
			filter.PredicateExpression.Add(BangToaDoFields.TrangThai==bStatus);
			DataAccessAdapterBase _da=DataAccessAdapterFactory.CreateAdapter();
			try {
				_da.FetchTypedList(_collection.EntityFactoryToUse.CreateFields(), _table, filter , iTop, sorter, false);
			}finally{
				if(_da!=null)
					_da.Dispose();
			}
			return _table;
		}

		// SelectByD
		public static EntityCollection SelectByD(double D)
		{
			// Matches D exactly among active rows.
			return SelectByD(D, 0, null, true);
		}
		public static EntityCollection SelectByD(double D, int iTop, SortExpression sorter)
		{
			return SelectByD(D, iTop, sorter, true);
		}
        public static EntityCollection SelectByD(double D, bool bStatus)
        {
            return SelectByD(D, 0, null, bStatus);
        }
		/// <summary>
		/// Uses the same exact floating-point equality as SelectByX, applied to D.
		/// </summary>
		public static EntityCollection SelectByD(double D, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection _collection = new EntityCollection(new BangToaDoEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			filter.PredicateExpression.Add(BangToaDoFields.D==D);
			filter.PredicateExpression.Add(BangToaDoFields.TrangThai==bStatus);
			DataAccessAdapterBase _da=DataAccessAdapterFactory.CreateAdapter();
			try {
				_da.FetchEntityCollection(_collection, filter , iTop, sorter);
			}finally{
				if(_da!=null)
					_da.Dispose();
			}
			return _collection;
		}

		// SelectByDRDT
		public static DataTable SelectByDRDT(double D)
		{
			return SelectByDRDT(D, 0, null, true);
		}
		public static DataTable SelectByDRDT(double D, bool bStatus)
		{
			return SelectByDRDT(D, 0, null, bStatus);
		}
		public static DataTable SelectByDRDT(double D, int iTop, SortExpression sorter)
		{
			return SelectByDRDT(D, iTop, sorter, true);
		}
		/// <summary>
		/// Returns the exact-D lookup as a DataTable.
		/// </summary>
		public static DataTable SelectByDRDT(double D, int iTop, SortExpression sorter, bool bStatus)
		{
			DataTable _table = new System.Data.DataTable();
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection _collection = new EntityCollection(new BangToaDoEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			filter.PredicateExpression.Add(BangToaDoFields.D==D);
			filter.PredicateExpression.Add(BangToaDoFields.TrangThai==bStatus);
			DataAccessAdapterBase _da=DataAccessAdapterFactory.CreateAdapter();
			try {
				_da.FetchTypedList(_collection.EntityFactoryToUse.CreateFields(), _table, filter , iTop, sorter, false);
			}finally{
				if(_da!=null)
					_da.Dispose();
			}
			return _table;
		}

		// SelectBySoThuTu
		public static EntityCollection SelectBySoThuTu(int SoThuTu)
		{
			return SelectBySoThuTu(SoThuTu, 0, null, true);
		}
		public static EntityCollection SelectBySoThuTu(int SoThuTu, int iTop, SortExpression sorter)
		{
			return SelectBySoThuTu(SoThuTu, iTop, sorter, true);
		}
        public static EntityCollection SelectBySoThuTu(int SoThuTu, bool bStatus)
        {
            return SelectBySoThuTu(SoThuTu, 0, null, bStatus);
        }
		/// <summary>
		/// Returns rows with this SoThuTu from every ThuaDatId at once, filtered by status.
		/// </summary>
		public static EntityCollection SelectBySoThuTu(int SoThuTu, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection _collection = new EntityCollection(new BangToaDoEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			filter.PredicateExpression.Add(BangToaDoFields.SoThuTu==SoThuTu);
			filter.PredicateExpression.Add(BangToaDoFields.TrangThai==bStatus);
			DataAccessAdapterBase _da=DataAccessAdapterFactory.CreateAdapter();
			try {
				_da.FetchEntityCollection(_collection, filter , iTop, sorter);
			}finally{
				if(_da!=null)
					_da.Dispose();
			}
			return _collection;
		}

		// SelectBySoThuTuRDT
		public static DataTable SelectBySoThuTuRDT(int SoThuTu)
		{
			return SelectBySoThuTuRDT(SoThuTu, 0, null, true);
		}
		public static DataTable SelectBySoThuTuRDT(int SoThuTu, bool bStatus)
		{
			return SelectBySoThuTuRDT(SoThuTu, 0, null, bStatus);
		}
		public static DataTable SelectBySoThuTuRDT(int SoThuTu, int iTop, SortExpression sorter)
		{
			return SelectBySoThuTuRDT(SoThuTu, iTop, sorter, true);
		}
		/// <summary>
		/// Returns the SoThuTu lookup as a DataTable, spanning all ThuaDatId values.
		/// </summary>
		public static DataTable SelectBySoThuTuRDT(int SoThuTu, int iTop, SortExpression sorter, bool bStatus)
		{
			DataTable _table = new System.Data.DataTable();
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection _collection = new EntityCollection(new BangToaDoEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			filter.PredicateExpression.Add(BangToaDoFields.SoThuTu==SoThuTu);
			filter.PredicateExpression.Add(BangToaDoFields.TrangThai==bStatus);
			DataAccessAdapterBase _da=DataAccessAdapterFactory.CreateAdapter();
			try {
				_da.FetchTypedList(_collection.EntityFactoryToUse.CreateFields(), _table, filter , iTop, sorter, false);
			}finally{
				if(_da!=null)
					_da.Dispose();
			}
			return _table;
		}

		// SelectByUid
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
		/// <summary>
		/// The Guid parameter cannot be null, so rows whose Uid column is NULL are never returned
		/// here.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection _collection = new EntityCollection(new BangToaDoEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			filter.PredicateExpression.Add(BangToaDoFields.Uid==Uid);
			filter.PredicateExpression.Add(BangToaDoFields.TrangThai==bStatus);
			DataAccessAdapterBase _da=DataAccessAdapterFactory.CreateAdapter();
			try {
				_da.FetchEntityCollection(_collection, filter , iTop, sorter);
			}finally{
				if(_da!=null)
					_da.Dispose();
			}
			return _collection;
		}

		// SelectByUidRDT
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
		/// <summary>
		/// Returns the Uid lookup as a DataTable, filtered by status.
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			DataTable _table = new System.Data.DataTable();
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection _collection = new EntityCollection(new BangToaDoEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			filter.PredicateExpression.Add(BangToaDoFields.Uid==Uid);
			filter.PredicateExpression.Add(BangToaDoFields.TrangThai==bStatus);
			DataAccessAdapterBase _da=DataAccessAdapterFactory.CreateAdapter();
			try {
				_da.FetchTypedList(_collection.EntityFactoryToUse.CreateFields(), _table, filter , iTop, sorter, false);
			}finally{
				if(_da!=null)
					_da.Dispose();
			}
			return _table;
		}

		// SelectByOid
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
		/// Returns rows with this Oid whose TrangThai equals bStatus.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection _collection = new EntityCollection(new BangToaDoEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			filter.PredicateExpression.Add(BangToaDoFields.Oid==Oid);
			filter.PredicateExpression.Add(BangToaDoFields.TrangThai==bStatus);
			DataAccessAdapterBase _da=DataAccessAdapterFactory.CreateAdapter();
			try {
				_da.FetchEntityCollection(_collection, filter , iTop, sorter);
			}finally{
				if(_da!=null)
					_da.Dispose();
			}
			return _collection;
		}

		// SelectByOidRDT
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
		/// Returns the Oid lookup as a DataTable.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			DataTable _table = new System.Data.DataTable();
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection _collection = new EntityCollection(new BangToaDoEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			filter.PredicateExpression.Add(BangToaDoFields.Oid==Oid);
			filter.PredicateExpression.Add(BangToaDoFields.TrangThai==bStatus);
			DataAccessAdapterBase _da=DataAccessAdapterFactory.CreateAdapter();
			try {
				_da.FetchTypedList(_collection.EntityFactoryToUse.CreateFields(), _table, filter , iTop, sorter, false);
			}finally{
				if(_da!=null)
					_da.Dispose();
			}
			return _table;
		}

		// SelectByNguoiSuaId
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
		/// Returns rows last stamped with this user id. That id comes from the signed-in user when
		/// writes happen here.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection _collection = new EntityCollection(new BangToaDoEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			filter.PredicateExpression.Add(BangToaDoFields.NguoiSuaId==NguoiSuaId);
			filter.PredicateExpression.Add(BangToaDoFields.TrangThai==bStatus);
			DataAccessAdapterBase _da=DataAccessAdapterFactory.CreateAdapter();
			try {
				_da.FetchEntityCollection(_collection, filter , iTop, sorter);
			}finally{
				if(_da!=null)
					_da.Dispose();
			}
			return _collection;
		}

		// SelectByNguoiSuaIdRDT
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
		/// Returns the NguoiSuaId lookup as a DataTable.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			DataTable _table = new System.Data.DataTable();
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection _collection = new EntityCollection(new BangToaDoEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			filter.PredicateExpression.Add(BangToaDoFields.NguoiSuaId==NguoiSuaId);
			filter.PredicateExpression.Add(BangToaDoFields.TrangThai==bStatus);
			DataAccessAdapterBase _da=DataAccessAdapterFactory.CreateAdapter();
			try {
				_da.FetchTypedList(_collection.EntityFactoryToUse.CreateFields(), _table, filter , iTop, sorter, false);
			}finally{
				if(_da!=null)
					_da.Dispose();
			}
			return _table;
		}

		// SelectByNgayChinhSua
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
		/// <summary>
		/// The DateTime must match to the stored precision, including the time of day, so a bare
		/// date only finds rows saved at midnight.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection _collection = new EntityCollection(new BangToaDoEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			filter.PredicateExpression.Add(BangToaDoFields.NgayChinhSua==NgayChinhSua);
			filter.PredicateExpression.Add(BangToaDoFields.TrangThai==bStatus);
			DataAccessAdapterBase _da=DataAccessAdapterFactory.CreateAdapter();
			try {
				_da.FetchEntityCollection(_collection, filter , iTop, sorter);
			}finally{
				if(_da!=null)
					_da.Dispose();
			}
			return _collection;
		}

		// SelectByNgayChinhSuaRDT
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
		/// <summary>
		/// Returns the NgayChinhSua lookup as a DataTable, with the same exact-time matching.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			DataTable _table = new System.Data.DataTable();
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection _collection = new EntityCollection(new BangToaDoEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			filter.PredicateExpression.Add(BangToaDoFields.NgayChinhSua==NgayChinhSua);
			filter.PredicateExpression.Add(BangToaDoFields.TrangThai==bStatus);
			DataAccessAdapterBase _da=DataAccessAdapterFactory.CreateAdapter();
			try {
				_da.FetchTypedList(_collection.EntityFactoryToUse.CreateFields(), _table, filter , iTop, sorter, false);
			}finally{
				if(_da!=null)
					_da.Dispose();
			}
			return _table;
		}

		// SelectByLaToaDoMoi
		public static EntityCollection SelectByLaToaDoMoi(bool LaToaDoMoi)
		{
			return SelectByLaToaDoMoi(LaToaDoMoi, 0, null, true);
		}
		public static EntityCollection SelectByLaToaDoMoi(bool LaToaDoMoi, int iTop, SortExpression sorter)
		{
			return SelectByLaToaDoMoi(LaToaDoMoi, iTop, sorter, true);
		}
        public static EntityCollection SelectByLaToaDoMoi(bool LaToaDoMoi, bool bStatus)
        {
            return SelectByLaToaDoMoi(LaToaDoMoi, 0, null, bStatus);
        }
		/// <summary>
		/// Both conditions are booleans. SelectByLaToaDoMoi(true, false), for example, returns rows
		/// with LaToaDoMoi true and TrangThai false.
		/// </summary>
		public static EntityCollection SelectByLaToaDoMoi(bool LaToaDoMoi, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection _collection = new EntityCollection(new BangToaDoEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			filter.PredicateExpression.Add(BangToaDoFields.LaToaDoMoi==LaToaDoMoi);
			filter.PredicateExpression.Add(BangToaDoFields.TrangThai==bStatus);
			DataAccessAdapterBase _da=DataAccessAdapterFactory.CreateAdapter();
			try {
				_da.FetchEntityCollection(_collection, filter , iTop, sorter);
			}finally{
				if(_da!=null)
					_da.Dispose();
			}
			return _collection;
		}

		// SelectByLaToaDoMoiRDT
		public static DataTable SelectByLaToaDoMoiRDT(bool LaToaDoMoi)
		{
			return SelectByLaToaDoMoiRDT(LaToaDoMoi, 0, null, true);
		}
		public static DataTable SelectByLaToaDoMoiRDT(bool LaToaDoMoi, bool bStatus)
		{
			return SelectByLaToaDoMoiRDT(LaToaDoMoi, 0, null, bStatus);
		}
		public static DataTable SelectByLaToaDoMoiRDT(bool LaToaDoMoi, int iTop, SortExpression sorter)
		{
			return SelectByLaToaDoMoiRDT(LaToaDoMoi, iTop, sorter, true);
		}
		/// <summary>
		/// Returns the LaToaDoMoi lookup as a DataTable.
		/// </summary>
		public static DataTable SelectByLaToaDoMoiRDT(bool LaToaDoMoi, int iTop, SortExpression sorter, bool bStatus)
		{
			DataTable _table = new System.Data.DataTable();
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection _collection = new EntityCollection(new BangToaDoEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			filter.PredicateExpression.Add(BangToaDoFields.LaToaDoMoi==LaToaDoMoi);
			filter.PredicateExpression.Add(BangToaDoFields.TrangThai==bStatus);
			DataAccessAdapterBase _da=DataAccessAdapterFactory.CreateAdapter();
			try {
				_da.FetchTypedList(_collection.EntityFactoryToUse.CreateFields(), _table, filter , iTop, sorter, false);
			}finally{
				if(_da!=null)
					_da.Dispose();
			}
			return _table;
		}

		// SelectByDonViChinhSua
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
		/// Returns rows last written under this change-source value that also have the requested
		/// status.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection _collection = new EntityCollection(new BangToaDoEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			filter.PredicateExpression.Add(BangToaDoFields.DonViChinhSua==DonViChinhSua);
			filter.PredicateExpression.Add(BangToaDoFields.TrangThai==bStatus);
			DataAccessAdapterBase _da=DataAccessAdapterFactory.CreateAdapter();
			try {
				_da.FetchEntityCollection(_collection, filter , iTop, sorter);
			}finally{
				if(_da!=null)
					_da.Dispose();
			}
			return _collection;
		}

		// SelectByDonViChinhSuaRDT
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
		/// Returns the DonViChinhSua lookup as a DataTable; a failed license check yields null.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			DataTable _table = new System.Data.DataTable();
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection _collection = new EntityCollection(new BangToaDoEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			filter.PredicateExpression.Add(BangToaDoFields.DonViChinhSua==DonViChinhSua);
			filter.PredicateExpression.Add(BangToaDoFields.TrangThai==bStatus);
			DataAccessAdapterBase _da=DataAccessAdapterFactory.CreateAdapter();
			try {
				_da.FetchTypedList(_collection.EntityFactoryToUse.CreateFields(), _table, filter , iTop, sorter, false);
			}finally{
				if(_da!=null)
					_da.Dispose();
			}
			return _table;
		}
	

		// select by
	
		public static EntityCollection SelectBy(int? _BangToaDoId, int? _ThuaDatId, double? _X, double? _Y, double? _D, int? _SoThuTu, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, bool? _LaToaDoMoi, int? _DonViChinhSua, int iTop)
		{
			// Same query as the overload below, with no sort order.
			return SelectBy(_BangToaDoId, _ThuaDatId, _X, _Y, _D, _SoThuTu, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _LaToaDoMoi, _DonViChinhSua, iTop, null);
		}
		/// <summary>
		/// Query by example: each non-null argument adds an equality condition, and the conditions
		/// are joined with AND. A null argument leaves that column unconstrained.
		/// </summary>
		public static EntityCollection SelectBy(int? _BangToaDoId, int? _ThuaDatId, double? _X, double? _Y, double? _D, int? _SoThuTu, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, bool? _LaToaDoMoi, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection _collection = new EntityCollection(new BangToaDoEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();

			// Example: SelectBy(null, 12, null, null, null, null, null, null, null, null, true,
			// null, null, 0) yields ThuaDatId = 12 AND TrangThai = true and returns every such
			// row. With every argument null the bucket is empty and all rows are returned, up to
			// iTop.
			if(_BangToaDoId!=null) filter.PredicateExpression.Add(BangToaDoFields.BangToaDoId==_BangToaDoId);
			if(_ThuaDatId!=null) filter.PredicateExpression.Add(BangToaDoFields.ThuaDatId==_ThuaDatId);
			if(_X!=null) filter.PredicateExpression.Add(BangToaDoFields.X==_X);
			if(_Y!=null) filter.PredicateExpression.Add(BangToaDoFields.Y==_Y);
			if(_D!=null) filter.PredicateExpression.Add(BangToaDoFields.D==_D);
			if(_SoThuTu!=null) filter.PredicateExpression.Add(BangToaDoFields.SoThuTu==_SoThuTu);
			if(_Uid!=null) filter.PredicateExpression.Add(BangToaDoFields.Uid==_Uid);
			if(_Oid!=null) filter.PredicateExpression.Add(BangToaDoFields.Oid==_Oid);
			if(_NguoiSuaId!=null) filter.PredicateExpression.Add(BangToaDoFields.NguoiSuaId==_NguoiSuaId);
			if(_NgayChinhSua!=null) filter.PredicateExpression.Add(BangToaDoFields.NgayChinhSua==_NgayChinhSua);
			// Unlike the SelectBy-column methods, TrangThai is filtered only when given, so null
			// returns active and inactive rows alike.
			if(_TrangThai!=null) filter.PredicateExpression.Add(BangToaDoFields.TrangThai==_TrangThai);
			if(_LaToaDoMoi!=null) filter.PredicateExpression.Add(BangToaDoFields.LaToaDoMoi==_LaToaDoMoi);
			if(_DonViChinhSua!=null) filter.PredicateExpression.Add(BangToaDoFields.DonViChinhSua==_DonViChinhSua);
			DataAccessAdapterBase _da=DataAccessAdapterFactory.CreateAdapter();
			try {
				_da.FetchEntityCollection(_collection, filter, iTop, sorter);
			}finally{
				if(_da!=null)
					_da.Dispose();
			}
			return _collection;
		}
		
		/// <summary>
		/// DataTable counterpart of SelectBy with no sort order.
		/// </summary>
		public static DataTable SelectByRDT(int? _BangToaDoId, int? _ThuaDatId, double? _X, double? _Y, double? _D, int? _SoThuTu, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, bool? _LaToaDoMoi, int? _DonViChinhSua, int iTop)
		{
			return SelectByRDT(_BangToaDoId, _ThuaDatId, _X, _Y, _D, _SoThuTu, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _LaToaDoMoi, _DonViChinhSua, iTop, null);
		}
		/// <summary>
		/// Builds the same AND-joined, null-skipping bucket as SelectBy but fills a DataTable.
		/// </summary>
		public static DataTable SelectByRDT(int? _BangToaDoId, int? _ThuaDatId, double? _X, double? _Y, double? _D, int? _SoThuTu, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, bool? _LaToaDoMoi, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			DataTable _table = new System.Data.DataTable();
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection _collection = new EntityCollection(new BangToaDoEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();

			if(_BangToaDoId!=null) filter.PredicateExpression.Add(BangToaDoFields.BangToaDoId==_BangToaDoId);
			if(_ThuaDatId!=null) filter.PredicateExpression.Add(BangToaDoFields.ThuaDatId==_ThuaDatId);
			if(_X!=null) filter.PredicateExpression.Add(BangToaDoFields.X==_X);
			if(_Y!=null) filter.PredicateExpression.Add(BangToaDoFields.Y==_Y);
			if(_D!=null) filter.PredicateExpression.Add(BangToaDoFields.D==_D);
			if(_SoThuTu!=null) filter.PredicateExpression.Add(BangToaDoFields.SoThuTu==_SoThuTu);
			if(_Uid!=null) filter.PredicateExpression.Add(BangToaDoFields.Uid==_Uid);
			if(_Oid!=null) filter.PredicateExpression.Add(BangToaDoFields.Oid==_Oid);
			if(_NguoiSuaId!=null) filter.PredicateExpression.Add(BangToaDoFields.NguoiSuaId==_NguoiSuaId);
			if(_NgayChinhSua!=null) filter.PredicateExpression.Add(BangToaDoFields.NgayChinhSua==_NgayChinhSua);
			if(_TrangThai!=null) filter.PredicateExpression.Add(BangToaDoFields.TrangThai==_TrangThai);
			if(_LaToaDoMoi!=null) filter.PredicateExpression.Add(BangToaDoFields.LaToaDoMoi==_LaToaDoMoi);
			if(_DonViChinhSua!=null) filter.PredicateExpression.Add(BangToaDoFields.DonViChinhSua==_DonViChinhSua);
			DataAccessAdapterBase _da=DataAccessAdapterFactory.CreateAdapter();
			try {
				// Fills the table with one column per entity field. The false argument asks for
				// distinct rows, which cannot merge any because the key is included.
				_da.FetchTypedList(_collection.EntityFactoryToUse.CreateFields(), _table, filter, iTop, sorter, false);
			}finally{
				if(_da!=null)
					_da.Dispose();
			}
			return _table;
		}
		/// <summary>
		/// Returns the largest BangToaDoId over the whole table as text.
		/// </summary>
		public static string MaxBangToaDoId()
		{
			return MaxBangToaDoId("");
		}
		/// <summary>
		/// Runs a hand-built statement through DataAccessAdapterFactory.ExcuteSelect instead of the
		/// adapter. strFilter is appended verbatim after WHERE, so it must be a valid SQL condition
		/// on the BangToaDo columns. An empty string means no WHERE clause; a null string throws at
		/// Equals.
		/// </summary>
		public static string MaxBangToaDoId(string strFilter)
		{
			string strSQL = "";
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			strSQL = "SELECT Max(BangToaDoId) FROM BangToaDo";
			// Example: strFilter "ThuaDatId = 12" gives SELECT Max(BangToaDoId) FROM BangToaDo
			// WHERE ThuaDatId = 12.
			if(!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable _table = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(_table!=null) {
				if(_table.Rows.Count > 0) {
					// Returns the first cell as text. When no row qualifies, MAX yields SQL NULL,
					// which arrives as DBNull and converts to an empty string. That matches the
					// value returned when no table or no row came back, so callers must parse and
					// check the text themselves.
					return _table.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MinBangToaDoId()
		{
			return MinBangToaDoId("");
		}
		/// <summary>
		/// Mirrors MaxBangToaDo with MIN. It returns an empty string when no row qualifies, when
		/// the query yields nothing, or when the license check fails.
		/// </summary>
		public static string MinBangToaDoId(string strFilter)
		{
			string strSQL = "";
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			strSQL = "SELECT Min(BangToaDoId) FROM BangToaDo";
			// The filter text goes into the SQL unchanged, exactly as in the Max methods.
			if(!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable _table = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(_table!=null) {
				if(_table.Rows.Count > 0) {
					return _table.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MaxThuaDatId()
		{
			return MaxThuaDatId("");
		}
		/// <summary>
		/// Highest ThuaDatId present among rows passing the optional filter, as text. TrangThai is
		/// ignored unless the filter names it.
		/// </summary>
		public static string MaxThuaDatId(string strFilter)
		{
			string strSQL = "";
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			strSQL = "SELECT Max(ThuaDatId) FROM BangToaDo";
			if(!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable _table = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(_table!=null) {
				if(_table.Rows.Count > 0) {
					return _table.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MinThuaDatId()
		{
			return MinThuaDatId("");
		}
		/// <summary>
		/// Lowest ThuaDatId present, as text, under the same filter rules.
		/// </summary>
		public static string MinThuaDatId(string strFilter)
		{
			string strSQL = "";
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			strSQL = "SELECT Min(ThuaDatId) FROM BangToaDo";
			if(!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable _table = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(_table!=null) {
				if(_table.Rows.Count > 0) {
					return _table.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MaxSoThuTu()
		{
			return MaxSoThuTu("");
		}
		/// <summary>
		/// Example: MaxSoThuTu("ThuaDatId = 12") returns "4" when that ThuaDatId's rows hold
		/// SoThuTu 1 through 4. Inactive rows count unless the filter mentions TrangThai.
		/// </summary>
		public static string MaxSoThuTu(string strFilter)
		{
			string strSQL = "";
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			strSQL = "SELECT Max(SoThuTu) FROM BangToaDo";
			if(!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable _table = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(_table!=null) {
				if(_table.Rows.Count > 0) {
					return _table.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MinSoThuTu()
		{
			return MinSoThuTu("");
		}
		/// <summary>
		/// Lowest SoThuTu as text; with filter "ThuaDatId = 12" and values 1 through 4 it returns
		/// "1".
		/// </summary>
		public static string MinSoThuTu(string strFilter)
		{
			string strSQL = "";
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			strSQL = "SELECT Min(SoThuTu) FROM BangToaDo";
			if(!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable _table = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(_table!=null) {
				if(_table.Rows.Count > 0) {
					return _table.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MaxOid()
		{
			return MaxOid("");
		}
		/// <summary>
		/// Highest Oid over the filtered rows, returned as text.
		/// </summary>
		public static string MaxOid(string strFilter)
		{
			string strSQL = "";
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			strSQL = "SELECT Max(Oid) FROM BangToaDo";
			if(!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable _table = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(_table!=null) {
				if(_table.Rows.Count > 0) {
					return _table.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MinOid()
		{
			return MinOid("");
		}
		/// <summary>
		/// Lowest Oid over the filtered rows, returned as text.
		/// </summary>
		public static string MinOid(string strFilter)
		{
			string strSQL = "";
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			strSQL = "SELECT Min(Oid) FROM BangToaDo";
			if(!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable _table = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(_table!=null) {
				if(_table.Rows.Count > 0) {
					return _table.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}
		/// <summary>
		/// Highest NguoiSuaId over the filtered rows, returned as text.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
			string strSQL = "";
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			strSQL = "SELECT Max(NguoiSuaId) FROM BangToaDo";
			if(!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable _table = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(_table!=null) {
				if(_table.Rows.Count > 0) {
					return _table.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}
		/// <summary>
		/// Lowest NguoiSuaId over the filtered rows, returned as text.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{
			string strSQL = "";
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			strSQL = "SELECT Min(NguoiSuaId) FROM BangToaDo";
			if(!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable _table = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(_table!=null) {
				if(_table.Rows.Count > 0) {
					return _table.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}
		/// <summary>
		/// Highest DonViChinhSua over the filtered rows, returned as text.
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
			string strSQL = "";
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			strSQL = "SELECT Max(DonViChinhSua) FROM BangToaDo";
			if(!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable _table = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(_table!=null) {
				if(_table.Rows.Count > 0) {
					return _table.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}
		/// <summary>
		/// Lowest DonViChinhSua over the filtered rows, returned as text. As with the other
		/// aggregates, an empty string stands for no value.
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
		{
			string strSQL = "";
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			strSQL = "SELECT Min(DonViChinhSua) FROM BangToaDo";
			if(!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable _table = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(_table!=null) {
				if(_table.Rows.Count > 0) {
					return _table.Rows[0][0].ToString();
				}
			}
			return "";
		}
		// Count
		public static int Count()
		{
			// Counts every row in the table, active or not.
			return Count("");
		}
		/// <summary>
		/// Counts rows with hand-built SQL, optionally narrowed by strFilter as in the Max and Min
		/// methods. TrangThai is not considered unless the filter mentions it.
		/// </summary>
		public static int Count(string strFilter)
		{
			int iCount=0;
			string strSQL = "";
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
			strSQL = "SELECT COUNT(*) FROM BangToaDo";
			// A non-empty filter is appended after WHERE as written; a null filter throws here.
			if(!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable _table = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(_table!=null) {
				if(_table.Rows.Count > 0) {
					// The count arrives as an object, is turned to text and then parsed, with
					// strSQL reused to hold that text. A missing table, an empty result or a
					// failed parse all leave iCount at 0.
					strSQL = _table.Rows[0][0].ToString();
					int.TryParse(strSQL, out iCount);
				}
			}
			// Returns 0 for a failed license check as well as for an empty table, so 0 alone does
			// not prove the table is empty.
			return iCount;
		}
	}
}
