using System;
using System.Windows.Forms;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data.SqlClient;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.BLL
{
	// Class is NOT marked as CLSCompliant because it has public members which are not CLS-compliant

	public partial class NghiaVuTaiChinhManagerBase
	{
        #region Insert methods

        /// <summary>Inserts into the database a new entity of type 'NghiaVuTaiChinhEntity'.</summary>
        /// <param name="_NghiaVuTaiChinhEntity">It defines what and from which entity to insert.</param>
        /// <returns>The saved entity, or null when the license check fails.</returns>
        public static PRIRAVIA.DAL.EntityClasses.NghiaVuTaiChinhEntity Insert(PRIRAVIA.DAL.EntityClasses.NghiaVuTaiChinhEntity _NghiaVuTaiChinhEntity)
        {
            // On a failed license check the method returns null before any adapter exists, and the
            // passed entity is left untouched. Callers must treat null as "nothing saved".
            if (!License.Main.CheckLicense()) return null;
            // Each call opens its own adapter. Exceptions from the save are not caught here; they
            // reach the caller after the finally block disposes the adapter.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The audit fields are stamped on the caller's own instance before saving. That
                // instance stays modified even if SaveEntity then throws.
                _NghiaVuTaiChinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _NghiaVuTaiChinhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                // Passing true asks the adapter to refetch after the save, so the returned
                // instance reflects the row as stored.
                adapter.SaveEntity(_NghiaVuTaiChinhEntity, true);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            // This returns the same instance that was passed in, not a copy.
            return _NghiaVuTaiChinhEntity;
        }

        /// <summary>Inserts into the database a new entity of type 'NghiaVuTaiChinhEntity'.</summary>
        /// <param name="NghiaVuTaiChinhId">Supplies the value for the field 'NghiaVuTaiChinhId'.</param>
        /// <param name="GiayChungNhanId">Supplies the value for the field 'GiayChungNhanId'.</param>
        /// <param name="LoaiNghiaVuTaiChinhId">Supplies the value for the field 'LoaiNghiaVuTaiChinhId'.</param>
        /// <param name="LoaiCheDoMienGiamd">Supplies the value for the field 'LoaiCheDoMienGiamd'.</param>
        /// <param name="TongSoTien">Supplies the value for the field 'TongSoTien'.</param>
        /// <param name="MucMienGiam">Supplies the value for the field 'MucMienGiam'.</param>
        /// <param name="NgayBatDauMienGiam">Supplies the value for the field 'NgayBatDauMienGiam'.</param>
        /// <param name="NgayHetMienGiam">Supplies the value for the field 'NgayHetMienGiam'.</param>
        /// <param name="SoQuyetDinhMienGiam">Supplies the value for the field 'SoQuyetDinhMienGiam'.</param>
        /// <param name="NgayRaQuyetDinhMienGiam">Supplies the value for the field 'NgayRaQuyetDinhMienGiam'.</param>
        /// <param name="CoQuanRaQuyetDinhMienGiam">Supplies the value for the field 'CoQuanRaQuyetDinhMienGiam'.</param>
        /// <param name="LoaiCheDoNoId">Supplies the value for the field 'LoaiCheDoNoId'.</param>
        /// <param name="SoQuyetDinhChoNo">Supplies the value for the field 'SoQuyetDinhChoNo'.</param>
        /// <param name="NgayRaQuyetDinhChoNo">Supplies the value for the field 'NgayRaQuyetDinhChoNo'.</param>
        /// <param name="CoQuanRaQuyetDinhChoNo">Supplies the value for the field 'CoQuanRaQuyetDinhChoNo'.</param>
        /// <param name="HoanThanh">Supplies the value for the field 'HoanThanh'.</param>
        /// <param name="Uid">Supplies the value for the field 'Uid'.</param>
        /// <param name="Oid">Supplies the value for the field 'Oid'.</param>
        /// <param name="NguoiSuaId">Supplies the value for the field 'NguoiSuaId'.</param>
        /// <param name="NgayChinhSua">Supplies the value for the field 'NgayChinhSua'.</param>
        /// <param name="TrangThai">Supplies the value for the field 'TrangThai'.</param>
        /// <param name="DonViChinhSua">Supplies the value for the field 'DonViChinhSua'.</param>
        /// <returns>The saved entity, or null when the license check fails.</returns>
        public static PRIRAVIA.DAL.EntityClasses.NghiaVuTaiChinhEntity Insert(int NghiaVuTaiChinhId, int GiayChungNhanId, int LoaiNghiaVuTaiChinhId, int LoaiCheDoMienGiamd, long TongSoTien, double MucMienGiam, System.DateTime NgayBatDauMienGiam, System.DateTime NgayHetMienGiam, string SoQuyetDinhMienGiam, System.DateTime NgayRaQuyetDinhMienGiam, string CoQuanRaQuyetDinhMienGiam, int LoaiCheDoNoId, string SoQuyetDinhChoNo, System.DateTime NgayRaQuyetDinhChoNo, string CoQuanRaQuyetDinhChoNo, bool HoanThanh, Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            // On a failed license check the method returns null before the entity is built or any
            // adapter exists.
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.EntityClasses.NghiaVuTaiChinhEntity _NghiaVuTaiChinhEntity = new PRIRAVIA.DAL.EntityClasses.NghiaVuTaiChinhEntity();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Only this overload sets the key on the new entity. The overload without
                // NghiaVuTaiChinhId leaves it unset.
                _NghiaVuTaiChinhEntity.NghiaVuTaiChinhId = NghiaVuTaiChinhId;
				_NghiaVuTaiChinhEntity.GiayChungNhanId = GiayChungNhanId;
				_NghiaVuTaiChinhEntity.LoaiNghiaVuTaiChinhId = LoaiNghiaVuTaiChinhId;
				_NghiaVuTaiChinhEntity.LoaiCheDoMienGiamd = LoaiCheDoMienGiamd;
				_NghiaVuTaiChinhEntity.TongSoTien = TongSoTien;
				_NghiaVuTaiChinhEntity.MucMienGiam = MucMienGiam;
				_NghiaVuTaiChinhEntity.NgayBatDauMienGiam = NgayBatDauMienGiam;
				_NghiaVuTaiChinhEntity.NgayHetMienGiam = NgayHetMienGiam;
				_NghiaVuTaiChinhEntity.SoQuyetDinhMienGiam = SoQuyetDinhMienGiam;
				_NghiaVuTaiChinhEntity.NgayRaQuyetDinhMienGiam = NgayRaQuyetDinhMienGiam;
				_NghiaVuTaiChinhEntity.CoQuanRaQuyetDinhMienGiam = CoQuanRaQuyetDinhMienGiam;
				_NghiaVuTaiChinhEntity.LoaiCheDoNoId = LoaiCheDoNoId;
				_NghiaVuTaiChinhEntity.SoQuyetDinhChoNo = SoQuyetDinhChoNo;
				_NghiaVuTaiChinhEntity.NgayRaQuyetDinhChoNo = NgayRaQuyetDinhChoNo;
				_NghiaVuTaiChinhEntity.CoQuanRaQuyetDinhChoNo = CoQuanRaQuyetDinhChoNo;
				_NghiaVuTaiChinhEntity.HoanThanh = HoanThanh;
				_NghiaVuTaiChinhEntity.Uid = Uid;
				_NghiaVuTaiChinhEntity.Oid = Oid;
				_NghiaVuTaiChinhEntity.NguoiSuaId = NguoiSuaId;
				_NghiaVuTaiChinhEntity.NgayChinhSua = NgayChinhSua;
				_NghiaVuTaiChinhEntity.TrangThai = TrangThai;
				_NghiaVuTaiChinhEntity.DonViChinhSua = DonViChinhSua;
                // This overrides the assignment just above. The saved DonViChinhSua always comes
                // from GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, whatever the caller passed.
                // NguoiSuaId below is also replaced by the logged-in user's NguoiDungId, and keeps
                // the passed value only when GlobalVariables.Main.User is null.
                _NghiaVuTaiChinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _NghiaVuTaiChinhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                adapter.SaveEntity(_NghiaVuTaiChinhEntity, true);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _NghiaVuTaiChinhEntity;
        }


        /// <summary>Inserts into the database a new entity of type 'NghiaVuTaiChinhEntity'.</summary>
        /// <param name="GiayChungNhanId">Supplies the value for the field 'GiayChungNhanId'.</param>
        /// <param name="LoaiNghiaVuTaiChinhId">Supplies the value for the field 'LoaiNghiaVuTaiChinhId'.</param>
        /// <param name="LoaiCheDoMienGiamd">Supplies the value for the field 'LoaiCheDoMienGiamd'.</param>
        /// <param name="TongSoTien">Supplies the value for the field 'TongSoTien'.</param>
        /// <param name="MucMienGiam">Supplies the value for the field 'MucMienGiam'.</param>
        /// <param name="NgayBatDauMienGiam">Supplies the value for the field 'NgayBatDauMienGiam'.</param>
        /// <param name="NgayHetMienGiam">Supplies the value for the field 'NgayHetMienGiam'.</param>
        /// <param name="SoQuyetDinhMienGiam">Supplies the value for the field 'SoQuyetDinhMienGiam'.</param>
        /// <param name="NgayRaQuyetDinhMienGiam">Supplies the value for the field 'NgayRaQuyetDinhMienGiam'.</param>
        /// <param name="CoQuanRaQuyetDinhMienGiam">Supplies the value for the field 'CoQuanRaQuyetDinhMienGiam'.</param>
        /// <param name="LoaiCheDoNoId">Supplies the value for the field 'LoaiCheDoNoId'.</param>
        /// <param name="SoQuyetDinhChoNo">Supplies the value for the field 'SoQuyetDinhChoNo'.</param>
        /// <param name="NgayRaQuyetDinhChoNo">Supplies the value for the field 'NgayRaQuyetDinhChoNo'.</param>
        /// <param name="CoQuanRaQuyetDinhChoNo">Supplies the value for the field 'CoQuanRaQuyetDinhChoNo'.</param>
        /// <param name="HoanThanh">Supplies the value for the field 'HoanThanh'.</param>
        /// <param name="Uid">Supplies the value for the field 'Uid'.</param>
        /// <param name="Oid">Supplies the value for the field 'Oid'.</param>
        /// <param name="NguoiSuaId">Supplies the value for the field 'NguoiSuaId'.</param>
        /// <param name="NgayChinhSua">Supplies the value for the field 'NgayChinhSua'.</param>
        /// <param name="TrangThai">Supplies the value for the field 'TrangThai'.</param>
        /// <param name="DonViChinhSua">Supplies the value for the field 'DonViChinhSua'.</param>
        /// <returns>The saved entity, or null when the license check fails.</returns>
        public static PRIRAVIA.DAL.EntityClasses.NghiaVuTaiChinhEntity Insert(int GiayChungNhanId, int LoaiNghiaVuTaiChinhId, int LoaiCheDoMienGiamd, long TongSoTien, double MucMienGiam, System.DateTime NgayBatDauMienGiam, System.DateTime NgayHetMienGiam, string SoQuyetDinhMienGiam, System.DateTime NgayRaQuyetDinhMienGiam, string CoQuanRaQuyetDinhMienGiam, int LoaiCheDoNoId, string SoQuyetDinhChoNo, System.DateTime NgayRaQuyetDinhChoNo, string CoQuanRaQuyetDinhChoNo, bool HoanThanh, Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            // On a failed license check the method returns null before the entity is built or any
            // adapter exists.
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.EntityClasses.NghiaVuTaiChinhEntity _NghiaVuTaiChinhEntity = new PRIRAVIA.DAL.EntityClasses.NghiaVuTaiChinhEntity();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				_NghiaVuTaiChinhEntity.GiayChungNhanId = GiayChungNhanId;
				_NghiaVuTaiChinhEntity.LoaiNghiaVuTaiChinhId = LoaiNghiaVuTaiChinhId;
				_NghiaVuTaiChinhEntity.LoaiCheDoMienGiamd = LoaiCheDoMienGiamd;
				_NghiaVuTaiChinhEntity.TongSoTien = TongSoTien;
				_NghiaVuTaiChinhEntity.MucMienGiam = MucMienGiam;
				_NghiaVuTaiChinhEntity.NgayBatDauMienGiam = NgayBatDauMienGiam;
				_NghiaVuTaiChinhEntity.NgayHetMienGiam = NgayHetMienGiam;
				_NghiaVuTaiChinhEntity.SoQuyetDinhMienGiam = SoQuyetDinhMienGiam;
				_NghiaVuTaiChinhEntity.NgayRaQuyetDinhMienGiam = NgayRaQuyetDinhMienGiam;
				_NghiaVuTaiChinhEntity.CoQuanRaQuyetDinhMienGiam = CoQuanRaQuyetDinhMienGiam;
				_NghiaVuTaiChinhEntity.LoaiCheDoNoId = LoaiCheDoNoId;
				_NghiaVuTaiChinhEntity.SoQuyetDinhChoNo = SoQuyetDinhChoNo;
				_NghiaVuTaiChinhEntity.NgayRaQuyetDinhChoNo = NgayRaQuyetDinhChoNo;
				_NghiaVuTaiChinhEntity.CoQuanRaQuyetDinhChoNo = CoQuanRaQuyetDinhChoNo;
				_NghiaVuTaiChinhEntity.HoanThanh = HoanThanh;
				_NghiaVuTaiChinhEntity.Uid = Uid;
				_NghiaVuTaiChinhEntity.Oid = Oid;
				_NghiaVuTaiChinhEntity.NguoiSuaId = NguoiSuaId;
				_NghiaVuTaiChinhEntity.NgayChinhSua = NgayChinhSua;
				_NghiaVuTaiChinhEntity.TrangThai = TrangThai;
				_NghiaVuTaiChinhEntity.DonViChinhSua = DonViChinhSua;
                // This overrides the assignment just above, so DonViChinhSua is always taken from
                // GlobalVariables.Main.LoaiTacNhanThayDoiCSDL. NguoiSuaId keeps the argument only
                // when no user is logged in.
                _NghiaVuTaiChinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _NghiaVuTaiChinhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                adapter.SaveEntity(_NghiaVuTaiChinhEntity, true);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _NghiaVuTaiChinhEntity;
        }

        #endregion
        
        #region Update methods
        
        /// <summary>Updates in the database an existing entity of type 'NghiaVuTaiChinhEntity'. 
        /// The object must exist in the database.</summary>
        /// <param name="_NghiaVuTaiChinhEntity">It defines what and from which entity to update. The PK is readonly.</param>
        /// <returns>True or false depending on the successful execution of the method.</returns>
        public static bool Update(PRIRAVIA.DAL.EntityClasses.NghiaVuTaiChinhEntity _NghiaVuTaiChinhEntity)
        {
            // On a failed license check the method returns false with nothing sent to the
            // database. Callers cannot tell this apart from a failed update.
            if (!License.Main.CheckLicense()) return false;
            bool updated = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                IRelationPredicateBucket bucket = new RelationPredicateBucket();
                // This restricts the direct update to the row whose key equals the entity's
                // NghiaVuTaiChinhId. The entity must therefore carry the key of an existing row.
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.NghiaVuTaiChinhId, ComparisonOperator.Equal, _NghiaVuTaiChinhEntity.NghiaVuTaiChinhId));
			    _NghiaVuTaiChinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _NghiaVuTaiChinhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if (!(_NghiaVuTaiChinhEntity.Uid.HasValue))
					_NghiaVuTaiChinhEntity.Uid = new Guid();
                
                adapter.UpdateEntitiesDirectly(_NghiaVuTaiChinhEntity, bucket);
                // True only means UpdateEntitiesDirectly returned without throwing. Its row count
                // is not checked, so a key that matches no row still yields true.
                updated = true;
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return updated;
        }

        /// <summary>Updates in the database an existing entity of type 'NghiaVuTaiChinhEntity'. 
        /// The object must exist in the database.</summary>
        /// <param name="_NghiaVuTaiChinhEntity">It defines what and from which entity to update. </param>
        /// <param name="filter">Contains the filter to apply to the update.</param>
        /// <returns>True or false depending on the successful execution of the method.</returns>
        public static bool Update(PRIRAVIA.DAL.EntityClasses.NghiaVuTaiChinhEntity _NghiaVuTaiChinhEntity, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
        {
            // On a failed license check the method returns false with nothing sent to the
            // database, and the entity is left unstamped.
            if (!License.Main.CheckLicense()) return false;
            bool updated = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
			    // Unlike the single-argument overload, no key predicate is added. The caller's
			    // filter alone decides which rows change.
			    _NghiaVuTaiChinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _NghiaVuTaiChinhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if (!(_NghiaVuTaiChinhEntity.Uid.HasValue))
					_NghiaVuTaiChinhEntity.Uid = new Guid();
                
                // Every row the caller's filter matches receives the entity's changed fields,
                // including the DonViChinhSua and NguoiSuaId stamped above. A broad filter
                // therefore rewrites many rows in one statement.
                adapter.UpdateEntitiesDirectly(_NghiaVuTaiChinhEntity, filter);
                // True here does not mean any row matched. The affected-row count from
                // UpdateEntitiesDirectly is not inspected.
                updated = true;
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return updated;
        }

        /// <summary>Updates in the database an existing entity of type 'NghiaVuTaiChinhEntity'. 
        /// The object must exist in the database.</summary>
        /// <param name="NghiaVuTaiChinhId">Supplies the value for the field 'NghiaVuTaiChinhId'.</param>
        /// <param name="GiayChungNhanId">Supplies the value for the field 'GiayChungNhanId'.</param>
        /// <param name="LoaiNghiaVuTaiChinhId">Supplies the value for the field 'LoaiNghiaVuTaiChinhId'.</param>
        /// <param name="LoaiCheDoMienGiamd">Supplies the value for the field 'LoaiCheDoMienGiamd'.</param>
        /// <param name="TongSoTien">Supplies the value for the field 'TongSoTien'.</param>
        /// <param name="MucMienGiam">Supplies the value for the field 'MucMienGiam'.</param>
        /// <param name="NgayBatDauMienGiam">Supplies the value for the field 'NgayBatDauMienGiam'.</param>
        /// <param name="NgayHetMienGiam">Supplies the value for the field 'NgayHetMienGiam'.</param>
        /// <param name="SoQuyetDinhMienGiam">Supplies the value for the field 'SoQuyetDinhMienGiam'.</param>
        /// <param name="NgayRaQuyetDinhMienGiam">Supplies the value for the field 'NgayRaQuyetDinhMienGiam'.</param>
        /// <param name="CoQuanRaQuyetDinhMienGiam">Supplies the value for the field 'CoQuanRaQuyetDinhMienGiam'.</param>
        /// <param name="LoaiCheDoNoId">Supplies the value for the field 'LoaiCheDoNoId'.</param>
        /// <param name="SoQuyetDinhChoNo">Supplies the value for the field 'SoQuyetDinhChoNo'.</param>
        /// <param name="NgayRaQuyetDinhChoNo">Supplies the value for the field 'NgayRaQuyetDinhChoNo'.</param>
        /// <param name="CoQuanRaQuyetDinhChoNo">Supplies the value for the field 'CoQuanRaQuyetDinhChoNo'.</param>
        /// <param name="HoanThanh">Supplies the value for the field 'HoanThanh'.</param>
        /// <param name="Uid">Supplies the value for the field 'Uid'.</param>
        /// <param name="Oid">Supplies the value for the field 'Oid'.</param>
        /// <param name="NguoiSuaId">Supplies the value for the field 'NguoiSuaId'.</param>
        /// <param name="NgayChinhSua">Supplies the value for the field 'NgayChinhSua'.</param>
        /// <param name="TrangThai">Supplies the value for the field 'TrangThai'.</param>
        /// <param name="DonViChinhSua">Supplies the value for the field 'DonViChinhSua'.</param>
        /// <returns>True or false depending on the successful execution of the method, also works when the entity is not found in the database (returns false).</returns>
        public static bool Update(int NghiaVuTaiChinhId, int GiayChungNhanId, int LoaiNghiaVuTaiChinhId, int LoaiCheDoMienGiamd, long TongSoTien, double MucMienGiam, System.DateTime NgayBatDauMienGiam, System.DateTime NgayHetMienGiam, string SoQuyetDinhMienGiam, System.DateTime NgayRaQuyetDinhMienGiam, string CoQuanRaQuyetDinhMienGiam, int LoaiCheDoNoId, string SoQuyetDinhChoNo, System.DateTime NgayRaQuyetDinhChoNo, string CoQuanRaQuyetDinhChoNo, bool HoanThanh, Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            // On a failed license check the method returns false, the same result as a key that
            // matches no row.
            if (!License.Main.CheckLicense()) return false;
            bool updated = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Constructing the entity with the id sets the primary key that FetchEntity looks
                // up. The key is never reassigned below.
                PRIRAVIA.DAL.EntityClasses.NghiaVuTaiChinhEntity _NghiaVuTaiChinhEntity = new PRIRAVIA.DAL.EntityClasses.NghiaVuTaiChinhEntity(NghiaVuTaiChinhId);
                // FetchEntity returns false when no row has this key. The method then skips the
                // save and returns false, which is how a missing row is reported.
                if(adapter.FetchEntity(_NghiaVuTaiChinhEntity))
                {
				    _NghiaVuTaiChinhEntity.GiayChungNhanId = GiayChungNhanId;
				    _NghiaVuTaiChinhEntity.LoaiNghiaVuTaiChinhId = LoaiNghiaVuTaiChinhId;
				    _NghiaVuTaiChinhEntity.LoaiCheDoMienGiamd = LoaiCheDoMienGiamd;
				    _NghiaVuTaiChinhEntity.TongSoTien = TongSoTien;
				    _NghiaVuTaiChinhEntity.MucMienGiam = MucMienGiam;
				    _NghiaVuTaiChinhEntity.NgayBatDauMienGiam = NgayBatDauMienGiam;
				    _NghiaVuTaiChinhEntity.NgayHetMienGiam = NgayHetMienGiam;
				    _NghiaVuTaiChinhEntity.SoQuyetDinhMienGiam = SoQuyetDinhMienGiam;
				    _NghiaVuTaiChinhEntity.NgayRaQuyetDinhMienGiam = NgayRaQuyetDinhMienGiam;
				    _NghiaVuTaiChinhEntity.CoQuanRaQuyetDinhMienGiam = CoQuanRaQuyetDinhMienGiam;
				    _NghiaVuTaiChinhEntity.LoaiCheDoNoId = LoaiCheDoNoId;
				    _NghiaVuTaiChinhEntity.SoQuyetDinhChoNo = SoQuyetDinhChoNo;
				    _NghiaVuTaiChinhEntity.NgayRaQuyetDinhChoNo = NgayRaQuyetDinhChoNo;
				    _NghiaVuTaiChinhEntity.CoQuanRaQuyetDinhChoNo = CoQuanRaQuyetDinhChoNo;
				    _NghiaVuTaiChinhEntity.HoanThanh = HoanThanh;
				    _NghiaVuTaiChinhEntity.Uid = Uid;
				    _NghiaVuTaiChinhEntity.Oid = Oid;
				    _NghiaVuTaiChinhEntity.NguoiSuaId = NguoiSuaId;
				    _NghiaVuTaiChinhEntity.NgayChinhSua = NgayChinhSua;
				    _NghiaVuTaiChinhEntity.TrangThai = TrangThai;
				    _NghiaVuTaiChinhEntity.DonViChinhSua = DonViChinhSua;
                    // This overrides the assignment just above, so the row is always stamped with
                    // the global DonViChinhSua. When a user is logged in, that user's NguoiDungId
                    // replaces the NguoiSuaId argument.
                    _NghiaVuTaiChinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (GlobalVariables.Main.User != null)
                        _NghiaVuTaiChinhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    if (!(_NghiaVuTaiChinhEntity.Uid.HasValue))
				        _NghiaVuTaiChinhEntity.Uid = new Guid();
                
                    // The entity was fetched, so this save updates the existing row rather than
                    // inserting a new one. Passing true refetches it after the save.
                    adapter.SaveEntity(_NghiaVuTaiChinhEntity, true);
                    updated = true;
                }
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return updated;
        }

        #endregion

        #region Delete methods

        /// <summary>Deletes from the database an existing entity of type 'NghiaVuTaiChinhEntity'. 
        /// The object must exist in the database.</summary>
        /// <param name="NghiaVuTaiChinhId">All primary key fields of the entity have to be specified, therefore the primary key is passed in using the following parameters.</param>
        /// <returns>True if succeeded or false if DELETE failed.</returns>
        public static bool Delete(int NghiaVuTaiChinhId)
        {
            // On a failed license check the method returns false, the same result as a key that
            // matches no row.
            if (!License.Main.CheckLicense()) return false;
            bool deleted = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                PRIRAVIA.DAL.EntityClasses.NghiaVuTaiChinhEntity _NghiaVuTaiChinhEntity = new PRIRAVIA.DAL.EntityClasses.NghiaVuTaiChinhEntity(NghiaVuTaiChinhId);
                // Fetching first lets the method return false for a missing key instead of issuing
                // a DELETE. This costs one extra round trip per call.
                if(adapter.FetchEntity(_NghiaVuTaiChinhEntity))
                {
                    // delete can continue
                    adapter.DeleteEntity(_NghiaVuTaiChinhEntity);
                    deleted = true;
                }
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return deleted;
        }
        
        /// <summary>Deletes all entities of type 'NghiaVuTaiChinhEntity'.</summary>
        public static void DeleteAll()
        {
            // On a failed license check the method returns silently with nothing deleted. There is
            // no result to tell the two cases apart.
            if (!License.Main.CheckLicense()) return;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // A null filter makes DeleteEntitiesDirectly remove every row of this entity's
                // table in one statement. Nothing is fetched first, and the count is discarded.
                adapter.DeleteEntitiesDirectly("NghiaVuTaiChinhEntity", null);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
        }

        /// <summary>Deletes all entities of type 'NghiaVuTaiChinhEntity' which satisfy the filter specified.</summary>
        /// <param name="filter">Contains the filter to apply to the delete.</param>
        /// <returns>Amount of rows deleted.</returns>
        public static int DeleteByCondition(SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
        {
            // On a failed license check the method returns 0, which callers cannot tell apart from
            // a filter that matched no rows.
            if (!License.Main.CheckLicense()) return 0;
            int opResult = 0;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The filter stays owned by the caller and is passed through unchanged. The result
                // is the number of rows the adapter reports as deleted.
                opResult = adapter.DeleteEntitiesDirectly("NghiaVuTaiChinhEntity", filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return opResult;
        }

        /// <summary>Deletes all entities of type 'NghiaVuTaiChinhEntity' using the 'NghiaVuTaiChinhId' value as the filter value.</summary>
        /// <returns>Amount of rows deleted.</returns>
        public static int DeleteByNghiaVuTaiChinhId(int NghiaVuTaiChinhId)
        {
            // On a failed license check the method returns 0, the same result as a key with no
            // row.
            if (!License.Main.CheckLicense()) return 0;
            int opResult = 0;
            // The filter is built before the adapter is created, so an exception here leaves no
            // adapter to dispose.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.NghiaVuTaiChinhId, ComparisonOperator.Equal, NghiaVuTaiChinhId));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // At most the row with this key is removed. Unlike Delete, a missing key is
                // reported as 0 rather than false, with no fetch beforehand.
                opResult = adapter.DeleteEntitiesDirectly("NghiaVuTaiChinhEntity", filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return opResult;
        }

        /// <summary>Deletes all entities of type 'NghiaVuTaiChinhEntity' using the 'GiayChungNhanId' value as the filter value.</summary>
        /// <returns>Amount of rows deleted.</returns>
        public static int DeleteByGiayChungNhanId(int GiayChungNhanId)
        {
            if (!License.Main.CheckLicense()) return 0;
            int opResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // This can delete many rows at once: every row with this GiayChungNhanId goes in one
            // statement, and nothing is fetched beforehand.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                opResult = adapter.DeleteEntitiesDirectly("NghiaVuTaiChinhEntity", filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return opResult;
        }

        /// <summary>Deletes all entities of type 'NghiaVuTaiChinhEntity' using the 'LoaiNghiaVuTaiChinhId' value as the filter value.</summary>
        /// <returns>Amount of rows deleted.</returns>
        public static int DeleteByLoaiNghiaVuTaiChinhId(int LoaiNghiaVuTaiChinhId)
        {
            if (!License.Main.CheckLicense()) return 0;
            int opResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // This can delete many rows at once: every row with this LoaiNghiaVuTaiChinhId is
            // removed in one statement.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.LoaiNghiaVuTaiChinhId, ComparisonOperator.Equal, LoaiNghiaVuTaiChinhId));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                opResult = adapter.DeleteEntitiesDirectly("NghiaVuTaiChinhEntity", filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return opResult;
        }

        /// <summary>Deletes all entities of type 'NghiaVuTaiChinhEntity' using the 'LoaiCheDoMienGiamd' value as the filter value.</summary>
        /// <returns>Amount of rows deleted.</returns>
        public static int DeleteByLoaiCheDoMienGiamd(int LoaiCheDoMienGiamd)
        {
            if (!License.Main.CheckLicense()) return 0;
            int opResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // This can delete many rows at once: every row with this LoaiCheDoMienGiamd is removed
            // in one statement.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.LoaiCheDoMienGiamd, ComparisonOperator.Equal, LoaiCheDoMienGiamd));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                opResult = adapter.DeleteEntitiesDirectly("NghiaVuTaiChinhEntity", filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return opResult;
        }

        /// <summary>Deletes all entities of type 'NghiaVuTaiChinhEntity' using the 'TongSoTien' value as the filter value.</summary>
        /// <returns>Amount of rows deleted.</returns>
        public static int DeleteByTongSoTien(long TongSoTien)
        {
            if (!License.Main.CheckLicense()) return 0;
            int opResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // This matches on the exact long amount. Every row with the same TongSoTien is
            // removed, not just one.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.TongSoTien, ComparisonOperator.Equal, TongSoTien));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                opResult = adapter.DeleteEntitiesDirectly("NghiaVuTaiChinhEntity", filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return opResult;
        }

        /// <summary>Deletes all entities of type 'NghiaVuTaiChinhEntity' using the 'MucMienGiam' value as the filter value.</summary>
        /// <returns>Amount of rows deleted.</returns>
        public static int DeleteByMucMienGiam(double MucMienGiam)
        {
            if (!License.Main.CheckLicense()) return 0;
            int opResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // This is an exact equality test on a double. A stored value that differs only by
            // rounding is not matched and not deleted; for example, 0.1 + 0.2 is not equal to 0.3.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.MucMienGiam, ComparisonOperator.Equal, MucMienGiam));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                opResult = adapter.DeleteEntitiesDirectly("NghiaVuTaiChinhEntity", filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return opResult;
        }

        /// <summary>Deletes all entities of type 'NghiaVuTaiChinhEntity' using the 'NgayBatDauMienGiam' value as the filter value.</summary>
        /// <returns>Amount of rows deleted.</returns>
        public static int DeleteByNgayBatDauMienGiam(DateTime NgayBatDauMienGiam)
        {
            if (!License.Main.CheckLicense()) return 0;
            int opResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The comparison includes the time of day. Passing a date at midnight does not match a
            // row whose stored time is 08:30.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.NgayBatDauMienGiam, ComparisonOperator.Equal, NgayBatDauMienGiam));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                opResult = adapter.DeleteEntitiesDirectly("NghiaVuTaiChinhEntity", filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return opResult;
        }

        /// <summary>Deletes all entities of type 'NghiaVuTaiChinhEntity' using the 'NgayHetMienGiam' value as the filter value.</summary>
        /// <returns>Amount of rows deleted.</returns>
        public static int DeleteByNgayHetMienGiam(DateTime NgayHetMienGiam)
        {
            if (!License.Main.CheckLicense()) return 0;
            int opResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The comparison includes the time of day, so only rows whose stored value equals this
            // DateTime exactly are deleted.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.NgayHetMienGiam, ComparisonOperator.Equal, NgayHetMienGiam));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                opResult = adapter.DeleteEntitiesDirectly("NghiaVuTaiChinhEntity", filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return opResult;
        }

        /// <summary>Deletes all entities of type 'NghiaVuTaiChinhEntity' using the 'SoQuyetDinhMienGiam' value as the filter value.</summary>
        /// <returns>Amount of rows deleted.</returns>
        public static int DeleteBySoQuyetDinhMienGiam(string SoQuyetDinhMienGiam)
        {
            if (!License.Main.CheckLicense()) return 0;
            int opResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Every row whose SoQuyetDinhMienGiam equals this string is deleted in one statement.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.SoQuyetDinhMienGiam, ComparisonOperator.Equal, SoQuyetDinhMienGiam));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                opResult = adapter.DeleteEntitiesDirectly("NghiaVuTaiChinhEntity", filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return opResult;
        }

        /// <summary>Deletes all entities of type 'NghiaVuTaiChinhEntity' using the 'NgayRaQuyetDinhMienGiam' value as the filter value.</summary>
        /// <returns>Amount of rows deleted.</returns>
        public static int DeleteByNgayRaQuyetDinhMienGiam(DateTime NgayRaQuyetDinhMienGiam)
        {
            if (!License.Main.CheckLicense()) return 0;
            int opResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The comparison includes the time of day, so only rows whose stored value equals this
            // DateTime exactly are deleted.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.NgayRaQuyetDinhMienGiam, ComparisonOperator.Equal, NgayRaQuyetDinhMienGiam));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                opResult = adapter.DeleteEntitiesDirectly("NghiaVuTaiChinhEntity", filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return opResult;
        }
        #endregion
    }
}
