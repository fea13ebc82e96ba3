///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 2.6
// Code is generated using templates: SD.TemplateBindings.SystemSpecific.NETFrameworkv2
// Templates driver used: SD.Llblgen.LLBLGenProDesigner.GeneratedCodeManager.TemplateBindings.SystemSpecific.NETFrameworkV2.SelfServicing.NETv2.SelfServicing
//////////////////////////////////////////////////////////////
using System;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;


namespace PRIRAVIA.BLL
{
    public partial class SaoLuuDangKyHangMucCongTrinhManagerBase
    {
        #region	Insert methods

        /// <summary>Inserts a new row in the database. This overload will insert an entity which has no 'Parent' entity. Be aware that when the indicated entity has a relation with an entity
        /// of different type, that this routine will not save any related data. therefore, use this routine when you already have persisted related entities.</summary>
        /// <param name="_SaoLuuDangKyHangMucCongTrinhEntity">Entity to save to the database</param>
        /// <returns>the passed in entity with the new identity value inside if it was succeeded, otherwise nothing is returned</returns>
        public static SaoLuuDangKyHangMucCongTrinhEntity Insert(SaoLuuDangKyHangMucCongTrinhEntity _SaoLuuDangKyHangMucCongTrinhEntity)
        {
            // When the license check fails, the method returns null without creating an adapter or
            // touching the database. Callers should treat a null result as "not saved".
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return default(SaoLuuDangKyHangMucCongTrinhEntity);
            }

            // The adapter is created before the try block, so if creation throws there is nothing
            // to dispose. Each call uses its own adapter, so no database transaction spans two of
            // these methods.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                // Audit fields are stamped before the save so the written row carries them.
                // DonViChinhSua is always overwritten, whatever the entity held.
                _SaoLuuDangKyHangMucCongTrinhEntity.DonViChinhSua = (PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL);
                // NguoiSuaId is replaced only when a user is logged on; with User null, the value
                // already on the entity is saved unchanged.
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _SaoLuuDangKyHangMucCongTrinhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

                // The second argument asks the adapter to refetch the row after saving, so the
                // returned entity holds the values the database stored. A failed save throws out
                // of this method instead of returning null; null comes only from the license check
                // above.
                adapter.SaveEntity(_SaoLuuDangKyHangMucCongTrinhEntity, true);
            }
            finally
            {
                // The finally block disposes the adapter whether the save succeeds or throws.
                if (adapter != null)
                    adapter.Dispose();
            }
            return _SaoLuuDangKyHangMucCongTrinhEntity;
        }


        /// <summary>Inserts a new row in the database. This overload will insert an entity which has no 'Parent' entity. Be aware that when the indicated entity has a relation with an entity
        /// of different type, that this routine will not save any related data. therefore, use this routine when you already have persisted related entities.</summary>
        /// <param name="SaoLuuDangKyHangMucCongTrinhId">Required field. </param>
        /// <param name="DangKyHangMucCongTrinhId"></param>
        /// <param name="DangKyCongTrinhId"></param>
        /// <param name="HangMucCongTrinhXayDungId"></param>
        /// <param name="DonDangKyId"></param>
        /// <param name="NguoiId"></param>
        /// <param name="CongTrinhXayDungId"></param>
        /// <param name="GiayChungNhanId"></param>
        /// <param name="NgayDangKy"></param>
        /// <param name="DongSuDung"></param>
        /// <param name="DaDangKy">Required field. </param>
        /// <param name="DuDieuKien">Required field. </param>
        /// <param name="LyDoKhongDuDieuKien">Required field. . Configured with the following attributes: Is Nullable, MaxLength: 1073741823</param>
        /// <param name="NgayBatDauSoHuu"></param>
        /// <param name="NgayHetHanSoHuu"></param>
        /// <param name="ThoiHanSoHuu">. Configured with the following attributes: Is Nullable, Unicode (in DB: nvarchar), MaxLength: 500</param>
        /// <param name="XaId"></param>
        /// <param name="Uid"></param>
        /// <param name="Oid"></param>
        /// <param name="NguoiSuaId"></param>
        /// <param name="NgayChinhSua"></param>
        /// <param name="TrangThai"></param>
        /// <param name="SaoLuuId"></param>
        /// <param name="DonViChinhSua"></param>
        /// <returns>The New entity if the insert was succesful or nothing if the actual insert failed</returns>
        public static SaoLuuDangKyHangMucCongTrinhEntity Insert(int SaoLuuDangKyHangMucCongTrinhId, int DangKyHangMucCongTrinhId, 
            int DangKyCongTrinhId, int HangMucCongTrinhXayDungId, int DonDangKyId, int NguoiId, 
            int CongTrinhXayDungId, int GiayChungNhanId, System.DateTime NgayDangKy, bool DongSuDung, 
            bool DaDangKy, bool DuDieuKien, string LyDoKhongDuDieuKien, System.DateTime NgayBatDauSoHuu, 
            System.DateTime NgayHetHanSoHuu, string ThoiHanSoHuu, int XaId, System.Guid Uid, int Oid, 
            int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return default(SaoLuuDangKyHangMucCongTrinhEntity);
            }

            // create a new entity instance
            SaoLuuDangKyHangMucCongTrinhEntity _SaoLuuDangKyHangMucCongTrinhEntity = new SaoLuuDangKyHangMucCongTrinhEntity();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                // The primary key is taken from the caller in this overload, so the caller is
                // responsible for passing a key no other row already uses.
                _SaoLuuDangKyHangMucCongTrinhEntity.SaoLuuDangKyHangMucCongTrinhId = SaoLuuDangKyHangMucCongTrinhId;
                _SaoLuuDangKyHangMucCongTrinhEntity.DangKyHangMucCongTrinhId = DangKyHangMucCongTrinhId;
                _SaoLuuDangKyHangMucCongTrinhEntity.DangKyCongTrinhId = DangKyCongTrinhId;
                _SaoLuuDangKyHangMucCongTrinhEntity.HangMucCongTrinhXayDungId = HangMucCongTrinhXayDungId;
                _SaoLuuDangKyHangMucCongTrinhEntity.DonDangKyId = DonDangKyId;
                _SaoLuuDangKyHangMucCongTrinhEntity.NguoiId = NguoiId;
                _SaoLuuDangKyHangMucCongTrinhEntity.CongTrinhXayDungId = CongTrinhXayDungId;
                _SaoLuuDangKyHangMucCongTrinhEntity.GiayChungNhanId = GiayChungNhanId;
                _SaoLuuDangKyHangMucCongTrinhEntity.NgayDangKy = NgayDangKy;
                _SaoLuuDangKyHangMucCongTrinhEntity.DongSuDung = DongSuDung;
                _SaoLuuDangKyHangMucCongTrinhEntity.DaDangKy = DaDangKy;
                _SaoLuuDangKyHangMucCongTrinhEntity.DuDieuKien = DuDieuKien;
                _SaoLuuDangKyHangMucCongTrinhEntity.LyDoKhongDuDieuKien = LyDoKhongDuDieuKien;
                _SaoLuuDangKyHangMucCongTrinhEntity.NgayBatDauSoHuu = NgayBatDauSoHuu;
                _SaoLuuDangKyHangMucCongTrinhEntity.NgayHetHanSoHuu = NgayHetHanSoHuu;
                _SaoLuuDangKyHangMucCongTrinhEntity.ThoiHanSoHuu = ThoiHanSoHuu;
                _SaoLuuDangKyHangMucCongTrinhEntity.XaId = XaId;
                _SaoLuuDangKyHangMucCongTrinhEntity.Uid = Uid;
                _SaoLuuDangKyHangMucCongTrinhEntity.Oid = Oid;
                _SaoLuuDangKyHangMucCongTrinhEntity.NguoiSuaId = NguoiSuaId;
                _SaoLuuDangKyHangMucCongTrinhEntity.NgayChinhSua = NgayChinhSua;
                _SaoLuuDangKyHangMucCongTrinhEntity.TrangThai = TrangThai;
                _SaoLuuDangKyHangMucCongTrinhEntity.SaoLuuId = SaoLuuId;
                _SaoLuuDangKyHangMucCongTrinhEntity.DonViChinhSua = DonViChinhSua;
                // This line replaces the DonViChinhSua argument assigned just above, so the
                // caller's value never reaches the database. The stored value is always
                // LoaiTacNhanThayDoiCSDL as it stands at the moment of the call.
                _SaoLuuDangKyHangMucCongTrinhEntity.DonViChinhSua = (PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL);
                // The NguoiSuaId argument survives only when no user is logged on; otherwise the
                // logged-on user's NguoiDungId replaces it. For example, passing 7 while
                // NguoiDungId is 3 stores 3.
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _SaoLuuDangKyHangMucCongTrinhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                
                // The refetch after save means the returned entity reflects the stored row. Save
                // errors are not caught here and propagate once the finally block has disposed the
                // adapter.
                adapter.SaveEntity(_SaoLuuDangKyHangMucCongTrinhEntity, true);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _SaoLuuDangKyHangMucCongTrinhEntity;
        }
        

        /// <summary>Inserts a new row in the database. This overload will insert an entity which has no 'Parent' entity. Be aware that when the indicated entity has a relation with an entity
        /// of different type, that this routine will not save any related data. therefore, use this routine when you already have persisted related entities.</summary>
        /// <param name="DangKyHangMucCongTrinhId"></param>
        /// <param name="DangKyCongTrinhId"></param>
        /// <param name="HangMucCongTrinhXayDungId"></param>
        /// <param name="DonDangKyId"></param>
        /// <param name="NguoiId"></param>
        /// <param name="CongTrinhXayDungId"></param>
        /// <param name="GiayChungNhanId"></param>
        /// <param name="NgayDangKy"></param>
        /// <param name="DongSuDung"></param>
        /// <param name="DaDangKy">Required field. </param>
        /// <param name="DuDieuKien">Required field. </param>
        /// <param name="LyDoKhongDuDieuKien">Required field. . Configured with the following attributes: Is Nullable, MaxLength: 1073741823</param>
        /// <param name="NgayBatDauSoHuu"></param>
        /// <param name="NgayHetHanSoHuu"></param>
        /// <param name="ThoiHanSoHuu">. Configured with the following attributes: Is Nullable, Unicode (in DB: nvarchar), MaxLength: 500</param>
        /// <param name="XaId"></param>
        /// <param name="Uid"></param>
        /// <param name="Oid"></param>
        /// <param name="NguoiSuaId"></param>
        /// <param name="NgayChinhSua"></param>
        /// <param name="TrangThai"></param>
        /// <param name="SaoLuuId"></param>
        /// <param name="DonViChinhSua"></param>
        /// <returns>The New entity if the insert was succesful or nothing if the actual insert failed</returns>
        public static SaoLuuDangKyHangMucCongTrinhEntity Insert(int DangKyHangMucCongTrinhId, int DangKyCongTrinhId, 
            int HangMucCongTrinhXayDungId, int DonDangKyId, int NguoiId, int CongTrinhXayDungId, 
            int GiayChungNhanId, System.DateTime NgayDangKy, bool DongSuDung, bool DaDangKy, 
            bool DuDieuKien, string LyDoKhongDuDieuKien, System.DateTime NgayBatDauSoHuu, System.DateTime NgayHetHanSoHuu, 
            string ThoiHanSoHuu, int XaId, System.Guid Uid, int Oid, 
            int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return default(SaoLuuDangKyHangMucCongTrinhEntity);
            }

            // create a new entity instance
            SaoLuuDangKyHangMucCongTrinhEntity _SaoLuuDangKyHangMucCongTrinhEntity = new SaoLuuDangKyHangMucCongTrinhEntity();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                // This overload never assigns SaoLuuDangKyHangMucCongTrinhId; only the overload
                // above lets the caller choose the key.
                _SaoLuuDangKyHangMucCongTrinhEntity.DangKyHangMucCongTrinhId = DangKyHangMucCongTrinhId;
                _SaoLuuDangKyHangMucCongTrinhEntity.DangKyCongTrinhId = DangKyCongTrinhId;
                _SaoLuuDangKyHangMucCongTrinhEntity.HangMucCongTrinhXayDungId = HangMucCongTrinhXayDungId;
                _SaoLuuDangKyHangMucCongTrinhEntity.DonDangKyId = DonDangKyId;
                _SaoLuuDangKyHangMucCongTrinhEntity.NguoiId = NguoiId;
                _SaoLuuDangKyHangMucCongTrinhEntity.CongTrinhXayDungId = CongTrinhXayDungId;
                _SaoLuuDangKyHangMucCongTrinhEntity.GiayChungNhanId = GiayChungNhanId;
                _SaoLuuDangKyHangMucCongTrinhEntity.NgayDangKy = NgayDangKy;
                _SaoLuuDangKyHangMucCongTrinhEntity.DongSuDung = DongSuDung;
                _SaoLuuDangKyHangMucCongTrinhEntity.DaDangKy = DaDangKy;
                _SaoLuuDangKyHangMucCongTrinhEntity.DuDieuKien = DuDieuKien;
                _SaoLuuDangKyHangMucCongTrinhEntity.LyDoKhongDuDieuKien = LyDoKhongDuDieuKien;
                _SaoLuuDangKyHangMucCongTrinhEntity.NgayBatDauSoHuu = NgayBatDauSoHuu;
                _SaoLuuDangKyHangMucCongTrinhEntity.NgayHetHanSoHuu = NgayHetHanSoHuu;
                _SaoLuuDangKyHangMucCongTrinhEntity.ThoiHanSoHuu = ThoiHanSoHuu;
                _SaoLuuDangKyHangMucCongTrinhEntity.XaId = XaId;
                _SaoLuuDangKyHangMucCongTrinhEntity.Uid = Uid;
                _SaoLuuDangKyHangMucCongTrinhEntity.Oid = Oid;
                _SaoLuuDangKyHangMucCongTrinhEntity.NguoiSuaId = NguoiSuaId;
                _SaoLuuDangKyHangMucCongTrinhEntity.NgayChinhSua = NgayChinhSua;
                _SaoLuuDangKyHangMucCongTrinhEntity.TrangThai = TrangThai;
                _SaoLuuDangKyHangMucCongTrinhEntity.SaoLuuId = SaoLuuId;
                _SaoLuuDangKyHangMucCongTrinhEntity.DonViChinhSua = DonViChinhSua;
                // As in the overload above, the DonViChinhSua argument is replaced here, so the
                // stored value is always LoaiTacNhanThayDoiCSDL, whatever the caller passed.
                _SaoLuuDangKyHangMucCongTrinhEntity.DonViChinhSua = (PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL);
                // The NguoiSuaId argument is kept only while User is null; with a user present it
                // is replaced by that user's NguoiDungId.
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _SaoLuuDangKyHangMucCongTrinhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                
                // The refetch on save reads the stored row back into the entity that is returned,
                // including whatever key the row received.
                adapter.SaveEntity(_SaoLuuDangKyHangMucCongTrinhEntity, true);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _SaoLuuDangKyHangMucCongTrinhEntity;
        }
        

        #endregion

        #region	Update methods

        /// <summary>Updates an existing row in the database using all fields of the passed in entity as the new values for that row. 
        /// The PK values in the passed in entity indicate which row to update.</summary>
        /// <param name="_SaoLuuDangKyHangMucCongTrinhEntity">Entity to update</param>
        public static bool Update(SaoLuuDangKyHangMucCongTrinhEntity _SaoLuuDangKyHangMucCongTrinhEntity)
        {
            // A failed license check returns false before any database work. This is the same
            // result the field-based overload gives for a missing row, so callers cannot tell the
            // two apart from the return value.
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return false;
            }

            bool toReturn = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                // create a new filter
                RelationPredicateBucket filter = new RelationPredicateBucket();

                // create a new filter on the PK
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.SaoLuuDangKyHangMucCongTrinhId, ComparisonOperator.Equal, _SaoLuuDangKyHangMucCongTrinhEntity.SaoLuuDangKyHangMucCongTrinhId));

                // The audit fields are stamped after the filter is built but before the write, so
                // the updated row always records the current LoaiTacNhanThayDoiCSDL and, when a
                // user is logged on, that user's id.
                _SaoLuuDangKyHangMucCongTrinhEntity.DonViChinhSua = (PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL);
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _SaoLuuDangKyHangMucCongTrinhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                
                // A null Uid is given a value before the write, so every row this update touches
                // has Uid set. A Uid that already has a value is left unchanged.
                if (!_SaoLuuDangKyHangMucCongTrinhEntity.Uid.HasValue) _SaoLuuDangKyHangMucCongTrinhEntity.Uid = new Guid();
                // The entity is not fetched first; its values are written straight to every row
                // the filter matches. With the key filter built above, that is at most one row.
                // The row count this call reports is not used.
                adapter.UpdateEntitiesDirectly(_SaoLuuDangKyHangMucCongTrinhEntity, filter);
                // True only means the call returned without throwing. It is also true when no row
                // has this key and nothing changed.
                toReturn = true;
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return toReturn;
        }


        /// <summary>Updates an existing row in the database using all fields of the passed in entity as the new values for that row. 
        /// The row to update is selected using a dynamically build filter.</summary>
        /// <param name="_SaoLuuDangKyHangMucCongTrinhEntity">Entity to update</param>
        /// <param name="filter">The filter object containing the filter predicate(s). Can't be empty.</param>
        public static bool Update(SaoLuuDangKyHangMucCongTrinhEntity _SaoLuuDangKyHangMucCongTrinhEntity, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return false;
            }

            bool toReturn = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                // The same audit stamping as the key-based update applies to every row this filter
                // matches.
                _SaoLuuDangKyHangMucCongTrinhEntity.DonViChinhSua = (PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL);
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _SaoLuuDangKyHangMucCongTrinhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                
                // A null Uid is given a value before the write; an existing Uid is kept.
                if (!_SaoLuuDangKyHangMucCongTrinhEntity.Uid.HasValue) _SaoLuuDangKyHangMucCongTrinhEntity.Uid = new Guid();
                // Every row the caller's filter matches gets these values in one statement, so a
                // broad filter changes many rows at once. The filter is used as given; this method
                // adds no key condition of its own.
                adapter.UpdateEntitiesDirectly(_SaoLuuDangKyHangMucCongTrinhEntity, filter);
                // As in the key-based overload, true is returned even when the filter matched no
                // row.
                toReturn = true;
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return toReturn;
        }
        

        /// <summary>Updates an existing row in the database using all passed in values fields in the row definened by the passed in parameters. 
        /// The new values are gathered from all passed in field values.
        /// The row to update is selected using the passed in primary key values which resemble the PK of the entity passed in.
        /// </summary>
        /// <param name="SaoLuuDangKyHangMucCongTrinhId">Required field. </param>
        /// <param name="DangKyHangMucCongTrinhId"></param>
        /// <param name="DangKyCongTrinhId"></param>
        /// <param name="HangMucCongTrinhXayDungId"></param>
        /// <param name="DonDangKyId"></param>
        /// <param name="NguoiId"></param>
        /// <param name="CongTrinhXayDungId"></param>
        /// <param name="GiayChungNhanId"></param>
        /// <param name="NgayDangKy"></param>
        /// <param name="DongSuDung"></param>
        /// <param name="DaDangKy">Required field. </param>
        /// <param name="DuDieuKien">Required field. </param>
        /// <param name="LyDoKhongDuDieuKien">Required field. . Configured with the following attributes: Is Nullable, MaxLength: 1073741823</param>
        /// <param name="NgayBatDauSoHuu"></param>
        /// <param name="NgayHetHanSoHuu"></param>
        /// <param name="ThoiHanSoHuu">. Configured with the following attributes: Is Nullable, Unicode (in DB: nvarchar), MaxLength: 500</param>
        /// <param name="XaId"></param>
        /// <param name="Uid"></param>
        /// <param name="Oid"></param>
        /// <param name="NguoiSuaId"></param>
        /// <param name="NgayChinhSua"></param>
        /// <param name="TrangThai"></param>
        /// <param name="SaoLuuId"></param>
        /// <param name="DonViChinhSua"></param>
        /// <returns>true if successful, false otherwise</returns>
        public static bool Update(int SaoLuuDangKyHangMucCongTrinhId, int DangKyHangMucCongTrinhId, 
            int DangKyCongTrinhId, int HangMucCongTrinhXayDungId, int DonDangKyId, int NguoiId, 
            int CongTrinhXayDungId, int GiayChungNhanId, System.DateTime NgayDangKy, bool DongSuDung, 
            bool DaDangKy, bool DuDieuKien, string LyDoKhongDuDieuKien, System.DateTime NgayBatDauSoHuu, 
            System.DateTime NgayHetHanSoHuu, string ThoiHanSoHuu, int XaId, System.Guid Uid, int Oid, 
            int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
        {
            // A failed license check returns false, the same as when no row has the given key.
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return false;
            }

            bool toReturn = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                SaoLuuDangKyHangMucCongTrinhEntity _SaoLuuDangKyHangMucCongTrinhEntity = new SaoLuuDangKyHangMucCongTrinhEntity(SaoLuuDangKyHangMucCongTrinhId);
                // The row is read first. If no row has this key, the method returns false and
                // writes nothing. A fetched entity is saved as an update of that row, not as a new
                // insert.
                if (adapter.FetchEntity(_SaoLuuDangKyHangMucCongTrinhEntity))
                {
                    _SaoLuuDangKyHangMucCongTrinhEntity.DangKyHangMucCongTrinhId = DangKyHangMucCongTrinhId;
                    _SaoLuuDangKyHangMucCongTrinhEntity.DangKyCongTrinhId = DangKyCongTrinhId;
                    _SaoLuuDangKyHangMucCongTrinhEntity.HangMucCongTrinhXayDungId = HangMucCongTrinhXayDungId;
                    _SaoLuuDangKyHangMucCongTrinhEntity.DonDangKyId = DonDangKyId;
                    _SaoLuuDangKyHangMucCongTrinhEntity.NguoiId = NguoiId;
                    _SaoLuuDangKyHangMucCongTrinhEntity.CongTrinhXayDungId = CongTrinhXayDungId;
                    _SaoLuuDangKyHangMucCongTrinhEntity.GiayChungNhanId = GiayChungNhanId;
                    _SaoLuuDangKyHangMucCongTrinhEntity.NgayDangKy = NgayDangKy;
                    _SaoLuuDangKyHangMucCongTrinhEntity.DongSuDung = DongSuDung;
                    _SaoLuuDangKyHangMucCongTrinhEntity.DaDangKy = DaDangKy;
                    _SaoLuuDangKyHangMucCongTrinhEntity.DuDieuKien = DuDieuKien;
                    _SaoLuuDangKyHangMucCongTrinhEntity.LyDoKhongDuDieuKien = LyDoKhongDuDieuKien;
                    _SaoLuuDangKyHangMucCongTrinhEntity.NgayBatDauSoHuu = NgayBatDauSoHuu;
                    _SaoLuuDangKyHangMucCongTrinhEntity.NgayHetHanSoHuu = NgayHetHanSoHuu;
                    _SaoLuuDangKyHangMucCongTrinhEntity.ThoiHanSoHuu = ThoiHanSoHuu;
                    _SaoLuuDangKyHangMucCongTrinhEntity.XaId = XaId;
                    _SaoLuuDangKyHangMucCongTrinhEntity.Uid = Uid;
                    _SaoLuuDangKyHangMucCongTrinhEntity.Oid = Oid;
                    _SaoLuuDangKyHangMucCongTrinhEntity.NguoiSuaId = NguoiSuaId;
                    _SaoLuuDangKyHangMucCongTrinhEntity.NgayChinhSua = NgayChinhSua;
                    _SaoLuuDangKyHangMucCongTrinhEntity.TrangThai = TrangThai;
                    _SaoLuuDangKyHangMucCongTrinhEntity.SaoLuuId = SaoLuuId;
                    _SaoLuuDangKyHangMucCongTrinhEntity.DonViChinhSua = DonViChinhSua;
                    // The DonViChinhSua argument is replaced here as in the insert overloads, so
                    // an update always records LoaiTacNhanThayDoiCSDL rather than the passed
                    // value.
                    _SaoLuuDangKyHangMucCongTrinhEntity.DonViChinhSua = (PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL);
                    // As on insert, a logged-on user's NguoiDungId replaces the NguoiSuaId
                    // argument; the argument is kept only when User is null.
                    if (PRIRAVIA.GlobalVariables.Main.User != null)
                        _SaoLuuDangKyHangMucCongTrinhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                    
                    if (!_SaoLuuDangKyHangMucCongTrinhEntity.Uid.HasValue) _SaoLuuDangKyHangMucCongTrinhEntity.Uid = new Guid();
                    // The refetch flag reloads the row after saving. Exceptions from the save are
                    // not caught here and reach the caller after the adapter is disposed.
                    adapter.SaveEntity(_SaoLuuDangKyHangMucCongTrinhEntity, true);
                    toReturn = true;
                }
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return toReturn;
        }
        

        #endregion

        #region	Delete methods

        /// <summary>Deletes a row from the database. The row to delete is identified by the passed in value, therefore only single-PK entities can be passed in.</summary>
        /// <param name="SaoLuuDangKyHangMucCongTrinhId">PK value for SaoLuuDangKyHangMucCongTrinh which data should be fetched into this SaoLuuDangKyHangMucCongTrinh object</param>
        /// <returns>true if successful, false otherwise</returns>
        public static bool Delete(int SaoLuuDangKyHangMucCongTrinhId)
        {
            // A failed license check returns false, the same as when no row has the given key.
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return false;
            }

            bool toReturn = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                SaoLuuDangKyHangMucCongTrinhEntity _SaoLuuDangKyHangMucCongTrinhEntity = new SaoLuuDangKyHangMucCongTrinhEntity(SaoLuuDangKyHangMucCongTrinhId);
                // The row is read before it is deleted, which costs one read plus one delete. A
                // missing key returns false and issues no delete.
                if (adapter.FetchEntity(_SaoLuuDangKyHangMucCongTrinhEntity))
                {
                    // The delete uses the fetched entity, so it targets only the row with this
                    // key.
                    adapter.DeleteEntity(_SaoLuuDangKyHangMucCongTrinhEntity);
                    toReturn = true;
                }
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return toReturn;
        }

        /// <summary>Deletes all rows in the database for the entity targetted, namely SaoLuuDangKyHangMucCongTrinhEntity. Be aware that this method could result in a lot of entities deleted, use with care.</summary>
        public static void DeleteAll()
        {
            // A failed license check returns silently with nothing deleted; there is no return
            // value to signal it.
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return;
            }

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // A null filter carries no predicate, so every row of this entity's table is
                // removed. The entity name string must match the generated entity name; renaming
                // the entity without changing this string breaks the call.
                adapter.DeleteEntitiesDirectly("SaoLuuDangKyHangMucCongTrinhEntity", null);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
        }
		

		/// <summary>Deletes all entities in the database directly which are targetted by the filter passed in. Be aware that this method could result in a lot 'deletes', use with care.</summary>
        /// <param name="filter">Filter containing the predicate expression which targets the rows in the database to delete</param>
        /// <returns>The amount of rows deleted</returns>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
            // A failed license check returns 0, the same value as a filter that matched no rows.
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return default(int);
            }

            int amountOfDeletedRows = 0;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The caller's filter alone decides which rows go. The return value is the count
                // DeleteEntitiesDirectly reports, and 0 means nothing matched.
                amountOfDeletedRows = adapter.DeleteEntitiesDirectly("SaoLuuDangKyHangMucCongTrinhEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return amountOfDeletedRows;
        }


        #region DeleteMulti methods
        
		/// <summary>Deletes rows from the database using the values on the field definiend by the passed in parameter</summary>
        /// <param name="SaoLuuDangKyHangMucCongTrinhId">Value to filter on</param>
        /// <returns>The amount of rows deleted</returns>		
		public static int DeleteBySaoLuuDangKyHangMucCongTrinhId(int SaoLuuDangKyHangMucCongTrinhId)
        {
            // A failed license check returns 0, which cannot be told apart from "no row had this
            // key".
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return default(int);
            }

            int amountOfDeletedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This filters on the same key field the key-based update uses, so at most one row
			// goes and the result is 0 or 1.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.SaoLuuDangKyHangMucCongTrinhId, ComparisonOperator.Equal, SaoLuuDangKyHangMucCongTrinhId));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                amountOfDeletedRows = adapter.DeleteEntitiesDirectly("SaoLuuDangKyHangMucCongTrinhEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return amountOfDeletedRows;
		}
		

		/// <summary>Deletes rows from the database using the values on the field definiend by the passed in parameter</summary>
        /// <param name="DangKyHangMucCongTrinhId">Value to filter on</param>
        /// <returns>The amount of rows deleted</returns>		
		public static int DeleteByDangKyHangMucCongTrinhId(int DangKyHangMucCongTrinhId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return default(int);
            }

            int amountOfDeletedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// All rows holding this DangKyHangMucCongTrinhId are removed, not just the first; the
			// return value says how many.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.DangKyHangMucCongTrinhId, ComparisonOperator.Equal, DangKyHangMucCongTrinhId));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                amountOfDeletedRows = adapter.DeleteEntitiesDirectly("SaoLuuDangKyHangMucCongTrinhEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return amountOfDeletedRows;
		}
		

		/// <summary>Deletes rows from the database using the values on the field definiend by the passed in parameter</summary>
        /// <param name="DangKyCongTrinhId">Value to filter on</param>
        /// <returns>The amount of rows deleted</returns>		
		public static int DeleteByDangKyCongTrinhId(int DangKyCongTrinhId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return default(int);
            }

            int amountOfDeletedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// All rows with this DangKyCongTrinhId are removed in one statement; the count of
			// removed rows is returned.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.DangKyCongTrinhId, ComparisonOperator.Equal, DangKyCongTrinhId));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                amountOfDeletedRows = adapter.DeleteEntitiesDirectly("SaoLuuDangKyHangMucCongTrinhEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return amountOfDeletedRows;
		}
		

		/// <summary>Deletes rows from the database using the values on the field definiend by the passed in parameter</summary>
        /// <param name="HangMucCongTrinhXayDungId">Value to filter on</param>
        /// <returns>The amount of rows deleted</returns>		
		public static int DeleteByHangMucCongTrinhXayDungId(int HangMucCongTrinhXayDungId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return default(int);
            }

            int amountOfDeletedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// All rows with this HangMucCongTrinhXayDungId are removed in one statement; the count
			// is returned.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.HangMucCongTrinhXayDungId, ComparisonOperator.Equal, HangMucCongTrinhXayDungId));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                amountOfDeletedRows = adapter.DeleteEntitiesDirectly("SaoLuuDangKyHangMucCongTrinhEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return amountOfDeletedRows;
		}
		

		/// <summary>Deletes rows from the database using the values on the field definiend by the passed in parameter</summary>
        /// <param name="DonDangKyId">Value to filter on</param>
        /// <returns>The amount of rows deleted</returns>		
		public static int DeleteByDonDangKyId(int DonDangKyId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return default(int);
            }

            int amountOfDeletedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// All rows with this DonDangKyId are removed in one statement; the count is returned.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.DonDangKyId, ComparisonOperator.Equal, DonDangKyId));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                amountOfDeletedRows = adapter.DeleteEntitiesDirectly("SaoLuuDangKyHangMucCongTrinhEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return amountOfDeletedRows;
		}
		

		/// <summary>Deletes rows from the database using the values on the field definiend by the passed in parameter</summary>
        /// <param name="NguoiId">Value to filter on</param>
        /// <returns>The amount of rows deleted</returns>		
		public static int DeleteByNguoiId(int NguoiId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return default(int);
            }

            int amountOfDeletedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// All rows with this NguoiId are removed in one statement; the count is returned.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                amountOfDeletedRows = adapter.DeleteEntitiesDirectly("SaoLuuDangKyHangMucCongTrinhEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return amountOfDeletedRows;
		}
		

		/// <summary>Deletes rows from the database using the values on the field definiend by the passed in parameter</summary>
        /// <param name="CongTrinhXayDungId">Value to filter on</param>
        /// <returns>The amount of rows deleted</returns>		
		public static int DeleteByCongTrinhXayDungId(int CongTrinhXayDungId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return default(int);
            }

            int amountOfDeletedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// All rows with this CongTrinhXayDungId are removed in one statement; the count is
			// returned.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, CongTrinhXayDungId));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                amountOfDeletedRows = adapter.DeleteEntitiesDirectly("SaoLuuDangKyHangMucCongTrinhEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return amountOfDeletedRows;
		}
		

		/// <summary>Deletes rows from the database using the values on the field definiend by the passed in parameter</summary>
        /// <param name="GiayChungNhanId">Value to filter on</param>
        /// <returns>The amount of rows deleted</returns>		
		public static int DeleteByGiayChungNhanId(int GiayChungNhanId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return default(int);
            }

            int amountOfDeletedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// All rows with this GiayChungNhanId are removed in one statement; the count is
			// returned.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                amountOfDeletedRows = adapter.DeleteEntitiesDirectly("SaoLuuDangKyHangMucCongTrinhEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return amountOfDeletedRows;
		}
		

		/// <summary>Deletes rows from the database using the values on the field definiend by the passed in parameter</summary>
        /// <param name="NgayDangKy">Value to filter on</param>
        /// <returns>The amount of rows deleted</returns>		
		public static int DeleteByNgayDangKy(System.DateTime NgayDangKy)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return default(int);
            }

            int amountOfDeletedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equal on a DateTime matches the exact value, time of day included. A value at
			// midnight does not remove a row stored at 14:30 on the same day.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.NgayDangKy, ComparisonOperator.Equal, NgayDangKy));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                amountOfDeletedRows = adapter.DeleteEntitiesDirectly("SaoLuuDangKyHangMucCongTrinhEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return amountOfDeletedRows;
		}
		

		/// <summary>Deletes rows from the database using the values on the field definiend by the passed in parameter</summary>
        /// <param name="DongSuDung">Value to filter on</param>
        /// <returns>The amount of rows deleted</returns>		
		public static int DeleteByDongSuDung(bool DongSuDung)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return default(int);
            }

            int amountOfDeletedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Filtering on a bool splits the table into two groups, so either value can remove a
			// large share of all rows.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.DongSuDung, ComparisonOperator.Equal, DongSuDung));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                amountOfDeletedRows = adapter.DeleteEntitiesDirectly("SaoLuuDangKyHangMucCongTrinhEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return amountOfDeletedRows;
		}
		

		#endregion

		#endregion

    }
}
