///////////////////////////////////////////////////////////////
// This is generated code.
///////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 3.5
///////////////////////////////////////////////////////////////
using System;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business Logic Layer class for Management of the entity TaiSanKhac which has a 1:1 mapping with table 'TaiSanKhac'.<br/><br/>
	/// </summary>
	public partial class TaiSanKhacManagerBase
	{
		#region Save methods

      /// <summary>
      /// Inserts an entity in the database.
      /// </summary>
      /// <param name="_TaiSanKhacEntity">Entity to insert</param>      
		public static PRIRAVIA.DAL.EntityClasses.TaiSanKhacEntity Insert(PRIRAVIA.DAL.EntityClasses.TaiSanKhacEntity _TaiSanKhacEntity) 
		{
		    // Every public method here starts with this license check. A failed check returns null
		    // from Insert, false from Update and Delete, and 0 from the DeleteBy methods, so
		    // callers cannot tell a refused license from a missing row or an empty delete.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// Each call opens its own adapter and disposes it on exit. These methods therefore
			// never share a connection or a transaction with one another.
			using(DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
			{
			    // The audit fields are stamped from global state on every write. DonViChinhSua
			    // always takes LoaiTacNhanThayDoiCSDL, and NguoiSuaId keeps the caller's value
			    // only when no user is logged in.
			    _TaiSanKhacEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
			    if (PRIRAVIA.GlobalVariables.Main.User != null)
			        _TaiSanKhacEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
			    // Passing true refetches the row after saving, so the returned instance carries
			    // values filled in by the database. An exception from the save reaches the caller
			    // after the adapter has been disposed.
			    adapterToUse.SaveEntity(_TaiSanKhacEntity,true);
			}
		    // The same instance that was passed in is returned, now holding the refetched values.
		    return _TaiSanKhacEntity;
			
		}


      /// <summary>
      /// Inserts a new entity in the database.
      /// </summary>
		public static PRIRAVIA.DAL.EntityClasses.TaiSanKhacEntity Insert ( System.Int32 TaiSanKhacId, System.Int32 LoaiTaiSanKhacId, System.Int32 ChuSoHuuId, System.String TenTaiSan, System.Double DienTich, System.String MucDich, System.String DacDiem, System.Boolean HinhThanhTrongTuongLai, System.String NgayHinhThanh, System.String ThoiHanSoHuu, System.String NguonGocHinhThanh, System.String DiaChi, System.Int32 XaId, System.Guid  Uid, System.Int32 Oid, System.Int32 NguoiSuaId, System.DateTime NgayChinhSua, System.Boolean TrangThai, System.Int32 SaoLuuId, System.Int32 DonViChinhSua )
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    PRIRAVIA.DAL.EntityClasses.TaiSanKhacEntity _TaiSanKhacEntity = new PRIRAVIA.DAL.EntityClasses.TaiSanKhacEntity();
            using(DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
            {
            	// In this overload the caller supplies the key explicitly, unlike the overload
            	// below.
            	_TaiSanKhacEntity.TaiSanKhacId = TaiSanKhacId;
	            _TaiSanKhacEntity.LoaiTaiSanKhacId = LoaiTaiSanKhacId;
	            _TaiSanKhacEntity.ChuSoHuuId = ChuSoHuuId;
	            _TaiSanKhacEntity.TenTaiSan = TenTaiSan;
	            _TaiSanKhacEntity.DienTich = DienTich;
	            _TaiSanKhacEntity.MucDich = MucDich;
	            _TaiSanKhacEntity.DacDiem = DacDiem;
	            _TaiSanKhacEntity.HinhThanhTrongTuongLai = HinhThanhTrongTuongLai;
	            _TaiSanKhacEntity.NgayHinhThanh = NgayHinhThanh;
	            _TaiSanKhacEntity.ThoiHanSoHuu = ThoiHanSoHuu;
	            _TaiSanKhacEntity.NguonGocHinhThanh = NguonGocHinhThanh;
	            _TaiSanKhacEntity.DiaChi = DiaChi;
	            _TaiSanKhacEntity.XaId = XaId;
	            _TaiSanKhacEntity.Uid = Uid;
	            _TaiSanKhacEntity.Oid = Oid;
	            _TaiSanKhacEntity.NguoiSuaId = NguoiSuaId;
	            _TaiSanKhacEntity.NgayChinhSua = NgayChinhSua;
	            _TaiSanKhacEntity.TrangThai = TrangThai;
	            _TaiSanKhacEntity.SaoLuuId = SaoLuuId;
	            _TaiSanKhacEntity.DonViChinhSua = DonViChinhSua;
	            // This replaces the DonViChinhSua argument assigned just above, so the stored
	            // value always comes from LoaiTacNhanThayDoiCSDL.
	            _TaiSanKhacEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // When a user is logged in, that user's id overwrites the NguoiSuaId argument.
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _TaiSanKhacEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                adapterToUse.SaveEntity(_TaiSanKhacEntity,true);
            }
            return _TaiSanKhacEntity;
		}

      /// <summary>
      /// Inserts a new entity in the database.
      /// </summary>
		public static PRIRAVIA.DAL.EntityClasses.TaiSanKhacEntity Insert ( System.Int32 LoaiTaiSanKhacId, System.Int32 ChuSoHuuId, System.String TenTaiSan, System.Double DienTich, System.String MucDich, System.String DacDiem, System.Boolean HinhThanhTrongTuongLai, System.String NgayHinhThanh, System.String ThoiHanSoHuu, System.String NguonGocHinhThanh, System.String DiaChi, System.Int32 XaId, System.Guid  Uid, System.Int32 Oid, System.Int32 NguoiSuaId, System.DateTime NgayChinhSua, System.Boolean TrangThai, System.Int32 SaoLuuId, System.Int32 DonViChinhSua )
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    PRIRAVIA.DAL.EntityClasses.TaiSanKhacEntity _TaiSanKhacEntity = new PRIRAVIA.DAL.EntityClasses.TaiSanKhacEntity();
            using(DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
            {
            	// TaiSanKhacId is left unset here. After the refetching save, the returned entity
            	// holds whatever key the database stored.
            	_TaiSanKhacEntity.LoaiTaiSanKhacId = LoaiTaiSanKhacId;
	            _TaiSanKhacEntity.ChuSoHuuId = ChuSoHuuId;
	            _TaiSanKhacEntity.TenTaiSan = TenTaiSan;
	            _TaiSanKhacEntity.DienTich = DienTich;
	            _TaiSanKhacEntity.MucDich = MucDich;
	            _TaiSanKhacEntity.DacDiem = DacDiem;
	            _TaiSanKhacEntity.HinhThanhTrongTuongLai = HinhThanhTrongTuongLai;
	            _TaiSanKhacEntity.NgayHinhThanh = NgayHinhThanh;
	            _TaiSanKhacEntity.ThoiHanSoHuu = ThoiHanSoHuu;
	            _TaiSanKhacEntity.NguonGocHinhThanh = NguonGocHinhThanh;
	            _TaiSanKhacEntity.DiaChi = DiaChi;
	            _TaiSanKhacEntity.XaId = XaId;
	            _TaiSanKhacEntity.Uid = Uid;
	            _TaiSanKhacEntity.Oid = Oid;
	            _TaiSanKhacEntity.NguoiSuaId = NguoiSuaId;
	            _TaiSanKhacEntity.NgayChinhSua = NgayChinhSua;
	            _TaiSanKhacEntity.TrangThai = TrangThai;
	            _TaiSanKhacEntity.SaoLuuId = SaoLuuId;
	            _TaiSanKhacEntity.DonViChinhSua = DonViChinhSua;
	            // As in the overload above, the DonViChinhSua argument never reaches the database.
	            _TaiSanKhacEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _TaiSanKhacEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                adapterToUse.SaveEntity(_TaiSanKhacEntity,true);
            }
            return _TaiSanKhacEntity;
		}
	

      /// <summary>
      /// Updates an existing entity in the database.
      /// </summary>
      /// <param name="_TaiSanKhacEntity">Entity to update</param>      
		public static bool Update(PRIRAVIA.DAL.EntityClasses.TaiSanKhacEntity _TaiSanKhacEntity) 
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            bool result = false;
			using(DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
			{
                // The key predicate limits the update to the row whose TaiSanKhacId equals the
                // entity's own key. Only fields marked as changed on the entity are written.
                RelationPredicateBucket filter = new RelationPredicateBucket();				
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, _TaiSanKhacEntity.TaiSanKhacId));
			    // The audit fields are set before the update so that they count as changed fields
			    // and are written with it.
			    _TaiSanKhacEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
			    if (PRIRAVIA.GlobalVariables.Main.User != null)
			        _TaiSanKhacEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
			    // A null Uid is replaced by Guid.Empty before the update runs.
			    if (!_TaiSanKhacEntity.Uid.HasValue)
			        _TaiSanKhacEntity.Uid = Guid.Empty;
                // This is a set-based UPDATE with no prior fetch, and the row count it returns is
                // discarded.
                adapterToUse.UpdateEntitiesDirectly(_TaiSanKhacEntity, filter);
                // True means only that the statement ran without throwing, including when no row
                // matched the key.
                result = true;
			}
			return result;
		}


      /// <summary>
      /// Updates an existing entity in the database.
      /// </summary>
      /// <param name="_TaiSanKhacEntity">Entity to update</param>
      /// <param name="filter">Extra filter to limit the rows affected by update</param>      
		public static bool Update(PRIRAVIA.DAL.EntityClasses.TaiSanKhacEntity _TaiSanKhacEntity, RelationPredicateBucket filter) 
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            bool result = false;
			using(DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
			{
			    // No key predicate is added in this overload. Every row matching the caller's
			    // filter receives the entity's changed fields, audit fields included.
			    _TaiSanKhacEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
			    if (PRIRAVIA.GlobalVariables.Main.User != null)
			        _TaiSanKhacEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
			    if (!_TaiSanKhacEntity.Uid.HasValue)
			        _TaiSanKhacEntity.Uid = Guid.Empty;
                adapterToUse.UpdateEntitiesDirectly(_TaiSanKhacEntity, filter);
                result = true;
			}
			return result;
		}
		

      /// <summary>
      /// Updates an existing entity in the database, if it is found.
      /// </summary>
		public static bool Update ( System.Int32 TaiSanKhacId, System.Int32 LoaiTaiSanKhacId, System.Int32 ChuSoHuuId, System.String TenTaiSan, System.Double DienTich, System.String MucDich, System.String DacDiem, System.Boolean HinhThanhTrongTuongLai, System.String NgayHinhThanh, System.String ThoiHanSoHuu, System.String NguonGocHinhThanh, System.String DiaChi, System.Int32 XaId, System.Guid  Uid, System.Int32 Oid, System.Int32 NguoiSuaId, System.DateTime NgayChinhSua, System.Boolean TrangThai, System.Int32 SaoLuuId, System.Int32 DonViChinhSua )
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return false;
		    bool result = false;
            using(DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
            {
            	// The row is loaded first so that only an existing record is updated. If the key
            	// is not found, nothing is written and false is returned.
            	PRIRAVIA.DAL.EntityClasses.TaiSanKhacEntity _TaiSanKhacEntity = new PRIRAVIA.DAL.EntityClasses.TaiSanKhacEntity(TaiSanKhacId);
				if (adapterToUse.FetchEntity(_TaiSanKhacEntity))
			    {
			    	_TaiSanKhacEntity.LoaiTaiSanKhacId = LoaiTaiSanKhacId;
					_TaiSanKhacEntity.ChuSoHuuId = ChuSoHuuId;
					_TaiSanKhacEntity.TenTaiSan = TenTaiSan;
					_TaiSanKhacEntity.DienTich = DienTich;
					_TaiSanKhacEntity.MucDich = MucDich;
					_TaiSanKhacEntity.DacDiem = DacDiem;
					_TaiSanKhacEntity.HinhThanhTrongTuongLai = HinhThanhTrongTuongLai;
					_TaiSanKhacEntity.NgayHinhThanh = NgayHinhThanh;
					_TaiSanKhacEntity.ThoiHanSoHuu = ThoiHanSoHuu;
					_TaiSanKhacEntity.NguonGocHinhThanh = NguonGocHinhThanh;
					_TaiSanKhacEntity.DiaChi = DiaChi;
					_TaiSanKhacEntity.XaId = XaId;
					_TaiSanKhacEntity.Uid = Uid;
					_TaiSanKhacEntity.Oid = Oid;
					_TaiSanKhacEntity.NguoiSuaId = NguoiSuaId;
					_TaiSanKhacEntity.NgayChinhSua = NgayChinhSua;
					_TaiSanKhacEntity.TrangThai = TrangThai;
					_TaiSanKhacEntity.SaoLuuId = SaoLuuId;
					_TaiSanKhacEntity.DonViChinhSua = DonViChinhSua;
				    // As in Insert, this replaces the DonViChinhSua argument with the global
				    // value.
				    _TaiSanKhacEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (PRIRAVIA.GlobalVariables.Main.User != null)
                        _TaiSanKhacEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                    if (!_TaiSanKhacEntity.Uid.HasValue)
                        _TaiSanKhacEntity.Uid = Guid.Empty;
                    // The entity was fetched, so it is no longer new and this save issues an
                    // UPDATE rather than an INSERT.
                    adapterToUse.SaveEntity(_TaiSanKhacEntity,true);
                    result = true;
			    }
            }
            return result;
		}
#endregion

		#region Delete methods

      /// <summary>
      /// Deletes an existing entity from the database.
      /// </summary>
		public static bool Delete ( System.Int32 TaiSanKhacId )
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return false;
		    bool result = false;
            using(DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
            {
	            // The row is loaded first so a missing key can be reported as false. This costs
	            // one more round trip than DeleteByTaiSanKhacId.
	            PRIRAVIA.DAL.EntityClasses.TaiSanKhacEntity _TaiSanKhacEntity = new PRIRAVIA.DAL.EntityClasses.TaiSanKhacEntity(TaiSanKhacId);
				if (adapterToUse.FetchEntity(_TaiSanKhacEntity))
			    {
					adapterToUse.DeleteEntity(_TaiSanKhacEntity);
					result = true;
				}
            }
            return result;
		}


      /// <summary>
      /// Deletes all entities (using delete in set action) from the database.
      /// </summary>
		public static void DeleteAll ( )
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return;
           using(DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
           {
				// The null filter places no restriction on the delete, so every TaiSanKhac row is
				// removed and no count is reported.
				adapterToUse.DeleteEntitiesDirectly("TaiSanKhacEntity", null);
			}
		}
		

		/// <summary>
		/// Deletes all entities (using delete in set action) from the database which match the filter.
		/// </summary>
		/// <param name="filter">RelationPredicateBucket with the filterdefinition which selects the set of entities which have to be deleted.</param>
		/// <returns>The amount/number of rows affected by the delete of the database</returns>
		public static int DeleteByCondition (RelationPredicateBucket filter )
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int uitAffected = 0;
            using(DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
            {
				// The entity name string selects the target. The return value is the number of
				// rows deleted, and 0 when the license check fails.
				uitAffected = adapterToUse.DeleteEntitiesDirectly("TaiSanKhacEntity", filter);
			}
			return uitAffected;
		}


		/// <summary>
		/// Deletes all entities (using delete in set action) from the database which have the specified TaiSanKhacId.
		/// </summary>
		/// <returns>The total number of entities which were deleted.</returns>
		public static int DeleteByTaiSanKhacId ( System.Int32 TaiSanKhacId )
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Unlike Delete, nothing is fetched first, and a missing key simply yields 0.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, TaiSanKhacId));
			int uitAffected = 0;
            using(DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
            {
				uitAffected = adapterToUse.DeleteEntitiesDirectly("TaiSanKhacEntity", filter);
			}
			return uitAffected;
		}


		/// <summary>
		/// Deletes all entities (using delete in set action) from the database which have the specified LoaiTaiSanKhacId.
		/// </summary>
		/// <returns>The total number of entities which were deleted.</returns>
		public static int DeleteByLoaiTaiSanKhacId ( System.Int32 LoaiTaiSanKhacId )
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// TrangThai is not part of this filter, so every row sharing the given
			// LoaiTaiSanKhacId is removed, active or not.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.LoaiTaiSanKhacId, ComparisonOperator.Equal, LoaiTaiSanKhacId));
			int uitAffected = 0;
            using(DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
            {
				uitAffected = adapterToUse.DeleteEntitiesDirectly("TaiSanKhacEntity", filter);
			}
			return uitAffected;
		}


		/// <summary>
		/// Deletes all entities (using delete in set action) from the database which have the specified ChuSoHuuId.
		/// </summary>
		/// <returns>The total number of entities which were deleted.</returns>
		public static int DeleteByChuSoHuuId ( System.Int32 ChuSoHuuId )
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row of the given ChuSoHuuId is removed in one statement, whatever its
			// TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.ChuSoHuuId, ComparisonOperator.Equal, ChuSoHuuId));
			int uitAffected = 0;
            using(DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
            {
				uitAffected = adapterToUse.DeleteEntitiesDirectly("TaiSanKhacEntity", filter);
			}
			return uitAffected;
		}


		/// <summary>
		/// Deletes all entities (using delete in set action) from the database which have the specified TenTaiSan.
		/// </summary>
		/// <returns>The total number of entities which were deleted.</returns>
		public static int DeleteByTenTaiSan ( System.String TenTaiSan )
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.TenTaiSan, ComparisonOperator.Equal, TenTaiSan));
			int uitAffected = 0;
            using(DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
            {
				uitAffected = adapterToUse.DeleteEntitiesDirectly("TaiSanKhacEntity", filter);
			}
			return uitAffected;
		}


		/// <summary>
		/// Deletes all entities (using delete in set action) from the database which have the specified DienTich.
		/// </summary>
		/// <returns>The total number of entities which were deleted.</returns>
		public static int DeleteByDienTich ( System.Double DienTich )
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// DienTich is compared by exact double equality. A value that differs only by
			// rounding, such as 12.3 computed as 12.299999999999999, matches nothing.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.DienTich, ComparisonOperator.Equal, DienTich));
			int uitAffected = 0;
            using(DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
            {
				uitAffected = adapterToUse.DeleteEntitiesDirectly("TaiSanKhacEntity", filter);
			}
			return uitAffected;
		}


		/// <summary>
		/// Deletes all entities (using delete in set action) from the database which have the specified MucDich.
		/// </summary>
		/// <returns>The total number of entities which were deleted.</returns>
		public static int DeleteByMucDich ( System.String MucDich )
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.MucDich, ComparisonOperator.Equal, MucDich));
			int uitAffected = 0;
            using(DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
            {
				uitAffected = adapterToUse.DeleteEntitiesDirectly("TaiSanKhacEntity", filter);
			}
			return uitAffected;
		}


		/// <summary>
		/// Deletes all entities (using delete in set action) from the database which have the specified DacDiem.
		/// </summary>
		/// <returns>The total number of entities which were deleted.</returns>
		public static int DeleteByDacDiem ( System.String DacDiem )
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.DacDiem, ComparisonOperator.Equal, DacDiem));
			int uitAffected = 0;
            using(DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
            {
				uitAffected = adapterToUse.DeleteEntitiesDirectly("TaiSanKhacEntity", filter);
			}
			return uitAffected;
		}


		/// <summary>
		/// Deletes all entities (using delete in set action) from the database which have the specified HinhThanhTrongTuongLai.
		/// </summary>
		/// <returns>The total number of entities which were deleted.</returns>
		public static int DeleteByHinhThanhTrongTuongLai ( System.Boolean HinhThanhTrongTuongLai )
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Passing false removes every row whose HinhThanhTrongTuongLai is false, not just one
			// record.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.HinhThanhTrongTuongLai, ComparisonOperator.Equal, HinhThanhTrongTuongLai));
			int uitAffected = 0;
            using(DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
            {
				uitAffected = adapterToUse.DeleteEntitiesDirectly("TaiSanKhacEntity", filter);
			}
			return uitAffected;
		}


		/// <summary>
		/// Deletes all entities (using delete in set action) from the database which have the specified NgayHinhThanh.
		/// </summary>
		/// <returns>The total number of entities which were deleted.</returns>
		public static int DeleteByNgayHinhThanh ( System.String NgayHinhThanh )
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// NgayHinhThanh is a string column, so rows match only on the exact stored text, not
			// on an equivalent date written differently.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.NgayHinhThanh, ComparisonOperator.Equal, NgayHinhThanh));
			int uitAffected = 0;
            using(DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
            {
				uitAffected = adapterToUse.DeleteEntitiesDirectly("TaiSanKhacEntity", filter);
			}
			return uitAffected;
		}


		/// <summary>
		/// Deletes all entities (using delete in set action) from the database which have the specified ThoiHanSoHuu.
		/// </summary>
		/// <returns>The total number of entities which were deleted.</returns>
		public static int DeleteByThoiHanSoHuu ( System.String ThoiHanSoHuu )
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// ThoiHanSoHuu is also a string, and rows match on its exact stored text.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, ThoiHanSoHuu));
			int uitAffected = 0;
            using(DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
            {
				uitAffected = adapterToUse.DeleteEntitiesDirectly("TaiSanKhacEntity", filter);
			}
			return uitAffected;
		}


		/// <summary>
		/// Deletes all entities (using delete in set action) from the database which have the specified NguonGocHinhThanh.
		/// </summary>
		/// <returns>The total number of entities which were deleted.</returns>
		public static int DeleteByNguonGocHinhThanh ( System.String NguonGocHinhThanh )
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.NguonGocHinhThanh, ComparisonOperator.Equal, NguonGocHinhThanh));
			int uitAffected = 0;
            using(DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
            {
				uitAffected = adapterToUse.DeleteEntitiesDirectly("TaiSanKhacEntity", filter);
			}
			return uitAffected;
		}


		/// <summary>
		/// Deletes all entities (using delete in set action) from the database which have the specified DiaChi.
		/// </summary>
		/// <returns>The total number of entities which were deleted.</returns>
		public static int DeleteByDiaChi ( System.String DiaChi )
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// DiaChi must equal the stored address text exactly for a row to be deleted.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.DiaChi, ComparisonOperator.Equal, DiaChi));
			int uitAffected = 0;
            using(DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
            {
				uitAffected = adapterToUse.DeleteEntitiesDirectly("TaiSanKhacEntity", filter);
			}
			return uitAffected;
		}


		/// <summary>
		/// Deletes all entities (using delete in set action) from the database which have the specified XaId.
		/// </summary>
		/// <returns>The total number of entities which were deleted.</returns>
		public static int DeleteByXaId ( System.Int32 XaId )
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// All rows with this XaId are deleted in a single statement, and the count is
			// returned.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			int uitAffected = 0;
            using(DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
            {
				uitAffected = adapterToUse.DeleteEntitiesDirectly("TaiSanKhacEntity", filter);
			}
			return uitAffected;
		}
		#endregion
	}
}
