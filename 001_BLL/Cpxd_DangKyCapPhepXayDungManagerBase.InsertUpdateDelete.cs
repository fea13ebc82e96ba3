/*
 * Provides the static write operations (insert, update and delete) for
 * Cpxd_DangKyCapPhepXayDungEntity rows through the LLBLGen adapter. Every method first calls
 * License.Main.CheckLicense and, when it fails, returns null, false, 0 or nothing without touching
 * the database. Otherwise it creates its own adapter from DataAccessAdapterFactory and disposes it
 * in a finally block, so no connection state is shared between calls and exceptions reach the
 * caller after cleanup. Inserts and updates stamp DonViChinhSua from Main.LoaiTacNhanThayDoiCSDL,
 * and NguoiSuaId from Main.User when a user is set, just before writing. Deletes either fetch one
 * entity by key or issue a single filtered delete that returns a row count.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.GlobalVariables;

namespace PRIRAVIA.BLL
{
	/// <summary>Business Logic Layer Class for managing entities of type <see cref="Cpxd_DangKyCapPhepXayDungEntity"/>. </summary>
	public partial class Cpxd_DangKyCapPhepXayDungManagerBase
	{
		#region Insert methods
		/// <summary>
		/// Saves the caller's entity and returns that same instance; a null return means only that
		/// the license check failed, while database errors surface as exceptions.
		/// </summary>
		public static Cpxd_DangKyCapPhepXayDungEntity Insert(Cpxd_DangKyCapPhepXayDungEntity _CPXD_DangKyCapPhepXayDungEntity)
		{
		    // A failed license check returns null before any adapter is created, so callers cannot
		    // tell it from other null results without checking the license themselves.
		    bool flag = License.Main.CheckLicense();
            if (!flag) return null;
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Audit fields are overwritten here, so any DonViChinhSua already on the entity is
                // replaced, and NguoiSuaId is replaced only when Main.User is not null.
                _CPXD_DangKyCapPhepXayDungEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
		        if (Main.User != null) _CPXD_DangKyCapPhepXayDungEntity.NguoiSuaId = Main.User.NguoiDungId;
                // With refetch set to true the adapter reloads the entity after saving, so the
                // returned object carries values set by the database rather than only what the
                // caller assigned.
                _dataAccessAdapter.SaveEntity(_CPXD_DangKyCapPhepXayDungEntity, true);
            }
            finally
            {
                // Disposal runs whether SaveEntity succeeds or throws; an exception still
                // propagates, but the adapter is released first.
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }

			return _CPXD_DangKyCapPhepXayDungEntity;
		}
		/// <summary>
		/// Builds a new entity from the full set of column values, including the key
		/// Cpxd_DangKyCapPhepXayDungId, saves it as a new row and returns it, or null when the
		/// license check fails.
		/// </summary>
		public static Cpxd_DangKyCapPhepXayDungEntity Insert(Int32 Cpxd_DangKyCapPhepXayDungId, Int32 HoSoPrirevexDichId, Int32 Cpxd_PhapLyGiayPhepXayDungId, Int32 Cpxd_QuyHoachSuDungDatId, Int32 Cpxd_BanVeHienTrangId, Int32 XaId, Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai,Int32 DonViChinhSua, Int32 ThuaDatId, String HoTenChuDauTu, String DiaChiChuDauTu, String MaHoSo, Boolean TrungDiaChiXayDung, String PhuongCu, Int32 DiaChiId)
		{
			bool flag=License.Main.CheckLicense();
            if (!flag) return null;
            var _CPXD_DangKyCapPhepXayDungEntity = new Cpxd_DangKyCapPhepXayDungEntity();
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _CPXD_DangKyCapPhepXayDungEntity.Cpxd_DangKyCapPhepXayDungId=Cpxd_DangKyCapPhepXayDungId;
				_CPXD_DangKyCapPhepXayDungEntity.HoSoPrirevexDichId=HoSoPrirevexDichId;
				_CPXD_DangKyCapPhepXayDungEntity.Cpxd_PhapLyGiayPhepXayDungId=Cpxd_PhapLyGiayPhepXayDungId;
				_CPXD_DangKyCapPhepXayDungEntity.Cpxd_QuyHoachSuDungDatId=Cpxd_QuyHoachSuDungDatId;
				_CPXD_DangKyCapPhepXayDungEntity.Cpxd_BanVeHienTrangId=Cpxd_BanVeHienTrangId;
				_CPXD_DangKyCapPhepXayDungEntity.XaId=XaId;
				_CPXD_DangKyCapPhepXayDungEntity.Uid=Uid;
				_CPXD_DangKyCapPhepXayDungEntity.Oid=Oid;
				_CPXD_DangKyCapPhepXayDungEntity.NguoiSuaId=NguoiSuaId;
				_CPXD_DangKyCapPhepXayDungEntity.NgayChinhSua=NgayChinhSua;
				_CPXD_DangKyCapPhepXayDungEntity.TrangThai=TrangThai;
				_CPXD_DangKyCapPhepXayDungEntity.DonViChinhSua=DonViChinhSua;
				_CPXD_DangKyCapPhepXayDungEntity.ThuaDatId=ThuaDatId;
				_CPXD_DangKyCapPhepXayDungEntity.HoTenChuDauTu=HoTenChuDauTu;
				_CPXD_DangKyCapPhepXayDungEntity.DiaChiChuDauTu=DiaChiChuDauTu;
				_CPXD_DangKyCapPhepXayDungEntity.MaHoSo=MaHoSo;
				_CPXD_DangKyCapPhepXayDungEntity.TrungDiaChiXayDung=TrungDiaChiXayDung;
				_CPXD_DangKyCapPhepXayDungEntity.PhuongCu=PhuongCu;
				_CPXD_DangKyCapPhepXayDungEntity.DiaChiId=DiaChiId;
			    // This replaces the DonViChinhSua argument assigned a few lines above, so the
			    // saved value always comes from Main.LoaiTacNhanThayDoiCSDL; likewise the
			    // NguoiSuaId argument survives only when Main.User is null.
			    _CPXD_DangKyCapPhepXayDungEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
			    if (Main.User != null) _CPXD_DangKyCapPhepXayDungEntity.NguoiSuaId = Main.User.NguoiDungId;
                // Saving a freshly constructed entity makes the adapter issue an insert; the
                // refetch flag reloads it so database-side values appear on the returned instance.
                _dataAccessAdapter.SaveEntity(_CPXD_DangKyCapPhepXayDungEntity, true);
			}
			finally
			{
				if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
			}

			return _CPXD_DangKyCapPhepXayDungEntity;
		}
		/// <summary>
		/// Same as the previous overload but without the key parameter, leaving
		/// Cpxd_DangKyCapPhepXayDungId unset on the new entity so the stored key comes from the
		/// database side.
		/// </summary>
		public static Cpxd_DangKyCapPhepXayDungEntity Insert(Int32 HoSoPrirevexDichId, Int32 Cpxd_PhapLyGiayPhepXayDungId, Int32 Cpxd_QuyHoachSuDungDatId, Int32 Cpxd_BanVeHienTrangId, Int32 XaId, Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai,Int32 DonViChinhSua, Int32 ThuaDatId, String HoTenChuDauTu, String DiaChiChuDauTu, String MaHoSo, Boolean TrungDiaChiXayDung, String PhuongCu, Int32 DiaChiId)
		{
			bool flag=License.Main.CheckLicense();
            if (!flag) return null;
            var _CPXD_DangKyCapPhepXayDungEntity = new Cpxd_DangKyCapPhepXayDungEntity();
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _CPXD_DangKyCapPhepXayDungEntity.HoSoPrirevexDichId=HoSoPrirevexDichId;
				_CPXD_DangKyCapPhepXayDungEntity.Cpxd_PhapLyGiayPhepXayDungId=Cpxd_PhapLyGiayPhepXayDungId;
				_CPXD_DangKyCapPhepXayDungEntity.Cpxd_QuyHoachSuDungDatId=Cpxd_QuyHoachSuDungDatId;
				_CPXD_DangKyCapPhepXayDungEntity.Cpxd_BanVeHienTrangId=Cpxd_BanVeHienTrangId;
				_CPXD_DangKyCapPhepXayDungEntity.XaId=XaId;
				_CPXD_DangKyCapPhepXayDungEntity.Uid=Uid;
				_CPXD_DangKyCapPhepXayDungEntity.Oid=Oid;
				_CPXD_DangKyCapPhepXayDungEntity.NguoiSuaId=NguoiSuaId;
				_CPXD_DangKyCapPhepXayDungEntity.NgayChinhSua=NgayChinhSua;
				_CPXD_DangKyCapPhepXayDungEntity.TrangThai=TrangThai;
				_CPXD_DangKyCapPhepXayDungEntity.DonViChinhSua=DonViChinhSua;
				_CPXD_DangKyCapPhepXayDungEntity.ThuaDatId=ThuaDatId;
				_CPXD_DangKyCapPhepXayDungEntity.HoTenChuDauTu=HoTenChuDauTu;
				_CPXD_DangKyCapPhepXayDungEntity.DiaChiChuDauTu=DiaChiChuDauTu;
				_CPXD_DangKyCapPhepXayDungEntity.MaHoSo=MaHoSo;
				_CPXD_DangKyCapPhepXayDungEntity.TrungDiaChiXayDung=TrungDiaChiXayDung;
				_CPXD_DangKyCapPhepXayDungEntity.PhuongCu=PhuongCu;
				_CPXD_DangKyCapPhepXayDungEntity.DiaChiId=DiaChiId;
			    _CPXD_DangKyCapPhepXayDungEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
			    if (Main.User != null) _CPXD_DangKyCapPhepXayDungEntity.NguoiSuaId = Main.User.NguoiDungId;
                // Because the key was never assigned, the refetch after saving is what lets the
                // caller read the stored key from the returned entity.
                _dataAccessAdapter.SaveEntity(_CPXD_DangKyCapPhepXayDungEntity, true);
			}
			finally
			{
				if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
			}

			return _CPXD_DangKyCapPhepXayDungEntity;
		}
		#endregion

		#region Update methods
		/// <summary>
		/// Updates the row whose key matches the entity's Cpxd_DangKyCapPhepXayDungId, writing the
		/// entity's field values in one statement without fetching the row first.
		/// </summary>
		public static bool Update(Cpxd_DangKyCapPhepXayDungEntity _CPXD_DangKyCapPhepXayDungEntity)
		{
			bool result=false;
			bool flag=License.Main.CheckLicense();
		    if (!flag) return false;
		    result = false;
		    DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {

			    // The filter matches on the key column alone, so at most the single row with that
			    // key is affected; the entity instance itself is used only as a carrier of values.
			    IRelationPredicateBucket bucket = new RelationPredicateBucket();
			    bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_DangKyCapPhepXayDungId, ComparisonOperator.Equal, _CPXD_DangKyCapPhepXayDungEntity.Cpxd_DangKyCapPhepXayDungId));
			    _CPXD_DangKyCapPhepXayDungEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
			    if (Main.User != null) _CPXD_DangKyCapPhepXayDungEntity.NguoiSuaId = Main.User.NguoiDungId;
			    // Uid is nullable on the entity; when it has no value it is given a newly
			    // constructed Guid so the update writes a non-null Uid.
			    if (!_CPXD_DangKyCapPhepXayDungEntity.Uid.HasValue) 	_CPXD_DangKyCapPhepXayDungEntity.Uid = new Guid();
			    // UpdateEntitiesDirectly writes the entity's changed fields to every row matched
			    // by the bucket; the row count it returns is not read here.
			    _dataAccessAdapter.UpdateEntitiesDirectly(_CPXD_DangKyCapPhepXayDungEntity, bucket);
			    // The result becomes true whenever the call completes, even if the filter matched
			    // no rows; only a failed license check yields false, and database errors throw.
			    result=true;
		    }
		    finally
		    {
			    if (_dataAccessAdapter!= null) _dataAccessAdapter.Dispose();
		    }
			return result;
		}

		/// <summary>
		/// Applies the entity's changed field values to every row matched by the caller's filter,
		/// so a broad filter updates many rows at once.
		/// </summary>
		public static bool Update(Cpxd_DangKyCapPhepXayDungEntity _CPXD_DangKyCapPhepXayDungEntity, RelationPredicateBucket filter)
		{
			bool result=false;

            bool flag=License.Main.CheckLicense();
            if (!flag) return false;
            result=false;
		    DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
			    _CPXD_DangKyCapPhepXayDungEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
			    if (Main.User != null) _CPXD_DangKyCapPhepXayDungEntity.NguoiSuaId = Main.User.NguoiDungId;
			    if (!_CPXD_DangKyCapPhepXayDungEntity.Uid.HasValue) 	_CPXD_DangKyCapPhepXayDungEntity.Uid = new Guid();
			    // The audit stamping and Uid default above are applied to the value carrier first,
			    // so they are written to every matched row together with the caller's changes.
			    _dataAccessAdapter.UpdateEntitiesDirectly(_CPXD_DangKyCapPhepXayDungEntity, filter);
			    result=true;
		    }
		    finally
		    {
			    if (_dataAccessAdapter!= null) _dataAccessAdapter.Dispose();
		    }

			return result;
		}

		/// <summary>
		/// Loads the row by key, overwrites all columns with the given arguments and saves it back;
		/// returns true only when a row with that key existed and was saved.
		/// </summary>
		public static bool Update(Int32 Cpxd_DangKyCapPhepXayDungId, Int32 HoSoPrirevexDichId, Int32 Cpxd_PhapLyGiayPhepXayDungId, Int32 Cpxd_QuyHoachSuDungDatId, Int32 Cpxd_BanVeHienTrangId, Int32 XaId, Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai,Int32 DonViChinhSua, Int32 ThuaDatId, String HoTenChuDauTu, String DiaChiChuDauTu, String MaHoSo, Boolean TrungDiaChiXayDung, String PhuongCu, Int32 DiaChiId)
		{
			bool result=false;
			bool flag=License.Main.CheckLicense();
            if (!flag) return false;
            result=false;
		    DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
		        // Constructing the entity with the key sets only its primary key, which
		        // FetchEntity then uses to load the rest of the columns.
		        var _CPXD_DangKyCapPhepXayDungEntity = new Cpxd_DangKyCapPhepXayDungEntity(Cpxd_DangKyCapPhepXayDungId);

		        // FetchEntity returns false when no row has this key; in that case nothing is
		        // written and the method returns false.
		        bool isFound = _dataAccessAdapter.FetchEntity(_CPXD_DangKyCapPhepXayDungEntity);
		        if (isFound)
		        {
		            _CPXD_DangKyCapPhepXayDungEntity.HoSoPrirevexDichId=HoSoPrirevexDichId;
		            _CPXD_DangKyCapPhepXayDungEntity.Cpxd_PhapLyGiayPhepXayDungId=Cpxd_PhapLyGiayPhepXayDungId;
		            _CPXD_DangKyCapPhepXayDungEntity.Cpxd_QuyHoachSuDungDatId=Cpxd_QuyHoachSuDungDatId;
		            _CPXD_DangKyCapPhepXayDungEntity.Cpxd_BanVeHienTrangId=Cpxd_BanVeHienTrangId;
		            _CPXD_DangKyCapPhepXayDungEntity.XaId=XaId;
		            _CPXD_DangKyCapPhepXayDungEntity.Uid=Uid;
		            _CPXD_DangKyCapPhepXayDungEntity.Oid=Oid;
		            _CPXD_DangKyCapPhepXayDungEntity.NguoiSuaId=NguoiSuaId;
		            _CPXD_DangKyCapPhepXayDungEntity.NgayChinhSua=NgayChinhSua;
		            _CPXD_DangKyCapPhepXayDungEntity.TrangThai=TrangThai;
		            _CPXD_DangKyCapPhepXayDungEntity.DonViChinhSua=DonViChinhSua;
		            _CPXD_DangKyCapPhepXayDungEntity.ThuaDatId=ThuaDatId;
		            _CPXD_DangKyCapPhepXayDungEntity.HoTenChuDauTu=HoTenChuDauTu;
		            _CPXD_DangKyCapPhepXayDungEntity.DiaChiChuDauTu=DiaChiChuDauTu;
		            _CPXD_DangKyCapPhepXayDungEntity.MaHoSo=MaHoSo;
		            _CPXD_DangKyCapPhepXayDungEntity.TrungDiaChiXayDung=TrungDiaChiXayDung;
		            _CPXD_DangKyCapPhepXayDungEntity.PhuongCu=PhuongCu;
		            _CPXD_DangKyCapPhepXayDungEntity.DiaChiId=DiaChiId;
		            // As in the insert overloads, this replaces the DonViChinhSua argument set
		            // above, and NguoiSuaId keeps the argument only when Main.User is null.
		            _CPXD_DangKyCapPhepXayDungEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
		            if (Main.User != null) _CPXD_DangKyCapPhepXayDungEntity.NguoiSuaId = Main.User.NguoiDungId;
		            // Since Uid was just assigned from a non-nullable Guid argument, it has a
		            // value here and this default does not apply.
		            if (!_CPXD_DangKyCapPhepXayDungEntity.Uid.HasValue) 	_CPXD_DangKyCapPhepXayDungEntity.Uid = new Guid();
		            // The entity was loaded from the database, so SaveEntity issues an update of
		            // the changed fields rather than an insert, then refetches it.
		            _dataAccessAdapter.SaveEntity(_CPXD_DangKyCapPhepXayDungEntity, true);
		            result=true;
		        }
		    }
		    finally
		    {
			    if (_dataAccessAdapter!= null) _dataAccessAdapter.Dispose();
		    }

			return result;
		}
		#endregion

		#region Delete methods

		/// <summary>
		/// Deletes one row by key in two round trips, a fetch and then a delete, and returns false
		/// when no row has that key or the license check fails.
		/// </summary>
		public static bool Delete(Int32 Cpxd_DangKyCapPhepXayDungId)
		{
			bool result=false;
			bool flag=License.Main.CheckLicense();
            if (!flag) return false;
            result=false;
		    DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
		        var _CPXD_DangKyCapPhepXayDungEntity = new Cpxd_DangKyCapPhepXayDungEntity(Cpxd_DangKyCapPhepXayDungId);

		        // The fetch confirms the row exists, which is what lets the method report false
		        // for a missing key instead of silently doing nothing.
		        bool isFound = _dataAccessAdapter.FetchEntity(_CPXD_DangKyCapPhepXayDungEntity);
		        if (isFound)
		        {
		            _dataAccessAdapter.DeleteEntity(_CPXD_DangKyCapPhepXayDungEntity);
		            result=true;
		        }
		    }
		    finally
		    {
			    if (_dataAccessAdapter!= null) _dataAccessAdapter.Dispose();
		    }

			return result;
		}
		/// <summary>
		/// Removes every Cpxd_DangKyCapPhepXayDungEntity row and returns nothing, so callers get no
		/// count and no indication of a failed license check.
		/// </summary>
		public static void DeleteAll()
		{
            bool flag=License.Main.CheckLicense();
            if (!flag) return;
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Passing a null filter to DeleteEntitiesDirectly applies no condition, so the
                // delete covers the whole table mapped to the entity named by typeof(...).Name.
                _dataAccessAdapter.DeleteEntitiesDirectly(typeof(Cpxd_DangKyCapPhepXayDungEntity).Name, null);
			}
			finally
			{
				if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
			}
		}

		/// <summary>
		/// Deletes every row matched by the caller's filter in one statement and returns the number
		/// of rows the adapter reports deleted, or 0 when the license check fails.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			int result=0;
            bool flag=License.Main.CheckLicense();
            if (!flag) return 0;
            result=0;
		    DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
		        // The entity is identified by its type name, so the filter must refer to fields of
		        // this entity for the delete to resolve correctly.
		        result = _dataAccessAdapter.DeleteEntitiesDirectly(typeof(Cpxd_DangKyCapPhepXayDungEntity).Name, filter);
		    }
		    finally
		    {
			    if (_dataAccessAdapter!= null) _dataAccessAdapter.Dispose();
		    }
			return result;
		}

	    /// <summary>
	    /// Deletes by key in a single statement without fetching first; the returned count is 0
	    /// when no row matched, and 1 when the key row existed.
	    /// </summary>
	    public static  int DeleteByCpxd_DangKyCapPhepXayDungId(Int32 Cpxd_DangKyCapPhepXayDungId)
		{
		    int result=0;
		    bool flag=License.Main.CheckLicense();
            if (!flag) return 0;
            // The filter is built before the adapter exists, so the adapter is opened only once
            // the predicate is ready and is held just for the delete call.
            IRelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_DangKyCapPhepXayDungId, ComparisonOperator.Equal, Cpxd_DangKyCapPhepXayDungId)); 
		    result=0;
		    DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
		        result = _dataAccessAdapter.DeleteEntitiesDirectly(typeof(Cpxd_DangKyCapPhepXayDungEntity).Name, filter);
		    }
		    finally
		    {
			    if (_dataAccessAdapter!= null) _dataAccessAdapter.Dispose();
		    }
		    return result;
		}

	    /// <summary>
	    /// Deletes every row whose HoSoPrirevexDichId equals the argument and returns how many were
	    /// removed; for example, three rows sharing that value give a result of 3.
	    /// </summary>
	    public static  int DeleteByHoSoPrirevexDichId(Int32 HoSoPrirevexDichId)
		{
		    int result=0;
		    bool flag=License.Main.CheckLicense();
            if (!flag) return 0;
            IRelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, HoSoPrirevexDichId)); 
		    result=0;
		    DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
		        result = _dataAccessAdapter.DeleteEntitiesDirectly(typeof(Cpxd_DangKyCapPhepXayDungEntity).Name, filter);
		    }
		    finally
		    {
			    if (_dataAccessAdapter!= null) _dataAccessAdapter.Dispose();
		    }
		    return result;
		}

	    /// <summary>
	    /// Deletes all rows referencing the given Cpxd_PhapLyGiayPhepXayDungId with one equality
	    /// predicate and returns the deleted row count, 0 when none match.
	    /// </summary>
	    public static  int DeleteByCpxd_PhapLyGiayPhepXayDungId(Int32 Cpxd_PhapLyGiayPhepXayDungId)
		{
		    int result=0;
		    bool flag=License.Main.CheckLicense();
            if (!flag) return 0;
            IRelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_PhapLyGiayPhepXayDungId, ComparisonOperator.Equal, Cpxd_PhapLyGiayPhepXayDungId)); 
		    result=0;
		    DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
		        result = _dataAccessAdapter.DeleteEntitiesDirectly(typeof(Cpxd_DangKyCapPhepXayDungEntity).Name, filter);
		    }
		    finally
		    {
			    if (_dataAccessAdapter!= null) _dataAccessAdapter.Dispose();
		    }
		    return result;
		}

	    /// <summary>
	    /// Deletes all rows whose Cpxd_QuyHoachSuDungDatId equals the argument and returns the
	    /// count of rows removed.
	    /// </summary>
	    public static  int DeleteByCpxd_QuyHoachSuDungDatId(Int32 Cpxd_QuyHoachSuDungDatId)
		{
		    int result=0;
		    bool flag=License.Main.CheckLicense();
            if (!flag) return 0;
            IRelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_QuyHoachSuDungDatId, ComparisonOperator.Equal, Cpxd_QuyHoachSuDungDatId)); 
		    result=0;
		    DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
		        result = _dataAccessAdapter.DeleteEntitiesDirectly(typeof(Cpxd_DangKyCapPhepXayDungEntity).Name, filter);
		    }
		    finally
		    {
			    if (_dataAccessAdapter!= null) _dataAccessAdapter.Dispose();
		    }
		    return result;
		}

	    /// <summary>
	    /// Deletes all rows whose Cpxd_BanVeHienTrangId equals the argument and returns the count
	    /// of rows removed.
	    /// </summary>
	    public static  int DeleteByCpxd_BanVeHienTrangId(Int32 Cpxd_BanVeHienTrangId)
		{
		    int result=0;
		    bool flag=License.Main.CheckLicense();
            if (!flag) return 0;
            IRelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_BanVeHienTrangId, ComparisonOperator.Equal, Cpxd_BanVeHienTrangId)); 
		    result=0;
		    DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
		        result = _dataAccessAdapter.DeleteEntitiesDirectly(typeof(Cpxd_DangKyCapPhepXayDungEntity).Name, filter);
		    }
		    finally
		    {
			    if (_dataAccessAdapter!= null) _dataAccessAdapter.Dispose();
		    }
		    return result;
		}

	    /// <summary>
	    /// Deletes every row with the given XaId, which can remove many rows at once, and returns
	    /// the number deleted.
	    /// </summary>
	    public static  int DeleteByXaId(Int32 XaId)
		{
		    int result=0;
		    bool flag=License.Main.CheckLicense();
            if (!flag) return 0;
            IRelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.XaId, ComparisonOperator.Equal, XaId)); 
		    result=0;
		    DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
		        result = _dataAccessAdapter.DeleteEntitiesDirectly(typeof(Cpxd_DangKyCapPhepXayDungEntity).Name, filter);
		    }
		    finally
		    {
			    if (_dataAccessAdapter!= null) _dataAccessAdapter.Dispose();
		    }
		    return result;
		}

	    /// <summary>
	    /// Matches Uid by exact Guid equality; rows whose Uid is null never satisfy an equality
	    /// comparison and are therefore kept.
	    /// </summary>
	    public static  int DeleteByUid(Guid Uid)
		{
		    int result=0;
		    bool flag=License.Main.CheckLicense();
            if (!flag) return 0;
            IRelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.Uid, ComparisonOperator.Equal, Uid)); 
		    result=0;
		    DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
		        result = _dataAccessAdapter.DeleteEntitiesDirectly(typeof(Cpxd_DangKyCapPhepXayDungEntity).Name, filter);
		    }
		    finally
		    {
			    if (_dataAccessAdapter!= null) _dataAccessAdapter.Dispose();
		    }
		    return result;
		}

	    /// <summary>
	    /// Deletes all rows whose Oid equals the argument and returns the number of rows removed.
	    /// </summary>
	    public static  int DeleteByOid(Int32 Oid)
		{
		    int result=0;
		    bool flag=License.Main.CheckLicense();
            if (!flag) return 0;
            IRelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.Oid, ComparisonOperator.Equal, Oid)); 
		    result=0;
		    DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
		        result = _dataAccessAdapter.DeleteEntitiesDirectly(typeof(Cpxd_DangKyCapPhepXayDungEntity).Name, filter);
		    }
		    finally
		    {
			    if (_dataAccessAdapter!= null) _dataAccessAdapter.Dispose();
		    }
		    return result;
		}

	    /// <summary>
	    /// Deletes every row last stamped with the given NguoiSuaId, which the insert and update
	    /// methods set from Main.User when a user is present.
	    /// </summary>
	    public static  int DeleteByNguoiSuaId(Int32 NguoiSuaId)
		{
		    int result=0;
		    bool flag=License.Main.CheckLicense();
            if (!flag) return 0;
            IRelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId)); 
		    result=0;
		    DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
		        result = _dataAccessAdapter.DeleteEntitiesDirectly(typeof(Cpxd_DangKyCapPhepXayDungEntity).Name, filter);
		    }
		    finally
		    {
			    if (_dataAccessAdapter!= null) _dataAccessAdapter.Dispose();
		    }
		    return result;
		}

	    /// <summary>
	    /// The comparison is exact equality on the full DateTime, time part included, so a value
	    /// carrying only a date matches only rows stored at exactly midnight of that day.
	    /// </summary>
	    public static  int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
		    int result=0;
		    bool flag=License.Main.CheckLicense();
            if (!flag) return 0;
            IRelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua)); 
		    result=0;
		    DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
		        result = _dataAccessAdapter.DeleteEntitiesDirectly(typeof(Cpxd_DangKyCapPhepXayDungEntity).Name, filter);
		    }
		    finally
		    {
			    if (_dataAccessAdapter!= null) _dataAccessAdapter.Dispose();
		    }
		    return result;
		}

	    /// <summary>
	    /// Deletes every row whose TrangThai equals the given flag, so passing either value can
	    /// remove a large share of the table; returns the deleted count.
	    /// </summary>
	    public static  int DeleteByTrangThai(Boolean TrangThai)
		{
		    int result=0;
		    bool flag=License.Main.CheckLicense();
            if (!flag) return 0;
            IRelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai)); 
		    result=0;
		    DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
		        result = _dataAccessAdapter.DeleteEntitiesDirectly(typeof(Cpxd_DangKyCapPhepXayDungEntity).Name, filter);
		    }
		    finally
		    {
			    if (_dataAccessAdapter!= null) _dataAccessAdapter.Dispose();
		    }
		    return result;
		}

		#endregion
	}
}
