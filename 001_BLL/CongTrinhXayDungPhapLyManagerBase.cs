///////////////////////////////////////////////////////////////////////////////////////////////
/// BUSINESS ENTITIES LAYER
/// 
/// File name: CongTrinhXayDungPhapLyManagerBase.cs
/// CLass name: CongTrinhXayDungPhapLyManagerBase
/// Class role: 
///		- Contains operations 
///		- Transaction-supported
/// 
/// Create date: 9/24/2016
//////////////////////////////////////////////////////////////////////////////////////////////

using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.GlobalVariables;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Static data-access helpers for CongTrinhXayDungPhapLy rows, built on the LLBLGen adapter
	/// pattern. Every public entry point that touches the database first calls
	/// License.Main.CheckLicense; when that fails it returns a neutral value (null, false, 0 or an
	/// empty string) without reaching the database. The entity-based methods each create their own
	/// adapter from DataAccessAdapterFactory and dispose it in a finally block, so no connection or
	/// state is shared between calls. Exceptions from the adapter reach the caller unchanged after
	/// cleanup.
	/// </summary>
	public class CongTrinhXayDungPhapLyManagerBase
	{		
		
		///////////////////////////////////////////////////////////////////////////
		/// This method can use for inserting
		///////////////////////////////////////////////////////////////////////////
		public static CongTrinhXayDungPhapLyEntity Insert(CongTrinhXayDungPhapLyEntity _CongTrinhXayDungPhapLyEntity)
		{
            // A failed license check returns null without raising an exception, so callers must
            // read null as "nothing was saved". Database errors, by contrast, surface as
            // exceptions.
            if (!License.Main.CheckLicense()) return null;

            // The adapter is created before the try block so the finally clause can dispose it. If
            // CreateAdapter itself throws, there is nothing to clean up and the exception goes
            // straight to the caller.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// The caller's own entity is stamped in place before saving. DonViChinhSua always
				// comes from Main.LoaiTacNhanThayDoiCSDL, whatever value the caller set on it.
				_CongTrinhXayDungPhapLyEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
                
                // NguoiSuaId is overwritten only when a user is logged in through Main.User. With
                // no user, the value already on the entity is saved as given, including whatever
                // default it holds.
                if (Main.User != null)
                    _CongTrinhXayDungPhapLyEntity.NguoiSuaId = Main.User.NguoiDungId;                                
                // The true argument asks LLBLGen to refetch the entity after the save, so values
                // filled in by the database are present on the object returned below. If the save
                // throws, the finally block still disposes the adapter and the exception
                // propagates.
                adapter.SaveEntity(_CongTrinhXayDungPhapLyEntity, true);         
            }
			finally
			{
                if (adapter != null) adapter.Dispose();
            }
			// Returns the same instance that was passed in, now saved, stamped and refetched; no
			// copy is made. A caller holding a reference to its argument sees the stamped
			// DonViChinhSua and NguoiSuaId.
			return _CongTrinhXayDungPhapLyEntity;
		}
		
		///////////////////////////////////////////////////////////////////////////
		/// This method can use for inserting
		///////////////////////////////////////////////////////////////////////////
		public static CongTrinhXayDungPhapLyEntity Insert(int CongTrinhXayDungPhapLyId, int GiayChungNhanId, int CongTrinhXayDungId, bool DaCongNhanPhapLy, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
            // As with the entity overload, null here only means the license check failed and no
            // row was written.
            if (!License.Main.CheckLicense()) return null;

            // Builds a fresh entity from the twelve scalar arguments, so the caller passes values
            // rather than an entity and nothing of theirs is mutated. Because the entity is new,
            // SaveEntity treats it as an insert.
            CongTrinhXayDungPhapLyEntity _CongTrinhXayDungPhapLyEntity = new CongTrinhXayDungPhapLyEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{

				// The primary key is set from the argument here; this is the only difference from
				// the next overload, where the key is left unset on the new entity.
				_CongTrinhXayDungPhapLyEntity.CongTrinhXayDungPhapLyId = CongTrinhXayDungPhapLyId;
				_CongTrinhXayDungPhapLyEntity.GiayChungNhanId = GiayChungNhanId;
				_CongTrinhXayDungPhapLyEntity.CongTrinhXayDungId = CongTrinhXayDungId;
				_CongTrinhXayDungPhapLyEntity.DaCongNhanPhapLy = DaCongNhanPhapLy;
				_CongTrinhXayDungPhapLyEntity.XaId = XaId;
				_CongTrinhXayDungPhapLyEntity.Uid = Uid;
				_CongTrinhXayDungPhapLyEntity.Oid = Oid;
				_CongTrinhXayDungPhapLyEntity.NguoiSuaId = NguoiSuaId;
				_CongTrinhXayDungPhapLyEntity.NgayChinhSua = NgayChinhSua;
				_CongTrinhXayDungPhapLyEntity.TrangThai = TrangThai;
				_CongTrinhXayDungPhapLyEntity.SaoLuuId = SaoLuuId;
				_CongTrinhXayDungPhapLyEntity.DonViChinhSua = DonViChinhSua;
				
				// This replaces the DonViChinhSua argument assigned just above, so the stored
				// value always comes from Main.LoaiTacNhanThayDoiCSDL. Passing a different
				// DonViChinhSua has no effect on the saved row.
				_CongTrinhXayDungPhapLyEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
                
                // The NguoiSuaId argument survives only when Main.User is null; with a logged-in
                // user, that user's NguoiDungId replaces it.
                if (Main.User != null)
                    _CongTrinhXayDungPhapLyEntity.NguoiSuaId = Main.User.NguoiDungId;  
                               
				// Saves the new entity and refetches it, so the returned object reflects the
				// stored row rather than only the arguments given.
				adapter.SaveEntity(_CongTrinhXayDungPhapLyEntity, true);         
			}
			finally
			{
                // Disposal runs whether or not SaveEntity threw, so each call releases its adapter
                // before returning or propagating an exception.
                if (adapter != null) adapter.Dispose();
            }
			return _CongTrinhXayDungPhapLyEntity;
		}              

		///////////////////////////////////////////////////////////////////////////
		/// This method can use for inserting
		///////////////////////////////////////////////////////////////////////////
		public static CongTrinhXayDungPhapLyEntity Insert(int GiayChungNhanId, int CongTrinhXayDungId, bool DaCongNhanPhapLy, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
            // Same license rule: null means the license check failed and nothing was inserted.
            if (!License.Main.CheckLicense()) return null;

            // Same construction as the previous overload except that CongTrinhXayDungPhapLyId is
            // never assigned, so the key seen on the returned entity comes from the refetch after
            // saving.
            CongTrinhXayDungPhapLyEntity _CongTrinhXayDungPhapLyEntity = new CongTrinhXayDungPhapLyEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{

				_CongTrinhXayDungPhapLyEntity.GiayChungNhanId = GiayChungNhanId;
				_CongTrinhXayDungPhapLyEntity.CongTrinhXayDungId = CongTrinhXayDungId;
				_CongTrinhXayDungPhapLyEntity.DaCongNhanPhapLy = DaCongNhanPhapLy;
				_CongTrinhXayDungPhapLyEntity.XaId = XaId;
				_CongTrinhXayDungPhapLyEntity.Uid = Uid;
				_CongTrinhXayDungPhapLyEntity.Oid = Oid;
				_CongTrinhXayDungPhapLyEntity.NguoiSuaId = NguoiSuaId;
				_CongTrinhXayDungPhapLyEntity.NgayChinhSua = NgayChinhSua;
				_CongTrinhXayDungPhapLyEntity.TrangThai = TrangThai;
				_CongTrinhXayDungPhapLyEntity.SaoLuuId = SaoLuuId;
				_CongTrinhXayDungPhapLyEntity.DonViChinhSua = DonViChinhSua;
				
				// As in the other inserts, the DonViChinhSua argument set on the line above is
				// overridden by Main.LoaiTacNhanThayDoiCSDL.
				_CongTrinhXayDungPhapLyEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
                
                // NguoiSuaId from the arguments is kept only when no user is logged in.
                if (Main.User != null)
                    _CongTrinhXayDungPhapLyEntity.NguoiSuaId = Main.User.NguoiDungId;  
                               
				// The refetch after save loads the stored row back into the entity, including its
				// key, before it is returned.
				adapter.SaveEntity(_CongTrinhXayDungPhapLyEntity, true);         
			}
			finally
			{
                if (adapter != null) adapter.Dispose();
            }
			return _CongTrinhXayDungPhapLyEntity;
		}              
		
		///<summary>
		/// Updates an existing object in the database. The existing object is identified by its primary key.
		/// The object is updated based on the fields that were changed (the delta).
		///</summary>
		///<param name="_CongTrinhXayDungPhapLyEntity">entity holding the primary key and the new values</param>
		///<returns>True if operation succeeded, false otherwise.</returns>
        public static bool Update(CongTrinhXayDungPhapLyEntity _CongTrinhXayDungPhapLyEntity)
		{
            // False here only means the license check failed. Database errors are not turned into
            // false; they propagate as exceptions, so false is never returned for a failed write.
            if (!License.Main.CheckLicense()) return false;

            // done starts false and is set to true only after UpdateEntitiesDirectly returns. An
            // exception therefore leaves the method before any value is returned.
            bool done = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				
				// The filter selects the row whose primary key equals the entity's
				// CongTrinhXayDungPhapLyId. For an entity with key 15, the update targets only the
				// row with CongTrinhXayDungPhapLyId = 15.
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.CongTrinhXayDungPhapLyId, ComparisonOperator.Equal, _CongTrinhXayDungPhapLyEntity.CongTrinhXayDungPhapLyId));
				
				// Stamping happens before the update, so DonViChinhSua and, with a logged-in user,
				// NguoiSuaId are written along with the caller's changes.
				_CongTrinhXayDungPhapLyEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
                
                if (Main.User != null)
                    _CongTrinhXayDungPhapLyEntity.NguoiSuaId = Main.User.NguoiDungId;  
                
                 
				// Uid is nullable on the entity. When the entity carries no Uid, a Guid is
				// assigned so that the field has a value when the update is sent.
				if (!_CongTrinhXayDungPhapLyEntity.Uid.HasValue)
					_CongTrinhXayDungPhapLyEntity.Uid = new Guid();            
				
                // UpdateEntitiesDirectly writes only the fields marked as changed on the entity to
                // every row matching the filter, without fetching the row first. Its row count is
                // ignored, so done becomes true even when no row has that key.
                adapter.UpdateEntitiesDirectly(_CongTrinhXayDungPhapLyEntity, filter);
         
				done = true;
			}
			finally
			{
                if (adapter != null) adapter.Dispose();
            }
			return done;
		}

		///<summary>
		/// Updates existing objects in the database that match the specified filter. The existing objects are updated based on the fields that were changed from the values given in the 'congtrinhxaydungphaplyEntity' object , as well as
        /// fields for which the changed value based on the expressions that were specified in the fields collection.
		///</summary>
		///<param name="_CongTrinhXayDungPhapLyEntity">Type <see cref="CongTrinhXayDungPhapLyEntity"/> instance, which holds the new values in property/value-pairs. All fields have to be specified. Fields which
        /// are not specifed are rejected and are not updated. If you have a fields collection conatining expressions, you can leave those specific fields resseted (setting them not to ResetFlag.No).</param>
		/// <param name="filter">Relationpredicatebucket for the filter.</param>
		///<returns>True if operation succeeded, false otherwise.</returns>
		public static bool Update(CongTrinhXayDungPhapLyEntity _CongTrinhXayDungPhapLyEntity, RelationPredicateBucket filter)
		{
            // Same license rule as the key-based update: false only on a failed license check.
            if (!License.Main.CheckLicense()) return false;

            bool done = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				
				// The entity here is a template of new values. Stamping it means every row matched
				// by the caller's filter receives the same DonViChinhSua and, with a user logged
				// in, the same NguoiSuaId.
				_CongTrinhXayDungPhapLyEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
                
                if (Main.User != null)
                    _CongTrinhXayDungPhapLyEntity.NguoiSuaId = Main.User.NguoiDungId;                   
				// Fills a missing Uid on the template. Because the template is applied to all
				// matched rows, every one of them receives that same Uid.
				if (!_CongTrinhXayDungPhapLyEntity.Uid.HasValue)
					_CongTrinhXayDungPhapLyEntity.Uid = new Guid();            
				
                // Applies the template's changed fields to all rows the caller's filter selects,
                // in one statement with no prior fetch. A filter matching many rows updates them
                // all, and the affected count is discarded.
                adapter.UpdateEntitiesDirectly(_CongTrinhXayDungPhapLyEntity, filter);
         
				done = true;
			}
			finally
			{
                if (adapter != null) adapter.Dispose();
            }
			return done;
		}
        
		///<summary>
		/// Updates an existing object in the database. The existing object is identified by its primary key.
		///</summary>
		///<param name="CongTrinhXayDungPhapLyId">Primary type INT field</param>
		/// <param name="GiayChungNhanId">Type : INT</param>
		/// <param name="CongTrinhXayDungId">Type : INT</param>
		/// <param name="DaCongNhanPhapLy">Type : BIT</param>
		/// <param name="XaId">Type : INT</param>
		/// <param name="Uid">Type : UNIQUEIDENTIFIER</param>
		/// <param name="Oid">Type : INT</param>
		/// <param name="NguoiSuaId">Type : INT</param>
		/// <param name="NgayChinhSua">Type : DATETIME</param>
		/// <param name="TrangThai">Type : BIT</param>
		/// <param name="SaoLuuId">Type : INT</param>
		/// <param name="DonViChinhSua">Type : INT</param>
		/// <returns>True if operation succeeded, false otherwise</returns>
		public static bool Update(int CongTrinhXayDungPhapLyId, int GiayChungNhanId, int CongTrinhXayDungId, bool DaCongNhanPhapLy, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
            // License failure returns false. Unlike the entity-based updates, this overload can
            // also return false when the key is not found.
            if (!License.Main.CheckLicense()) return false;

            bool done = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                
				// Creates an entity carrying only the primary key, then loads the current row into
				// it. If FetchEntity finds no row, the method returns false and writes nothing.
				CongTrinhXayDungPhapLyEntity _CongTrinhXayDungPhapLyEntity = new CongTrinhXayDungPhapLyEntity(CongTrinhXayDungPhapLyId);
                if (adapter.FetchEntity(_CongTrinhXayDungPhapLyEntity))
                {
 
					// Every non-key column is overwritten from the arguments. The caller must
					// therefore pass all current values, not only the ones that change, or the
					// others are replaced.
					_CongTrinhXayDungPhapLyEntity.GiayChungNhanId = GiayChungNhanId;
					_CongTrinhXayDungPhapLyEntity.CongTrinhXayDungId = CongTrinhXayDungId;
					_CongTrinhXayDungPhapLyEntity.DaCongNhanPhapLy = DaCongNhanPhapLy;
					_CongTrinhXayDungPhapLyEntity.XaId = XaId;
					_CongTrinhXayDungPhapLyEntity.Uid = Uid;
					_CongTrinhXayDungPhapLyEntity.Oid = Oid;
					_CongTrinhXayDungPhapLyEntity.NguoiSuaId = NguoiSuaId;
					_CongTrinhXayDungPhapLyEntity.NgayChinhSua = NgayChinhSua;
					_CongTrinhXayDungPhapLyEntity.TrangThai = TrangThai;
					_CongTrinhXayDungPhapLyEntity.SaoLuuId = SaoLuuId;
					_CongTrinhXayDungPhapLyEntity.DonViChinhSua = DonViChinhSua;
					
					// The DonViChinhSua argument assigned just above is replaced by
					// Main.LoaiTacNhanThayDoiCSDL before the save.
					_CongTrinhXayDungPhapLyEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
                
					// A logged-in user's NguoiDungId replaces the NguoiSuaId argument; otherwise
					// the argument is kept.
					if (Main.User != null)
						_CongTrinhXayDungPhapLyEntity.NguoiSuaId = Main.User.NguoiDungId;    
						
					if (!_CongTrinhXayDungPhapLyEntity.Uid.HasValue)
						_CongTrinhXayDungPhapLyEntity.Uid = new Guid();                
					
                    // Because the entity was fetched, SaveEntity issues an update of the changed
                    // fields rather than an insert, then refetches the row into the entity.
                    adapter.SaveEntity(_CongTrinhXayDungPhapLyEntity, true);         
					// done is set only inside the found branch, so the result tells the caller
					// whether the key existed and the save completed without an exception.
					done = true;
                }
			}
			finally
			{
                if (adapter != null) adapter.Dispose();
			}
			return done;
		}

		///<summary>
		/// Deletes an existing object in the database. The existing object is identified by its primary key.
		///</summary>
		///<param name="CongTrinhXayDungPhapLyId">primary type INT field</param>
		///<returns>True if operation succeeded, false otherwise</returns>
		public static bool Delete(int CongTrinhXayDungPhapLyId)
		{
            // License failure returns false, which is the same result as a missing key.
            if (!License.Main.CheckLicense()) return false;

            bool done = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Uses two round trips: the row is fetched to confirm it exists, and only then
				// deleted. A missing key therefore yields false instead of an exception or a
				// silent no-op.
				CongTrinhXayDungPhapLyEntity _CongTrinhXayDungPhapLyEntity = new CongTrinhXayDungPhapLyEntity(CongTrinhXayDungPhapLyId);
                if (adapter.FetchEntity(_CongTrinhXayDungPhapLyEntity))
                {
                    // Deletes the fetched entity by its primary key. Any database error, such as
                    // one raised by rows that still refer to this one, propagates after the
                    // adapter is disposed.
                    adapter.DeleteEntity(_CongTrinhXayDungPhapLyEntity);
					done = true;
				}
			}
			finally
			{
                if (adapter != null) adapter.Dispose();
            }
			return done;
		}

		/// <summary>
		/// Delete all objects from the database
		/// </summary>
		public static void DeleteAll()
		{
            // On license failure this returns silently. The method returns void, so the caller
            // gets no signal in either case.
            if (!License.Main.CheckLicense()) return;

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
            {
                // A null filter makes DeleteEntitiesDirectly remove every row of the entity's
                // table in one statement. The number of deleted rows is discarded.
                adapter.DeleteEntitiesDirectly("CongTrinhXayDungPhapLyEntity", null);
			}
			finally
			{
                if (adapter != null) adapter.Dispose();
            }
		}

		///<summary>
		/// Delete objects from the database that match the specified filter.
		///</summary>
		/// <param name="filter">Relationpredicatebucket containting the filter</param>
		///<returns>The amount of objects deleted</returns>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
            // Returns 0 on license failure, the same value as a filter that matches nothing.
            if (!License.Main.CheckLicense()) return 0;

            int nCountEffects = 0;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
            {
                // Deletes the matching rows in one statement with no prior fetch and returns the
                // affected-row count. A null filter deletes every row, as in DeleteAll.
                nCountEffects = adapter.DeleteEntitiesDirectly("CongTrinhXayDungPhapLyEntity", filter);
			}
			finally
			{
                if (adapter != null) adapter.Dispose();
            }
			return nCountEffects;
		}

		///<summary>
		/// Delete objects from the database based upon the filter
		///</summary>
		///<param name="CongTrinhXayDungPhapLyId">INT field</param>
		///<returns>The amount of objects deleted</returns>
		public static int DeleteByCongTrinhXayDungPhapLyId(int CongTrinhXayDungPhapLyId)
		{
            // Returns 0 on license failure or when no row has the key.
            if (!License.Main.CheckLicense()) return 0;

            int nCountEffects = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Unlike Delete(int), this deletes by primary key without fetching first and returns
			// the affected count. Since the key is unique, the result is 1 when the row existed
			// and 0 otherwise.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.CongTrinhXayDungPhapLyId, ComparisonOperator.Equal, CongTrinhXayDungPhapLyId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				nCountEffects = adapter.DeleteEntitiesDirectly("CongTrinhXayDungPhapLyEntity", filter);
			}
			finally
			{
                if (adapter != null) adapter.Dispose();
            }
			return nCountEffects;
		}
		
		///<summary>
		/// Delete objects from the database based upon the filter
		///</summary>
		///<param name="GiayChungNhanId">INT field</param>
		///<returns>The amount of objects deleted</returns>
		public static int DeleteByGiayChungNhanId(int GiayChungNhanId)
		{
            if (!License.Main.CheckLicense()) return 0;

            int nCountEffects = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Removes every row with this GiayChungNhanId regardless of TrangThai. For example,
			// three rows sharing GiayChungNhanId 8 give a result of 3.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				nCountEffects = adapter.DeleteEntitiesDirectly("CongTrinhXayDungPhapLyEntity", filter);
			}
			finally
			{
                if (adapter != null) adapter.Dispose();
            }
			return nCountEffects;
		}

		///<summary>
		/// Delete objects from the database based upon the filter
		///</summary>
		///<param name="CongTrinhXayDungId">INT field</param>
		///<returns>The amount of objects deleted</returns>
		public static int DeleteByCongTrinhXayDungId(int CongTrinhXayDungId)
		{
            if (!License.Main.CheckLicense()) return 0;

            int nCountEffects = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Deletes every row linked to this CongTrinhXayDungId, whatever their TrangThai or
			// DaCongNhanPhapLy values.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, CongTrinhXayDungId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				nCountEffects = adapter.DeleteEntitiesDirectly("CongTrinhXayDungPhapLyEntity", filter);
			}
			finally
			{
                if (adapter != null) adapter.Dispose();
            }
			return nCountEffects;
		}

		///<summary>
		/// Delete objects from the database based upon the filter
		///</summary>
		///<param name="DaCongNhanPhapLy">BIT field</param>
		///<returns>The amount of objects deleted</returns>
		public static int DeleteByDaCongNhanPhapLy(bool DaCongNhanPhapLy)
		{
            if (!License.Main.CheckLicense()) return 0;

            int nCountEffects = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// For this bit column the call removes either all rows whose DaCongNhanPhapLy is true
			// or all rows whose DaCongNhanPhapLy is false.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, DaCongNhanPhapLy));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				nCountEffects = adapter.DeleteEntitiesDirectly("CongTrinhXayDungPhapLyEntity", filter);
			}
			finally
			{
                if (adapter != null) adapter.Dispose();
            }
			return nCountEffects;
		}

		///<summary>
		/// Delete objects from the database based upon the filter
		///</summary>
		///<param name="XaId">INT field</param>
		///<returns>The amount of objects deleted</returns>
		public static int DeleteByXaId(int XaId)
		{
            if (!License.Main.CheckLicense()) return 0;

            int nCountEffects = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row with this XaId is deleted; the count returned is the number of such rows.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				nCountEffects = adapter.DeleteEntitiesDirectly("CongTrinhXayDungPhapLyEntity", filter);
			}
			finally
			{
                if (adapter != null) adapter.Dispose();
            }
			return nCountEffects;
		}

		///<summary>
		/// Delete objects from the database based upon the filter
		///</summary>
		///<param name="Uid">UNIQUEIDENTIFIER field</param>
		///<returns>The amount of objects deleted</returns>
		public static int DeleteByUid(Guid Uid)
		{
            if (!License.Main.CheckLicense()) return 0;

            int nCountEffects = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Matches the Guid exactly. Rows whose Uid is NULL are never matched by an equality
			// test, so they survive any call.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				nCountEffects = adapter.DeleteEntitiesDirectly("CongTrinhXayDungPhapLyEntity", filter);
			}
			finally
			{
                if (adapter != null) adapter.Dispose();
            }
			return nCountEffects;
		}

		///<summary>
		/// Delete objects from the database based upon the filter
		///</summary>
		///<param name="Oid">INT field</param>
		///<returns>The amount of objects deleted</returns>
		public static int DeleteByOid(int Oid)
		{
            if (!License.Main.CheckLicense()) return 0;

            int nCountEffects = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Deletes every row whose Oid equals the argument and returns how many there were.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				nCountEffects = adapter.DeleteEntitiesDirectly("CongTrinhXayDungPhapLyEntity", filter);
			}
			finally
			{
                if (adapter != null) adapter.Dispose();
            }
			return nCountEffects;
		}

		///<summary>
		/// Delete objects from the database based upon the filter
		///</summary>
		///<param name="NguoiSuaId">INT field</param>
		///<returns>The amount of objects deleted</returns>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
            if (!License.Main.CheckLicense()) return 0;

            int nCountEffects = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Removes all rows last stamped with this NguoiSuaId. The inserts and updates above
			// set that value from Main.User when a user is logged in.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				nCountEffects = adapter.DeleteEntitiesDirectly("CongTrinhXayDungPhapLyEntity", filter);
			}
			finally
			{
                if (adapter != null) adapter.Dispose();
            }
			return nCountEffects;
		}

		///<summary>
		/// Delete objects from the database based upon the filter
		///</summary>
		///<param name="NgayChinhSua">DATETIME field</param>
		///<returns>The amount of objects deleted</returns>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
            if (!License.Main.CheckLicense()) return 0;

            int nCountEffects = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Compares the full DateTime, time part included. A row stored at 10:30 on a given day
			// is not matched by an argument that holds only that day's midnight.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				nCountEffects = adapter.DeleteEntitiesDirectly("CongTrinhXayDungPhapLyEntity", filter);
			}
			finally
			{
                if (adapter != null) adapter.Dispose();
            }
			return nCountEffects;
		}

		///<summary>
		/// Delete objects from the database based upon the filter
		///</summary>
		///<param name="TrangThai">BIT field</param>
		///<returns>The amount of objects deleted</returns>
		public static int DeleteByTrangThai(bool TrangThai)
		{
            if (!License.Main.CheckLicense()) return 0;

            int nCountEffects = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Deletes every row whose TrangThai equals the argument, which removes the whole set
			// that the SelectAll overloads return for that status.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				nCountEffects = adapter.DeleteEntitiesDirectly("CongTrinhXayDungPhapLyEntity", filter);
			}
			finally
			{
                if (adapter != null) adapter.Dispose();
            }
			return nCountEffects;
		}

		///<summary>
		/// Delete objects from the database based upon the filter
		///</summary>
		///<param name="SaoLuuId">INT field</param>
		///<returns>The amount of objects deleted</returns>
		public static int DeleteBySaoLuuId(int SaoLuuId)
		{
            if (!License.Main.CheckLicense()) return 0;

            int nCountEffects = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row carrying this SaoLuuId is deleted in one statement; the count is returned.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				nCountEffects = adapter.DeleteEntitiesDirectly("CongTrinhXayDungPhapLyEntity", filter);
			}
			finally
			{
                if (adapter != null) adapter.Dispose();
            }
			return nCountEffects;
		}

		///<summary>
		/// Delete objects from the database based upon the filter
		///</summary>
		///<param name="DonViChinhSua">INT field</param>
		///<returns>The amount of objects deleted</returns>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
            if (!License.Main.CheckLicense()) return 0;

            int nCountEffects = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Deletes all rows with this DonViChinhSua. Because the writes above always stamp
			// DonViChinhSua from Main.LoaiTacNhanThayDoiCSDL, this can cover every row written
			// under one such value.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				nCountEffects = adapter.DeleteEntitiesDirectly("CongTrinhXayDungPhapLyEntity", filter);
			}
			finally
			{
                if (adapter != null) adapter.Dispose();
            }
			return nCountEffects;
		}

		///<summary>
		/// Selects a single object from the database. The existing object is identified by its primary key.
		/// </summary>
		/// <param name="CongTrinhXayDungPhapLyId">primary key</param>
		/// <returns>CongTrinhXayDungPhapLyEntity object</returns>
		public static CongTrinhXayDungPhapLyEntity SelectOne(int CongTrinhXayDungPhapLyId)
		{
            // Returns null both on license failure and when the key is not found; callers cannot
            // tell these apart from the result.
            if (!License.Main.CheckLicense()) return null;

            CongTrinhXayDungPhapLyEntity _CongTrinhXayDungPhapLyEntity = null;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The temporary entity carries only the key until FetchEntity fills it from the
				// database.
				CongTrinhXayDungPhapLyEntity _tmpCongTrinhXayDungPhapLyEntity = new CongTrinhXayDungPhapLyEntity(CongTrinhXayDungPhapLyId);
                if (adapter.FetchEntity(_tmpCongTrinhXayDungPhapLyEntity))
                {
					// The entity is handed out only when FetchEntity reports a hit, so a missing
					// key returns null rather than an entity holding just the key. No TrangThai
					// condition applies here, so rows of either status are returned.
					_CongTrinhXayDungPhapLyEntity = _tmpCongTrinhXayDungPhapLyEntity;
                }
			}
			finally
			{
                if (adapter != null) adapter.Dispose();
            }
			return _CongTrinhXayDungPhapLyEntity;
		}

		///<summary>
		/// Select all objects from the database.
		/// </summary>
		public static EntityCollection SelectAll()
		{
            // Defaults: no row limit (an iTop of 0), no sort order, and only rows whose TrangThai
            // is true.
            return SelectAll(0, null, true);
		}
        /// <summary>
        /// Same as the parameterless overload, but the caller picks which TrangThai value to
        /// return.
        /// </summary>
        public static EntityCollection SelectAll(bool bStatus)
        {
            return SelectAll(0, null, bStatus);
        }

        ///<summary>
		/// Select all objects from the database.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
            // Caller chooses the limit and order; TrangThai still defaults to true.
            return SelectAll(iTop, sorter, true);
		}
        /// <summary>
        /// License failure returns null. The check is repeated in the overload this one forwards
        /// to, so a passing call checks twice.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A fresh bucket is built here, so the caller's objects are not modified.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }
        /// <summary>
        /// Adds the TrangThai condition to the caller's own bucket, so the filter passed in is
        /// changed. Reusing it afterwards stacks a second TrangThai predicate, and a null filter
        /// throws here.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return null;

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

        ///<summary>
        /// Select all objects from the database.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            // License failure returns null rather than an empty collection.
            if (!License.Main.CheckLicense()) return null;

            // The collection is created with the entity's factory so that the adapter can build
            // CongTrinhXayDungPhapLyEntity objects from each fetched row.
            EntityCollection _CongTrinhXayDungPhapLyCollection = new EntityCollection(new CongTrinhXayDungPhapLyEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // An iTop of 0 returns all matching rows; a positive value caps the count, so iTop
                // 10 with a sorter returns the first ten in that order. No TrangThai condition is
                // added here, so rows of both statuses come back unless the filter restricts them.
                adapter.FetchEntityCollection(_CongTrinhXayDungPhapLyCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _CongTrinhXayDungPhapLyCollection;
        }
		///<summary>
		/// Select all objects from the database.
		/// </summary>
		public static DataTable SelectAllRDT()
		{
            // DataTable version of SelectAll(): no limit, no sort, only rows whose TrangThai is
            // true.
            return SelectAllRDT(0, null, true);
		}
        /// <summary>
        /// DataTable rows for the chosen TrangThai value, with no limit and no sort.
        /// </summary>
        public static DataTable SelectAllRDT(bool bStatus)
        {
            return SelectAllRDT(0, null, bStatus);
        }

        ///<summary>
		/// Select all objects from the database.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
            // The caller supplies the limit and sort; TrangThai defaults to true.
            return SelectAllRDT(iTop, sorter, true);
		}
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            // Builds a new bucket holding only the TrangThai condition, leaving caller objects
            // untouched.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return null;

            // As in the matching SelectAll overload, the caller's bucket gains the TrangThai
            // condition in place, and a null filter throws.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }

        ///<summary>
        /// Select all objects from the database.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return null;

            // The DataTable is filled directly from the query rather than from entities, so
            // callers get plain rows with one column per entity field.
            DataTable _CongTrinhXayDungPhapLyCollection = new DataTable();
            // This collection is never filled. It exists only to reach the entity factory, whose
            // CreateFields supplies the column list for the query.
            EntityCollection _CongTrinhXayDungPhapLyEntityCollection = new EntityCollection(new CongTrinhXayDungPhapLyEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The false allowDuplicates argument makes the query distinct, collapsing
                // identical rows into one. Because the field list includes the primary key, each
                // row stays unique.
                adapter.FetchTypedList(_CongTrinhXayDungPhapLyEntityCollection.EntityFactoryToUse.CreateFields(), _CongTrinhXayDungPhapLyCollection, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _CongTrinhXayDungPhapLyCollection;
        }
		///<summary>
		/// Checks whether a matching record exists in the Database
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// An iID of 0 disables the self-exclusion in the overload, so any matching row counts.
			return CheckDataAvailable(0, strColumnName, objValue);
		}
		
		///<summary>
		/// Checks whether a matching record exists in the Database
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
            // False on license failure is the same value as "no match", so a failed check reads as
            // the value being free.
            if (!License.Main.CheckLicense()) return false;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // For a positive iID, the row with that primary key is excluded. For example,
            // CheckDataAvailable(5, "XaId", 12) asks whether any row other than row 5 has XaId 12.
            if (iID > 0)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.CongTrinhXayDungPhapLyId, ComparisonOperator.NotEqual, iID));
                        
			// Column names are matched case-insensitively through ToUpper, so "xaid" and "XAID"
			// both select XaId. A null name throws; a name that matches none of the checks adds no
			// column condition, so the query then finds any row at all.
			if (strColumnName.ToUpper().Equals("CongTrinhXayDungPhapLyId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.CongTrinhXayDungPhapLyId, ComparisonOperator.Equal ,objValue));         
            
			if (strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal ,objValue));         
            
			if (strColumnName.ToUpper().Equals("CongTrinhXayDungId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal ,objValue));         
            
			if (strColumnName.ToUpper().Equals("DaCongNhanPhapLy".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal ,objValue));         
            
			if (strColumnName.ToUpper().Equals("XaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.XaId, ComparisonOperator.Equal ,objValue));         
            
			// objValue is passed through as an object, so its type must suit the column; for Uid a
			// Guid is expected.
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.Uid, ComparisonOperator.Equal ,objValue));         
            
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.Oid, ComparisonOperator.Equal ,objValue));         
            
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal ,objValue));         
            
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal ,objValue));         
            
			// TrangThai is tested only when named here; no status filter is applied otherwise, so
			// rows of both statuses count as matches.
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal ,objValue));         
            
			if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.SaoLuuId, ComparisonOperator.Equal ,objValue));         
            
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal ,objValue));         
			// Entities are fetched only to count them; their contents are never read.
			EntityCollection _CongTrinhXayDungPhapLyCollection = new EntityCollection(new CongTrinhXayDungPhapLyEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fetches at most one row, since only existence matters. This keeps the query
				// cheap however many rows match.
				adapter.FetchEntityCollection(_CongTrinhXayDungPhapLyCollection, filter,1);                
				// One fetched row means a match exists. Returning from inside try still runs the
				// finally block, so the adapter is disposed.
				if (_CongTrinhXayDungPhapLyCollection.Count > 0)
					return true;
			}
			finally
			{
                if (adapter != null) adapter.Dispose();
            }
			return false;
		}
		
		///<summary>
		/// Selects a collection of CongTrinhXayDungPhapLy objects from the database.
		/// The resultset is filtered by INT.
		///<param name="CongTrinhXayDungPhapLyId">Type: INT</param>
		/// </summary>
		public static EntityCollection SelectByCongTrinhXayDungPhapLyId(int CongTrinhXayDungPhapLyId)
		{
            // Forwards with no limit, no sort and TrangThai true, so an inactive row with this key
            // yields an empty collection.
            return SelectByCongTrinhXayDungPhapLyId(CongTrinhXayDungPhapLyId, 0, null, true);
		}
        public static EntityCollection SelectByCongTrinhXayDungPhapLyId(int CongTrinhXayDungPhapLyId, int iTop, SortExpression sorter)
        {
            // Caller chooses limit and sort; TrangThai stays true.
            return SelectByCongTrinhXayDungPhapLyId(CongTrinhXayDungPhapLyId, iTop, sorter, true);
        }
        public static EntityCollection SelectByCongTrinhXayDungPhapLyId(int CongTrinhXayDungPhapLyId, bool bStatus)
        {
            // Lets the caller look up the key among rows whose TrangThai is false.
            return SelectByCongTrinhXayDungPhapLyId(CongTrinhXayDungPhapLyId, 0, null, bStatus);
        }
        public static EntityCollection SelectByCongTrinhXayDungPhapLyId(int CongTrinhXayDungPhapLyId, int iTop, SortExpression sorter, bool bStatus)
        {
            // License failure returns null instead of an empty collection.
            if (!License.Main.CheckLicense()) return null;

            EntityCollection _CongTrinhXayDungPhapLyCollection = new EntityCollection(new CongTrinhXayDungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.CongTrinhXayDungPhapLyId, ComparisonOperator.Equal, 
CongTrinhXayDungPhapLyId));
            // Both conditions are ANDed: the key must match and TrangThai must equal bStatus. A
            // row with the key but the other status is therefore not returned, and the collection
            // comes back empty.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // With a unique key the collection holds at most one entity, so iTop and sorter
                // only matter in form.
                adapter.FetchEntityCollection(_CongTrinhXayDungPhapLyCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _CongTrinhXayDungPhapLyCollection;
        }

        /// <summary>
        /// DataTable form of the key lookup, restricted to rows whose TrangThai is true.
        /// </summary>
        public static DataTable SelectByCongTrinhXayDungPhapLyIdRDT(int CongTrinhXayDungPhapLyId)
        {
            return SelectByCongTrinhXayDungPhapLyIdRDT(CongTrinhXayDungPhapLyId, 0, null, true);
        }
        public static DataTable SelectByCongTrinhXayDungPhapLyIdRDT(int CongTrinhXayDungPhapLyId, bool bStatus)
        {
            return SelectByCongTrinhXayDungPhapLyIdRDT(CongTrinhXayDungPhapLyId, 0, null, bStatus);
        }
        public static DataTable SelectByCongTrinhXayDungPhapLyIdRDT(int CongTrinhXayDungPhapLyId, int iTop, SortExpression sorter)
        {
            return SelectByCongTrinhXayDungPhapLyIdRDT(CongTrinhXayDungPhapLyId, iTop, sorter, true);
        }
        /// <summary>
        /// License failure returns null.
        /// </summary>
        public static DataTable SelectByCongTrinhXayDungPhapLyIdRDT(int CongTrinhXayDungPhapLyId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable _CongTrinhXayDungPhapLyCollection = new DataTable();
            // Used only for its factory's field list; no entities are loaded into it.
            EntityCollection _CongTrinhXayDungPhapLyEntityCollection = new EntityCollection(new CongTrinhXayDungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.CongTrinhXayDungPhapLyId, ComparisonOperator.Equal,
CongTrinhXayDungPhapLyId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fills the DataTable with at most one row, since the key is unique and the query
                // is distinct.
                adapter.FetchTypedList(_CongTrinhXayDungPhapLyEntityCollection.EntityFactoryToUse.CreateFields(), _CongTrinhXayDungPhapLyCollection, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _CongTrinhXayDungPhapLyCollection;
        }
		///<summary>
		/// Selects a collection of CongTrinhXayDungPhapLy objects from the database.
		/// The resultset is filtered by INT.
		///<param name="GiayChungNhanId">Type: INT</param>
		/// </summary>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId)
		{
            // Returns all rows with rows whose TrangThai is true for this GiayChungNhanId,
            // unsorted and unlimited.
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
        /// <summary>
        /// The four-argument overload does the work; the others only fill in defaults.
        /// </summary>
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            EntityCollection _CongTrinhXayDungPhapLyCollection = new EntityCollection(new CongTrinhXayDungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, 
GiayChungNhanId));
            // AND-combined with the GiayChungNhanId test, so a GiayChungNhanId with two active
            // rows and one inactive returns two rows when bStatus is true.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Several rows may share a GiayChungNhanId, so iTop and the sorter decide which of
                // them come back when a limit is set.
                adapter.FetchEntityCollection(_CongTrinhXayDungPhapLyCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _CongTrinhXayDungPhapLyCollection;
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
        /// <summary>
        /// DataTable form of the GiayChungNhanId lookup; the conditions are the same as in the
        /// entity version.
        /// </summary>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable _CongTrinhXayDungPhapLyCollection = new DataTable();
            EntityCollection _CongTrinhXayDungPhapLyEntityCollection = new EntityCollection(new CongTrinhXayDungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal,
GiayChungNhanId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The DataTable gets one column per entity field, with the query made distinct.
                adapter.FetchTypedList(_CongTrinhXayDungPhapLyEntityCollection.EntityFactoryToUse.CreateFields(), _CongTrinhXayDungPhapLyCollection, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _CongTrinhXayDungPhapLyCollection;
        }
		///<summary>
		/// Selects a collection of CongTrinhXayDungPhapLy objects from the database.
		/// The resultset is filtered by INT.
		///<param name="CongTrinhXayDungId">Type: INT</param>
		/// </summary>
		public static EntityCollection SelectByCongTrinhXayDungId(int CongTrinhXayDungId)
		{
            // Defaults to every active row for the CongTrinhXayDungId.
            return SelectByCongTrinhXayDungId(CongTrinhXayDungId, 0, null, true);
		}
        public static EntityCollection SelectByCongTrinhXayDungId(int CongTrinhXayDungId, int iTop, SortExpression sorter)
        {
            return SelectByCongTrinhXayDungId(CongTrinhXayDungId, iTop, sorter, true);
        }
        public static EntityCollection SelectByCongTrinhXayDungId(int CongTrinhXayDungId, bool bStatus)
        {
            return SelectByCongTrinhXayDungId(CongTrinhXayDungId, 0, null, bStatus);
        }
        /// <summary>
        /// The CongTrinhXayDungId and TrangThai conditions are ANDed; an iTop of 0 means no cap on
        /// rows.
        /// </summary>
        public static EntityCollection SelectByCongTrinhXayDungId(int CongTrinhXayDungId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            EntityCollection _CongTrinhXayDungPhapLyCollection = new EntityCollection(new CongTrinhXayDungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, 
CongTrinhXayDungId));
            // Omitting this condition is not possible through these overloads; rows of both
            // statuses need two calls, one per bStatus value.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(_CongTrinhXayDungPhapLyCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _CongTrinhXayDungPhapLyCollection;
        }

        public static DataTable SelectByCongTrinhXayDungIdRDT(int CongTrinhXayDungId)
        {
            return SelectByCongTrinhXayDungIdRDT(CongTrinhXayDungId, 0, null, true);
        }
        public static DataTable SelectByCongTrinhXayDungIdRDT(int CongTrinhXayDungId, bool bStatus)
        {
            return SelectByCongTrinhXayDungIdRDT(CongTrinhXayDungId, 0, null, bStatus);
        }
        public static DataTable SelectByCongTrinhXayDungIdRDT(int CongTrinhXayDungId, int iTop, SortExpression sorter)
        {
            return SelectByCongTrinhXayDungIdRDT(CongTrinhXayDungId, iTop, sorter, true);
        }
        /// <summary>
        /// DataTable version filtered the same way: CongTrinhXayDungId plus TrangThai.
        /// </summary>
        public static DataTable SelectByCongTrinhXayDungIdRDT(int CongTrinhXayDungId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable _CongTrinhXayDungPhapLyCollection = new DataTable();
            EntityCollection _CongTrinhXayDungPhapLyEntityCollection = new EntityCollection(new CongTrinhXayDungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal,
CongTrinhXayDungId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(_CongTrinhXayDungPhapLyEntityCollection.EntityFactoryToUse.CreateFields(), _CongTrinhXayDungPhapLyCollection, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _CongTrinhXayDungPhapLyCollection;
        }
		///<summary>
		/// Selects a collection of CongTrinhXayDungPhapLy objects from the database.
		/// The resultset is filtered by BIT.
		///<param name="DaCongNhanPhapLy">Type: BIT</param>
		/// </summary>
		public static EntityCollection SelectByDaCongNhanPhapLy(bool DaCongNhanPhapLy)
		{
            // With the bit column and TrangThai both fixed, this returns one of four possible row
            // groups; the default picks those with TrangThai true.
            return SelectByDaCongNhanPhapLy(DaCongNhanPhapLy, 0, null, true);
		}
        public static EntityCollection SelectByDaCongNhanPhapLy(bool DaCongNhanPhapLy, int iTop, SortExpression sorter)
        {
            return SelectByDaCongNhanPhapLy(DaCongNhanPhapLy, iTop, sorter, true);
        }
        public static EntityCollection SelectByDaCongNhanPhapLy(bool DaCongNhanPhapLy, bool bStatus)
        {
            return SelectByDaCongNhanPhapLy(DaCongNhanPhapLy, 0, null, bStatus);
        }
        /// <summary>
        /// For example, DaCongNhanPhapLy true and bStatus false returns rows marked true in
        /// DaCongNhanPhapLy whose TrangThai is false.
        /// </summary>
        public static EntityCollection SelectByDaCongNhanPhapLy(bool DaCongNhanPhapLy, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            EntityCollection _CongTrinhXayDungPhapLyCollection = new EntityCollection(new CongTrinhXayDungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, 
DaCongNhanPhapLy));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(_CongTrinhXayDungPhapLyCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _CongTrinhXayDungPhapLyCollection;
        }

        public static DataTable SelectByDaCongNhanPhapLyRDT(bool DaCongNhanPhapLy)
        {
            return SelectByDaCongNhanPhapLyRDT(DaCongNhanPhapLy, 0, null, true);
        }
        public static DataTable SelectByDaCongNhanPhapLyRDT(bool DaCongNhanPhapLy, bool bStatus)
        {
            return SelectByDaCongNhanPhapLyRDT(DaCongNhanPhapLy, 0, null, bStatus);
        }
        public static DataTable SelectByDaCongNhanPhapLyRDT(bool DaCongNhanPhapLy, int iTop, SortExpression sorter)
        {
            return SelectByDaCongNhanPhapLyRDT(DaCongNhanPhapLy, iTop, sorter, true);
        }
        /// <summary>
        /// DataTable form of the DaCongNhanPhapLy lookup, limited and sorted by the caller.
        /// </summary>
        public static DataTable SelectByDaCongNhanPhapLyRDT(bool DaCongNhanPhapLy, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable _CongTrinhXayDungPhapLyCollection = new DataTable();
            EntityCollection _CongTrinhXayDungPhapLyEntityCollection = new EntityCollection(new CongTrinhXayDungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal,
DaCongNhanPhapLy));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(_CongTrinhXayDungPhapLyEntityCollection.EntityFactoryToUse.CreateFields(), _CongTrinhXayDungPhapLyCollection, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _CongTrinhXayDungPhapLyCollection;
        }
		///<summary>
		/// Selects a collection of CongTrinhXayDungPhapLy objects from the database.
		/// The resultset is filtered by INT.
		///<param name="XaId">Type: INT</param>
		/// </summary>
		public static EntityCollection SelectByXaId(int XaId)
		{
            // Every active row with this XaId, with no limit and no sort.
            return SelectByXaId(XaId, 0, null, true);
		}
        public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter)
        {
            return SelectByXaId(XaId, iTop, sorter, true);
        }
        public static EntityCollection SelectByXaId(int XaId, bool bStatus)
        {
            return SelectByXaId(XaId, 0, null, bStatus);
        }
        /// <summary>
        /// The XaId condition is ANDed with the TrangThai condition, as in the other SelectBy
        /// helpers.
        /// </summary>
        public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            EntityCollection _CongTrinhXayDungPhapLyCollection = new EntityCollection(new CongTrinhXayDungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.XaId, ComparisonOperator.Equal, 
XaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetches into the collection created above; on failure the exception propagates
                // after disposal and no collection is returned.
                adapter.FetchEntityCollection(_CongTrinhXayDungPhapLyCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _CongTrinhXayDungPhapLyCollection;
        }

        public static DataTable SelectByXaIdRDT(int XaId)
        {
            return SelectByXaIdRDT(XaId, 0, null, true);
        }
        public static DataTable SelectByXaIdRDT(int XaId, bool bStatus)
        {
            return SelectByXaIdRDT(XaId, 0, null, bStatus);
        }
        public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter)
        {
            return SelectByXaIdRDT(XaId, iTop, sorter, true);
        }
        /// <summary>
        /// DataTable form of the XaId lookup.
        /// </summary>
        public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable _CongTrinhXayDungPhapLyCollection = new DataTable();
            EntityCollection _CongTrinhXayDungPhapLyEntityCollection = new EntityCollection(new CongTrinhXayDungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.XaId, ComparisonOperator.Equal,
XaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(_CongTrinhXayDungPhapLyEntityCollection.EntityFactoryToUse.CreateFields(), _CongTrinhXayDungPhapLyCollection, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _CongTrinhXayDungPhapLyCollection;
        }
		///<summary>
		/// Selects a collection of CongTrinhXayDungPhapLy objects from the database.
		/// The resultset is filtered by UNIQUEIDENTIFIER.
		///<param name="Uid">Type: UNIQUEIDENTIFIER</param>
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid)
		{
            // Looks up by Uid among active rows. Rows with a NULL Uid never match an equality
            // test.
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
        /// Uid and TrangThai are both required to match for a row to be returned.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            EntityCollection _CongTrinhXayDungPhapLyCollection = new EntityCollection(new CongTrinhXayDungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.Uid, ComparisonOperator.Equal, 
Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(_CongTrinhXayDungPhapLyCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _CongTrinhXayDungPhapLyCollection;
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
        /// <summary>
        /// DataTable form of the Uid lookup; distinct rows, one column per field.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable _CongTrinhXayDungPhapLyCollection = new DataTable();
            EntityCollection _CongTrinhXayDungPhapLyEntityCollection = new EntityCollection(new CongTrinhXayDungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.Uid, ComparisonOperator.Equal,
Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(_CongTrinhXayDungPhapLyEntityCollection.EntityFactoryToUse.CreateFields(), _CongTrinhXayDungPhapLyCollection, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _CongTrinhXayDungPhapLyCollection;
        }
		///<summary>
		/// Selects a collection of CongTrinhXayDungPhapLy objects from the database.
		/// The resultset is filtered by INT.
		///<param name="Oid">Type: INT</param>
		/// </summary>
		public static EntityCollection SelectByOid(int Oid)
		{
            // Active rows with this Oid, unlimited and unsorted.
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
        /// ANDs the Oid test with the TrangThai test before fetching.
        /// </summary>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            EntityCollection _CongTrinhXayDungPhapLyCollection = new EntityCollection(new CongTrinhXayDungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.Oid, ComparisonOperator.Equal, 
Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(_CongTrinhXayDungPhapLyCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _CongTrinhXayDungPhapLyCollection;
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
        /// <summary>
        /// DataTable form of the Oid lookup.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable _CongTrinhXayDungPhapLyCollection = new DataTable();
            EntityCollection _CongTrinhXayDungPhapLyEntityCollection = new EntityCollection(new CongTrinhXayDungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.Oid, ComparisonOperator.Equal,
Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(_CongTrinhXayDungPhapLyEntityCollection.EntityFactoryToUse.CreateFields(), _CongTrinhXayDungPhapLyCollection, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _CongTrinhXayDungPhapLyCollection;
        }
		///<summary>
		/// Selects a collection of CongTrinhXayDungPhapLy objects from the database.
		/// The resultset is filtered by INT.
		///<param name="NguoiSuaId">Type: INT</param>
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
            // Active rows last stamped with this NguoiSuaId.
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
        /// Combines NguoiSuaId and TrangThai; an iTop of 0 returns every match.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            EntityCollection _CongTrinhXayDungPhapLyCollection = new EntityCollection(new CongTrinhXayDungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, 
NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(_CongTrinhXayDungPhapLyCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _CongTrinhXayDungPhapLyCollection;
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
        /// <summary>
        /// DataTable form of the NguoiSuaId lookup.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable _CongTrinhXayDungPhapLyCollection = new DataTable();
            EntityCollection _CongTrinhXayDungPhapLyEntityCollection = new EntityCollection(new CongTrinhXayDungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal,
NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(_CongTrinhXayDungPhapLyEntityCollection.EntityFactoryToUse.CreateFields(), _CongTrinhXayDungPhapLyCollection, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _CongTrinhXayDungPhapLyCollection;
        }
		///<summary>
		/// Selects a collection of CongTrinhXayDungPhapLy objects from the database.
		/// The resultset is filtered by DATETIME.
		///<param name="NgayChinhSua">Type: DATETIME</param>
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
            // Active rows whose NgayChinhSua equals the argument exactly, time part included.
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
        /// Exact equality means a date-only argument misses rows stamped later that day; this
        /// helper has no range condition.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            EntityCollection _CongTrinhXayDungPhapLyCollection = new EntityCollection(new CongTrinhXayDungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, 
NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(_CongTrinhXayDungPhapLyCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _CongTrinhXayDungPhapLyCollection;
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
        /// <summary>
        /// DataTable form of the NgayChinhSua lookup, with the same exact-match rule.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable _CongTrinhXayDungPhapLyCollection = new DataTable();
            EntityCollection _CongTrinhXayDungPhapLyEntityCollection = new EntityCollection(new CongTrinhXayDungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal,
NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(_CongTrinhXayDungPhapLyEntityCollection.EntityFactoryToUse.CreateFields(), _CongTrinhXayDungPhapLyCollection, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _CongTrinhXayDungPhapLyCollection;
        }
		///<summary>
		/// Selects a collection of CongTrinhXayDungPhapLy objects from the database.
		/// The resultset is filtered by INT.
		///<param name="SaoLuuId">Type: INT</param>
		/// </summary>
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId)
		{
            // Active rows with this SaoLuuId.
            return SelectBySaoLuuId(SaoLuuId, 0, null, true);
		}
        public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter)
        {
            return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);
        }
        public static EntityCollection SelectBySaoLuuId(int SaoLuuId, bool bStatus)
        {
            return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
        }
        /// <summary>
        /// ANDs the SaoLuuId and TrangThai conditions before fetching.
        /// </summary>
        public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            EntityCollection _CongTrinhXayDungPhapLyCollection = new EntityCollection(new CongTrinhXayDungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.SaoLuuId, ComparisonOperator.Equal, 
SaoLuuId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(_CongTrinhXayDungPhapLyCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _CongTrinhXayDungPhapLyCollection;
        }

        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId)
        {
            return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, true);
        }
        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, bool bStatus)
        {
            return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
        }
        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter)
        {
            return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);
        }
        /// <summary>
        /// DataTable form of the SaoLuuId lookup.
        /// </summary>
        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable _CongTrinhXayDungPhapLyCollection = new DataTable();
            EntityCollection _CongTrinhXayDungPhapLyEntityCollection = new EntityCollection(new CongTrinhXayDungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.SaoLuuId, ComparisonOperator.Equal,
SaoLuuId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(_CongTrinhXayDungPhapLyEntityCollection.EntityFactoryToUse.CreateFields(), _CongTrinhXayDungPhapLyCollection, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _CongTrinhXayDungPhapLyCollection;
        }
		///<summary>
		/// Selects a collection of CongTrinhXayDungPhapLy objects from the database.
		/// The resultset is filtered by INT.
		///<param name="DonViChinhSua">Type: INT</param>
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
            // Active rows with this DonViChinhSua, unlimited and unsorted.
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
        /// DonViChinhSua and TrangThai must both match.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            EntityCollection _CongTrinhXayDungPhapLyCollection = new EntityCollection(new CongTrinhXayDungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, 
DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(_CongTrinhXayDungPhapLyCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _CongTrinhXayDungPhapLyCollection;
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
        /// <summary>
        /// DataTable form of the DonViChinhSua lookup.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable _CongTrinhXayDungPhapLyCollection = new DataTable();
            EntityCollection _CongTrinhXayDungPhapLyEntityCollection = new EntityCollection(new CongTrinhXayDungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal,
DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(_CongTrinhXayDungPhapLyEntityCollection.EntityFactoryToUse.CreateFields(), _CongTrinhXayDungPhapLyCollection, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _CongTrinhXayDungPhapLyCollection;
        }
		///<summary>
		/// Selects a collection of CongTrinhXayDungPhapLy objects from the database.
		/// The resultset is filtered by the filter and iTop specified.
		/// </summary>
		public static EntityCollection SelectBy(int? _CongTrinhXayDungPhapLyId, int? _GiayChungNhanId, int? _CongTrinhXayDungId, bool? _DaCongNhanPhapLy, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop)
		{
			// Forwards with no sorter, so the row order is whatever the database returns.
			return SelectBy(_CongTrinhXayDungPhapLyId, _GiayChungNhanId, _CongTrinhXayDungId, _DaCongNhanPhapLy, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
		}
		///<summary>
		/// Selects a collection of CongTrinhXayDungPhapLy objects from the database.
		/// The resultset is filtered by the filter and iTop specified.
		/// </summary>
		public static EntityCollection SelectBy(int? _CongTrinhXayDungPhapLyId, int? _GiayChungNhanId, int? _CongTrinhXayDungId, bool? _DaCongNhanPhapLy, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
            // License failure returns null.
            if (!License.Main.CheckLicense()) return null;

            EntityCollection _CongTrinhXayDungPhapLyCollection = new EntityCollection(new CongTrinhXayDungPhapLyEntityFactory());
			// Starts with an empty bucket; only the arguments that carry a value add conditions to
			// it.
			RelationPredicateBucket filter = new RelationPredicateBucket();			
			// Each null argument adds no condition, and each argument with a value adds an
			// equality test ANDed with the rest. For example, setting only _GiayChungNhanId = 7
			// and _TrangThai = false gives GiayChungNhanId = 7 AND TrangThai = false. With all
			// twelve null, every row is returned up to iTop.
			if (_CongTrinhXayDungPhapLyId.HasValue) 
								filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.CongTrinhXayDungPhapLyId, ComparisonOperator.Equal, _CongTrinhXayDungPhapLyId));
						
			if (_GiayChungNhanId.HasValue) 
								filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
						
			if (_CongTrinhXayDungId.HasValue) 
								filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, _CongTrinhXayDungId));
						
			if (_DaCongNhanPhapLy.HasValue) 
								filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, _DaCongNhanPhapLy));
						
			if (_XaId.HasValue) 
								filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
						
			if (_Uid.HasValue) 
								filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
						
			if (_Oid.HasValue) 
								filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
						
			if (_NguoiSuaId.HasValue) 
								filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
						
			if (_NgayChinhSua.HasValue) 
								filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
						
			// Unlike the SelectByX helpers, TrangThai is not defaulted to true here. Leaving
			// _TrangThai null returns rows of both statuses.
			if (_TrangThai.HasValue) 
								filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
						
			if (_SaoLuuId.HasValue) 
								filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
						
			if (_DonViChinhSua.HasValue) 
								filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
						
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An iTop of 0 returns all matches; a positive iTop caps the count, applied after
				// the sorter when one is given.
				adapter.FetchEntityCollection(_CongTrinhXayDungPhapLyCollection, filter, iTop, sorter);
			}
			finally
			{
                if (adapter != null) adapter.Dispose();
            }
			return _CongTrinhXayDungPhapLyCollection;
		}

		///<summary>
		/// Selects a collection of CongTrinhXayDungPhapLy objects from the database.
		/// The resultset is filtered by the filter and iTop specified.
		/// </summary>
		public static DataTable SelectByRDT(int? _CongTrinhXayDungPhapLyId, int? _GiayChungNhanId, int? _CongTrinhXayDungId, bool? _DaCongNhanPhapLy, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop)
		{
			// DataTable form of SelectBy, with no sorter.
			return SelectByRDT(_CongTrinhXayDungPhapLyId, _GiayChungNhanId, _CongTrinhXayDungId, _DaCongNhanPhapLy, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
		}
		///<summary>
		/// Selects a collection of CongTrinhXayDungPhapLy objects from the database.
		/// The resultset is filtered by the filter and iTop specified.
		/// </summary>
		public static DataTable SelectByRDT(int? _CongTrinhXayDungPhapLyId, int? _GiayChungNhanId, int? _CongTrinhXayDungId, bool? _DaCongNhanPhapLy, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
            // License failure returns null.
            if (!License.Main.CheckLicense()) return null;

            DataTable _CongTrinhXayDungPhapLyCollection = new DataTable();
            // Present only to reach the factory's field list for the typed-list query.
            EntityCollection _CongTrinhXayDungPhapLyEntityCollection = new EntityCollection(new CongTrinhXayDungPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();			
			// Same optional-condition rule as SelectBy: null arguments are skipped, and present
			// ones are ANDed as equality tests.
			if (_CongTrinhXayDungPhapLyId.HasValue) 
								filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.CongTrinhXayDungPhapLyId, ComparisonOperator.Equal, _CongTrinhXayDungPhapLyId));
						
			if (_GiayChungNhanId.HasValue) 
								filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
						
			if (_CongTrinhXayDungId.HasValue) 
								filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, _CongTrinhXayDungId));
						
			if (_DaCongNhanPhapLy.HasValue) 
								filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, _DaCongNhanPhapLy));
						
			if (_XaId.HasValue) 
								filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
						
			if (_Uid.HasValue) 
								filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
						
			if (_Oid.HasValue) 
								filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
						
			if (_NguoiSuaId.HasValue) 
								filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
						
			if (_NgayChinhSua.HasValue) 
								filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
						
			// No TrangThai default here either; pass a value to restrict by status.
			if (_TrangThai.HasValue) 
								filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
						
			if (_SaoLuuId.HasValue) 
								filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
						
			if (_DonViChinhSua.HasValue) 
								filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
						
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Distinct rows with one column per entity field, capped by iTop when it is
				// positive.
				adapter.FetchTypedList(_CongTrinhXayDungPhapLyEntityCollection.EntityFactoryToUse.CreateFields(), _CongTrinhXayDungPhapLyCollection, filter, iTop, sorter, false);
			}
			finally
			{
                if (adapter != null) adapter.Dispose();
            }
			return _CongTrinhXayDungPhapLyCollection;
		}

		///<summary>
		/// Get Max congtrinhxaydungphaplyId via the primary key
		/// </summary>
		public static string MaxCongTrinhXayDungPhapLyId()
		{
			// Passes an empty filter, which the overload treats as "no WHERE clause", so the
			// maximum is taken over the whole table.
			return MaxCongTrinhXayDungPhapLyId("");
		}
		
		///<summary>
		/// Get Max congtrinhxaydungphaplyId via the primary key
		/// </summary>
		public static string MaxCongTrinhXayDungPhapLyId(string strFilter)
		{
            
            // License failure returns the same empty text that a table with no rows produces, so
            // the two cases look alike to callers.
            if (!License.Main.CheckLicense()) return "";

            // Builds SQL text directly rather than using the adapter. The table and column names
            // are written literally and must match the database.
            string strCommand = "SELECT Max(CongTrinhXayDungPhapLyId) FROM CongTrinhXayDungPhapLy";
			// strFilter is appended verbatim after WHERE and must already be a valid SQL
			// condition. For example, "XaId = 3" yields SELECT Max(CongTrinhXayDungPhapLyId) FROM
			// CongTrinhXayDungPhapLy WHERE XaId = 3. A null strFilter throws on Equals.
			if (!strFilter.Equals(""))
				strCommand += " WHERE " + strFilter;
			// The result table may be null, which is checked before any row is read.
			DataTable oDataTable = DataAccessAdapterFactory.ExcuteSelect(strCommand);
			if (oDataTable != null && oDataTable.Rows.Count > 0)
			{
				// MAX over zero matching rows returns a single database NULL, whose ToString is an
				// empty string. Otherwise the number comes back as text, such as "42", and callers
				// must parse it themselves.
				return oDataTable.Rows[0][0].ToString();
			}
			return "";
		}

		///<summary>
		/// Get Min congtrinhxaydungphaplyId via the primary key
		/// </summary>
		public static string MinCongTrinhXayDungPhapLyId()
		{
			// Minimum over the whole table, using the same empty-filter rule as the Max overloads.
			return MinCongTrinhXayDungPhapLyId("");
		}
		
		///<summary>
		/// Get Min congtrinhxaydungphaplyId via the primary key
		/// </summary>
		public static string MinCongTrinhXayDungPhapLyId(string strFilter)
		{
            
            if (!License.Main.CheckLicense()) return "";

            // Same construction as the Max query, with Min over the primary key.
            string strCommand = "SELECT Min(CongTrinhXayDungPhapLyId) FROM CongTrinhXayDungPhapLy";
			// The filter text goes in verbatim after WHERE; a null filter throws here.
			if (!strFilter.Equals(""))
				strCommand += " WHERE " + strFilter;
			DataTable oDataTable = DataAccessAdapterFactory.ExcuteSelect(strCommand);
			if (oDataTable != null && oDataTable.Rows.Count > 0)
			{
				// A NULL minimum from an empty match becomes empty text; any other value is
				// returned as its string form.
				return oDataTable.Rows[0][0].ToString();
			}
			return "";
		}
		///<summary>
		/// Get Max giaychungnhanId
		/// </summary>
		public static string MaxGiayChungNhanId()
		{
			// Maximum GiayChungNhanId over every row, regardless of TrangThai, because no filter
			// is given.
			return MaxGiayChungNhanId("");
		}
		
		///<summary>
		/// Get Max giaychungnhanId
		/// </summary>
		public static string MaxGiayChungNhanId(string strFilter)
		{
            
            if (!License.Main.CheckLicense()) return "";

            string strCommand = "SELECT Max(GiayChungNhanId) FROM CongTrinhXayDungPhapLy";
			// The WHERE clause is added only for a non-empty filter. For example, "TrangThai = 1"
			// limits the maximum to rows where TrangThai is true.
			if (!strFilter.Equals(""))
				strCommand += " WHERE " + strFilter;
			DataTable oDataTable = DataAccessAdapterFactory.ExcuteSelect(strCommand);
			if (oDataTable != null && oDataTable.Rows.Count > 0)
			{
				// Returns the first cell of the single result row as text.
				return oDataTable.Rows[0][0].ToString();
			}
			return "";
		}

		///<summary>
		/// Get Min giaychungnhanId
		/// </summary>
		public static string MinGiayChungNhanId()
		{
			// Minimum GiayChungNhanId over all rows.
			return MinGiayChungNhanId("");
		}
		
		///<summary>
		/// Get Min giaychungnhanId
		/// </summary>
		public static string MinGiayChungNhanId(string strFilter)
		{
            
            if (!License.Main.CheckLicense()) return "";

            // Min over GiayChungNhanId; rows whose GiayChungNhanId is NULL are ignored by the
            // aggregate.
            string strCommand = "SELECT Min(GiayChungNhanId) FROM CongTrinhXayDungPhapLy";
			if (!strFilter.Equals(""))
				strCommand += " WHERE " + strFilter;
			DataTable oDataTable = DataAccessAdapterFactory.ExcuteSelect(strCommand);
			if (oDataTable != null && oDataTable.Rows.Count > 0)
			{
				return oDataTable.Rows[0][0].ToString();
			}
			return "";
		}
		///<summary>
		/// Get Max congtrinhxaydungId
		/// </summary>
		public static string MaxCongTrinhXayDungId()
		{
			// Maximum CongTrinhXayDungId over all rows.
			return MaxCongTrinhXayDungId("");
		}
		
		///<summary>
		/// Get Max congtrinhxaydungId
		/// </summary>
		public static string MaxCongTrinhXayDungId(string strFilter)
		{
            
            if (!License.Main.CheckLicense()) return "";

            // Only the aggregated column and the function differ from the other Max/Min helpers;
            // the filter and result rules are the same.
            string strCommand = "SELECT Max(CongTrinhXayDungId) FROM CongTrinhXayDungPhapLy";
			if (!strFilter.Equals(""))
				strCommand += " WHERE " + strFilter;
			DataTable oDataTable = DataAccessAdapterFactory.ExcuteSelect(strCommand);
			if (oDataTable != null && oDataTable.Rows.Count > 0)
			{
				return oDataTable.Rows[0][0].ToString();
			}
			return "";
		}

		///<summary>
		/// Get Min congtrinhxaydungId
		/// </summary>
		public static string MinCongTrinhXayDungId()
		{
			// Minimum CongTrinhXayDungId over all rows.
			return MinCongTrinhXayDungId("");
		}
		
		///<summary>
		/// Get Min congtrinhxaydungId
		/// </summary>
		public static string MinCongTrinhXayDungId(string strFilter)
		{
            
            if (!License.Main.CheckLicense()) return "";

            // As in the other helpers, strFilter must be a valid SQL condition over this table's
            // columns.
            string strCommand = "SELECT Min(CongTrinhXayDungId) FROM CongTrinhXayDungPhapLy";
			if (!strFilter.Equals(""))
				strCommand += " WHERE " + strFilter;
			DataTable oDataTable = DataAccessAdapterFactory.ExcuteSelect(strCommand);
			if (oDataTable != null && oDataTable.Rows.Count > 0)
			{
				return oDataTable.Rows[0][0].ToString();
			}
			return "";
		}
		///<summary>
		/// Get Max xaId
		/// </summary>
		public static string MaxXaId()
		{
			// Maximum XaId over the whole table.
			return MaxXaId("");
		}
		
		///<summary>
		/// Get Max xaId
		/// </summary>
		public static string MaxXaId(string strFilter)
		{
            
            if (!License.Main.CheckLicense()) return "";

            // Max over XaId; the result is text, and it is empty when no row matches.
            string strCommand = "SELECT Max(XaId) FROM CongTrinhXayDungPhapLy";
			if (!strFilter.Equals(""))
				strCommand += " WHERE " + strFilter;
			DataTable oDataTable = DataAccessAdapterFactory.ExcuteSelect(strCommand);
			if (oDataTable != null && oDataTable.Rows.Count > 0)
			{
				return oDataTable.Rows[0][0].ToString();
			}
			return "";
		}

		///<summary>
		/// Get Min xaId
		/// </summary>
		public static string MinXaId()
		{
			// Minimum XaId over the whole table.
			return MinXaId("");
		}
		
		///<summary>
		/// Get Min xaId
		/// </summary>
		public static string MinXaId(string strFilter)
		{
            
            if (!License.Main.CheckLicense()) return "";

            // Min over XaId with the optional raw filter.
            string strCommand = "SELECT Min(XaId) FROM CongTrinhXayDungPhapLy";
			if (!strFilter.Equals(""))
				strCommand += " WHERE " + strFilter;
			DataTable oDataTable = DataAccessAdapterFactory.ExcuteSelect(strCommand);
			if (oDataTable != null && oDataTable.Rows.Count > 0)
			{
				return oDataTable.Rows[0][0].ToString();
			}
			return "";
		}
		///<summary>
		/// Get Max oid
		/// </summary>
		public static string MaxOid()
		{
			// Maximum Oid over all rows.
			return MaxOid("");
		}
		
		///<summary>
		/// Get Max oid
		/// </summary>
		public static string MaxOid(string strFilter)
		{
            
            if (!License.Main.CheckLicense()) return "";

            // Max over Oid; the returned string must be parsed by the caller to be used as a
            // number.
            string strCommand = "SELECT Max(Oid) FROM CongTrinhXayDungPhapLy";
			if (!strFilter.Equals(""))
				strCommand += " WHERE " + strFilter;
			DataTable oDataTable = DataAccessAdapterFactory.ExcuteSelect(strCommand);
			if (oDataTable != null && oDataTable.Rows.Count > 0)
			{
				return oDataTable.Rows[0][0].ToString();
			}
			return "";
		}

		///<summary>
		/// Get Min oid
		/// </summary>
		public static string MinOid()
		{
			// Minimum Oid over all rows.
			return MinOid("");
		}
		
		///<summary>
		/// Get Min oid
		/// </summary>
		public static string MinOid(string strFilter)
		{
            
            if (!License.Main.CheckLicense()) return "";

            // Min over Oid, with the same filter handling as above.
            string strCommand = "SELECT Min(Oid) FROM CongTrinhXayDungPhapLy";
			if (!strFilter.Equals(""))
				strCommand += " WHERE " + strFilter;
			DataTable oDataTable = DataAccessAdapterFactory.ExcuteSelect(strCommand);
			if (oDataTable != null && oDataTable.Rows.Count > 0)
			{
				return oDataTable.Rows[0][0].ToString();
			}
			return "";
		}
		///<summary>
		/// Get Max nguoisuaId
		/// </summary>
		public static string MaxNguoiSuaId()
		{
			// Maximum NguoiSuaId over all rows.
			return MaxNguoiSuaId("");
		}
		
		///<summary>
		/// Get Max nguoisuaId
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
            
            if (!License.Main.CheckLicense()) return "";

            // Max over NguoiSuaId, the column that the writes above stamp from Main.User when a
            // user is logged in.
            string strCommand = "SELECT Max(NguoiSuaId) FROM CongTrinhXayDungPhapLy";
			if (!strFilter.Equals(""))
				strCommand += " WHERE " + strFilter;
			DataTable oDataTable = DataAccessAdapterFactory.ExcuteSelect(strCommand);
			if (oDataTable != null && oDataTable.Rows.Count > 0)
			{
				return oDataTable.Rows[0][0].ToString();
			}
			return "";
		}

		///<summary>
		/// Get Min nguoisuaId
		/// </summary>
		public static string MinNguoiSuaId()
		{
			// Minimum NguoiSuaId over all rows.
			return MinNguoiSuaId("");
		}
		
		///<summary>
		/// Get Min nguoisuaId
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{
            
            if (!License.Main.CheckLicense()) return "";

            // Min over NguoiSuaId with the optional WHERE text.
            string strCommand = "SELECT Min(NguoiSuaId) FROM CongTrinhXayDungPhapLy";
			if (!strFilter.Equals(""))
				strCommand += " WHERE " + strFilter;
			DataTable oDataTable = DataAccessAdapterFactory.ExcuteSelect(strCommand);
			if (oDataTable != null && oDataTable.Rows.Count > 0)
			{
				return oDataTable.Rows[0][0].ToString();
			}
			return "";
		}
		///<summary>
		/// Get Max saoluuId
		/// </summary>
		public static string MaxSaoLuuId()
		{
			// Maximum SaoLuuId over all rows.
			return MaxSaoLuuId("");
		}
		
		///<summary>
		/// Get Max saoluuId
		/// </summary>
		public static string MaxSaoLuuId(string strFilter)
		{
            
            if (!License.Main.CheckLicense()) return "";

            // Max over SaoLuuId; when no row matches, the result is empty text.
            string strCommand = "SELECT Max(SaoLuuId) FROM CongTrinhXayDungPhapLy";
			if (!strFilter.Equals(""))
				strCommand += " WHERE " + strFilter;
			DataTable oDataTable = DataAccessAdapterFactory.ExcuteSelect(strCommand);
			if (oDataTable != null && oDataTable.Rows.Count > 0)
			{
				return oDataTable.Rows[0][0].ToString();
			}
			return "";
		}

		///<summary>
		/// Get Min saoluuId
		/// </summary>
		public static string MinSaoLuuId()
		{
			// Minimum SaoLuuId over all rows.
			return MinSaoLuuId("");
		}
		
		///<summary>
		/// Get Min saoluuId
		/// </summary>
		public static string MinSaoLuuId(string strFilter)
		{
            
            if (!License.Main.CheckLicense()) return "";

            // Min over SaoLuuId using the same raw-filter rule.
            string strCommand = "SELECT Min(SaoLuuId) FROM CongTrinhXayDungPhapLy";
			if (!strFilter.Equals(""))
				strCommand += " WHERE " + strFilter;
			DataTable oDataTable = DataAccessAdapterFactory.ExcuteSelect(strCommand);
			if (oDataTable != null && oDataTable.Rows.Count > 0)
			{
				return oDataTable.Rows[0][0].ToString();
			}
			return "";
		}
		///<summary>
		/// Get Max donvichinhsua
		/// </summary>
		public static string MaxDonViChinhSua()
		{
			// Maximum DonViChinhSua over all rows.
			return MaxDonViChinhSua("");
		}
		
		///<summary>
		/// Get Max donvichinhsua
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
            
            if (!License.Main.CheckLicense()) return "";

            // Max over DonViChinhSua. Since every write stamps this column from
            // Main.LoaiTacNhanThayDoiCSDL, the result reflects the values used by past writes.
            string strCommand = "SELECT Max(DonViChinhSua) FROM CongTrinhXayDungPhapLy";
			if (!strFilter.Equals(""))
				strCommand += " WHERE " + strFilter;
			DataTable oDataTable = DataAccessAdapterFactory.ExcuteSelect(strCommand);
			if (oDataTable != null && oDataTable.Rows.Count > 0)
			{
				return oDataTable.Rows[0][0].ToString();
			}
			return "";
		}

		///<summary>
		/// Get Min donvichinhsua
		/// </summary>
		public static string MinDonViChinhSua()
		{
			// Minimum DonViChinhSua over all rows.
			return MinDonViChinhSua("");
		}
		
		///<summary>
		/// Get Min donvichinhsua
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
		{
            
            if (!License.Main.CheckLicense()) return "";

            // Min over DonViChinhSua with the optional filter.
            string strCommand = "SELECT Min(DonViChinhSua) FROM CongTrinhXayDungPhapLy";
			if (!strFilter.Equals(""))
				strCommand += " WHERE " + strFilter;
			DataTable oDataTable = DataAccessAdapterFactory.ExcuteSelect(strCommand);
			if (oDataTable != null && oDataTable.Rows.Count > 0)
			{
				return oDataTable.Rows[0][0].ToString();
			}
			return "";
		}
		///<summary>
		/// Get total of records via the COUNT() function
		/// </summary>
		public static int Count()
		{
			// Counts every row, whatever its TrangThai, because no filter is passed.
			return Count("");
		}
		
		///<summary>
		/// Get total of records via the COUNT() function
		/// </summary>
		public static int Count(string strFilter)
		{
            // intReturn stays 0 unless a count is successfully parsed below, which makes 0 the
            // fallback for every failure path except an exception.
            int intReturn = 0;
            if (!License.Main.CheckLicense()) return 0;

			// COUNT(*) counts all rows, including rows with NULL in any column, unless the filter
			// excludes them.
			string strCommand = "SELECT COUNT(*) FROM CongTrinhXayDungPhapLy";
			// The filter is appended verbatim; for example, "XaId = 3" counts only the rows with
			// XaId 3.
			if (!strFilter.Equals(""))
				strCommand += " WHERE " + strFilter;
			DataTable oDataTable = DataAccessAdapterFactory.ExcuteSelect(strCommand);
			if (oDataTable != null && oDataTable.Rows.Count > 0)
			{
				// The command string variable is reused to hold the count as text.
				strCommand = oDataTable.Rows[0][0].ToString();				
                // TryParse leaves intReturn at 0 if the text is not an integer, so an odd result
                // reads as zero rows rather than throwing.
                Int32.TryParse(strCommand, out intReturn);
			}
			return intReturn;
		}
	}
}
