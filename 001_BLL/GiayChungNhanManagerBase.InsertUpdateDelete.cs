namespace PRIRAVIA.BLL
{
    /// <summary>
    /// Class for handling all the CRUD method on the GiayChungNhanEntity which doesn't need a specific manager class.
    /// </summary>
    public partial class GiayChungNhanManagerBase
    {
        /// <summary>
        /// Inserts a new GiayChungNhanEntity object into the database.
        /// </summary>
        /// <param name="_GiayChungNhanEntity">GiayChungNhanEntity object to save.</param>
        /// <returns>A valid GiayChungNhanEntity instance if succeeded, null otherwise.</returns>
        public static PRIRAVIA.DAL.EntityClasses.GiayChungNhanEntity Insert(PRIRAVIA.DAL.EntityClasses.GiayChungNhanEntity _GiayChungNhanEntity)
        {
			// A null result only ever comes from this license check. Database errors surface as
			// exceptions, not as null.
			if (!License.Main.CheckLicense())
				return null;
			// The adapter is created outside the try block, so if CreateAdapter throws there is
			// nothing for the finally block to dispose.
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_GiayChungNhanEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// NguoiSuaId is stamped with the logged-in user's NguoiDungId. When
				// GlobalVariables.Main.User is null, the value already on the entity is saved
				// unchanged.
				if (PRIRAVIA.GlobalVariables.Main.User != null)
				    _GiayChungNhanEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				
				// save the new entity.
				adapterToUse.SaveEntity(_GiayChungNhanEntity, true);
			}
			finally
			{
				// The adapter is disposed on every path, including when SaveEntity throws. The
				// exception is not caught here and propagates to the caller.
				if(adapterToUse != null)
				((System.IDisposable)adapterToUse).Dispose();
			}
			
	        // The same instance that was passed in is returned. SaveEntity was called with refetch
	        // set to true, so values held by the stored row are read back into it.
	        return _GiayChungNhanEntity;
        }
        
        /// <summary>
        /// Inserts a new GiayChungNhanEntity object into the database.
		/// The fields of the constructed EntityClasses.GiayChungNhanEntity object can be mutated in the process.
        /// </summary>
        /// <returns>A valid GiayChungNhanEntity instance if succeeded, null otherwise.</returns>
        public static PRIRAVIA.DAL.EntityClasses.GiayChungNhanEntity Insert(int GiayChungNhanId, int LoaiGiayChungNhanId, int DotCapGiayId, int QuyetDinhId, int HinhThucSoHuu, int DaCongNhanPhapLy, byte TinhTrangGiayChungNhan, bool CoInMaVach, string MaVach, byte[] AnhMaVach, int SoHieuGiayChungNhanId, string SoHieuGiayChungNhan, string CanCuPhapLy, byte DonViCap, string SoPhatHanh, int SoVaoSoGiayChungNhanId, int SoVaoSo, System.DateTime NgayVaoSo, System.DateTime NgayTra, string CoQuanCap, bool UyQuyenKy, string TenNguoiKy, string SoHoSoGoc, string SoHoSoGocCu, string ThoiHan, System.DateTime NgayBatDau, System.DateTime NgayHetHan, string GhiChuTrang1, string GhiChuTrang2, string GhiChuTrang3, string GhiChuTrang4, string ThayDoiTrongQuaTrinhSuDung, bool CoInSoDo, double TyLeInSoDo, double CoChuSoDo, byte[] SoDo, string TenFileSoDo, byte[] BanVe, string TenFileBanVe, string TenFileBanVeMoRong, int FontIndex, string NoiDung, int XaId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int SoMaVachGoiY, string SoVaoSoCu, System.DateTime NgayVaoSoCu, int SoVaoSoMax, double XMin, double YMin, double XMax, double YMax, bool ImageLayout, int DonViChinhSua)
        {

		    // null is returned only when the license check fails. Otherwise the new entity is
		    // returned or an exception propagates.
		    if (!License.Main.CheckLicense())
				return null;
            // A fresh entity is built rather than fetched, so any field not assigned below keeps
            // the entity's default. GiayChungNhanId is taken from the caller.
            PRIRAVIA.DAL.EntityClasses.GiayChungNhanEntity _GiayChungNhanEntity = new PRIRAVIA.DAL.EntityClasses.GiayChungNhanEntity();
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// apply the passed in values in the GiayChungNhanEntity object.
				_GiayChungNhanEntity.GiayChungNhanId = GiayChungNhanId;
				_GiayChungNhanEntity.LoaiGiayChungNhanId = LoaiGiayChungNhanId;
				_GiayChungNhanEntity.DotCapGiayId = DotCapGiayId;
				_GiayChungNhanEntity.QuyetDinhId = QuyetDinhId;
				_GiayChungNhanEntity.HinhThucSoHuu = HinhThucSoHuu;
				_GiayChungNhanEntity.DaCongNhanPhapLy = DaCongNhanPhapLy;
				_GiayChungNhanEntity.TinhTrangGiayChungNhan = TinhTrangGiayChungNhan;
				_GiayChungNhanEntity.CoInMaVach = CoInMaVach;
				_GiayChungNhanEntity.MaVach = MaVach;
				_GiayChungNhanEntity.AnhMaVach = AnhMaVach;
				_GiayChungNhanEntity.SoHieuGiayChungNhanId = SoHieuGiayChungNhanId;
				_GiayChungNhanEntity.SoHieuGiayChungNhan = SoHieuGiayChungNhan;
				_GiayChungNhanEntity.CanCuPhapLy = CanCuPhapLy;
				_GiayChungNhanEntity.DonViCap = DonViCap;
				_GiayChungNhanEntity.SoPhatHanh = SoPhatHanh;
				_GiayChungNhanEntity.SoVaoSoGiayChungNhanId = SoVaoSoGiayChungNhanId;
				_GiayChungNhanEntity.SoVaoSo = SoVaoSo;
				_GiayChungNhanEntity.NgayVaoSo = NgayVaoSo;
				_GiayChungNhanEntity.NgayTra = NgayTra;
				_GiayChungNhanEntity.CoQuanCap = CoQuanCap;
				_GiayChungNhanEntity.UyQuyenKy = UyQuyenKy;
				_GiayChungNhanEntity.TenNguoiKy = TenNguoiKy;
				_GiayChungNhanEntity.SoHoSoGoc = SoHoSoGoc;
				_GiayChungNhanEntity.SoHoSoGocCu = SoHoSoGocCu;
				_GiayChungNhanEntity.ThoiHan = ThoiHan;
				_GiayChungNhanEntity.NgayBatDau = NgayBatDau;
				_GiayChungNhanEntity.NgayHetHan = NgayHetHan;
				_GiayChungNhanEntity.GhiChuTrang1 = GhiChuTrang1;
				_GiayChungNhanEntity.GhiChuTrang2 = GhiChuTrang2;
				_GiayChungNhanEntity.GhiChuTrang3 = GhiChuTrang3;
				_GiayChungNhanEntity.GhiChuTrang4 = GhiChuTrang4;
				_GiayChungNhanEntity.ThayDoiTrongQuaTrinhSuDung = ThayDoiTrongQuaTrinhSuDung;
				_GiayChungNhanEntity.CoInSoDo = CoInSoDo;
				_GiayChungNhanEntity.TyLeInSoDo = TyLeInSoDo;
				_GiayChungNhanEntity.CoChuSoDo = CoChuSoDo;
				_GiayChungNhanEntity.SoDo = SoDo;
				_GiayChungNhanEntity.TenFileSoDo = TenFileSoDo;
				_GiayChungNhanEntity.BanVe = BanVe;
				_GiayChungNhanEntity.TenFileBanVe = TenFileBanVe;
				_GiayChungNhanEntity.TenFileBanVeMoRong = TenFileBanVeMoRong;
				_GiayChungNhanEntity.FontIndex = FontIndex;
				_GiayChungNhanEntity.NoiDung = NoiDung;
				_GiayChungNhanEntity.XaId = XaId;
				_GiayChungNhanEntity.Uid = Uid;
				_GiayChungNhanEntity.Oid = Oid;
				_GiayChungNhanEntity.NguoiSuaId = NguoiSuaId;
				_GiayChungNhanEntity.NgayChinhSua = NgayChinhSua;
				_GiayChungNhanEntity.TrangThai = TrangThai;
				_GiayChungNhanEntity.SaoLuuId = SaoLuuId;
				_GiayChungNhanEntity.SoMaVachGoiY = SoMaVachGoiY;
				_GiayChungNhanEntity.SoVaoSoCu = SoVaoSoCu;
				_GiayChungNhanEntity.NgayVaoSoCu = NgayVaoSoCu;
				_GiayChungNhanEntity.SoVaoSoMax = SoVaoSoMax;
				_GiayChungNhanEntity.XMin = XMin;
				_GiayChungNhanEntity.YMin = YMin;
				_GiayChungNhanEntity.XMax = XMax;
				_GiayChungNhanEntity.YMax = YMax;
				_GiayChungNhanEntity.ImageLayout = ImageLayout;
				_GiayChungNhanEntity.DonViChinhSua = DonViChinhSua;
				// The stored DonViChinhSua always comes from
				// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL. This assignment replaces the value
				// set from the DonViChinhSua argument on the line above, so that argument does not
				// reach the database.
				_GiayChungNhanEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)
				    _GiayChungNhanEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				
				// save the new entity.
				adapterToUse.SaveEntity(_GiayChungNhanEntity, true);
			}
			finally
			{
				if(adapterToUse != null)
				((System.IDisposable)adapterToUse).Dispose();
			}
			
	        
	        // return the new entity
	        return _GiayChungNhanEntity;
        }

		/// <summary>
        /// Inserts a new GiayChungNhanEntity object into the database.
		/// The fields of the constructed EntityClasses.GiayChungNhanEntity object can be mutated in the process.
        /// </summary>
        /// <returns>A valid GiayChungNhanEntity instance if succeeded, null otherwise.</returns>
        public static PRIRAVIA.DAL.EntityClasses.GiayChungNhanEntity Insert(int LoaiGiayChungNhanId, int DotCapGiayId, int QuyetDinhId, int HinhThucSoHuu, int DaCongNhanPhapLy, byte TinhTrangGiayChungNhan, bool CoInMaVach, string MaVach, byte[] AnhMaVach, int SoHieuGiayChungNhanId, string SoHieuGiayChungNhan, string CanCuPhapLy, byte DonViCap, string SoPhatHanh, int SoVaoSoGiayChungNhanId, int SoVaoSo, System.DateTime NgayVaoSo, System.DateTime NgayTra, string CoQuanCap, bool UyQuyenKy, string TenNguoiKy, string SoHoSoGoc, string SoHoSoGocCu, string ThoiHan, System.DateTime NgayBatDau, System.DateTime NgayHetHan, string GhiChuTrang1, string GhiChuTrang2, string GhiChuTrang3, string GhiChuTrang4, string ThayDoiTrongQuaTrinhSuDung, bool CoInSoDo, double TyLeInSoDo, double CoChuSoDo, byte[] SoDo, string TenFileSoDo, byte[] BanVe, string TenFileBanVe, string TenFileBanVeMoRong, int FontIndex, string NoiDung, int XaId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int SoMaVachGoiY, string SoVaoSoCu, System.DateTime NgayVaoSoCu, int SoVaoSoMax, double XMin, double YMin, double XMax, double YMax, bool ImageLayout, int DonViChinhSua)
        {

		// As in the other Insert overloads, null is returned only when the license check fails.
		if (!License.Main.CheckLicense())
				return null;
            // This overload is the same as the one above except that GiayChungNhanId is never
            // assigned. The returned entity holds whatever key the save and refetch leave on it.
            PRIRAVIA.DAL.EntityClasses.GiayChungNhanEntity _GiayChungNhanEntity = new PRIRAVIA.DAL.EntityClasses.GiayChungNhanEntity();
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// apply the passed in values in the GiayChungNhanEntity object.
				_GiayChungNhanEntity.LoaiGiayChungNhanId = LoaiGiayChungNhanId;
				_GiayChungNhanEntity.DotCapGiayId = DotCapGiayId;
				_GiayChungNhanEntity.QuyetDinhId = QuyetDinhId;
				_GiayChungNhanEntity.HinhThucSoHuu = HinhThucSoHuu;
				_GiayChungNhanEntity.DaCongNhanPhapLy = DaCongNhanPhapLy;
				_GiayChungNhanEntity.TinhTrangGiayChungNhan = TinhTrangGiayChungNhan;
				_GiayChungNhanEntity.CoInMaVach = CoInMaVach;
				_GiayChungNhanEntity.MaVach = MaVach;
				_GiayChungNhanEntity.AnhMaVach = AnhMaVach;
				_GiayChungNhanEntity.SoHieuGiayChungNhanId = SoHieuGiayChungNhanId;
				_GiayChungNhanEntity.SoHieuGiayChungNhan = SoHieuGiayChungNhan;
				_GiayChungNhanEntity.CanCuPhapLy = CanCuPhapLy;
				_GiayChungNhanEntity.DonViCap = DonViCap;
				_GiayChungNhanEntity.SoPhatHanh = SoPhatHanh;
				_GiayChungNhanEntity.SoVaoSoGiayChungNhanId = SoVaoSoGiayChungNhanId;
				_GiayChungNhanEntity.SoVaoSo = SoVaoSo;
				_GiayChungNhanEntity.NgayVaoSo = NgayVaoSo;
				_GiayChungNhanEntity.NgayTra = NgayTra;
				_GiayChungNhanEntity.CoQuanCap = CoQuanCap;
				_GiayChungNhanEntity.UyQuyenKy = UyQuyenKy;
				_GiayChungNhanEntity.TenNguoiKy = TenNguoiKy;
				_GiayChungNhanEntity.SoHoSoGoc = SoHoSoGoc;
				_GiayChungNhanEntity.SoHoSoGocCu = SoHoSoGocCu;
				_GiayChungNhanEntity.ThoiHan = ThoiHan;
				_GiayChungNhanEntity.NgayBatDau = NgayBatDau;
				_GiayChungNhanEntity.NgayHetHan = NgayHetHan;
				_GiayChungNhanEntity.GhiChuTrang1 = GhiChuTrang1;
				_GiayChungNhanEntity.GhiChuTrang2 = GhiChuTrang2;
				_GiayChungNhanEntity.GhiChuTrang3 = GhiChuTrang3;
				_GiayChungNhanEntity.GhiChuTrang4 = GhiChuTrang4;
				_GiayChungNhanEntity.ThayDoiTrongQuaTrinhSuDung = ThayDoiTrongQuaTrinhSuDung;
				_GiayChungNhanEntity.CoInSoDo = CoInSoDo;
				_GiayChungNhanEntity.TyLeInSoDo = TyLeInSoDo;
				_GiayChungNhanEntity.CoChuSoDo = CoChuSoDo;
				_GiayChungNhanEntity.SoDo = SoDo;
				_GiayChungNhanEntity.TenFileSoDo = TenFileSoDo;
				_GiayChungNhanEntity.BanVe = BanVe;
				_GiayChungNhanEntity.TenFileBanVe = TenFileBanVe;
				_GiayChungNhanEntity.TenFileBanVeMoRong = TenFileBanVeMoRong;
				_GiayChungNhanEntity.FontIndex = FontIndex;
				_GiayChungNhanEntity.NoiDung = NoiDung;
				_GiayChungNhanEntity.XaId = XaId;
				_GiayChungNhanEntity.Uid = Uid;
				_GiayChungNhanEntity.Oid = Oid;
				_GiayChungNhanEntity.NguoiSuaId = NguoiSuaId;
				_GiayChungNhanEntity.NgayChinhSua = NgayChinhSua;
				_GiayChungNhanEntity.TrangThai = TrangThai;
				_GiayChungNhanEntity.SaoLuuId = SaoLuuId;
				_GiayChungNhanEntity.SoMaVachGoiY = SoMaVachGoiY;
				_GiayChungNhanEntity.SoVaoSoCu = SoVaoSoCu;
				_GiayChungNhanEntity.NgayVaoSoCu = NgayVaoSoCu;
				_GiayChungNhanEntity.SoVaoSoMax = SoVaoSoMax;
				_GiayChungNhanEntity.XMin = XMin;
				_GiayChungNhanEntity.YMin = YMin;
				_GiayChungNhanEntity.XMax = XMax;
				_GiayChungNhanEntity.YMax = YMax;
				_GiayChungNhanEntity.ImageLayout = ImageLayout;
				_GiayChungNhanEntity.DonViChinhSua = DonViChinhSua;
				// As in the overload above, DonViChinhSua is replaced by
				// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL. The argument of the same name is
				// overwritten before the save.
				_GiayChungNhanEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)
				    _GiayChungNhanEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				
				// save the new entity.
				adapterToUse.SaveEntity(_GiayChungNhanEntity, true);
			}
			finally
			{
				if(adapterToUse != null)
				((System.IDisposable)adapterToUse).Dispose();
			}
			
	        
	        // return the new entity
	        return _GiayChungNhanEntity;
        }

        /// <summary>
        /// Updates the values of an existing GiayChungNhanEntity object in the database.
        /// The object to update is recognized by its primary key which should be set inside the passed in
        /// GiayChungNhanEntity object. Any new/updated field value in that passed in GiayChungNhanEntity will also be saved.
        /// </summary>
        /// <param name="_GiayChungNhanEntity">GiayChungNhanEntity object to update.</param>
        /// <returns>true if succeeded, false otherwise.</returns>
        public static bool Update(PRIRAVIA.DAL.EntityClasses.GiayChungNhanEntity _GiayChungNhanEntity)
        {
			// false is returned only when the license check fails. Adapter exceptions are not
			// caught, so they reach the caller after the adapter is disposed.
			if (!License.Main.CheckLicense())
				return false;
	        bool returnValue = false;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket updateFilter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
				// The filter matches on GiayChungNhanId, the key Delete and the value-based Update
				// fetch by. UpdateEntitiesDirectly writes only the fields marked as changed on the
				// passed entity, not every field.
				updateFilter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GiayChungNhanFieldIndex.GiayChungNhanId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _GiayChungNhanEntity.GiayChungNhanId));
				
				// These audit fields are set before the update so that they count as changed
				// fields and are written to the matched row.
				_GiayChungNhanEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)
				    _GiayChungNhanEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				//Update Uid for Entity
				if(!_GiayChungNhanEntity.Uid.HasValue)
				   _GiayChungNhanEntity.Uid = System.Guid.Empty;
				
				// save it into an entity by that same GiayChungNhanId. We generated the code so we know it will update this.
				adapterToUse.UpdateEntitiesDirectly(_GiayChungNhanEntity, updateFilter);
	            
		        // true means UpdateEntitiesDirectly returned without throwing. The affected-row
		        // count it returns is discarded here.
		        returnValue = true;
			}
			finally
			{
				if(adapterToUse != null)
				((System.IDisposable)adapterToUse).Dispose();
			}
				
            // Either true, or the false set above when the check fails. An exception skips this
            // return entirely.
            return returnValue;
        }

        /// <summary>
        /// Updates the values of an existing GiayChungNhanEntity object into the database using the passed in filter and new values
        /// </summary>
        /// <param name="_GiayChungNhanEntity">New GiayChungNhanEntity object field values.</param>
        /// <param name="filter">Filter to be set in the update clause.</param>
        /// <returns>true if succeeded, false otherwise.</returns>
        public static bool Update(PRIRAVIA.DAL.EntityClasses.GiayChungNhanEntity _GiayChungNhanEntity, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
        {
			// false is returned only when the license check fails. Exceptions from the update are
			// not caught here.
			if (!License.Main.CheckLicense())
				return false;
	        bool returnValue = false;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The audit fields are set on the value-carrier entity, so every row matched by
				// filter gets them too.
				_GiayChungNhanEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)
				    _GiayChungNhanEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				//Update Uid for Entity
				if(!_GiayChungNhanEntity.Uid.HasValue)
				   _GiayChungNhanEntity.Uid = System.Guid.Empty;
				// Every row matched by filter receives the same changed field values, including
				// the stamped DonViChinhSua and NguoiSuaId. The filter alone decides how many rows
				// change.
				adapterToUse.UpdateEntitiesDirectly(_GiayChungNhanEntity, filter);
				// As in the key-based overload, true means only that no exception was thrown. The
				// row count from UpdateEntitiesDirectly is not kept.
				returnValue = true;
			}
			finally
			{
				if(adapterToUse != null)
				((System.IDisposable)adapterToUse).Dispose();
			}
	        
            return returnValue;
        }
        
        /// <summary>
        /// Updates the values of an existing GiayChungNhanEntity object in the database. If the entity doesn't exist in the database, false is returned.
        /// The new field values are inside the passed in values. 
        /// The object to update is recognized by its primary key which is set to the passed in pk value.
        /// </summary>
        /// <returns>true if succeeded, false otherwise.</returns>
        public static bool Update(int GiayChungNhanId, int LoaiGiayChungNhanId, int DotCapGiayId, int QuyetDinhId, int HinhThucSoHuu, int DaCongNhanPhapLy, byte TinhTrangGiayChungNhan, bool CoInMaVach, string MaVach, byte[] AnhMaVach, int SoHieuGiayChungNhanId, string SoHieuGiayChungNhan, string CanCuPhapLy, byte DonViCap, string SoPhatHanh, int SoVaoSoGiayChungNhanId, int SoVaoSo, System.DateTime NgayVaoSo, System.DateTime NgayTra, string CoQuanCap, bool UyQuyenKy, string TenNguoiKy, string SoHoSoGoc, string SoHoSoGocCu, string ThoiHan, System.DateTime NgayBatDau, System.DateTime NgayHetHan, string GhiChuTrang1, string GhiChuTrang2, string GhiChuTrang3, string GhiChuTrang4, string ThayDoiTrongQuaTrinhSuDung, bool CoInSoDo, double TyLeInSoDo, double CoChuSoDo, byte[] SoDo, string TenFileSoDo, byte[] BanVe, string TenFileBanVe, string TenFileBanVeMoRong, int FontIndex, string NoiDung, int XaId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int SoMaVachGoiY, string SoVaoSoCu, System.DateTime NgayVaoSoCu, int SoVaoSoMax, double XMin, double YMin, double XMax, double YMax, bool ImageLayout, int DonViChinhSua)
        {
		   // false comes either from this license check or from the fetch finding no row with
		   // GiayChungNhanId.
		   if (!License.Main.CheckLicense())
				return false;
	        // false stays the result on the not-found path. It becomes true only after SaveEntity
	        // returns.
	        bool returnValue = false;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
			// The early return on a missing row leaves from inside this try block, so the finally
			// block still disposes the adapter on that path.
			try
			{
				// create a new entity. 
				PRIRAVIA.DAL.EntityClasses.GiayChungNhanEntity _GiayChungNhanEntity = new PRIRAVIA.DAL.EntityClasses.GiayChungNhanEntity(GiayChungNhanId);
	
				// fetch the entity. If it doesn't exists, return false
				if(!adapterToUse.FetchEntity(_GiayChungNhanEntity))
					return returnValue;
				
				// apply the passed in values in the GiayChungNhanEntity object.
				_GiayChungNhanEntity.LoaiGiayChungNhanId = LoaiGiayChungNhanId;
				_GiayChungNhanEntity.DotCapGiayId = DotCapGiayId;
				_GiayChungNhanEntity.QuyetDinhId = QuyetDinhId;
				_GiayChungNhanEntity.HinhThucSoHuu = HinhThucSoHuu;
				_GiayChungNhanEntity.DaCongNhanPhapLy = DaCongNhanPhapLy;
				_GiayChungNhanEntity.TinhTrangGiayChungNhan = TinhTrangGiayChungNhan;
				_GiayChungNhanEntity.CoInMaVach = CoInMaVach;
				_GiayChungNhanEntity.MaVach = MaVach;
				_GiayChungNhanEntity.AnhMaVach = AnhMaVach;
				_GiayChungNhanEntity.SoHieuGiayChungNhanId = SoHieuGiayChungNhanId;
				_GiayChungNhanEntity.SoHieuGiayChungNhan = SoHieuGiayChungNhan;
				_GiayChungNhanEntity.CanCuPhapLy = CanCuPhapLy;
				_GiayChungNhanEntity.DonViCap = DonViCap;
				_GiayChungNhanEntity.SoPhatHanh = SoPhatHanh;
				_GiayChungNhanEntity.SoVaoSoGiayChungNhanId = SoVaoSoGiayChungNhanId;
				_GiayChungNhanEntity.SoVaoSo = SoVaoSo;
				_GiayChungNhanEntity.NgayVaoSo = NgayVaoSo;
				_GiayChungNhanEntity.NgayTra = NgayTra;
				_GiayChungNhanEntity.CoQuanCap = CoQuanCap;
				_GiayChungNhanEntity.UyQuyenKy = UyQuyenKy;
				_GiayChungNhanEntity.TenNguoiKy = TenNguoiKy;
				_GiayChungNhanEntity.SoHoSoGoc = SoHoSoGoc;
				_GiayChungNhanEntity.SoHoSoGocCu = SoHoSoGocCu;
				_GiayChungNhanEntity.ThoiHan = ThoiHan;
				_GiayChungNhanEntity.NgayBatDau = NgayBatDau;
				_GiayChungNhanEntity.NgayHetHan = NgayHetHan;
				_GiayChungNhanEntity.GhiChuTrang1 = GhiChuTrang1;
				_GiayChungNhanEntity.GhiChuTrang2 = GhiChuTrang2;
				_GiayChungNhanEntity.GhiChuTrang3 = GhiChuTrang3;
				_GiayChungNhanEntity.GhiChuTrang4 = GhiChuTrang4;
				_GiayChungNhanEntity.ThayDoiTrongQuaTrinhSuDung = ThayDoiTrongQuaTrinhSuDung;
				_GiayChungNhanEntity.CoInSoDo = CoInSoDo;
				_GiayChungNhanEntity.TyLeInSoDo = TyLeInSoDo;
				_GiayChungNhanEntity.CoChuSoDo = CoChuSoDo;
				_GiayChungNhanEntity.SoDo = SoDo;
				_GiayChungNhanEntity.TenFileSoDo = TenFileSoDo;
				_GiayChungNhanEntity.BanVe = BanVe;
				_GiayChungNhanEntity.TenFileBanVe = TenFileBanVe;
				_GiayChungNhanEntity.TenFileBanVeMoRong = TenFileBanVeMoRong;
				_GiayChungNhanEntity.FontIndex = FontIndex;
				_GiayChungNhanEntity.NoiDung = NoiDung;
				_GiayChungNhanEntity.XaId = XaId;
				_GiayChungNhanEntity.Uid = Uid;
				_GiayChungNhanEntity.Oid = Oid;
				_GiayChungNhanEntity.NguoiSuaId = NguoiSuaId;
				_GiayChungNhanEntity.NgayChinhSua = NgayChinhSua;
				_GiayChungNhanEntity.TrangThai = TrangThai;
				_GiayChungNhanEntity.SaoLuuId = SaoLuuId;
				_GiayChungNhanEntity.SoMaVachGoiY = SoMaVachGoiY;
				_GiayChungNhanEntity.SoVaoSoCu = SoVaoSoCu;
				_GiayChungNhanEntity.NgayVaoSoCu = NgayVaoSoCu;
				_GiayChungNhanEntity.SoVaoSoMax = SoVaoSoMax;
				_GiayChungNhanEntity.XMin = XMin;
				_GiayChungNhanEntity.YMin = YMin;
				_GiayChungNhanEntity.XMax = XMax;
				_GiayChungNhanEntity.YMax = YMax;
				_GiayChungNhanEntity.ImageLayout = ImageLayout;
				_GiayChungNhanEntity.DonViChinhSua = DonViChinhSua;
				// DonViChinhSua is taken from GlobalVariables.Main.LoaiTacNhanThayDoiCSDL,
				// replacing both the fetched value and the argument assigned just above.
				_GiayChungNhanEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)
				    _GiayChungNhanEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				//Update Uid for Entity
				if(!_GiayChungNhanEntity.Uid.HasValue)
				   _GiayChungNhanEntity.Uid = System.Guid.Empty;
				
				// save it into an entity by that same GiayChungNhanId. We generated the code so we know it will update this.
				adapterToUse.SaveEntity(_GiayChungNhanEntity, true);
		       
		        // Unlike the entity-based overloads, this one saves through SaveEntity on a
		        // fetched entity. The refetched entity is local and is not handed back; the caller
		        // only receives true.
		        returnValue = true;
			}
			finally
			{
				if(adapterToUse != null)
				((System.IDisposable)adapterToUse).Dispose();
			}
				
            return returnValue;
        }
        
        /// <summary>
        /// Removes an existing GiayChungNhanEntity object from the database. If the entity doesn't exist in the database, false is returned.
        /// The object to delete is recognized by its primary key which is set to the passed in pk value.
        /// </summary>
        /// <returns>true if succeeded, false otherwise.</returns>
        public static bool Delete(int GiayChungNhanId)
        {
		   // Delete returns false both when the license check fails and when no row has this
		   // GiayChungNhanId. The fetch adds a read before the delete.
		   if (!License.Main.CheckLicense())
				return false;
			
	        // Remains false if the fetch finds nothing, and the early return then skips
	        // DeleteEntity.
	        bool returnValue = false;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// create a new entity. 
				PRIRAVIA.DAL.EntityClasses.GiayChungNhanEntity _GiayChungNhanEntity = new PRIRAVIA.DAL.EntityClasses.GiayChungNhanEntity(GiayChungNhanId);
				
				// fetch it. If it doesn't exist, return false
				if(!adapterToUse.FetchEntity(_GiayChungNhanEntity))
					return returnValue;
				
				// delete it
				adapterToUse.DeleteEntity(_GiayChungNhanEntity);
				
				// Reached only after DeleteEntity returns without throwing. Exceptions propagate
				// after disposal.
				returnValue = true;
			}
			finally
			{
				if(adapterToUse != null)
				((System.IDisposable)adapterToUse).Dispose();
			}
				
            return returnValue;
        }

        /// <summary>
        /// Removes all GiayChungNhanEntity objects from the database.
        /// </summary>
        public static void DeleteAll()
        {
		   // Because this method returns void, a failed license check deletes nothing and gives
		   // the caller no signal.
		   if (!License.Main.CheckLicense())
				return;
			
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A null filter applies no predicate, so every GiayChungNhanEntity row is removed.
				// The number of deleted rows is not returned.
				adapterToUse.DeleteEntitiesDirectly("GiayChungNhanEntity", null);
			}
			finally
			{
				if(adapterToUse != null)
				((System.IDisposable)adapterToUse).Dispose();
			}
        }
        
        /// <summary>
        /// Removes the sset of GiayChungNhanEntity objects from the database, which match the passed in filter.
        /// </summary>
        /// <param name="filter">Filter with predicate(s) to be used in the delete action</param>
        public static int DeleteByCondition(SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
        {
		   // 0 is returned both when the license check fails and when the filter matches no rows,
		   // so the two cases cannot be told apart.
		   if (!License.Main.CheckLicense())
				return 0;
	        int rowsAffected = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
			try
			{	
				// The result is the row count reported by DeleteEntitiesDirectly. For example, a
				// filter matching three rows yields 3.
				rowsAffected = adapterToUse.DeleteEntitiesDirectly("GiayChungNhanEntity", filter);
			}
			finally
			{
				if(adapterToUse != null)
				((System.IDisposable)adapterToUse).Dispose();
			}
			return rowsAffected;
        }

        /// <summary>
        /// Removes all GiayChungNhanEntity objects from the database, which refer to the Giấy chứng nhận quyền sử dụng đất, quyền sở hữu nhà ở, tài sản khác gắn liền với đất through the passed in GiayChungNhanId value.
        /// </summary>
        /// <param name="GiayChungNhanId">Value which points to entities to delete</param>
        public static int DeleteByGiayChungNhanId(int GiayChungNhanId)
        {
		   // 0 here means either a failed license check or no matching row.
		   if (!License.Main.CheckLicense())
				return 0;
	        int rowsAffected = 0;
            // construct filter
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // The filter is on GiayChungNhanId, so the count is 0 or 1. Unlike Delete, no fetch
            // happens first, and the row goes straight to a direct delete.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GiayChungNhanFieldIndex.GiayChungNhanId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, GiayChungNhanId));

			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
			try
			{	
				rowsAffected = adapterToUse.DeleteEntitiesDirectly("GiayChungNhanEntity", filter);
			}
			finally
			{
				if(adapterToUse != null)
				((System.IDisposable)adapterToUse).Dispose();
			}
			return rowsAffected;
        }
        	
        /// <summary>
        /// Removes all GiayChungNhanEntity objects from the database, which refer to the Loại giấy chứng nhận through the passed in LoaiGiayChungNhanId value.
        /// </summary>
        /// <param name="LoaiGiayChungNhanId">Value which points to entities to delete</param>
        public static int DeleteByLoaiGiayChungNhanId(int LoaiGiayChungNhanId)
        {
		   // 0 is returned either when the license check fails or when no row has this
		   // LoaiGiayChungNhanId.
		   if (!License.Main.CheckLicense())
				return 0;
	        int rowsAffected = 0;
            // construct filter
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // Every certificate row carrying this LoaiGiayChungNhanId is deleted, which can be
            // many rows. The returned count reports how many were removed.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GiayChungNhanFieldIndex.LoaiGiayChungNhanId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, LoaiGiayChungNhanId));

			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
			try
			{	
				rowsAffected = adapterToUse.DeleteEntitiesDirectly("GiayChungNhanEntity", filter);
			}
			finally
			{
				if(adapterToUse != null)
				((System.IDisposable)adapterToUse).Dispose();
			}
			return rowsAffected;
        }
        	
        /// <summary>
        /// Removes all GiayChungNhanEntity objects from the database, which refer to the Đợt cấp giấy chứng nhận through the passed in DotCapGiayId value.
        /// </summary>
        /// <param name="DotCapGiayId">Value which points to entities to delete</param>
        public static int DeleteByDotCapGiayId(int DotCapGiayId)
        {
		   if (!License.Main.CheckLicense())
				return 0;
	        int rowsAffected = 0;
            // construct filter
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // Every row carrying this DotCapGiayId is deleted in one statement. The count returned
            // is the number removed, and it is 0 if the license check fails.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GiayChungNhanFieldIndex.DotCapGiayId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DotCapGiayId));

			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
			try
			{	
				rowsAffected = adapterToUse.DeleteEntitiesDirectly("GiayChungNhanEntity", filter);
			}
			finally
			{
				if(adapterToUse != null)
				((System.IDisposable)adapterToUse).Dispose();
			}
			return rowsAffected;
        }
        	
	}
}
