/*
 * Provides static insert, update, delete, lookup and aggregate operations for Xa rows, mostly
 * through LLBLGen adapter calls and, for Max, Min and Count, through raw SQL run by
 * DataAccessAdapterFactory.ExcuteSelect. Each method that reaches the database first calls
 * License.Main.CheckLicense and, when that returns false, returns a sentinel (null, false, 0 or an
 * empty string) without touching the data. Every operation creates its own adapter inside a using
 * block and disposes it before returning, so calls share no connection or transaction. Writes
 * stamp DonViChinhSua and, when a user is logged in, NguoiSuaId from GlobalVariables.Main just
 * before saving. Shorter overloads forward to fuller ones, defaulting iTop to 0, sorter to null
 * and the TrangThai filter to true.
 */
namespace PRIRAVIA.BLL
{
    using System;
    using System.Data;
    using SD.LLBLGen.Pro.ORMSupportClasses;
    using PRIRAVIA.DAL;
    using PRIRAVIA.DAL.FactoryClasses;
    using PRIRAVIA.DAL.HelperClasses;
    using PRIRAVIA.DAL.EntityClasses;
    /// <summary>
    /// Generator class for Entity .
    /// 
    /// </summary>
    public class XaManagerBase
    {
        #region public void Insert(Entity)

        /// <summary>
        /// Hàm khởi tạo dưới đây sẽ phát sinh khi check option single Insert method .
        /// </summary>
        public static XaEntity Insert(XaEntity _XaEntity)
        {
            // A failed license check returns null before any adapter is created, so nothing is
            // saved; a caller that only tests for null cannot tell this apart from other null
            // results of this class.
            if (License.Main.CheckLicense() == false) return null;

            // The adapter lives only for this call and is disposed when the using block ends, so
            // the save below runs on its own connection and joins no caller transaction.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The modifying-unit marker always comes from
                // GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, so any DonViChinhSua the caller set
                // on the entity is replaced here.
                _XaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // NguoiSuaId is replaced only when a user is logged in; with
                // GlobalVariables.Main.User null the entity keeps whatever NguoiSuaId the caller
                // gave it.
                if (GlobalVariables.Main.User != null)
                    _XaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                // The second argument asks LLBLGen to refetch the row after saving, so values the
                // database fills in during the insert become visible on the same entity object.
                adapter.SaveEntity(_XaEntity, true);
            }

            // The caller's own instance is returned, now saved and refetched, so callers may use
            // either the argument or the result.
            return _XaEntity;
        }

        #endregion

        #region public void Insert(Parameter List)

        /// <summary>
        /// Hàm khởi tạo dưới đây sẽ phát sinh khi check option single Insert method .
        /// </summary>
        public static XaEntity Insert(Int32 XaId, Int32 HuyenId, String MaXa, String TenXa, Byte PhanLoai, Int32 ThuTuSapXep, Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Int32 DonViChinhSua)
        {

            // Returns null without creating an entity when the license check fails.
            if (License.Main.CheckLicense() == false) return null;

            // A fresh entity is built so the caller's arguments fully define the new row instead
            // of an entity they hold.
            XaEntity _XaEntity = new XaEntity();

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // This overload sets XaId from the caller, so the inserted key is the XaId
                // argument rather than one left for the database to choose.
                _XaEntity.XaId = XaId;
                _XaEntity.HuyenId = HuyenId;
                _XaEntity.MaXa = MaXa;
                _XaEntity.TenXa = TenXa;
                _XaEntity.PhanLoai = PhanLoai;
                _XaEntity.ThuTuSapXep = ThuTuSapXep;
                _XaEntity.Uid = Uid;
                _XaEntity.Oid = Oid;
                _XaEntity.NguoiSuaId = NguoiSuaId;
                _XaEntity.NgayChinhSua = NgayChinhSua;
                _XaEntity.TrangThai = TrangThai;
                _XaEntity.DonViChinhSua = DonViChinhSua;



                // Runs after the field copies above, so the DonViChinhSua argument is always
                // replaced by the global marker; the order matters, because moving this line above
                // the copies would let the argument win.
                _XaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // The NguoiSuaId argument survives only when no user is logged in; otherwise the
                // logged-in user's NguoiDungId replaces it.
                if (GlobalVariables.Main.User != null)
                    _XaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                // Saves as an insert because the entity is new, then refetches it so the returned
                // object mirrors the stored row.
                adapter.SaveEntity(_XaEntity, true);
            }

            return _XaEntity;

        }

        /// <summary>
        /// Hàm khởi tạo dưới đây sẽ phát sinh khi check option single Insert method .
        /// </summary>
        public static XaEntity Insert(Int32 HuyenId, String MaXa, String TenXa, Byte PhanLoai, Int32 ThuTuSapXep, Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Int32 DonViChinhSua)
        {
            // Same flow as the overload above but without an XaId parameter, so the key field is
            // never assigned here.
            if (License.Main.CheckLicense() == false) return null;

            XaEntity _XaEntity = new XaEntity();

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // XaId is left unassigned, so the value the refetch brings back after the insert
                // is whatever the database stores for the key.
                _XaEntity.HuyenId = HuyenId;
                _XaEntity.MaXa = MaXa;
                _XaEntity.TenXa = TenXa;
                _XaEntity.PhanLoai = PhanLoai;
                _XaEntity.ThuTuSapXep = ThuTuSapXep;
                _XaEntity.Uid = Uid;
                _XaEntity.Oid = Oid;
                _XaEntity.NguoiSuaId = NguoiSuaId;
                _XaEntity.NgayChinhSua = NgayChinhSua;
                _XaEntity.TrangThai = TrangThai;
                _XaEntity.DonViChinhSua = DonViChinhSua;



                // As in the other inserts, the global marker and, when present, the logged-in user
                // override the matching arguments because they are assigned last.
                _XaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _XaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                // Refetch after save gives the returned entity its stored XaId and any other
                // database-filled values.
                adapter.SaveEntity(_XaEntity, true);
            }

            return _XaEntity;

        }

        #endregion

        #region public void Update( Entity )

        /// <summary>
        /// Writes the entity's changed fields to the row whose XaId equals the entity's XaId,
        /// without fetching that row first; returns false only when the license check fails.
        /// </summary>
        public static Boolean Update(XaEntity _XaEntity)
        {
            if (License.Main.CheckLicense() == false) return false;

            // Starts false so that a license failure or an exception before the update leaves no
            // true result.
            bool bComplete = false;

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {

                // Set the filter to do the update
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // The filter targets only the row with the entity's XaId; PredicateExpression.Add
                // joins predicates with AND, so this single predicate is the whole WHERE clause.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.XaId, ComparisonOperator.Equal, _XaEntity.XaId));

                // Stamps the modifying unit and user onto the entity before the update so these
                // audit fields are among the values written.
                _XaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _XaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                if (_XaEntity.Uid == null) _XaEntity.Uid = new Guid();
                // UpdateEntitiesDirectly issues one UPDATE for every row matching the filter using
                // the entity's changed field values, so fields the caller never set are left as
                // they are in the table.
                adapter.UpdateEntitiesDirectly(_XaEntity, filter);

                // Set once the update call returns without throwing; the number of affected rows
                // is not read, so an XaId that matches no row still yields true.
                bComplete = true;
            }

            return bComplete;
        }

        #endregion

        #region public void Update(Entity , *Filter)

        /// <summary>
        /// In this method you have to pass filter , the following code was autogenerated , You may input your Logic Code here  
        ///  For example : 
        ///  if (Filter == string.empty) 
        ///     object.Property = Value ; 
        ///  else 
        ///     object.Property = Value ; 
        /// </summary>
        /// <param name="_XaEntity"></param>
        /// <param name="filter"></param>
        public static Boolean Update(XaEntity _XaEntity, RelationPredicateBucket filter)
        {
            // Returns false without updating when the license check fails.
            if (License.Main.CheckLicense() == false) return false;

            bool bComplete = false;

            // Whatever predicates the caller placed in the filter decide which rows change, so one
            // call can update many rows at once with the same field values.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The audit fields are stamped onto the entity so every matched row receives the
                // same unit marker and, when a user is logged in, the same NguoiSuaId.
                _XaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _XaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                if (_XaEntity.Uid == null) _XaEntity.Uid = new Guid();

                // With a bucket that holds no predicates the UPDATE has no WHERE restriction and
                // every Xa row receives the entity's changed values.
                adapter.UpdateEntitiesDirectly(_XaEntity, filter);

                // True means the call completed, not that any row matched the filter.
                bComplete = true;
            }

            return bComplete;
        }

        #endregion

        #region public void Update(Parameter list ...)

        /// <summary>
        /// Loads the row by XaId, overwrites its fields with the arguments and saves it; returns
        /// false when the license fails or no row has that XaId.
        /// </summary>
        public static Boolean Update(Int32 XaId, Int32 HuyenId, String MaXa, String TenXa, Byte PhanLoai, Int32 ThuTuSapXep, Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Int32 DonViChinhSua)
        {
            if (License.Main.CheckLicense() == false) return false;

            // Stays false unless the row is found and saved below.
            bool bComplete = false;

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The entity is constructed with only its key so FetchEntity can fill it from the
                // row with that XaId.
                XaEntity _XaEntity = new XaEntity(XaId);
                // FetchEntity returns false when no row matches, in which case nothing is written
                // and the method reports false.
                if (adapter.FetchEntity(_XaEntity))
                {
                    // Every column except XaId is overwritten from the arguments, so this is a
                    // full replacement of the row's values rather than a partial update.
                    _XaEntity.HuyenId = HuyenId;
                    _XaEntity.MaXa = MaXa;
                    _XaEntity.TenXa = TenXa;
                    _XaEntity.PhanLoai = PhanLoai;
                    _XaEntity.ThuTuSapXep = ThuTuSapXep;
                    _XaEntity.Uid = Uid;
                    _XaEntity.Oid = Oid;
                    _XaEntity.NguoiSuaId = NguoiSuaId;
                    _XaEntity.NgayChinhSua = NgayChinhSua;
                    _XaEntity.TrangThai = TrangThai;
                    _XaEntity.DonViChinhSua = DonViChinhSua;



                    // Assigned after the argument copies, so the global marker replaces the
                    // DonViChinhSua argument, and the logged-in user, when present, replaces
                    // NguoiSuaId.
                    _XaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (GlobalVariables.Main.User != null)
                        _XaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                    if (_XaEntity.Uid == null) _XaEntity.Uid = new Guid();

                    // Because the entity was fetched, SaveEntity performs an update of the changed
                    // fields, and the refetch reloads the stored values into the entity.
                    adapter.SaveEntity(_XaEntity, true);
                    // Reached only after a successful fetch and save, so true here means the row
                    // existed and the save returned.
                    bComplete = true;
                }
            }

            return bComplete;
        }

        #endregion

        #region public void Delete(PK, ...)

        /// <summary>
        /// Deletes the single row with the given XaId by fetching it first; returns true only when
        /// the row existed.
        /// </summary>
        public static Boolean Delete(Int32 XaId)
        {
            if (License.Main.CheckLicense() == false) return false;

            // Remains false when the row is absent or the license fails.
            bool bComplete = false;

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                XaEntity _XaEntity = new XaEntity(XaId);
                // The fetch is a separate round trip that confirms the row exists; a missing XaId
                // returns false without issuing a DELETE.
                if (adapter.FetchEntity(_XaEntity))
                {
                    // Deletes the fetched entity by its primary key.
                    adapter.DeleteEntity(_XaEntity);
                    bComplete = true;
                }
            }

            return bComplete;
        }

        #endregion

        #region public void DeleteAll()

        /// <summary>
        /// Removes every Xa row; returns nothing, so callers get no count and no signal when the
        /// license check stops it.
        /// </summary>
        public static void DeleteAll()
        {
            if (License.Main.CheckLicense() == false) return;

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // A null filter places no restriction on the DELETE, so all rows of the entity
                // named "XaEntity" are removed regardless of TrangThai.
                adapter.DeleteEntitiesDirectly("XaEntity", null);
            }
        }

        #endregion

        #region public void DeleteByCondition(filter1,filter2 )

        /// <summary>
        /// Deletes every row matching the caller's filter and returns how many rows were removed,
        /// or 0 when the license check fails.
        /// </summary>
        public static Int32 DeleteByCondition(RelationPredicateBucket filter)
        {
            if (License.Main.CheckLicense() == false) return 0;

            Int32 iRowsAffected = 0;

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // DeleteEntitiesDirectly runs a single DELETE without loading entities and returns
                // the affected-row count.
                iRowsAffected = adapter.DeleteEntitiesDirectly("XaEntity", filter);
            }
            return iRowsAffected;
        }

        #endregion

        #region public Int32 DeleteByXaId( )

        /// <summary>
        /// Unlike Delete, this removes by XaId in one statement without a prior fetch and returns
        /// the row count, which is 1 for an existing key and 0 otherwise.
        /// </summary>
        public static Int32 DeleteByXaId(Int32 XaId)
        {
            if (License.Main.CheckLicense() == false) return 0;

            Int32 iRowsAffected = 0;

            // The filter is built before the adapter is opened since it needs no connection.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.XaId, ComparisonOperator.Equal, XaId));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iRowsAffected = adapter.DeleteEntitiesDirectly("XaEntity", filter);
            }
            return iRowsAffected;
        }

        #endregion

        #region public Int32 DeleteByHuyenId( )

        /// <summary>
        /// Removes every row whose HuyenId equals the argument, active and inactive alike, and
        /// returns the number removed; for example three rows with HuyenId 4 give 3.
        /// </summary>
        public static Int32 DeleteByHuyenId(Int32 HuyenId)
        {
            if (License.Main.CheckLicense() == false) return 0;

            Int32 iRowsAffected = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Only the HuyenId predicate is added, so unlike the SelectBy methods no TrangThai
            // condition limits the delete.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.HuyenId, ComparisonOperator.Equal, HuyenId));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iRowsAffected = adapter.DeleteEntitiesDirectly("XaEntity", filter);
            }
            return iRowsAffected;
        }

        #endregion

        #region public Int32 DeleteByMaXa( )

        /// <summary>
        /// Removes all rows whose MaXa equals the argument exactly and returns the count; several
        /// rows sharing one MaXa are all deleted.
        /// </summary>
        public static Int32 DeleteByMaXa(String MaXa)
        {
            if (License.Main.CheckLicense() == false) return 0;

            Int32 iRowsAffected = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.MaXa, ComparisonOperator.Equal, MaXa));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iRowsAffected = adapter.DeleteEntitiesDirectly("XaEntity", filter);
            }
            return iRowsAffected;
        }

        #endregion

        #region public Int32 DeleteByTenXa( )

        /// <summary>
        /// Removes all rows whose TenXa equals the argument and returns the count, with no
        /// TrangThai restriction.
        /// </summary>
        public static Int32 DeleteByTenXa(String TenXa)
        {
            if (License.Main.CheckLicense() == false) return 0;

            Int32 iRowsAffected = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.TenXa, ComparisonOperator.Equal, TenXa));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iRowsAffected = adapter.DeleteEntitiesDirectly("XaEntity", filter);
            }
            return iRowsAffected;
        }

        #endregion

        #region public Int32 DeleteByPhanLoai( )

        /// <summary>
        /// Removes all rows with the given PhanLoai and returns how many were deleted.
        /// </summary>
        public static Int32 DeleteByPhanLoai(Byte PhanLoai)
        {
            if (License.Main.CheckLicense() == false) return 0;

            Int32 iRowsAffected = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.PhanLoai, ComparisonOperator.Equal, PhanLoai));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iRowsAffected = adapter.DeleteEntitiesDirectly("XaEntity", filter);
            }
            return iRowsAffected;
        }

        #endregion

        #region public Int32 DeleteByThuTuSapXep( )

        /// <summary>
        /// Removes all rows with the given ThuTuSapXep and returns the count; several rows may
        /// share one ThuTuSapXep value.
        /// </summary>
        public static Int32 DeleteByThuTuSapXep(Int32 ThuTuSapXep)
        {
            if (License.Main.CheckLicense() == false) return 0;

            Int32 iRowsAffected = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.ThuTuSapXep, ComparisonOperator.Equal, ThuTuSapXep));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iRowsAffected = adapter.DeleteEntitiesDirectly("XaEntity", filter);
            }
            return iRowsAffected;
        }

        #endregion

        #region public Int32 DeleteByUid( )

        /// <summary>
        /// Removes the rows whose Uid equals the argument and returns the count.
        /// </summary>
        public static Int32 DeleteByUid(Guid Uid)
        {
            if (License.Main.CheckLicense() == false) return 0;

            Int32 iRowsAffected = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.Uid, ComparisonOperator.Equal, Uid));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iRowsAffected = adapter.DeleteEntitiesDirectly("XaEntity", filter);
            }
            return iRowsAffected;
        }

        #endregion

        #region public Int32 DeleteByOid( )

        /// <summary>
        /// Removes all rows with the given Oid and returns the number deleted.
        /// </summary>
        public static Int32 DeleteByOid(Int32 Oid)
        {
            if (License.Main.CheckLicense() == false) return 0;

            Int32 iRowsAffected = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.Oid, ComparisonOperator.Equal, Oid));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iRowsAffected = adapter.DeleteEntitiesDirectly("XaEntity", filter);
            }
            return iRowsAffected;
        }

        #endregion

        #region public Int32 DeleteByNguoiSuaId( )

        /// <summary>
        /// Removes all rows last stamped with the given NguoiSuaId and returns the count.
        /// </summary>
        public static Int32 DeleteByNguoiSuaId(Int32 NguoiSuaId)
        {
            if (License.Main.CheckLicense() == false) return 0;

            Int32 iRowsAffected = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iRowsAffected = adapter.DeleteEntitiesDirectly("XaEntity", filter);
            }
            return iRowsAffected;
        }

        #endregion

        #region public Int32 DeleteByNgayChinhSua( )

        /// <summary>
        /// Removes rows whose NgayChinhSua equals the argument exactly, time part included, so a
        /// date-only value at midnight does not match a row stamped later that same day.
        /// </summary>
        public static Int32 DeleteByNgayChinhSua(DateTime NgayChinhSua)
        {
            if (License.Main.CheckLicense() == false) return 0;

            Int32 iRowsAffected = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iRowsAffected = adapter.DeleteEntitiesDirectly("XaEntity", filter);
            }
            return iRowsAffected;
        }

        #endregion

        #region public Int32 DeleteByTrangThai( )

        /// <summary>
        /// Removes all rows whose TrangThai equals the argument; passing false deletes every
        /// inactive row and passing true every active one.
        /// </summary>
        public static Int32 DeleteByTrangThai(Boolean TrangThai)
        {
            if (License.Main.CheckLicense() == false) return 0;

            Int32 iRowsAffected = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iRowsAffected = adapter.DeleteEntitiesDirectly("XaEntity", filter);
            }
            return iRowsAffected;
        }

        #endregion

        #region public Int32 DeleteByDonViChinhSua()

        /// <summary>
        /// Removes all rows carrying the given DonViChinhSua marker and returns the count.
        /// </summary>
        public static Int32 DeleteByDonViChinhSua(Int32 DonViChinhSua)
        {
            if (License.Main.CheckLicense() == false) return 0;

            Int32 iRowsAffected = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iRowsAffected = adapter.DeleteEntitiesDirectly("XaEntity", filter);
            }
            return iRowsAffected;
        }

        #endregion

        #region public void SelectOne(PK, ... )
        /// <summary>
        /// Returns the entity with the given XaId, or null when no row has that key or the license
        /// check fails; TrangThai is not checked, so inactive rows are returned too.
        /// </summary>
        public static XaEntity SelectOne(Int32 XaId)
        {
            if (License.Main.CheckLicense() == false) return null;

            // Stays null unless the fetch below succeeds.
            XaEntity uEntity = null;

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                XaEntity _XaEntity = new XaEntity(XaId);
                // Only a successful fetch hands out the entity; a failed fetch leaves the key-only
                // object unused.
                if (adapter.FetchEntity(_XaEntity))
                {
                    uEntity = _XaEntity;
                }
            }

            return uEntity;
        }

        #endregion

        #region public void SelectAll()

        /// <summary>
        /// Returns all rows with TrangThai true, unsorted and unlimited, as an EntityCollection.
        /// </summary>
        public static EntityCollection SelectAll()
        {
            return SelectAll(0, null, true);
        }

        /// <summary>
        /// Lets the caller choose active (true) or inactive (false) rows while keeping no limit and
        /// no sort.
        /// </summary>
        public static EntityCollection SelectAll(bool bStatus)
        {
            return SelectAll(0, null, bStatus);
        }

        /// <summary>
        /// Limited and sorted fetch of active rows only.
        /// </summary>
        public static EntityCollection SelectAll(Int32 iTop, SortExpression sorter)
        {
            return SelectAll(iTop, sorter, true);
        }

        /// <summary>
        /// Builds a fresh filter holding just the TrangThai condition and hands it to the filter
        /// overload, which does the fetch.
        /// </summary>
        public static EntityCollection SelectAll(Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            if (License.Main.CheckLicense() == false) return null;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Example: bStatus false yields WHERE TrangThai = false, so only inactive rows come
            // back.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Adds the TrangThai condition to the caller's own bucket before fetching; the filter must
        /// not be null.
        /// </summary>
        public static EntityCollection SelectAll(Int32 iTop, SortExpression sorter, Boolean bStatus, RelationPredicateBucket filter)
        {
            if (License.Main.CheckLicense() == false) return null;

            // The caller's bucket is changed in place, so reusing the same bucket for another call
            // carries this TrangThai predicate along, ANDed with any new one.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Fetches at most iTop rows matching the filter in the sorter's order into a new
        /// collection; iTop 0 means no limit in LLBLGen and a null sorter leaves order to the
        /// database.
        /// </summary>
        public static EntityCollection SelectAll(Int32 iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (License.Main.CheckLicense() == false) return null;

            // The XaEntityFactory tells the collection which entity type to create for each
            // fetched row.
            EntityCollection collection = new EntityCollection(new XaEntityFactory());

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // With a filter holding no predicates every row is returned, including inactive
                // ones, because TrangThai is only added by the other overloads.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }

        #endregion

        #region public void SelectAllRDT()

        /// <summary>
        /// DataTable counterpart of SelectAll(): all active rows with no limit and no sort.
        /// </summary>
        public static DataTable SelectAllRDT()
        {
            return SelectAllRDT(0, null, true);
        }

        /// <summary>
        /// Chooses active or inactive rows for the DataTable result.
        /// </summary>
        public static DataTable SelectAllRDT(bool bStatus)
        {
            return SelectAllRDT(0, null, bStatus);
        }

        /// <summary>
        /// Limited and sorted DataTable of active rows.
        /// </summary>
        public static DataTable SelectAllRDT(Int32 iTop, SortExpression sorter)
        {
            return SelectAllRDT(iTop, sorter, true);
        }

        /// <summary>
        /// Creates a new filter with only the TrangThai condition and forwards it to the filter
        /// overload.
        /// </summary>
        public static DataTable SelectAllRDT(Int32 iTop, SortExpression sorter, bool bStatus)
        {
            if (License.Main.CheckLicense() == false) return null;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// As with SelectAll, the caller's filter gains the TrangThai predicate in place before the
        /// fetch.
        /// </summary>
        public static DataTable SelectAllRDT(Int32 iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (License.Main.CheckLicense() == false) return null;

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// Returns matching rows as a plain DataTable whose columns are all Xa fields rather than
        /// as entities.
        /// </summary>
        public static DataTable SelectAllRDT(Int32 iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (License.Main.CheckLicense() == false) return null;

            DataTable rdt = new DataTable();
            // The collection is never filled; it only supplies the entity factory whose
            // CreateFields gives the column list for the typed-list fetch.
            EntityCollection collection = new EntityCollection(new XaEntityFactory());

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The last argument false disallows duplicate rows, so LLBLGen fetches distinct
                // rows; iTop and sorter limit and order them as in SelectAll.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
            }
            return rdt;
        }

        #endregion

        #region public void CheckDataAvailable( )

        /// <summary>
        /// Checks whether any row already holds objValue in the named column, with no row excluded;
        /// same as passing 0 for iID.
        /// </summary>
        public static bool CheckDataAvailable(String strColumnName, object objValue)
        {
            return CheckDataAvailable(0, strColumnName, objValue);
        }

        /// <summary>
        /// Returns true when at least one row other than XaId iID has objValue in column
        /// strColumnName; false when none does or the license check fails.
        /// </summary>
        public static bool CheckDataAvailable(Int32 iID, String strColumnName, object objValue)
        {
            if (License.Main.CheckLicense() == false) return false;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // iID above 0 excludes that row, so an edit can check a value against the other rows
            // only; 0 or a negative id excludes nothing.
            if (iID > 0) filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.XaId, ComparisonOperator.NotEqual, iID));

            // Column names match case-insensitively through ToUpper, so "maxa" and "MAXA" both
            // select MaXa; strColumnName must not be null.
            if (strColumnName.ToUpper().Equals("XaId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.XaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("HuyenId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.HuyenId, ComparisonOperator.Equal, objValue));
            // Example: iID 5, "MaXa" and "X01" builds XaId <> 5 AND MaXa = "X01", so a row with
            // XaId 5 holding "X01" does not count as a match.
            if (strColumnName.ToUpper().Equals("MaXa".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.MaXa, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TenXa".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.TenXa, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("PhanLoai".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.PhanLoai, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("ThuTuSapXep".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.ThuTuSapXep, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Uid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Oid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));

            // The collection is used only to see whether the filter matches anything.
            EntityCollection collection = new EntityCollection(new XaEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Fetches at most one row because only existence matters, not how many rows match.
                adapter.FetchEntityCollection(collection, filter, 1);
            }

            // Any fetched row means the value is already present.
            if (collection.Count > 0) return true;
            return false;
        }

        #endregion

        #region public EntityCollection SelectBy(UK)

        /// <summary>
        /// Looks up by XaId in active rows only and returns a collection, which is empty when the
        /// row is missing or inactive.
        /// </summary>
        public static EntityCollection SelectByXaId(Int32 XaId)
        {
            return SelectByXaId(XaId, 0, null, true);
        }

        /// <summary>
        /// Limited, sorted form for active rows.
        /// </summary>
        public static EntityCollection SelectByXaId(Int32 XaId, Int32 iTop, SortExpression sorter)
        {
            return SelectByXaId(XaId, iTop, sorter, true);
        }

        /// <summary>
        /// The bStatus argument selects whether the row must be active or inactive to be returned.
        /// </summary>
        public static EntityCollection SelectByXaId(Int32 XaId, Boolean bStatus)
        {
            return SelectByXaId(XaId, 0, null, bStatus);
        }

        /// <summary>
        /// Fetches rows whose XaId matches and whose TrangThai equals bStatus; both conditions are
        /// ANDed.
        /// </summary>
        public static EntityCollection SelectByXaId(Int32 XaId, Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            if (License.Main.CheckLicense() == false) return null;

            EntityCollection collection = new EntityCollection(new XaEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The key condition alone would return the row whatever its status; the TrangThai
            // predicate below narrows it.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Fills the collection with at most iTop rows, 0 meaning no limit.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }

        #endregion

        #region public void SelectByXaIdRDT( )

        /// <summary>
        /// DataTable form of the XaId lookup for active rows.
        /// </summary>
        public static DataTable SelectByXaIdRDT(Int32 XaId)
        {
            return SelectByXaIdRDT(XaId, 0, null, true);
        }

        /// <summary>
        /// DataTable form with a chosen TrangThai.
        /// </summary>
        public static DataTable SelectByXaIdRDT(Int32 XaId, Boolean bStatus)
        {
            return SelectByXaIdRDT(XaId, 0, null, bStatus);
        }

        public static DataTable SelectByXaIdRDT(Int32 XaId, Int32 iTop, SortExpression sorter)
        {
            return SelectByXaIdRDT(XaId, iTop, sorter, true);
        }

        /// <summary>
        /// Same filter as SelectByXaId, but the result is a DataTable of all Xa columns.
        /// </summary>
        public static DataTable SelectByXaIdRDT(Int32 XaId, Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            if (License.Main.CheckLicense() == false) return null;

            DataTable rdt = new DataTable();
            EntityCollection collection = new EntityCollection(new XaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The factory's fields define the DataTable columns; false requests distinct rows.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
            }
            return rdt;
        }

        #endregion

        /// <summary>
        /// Returns all active rows with the given HuyenId, unsorted and unlimited.
        /// </summary>
        public static EntityCollection SelectByHuyenId(Int32 HuyenId)
        {
            return SelectByHuyenId(HuyenId, 0, null, true);
        }

        /// <summary>
        /// Limited and sorted fetch of active rows in one HuyenId.
        /// </summary>
        public static EntityCollection SelectByHuyenId(Int32 HuyenId, Int32 iTop, SortExpression sorter)
        {
            return SelectByHuyenId(HuyenId, iTop, sorter, true);
        }

        /// <summary>
        /// Rows in one HuyenId with the chosen TrangThai.
        /// </summary>
        public static EntityCollection SelectByHuyenId(Int32 HuyenId, Boolean bStatus)
        {
            return SelectByHuyenId(HuyenId, 0, null, bStatus);
        }

        /// <summary>
        /// Filters on HuyenId AND TrangThai; for example HuyenId 4 with bStatus true returns only
        /// the active rows of that HuyenId.
        /// </summary>
        public static EntityCollection SelectByHuyenId(Int32 HuyenId, Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            if (License.Main.CheckLicense() == false) return null;

            EntityCollection collection = new EntityCollection(new XaEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.HuyenId, ComparisonOperator.Equal, HuyenId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }

        #region public void SelectByHuyenIdRDT( )

        /// <summary>
        /// DataTable of active rows for one HuyenId.
        /// </summary>
        public static DataTable SelectByHuyenIdRDT(Int32 HuyenId)
        {
            return SelectByHuyenIdRDT(HuyenId, 0, null, true);
        }

        /// <summary>
        /// DataTable for one HuyenId with the chosen status.
        /// </summary>
        public static DataTable SelectByHuyenIdRDT(Int32 HuyenId, Boolean bStatus)
        {
            return SelectByHuyenIdRDT(HuyenId, 0, null, bStatus);
        }

        public static DataTable SelectByHuyenIdRDT(Int32 HuyenId, Int32 iTop, SortExpression sorter)
        {
            return SelectByHuyenIdRDT(HuyenId, iTop, sorter, true);
        }

        /// <summary>
        /// Same HuyenId and TrangThai filter as the collection version, filled into a DataTable of
        /// distinct rows.
        /// </summary>
        public static DataTable SelectByHuyenIdRDT(Int32 HuyenId, Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            if (License.Main.CheckLicense() == false) return null;

            DataTable rdt = new DataTable();
            EntityCollection collection = new EntityCollection(new XaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.HuyenId, ComparisonOperator.Equal, HuyenId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
            }
            return rdt;
        }

        #endregion

        /// <summary>
        /// Returns active rows with the given MaXa as a collection, which may hold several rows
        /// when MaXa values repeat.
        /// </summary>
        public static EntityCollection SelectByMaXa(String MaXa)
        {
            return SelectByMaXa(MaXa, 0, null, true);
        }

        /// <summary>
        /// Limited and sorted active rows for one MaXa.
        /// </summary>
        public static EntityCollection SelectByMaXa(String MaXa, Int32 iTop, SortExpression sorter)
        {
            return SelectByMaXa(MaXa, iTop, sorter, true);
        }

        /// <summary>
        /// MaXa lookup with the chosen TrangThai.
        /// </summary>
        public static EntityCollection SelectByMaXa(String MaXa, Boolean bStatus)
        {
            return SelectByMaXa(MaXa, 0, null, bStatus);
        }

        /// <summary>
        /// Filters on MaXa equality AND TrangThai before fetching into a collection.
        /// </summary>
        public static EntityCollection SelectByMaXa(String MaXa, Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            if (License.Main.CheckLicense() == false) return null;

            EntityCollection collection = new EntityCollection(new XaEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.MaXa, ComparisonOperator.Equal, MaXa));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }

        #region public void SelectByMaXaRDT( )

        /// <summary>
        /// DataTable of active rows for one MaXa.
        /// </summary>
        public static DataTable SelectByMaXaRDT(String MaXa)
        {
            return SelectByMaXaRDT(MaXa, 0, null, true);
        }

        /// <summary>
        /// DataTable for one MaXa with the chosen status.
        /// </summary>
        public static DataTable SelectByMaXaRDT(String MaXa, Boolean bStatus)
        {
            return SelectByMaXaRDT(MaXa, 0, null, bStatus);
        }

        public static DataTable SelectByMaXaRDT(String MaXa, Int32 iTop, SortExpression sorter)
        {
            return SelectByMaXaRDT(MaXa, iTop, sorter, true);
        }

        /// <summary>
        /// MaXa and TrangThai filter, fetched as a DataTable of distinct rows limited by iTop.
        /// </summary>
        public static DataTable SelectByMaXaRDT(String MaXa, Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            if (License.Main.CheckLicense() == false) return null;

            DataTable rdt = new DataTable();
            EntityCollection collection = new EntityCollection(new XaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.MaXa, ComparisonOperator.Equal, MaXa));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
            }
            return rdt;
        }

        #endregion

        /// <summary>
        /// Returns active rows whose TenXa equals the argument exactly; no partial or pattern match
        /// is done.
        /// </summary>
        public static EntityCollection SelectByTenXa(String TenXa)
        {
            return SelectByTenXa(TenXa, 0, null, true);
        }

        /// <summary>
        /// Limited and sorted active rows for one TenXa.
        /// </summary>
        public static EntityCollection SelectByTenXa(String TenXa, Int32 iTop, SortExpression sorter)
        {
            return SelectByTenXa(TenXa, iTop, sorter, true);
        }

        /// <summary>
        /// TenXa lookup with the chosen TrangThai.
        /// </summary>
        public static EntityCollection SelectByTenXa(String TenXa, Boolean bStatus)
        {
            return SelectByTenXa(TenXa, 0, null, bStatus);
        }

        /// <summary>
        /// Filters on TenXa equality AND TrangThai.
        /// </summary>
        public static EntityCollection SelectByTenXa(String TenXa, Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            if (License.Main.CheckLicense() == false) return null;

            EntityCollection collection = new EntityCollection(new XaEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.TenXa, ComparisonOperator.Equal, TenXa));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }

        #region public void SelectByTenXaRDT( )

        /// <summary>
        /// DataTable of active rows for one TenXa.
        /// </summary>
        public static DataTable SelectByTenXaRDT(String TenXa)
        {
            return SelectByTenXaRDT(TenXa, 0, null, true);
        }

        /// <summary>
        /// DataTable for one TenXa with the chosen status.
        /// </summary>
        public static DataTable SelectByTenXaRDT(String TenXa, Boolean bStatus)
        {
            return SelectByTenXaRDT(TenXa, 0, null, bStatus);
        }

        public static DataTable SelectByTenXaRDT(String TenXa, Int32 iTop, SortExpression sorter)
        {
            return SelectByTenXaRDT(TenXa, iTop, sorter, true);
        }

        /// <summary>
        /// TenXa and TrangThai filter fetched into a DataTable.
        /// </summary>
        public static DataTable SelectByTenXaRDT(String TenXa, Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            if (License.Main.CheckLicense() == false) return null;

            DataTable rdt = new DataTable();
            EntityCollection collection = new EntityCollection(new XaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.TenXa, ComparisonOperator.Equal, TenXa));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
            }
            return rdt;
        }

        #endregion

        /// <summary>
        /// Returns all active rows with the given PhanLoai.
        /// </summary>
        public static EntityCollection SelectByPhanLoai(Byte PhanLoai)
        {
            return SelectByPhanLoai(PhanLoai, 0, null, true);
        }

        /// <summary>
        /// Limited and sorted active rows for one PhanLoai.
        /// </summary>
        public static EntityCollection SelectByPhanLoai(Byte PhanLoai, Int32 iTop, SortExpression sorter)
        {
            return SelectByPhanLoai(PhanLoai, iTop, sorter, true);
        }

        /// <summary>
        /// PhanLoai lookup with the chosen TrangThai.
        /// </summary>
        public static EntityCollection SelectByPhanLoai(Byte PhanLoai, Boolean bStatus)
        {
            return SelectByPhanLoai(PhanLoai, 0, null, bStatus);
        }

        /// <summary>
        /// Filters on PhanLoai AND TrangThai, returning an empty collection when nothing matches.
        /// </summary>
        public static EntityCollection SelectByPhanLoai(Byte PhanLoai, Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            if (License.Main.CheckLicense() == false) return null;

            EntityCollection collection = new EntityCollection(new XaEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.PhanLoai, ComparisonOperator.Equal, PhanLoai));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }

        #region public void SelectByPhanLoaiRDT( )

        /// <summary>
        /// DataTable of active rows for one PhanLoai.
        /// </summary>
        public static DataTable SelectByPhanLoaiRDT(Byte PhanLoai)
        {
            return SelectByPhanLoaiRDT(PhanLoai, 0, null, true);
        }

        /// <summary>
        /// DataTable for one PhanLoai with the chosen status.
        /// </summary>
        public static DataTable SelectByPhanLoaiRDT(Byte PhanLoai, Boolean bStatus)
        {
            return SelectByPhanLoaiRDT(PhanLoai, 0, null, bStatus);
        }

        public static DataTable SelectByPhanLoaiRDT(Byte PhanLoai, Int32 iTop, SortExpression sorter)
        {
            return SelectByPhanLoaiRDT(PhanLoai, iTop, sorter, true);
        }

        /// <summary>
        /// PhanLoai and TrangThai filter fetched into a DataTable of distinct rows.
        /// </summary>
        public static DataTable SelectByPhanLoaiRDT(Byte PhanLoai, Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            if (License.Main.CheckLicense() == false) return null;

            DataTable rdt = new DataTable();
            EntityCollection collection = new EntityCollection(new XaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.PhanLoai, ComparisonOperator.Equal, PhanLoai));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
            }
            return rdt;
        }

        #endregion

        /// <summary>
        /// Returns active rows with the given ThuTuSapXep.
        /// </summary>
        public static EntityCollection SelectByThuTuSapXep(Int32 ThuTuSapXep)
        {
            return SelectByThuTuSapXep(ThuTuSapXep, 0, null, true);
        }

        /// <summary>
        /// Limited and sorted active rows for one ThuTuSapXep.
        /// </summary>
        public static EntityCollection SelectByThuTuSapXep(Int32 ThuTuSapXep, Int32 iTop, SortExpression sorter)
        {
            return SelectByThuTuSapXep(ThuTuSapXep, iTop, sorter, true);
        }

        /// <summary>
        /// ThuTuSapXep lookup with the chosen TrangThai.
        /// </summary>
        public static EntityCollection SelectByThuTuSapXep(Int32 ThuTuSapXep, Boolean bStatus)
        {
            return SelectByThuTuSapXep(ThuTuSapXep, 0, null, bStatus);
        }

        /// <summary>
        /// Filters on ThuTuSapXep AND TrangThai before fetching.
        /// </summary>
        public static EntityCollection SelectByThuTuSapXep(Int32 ThuTuSapXep, Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            if (License.Main.CheckLicense() == false) return null;

            EntityCollection collection = new EntityCollection(new XaEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.ThuTuSapXep, ComparisonOperator.Equal, ThuTuSapXep));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }

        #region public void SelectByThuTuSapXepRDT( )

        /// <summary>
        /// DataTable of active rows for one ThuTuSapXep.
        /// </summary>
        public static DataTable SelectByThuTuSapXepRDT(Int32 ThuTuSapXep)
        {
            return SelectByThuTuSapXepRDT(ThuTuSapXep, 0, null, true);
        }

        /// <summary>
        /// DataTable for one ThuTuSapXep with the chosen status.
        /// </summary>
        public static DataTable SelectByThuTuSapXepRDT(Int32 ThuTuSapXep, Boolean bStatus)
        {
            return SelectByThuTuSapXepRDT(ThuTuSapXep, 0, null, bStatus);
        }

        public static DataTable SelectByThuTuSapXepRDT(Int32 ThuTuSapXep, Int32 iTop, SortExpression sorter)
        {
            return SelectByThuTuSapXepRDT(ThuTuSapXep, iTop, sorter, true);
        }

        /// <summary>
        /// ThuTuSapXep and TrangThai filter fetched as a DataTable.
        /// </summary>
        public static DataTable SelectByThuTuSapXepRDT(Int32 ThuTuSapXep, Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            if (License.Main.CheckLicense() == false) return null;

            DataTable rdt = new DataTable();
            EntityCollection collection = new EntityCollection(new XaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.ThuTuSapXep, ComparisonOperator.Equal, ThuTuSapXep));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
            }
            return rdt;
        }

        #endregion

        /// <summary>
        /// Returns active rows whose Uid equals the argument.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid)
        {
            return SelectByUid(Uid, 0, null, true);
        }

        /// <summary>
        /// Limited and sorted active rows for one Uid.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid, Int32 iTop, SortExpression sorter)
        {
            return SelectByUid(Uid, iTop, sorter, true);
        }

        /// <summary>
        /// Uid lookup with the chosen TrangThai.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid, Boolean bStatus)
        {
            return SelectByUid(Uid, 0, null, bStatus);
        }

        /// <summary>
        /// Filters on Uid AND TrangThai into a collection.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid, Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            if (License.Main.CheckLicense() == false) return null;

            EntityCollection collection = new EntityCollection(new XaEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }

        #region public void SelectByUidRDT( )

        /// <summary>
        /// DataTable of active rows for one Uid.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid)
        {
            return SelectByUidRDT(Uid, 0, null, true);
        }

        /// <summary>
        /// DataTable for one Uid with the chosen status.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, Boolean bStatus)
        {
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }

        public static DataTable SelectByUidRDT(Guid Uid, Int32 iTop, SortExpression sorter)
        {
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }

        /// <summary>
        /// Uid and TrangThai filter fetched into a DataTable.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            if (License.Main.CheckLicense() == false) return null;

            DataTable rdt = new DataTable();
            EntityCollection collection = new EntityCollection(new XaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
            }
            return rdt;
        }

        #endregion

        /// <summary>
        /// Returns active rows with the given Oid.
        /// </summary>
        public static EntityCollection SelectByOid(Int32 Oid)
        {
            return SelectByOid(Oid, 0, null, true);
        }

        /// <summary>
        /// Limited and sorted active rows for one Oid.
        /// </summary>
        public static EntityCollection SelectByOid(Int32 Oid, Int32 iTop, SortExpression sorter)
        {
            return SelectByOid(Oid, iTop, sorter, true);
        }

        /// <summary>
        /// Oid lookup with the chosen TrangThai.
        /// </summary>
        public static EntityCollection SelectByOid(Int32 Oid, Boolean bStatus)
        {
            return SelectByOid(Oid, 0, null, bStatus);
        }

        /// <summary>
        /// Filters on Oid AND TrangThai before fetching.
        /// </summary>
        public static EntityCollection SelectByOid(Int32 Oid, Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            if (License.Main.CheckLicense() == false) return null;

            EntityCollection collection = new EntityCollection(new XaEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }

        #region public void SelectByOidRDT( )

        /// <summary>
        /// DataTable of active rows for one Oid.
        /// </summary>
        public static DataTable SelectByOidRDT(Int32 Oid)
        {
            return SelectByOidRDT(Oid, 0, null, true);
        }

        /// <summary>
        /// DataTable for one Oid with the chosen status.
        /// </summary>
        public static DataTable SelectByOidRDT(Int32 Oid, Boolean bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }

        public static DataTable SelectByOidRDT(Int32 Oid, Int32 iTop, SortExpression sorter)
        {
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }

        /// <summary>
        /// Oid and TrangThai filter fetched as a DataTable of distinct rows.
        /// </summary>
        public static DataTable SelectByOidRDT(Int32 Oid, Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            if (License.Main.CheckLicense() == false) return null;

            DataTable rdt = new DataTable();
            EntityCollection collection = new EntityCollection(new XaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
            }
            return rdt;
        }

        #endregion

        /// <summary>
        /// Returns active rows last stamped with the given NguoiSuaId, the field the write methods
        /// set from the logged-in user.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }

        /// <summary>
        /// Limited and sorted active rows for one NguoiSuaId.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, Int32 iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }

        /// <summary>
        /// NguoiSuaId lookup with the chosen TrangThai.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, Boolean bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }

        /// <summary>
        /// Filters on NguoiSuaId AND TrangThai.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            if (License.Main.CheckLicense() == false) return null;

            EntityCollection collection = new EntityCollection(new XaEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }

        #region public void SelectByNguoiSuaIdRDT( )

        /// <summary>
        /// DataTable of active rows for one NguoiSuaId.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }

        /// <summary>
        /// DataTable for one NguoiSuaId with the chosen status.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, Boolean bStatus)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }

        public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, Int32 iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }

        /// <summary>
        /// NguoiSuaId and TrangThai filter fetched into a DataTable.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            if (License.Main.CheckLicense() == false) return null;

            DataTable rdt = new DataTable();
            EntityCollection collection = new EntityCollection(new XaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
            }
            return rdt;
        }

        #endregion

        /// <summary>
        /// Returns active rows whose NgayChinhSua equals the argument exactly, including the time
        /// of day.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }

        /// <summary>
        /// Limited and sorted active rows for one NgayChinhSua value.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, Int32 iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// NgayChinhSua lookup with the chosen TrangThai.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, Boolean bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Equality on the full DateTime means a value at midnight matches only rows stored at
        /// exactly midnight, not the whole day.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            if (License.Main.CheckLicense() == false) return null;

            EntityCollection collection = new EntityCollection(new XaEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }

        #region public void SelectByNgayChinhSuaRDT( )

        /// <summary>
        /// DataTable of active rows for one NgayChinhSua.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }

        /// <summary>
        /// DataTable for one NgayChinhSua with the chosen status.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, Boolean bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }

        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, Int32 iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// NgayChinhSua and TrangThai filter fetched as a DataTable.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            if (License.Main.CheckLicense() == false) return null;

            DataTable rdt = new DataTable();
            EntityCollection collection = new EntityCollection(new XaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
            }
            return rdt;
        }

        #endregion

        /// <summary>
        /// Returns active rows carrying the given DonViChinhSua marker, the value the write methods
        /// take from GlobalVariables.Main.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }

        /// <summary>
        /// Limited and sorted active rows for one DonViChinhSua.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, Int32 iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// DonViChinhSua lookup with the chosen TrangThai.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, Boolean bStatus)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Filters on DonViChinhSua AND TrangThai into a collection.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            if (License.Main.CheckLicense() == false) return null;

            EntityCollection collection = new EntityCollection(new XaEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }

        #region public void SelectByDonViChinhSuaRDT( )

        /// <summary>
        /// DataTable of active rows for one DonViChinhSua.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }

        /// <summary>
        /// DataTable for one DonViChinhSua with the chosen status.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, Boolean bStatus)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }

        public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, Int32 iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// DonViChinhSua and TrangThai filter fetched as a DataTable.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            if (License.Main.CheckLicense() == false) return null;

            DataTable rdt = new DataTable();
            EntityCollection collection = new EntityCollection(new XaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
            }
            return rdt;
        }

        #endregion

        /// <summary>
        /// Query-by-example without a sort: forwards with a null sorter.
        /// </summary>
        public static EntityCollection SelectBy(Nullable<Int32> _XaId, Nullable<Int32> _HuyenId, String _MaXa, String _TenXa, Nullable<Byte> _PhanLoai, Nullable<Int32> _ThuTuSapXep, Nullable<Guid> _Uid, Nullable<Int32> _Oid, Nullable<Int32> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<Boolean> _TrangThai, Nullable<Int32> _DonViChinhSua, Int32 iTop)
        {
            return SelectBy(_XaId, _HuyenId, _MaXa, _TenXa, _PhanLoai, _ThuTuSapXep, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }

        /// <summary>
        /// Each non-null argument adds an equality predicate and all of them are ANDed; null
        /// arguments are ignored, and TrangThai is filtered only when _TrangThai has a value.
        /// </summary>
        public static EntityCollection SelectBy(Nullable<Int32> _XaId, Nullable<Int32> _HuyenId, String _MaXa, String _TenXa, Nullable<Byte> _PhanLoai, Nullable<Int32> _ThuTuSapXep, Nullable<Guid> _Uid, Nullable<Int32> _Oid, Nullable<Int32> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<Boolean> _TrangThai, Nullable<Int32> _DonViChinhSua, Int32 iTop, SortExpression sorter)
        {
            if (License.Main.CheckLicense() == false) return null;

            EntityCollection collection = new EntityCollection(new XaEntityFactory());

            // Starts empty, so calling with every argument null produces no WHERE clause and
            // returns all rows, active and inactive, up to iTop.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Example: _XaId null and _HuyenId 4 with everything else null yields just HuyenId =
            // 4.
            if (_XaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
            if (_HuyenId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.HuyenId, ComparisonOperator.Equal, _HuyenId));
            // For strings the test is against null, so an empty string still adds MaXa = "" and
            // matches only rows with an empty MaXa.
            if (_MaXa != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.MaXa, ComparisonOperator.Equal, _MaXa));
            if (_TenXa != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.TenXa, ComparisonOperator.Equal, _TenXa));
            if (_PhanLoai.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.PhanLoai, ComparisonOperator.Equal, _PhanLoai));
            if (_ThuTuSapXep.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.ThuTuSapXep, ComparisonOperator.Equal, _ThuTuSapXep));
            if (_Uid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            // Unlike the SelectByX methods, status is optional here; pass true or false to
            // restrict it.
            if (_TrangThai.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_DonViChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));




            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Fetches at most iTop rows, 0 meaning no limit, ordered by the sorter when one is
                // given.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }

        #region public void SelectByRDT( )

        /// <summary>
        /// DataTable query-by-example without a sort; forwards with a null sorter.
        /// </summary>
        public static DataTable SelectByRDT(Nullable<Int32> _XaId, Nullable<Int32> _HuyenId, String _MaXa, String _TenXa, Nullable<Byte> _PhanLoai, Nullable<Int32> _ThuTuSapXep, Nullable<Guid> _Uid, Nullable<Int32> _Oid, Nullable<Int32> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<Boolean> _TrangThai, Nullable<Int32> _DonViChinhSua, Int32 iTop)
        {
            return SelectByRDT(_XaId, _HuyenId, _MaXa, _TenXa, _PhanLoai, _ThuTuSapXep, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }

        /// <summary>
        /// Same optional-argument filter as SelectBy, but the rows come back as a DataTable of all
        /// Xa columns.
        /// </summary>
        public static DataTable SelectByRDT(Nullable<Int32> _XaId, Nullable<Int32> _HuyenId, String _MaXa, String _TenXa, Nullable<Byte> _PhanLoai, Nullable<Int32> _ThuTuSapXep, Nullable<Guid> _Uid, Nullable<Int32> _Oid, Nullable<Int32> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<Boolean> _TrangThai, Nullable<Int32> _DonViChinhSua, Int32 iTop, SortExpression sorter)
        {
            if (License.Main.CheckLicense() == false) return null;

            DataTable rdt = new DataTable();
            EntityCollection collection = new EntityCollection(new XaEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Only arguments with values add predicates, so with all of them null every row is
            // returned.
            if (_XaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
            if (_HuyenId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.HuyenId, ComparisonOperator.Equal, _HuyenId));
            if (_MaXa != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.MaXa, ComparisonOperator.Equal, _MaXa));
            if (_TenXa != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.TenXa, ComparisonOperator.Equal, _TenXa));
            if (_PhanLoai.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.PhanLoai, ComparisonOperator.Equal, _PhanLoai));
            if (_ThuTuSapXep.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.ThuTuSapXep, ComparisonOperator.Equal, _ThuTuSapXep));
            if (_Uid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            if (_TrangThai.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_DonViChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));




            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The unfilled collection's factory supplies the column list; false asks for
                // distinct rows.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
            }

            return rdt;
        }

        #endregion

        #region public String MaxByPK

        /// <summary>
        /// Highest XaId in the whole table, as a string.
        /// </summary>
        public static String MaxXaId()
        {
            return MaxXaId("");
        }

        /// <summary>
        /// Returns the highest XaId among rows matching strFilter, formatted by ToString, or an
        /// empty string when the license fails or no value comes back.
        /// </summary>
        public static String MaxXaId(String strFilter)
        {
            if (License.Main.CheckLicense() == false) return "";

            // Plain SQL against the Xa table, bypassing the LLBLGen predicate objects.
            String sSql = "SELECT Max(XaId) FROM Xa";
            // strFilter is appended verbatim after WHERE, so it must be a SQL condition on Xa
            // columns and must not be null; an empty string means no WHERE clause.
            if (!strFilter.Equals("")) sSql += " WHERE " + strFilter;

            // ExcuteSelect may return null, which the check below turns into an empty-string
            // result.
            DataTable theData = DataAccessAdapterFactory.ExcuteSelect(sSql);
            if (theData != null)
            {
                // MAX without GROUP BY yields one row, so this check mainly guards against an
                // unexpected empty table.
                if (theData.Rows.Count > 0)
                {
                    // On an empty table or when no row matches the filter, MAX gives NULL, and
                    // DBNull's ToString returns an empty string, so callers see "" rather than
                    // "0".
                    return theData.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Lowest XaId in the whole table, as a string.
        /// </summary>
        public static String MinXaId()
        {
            return MinXaId("");
        }

        /// <summary>
        /// Returns the lowest XaId among rows matching strFilter as a string; an empty table gives
        /// "" because MIN returns NULL.
        /// </summary>
        public static String MinXaId(String strFilter)
        {
            if (License.Main.CheckLicense() == false) return "";

            // strFilter follows the same rule as in MaxXaId: raw SQL after WHERE, empty for none.
            String sSql = "SELECT Min(XaId) FROM Xa";
            if (!strFilter.Equals("")) sSql += " WHERE " + strFilter;

            DataTable theData = DataAccessAdapterFactory.ExcuteSelect(sSql);
            if (theData != null)
            {
                if (theData.Rows.Count > 0)
                {
                    return theData.Rows[0][0].ToString();
                }
            }
            return "";
        }

        #endregion

        #region public String MaxByColumn

        /// <summary>
        /// Highest HuyenId across all rows.
        /// </summary>
        public static String MaxHuyenId()
        {
            return MaxHuyenId("");
        }

        /// <summary>
        /// Example: strFilter "TrangThai = 1" runs SELECT Max(HuyenId) FROM Xa WHERE TrangThai = 1
        /// and returns the value as text, such as "12".
        /// </summary>
        public static String MaxHuyenId(String strFilter)
        {
            if (License.Main.CheckLicense() == false) return "";

            String sSql = "SELECT Max(HuyenId) FROM Xa";
            if (!strFilter.Equals("")) sSql += " WHERE " + strFilter;

            DataTable theData = DataAccessAdapterFactory.ExcuteSelect(sSql);
            if (theData != null)
            {
                if (theData.Rows.Count > 0)
                {
                    return theData.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Lowest HuyenId across all rows.
        /// </summary>
        public static String MinHuyenId()
        {
            return MinHuyenId("");
        }

        /// <summary>
        /// Lowest HuyenId among rows matching strFilter, or "" when none match.
        /// </summary>
        public static String MinHuyenId(String strFilter)
        {
            if (License.Main.CheckLicense() == false) return "";

            String sSql = "SELECT Min(HuyenId) FROM Xa";
            if (!strFilter.Equals("")) sSql += " WHERE " + strFilter;

            DataTable theData = DataAccessAdapterFactory.ExcuteSelect(sSql);
            if (theData != null)
            {
                if (theData.Rows.Count > 0)
                {
                    return theData.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Highest ThuTuSapXep across all rows.
        /// </summary>
        public static String MaxThuTuSapXep()
        {
            return MaxThuTuSapXep("");
        }

        /// <summary>
        /// Example: strFilter "HuyenId = 4" with ThuTuSapXep values 3 and 7 in that HuyenId returns
        /// "7"; a caller computing the next order must parse the text and treat "" as no rows.
        /// </summary>
        public static String MaxThuTuSapXep(String strFilter)
        {
            if (License.Main.CheckLicense() == false) return "";

            String sSql = "SELECT Max(ThuTuSapXep) FROM Xa";
            if (!strFilter.Equals("")) sSql += " WHERE " + strFilter;

            DataTable theData = DataAccessAdapterFactory.ExcuteSelect(sSql);
            if (theData != null)
            {
                if (theData.Rows.Count > 0)
                {
                    return theData.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Lowest ThuTuSapXep across all rows.
        /// </summary>
        public static String MinThuTuSapXep()
        {
            return MinThuTuSapXep("");
        }

        /// <summary>
        /// Lowest ThuTuSapXep among rows matching strFilter as text, or "" when the result is NULL.
        /// </summary>
        public static String MinThuTuSapXep(String strFilter)
        {
            if (License.Main.CheckLicense() == false) return "";

            String sSql = "SELECT Min(ThuTuSapXep) FROM Xa";
            if (!strFilter.Equals("")) sSql += " WHERE " + strFilter;

            DataTable theData = DataAccessAdapterFactory.ExcuteSelect(sSql);
            if (theData != null)
            {
                if (theData.Rows.Count > 0)
                {
                    return theData.Rows[0][0].ToString();
                }
            }
            return "";
        }

        #endregion

        #region public String MaxByColumn

        /// <summary>
        /// Highest Oid across all rows.
        /// </summary>
        public static String MaxOid()
        {
            return MaxOid("");
        }

        /// <summary>
        /// Highest Oid among rows matching strFilter; the filter is inserted unchanged after WHERE.
        /// </summary>
        public static String MaxOid(String strFilter)
        {
            if (License.Main.CheckLicense() == false) return "";

            String sSql = "SELECT Max(Oid) FROM Xa";
            if (!strFilter.Equals("")) sSql += " WHERE " + strFilter;

            DataTable theData = DataAccessAdapterFactory.ExcuteSelect(sSql);
            if (theData != null)
            {
                if (theData.Rows.Count > 0)
                {
                    return theData.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Lowest Oid across all rows.
        /// </summary>
        public static String MinOid()
        {
            return MinOid("");
        }

        /// <summary>
        /// Lowest Oid among rows matching strFilter, or "" when none match.
        /// </summary>
        public static String MinOid(String strFilter)
        {
            if (License.Main.CheckLicense() == false) return "";

            String sSql = "SELECT Min(Oid) FROM Xa";
            if (!strFilter.Equals("")) sSql += " WHERE " + strFilter;

            DataTable theData = DataAccessAdapterFactory.ExcuteSelect(sSql);
            if (theData != null)
            {
                if (theData.Rows.Count > 0)
                {
                    return theData.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Highest NguoiSuaId across all rows.
        /// </summary>
        public static String MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }

        /// <summary>
        /// Highest NguoiSuaId among rows matching strFilter, returned as text.
        /// </summary>
        public static String MaxNguoiSuaId(String strFilter)
        {
            if (License.Main.CheckLicense() == false) return "";

            String sSql = "SELECT Max(NguoiSuaId) FROM Xa";
            if (!strFilter.Equals("")) sSql += " WHERE " + strFilter;

            DataTable theData = DataAccessAdapterFactory.ExcuteSelect(sSql);
            if (theData != null)
            {
                if (theData.Rows.Count > 0)
                {
                    return theData.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Lowest NguoiSuaId across all rows.
        /// </summary>
        public static String MinNguoiSuaId()
        {
            return MinNguoiSuaId("");
        }

        /// <summary>
        /// Lowest NguoiSuaId among rows matching strFilter, or "" on an empty match.
        /// </summary>
        public static String MinNguoiSuaId(String strFilter)
        {
            if (License.Main.CheckLicense() == false) return "";

            String sSql = "SELECT Min(NguoiSuaId) FROM Xa";
            if (!strFilter.Equals("")) sSql += " WHERE " + strFilter;

            DataTable theData = DataAccessAdapterFactory.ExcuteSelect(sSql);
            if (theData != null)
            {
                if (theData.Rows.Count > 0)
                {
                    return theData.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Highest DonViChinhSua across all rows.
        /// </summary>
        public static String MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }

        /// <summary>
        /// Highest DonViChinhSua among rows matching strFilter, returned as text.
        /// </summary>
        public static String MaxDonViChinhSua(String strFilter)
        {
            if (License.Main.CheckLicense() == false) return "";

            String sSql = "SELECT Max(DonViChinhSua) FROM Xa";
            if (!strFilter.Equals("")) sSql += " WHERE " + strFilter;

            DataTable theData = DataAccessAdapterFactory.ExcuteSelect(sSql);
            if (theData != null)
            {
                if (theData.Rows.Count > 0)
                {
                    return theData.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Lowest DonViChinhSua across all rows.
        /// </summary>
        public static String MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }

        /// <summary>
        /// Lowest DonViChinhSua among rows matching strFilter, or "" when nothing matches or the
        /// license fails.
        /// </summary>
        public static String MinDonViChinhSua(String strFilter)
        {
            if (License.Main.CheckLicense() == false) return "";

            String sSql = "SELECT Min(DonViChinhSua) FROM Xa";
            if (!strFilter.Equals("")) sSql += " WHERE " + strFilter;

            DataTable theData = DataAccessAdapterFactory.ExcuteSelect(sSql);
            if (theData != null)
            {
                if (theData.Rows.Count > 0)
                {
                    return theData.Rows[0][0].ToString();
                }
            }
            return "";
        }

        #endregion

        #region public Int32 Count

        /// <summary>
        /// Counts every row in Xa, active and inactive alike.
        /// </summary>
        public static Int32 Count()
        {
            return Count("");
        }

        /// <summary>
        /// Returns the number of rows matching strFilter, or 0 when the license fails, the query
        /// returns nothing or the result does not parse.
        /// </summary>
        public static Int32 Count(String strFilter)
        {
            if (License.Main.CheckLicense() == false) return 0;

            // Stays 0 unless a row comes back and its text parses as an integer.
            Int32 iCount = 0;
            // COUNT(*) includes every row, so no TrangThai condition applies unless strFilter adds
            // one.
            String sSql = "SELECT COUNT(*) FROM Xa";
            // strFilter is raw SQL after WHERE; for example "HuyenId = 4" counts only rows with
            // that HuyenId, while an empty string counts all.
            if (!strFilter.Equals("")) sSql += " WHERE " + strFilter;
            DataTable theData = DataAccessAdapterFactory.ExcuteSelect(sSql);
            if (theData != null)
            {
                if (theData.Rows.Count > 0)
                {
                    // The count is read as text, reusing the sSql variable to hold it.
                    sSql = theData.Rows[0][0].ToString();
                    // TryParse turns text such as "12" into 12; if parsing fails iCount becomes 0
                    // rather than throwing.
                    Int32.TryParse(sSql, out iCount);
                }
            }
            // A license failure and an empty table both give 0 here.
            return iCount;
        }

        #endregion
    }
}
