/*
 * Provides static insert, update and delete operations for SaoLuuDangKyTaiSanKhac entities. Each
 * operation gets its own data access adapter from DataAccessAdapterFactory and disposes it in a
 * finally block. Every public method first calls License.Main.CheckLicense. When that check fails,
 * the method returns null, false, 0 or nothing without touching the database. Before saving or
 * updating, inserts and updates set DonViChinhSua from GlobalVariables.Main.LoaiTacNhanThayDoiCSDL
 * and, when a user is logged in, set NguoiSuaId from that user's NguoiDungId, replacing what
 * callers passed. Nothing is caught, so adapter exceptions reach the caller after disposal, and
 * the delete-by-field methods each build one equality filter and return the number of rows
 * removed.
 */
using System;
using System.Windows.Forms;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
    public partial class SaoLuuDangKyTaiSanKhacManagerBase
    {
        #region Insert
        
        /// <summary>
        /// Insert
        /// </summary>
        /// <param name="_SaoLuuDangKyTaiSanKhacEntity"></param>
        /// <returns></returns>
        public static PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyTaiSanKhacEntity Insert(PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyTaiSanKhacEntity _SaoLuuDangKyTaiSanKhacEntity)
        {
			// A failed license check returns null before any adapter is created, so a null result
			// means nothing was inserted and callers must check for it before using the entity.
			if (!License.Main.CheckLicense()) return null;
            //Insert
            IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
            // There is no catch clause. A failing SaveEntity throws to the caller after the
            // finally block disposes the adapter, and by then the passed entity's DonViChinhSua
            // and NguoiSuaId have already been overwritten.
            try
            {
				//Set Gia Tri Cho DonViCapNhatCSDL
			    _SaoLuuDangKyTaiSanKhacEntity.DonViChinhSua =GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                
				//Set Gia Tri Cho NguoiCapNhat
				if (GlobalVariables.Main.User != null)
                    _SaoLuuDangKyTaiSanKhacEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                
                // The second argument asks the adapter to refetch the entity after saving, so the
                // object returned below carries the values as stored, including any the database
                // filled in.
                adapter.SaveEntity(_SaoLuuDangKyTaiSanKhacEntity, true);
            }
            finally
            {
                // Disposal runs on both the normal and the exception path, so no adapter outlives
                // the call.
                if (adapter != null)
                    adapter.Dispose();
            }

            // Returns the same instance the caller passed in, now saved. Any other reference to
            // that object also sees the stamped DonViChinhSua and NguoiSuaId values.
            return _SaoLuuDangKyTaiSanKhacEntity;
        }
        
        /// <summary>
        /// Insert
        /// </summary>
        /// <param name="SaoLuuDangKyTaiSanKhacId"></param>
        /// <param name="DangKyTaiSanKhacId"></param>
        /// <param name="DonDangKyId"></param>
        /// <param name="TaiSanKhacId"></param>
        /// <param name="NguoiId"></param>
        /// <param name="GiayChungNhanId"></param>
        /// <param name="NgayDangKy"></param>
        /// <param name="DongSuDung"></param>
        /// <param name="DaDangKy"></param>
        /// <param name="DuDieuKien"></param>
        /// <param name="LyDoKhongDuDieuKien"></param>
        /// <param name="NgayBatDauSoHuu"></param>
        /// <param name="NgayHetHanSoHuu"></param>
        /// <param name="ThoiHanSoHuu"></param>
        /// <param name="XaId"></param>
        /// <param name="Uid"></param>
        /// <param name="Oid"></param>
        /// <param name="NguoiSuaId"></param>
        /// <param name="NgayChinhSua"></param>
        /// <param name="TrangThai"></param>
        /// <param name="SaoLuuId"></param>
        /// <param name="DonViChinhSua"></param>
        /// <returns></returns>
        public static PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyTaiSanKhacEntity Insert(int SaoLuuDangKyTaiSanKhacId, int DangKyTaiSanKhacId, int DonDangKyId, int TaiSanKhacId, int NguoiId, int GiayChungNhanId, DateTime NgayDangKy, bool DongSuDung, bool DaDangKy, bool DuDieuKien, string LyDoKhongDuDieuKien, DateTime NgayBatDauSoHuu, DateTime NgayHetHanSoHuu, string ThoiHanSoHuu, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
        {
			// Builds a new entity from every column value, including the primary key, so it fits
			// cases where the key is already known. A failed license check returns null before
			// anything is built.
			if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyTaiSanKhacEntity _SaoLuuDangKyTaiSanKhacEntity = new PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyTaiSanKhacEntity();
            //Insert
            IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// The key is assigned explicitly here. The overload below leaves
				// SaoLuuDangKyTaiSanKhacId unset.
				_SaoLuuDangKyTaiSanKhacEntity.SaoLuuDangKyTaiSanKhacId = SaoLuuDangKyTaiSanKhacId;
_SaoLuuDangKyTaiSanKhacEntity.DangKyTaiSanKhacId = DangKyTaiSanKhacId;
_SaoLuuDangKyTaiSanKhacEntity.DonDangKyId = DonDangKyId;
_SaoLuuDangKyTaiSanKhacEntity.TaiSanKhacId = TaiSanKhacId;
_SaoLuuDangKyTaiSanKhacEntity.NguoiId = NguoiId;
_SaoLuuDangKyTaiSanKhacEntity.GiayChungNhanId = GiayChungNhanId;
_SaoLuuDangKyTaiSanKhacEntity.NgayDangKy = NgayDangKy;
_SaoLuuDangKyTaiSanKhacEntity.DongSuDung = DongSuDung;
_SaoLuuDangKyTaiSanKhacEntity.DaDangKy = DaDangKy;
_SaoLuuDangKyTaiSanKhacEntity.DuDieuKien = DuDieuKien;
_SaoLuuDangKyTaiSanKhacEntity.LyDoKhongDuDieuKien = LyDoKhongDuDieuKien;
_SaoLuuDangKyTaiSanKhacEntity.NgayBatDauSoHuu = NgayBatDauSoHuu;
_SaoLuuDangKyTaiSanKhacEntity.NgayHetHanSoHuu = NgayHetHanSoHuu;
_SaoLuuDangKyTaiSanKhacEntity.ThoiHanSoHuu = ThoiHanSoHuu;
_SaoLuuDangKyTaiSanKhacEntity.XaId = XaId;
_SaoLuuDangKyTaiSanKhacEntity.Uid = Uid;
_SaoLuuDangKyTaiSanKhacEntity.Oid = Oid;
// This argument survives only when GlobalVariables.Main.User is null. Otherwise the logged-in
// user's NguoiDungId replaces it just before the save.
_SaoLuuDangKyTaiSanKhacEntity.NguoiSuaId = NguoiSuaId;
_SaoLuuDangKyTaiSanKhacEntity.NgayChinhSua = NgayChinhSua;
_SaoLuuDangKyTaiSanKhacEntity.TrangThai = TrangThai;
_SaoLuuDangKyTaiSanKhacEntity.SaoLuuId = SaoLuuId;
// This assignment is overwritten by LoaiTacNhanThayDoiCSDL before saving, so the DonViChinhSua
// argument has no effect on the stored row.
_SaoLuuDangKyTaiSanKhacEntity.DonViChinhSua = DonViChinhSua;
                
				
				//Set Gia Tri Cho DonViCapNhatCSDL
			    _SaoLuuDangKyTaiSanKhacEntity.DonViChinhSua =GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                
				//Set Gia Tri Cho NguoiCapNhat
				if (GlobalVariables.Main.User != null)
                    _SaoLuuDangKyTaiSanKhacEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					
                // The entity was just constructed, so SaveEntity issues an insert. With refetch
                // on, the returned entity reflects the row as the database holds it.
                adapter.SaveEntity(_SaoLuuDangKyTaiSanKhacEntity, true);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            // Null comes back only from a failed license check; a failed save throws instead of
            // returning.
            return _SaoLuuDangKyTaiSanKhacEntity;
        }

        /// <summary>
        /// Insert
        /// </summary>
        /// <param name="DangKyTaiSanKhacId"></param>
        /// <param name="DonDangKyId"></param>
        /// <param name="TaiSanKhacId"></param>
        /// <param name="NguoiId"></param>
        /// <param name="GiayChungNhanId"></param>
        /// <param name="NgayDangKy"></param>
        /// <param name="DongSuDung"></param>
        /// <param name="DaDangKy"></param>
        /// <param name="DuDieuKien"></param>
        /// <param name="LyDoKhongDuDieuKien"></param>
        /// <param name="NgayBatDauSoHuu"></param>
        /// <param name="NgayHetHanSoHuu"></param>
        /// <param name="ThoiHanSoHuu"></param>
        /// <param name="XaId"></param>
        /// <param name="Uid"></param>
        /// <param name="Oid"></param>
        /// <param name="NguoiSuaId"></param>
        /// <param name="NgayChinhSua"></param>
        /// <param name="TrangThai"></param>
        /// <param name="SaoLuuId"></param>
        /// <param name="DonViChinhSua"></param>
        /// <returns></returns>
        public static PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyTaiSanKhacEntity Insert(int DangKyTaiSanKhacId, int DonDangKyId, int TaiSanKhacId, int NguoiId, int GiayChungNhanId, DateTime NgayDangKy, bool DongSuDung, bool DaDangKy, bool DuDieuKien, string LyDoKhongDuDieuKien, DateTime NgayBatDauSoHuu, DateTime NgayHetHanSoHuu, string ThoiHanSoHuu, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
        {
			// Same as the previous overload except that SaoLuuDangKyTaiSanKhacId is never set,
			// which leaves the key to whatever the entity or the database supplies on insert. The
			// refetch in SaveEntity lets callers read the stored values back from the returned
			// entity.
			if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyTaiSanKhacEntity _SaoLuuDangKyTaiSanKhacEntity = new PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyTaiSanKhacEntity();
            //Insert
            IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
_SaoLuuDangKyTaiSanKhacEntity.DangKyTaiSanKhacId = DangKyTaiSanKhacId;
_SaoLuuDangKyTaiSanKhacEntity.DonDangKyId = DonDangKyId;
_SaoLuuDangKyTaiSanKhacEntity.TaiSanKhacId = TaiSanKhacId;
_SaoLuuDangKyTaiSanKhacEntity.NguoiId = NguoiId;
_SaoLuuDangKyTaiSanKhacEntity.GiayChungNhanId = GiayChungNhanId;
_SaoLuuDangKyTaiSanKhacEntity.NgayDangKy = NgayDangKy;
_SaoLuuDangKyTaiSanKhacEntity.DongSuDung = DongSuDung;
_SaoLuuDangKyTaiSanKhacEntity.DaDangKy = DaDangKy;
_SaoLuuDangKyTaiSanKhacEntity.DuDieuKien = DuDieuKien;
_SaoLuuDangKyTaiSanKhacEntity.LyDoKhongDuDieuKien = LyDoKhongDuDieuKien;
_SaoLuuDangKyTaiSanKhacEntity.NgayBatDauSoHuu = NgayBatDauSoHuu;
_SaoLuuDangKyTaiSanKhacEntity.NgayHetHanSoHuu = NgayHetHanSoHuu;
_SaoLuuDangKyTaiSanKhacEntity.ThoiHanSoHuu = ThoiHanSoHuu;
_SaoLuuDangKyTaiSanKhacEntity.XaId = XaId;
_SaoLuuDangKyTaiSanKhacEntity.Uid = Uid;
_SaoLuuDangKyTaiSanKhacEntity.Oid = Oid;
_SaoLuuDangKyTaiSanKhacEntity.NguoiSuaId = NguoiSuaId;
_SaoLuuDangKyTaiSanKhacEntity.NgayChinhSua = NgayChinhSua;
_SaoLuuDangKyTaiSanKhacEntity.TrangThai = TrangThai;
_SaoLuuDangKyTaiSanKhacEntity.SaoLuuId = SaoLuuId;
// As in the other overloads, this argument is replaced before the save, and so is NguoiSuaId when
// a user is logged in.
_SaoLuuDangKyTaiSanKhacEntity.DonViChinhSua = DonViChinhSua;
                
				
				//Set Gia Tri Cho DonViCapNhatCSDL
			    _SaoLuuDangKyTaiSanKhacEntity.DonViChinhSua =GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                
				//Set Gia Tri Cho NguoiCapNhat
				if (GlobalVariables.Main.User != null)
                    _SaoLuuDangKyTaiSanKhacEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					
                adapter.SaveEntity(_SaoLuuDangKyTaiSanKhacEntity, true);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return _SaoLuuDangKyTaiSanKhacEntity;
        }

        #endregion
        
        #region Update
        
		/// <summary>
        /// Update theo id.
        /// </summary>
        /// <param name="_SaoLuuDangKyTaiSanKhacEntity"></param>
        /// <returns></returns>
        public static bool Update(PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyTaiSanKhacEntity _SaoLuuDangKyTaiSanKhacEntity)
        {
			// Updates by the entity's own key. It builds a filter on SaoLuuDangKyTaiSanKhacId,
			// then UpdateEntitiesDirectly writes the entity's changed field values to the matching
			// rows without fetching first. A failed license check returns false.
			if (!License.Main.CheckLicense()) return false;
            bool _result = false;
            IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				RelationPredicateBucket filter = new RelationPredicateBucket();
                // The key is read from the passed entity, so it must already be set. For example,
                // an entity with SaoLuuDangKyTaiSanKhacId 42 produces the filter
                // SaoLuuDangKyTaiSanKhacId = 42, and only rows with that value are touched.
                filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyTaiSanKhacFieldIndex.SaoLuuDangKyTaiSanKhacId, ComparisonOperator.Equal,_SaoLuuDangKyTaiSanKhacEntity.SaoLuuDangKyTaiSanKhacId));

                
				//Set Gia Tri Cho DonViCapNhatCSDL
			    _SaoLuuDangKyTaiSanKhacEntity.DonViChinhSua =GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                
				//Set Gia Tri Cho NguoiCapNhat
				if (GlobalVariables.Main.User != null)
                    _SaoLuuDangKyTaiSanKhacEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					
				// Uid is nullable on the entity. When it has no value, a freshly constructed Guid
				// is assigned, which marks the field as changed so the direct update writes it
				// too.
				if (!_SaoLuuDangKyTaiSanKhacEntity.Uid.HasValue)
                    _SaoLuuDangKyTaiSanKhacEntity.Uid = new Guid();
                
                // The row count returned by UpdateEntitiesDirectly is discarded. A filter that
                // matches no row still leads to true, as long as no exception is thrown.
                adapter.UpdateEntitiesDirectly(_SaoLuuDangKyTaiSanKhacEntity, filter);
                _result = true;
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // Reaching this line means UpdateEntitiesDirectly returned normally, so the value is
            // true here. False comes only from the license check above.
            return _result;
        }

		
		/// <summary>
        /// Update theo Filter phân bổ.
        /// </summary>
        /// <param name="_SaoLuuDangKyTaiSanKhacEntity"></param>
        /// <param name="filter"></param>
        /// <returns></returns>
        public static bool Update(PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyTaiSanKhacEntity _SaoLuuDangKyTaiSanKhacEntity, RelationPredicateBucket filter)
        {
			// Uses the same stamping and Uid handling as the key-based update, but the caller's
			// filter decides which rows change, so one call can update many rows. For example, a
			// filter on DonDangKyId that matches three rows sets the changed fields on all three.
			if (!License.Main.CheckLicense()) return false;
            bool _result = false;
            IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				//Set Gia Tri Cho DonViCapNhatCSDL
			    _SaoLuuDangKyTaiSanKhacEntity.DonViChinhSua =GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                
				//Set Gia Tri Cho NguoiCapNhat
				if (GlobalVariables.Main.User != null)
                    _SaoLuuDangKyTaiSanKhacEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					
				if (!_SaoLuuDangKyTaiSanKhacEntity.Uid.HasValue)
                    _SaoLuuDangKyTaiSanKhacEntity.Uid = new Guid();
                
                // The filter goes to the adapter as given. The entity only supplies the values to
                // write, and its own key is not added to the filter.
                adapter.UpdateEntitiesDirectly(_SaoLuuDangKyTaiSanKhacEntity, filter);
                _result = true;
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _result;
        }

		
		/// <summary>
        /// Update theo SaoLuuDangKyTaiSanKhacId.
        /// </summary>
        /// <param name="SaoLuuDangKyTaiSanKhacId"></param>
		/// <param name="DangKyTaiSanKhacId"></param>
		/// <param name="DonDangKyId"></param>
		/// <param name="TaiSanKhacId"></param>
		/// <param name="NguoiId"></param>
		/// <param name="GiayChungNhanId"></param>
		/// <param name="NgayDangKy"></param>
		/// <param name="DongSuDung"></param>
		/// <param name="DaDangKy"></param>
		/// <param name="DuDieuKien"></param>
		/// <param name="LyDoKhongDuDieuKien"></param>
		/// <param name="NgayBatDauSoHuu"></param>
		/// <param name="NgayHetHanSoHuu"></param>
		/// <param name="ThoiHanSoHuu"></param>
		/// <param name="XaId"></param>
		/// <param name="Uid"></param>
		/// <param name="Oid"></param>
		/// <param name="NguoiSuaId"></param>
		/// <param name="NgayChinhSua"></param>
		/// <param name="TrangThai"></param>
		/// <param name="SaoLuuId"></param>
		/// <param name="DonViChinhSua"></param>
        /// <returns></returns>
        public static bool Update(int SaoLuuDangKyTaiSanKhacId, int DangKyTaiSanKhacId, int DonDangKyId, int TaiSanKhacId, int NguoiId, int GiayChungNhanId, DateTime NgayDangKy, bool DongSuDung, bool DaDangKy, bool DuDieuKien, string LyDoKhongDuDieuKien, DateTime NgayBatDauSoHuu, DateTime NgayHetHanSoHuu, string ThoiHanSoHuu, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
        {
			// Updates by fetching first and then saving. The row is loaded by key, every non-key
			// field is replaced from the arguments, and the entity is saved. When no row has that
			// key, nothing is written and the method returns false.
			if (!License.Main.CheckLicense()) return false;
            bool _result = false;
            IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
			    // The constructor that takes the key prepares an entity with its primary key set,
			    // which FetchEntity then uses to load the stored row.
			    PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyTaiSanKhacEntity _SaoLuuDangKyTaiSanKhacEntity = new PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyTaiSanKhacEntity(SaoLuuDangKyTaiSanKhacId);
                // FetchEntity returns false when no row matches, which leaves _result false. The
                // read and the save share this one adapter.
                if (adapter.FetchEntity(_SaoLuuDangKyTaiSanKhacEntity))
                {
					_SaoLuuDangKyTaiSanKhacEntity.DangKyTaiSanKhacId = DangKyTaiSanKhacId;
_SaoLuuDangKyTaiSanKhacEntity.DonDangKyId = DonDangKyId;
_SaoLuuDangKyTaiSanKhacEntity.TaiSanKhacId = TaiSanKhacId;
_SaoLuuDangKyTaiSanKhacEntity.NguoiId = NguoiId;
_SaoLuuDangKyTaiSanKhacEntity.GiayChungNhanId = GiayChungNhanId;
_SaoLuuDangKyTaiSanKhacEntity.NgayDangKy = NgayDangKy;
_SaoLuuDangKyTaiSanKhacEntity.DongSuDung = DongSuDung;
_SaoLuuDangKyTaiSanKhacEntity.DaDangKy = DaDangKy;
_SaoLuuDangKyTaiSanKhacEntity.DuDieuKien = DuDieuKien;
_SaoLuuDangKyTaiSanKhacEntity.LyDoKhongDuDieuKien = LyDoKhongDuDieuKien;
_SaoLuuDangKyTaiSanKhacEntity.NgayBatDauSoHuu = NgayBatDauSoHuu;
_SaoLuuDangKyTaiSanKhacEntity.NgayHetHanSoHuu = NgayHetHanSoHuu;
_SaoLuuDangKyTaiSanKhacEntity.ThoiHanSoHuu = ThoiHanSoHuu;
_SaoLuuDangKyTaiSanKhacEntity.XaId = XaId;
// Uid comes from a non-nullable Guid argument, so in this overload the HasValue check further down
// always finds a value.
_SaoLuuDangKyTaiSanKhacEntity.Uid = Uid;
_SaoLuuDangKyTaiSanKhacEntity.Oid = Oid;
_SaoLuuDangKyTaiSanKhacEntity.NguoiSuaId = NguoiSuaId;
_SaoLuuDangKyTaiSanKhacEntity.NgayChinhSua = NgayChinhSua;
_SaoLuuDangKyTaiSanKhacEntity.TrangThai = TrangThai;
_SaoLuuDangKyTaiSanKhacEntity.SaoLuuId = SaoLuuId;
// Overwritten below by LoaiTacNhanThayDoiCSDL, as in every other insert and update here.
_SaoLuuDangKyTaiSanKhacEntity.DonViChinhSua = DonViChinhSua;
					
				
				//Set Gia Tri Cho DonViCapNhatCSDL
			    _SaoLuuDangKyTaiSanKhacEntity.DonViChinhSua =GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                
				//Set Gia Tri Cho NguoiCapNhat
				if (GlobalVariables.Main.User != null)
                    _SaoLuuDangKyTaiSanKhacEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					
				if (!_SaoLuuDangKyTaiSanKhacEntity.Uid.HasValue)
                    _SaoLuuDangKyTaiSanKhacEntity.Uid = new Guid();
                
                    // Because the entity was fetched rather than newly constructed, SaveEntity
                    // writes its changed fields as an update and refetches the row afterwards.
                    adapter.SaveEntity(_SaoLuuDangKyTaiSanKhacEntity, true);
                   _result = true;
                }
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            // True only when the fetch found the row and the save returned without throwing.
            return _result;
        }

        #endregion
        
        #region Delete
        
		/// <summary>
        /// Delete theo SaoLuuDangKyTaiSanKhacId
        /// </summary>
        /// <param name="SaoLuuDangKyTaiSanKhacId"></param>
        /// <returns></returns>
        public static bool Delete(int SaoLuuDangKyTaiSanKhacId)
        {
			// Deletes one row by key in two steps, a fetch and then DeleteEntity, so a missing key
			// returns false without issuing a delete. DeleteBySaoLuuDangKyTaiSanKhacId below does
			// the same removal in one statement and returns a count.
			if (!License.Main.CheckLicense()) return false;
            bool _result = false;
            IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyTaiSanKhacEntity _SaoLuuDangKyTaiSanKhacEntity = new PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyTaiSanKhacEntity(SaoLuuDangKyTaiSanKhacId);
                if (adapter.FetchEntity(_SaoLuuDangKyTaiSanKhacEntity))
                {
                    // The delete identifies the row by the primary key of the entity that was just
                    // fetched.
                    adapter.DeleteEntity(_SaoLuuDangKyTaiSanKhacEntity);
                    _result = true;
                }
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return _result;
        }

		 /// <summary>
         /// Delete All
         /// </summary>
         public static void DeleteAll()
         {
			// A failed license check simply returns. Because the method returns void and ignores
			// the adapter's count, the caller cannot learn whether anything was deleted.
			if (!License.Main.CheckLicense()) return;
             IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
             try
             {
                 // A null filter places no restriction on the delete, so every
                 // SaoLuuDangKyTaiSanKhac row is removed in one statement. The string names the
                 // entity whose table is targeted.
                 adapter.DeleteEntitiesDirectly("SaoLuuDangKyTaiSanKhacEntity", null);
             }
             finally
             {
                 if (adapter != null)
                     adapter.Dispose();
             }
         }
		 
		/// <summary>
        /// Delete theo ConditionCollection
        /// </summary>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
			// Returns 0 both when the license check fails and when the filter matches nothing, so
			// the result alone cannot tell these cases apart.
			if (!License.Main.CheckLicense()) return 0;
            int Deleted = 0;
            IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The caller's filter is used as given. Passing null here behaves like DeleteAll
                // but also returns the number of rows removed.
                Deleted = adapter.DeleteEntitiesDirectly("SaoLuuDangKyTaiSanKhacEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return Deleted;
        }

		
		/// <summary>
        /// Delete theo theo SaoLuuDangKyTaiSanKhacId
        /// </summary>
		/// <param name="SaoLuuDangKyTaiSanKhacId"></param>
        /// <returns></returns>
        public static int DeleteBySaoLuuDangKyTaiSanKhacId(int SaoLuuDangKyTaiSanKhacId)
        {
			// Builds a one-predicate filter, SaoLuuDangKyTaiSanKhacId equal to the argument, and
			// deletes directly without fetching. The adapter's count is returned, and it is 0 when
			// no row has that value.
			if (!License.Main.CheckLicense()) return 0;
            int Deleted = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The filter is built before the adapter exists and outside the try block, because
            // building it needs no adapter and leaves nothing to dispose if it fails.
            filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyTaiSanKhacFieldIndex.SaoLuuDangKyTaiSanKhacId, ComparisonOperator.Equal, SaoLuuDangKyTaiSanKhacId));

            IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                Deleted = adapter.DeleteEntitiesDirectly("SaoLuuDangKyTaiSanKhacEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return Deleted;
        }

		
		/// <summary>
        /// Delete theo theo DangKyTaiSanKhacId
        /// </summary>
		/// <param name="DangKyTaiSanKhacId"></param>
        /// <returns></returns>
        public static int DeleteByDangKyTaiSanKhacId(int DangKyTaiSanKhacId)
        {
			if (!License.Main.CheckLicense()) return 0;
            int Deleted = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Removes every row with this DangKyTaiSanKhacId, which can be several. For example,
            // three rows that share DangKyTaiSanKhacId 7 give a return value of 3.
            filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyTaiSanKhacFieldIndex.DangKyTaiSanKhacId, ComparisonOperator.Equal, DangKyTaiSanKhacId));

            IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                Deleted = adapter.DeleteEntitiesDirectly("SaoLuuDangKyTaiSanKhacEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return Deleted;
        }

		
		/// <summary>
        /// Delete theo theo DonDangKyId
        /// </summary>
		/// <param name="DonDangKyId"></param>
        /// <returns></returns>
        public static int DeleteByDonDangKyId(int DonDangKyId)
        {
			if (!License.Main.CheckLicense()) return 0;
            int Deleted = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equality filter on DonDangKyId. All matching rows are removed in one statement, with
            // no fetch beforehand and no check of what they contain.
            filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyTaiSanKhacFieldIndex.DonDangKyId, ComparisonOperator.Equal, DonDangKyId));

            IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                Deleted = adapter.DeleteEntitiesDirectly("SaoLuuDangKyTaiSanKhacEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return Deleted;
        }

		
		/// <summary>
        /// Delete theo theo TaiSanKhacId
        /// </summary>
		/// <param name="TaiSanKhacId"></param>
        /// <returns></returns>
        public static int DeleteByTaiSanKhacId(int TaiSanKhacId)
        {
			if (!License.Main.CheckLicense()) return 0;
            int Deleted = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Follows the same steps for TaiSanKhacId: license check, a single equality predicate,
            // a direct delete, and the row count returned.
            filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyTaiSanKhacFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, TaiSanKhacId));

            IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                Deleted = adapter.DeleteEntitiesDirectly("SaoLuuDangKyTaiSanKhacEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return Deleted;
        }

		
		/// <summary>
        /// Delete theo theo NguoiId
        /// </summary>
		/// <param name="NguoiId"></param>
        /// <returns></returns>
        public static int DeleteByNguoiId(int NguoiId)
        {
			if (!License.Main.CheckLicense()) return 0;
            int Deleted = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Every row whose NguoiId equals the argument is removed. The count tells the caller
            // how many went.
            filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyTaiSanKhacFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));

            IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                Deleted = adapter.DeleteEntitiesDirectly("SaoLuuDangKyTaiSanKhacEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return Deleted;
        }

		
		/// <summary>
        /// Delete theo theo GiayChungNhanId
        /// </summary>
		/// <param name="GiayChungNhanId"></param>
        /// <returns></returns>
        public static int DeleteByGiayChungNhanId(int GiayChungNhanId)
        {
			if (!License.Main.CheckLicense()) return 0;
            int Deleted = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equality filter on GiayChungNhanId. Rows with any other value, including rows where
            // the column has no value, are not matched by this comparison.
            filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyTaiSanKhacFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));

            IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                Deleted = adapter.DeleteEntitiesDirectly("SaoLuuDangKyTaiSanKhacEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return Deleted;
        }

		
		/// <summary>
        /// Delete theo theo NgayDangKy
        /// </summary>
		/// <param name="NgayDangKy"></param>
        /// <returns></returns>
        public static int DeleteByNgayDangKy(DateTime NgayDangKy)
        {
			if (!License.Main.CheckLicense()) return 0;
            int Deleted = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The comparison is an exact DateTime equality, so the time part must match as well. A
            // row stored at 08:30 on some day is not removed by passing midnight of that same day.
            filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyTaiSanKhacFieldIndex.NgayDangKy, ComparisonOperator.Equal, NgayDangKy));

            IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                Deleted = adapter.DeleteEntitiesDirectly("SaoLuuDangKyTaiSanKhacEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return Deleted;
        }

		
		/// <summary>
        /// Delete theo theo DongSuDung
        /// </summary>
		/// <param name="DongSuDung"></param>
        /// <returns></returns>
        public static int DeleteByDongSuDung(bool DongSuDung)
        {
			if (!License.Main.CheckLicense()) return 0;
            int Deleted = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Filtering on a bool matches every row with that flag value, so one call can remove a
            // large part of the table. Passing false removes all rows whose DongSuDung is false.
            filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyTaiSanKhacFieldIndex.DongSuDung, ComparisonOperator.Equal, DongSuDung));

            IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                Deleted = adapter.DeleteEntitiesDirectly("SaoLuuDangKyTaiSanKhacEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return Deleted;
        }

		
		/// <summary>
        /// Delete theo theo DaDangKy
        /// </summary>
		/// <param name="DaDangKy"></param>
        /// <returns></returns>
        public static int DeleteByDaDangKy(bool DaDangKy)
        {
			if (!License.Main.CheckLicense()) return 0;
            int Deleted = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // As with DongSuDung, this removes every row whose DaDangKy equals the argument, not
            // one particular registration.
            filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyTaiSanKhacFieldIndex.DaDangKy, ComparisonOperator.Equal, DaDangKy));

            IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                Deleted = adapter.DeleteEntitiesDirectly("SaoLuuDangKyTaiSanKhacEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return Deleted;
        }

		
		/// <summary>
        /// Delete theo theo DuDieuKien
        /// </summary>
		/// <param name="DuDieuKien"></param>
        /// <returns></returns>
        public static int DeleteByDuDieuKien(bool DuDieuKien)
        {
			if (!License.Main.CheckLicense()) return 0;
            int Deleted = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Matches all rows whose DuDieuKien equals the argument, so one call removes either
            // the whole true group or the whole false group.
            filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyTaiSanKhacFieldIndex.DuDieuKien, ComparisonOperator.Equal, DuDieuKien));

            IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                Deleted = adapter.DeleteEntitiesDirectly("SaoLuuDangKyTaiSanKhacEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return Deleted;
        }

		
		/// <summary>
        /// Delete theo theo LyDoKhongDuDieuKien
        /// </summary>
		/// <param name="LyDoKhongDuDieuKien"></param>
        /// <returns></returns>
        public static int DeleteByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien)
        {
			if (!License.Main.CheckLicense()) return 0;
            int Deleted = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Compares the whole string for equality, so a reason that differs only in spacing or
            // letter case may not match, depending on the database's collation.
            filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyTaiSanKhacFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, LyDoKhongDuDieuKien));

            IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                Deleted = adapter.DeleteEntitiesDirectly("SaoLuuDangKyTaiSanKhacEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            // The count is the adapter's report of rows deleted. It is also 0 after a failed
            // license check.
            return Deleted;
        }

        #endregion

    }
}
