/*
 * Writes rows of the GhiChuDaMucDichSuDung table through static insert, update and delete methods,
 * each of which first calls PRIRAVIA.License.Main.CheckLicense and returns null, false, 0 or
 * nothing when it refuses. Each method creates its own adapter from DataAccessAdapterFactory and
 * disposes it in a finally block, so calls share no connection or transaction, and database
 * exceptions reach the caller after cleanup. Inserts and updates stamp DonViChinhSua and
 * NguoiSuaId from the shared GlobalVariables.Main state just before saving, replacing what the
 * caller supplied. Deletes either load one row by key first, take a caller's filter, or build a
 * single equality filter on one column.
 */
using System;
using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.GlobalVariables;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
	public partial class GhiChuDaMucDichSuDungManagerBase
	{
        /// <summary>
        /// Saves the caller's own entity after the license check and audit stamping, and returns
        /// that same object, so values the database assigned are visible on it afterwards. A null
        /// result means only that the license check refused; on success the argument itself comes
        /// back.
        /// </summary>
        public static PRIRAVIA.DAL.EntityClasses.GhiChuDaMucDichSuDungEntity Insert(PRIRAVIA.DAL.EntityClasses.GhiChuDaMucDichSuDungEntity _GhiChuDaMucDichSuDungEntity)
		{
			bool LicenseAllow = PRIRAVIA.License.Main.CheckLicense();
			if (!LicenseAllow)
				return null;

            // The adapter is created before the try, so if creation throws there is nothing to
            // dispose and the finally block is never entered.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				#region Build du lieu
				// DonViChinhSua always takes the global LoaiTacNhanThayDoiCSDL value; NguoiSuaId
				// is replaced only when a user is logged in, otherwise the caller's value is kept.
				_GhiChuDaMucDichSuDungEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_GhiChuDaMucDichSuDungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				#endregion
				
                // The true argument asks the adapter to refetch the row after saving, which is
                // what puts database-side values back onto the returned entity. Whether this
                // becomes an insert or an update follows the entity's own new or fetched state,
                // not this method's name.
                adapter.SaveEntity(_GhiChuDaMucDichSuDungEntity, true);
            }
            finally
            {
                // Disposal sits in finally so the adapter is released whether SaveEntity succeeds
                // or throws.
                if (adapter != null)
                    adapter.Dispose();
            }

            return _GhiChuDaMucDichSuDungEntity;
        }


        /// <summary>
        /// Builds a fresh entity from every column, including the key GhiChuDaMucDichSuDungId, and
        /// saves it. The DonViChinhSua argument never reaches the database because it is
        /// overwritten before the save, and NguoiSuaId survives only when no user is logged in.
        /// </summary>
        public static PRIRAVIA.DAL.EntityClasses.GhiChuDaMucDichSuDungEntity Insert(int GhiChuDaMucDichSuDungId, int DaMucDichSuDungId, int ThuaId, int XaId, string GhiChu, int ThuTuDong, byte ThuTuCot, DateTime NgayGhiChu, string NgayGhiChuBangChu, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua, int SoMucKeId, int BienDongId, int TrangSo)
        {
			bool LicenseAllow = PRIRAVIA.License.Main.CheckLicense();
			if (!LicenseAllow)
				return null;
			// A newly constructed entity is in the new state, so SaveEntity issues an insert for
			// it.
			PRIRAVIA.DAL.EntityClasses.GhiChuDaMucDichSuDungEntity _GhiChuDaMucDichSuDungEntity = new PRIRAVIA.DAL.EntityClasses.GhiChuDaMucDichSuDungEntity();
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				#region Build du lieu
               // The key is assigned from the argument here; the overload below leaves it
               // unassigned.
               _GhiChuDaMucDichSuDungEntity.GhiChuDaMucDichSuDungId = GhiChuDaMucDichSuDungId;
               _GhiChuDaMucDichSuDungEntity.DaMucDichSuDungId = DaMucDichSuDungId;
               _GhiChuDaMucDichSuDungEntity.ThuaId = ThuaId;
               _GhiChuDaMucDichSuDungEntity.XaId = XaId;
               _GhiChuDaMucDichSuDungEntity.GhiChu = GhiChu;
               _GhiChuDaMucDichSuDungEntity.ThuTuDong = ThuTuDong;
               _GhiChuDaMucDichSuDungEntity.ThuTuCot = ThuTuCot;
               _GhiChuDaMucDichSuDungEntity.NgayGhiChu = NgayGhiChu;
               _GhiChuDaMucDichSuDungEntity.NgayGhiChuBangChu = NgayGhiChuBangChu;
               _GhiChuDaMucDichSuDungEntity.Uid = Uid;
               _GhiChuDaMucDichSuDungEntity.Oid = Oid;
               _GhiChuDaMucDichSuDungEntity.NguoiSuaId = NguoiSuaId;
               _GhiChuDaMucDichSuDungEntity.NgayChinhSua = NgayChinhSua;
               _GhiChuDaMucDichSuDungEntity.TrangThai = TrangThai;
               _GhiChuDaMucDichSuDungEntity.DonViChinhSua = DonViChinhSua;
               _GhiChuDaMucDichSuDungEntity.SoMucKeId = SoMucKeId;
               _GhiChuDaMucDichSuDungEntity.BienDongId = BienDongId;
               _GhiChuDaMucDichSuDungEntity.TrangSo = TrangSo;
				#endregion
				
				// This stamping runs after the region, so it wins over the value assigned from the
				// argument above: a caller passing DonViChinhSua = 5 still gets the global
				// LoaiTacNhanThayDoiCSDL value stored.
				_GhiChuDaMucDichSuDungEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_GhiChuDaMucDichSuDungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // Refetching after the insert means the returned entity reflects what the database
                // actually stored, including any defaults.
                adapter.SaveEntity(_GhiChuDaMucDichSuDungEntity, true);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return _GhiChuDaMucDichSuDungEntity;
        }

        /// <summary>
        /// Same as the overload above but without a key argument; GhiChuDaMucDichSuDungId is never
        /// set here, and the refetch reports whatever key the database stored for the new row.
        /// </summary>
        public static PRIRAVIA.DAL.EntityClasses.GhiChuDaMucDichSuDungEntity Insert(int DaMucDichSuDungId, int ThuaId, int XaId, string GhiChu, int ThuTuDong, byte ThuTuCot, DateTime NgayGhiChu, string NgayGhiChuBangChu, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua, int SoMucKeId, int BienDongId, int TrangSo)
        {
			bool LicenseAllow = PRIRAVIA.License.Main.CheckLicense();
			if (!LicenseAllow)
				return null;
			PRIRAVIA.DAL.EntityClasses.GhiChuDaMucDichSuDungEntity _GhiChuDaMucDichSuDungEntity = new PRIRAVIA.DAL.EntityClasses.GhiChuDaMucDichSuDungEntity();
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				#region Build du lieu
               _GhiChuDaMucDichSuDungEntity.DaMucDichSuDungId = DaMucDichSuDungId;
               _GhiChuDaMucDichSuDungEntity.ThuaId = ThuaId;
               _GhiChuDaMucDichSuDungEntity.XaId = XaId;
               _GhiChuDaMucDichSuDungEntity.GhiChu = GhiChu;
               _GhiChuDaMucDichSuDungEntity.ThuTuDong = ThuTuDong;
               _GhiChuDaMucDichSuDungEntity.ThuTuCot = ThuTuCot;
               _GhiChuDaMucDichSuDungEntity.NgayGhiChu = NgayGhiChu;
               _GhiChuDaMucDichSuDungEntity.NgayGhiChuBangChu = NgayGhiChuBangChu;
               _GhiChuDaMucDichSuDungEntity.Uid = Uid;
               _GhiChuDaMucDichSuDungEntity.Oid = Oid;
               _GhiChuDaMucDichSuDungEntity.NguoiSuaId = NguoiSuaId;
               _GhiChuDaMucDichSuDungEntity.NgayChinhSua = NgayChinhSua;
               _GhiChuDaMucDichSuDungEntity.TrangThai = TrangThai;
               _GhiChuDaMucDichSuDungEntity.DonViChinhSua = DonViChinhSua;
               _GhiChuDaMucDichSuDungEntity.SoMucKeId = SoMucKeId;
               _GhiChuDaMucDichSuDungEntity.BienDongId = BienDongId;
               _GhiChuDaMucDichSuDungEntity.TrangSo = TrangSo;
				#endregion
				
				// As in the other inserts, the caller's DonViChinhSua is always replaced and
				// NguoiSuaId is replaced when a user is logged in.
				_GhiChuDaMucDichSuDungEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_GhiChuDaMucDichSuDungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                adapter.SaveEntity(_GhiChuDaMucDichSuDungEntity, true);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return _GhiChuDaMucDichSuDungEntity;
        }


        /// <summary>
        /// Updates the row whose GhiChuDaMucDichSuDungId equals the entity's key with one direct
        /// UPDATE, without loading the row first. The count returned by UpdateEntitiesDirectly is
        /// not kept, so true means only that the statement ran without throwing, even if no row
        /// matched; false means the license check refused.
        /// </summary>
        public static bool Update(PRIRAVIA.DAL.EntityClasses.GhiChuDaMucDichSuDungEntity _GhiChuDaMucDichSuDungEntity)
        {
			bool LicenseAllow = PRIRAVIA.License.Main.CheckLicense();
			if (!LicenseAllow)
				return false;
			bool ret = false;
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The filter is taken from the entity's current key value, so the key must be set
				// on the entity before calling.
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.GhiChuDaMucDichSuDungId, ComparisonOperator.Equal, _GhiChuDaMucDichSuDungEntity.GhiChuDaMucDichSuDungId));
				_GhiChuDaMucDichSuDungEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_GhiChuDaMucDichSuDungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// A missing Uid is filled with default(Guid), which also marks the field as
				// changed so it is written with the other values.
				if (!_GhiChuDaMucDichSuDungEntity.Uid.HasValue)
					_GhiChuDaMucDichSuDungEntity.Uid = new Guid();
				// Only fields marked as changed on the entity are written to the matching rows,
				// which includes the audit fields and any Uid filled in just above.
				adapter.UpdateEntitiesDirectly(_GhiChuDaMucDichSuDungEntity, filter);
				ret = true;
			}
			finally
			{
				if (adapter != null)
				   adapter.Dispose();
			}
			return ret;
        }


        /// <summary>
        /// Same as the overload above, but the caller's filter chooses the rows and the entity's
        /// key is not used to narrow it. Every row matching the filter receives the same changed
        /// values, so a broad filter rewrites many rows at once.
        /// </summary>
        public static bool Update(PRIRAVIA.DAL.EntityClasses.GhiChuDaMucDichSuDungEntity _GhiChuDaMucDichSuDungEntity, RelationPredicateBucket filter)
        {
			bool LicenseAllow = PRIRAVIA.License.Main.CheckLicense();
			if (!LicenseAllow)
				return false;
			bool ret = false;
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Audit stamping happens before the update so the stamped fields are among the
				// changed fields written to every matched row.
				_GhiChuDaMucDichSuDungEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_GhiChuDaMucDichSuDungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				if (!_GhiChuDaMucDichSuDungEntity.Uid.HasValue)
					_GhiChuDaMucDichSuDungEntity.Uid = new Guid();
				// The returned count of updated rows is discarded here as well; the result depends
				// only on whether the call threw.
				adapter.UpdateEntitiesDirectly(_GhiChuDaMucDichSuDungEntity, filter);
				ret = true;
			}
			finally
			{
				if (adapter != null)
				   adapter.Dispose();
			}
			return ret;
        }

        /// <summary>
        /// Loads the row by key, overwrites every column with the arguments, and saves it back.
        /// Returns false both when the license check refuses and when no row has that key, and true
        /// only after a save was issued.
        /// </summary>
        public static bool Update(int GhiChuDaMucDichSuDungId, int DaMucDichSuDungId, int ThuaId, int XaId, string GhiChu, int ThuTuDong, byte ThuTuCot, DateTime NgayGhiChu, string NgayGhiChuBangChu, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua, int SoMucKeId, int BienDongId, int TrangSo)
        {
			bool LicenseAllow = PRIRAVIA.License.Main.CheckLicense();
			if (!LicenseAllow)
				return false;
			bool ret = false;
			
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                PRIRAVIA.DAL.EntityClasses.GhiChuDaMucDichSuDungEntity _GhiChuDaMucDichSuDungEntity = new PRIRAVIA.DAL.EntityClasses.GhiChuDaMucDichSuDungEntity(GhiChuDaMucDichSuDungId);
                // FetchEntity reports whether a row with that key exists; when it returns false
                // nothing is written and the method returns false.
                if (adapter.FetchEntity(_GhiChuDaMucDichSuDungEntity))
                {
					#region Build du lieu
                   _GhiChuDaMucDichSuDungEntity.DaMucDichSuDungId = DaMucDichSuDungId;
                   _GhiChuDaMucDichSuDungEntity.ThuaId = ThuaId;
                   _GhiChuDaMucDichSuDungEntity.XaId = XaId;
                   _GhiChuDaMucDichSuDungEntity.GhiChu = GhiChu;
                   _GhiChuDaMucDichSuDungEntity.ThuTuDong = ThuTuDong;
                   _GhiChuDaMucDichSuDungEntity.ThuTuCot = ThuTuCot;
                   _GhiChuDaMucDichSuDungEntity.NgayGhiChu = NgayGhiChu;
                   _GhiChuDaMucDichSuDungEntity.NgayGhiChuBangChu = NgayGhiChuBangChu;
                   // Uid is assigned from a non-nullable Guid argument, so the entity holds a
                   // value for it from here on.
                   _GhiChuDaMucDichSuDungEntity.Uid = Uid;
                   _GhiChuDaMucDichSuDungEntity.Oid = Oid;
                   _GhiChuDaMucDichSuDungEntity.NguoiSuaId = NguoiSuaId;
                   _GhiChuDaMucDichSuDungEntity.NgayChinhSua = NgayChinhSua;
                   _GhiChuDaMucDichSuDungEntity.TrangThai = TrangThai;
                   _GhiChuDaMucDichSuDungEntity.DonViChinhSua = DonViChinhSua;
                   _GhiChuDaMucDichSuDungEntity.SoMucKeId = SoMucKeId;
                   _GhiChuDaMucDichSuDungEntity.BienDongId = BienDongId;
                   _GhiChuDaMucDichSuDungEntity.TrangSo = TrangSo;
					#endregion
					
					// Stamping after the region means the DonViChinhSua argument is always
					// replaced, and NguoiSuaId is replaced when a user is logged in.
					_GhiChuDaMucDichSuDungEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if (PRIRAVIA.GlobalVariables.Main.User != null)
						_GhiChuDaMucDichSuDungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
					if (!_GhiChuDaMucDichSuDungEntity.Uid.HasValue)
						_GhiChuDaMucDichSuDungEntity.Uid = new Guid();
                    // The entity came from a fetch, so SaveEntity writes an update of the changed
                    // fields rather than an insert; the true argument refetches it afterwards.
                    adapter.SaveEntity(_GhiChuDaMucDichSuDungEntity, true);
                    ret = true;
               }
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return ret;
        }

        /// <summary>
        /// Deletes one row by key using two round trips, a fetch and then a delete. Returns false
        /// when the license check refuses or no row has that key, unlike
        /// DeleteByGhiChuDaMucDichSuDungId, which deletes directly and returns a count.
        /// </summary>
        public static bool Delete(int GhiChuDaMucDichSuDungId)
        {
			bool LicenseAllow = PRIRAVIA.License.Main.CheckLicense();
			if (!LicenseAllow)
				return false;
			bool ret = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                PRIRAVIA.DAL.EntityClasses.GhiChuDaMucDichSuDungEntity _GhiChuDaMucDichSuDungEntity = new PRIRAVIA.DAL.EntityClasses.GhiChuDaMucDichSuDungEntity(GhiChuDaMucDichSuDungId);
                // When the fetch finds nothing, no delete is attempted and ret stays false.
                if(adapter.FetchEntity(_GhiChuDaMucDichSuDungEntity))
                {
                   // DeleteEntity removes the row identified by the fetched entity's key.
                   adapter.DeleteEntity(_GhiChuDaMucDichSuDungEntity);
                   ret = true;
                }
            }            
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return ret;
        }
        
        /// <summary>
        /// Passing a null filter to DeleteEntitiesDirectly applies no condition, so every row of
        /// the table is removed. Nothing is returned, so a caller cannot tell a license refusal
        /// from a completed delete.
        /// </summary>
        public static void DeleteAll()
        {
			bool LicenseAllow = PRIRAVIA.License.Main.CheckLicense();
			if (!LicenseAllow)
				return;
			
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.DeleteEntitiesDirectly("GhiChuDaMucDichSuDungEntity", null);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
        }
        
        /// <summary>
        /// Removes every row matching the caller's filter and returns the number of rows the
        /// adapter reports deleted, or 0 when the license check refuses. A null filter has the same
        /// effect as DeleteAll but also returns the count.
        /// </summary>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
			bool LicenseAllow = PRIRAVIA.License.Main.CheckLicense();
			if (!LicenseAllow)
				return 0;
			
			int count = 0;
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// No row is loaded first; the delete runs as a single statement built from the
				// filter.
				count = adapter.DeleteEntitiesDirectly("GhiChuDaMucDichSuDungEntity", filter);
			}
			finally
			{
				if (adapter != null)
				   adapter.Dispose();
			}
			return count;
        }
        

        /// <summary>
        /// Deletes by key in a single statement without loading the row first, returning the number
        /// of rows removed; 0 means either no row had that key or the license check refused.
        /// </summary>
        public static int DeleteByGhiChuDaMucDichSuDungId(int GhiChuDaMucDichSuDungId)
		{
			bool LicenseAllow = PRIRAVIA.License.Main.CheckLicense();
			if (!LicenseAllow)
				return 0;
			
			int count = 0;
			// The filter is assembled before the adapter is created, so a failure while building
			// it leaves no adapter to release.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.GhiChuDaMucDichSuDungId, ComparisonOperator.Equal, GhiChuDaMucDichSuDungId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                count = adapter.DeleteEntitiesDirectly("GhiChuDaMucDichSuDungEntity", filter);
			}
			finally
			{
				if (adapter != null)
				   adapter.Dispose();
			}
			return count;
		}

		/// <summary>
		/// Removes every row whose DaMucDichSuDungId equals the argument and returns how many were
		/// removed, so one call can clear all notes under that value.
		/// </summary>
		public static int DeleteByDaMucDichSuDungId(int DaMucDichSuDungId)
		{
			bool LicenseAllow = PRIRAVIA.License.Main.CheckLicense();
			if (!LicenseAllow)
				return 0;
			
			int count = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The equality filter targets DaMucDichSuDungId; the delete pattern below is the same
			// one every DeleteBy method in this class uses.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, DaMucDichSuDungId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                count = adapter.DeleteEntitiesDirectly("GhiChuDaMucDichSuDungEntity", filter);
			}
			finally
			{
				if (adapter != null)
				   adapter.Dispose();
			}
			return count;
		}

		/// <summary>
		/// Removes all rows with the given ThuaId; for example DeleteByThuaId(12) deletes every row
		/// whose ThuaId is 12 and returns their count, or 0 when none match.
		/// </summary>
		public static int DeleteByThuaId(int ThuaId)
		{
			bool LicenseAllow = PRIRAVIA.License.Main.CheckLicense();
			if (!LicenseAllow)
				return 0;
			
			int count = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.ThuaId, ComparisonOperator.Equal, ThuaId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                count = adapter.DeleteEntitiesDirectly("GhiChuDaMucDichSuDungEntity", filter);
			}
			finally
			{
				if (adapter != null)
				   adapter.Dispose();
			}
			return count;
		}

		/// <summary>
		/// Removes all rows with the given XaId and returns the count; this can cover many more
		/// rows than a single ThuaId does.
		/// </summary>
		public static int DeleteByXaId(int XaId)
		{
			bool LicenseAllow = PRIRAVIA.License.Main.CheckLicense();
			if (!LicenseAllow)
				return 0;
			
			int count = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                count = adapter.DeleteEntitiesDirectly("GhiChuDaMucDichSuDungEntity", filter);
			}
			finally
			{
				if (adapter != null)
				   adapter.Dispose();
			}
			return count;
		}

		/// <summary>
		/// Matches GhiChu by whole-value equality, not by pattern, so a note differing from the
		/// argument in any character is kept.
		/// </summary>
		public static int DeleteByGhiChu(string GhiChu)
		{
			bool LicenseAllow = PRIRAVIA.License.Main.CheckLicense();
			if (!LicenseAllow)
				return 0;
			
			int count = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                count = adapter.DeleteEntitiesDirectly("GhiChuDaMucDichSuDungEntity", filter);
			}
			finally
			{
				if (adapter != null)
				   adapter.Dispose();
			}
			return count;
		}

		/// <summary>
		/// Removes every row whose ThuTuDong equals the argument, across all values of the other
		/// columns, and returns the count.
		/// </summary>
		public static int DeleteByThuTuDong(int ThuTuDong)
		{
			bool LicenseAllow = PRIRAVIA.License.Main.CheckLicense();
			if (!LicenseAllow)
				return 0;
			
			int count = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.ThuTuDong, ComparisonOperator.Equal, ThuTuDong));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                count = adapter.DeleteEntitiesDirectly("GhiChuDaMucDichSuDungEntity", filter);
			}
			finally
			{
				if (adapter != null)
				   adapter.Dispose();
			}
			return count;
		}

		/// <summary>
		/// ThuTuCot is a byte, so only values from 0 to 255 can be passed; every row with that
		/// value is removed and counted.
		/// </summary>
		public static int DeleteByThuTuCot(byte ThuTuCot)
		{
			bool LicenseAllow = PRIRAVIA.License.Main.CheckLicense();
			if (!LicenseAllow)
				return 0;
			
			int count = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.ThuTuCot, ComparisonOperator.Equal, ThuTuCot));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                count = adapter.DeleteEntitiesDirectly("GhiChuDaMucDichSuDungEntity", filter);
			}
			finally
			{
				if (adapter != null)
				   adapter.Dispose();
			}
			return count;
		}

		/// <summary>
		/// The comparison includes the time part of the DateTime, so a row whose NgayGhiChu has a
		/// time of day other than midnight is not matched by an argument carrying only the date.
		/// </summary>
		public static int DeleteByNgayGhiChu(DateTime NgayGhiChu)
		{
			bool LicenseAllow = PRIRAVIA.License.Main.CheckLicense();
			if (!LicenseAllow)
				return 0;
			
			int count = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.NgayGhiChu, ComparisonOperator.Equal, NgayGhiChu));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                count = adapter.DeleteEntitiesDirectly("GhiChuDaMucDichSuDungEntity", filter);
			}
			finally
			{
				if (adapter != null)
				   adapter.Dispose();
			}
			return count;
		}

		/// <summary>
		/// Compares the whole NgayGhiChuBangChu string for equality and returns how many rows were
		/// removed.
		/// </summary>
		public static int DeleteByNgayGhiChuBangChu(string NgayGhiChuBangChu)
		{
			bool LicenseAllow = PRIRAVIA.License.Main.CheckLicense();
			if (!LicenseAllow)
				return 0;
			
			int count = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.NgayGhiChuBangChu, ComparisonOperator.Equal, NgayGhiChuBangChu));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                count = adapter.DeleteEntitiesDirectly("GhiChuDaMucDichSuDungEntity", filter);
			}
			finally
			{
				if (adapter != null)
				   adapter.Dispose();
			}
			return count;
		}

		/// <summary>
		/// Deletes by the Uid column and returns the count, which can exceed one if several rows
		/// share the same Uid value.
		/// </summary>
		public static int DeleteByUid(Guid Uid)
		{
			bool LicenseAllow = PRIRAVIA.License.Main.CheckLicense();
			if (!LicenseAllow)
				return 0;
			
			int count = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                count = adapter.DeleteEntitiesDirectly("GhiChuDaMucDichSuDungEntity", filter);
			}
			finally
			{
				if (adapter != null)
				   adapter.Dispose();
			}
			return count;
		}

		/// <summary>
		/// Removes every row whose Oid equals the argument and returns how many were deleted, or 0
		/// when the license check refuses.
		/// </summary>
		public static int DeleteByOid(int Oid)
		{
			bool LicenseAllow = PRIRAVIA.License.Main.CheckLicense();
			if (!LicenseAllow)
				return 0;
			
			int count = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                count = adapter.DeleteEntitiesDirectly("GhiChuDaMucDichSuDungEntity", filter);
			}
			finally
			{
				if (adapter != null)
				   adapter.Dispose();
			}
			return count;
		}

		/// <summary>
		/// NguoiSuaId is the column the insert and update methods stamp from the logged-in user, so
		/// this removes every row last written under that user id.
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			bool LicenseAllow = PRIRAVIA.License.Main.CheckLicense();
			if (!LicenseAllow)
				return 0;
			
			int count = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                count = adapter.DeleteEntitiesDirectly("GhiChuDaMucDichSuDungEntity", filter);
			}
			finally
			{
				if (adapter != null)
				   adapter.Dispose();
			}
			return count;
		}

		/// <summary>
		/// Like DeleteByNgayGhiChu, the match is exact down to the time part, so only rows whose
		/// NgayChinhSua equals the argument precisely are removed and counted.
		/// </summary>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
			bool LicenseAllow = PRIRAVIA.License.Main.CheckLicense();
			if (!LicenseAllow)
				return 0;
			
			int count = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                count = adapter.DeleteEntitiesDirectly("GhiChuDaMucDichSuDungEntity", filter);
			}
			finally
			{
				if (adapter != null)
				   adapter.Dispose();
			}
			return count;
		}

	}
}
