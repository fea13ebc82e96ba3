/*
 * Business logic for LoaiCongNangNhaCongTrinh rows, built on LLBLGen adapters. Every path to the
 * database first calls License.Main.CheckLicense(). When that check fails, the method returns
 * null, false, 0 or an empty string, or simply returns. Each method builds its own predicate
 * bucket, takes an adapter from DataAccessAdapterFactory and disposes it in a finally block.
 * Writes stamp DonViChinhSua, and NguoiSuaId when a user is logged in, from GlobalVariables.Main.
 * Reads return either an EntityCollection or a DataTable (the RDT methods); short overloads
 * forward defaults to a full form. Max, Min and Count instead build SQL text for
 * DataAccessAdapterFactory.ExcuteSelect.
 */
#region Using Derectives
using System;

using System.Data;

using System.Data.Sql;
using System.Data.SqlClient;
using System.Windows.Forms;			
		
using PRIRAVIA.DAL;	
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.TypedViewClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
#endregion

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// class LoaiCongNangNhaCongTrinhManagerBase which is used to provide all business logics related to LoaiCongNangNhaCongTrinhEntity entity
	///</summary>
	public class LoaiCongNangNhaCongTrinhManagerBase
	{
		#region Insert

		//Insert By Entity
		public static LoaiCongNangNhaCongTrinhEntity Insert(LoaiCongNangNhaCongTrinhEntity _LoaiCongNangNhaCongTrinhEntity)
        {
            // Insert by entity. A null return means only that the license check failed. Database
            // errors are not caught here, so they reach the caller as exceptions from SaveEntity
            // after the finally block has disposed the adapter.
            if (!License.Main.CheckLicense()) return null;
			
            // The adapter is created before the try, so a throw from CreateAdapter leaves nothing
            // to dispose. From here on the finally block releases the adapter on both success and
            // exception.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // Audit stamp: DonViChinhSua always comes from
                // GlobalVariables.Main.LoaiTacNhanThayDoiCSDL and overrides whatever the caller
                // set on the entity. NguoiSuaId is replaced only when a user is logged in; with no
                // user, the caller's NguoiSuaId is kept.
                _LoaiCongNangNhaCongTrinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _LoaiCongNangNhaCongTrinhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// Passing true makes SaveEntity refetch the row after saving. Values the database
				// fills in, such as a generated key, are therefore present on the entity returned
				// below.
				adapter.SaveEntity(_LoaiCongNangNhaCongTrinhEntity, true);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			// The caller's own instance is returned, now carrying the refetched state and the
			// audit stamp. Any other reference to the same object sees these changes too.
			return _LoaiCongNangNhaCongTrinhEntity;
		}
		
		//Insert with given Primary Key
		public static LoaiCongNangNhaCongTrinhEntity Insert(int LoaiCongNangNhaCongTrinhId , string KyHieuLoaiCongNang , string TenLoaiCongNang , System.Guid Uid , int Oid , int NguoiSuaId , DateTime NgayChinhSua , bool TrangThai , int DonViChinhSua)
        {
            // Insert from field values. It has the same license gate and null result as the entity
            // overload, but builds a fresh entity inside the method instead of using one from the
            // caller.
            if (!License.Main.CheckLicense()) return null;

            LoaiCongNangNhaCongTrinhEntity _LoaiCongNangNhaCongTrinhEntity = new LoaiCongNangNhaCongTrinhEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{                
                // Unlike the overload without a key, this one writes LoaiCongNangNhaCongTrinhId
                // into the new entity, so the insert carries that explicit id.
                _LoaiCongNangNhaCongTrinhEntity.LoaiCongNangNhaCongTrinhId = LoaiCongNangNhaCongTrinhId;
                
                _LoaiCongNangNhaCongTrinhEntity.KyHieuLoaiCongNang = KyHieuLoaiCongNang;
                
                _LoaiCongNangNhaCongTrinhEntity.TenLoaiCongNang = TenLoaiCongNang;
                
                _LoaiCongNangNhaCongTrinhEntity.Uid = Uid;
                
                _LoaiCongNangNhaCongTrinhEntity.Oid = Oid;
                
                _LoaiCongNangNhaCongTrinhEntity.NguoiSuaId = NguoiSuaId;
                
                _LoaiCongNangNhaCongTrinhEntity.NgayChinhSua = NgayChinhSua;
                
                _LoaiCongNangNhaCongTrinhEntity.TrangThai = TrangThai;
                
                _LoaiCongNangNhaCongTrinhEntity.DonViChinhSua = DonViChinhSua;
                // These steps run after the argument assignments, so the session values win.
                // DonViChinhSua ends up as GlobalVariables.Main.LoaiTacNhanThayDoiCSDL. NguoiSuaId
                // becomes the logged-in user's NguoiDungId, or keeps the NguoiSuaId argument when
                // no user is set.
                _LoaiCongNangNhaCongTrinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _LoaiCongNangNhaCongTrinhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // The refetch after save fills the new entity with the stored row before it goes
                // back to the caller.
                adapter.SaveEntity(_LoaiCongNangNhaCongTrinhEntity, true);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _LoaiCongNangNhaCongTrinhEntity;
		}
		
		//Insert without Primary Key
		public static LoaiCongNangNhaCongTrinhEntity Insert(string KyHieuLoaiCongNang , string TenLoaiCongNang , System.Guid Uid , int Oid , int NguoiSuaId , DateTime NgayChinhSua , bool TrangThai , int DonViChinhSua)
        {
            if (!License.Main.CheckLicense()) return null;

            // LoaiCongNangNhaCongTrinhId is never assigned in this overload. Any key the returned
            // entity holds is therefore the one read back by the refetching SaveEntity below.
            LoaiCongNangNhaCongTrinhEntity _LoaiCongNangNhaCongTrinhEntity = new LoaiCongNangNhaCongTrinhEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{	
                
                _LoaiCongNangNhaCongTrinhEntity.KyHieuLoaiCongNang = KyHieuLoaiCongNang;
                
                _LoaiCongNangNhaCongTrinhEntity.TenLoaiCongNang = TenLoaiCongNang;
                
                _LoaiCongNangNhaCongTrinhEntity.Uid = Uid;
                
                _LoaiCongNangNhaCongTrinhEntity.Oid = Oid;
                
                _LoaiCongNangNhaCongTrinhEntity.NguoiSuaId = NguoiSuaId;
                
                _LoaiCongNangNhaCongTrinhEntity.NgayChinhSua = NgayChinhSua;
                
                _LoaiCongNangNhaCongTrinhEntity.TrangThai = TrangThai;
                
                _LoaiCongNangNhaCongTrinhEntity.DonViChinhSua = DonViChinhSua;
                // As in the keyed overload, the session audit values are applied last. They
                // replace the DonViChinhSua argument and, when a user is logged in, the NguoiSuaId
                // argument.
                _LoaiCongNangNhaCongTrinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _LoaiCongNangNhaCongTrinhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                adapter.SaveEntity(_LoaiCongNangNhaCongTrinhEntity, true);
				
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _LoaiCongNangNhaCongTrinhEntity;			
		}
		
		#endregion
		
		#region Update
		
		//Update by Entity
		public static bool Update(LoaiCongNangNhaCongTrinhEntity _LoaiCongNangNhaCongTrinhEntity)
        {
            // Update by entity. It returns false only when the license check fails; past that
            // point the result is either true or an exception from the update call.
            if (!License.Main.CheckLicense()) return false;

            bool bOperationResult = false;

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // The filter targets the row whose key equals the entity's own
                // LoaiCongNangNhaCongTrinhId, so that key must already be set. For example, an
                // entity carrying id 7 updates only the row with id 7.
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.LoaiCongNangNhaCongTrinhId, ComparisonOperator.Equal, _LoaiCongNangNhaCongTrinhEntity.LoaiCongNangNhaCongTrinhId));
                // The audit stamp is applied to the caller's object itself, so the caller sees the
                // changed DonViChinhSua and NguoiSuaId after the call returns.
                _LoaiCongNangNhaCongTrinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _LoaiCongNangNhaCongTrinhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // Uid is nullable on the entity. When it holds no value it is assigned new
                // System.Guid() here, before the write, so the assignment becomes one of the
                // changed fields.
                if (!_LoaiCongNangNhaCongTrinhEntity.Uid.HasValue)
                    _LoaiCongNangNhaCongTrinhEntity.Uid = new System.Guid();
                // UpdateEntitiesDirectly issues one UPDATE built from the entity's changed fields
                // and the filter, without fetching the row first. The number of affected rows is
                // not examined, so the next line sets true even when no row matched.
                adapter.UpdateEntitiesDirectly(_LoaiCongNangNhaCongTrinhEntity, filter);
				bOperationResult = true;

			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return bOperationResult;
		}

        //Update by Entity and filter
        public static bool Update(LoaiCongNangNhaCongTrinhEntity _LoaiCongNangNhaCongTrinhEntity, RelationPredicateBucket filter)
        {
            // Update with a caller filter. The entity serves only as a template of new values, and
            // every row matching the filter receives them. A bucket without predicates therefore
            // reaches every row of the table, and a null bucket is passed straight through to the
            // adapter.
            if (!License.Main.CheckLicense()) return false;

            bool bOperationResult = false;

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The audit stamp and the Uid default are set on the template, so they are written
                // to every matched row along with the caller's own changes.
                _LoaiCongNangNhaCongTrinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _LoaiCongNangNhaCongTrinhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if (!_LoaiCongNangNhaCongTrinhEntity.Uid.HasValue)
                    _LoaiCongNangNhaCongTrinhEntity.Uid = new System.Guid();
                // As in the entity overload, the result becomes true once the call returns,
                // however many rows matched.
                adapter.UpdateEntitiesDirectly(_LoaiCongNangNhaCongTrinhEntity, filter);
                bOperationResult = true;
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return bOperationResult;
        }
		
		/// <summary>
		/// Update from field values. It fetches the row by key first and returns false when no such
		/// row exists. Unlike the direct-update overloads, its result therefore does report whether
		/// a row was found.
		/// </summary>
		public static bool Update(int LoaiCongNangNhaCongTrinhId , string KyHieuLoaiCongNang , string TenLoaiCongNang , System.Guid Uid , int Oid , int NguoiSuaId , DateTime NgayChinhSua , bool TrangThai , int DonViChinhSua)
        {
            if (!License.Main.CheckLicense()) return false;

            bool bOperationResult = false;

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Constructing the entity with the id sets only its key; FetchEntity below loads
				// the remaining fields from the database.
				LoaiCongNangNhaCongTrinhEntity _LoaiCongNangNhaCongTrinhEntity = new LoaiCongNangNhaCongTrinhEntity(LoaiCongNangNhaCongTrinhId);
				// FetchEntity returns true only when a row with that key exists. Every assignment
				// and the save below happen only in that case.
				if (adapter.FetchEntity(_LoaiCongNangNhaCongTrinhEntity))
                {
                    _LoaiCongNangNhaCongTrinhEntity.KyHieuLoaiCongNang = KyHieuLoaiCongNang;
                    
					_LoaiCongNangNhaCongTrinhEntity.TenLoaiCongNang = TenLoaiCongNang;
                    
					_LoaiCongNangNhaCongTrinhEntity.Uid = Uid;
                    
					_LoaiCongNangNhaCongTrinhEntity.Oid = Oid;
                    
					_LoaiCongNangNhaCongTrinhEntity.NguoiSuaId = NguoiSuaId;
                    
					_LoaiCongNangNhaCongTrinhEntity.NgayChinhSua = NgayChinhSua;
                    
					_LoaiCongNangNhaCongTrinhEntity.TrangThai = TrangThai;
                    
					_LoaiCongNangNhaCongTrinhEntity.DonViChinhSua = DonViChinhSua;
                    // Applied after the argument assignments, so the session values replace the
                    // DonViChinhSua argument and, when a user is logged in, the NguoiSuaId
                    // argument.
                    _LoaiCongNangNhaCongTrinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (GlobalVariables.Main.User != null)
                        _LoaiCongNangNhaCongTrinhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    if (!_LoaiCongNangNhaCongTrinhEntity.Uid.HasValue)
                        _LoaiCongNangNhaCongTrinhEntity.Uid = new System.Guid();
                    // The entity was just fetched, so LLBLGen treats it as an existing row.
                    // SaveEntity therefore issues an UPDATE of the changed fields, not an INSERT,
                    // and refetches afterwards.
                    adapter.SaveEntity(_LoaiCongNangNhaCongTrinhEntity, true);
					// true here means the row existed and the save returned. A missing row leaves
					// the result false and writes nothing.
					bOperationResult = true;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return bOperationResult;
		}
		
		#endregion
		
		#region Delete
		
		/// <summary>
		/// Delete by key. It fetches first so it can report whether the row existed. The result is
		/// true only when the fetch found the row and DeleteEntity returned; it is false for an
		/// unknown id or a failed license check.
		/// </summary>
		public static bool Delete(int LoaiCongNangNhaCongTrinhId)
        {
            if (!License.Main.CheckLicense()) return false;

            bool bOperationResult = false;

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				LoaiCongNangNhaCongTrinhEntity _LoaiCongNangNhaCongTrinhEntity = new LoaiCongNangNhaCongTrinhEntity(LoaiCongNangNhaCongTrinhId);
				if (adapter.FetchEntity(_LoaiCongNangNhaCongTrinhEntity))
					{
						adapter.DeleteEntity(_LoaiCongNangNhaCongTrinhEntity);
						bOperationResult = true;
					}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return bOperationResult;
		}
		
		/// <summary>
		/// Deletes every row of the table, because the null filter puts no condition on the DELETE.
		/// Nothing is returned, so callers cannot see how many rows were removed or whether the
		/// license check stopped the call.
		/// </summary>
		public static void DeleteAll()
        {
            if (!License.Main.CheckLicense()) return;

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.DeleteEntitiesDirectly("LoaiCongNangNhaCongTrinhEntity", null);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		}
		
		/// <summary>
		/// Deletes the rows matching the caller's bucket in one statement and returns how many were
		/// removed. A failed license check returns 0, and a bucket without predicates removes every
		/// row.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return 0;

            int iResult = 0;

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// DeleteEntitiesDirectly identifies the target by the entity name given as a
				// string. That string must therefore match the generated entity name, as it does
				// in every delete method of this class.
				iResult = adapter.DeleteEntitiesDirectly("LoaiCongNangNhaCongTrinhEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return iResult;
		}
		
		/// <summary>
		/// Deletes the row whose key equals the argument and returns the row count, which for a
		/// primary key is 0 or 1. Unlike Delete, it does not fetch first, and it returns a count
		/// rather than a flag.
		/// </summary>
		public static int DeleteByLoaiCongNangNhaCongTrinhId(int LoaiCongNangNhaCongTrinhId)
        {
            if (!License.Main.CheckLicense()) return 0;

            int iResult = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
			//Init Predicate Factory
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.LoaiCongNangNhaCongTrinhId, ComparisonOperator.Equal, LoaiCongNangNhaCongTrinhId));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("LoaiCongNangNhaCongTrinhEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return iResult;	
		}
		
		/// <summary>
		/// The DeleteBy methods from here on share one shape: a single equality predicate on one
		/// column, one DELETE through DeleteEntitiesDirectly, and the deleted-row count as the
		/// result. KyHieuLoaiCongNang is matched exactly, so every row sharing that value is
		/// removed, not just the first.
		/// </summary>
		public static int DeleteByKyHieuLoaiCongNang(string KyHieuLoaiCongNang)
        {
            if (!License.Main.CheckLicense()) return 0;

            int iResult = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
			//Init Predicate Factory
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.KyHieuLoaiCongNang, ComparisonOperator.Equal, KyHieuLoaiCongNang));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("LoaiCongNangNhaCongTrinhEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return iResult;	
		}
		
		/// <summary>
		/// Removes all rows with exactly this TenLoaiCongNang. A value that matches nothing returns
		/// 0 and leaves the table unchanged.
		/// </summary>
		public static int DeleteByTenLoaiCongNang(string TenLoaiCongNang)
        {
            if (!License.Main.CheckLicense()) return 0;

            int iResult = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
			//Init Predicate Factory
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.TenLoaiCongNang, ComparisonOperator.Equal, TenLoaiCongNang));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("LoaiCongNangNhaCongTrinhEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return iResult;	
		}
		
		/// <summary>
		/// The argument is a non-nullable Guid, so only rows holding that exact Uid are removed.
		/// Rows whose Uid has no value can never equal it.
		/// </summary>
		public static int DeleteByUid(System.Guid Uid)
        {
            if (!License.Main.CheckLicense()) return 0;

            int iResult = 0;
			
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("LoaiCongNangNhaCongTrinhEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return iResult;	
		}
		
		/// <summary>
		/// Removes every row with the given Oid and returns how many were deleted. The result is 0
		/// when none match or when the license check fails.
		/// </summary>
		public static int DeleteByOid(int Oid)
        {
            if (!License.Main.CheckLicense()) return 0;

            int iResult = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
			//Init Predicate Factory
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("LoaiCongNangNhaCongTrinhEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return iResult;	
		}
		
		/// <summary>
		/// NguoiSuaId is the column the write methods in this class fill from
		/// GlobalVariables.Main.User.NguoiDungId, so this removes rows by the user id recorded
		/// there.
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
            if (!License.Main.CheckLicense()) return 0;

            int iResult = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
			//Init Predicate Factory
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("LoaiCongNangNhaCongTrinhEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return iResult;	
		}
		
		/// <summary>
		/// The argument's time part is sent as is. A date-only value therefore matches only rows
		/// whose stored value equals that exact moment, midnight included.
		/// </summary>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
        {
            if (!License.Main.CheckLicense()) return 0;

            int iResult = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
			//Init Predicate Factory
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("LoaiCongNangNhaCongTrinhEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return iResult;	
		}
		
		/// <summary>
		/// TrangThai is the flag the select methods filter on, with true as their default.
		/// DeleteByTrangThai(true) therefore removes every row those default selects would return.
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai)
        {
            if (!License.Main.CheckLicense()) return 0;

            int iResult = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
			//Init Predicate Factory
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("LoaiCongNangNhaCongTrinhEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return iResult;	
		}
		
		/// <summary>
		/// DonViChinhSua is the column the write methods fill from
		/// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, so this removes rows by the value recorded
		/// there.
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
            if (!License.Main.CheckLicense()) return 0;

            int iResult = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
			//Init Predicate Factory
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("LoaiCongNangNhaCongTrinhEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return iResult;	
		}
		
		#endregion
		
		#region SelectOne
		
		/// <summary>
		/// Fetches one row by primary key. It returns null both when no row has that id and when
		/// the license check fails. The status flag plays no part here, unlike in the SelectBy
		/// methods.
		/// </summary>
		public static LoaiCongNangNhaCongTrinhEntity SelectOne(int LoaiCongNangNhaCongTrinhId)
        {
            if (!License.Main.CheckLicense()) return null;

            LoaiCongNangNhaCongTrinhEntity _LoaiCongNangNhaCongTrinhEntity = null;

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // A separate local is filled so that the result stays null unless FetchEntity
                // reports a hit; an entity holding only the key is never returned.
                LoaiCongNangNhaCongTrinhEntity entity = new LoaiCongNangNhaCongTrinhEntity(LoaiCongNangNhaCongTrinhId);
                if (adapter.FetchEntity(entity))
                {
                    _LoaiCongNangNhaCongTrinhEntity = entity;
				}
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			return _LoaiCongNangNhaCongTrinhEntity;
		}
		#endregion

		#region SelectAll
        /// <summary>
        /// The short overloads fill in defaults and forward: iTop 0, no sorter and status true.
        /// SelectAll() therefore returns the rows whose TrangThai is true, not every row in the
        /// table. For LLBLGen, a row limit of 0 means no limit.
        /// </summary>
        public static EntityCollection SelectAll()
        {
            return SelectAll(0, null, true);
        }
		
		public static EntityCollection SelectAll(bool bStatus)
        {
            return SelectAll(0, null, bStatus);
        }
		
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
			return SelectAll(iTop, sorter, true);
		}
		
		/// <summary>
		/// Builds a fresh bucket holding only the TrangThai equality and hands it to the bucket
		/// overload. For example, SelectAll(10, null, false) returns at most 10 rows whose
		/// TrangThai is false.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAll(iTop, sorter, filter);
		}

        /// <summary>
        /// The status predicate is added to the caller's own bucket, not a copy, so the call
        /// changes the caller's filter. Reusing that bucket in a second call adds another TrangThai
        /// condition ANDed with the first; with opposite flags, no rows match. A null bucket throws
        /// on this line.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return null;

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Core of the SelectAll family. It runs the given bucket as is, with no status predicate
        /// of its own, and fills a collection created with LoaiCongNangNhaCongTrinhEntityFactory.
        /// No matches give an empty collection; a failed license check gives null.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return null;

            EntityCollection collection = new EntityCollection(new LoaiCongNangNhaCongTrinhEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The row limit and the sort are applied in the query itself. A null sorter adds
                // no ordering, so the row order is whatever the database returns.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return collection;
        }

		#endregion
		
		#region SelectAllRDT
        /// <summary>
        /// RDT counterparts of SelectAll. They use the same defaults (iTop 0, no sorter, status
        /// true) but return a DataTable instead of entities.
        /// </summary>
        public static DataTable SelectAllRDT()
        {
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
        /// As in the entity version, a fresh bucket carrying only the TrangThai condition is
        /// forwarded to the bucket overload.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAllRDT(iTop, sorter, filter);
        }
        /// <summary>
        /// Like its entity counterpart, this adds the status predicate directly to the caller's
        /// bucket, so the bucket keeps that condition after the call.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
         {
             if (!License.Main.CheckLicense()) return null;

             filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
             return SelectAllRDT(iTop, sorter, filter);
         }

        /// <summary>
        /// Builds a DataTable rather than entities. The columns are every field the entity factory
        /// creates, and the bucket is applied unchanged.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable resultTable = new DataTable();
            // This collection is never filled. It exists only so that its EntityFactoryToUse can
            // supply the field list for FetchTypedList.
            EntityCollection collection = new EntityCollection(new LoaiCongNangNhaCongTrinhEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The final false tells FetchTypedList not to allow duplicate rows. Each row
				// includes the key column, so distinct rows are never merged by this.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			
			// The table was created above and filled in place, and it is returned even when the
			// query matched no rows.
			return resultTable;			
		}
		#endregion
		
		#region CheckDataAvailable
		
		/// <summary>
		/// Overload with no row to exclude. It passes 0, and the next method adds the exclusion
		/// only for ids above 0, so all rows are checked.
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            return CheckDataAvailable(0, strColumnName, objValue);
		}
		
		/// <summary>
		/// Reports whether any row holds the given value in the named column, optionally ignoring
		/// the row with id iID. For example, iID 5, column "KyHieuLoaiCongNang" and value "A"
		/// return true only if some row other than 5 has KyHieuLoaiCongNang "A".
		/// </summary>
		public static bool CheckDataAvailable( int iID , string strColumnName, object objValue)
        {
            if (!License.Main.CheckLicense()) return false;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            if (iID > 0)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.LoaiCongNangNhaCongTrinhId, ComparisonOperator.NotEqual, iID));
		
			// Column names are compared after ToUpper, so "kyhieuloaicongnang" selects the same
			// field. A null strColumnName throws here. A name matching none of the checks adds no
			// value predicate, and the method then reports whether any row exists at all, apart
			// from the excluded id.
			if(strColumnName.ToUpper().Equals("LoaiCongNangNhaCongTrinhId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.LoaiCongNangNhaCongTrinhId, ComparisonOperator.Equal, objValue));
							
			if(strColumnName.ToUpper().Equals("KyHieuLoaiCongNang".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.KyHieuLoaiCongNang, ComparisonOperator.Equal, objValue));
							
			if(strColumnName.ToUpper().Equals("TenLoaiCongNang".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.TenLoaiCongNang, ComparisonOperator.Equal, objValue));
							
			// objValue goes into each predicate unchanged, with no conversion to the column's
			// type.
			if(strColumnName.ToUpper().Equals("Uid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.Uid, ComparisonOperator.Equal, objValue));
							
			if(strColumnName.ToUpper().Equals("Oid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.Oid, ComparisonOperator.Equal, objValue));
							
			if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
							
			if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
							
			if(strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
							
			if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));

            // Fetches at most one row, because only existence matters. TrangThai is not filtered
            // unless it is the named column, so rows of either status count as matches.
            EntityCollection collection = new EntityCollection(new LoaiCongNangNhaCongTrinhEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, 1);
                if (collection.Count > 0)
                    return true;
                else
                    return false;
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
        }
		
		#endregion
		
		#region SelectBy foreign key
		
		/// <summary>
		/// Each column gets its own SelectBy overloads. The short forms default iTop to 0, sorter
		/// to null and status to true, then forward to the four-argument form.
		/// </summary>
		public static EntityCollection SelectByLoaiCongNangNhaCongTrinhId(int LoaiCongNangNhaCongTrinhId)
        {
            return SelectByLoaiCongNangNhaCongTrinhId(LoaiCongNangNhaCongTrinhId, 0, null, true);
		}
		public static EntityCollection SelectByLoaiCongNangNhaCongTrinhId(int LoaiCongNangNhaCongTrinhId, int iTop, SortExpression sorter)
        {
            return SelectByLoaiCongNangNhaCongTrinhId(LoaiCongNangNhaCongTrinhId, iTop, sorter, true);
		}

        public static EntityCollection SelectByLoaiCongNangNhaCongTrinhId(int LoaiCongNangNhaCongTrinhId, bool bStatus)
        {
            return SelectByLoaiCongNangNhaCongTrinhId(LoaiCongNangNhaCongTrinhId, 0, null, bStatus);
        }
		/// <summary>
		/// Filters on the key and on TrangThai together. A row whose status differs from bStatus is
		/// not returned even when its id matches, so the collection holds zero or one entity.
		/// </summary>
		public static EntityCollection SelectByLoaiCongNangNhaCongTrinhId(int LoaiCongNangNhaCongTrinhId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            // The collection and bucket are created anew on each call, so no predicate from an
            // earlier call carries over.
            EntityCollection collection = new EntityCollection(new LoaiCongNangNhaCongTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.LoaiCongNangNhaCongTrinhId, ComparisonOperator.Equal, LoaiCongNangNhaCongTrinhId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return collection;
        }

        /// <summary>
        /// DataTable variant with the same key-and-status filter and the same defaults.
        /// </summary>
        public static DataTable SelectByLoaiCongNangNhaCongTrinhIdRDT(int LoaiCongNangNhaCongTrinhId)
        {
            return SelectByLoaiCongNangNhaCongTrinhIdRDT(LoaiCongNangNhaCongTrinhId, 0, null, true);
		}

        public static DataTable SelectByLoaiCongNangNhaCongTrinhIdRDT(int LoaiCongNangNhaCongTrinhId, bool bStatus)
        {
            return SelectByLoaiCongNangNhaCongTrinhIdRDT(LoaiCongNangNhaCongTrinhId, 0, null, bStatus);
        }
		public static DataTable SelectByLoaiCongNangNhaCongTrinhIdRDT(int LoaiCongNangNhaCongTrinhId, int iTop, SortExpression sorter)
        {
            return SelectByLoaiCongNangNhaCongTrinhIdRDT(LoaiCongNangNhaCongTrinhId, iTop, sorter, true);
		}

        /// <summary>
        /// Applies the same two ANDed predicates as the entity form and runs them through
        /// FetchTypedList. The columns are all entity fields, and duplicate rows are not allowed.
        /// </summary>
        public static DataTable SelectByLoaiCongNangNhaCongTrinhIdRDT(int LoaiCongNangNhaCongTrinhId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable resultTable = new DataTable();
            EntityCollection collection = new EntityCollection(new LoaiCongNangNhaCongTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.LoaiCongNangNhaCongTrinhId, ComparisonOperator.Equal, LoaiCongNangNhaCongTrinhId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultTable, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return resultTable;			
		}
		
		public static EntityCollection SelectByKyHieuLoaiCongNang(string KyHieuLoaiCongNang)
        {
            return SelectByKyHieuLoaiCongNang(KyHieuLoaiCongNang, 0, null, true);
		}
		public static EntityCollection SelectByKyHieuLoaiCongNang(string KyHieuLoaiCongNang, int iTop, SortExpression sorter)
        {
            return SelectByKyHieuLoaiCongNang(KyHieuLoaiCongNang, iTop, sorter, true);
		}

        public static EntityCollection SelectByKyHieuLoaiCongNang(string KyHieuLoaiCongNang, bool bStatus)
        {
            return SelectByKyHieuLoaiCongNang(KyHieuLoaiCongNang, 0, null, bStatus);
        }
		/// <summary>
		/// Exact equality on KyHieuLoaiCongNang, ANDed with the status flag. For example, ("A", 0,
		/// null, true) returns every row with KyHieuLoaiCongNang "A" and TrangThai true, or an
		/// empty collection when none exist.
		/// </summary>
		public static EntityCollection SelectByKyHieuLoaiCongNang(string KyHieuLoaiCongNang, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            EntityCollection collection = new EntityCollection(new LoaiCongNangNhaCongTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.KyHieuLoaiCongNang, ComparisonOperator.Equal, KyHieuLoaiCongNang));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return collection;
        }

        public static DataTable SelectByKyHieuLoaiCongNangRDT(string KyHieuLoaiCongNang)
        {
            return SelectByKyHieuLoaiCongNangRDT(KyHieuLoaiCongNang, 0, null, true);
		}

        public static DataTable SelectByKyHieuLoaiCongNangRDT(string KyHieuLoaiCongNang, bool bStatus)
        {
            return SelectByKyHieuLoaiCongNangRDT(KyHieuLoaiCongNang, 0, null, bStatus);
        }
		public static DataTable SelectByKyHieuLoaiCongNangRDT(string KyHieuLoaiCongNang, int iTop, SortExpression sorter)
        {
            return SelectByKyHieuLoaiCongNangRDT(KyHieuLoaiCongNang, iTop, sorter, true);
		}

        /// <summary>
        /// DataTable form of the same KyHieuLoaiCongNang and status filter, fetched with the full
        /// field list.
        /// </summary>
        public static DataTable SelectByKyHieuLoaiCongNangRDT(string KyHieuLoaiCongNang, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable resultTable = new DataTable();
            EntityCollection collection = new EntityCollection(new LoaiCongNangNhaCongTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.KyHieuLoaiCongNang, ComparisonOperator.Equal, KyHieuLoaiCongNang));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultTable, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return resultTable;			
		}
		
		public static EntityCollection SelectByTenLoaiCongNang(string TenLoaiCongNang)
        {
            return SelectByTenLoaiCongNang(TenLoaiCongNang, 0, null, true);
		}
		public static EntityCollection SelectByTenLoaiCongNang(string TenLoaiCongNang, int iTop, SortExpression sorter)
        {
            return SelectByTenLoaiCongNang(TenLoaiCongNang, iTop, sorter, true);
		}

        public static EntityCollection SelectByTenLoaiCongNang(string TenLoaiCongNang, bool bStatus)
        {
            return SelectByTenLoaiCongNang(TenLoaiCongNang, 0, null, bStatus);
        }
		/// <summary>
		/// Same pattern for TenLoaiCongNang: equality on the name plus the status flag, limited by
		/// iTop and ordered by sorter.
		/// </summary>
		public static EntityCollection SelectByTenLoaiCongNang(string TenLoaiCongNang, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            EntityCollection collection = new EntityCollection(new LoaiCongNangNhaCongTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.TenLoaiCongNang, ComparisonOperator.Equal, TenLoaiCongNang));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return collection;
        }

        public static DataTable SelectByTenLoaiCongNangRDT(string TenLoaiCongNang)
        {
            return SelectByTenLoaiCongNangRDT(TenLoaiCongNang, 0, null, true);
		}

        public static DataTable SelectByTenLoaiCongNangRDT(string TenLoaiCongNang, bool bStatus)
        {
            return SelectByTenLoaiCongNangRDT(TenLoaiCongNang, 0, null, bStatus);
        }
		public static DataTable SelectByTenLoaiCongNangRDT(string TenLoaiCongNang, int iTop, SortExpression sorter)
        {
            return SelectByTenLoaiCongNangRDT(TenLoaiCongNang, iTop, sorter, true);
		}

        /// <summary>
        /// DataTable form of the TenLoaiCongNang and status filter.
        /// </summary>
        public static DataTable SelectByTenLoaiCongNangRDT(string TenLoaiCongNang, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable resultTable = new DataTable();
            EntityCollection collection = new EntityCollection(new LoaiCongNangNhaCongTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.TenLoaiCongNang, ComparisonOperator.Equal, TenLoaiCongNang));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultTable, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return resultTable;			
		}
		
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
		/// Uid filter plus status. Rows with no Uid cannot match the non-nullable Guid argument.
		/// </summary>
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            EntityCollection collection = new EntityCollection(new LoaiCongNangNhaCongTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return collection;
        }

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
        /// DataTable form of the Uid and status filter.
        /// </summary>
        public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable resultTable = new DataTable();
            EntityCollection collection = new EntityCollection(new LoaiCongNangNhaCongTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultTable, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return resultTable;			
		}
		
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
		/// Oid filter plus status, with the same defaults through the short overloads.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            EntityCollection collection = new EntityCollection(new LoaiCongNangNhaCongTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return collection;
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
        /// DataTable form of the Oid and status filter.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable resultTable = new DataTable();
            EntityCollection collection = new EntityCollection(new LoaiCongNangNhaCongTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultTable, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return resultTable;			
		}
		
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
		/// Returns rows recorded under the given NguoiSuaId that have the requested status.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            EntityCollection collection = new EntityCollection(new LoaiCongNangNhaCongTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return collection;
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
        /// DataTable form of the NguoiSuaId and status filter.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable resultTable = new DataTable();
            EntityCollection collection = new EntityCollection(new LoaiCongNangNhaCongTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultTable, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return resultTable;			
		}
		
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
		/// The DateTime argument is compared for exact equality, time part included, together with
		/// the status flag.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            EntityCollection collection = new EntityCollection(new LoaiCongNangNhaCongTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return collection;
        }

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
        /// DataTable form of the NgayChinhSua and status filter, with the same exact-moment
        /// comparison.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable resultTable = new DataTable();
            EntityCollection collection = new EntityCollection(new LoaiCongNangNhaCongTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultTable, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return resultTable;			
		}
		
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
		/// Returns rows with the given DonViChinhSua and the requested status.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            EntityCollection collection = new EntityCollection(new LoaiCongNangNhaCongTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return collection;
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
        /// DataTable form of the DonViChinhSua and status filter.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable resultTable = new DataTable();
            EntityCollection collection = new EntityCollection(new LoaiCongNangNhaCongTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultTable, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return resultTable;			
		}
		#endregion

		#region SelectBy..

        /// <summary>
        /// Query-by-example overload without a sorter; it forwards with a null sorter.
        /// </summary>
        public static EntityCollection SelectBy(int? _LoaiCongNangNhaCongTrinhId, string _KyHieuLoaiCongNang, string _TenLoaiCongNang, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
        {
            return SelectBy(_LoaiCongNangNhaCongTrinhId, _KyHieuLoaiCongNang, _TenLoaiCongNang, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }
		/// <summary>
		/// Each non-null argument adds one equality predicate, and all of them are ANDed; null
		/// arguments are skipped. For example, SelectBy(null, "A", null, null, null, null, null,
		/// true, null, 0) gives KyHieuLoaiCongNang = "A" AND TrangThai = true. Unlike the
		/// per-column methods, status is filtered only when _TrangThai is given. With every
		/// argument null, all rows come back, limited only by iTop.
		/// </summary>
		public static EntityCollection SelectBy(int? _LoaiCongNangNhaCongTrinhId, string _KyHieuLoaiCongNang, string _TenLoaiCongNang, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
            if (!License.Main.CheckLicense()) return null;

            EntityCollection collection = new EntityCollection(new LoaiCongNangNhaCongTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Boxing a non-null int? yields a boxed int, so the predicate receives a plain value,
            // the same as the per-column methods pass.
            if(_LoaiCongNangNhaCongTrinhId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.LoaiCongNangNhaCongTrinhId, ComparisonOperator.Equal, _LoaiCongNangNhaCongTrinhId));
			// For the string arguments only null means no filter. Any other string is matched
			// exactly.
			if(_KyHieuLoaiCongNang != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.KyHieuLoaiCongNang, ComparisonOperator.Equal, _KyHieuLoaiCongNang));
			if(_TenLoaiCongNang != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.TenLoaiCongNang, ComparisonOperator.Equal, _TenLoaiCongNang));
			if(_Uid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return collection;
        }
        /// <summary>
        /// DataTable form of SelectBy without a sorter.
        /// </summary>
        public static DataTable SelectByRDT(int? _LoaiCongNangNhaCongTrinhId, string _KyHieuLoaiCongNang, string _TenLoaiCongNang, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
        {
            return SelectByRDT(_LoaiCongNangNhaCongTrinhId, _KyHieuLoaiCongNang, _TenLoaiCongNang, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }
		/// <summary>
		/// Builds the same ANDed set of predicates as SelectBy, skipping null arguments. It then
		/// fetches all entity fields as DataTable columns, with duplicate rows not allowed.
		/// </summary>
		public static DataTable SelectByRDT(int? _LoaiCongNangNhaCongTrinhId, string _KyHieuLoaiCongNang, string _TenLoaiCongNang, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable resultTable = new DataTable();
            EntityCollection collection = new EntityCollection(new LoaiCongNangNhaCongTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            if (_LoaiCongNangNhaCongTrinhId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.LoaiCongNangNhaCongTrinhId, ComparisonOperator.Equal, _LoaiCongNangNhaCongTrinhId));
            if (_KyHieuLoaiCongNang != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.KyHieuLoaiCongNang, ComparisonOperator.Equal, _KyHieuLoaiCongNang));
            if (_TenLoaiCongNang != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.TenLoaiCongNang, ComparisonOperator.Equal, _TenLoaiCongNang));
            if (_Uid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            if (_TrangThai != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_DonViChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultTable, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return resultTable;			
		}
		#endregion
		
		#region Count , Max , Min ,..
		/// <summary>
		/// The parameterless form passes an empty filter, which the next overload turns into a
		/// query with no WHERE clause.
		/// </summary>
		public static string MaxLoaiCongNangNhaCongTrinhId()
        {
            return MaxLoaiCongNangNhaCongTrinhId("");
        }
		/// <summary>
		/// Unlike the predicate-based methods, the aggregates build SQL text. strFilter is appended
		/// verbatim after WHERE, so it must be an SQL condition on the table's column names. For
		/// example, "Oid = 3" gives SELECT Max(LoaiCongNangNhaCongTrinhId) FROM
		/// LoaiCongNangNhaCongTrinh WHERE Oid = 3. A null strFilter throws at the Equals call.
		/// </summary>
		public static string MaxLoaiCongNangNhaCongTrinhId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";

            string strResult = "SELECT Max(LoaiCongNangNhaCongTrinhId) FROM LoaiCongNangNhaCongTrinh";
            if(!strFilter.Equals(""))
                strResult += " WHERE " + strFilter;
            // ExcuteSelect runs the text and returns a DataTable. A null table, or one without
            // rows, leads to the empty-string result at the end of the method.
            DataTable resultTable = DataAccessAdapterFactory.ExcuteSelect(strResult);
            if(resultTable!=null)
            {
                if(resultTable.Rows.Count > 0)
                {
                    // The aggregate comes back as text through ToString, so callers must parse it.
                    // When no rows match, MAX still yields one row holding DBNull, and DBNull's
                    // ToString also gives an empty string.
                    return resultTable.Rows[0][0].ToString();
                }
            }
            return "";
        }
		
		public static string MinLoaiCongNangNhaCongTrinhId()
        {
            return MinLoaiCongNangNhaCongTrinhId("");
        }
		/// <summary>
		/// Same construction as the maximum query but with Min. The value is returned as text, so
		/// an id of 12 comes back as "12".
		/// </summary>
		public static string MinLoaiCongNangNhaCongTrinhId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";

            string strResult = "SELECT Min(LoaiCongNangNhaCongTrinhId) FROM LoaiCongNangNhaCongTrinh";
            if(!strFilter.Equals(""))
                strResult += " WHERE " + strFilter;
            DataTable resultTable = DataAccessAdapterFactory.ExcuteSelect(strResult);
            if(resultTable!=null)
            {
                if(resultTable.Rows.Count > 0)
                {
                    return resultTable.Rows[0][0].ToString();
                }
            }
            return "";
        }
		
		public static string MaxOid()
        {
            return MaxOid("");
        }
		/// <summary>
		/// Highest Oid among the rows matching the optional raw WHERE text, returned as a string.
		/// </summary>
		public static string MaxOid(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";

            string strResult = "SELECT Max(Oid) FROM LoaiCongNangNhaCongTrinh";
            if(!strFilter.Equals(""))
                strResult += " WHERE " + strFilter;
            DataTable resultTable = DataAccessAdapterFactory.ExcuteSelect(strResult);
            if(resultTable!=null)
            {
                if(resultTable.Rows.Count > 0)
                {
                    return resultTable.Rows[0][0].ToString();
                }
            }
            return "";
        }
		
		public static string MinOid()
        {
            return MinOid("");
        }
		/// <summary>
		/// Lowest Oid, using the same raw filter and the same text result.
		/// </summary>
		public static string MinOid(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";

            string strResult = "SELECT Min(Oid) FROM LoaiCongNangNhaCongTrinh";
            if(!strFilter.Equals(""))
                strResult += " WHERE " + strFilter;
            DataTable resultTable = DataAccessAdapterFactory.ExcuteSelect(strResult);
            if(resultTable!=null)
            {
                if(resultTable.Rows.Count > 0)
                {
                    return resultTable.Rows[0][0].ToString();
                }
            }
            return "";
        }
		
		public static string MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }
		/// <summary>
		/// Highest NguoiSuaId among the matching rows, as text.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";

            string strResult = "SELECT Max(NguoiSuaId) FROM LoaiCongNangNhaCongTrinh";
            if(!strFilter.Equals(""))
                strResult += " WHERE " + strFilter;
            DataTable resultTable = DataAccessAdapterFactory.ExcuteSelect(strResult);
            if(resultTable!=null)
            {
                if(resultTable.Rows.Count > 0)
                {
                    return resultTable.Rows[0][0].ToString();
                }
            }
            return "";
        }
		
		public static string MinNguoiSuaId()
        {
            return MinNguoiSuaId("");
        }
		/// <summary>
		/// Lowest NguoiSuaId among the matching rows, as text.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";

            string strResult = "SELECT Min(NguoiSuaId) FROM LoaiCongNangNhaCongTrinh";
            if(!strFilter.Equals(""))
                strResult += " WHERE " + strFilter;
            DataTable resultTable = DataAccessAdapterFactory.ExcuteSelect(strResult);
            if(resultTable!=null)
            {
                if(resultTable.Rows.Count > 0)
                {
                    return resultTable.Rows[0][0].ToString();
                }
            }
            return "";
        }
		
		public static string MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }
		/// <summary>
		/// Highest DonViChinhSua among the matching rows, as text.
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";

            string strResult = "SELECT Max(DonViChinhSua) FROM LoaiCongNangNhaCongTrinh";
            if(!strFilter.Equals(""))
                strResult += " WHERE " + strFilter;
            DataTable resultTable = DataAccessAdapterFactory.ExcuteSelect(strResult);
            if(resultTable!=null)
            {
                if(resultTable.Rows.Count > 0)
                {
                    return resultTable.Rows[0][0].ToString();
                }
            }
            return "";
        }
		
		public static string MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }
		/// <summary>
		/// Lowest DonViChinhSua among the matching rows, as text.
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";

            string strResult = "SELECT Min(DonViChinhSua) FROM LoaiCongNangNhaCongTrinh";
            if(!strFilter.Equals(""))
                strResult += " WHERE " + strFilter;
            DataTable resultTable = DataAccessAdapterFactory.ExcuteSelect(strResult);
            if(resultTable!=null)
            {
                if(resultTable.Rows.Count > 0)
                {
                    return resultTable.Rows[0][0].ToString();
                }
            }
            return "";
        }
		
		/// <summary>
		/// Counts every row, because the empty filter adds no WHERE clause. TrangThai is not
		/// considered, unlike in the default selects.
		/// </summary>
		public static int Count()
        {
            return Count("");
        }
		/// <summary>
		/// Counts rows matching the optional raw WHERE text. A failed license check, a null result
		/// table or a table without rows all give 0.
		/// </summary>
		public static int Count(string strFilter)
        {
            if (!License.Main.CheckLicense()) return 0;

            int iResult = 0;
			string strSelect = "SELECT COUNT(*) FROM LoaiCongNangNhaCongTrinh";
			if(!strFilter.Equals(""))
                strSelect += " WHERE " + strFilter;
			
			DataTable resultTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if(resultTable!=null)
			{
				if(resultTable.Rows.Count > 0)
				{
                    // The scalar is read as text into strSelect, which is reused here.
                    // int.TryParse leaves iResult at 0 when the text is not a number, so a parse
                    // failure also reads as a count of 0.
                    strSelect = resultTable.Rows[0][0].ToString();
					int.TryParse(strSelect,out iResult);
				}
			}
			
			return iResult;
		}		
		#endregion
	}
}
