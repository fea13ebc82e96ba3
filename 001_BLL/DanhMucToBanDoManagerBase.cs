/*
 * Reads and writes rows of the DanhMucToBanDo table through static helpers built on an LLBLGen
 * adapter. Each helper creates its own adapter from DataAccessAdapterFactory and disposes it
 * before returning. Every method that reaches the database first calls License.Main.CheckLicense;
 * if that fails, it returns null, false, 0 or an empty string. The short overloads only fill in
 * defaults and forward to a fuller overload. Writes stamp DonViChinhSua, and NguoiSuaId when a
 * user is logged in, from GlobalVariables.Main before saving. Reads build a
 * RelationPredicateBucket and fill an EntityCollection or a DataTable, while Max, Min and Count
 * run SQL text through DataAccessAdapterFactory.ExcuteSelect.
 */
using System;
using PRIRAVIA.DAL;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
namespace PRIRAVIA.BLL {
	/// <summary>
    /// Business Logic Tier Class For Database DanhMucToBanDo
	/// </summary>
	public class DanhMucToBanDoManagerBase
	{
#region    ==========   Insert	 =========
		
		/// <summary>
		/// Insert Into Database with Info in DanhMucToBanDoEntity
		/// </summary>
		/// <param name = "_DanhMucToBanDoEntity">DanhMucToBanDoEntity</param>
		/// <returns>result or error</returns>
		public static DanhMucToBanDoEntity Insert(DanhMucToBanDoEntity _DanhMucToBanDoEntity)
		{
          // When the license check fails, the method returns null before any adapter is opened and
          // before the entity is touched. A null result therefore means "not inserted", while a
          // database error surfaces as an exception from the save.
          if (!License.Main.CheckLicense())
              return null;
		    // The adapter lives only for this call and is disposed by the using block. Nothing in
		    // this class groups two calls into one transaction, so an insert followed by a
		    // separate update are independent round trips.
		    using (DataAccessAdapterBase __DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
		    {
				// The audit fields are set on the caller's own object, not on a copy. The caller
				// sees DonViChinhSua and NguoiSuaId changed after the call, even if the save that
				// follows throws.
				_DanhMucToBanDoEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// With no logged-in user, NguoiSuaId keeps whatever value the caller put on the
				// entity. That value is stored unchanged.
				if(GlobalVariables.Main.User != null)
				{
					_DanhMucToBanDoEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				}
                // The second argument, true, asks the adapter to refetch the row after saving.
                // Values produced by the database, such as a generated key or column defaults, are
                // read back into this same object.
                __DataAccessAdapter.SaveEntity(_DanhMucToBanDoEntity, true);
            }
			// The returned reference is the same instance the caller passed in, now carrying
			// whatever the refetch loaded.
			return _DanhMucToBanDoEntity;
		}
		
		/// <summary>
		/// Insert Into Database with Params
		/// </summary>
		/// <returns>result or error</returns>
		public static DanhMucToBanDoEntity Insert(System.Int32 DanhMucToBanDoId, System.Int32 XaId, System.Int32 SoHieuToBanDo, System.String SoHieuToBanDoTam, System.Int32 TaiLieuDoDacId, System.Guid Uid, System.Int32 Oid, System.Int32 NguoiSuaId, System.DateTime NgayChinhSua, System.Boolean TrangThai, System.Int32 DonViChinhSua)
		{
         // A failed license check returns null here too, before the new entity is even created.
         if (!License.Main.CheckLicense())
              return null;
			// A freshly constructed entity counts as new to the adapter, so SaveEntity issues an
			// INSERT for it rather than an UPDATE.
			DanhMucToBanDoEntity _DanhMucToBanDoEntity = new DanhMucToBanDoEntity();
		    using (DataAccessAdapterBase __DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
		    {
            	// This overload copies the caller's DanhMucToBanDoId onto the new entity. The
            	// overload further down omits that parameter and leaves the key unset before
            	// saving.
            	_DanhMucToBanDoEntity.DanhMucToBanDoId = DanhMucToBanDoId;
            	_DanhMucToBanDoEntity.XaId = XaId;
            	_DanhMucToBanDoEntity.SoHieuToBanDo = SoHieuToBanDo;
            	_DanhMucToBanDoEntity.SoHieuToBanDoTam = SoHieuToBanDoTam;
            	_DanhMucToBanDoEntity.TaiLieuDoDacId = TaiLieuDoDacId;
            	_DanhMucToBanDoEntity.Uid = Uid;
            	_DanhMucToBanDoEntity.Oid = Oid;
            	_DanhMucToBanDoEntity.NguoiSuaId = NguoiSuaId;
            	_DanhMucToBanDoEntity.NgayChinhSua = NgayChinhSua;
            	_DanhMucToBanDoEntity.TrangThai = TrangThai;
            	_DanhMucToBanDoEntity.DonViChinhSua = DonViChinhSua;
				// These assignments run after the copies above. As a result, DonViChinhSua on the
				// saved row comes from GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, and NguoiSuaId
				// comes from the logged-in user's NguoiDungId whenever there is one.
				_DanhMucToBanDoEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User != null)
				{
					_DanhMucToBanDoEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				}
                // The refetch after the save loads the stored row back into the new entity. The
                // caller gets the row as the database holds it, not just the values passed in.
                __DataAccessAdapter.SaveEntity(_DanhMucToBanDoEntity, true);
            }
			// The returned entity was created inside this method, so the caller owns it and may
			// pass it straight to Update(entity) later.
			return _DanhMucToBanDoEntity;
		}

     /// <summary>
     /// Insert Into Database with Params
     /// </summary>
     /// <returns>result or error</returns>
     public static DanhMucToBanDoEntity Insert(System.Int32 XaId, System.Int32 SoHieuToBanDo, System.String SoHieuToBanDoTam, System.Int32 TaiLieuDoDacId, System.Guid Uid, System.Int32 Oid, System.Int32 NguoiSuaId, System.DateTime NgayChinhSua, System.Boolean TrangThai, System.Int32 DonViChinhSua)
     {
         // A failed license check returns null, as in the other insert overloads.
         if (!License.Main.CheckLicense())
             return null;
         // This follows the same steps as the previous overload but never sets DanhMucToBanDoId.
         // After the save, the refetch is how the caller reads the key the stored row ended up
         // with.
         DanhMucToBanDoEntity _DanhMucToBanDoEntity = new DanhMucToBanDoEntity();
         using (DataAccessAdapterBase __DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
         {
             // Every column except the key is copied from a parameter. The caller must supply them
             // all, since default values such as 0 or false are stored as given.
             _DanhMucToBanDoEntity.XaId = XaId;
             _DanhMucToBanDoEntity.SoHieuToBanDo = SoHieuToBanDo;
             _DanhMucToBanDoEntity.SoHieuToBanDoTam = SoHieuToBanDoTam;
             _DanhMucToBanDoEntity.TaiLieuDoDacId = TaiLieuDoDacId;
             _DanhMucToBanDoEntity.Uid = Uid;
             _DanhMucToBanDoEntity.Oid = Oid;
             _DanhMucToBanDoEntity.NguoiSuaId = NguoiSuaId;
             _DanhMucToBanDoEntity.NgayChinhSua = NgayChinhSua;
             _DanhMucToBanDoEntity.TrangThai = TrangThai;
             _DanhMucToBanDoEntity.DonViChinhSua = DonViChinhSua;
             _DanhMucToBanDoEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
             if (GlobalVariables.Main.User != null)
             {
                 _DanhMucToBanDoEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
             }
             // The entity is new, so this is an INSERT; true again refetches the row into the
             // object that is returned.
             __DataAccessAdapter.SaveEntity(_DanhMucToBanDoEntity, true);
         }
         // Callers can tell a license failure from success only by the null result. A database
         // failure surfaces as an exception thrown by SaveEntity.
         return _DanhMucToBanDoEntity;
     }
#endregion
    
#region    ==========   Update	 =========
		
		/// <summary>
		/// Update to Database with Info in DanhMucToBanDoEntity
		/// </summary>
		/// <param name = "_DanhMucToBanDoEntity">DanhMucToBanDoEntity</param>
		/// <returns>True/False</returns>
		public static bool Update(DanhMucToBanDoEntity _DanhMucToBanDoEntity)
		{
         // Returns false only when the license check fails. Past that point, the result is true
         // once UpdateEntitiesDirectly completes without throwing.
         if (!License.Main.CheckLicense())
              return false;
            // Starts false so that the value only turns true after the update statement has been
            // issued.
            bool bResult = false;
		    using (DataAccessAdapterBase __DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                // The row to change is chosen by the key already on the passed entity. For
                // example, an entity whose DanhMucToBanDoId is 7 updates only the row whose key is
                // 7.
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(DanhMucToBanDoFields.DanhMucToBanDoId == _DanhMucToBanDoEntity.DanhMucToBanDoId);
				// Stamping happens before the update, so the audit columns are among the values
				// the statement writes to the matched row.
				_DanhMucToBanDoEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User != null)
				{
					_DanhMucToBanDoEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				}
				// Uid is nullable on the entity. When it holds no value, the default Guid value is
				// assigned before the write so the column receives a value.
				if(!_DanhMucToBanDoEntity.Uid.HasValue)
					_DanhMucToBanDoEntity.Uid = new System.Guid();
                // UpdateEntitiesDirectly writes the entity's changed fields to every row matching
                // the filter in one statement, without fetching the row first. Columns the caller
                // never set on the entity are left as they are in the database.
                __DataAccessAdapter.UpdateEntitiesDirectly(_DanhMucToBanDoEntity, filter);
                bResult = true;
            }
			// The number of rows the statement touched is not part of the answer. True only
			// signals that the call completed.
			return bResult;
		}
		
		/// <summary>
		/// Update to Database with Respective To Condition
		/// </summary>
		/// <param name = "_DanhMucToBanDoEntity">DanhMucToBanDoEntity</param>
		/// <returns>True/False</returns>
		public static bool Update(DanhMucToBanDoEntity _DanhMucToBanDoEntity, RelationPredicateBucket filter)
		{
         // A failed license check returns false before the caller's entity or bucket is used.
         if (!License.Main.CheckLicense())
            return false;
            bool bResult = false;
		    using (DataAccessAdapterBase __DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
		    {
				// Unlike the key-based overload, the caller's bucket decides which rows change.
				// Every row it matches receives the same changed values, and a bucket with no
				// predicates matches the whole table.
				_DanhMucToBanDoEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User != null)
				{
					_DanhMucToBanDoEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				}
				if(!_DanhMucToBanDoEntity.Uid.HasValue)
					_DanhMucToBanDoEntity.Uid = new System.Guid();
                // One statement applies the entity's changed fields to all matched rows. The audit
                // stamps above are written to each of them.
                __DataAccessAdapter.UpdateEntitiesDirectly(_DanhMucToBanDoEntity, filter);
                bResult = true;
            }
			return bResult;
		}
		
		/// <summary>
		/// Update to Database with Params
		/// </summary>
		/// <returns>True/False</returns>
		public static bool Update(System.Int32 DanhMucToBanDoId, System.Int32 XaId, System.Int32 SoHieuToBanDo, System.String SoHieuToBanDoTam, System.Int32 TaiLieuDoDacId, System.Guid Uid, System.Int32 Oid, System.Int32 NguoiSuaId, System.DateTime NgayChinhSua, System.Boolean TrangThai, System.Int32 DonViChinhSua)
		{
         // Returns false on license failure, and also when no row has the given key.
         if (!License.Main.CheckLicense())
              return false;
            bool bResult = false;
		    using (DataAccessAdapterBase __DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
		    {
			    // This overload reads before writing. The entity is built with the key, and
			    // FetchEntity loads the row, returning false when no row has that key; in that
			    // case nothing is written and the method returns false.
			    DanhMucToBanDoEntity _DanhMucToBanDoEntity = new DanhMucToBanDoEntity(DanhMucToBanDoId);
                if(__DataAccessAdapter.FetchEntity(_DanhMucToBanDoEntity))
                {
					// Every listed column is overwritten from the parameters, so callers must pass
					// the full set of values, not just those that change. For example, passing 0
					// for Oid stores 0.
					_DanhMucToBanDoEntity.XaId = XaId;
					_DanhMucToBanDoEntity.SoHieuToBanDo = SoHieuToBanDo;
					_DanhMucToBanDoEntity.SoHieuToBanDoTam = SoHieuToBanDoTam;
					_DanhMucToBanDoEntity.TaiLieuDoDacId = TaiLieuDoDacId;
					_DanhMucToBanDoEntity.Uid = Uid;
					_DanhMucToBanDoEntity.Oid = Oid;
					_DanhMucToBanDoEntity.NguoiSuaId = NguoiSuaId;
					_DanhMucToBanDoEntity.NgayChinhSua = NgayChinhSua;
					_DanhMucToBanDoEntity.TrangThai = TrangThai;
					_DanhMucToBanDoEntity.DonViChinhSua = DonViChinhSua;
					_DanhMucToBanDoEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if(GlobalVariables.Main.User != null)
					{
						_DanhMucToBanDoEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					}
					if(!_DanhMucToBanDoEntity.Uid.HasValue)
						_DanhMucToBanDoEntity.Uid = new System.Guid();
					// The entity was fetched, so it is not new and SaveEntity issues an UPDATE of
					// the changed fields. The true flag reloads the row into the entity
					// afterwards.
					__DataAccessAdapter.SaveEntity(_DanhMucToBanDoEntity, true);
                    bResult = true;
                }
            }
			// True means the row existed and the save was issued. False covers both a missing key
			// and a failed license check.
			return bResult;
		}
#endregion
    
#region    ==========   Delete	 =========
		
		/// <summary>
		/// Delete From Database with Respective Key in DanhMucToBanDoEntity
		/// </summary>
		/// <param name = "DanhMucToBanDoId">Int32</param>
		/// <returns>True/False</returns>
		public static bool Delete(System.Int32 DanhMucToBanDoId)
		{
         // A failed license check returns false without looking the row up.
         if (!License.Main.CheckLicense())
               return false;
            bool bResult = false;
		    using (DataAccessAdapterBase __DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
		    {
			    // The row is fetched before deleting. A key with no row returns false without
			    // issuing a DELETE, and the fetch and the delete are two separate round trips on
			    // the same adapter.
			    DanhMucToBanDoEntity _DanhMucToBanDoEntity = new DanhMucToBanDoEntity(DanhMucToBanDoId);
                if(__DataAccessAdapter.FetchEntity(_DanhMucToBanDoEntity))
                {
					// DeleteEntity removes the row identified by the primary key of the entity
					// just loaded.
					__DataAccessAdapter.DeleteEntity(_DanhMucToBanDoEntity);
                    bResult = true;
                }
            }
			return bResult;
		}
		
		/// <summary>
		/// Delete All DanhMucToBanDoEntity
		/// </summary>
		public static void DeleteAll()
		{
         // On license failure nothing is deleted, and the caller gets no signal because the method
         // returns void.
         if (!License.Main.CheckLicense())
               return ;
		    using (DataAccessAdapterBase __DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                // A null filter gives the adapter no WHERE condition. Every row of the table is
                // removed in one statement, without loading entities and regardless of TrangThai.
                __DataAccessAdapter.DeleteEntitiesDirectly("DanhMucToBanDoEntity", null);
            }
		}
		
		/// <summary>
		/// Delete DanhMucToBanDoEntity With Constraints
		/// </summary>
		/// <param name="filter">RelationPredicateBucket</param>
		/// <returns>Number of deleted entities</returns>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
         // Returns 0 both on license failure and when no row matched, so 0 alone does not tell the
         // two apart.
         if (!License.Main.CheckLicense())
            return 0;
            int iResult  = 0;
		    using (DataAccessAdapterBase __DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                // The entity name string tells the adapter which table to delete from. Rows
                // matching the caller's bucket are removed directly, the result is the count of
                // deleted rows, and a bucket with no predicates removes every row.
                iResult = __DataAccessAdapter.DeleteEntitiesDirectly("DanhMucToBanDoEntity", filter);
            }
		    return iResult;
		}
		
		/// <summary>
		/// Delete By DanhMucToBanDoId
		/// </summary>
		/// <param name="DanhMucToBanDoId">Int32</param>
		/// <returns>Number of deleted entities</returns>
		public static int DeleteByDanhMucToBanDoId(System.Int32 DanhMucToBanDoId)
		{
         // As with the other DeleteBy helpers, a failed license check returns 0 and deletes
         // nothing.
         if (!License.Main.CheckLicense())
              return 0;
            int iResult  = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The key is the value the entity constructor takes, so at most one row matches. The
            // result is 1 or 0, where Delete reports the same case as a bool.
            filter.PredicateExpression.Add(DanhMucToBanDoFields.DanhMucToBanDoId == DanhMucToBanDoId);
            using (DataAccessAdapterBase __DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                iResult = __DataAccessAdapter.DeleteEntitiesDirectly("DanhMucToBanDoEntity", filter);
            }
		    return iResult;
		}

		/// <summary>
		/// Delete By XaId
		/// </summary>
		/// <param name="XaId">Int32</param>
		/// <returns>Number of deleted entities</returns>
		public static int DeleteByXaId(System.Int32 XaId)
		{
         if (!License.Main.CheckLicense())
              return 0;
            int iResult  = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Deletes every row with this XaId in one statement, with no TrangThai condition. For
            // example, if three rows have XaId 12, DeleteByXaId(12) returns 3.
            filter.PredicateExpression.Add(DanhMucToBanDoFields.XaId == XaId);
            using (DataAccessAdapterBase __DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                iResult = __DataAccessAdapter.DeleteEntitiesDirectly("DanhMucToBanDoEntity", filter);
            }
		    return iResult;
		}

		/// <summary>
		/// Delete By SoHieuToBanDo
		/// </summary>
		/// <param name="SoHieuToBanDo">Int32</param>
		/// <returns>Number of deleted entities</returns>
		public static int DeleteBySoHieuToBanDo(System.Int32 SoHieuToBanDo)
		{
         if (!License.Main.CheckLicense())
              return 0;
            int iResult  = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Matches SoHieuToBanDo by plain equality, so rows whose TrangThai is true and rows
            // whose TrangThai is false are removed alike.
            filter.PredicateExpression.Add(DanhMucToBanDoFields.SoHieuToBanDo == SoHieuToBanDo);
            using (DataAccessAdapterBase __DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                iResult = __DataAccessAdapter.DeleteEntitiesDirectly("DanhMucToBanDoEntity", filter);
            }
		    return iResult;
		}

		/// <summary>
		/// Delete By SoHieuToBanDoTam
		/// </summary>
		/// <param name="SoHieuToBanDoTam">String</param>
		/// <returns>Number of deleted entities</returns>
		public static int DeleteBySoHieuToBanDoTam(System.String SoHieuToBanDoTam)
		{
         if (!License.Main.CheckLicense())
              return 0;
            int iResult  = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The string is compared by SQL equality. Whether case or trailing spaces matter
            // follows the database column's collation, not C# string rules.
            filter.PredicateExpression.Add(DanhMucToBanDoFields.SoHieuToBanDoTam == SoHieuToBanDoTam);
            using (DataAccessAdapterBase __DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                iResult = __DataAccessAdapter.DeleteEntitiesDirectly("DanhMucToBanDoEntity", filter);
            }
		    return iResult;
		}

		/// <summary>
		/// Delete By TaiLieuDoDacId
		/// </summary>
		/// <param name="TaiLieuDoDacId">Int32</param>
		/// <returns>Number of deleted entities</returns>
		public static int DeleteByTaiLieuDoDacId(System.Int32 TaiLieuDoDacId)
		{
         if (!License.Main.CheckLicense())
              return 0;
            int iResult  = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Removes every row tied to this TaiLieuDoDacId value; the returned count tells how
            // many went.
            filter.PredicateExpression.Add(DanhMucToBanDoFields.TaiLieuDoDacId == TaiLieuDoDacId);
            using (DataAccessAdapterBase __DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                iResult = __DataAccessAdapter.DeleteEntitiesDirectly("DanhMucToBanDoEntity", filter);
            }
		    return iResult;
		}

		/// <summary>
		/// Delete By Uid
		/// </summary>
		/// <param name="Uid">Guid</param>
		/// <returns>Number of deleted entities</returns>
		public static int DeleteByUid(System.Guid Uid)
		{
         if (!License.Main.CheckLicense())
              return 0;
            int iResult  = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Uid is matched exactly. A Guid that no row holds deletes nothing and returns 0.
            filter.PredicateExpression.Add(DanhMucToBanDoFields.Uid == Uid);
            using (DataAccessAdapterBase __DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                iResult = __DataAccessAdapter.DeleteEntitiesDirectly("DanhMucToBanDoEntity", filter);
            }
		    return iResult;
		}

		/// <summary>
		/// Delete By Oid
		/// </summary>
		/// <param name="Oid">Int32</param>
		/// <returns>Number of deleted entities</returns>
		public static int DeleteByOid(System.Int32 Oid)
		{
         if (!License.Main.CheckLicense())
              return 0;
            int iResult  = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Removes every row with this Oid value, whatever its TrangThai, and returns how many
            // there were.
            filter.PredicateExpression.Add(DanhMucToBanDoFields.Oid == Oid);
            using (DataAccessAdapterBase __DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                iResult = __DataAccessAdapter.DeleteEntitiesDirectly("DanhMucToBanDoEntity", filter);
            }
		    return iResult;
		}

		/// <summary>
		/// Delete By NguoiSuaId
		/// </summary>
		/// <param name="NguoiSuaId">Int32</param>
		/// <returns>Number of deleted entities</returns>
		public static int DeleteByNguoiSuaId(System.Int32 NguoiSuaId)
		{
         if (!License.Main.CheckLicense())
              return 0;
            int iResult  = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The write methods stamp NguoiSuaId with the logged-in user's NguoiDungId. This
            // therefore removes rows whose last write carried that id.
            filter.PredicateExpression.Add(DanhMucToBanDoFields.NguoiSuaId == NguoiSuaId);
            using (DataAccessAdapterBase __DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                iResult = __DataAccessAdapter.DeleteEntitiesDirectly("DanhMucToBanDoEntity", filter);
            }
		    return iResult;
		}

		/// <summary>
		/// Delete By NgayChinhSua
		/// </summary>
		/// <param name="NgayChinhSua">DateTime</param>
		/// <returns>Number of deleted entities</returns>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
         if (!License.Main.CheckLicense())
              return 0;
            int iResult  = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The DateTime is compared for exact equality, time part included. Passing only a date
            // removes rows stamped exactly at midnight of that date and no others.
            filter.PredicateExpression.Add(DanhMucToBanDoFields.NgayChinhSua == NgayChinhSua);
            using (DataAccessAdapterBase __DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                iResult = __DataAccessAdapter.DeleteEntitiesDirectly("DanhMucToBanDoEntity", filter);
            }
		    return iResult;
		}

		/// <summary>
		/// Delete By TrangThai
		/// </summary>
		/// <param name="TrangThai">Boolean</param>
		/// <returns>Number of deleted entities</returns>
		public static int DeleteByTrangThai(System.Boolean TrangThai)
		{
         if (!License.Main.CheckLicense())
              return 0;
            int iResult  = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Passing false removes the rows that the default selects here never return, because
            // those selects keep only rows whose TrangThai is true.
            filter.PredicateExpression.Add(DanhMucToBanDoFields.TrangThai == TrangThai);
            using (DataAccessAdapterBase __DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                iResult = __DataAccessAdapter.DeleteEntitiesDirectly("DanhMucToBanDoEntity", filter);
            }
		    return iResult;
		}

		/// <summary>
		/// Delete By DonViChinhSua
		/// </summary>
		/// <param name="DonViChinhSua">Int32</param>
		/// <returns>Number of deleted entities</returns>
		public static int DeleteByDonViChinhSua(System.Int32 DonViChinhSua)
		{
         if (!License.Main.CheckLicense())
              return 0;
            int iResult  = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Every write method here sets DonViChinhSua from
            // GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, so this removes rows by that stamped
            // value.
            filter.PredicateExpression.Add(DanhMucToBanDoFields.DonViChinhSua == DonViChinhSua);
            using (DataAccessAdapterBase __DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                iResult = __DataAccessAdapter.DeleteEntitiesDirectly("DanhMucToBanDoEntity", filter);
            }
		    return iResult;
		}

#endregion
    
#region    ==========   Select One	 =========
	
		/// <summary>
		/// Select One From Database with Respective Key in DanhMucToBanDoEntity
		/// </summary>
		/// <returns>DanhMucToBanDoEntity</returns>
		public static DanhMucToBanDoEntity SelectOne(System.Int32 DanhMucToBanDoId)
		{
          // A failed license check returns null, the same value as a missing row.
          if (!License.Main.CheckLicense())
              return null;
            // Stays null unless the fetch succeeds. A null result means either no row has this key
            // or the license check failed.
            DanhMucToBanDoEntity _DanhMucToBanDoEntity = null;
		    using (DataAccessAdapterBase __DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
		    {
			    // A separate object is fetched into and handed out only on success. The caller
			    // never receives an entity that holds just the key with no loaded data.
			    DanhMucToBanDoEntity _DanhMucToBanDoEntity2 = new DanhMucToBanDoEntity(DanhMucToBanDoId);
                if(__DataAccessAdapter.FetchEntity(_DanhMucToBanDoEntity2))
                {
					_DanhMucToBanDoEntity = _DanhMucToBanDoEntity2;
                }
            }
			return _DanhMucToBanDoEntity;
		}
#endregion

#region    ==========   Select All	 =========
		
		/// <summary>
		/// Select All From Database in DanhMucToBanDoEntityCollection
		/// </summary>
		/// <returns>EntityCollection of DanhMucToBanDoEntity</returns>
		public static EntityCollection SelectAll()
		{
            // Defaults: iTop 0 means no row limit, a null sorter means no ORDER BY, and true keeps
            // only rows whose TrangThai is true.
            return SelectAll(0, null, true);
        }
		
		/// <summary>
		/// Select All From Database in DanhMucToBanDoEntityCollection
		/// </summary>
		/// <returns>EntityCollection of DanhMucToBanDoEntity</returns>
		public static EntityCollection SelectAll(System.Boolean bStatus)
		{
            // Passing false returns only rows whose TrangThai is false. To get both states, pass a
            // bucket without a status condition to the overload that takes one.
            return SelectAll(0, null, bStatus);
        }


		/// <summary>
		/// Select All From Database in DanhMucToBanDoEntityCollection
		/// </summary>
		/// <returns>EntityCollection of DanhMucToBanDoEntity</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
            // Limits and orders the fetch but still keeps only rows whose TrangThai is true.
            return SelectAll(iTop, sorter, true);
        }
		
		/// <summary>
		/// Select All From Database in DanhMucToBanDoEntityCollection
		/// </summary>
		/// <returns>EntityCollection of DanhMucToBanDoEntity</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, System.Boolean bStatus)
		{
          // License failure returns null before the bucket is built.
          if (!License.Main.CheckLicense())
              return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A new bucket holds only the status condition. The fetch returns every row with that
            // TrangThai, trimmed to iTop rows and ordered by sorter.
            filter.PredicateExpression.Add(DanhMucToBanDoFields.TrangThai == bStatus);
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>
		/// Select All From Database in DanhMucToBanDoEntityCollection
		/// </summary>
		/// <returns>EntityCollection of DanhMucToBanDoEntity</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, System.Boolean bStatus, RelationPredicateBucket filter)
		{
          if (!License.Main.CheckLicense())
              return null;
            // The status condition is added to the caller's own bucket, which this call changes.
            // Reusing that bucket in a second call adds the condition again beside the first, and
            // a null bucket is not accepted here.
            filter.PredicateExpression.Add(DanhMucToBanDoFields.TrangThai == bStatus);
			return SelectAll(iTop, sorter, filter);
		}
		
		/// <summary>
		/// Select All From Database in DanhMucToBanDoEntityCollection
		/// </summary>
		/// <returns>EntityCollection of DanhMucToBanDoEntity</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
          if (!License.Main.CheckLicense())
              return null;
            // The factory fixes the element type, so the adapter creates one DanhMucToBanDoEntity
            // for each fetched row.
            EntityCollection entityCollection = new EntityCollection(new DanhMucToBanDoEntityFactory());
		    using (DataAccessAdapterBase __DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                // Predicates added with Add are joined with AND. iTop and sorter go into the query
                // itself, so the limit applies after ordering. A filter with no predicates returns
                // the whole table.
                __DataAccessAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
			return entityCollection;
		}
#endregion

#region    ==========   Select All AS DataTable	 =========
		
		/// <summary>
		/// Select All From Database in DataTable of DanhMucToBanDoEntity
		/// </summary>
		/// <returns>DataTable of DanhMucToBanDoEntity</returns>
		public static System.Data.DataTable SelectAllRDT()
		{
            // The same defaults as SelectAll(): no limit, no ordering, and only rows whose
            // TrangThai is true, but the result is a DataTable.
            return SelectAllRDT(0, null, true);
        }
		
		/// <summary>
		/// Select All From Database in DataTable of DanhMucToBanDoEntity
		/// </summary>
		/// <returns>DataTable of DanhMucToBanDoEntity</returns>
		public static System.Data.DataTable SelectAllRDT(System.Boolean bStatus)
		{
            // The status argument decides which TrangThai value the rows must carry; nothing else
            // is filtered.
            return SelectAllRDT(0, null, bStatus);
        }


		/// <summary>
		/// Select All From Database in DataTable of DanhMucToBanDoEntity
		/// </summary>
		/// <returns>DataTable of DanhMucToBanDoEntity</returns>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
            return SelectAllRDT(iTop, sorter, true);
        }
		
		/// <summary>
		/// Select All From Database in DataTable of DanhMucToBanDoEntity
		/// </summary>
		/// <returns>DataTable of DanhMucToBanDoEntity</returns>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, System.Boolean bStatus)
		{
          if (!License.Main.CheckLicense())
              return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A bucket made here for the status alone, so the caller's objects are not changed.
            filter.PredicateExpression.Add(DanhMucToBanDoFields.TrangThai == bStatus);
			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>
		/// Select All From Database in DataTable of DanhMucToBanDoEntity
		/// </summary>
		/// <returns>DataTable of DanhMucToBanDoEntity</returns>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, System.Boolean bStatus, RelationPredicateBucket filter)
		{
          if (!License.Main.CheckLicense())
              return null;
            // As in the collection version, the status condition is appended to the caller's
            // bucket and stays there after the call.
            filter.PredicateExpression.Add(DanhMucToBanDoFields.TrangThai == bStatus);
			return SelectAllRDT(iTop, sorter, filter);
		}
		
		/// <summary>
		/// Select All From Database in DataTable of DanhMucToBanDoEntity
		/// </summary>
		/// <returns>DataTable of DanhMucToBanDoEntity</returns>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
          if (!License.Main.CheckLicense())
              return null;
            // The table starts with no columns. The adapter builds its columns from the field list
            // passed to FetchTypedList.
            System.Data.DataTable dataTable = new System.Data.DataTable();
            EntityCollection entityCollection = new EntityCollection(new DanhMucToBanDoEntityFactory());
		    using (DataAccessAdapterBase __DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                // The collection is never filled; it only supplies the factory whose CreateFields
                // gives one column per entity field. The final false disallows duplicate rows, so
                // identical rows in the result collapse into one.
                __DataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
			return dataTable;
		}
#endregion

#region    ==========   Check	 =========
		
		/// <summary>
		/// Check Available in Database with Respective Condition
		/// </summary>
		/// <returns>True/False</returns>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
            // An id of 0 excludes no row, so any row with a matching value counts.
            return CheckDataAvailable(0, strColumnName, objValue);
        }
		
		/// <summary>
		/// Check Available in Database with Respective Condition
		/// </summary>
		/// <returns>True/False</returns>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
          // Returns false on license failure, the same answer as "no match".
          if (!License.Main.CheckLicense())
              return false;
            // iID lets an edit check for duplicates while ignoring the row being edited. For id 5,
            // column XaId and value 3, the query looks for a row with DanhMucToBanDoId other than
            // 5 and XaId equal to 3; ids of 0 or below skip the exclusion.
            RelationPredicateBucket filter = new RelationPredicateBucket();
			if(iID > 0)
		    	filter.PredicateExpression.Add(DanhMucToBanDoFields.DanhMucToBanDoId != iID);
			// Column names match case-insensitively by comparing upper-cased forms, so "xaid" and
			// "XAID" both select XaId. strColumnName must not be null, and a name matching none of
			// the branches adds no condition of its own.
			if(strColumnName.ToUpper().Equals("DanhMucToBanDoId".ToUpper()))
		    	filter.PredicateExpression.Add(DanhMucToBanDoFields.DanhMucToBanDoId == objValue);
			if(strColumnName.ToUpper().Equals("XaId".ToUpper()))
		    	filter.PredicateExpression.Add(DanhMucToBanDoFields.XaId == objValue);
			if(strColumnName.ToUpper().Equals("SoHieuToBanDo".ToUpper()))
		    	filter.PredicateExpression.Add(DanhMucToBanDoFields.SoHieuToBanDo == objValue);
			if(strColumnName.ToUpper().Equals("SoHieuToBanDoTam".ToUpper()))
		    	filter.PredicateExpression.Add(DanhMucToBanDoFields.SoHieuToBanDoTam == objValue);
			if(strColumnName.ToUpper().Equals("TaiLieuDoDacId".ToUpper()))
		    	filter.PredicateExpression.Add(DanhMucToBanDoFields.TaiLieuDoDacId == objValue);
			if(strColumnName.ToUpper().Equals("Uid".ToUpper()))
		    	filter.PredicateExpression.Add(DanhMucToBanDoFields.Uid == objValue);
			if(strColumnName.ToUpper().Equals("Oid".ToUpper()))
		    	filter.PredicateExpression.Add(DanhMucToBanDoFields.Oid == objValue);
			if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
		    	filter.PredicateExpression.Add(DanhMucToBanDoFields.NguoiSuaId == objValue);
			if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
		    	filter.PredicateExpression.Add(DanhMucToBanDoFields.NgayChinhSua == objValue);
			if(strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
		    	filter.PredicateExpression.Add(DanhMucToBanDoFields.TrangThai == objValue);
			if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
		    	filter.PredicateExpression.Add(DanhMucToBanDoFields.DonViChinhSua == objValue);

            // The collection only serves as the target of the existence probe; the caller gets no
            // entities back.
            EntityCollection entityCollection = new EntityCollection(new DanhMucToBanDoEntityFactory());
		    using (DataAccessAdapterBase __DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                // Fetching at most one row is enough to decide whether any match exists, and
                // avoids loading every duplicate.
                __DataAccessAdapter.FetchEntityCollection(entityCollection, filter,1);
            }
		    // True as soon as at least one row satisfied all conditions added above.
		    return (entityCollection.Count > 0) ? true : false;
		}
#endregion

#region    ==========   Select By	 =========

		/// <summary>
		/// Select By DanhMucToBanDoId (Int32) in DanhMucToBanDoEntityCollection
		/// </summary>
		/// <returns>EntityCollection of DanhMucToBanDoEntity</returns>
		public static EntityCollection SelectByDanhMucToBanDoId(System.Int32 DanhMucToBanDoId)
		{
            // Selecting by key still applies the TrangThai condition. A row whose TrangThai is
            // false is left out by the defaults even when its key matches, which SelectOne does
            // not do.
            return SelectByDanhMucToBanDoId(DanhMucToBanDoId, 0, null, true);
        }
		
		/// <summary>
		/// Select By DanhMucToBanDoId (Int32) in DanhMucToBanDoEntityCollection
		/// </summary>
		/// <returns>EntityCollection of DanhMucToBanDoEntity</returns>
		public static EntityCollection SelectByDanhMucToBanDoId(System.Int32 DanhMucToBanDoId, int iTop, SortExpression sorter)
		{
            return SelectByDanhMucToBanDoId(DanhMucToBanDoId, iTop, sorter, true);
        }

		/// <summary>
		/// Select By DanhMucToBanDoId (Int32) in DanhMucToBanDoEntityCollection
		/// </summary>
		/// <returns>EntityCollection of DanhMucToBanDoEntity</returns>
		public static EntityCollection SelectByDanhMucToBanDoId(System.Int32 DanhMucToBanDoId, System.Boolean bStatus)
		{
            // Passing false finds the row with this key only if its TrangThai is false.
            return SelectByDanhMucToBanDoId(DanhMucToBanDoId, 0, null, bStatus);
        }
		
		/// <summary>
		/// Select By DanhMucToBanDoId (Int32) in DanhMucToBanDoEntityCollection
		/// </summary>
		/// <returns>EntityCollection of DanhMucToBanDoEntity</returns>
		public static EntityCollection SelectByDanhMucToBanDoId(System.Int32 DanhMucToBanDoId, int iTop, SortExpression sorter, System.Boolean bStatus)
		{
          if (!License.Main.CheckLicense())
              return null;
            EntityCollection entityCollection = new EntityCollection(new DanhMucToBanDoEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
            // Key equality and TrangThai equality are joined with AND, so the result holds at most
            // one entity.
            filter.PredicateExpression.Add(DanhMucToBanDoFields.DanhMucToBanDoId == DanhMucToBanDoId);
            filter.PredicateExpression.Add(DanhMucToBanDoFields.TrangThai == bStatus);
		    using (DataAccessAdapterBase __DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                __DataAccessAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
			return entityCollection;
		}
		
		/// <summary>
		/// Select By DanhMucToBanDoId (Int32) AS DataTable	in DataTable of DanhMucToBanDoEntity
		/// </summary>
		/// <returns>DataTable of DanhMucToBanDoEntity</returns>
		public static System.Data.DataTable SelectByDanhMucToBanDoIdRDT(System.Int32 DanhMucToBanDoId)
		{
            // DataTable form of the key lookup, with the same status default of true.
            return SelectByDanhMucToBanDoIdRDT(DanhMucToBanDoId, 0, null, true);
        }
		
		/// <summary>
		/// Select By DanhMucToBanDoId (Int32) AS DataTable	in DataTable of DanhMucToBanDoEntity
		/// </summary>
		/// <returns>DataTable of DanhMucToBanDoEntity</returns>
		public static System.Data.DataTable SelectByDanhMucToBanDoIdRDT(System.Int32 DanhMucToBanDoId, System.Boolean bStatus)
		{
            return SelectByDanhMucToBanDoIdRDT(DanhMucToBanDoId, 0, null, bStatus);
        }
		
		/// <summary>
		/// Select By DanhMucToBanDoId (Int32) AS DataTable	in DataTable of DanhMucToBanDoEntity
		/// </summary>
		/// <returns>DataTable of DanhMucToBanDoEntity</returns>
		public static System.Data.DataTable SelectByDanhMucToBanDoIdRDT(System.Int32 DanhMucToBanDoId, int iTop, SortExpression sorter)
		{
            return SelectByDanhMucToBanDoIdRDT(DanhMucToBanDoId, iTop, sorter, true);
        }
		
		/// <summary>
		/// Select By DanhMucToBanDoId (Int32) AS DataTable	in DataTable of DanhMucToBanDoEntity
		/// </summary>
		/// <returns>DataTable of DanhMucToBanDoEntity</returns>
		public static System.Data.DataTable SelectByDanhMucToBanDoIdRDT(System.Int32 DanhMucToBanDoId, int iTop, SortExpression sorter, System.Boolean bStatus)
		{
          if (!License.Main.CheckLicense())
              return null;
            System.Data.DataTable dataTable = new System.Data.DataTable();
            EntityCollection entityCollection = new EntityCollection(new DanhMucToBanDoEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
            // Key and status conditions are joined with AND, and the fetch below collapses
            // duplicate rows into one.
            filter.PredicateExpression.Add(DanhMucToBanDoFields.DanhMucToBanDoId == DanhMucToBanDoId);
            filter.PredicateExpression.Add(DanhMucToBanDoFields.TrangThai == bStatus);
		    using (DataAccessAdapterBase __DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                __DataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
			return dataTable;
		}
		
		/// <summary>
		/// Select By XaId (Int32) in DanhMucToBanDoEntityCollection
		/// </summary>
		/// <returns>EntityCollection of DanhMucToBanDoEntity</returns>
		public static EntityCollection SelectByXaId(System.Int32 XaId)
		{
            // Returns every row with this XaId whose TrangThai is true, unlimited and unsorted.
            return SelectByXaId(XaId, 0, null, true);
        }
		
		/// <summary>
		/// Select By XaId (Int32) in DanhMucToBanDoEntityCollection
		/// </summary>
		/// <returns>EntityCollection of DanhMucToBanDoEntity</returns>
		public static EntityCollection SelectByXaId(System.Int32 XaId, int iTop, SortExpression sorter)
		{
            return SelectByXaId(XaId, iTop, sorter, true);
        }

		/// <summary>
		/// Select By XaId (Int32) in DanhMucToBanDoEntityCollection
		/// </summary>
		/// <returns>EntityCollection of DanhMucToBanDoEntity</returns>
		public static EntityCollection SelectByXaId(System.Int32 XaId, System.Boolean bStatus)
		{
            return SelectByXaId(XaId, 0, null, bStatus);
        }
		
		/// <summary>
		/// Select By XaId (Int32) in DanhMucToBanDoEntityCollection
		/// </summary>
		/// <returns>EntityCollection of DanhMucToBanDoEntity</returns>
		public static EntityCollection SelectByXaId(System.Int32 XaId, int iTop, SortExpression sorter, System.Boolean bStatus)
		{
          if (!License.Main.CheckLicense())
              return null;
            EntityCollection entityCollection = new EntityCollection(new DanhMucToBanDoEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
            // Example: SelectByXaId(12, 10, sorter, false) returns up to ten rows having XaId 12
            // and TrangThai false, in the sorter's order.
            filter.PredicateExpression.Add(DanhMucToBanDoFields.XaId == XaId);
            filter.PredicateExpression.Add(DanhMucToBanDoFields.TrangThai == bStatus);
		    using (DataAccessAdapterBase __DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                __DataAccessAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
			return entityCollection;
		}
		
		/// <summary>
		/// Select By XaId (Int32) AS DataTable	in DataTable of DanhMucToBanDoEntity
		/// </summary>
		/// <returns>DataTable of DanhMucToBanDoEntity</returns>
		public static System.Data.DataTable SelectByXaIdRDT(System.Int32 XaId)
		{
            // DataTable form of the XaId lookup, with the status default of true.
            return SelectByXaIdRDT(XaId, 0, null, true);
        }
		
		/// <summary>
		/// Select By XaId (Int32) AS DataTable	in DataTable of DanhMucToBanDoEntity
		/// </summary>
		/// <returns>DataTable of DanhMucToBanDoEntity</returns>
		public static System.Data.DataTable SelectByXaIdRDT(System.Int32 XaId, System.Boolean bStatus)
		{
            return SelectByXaIdRDT(XaId, 0, null, bStatus);
        }
		
		/// <summary>
		/// Select By XaId (Int32) AS DataTable	in DataTable of DanhMucToBanDoEntity
		/// </summary>
		/// <returns>DataTable of DanhMucToBanDoEntity</returns>
		public static System.Data.DataTable SelectByXaIdRDT(System.Int32 XaId, int iTop, SortExpression sorter)
		{
            return SelectByXaIdRDT(XaId, iTop, sorter, true);
        }
		
		/// <summary>
		/// Select By XaId (Int32) AS DataTable	in DataTable of DanhMucToBanDoEntity
		/// </summary>
		/// <returns>DataTable of DanhMucToBanDoEntity</returns>
		public static System.Data.DataTable SelectByXaIdRDT(System.Int32 XaId, int iTop, SortExpression sorter, System.Boolean bStatus)
		{
          if (!License.Main.CheckLicense())
              return null;
            System.Data.DataTable dataTable = new System.Data.DataTable();
            EntityCollection entityCollection = new EntityCollection(new DanhMucToBanDoEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
            // Same XaId and TrangThai conditions as the collection version. Rows land in a
            // DataTable without duplicates.
            filter.PredicateExpression.Add(DanhMucToBanDoFields.XaId == XaId);
            filter.PredicateExpression.Add(DanhMucToBanDoFields.TrangThai == bStatus);
		    using (DataAccessAdapterBase __DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                __DataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
			return dataTable;
		}
		
		/// <summary>
		/// Select By SoHieuToBanDo (Int32) in DanhMucToBanDoEntityCollection
		/// </summary>
		/// <returns>EntityCollection of DanhMucToBanDoEntity</returns>
		public static EntityCollection SelectBySoHieuToBanDo(System.Int32 SoHieuToBanDo)
		{
            // Returns the rows with this SoHieuToBanDo whose TrangThai is true.
            return SelectBySoHieuToBanDo(SoHieuToBanDo, 0, null, true);
        }
		
		/// <summary>
		/// Select By SoHieuToBanDo (Int32) in DanhMucToBanDoEntityCollection
		/// </summary>
		/// <returns>EntityCollection of DanhMucToBanDoEntity</returns>
		public static EntityCollection SelectBySoHieuToBanDo(System.Int32 SoHieuToBanDo, int iTop, SortExpression sorter)
		{
            return SelectBySoHieuToBanDo(SoHieuToBanDo, iTop, sorter, true);
        }

		/// <summary>
		/// Select By SoHieuToBanDo (Int32) in DanhMucToBanDoEntityCollection
		/// </summary>
		/// <returns>EntityCollection of DanhMucToBanDoEntity</returns>
		public static EntityCollection SelectBySoHieuToBanDo(System.Int32 SoHieuToBanDo, System.Boolean bStatus)
		{
            return SelectBySoHieuToBanDo(SoHieuToBanDo, 0, null, bStatus);
        }
		
		/// <summary>
		/// Select By SoHieuToBanDo (Int32) in DanhMucToBanDoEntityCollection
		/// </summary>
		/// <returns>EntityCollection of DanhMucToBanDoEntity</returns>
		public static EntityCollection SelectBySoHieuToBanDo(System.Int32 SoHieuToBanDo, int iTop, SortExpression sorter, System.Boolean bStatus)
		{
          if (!License.Main.CheckLicense())
              return null;
            EntityCollection entityCollection = new EntityCollection(new DanhMucToBanDoEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
            // SoHieuToBanDo is compared as an Int32 equality, ANDed with the status.
            filter.PredicateExpression.Add(DanhMucToBanDoFields.SoHieuToBanDo == SoHieuToBanDo);
            filter.PredicateExpression.Add(DanhMucToBanDoFields.TrangThai == bStatus);
		    using (DataAccessAdapterBase __DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                __DataAccessAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
			return entityCollection;
		}
		
		/// <summary>
		/// Select By SoHieuToBanDo (Int32) AS DataTable	in DataTable of DanhMucToBanDoEntity
		/// </summary>
		/// <returns>DataTable of DanhMucToBanDoEntity</returns>
		public static System.Data.DataTable SelectBySoHieuToBanDoRDT(System.Int32 SoHieuToBanDo)
		{
            return SelectBySoHieuToBanDoRDT(SoHieuToBanDo, 0, null, true);
        }
		
		/// <summary>
		/// Select By SoHieuToBanDo (Int32) AS DataTable	in DataTable of DanhMucToBanDoEntity
		/// </summary>
		/// <returns>DataTable of DanhMucToBanDoEntity</returns>
		public static System.Data.DataTable SelectBySoHieuToBanDoRDT(System.Int32 SoHieuToBanDo, System.Boolean bStatus)
		{
            return SelectBySoHieuToBanDoRDT(SoHieuToBanDo, 0, null, bStatus);
        }
		
		/// <summary>
		/// Select By SoHieuToBanDo (Int32) AS DataTable	in DataTable of DanhMucToBanDoEntity
		/// </summary>
		/// <returns>DataTable of DanhMucToBanDoEntity</returns>
		public static System.Data.DataTable SelectBySoHieuToBanDoRDT(System.Int32 SoHieuToBanDo, int iTop, SortExpression sorter)
		{
            return SelectBySoHieuToBanDoRDT(SoHieuToBanDo, iTop, sorter, true);
        }
		
		/// <summary>
		/// Select By SoHieuToBanDo (Int32) AS DataTable	in DataTable of DanhMucToBanDoEntity
		/// </summary>
		/// <returns>DataTable of DanhMucToBanDoEntity</returns>
		public static System.Data.DataTable SelectBySoHieuToBanDoRDT(System.Int32 SoHieuToBanDo, int iTop, SortExpression sorter, System.Boolean bStatus)
		{
          if (!License.Main.CheckLicense())
              return null;
            System.Data.DataTable dataTable = new System.Data.DataTable();
            EntityCollection entityCollection = new EntityCollection(new DanhMucToBanDoEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
            // As above, with rows returned as a DataTable that collapses duplicate rows.
            filter.PredicateExpression.Add(DanhMucToBanDoFields.SoHieuToBanDo == SoHieuToBanDo);
            filter.PredicateExpression.Add(DanhMucToBanDoFields.TrangThai == bStatus);
		    using (DataAccessAdapterBase __DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                __DataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
			return dataTable;
		}
		
		/// <summary>
		/// Select By SoHieuToBanDoTam (String) in DanhMucToBanDoEntityCollection
		/// </summary>
		/// <returns>EntityCollection of DanhMucToBanDoEntity</returns>
		public static EntityCollection SelectBySoHieuToBanDoTam(System.String SoHieuToBanDoTam)
		{
            // Returns the rows with this SoHieuToBanDoTam whose TrangThai is true.
            return SelectBySoHieuToBanDoTam(SoHieuToBanDoTam, 0, null, true);
        }
		
		/// <summary>
		/// Select By SoHieuToBanDoTam (String) in DanhMucToBanDoEntityCollection
		/// </summary>
		/// <returns>EntityCollection of DanhMucToBanDoEntity</returns>
		public static EntityCollection SelectBySoHieuToBanDoTam(System.String SoHieuToBanDoTam, int iTop, SortExpression sorter)
		{
            return SelectBySoHieuToBanDoTam(SoHieuToBanDoTam, iTop, sorter, true);
        }

		/// <summary>
		/// Select By SoHieuToBanDoTam (String) in DanhMucToBanDoEntityCollection
		/// </summary>
		/// <returns>EntityCollection of DanhMucToBanDoEntity</returns>
		public static EntityCollection SelectBySoHieuToBanDoTam(System.String SoHieuToBanDoTam, System.Boolean bStatus)
		{
            return SelectBySoHieuToBanDoTam(SoHieuToBanDoTam, 0, null, bStatus);
        }
		
		/// <summary>
		/// Select By SoHieuToBanDoTam (String) in DanhMucToBanDoEntityCollection
		/// </summary>
		/// <returns>EntityCollection of DanhMucToBanDoEntity</returns>
		public static EntityCollection SelectBySoHieuToBanDoTam(System.String SoHieuToBanDoTam, int iTop, SortExpression sorter, System.Boolean bStatus)
		{
          if (!License.Main.CheckLicense())
              return null;
            EntityCollection entityCollection = new EntityCollection(new DanhMucToBanDoEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
            // String equality on SoHieuToBanDoTam follows the database collation, joined with the
            // status condition.
            filter.PredicateExpression.Add(DanhMucToBanDoFields.SoHieuToBanDoTam == SoHieuToBanDoTam);
            filter.PredicateExpression.Add(DanhMucToBanDoFields.TrangThai == bStatus);
		    using (DataAccessAdapterBase __DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                __DataAccessAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
			return entityCollection;
		}
		
		/// <summary>
		/// Select By SoHieuToBanDoTam (String) AS DataTable	in DataTable of DanhMucToBanDoEntity
		/// </summary>
		/// <returns>DataTable of DanhMucToBanDoEntity</returns>
		public static System.Data.DataTable SelectBySoHieuToBanDoTamRDT(System.String SoHieuToBanDoTam)
		{
            return SelectBySoHieuToBanDoTamRDT(SoHieuToBanDoTam, 0, null, true);
        }
		
		/// <summary>
		/// Select By SoHieuToBanDoTam (String) AS DataTable	in DataTable of DanhMucToBanDoEntity
		/// </summary>
		/// <returns>DataTable of DanhMucToBanDoEntity</returns>
		public static System.Data.DataTable SelectBySoHieuToBanDoTamRDT(System.String SoHieuToBanDoTam, System.Boolean bStatus)
		{
            return SelectBySoHieuToBanDoTamRDT(SoHieuToBanDoTam, 0, null, bStatus);
        }
		
		/// <summary>
		/// Select By SoHieuToBanDoTam (String) AS DataTable	in DataTable of DanhMucToBanDoEntity
		/// </summary>
		/// <returns>DataTable of DanhMucToBanDoEntity</returns>
		public static System.Data.DataTable SelectBySoHieuToBanDoTamRDT(System.String SoHieuToBanDoTam, int iTop, SortExpression sorter)
		{
            return SelectBySoHieuToBanDoTamRDT(SoHieuToBanDoTam, iTop, sorter, true);
        }
		
		/// <summary>
		/// Select By SoHieuToBanDoTam (String) AS DataTable	in DataTable of DanhMucToBanDoEntity
		/// </summary>
		/// <returns>DataTable of DanhMucToBanDoEntity</returns>
		public static System.Data.DataTable SelectBySoHieuToBanDoTamRDT(System.String SoHieuToBanDoTam, int iTop, SortExpression sorter, System.Boolean bStatus)
		{
          if (!License.Main.CheckLicense())
              return null;
            System.Data.DataTable dataTable = new System.Data.DataTable();
            EntityCollection entityCollection = new EntityCollection(new DanhMucToBanDoEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
            // Same string condition as the collection version, returned as a DataTable.
            filter.PredicateExpression.Add(DanhMucToBanDoFields.SoHieuToBanDoTam == SoHieuToBanDoTam);
            filter.PredicateExpression.Add(DanhMucToBanDoFields.TrangThai == bStatus);
		    using (DataAccessAdapterBase __DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                __DataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
			return dataTable;
		}
		
		/// <summary>
		/// Select By TaiLieuDoDacId (Int32) in DanhMucToBanDoEntityCollection
		/// </summary>
		/// <returns>EntityCollection of DanhMucToBanDoEntity</returns>
		public static EntityCollection SelectByTaiLieuDoDacId(System.Int32 TaiLieuDoDacId)
		{
            // Returns the rows with this TaiLieuDoDacId whose TrangThai is true.
            return SelectByTaiLieuDoDacId(TaiLieuDoDacId, 0, null, true);
        }
		
		/// <summary>
		/// Select By TaiLieuDoDacId (Int32) in DanhMucToBanDoEntityCollection
		/// </summary>
		/// <returns>EntityCollection of DanhMucToBanDoEntity</returns>
		public static EntityCollection SelectByTaiLieuDoDacId(System.Int32 TaiLieuDoDacId, int iTop, SortExpression sorter)
		{
            return SelectByTaiLieuDoDacId(TaiLieuDoDacId, iTop, sorter, true);
        }

		/// <summary>
		/// Select By TaiLieuDoDacId (Int32) in DanhMucToBanDoEntityCollection
		/// </summary>
		/// <returns>EntityCollection of DanhMucToBanDoEntity</returns>
		public static EntityCollection SelectByTaiLieuDoDacId(System.Int32 TaiLieuDoDacId, System.Boolean bStatus)
		{
            return SelectByTaiLieuDoDacId(TaiLieuDoDacId, 0, null, bStatus);
        }
		
		/// <summary>
		/// Select By TaiLieuDoDacId (Int32) in DanhMucToBanDoEntityCollection
		/// </summary>
		/// <returns>EntityCollection of DanhMucToBanDoEntity</returns>
		public static EntityCollection SelectByTaiLieuDoDacId(System.Int32 TaiLieuDoDacId, int iTop, SortExpression sorter, System.Boolean bStatus)
		{
          if (!License.Main.CheckLicense())
              return null;
            EntityCollection entityCollection = new EntityCollection(new DanhMucToBanDoEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
            // Every row sharing this TaiLieuDoDacId with the requested status is returned, up to
            // iTop.
            filter.PredicateExpression.Add(DanhMucToBanDoFields.TaiLieuDoDacId == TaiLieuDoDacId);
            filter.PredicateExpression.Add(DanhMucToBanDoFields.TrangThai == bStatus);
		    using (DataAccessAdapterBase __DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                __DataAccessAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
			return entityCollection;
		}
		
		/// <summary>
		/// Select By TaiLieuDoDacId (Int32) AS DataTable	in DataTable of DanhMucToBanDoEntity
		/// </summary>
		/// <returns>DataTable of DanhMucToBanDoEntity</returns>
		public static System.Data.DataTable SelectByTaiLieuDoDacIdRDT(System.Int32 TaiLieuDoDacId)
		{
            return SelectByTaiLieuDoDacIdRDT(TaiLieuDoDacId, 0, null, true);
        }
		
		/// <summary>
		/// Select By TaiLieuDoDacId (Int32) AS DataTable	in DataTable of DanhMucToBanDoEntity
		/// </summary>
		/// <returns>DataTable of DanhMucToBanDoEntity</returns>
		public static System.Data.DataTable SelectByTaiLieuDoDacIdRDT(System.Int32 TaiLieuDoDacId, System.Boolean bStatus)
		{
            return SelectByTaiLieuDoDacIdRDT(TaiLieuDoDacId, 0, null, bStatus);
        }
		
		/// <summary>
		/// Select By TaiLieuDoDacId (Int32) AS DataTable	in DataTable of DanhMucToBanDoEntity
		/// </summary>
		/// <returns>DataTable of DanhMucToBanDoEntity</returns>
		public static System.Data.DataTable SelectByTaiLieuDoDacIdRDT(System.Int32 TaiLieuDoDacId, int iTop, SortExpression sorter)
		{
            return SelectByTaiLieuDoDacIdRDT(TaiLieuDoDacId, iTop, sorter, true);
        }
		
		/// <summary>
		/// Select By TaiLieuDoDacId (Int32) AS DataTable	in DataTable of DanhMucToBanDoEntity
		/// </summary>
		/// <returns>DataTable of DanhMucToBanDoEntity</returns>
		public static System.Data.DataTable SelectByTaiLieuDoDacIdRDT(System.Int32 TaiLieuDoDacId, int iTop, SortExpression sorter, System.Boolean bStatus)
		{
          if (!License.Main.CheckLicense())
              return null;
            System.Data.DataTable dataTable = new System.Data.DataTable();
            EntityCollection entityCollection = new EntityCollection(new DanhMucToBanDoEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
            // DataTable form of the TaiLieuDoDacId lookup, with duplicate rows collapsed.
            filter.PredicateExpression.Add(DanhMucToBanDoFields.TaiLieuDoDacId == TaiLieuDoDacId);
            filter.PredicateExpression.Add(DanhMucToBanDoFields.TrangThai == bStatus);
		    using (DataAccessAdapterBase __DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                __DataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
			return dataTable;
		}
		
		/// <summary>
		/// Select By Uid (Guid) in DanhMucToBanDoEntityCollection
		/// </summary>
		/// <returns>EntityCollection of DanhMucToBanDoEntity</returns>
		public static EntityCollection SelectByUid(System.Guid Uid)
		{
            // Returns the rows with this Uid whose TrangThai is true.
            return SelectByUid(Uid, 0, null, true);
        }
		
		/// <summary>
		/// Select By Uid (Guid) in DanhMucToBanDoEntityCollection
		/// </summary>
		/// <returns>EntityCollection of DanhMucToBanDoEntity</returns>
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
		{
            return SelectByUid(Uid, iTop, sorter, true);
        }

		/// <summary>
		/// Select By Uid (Guid) in DanhMucToBanDoEntityCollection
		/// </summary>
		/// <returns>EntityCollection of DanhMucToBanDoEntity</returns>
		public static EntityCollection SelectByUid(System.Guid Uid, System.Boolean bStatus)
		{
            return SelectByUid(Uid, 0, null, bStatus);
        }
		
		/// <summary>
		/// Select By Uid (Guid) in DanhMucToBanDoEntityCollection
		/// </summary>
		/// <returns>EntityCollection of DanhMucToBanDoEntity</returns>
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, System.Boolean bStatus)
		{
          if (!License.Main.CheckLicense())
              return null;
            EntityCollection entityCollection = new EntityCollection(new DanhMucToBanDoEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
            // Uid must match exactly, so an unknown Guid gives an empty collection, not null; null
            // comes only from a failed license check.
            filter.PredicateExpression.Add(DanhMucToBanDoFields.Uid == Uid);
            filter.PredicateExpression.Add(DanhMucToBanDoFields.TrangThai == bStatus);
		    using (DataAccessAdapterBase __DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                __DataAccessAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
			return entityCollection;
		}
		
		/// <summary>
		/// Select By Uid (Guid) AS DataTable	in DataTable of DanhMucToBanDoEntity
		/// </summary>
		/// <returns>DataTable of DanhMucToBanDoEntity</returns>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid)
		{
            return SelectByUidRDT(Uid, 0, null, true);
        }
		
		/// <summary>
		/// Select By Uid (Guid) AS DataTable	in DataTable of DanhMucToBanDoEntity
		/// </summary>
		/// <returns>DataTable of DanhMucToBanDoEntity</returns>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, System.Boolean bStatus)
		{
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }
		
		/// <summary>
		/// Select By Uid (Guid) AS DataTable	in DataTable of DanhMucToBanDoEntity
		/// </summary>
		/// <returns>DataTable of DanhMucToBanDoEntity</returns>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
		{
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }
		
		/// <summary>
		/// Select By Uid (Guid) AS DataTable	in DataTable of DanhMucToBanDoEntity
		/// </summary>
		/// <returns>DataTable of DanhMucToBanDoEntity</returns>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, System.Boolean bStatus)
		{
          if (!License.Main.CheckLicense())
              return null;
            System.Data.DataTable dataTable = new System.Data.DataTable();
            EntityCollection entityCollection = new EntityCollection(new DanhMucToBanDoEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
            // DataTable form of the Uid lookup, joined with the status condition.
            filter.PredicateExpression.Add(DanhMucToBanDoFields.Uid == Uid);
            filter.PredicateExpression.Add(DanhMucToBanDoFields.TrangThai == bStatus);
		    using (DataAccessAdapterBase __DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                __DataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
			return dataTable;
		}
		
		/// <summary>
		/// Select By Oid (Int32) in DanhMucToBanDoEntityCollection
		/// </summary>
		/// <returns>EntityCollection of DanhMucToBanDoEntity</returns>
		public static EntityCollection SelectByOid(System.Int32 Oid)
		{
            // Returns the rows with this Oid whose TrangThai is true.
            return SelectByOid(Oid, 0, null, true);
        }
		
		/// <summary>
		/// Select By Oid (Int32) in DanhMucToBanDoEntityCollection
		/// </summary>
		/// <returns>EntityCollection of DanhMucToBanDoEntity</returns>
		public static EntityCollection SelectByOid(System.Int32 Oid, int iTop, SortExpression sorter)
		{
            return SelectByOid(Oid, iTop, sorter, true);
        }

		/// <summary>
		/// Select By Oid (Int32) in DanhMucToBanDoEntityCollection
		/// </summary>
		/// <returns>EntityCollection of DanhMucToBanDoEntity</returns>
		public static EntityCollection SelectByOid(System.Int32 Oid, System.Boolean bStatus)
		{
            return SelectByOid(Oid, 0, null, bStatus);
        }
		
		/// <summary>
		/// Select By Oid (Int32) in DanhMucToBanDoEntityCollection
		/// </summary>
		/// <returns>EntityCollection of DanhMucToBanDoEntity</returns>
		public static EntityCollection SelectByOid(System.Int32 Oid, int iTop, SortExpression sorter, System.Boolean bStatus)
		{
          if (!License.Main.CheckLicense())
              return null;
            EntityCollection entityCollection = new EntityCollection(new DanhMucToBanDoEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
            // Oid equality ANDed with TrangThai; iTop 0 returns every match.
            filter.PredicateExpression.Add(DanhMucToBanDoFields.Oid == Oid);
            filter.PredicateExpression.Add(DanhMucToBanDoFields.TrangThai == bStatus);
		    using (DataAccessAdapterBase __DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                __DataAccessAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
			return entityCollection;
		}
		
		/// <summary>
		/// Select By Oid (Int32) AS DataTable	in DataTable of DanhMucToBanDoEntity
		/// </summary>
		/// <returns>DataTable of DanhMucToBanDoEntity</returns>
		public static System.Data.DataTable SelectByOidRDT(System.Int32 Oid)
		{
            return SelectByOidRDT(Oid, 0, null, true);
        }
		
		/// <summary>
		/// Select By Oid (Int32) AS DataTable	in DataTable of DanhMucToBanDoEntity
		/// </summary>
		/// <returns>DataTable of DanhMucToBanDoEntity</returns>
		public static System.Data.DataTable SelectByOidRDT(System.Int32 Oid, System.Boolean bStatus)
		{
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }
		
		/// <summary>
		/// Select By Oid (Int32) AS DataTable	in DataTable of DanhMucToBanDoEntity
		/// </summary>
		/// <returns>DataTable of DanhMucToBanDoEntity</returns>
		public static System.Data.DataTable SelectByOidRDT(System.Int32 Oid, int iTop, SortExpression sorter)
		{
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }
		
		/// <summary>
		/// Select By Oid (Int32) AS DataTable	in DataTable of DanhMucToBanDoEntity
		/// </summary>
		/// <returns>DataTable of DanhMucToBanDoEntity</returns>
		public static System.Data.DataTable SelectByOidRDT(System.Int32 Oid, int iTop, SortExpression sorter, System.Boolean bStatus)
		{
          if (!License.Main.CheckLicense())
              return null;
            System.Data.DataTable dataTable = new System.Data.DataTable();
            EntityCollection entityCollection = new EntityCollection(new DanhMucToBanDoEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
            // DataTable form of the Oid lookup.
            filter.PredicateExpression.Add(DanhMucToBanDoFields.Oid == Oid);
            filter.PredicateExpression.Add(DanhMucToBanDoFields.TrangThai == bStatus);
		    using (DataAccessAdapterBase __DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                __DataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
			return dataTable;
		}
		
		/// <summary>
		/// Select By NguoiSuaId (Int32) in DanhMucToBanDoEntityCollection
		/// </summary>
		/// <returns>EntityCollection of DanhMucToBanDoEntity</returns>
		public static EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId)
		{
            // Returns the rows last stamped with this NguoiSuaId whose TrangThai is true.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }
		
		/// <summary>
		/// Select By NguoiSuaId (Int32) in DanhMucToBanDoEntityCollection
		/// </summary>
		/// <returns>EntityCollection of DanhMucToBanDoEntity</returns>
		public static EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, int iTop, SortExpression sorter)
		{
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }

		/// <summary>
		/// Select By NguoiSuaId (Int32) in DanhMucToBanDoEntityCollection
		/// </summary>
		/// <returns>EntityCollection of DanhMucToBanDoEntity</returns>
		public static EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, System.Boolean bStatus)
		{
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }
		
		/// <summary>
		/// Select By NguoiSuaId (Int32) in DanhMucToBanDoEntityCollection
		/// </summary>
		/// <returns>EntityCollection of DanhMucToBanDoEntity</returns>
		public static EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, int iTop, SortExpression sorter, System.Boolean bStatus)
		{
          if (!License.Main.CheckLicense())
              return null;
            EntityCollection entityCollection = new EntityCollection(new DanhMucToBanDoEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
            // The write methods stamp NguoiSuaId from the logged-in user, so this lists rows whose
            // last write carried that user id.
            filter.PredicateExpression.Add(DanhMucToBanDoFields.NguoiSuaId == NguoiSuaId);
            filter.PredicateExpression.Add(DanhMucToBanDoFields.TrangThai == bStatus);
		    using (DataAccessAdapterBase __DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                __DataAccessAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
			return entityCollection;
		}
		
		/// <summary>
		/// Select By NguoiSuaId (Int32) AS DataTable	in DataTable of DanhMucToBanDoEntity
		/// </summary>
		/// <returns>DataTable of DanhMucToBanDoEntity</returns>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId)
		{
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }
		
		/// <summary>
		/// Select By NguoiSuaId (Int32) AS DataTable	in DataTable of DanhMucToBanDoEntity
		/// </summary>
		/// <returns>DataTable of DanhMucToBanDoEntity</returns>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId, System.Boolean bStatus)
		{
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }
		
		/// <summary>
		/// Select By NguoiSuaId (Int32) AS DataTable	in DataTable of DanhMucToBanDoEntity
		/// </summary>
		/// <returns>DataTable of DanhMucToBanDoEntity</returns>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId, int iTop, SortExpression sorter)
		{
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }
		
		/// <summary>
		/// Select By NguoiSuaId (Int32) AS DataTable	in DataTable of DanhMucToBanDoEntity
		/// </summary>
		/// <returns>DataTable of DanhMucToBanDoEntity</returns>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId, int iTop, SortExpression sorter, System.Boolean bStatus)
		{
          if (!License.Main.CheckLicense())
              return null;
            System.Data.DataTable dataTable = new System.Data.DataTable();
            EntityCollection entityCollection = new EntityCollection(new DanhMucToBanDoEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
            // DataTable form of the NguoiSuaId lookup.
            filter.PredicateExpression.Add(DanhMucToBanDoFields.NguoiSuaId == NguoiSuaId);
            filter.PredicateExpression.Add(DanhMucToBanDoFields.TrangThai == bStatus);
		    using (DataAccessAdapterBase __DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                __DataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
			return dataTable;
		}
		
		/// <summary>
		/// Select By NgayChinhSua (DateTime) in DanhMucToBanDoEntityCollection
		/// </summary>
		/// <returns>EntityCollection of DanhMucToBanDoEntity</returns>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
		{
            // Returns the rows with exactly this NgayChinhSua whose TrangThai is true.
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }
		
		/// <summary>
		/// Select By NgayChinhSua (DateTime) in DanhMucToBanDoEntityCollection
		/// </summary>
		/// <returns>EntityCollection of DanhMucToBanDoEntity</returns>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }

		/// <summary>
		/// Select By NgayChinhSua (DateTime) in DanhMucToBanDoEntityCollection
		/// </summary>
		/// <returns>EntityCollection of DanhMucToBanDoEntity</returns>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, System.Boolean bStatus)
		{
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }
		
		/// <summary>
		/// Select By NgayChinhSua (DateTime) in DanhMucToBanDoEntityCollection
		/// </summary>
		/// <returns>EntityCollection of DanhMucToBanDoEntity</returns>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, System.Boolean bStatus)
		{
          if (!License.Main.CheckLicense())
              return null;
            EntityCollection entityCollection = new EntityCollection(new DanhMucToBanDoEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
            // The DateTime match is exact, time included. A value built from a date alone finds
            // only rows stamped at midnight of that date.
            filter.PredicateExpression.Add(DanhMucToBanDoFields.NgayChinhSua == NgayChinhSua);
            filter.PredicateExpression.Add(DanhMucToBanDoFields.TrangThai == bStatus);
		    using (DataAccessAdapterBase __DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                __DataAccessAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
			return entityCollection;
		}
		
		/// <summary>
		/// Select By NgayChinhSua (DateTime) AS DataTable	in DataTable of DanhMucToBanDoEntity
		/// </summary>
		/// <returns>DataTable of DanhMucToBanDoEntity</returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
		{
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }
		
		/// <summary>
		/// Select By NgayChinhSua (DateTime) AS DataTable	in DataTable of DanhMucToBanDoEntity
		/// </summary>
		/// <returns>DataTable of DanhMucToBanDoEntity</returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, System.Boolean bStatus)
		{
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }
		
		/// <summary>
		/// Select By NgayChinhSua (DateTime) AS DataTable	in DataTable of DanhMucToBanDoEntity
		/// </summary>
		/// <returns>DataTable of DanhMucToBanDoEntity</returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }
		
		/// <summary>
		/// Select By NgayChinhSua (DateTime) AS DataTable	in DataTable of DanhMucToBanDoEntity
		/// </summary>
		/// <returns>DataTable of DanhMucToBanDoEntity</returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, System.Boolean bStatus)
		{
          if (!License.Main.CheckLicense())
              return null;
            System.Data.DataTable dataTable = new System.Data.DataTable();
            EntityCollection entityCollection = new EntityCollection(new DanhMucToBanDoEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
            // DataTable form of the exact NgayChinhSua match.
            filter.PredicateExpression.Add(DanhMucToBanDoFields.NgayChinhSua == NgayChinhSua);
            filter.PredicateExpression.Add(DanhMucToBanDoFields.TrangThai == bStatus);
		    using (DataAccessAdapterBase __DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                __DataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
			return dataTable;
		}
		
		/// <summary>
		/// Select By DonViChinhSua (Int32) in DanhMucToBanDoEntityCollection
		/// </summary>
		/// <returns>EntityCollection of DanhMucToBanDoEntity</returns>
		public static EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua)
		{
            // Returns the rows with this DonViChinhSua whose TrangThai is true.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }
		
		/// <summary>
		/// Select By DonViChinhSua (Int32) in DanhMucToBanDoEntityCollection
		/// </summary>
		/// <returns>EntityCollection of DanhMucToBanDoEntity</returns>
		public static EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua, int iTop, SortExpression sorter)
		{
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }

		/// <summary>
		/// Select By DonViChinhSua (Int32) in DanhMucToBanDoEntityCollection
		/// </summary>
		/// <returns>EntityCollection of DanhMucToBanDoEntity</returns>
		public static EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua, System.Boolean bStatus)
		{
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }
		
		/// <summary>
		/// Select By DonViChinhSua (Int32) in DanhMucToBanDoEntityCollection
		/// </summary>
		/// <returns>EntityCollection of DanhMucToBanDoEntity</returns>
		public static EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua, int iTop, SortExpression sorter, System.Boolean bStatus)
		{
          if (!License.Main.CheckLicense())
              return null;
            EntityCollection entityCollection = new EntityCollection(new DanhMucToBanDoEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
            // Matches the DonViChinhSua value stamped by the write methods, ANDed with the status.
            filter.PredicateExpression.Add(DanhMucToBanDoFields.DonViChinhSua == DonViChinhSua);
            filter.PredicateExpression.Add(DanhMucToBanDoFields.TrangThai == bStatus);
		    using (DataAccessAdapterBase __DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                __DataAccessAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
			return entityCollection;
		}
		
		/// <summary>
		/// Select By DonViChinhSua (Int32) AS DataTable	in DataTable of DanhMucToBanDoEntity
		/// </summary>
		/// <returns>DataTable of DanhMucToBanDoEntity</returns>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua)
		{
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }
		
		/// <summary>
		/// Select By DonViChinhSua (Int32) AS DataTable	in DataTable of DanhMucToBanDoEntity
		/// </summary>
		/// <returns>DataTable of DanhMucToBanDoEntity</returns>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua, System.Boolean bStatus)
		{
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }
		
		/// <summary>
		/// Select By DonViChinhSua (Int32) AS DataTable	in DataTable of DanhMucToBanDoEntity
		/// </summary>
		/// <returns>DataTable of DanhMucToBanDoEntity</returns>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua, int iTop, SortExpression sorter)
		{
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }
		
		/// <summary>
		/// Select By DonViChinhSua (Int32) AS DataTable	in DataTable of DanhMucToBanDoEntity
		/// </summary>
		/// <returns>DataTable of DanhMucToBanDoEntity</returns>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua, int iTop, SortExpression sorter, System.Boolean bStatus)
		{
          if (!License.Main.CheckLicense())
              return null;
            System.Data.DataTable dataTable = new System.Data.DataTable();
            EntityCollection entityCollection = new EntityCollection(new DanhMucToBanDoEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
            // DataTable form of the DonViChinhSua lookup.
            filter.PredicateExpression.Add(DanhMucToBanDoFields.DonViChinhSua == DonViChinhSua);
            filter.PredicateExpression.Add(DanhMucToBanDoFields.TrangThai == bStatus);
		    using (DataAccessAdapterBase __DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                __DataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
			return dataTable;
		}
#endregion

#region    ==========   Select All BY	 =========
		
		/// <summary>
		/// Select All By Some Parameters
		/// </summary>
		/// <returns>EntityCollection of DanhMucToBanDoEntity</returns>
		public static EntityCollection SelectBy(System.Nullable<System.Int32> _DanhMucToBanDoId, System.Nullable<System.Int32> _XaId, System.Nullable<System.Int32> _SoHieuToBanDo, System.String _SoHieuToBanDoTam, System.Nullable<System.Int32> _TaiLieuDoDacId, System.Nullable<System.Guid> _Uid, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<System.Int32> _DonViChinhSua, int iTop)
		{
			// iTop is still required; this overload only drops the sorter.
			return SelectBy(_DanhMucToBanDoId, _XaId, _SoHieuToBanDo, _SoHieuToBanDoTam, _TaiLieuDoDacId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}

		/// <summary>
		/// Select By Some Parameters
		/// </summary>
		/// <returns>EntityCollection of DanhMucToBanDoEntity</returns>
		public static EntityCollection SelectBy(System.Nullable<System.Int32> _DanhMucToBanDoId, System.Nullable<System.Int32> _XaId, System.Nullable<System.Int32> _SoHieuToBanDo, System.String _SoHieuToBanDoTam, System.Nullable<System.Int32> _TaiLieuDoDacId, System.Nullable<System.Guid> _Uid, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<System.Int32> _DonViChinhSua, int iTop, SortExpression sorter)
		{
          if (!License.Main.CheckLicense())
              return null;
            EntityCollection entityCollection = new EntityCollection(new DanhMucToBanDoEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Each argument is an optional condition. Null leaves that column unconstrained, and
			// every non-null value is ANDed in. For example, XaId 12 with TrangThai true and all
			// else null returns the active rows of XaId 12, while all nulls return the whole table
			// up to iTop.
			if(_DanhMucToBanDoId != null)
            filter.PredicateExpression.Add(DanhMucToBanDoFields.DanhMucToBanDoId == _DanhMucToBanDoId);
			if(_XaId != null)
            filter.PredicateExpression.Add(DanhMucToBanDoFields.XaId == _XaId);
			if(_SoHieuToBanDo != null)
            filter.PredicateExpression.Add(DanhMucToBanDoFields.SoHieuToBanDo == _SoHieuToBanDo);
			if(_SoHieuToBanDoTam != null)
            filter.PredicateExpression.Add(DanhMucToBanDoFields.SoHieuToBanDoTam == _SoHieuToBanDoTam);
			if(_TaiLieuDoDacId != null)
            filter.PredicateExpression.Add(DanhMucToBanDoFields.TaiLieuDoDacId == _TaiLieuDoDacId);
			if(_Uid != null)
            filter.PredicateExpression.Add(DanhMucToBanDoFields.Uid == _Uid);
			if(_Oid != null)
            filter.PredicateExpression.Add(DanhMucToBanDoFields.Oid == _Oid);
			if(_NguoiSuaId != null)
            filter.PredicateExpression.Add(DanhMucToBanDoFields.NguoiSuaId == _NguoiSuaId);
			if(_NgayChinhSua != null)
            filter.PredicateExpression.Add(DanhMucToBanDoFields.NgayChinhSua == _NgayChinhSua);
			// TrangThai is optional here, unlike in the SelectAll and single-column overloads.
			// Null returns rows of both states.
			if(_TrangThai != null)
            filter.PredicateExpression.Add(DanhMucToBanDoFields.TrangThai == _TrangThai);
			if(_DonViChinhSua != null)
            filter.PredicateExpression.Add(DanhMucToBanDoFields.DonViChinhSua == _DonViChinhSua);
		    using (DataAccessAdapterBase __DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                __DataAccessAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
			return entityCollection;
		}
		
		/// <summary>
		/// Select All By Some Parameters AS DataTable in DataTable of DanhMucToBanDoEntity
		/// </summary>
		/// <returns>DataTable of DanhMucToBanDoEntity</returns>
		public static System.Data.DataTable SelectByRDT(System.Nullable<System.Int32> _DanhMucToBanDoId, System.Nullable<System.Int32> _XaId, System.Nullable<System.Int32> _SoHieuToBanDo, System.String _SoHieuToBanDoTam, System.Nullable<System.Int32> _TaiLieuDoDacId, System.Nullable<System.Guid> _Uid, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<System.Int32> _DonViChinhSua, int iTop)
		{
			// Forwards with a null sorter, so rows come back unordered.
			return SelectByRDT(_DanhMucToBanDoId, _XaId, _SoHieuToBanDo, _SoHieuToBanDoTam, _TaiLieuDoDacId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		
		/// <summary>
		/// Select All By Some Parameters AS DataTable in DataTable of DanhMucToBanDoEntity
		/// </summary>
		/// <returns>DataTable of DanhMucToBanDoEntity</returns>
		public static System.Data.DataTable SelectByRDT(System.Nullable<System.Int32> _DanhMucToBanDoId, System.Nullable<System.Int32> _XaId, System.Nullable<System.Int32> _SoHieuToBanDo, System.String _SoHieuToBanDoTam, System.Nullable<System.Int32> _TaiLieuDoDacId, System.Nullable<System.Guid> _Uid, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<System.Int32> _DonViChinhSua, int iTop, SortExpression sorter)
		{
          if (!License.Main.CheckLicense())
              return null;
            System.Data.DataTable dataTable = new System.Data.DataTable();
            EntityCollection entityCollection = new EntityCollection(new DanhMucToBanDoEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// The same null-skipping rules as the collection version of SelectBy build the bucket.
			if(_DanhMucToBanDoId != null)
            filter.PredicateExpression.Add(DanhMucToBanDoFields.DanhMucToBanDoId == _DanhMucToBanDoId);
			if(_XaId != null)
            filter.PredicateExpression.Add(DanhMucToBanDoFields.XaId == _XaId);
			if(_SoHieuToBanDo != null)
            filter.PredicateExpression.Add(DanhMucToBanDoFields.SoHieuToBanDo == _SoHieuToBanDo);
			if(_SoHieuToBanDoTam != null)
            filter.PredicateExpression.Add(DanhMucToBanDoFields.SoHieuToBanDoTam == _SoHieuToBanDoTam);
			if(_TaiLieuDoDacId != null)
            filter.PredicateExpression.Add(DanhMucToBanDoFields.TaiLieuDoDacId == _TaiLieuDoDacId);
			if(_Uid != null)
            filter.PredicateExpression.Add(DanhMucToBanDoFields.Uid == _Uid);
			if(_Oid != null)
            filter.PredicateExpression.Add(DanhMucToBanDoFields.Oid == _Oid);
			if(_NguoiSuaId != null)
            filter.PredicateExpression.Add(DanhMucToBanDoFields.NguoiSuaId == _NguoiSuaId);
			if(_NgayChinhSua != null)
            filter.PredicateExpression.Add(DanhMucToBanDoFields.NgayChinhSua == _NgayChinhSua);
			// A null TrangThai leaves status unconstrained here as well.
			if(_TrangThai != null)
            filter.PredicateExpression.Add(DanhMucToBanDoFields.TrangThai == _TrangThai);
			if(_DonViChinhSua != null)
            filter.PredicateExpression.Add(DanhMucToBanDoFields.DonViChinhSua == _DonViChinhSua);
		    using (DataAccessAdapterBase __DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                // The false argument collapses duplicate rows, unlike the SelectBy collection
                // fetch.
                __DataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
			return dataTable;
		}
#endregion

#region    ==========   Max	 =========

		/// <summary>
		/// The Max and Min helpers return the aggregate as text rather than a number, so callers
		/// parse it themselves.
		/// </summary>
		public static String MaxDanhMucToBanDoId()
		{
            // An empty string stands for "no filter" and produces no WHERE clause.
            return MaxDanhMucToBanDoId("");
		}

		public static String MaxDanhMucToBanDoId(string strFilter)
		{
          if (!License.Main.CheckLicense())
              return "";
			// The SQL text is built by concatenation, and strFilter is appended after WHERE
			// exactly as given. It must be a valid SQL condition using the table's column names;
			// for example, "XaId = 12" produces SELECT Max(DanhMucToBanDoId) FROM DanhMucToBanDo
			// WHERE XaId = 12.
			string sSQL = "SELECT Max(DanhMucToBanDoId) FROM DanhMucToBanDo";
			// strFilter must not be null, because Equals is called on it.
			if(!strFilter.Equals(""))
				sSQL += " WHERE " + strFilter;
			// ExcuteSelect runs the text directly rather than through an adapter, and its null
			// result is treated like no rows.
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if(dt != null)
            {
                if(dt.Rows.Count>0)
                {
                    // The aggregate query yields one row. When nothing matches, MAX gives NULL and
                    // DBNull's ToString gives an empty string, so "" covers no match, a null table
                    // and a failed license check alike.
                    return dt.Rows[0][0].ToString();
                }
			}
			// Reached on a null table or an empty result set; callers cannot tell these from a
			// license failure.
			return "";
		}
	
		public static String MinDanhMucToBanDoId()
		{
            return MinDanhMucToBanDoId("");
		}
		
		public static String MinDanhMucToBanDoId(string strFilter)
		{
          if (!License.Main.CheckLicense())
              return "";
			// Same steps as the Max helper but with MIN; for example, rows with keys 3, 8 and 11
			// give "3".
			string sSQL = "SELECT Min(DanhMucToBanDoId) FROM DanhMucToBanDo";
			if(!strFilter.Equals(""))
				sSQL += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if(dt != null)
            {
                if(dt.Rows.Count>0)
                {
                    // Returns the minimum as text, or an empty string when it is NULL.
                    return dt.Rows[0][0].ToString();
                }
			}
			return "";
		}
	
		public static String MaxXaId()
		{
            return MaxXaId("");
		}

		public static String MaxXaId(string strFilter)
		{
          if (!License.Main.CheckLicense())
              return "";
			// MAX over XaId, optionally narrowed by the raw strFilter condition.
			string sSQL = "SELECT Max(XaId) FROM DanhMucToBanDo";
			if(!strFilter.Equals(""))
				sSQL += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if(dt != null)
            {
                if(dt.Rows.Count>0)
                {
                    return dt.Rows[0][0].ToString();
                }
			}
			return "";
		}
	
		public static String MinXaId()
		{
            return MinXaId("");
		}
		
		public static String MinXaId(string strFilter)
		{
          if (!License.Main.CheckLicense())
              return "";
			// MIN over XaId; with strFilter "SoHieuToBanDo = 4", only rows of that sheet number
			// are considered.
			string sSQL = "SELECT Min(XaId) FROM DanhMucToBanDo";
			if(!strFilter.Equals(""))
				sSQL += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if(dt != null)
            {
                if(dt.Rows.Count>0)
                {
                    return dt.Rows[0][0].ToString();
                }
			}
			return "";
		}
	
		public static String MaxSoHieuToBanDo()
		{
            return MaxSoHieuToBanDo("");
		}

		public static String MaxSoHieuToBanDo(string strFilter)
		{
          if (!License.Main.CheckLicense())
              return "";
			// SoHieuToBanDo is an integer column, so MAX compares numerically in SQL: values 9 and
			// 10 give "10".
			string sSQL = "SELECT Max(SoHieuToBanDo) FROM DanhMucToBanDo";
			if(!strFilter.Equals(""))
				sSQL += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if(dt != null)
            {
                if(dt.Rows.Count>0)
                {
                    return dt.Rows[0][0].ToString();
                }
			}
			return "";
		}
	
		public static String MinSoHieuToBanDo()
		{
            return MinSoHieuToBanDo("");
		}

		public static String MinSoHieuToBanDo(string strFilter)
		{
          if (!License.Main.CheckLicense())
              return "";
			// MIN over SoHieuToBanDo, returned as text.
			string sSQL = "SELECT Min(SoHieuToBanDo) FROM DanhMucToBanDo";
			if(!strFilter.Equals(""))
				sSQL += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if(dt != null)
            {
                if(dt.Rows.Count>0)
                {
                    return dt.Rows[0][0].ToString();
                }
			}
			return "";
		}
	
		public static String MaxTaiLieuDoDacId()
		{
            return MaxTaiLieuDoDacId("");
		}

		public static String MaxTaiLieuDoDacId(string strFilter)
		{
          if (!License.Main.CheckLicense())
              return "";
			// MAX over TaiLieuDoDacId; the aggregate ignores TrangThai unless strFilter adds it.
			string sSQL = "SELECT Max(TaiLieuDoDacId) FROM DanhMucToBanDo";
			if(!strFilter.Equals(""))
				sSQL += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if(dt != null)
            {
                if(dt.Rows.Count>0)
                {
                    return dt.Rows[0][0].ToString();
                }
			}
			return "";
		}
	
		public static String MinTaiLieuDoDacId()
		{
            return MinTaiLieuDoDacId("");
		}
		
		public static String MinTaiLieuDoDacId(string strFilter)
		{
          if (!License.Main.CheckLicense())
              return "";
			// MIN over TaiLieuDoDacId, with strFilter appended verbatim when not empty.
			string sSQL = "SELECT Min(TaiLieuDoDacId) FROM DanhMucToBanDo";
			if(!strFilter.Equals(""))
				sSQL += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if(dt != null)
            {
                if(dt.Rows.Count>0)
                {
                    return dt.Rows[0][0].ToString();
                }
			}
			return "";
		}
	
		public static String MaxOid()
		{
            return MaxOid("");
		}

		public static String MaxOid(string strFilter)
		{
          if (!License.Main.CheckLicense())
              return "";
			// MAX over Oid across all rows, whatever their TrangThai, unless strFilter narrows
			// them.
			string sSQL = "SELECT Max(Oid) FROM DanhMucToBanDo";
			if(!strFilter.Equals(""))
				sSQL += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if(dt != null)
            {
                if(dt.Rows.Count>0)
                {
                    return dt.Rows[0][0].ToString();
                }
			}
			return "";
		}
	
		public static String MinOid()
		{
            return MinOid("");
		}
		
		public static String MinOid(string strFilter)
		{
          if (!License.Main.CheckLicense())
              return "";
			// MIN over Oid, returned as text.
			string sSQL = "SELECT Min(Oid) FROM DanhMucToBanDo";
			if(!strFilter.Equals(""))
				sSQL += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if(dt != null)
            {
                if(dt.Rows.Count>0)
                {
                    return dt.Rows[0][0].ToString();
                }
			}
			return "";
		}
	
		public static String MaxNguoiSuaId()
		{
            return MaxNguoiSuaId("");
		}

		public static String MaxNguoiSuaId(string strFilter)
		{
          if (!License.Main.CheckLicense())
              return "";
			// NguoiSuaId holds ids stamped by the write methods, so this returns the highest such
			// id present.
			string sSQL = "SELECT Max(NguoiSuaId) FROM DanhMucToBanDo";
			if(!strFilter.Equals(""))
				sSQL += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if(dt != null)
            {
                if(dt.Rows.Count>0)
                {
                    return dt.Rows[0][0].ToString();
                }
			}
			return "";
		}
	
		public static String MinNguoiSuaId()
		{
            return MinNguoiSuaId("");
		}
		
		public static String MinNguoiSuaId(string strFilter)
		{
          if (!License.Main.CheckLicense())
              return "";
			// MIN over NguoiSuaId, returned as text or an empty string.
			string sSQL = "SELECT Min(NguoiSuaId) FROM DanhMucToBanDo";
			if(!strFilter.Equals(""))
				sSQL += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if(dt != null)
            {
                if(dt.Rows.Count>0)
                {
                    return dt.Rows[0][0].ToString();
                }
			}
			return "";
		}
	
		public static String MaxDonViChinhSua()
		{
            return MaxDonViChinhSua("");
		}

		public static String MaxDonViChinhSua(string strFilter)
		{
          if (!License.Main.CheckLicense())
              return "";
			// MAX over the DonViChinhSua values stamped by the write methods.
			string sSQL = "SELECT Max(DonViChinhSua) FROM DanhMucToBanDo";
			if(!strFilter.Equals(""))
				sSQL += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if(dt != null)
            {
                if(dt.Rows.Count>0)
                {
                    return dt.Rows[0][0].ToString();
                }
			}
			return "";
		}
	
		public static String MinDonViChinhSua()
		{
            return MinDonViChinhSua("");
		}
		
		public static String MinDonViChinhSua(string strFilter)
		{
          if (!License.Main.CheckLicense())
              return "";
			// MIN over DonViChinhSua; as in every Min helper, NULL becomes an empty string.
			string sSQL = "SELECT Min(DonViChinhSua) FROM DanhMucToBanDo";
			if(!strFilter.Equals(""))
				sSQL += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if(dt != null)
            {
                if(dt.Rows.Count>0)
                {
                    return dt.Rows[0][0].ToString();
                }
			}
			return "";
		}
	
#endregion

#region    ==========   Count	 =========

		/// <summary>
		/// Counts every row, whatever its TrangThai, unlike the default selects, which keep only
		/// rows whose TrangThai is true.
		/// </summary>
		public static int Count()
		{
            // The empty string means no WHERE clause is added.
            return Count("");
		}

		public static int Count(string strFilter)
		{
          if (!License.Main.CheckLicense())
              return 0;
			// Stays 0 unless a row comes back whose first value parses as an integer.
			int iResult = 0;
			// COUNT(*) counts the rows matched by strFilter, which is appended as raw SQL the same
			// way as in the Max and Min helpers. strFilter must not be null.
			string sSQL = "SELECT COUNT(*) FROM DanhMucToBanDo";
			if(!strFilter.Equals(""))
				sSQL += " WHERE " + strFilter;
			// Runs through the same ExcuteSelect path as the Max and Min helpers; a null table
			// leaves the result at 0.
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if(dt != null)
            {
                if(dt.Rows.Count>0)
                {
                    // The scalar is read as text, reusing sSQL to hold it, and then parsed. For
                    // example, "17" becomes 17; if parsing fails, TryParse leaves iResult at 0.
                    sSQL = dt.Rows[0][0].ToString();
                    int.TryParse(sSQL, out iResult);
                }
			}
			// Returns 0 for an empty table, a failed license check, a null result and unparsable
			// text alike.
			return iResult;	
		}
#endregion
	}
}
