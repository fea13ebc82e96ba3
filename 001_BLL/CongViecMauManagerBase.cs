/*
 * Provides static create, read, update and delete operations on CongViecMau rows through LLBLGen
 * adapters, plus aggregate queries run as raw SQL text. Every operation calls
 * License.Main.CheckLicense before touching the database, and when the check fails it returns a
 * neutral value (null, false, 0 or an empty string) instead. Each database-bound method creates
 * its own adapter from DataAccessAdapterFactory and disposes it in a finally block, so no
 * connection or state survives between calls and exceptions still reach the caller. Inserts and
 * updates stamp DonViChinhSua from PRIRAVIA.GlobalVariables.Main and, when a user is logged in,
 * NguoiSuaId as well. Short overloads fill in defaults (iTop 0, no sorter, TrangThai true) and
 * delegate to the fullest overload of the same name, which does the actual work.
 */
using System;
using System.Linq.Expressions;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// The class declares no fields and every member is static, so it holds no state of its own;
	/// what a call does depends only on its arguments, the license check and the values read from
	/// GlobalVariables.Main.
	/// </summary>
	public class CongViecMauManagerBase
	{
	
		#region Insert

		/// <summary>
		/// Saves the caller's own entity object, so the audit fields set here and any values read
		/// back by the save are visible through the caller's reference as well as through the
		/// returned one. Returns null without saving when the license check fails.
		/// </summary>
		public static CongViecMauEntity Insert(CongViecMauEntity _CongViecMauEntity)
        {
            if (License.Main.CheckLicense() == false) 
                return null;

            // A fresh adapter for this call only; the finally block disposes it even when
            // SaveEntity throws, and because there is no catch the exception then continues to the
            // caller.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try {	
				// The audit stamp is applied just before saving, so the stored row always carries
				// the current LoaiTacNhanThayDoiCSDL value whatever the caller put in
				// DonViChinhSua.
				_CongViecMauEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// With no logged-in user, NguoiSuaId keeps whatever value the caller placed on the
				// entity.
				if(PRIRAVIA.GlobalVariables.Main.User != null)
					_CongViecMauEntity.NguoiSuaId  = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// The true argument is LLBLGen's refetch-after-save flag, so values filled in by
				// the database are loaded back into the entity before it is returned.
				adapter.SaveEntity(_CongViecMauEntity, true);
			} 
			finally {
				if (adapter != null)
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return _CongViecMauEntity;
		}


        /// <summary>
        /// Builds a new entity from every column value, including an explicit CongViecMauId, and
        /// saves it with refetch. DonViChinhSua and NguoiSuaId as passed in are not final: for
        /// example a DonViChinhSua argument of 5 is replaced by the current LoaiTacNhanThayDoiCSDL
        /// before the save, and NguoiSuaId is replaced when a user is logged in.
        /// </summary>
        public static CongViecMauEntity Insert(int CongViecMauId, int TrangThaiMauId, int ChucNangId, int ThuTu, string TenCongViec, string MoTa, int NguoiDuocPrirevexMacDinhId, bool TrangThai, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, int DonViChinhSua)
        {
            if (License.Main.CheckLicense() == false)
                return null;

            // The entity lives outside the try block so it can still be returned after the adapter
            // has been disposed.
            CongViecMauEntity _CongViecMauEntity = new CongViecMauEntity();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _CongViecMauEntity.CongViecMauId = CongViecMauId;
                _CongViecMauEntity.TrangThaiMauId = TrangThaiMauId;
                _CongViecMauEntity.ChucNangId = ChucNangId;
                _CongViecMauEntity.ThuTu = ThuTu;
                _CongViecMauEntity.TenCongViec = TenCongViec;
                _CongViecMauEntity.MoTa = MoTa;
                _CongViecMauEntity.NguoiDuocPrirevexMacDinhId = NguoiDuocPrirevexMacDinhId;
                _CongViecMauEntity.TrangThai = TrangThai;
                _CongViecMauEntity.Uid = Uid;
                _CongViecMauEntity.Oid = Oid;
                _CongViecMauEntity.NguoiSuaId = NguoiSuaId;
                _CongViecMauEntity.NgayChinhSua = NgayChinhSua;
                _CongViecMauEntity.DonViChinhSua				 = DonViChinhSua;
                // This second assignment replaces the DonViChinhSua argument set on the line
                // above, so the value that reaches the database is always the global one.
                _CongViecMauEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// NguoiSuaId keeps the argument only while GlobalVariables.Main.User is null;
				// otherwise the logged-in user's NguoiDungId is stored.
				if(PRIRAVIA.GlobalVariables.Main.User != null)
					_CongViecMauEntity.NguoiSuaId  = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// If the save throws, the adapter is still disposed and the exception reaches the
				// caller, so no entity is returned in that case.
				adapter.SaveEntity(_CongViecMauEntity, true);
            }
            finally
            {
                if (adapter != null)
                {
                    ((IDisposable)adapter).Dispose();
                }
            }
            return _CongViecMauEntity;
        }

        /// <summary>
        /// Same as the overload above except that CongViecMauId is never set, so the key on the
        /// returned entity is whatever the refetch after the save reads back from the new row.
        /// </summary>
        public static CongViecMauEntity Insert(int TrangThaiMauId, int ChucNangId, int ThuTu, string TenCongViec, string MoTa, int NguoiDuocPrirevexMacDinhId, bool TrangThai, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, int DonViChinhSua)
        {
            if (License.Main.CheckLicense() == false)
                return null;

            CongViecMauEntity _CongViecMauEntity = new CongViecMauEntity();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _CongViecMauEntity.TrangThaiMauId = TrangThaiMauId;
                _CongViecMauEntity.ChucNangId = ChucNangId;
                _CongViecMauEntity.ThuTu = ThuTu;
                _CongViecMauEntity.TenCongViec = TenCongViec;
                _CongViecMauEntity.MoTa = MoTa;
                _CongViecMauEntity.NguoiDuocPrirevexMacDinhId = NguoiDuocPrirevexMacDinhId;
                _CongViecMauEntity.TrangThai = TrangThai;
                _CongViecMauEntity.Uid = Uid;
                _CongViecMauEntity.Oid = Oid;
                _CongViecMauEntity.NguoiSuaId = NguoiSuaId;
                _CongViecMauEntity.NgayChinhSua = NgayChinhSua;
                _CongViecMauEntity.DonViChinhSua				 = DonViChinhSua;
                // As in the other insert overloads, the global value replaces the DonViChinhSua
                // argument and a logged-in user replaces the NguoiSuaId argument.
                _CongViecMauEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(PRIRAVIA.GlobalVariables.Main.User != null)
					_CongViecMauEntity.NguoiSuaId  = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				adapter.SaveEntity(_CongViecMauEntity, true);
            }
            finally
            {
                if (adapter != null)
                {
                    ((IDisposable)adapter).Dispose();
                }
            }
            return _CongViecMauEntity;
        }
		#endregion		
		
		#region Update

		/// <summary>
		/// Writes the entity's changed field values with one direct UPDATE aimed at the rows whose
		/// CongViecMauId equals the entity's, without fetching the row first. The entity passed in
		/// is modified as a side effect: its audit fields are stamped and an empty Uid is filled.
		/// </summary>
		public static bool Update(CongViecMauEntity _CongViecMauEntity)
		{
            if (License.Main.CheckLicense() == false) 
                return false;

            // returnValue becomes true as soon as UpdateEntitiesDirectly returns; the affected-row
            // count it yields is discarded, so true means the statement ran, not that a row
            // matched. An exception leaves this method without returning anything.
            bool returnValue = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {	
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// If no row has this CongViecMauId, the UPDATE touches nothing and the method
				// still returns true.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.CongViecMauId, ComparisonOperator.Equal, _CongViecMauEntity.CongViecMauId));
				_CongViecMauEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(PRIRAVIA.GlobalVariables.Main.User != null)
					_CongViecMauEntity.NguoiSuaId  = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// Uid is nullable on the entity; when it has no value it is given a
				// default-constructed Guid before the update is issued.
				if(!_CongViecMauEntity.Uid.HasValue)
					_CongViecMauEntity.Uid = new Guid();
				// UpdateEntitiesDirectly sends a single UPDATE for every row matching filter using
				// the entity's changed fields; the entity is not refetched, so any database-side
				// changes are not reflected in it.
				adapter.UpdateEntitiesDirectly(_CongViecMauEntity, filter);
				returnValue = true;
			} 
			finally {
				if (adapter != null)
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return returnValue;		
		}
		
		/// <summary>
		/// Same direct update, but the caller's bucket decides which rows change, so one call may
		/// update many rows and the entity's own CongViecMauId plays no part in the selection. The
		/// bucket is passed on unchanged.
		/// </summary>
		public static bool Update(CongViecMauEntity _CongViecMauEntity, RelationPredicateBucket filter)
		{
            if (License.Main.CheckLicense() == false) 
                return false;

            bool returnValue = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {	
				// Audit stamping and Uid defaulting happen exactly as in the single-key overload,
				// so every row the filter matches receives the same DonViChinhSua and NguoiSuaId.
				_CongViecMauEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(PRIRAVIA.GlobalVariables.Main.User != null)
					_CongViecMauEntity.NguoiSuaId  = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				if(!_CongViecMauEntity.Uid.HasValue)
					_CongViecMauEntity.Uid = new Guid();
				adapter.UpdateEntitiesDirectly(_CongViecMauEntity, filter);
				// As above, true only says the statement completed; zero matched rows still give
				// true.
				returnValue = true;
			} 
			finally {
				if (adapter != null)
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return returnValue;		
		}


        /// <summary>
        /// Unlike the entity overloads, this one first loads the row by CongViecMauId and returns
        /// false when no such row exists, so true here means a row was found and saved. Every other
        /// column is then overwritten from the arguments, with the same global replacement of
        /// DonViChinhSua and NguoiSuaId as in Insert.
        /// </summary>
        public static bool Update(int CongViecMauId, int TrangThaiMauId, int ChucNangId, int ThuTu, string TenCongViec, string MoTa, int NguoiDuocPrirevexMacDinhId, bool TrangThai, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, int DonViChinhSua)
        {
            if (License.Main.CheckLicense() == false)
                return false;

            bool returnValue = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The constructor sets only the key; FetchEntity then fills the remaining fields
                // from the database.
                CongViecMauEntity _CongViecMauEntity = new CongViecMauEntity(CongViecMauId);

                // FetchEntity returns false when no row has this key, which skips the whole update
                // and leaves returnValue false.
                if (adapter.FetchEntity(_CongViecMauEntity))
                {
                    _CongViecMauEntity.TrangThaiMauId = TrangThaiMauId;
                    _CongViecMauEntity.ChucNangId = ChucNangId;
                    _CongViecMauEntity.ThuTu = ThuTu;
                    _CongViecMauEntity.TenCongViec = TenCongViec;
                    _CongViecMauEntity.MoTa = MoTa;
                    _CongViecMauEntity.NguoiDuocPrirevexMacDinhId = NguoiDuocPrirevexMacDinhId;
                    _CongViecMauEntity.TrangThai = TrangThai;
                    _CongViecMauEntity.Uid = Uid;
                    _CongViecMauEntity.Oid = Oid;
                    _CongViecMauEntity.NguoiSuaId = NguoiSuaId;
                    _CongViecMauEntity.NgayChinhSua = NgayChinhSua;
                    _CongViecMauEntity.DonViChinhSua				 = DonViChinhSua;
                    // The global value replaces the DonViChinhSua argument assigned just above.
                    _CongViecMauEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if(PRIRAVIA.GlobalVariables.Main.User != null)
						_CongViecMauEntity.NguoiSuaId  = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
					if(!_CongViecMauEntity.Uid.HasValue)
						_CongViecMauEntity.Uid = new Guid();
					// Saving an entity that was fetched issues an UPDATE rather than an INSERT,
					// and the true flag refetches it afterwards.
					adapter.SaveEntity(_CongViecMauEntity, true);
                    returnValue = true;
                }
            }
            finally
            {
                if (adapter != null)
                {
                    ((IDisposable)adapter).Dispose();
                }
            }
            return returnValue;
        }
		#endregion		
		
		#region Delete

        /// <summary>
        /// Loads the row first and deletes it only if it exists, so the result tells a missing id
        /// (false) from a removed row (true) at the cost of a SELECT before the DELETE. A license
        /// failure also yields false.
        /// </summary>
        public static bool Delete(int CongViecMauId)
        {
            if (License.Main.CheckLicense() == false) 
                return false;

            bool returnValue = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				CongViecMauEntity _CongViecMauEntity = new CongViecMauEntity(CongViecMauId);

				// A false fetch means no row with this key, so nothing is deleted and false is
				// returned.
				if(adapter.FetchEntity(_CongViecMauEntity))
				{
					// DeleteEntity removes the fetched row by its key.
					adapter.DeleteEntity(_CongViecMauEntity);
					returnValue = true;
				}
            }
            finally
            {
                if (adapter != null)
                {
                    ((IDisposable)adapter).Dispose();
                }
            }
            return returnValue;
        }		
		
		/// <summary>
		/// Returns nothing, so callers cannot tell a license failure, which silently skips the
		/// work, from a completed delete.
		/// </summary>
		public static void DeleteAll()
		{
            if (License.Main.CheckLicense() == false) 
                return;

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {	
				// A null filter gives DeleteEntitiesDirectly no WHERE clause, so every CongViecMau
				// row is removed; the deleted-row count is discarded.
				adapter.DeleteEntitiesDirectly("CongViecMauEntity", null);
			} 
			finally {
				if (adapter != null)
				{
					((IDisposable)adapter).Dispose();
				}
			}
		}
		
		/// <summary>
		/// Deletes all rows matching the caller's bucket in one statement and returns how many were
		/// removed; 0 is returned both when nothing matched and when the license check fails.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
        {
            if (License.Main.CheckLicense() == false)
                return 0;

            int nReturn = 0;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {	
				// The entity name string tells the adapter which table to delete from; the
				// caller's filter is used as given.
				nReturn = adapter.DeleteEntitiesDirectly("CongViecMauEntity", filter);
			} 
			finally {
				if (adapter != null)
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return nReturn;
		}
		/// <summary>
		/// Unlike Delete(int), this issues a direct DELETE without loading the row first and
		/// returns the affected-row count, for example 1 when the id exists and 0 when it does not.
		/// </summary>
		public static int DeleteByCongViecMauId(int CongViecMauId)
        {
            if (License.Main.CheckLicense() == false)
                return 0;

            int nReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A single equality predicate on one column; each DeleteBy method in this region
			// follows this pattern with a different field index.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.CongViecMauId, ComparisonOperator.Equal, CongViecMauId));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {	
				nReturn = adapter.DeleteEntitiesDirectly("CongViecMauEntity", filter);
			} 
			finally {
				if (adapter != null)
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return nReturn;
		}

		/// <summary>
		/// Removes every row with this TrangThaiMauId in one statement, however many there are, and
		/// returns that number.
		/// </summary>
		public static int DeleteByTrangThaiMauId(int TrangThaiMauId)
        {
            if (License.Main.CheckLicense() == false)
                return 0;

            int nReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.TrangThaiMauId, ComparisonOperator.Equal, TrangThaiMauId));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {	
				nReturn = adapter.DeleteEntitiesDirectly("CongViecMauEntity", filter);
			} 
			finally {
				if (adapter != null)
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return nReturn;
		}

		/// <summary>
		/// Removes every row with this ChucNangId at once; no row is loaded beforehand, so no
		/// per-row logic runs before the delete.
		/// </summary>
		public static int DeleteByChucNangId(int ChucNangId)
        {
            if (License.Main.CheckLicense() == false)
                return 0;

            int nReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.ChucNangId, ComparisonOperator.Equal, ChucNangId));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {	
				nReturn = adapter.DeleteEntitiesDirectly("CongViecMauEntity", filter);
			} 
			finally {
				if (adapter != null)
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return nReturn;
		}

		/// <summary>
		/// ThuTu is matched across the whole table, so every row sharing the value is removed, not
		/// one within a single group.
		/// </summary>
		public static int DeleteByThuTu(int ThuTu)
        {
            if (License.Main.CheckLicense() == false)
                return 0;

            int nReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.ThuTu, ComparisonOperator.Equal, ThuTu));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {	
				nReturn = adapter.DeleteEntitiesDirectly("CongViecMauEntity", filter);
			} 
			finally {
				if (adapter != null)
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return nReturn;
		}

		/// <summary>
		/// The string is compared by equality in the database, so whether case or trailing spaces
		/// matter depends on the column's collation there.
		/// </summary>
		public static int DeleteByTenCongViec(string TenCongViec)
        {
            if (License.Main.CheckLicense() == false)
                return 0;

            int nReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.TenCongViec, ComparisonOperator.Equal, TenCongViec));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {	
				nReturn = adapter.DeleteEntitiesDirectly("CongViecMauEntity", filter);
			} 
			finally {
				if (adapter != null)
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return nReturn;
		}

		/// <summary>
		/// The whole MoTa value must equal the argument for a row to be deleted; partial matches
		/// are not removed.
		/// </summary>
		public static int DeleteByMoTa(string MoTa)
        {
            if (License.Main.CheckLicense() == false)
                return 0;

            int nReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {	
				nReturn = adapter.DeleteEntitiesDirectly("CongViecMauEntity", filter);
			} 
			finally {
				if (adapter != null)
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return nReturn;
		}

		/// <summary>
		/// Removes every row whose NguoiDuocPrirevexMacDinhId equals the argument and returns the
		/// count.
		/// </summary>
		public static int DeleteByNguoiDuocPrirevexMacDinhId(int NguoiDuocPrirevexMacDinhId)
        {
            if (License.Main.CheckLicense() == false)
                return 0;

            int nReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.NguoiDuocPrirevexMacDinhId, ComparisonOperator.Equal, NguoiDuocPrirevexMacDinhId));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {	
				nReturn = adapter.DeleteEntitiesDirectly("CongViecMauEntity", filter);
			} 
			finally {
				if (adapter != null)
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return nReturn;
		}

		/// <summary>
		/// Deletes by flag value, e.g. false removes every row whose TrangThai is false in a single
		/// statement.
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai)
        {
            if (License.Main.CheckLicense() == false)
                return 0;

            int nReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {	
				nReturn = adapter.DeleteEntitiesDirectly("CongViecMauEntity", filter);
			} 
			finally {
				if (adapter != null)
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return nReturn;
		}

		/// <summary>
		/// Removes the rows whose Uid equals the given Guid; the returned count shows how many
		/// shared it.
		/// </summary>
		public static int DeleteByUid(System.Guid Uid)
        {
            if (License.Main.CheckLicense() == false)
                return 0;

            int nReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {	
				nReturn = adapter.DeleteEntitiesDirectly("CongViecMauEntity", filter);
			} 
			finally {
				if (adapter != null)
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return nReturn;
		}

		/// <summary>
		/// Removes every row with this Oid and returns the number deleted.
		/// </summary>
		public static int DeleteByOid(int Oid)
        {
            if (License.Main.CheckLicense() == false)
                return 0;

            int nReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {	
				nReturn = adapter.DeleteEntitiesDirectly("CongViecMauEntity", filter);
			} 
			finally {
				if (adapter != null)
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return nReturn;
		}

		/// <summary>
		/// Removes every row last stamped with this NguoiSuaId, the field that Insert and Update
		/// fill from the logged-in user.
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
            if (License.Main.CheckLicense() == false)
                return 0;

            int nReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {	
				nReturn = adapter.DeleteEntitiesDirectly("CongViecMauEntity", filter);
			} 
			finally {
				if (adapter != null)
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return nReturn;
		}

		/// <summary>
		/// The DateTime is compared for exact equality, so a row is deleted only when its stored
		/// value matches in its time part as well as its date.
		/// </summary>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
        {
            if (License.Main.CheckLicense() == false)
                return 0;

            int nReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {	
				nReturn = adapter.DeleteEntitiesDirectly("CongViecMauEntity", filter);
			} 
			finally {
				if (adapter != null)
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return nReturn;
		}

		/// <summary>
		/// Removes every row with this DonViChinhSua, the field that Insert and Update stamp from
		/// LoaiTacNhanThayDoiCSDL.
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
            if (License.Main.CheckLicense() == false)
                return 0;

            int nReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {	
				nReturn = adapter.DeleteEntitiesDirectly("CongViecMauEntity", filter);
			} 
			finally {
				if (adapter != null)
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return nReturn;
		}
		#endregion	
		
		#region Select
		/// <summary>
		/// Returns the fetched entity or null; null means either that no row has this id or that
		/// the license check failed, and the caller cannot tell which.
		/// </summary>
		public static CongViecMauEntity SelectOne(int CongViecMauId)
        {
            if (License.Main.CheckLicense() == false)
                return null;

            CongViecMauEntity _Entity = null;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {
                CongViecMauEntity _CongViecMauEntity = new CongViecMauEntity(CongViecMauId);

				if(adapter.FetchEntity(_CongViecMauEntity))
				{
					// Only an entity that was actually fetched is handed out, so a caller never
					// receives an object with nothing but its key set.
					_Entity = _CongViecMauEntity;
				}
			} 
			finally {
				if (adapter != null)
				{
					((IDisposable)adapter).Dispose();
				}
			}	
			return _Entity;
		}		
		
		/// <summary>
		/// Defaults: no row limit (iTop 0), no sort order, and only rows whose TrangThai is true.
		/// </summary>
		public static EntityCollection SelectAll()
		{
			return SelectAll(0, null, true);
		}
		/// <summary>
		/// Lets the caller choose the TrangThai value, e.g. false lists only rows with TrangThai
		/// false; there is no limit and no sort.
		/// </summary>
		public static EntityCollection SelectAll(bool bStatus)
		{
			return SelectAll(0, null, bStatus);
		}
		/// <summary>
		/// Keeps the TrangThai true filter while the caller sets the row limit and sort order.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			return SelectAll(iTop, sorter, true);
		}
		/// <summary>
		/// Builds a fresh bucket holding only the TrangThai predicate and passes it to the bucket
		/// overload, which runs the license check a second time.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
            if (License.Main.CheckLicense() == false)
                return null;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
		}
        /// <summary>
        /// Adds the TrangThai predicate to the caller's own bucket, so that object is changed and
        /// passing it again adds a further TrangThai condition; filter must not be null here.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
            if (License.Main.CheckLicense() == false)
                return null;

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
		}
        /// <summary>
        /// The overload the other SelectAll forms end in: fetches up to iTop entities matching
        /// filter (0 meaning no limit in LLBLGen), ordered by sorter when one is given. A null
        /// filter fetches from the whole table.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
            if (License.Main.CheckLicense() == false)
                return null;

            // The factory tells the collection which entity type to create for each fetched row.
            EntityCollection _CongViecMauCollection = new EntityCollection(new CongViecMauEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {
				adapter.FetchEntityCollection(_CongViecMauCollection, filter, iTop, sorter);
			} 
			finally {
				if (adapter != null)
				{
					((IDisposable)adapter).Dispose();
				}
			}			
			return _CongViecMauCollection;
		}


        /// <summary>
        /// Same defaults as SelectAll() (no limit, no sort, TrangThai true) but the rows come back
        /// as a DataTable rather than as entities.
        /// </summary>
        public static System.Data.DataTable SelectAllRDT()
        {
            return SelectAllRDT(0, null, true);
        }
        public static System.Data.DataTable SelectAllRDT(bool bStatus)
        {
            return SelectAllRDT(0, null, bStatus);
        }
        public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            return SelectAllRDT(iTop, sorter, true);
        }
        /// <summary>
        /// Builds its own TrangThai bucket and delegates, mirroring the SelectAll overload of the
        /// same shape.
        /// </summary>
        public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            if (License.Main.CheckLicense() == false)
                return null;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }
        /// <summary>
        /// Also appends the TrangThai predicate to the caller's bucket, changing that object just
        /// as the matching SelectAll overload does.
        /// </summary>
        public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (License.Main.CheckLicense() == false)
                return null;

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }
        /// <summary>
        /// Fills a new DataTable with the entity's columns. The collection is never filled; it only
        /// supplies the factory whose CreateFields gives the column list for the typed-list fetch.
        /// </summary>
        public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (License.Main.CheckLicense() == false)
                return null;

            System.Data.DataTable rDT = new System.Data.DataTable();
            EntityCollection _CollectionToFetch = new EntityCollection(new CongViecMauEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The final false is FetchTypedList's allowDuplicates flag, so identical rows
                // appear only once in the table.
                adapter.FetchTypedList(_CollectionToFetch.EntityFactoryToUse.CreateFields(), rDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                {
                    ((IDisposable)adapter).Dispose();
                }
            }
            return rDT;
        }
		/// <summary>
		/// Passing 0 as iID means no row is excluded, so this reports whether any row at all holds
		/// the value in the named column.
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            return CheckDataAvailable(0, strColumnName, objValue);
        }
        /// <summary>
        /// Answers whether a row other than iID holds objValue in the named column, as used to test
        /// uniqueness before saving: CheckDataAvailable(7, "TenCongViec", name) is true only when
        /// some row other than id 7 already has that name. A license failure returns false, which
        /// reads as not taken.
        /// </summary>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            if (License.Main.CheckLicense() == false)
                return false;

            RelationPredicateBucket filter = new RelationPredicateBucket();

			// Ids of 0 or below skip the exclusion, which is how the two-argument overload asks
			// about the whole table.
			if(iID > 0)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.CongViecMauId, ComparisonOperator.NotEqual, iID));
			// Names are compared after ToUpper, so "tencongviec" matches TenCongViec;
			// strColumnName must not be null. A name that matches none of these checks adds no
			// value predicate, and the query then only tests whether any row other than iID
			// exists.
			if (strColumnName.ToUpper().Equals("CongViecMauId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.CongViecMauId, ComparisonOperator.Equal, objValue));

			if (strColumnName.ToUpper().Equals("TrangThaiMauId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.TrangThaiMauId, ComparisonOperator.Equal, objValue));

			if (strColumnName.ToUpper().Equals("ChucNangId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.ChucNangId, ComparisonOperator.Equal, objValue));

			if (strColumnName.ToUpper().Equals("ThuTu".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.ThuTu, ComparisonOperator.Equal, objValue));

			if (strColumnName.ToUpper().Equals("TenCongViec".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.TenCongViec, ComparisonOperator.Equal, objValue));

			if (strColumnName.ToUpper().Equals("MoTa".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.MoTa, ComparisonOperator.Equal, objValue));

			if (strColumnName.ToUpper().Equals("NguoiDuocPrirevexMacDinhId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.NguoiDuocPrirevexMacDinhId, ComparisonOperator.Equal, objValue));

			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));

			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.Uid, ComparisonOperator.Equal, objValue));

			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.Oid, ComparisonOperator.Equal, objValue));

			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));

			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));

			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));

			// One row is enough to answer, so the fetch is capped at 1.
			EntityCollection _CongViecMauCollection = new EntityCollection(new CongViecMauEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {
				adapter.FetchEntityCollection(_CongViecMauCollection, filter, 1);
			} finally {
				if (adapter != null)
				{
					((IDisposable)adapter).Dispose();
				}
			}
            // true when at least one row matched the built filter.
            if (_CongViecMauCollection.Count > 0)
                return true;
            else
                return false;
		}
				
		/// <summary>
		/// Returns a collection rather than a single entity and also filters on TrangThai, so with
		/// the default true a row that has this id but TrangThai false is left out.
		/// </summary>
		public static EntityCollection SelectByCongViecMauId(int CongViecMauId) 
		{
			return SelectByCongViecMauId(CongViecMauId, 0, null, true);
		}
		public static EntityCollection SelectByCongViecMauId(int CongViecMauId, int iTop, SortExpression sorter) 
		{
			return SelectByCongViecMauId( CongViecMauId, iTop, sorter, true);
		}
		public static EntityCollection SelectByCongViecMauId(int CongViecMauId, bool bStatus) 
		{
			return SelectByCongViecMauId(CongViecMauId, 0, null, bStatus);
		}
		/// <summary>
		/// The key predicate and the TrangThai predicate are combined with AND, the default for
		/// PredicateExpression.Add, so both must hold for a row to be returned.
		/// </summary>
		public static EntityCollection SelectByCongViecMauId(int CongViecMauId, int iTop, SortExpression sorter, bool bStatus) 
		{
            if (License.Main.CheckLicense() == false)
                return null;

            EntityCollection _CongViecMauCollection = new EntityCollection(new CongViecMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.CongViecMauId, ComparisonOperator.Equal, CongViecMauId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {
				adapter.FetchEntityCollection(_CongViecMauCollection, filter, iTop, sorter);
			} finally {
				if (adapter != null)
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return _CongViecMauCollection;
		}
        /// <summary>
        /// DataTable form of the lookup above with the same TrangThai true default.
        /// </summary>
        public static System.Data.DataTable SelectByCongViecMauIdRDT(int CongViecMauId)
        {
            return SelectByCongViecMauIdRDT(CongViecMauId, 0, null, true);
        }
        public static System.Data.DataTable SelectByCongViecMauIdRDT(int CongViecMauId, bool bStatus)
        {
            return SelectByCongViecMauIdRDT(CongViecMauId, 0, null, bStatus);
        }
        public static System.Data.DataTable SelectByCongViecMauIdRDT(int CongViecMauId, int iTop, SortExpression sorter)
        {
            return SelectByCongViecMauIdRDT(CongViecMauId, iTop, sorter, true);
        }
        /// <summary>
        /// Builds the same two-predicate filter as SelectByCongViecMauId and fills a DataTable
        /// through FetchTypedList, dropping duplicate rows.
        /// </summary>
        public static System.Data.DataTable SelectByCongViecMauIdRDT(int CongViecMauId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (License.Main.CheckLicense() == false)
                return null;

            System.Data.DataTable rDT = new System.Data.DataTable();
            EntityCollection _CollectionToFetch = new EntityCollection(new CongViecMauEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.CongViecMauId, ComparisonOperator.Equal, CongViecMauId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(_CollectionToFetch.EntityFactoryToUse.CreateFields(), rDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                {
                    ((IDisposable)adapter).Dispose();
                }
            }
            return rDT;
        }
		/// <summary>
		/// Lists rows for one TrangThaiMauId; the one-argument form returns only rows whose
		/// TrangThai is true, with no limit and no sort.
		/// </summary>
		public static EntityCollection SelectByTrangThaiMauId(int TrangThaiMauId) 
		{
			return SelectByTrangThaiMauId(TrangThaiMauId, 0, null, true);
		}
		public static EntityCollection SelectByTrangThaiMauId(int TrangThaiMauId, int iTop, SortExpression sorter) 
		{
			return SelectByTrangThaiMauId( TrangThaiMauId, iTop, sorter, true);
		}
		public static EntityCollection SelectByTrangThaiMauId(int TrangThaiMauId, bool bStatus) 
		{
			return SelectByTrangThaiMauId(TrangThaiMauId, 0, null, bStatus);
		}
		/// <summary>
		/// With bStatus false this lists the TrangThai false rows for the given TrangThaiMauId
		/// instead.
		/// </summary>
		public static EntityCollection SelectByTrangThaiMauId(int TrangThaiMauId, int iTop, SortExpression sorter, bool bStatus) 
		{
            if (License.Main.CheckLicense() == false)
                return null;

            EntityCollection _CongViecMauCollection = new EntityCollection(new CongViecMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.TrangThaiMauId, ComparisonOperator.Equal, TrangThaiMauId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {
				adapter.FetchEntityCollection(_CongViecMauCollection, filter, iTop, sorter);
			} finally {
				if (adapter != null)
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return _CongViecMauCollection;
		}
        /// <summary>
        /// DataTable form of the TrangThaiMauId lookup, defaulting to TrangThai true.
        /// </summary>
        public static System.Data.DataTable SelectByTrangThaiMauIdRDT(int TrangThaiMauId)
        {
            return SelectByTrangThaiMauIdRDT(TrangThaiMauId, 0, null, true);
        }
        public static System.Data.DataTable SelectByTrangThaiMauIdRDT(int TrangThaiMauId, bool bStatus)
        {
            return SelectByTrangThaiMauIdRDT(TrangThaiMauId, 0, null, bStatus);
        }
        public static System.Data.DataTable SelectByTrangThaiMauIdRDT(int TrangThaiMauId, int iTop, SortExpression sorter)
        {
            return SelectByTrangThaiMauIdRDT(TrangThaiMauId, iTop, sorter, true);
        }
        public static System.Data.DataTable SelectByTrangThaiMauIdRDT(int TrangThaiMauId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (License.Main.CheckLicense() == false)
                return null;

            System.Data.DataTable rDT = new System.Data.DataTable();
            EntityCollection _CollectionToFetch = new EntityCollection(new CongViecMauEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.TrangThaiMauId, ComparisonOperator.Equal, TrangThaiMauId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(_CollectionToFetch.EntityFactoryToUse.CreateFields(), rDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                {
                    ((IDisposable)adapter).Dispose();
                }
            }
            return rDT;
        }
		/// <summary>
		/// Lists rows for one ChucNangId, defaulting to TrangThai true, no limit and no sort.
		/// </summary>
		public static EntityCollection SelectByChucNangId(int ChucNangId) 
		{
			return SelectByChucNangId(ChucNangId, 0, null, true);
		}
		public static EntityCollection SelectByChucNangId(int ChucNangId, int iTop, SortExpression sorter) 
		{
			return SelectByChucNangId( ChucNangId, iTop, sorter, true);
		}
		public static EntityCollection SelectByChucNangId(int ChucNangId, bool bStatus) 
		{
			return SelectByChucNangId(ChucNangId, 0, null, bStatus);
		}
		/// <summary>
		/// Both conditions must hold; e.g. ChucNangId 4 with bStatus true returns only the
		/// TrangThai true rows of ChucNangId 4, capped at iTop when it is above 0.
		/// </summary>
		public static EntityCollection SelectByChucNangId(int ChucNangId, int iTop, SortExpression sorter, bool bStatus) 
		{
            if (License.Main.CheckLicense() == false)
                return null;

            EntityCollection _CongViecMauCollection = new EntityCollection(new CongViecMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.ChucNangId, ComparisonOperator.Equal, ChucNangId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {
				adapter.FetchEntityCollection(_CongViecMauCollection, filter, iTop, sorter);
			} finally {
				if (adapter != null)
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return _CongViecMauCollection;
		}
        /// <summary>
        /// DataTable form of the ChucNangId lookup.
        /// </summary>
        public static System.Data.DataTable SelectByChucNangIdRDT(int ChucNangId)
        {
            return SelectByChucNangIdRDT(ChucNangId, 0, null, true);
        }
        public static System.Data.DataTable SelectByChucNangIdRDT(int ChucNangId, bool bStatus)
        {
            return SelectByChucNangIdRDT(ChucNangId, 0, null, bStatus);
        }
        public static System.Data.DataTable SelectByChucNangIdRDT(int ChucNangId, int iTop, SortExpression sorter)
        {
            return SelectByChucNangIdRDT(ChucNangId, iTop, sorter, true);
        }
        public static System.Data.DataTable SelectByChucNangIdRDT(int ChucNangId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (License.Main.CheckLicense() == false)
                return null;

            System.Data.DataTable rDT = new System.Data.DataTable();
            EntityCollection _CollectionToFetch = new EntityCollection(new CongViecMauEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.ChucNangId, ComparisonOperator.Equal, ChucNangId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(_CollectionToFetch.EntityFactoryToUse.CreateFields(), rDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                {
                    ((IDisposable)adapter).Dispose();
                }
            }
            return rDT;
        }
		/// <summary>
		/// Lists rows with this ThuTu across the whole table, TrangThai true by default.
		/// </summary>
		public static EntityCollection SelectByThuTu(int ThuTu) 
		{
			return SelectByThuTu(ThuTu, 0, null, true);
		}
		public static EntityCollection SelectByThuTu(int ThuTu, int iTop, SortExpression sorter) 
		{
			return SelectByThuTu( ThuTu, iTop, sorter, true);
		}
		public static EntityCollection SelectByThuTu(int ThuTu, bool bStatus) 
		{
			return SelectByThuTu(ThuTu, 0, null, bStatus);
		}
		public static EntityCollection SelectByThuTu(int ThuTu, int iTop, SortExpression sorter, bool bStatus) 
		{
            if (License.Main.CheckLicense() == false)
                return null;

            EntityCollection _CongViecMauCollection = new EntityCollection(new CongViecMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.ThuTu, ComparisonOperator.Equal, ThuTu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {
				adapter.FetchEntityCollection(_CongViecMauCollection, filter, iTop, sorter);
			} finally {
				if (adapter != null)
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return _CongViecMauCollection;
		}
        /// <summary>
        /// DataTable form of the ThuTu lookup.
        /// </summary>
        public static System.Data.DataTable SelectByThuTuRDT(int ThuTu)
        {
            return SelectByThuTuRDT(ThuTu, 0, null, true);
        }
        public static System.Data.DataTable SelectByThuTuRDT(int ThuTu, bool bStatus)
        {
            return SelectByThuTuRDT(ThuTu, 0, null, bStatus);
        }
        public static System.Data.DataTable SelectByThuTuRDT(int ThuTu, int iTop, SortExpression sorter)
        {
            return SelectByThuTuRDT(ThuTu, iTop, sorter, true);
        }
        public static System.Data.DataTable SelectByThuTuRDT(int ThuTu, int iTop, SortExpression sorter, bool bStatus)
        {
            if (License.Main.CheckLicense() == false)
                return null;

            System.Data.DataTable rDT = new System.Data.DataTable();
            EntityCollection _CollectionToFetch = new EntityCollection(new CongViecMauEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.ThuTu, ComparisonOperator.Equal, ThuTu));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(_CollectionToFetch.EntityFactoryToUse.CreateFields(), rDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                {
                    ((IDisposable)adapter).Dispose();
                }
            }
            return rDT;
        }
		/// <summary>
		/// Exact-match lookup on TenCongViec, not a substring search; TrangThai true by default.
		/// </summary>
		public static EntityCollection SelectByTenCongViec(string TenCongViec) 
		{
			return SelectByTenCongViec(TenCongViec, 0, null, true);
		}
		public static EntityCollection SelectByTenCongViec(string TenCongViec, int iTop, SortExpression sorter) 
		{
			return SelectByTenCongViec( TenCongViec, iTop, sorter, true);
		}
		public static EntityCollection SelectByTenCongViec(string TenCongViec, bool bStatus) 
		{
			return SelectByTenCongViec(TenCongViec, 0, null, bStatus);
		}
		public static EntityCollection SelectByTenCongViec(string TenCongViec, int iTop, SortExpression sorter, bool bStatus) 
		{
            if (License.Main.CheckLicense() == false)
                return null;

            EntityCollection _CongViecMauCollection = new EntityCollection(new CongViecMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.TenCongViec, ComparisonOperator.Equal, TenCongViec));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {
				adapter.FetchEntityCollection(_CongViecMauCollection, filter, iTop, sorter);
			} finally {
				if (adapter != null)
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return _CongViecMauCollection;
		}
        /// <summary>
        /// DataTable form of the TenCongViec lookup; matching follows the database collation as in
        /// the delete by name.
        /// </summary>
        public static System.Data.DataTable SelectByTenCongViecRDT(string TenCongViec)
        {
            return SelectByTenCongViecRDT(TenCongViec, 0, null, true);
        }
        public static System.Data.DataTable SelectByTenCongViecRDT(string TenCongViec, bool bStatus)
        {
            return SelectByTenCongViecRDT(TenCongViec, 0, null, bStatus);
        }
        public static System.Data.DataTable SelectByTenCongViecRDT(string TenCongViec, int iTop, SortExpression sorter)
        {
            return SelectByTenCongViecRDT(TenCongViec, iTop, sorter, true);
        }
        public static System.Data.DataTable SelectByTenCongViecRDT(string TenCongViec, int iTop, SortExpression sorter, bool bStatus)
        {
            if (License.Main.CheckLicense() == false)
                return null;

            System.Data.DataTable rDT = new System.Data.DataTable();
            EntityCollection _CollectionToFetch = new EntityCollection(new CongViecMauEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.TenCongViec, ComparisonOperator.Equal, TenCongViec));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(_CollectionToFetch.EntityFactoryToUse.CreateFields(), rDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                {
                    ((IDisposable)adapter).Dispose();
                }
            }
            return rDT;
        }
		/// <summary>
		/// Exact-match lookup on the full MoTa text, TrangThai true by default.
		/// </summary>
		public static EntityCollection SelectByMoTa(string MoTa) 
		{
			return SelectByMoTa(MoTa, 0, null, true);
		}
		public static EntityCollection SelectByMoTa(string MoTa, int iTop, SortExpression sorter) 
		{
			return SelectByMoTa( MoTa, iTop, sorter, true);
		}
		public static EntityCollection SelectByMoTa(string MoTa, bool bStatus) 
		{
			return SelectByMoTa(MoTa, 0, null, bStatus);
		}
		public static EntityCollection SelectByMoTa(string MoTa, int iTop, SortExpression sorter, bool bStatus) 
		{
            if (License.Main.CheckLicense() == false)
                return null;

            EntityCollection _CongViecMauCollection = new EntityCollection(new CongViecMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {
				adapter.FetchEntityCollection(_CongViecMauCollection, filter, iTop, sorter);
			} finally {
				if (adapter != null)
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return _CongViecMauCollection;
		}
        /// <summary>
        /// DataTable form of the MoTa lookup.
        /// </summary>
        public static System.Data.DataTable SelectByMoTaRDT(string MoTa)
        {
            return SelectByMoTaRDT(MoTa, 0, null, true);
        }
        public static System.Data.DataTable SelectByMoTaRDT(string MoTa, bool bStatus)
        {
            return SelectByMoTaRDT(MoTa, 0, null, bStatus);
        }
        public static System.Data.DataTable SelectByMoTaRDT(string MoTa, int iTop, SortExpression sorter)
        {
            return SelectByMoTaRDT(MoTa, iTop, sorter, true);
        }
        public static System.Data.DataTable SelectByMoTaRDT(string MoTa, int iTop, SortExpression sorter, bool bStatus)
        {
            if (License.Main.CheckLicense() == false)
                return null;

            System.Data.DataTable rDT = new System.Data.DataTable();
            EntityCollection _CollectionToFetch = new EntityCollection(new CongViecMauEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(_CollectionToFetch.EntityFactoryToUse.CreateFields(), rDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                {
                    ((IDisposable)adapter).Dispose();
                }
            }
            return rDT;
        }
		/// <summary>
		/// Lists rows with this NguoiDuocPrirevexMacDinhId, TrangThai true by default.
		/// </summary>
		public static EntityCollection SelectByNguoiDuocPrirevexMacDinhId(int NguoiDuocPrirevexMacDinhId) 
		{
			return SelectByNguoiDuocPrirevexMacDinhId(NguoiDuocPrirevexMacDinhId, 0, null, true);
		}
		public static EntityCollection SelectByNguoiDuocPrirevexMacDinhId(int NguoiDuocPrirevexMacDinhId, int iTop, SortExpression sorter) 
		{
			return SelectByNguoiDuocPrirevexMacDinhId( NguoiDuocPrirevexMacDinhId, iTop, sorter, true);
		}
		public static EntityCollection SelectByNguoiDuocPrirevexMacDinhId(int NguoiDuocPrirevexMacDinhId, bool bStatus) 
		{
			return SelectByNguoiDuocPrirevexMacDinhId(NguoiDuocPrirevexMacDinhId, 0, null, bStatus);
		}
		public static EntityCollection SelectByNguoiDuocPrirevexMacDinhId(int NguoiDuocPrirevexMacDinhId, int iTop, SortExpression sorter, bool bStatus) 
		{
            if (License.Main.CheckLicense() == false)
                return null;

            EntityCollection _CongViecMauCollection = new EntityCollection(new CongViecMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.NguoiDuocPrirevexMacDinhId, ComparisonOperator.Equal, NguoiDuocPrirevexMacDinhId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {
				adapter.FetchEntityCollection(_CongViecMauCollection, filter, iTop, sorter);
			} finally {
				if (adapter != null)
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return _CongViecMauCollection;
		}
        /// <summary>
        /// DataTable form of the NguoiDuocPrirevexMacDinhId lookup.
        /// </summary>
        public static System.Data.DataTable SelectByNguoiDuocPrirevexMacDinhIdRDT(int NguoiDuocPrirevexMacDinhId)
        {
            return SelectByNguoiDuocPrirevexMacDinhIdRDT(NguoiDuocPrirevexMacDinhId, 0, null, true);
        }
        public static System.Data.DataTable SelectByNguoiDuocPrirevexMacDinhIdRDT(int NguoiDuocPrirevexMacDinhId, bool bStatus)
        {
            return SelectByNguoiDuocPrirevexMacDinhIdRDT(NguoiDuocPrirevexMacDinhId, 0, null, bStatus);
        }
        public static System.Data.DataTable SelectByNguoiDuocPrirevexMacDinhIdRDT(int NguoiDuocPrirevexMacDinhId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiDuocPrirevexMacDinhIdRDT(NguoiDuocPrirevexMacDinhId, iTop, sorter, true);
        }
        public static System.Data.DataTable SelectByNguoiDuocPrirevexMacDinhIdRDT(int NguoiDuocPrirevexMacDinhId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (License.Main.CheckLicense() == false)
                return null;

            System.Data.DataTable rDT = new System.Data.DataTable();
            EntityCollection _CollectionToFetch = new EntityCollection(new CongViecMauEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.NguoiDuocPrirevexMacDinhId, ComparisonOperator.Equal, NguoiDuocPrirevexMacDinhId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(_CollectionToFetch.EntityFactoryToUse.CreateFields(), rDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                {
                    ((IDisposable)adapter).Dispose();
                }
            }
            return rDT;
        }
		/// <summary>
		/// Lists rows with this Uid; the TrangThai filter still applies, so a matching row with
		/// TrangThai false is left out by the default overloads.
		/// </summary>
		public static EntityCollection SelectByUid(System.Guid Uid) 
		{
			return SelectByUid(Uid, 0, null, true);
		}
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter) 
		{
			return SelectByUid( Uid, iTop, sorter, true);
		}
		public static EntityCollection SelectByUid(System.Guid Uid, bool bStatus) 
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus) 
		{
            if (License.Main.CheckLicense() == false)
                return null;

            EntityCollection _CongViecMauCollection = new EntityCollection(new CongViecMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {
				adapter.FetchEntityCollection(_CongViecMauCollection, filter, iTop, sorter);
			} finally {
				if (adapter != null)
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return _CongViecMauCollection;
		}
        /// <summary>
        /// DataTable form of the Uid lookup.
        /// </summary>
        public static System.Data.DataTable SelectByUidRDT(System.Guid Uid)
        {
            return SelectByUidRDT(Uid, 0, null, true);
        }
        public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
        {
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }
        public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }
        public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (License.Main.CheckLicense() == false)
                return null;

            System.Data.DataTable rDT = new System.Data.DataTable();
            EntityCollection _CollectionToFetch = new EntityCollection(new CongViecMauEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(_CollectionToFetch.EntityFactoryToUse.CreateFields(), rDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                {
                    ((IDisposable)adapter).Dispose();
                }
            }
            return rDT;
        }
		/// <summary>
		/// Lists rows with this Oid, TrangThai true by default.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid) 
		{
			return SelectByOid(Oid, 0, null, true);
		}
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter) 
		{
			return SelectByOid( Oid, iTop, sorter, true);
		}
		public static EntityCollection SelectByOid(int Oid, bool bStatus) 
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus) 
		{
            if (License.Main.CheckLicense() == false)
                return null;

            EntityCollection _CongViecMauCollection = new EntityCollection(new CongViecMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {
				adapter.FetchEntityCollection(_CongViecMauCollection, filter, iTop, sorter);
			} finally {
				if (adapter != null)
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return _CongViecMauCollection;
		}
        /// <summary>
        /// DataTable form of the Oid lookup.
        /// </summary>
        public static System.Data.DataTable SelectByOidRDT(int Oid)
        {
            return SelectByOidRDT(Oid, 0, null, true);
        }
        public static System.Data.DataTable SelectByOidRDT(int Oid, bool bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }
        public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }
        public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (License.Main.CheckLicense() == false)
                return null;

            System.Data.DataTable rDT = new System.Data.DataTable();
            EntityCollection _CollectionToFetch = new EntityCollection(new CongViecMauEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(_CollectionToFetch.EntityFactoryToUse.CreateFields(), rDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                {
                    ((IDisposable)adapter).Dispose();
                }
            }
            return rDT;
        }
		/// <summary>
		/// Lists rows last stamped with this NguoiSuaId, TrangThai true by default.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId) 
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter) 
		{
			return SelectByNguoiSuaId( NguoiSuaId, iTop, sorter, true);
		}
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus) 
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus) 
		{
            if (License.Main.CheckLicense() == false)
                return null;

            EntityCollection _CongViecMauCollection = new EntityCollection(new CongViecMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {
				adapter.FetchEntityCollection(_CongViecMauCollection, filter, iTop, sorter);
			} finally {
				if (adapter != null)
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return _CongViecMauCollection;
		}
        /// <summary>
        /// DataTable form of the NguoiSuaId lookup.
        /// </summary>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (License.Main.CheckLicense() == false)
                return null;

            System.Data.DataTable rDT = new System.Data.DataTable();
            EntityCollection _CollectionToFetch = new EntityCollection(new CongViecMauEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(_CollectionToFetch.EntityFactoryToUse.CreateFields(), rDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                {
                    ((IDisposable)adapter).Dispose();
                }
            }
            return rDT;
        }
		/// <summary>
		/// Exact DateTime equality, so the time part must match as well; TrangThai true by default.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua) 
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter) 
		{
			return SelectByNgayChinhSua( NgayChinhSua, iTop, sorter, true);
		}
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus) 
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus) 
		{
            if (License.Main.CheckLicense() == false)
                return null;

            EntityCollection _CongViecMauCollection = new EntityCollection(new CongViecMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {
				adapter.FetchEntityCollection(_CongViecMauCollection, filter, iTop, sorter);
			} finally {
				if (adapter != null)
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return _CongViecMauCollection;
		}
        /// <summary>
        /// DataTable form of the NgayChinhSua lookup.
        /// </summary>
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (License.Main.CheckLicense() == false)
                return null;

            System.Data.DataTable rDT = new System.Data.DataTable();
            EntityCollection _CollectionToFetch = new EntityCollection(new CongViecMauEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(_CollectionToFetch.EntityFactoryToUse.CreateFields(), rDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                {
                    ((IDisposable)adapter).Dispose();
                }
            }
            return rDT;
        }
		/// <summary>
		/// Lists rows with this DonViChinhSua, TrangThai true by default.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua) 
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter) 
		{
			return SelectByDonViChinhSua( DonViChinhSua, iTop, sorter, true);
		}
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus) 
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus) 
		{
            if (License.Main.CheckLicense() == false)
                return null;

            EntityCollection _CongViecMauCollection = new EntityCollection(new CongViecMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {
				adapter.FetchEntityCollection(_CongViecMauCollection, filter, iTop, sorter);
			} finally {
				if (adapter != null)
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return _CongViecMauCollection;
		}
        /// <summary>
        /// DataTable form of the DonViChinhSua lookup, the last of the per-column DataTable
        /// lookups.
        /// </summary>
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (License.Main.CheckLicense() == false)
                return null;

            System.Data.DataTable rDT = new System.Data.DataTable();
            EntityCollection _CollectionToFetch = new EntityCollection(new CongViecMauEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(_CollectionToFetch.EntityFactoryToUse.CreateFields(), rDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                {
                    ((IDisposable)adapter).Dispose();
                }
            }
            return rDT;
        }
		/// <summary>
		/// Query by example without a sort order; see the overload below for how the arguments
		/// become predicates.
		/// </summary>
		public static EntityCollection SelectBy(int? _CongViecMauId, int? _TrangThaiMauId, int? _ChucNangId, int? _ThuTu, string _TenCongViec, string _MoTa, int? _NguoiDuocPrirevexMacDinhId, bool? _TrangThai, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, int? _DonViChinhSua, int iTop)
        {
			return SelectBy(_CongViecMauId,  _TrangThaiMauId,  _ChucNangId,  _ThuTu,  _TenCongViec,  _MoTa,  _NguoiDuocPrirevexMacDinhId,  _TrangThai,  _Uid,  _Oid,  _NguoiSuaId,  _NgayChinhSua,  _DonViChinhSua, iTop, null);
		}
        /// <summary>
        /// Each non-null argument adds an equality predicate and all of them are ANDed; a null
        /// argument leaves that column unfiltered. Unlike the SelectByX methods, TrangThai is not
        /// defaulted, so null for _TrangThai returns rows of both states. Example: only
        /// _TrangThaiMauId = 3 and _TrangThai = true set gives rows with TrangThaiMauId 3 and
        /// TrangThai true; with every argument null, up to iTop rows of the whole table come back.
        /// </summary>
        public static EntityCollection SelectBy(int? _CongViecMauId, int? _TrangThaiMauId, int? _ChucNangId, int? _ThuTu, string _TenCongViec, string _MoTa, int? _NguoiDuocPrirevexMacDinhId, bool? _TrangThai, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
            if (License.Main.CheckLicense() == false)
                return null;

            EntityCollection _CongViecMauCollection = new EntityCollection(new CongViecMauEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

			// Only null means no filter; for the two string arguments any non-null string, however
			// short, is matched exactly.
			if(_CongViecMauId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.CongViecMauId, ComparisonOperator.Equal, _CongViecMauId));
			if(_TrangThaiMauId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.TrangThaiMauId, ComparisonOperator.Equal, _TrangThaiMauId));
			if(_ChucNangId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.ChucNangId, ComparisonOperator.Equal, _ChucNangId));
			if(_ThuTu != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.ThuTu, ComparisonOperator.Equal, _ThuTu));
			if(_TenCongViec != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.TenCongViec, ComparisonOperator.Equal, _TenCongViec));
			if(_MoTa != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
			if(_NguoiDuocPrirevexMacDinhId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.NguoiDuocPrirevexMacDinhId, ComparisonOperator.Equal, _NguoiDuocPrirevexMacDinhId));
			if(_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {
				// The built filter, limit and sorter go to the adapter in one fetch.
				adapter.FetchEntityCollection(_CongViecMauCollection, filter, iTop, sorter);
			} finally {
				if (adapter != null)
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return _CongViecMauCollection;
		}
        /// <summary>
        /// DataTable form of SelectBy without a sort order.
        /// </summary>
        public static System.Data.DataTable SelectByRDT(int? _CongViecMauId, int? _TrangThaiMauId, int? _ChucNangId, int? _ThuTu, string _TenCongViec, string _MoTa, int? _NguoiDuocPrirevexMacDinhId, bool? _TrangThai, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, int? _DonViChinhSua, int iTop)
        {
            return SelectByRDT(_CongViecMauId, _TrangThaiMauId, _ChucNangId, _ThuTu, _TenCongViec, _MoTa, _NguoiDuocPrirevexMacDinhId, _TrangThai, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _DonViChinhSua, iTop, null);
        }
        /// <summary>
        /// Builds the same optional-predicate filter as SelectBy and fills a DataTable, dropping
        /// duplicate rows.
        /// </summary>
        public static System.Data.DataTable SelectByRDT(int? _CongViecMauId, int? _TrangThaiMauId, int? _ChucNangId, int? _ThuTu, string _TenCongViec, string _MoTa, int? _NguoiDuocPrirevexMacDinhId, bool? _TrangThai, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
            if (License.Main.CheckLicense() == false)
                return null;

            System.Data.DataTable rDT = new System.Data.DataTable();
            EntityCollection _CollectionToFetch = new EntityCollection(new CongViecMauEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			if(_CongViecMauId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.CongViecMauId, ComparisonOperator.Equal, _CongViecMauId));
			if(_TrangThaiMauId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.TrangThaiMauId, ComparisonOperator.Equal, _TrangThaiMauId));
			if(_ChucNangId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.ChucNangId, ComparisonOperator.Equal, _ChucNangId));
			if(_ThuTu != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.ThuTu, ComparisonOperator.Equal, _ThuTu));
			if(_TenCongViec != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.TenCongViec, ComparisonOperator.Equal, _TenCongViec));
			if(_MoTa != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
			if(_NguoiDuocPrirevexMacDinhId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.NguoiDuocPrirevexMacDinhId, ComparisonOperator.Equal, _NguoiDuocPrirevexMacDinhId));
			if(_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {
				adapter.FetchTypedList(_CollectionToFetch.EntityFactoryToUse.CreateFields(), rDT, filter, iTop, sorter, false);
			} finally {
				if (adapter != null)
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return rDT;
		}
		#endregion
		
		#region MaxMin
		/// <summary>
		/// No filter, so the largest CongViecMauId in the whole table.
		/// </summary>
		public static string MaxCongViecMauId()
		{
			return MaxCongViecMauId("");			
		}
		/// <summary>
		/// Returns the aggregate as text from a hand-built SQL query run outside the adapter; an
		/// empty string comes back on a license failure, on a null table and when no rows match, so
		/// callers must parse and cannot tell these cases apart.
		/// </summary>
		public static string MaxCongViecMauId(string strFilter)
		{
            if (License.Main.CheckLicense() == false)
                return "";

            // strFilter is appended verbatim after WHERE, so it must be a complete SQL condition
            // on CongViecMau columns, e.g. "ChucNangId = 4" gives SELECT Max(CongViecMauId) FROM
            // CongViecMau WHERE ChucNangId = 4. It must not be null, since Equals is called on it.
            string _Return = "SELECT Max(CongViecMauId) FROM CongViecMau";
			if (!strFilter.Equals(""))
				_Return = _Return + " WHERE " + strFilter;
			// ExcuteSelect runs the SQL text directly and gives back a DataTable, which may be
			// null.
			System.Data.DataTable rDT = DataAccessAdapterFactory.ExcuteSelect(_Return);
			if (rDT != null)
			{
				if (rDT.Rows.Count > 0)
				{
					// The first cell of the first row holds the aggregate; when no rows match the
					// filter, MAX yields SQL NULL, stored as DBNull, whose ToString is an empty
					// string.
					return rDT.Rows[0][0].ToString(); 
				}
			}	
			return "";		
		}	
		/// <summary>
		/// Smallest CongViecMauId over the whole table, as text.
		/// </summary>
		public static string MinCongViecMauId()
		{
			return MinCongViecMauId("");			
		}
		/// <summary>
		/// Same raw-SQL pattern as MaxCongViecMauId with MIN in place of MAX.
		/// </summary>
		public static string MinCongViecMauId(string strFilter)
		{
            if (License.Main.CheckLicense() == false)
                return "";

            string _Return = "SELECT Min(CongViecMauId) FROM CongViecMau";
			if (!strFilter.Equals(""))
				_Return = _Return + " WHERE " + strFilter;
			System.Data.DataTable rDT = DataAccessAdapterFactory.ExcuteSelect(_Return);
			if (rDT != null)
			{
				if (rDT.Rows.Count > 0)
				{
					return rDT.Rows[0][0].ToString(); 
				}
			}	
			return "";		
		}	

		/// <summary>
		/// Largest TrangThaiMauId over the whole table, as text.
		/// </summary>
		public static string MaxTrangThaiMauId()
		{
			return MaxTrangThaiMauId("");			
		}
		/// <summary>
		/// Same raw-SQL pattern; strFilter becomes the WHERE condition as given.
		/// </summary>
		public static string MaxTrangThaiMauId(string strFilter)
		{
            if (License.Main.CheckLicense() == false)
                return "";

            string _Return = "SELECT Max(TrangThaiMauId) FROM CongViecMau";
			if (!strFilter.Equals(""))
				_Return = _Return + " WHERE " + strFilter;
			System.Data.DataTable rDT = DataAccessAdapterFactory.ExcuteSelect(_Return);
			if (rDT != null)
			{
				if (rDT.Rows.Count > 0)
				{
					return rDT.Rows[0][0].ToString(); 
				}
			}	
			return "";		
		}	
		/// <summary>
		/// Smallest TrangThaiMauId over the whole table.
		/// </summary>
		public static string MinTrangThaiMauId()
		{
			return MinTrangThaiMauId("");			
		}
		/// <summary>
		/// MIN counterpart of the TrangThaiMauId maximum, sharing its filter rules.
		/// </summary>
		public static string MinTrangThaiMauId(string strFilter)
		{
            if (License.Main.CheckLicense() == false)
                return "";

            string _Return = "SELECT Min(TrangThaiMauId) FROM CongViecMau";
			if (!strFilter.Equals(""))
				_Return = _Return + " WHERE " + strFilter;
			System.Data.DataTable rDT = DataAccessAdapterFactory.ExcuteSelect(_Return);
			if (rDT != null)
			{
				if (rDT.Rows.Count > 0)
				{
					return rDT.Rows[0][0].ToString(); 
				}
			}	
			return "";		
		}	

		/// <summary>
		/// Largest ChucNangId over the whole table.
		/// </summary>
		public static string MaxChucNangId()
		{
			return MaxChucNangId("");			
		}
		/// <summary>
		/// Same raw-SQL pattern applied to ChucNangId.
		/// </summary>
		public static string MaxChucNangId(string strFilter)
		{
            if (License.Main.CheckLicense() == false)
                return "";

            string _Return = "SELECT Max(ChucNangId) FROM CongViecMau";
			if (!strFilter.Equals(""))
				_Return = _Return + " WHERE " + strFilter;
			System.Data.DataTable rDT = DataAccessAdapterFactory.ExcuteSelect(_Return);
			if (rDT != null)
			{
				if (rDT.Rows.Count > 0)
				{
					return rDT.Rows[0][0].ToString(); 
				}
			}	
			return "";		
		}	
		/// <summary>
		/// Smallest ChucNangId over the whole table.
		/// </summary>
		public static string MinChucNangId()
		{
			return MinChucNangId("");			
		}
		/// <summary>
		/// MIN counterpart for ChucNangId.
		/// </summary>
		public static string MinChucNangId(string strFilter)
		{
            if (License.Main.CheckLicense() == false)
                return "";

            string _Return = "SELECT Min(ChucNangId) FROM CongViecMau";
			if (!strFilter.Equals(""))
				_Return = _Return + " WHERE " + strFilter;
			System.Data.DataTable rDT = DataAccessAdapterFactory.ExcuteSelect(_Return);
			if (rDT != null)
			{
				if (rDT.Rows.Count > 0)
				{
					return rDT.Rows[0][0].ToString(); 
				}
			}	
			return "";		
		}	

		/// <summary>
		/// Largest ThuTu over the whole table.
		/// </summary>
		public static string MaxThuTu()
		{
			return MaxThuTu("");			
		}
		/// <summary>
		/// Useful within a group: MaxThuTu("ChucNangId = 4") gives the largest ThuTu among rows
		/// with ChucNangId 4 as text such as "12", which the caller must parse before adding to it.
		/// </summary>
		public static string MaxThuTu(string strFilter)
		{
            if (License.Main.CheckLicense() == false)
                return "";

            string _Return = "SELECT Max(ThuTu) FROM CongViecMau";
			if (!strFilter.Equals(""))
				_Return = _Return + " WHERE " + strFilter;
			System.Data.DataTable rDT = DataAccessAdapterFactory.ExcuteSelect(_Return);
			if (rDT != null)
			{
				if (rDT.Rows.Count > 0)
				{
					return rDT.Rows[0][0].ToString(); 
				}
			}	
			return "";		
		}	
		/// <summary>
		/// Smallest ThuTu over the whole table.
		/// </summary>
		public static string MinThuTu()
		{
			return MinThuTu("");			
		}
		/// <summary>
		/// MIN counterpart for ThuTu with the same filter handling.
		/// </summary>
		public static string MinThuTu(string strFilter)
		{
            if (License.Main.CheckLicense() == false)
                return "";

            string _Return = "SELECT Min(ThuTu) FROM CongViecMau";
			if (!strFilter.Equals(""))
				_Return = _Return + " WHERE " + strFilter;
			System.Data.DataTable rDT = DataAccessAdapterFactory.ExcuteSelect(_Return);
			if (rDT != null)
			{
				if (rDT.Rows.Count > 0)
				{
					return rDT.Rows[0][0].ToString(); 
				}
			}	
			return "";		
		}	

		/// <summary>
		/// Largest NguoiDuocPrirevexMacDinhId over the whole table.
		/// </summary>
		public static string MaxNguoiDuocPrirevexMacDinhId()
		{
			return MaxNguoiDuocPrirevexMacDinhId("");			
		}
		/// <summary>
		/// Same raw-SQL pattern applied to NguoiDuocPrirevexMacDinhId.
		/// </summary>
		public static string MaxNguoiDuocPrirevexMacDinhId(string strFilter)
		{
            if (License.Main.CheckLicense() == false)
                return "";

            string _Return = "SELECT Max(NguoiDuocPrirevexMacDinhId) FROM CongViecMau";
			if (!strFilter.Equals(""))
				_Return = _Return + " WHERE " + strFilter;
			System.Data.DataTable rDT = DataAccessAdapterFactory.ExcuteSelect(_Return);
			if (rDT != null)
			{
				if (rDT.Rows.Count > 0)
				{
					return rDT.Rows[0][0].ToString(); 
				}
			}	
			return "";		
		}	
		/// <summary>
		/// Smallest NguoiDuocPrirevexMacDinhId over the whole table.
		/// </summary>
		public static string MinNguoiDuocPrirevexMacDinhId()
		{
			return MinNguoiDuocPrirevexMacDinhId("");			
		}
		/// <summary>
		/// MIN counterpart for NguoiDuocPrirevexMacDinhId.
		/// </summary>
		public static string MinNguoiDuocPrirevexMacDinhId(string strFilter)
		{
            if (License.Main.CheckLicense() == false)
                return "";

            string _Return = "SELECT Min(NguoiDuocPrirevexMacDinhId) FROM CongViecMau";
			if (!strFilter.Equals(""))
				_Return = _Return + " WHERE " + strFilter;
			System.Data.DataTable rDT = DataAccessAdapterFactory.ExcuteSelect(_Return);
			if (rDT != null)
			{
				if (rDT.Rows.Count > 0)
				{
					return rDT.Rows[0][0].ToString(); 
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
		/// Same raw-SQL pattern applied to Oid.
		/// </summary>
		public static string MaxOid(string strFilter)
		{
            if (License.Main.CheckLicense() == false)
                return "";

            string _Return = "SELECT Max(Oid) FROM CongViecMau";
			if (!strFilter.Equals(""))
				_Return = _Return + " WHERE " + strFilter;
			System.Data.DataTable rDT = DataAccessAdapterFactory.ExcuteSelect(_Return);
			if (rDT != null)
			{
				if (rDT.Rows.Count > 0)
				{
					return rDT.Rows[0][0].ToString(); 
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
		/// MIN counterpart for Oid.
		/// </summary>
		public static string MinOid(string strFilter)
		{
            if (License.Main.CheckLicense() == false)
                return "";

            string _Return = "SELECT Min(Oid) FROM CongViecMau";
			if (!strFilter.Equals(""))
				_Return = _Return + " WHERE " + strFilter;
			System.Data.DataTable rDT = DataAccessAdapterFactory.ExcuteSelect(_Return);
			if (rDT != null)
			{
				if (rDT.Rows.Count > 0)
				{
					return rDT.Rows[0][0].ToString(); 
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
		/// Same raw-SQL pattern applied to NguoiSuaId.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
            if (License.Main.CheckLicense() == false)
                return "";

            string _Return = "SELECT Max(NguoiSuaId) FROM CongViecMau";
			if (!strFilter.Equals(""))
				_Return = _Return + " WHERE " + strFilter;
			System.Data.DataTable rDT = DataAccessAdapterFactory.ExcuteSelect(_Return);
			if (rDT != null)
			{
				if (rDT.Rows.Count > 0)
				{
					return rDT.Rows[0][0].ToString(); 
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
		/// MIN counterpart for NguoiSuaId.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{
            if (License.Main.CheckLicense() == false)
                return "";

            string _Return = "SELECT Min(NguoiSuaId) FROM CongViecMau";
			if (!strFilter.Equals(""))
				_Return = _Return + " WHERE " + strFilter;
			System.Data.DataTable rDT = DataAccessAdapterFactory.ExcuteSelect(_Return);
			if (rDT != null)
			{
				if (rDT.Rows.Count > 0)
				{
					return rDT.Rows[0][0].ToString(); 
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
		/// Same raw-SQL pattern applied to DonViChinhSua.
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
            if (License.Main.CheckLicense() == false)
                return "";

            string _Return = "SELECT Max(DonViChinhSua) FROM CongViecMau";
			if (!strFilter.Equals(""))
				_Return = _Return + " WHERE " + strFilter;
			System.Data.DataTable rDT = DataAccessAdapterFactory.ExcuteSelect(_Return);
			if (rDT != null)
			{
				if (rDT.Rows.Count > 0)
				{
					return rDT.Rows[0][0].ToString(); 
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
		/// MIN counterpart for DonViChinhSua, the last of the aggregate helpers.
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
		{
            if (License.Main.CheckLicense() == false)
                return "";

            string _Return = "SELECT Min(DonViChinhSua) FROM CongViecMau";
			if (!strFilter.Equals(""))
				_Return = _Return + " WHERE " + strFilter;
			System.Data.DataTable rDT = DataAccessAdapterFactory.ExcuteSelect(_Return);
			if (rDT != null)
			{
				if (rDT.Rows.Count > 0)
				{
					return rDT.Rows[0][0].ToString(); 
				}
			}	
			return "";		
		}	
		#endregion
		
		/// <summary>
		/// Counts every row, with no WHERE clause.
		/// </summary>
		public static int Count() {return Count("");}
        /// <summary>
        /// Same raw-SQL pattern as the Max and Min helpers, but the text result is parsed to an
        /// int; a license failure, a null table, no rows or an unparsable value all leave the count
        /// at 0. strFilter must not be null.
        /// </summary>
        public static int Count(string strFilter)
        {
            if (License.Main.CheckLicense() == false)
                return 0;

            int _Count = 0;
			string _Return = "SELECT COUNT(*) FROM CongViecMau";
			if (!strFilter.Equals(""))
				_Return = _Return + " WHERE " + strFilter;
			System.Data.DataTable rDT = DataAccessAdapterFactory.ExcuteSelect(_Return);
			if (rDT != null)
			{
				if (rDT.Rows.Count > 0)
				{
					// _Return is reused here to hold the count as text after having held the SQL.
					_Return = rDT.Rows[0][0].ToString(); 
					// TryParse leaves _Count at 0 when the text is not a valid int, so a parse
					// failure reads as an empty table.
					int.TryParse(_Return, out _Count);
				}
			}	
			return _Count;		
		}	
	}
}
