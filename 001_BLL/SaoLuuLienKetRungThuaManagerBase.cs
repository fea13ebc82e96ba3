/*
 * Reads and writes rows of the SaoLuuLienKetRungThua table through LLBLGen adapters, using only
 * static methods and no shared state of its own. Every method that touches data first calls
 * License.Main.CheckLicense and, when that fails, returns null, false, 0 or an empty string
 * (DeleteAll simply returns) without touching the database. Entity operations each open their own
 * adapter from DataAccessAdapterFactory inside a using block, so no connection or transaction
 * carries over from one call to the next. Every write stamps DonViChinhSua, and also NguoiSuaId
 * when a user is logged in, from GlobalVariables.Main just before saving. Most select overloads
 * fill in defaults and pass them to one full overload per column that also filters on TrangThai,
 * while the Max, Min and Count helpers build raw SQL text for
 * DataAccessAdapterFactory.ExcuteSelect.
 */
using System;
using System.Data;
using System.Windows.Forms;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.BLL {
	/// <summary> 
	/// Business lớp cơ sở cho SaoLuuLienKetRungThuaEntity.
	///</summary>
	public class SaoLuuLienKetRungThuaManagerBase
	{
	
		#region Insert
		
        // Insert
		public static SaoLuuLienKetRungThuaEntity Insert(SaoLuuLienKetRungThuaEntity _SaoLuuLienKetRungThuaEntity) {
            // A failed license check returns null before anything is stamped or saved, so a null
            // result means nothing was written. The caller's entity is left exactly as it was
            // passed in.
            if (!License.Main.CheckLicense()) return null;
            
			// The adapter lives only for this call and is disposed by the using block. Each insert
			// therefore runs on its own connection, and several Insert calls cannot share one
			// transaction through this class.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				#region[Set CSDL thay doi]
				// The caller's DonViChinhSua is replaced with the global change-source value. All
				// Insert and Update methods here apply the same stamp, so after any write through
				// this class the column holds whatever GlobalVariables.Main.LoaiTacNhanThayDoiCSDL
				// was at that moment.
				_SaoLuuLienKetRungThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // NguoiSuaId is replaced only while a user is logged in. When
                // GlobalVariables.Main.User is null, the value the entity already carries is saved
                // unchanged, and that value may be unset.
                if (GlobalVariables.Main.User != null) _SaoLuuLienKetRungThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				#endregion	
				
				// On a new entity, SaveEntity issues an insert of the entity's field values. Any
				// exception from the adapter propagates to the caller after the using block
				// disposes the adapter.
				adapter.SaveEntity(_SaoLuuLienKetRungThuaEntity);
			}
            // The method hands back the same instance it received, not a copy, so the caller's
            // reference and the returned one are the same object.
            return _SaoLuuLienKetRungThuaEntity;
		}




		/// <summary>
		/// Builds a new entity from every column, including the primary key, stamps it and saves it
		/// as an insert. Returns the new entity, or null when the license check fails.
		/// </summary>
		public static SaoLuuLienKetRungThuaEntity Insert(
			int SaoLuuLienKetRungThuaId ,
			int LienKetRungThuaId ,
			int RungId ,
			int ThuaDatId ,
			int XaId ,
			Guid Uid ,
			int Oid ,
			int NguoiSuaId ,
			DateTime NgayChinhSua ,
			bool TrangThai ,
			int SaoLuuId ,
			int DonViChinhSua ) {
			
            // With no license, null is returned before the entity is even created.
            if (!License.Main.CheckLicense()) return null;
            
            // A fresh entity starts with every field unset, so only the assignments below decide
            // what the insert carries.
            SaoLuuLienKetRungThuaEntity _SaoLuuLienKetRungThuaEntity = new SaoLuuLienKetRungThuaEntity();
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The key is assigned explicitly here. This is the only difference from the
				// shorter Insert overload, which leaves SaoLuuLienKetRungThuaId unset.
				_SaoLuuLienKetRungThuaEntity.SaoLuuLienKetRungThuaId = SaoLuuLienKetRungThuaId;
				_SaoLuuLienKetRungThuaEntity.LienKetRungThuaId = LienKetRungThuaId;
				_SaoLuuLienKetRungThuaEntity.RungId = RungId;
				_SaoLuuLienKetRungThuaEntity.ThuaDatId = ThuaDatId;
				_SaoLuuLienKetRungThuaEntity.XaId = XaId;
				_SaoLuuLienKetRungThuaEntity.Uid = Uid;
				_SaoLuuLienKetRungThuaEntity.Oid = Oid;
				// NguoiSuaId comes from the argument but is replaced further down whenever a user
				// is logged in. NgayChinhSua is stored exactly as passed, because this class never
				// stamps a date.
				_SaoLuuLienKetRungThuaEntity.NguoiSuaId = NguoiSuaId;
				_SaoLuuLienKetRungThuaEntity.NgayChinhSua = NgayChinhSua;
				_SaoLuuLienKetRungThuaEntity.TrangThai = TrangThai;
				_SaoLuuLienKetRungThuaEntity.SaoLuuId = SaoLuuId;
				// The DonViChinhSua argument is stored here and then overwritten by the stamp
				// below, so it has no effect on the saved row. Example: passing 5 while
				// LoaiTacNhanThayDoiCSDL is 2 saves 2.
				_SaoLuuLienKetRungThuaEntity.DonViChinhSua = DonViChinhSua;
				#region[Set CSDL thay doi]
				// This stamp has to run after the argument assignments. Moving it above them would
				// let the DonViChinhSua and NguoiSuaId arguments win instead.
				_SaoLuuLienKetRungThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null) _SaoLuuLienKetRungThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				#endregion	
				
				// Saves the new entity as an insert. An exception from the adapter leaves the
				// caller with no returned entity.
				adapter.SaveEntity(_SaoLuuLienKetRungThuaEntity);
			}
			return _SaoLuuLienKetRungThuaEntity;
		}


		/// <summary>
		/// Same as the previous overload, but the primary key is neither a parameter nor assigned.
		/// The new entity is saved with SaoLuuLienKetRungThuaId unset.
		/// </summary>
		public static SaoLuuLienKetRungThuaEntity Insert(
			int LienKetRungThuaId ,
			int RungId ,
			int ThuaDatId ,
			int XaId ,
			Guid Uid ,
			int Oid ,
			int NguoiSuaId ,
			DateTime NgayChinhSua ,
			bool TrangThai ,
			int SaoLuuId ,
			int DonViChinhSua ) {
			
            if (!License.Main.CheckLicense()) return null;
			
            // The entity is created only after the license check passes, so an unlicensed call
            // allocates nothing.
            SaoLuuLienKetRungThuaEntity _SaoLuuLienKetRungThuaEntity = new SaoLuuLienKetRungThuaEntity();
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Each argument is copied onto the matching entity property, with the same
				// stamping rules as the other Insert overloads.
				_SaoLuuLienKetRungThuaEntity.LienKetRungThuaId = LienKetRungThuaId;
				_SaoLuuLienKetRungThuaEntity.RungId = RungId;
				_SaoLuuLienKetRungThuaEntity.ThuaDatId = ThuaDatId;
				_SaoLuuLienKetRungThuaEntity.XaId = XaId;
				_SaoLuuLienKetRungThuaEntity.Uid = Uid;
				_SaoLuuLienKetRungThuaEntity.Oid = Oid;
				_SaoLuuLienKetRungThuaEntity.NguoiSuaId = NguoiSuaId;
				_SaoLuuLienKetRungThuaEntity.NgayChinhSua = NgayChinhSua;
				_SaoLuuLienKetRungThuaEntity.TrangThai = TrangThai;
				_SaoLuuLienKetRungThuaEntity.SaoLuuId = SaoLuuId;
				_SaoLuuLienKetRungThuaEntity.DonViChinhSua = DonViChinhSua;
				#region[Set CSDL thay doi]
				// As in the other overloads, the stamp must follow the argument assignments so the
				// global value replaces the DonViChinhSua argument.
				_SaoLuuLienKetRungThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null) _SaoLuuLienKetRungThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				#endregion	
				
				// Inserts the row and returns the entity to the caller.
				adapter.SaveEntity(_SaoLuuLienKetRungThuaEntity);
			}
			return _SaoLuuLienKetRungThuaEntity;
		}


		#endregion
		
		#region Update
		
		/// <summary>
		/// Updates the row whose key equals the entity's SaoLuuLienKetRungThuaId, without loading
		/// it first, in one UPDATE statement. Returns true when the update finishes without an
		/// exception, and false only when the license check fails. The number of rows actually
		/// changed is never read.
		/// </summary>
		public static bool Update(SaoLuuLienKetRungThuaEntity _SaoLuuLienKetRungThuaEntity) {
            if (!License.Main.CheckLicense()) return false;
            
			// iResult turns into the boolean result and becomes 1 once UpdateEntitiesDirectly
			// returns.
			int iResult = 0;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				#region[Filter theo IDBase]
                
				// A new bucket holds only the key comparison added next, so the update targets
				// just the rows with that key value.
				RelationPredicateBucket filter =new RelationPredicateBucket();
				
				// CompareValue reads the entity's current key value. If the caller changed the key
				// property on the entity, the changed value is the one matched in the database.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetRungThuaFieldIndex.SaoLuuLienKetRungThuaId, ComparisonOperator.Equal, _SaoLuuLienKetRungThuaEntity.SaoLuuLienKetRungThuaId));
				#endregion
				#region[Set CSDL thay doi]
				// The stamps are set on the entity before the update because
				// UpdateEntitiesDirectly takes its new column values from the entity passed to it.
				_SaoLuuLienKetRungThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null) _SaoLuuLienKetRungThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// A Uid without a value is given default(Guid) before the update runs. An existing
				// Uid value is left alone.
				if (!_SaoLuuLienKetRungThuaEntity.Uid.HasValue) _SaoLuuLienKetRungThuaEntity.Uid = default(Guid);
				#endregion
				
				// Runs a single UPDATE over every row matching the filter without fetching any
				// entity. The affected-row count it returns is discarded.
				adapter.UpdateEntitiesDirectly(_SaoLuuLienKetRungThuaEntity,filter);
				iResult = 1;
			}
			// True here only means the update call returned without throwing. A key that matches
			// no row still yields true.
			return (iResult > 0);
		}
		
		/// <summary>
		/// Same direct update, but with a filter supplied by the caller. Every row the filter
		/// matches receives the entity's values, so a broad filter changes many rows, and the
		/// filter object is passed through unchanged. Returns true whenever the call completes.
		/// </summary>
		public static bool Update(SaoLuuLienKetRungThuaEntity _SaoLuuLienKetRungThuaEntity, RelationPredicateBucket filter) {
            if (!License.Main.CheckLicense()) return false;
            
			int iResult=0;
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				#region[Set CSDL thay doi]
				// The same stamping as the key-based Update applies, so every matched row gets the
				// global DonViChinhSua and, with a logged-in user, the user's NguoiSuaId.
				_SaoLuuLienKetRungThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null) _SaoLuuLienKetRungThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				if (!_SaoLuuLienKetRungThuaEntity.Uid.HasValue) _SaoLuuLienKetRungThuaEntity.Uid = default(Guid);
				#endregion
				
				// The caller's bucket is used exactly as given; this method adds no TrangThai or
				// key condition to it.
				adapter.UpdateEntitiesDirectly(_SaoLuuLienKetRungThuaEntity,filter);
				iResult = 1;
			}
			return (iResult > 0);
		}
		
		/// <summary>
		/// Loads the row by key, copies every argument onto it and saves it. Returns false without
		/// writing anything when no row has that key, so this overload never inserts. It costs two
		/// round trips: one FetchEntity and one SaveEntity.
		/// </summary>
		public static bool Update(
			int SaoLuuLienKetRungThuaId ,
			int LienKetRungThuaId ,
			int RungId ,
			int ThuaDatId ,
			int XaId ,
			Guid Uid ,
			int Oid ,
			int NguoiSuaId ,
			DateTime NgayChinhSua ,
			bool TrangThai ,
			int SaoLuuId ,
			int DonViChinhSua ) {
            if (!License.Main.CheckLicense()) return false;
            
			int iResult = 0;
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Building the entity from the key only sets up the lookup; nothing is read until
				// FetchEntity runs.
				SaoLuuLienKetRungThuaEntity _SaoLuuLienKetRungThuaEntity = new SaoLuuLienKetRungThuaEntity(SaoLuuLienKetRungThuaId);
				
				// FetchEntity returns false when no row has this key. The block is then skipped,
				// iResult stays 0 and the method returns false.
				if(adapter.FetchEntity(_SaoLuuLienKetRungThuaEntity))
				{
					_SaoLuuLienKetRungThuaEntity.LienKetRungThuaId = LienKetRungThuaId;
					_SaoLuuLienKetRungThuaEntity.RungId = RungId;
					_SaoLuuLienKetRungThuaEntity.ThuaDatId = ThuaDatId;
					_SaoLuuLienKetRungThuaEntity.XaId = XaId;
					_SaoLuuLienKetRungThuaEntity.Uid = Uid;
					_SaoLuuLienKetRungThuaEntity.Oid = Oid;
					_SaoLuuLienKetRungThuaEntity.NguoiSuaId = NguoiSuaId;
					_SaoLuuLienKetRungThuaEntity.NgayChinhSua = NgayChinhSua;
					_SaoLuuLienKetRungThuaEntity.TrangThai = TrangThai;
					_SaoLuuLienKetRungThuaEntity.SaoLuuId = SaoLuuId;
					// The DonViChinhSua argument is overwritten by the stamp in the next block, as
					// in the Insert overloads.
					_SaoLuuLienKetRungThuaEntity.DonViChinhSua = DonViChinhSua;
				
					#region[Set CSDL thay doi]
					// The stamps run after the argument copies so they take priority over the
					// DonViChinhSua and NguoiSuaId arguments.
					_SaoLuuLienKetRungThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                	if (GlobalVariables.Main.User != null) _SaoLuuLienKetRungThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					if (!_SaoLuuLienKetRungThuaEntity.Uid.HasValue) _SaoLuuLienKetRungThuaEntity.Uid = default(Guid);
					#endregion
						
					// The entity was loaded by FetchEntity, so SaveEntity treats it as existing
					// and issues an update, not an insert.
					adapter.SaveEntity(_SaoLuuLienKetRungThuaEntity);
					iResult = 1;
				}
			}
			// True only when the row was found and saved. A save that throws leaves the method
			// through the exception instead.
			return (iResult > 0);
		}

		#endregion
		
		#region Delete
		
		/// <summary>
		/// Deletes one row by key after first confirming it exists. Returns true only when
		/// FetchEntity found the row and DeleteEntity ran. Unlike DeleteBySaoLuuLienKetRungThuaId,
		/// this takes a read plus a delete and reports a boolean instead of a row count.
		/// </summary>
		public static bool Delete(int SaoLuuLienKetRungThuaId) {
            if (!License.Main.CheckLicense()) return false;
            
			int iResult=0;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Only the key is set before the fetch; FetchEntity fills in the rest of the row.
				SaoLuuLienKetRungThuaEntity _SaoLuuLienKetRungThuaEntity = new SaoLuuLienKetRungThuaEntity(SaoLuuLienKetRungThuaId);
				// A missing key skips the delete and the method returns false, so deleting twice
				// gives true and then false.
				if(adapter.FetchEntity(_SaoLuuLienKetRungThuaEntity))
				{
					// DeleteEntity works on the fetched instance, which identifies the row by its
					// primary key.
					adapter.DeleteEntity(_SaoLuuLienKetRungThuaEntity);
					iResult = 1;
				}
			}
			return (iResult > 0);
		}
		
		/// <summary>
		/// Removes every row of the table whatever their TrangThai. Nothing is returned, and a
		/// failed license check exits silently, so the caller cannot tell whether anything was
		/// deleted.
		/// </summary>
		public static void DeleteAll() {
			if (!License.Main.CheckLicense()) return;
            
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// A null bucket adds no WHERE condition, so the delete covers the whole table
				// named by the entity string.
				adapter.DeleteEntitiesDirectly("SaoLuuLienKetRungThuaEntity", null);
			}
		}
		
		/// <summary>
		/// Deletes all rows matching the caller's filter in one statement and returns the count the
		/// adapter reports. A failed license check also returns 0, so 0 can mean either that
		/// nothing matched or that the license failed.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter) {
            if (!License.Main.CheckLicense()) return 0;
			
            int iResult=0;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The string names the entity whose table the direct delete targets, and must
				// match the entity name LLBLGen uses.
				iResult = adapter.DeleteEntitiesDirectly("SaoLuuLienKetRungThuaEntity", filter);
			}
			return iResult;
		}
		
		/// <summary>
		/// Builds one equality predicate and deletes matching rows directly, without loading them,
		/// then returns the number deleted. The DeleteBy methods that follow use the same pattern
		/// for other columns. None of them look at TrangThai, so matching rows are removed whatever
		/// their status.
		/// </summary>
		public static int DeleteBySaoLuuLienKetRungThuaId(int SaoLuuLienKetRungThuaId) {
			if (!License.Main.CheckLicense()) return 0;
            
			int iResult = 0;

			// The filter is built before the adapter is opened; it is plain data and needs no
			// connection.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The overloaded == on the field object builds a predicate instead of comparing in C#,
			// so the comparison runs in the database query.
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.SaoLuuLienKetRungThuaId == SaoLuuLienKetRungThuaId);
            
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Returns the number of rows removed: 0 when the key is absent, normally 1
				// otherwise.
				iResult = adapter.DeleteEntitiesDirectly("SaoLuuLienKetRungThuaEntity", filter);
			}
			
			return iResult;
		}
		/// <summary>
		/// Removes every row with this LienKetRungThuaId. The result is how many rows matched,
		/// which can be more than one unless the column is unique.
		/// </summary>
		public static int DeleteByLienKetRungThuaId(int LienKetRungThuaId) {
			if (!License.Main.CheckLicense()) return 0;
            
			int iResult = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.LienKetRungThuaId == LienKetRungThuaId);
            
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("SaoLuuLienKetRungThuaEntity", filter);
			}
			
			return iResult;
		}
		/// <summary>
		/// Removes every row with this RungId and returns how many were deleted.
		/// </summary>
		public static int DeleteByRungId(int RungId) {
			if (!License.Main.CheckLicense()) return 0;
            
			int iResult = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.RungId == RungId);
            
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("SaoLuuLienKetRungThuaEntity", filter);
			}
			
			return iResult;
		}
		/// <summary>
		/// Removes every row with this ThuaDatId and returns the number deleted.
		/// </summary>
		public static int DeleteByThuaDatId(int ThuaDatId) {
			if (!License.Main.CheckLicense()) return 0;
            
			int iResult = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.ThuaDatId == ThuaDatId);
            
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("SaoLuuLienKetRungThuaEntity", filter);
			}
			
			return iResult;
		}
		/// <summary>
		/// Removes every row with this XaId. A value no row holds deletes nothing and returns 0.
		/// </summary>
		public static int DeleteByXaId(int XaId) {
			if (!License.Main.CheckLicense()) return 0;
            
			int iResult = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.XaId == XaId);
            
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("SaoLuuLienKetRungThuaEntity", filter);
			}
			
			return iResult;
		}
		/// <summary>
		/// Matches Uid by exact Guid equality and returns how many rows were removed.
		/// </summary>
		public static int DeleteByUid(Guid Uid) {
			if (!License.Main.CheckLicense()) return 0;
            
			int iResult = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.Uid == Uid);
            
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("SaoLuuLienKetRungThuaEntity", filter);
			}
			
			return iResult;
		}
		/// <summary>
		/// Removes rows whose Oid equals the argument and returns the delete count.
		/// </summary>
		public static int DeleteByOid(int Oid) {
			if (!License.Main.CheckLicense()) return 0;
            
			int iResult = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.Oid == Oid);
            
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("SaoLuuLienKetRungThuaEntity", filter);
			}
			
			return iResult;
		}
		/// <summary>
		/// Removes every row last stamped with this NguoiSuaId.
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId) {
			if (!License.Main.CheckLicense()) return 0;
            
			int iResult = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.NguoiSuaId == NguoiSuaId);
            
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("SaoLuuLienKetRungThuaEntity", filter);
			}
			
			return iResult;
		}
		/// <summary>
		/// NgayChinhSua is compared for exact equality, so a DateTime that differs from the stored
		/// value by any fraction of a second matches nothing and returns 0.
		/// </summary>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua) {
			if (!License.Main.CheckLicense()) return 0;
            
			int iResult = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.NgayChinhSua == NgayChinhSua);
            
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("SaoLuuLienKetRungThuaEntity", filter);
			}
			
			return iResult;
		}
		/// <summary>
		/// Deletes by TrangThai value. Example: DeleteByTrangThai(false) removes every row whose
		/// TrangThai is false and returns their count.
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai) {
			if (!License.Main.CheckLicense()) return 0;
            
			int iResult = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.TrangThai == TrangThai);
            
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("SaoLuuLienKetRungThuaEntity", filter);
			}
			
			return iResult;
		}
		/// <summary>
		/// Removes every row carrying this SaoLuuId and returns how many were deleted.
		/// </summary>
		public static int DeleteBySaoLuuId(int SaoLuuId) {
			if (!License.Main.CheckLicense()) return 0;
            
			int iResult = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.SaoLuuId == SaoLuuId);
            
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("SaoLuuLienKetRungThuaEntity", filter);
			}
			
			return iResult;
		}
		/// <summary>
		/// Removes rows by DonViChinhSua, the column every write through this class stamps from the
		/// global change-source value.
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua) {
			if (!License.Main.CheckLicense()) return 0;
            
			int iResult = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.DonViChinhSua == DonViChinhSua);
            
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("SaoLuuLienKetRungThuaEntity", filter);
			}
			
			return iResult;
		}
		#endregion
		
		#region Select
		
		/// <summary>
		/// Fetches one row by primary key and ignores TrangThai. It returns the entity when found,
		/// and null when the key is absent or the license check fails.
		/// SelectBySaoLuuLienKetRungThuaId, by contrast, also filters on TrangThai.
		/// </summary>
		public static SaoLuuLienKetRungThuaEntity SelectOne(int SaoLuuLienKetRungThuaId) {
			if (!License.Main.CheckLicense()) return null;
            
			SaoLuuLienKetRungThuaEntity entity = null;
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// The key-only entity is a lookup template that FetchEntity fills in place.
				SaoLuuLienKetRungThuaEntity _SaoLuuLienKetRungThuaEntity = new SaoLuuLienKetRungThuaEntity(SaoLuuLienKetRungThuaId);
				// The local entity is copied to the result only after a successful fetch, so a
				// miss returns null rather than an empty entity.
				if(adapter.FetchEntity(_SaoLuuLienKetRungThuaEntity)) {
					entity = _SaoLuuLienKetRungThuaEntity;
				}
			}
			
			return entity;
		}
		
		/// <summary>
		/// With no arguments, the call goes to SelectAll(0, null, true): the rows whose TrangThai
		/// is true, unsorted and without a row limit, because LLBLGen treats a maximum of 0 as no
		/// limit.
		/// </summary>
		public static EntityCollection SelectAll() {
			return SelectAll(0, null,true);
		}
		
		/// <summary>
		/// Chooses which TrangThai value to return, with no limit and no sort.
		/// </summary>
		public static EntityCollection SelectAll(bool bStatus) {
			return SelectAll(0, null,bStatus);
		}
		
		/// <summary>
		/// Keeps only rows whose TrangThai is true, limited to iTop rows in sorter order.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter) {
			return SelectAll(iTop,sorter,true);
		}
		
		/// <summary>
		/// Builds a fresh bucket holding only the TrangThai condition, so the caller's objects are
		/// not touched, and hands it to the filter-based overload.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus) {
			if (!License.Main.CheckLicense()) return null;
            
			
			
			
			// A new bucket is created on each call, so repeated calls never pile up predicates.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.TrangThai == bStatus);
			
			return SelectAll(iTop,sorter,filter);
		}
		
		/// <summary>
		/// Adds the TrangThai condition to the caller's bucket, changing it. Passing the same
		/// bucket again adds the condition a second time, and a null bucket throws
		/// NullReferenceException.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter) {
			if (!License.Main.CheckLicense()) return null;
            
			// Added predicates are combined with AND, so the caller's conditions and TrangThai
			// must both hold.
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.TrangThai == bStatus);
			
			return SelectAll(iTop,sorter,filter);
		}
		
		
		/// <summary>
		/// Core query used by the other SelectAll overloads. It fetches entities matching the
		/// filter into a new collection, at most iTop rows (0 means all), ordered by sorter when
		/// one is given. No match gives an empty collection, not null; null comes back only from a
		/// failed license check.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter) {
            if (!License.Main.CheckLicense()) return null;
			// The entity factory tells the collection which entity type to build for each fetched
			// row.
			EntityCollection entityCollection = new EntityCollection(new SaoLuuLienKetRungThuaEntityFactory());
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) { 
				// The filter, limit and sorter go to the adapter unchanged; this overload adds no
				// TrangThai condition of its own.
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			
			return entityCollection;
		}
		
		/// <summary>
		/// The RDT overloads mirror SelectAll but return a DataTable. With no arguments, this one
		/// returns the rows whose TrangThai is true, with no limit and no sort.
		/// </summary>
		public static DataTable SelectAllRDT() {
			return SelectAllRDT(0, null,true);
		}
		
		public static DataTable SelectAllRDT(bool bStatus) {
			return SelectAllRDT(0, null,bStatus);
		}
		
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter) {
			return SelectAllRDT(iTop,sorter,true);
		}
		
		/// <summary>
		/// Builds a fresh bucket holding only the TrangThai condition and passes it to the
		/// filter-based RDT overload.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus) {
			if (!License.Main.CheckLicense()) return null;
            
			
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.TrangThai == bStatus);
			
			return SelectAllRDT(iTop,sorter,filter);
		}
		
		/// <summary>
		/// Like the matching SelectAll overload, this adds TrangThai to the caller's bucket, so the
		/// bucket is changed and must not be null.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter) {
			if (!License.Main.CheckLicense()) return null;
            
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.TrangThai == bStatus);
			
			return SelectAllRDT(iTop,sorter,filter);
		}
		
		
		/// <summary>
		/// Core DataTable query. The entity factory supplies the field list, and FetchTypedList
		/// fills rdt with one column per entity field for the rows matching the filter.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter) {
			if (!License.Main.CheckLicense()) return null;
            
			// An empty table is created up front, so a query with no matches returns a table with
			// no rows instead of null.
			DataTable rdt = new DataTable();
			// The collection is never filled; it is created only to reach its factory's
			// CreateFields for the column list.
			EntityCollection entityCollection = new EntityCollection(new SaoLuuLienKetRungThuaEntityFactory());
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){ 
				// The last argument, allowDuplicates, is false, so rows that are identical across
				// every selected field are merged into one.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(),rdt, filter, iTop, sorter,false);
			}
				
			return rdt;
		}
		
		#region CheckDataAvailable
		/// <summary>
		/// Runs the existence check over the whole table; iID 0 leaves no row out.
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, Object objValue) {
			return CheckDataAvailable(0, strColumnName, objValue);
		}
		
		/// <summary>
		/// Returns true when some row other than the one with key iID has strColumnName equal to
		/// objValue. Example: CheckDataAvailable(5, "rungid", 12) searches for a row with
		/// SaoLuuLienKetRungThuaId not 5 and RungId 12. It does not look at TrangThai.
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, Object objValue) {
			if (!License.Main.CheckLicense()) return false;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Only a positive iID leaves a row out, so a row being edited is never counted as
			// matching itself; 0 or a negative value excludes nothing.
			if(iID > 0)
				filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.SaoLuuLienKetRungThuaId != iID);
			// Column names are compared through ToUpper, so case does not matter, and a null name
			// throws. A name that matches no column adds no predicate, and the method then returns
			// true whenever any row other than iID exists.
			if (strColumnName.ToUpper().Equals("SaoLuuLienKetRungThuaId".ToUpper()))
				filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.SaoLuuLienKetRungThuaId == objValue);
			if (strColumnName.ToUpper().Equals("LienKetRungThuaId".ToUpper()))
				filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.LienKetRungThuaId == objValue);
			if (strColumnName.ToUpper().Equals("RungId".ToUpper()))
				filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.RungId == objValue);
			if (strColumnName.ToUpper().Equals("ThuaDatId".ToUpper()))
				filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.ThuaDatId == objValue);
			if (strColumnName.ToUpper().Equals("XaId".ToUpper()))
				filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.XaId == objValue);
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.Uid == objValue);
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.Oid == objValue);
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.NguoiSuaId == objValue);
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.NgayChinhSua == objValue);
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.TrangThai == objValue);
			if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper()))
				filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.SaoLuuId == objValue);
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.DonViChinhSua == objValue);
			// Collection used only to count whether at least one matching row exists.
			EntityCollection entityCollection = new EntityCollection(new SaoLuuLienKetRungThuaEntityFactory());

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) { 
				// The third argument caps the fetch at one row, which is enough to answer yes or
				// no.
				adapter.FetchEntityCollection(entityCollection, filter, 1);
			}
		
			// Any fetched row means the value is already in use. An empty collection returns
			// false, as does a failed license check.
			if (entityCollection.Count > 0) return true;
			return false;
		}
		#endregion
		
		#region SelectByXXX
		
		#region SelectBySaoLuuLienKetRungThuaId

        /// <summary>
        /// Looks up by key through a collection, using the defaults: TrangThai true, no limit, no
        /// sort. A row whose TrangThai differs from the requested value is not returned even when
        /// its key matches.
        /// </summary>
        public static EntityCollection SelectBySaoLuuLienKetRungThuaId(int SaoLuuLienKetRungThuaId) {
			return SelectBySaoLuuLienKetRungThuaId(SaoLuuLienKetRungThuaId, 0, null, true);
        }
		
		public static EntityCollection SelectBySaoLuuLienKetRungThuaId(int SaoLuuLienKetRungThuaId, int iTop, SortExpression sorter) {
			return SelectBySaoLuuLienKetRungThuaId(SaoLuuLienKetRungThuaId, iTop, sorter,true);
		}
		/// <summary>
		/// Same key lookup, but the caller picks the TrangThai value to match.
		/// </summary>
		public static EntityCollection SelectBySaoLuuLienKetRungThuaId(int SaoLuuLienKetRungThuaId, bool bStatus) {
			return SelectBySaoLuuLienKetRungThuaId(SaoLuuLienKetRungThuaId, 0, null, bStatus);
        }
        /// <summary>
        /// Full overload. It ANDs the key equality with TrangThai == bStatus, fetches at most iTop
        /// rows (0 for all) in sorter order, and returns an empty collection when nothing matches.
        /// </summary>
        public static EntityCollection SelectBySaoLuuLienKetRungThuaId(int SaoLuuLienKetRungThuaId, int iTop, SortExpression sorter, bool bStatus) {
            if (!License.Main.CheckLicense()) return null;
            
			EntityCollection entityCollection = new EntityCollection(new SaoLuuLienKetRungThuaEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The key predicate comes first; its order next to the TrangThai predicate does not
			// change the result, because both must hold.
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.SaoLuuLienKetRungThuaId == SaoLuuLienKetRungThuaId);
			// TrangThai is always part of this query, so a SelectBy lookup only finds rows whose
			// TrangThai equals bStatus.
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.TrangThai == bStatus);
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) { 
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			
			return entityCollection;
		}
		#endregion
		
		#region SelectBySaoLuuLienKetRungThuaId RDT
        /// <summary>
        /// Returns the same key-and-TrangThai query as a DataTable, with TrangThai true, no limit
        /// and no sort.
        /// </summary>
        public static DataTable SelectBySaoLuuLienKetRungThuaIdRDT(int SaoLuuLienKetRungThuaId) {
			return SelectBySaoLuuLienKetRungThuaIdRDT(SaoLuuLienKetRungThuaId, 0, null,true);
		}
		
		public static DataTable SelectBySaoLuuLienKetRungThuaIdRDT(int SaoLuuLienKetRungThuaId, bool bStatus) {
			return SelectBySaoLuuLienKetRungThuaIdRDT(SaoLuuLienKetRungThuaId, 0, null,bStatus);
        }
		
		public static DataTable SelectBySaoLuuLienKetRungThuaIdRDT(int SaoLuuLienKetRungThuaId, int iTop, SortExpression sorter) {
			return SelectBySaoLuuLienKetRungThuaIdRDT(SaoLuuLienKetRungThuaId, iTop, sorter,true);
        }
		
		/// <summary>
		/// Full DataTable overload for the key. Duplicate rows are merged because allowDuplicates
		/// is false, and an empty table is returned when nothing matches.
		/// </summary>
		public static DataTable SelectBySaoLuuLienKetRungThuaIdRDT(int SaoLuuLienKetRungThuaId, int iTop, SortExpression sorter, bool bStatus) {
			if (!License.Main.CheckLicense()) return null;
            
			DataTable rdt = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new SaoLuuLienKetRungThuaEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.SaoLuuLienKetRungThuaId == SaoLuuLienKetRungThuaId);
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.TrangThai == bStatus);
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){ 
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(),rdt, filter, iTop, sorter,false);
			}
			
			return rdt;
		}
		#endregion
		
		#region SelectByLienKetRungThuaId

        /// <summary>
        /// Returns rows for a LienKetRungThuaId with TrangThai true, unlimited and unsorted.
        /// </summary>
        public static EntityCollection SelectByLienKetRungThuaId(int LienKetRungThuaId) {
			return SelectByLienKetRungThuaId(LienKetRungThuaId, 0, null, true);
        }
		
		public static EntityCollection SelectByLienKetRungThuaId(int LienKetRungThuaId, int iTop, SortExpression sorter) {
			return SelectByLienKetRungThuaId(LienKetRungThuaId, iTop, sorter,true);
		}
		public static EntityCollection SelectByLienKetRungThuaId(int LienKetRungThuaId, bool bStatus) {
			return SelectByLienKetRungThuaId(LienKetRungThuaId, 0, null, bStatus);
        }
        /// <summary>
        /// ANDs LienKetRungThuaId equality with TrangThai == bStatus and fetches up to iTop
        /// entities in sorter order.
        /// </summary>
        public static EntityCollection SelectByLienKetRungThuaId(int LienKetRungThuaId, int iTop, SortExpression sorter, bool bStatus) {
            if (!License.Main.CheckLicense()) return null;
            
			EntityCollection entityCollection = new EntityCollection(new SaoLuuLienKetRungThuaEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.LienKetRungThuaId == LienKetRungThuaId);
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.TrangThai == bStatus);
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) { 
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			
			return entityCollection;
		}
		#endregion
		
		#region SelectByLienKetRungThuaId RDT
        /// <summary>
        /// DataTable form of the LienKetRungThuaId lookup, defaulting to TrangThai true.
        /// </summary>
        public static DataTable SelectByLienKetRungThuaIdRDT(int LienKetRungThuaId) {
			return SelectByLienKetRungThuaIdRDT(LienKetRungThuaId, 0, null,true);
		}
		
		public static DataTable SelectByLienKetRungThuaIdRDT(int LienKetRungThuaId, bool bStatus) {
			return SelectByLienKetRungThuaIdRDT(LienKetRungThuaId, 0, null,bStatus);
        }
		
		public static DataTable SelectByLienKetRungThuaIdRDT(int LienKetRungThuaId, int iTop, SortExpression sorter) {
			return SelectByLienKetRungThuaIdRDT(LienKetRungThuaId, iTop, sorter,true);
        }
		
		/// <summary>
		/// Fills a DataTable with all entity fields for matching LienKetRungThuaId and TrangThai,
		/// merging duplicate rows.
		/// </summary>
		public static DataTable SelectByLienKetRungThuaIdRDT(int LienKetRungThuaId, int iTop, SortExpression sorter, bool bStatus) {
			if (!License.Main.CheckLicense()) return null;
            
			DataTable rdt = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new SaoLuuLienKetRungThuaEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.LienKetRungThuaId == LienKetRungThuaId);
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.TrangThai == bStatus);
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){ 
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(),rdt, filter, iTop, sorter,false);
			}
			
			return rdt;
		}
		#endregion
		
		#region SelectByRungId

        /// <summary>
        /// Returns rows for a RungId with TrangThai true; the overloads below let the caller choose
        /// the status, limit and sort.
        /// </summary>
        public static EntityCollection SelectByRungId(int RungId) {
			return SelectByRungId(RungId, 0, null, true);
        }
		
		public static EntityCollection SelectByRungId(int RungId, int iTop, SortExpression sorter) {
			return SelectByRungId(RungId, iTop, sorter,true);
		}
		public static EntityCollection SelectByRungId(int RungId, bool bStatus) {
			return SelectByRungId(RungId, 0, null, bStatus);
        }
        public static EntityCollection SelectByRungId(int RungId, int iTop, SortExpression sorter, bool bStatus) {
            if (!License.Main.CheckLicense()) return null;
            
			EntityCollection entityCollection = new EntityCollection(new SaoLuuLienKetRungThuaEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.RungId == RungId);
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.TrangThai == bStatus);
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) { 
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			
			return entityCollection;
		}
		#endregion
		
		#region SelectByRungId RDT
        public static DataTable SelectByRungIdRDT(int RungId) {
			return SelectByRungIdRDT(RungId, 0, null,true);
		}
		
		public static DataTable SelectByRungIdRDT(int RungId, bool bStatus) {
			return SelectByRungIdRDT(RungId, 0, null,bStatus);
        }
		
		public static DataTable SelectByRungIdRDT(int RungId, int iTop, SortExpression sorter) {
			return SelectByRungIdRDT(RungId, iTop, sorter,true);
        }
		
		/// <summary>
		/// DataTable form of the RungId query. iTop 0 returns every matching row.
		/// </summary>
		public static DataTable SelectByRungIdRDT(int RungId, int iTop, SortExpression sorter, bool bStatus) {
			if (!License.Main.CheckLicense()) return null;
            
			DataTable rdt = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new SaoLuuLienKetRungThuaEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.RungId == RungId);
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.TrangThai == bStatus);
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){ 
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(),rdt, filter, iTop, sorter,false);
			}
			
			return rdt;
		}
		#endregion
		
		#region SelectByThuaDatId

        /// <summary>
        /// Returns rows for a ThuaDatId with TrangThai true, no limit and no sort.
        /// </summary>
        public static EntityCollection SelectByThuaDatId(int ThuaDatId) {
			return SelectByThuaDatId(ThuaDatId, 0, null, true);
        }
		
		public static EntityCollection SelectByThuaDatId(int ThuaDatId, int iTop, SortExpression sorter) {
			return SelectByThuaDatId(ThuaDatId, iTop, sorter,true);
		}
		public static EntityCollection SelectByThuaDatId(int ThuaDatId, bool bStatus) {
			return SelectByThuaDatId(ThuaDatId, 0, null, bStatus);
        }
        public static EntityCollection SelectByThuaDatId(int ThuaDatId, int iTop, SortExpression sorter, bool bStatus) {
            if (!License.Main.CheckLicense()) return null;
            
			EntityCollection entityCollection = new EntityCollection(new SaoLuuLienKetRungThuaEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.ThuaDatId == ThuaDatId);
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.TrangThai == bStatus);
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) { 
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			
			return entityCollection;
		}
		#endregion
		
		#region SelectByThuaDatId RDT
        public static DataTable SelectByThuaDatIdRDT(int ThuaDatId) {
			return SelectByThuaDatIdRDT(ThuaDatId, 0, null,true);
		}
		
		public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, bool bStatus) {
			return SelectByThuaDatIdRDT(ThuaDatId, 0, null,bStatus);
        }
		
		public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, int iTop, SortExpression sorter) {
			return SelectByThuaDatIdRDT(ThuaDatId, iTop, sorter,true);
        }
		
		/// <summary>
		/// DataTable query on ThuaDatId and TrangThai; the column list comes from the entity
		/// factory.
		/// </summary>
		public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, int iTop, SortExpression sorter, bool bStatus) {
			if (!License.Main.CheckLicense()) return null;
            
			DataTable rdt = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new SaoLuuLienKetRungThuaEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.ThuaDatId == ThuaDatId);
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.TrangThai == bStatus);
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){ 
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(),rdt, filter, iTop, sorter,false);
			}
			
			return rdt;
		}
		#endregion
		
		#region SelectByXaId

        /// <summary>
        /// Returns rows for a XaId with TrangThai true.
        /// </summary>
        public static EntityCollection SelectByXaId(int XaId) {
			return SelectByXaId(XaId, 0, null, true);
        }
		
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter) {
			return SelectByXaId(XaId, iTop, sorter,true);
		}
		public static EntityCollection SelectByXaId(int XaId, bool bStatus) {
			return SelectByXaId(XaId, 0, null, bStatus);
        }
        public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus) {
            if (!License.Main.CheckLicense()) return null;
            
			EntityCollection entityCollection = new EntityCollection(new SaoLuuLienKetRungThuaEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.XaId == XaId);
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.TrangThai == bStatus);
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) { 
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			
			return entityCollection;
		}
		#endregion
		
		#region SelectByXaId RDT
        public static DataTable SelectByXaIdRDT(int XaId) {
			return SelectByXaIdRDT(XaId, 0, null,true);
		}
		
		public static DataTable SelectByXaIdRDT(int XaId, bool bStatus) {
			return SelectByXaIdRDT(XaId, 0, null,bStatus);
        }
		
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter) {
			return SelectByXaIdRDT(XaId, iTop, sorter,true);
        }
		
		/// <summary>
		/// DataTable form of the XaId query. An XaId with no rows yields an empty table.
		/// </summary>
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus) {
			if (!License.Main.CheckLicense()) return null;
            
			DataTable rdt = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new SaoLuuLienKetRungThuaEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.XaId == XaId);
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.TrangThai == bStatus);
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){ 
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(),rdt, filter, iTop, sorter,false);
			}
			
			return rdt;
		}
		#endregion
		
		#region SelectByUid

        /// <summary>
        /// Returns rows whose Uid equals the given Guid, with TrangThai true.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid) {
			return SelectByUid(Uid, 0, null, true);
        }
		
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter) {
			return SelectByUid(Uid, iTop, sorter,true);
		}
		public static EntityCollection SelectByUid(Guid Uid, bool bStatus) {
			return SelectByUid(Uid, 0, null, bStatus);
        }
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus) {
            if (!License.Main.CheckLicense()) return null;
            
			EntityCollection entityCollection = new EntityCollection(new SaoLuuLienKetRungThuaEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The Guid is compared for exact equality in the database.
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.Uid == Uid);
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.TrangThai == bStatus);
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) { 
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			
			return entityCollection;
		}
		#endregion
		
		#region SelectByUid RDT
        public static DataTable SelectByUidRDT(Guid Uid) {
			return SelectByUidRDT(Uid, 0, null,true);
		}
		
		public static DataTable SelectByUidRDT(Guid Uid, bool bStatus) {
			return SelectByUidRDT(Uid, 0, null,bStatus);
        }
		
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter) {
			return SelectByUidRDT(Uid, iTop, sorter,true);
        }
		
		/// <summary>
		/// DataTable form of the Uid lookup, filtered on TrangThai like the others.
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus) {
			if (!License.Main.CheckLicense()) return null;
            
			DataTable rdt = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new SaoLuuLienKetRungThuaEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.Uid == Uid);
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.TrangThai == bStatus);
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){ 
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(),rdt, filter, iTop, sorter,false);
			}
			
			return rdt;
		}
		#endregion
		
		#region SelectByOid

        /// <summary>
        /// Returns rows for an Oid with TrangThai true, unlimited and unsorted.
        /// </summary>
        public static EntityCollection SelectByOid(int Oid) {
			return SelectByOid(Oid, 0, null, true);
        }
		
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter) {
			return SelectByOid(Oid, iTop, sorter,true);
		}
		public static EntityCollection SelectByOid(int Oid, bool bStatus) {
			return SelectByOid(Oid, 0, null, bStatus);
        }
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus) {
            if (!License.Main.CheckLicense()) return null;
            
			EntityCollection entityCollection = new EntityCollection(new SaoLuuLienKetRungThuaEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.Oid == Oid);
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.TrangThai == bStatus);
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) { 
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			
			return entityCollection;
		}
		#endregion
		
		#region SelectByOid RDT
        public static DataTable SelectByOidRDT(int Oid) {
			return SelectByOidRDT(Oid, 0, null,true);
		}
		
		public static DataTable SelectByOidRDT(int Oid, bool bStatus) {
			return SelectByOidRDT(Oid, 0, null,bStatus);
        }
		
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter) {
			return SelectByOidRDT(Oid, iTop, sorter,true);
        }
		
		/// <summary>
		/// DataTable query on Oid and TrangThai.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus) {
			if (!License.Main.CheckLicense()) return null;
            
			DataTable rdt = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new SaoLuuLienKetRungThuaEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.Oid == Oid);
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.TrangThai == bStatus);
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){ 
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(),rdt, filter, iTop, sorter,false);
			}
			
			return rdt;
		}
		#endregion
		
		#region SelectByNguoiSuaId

        /// <summary>
        /// Returns rows last stamped with this NguoiSuaId whose TrangThai is true.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId) {
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }
		
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter) {
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter,true);
		}
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus) {
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus) {
            if (!License.Main.CheckLicense()) return null;
            
			EntityCollection entityCollection = new EntityCollection(new SaoLuuLienKetRungThuaEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.NguoiSuaId == NguoiSuaId);
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.TrangThai == bStatus);
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) { 
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			
			return entityCollection;
		}
		#endregion
		
		#region SelectByNguoiSuaId RDT
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId) {
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null,true);
		}
		
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus) {
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null,bStatus);
        }
		
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter) {
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter,true);
        }
		
		/// <summary>
		/// DataTable form of the NguoiSuaId query.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus) {
			if (!License.Main.CheckLicense()) return null;
            
			DataTable rdt = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new SaoLuuLienKetRungThuaEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.NguoiSuaId == NguoiSuaId);
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.TrangThai == bStatus);
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){ 
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(),rdt, filter, iTop, sorter,false);
			}
			
			return rdt;
		}
		#endregion
		
		#region SelectByNgayChinhSua

        /// <summary>
        /// Returns rows whose NgayChinhSua exactly equals the argument and whose TrangThai is true.
        /// A different time of day on the same date does not match.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua) {
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }
		
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter) {
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter,true);
		}
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus) {
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus) {
            if (!License.Main.CheckLicense()) return null;
            
			EntityCollection entityCollection = new EntityCollection(new SaoLuuLienKetRungThuaEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This is an equality test, not a date range, so it matches only rows stored with
			// exactly this DateTime.
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.NgayChinhSua == NgayChinhSua);
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.TrangThai == bStatus);
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) { 
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			
			return entityCollection;
		}
		#endregion
		
		#region SelectByNgayChinhSua RDT
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua) {
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null,true);
		}
		
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus) {
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null,bStatus);
        }
		
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter) {
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter,true);
        }
		
		/// <summary>
		/// DataTable form of the exact NgayChinhSua lookup.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus) {
			if (!License.Main.CheckLicense()) return null;
            
			DataTable rdt = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new SaoLuuLienKetRungThuaEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.NgayChinhSua == NgayChinhSua);
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.TrangThai == bStatus);
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){ 
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(),rdt, filter, iTop, sorter,false);
			}
			
			return rdt;
		}
		#endregion
		
		#region SelectBySaoLuuId

        /// <summary>
        /// Returns rows for a SaoLuuId with TrangThai true.
        /// </summary>
        public static EntityCollection SelectBySaoLuuId(int SaoLuuId) {
			return SelectBySaoLuuId(SaoLuuId, 0, null, true);
        }
		
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter) {
			return SelectBySaoLuuId(SaoLuuId, iTop, sorter,true);
		}
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId, bool bStatus) {
			return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
        }
        public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus) {
            if (!License.Main.CheckLicense()) return null;
            
			EntityCollection entityCollection = new EntityCollection(new SaoLuuLienKetRungThuaEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.SaoLuuId == SaoLuuId);
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.TrangThai == bStatus);
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) { 
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			
			return entityCollection;
		}
		#endregion
		
		#region SelectBySaoLuuId RDT
        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId) {
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null,true);
		}
		
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, bool bStatus) {
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null,bStatus);
        }
		
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter) {
			return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter,true);
        }
		
		/// <summary>
		/// DataTable query on SaoLuuId and TrangThai, with duplicate rows merged.
		/// </summary>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus) {
			if (!License.Main.CheckLicense()) return null;
            
			DataTable rdt = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new SaoLuuLienKetRungThuaEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.SaoLuuId == SaoLuuId);
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.TrangThai == bStatus);
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){ 
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(),rdt, filter, iTop, sorter,false);
			}
			
			return rdt;
		}
		#endregion
		
		#region SelectByDonViChinhSua

        /// <summary>
        /// Returns rows with this DonViChinhSua and TrangThai true.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua) {
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }
		
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter) {
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter,true);
		}
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus) {
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus) {
            if (!License.Main.CheckLicense()) return null;
            
			EntityCollection entityCollection = new EntityCollection(new SaoLuuLienKetRungThuaEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.DonViChinhSua == DonViChinhSua);
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.TrangThai == bStatus);
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) { 
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			
			return entityCollection;
		}
		#endregion
		
		#region SelectByDonViChinhSua RDT
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua) {
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null,true);
		}
		
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus) {
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null,bStatus);
        }
		
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter) {
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter,true);
        }
		
		/// <summary>
		/// DataTable form of the DonViChinhSua query, the last of the per-column lookups.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus) {
			if (!License.Main.CheckLicense()) return null;
            
			DataTable rdt = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new SaoLuuLienKetRungThuaEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.DonViChinhSua == DonViChinhSua);
			filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.TrangThai == bStatus);
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){ 
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(),rdt, filter, iTop, sorter,false);
			}
			
			return rdt;
		}
		#endregion
		#region SelectBy
		/// <summary>
		/// Convenience form of the multi-column SelectBy that passes a null sorter, so the rows
		/// come back unsorted.
		/// </summary>
		public static EntityCollection SelectBy(
			int? _SaoLuuLienKetRungThuaId,
			int? _LienKetRungThuaId,
			int? _RungId,
			int? _ThuaDatId,
			int? _XaId,
			Guid? _Uid,
			int? _Oid,
			int? _NguoiSuaId,
			DateTime? _NgayChinhSua,
			bool? _TrangThai,
			int? _SaoLuuId,
			int? _DonViChinhSua, int iTop) 
		{
			// Passes every argument through unchanged and adds only a null sorter.
			return SelectBy(
				_SaoLuuLienKetRungThuaId,
				_LienKetRungThuaId,
				_RungId,
				_ThuaDatId,
				_XaId,
				_Uid,
				_Oid,
				_NguoiSuaId,
				_NgayChinhSua,
				_TrangThai,
				_SaoLuuId,
				_DonViChinhSua, iTop, null);
		}
		/// <summary>
		/// Select By Tập các tham số
		/// </summary>
		/// <param name="_SaoLuuLienKetRungThuaId">
		/// Cột SaoLuuLienKetRungThuaId
		/// </param>
		/// <param name="_LienKetRungThuaId">
		/// Cột LienKetRungThuaId
		/// </param>
		/// <param name="_RungId">
		/// Cột RungId
		/// </param>
		/// <param name="_ThuaDatId">
		/// Cột ThuaDatId
		/// </param>
		/// <param name="_XaId">
		/// Cột XaId
		/// </param>
		/// <param name="_Uid">
		/// Cột Uid
		/// </param>
		/// <param name="_Oid">
		/// Cột Oid
		/// </param>
		/// <param name="_NguoiSuaId">
		/// Cột NguoiSuaId
		/// </param>
		/// <param name="_NgayChinhSua">
		/// Cột NgayChinhSua
		/// </param>
		/// <param name="_TrangThai">
		/// Cột TrangThai
		/// </param>
		/// <param name="_SaoLuuId">
		/// Cột SaoLuuId
		/// </param>
		/// <param name="_DonViChinhSua">
		/// Cột DonViChinhSua
		/// </param>
		/// <param name="iTop">
		/// Số lượng Record trả về
		/// </param>
		/// <param name="sorter">
		/// Sắp xếp
		/// </param>
		/// <returns>
		/// Mảng đối tượng
		/// </returns>
		public static EntityCollection SelectBy(
			int? _SaoLuuLienKetRungThuaId,
			int? _LienKetRungThuaId,
			int? _RungId,
			int? _ThuaDatId,
			int? _XaId,
			Guid? _Uid,
			int? _Oid,
			int? _NguoiSuaId,
			DateTime? _NgayChinhSua,
			bool? _TrangThai,
			int? _SaoLuuId,
			int? _DonViChinhSua, int iTop, SortExpression sorter) 
		{
        	
			// Unlike the per-column lookups, TrangThai is filtered here only when _TrangThai has a
			// value. Leaving every argument null returns rows of either status.
			if (!License.Main.CheckLicense()) return null;
        	
			// Empty collection that the adapter fills; with no matches it stays empty and is
			// returned as is.
			EntityCollection entityCollection = new EntityCollection(new SaoLuuLienKetRungThuaEntityFactory());
			// Starts with no conditions, so only the non-null arguments restrict the query.
			RelationPredicateBucket filter =new RelationPredicateBucket();
			// Each argument with a value adds one equality, and all of them are ANDed. Example:
			// only _RungId 7 and _TrangThai true, with iTop 10, gives RungId = 7 AND TrangThai =
			// true, at most 10 rows.
			if(_SaoLuuLienKetRungThuaId.HasValue) filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.SaoLuuLienKetRungThuaId == _SaoLuuLienKetRungThuaId);
			if(_LienKetRungThuaId.HasValue) filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.LienKetRungThuaId == _LienKetRungThuaId);
			if(_RungId.HasValue) filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.RungId == _RungId);
			if(_ThuaDatId.HasValue) filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.ThuaDatId == _ThuaDatId);
			if(_XaId.HasValue) filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.XaId == _XaId);
			// The Guid? is checked for a value first, so a null _Uid never turns into a comparison
			// with NULL.
			if(_Uid.HasValue) filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.Uid == _Uid);
			if(_Oid.HasValue) filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.Oid == _Oid);
			if(_NguoiSuaId.HasValue) filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.NguoiSuaId == _NguoiSuaId);
			// An exact DateTime match, as in SelectByNgayChinhSua.
			if(_NgayChinhSua.HasValue) filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.NgayChinhSua == _NgayChinhSua);
			// A null _TrangThai leaves status out of the query entirely, unlike the SelectAll
			// defaults.
			if(_TrangThai.HasValue) filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.TrangThai == _TrangThai);
			if(_SaoLuuId.HasValue) filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.SaoLuuId == _SaoLuuId);
			if(_DonViChinhSua.HasValue) filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.DonViChinhSua == _DonViChinhSua);
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) { 
				// With every argument null, the bucket is empty and the fetch returns the whole
				// table, capped only by iTop.
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
        	
			return entityCollection;
		}
		/// <summary>
		/// SelectBy RDT
		/// </summary>
		/// <returns>
		/// Datatable
		/// </returns>
		public static DataTable SelectByRDT(
			int? _SaoLuuLienKetRungThuaId,
			int? _LienKetRungThuaId,
			int? _RungId,
			int? _ThuaDatId,
			int? _XaId,
			Guid? _Uid,
			int? _Oid,
			int? _NguoiSuaId,
			DateTime? _NgayChinhSua,
			bool? _TrangThai,
			int? _SaoLuuId,
			int? _DonViChinhSua, int iTop) 
		{
			// Passes the arguments on with a null sorter, so the DataTable rows come back
			// unsorted.
			return SelectByRDT(
				_SaoLuuLienKetRungThuaId,
				_LienKetRungThuaId,
				_RungId,
				_ThuaDatId,
				_XaId,
				_Uid,
				_Oid,
				_NguoiSuaId,
				_NgayChinhSua,
				_TrangThai,
				_SaoLuuId,
				_DonViChinhSua, iTop, null); }
		/// <summary>
		/// Builds the same optional-equality filter as SelectBy and returns it as a DataTable. Rows
		/// are merged when every field is identical, and all-null arguments return the whole table
		/// up to iTop.
		/// </summary>
		public static DataTable SelectByRDT(
			int? _SaoLuuLienKetRungThuaId,
			int? _LienKetRungThuaId,
			int? _RungId,
			int? _ThuaDatId,
			int? _XaId,
			Guid? _Uid,
			int? _Oid,
			int? _NguoiSuaId,
			DateTime? _NgayChinhSua,
			bool? _TrangThai,
			int? _SaoLuuId,
			int? _DonViChinhSua, int iTop, SortExpression sorter) 
		{
        	
			if (!License.Main.CheckLicense()) return null;
            
			DataTable rdt = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new SaoLuuLienKetRungThuaEntityFactory());
			// A fresh bucket per call; only the non-null arguments below add conditions.
			RelationPredicateBucket filter =new RelationPredicateBucket();
			if(_SaoLuuLienKetRungThuaId.HasValue) filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.SaoLuuLienKetRungThuaId == _SaoLuuLienKetRungThuaId);
			if(_LienKetRungThuaId.HasValue) filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.LienKetRungThuaId == _LienKetRungThuaId);
			if(_RungId.HasValue) filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.RungId == _RungId);
			if(_ThuaDatId.HasValue) filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.ThuaDatId == _ThuaDatId);
			if(_XaId.HasValue) filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.XaId == _XaId);
			if(_Uid.HasValue) filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.Uid == _Uid);
			if(_Oid.HasValue) filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.Oid == _Oid);
			if(_NguoiSuaId.HasValue) filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.NguoiSuaId == _NguoiSuaId);
			if(_NgayChinhSua.HasValue) filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.NgayChinhSua == _NgayChinhSua);
			if(_TrangThai.HasValue) filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.TrangThai == _TrangThai);
			if(_SaoLuuId.HasValue) filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.SaoLuuId == _SaoLuuId);
			if(_DonViChinhSua.HasValue) filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.DonViChinhSua == _DonViChinhSua);
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{ 
				// The field list comes from the entity factory, so the table has one column per
				// entity field, filled from the matching rows.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(),rdt,filter, iTop, sorter,false);
			}
        	
			return rdt;
		}
		#endregion
		
		#region Max - Min - Count - Exists
		
		#region MaxSaoLuuLienKetRungThuaId
        
		/// <summary>
		/// Returns the largest SaoLuuLienKetRungThuaId in the whole table, as text.
		/// </summary>
		public static String MaxSaoLuuLienKetRungThuaId ()
		{
			// The empty string means no WHERE clause is added.
			return MaxSaoLuuLienKetRungThuaId("");
		}
		/// <summary>
		/// Runs MAX over the key column, optionally limited by a raw SQL condition, and returns the
		/// result as a string. An empty string comes back when the license fails, the query returns
		/// nothing, or the table has no matching rows.
		/// </summary>
		public static String MaxSaoLuuLienKetRungThuaId (string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
            
			// The SQL uses the database table and column names directly, not LLBLGen fields.
			string strSQLTemp = "SELECT Max(SaoLuuLienKetRungThuaId) FROM SaoLuuLienKetRungThua";
			// strFilter is appended word for word after WHERE, so it must be valid SQL written in
			// database column names, and a null strFilter throws. Example: "XaId = 3" produces
			// SELECT Max(SaoLuuLienKetRungThuaId) FROM SaoLuuLienKetRungThua WHERE XaId = 3.
			if(!strFilter.Equals(""))
				strSQLTemp = strSQLTemp + " WHERE " + strFilter;
			// The raw SQL runs through the factory's own select helper, not through an adapter. A
			// null result is handled below.
			DataTable dtTemp=DataAccessAdapterFactory.ExcuteSelect(strSQLTemp);
			// Both a null table and a table with no rows fall through to the empty-string return.
			if(dtTemp!=null)
			{
				if(dtTemp.Rows.Count>0)
				{
					// MAX over zero rows gives NULL, and DBNull's ToString is "", so an empty
					// match also yields "". Callers must parse the string to get a number.
					return dtTemp.Rows[0][0].ToString();
				}
			}
			// Reached when the helper returned no table or a table without rows.
			return "";
		}
        #endregion

        #region MinSaoLuuLienKetRungThuaId
		/// <summary>
		/// Returns the smallest SaoLuuLienKetRungThuaId as text, with no filter.
		/// </summary>
		public static String MinSaoLuuLienKetRungThuaId ()
		{
			return MinSaoLuuLienKetRungThuaId("");
		}
		public static String MinSaoLuuLienKetRungThuaId (string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
            
			// Same shape as the Max query, with MIN over the key column. The optional WHERE is
			// added the same way.
			string strSQLTemp = "SELECT Min(SaoLuuLienKetRungThuaId) FROM SaoLuuLienKetRungThua";
			if(!strFilter.Equals(""))
				strSQLTemp = strSQLTemp + " WHERE " + strFilter;
			DataTable dtTemp=DataAccessAdapterFactory.ExcuteSelect(strSQLTemp);
			if(dtTemp!=null)
			{
				if(dtTemp.Rows.Count>0)
				{
					return dtTemp.Rows[0][0].ToString();
				}
			}
			return "";
		}
        #endregion
		
		#region MaxLienKetRungThuaId
        
		/// <summary>
		/// Largest LienKetRungThuaId in the table, as a string, or "" when there is none.
		/// </summary>
		public static String MaxLienKetRungThuaId ()
		{
			return MaxLienKetRungThuaId("");
		}
		public static String MaxLienKetRungThuaId (string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
            
			string strSQLTemp = "SELECT Max(LienKetRungThuaId) FROM SaoLuuLienKetRungThua";
			if(!strFilter.Equals(""))
				strSQLTemp = strSQLTemp + " WHERE " + strFilter;
			DataTable dtTemp=DataAccessAdapterFactory.ExcuteSelect(strSQLTemp);
			if(dtTemp!=null)
			{
				if(dtTemp.Rows.Count>0)
				{
					return dtTemp.Rows[0][0].ToString();
				}
			}
			return "";
		}
        #endregion

        #region MinLienKetRungThuaId
		public static String MinLienKetRungThuaId ()
		{
			return MinLienKetRungThuaId("");
		}
		public static String MinLienKetRungThuaId (string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
            
			string strSQLTemp = "SELECT Min(LienKetRungThuaId) FROM SaoLuuLienKetRungThua";
			if(!strFilter.Equals(""))
				strSQLTemp = strSQLTemp + " WHERE " + strFilter;
			DataTable dtTemp=DataAccessAdapterFactory.ExcuteSelect(strSQLTemp);
			if(dtTemp!=null)
			{
				if(dtTemp.Rows.Count>0)
				{
					return dtTemp.Rows[0][0].ToString();
				}
			}
			return "";
		}
        #endregion
		
		#region MaxRungId
        
		/// <summary>
		/// Largest RungId, returned as text. The overload taking a string accepts a raw WHERE
		/// condition.
		/// </summary>
		public static String MaxRungId ()
		{
			return MaxRungId("");
		}
		public static String MaxRungId (string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
            
			string strSQLTemp = "SELECT Max(RungId) FROM SaoLuuLienKetRungThua";
			if(!strFilter.Equals(""))
				strSQLTemp = strSQLTemp + " WHERE " + strFilter;
			DataTable dtTemp=DataAccessAdapterFactory.ExcuteSelect(strSQLTemp);
			if(dtTemp!=null)
			{
				if(dtTemp.Rows.Count>0)
				{
					return dtTemp.Rows[0][0].ToString();
				}
			}
			return "";
		}
        #endregion

        #region MinRungId
		public static String MinRungId ()
		{
			return MinRungId("");
		}
		public static String MinRungId (string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
            
			string strSQLTemp = "SELECT Min(RungId) FROM SaoLuuLienKetRungThua";
			if(!strFilter.Equals(""))
				strSQLTemp = strSQLTemp + " WHERE " + strFilter;
			DataTable dtTemp=DataAccessAdapterFactory.ExcuteSelect(strSQLTemp);
			if(dtTemp!=null)
			{
				if(dtTemp.Rows.Count>0)
				{
					return dtTemp.Rows[0][0].ToString();
				}
			}
			return "";
		}
        #endregion
		
		#region MaxThuaDatId
        
		/// <summary>
		/// Largest ThuaDatId as text. Like the other helpers, a failed license check returns "".
		/// </summary>
		public static String MaxThuaDatId ()
		{
			return MaxThuaDatId("");
		}
		public static String MaxThuaDatId (string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
            
			string strSQLTemp = "SELECT Max(ThuaDatId) FROM SaoLuuLienKetRungThua";
			if(!strFilter.Equals(""))
				strSQLTemp = strSQLTemp + " WHERE " + strFilter;
			DataTable dtTemp=DataAccessAdapterFactory.ExcuteSelect(strSQLTemp);
			if(dtTemp!=null)
			{
				if(dtTemp.Rows.Count>0)
				{
					return dtTemp.Rows[0][0].ToString();
				}
			}
			return "";
		}
        #endregion

        #region MinThuaDatId
		public static String MinThuaDatId ()
		{
			return MinThuaDatId("");
		}
		public static String MinThuaDatId (string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
            
			string strSQLTemp = "SELECT Min(ThuaDatId) FROM SaoLuuLienKetRungThua";
			if(!strFilter.Equals(""))
				strSQLTemp = strSQLTemp + " WHERE " + strFilter;
			DataTable dtTemp=DataAccessAdapterFactory.ExcuteSelect(strSQLTemp);
			if(dtTemp!=null)
			{
				if(dtTemp.Rows.Count>0)
				{
					return dtTemp.Rows[0][0].ToString();
				}
			}
			return "";
		}
        #endregion
		
		#region MaxXaId
        
		/// <summary>
		/// Largest XaId as text, with an optional raw SQL condition appended after WHERE.
		/// </summary>
		public static String MaxXaId ()
		{
			return MaxXaId("");
		}
		public static String MaxXaId (string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
            
			string strSQLTemp = "SELECT Max(XaId) FROM SaoLuuLienKetRungThua";
			if(!strFilter.Equals(""))
				strSQLTemp = strSQLTemp + " WHERE " + strFilter;
			DataTable dtTemp=DataAccessAdapterFactory.ExcuteSelect(strSQLTemp);
			if(dtTemp!=null)
			{
				if(dtTemp.Rows.Count>0)
				{
					return dtTemp.Rows[0][0].ToString();
				}
			}
			return "";
		}
        #endregion

        #region MinXaId
		public static String MinXaId ()
		{
			return MinXaId("");
		}
		public static String MinXaId (string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
            
			string strSQLTemp = "SELECT Min(XaId) FROM SaoLuuLienKetRungThua";
			if(!strFilter.Equals(""))
				strSQLTemp = strSQLTemp + " WHERE " + strFilter;
			DataTable dtTemp=DataAccessAdapterFactory.ExcuteSelect(strSQLTemp);
			if(dtTemp!=null)
			{
				if(dtTemp.Rows.Count>0)
				{
					return dtTemp.Rows[0][0].ToString();
				}
			}
			return "";
		}
        #endregion
		
		#region MaxOid
        
		/// <summary>
		/// Largest Oid as text, or "" when no rows match.
		/// </summary>
		public static String MaxOid ()
		{
			return MaxOid("");
		}
		public static String MaxOid (string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
            
			string strSQLTemp = "SELECT Max(Oid) FROM SaoLuuLienKetRungThua";
			if(!strFilter.Equals(""))
				strSQLTemp = strSQLTemp + " WHERE " + strFilter;
			DataTable dtTemp=DataAccessAdapterFactory.ExcuteSelect(strSQLTemp);
			if(dtTemp!=null)
			{
				if(dtTemp.Rows.Count>0)
				{
					return dtTemp.Rows[0][0].ToString();
				}
			}
			return "";
		}
        #endregion

        #region MinOid
		public static String MinOid ()
		{
			return MinOid("");
		}
		public static String MinOid (string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
            
			string strSQLTemp = "SELECT Min(Oid) FROM SaoLuuLienKetRungThua";
			if(!strFilter.Equals(""))
				strSQLTemp = strSQLTemp + " WHERE " + strFilter;
			DataTable dtTemp=DataAccessAdapterFactory.ExcuteSelect(strSQLTemp);
			if(dtTemp!=null)
			{
				if(dtTemp.Rows.Count>0)
				{
					return dtTemp.Rows[0][0].ToString();
				}
			}
			return "";
		}
        #endregion
		
		#region MaxNguoiSuaId
        
		/// <summary>
		/// Largest NguoiSuaId as text. These Max and Min helpers ignore TrangThai unless strFilter
		/// mentions it.
		/// </summary>
		public static String MaxNguoiSuaId ()
		{
			return MaxNguoiSuaId("");
		}
		public static String MaxNguoiSuaId (string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
            
			string strSQLTemp = "SELECT Max(NguoiSuaId) FROM SaoLuuLienKetRungThua";
			if(!strFilter.Equals(""))
				strSQLTemp = strSQLTemp + " WHERE " + strFilter;
			DataTable dtTemp=DataAccessAdapterFactory.ExcuteSelect(strSQLTemp);
			if(dtTemp!=null)
			{
				if(dtTemp.Rows.Count>0)
				{
					return dtTemp.Rows[0][0].ToString();
				}
			}
			return "";
		}
        #endregion

        #region MinNguoiSuaId
		public static String MinNguoiSuaId ()
		{
			return MinNguoiSuaId("");
		}
		public static String MinNguoiSuaId (string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
            
			string strSQLTemp = "SELECT Min(NguoiSuaId) FROM SaoLuuLienKetRungThua";
			if(!strFilter.Equals(""))
				strSQLTemp = strSQLTemp + " WHERE " + strFilter;
			DataTable dtTemp=DataAccessAdapterFactory.ExcuteSelect(strSQLTemp);
			if(dtTemp!=null)
			{
				if(dtTemp.Rows.Count>0)
				{
					return dtTemp.Rows[0][0].ToString();
				}
			}
			return "";
		}
        #endregion
		
		#region MaxSaoLuuId
        
		/// <summary>
		/// Largest SaoLuuId as text, built from the same SQL template as the other Max helpers.
		/// </summary>
		public static String MaxSaoLuuId ()
		{
			return MaxSaoLuuId("");
		}
		public static String MaxSaoLuuId (string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
            
			string strSQLTemp = "SELECT Max(SaoLuuId) FROM SaoLuuLienKetRungThua";
			if(!strFilter.Equals(""))
				strSQLTemp = strSQLTemp + " WHERE " + strFilter;
			DataTable dtTemp=DataAccessAdapterFactory.ExcuteSelect(strSQLTemp);
			if(dtTemp!=null)
			{
				if(dtTemp.Rows.Count>0)
				{
					return dtTemp.Rows[0][0].ToString();
				}
			}
			return "";
		}
        #endregion

        #region MinSaoLuuId
		public static String MinSaoLuuId ()
		{
			return MinSaoLuuId("");
		}
		public static String MinSaoLuuId (string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
            
			string strSQLTemp = "SELECT Min(SaoLuuId) FROM SaoLuuLienKetRungThua";
			if(!strFilter.Equals(""))
				strSQLTemp = strSQLTemp + " WHERE " + strFilter;
			DataTable dtTemp=DataAccessAdapterFactory.ExcuteSelect(strSQLTemp);
			if(dtTemp!=null)
			{
				if(dtTemp.Rows.Count>0)
				{
					return dtTemp.Rows[0][0].ToString();
				}
			}
			return "";
		}
        #endregion
		
		#region MaxDonViChinhSua
        
		/// <summary>
		/// Largest DonViChinhSua as text. The paired Min helper follows the same pattern.
		/// </summary>
		public static String MaxDonViChinhSua ()
		{
			return MaxDonViChinhSua("");
		}
		public static String MaxDonViChinhSua (string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
            
			string strSQLTemp = "SELECT Max(DonViChinhSua) FROM SaoLuuLienKetRungThua";
			if(!strFilter.Equals(""))
				strSQLTemp = strSQLTemp + " WHERE " + strFilter;
			DataTable dtTemp=DataAccessAdapterFactory.ExcuteSelect(strSQLTemp);
			if(dtTemp!=null)
			{
				if(dtTemp.Rows.Count>0)
				{
					return dtTemp.Rows[0][0].ToString();
				}
			}
			return "";
		}
        #endregion

        #region MinDonViChinhSua
		/// <summary>
		/// Smallest DonViChinhSua as text, or "" for an empty result or a failed license.
		/// </summary>
		public static String MinDonViChinhSua ()
		{
			return MinDonViChinhSua("");
		}
		public static String MinDonViChinhSua (string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
            
			string strSQLTemp = "SELECT Min(DonViChinhSua) FROM SaoLuuLienKetRungThua";
			if(!strFilter.Equals(""))
				strSQLTemp = strSQLTemp + " WHERE " + strFilter;
			DataTable dtTemp=DataAccessAdapterFactory.ExcuteSelect(strSQLTemp);
			if(dtTemp!=null)
			{
				if(dtTemp.Rows.Count>0)
				{
					return dtTemp.Rows[0][0].ToString();
				}
			}
			return "";
		}
        #endregion
		
		#region Count
		/// <summary>
		/// Counts every row in the table, with no filter and no TrangThai condition.
		/// </summary>
		public static int Count ()
		{
			return Count("");
		}
		/// <summary>
		/// Counts rows with SQL COUNT(*), optionally limited by a raw SQL condition. The result is
		/// parsed back to an int, and 0 comes back when the license fails or the query gives
		/// nothing usable.
		/// </summary>
		public static int Count (string strFilter)
		{
			if (!License.Main.CheckLicense()) return 0;
            
			int iResult=0;
			
			// COUNT(*) counts rows of any TrangThai; pass a condition in strFilter to narrow it.
			string strSQLTemp = "SELECT COUNT(*) FROM SaoLuuLienKetRungThua";
			// As in the Max and Min helpers, strFilter goes in verbatim after WHERE and must not
			// be null.
			if(!strFilter.Equals(""))
				strSQLTemp = strSQLTemp + " WHERE " + strFilter;
			DataTable dtTemp=DataAccessAdapterFactory.ExcuteSelect(strSQLTemp);
			if(dtTemp!=null)
			{
				if(dtTemp.Rows.Count>0)
				{
					strSQLTemp=dtTemp.Rows[0][0].ToString();
					// The count comes back as text and is parsed again. If parsing fails, TryParse
					// sets iResult to 0.
					Int32.TryParse(strSQLTemp,out iResult);
				}
			}
			// A null table, an empty table or unparsable text all give 0, the same as a failed
			// license check.
			return iResult;
		}
		#endregion
		#endregion
		#endregion
		#endregion
	}
}
