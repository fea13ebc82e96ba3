namespace PRIRAVIA.BLL
{
	/// <summary>	
	/// The lower level business logic for the Non-EntityClass based entity SaoLuuCongTrinhXayDungEntity.<br />
	/// </summary>
	public partial class SaoLuuCongTrinhXayDungManagerBase
	{
		#region "Save Methods"
		/// <summary>Inserts a new entity into the database or updates the entity if it's dirty</summary>
		/// <param name="_SaoLuuCongTrinhXayDungEntity">The SaoLuuCongTrinhXayDungEntity object to save</param>
		/// <returns>The saved SaoLuuCongTrinhXayDungEntity object</returns>
		public static PRIRAVIA.DAL.EntityClasses.SaoLuuCongTrinhXayDungEntity Insert(PRIRAVIA.DAL.EntityClasses.SaoLuuCongTrinhXayDungEntity _SaoLuuCongTrinhXayDungEntity)
		{
		    // When the license check fails, nothing is written and null is returned. Callers must
		    // test the result before using it.
		    if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
			
			// A new adapter is created for each call and disposed when the block ends. Nothing
			// here groups several saves into one transaction.
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			    // The editing unit is stamped from the global session value, overriding what the
			    // caller put on the entity. A null entity fails here with a NullReferenceException
			    // before anything is saved.
			    _SaoLuuCongTrinhXayDungEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
			    // NguoiSuaId keeps the caller's value only when no user is logged in. Otherwise
			    // the current user's id wins.
			    if (PRIRAVIA.GlobalVariables.Main.User != null)
			        _SaoLuuCongTrinhXayDungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// Passing true refetches the row after saving, so the returned object carries the
				// values the database actually stored.
				adapter.SaveEntity(_SaoLuuCongTrinhXayDungEntity, true);
			}
			return _SaoLuuCongTrinhXayDungEntity;
		}
		
		/// <summary>Inserts a new entity into the database or updates the entity if it's dirty</summary>
		/// <param name="SaoLuuCongTrinhXayDungId">int</param>
		/// <param name="CongTrinhXayDungId">int</param>
		/// <param name="LoaiCongNangNhaCongTrinhId">int</param>
		/// <param name="TenCongTrinh">string</param>
		/// <param name="DienTich">double</param>
		/// <param name="ChuSoHuuId">System.Int32</param>
		/// <param name="DacDiem">string</param>
		/// <param name="HinhThanhTrongTuongLai">System.Boolean</param>
		/// <param name="NgayHinhThanh">string</param>
		/// <param name="ThoiHanSoHuu">string</param>
		/// <param name="NguonGocHinhThanh">string</param>
		/// <param name="DiaChi">string</param>
		/// <param name="XaId">int</param>
		/// <param name="Uid">Guid</param>
		/// <param name="Oid">int</param>
		/// <param name="NguoiSuaId">int</param>
		/// <param name="NgayChinhSua">DateTime</param>
		/// <param name="TrangThai">bool</param>
		/// <param name="SaoLuuId">int</param>
		/// <param name="DonViChinhSua">int</param>
		/// <returns>The saved SaoLuuCongTrinhXayDungEntity object</returns>
		public static PRIRAVIA.DAL.EntityClasses.SaoLuuCongTrinhXayDungEntity Insert(int SaoLuuCongTrinhXayDungId, int CongTrinhXayDungId, int LoaiCongNangNhaCongTrinhId, string TenCongTrinh, double DienTich, int ChuSoHuuId, string DacDiem, bool HinhThanhTrongTuongLai, string NgayHinhThanh, string ThoiHanSoHuu, string NguonGocHinhThanh, string DiaChi, int XaId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
		    // Same license rule as above: null means nothing was saved.
		    if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
			
		    var _SaoLuuCongTrinhXayDungEntity = new PRIRAVIA.DAL.EntityClasses.SaoLuuCongTrinhXayDungEntity();
			// The key is set on a freshly constructed entity, so the save below treats it as a new
			// row with this key rather than as an update of an existing row.
			_SaoLuuCongTrinhXayDungEntity.SaoLuuCongTrinhXayDungId = SaoLuuCongTrinhXayDungId;
			_SaoLuuCongTrinhXayDungEntity.CongTrinhXayDungId = CongTrinhXayDungId;
			_SaoLuuCongTrinhXayDungEntity.LoaiCongNangNhaCongTrinhId = LoaiCongNangNhaCongTrinhId;
			_SaoLuuCongTrinhXayDungEntity.TenCongTrinh = TenCongTrinh;
			_SaoLuuCongTrinhXayDungEntity.DienTich = DienTich;
			_SaoLuuCongTrinhXayDungEntity.ChuSoHuuId = ChuSoHuuId;
			_SaoLuuCongTrinhXayDungEntity.DacDiem = DacDiem;
			_SaoLuuCongTrinhXayDungEntity.HinhThanhTrongTuongLai = HinhThanhTrongTuongLai;
			_SaoLuuCongTrinhXayDungEntity.NgayHinhThanh = NgayHinhThanh;
			_SaoLuuCongTrinhXayDungEntity.ThoiHanSoHuu = ThoiHanSoHuu;
			_SaoLuuCongTrinhXayDungEntity.NguonGocHinhThanh = NguonGocHinhThanh;
			_SaoLuuCongTrinhXayDungEntity.DiaChi = DiaChi;
			_SaoLuuCongTrinhXayDungEntity.XaId = XaId;
			_SaoLuuCongTrinhXayDungEntity.Uid = Uid;
			_SaoLuuCongTrinhXayDungEntity.Oid = Oid;
			_SaoLuuCongTrinhXayDungEntity.NguoiSuaId = NguoiSuaId;
			_SaoLuuCongTrinhXayDungEntity.NgayChinhSua = NgayChinhSua;
			_SaoLuuCongTrinhXayDungEntity.TrangThai = TrangThai;
			_SaoLuuCongTrinhXayDungEntity.SaoLuuId = SaoLuuId;
			// This value never reaches the database because the next line replaces it with the
			// global change-source value.
			_SaoLuuCongTrinhXayDungEntity.DonViChinhSua = DonViChinhSua;
			_SaoLuuCongTrinhXayDungEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
			// The caller's NguoiSuaId survives only when no user is logged in.
			if (PRIRAVIA.GlobalVariables.Main.User != null) _SaoLuuCongTrinhXayDungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The refetch after save fills the returned entity from the stored row.
				adapter.SaveEntity(_SaoLuuCongTrinhXayDungEntity, true);
			}
			return _SaoLuuCongTrinhXayDungEntity;
		}

		/// <summary>Inserts a new entity into the database or updates the entity if it's dirty</summary>
		/// <param name="CongTrinhXayDungId">int</param>
		/// <param name="LoaiCongNangNhaCongTrinhId">int</param>
		/// <param name="TenCongTrinh">string</param>
		/// <param name="DienTich">double</param>
		/// <param name="ChuSoHuuId">System.Int32</param>
		/// <param name="DacDiem">string</param>
		/// <param name="HinhThanhTrongTuongLai">System.Boolean</param>
		/// <param name="NgayHinhThanh">string</param>
		/// <param name="ThoiHanSoHuu">string</param>
		/// <param name="NguonGocHinhThanh">string</param>
		/// <param name="DiaChi">string</param>
		/// <param name="XaId">int</param>
		/// <param name="Uid">Guid</param>
		/// <param name="Oid">int</param>
		/// <param name="NguoiSuaId">int</param>
		/// <param name="NgayChinhSua">DateTime</param>
		/// <param name="TrangThai">bool</param>
		/// <param name="SaoLuuId">int</param>
		/// <param name="DonViChinhSua">int</param>
		/// <returns>The saved SaoLuuCongTrinhXayDungEntity object</returns>
		public static PRIRAVIA.DAL.EntityClasses.SaoLuuCongTrinhXayDungEntity Insert(int CongTrinhXayDungId, int LoaiCongNangNhaCongTrinhId, string TenCongTrinh, double DienTich, int ChuSoHuuId, string DacDiem, bool HinhThanhTrongTuongLai, string NgayHinhThanh, string ThoiHanSoHuu, string NguonGocHinhThanh, string DiaChi, int XaId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
        {
		    if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
			
            // This overload leaves SaoLuuCongTrinhXayDungId unset. The returned entity holds
            // whatever key the refetch after saving loads back.
            var _SaoLuuCongTrinhXayDungEntity = new PRIRAVIA.DAL.EntityClasses.SaoLuuCongTrinhXayDungEntity();
		    _SaoLuuCongTrinhXayDungEntity.CongTrinhXayDungId = CongTrinhXayDungId;
		    _SaoLuuCongTrinhXayDungEntity.LoaiCongNangNhaCongTrinhId = LoaiCongNangNhaCongTrinhId;
		    _SaoLuuCongTrinhXayDungEntity.TenCongTrinh = TenCongTrinh;
		    _SaoLuuCongTrinhXayDungEntity.DienTich = DienTich;
		    _SaoLuuCongTrinhXayDungEntity.ChuSoHuuId = ChuSoHuuId;
		    _SaoLuuCongTrinhXayDungEntity.DacDiem = DacDiem;
		    _SaoLuuCongTrinhXayDungEntity.HinhThanhTrongTuongLai = HinhThanhTrongTuongLai;
		    _SaoLuuCongTrinhXayDungEntity.NgayHinhThanh = NgayHinhThanh;
		    _SaoLuuCongTrinhXayDungEntity.ThoiHanSoHuu = ThoiHanSoHuu;
		    _SaoLuuCongTrinhXayDungEntity.NguonGocHinhThanh = NguonGocHinhThanh;
		    _SaoLuuCongTrinhXayDungEntity.DiaChi = DiaChi;
		    _SaoLuuCongTrinhXayDungEntity.XaId = XaId;
		    _SaoLuuCongTrinhXayDungEntity.Uid = Uid;
		    _SaoLuuCongTrinhXayDungEntity.Oid = Oid;
		    _SaoLuuCongTrinhXayDungEntity.NguoiSuaId = NguoiSuaId;
		    _SaoLuuCongTrinhXayDungEntity.NgayChinhSua = NgayChinhSua;
		    _SaoLuuCongTrinhXayDungEntity.TrangThai = TrangThai;
		    _SaoLuuCongTrinhXayDungEntity.SaoLuuId = SaoLuuId;
		    // Overwritten by the next line, as in the overload above, so the DonViChinhSua
		    // argument has no effect.
		    _SaoLuuCongTrinhXayDungEntity.DonViChinhSua = DonViChinhSua;
		    _SaoLuuCongTrinhXayDungEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
		    if (PRIRAVIA.GlobalVariables.Main.User != null) _SaoLuuCongTrinhXayDungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
			
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.SaveEntity(_SaoLuuCongTrinhXayDungEntity, true);
			}
			return _SaoLuuCongTrinhXayDungEntity;
		}
		#endregion

		#region "UPDATE Methods"
		/// <summary>	
		/// Updates in the persistent storage the entity with the same SaoLuuCongTrinhXayDungId
		/// as the given entity, using the values of the given entity.
		/// </summary>
		/// <param name="_SaoLuuCongTrinhXayDungEntity">SaoLuuCongTrinhXayDungEntity to Update</param>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.SaoLuuCongTrinhXayDungEntity _SaoLuuCongTrinhXayDungEntity)
		{
		    // A failed license check returns false, the same value as a failed update, so callers
		    // cannot tell the two apart.
		    if (PRIRAVIA.License.Main.CheckLicense() == false) return false;
			bool success = false;
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The filter pins the update to the row whose key equals the entity's
				// SaoLuuCongTrinhXayDungId. The entity's own new or fetched state does not decide
				// which row is hit.
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
				
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuCongTrinhXayDungFieldIndex.SaoLuuCongTrinhXayDungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _SaoLuuCongTrinhXayDungEntity.SaoLuuCongTrinhXayDungId));
				// Stamping must happen before the direct update so these values are among the
				// fields written.
				_SaoLuuCongTrinhXayDungEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
			    if (PRIRAVIA.GlobalVariables.Main.User != null)
			        _SaoLuuCongTrinhXayDungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
			    if (_SaoLuuCongTrinhXayDungEntity.Uid == null)
			        _SaoLuuCongTrinhXayDungEntity.Uid = new System.Guid();
				// Only fields marked as changed on the entity are written, and every row matching
				// the filter receives them. The count of affected rows is discarded.
				adapter.UpdateEntitiesDirectly(_SaoLuuCongTrinhXayDungEntity, filter);

				// True only means no exception was thrown. It is also returned when no row had the
				// given key.
				success = true;
			}
			return success;
		}

		/// <summary>	
		/// Updates in the persistent storage all entities which comply to the filter,
		/// using the values of the given entity.
		/// </summary>
		/// <param name="_SaoLuuCongTrinhXayDungEntity">SaoLuuCongTrinhXayDungEntity to Update</param>
		/// <param name="filter">Additional filter to limit the entities to update.</param>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.SaoLuuCongTrinhXayDungEntity _SaoLuuCongTrinhXayDungEntity, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
		    // Same license rule: false may mean the check failed rather than the update.
		    if (PRIRAVIA.License.Main.CheckLicense() == false) return false;
			bool success = false;
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// These stamps are applied to every row the caller's filter selects, not only to
				// one.
				_SaoLuuCongTrinhXayDungEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
			    if (PRIRAVIA.GlobalVariables.Main.User != null)
			        _SaoLuuCongTrinhXayDungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
			    if (_SaoLuuCongTrinhXayDungEntity.Uid == null)
			        _SaoLuuCongTrinhXayDungEntity.Uid = new System.Guid();
				// A broad filter updates many rows at once with the same changed fields.
				adapter.UpdateEntitiesDirectly(_SaoLuuCongTrinhXayDungEntity, filter);

				success = true;
			}
			return success;
		}

		/// <summary>	
		/// Updates in the persistent storage the entity represented by the parameters given
		/// </summary>
		/// <param name="SaoLuuCongTrinhXayDungId">int.</param>
		/// <param name="CongTrinhXayDungId">int.</param>
		/// <param name="LoaiCongNangNhaCongTrinhId">int.</param>
		/// <param name="TenCongTrinh">string.</param>
		/// <param name="DienTich">double.</param>
		/// <param name="ChuSoHuuId">System.Int32.</param>
		/// <param name="DacDiem">string.</param>
		/// <param name="HinhThanhTrongTuongLai">System.Boolean.</param>
		/// <param name="NgayHinhThanh">string.</param>
		/// <param name="ThoiHanSoHuu">string.</param>
		/// <param name="NguonGocHinhThanh">string.</param>
		/// <param name="DiaChi">string.</param>
		/// <param name="XaId">int.</param>
		/// <param name="Uid">Guid.</param>
		/// <param name="Oid">int.</param>
		/// <param name="NguoiSuaId">int.</param>
		/// <param name="NgayChinhSua">DateTime.</param>
		/// <param name="TrangThai">bool.</param>
		/// <param name="SaoLuuId">int.</param>
		/// <param name="DonViChinhSua">int.</param>
		public static bool Update(int SaoLuuCongTrinhXayDungId, int CongTrinhXayDungId, int LoaiCongNangNhaCongTrinhId, string TenCongTrinh, double DienTich, int ChuSoHuuId, string DacDiem, bool HinhThanhTrongTuongLai, string NgayHinhThanh, string ThoiHanSoHuu, string NguonGocHinhThanh, string DiaChi, int XaId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
		    if (PRIRAVIA.License.Main.CheckLicense() == false) return false;
			bool success = false;
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{

				// The row is fetched first, so an unknown key makes the method return false
				// without writing anything.
				DAL.EntityClasses.SaoLuuCongTrinhXayDungEntity _SaoLuuCongTrinhXayDungEntity = new DAL.EntityClasses.SaoLuuCongTrinhXayDungEntity(SaoLuuCongTrinhXayDungId);
			    if (adapter.FetchEntity(_SaoLuuCongTrinhXayDungEntity))
			    { 
					_SaoLuuCongTrinhXayDungEntity.CongTrinhXayDungId = CongTrinhXayDungId;
					_SaoLuuCongTrinhXayDungEntity.LoaiCongNangNhaCongTrinhId = LoaiCongNangNhaCongTrinhId;
					_SaoLuuCongTrinhXayDungEntity.TenCongTrinh = TenCongTrinh;
					_SaoLuuCongTrinhXayDungEntity.DienTich = DienTich;
					_SaoLuuCongTrinhXayDungEntity.ChuSoHuuId = ChuSoHuuId;
					_SaoLuuCongTrinhXayDungEntity.DacDiem = DacDiem;
					_SaoLuuCongTrinhXayDungEntity.HinhThanhTrongTuongLai = HinhThanhTrongTuongLai;
					_SaoLuuCongTrinhXayDungEntity.NgayHinhThanh = NgayHinhThanh;
					_SaoLuuCongTrinhXayDungEntity.ThoiHanSoHuu = ThoiHanSoHuu;
					_SaoLuuCongTrinhXayDungEntity.NguonGocHinhThanh = NguonGocHinhThanh;
					_SaoLuuCongTrinhXayDungEntity.DiaChi = DiaChi;
					_SaoLuuCongTrinhXayDungEntity.XaId = XaId;
					_SaoLuuCongTrinhXayDungEntity.Uid = Uid;
					_SaoLuuCongTrinhXayDungEntity.Oid = Oid;
					_SaoLuuCongTrinhXayDungEntity.NguoiSuaId = NguoiSuaId;
					_SaoLuuCongTrinhXayDungEntity.NgayChinhSua = NgayChinhSua;
					_SaoLuuCongTrinhXayDungEntity.TrangThai = TrangThai;
					_SaoLuuCongTrinhXayDungEntity.SaoLuuId = SaoLuuId;
					_SaoLuuCongTrinhXayDungEntity.DonViChinhSua = DonViChinhSua;
					// Overwrites the DonViChinhSua argument set on the previous line, so the
					// caller's value is ignored.
					_SaoLuuCongTrinhXayDungEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
			        // The caller's NguoiSuaId is kept only when no user is logged in.
			        if (PRIRAVIA.GlobalVariables.Main.User != null)
			            _SaoLuuCongTrinhXayDungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
			        if (_SaoLuuCongTrinhXayDungEntity.Uid == null)
			            _SaoLuuCongTrinhXayDungEntity.Uid = new System.Guid();
					// Because the entity was fetched, this save writes an update of the changed
					// fields rather than an insert.
					adapter.SaveEntity(_SaoLuuCongTrinhXayDungEntity, true);
					success = true;
				}
			}

			return success;
		}
		#endregion

		#region "DELETE Methods"
		/// <summary>	
		/// Deletes from the persistent storage the entity represented by the parameters given
		/// </summary>
		/// <param name="SaoLuuCongTrinhXayDungId">int.</param>
		public static bool Delete(int SaoLuuCongTrinhXayDungId)
		{
		    // Returns false both when the license check fails and when no row has the given key.
		    if (PRIRAVIA.License.Main.CheckLicense() == false) return false;
			bool success = false;
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				DAL.EntityClasses.SaoLuuCongTrinhXayDungEntity _SaoLuuCongTrinhXayDungEntity = new DAL.EntityClasses.SaoLuuCongTrinhXayDungEntity(SaoLuuCongTrinhXayDungId);
			    // Fetching before deleting costs an extra round trip but lets the method report
			    // whether the row existed.
			    if (adapter.FetchEntity(_SaoLuuCongTrinhXayDungEntity))
			    { 
					adapter.DeleteEntity(_SaoLuuCongTrinhXayDungEntity);
					success = true;
				}
			}

			return success;
		}

		/// <summary>
		/// Deletes all SaoLuuCongTrinhXayDungEntity objects from the persistent storage 
		/// </summary>
		public static void DeleteAll()
		{
		    // Being void, the method gives no sign that the license check stopped the delete.
		    if (PRIRAVIA.License.Main.CheckLicense() == false) return;
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// A null filter puts no condition on the delete, so every row of this entity is
				// removed.
				adapter.DeleteEntitiesDirectly("SaoLuuCongTrinhXayDungEntity", null);
			}
		}

		/// <summary>
		/// Deletes from the persistent storage the entities which comply to the filter
		/// </summary>
		/// <param name="filter">Filter selecting the entities to delete</param>
		/// <returns>The amount of deleted elements</returns>
		public static int DeleteByCondition(SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
		    // Zero is returned both on a failed license check and when nothing matched.
		    if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;
			int numberOfEntitiesDeleted = 0;

			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Passing a null filter here deletes every row, the same as DeleteAll.
				numberOfEntitiesDeleted = adapter.DeleteEntitiesDirectly("SaoLuuCongTrinhXayDungEntity", filter);
			}

			return numberOfEntitiesDeleted;
		}

		/// <summary>
		/// Deletes from the persistent storage the entities which comply to the filter
		/// </summary>
		/// <param name="SaoLuuCongTrinhXayDungId">int.</param>
		/// <returns>the amount of entities affected</returns>
		public static int DeleteBySaoLuuCongTrinhXayDungId(int SaoLuuCongTrinhXayDungId)
		{
		    if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;
			int numberOfEntitiesDeleted = 0;
			
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// This compares the same key that the entity constructor uses for FetchEntity, so the
			// count is expected to be 0 or 1.
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuCongTrinhXayDungFieldIndex.SaoLuuCongTrinhXayDungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SaoLuuCongTrinhXayDungId));

			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				numberOfEntitiesDeleted = adapter.DeleteEntitiesDirectly("SaoLuuCongTrinhXayDungEntity", filter);
			}
			
			return numberOfEntitiesDeleted;
		}

		/// <summary>
		/// Deletes from the persistent storage the entities which comply to the filter
		/// </summary>
		/// <param name="CongTrinhXayDungId">int.</param>
		/// <returns>the amount of entities affected</returns>
		public static int DeleteByCongTrinhXayDungId(int CongTrinhXayDungId)
		{
		    if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;
			int numberOfEntitiesDeleted = 0;
			
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Every row sharing this CongTrinhXayDungId is removed, not just one, and the count
			// reports how many.
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuCongTrinhXayDungFieldIndex.CongTrinhXayDungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, CongTrinhXayDungId));

			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				numberOfEntitiesDeleted = adapter.DeleteEntitiesDirectly("SaoLuuCongTrinhXayDungEntity", filter);
			}
			
			return numberOfEntitiesDeleted;
		}

		/// <summary>
		/// Deletes from the persistent storage the entities which comply to the filter
		/// </summary>
		/// <param name="LoaiCongNangNhaCongTrinhId">int.</param>
		/// <returns>the amount of entities affected</returns>
		public static int DeleteByLoaiCongNangNhaCongTrinhId(int LoaiCongNangNhaCongTrinhId)
		{
		    if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;
			int numberOfEntitiesDeleted = 0;
			
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Removes all rows with this LoaiCongNangNhaCongTrinhId in one statement.
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuCongTrinhXayDungFieldIndex.LoaiCongNangNhaCongTrinhId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, LoaiCongNangNhaCongTrinhId));

			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				numberOfEntitiesDeleted = adapter.DeleteEntitiesDirectly("SaoLuuCongTrinhXayDungEntity", filter);
			}
			
			return numberOfEntitiesDeleted;
		}

		/// <summary>
		/// Deletes from the persistent storage the entities which comply to the filter
		/// </summary>
		/// <param name="TenCongTrinh">string.</param>
		/// <returns>the amount of entities affected</returns>
		public static int DeleteByTenCongTrinh(string TenCongTrinh)
		{
		    if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;
			int numberOfEntitiesDeleted = 0;
			
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Every row whose TenCongTrinh equals the argument is deleted, so rows with the same
			// name are all removed together.
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuCongTrinhXayDungFieldIndex.TenCongTrinh, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, TenCongTrinh));

			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				numberOfEntitiesDeleted = adapter.DeleteEntitiesDirectly("SaoLuuCongTrinhXayDungEntity", filter);
			}
			
			return numberOfEntitiesDeleted;
		}

		/// <summary>
		/// Deletes from the persistent storage the entities which comply to the filter
		/// </summary>
		/// <param name="DienTich">double.</param>
		/// <returns>the amount of entities affected</returns>
		public static int DeleteByDienTich(double DienTich)
		{
		    if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;
			int numberOfEntitiesDeleted = 0;
			
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The comparison is exact equality on a double. A stored area matches only when it
			// equals the argument exactly, so a value that differs after rounding is left in
			// place.
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuCongTrinhXayDungFieldIndex.DienTich, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DienTich));

			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				numberOfEntitiesDeleted = adapter.DeleteEntitiesDirectly("SaoLuuCongTrinhXayDungEntity", filter);
			}
			
			return numberOfEntitiesDeleted;
		}

		/// <summary>
		/// Deletes from the persistent storage the entities which comply to the filter
		/// </summary>
		/// <param name="ChuSoHuuId">System.Int32.</param>
		/// <returns>the amount of entities affected</returns>
		public static int DeleteByChuSoHuuId(int ChuSoHuuId)
		{
		    if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;
			int numberOfEntitiesDeleted = 0;
			
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// All rows with this ChuSoHuuId are deleted in one statement, with no fetch
			// beforehand.
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuCongTrinhXayDungFieldIndex.ChuSoHuuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, ChuSoHuuId));

			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				numberOfEntitiesDeleted = adapter.DeleteEntitiesDirectly("SaoLuuCongTrinhXayDungEntity", filter);
			}
			
			return numberOfEntitiesDeleted;
		}

		/// <summary>
		/// Deletes from the persistent storage the entities which comply to the filter
		/// </summary>
		/// <param name="DacDiem">string.</param>
		/// <returns>the amount of entities affected</returns>
		public static int DeleteByDacDiem(string DacDiem)
		{
		    if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;
			int numberOfEntitiesDeleted = 0;
			
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuCongTrinhXayDungFieldIndex.DacDiem, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DacDiem));

			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				numberOfEntitiesDeleted = adapter.DeleteEntitiesDirectly("SaoLuuCongTrinhXayDungEntity", filter);
			}
			
			return numberOfEntitiesDeleted;
		}

		/// <summary>
		/// Deletes from the persistent storage the entities which comply to the filter
		/// </summary>
		/// <param name="HinhThanhTrongTuongLai">System.Boolean.</param>
		/// <returns>the amount of entities affected</returns>
		public static int DeleteByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai)
		{
		    if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;
			int numberOfEntitiesDeleted = 0;
			
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Every row whose flag equals the argument is deleted, which can be a large share of
			// the table.
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuCongTrinhXayDungFieldIndex.HinhThanhTrongTuongLai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, HinhThanhTrongTuongLai));

			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				numberOfEntitiesDeleted = adapter.DeleteEntitiesDirectly("SaoLuuCongTrinhXayDungEntity", filter);
			}
			
			return numberOfEntitiesDeleted;
		}

		/// <summary>
		/// Deletes from the persistent storage the entities which comply to the filter
		/// </summary>
		/// <param name="NgayHinhThanh">string.</param>
		/// <returns>the amount of entities affected</returns>
		public static int DeleteByNgayHinhThanh(string NgayHinhThanh)
		{
		    if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;
			int numberOfEntitiesDeleted = 0;
			
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuCongTrinhXayDungFieldIndex.NgayHinhThanh, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayHinhThanh));

			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				numberOfEntitiesDeleted = adapter.DeleteEntitiesDirectly("SaoLuuCongTrinhXayDungEntity", filter);
			}
			
			return numberOfEntitiesDeleted;
		}

		/// <summary>
		/// Deletes from the persistent storage the entities which comply to the filter
		/// </summary>
		/// <param name="ThoiHanSoHuu">string.</param>
		/// <returns>the amount of entities affected</returns>
		public static int DeleteByThoiHanSoHuu(string ThoiHanSoHuu)
		{
		    if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;
			int numberOfEntitiesDeleted = 0;
			
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuCongTrinhXayDungFieldIndex.ThoiHanSoHuu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, ThoiHanSoHuu));

			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				numberOfEntitiesDeleted = adapter.DeleteEntitiesDirectly("SaoLuuCongTrinhXayDungEntity", filter);
			}
			
			return numberOfEntitiesDeleted;
		}

		/// <summary>
		/// Deletes from the persistent storage the entities which comply to the filter
		/// </summary>
		/// <param name="NguonGocHinhThanh">string.</param>
		/// <returns>the amount of entities affected</returns>
		public static int DeleteByNguonGocHinhThanh(string NguonGocHinhThanh)
		{
		    if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;
			int numberOfEntitiesDeleted = 0;
			
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuCongTrinhXayDungFieldIndex.NguonGocHinhThanh, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NguonGocHinhThanh));

			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				numberOfEntitiesDeleted = adapter.DeleteEntitiesDirectly("SaoLuuCongTrinhXayDungEntity", filter);
			}
			
			return numberOfEntitiesDeleted;
		}

		/// <summary>
		/// Deletes from the persistent storage the entities which comply to the filter
		/// </summary>
		/// <param name="DiaChi">string.</param>
		/// <returns>the amount of entities affected</returns>
		public static int DeleteByDiaChi(string DiaChi)
		{
		    if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;
			int numberOfEntitiesDeleted = 0;
			
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuCongTrinhXayDungFieldIndex.DiaChi, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DiaChi));

			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				numberOfEntitiesDeleted = adapter.DeleteEntitiesDirectly("SaoLuuCongTrinhXayDungEntity", filter);
			}
			
			return numberOfEntitiesDeleted;
		}
		#endregion
	}
}
