/*
 * Writes DangKyNha rows through LLBLGen adapters: three Insert overloads, three Update overloads,
 * and delete methods that remove rows by key, by one column value, by a caller's filter, or all at
 * once. Each public method calls License.Main.CheckLicense before any database work. When that
 * check fails, it returns null, false, 0 or nothing. Each method creates its own adapter from
 * DataAccessAdapterFactory and disposes it in a finally block, so no connection is shared between
 * calls. Exceptions reach the caller after disposal. Inserts and updates stamp DonViChinhSua from
 * GlobalVariables.Main.LoaiTacNhanThayDoiCSDL before writing, and stamp NguoiSuaId from the
 * current user's NguoiDungId when a user is set.
 */
using System;
using System.Data.Common;
using System.Data.SqlTypes;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.BLL;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// <br/><br/>Entity: DangKyNha
	/// </summary>
	public partial class DangKyNhaManagerBase
    {

        /// <summary>
        /// Saves the caller's entity and returns that same instance, or null when the license check
        /// fails. SaveEntity is called with refetch set to true, so after the save the instance is
        /// reloaded and carries any values the database filled in. The caller's object is changed
        /// in place: DonViChinhSua, and possibly NguoiSuaId, are overwritten before the save.
        /// </summary>
        public static DangKyNhaEntity Insert(DangKyNhaEntity _DangKyNhaEntity)
        {
            // Starts as null so the finally block disposes only an adapter that was actually
            // created; if CreateAdapter throws, there is nothing to dispose.
            DataAccessAdapterBase adapter = null;
           
            bool result = License.Main.CheckLicense();
            if (!result)
                return null;

            try
            {               
               
                adapter = DataAccessAdapterFactory.CreateAdapter();
                
                // Replaces whatever the caller put in DonViChinhSua, so the stored value in this
                // method comes from GlobalVariables.Main.
                _DangKyNhaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;

                // With no current user, the caller's NguoiSuaId is kept as given.
                if (GlobalVariables.Main.User != null)
                    _DangKyNhaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                
                adapter.SaveEntity(_DangKyNhaEntity, true);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return _DangKyNhaEntity;           
        }

        /// <summary>
        /// Builds a new entity from every column value, including DangKyNhaId, and saves it with
        /// refetch. The entity object is created before the license check, but nothing is written
        /// and null is returned when the check fails.
        /// </summary>
        public static DangKyNhaEntity Insert(int DangKyNhaId, int DonDangKyId, int NguoiId, int NhaId, int GiayChungNhanId, DateTime NgayDangKy, bool DongSuDung, bool DaDangKy, bool DuDieuKien, string LyDoKhongDuDieuKien, DateTime NgayBatDauSoHuu, DateTime NgayHetHanSoHuu, string ThoiHanSoHuu, string ThoiHanSoHuuChoPhep, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
        {
            DangKyNhaEntity _DangKyNhaEntity = new DangKyNhaEntity();
            DataAccessAdapterBase adapter = null;
           
            bool result = License.Main.CheckLicense();
            if (!result)
                return null;

            try
            {
                _DangKyNhaEntity.DangKyNhaId = DangKyNhaId;
                _DangKyNhaEntity.DonDangKyId = DonDangKyId;
                _DangKyNhaEntity.NguoiId = NguoiId;
                _DangKyNhaEntity.NhaId = NhaId;
                _DangKyNhaEntity.GiayChungNhanId = GiayChungNhanId;
                _DangKyNhaEntity.NgayDangKy = NgayDangKy;
                _DangKyNhaEntity.DongSuDung = DongSuDung;
                _DangKyNhaEntity.DaDangKy = DaDangKy;
                _DangKyNhaEntity.DuDieuKien = DuDieuKien;
                _DangKyNhaEntity.LyDoKhongDuDieuKien = LyDoKhongDuDieuKien;
                _DangKyNhaEntity.NgayBatDauSoHuu = NgayBatDauSoHuu;
                _DangKyNhaEntity.NgayHetHanSoHuu = NgayHetHanSoHuu;
                _DangKyNhaEntity.ThoiHanSoHuu = ThoiHanSoHuu;
                _DangKyNhaEntity.ThoiHanSoHuuChoPhep = ThoiHanSoHuuChoPhep;
                _DangKyNhaEntity.XaId = XaId;
                _DangKyNhaEntity.Uid = Uid;
                _DangKyNhaEntity.Oid = Oid;
                // This argument survives only when GlobalVariables.Main.User is null; otherwise
                // the current user's NguoiDungId replaces it a few lines below.
                _DangKyNhaEntity.NguoiSuaId = NguoiSuaId;
                _DangKyNhaEntity.NgayChinhSua = NgayChinhSua;
                _DangKyNhaEntity.TrangThai = TrangThai;
                _DangKyNhaEntity.SaoLuuId = SaoLuuId;
                // This assignment is replaced by the global value right after the adapter is
                // created, so the DonViChinhSua argument does not reach the database.
                _DangKyNhaEntity.DonViChinhSua = DonViChinhSua;
                
                adapter = DataAccessAdapterFactory.CreateAdapter();
                
                _DangKyNhaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;

                if (GlobalVariables.Main.User != null)
                    _DangKyNhaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                
                // Because the refetch flag is true, the returned entity reflects the row as stored
                // after the insert.
                adapter.SaveEntity(_DangKyNhaEntity, true);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return _DangKyNhaEntity;           
        }

        /// <summary>
        /// Same as the previous overload, but DangKyNhaId is left unassigned on the new entity.
        /// Because SaveEntity refetches, whatever key the row ends up with can be read from the
        /// returned instance.
        /// </summary>
        public static DangKyNhaEntity Insert(int DonDangKyId, int NguoiId, int NhaId, int GiayChungNhanId, DateTime NgayDangKy, bool DongSuDung, bool DaDangKy, bool DuDieuKien, string LyDoKhongDuDieuKien, DateTime NgayBatDauSoHuu, DateTime NgayHetHanSoHuu, string ThoiHanSoHuu, string ThoiHanSoHuuChoPhep, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
        {
            DangKyNhaEntity _DangKyNhaEntity = new DangKyNhaEntity();
            DataAccessAdapterBase adapter = null;
           
            bool result = License.Main.CheckLicense();
            if (!result)
                return null;

            try
            {                
                _DangKyNhaEntity.DonDangKyId = DonDangKyId;
                _DangKyNhaEntity.NguoiId = NguoiId;
                _DangKyNhaEntity.NhaId = NhaId;
                _DangKyNhaEntity.GiayChungNhanId = GiayChungNhanId;
                _DangKyNhaEntity.NgayDangKy = NgayDangKy;
                _DangKyNhaEntity.DongSuDung = DongSuDung;
                _DangKyNhaEntity.DaDangKy = DaDangKy;
                _DangKyNhaEntity.DuDieuKien = DuDieuKien;
                _DangKyNhaEntity.LyDoKhongDuDieuKien = LyDoKhongDuDieuKien;
                _DangKyNhaEntity.NgayBatDauSoHuu = NgayBatDauSoHuu;
                _DangKyNhaEntity.NgayHetHanSoHuu = NgayHetHanSoHuu;
                _DangKyNhaEntity.ThoiHanSoHuu = ThoiHanSoHuu;
                _DangKyNhaEntity.ThoiHanSoHuuChoPhep = ThoiHanSoHuuChoPhep;
                _DangKyNhaEntity.XaId = XaId;
                _DangKyNhaEntity.Uid = Uid;
                _DangKyNhaEntity.Oid = Oid;
                _DangKyNhaEntity.NguoiSuaId = NguoiSuaId;
                _DangKyNhaEntity.NgayChinhSua = NgayChinhSua;
                _DangKyNhaEntity.TrangThai = TrangThai;
                _DangKyNhaEntity.SaoLuuId = SaoLuuId;
                // Overwritten by the global value before the save, as in the other Insert
                // overloads.
                _DangKyNhaEntity.DonViChinhSua = DonViChinhSua;
                
                adapter = DataAccessAdapterFactory.CreateAdapter();
                
                _DangKyNhaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;

                if (GlobalVariables.Main.User != null)
                    _DangKyNhaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                
                adapter.SaveEntity(_DangKyNhaEntity, true);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return _DangKyNhaEntity;           
        }
		
		/// <summary>
		/// Updates the row whose DangKyNhaId equals the entity's DangKyNhaId.
		/// UpdateEntitiesDirectly issues one UPDATE built from the entity's changed fields and
		/// matched by the filter, so the entity need not have been fetched. Returns true once the
		/// statement runs, even if no row matched. It returns false only when the license check
		/// fails; database errors propagate as exceptions.
		/// </summary>
		public static bool Update(DangKyNhaEntity _DangKyNhaEntity)
		{   
            bool result = License.Main.CheckLicense();
            if (!result)
                return false;

			bool successful = false;

			DataAccessAdapterBase adapter = null;
			try
			{	
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The filter uses the entity's own key value, so the entity must carry the
				// DangKyNhaId of the target row before this call.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.DangKyNhaId, ComparisonOperator.Equal, _DangKyNhaEntity.DangKyNhaId));

                
                // Setting these audit fields marks them as changed, so they are written alongside
                // whatever fields the caller changed.
                _DangKyNhaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;

                if (GlobalVariables.Main.User != null)
                    _DangKyNhaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                // Fills Uid only when the entity holds no value; a Uid that was fetched or set by
                // the caller is left alone.
                if (!_DangKyNhaEntity.Uid.HasValue)
                    _DangKyNhaEntity.Uid = new Guid();

				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.UpdateEntitiesDirectly(_DangKyNhaEntity, filter);
				successful = true;
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return successful;
		}

		/// <summary>
		/// Applies the entity's changed fields to every row matching the caller's filter, so one
		/// call can update many rows. The filter, not the entity's key, decides the scope. It adds
		/// the same DonViChinhSua, NguoiSuaId and Uid stamping as the single-row overload. Returns
		/// true whenever the statement runs, whatever the row count.
		/// </summary>
		public static bool Update(DangKyNhaEntity _DangKyNhaEntity, RelationPredicateBucket filter)
		{
			bool result = License.Main.CheckLicense();
			if (!result)
				return false;

			bool successful = false;
            DataAccessAdapterBase adapter = null;
            
			try
			{               
				
                _DangKyNhaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;

                if (GlobalVariables.Main.User != null)
                    _DangKyNhaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                if (!_DangKyNhaEntity.Uid.HasValue)
                    _DangKyNhaEntity.Uid = new Guid();

				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.UpdateEntitiesDirectly(_DangKyNhaEntity, filter);
				successful = true;
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return successful;
		}	
		
		/// <summary>
		/// Fetches the row by DangKyNhaId, copies every argument onto it and saves it, returning
		/// false when no such row exists. Because the entity was fetched first, SaveEntity issues
		/// an UPDATE rather than an INSERT, and only fields the entity marks as changed are
		/// written.
		/// </summary>
		public static bool Update(int DangKyNhaId, int DonDangKyId, int NguoiId, int NhaId, int GiayChungNhanId, DateTime NgayDangKy, bool DongSuDung, bool DaDangKy, bool DuDieuKien, string LyDoKhongDuDieuKien, DateTime NgayBatDauSoHuu, DateTime NgayHetHanSoHuu, string ThoiHanSoHuu, string ThoiHanSoHuuChoPhep, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
			bool result = License.Main.CheckLicense();
			if (!result)
				return false;

			bool successful = false;

			DataAccessAdapterBase adapter = null;

			try
			{
				// The adapter is created before the fetch because the same adapter both loads and
				// saves the entity.
				adapter = DataAccessAdapterFactory.CreateAdapter();

				DangKyNhaEntity _DangKyNhaEntity = new DangKyNhaEntity(DangKyNhaId);
				// FetchEntity returns false when no row has this key; then nothing is copied or
				// saved, and successful stays false.
				if (adapter.FetchEntity(_DangKyNhaEntity))
				{
					_DangKyNhaEntity.DonDangKyId = DonDangKyId;
					_DangKyNhaEntity.NguoiId = NguoiId;
					_DangKyNhaEntity.NhaId = NhaId;
					_DangKyNhaEntity.GiayChungNhanId = GiayChungNhanId;
					_DangKyNhaEntity.NgayDangKy = NgayDangKy;
					_DangKyNhaEntity.DongSuDung = DongSuDung;
					_DangKyNhaEntity.DaDangKy = DaDangKy;
					_DangKyNhaEntity.DuDieuKien = DuDieuKien;
					_DangKyNhaEntity.LyDoKhongDuDieuKien = LyDoKhongDuDieuKien;
					_DangKyNhaEntity.NgayBatDauSoHuu = NgayBatDauSoHuu;
					_DangKyNhaEntity.NgayHetHanSoHuu = NgayHetHanSoHuu;
					_DangKyNhaEntity.ThoiHanSoHuu = ThoiHanSoHuu;
					_DangKyNhaEntity.ThoiHanSoHuuChoPhep = ThoiHanSoHuuChoPhep;
					_DangKyNhaEntity.XaId = XaId;
					_DangKyNhaEntity.Uid = Uid;
					_DangKyNhaEntity.Oid = Oid;
					_DangKyNhaEntity.NguoiSuaId = NguoiSuaId;
					_DangKyNhaEntity.NgayChinhSua = NgayChinhSua;
					_DangKyNhaEntity.TrangThai = TrangThai;
					_DangKyNhaEntity.SaoLuuId = SaoLuuId;
					_DangKyNhaEntity.DonViChinhSua = DonViChinhSua;

					// Replaces the DonViChinhSua argument assigned just above, so the stored value
					// comes from GlobalVariables.Main.
					_DangKyNhaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;

                    if (GlobalVariables.Main.User != null)
                        _DangKyNhaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                    if (!_DangKyNhaEntity.Uid.HasValue)
                        _DangKyNhaEntity.Uid = new Guid();

					// The refetch reloads the entity after the update, but that instance is local
					// and is dropped when the method returns.
					adapter.SaveEntity(_DangKyNhaEntity, true);
					successful = true;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return successful;
		}
		
		/// <summary>
		/// Fetches the row by key and deletes it only if it was found. Returns true after a delete,
		/// and false when no row has that DangKyNhaId or the license check fails. This takes a
		/// fetch plus a delete; DeleteByDangKyNhaId uses one statement and returns a count instead.
		/// </summary>
		public static bool Delete(int DangKyNhaId)
		{
		    bool result = License.Main.CheckLicense();
			if (!result)
				return false;

			bool successful = false;

			DataAccessAdapterBase adapter = null;

			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();

				DangKyNhaEntity _DangKyNhaEntity = new DangKyNhaEntity(DangKyNhaId);
			    if (adapter.FetchEntity(_DangKyNhaEntity))
				{
					adapter.DeleteEntity(_DangKyNhaEntity);
					successful = true;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return successful;
		}		

		/// <summary>
		/// Passing null as the filter makes DeleteEntitiesDirectly remove every DangKyNha row in
		/// one statement. The row count is discarded, and a failed license check simply returns.
		/// </summary>
		public static void DeleteAll()
		{
			bool result = License.Main.CheckLicense();
			if (!result)
				return;

			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				// The entity name is passed as a string, so a wrong name fails at run time rather
				// than at compile time.
				adapter.DeleteEntitiesDirectly("DangKyNhaEntity", null);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}	
		}
       
		/// <summary>
		/// Deletes every row matching the caller's filter and returns how many were removed; for
		/// example, a filter matching 3 rows returns 3. A null filter behaves like DeleteAll. A
		/// result of 0 means either nothing matched or the license check failed, and the return
		/// value cannot tell the two apart.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			int numberToReturn = 0;
			bool result = License.Main.CheckLicense();
			if (!result)
				return 0;

			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				numberToReturn = adapter.DeleteEntitiesDirectly("DangKyNhaEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return numberToReturn;
		}

		/// <summary>
		/// Deletes by key in a single DELETE with no prior fetch, and returns the number of rows
		/// removed instead of a bool.
		/// </summary>
		public static int DeleteByDangKyNhaId(int DangKyNhaId)
		{
			int numberToReturn = 0;
			bool result = License.Main.CheckLicense();
			if (!result)
				return 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();

			// CompareValue with Equal becomes the WHERE condition of the DELETE, so only rows
			// whose column equals the argument are removed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.DangKyNhaId, ComparisonOperator.Equal, DangKyNhaId));

			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				numberToReturn = adapter.DeleteEntitiesDirectly("DangKyNhaEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return numberToReturn;
		}	

		/// <summary>
		/// Removes every row whose DonDangKyId matches, which may be several, and returns the
		/// count.
		/// </summary>
		public static int DeleteByDonDangKyId(int DonDangKyId)
		{
			int numberToReturn = 0;
			bool result = License.Main.CheckLicense();
			if (!result)
				return 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.DonDangKyId, ComparisonOperator.Equal, DonDangKyId));

			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				numberToReturn = adapter.DeleteEntitiesDirectly("DangKyNhaEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return numberToReturn;
		}	

		/// <summary>
		/// Removes every row whose NguoiId matches and returns the count; 0 also results from a
		/// failed license check.
		/// </summary>
		public static int DeleteByNguoiId(int NguoiId)
		{
			int numberToReturn = 0;
			bool result = License.Main.CheckLicense();
			if (!result)
				return 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));

			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				numberToReturn = adapter.DeleteEntitiesDirectly("DangKyNhaEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return numberToReturn;
		}	

		/// <summary>
		/// Removes every row whose NhaId matches and returns the count.
		/// </summary>
		public static int DeleteByNhaId(int NhaId)
		{
			int numberToReturn = 0;
			bool result = License.Main.CheckLicense();
			if (!result)
				return 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.NhaId, ComparisonOperator.Equal, NhaId));

			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				numberToReturn = adapter.DeleteEntitiesDirectly("DangKyNhaEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return numberToReturn;
		}	

		/// <summary>
		/// Removes every row whose GiayChungNhanId matches and returns the count.
		/// </summary>
		public static int DeleteByGiayChungNhanId(int GiayChungNhanId)
		{
			int numberToReturn = 0;
			bool result = License.Main.CheckLicense();
			if (!result)
				return 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));

			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				numberToReturn = adapter.DeleteEntitiesDirectly("DangKyNhaEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return numberToReturn;
		}	

		/// <summary>
		/// The match is equality on the full DateTime, so the time part must equal the stored value
		/// exactly. A value passed with a midnight time does not delete a row stored with a later
		/// time on the same day.
		/// </summary>
		public static int DeleteByNgayDangKy(DateTime NgayDangKy)
		{
			int numberToReturn = 0;
			bool result = License.Main.CheckLicense();
			if (!result)
				return 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.NgayDangKy, ComparisonOperator.Equal, NgayDangKy));

			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				numberToReturn = adapter.DeleteEntitiesDirectly("DangKyNhaEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return numberToReturn;
		}	

		/// <summary>
		/// With a bool filter, one call removes all rows on one side of the flag; for example,
		/// passing false deletes every row whose DongSuDung is false.
		/// </summary>
		public static int DeleteByDongSuDung(bool DongSuDung)
		{
			int numberToReturn = 0;
			bool result = License.Main.CheckLicense();
			if (!result)
				return 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.DongSuDung, ComparisonOperator.Equal, DongSuDung));

			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				numberToReturn = adapter.DeleteEntitiesDirectly("DangKyNhaEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return numberToReturn;
		}	

		/// <summary>
		/// As with DongSuDung, one call removes every row whose DaDangKy equals the argument.
		/// </summary>
		public static int DeleteByDaDangKy(bool DaDangKy)
		{
			int numberToReturn = 0;
			bool result = License.Main.CheckLicense();
			if (!result)
				return 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.DaDangKy, ComparisonOperator.Equal, DaDangKy));

			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				numberToReturn = adapter.DeleteEntitiesDirectly("DangKyNhaEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return numberToReturn;
		}	

		/// <summary>
		/// Removes every row whose DuDieuKien equals the argument, which may be a large share of
		/// the table.
		/// </summary>
		public static int DeleteByDuDieuKien(bool DuDieuKien)
		{
			int numberToReturn = 0;
			bool result = License.Main.CheckLicense();
			if (!result)
				return 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.DuDieuKien, ComparisonOperator.Equal, DuDieuKien));

			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				numberToReturn = adapter.DeleteEntitiesDirectly("DangKyNhaEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return numberToReturn;
		}	

		/// <summary>
		/// Equality on text: only rows whose LyDoKhongDuDieuKien equals the argument under the
		/// database's comparison rules are removed.
		/// </summary>
		public static int DeleteByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien)
		{
			int numberToReturn = 0;
			bool result = License.Main.CheckLicense();
			if (!result)
				return 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, LyDoKhongDuDieuKien));

			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				numberToReturn = adapter.DeleteEntitiesDirectly("DangKyNhaEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return numberToReturn;
		}	

		/// <summary>
		/// Exact DateTime equality applies here too, so the time part of NgayBatDauSoHuu must match
		/// the stored value.
		/// </summary>
		public static int DeleteByNgayBatDauSoHuu(DateTime NgayBatDauSoHuu)
		{
			int numberToReturn = 0;
			bool result = License.Main.CheckLicense();
			if (!result)
				return 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.NgayBatDauSoHuu, ComparisonOperator.Equal, NgayBatDauSoHuu));

			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				numberToReturn = adapter.DeleteEntitiesDirectly("DangKyNhaEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return numberToReturn;
		}	

		/// <summary>
		/// Removes rows whose NgayHetHanSoHuu equals the argument exactly, including the time part,
		/// and returns how many were deleted.
		/// </summary>
		public static int DeleteByNgayHetHanSoHuu(DateTime NgayHetHanSoHuu)
		{
			int numberToReturn = 0;
			bool result = License.Main.CheckLicense();
			if (!result)
				return 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.NgayHetHanSoHuu, ComparisonOperator.Equal, NgayHetHanSoHuu));

			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				numberToReturn = adapter.DeleteEntitiesDirectly("DangKyNhaEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return numberToReturn;
		}	
    }
}
