/*
 * Inserts, changes and removes rows of the HangMucCongTrinhXayDung entity through LLBLGen
 * data-access adapters, as static helpers on the manager class. Every public method first calls
 * PRIRAVIA.License.Main.CheckLicense and, when it fails, returns null, false or 0 (or simply
 * returns) without touching the database. Each insert and update stamps DonViChinhSua from the
 * shared GlobalVariables.Main.LoaiTacNhanThayDoiCSDL and, when a user is logged in, NguoiSuaId
 * from that user, overriding what the caller supplied. Each call creates its own adapter from
 * DataAccessAdapterFactory and disposes it in a finally block, so no connection or transaction
 * spans two calls. Adapter exceptions are not caught and reach the caller after disposal.
 */
using System;
using System.Data.SqlClient;

using SD.LLBLGen.Pro.ORMSupportClasses;

using System.Windows.Forms;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using System.ComponentModel;





namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Exposes (static) methods for the HangMucCongTrinhXayDungEntity-related tasks. 
	/// </summary>
	public partial class HangMucCongTrinhXayDungManagerBase
	{

		/// <summary>Inserts a new HangMucCongTrinhXayDungEntity object into the DB</summary>
		/// <param name="_HangMucCongTrinhXayDungEntity">The object to insert</param>
		/// <returns>_HangMucCongTrinhXayDungEntity</returns>
		public static HangMucCongTrinhXayDungEntity Insert(HangMucCongTrinhXayDungEntity _HangMucCongTrinhXayDungEntity)
		{
            // A failed license check returns null before anything is saved, so callers have to
            // treat a null result as "nothing was inserted".
            bool LicenseState = PRIRAVIA.License.Main.CheckLicense();
            if (!LicenseState)
                return null;
            DataAccessAdapterBase _adapter = null;
            try
            {
                // The audit fields are stamped before any adapter exists, so a null argument
                // throws here without a connection ever being opened.
                _HangMucCongTrinhXayDungEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // NguoiSuaId is replaced only when a user is logged in; with no user, whatever
                // value the entity already holds is what gets saved.
                if (PRIRAVIA.GlobalVariables.Main.User != null) _HangMucCongTrinhXayDungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

                _adapter = DataAccessAdapterFactory.CreateAdapter();
                // The true argument makes LLBLGen refetch the entity after the insert, so the
                // instance returned below carries the values the database actually stored.
                _adapter.SaveEntity(_HangMucCongTrinhXayDungEntity, true);
            }
            finally
            {
                // The null check covers CreateAdapter throwing before _adapter is assigned; an
                // exception from SaveEntity still propagates once the adapter is disposed.
                if (_adapter != null)
                    _adapter.Dispose();
            }
            // The caller's own instance is returned, so the refetched values appear on the object
            // that was passed in.
            return _HangMucCongTrinhXayDungEntity;
        }
		
		/// <summary>Inserts a new HangMucCongTrinhXayDungEntity object into the DB</summary>
		/// <param name="HangMucCongTrinhXayDungId"></param>
		/// <param name="LoaiCapCongTrinhId"></param>
		/// <param name="CongTrinhXayDungId"></param>
		/// <param name="TenHangMuc"></param>
		/// <param name="DienTichXayDung"></param>
		/// <param name="DienTichSan"></param>
		/// <param name="KetCauChiTiet"></param>
		/// <param name="SoTang"></param>
		/// <param name="CongSuatThietKe"></param>
		/// <param name="HinhThanhTrongTuongLai"></param>
		/// <param name="NamHoanThanh"></param>
		/// <param name="ThoiHanSoHuu"></param>
		/// <param name="Uid"></param>
		/// <param name="Oid"></param>
		/// <param name="NguoiSuaId"></param>
		/// <param name="NgayChinhSua"></param>
		/// <param name="TrangThai"></param>
		/// <param name="SaoLuuId"></param>
		/// <param name="SoHuuChung"></param>
		/// <param name="DonViChinhSua"></param>
		/// <returns>Inserted entity</returns>
		public static HangMucCongTrinhXayDungEntity Insert(int HangMucCongTrinhXayDungId, int LoaiCapCongTrinhId, int CongTrinhXayDungId, string TenHangMuc, double DienTichXayDung, double DienTichSan, string KetCauChiTiet, string SoTang, string CongSuatThietKe, bool HinhThanhTrongTuongLai, int NamHoanThanh, string ThoiHanSoHuu, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, bool SoHuuChung, int DonViChinhSua)
		{
            // Same license gate as the other overloads: null means nothing was written.
            bool LicenseState = PRIRAVIA.License.Main.CheckLicense();
            if (!LicenseState)
                return null;
            // This overload copies the caller's primary key into the new entity, while the
            // overload below leaves the key unset.
            HangMucCongTrinhXayDungEntity entity = new HangMucCongTrinhXayDungEntity();
			entity.HangMucCongTrinhXayDungId = HangMucCongTrinhXayDungId;
			entity.LoaiCapCongTrinhId = LoaiCapCongTrinhId;
			entity.CongTrinhXayDungId = CongTrinhXayDungId;
			entity.TenHangMuc = TenHangMuc;
			entity.DienTichXayDung = DienTichXayDung;
			entity.DienTichSan = DienTichSan;
			entity.KetCauChiTiet = KetCauChiTiet;
			entity.SoTang = SoTang;
			entity.CongSuatThietKe = CongSuatThietKe;
			entity.HinhThanhTrongTuongLai = HinhThanhTrongTuongLai;
			entity.NamHoanThanh = NamHoanThanh;
			entity.ThoiHanSoHuu = ThoiHanSoHuu;
			entity.Uid = Uid;
			entity.Oid = Oid;
			entity.NguoiSuaId = NguoiSuaId;
			entity.NgayChinhSua = NgayChinhSua;
			entity.TrangThai = TrangThai;
			entity.SaoLuuId = SaoLuuId;
			entity.SoHuuChung = SoHuuChung;
			// This value is overwritten two lines below, so the DonViChinhSua argument never
			// reaches the database; passing 5 still saves LoaiTacNhanThayDoiCSDL.
			entity.DonViChinhSua = DonViChinhSua;

            entity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
            // Likewise the NguoiSuaId argument survives only when no user is logged in.
            if (PRIRAVIA.GlobalVariables.Main.User != null) entity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
			
			DataAccessAdapterBase _adapter = null;
			try
			{
				_adapter = DataAccessAdapterFactory.CreateAdapter();
				// SaveEntity inserts the new entity and, because of the true flag, reloads it so
				// the returned object reflects the stored row.
				_adapter.SaveEntity(entity, true);
			}
			finally
			{
				// Disposal runs whether SaveEntity succeeded or threw.
				if(_adapter != null)
					_adapter.Dispose();
			}
			return entity;
		}
		
		/// <summary>Inserts a new HangMucCongTrinhXayDungEntity object into the DB</summary>
		/// <param name="LoaiCapCongTrinhId"></param>
		/// <param name="CongTrinhXayDungId"></param>
		/// <param name="TenHangMuc"></param>
		/// <param name="DienTichXayDung"></param>
		/// <param name="DienTichSan"></param>
		/// <param name="KetCauChiTiet"></param>
		/// <param name="SoTang"></param>
		/// <param name="CongSuatThietKe"></param>
		/// <param name="HinhThanhTrongTuongLai"></param>
		/// <param name="NamHoanThanh"></param>
		/// <param name="ThoiHanSoHuu"></param>
		/// <param name="Uid"></param>
		/// <param name="Oid"></param>
		/// <param name="NguoiSuaId"></param>
		/// <param name="NgayChinhSua"></param>
		/// <param name="TrangThai"></param>
		/// <param name="SaoLuuId"></param>
		/// <param name="SoHuuChung"></param>
		/// <param name="DonViChinhSua"></param>
		/// <returns>Inserted entity</returns>
		public static HangMucCongTrinhXayDungEntity Insert(int LoaiCapCongTrinhId, int CongTrinhXayDungId, string TenHangMuc, double DienTichXayDung, double DienTichSan, string KetCauChiTiet, string SoTang, string CongSuatThietKe, bool HinhThanhTrongTuongLai, int NamHoanThanh, string ThoiHanSoHuu, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, bool SoHuuChung, int DonViChinhSua)
		{
            // A failed license check returns null, the same as the other insert overloads.
            bool LicenseState = PRIRAVIA.License.Main.CheckLicense();
            if (!LicenseState)
                return null;
            // No key is assigned here; the entity keeps its default key value and the refetch in
            // SaveEntity reloads whatever the database stored for it.
            HangMucCongTrinhXayDungEntity entity = new HangMucCongTrinhXayDungEntity();
			entity.LoaiCapCongTrinhId = LoaiCapCongTrinhId;
			entity.CongTrinhXayDungId = CongTrinhXayDungId;
			entity.TenHangMuc = TenHangMuc;
			entity.DienTichXayDung = DienTichXayDung;
			entity.DienTichSan = DienTichSan;
			entity.KetCauChiTiet = KetCauChiTiet;
			entity.SoTang = SoTang;
			entity.CongSuatThietKe = CongSuatThietKe;
			entity.HinhThanhTrongTuongLai = HinhThanhTrongTuongLai;
			entity.NamHoanThanh = NamHoanThanh;
			entity.ThoiHanSoHuu = ThoiHanSoHuu;
			entity.Uid = Uid;
			entity.Oid = Oid;
			entity.NguoiSuaId = NguoiSuaId;
			entity.NgayChinhSua = NgayChinhSua;
			entity.TrangThai = TrangThai;
			entity.SaoLuuId = SaoLuuId;
			entity.SoHuuChung = SoHuuChung;
			entity.DonViChinhSua = DonViChinhSua;

            // As in the overload above, the DonViChinhSua argument is replaced by the shared
            // value, so only LoaiTacNhanThayDoiCSDL is saved.
            entity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
            // NguoiSuaId keeps the argument only when GlobalVariables.Main.User is null.
            if (PRIRAVIA.GlobalVariables.Main.User != null) entity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
			
			DataAccessAdapterBase _adapter = null;
			try
			{
				_adapter = DataAccessAdapterFactory.CreateAdapter();
				// Insert plus refetch, so the returned entity carries the stored values.
				_adapter.SaveEntity(entity, true);
			}
			finally
			{
				if(_adapter != null)
					_adapter.Dispose();
			}
			return entity;
		}

		/// <summary>Updates a HangMucCongTrinhXayDungEntity object into the DB</summary>
		/// <param name="_HangMucCongTrinhXayDungEntity">The object to update</param>
		/// <returns>True upon success</returns>
		public static bool Update(HangMucCongTrinhXayDungEntity _HangMucCongTrinhXayDungEntity)
		{
            // After a passed license check this overload never returns false: it either returns
            // true or throws.
            bool LicenseState = PRIRAVIA.License.Main.CheckLicense();
            if (!LicenseState)
                return false;
            bool _success = false;
            DataAccessAdapterBase _adapter = null;
            try
            {
                // The filter matches the row whose key equals the entity's
                // HangMucCongTrinhXayDungId, so the entity does not need to have been fetched from
                // the database first.
                RelationPredicateBucket _filter = new RelationPredicateBucket();
                _filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.HangMucCongTrinhXayDungId, ComparisonOperator.Equal, _HangMucCongTrinhXayDungEntity.HangMucCongTrinhXayDungId));
                // The audit fields are stamped on the entity before the update so they are written
                // into the row together with the caller's values.
                _HangMucCongTrinhXayDungEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null) _HangMucCongTrinhXayDungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
		        if (_HangMucCongTrinhXayDungEntity.Uid == null) _HangMucCongTrinhXayDungEntity.Uid = new Guid();

                _adapter = DataAccessAdapterFactory.CreateAdapter();
                // UpdateEntitiesDirectly issues one UPDATE for the rows matching the filter, using
                // the entity's changed fields, without loading the row; its returned row count is
                // discarded.
                _adapter.UpdateEntitiesDirectly(_HangMucCongTrinhXayDungEntity, _filter);
                // _success becomes true as soon as the call returns, even if the key matched no
                // row, so an id absent from the table still yields true.
                _success = true;
            }
            finally
			{
				if(_adapter != null)
					_adapter.Dispose();
			}

			return _success;
        }
		
		/// <summary>Updates a HangMucCongTrinhXayDungEntity object into the DB</summary>
		/// <param name="_HangMucCongTrinhXayDungEntity">The object to update</param>
		/// <param name="filter">filter expression describing which rows to update</param>
		/// <returns>True upon success, false otherwise</returns>
		public static bool Update(HangMucCongTrinhXayDungEntity _HangMucCongTrinhXayDungEntity, RelationPredicateBucket filter)
		{
            // A failed license check is the only path that returns false; every other outcome is
            // true or an exception.
            bool LicenseState = PRIRAVIA.License.Main.CheckLicense();
            if (!LicenseState)
                return false;
            bool _success = false;
			DataAccessAdapterBase _adapter = null;
			try
			{
                // The filter is the caller's, so these audit values are written into every matched
                // row; a filter matching 10 rows stamps all 10 with the same DonViChinhSua and
                // NguoiSuaId.
                _HangMucCongTrinhXayDungEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null) _HangMucCongTrinhXayDungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
		        if (_HangMucCongTrinhXayDungEntity.Uid == null) _HangMucCongTrinhXayDungEntity.Uid = new Guid();
		        _adapter = DataAccessAdapterFactory.CreateAdapter();
				// All rows the filter selects receive the same changed field values from the
				// entity in a single statement.
				_adapter.UpdateEntitiesDirectly(_HangMucCongTrinhXayDungEntity, filter);
				// The affected-row count is not checked, so true only means no exception occurred,
				// including when zero rows matched.
				_success = true;
			}			
			finally
			{
				if(_adapter != null)
					_adapter.Dispose();
			}
			
			return _success;
		}

		/// <summary>Updates a HangMucCongTrinhXayDungEntity object into the DB</summary>
		/// <param name="HangMucCongTrinhXayDungId"></param>
		/// <param name="LoaiCapCongTrinhId"></param>
		/// <param name="CongTrinhXayDungId"></param>
		/// <param name="TenHangMuc"></param>
		/// <param name="DienTichXayDung"></param>
		/// <param name="DienTichSan"></param>
		/// <param name="KetCauChiTiet"></param>
		/// <param name="SoTang"></param>
		/// <param name="CongSuatThietKe"></param>
		/// <param name="HinhThanhTrongTuongLai"></param>
		/// <param name="NamHoanThanh"></param>
		/// <param name="ThoiHanSoHuu"></param>
		/// <param name="Uid"></param>
		/// <param name="Oid"></param>
		/// <param name="NguoiSuaId"></param>
		/// <param name="NgayChinhSua"></param>
		/// <param name="TrangThai"></param>
		/// <param name="SaoLuuId"></param>
		/// <param name="SoHuuChung"></param>
		/// <param name="DonViChinhSua"></param>
		/// <returns>True upon success, false upon failure</returns>
		public static bool Update(int HangMucCongTrinhXayDungId, int LoaiCapCongTrinhId, int CongTrinhXayDungId, string TenHangMuc, double DienTichXayDung, double DienTichSan, string KetCauChiTiet, string SoTang, string CongSuatThietKe, bool HinhThanhTrongTuongLai, int NamHoanThanh, string ThoiHanSoHuu, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, bool SoHuuChung, int DonViChinhSua)
		{
            // Unlike the other update overloads, this one can return false after a passed license
            // check, namely when the key is not found.
            bool LicenseState = PRIRAVIA.License.Main.CheckLicense();
            if (!LicenseState)
                return false;
            bool _success = false;
            DataAccessAdapterBase _adapter = null;
			
            // The entity starts with only its key set, so FetchEntity can load the existing row
            // into it.
            HangMucCongTrinhXayDungEntity entity = new HangMucCongTrinhXayDungEntity(HangMucCongTrinhXayDungId);
            try
            {
                _adapter = DataAccessAdapterFactory.CreateAdapter();
                
				// FetchEntity returns false when no row has that key; the save is then skipped and
				// false is returned, so this overload never inserts a row.
				if (_adapter.FetchEntity(entity))
				{
					entity.LoaiCapCongTrinhId = LoaiCapCongTrinhId;
					entity.CongTrinhXayDungId = CongTrinhXayDungId;
					entity.TenHangMuc = TenHangMuc;
					entity.DienTichXayDung = DienTichXayDung;
					entity.DienTichSan = DienTichSan;
					entity.KetCauChiTiet = KetCauChiTiet;
					entity.SoTang = SoTang;
					entity.CongSuatThietKe = CongSuatThietKe;
					entity.HinhThanhTrongTuongLai = HinhThanhTrongTuongLai;
					entity.NamHoanThanh = NamHoanThanh;
					entity.ThoiHanSoHuu = ThoiHanSoHuu;
					// Uid is taken from the argument, replacing the stored value.
					entity.Uid = Uid;
					entity.Oid = Oid;
					entity.NguoiSuaId = NguoiSuaId;
					entity.NgayChinhSua = NgayChinhSua;
					entity.TrangThai = TrangThai;
					entity.SaoLuuId = SaoLuuId;
					entity.SoHuuChung = SoHuuChung;
					entity.DonViChinhSua = DonViChinhSua;

                    // The DonViChinhSua argument assigned above is overwritten here by the shared
                    // value, and NguoiSuaId keeps the argument only when no user is logged in.
                    entity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (PRIRAVIA.GlobalVariables.Main.User != null) entity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
		            if (entity.Uid == null) entity.Uid = new Guid();
		            // Because the entity came from a fetch, SaveEntity writes an UPDATE rather
		            // than an INSERT, then refetches the row.
		            _adapter.SaveEntity(entity, true);
	                // Reached only after a found row was saved; an exception from SaveEntity skips
	                // this and propagates.
	                _success = true;
	            }
            }
			finally
			{
				if(_adapter != null)
					_adapter.Dispose();
			}
			
			return _success;
		}

		/// <summary>Deletes a HangMucCongTrinhXayDungEntity object from the DB</summary>
		/// <param name="HangMucCongTrinhXayDungId">PK value for HangMucCongTrinhXayDung which data should be fetched into this HangMucCongTrinhXayDung object</param>
		/// <returns>True upon success, false upon failure</returns>
		public static bool Delete(int HangMucCongTrinhXayDungId)
		{
            // Returns false both for a failed license check and for a key with no row, so callers
            // cannot tell the two apart from the result.
            bool LicenseState = PRIRAVIA.License.Main.CheckLicense();
            if (!LicenseState)
                return false;
            bool _success = false;
			DataAccessAdapterBase _adapter = null;
            // Fetching first costs an extra round trip compared with
            // DeleteByHangMucCongTrinhXayDungId, but lets the method report whether a row existed.
            HangMucCongTrinhXayDungEntity entity = new HangMucCongTrinhXayDungEntity(HangMucCongTrinhXayDungId);
			
			try
			{
				_adapter = DataAccessAdapterFactory.CreateAdapter();
				// When the key matches nothing, FetchEntity returns false and no delete is sent.
				if (_adapter.FetchEntity(entity))
				{
					// DeleteEntity removes the fetched row by its primary key.
					_adapter.DeleteEntity(entity);
					_success = true;
				}
			}			
			finally
			{
				if(_adapter != null)
					_adapter.Dispose();
			}

			return _success;
		}

		/// <summary>Deletes all HangMucCongTrinhXayDungEntity objects from the DB</summary>
		public static void DeleteAll()
		{
            // This method returns nothing, so a failed license check is silent to the caller.
            bool LicenseState = PRIRAVIA.License.Main.CheckLicense();
            if (!LicenseState)
                return;
            // The adapter is created before the try block, so the finally block runs only once an
            // adapter exists.
            DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A null filter puts no condition on the delete, so every row of the table is
				// removed in one statement; the deleted-row count is discarded.
				_adapter.DeleteEntitiesDirectly("HangMucCongTrinhXayDungEntity", null);
			}
			finally
			{
				if (_adapter != null)
				{
					_adapter.Dispose();
				}
			}
		}

		/// <summary>Deletes all HangMucCongTrinhXayDungEntity objects found in filter param</summary>
		/// <param name="filter">Filter instance specifying which records should be deleted</param>
		/// <returns>number deleted</returns>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
            // Returns 0 both for a failed license check and for a filter that matches nothing.
            bool LicenseState = PRIRAVIA.License.Main.CheckLicense();
            if (!LicenseState)
                return 0;

            int retVal = 0;
            DataAccessAdapterBase _adapter = null;
			
			try
			{
				_adapter = DataAccessAdapterFactory.CreateAdapter();
				// DeleteEntitiesDirectly removes every row matching the caller's filter in one
				// statement, without loading entities, and returns how many went; a filter
				// matching 4 rows returns 4.
				retVal = _adapter.DeleteEntitiesDirectly("HangMucCongTrinhXayDungEntity", filter);
			}
			finally
			{
				if(_adapter != null)
					_adapter.Dispose();
			}
			
			return retVal;
		}

		/// <summary>Deletes a HangMucCongTrinhXayDungEntity object from the DB</summary>
		/// <param name="HangMucCongTrinhXayDungId"></param>
		/// <returns>The number of objects deleted.</returns>
		public static int DeleteByHangMucCongTrinhXayDungId(int HangMucCongTrinhXayDungId)
		{
            // Deletes by key without a prior fetch, so it returns the number of removed rows (1
            // for an existing key, 0 otherwise) instead of the true/false of Delete.
            bool LicenseState = PRIRAVIA.License.Main.CheckLicense();
            if (!LicenseState)
                return 0;

            int _result = 0;
            RelationPredicateBucket _filter = new RelationPredicateBucket();
			// The predicate compares the primary key column with the argument for equality.
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.HangMucCongTrinhXayDungId, ComparisonOperator.Equal, HangMucCongTrinhXayDungId));
			
			DataAccessAdapterBase _adapter = null;
			
			try
			{
				_adapter = DataAccessAdapterFactory.CreateAdapter();
				// The result is the row count reported by the adapter for this single DELETE.
				_result = _adapter.DeleteEntitiesDirectly("HangMucCongTrinhXayDungEntity", _filter);
			}
			finally
			{
				if (_adapter != null)
					_adapter.Dispose();
			}
			return _result;
		}
		
		/// <summary>Deletes a HangMucCongTrinhXayDungEntity object from the DB</summary>
		/// <param name="LoaiCapCongTrinhId"></param>
		/// <returns>The number of objects deleted.</returns>
		public static int DeleteByLoaiCapCongTrinhId(int LoaiCapCongTrinhId)
		{
            // Every row sharing the given LoaiCapCongTrinhId is removed, not just one; if 3 rows
            // carry that value, all 3 go and 3 is returned.
            bool LicenseState = PRIRAVIA.License.Main.CheckLicense();
            if (!LicenseState)
                return 0;

            int _result = 0;
            RelationPredicateBucket _filter = new RelationPredicateBucket();
			// Equality on the LoaiCapCongTrinhId column is the only condition.
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.LoaiCapCongTrinhId, ComparisonOperator.Equal, LoaiCapCongTrinhId));
			
			DataAccessAdapterBase _adapter = null;
			
			try
			{
				_adapter = DataAccessAdapterFactory.CreateAdapter();
				_result = _adapter.DeleteEntitiesDirectly("HangMucCongTrinhXayDungEntity", _filter);
			}
			finally
			{
				if (_adapter != null)
					_adapter.Dispose();
			}
			return _result;
		}
		
		/// <summary>Deletes a HangMucCongTrinhXayDungEntity object from the DB</summary>
		/// <param name="CongTrinhXayDungId"></param>
		/// <returns>The number of objects deleted.</returns>
		public static int DeleteByCongTrinhXayDungId(int CongTrinhXayDungId)
		{
            // Removes all rows with the given CongTrinhXayDungId at once and returns how many
            // there were, 0 when none or when the license check fails.
            bool LicenseState = PRIRAVIA.License.Main.CheckLicense();
            if (!LicenseState)
                return 0;

            int _result = 0;
            RelationPredicateBucket _filter = new RelationPredicateBucket();
			// Equality on CongTrinhXayDungId is the only condition, so the count can be any number
			// of rows.
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, CongTrinhXayDungId));
			
			DataAccessAdapterBase _adapter = null;
			
			try
			{
				_adapter = DataAccessAdapterFactory.CreateAdapter();
				_result = _adapter.DeleteEntitiesDirectly("HangMucCongTrinhXayDungEntity", _filter);
			}
			finally
			{
				if (_adapter != null)
					_adapter.Dispose();
			}
			return _result;
		}
		
		/// <summary>Deletes a HangMucCongTrinhXayDungEntity object from the DB</summary>
		/// <param name="TenHangMuc"></param>
		/// <returns>The number of objects deleted.</returns>
		public static int DeleteByTenHangMuc(string TenHangMuc)
		{
            // Rows are selected by TenHangMuc equality alone, so several items sharing one name
            // are all deleted.
            bool LicenseState = PRIRAVIA.License.Main.CheckLicense();
            if (!LicenseState)
                return 0;

            int _result = 0;
            RelationPredicateBucket _filter = new RelationPredicateBucket();
			// The name must match the stored text under the database's comparison rules; a partial
			// name matches nothing and returns 0.
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.TenHangMuc, ComparisonOperator.Equal, TenHangMuc));
			
			DataAccessAdapterBase _adapter = null;
			
			try
			{
				_adapter = DataAccessAdapterFactory.CreateAdapter();
				_result = _adapter.DeleteEntitiesDirectly("HangMucCongTrinhXayDungEntity", _filter);
			}
			finally
			{
				if (_adapter != null)
					_adapter.Dispose();
			}
			return _result;
		}
		
		/// <summary>Deletes a HangMucCongTrinhXayDungEntity object from the DB</summary>
		/// <param name="DienTichXayDung"></param>
		/// <returns>The number of objects deleted.</returns>
		public static int DeleteByDienTichXayDung(double DienTichXayDung)
		{
            // Deletes every row whose DienTichXayDung equals the argument.
            bool LicenseState = PRIRAVIA.License.Main.CheckLicense();
            if (!LicenseState)
                return 0;

            int _result = 0;
            RelationPredicateBucket _filter = new RelationPredicateBucket();
			// Comparison is exact equality on a double, so 120.5 removes only rows stored as
			// exactly 120.5; a value carrying rounding error, such as the sum 0.1 + 0.2, may match
			// none.
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.DienTichXayDung, ComparisonOperator.Equal, DienTichXayDung));
			
			DataAccessAdapterBase _adapter = null;
			
			try
			{
				_adapter = DataAccessAdapterFactory.CreateAdapter();
				_result = _adapter.DeleteEntitiesDirectly("HangMucCongTrinhXayDungEntity", _filter);
			}
			finally
			{
				if (_adapter != null)
					_adapter.Dispose();
			}
			return _result;
		}
		
		/// <summary>Deletes a HangMucCongTrinhXayDungEntity object from the DB</summary>
		/// <param name="DienTichSan"></param>
		/// <returns>The number of objects deleted.</returns>
		public static int DeleteByDienTichSan(double DienTichSan)
		{
            // Deletes every row whose DienTichSan equals the argument.
            bool LicenseState = PRIRAVIA.License.Main.CheckLicense();
            if (!LicenseState)
                return 0;

            int _result = 0;
            RelationPredicateBucket _filter = new RelationPredicateBucket();
			// Exact double equality applies here too, so a computed area must equal the stored
			// value bit for bit to match.
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.DienTichSan, ComparisonOperator.Equal, DienTichSan));
			
			DataAccessAdapterBase _adapter = null;
			
			try
			{
				_adapter = DataAccessAdapterFactory.CreateAdapter();
				_result = _adapter.DeleteEntitiesDirectly("HangMucCongTrinhXayDungEntity", _filter);
			}
			finally
			{
				if (_adapter != null)
					_adapter.Dispose();
			}
			return _result;
		}
		
		/// <summary>Deletes a HangMucCongTrinhXayDungEntity object from the DB</summary>
		/// <param name="KetCauChiTiet"></param>
		/// <returns>The number of objects deleted.</returns>
		public static int DeleteByKetCauChiTiet(string KetCauChiTiet)
		{
            // Deletes every row whose KetCauChiTiet text equals the argument.
            bool LicenseState = PRIRAVIA.License.Main.CheckLicense();
            if (!LicenseState)
                return 0;

            int _result = 0;
            RelationPredicateBucket _filter = new RelationPredicateBucket();
			// The whole text is compared, not a substring, so only rows holding exactly this value
			// are removed.
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.KetCauChiTiet, ComparisonOperator.Equal, KetCauChiTiet));
			
			DataAccessAdapterBase _adapter = null;
			
			try
			{
				_adapter = DataAccessAdapterFactory.CreateAdapter();
				_result = _adapter.DeleteEntitiesDirectly("HangMucCongTrinhXayDungEntity", _filter);
			}
			finally
			{
				if (_adapter != null)
					_adapter.Dispose();
			}
			return _result;
		}
		
		/// <summary>Deletes a HangMucCongTrinhXayDungEntity object from the DB</summary>
		/// <param name="SoTang"></param>
		/// <returns>The number of objects deleted.</returns>
		public static int DeleteBySoTang(string SoTang)
		{
            // Deletes every row whose SoTang equals the argument.
            bool LicenseState = PRIRAVIA.License.Main.CheckLicense();
            if (!LicenseState)
                return 0;

            int _result = 0;
            RelationPredicateBucket _filter = new RelationPredicateBucket();
			// SoTang is compared as text, so "5" and "05" are different values here and each
			// deletes only its own rows.
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.SoTang, ComparisonOperator.Equal, SoTang));
			
			DataAccessAdapterBase _adapter = null;
			
			try
			{
				_adapter = DataAccessAdapterFactory.CreateAdapter();
				_result = _adapter.DeleteEntitiesDirectly("HangMucCongTrinhXayDungEntity", _filter);
			}
			finally
			{
				if (_adapter != null)
					_adapter.Dispose();
			}
			return _result;
		}
		
		/// <summary>Deletes a HangMucCongTrinhXayDungEntity object from the DB</summary>
		/// <param name="CongSuatThietKe"></param>
		/// <returns>The number of objects deleted.</returns>
		public static int DeleteByCongSuatThietKe(string CongSuatThietKe)
		{
            // Deletes every row whose CongSuatThietKe equals the argument.
            bool LicenseState = PRIRAVIA.License.Main.CheckLicense();
            if (!LicenseState)
                return 0;

            int _result = 0;
            RelationPredicateBucket _filter = new RelationPredicateBucket();
			// CongSuatThietKe is a text comparison, so spacing or unit spelling in the argument
			// must match the stored text exactly.
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.CongSuatThietKe, ComparisonOperator.Equal, CongSuatThietKe));
			
			DataAccessAdapterBase _adapter = null;
			
			try
			{
				_adapter = DataAccessAdapterFactory.CreateAdapter();
				_result = _adapter.DeleteEntitiesDirectly("HangMucCongTrinhXayDungEntity", _filter);
			}
			finally
			{
				if (_adapter != null)
					_adapter.Dispose();
			}
			return _result;
		}
		
		/// <summary>Deletes a HangMucCongTrinhXayDungEntity object from the DB</summary>
		/// <param name="HinhThanhTrongTuongLai"></param>
		/// <returns>The number of objects deleted.</returns>
		public static int DeleteByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai)
		{
            // A bool filter splits the table into two groups; passing true or false deletes every
            // row carrying that flag value.
            bool LicenseState = PRIRAVIA.License.Main.CheckLicense();
            if (!LicenseState)
                return 0;

            int _result = 0;
            RelationPredicateBucket _filter = new RelationPredicateBucket();
			// The count returned can be large, since many rows may share one flag value.
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.HinhThanhTrongTuongLai, ComparisonOperator.Equal, HinhThanhTrongTuongLai));
			
			DataAccessAdapterBase _adapter = null;
			
			try
			{
				_adapter = DataAccessAdapterFactory.CreateAdapter();
				_result = _adapter.DeleteEntitiesDirectly("HangMucCongTrinhXayDungEntity", _filter);
			}
			finally
			{
				if (_adapter != null)
					_adapter.Dispose();
			}
			return _result;
		}
		
		/// <summary>Deletes a HangMucCongTrinhXayDungEntity object from the DB</summary>
		/// <param name="NamHoanThanh"></param>
		/// <returns>The number of objects deleted.</returns>
		public static int DeleteByNamHoanThanh(int NamHoanThanh)
		{
            // Deletes every row whose NamHoanThanh equals the given integer.
            bool LicenseState = PRIRAVIA.License.Main.CheckLicense();
            if (!LicenseState)
                return 0;

            int _result = 0;
            RelationPredicateBucket _filter = new RelationPredicateBucket();
			// Integer equality on NamHoanThanh is the only condition, so all rows holding that
			// number are removed together.
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.NamHoanThanh, ComparisonOperator.Equal, NamHoanThanh));
			
			DataAccessAdapterBase _adapter = null;
			
			try
			{
				_adapter = DataAccessAdapterFactory.CreateAdapter();
				_result = _adapter.DeleteEntitiesDirectly("HangMucCongTrinhXayDungEntity", _filter);
			}
			finally
			{
				if (_adapter != null)
					_adapter.Dispose();
			}
			return _result;
		}
		
		/// <summary>Deletes a HangMucCongTrinhXayDungEntity object from the DB</summary>
		/// <param name="ThoiHanSoHuu"></param>
		/// <returns>The number of objects deleted.</returns>
		public static int DeleteByThoiHanSoHuu(string ThoiHanSoHuu)
		{
            // Deletes every row whose ThoiHanSoHuu text equals the argument.
            bool LicenseState = PRIRAVIA.License.Main.CheckLicense();
            if (!LicenseState)
                return 0;

            int _result = 0;
            RelationPredicateBucket _filter = new RelationPredicateBucket();
			// ThoiHanSoHuu is compared as whole text, so only rows holding exactly this value are
			// removed and their count returned.
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, ThoiHanSoHuu));
			
			DataAccessAdapterBase _adapter = null;
			
			try
			{
				_adapter = DataAccessAdapterFactory.CreateAdapter();
				_result = _adapter.DeleteEntitiesDirectly("HangMucCongTrinhXayDungEntity", _filter);
			}
			finally
			{
				if (_adapter != null)
					_adapter.Dispose();
			}
			return _result;
		}
    }
}
