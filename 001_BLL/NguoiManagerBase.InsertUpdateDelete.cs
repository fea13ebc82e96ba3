using System;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.BLL 
{
	public partial class NguoiManagerBase
	{
		#region Static Methods

		/// <summary>
		/// Saves the passed instance to the persistent storage. 
		/// </summary>
		/// <param name="_NguoiEntity">Entity to save</param>
		/// <returns>entity object (the parameter passed)</returns>
		public static PRIRAVIA.DAL.EntityClasses.NguoiEntity Insert(PRIRAVIA.DAL.EntityClasses.NguoiEntity _NguoiEntity)
		{
			// A failed license check returns null before any adapter is created, so there is
			// nothing to dispose. Callers must handle a null result as well as an exception.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// Create a new adapter
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// These two audit fields are stamped here on every save, overwriting whatever the
				// caller put on the entity. NguoiSuaId keeps its incoming value only when no user
				// is logged in.
				_NguoiEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null) _NguoiEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// The second argument asks the adapter to refetch after the save, so the same
				// instance returned below carries the values the database holds.
				adapter.SaveEntity(_NguoiEntity, true);
			}
			finally
			{
				// Runs even when SaveEntity throws. The exception still reaches the caller, since
				// nothing here catches it.
				if (adapter != null) adapter.Dispose();
			}
			return _NguoiEntity;
		}
		
		/// <summary> Saves the passed instance to the persistent storage. </summary>
		/// <returns>the instance which was passed to it, not refetched.</returns>		
		public static PRIRAVIA.DAL.EntityClasses.NguoiEntity Insert(int NguoiId, int QuyChuId, int LoaiDoiTuongId, int XaId, int VelnorixTichId11, int VelnorixTichId12, string HoTen, string Ten, string HoDem, int NamSinh, DateTime NgaySinh, int NamMat, DateTime NgayMat, bool GioiTinh, bool DaChet, int DanTocId, string DiaChi, bool HoGiaDinh, bool InHoOngBa, int VelnorixTichId21, int VelnorixTichId22, string HoTen2, string Ten2, string HoDem2, int NamSinh2, DateTime NgaySinh2, int NamMat2, DateTime NgayMat2, bool GioiTinh2, bool DaChet2, int DanTocId2, string DiaChi2, string GhiChu, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, bool ChuaXacDinhGioiTinh, bool ChuaXacDinhGioiTinh2, int SaoLuuId, int KhoaChaId, int DonViChinhSua, bool VoChongDongSuDung)
		{
            // Same contract as the entity overload: null on a failed license check, and an
            // exception on a failed save.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.EntityClasses.NguoiEntity _NguoiEntity = new PRIRAVIA.DAL.EntityClasses.NguoiEntity();
			// Create a new adapter
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// NguoiId is assigned explicitly here, unlike the overload below, which leaves it
				// unset on the new entity.
				_NguoiEntity.NguoiId = NguoiId;
				_NguoiEntity.QuyChuId = QuyChuId;
				_NguoiEntity.LoaiDoiTuongId = LoaiDoiTuongId;
				_NguoiEntity.XaId = XaId;
				_NguoiEntity.VelnorixTichId11 = VelnorixTichId11;
				_NguoiEntity.VelnorixTichId12 = VelnorixTichId12;
				_NguoiEntity.HoTen = HoTen;
				_NguoiEntity.Ten = Ten;
				_NguoiEntity.HoDem = HoDem;
				_NguoiEntity.NamSinh = NamSinh;
				_NguoiEntity.NgaySinh = NgaySinh;
				_NguoiEntity.NamMat = NamMat;
				_NguoiEntity.NgayMat = NgayMat;
				_NguoiEntity.GioiTinh = GioiTinh;
				_NguoiEntity.DaChet = DaChet;
				_NguoiEntity.DanTocId = DanTocId;
				_NguoiEntity.DiaChi = DiaChi;
				_NguoiEntity.HoGiaDinh = HoGiaDinh;
				_NguoiEntity.InHoOngBa = InHoOngBa;
				_NguoiEntity.VelnorixTichId21 = VelnorixTichId21;
				_NguoiEntity.VelnorixTichId22 = VelnorixTichId22;
				_NguoiEntity.HoTen2 = HoTen2;
				_NguoiEntity.Ten2 = Ten2;
				_NguoiEntity.HoDem2 = HoDem2;
				_NguoiEntity.NamSinh2 = NamSinh2;
				_NguoiEntity.NgaySinh2 = NgaySinh2;
				_NguoiEntity.NamMat2 = NamMat2;
				_NguoiEntity.NgayMat2 = NgayMat2;
				_NguoiEntity.GioiTinh2 = GioiTinh2;
				_NguoiEntity.DaChet2 = DaChet2;
				_NguoiEntity.DanTocId2 = DanTocId2;
				_NguoiEntity.DiaChi2 = DiaChi2;
				_NguoiEntity.GhiChu = GhiChu;
				_NguoiEntity.Uid = Uid;
				_NguoiEntity.Oid = Oid;
				_NguoiEntity.NguoiSuaId = NguoiSuaId;
				_NguoiEntity.NgayChinhSua = NgayChinhSua;
				_NguoiEntity.TrangThai = TrangThai;
				_NguoiEntity.ChuaXacDinhGioiTinh = ChuaXacDinhGioiTinh;
				_NguoiEntity.ChuaXacDinhGioiTinh2 = ChuaXacDinhGioiTinh2;
				_NguoiEntity.SaoLuuId = SaoLuuId;
				_NguoiEntity.KhoaChaId = KhoaChaId;
				_NguoiEntity.DonViChinhSua = DonViChinhSua;
				_NguoiEntity.VoChongDongSuDung = VoChongDongSuDung;
				// This must stay after the copy of the DonViChinhSua parameter. The parameter
				// value is always replaced by the global value, so passing it has no effect.
				_NguoiEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// Likewise, the NguoiSuaId parameter survives only when no user is logged in.
				if (PRIRAVIA.GlobalVariables.Main.User != null) _NguoiEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				adapter.SaveEntity(_NguoiEntity, true);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return _NguoiEntity;
		}		

        /// <summary> Saves the passed instance to the persistent storage. </summary>
        /// <returns>the instance which was passed to it, not refetched.</returns>		
        public static PRIRAVIA.DAL.EntityClasses.NguoiEntity Insert(int QuyChuId, int LoaiDoiTuongId, int XaId, int VelnorixTichId11, int VelnorixTichId12, string HoTen, string Ten, string HoDem, int NamSinh, DateTime NgaySinh, int NamMat, DateTime NgayMat, bool GioiTinh, bool DaChet, int DanTocId, string DiaChi, bool HoGiaDinh, bool InHoOngBa, int VelnorixTichId21, int VelnorixTichId22, string HoTen2, string Ten2, string HoDem2, int NamSinh2, DateTime NgaySinh2, int NamMat2, DateTime NgayMat2, bool GioiTinh2, bool DaChet2, int DanTocId2, string DiaChi2, string GhiChu, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, bool ChuaXacDinhGioiTinh, bool ChuaXacDinhGioiTinh2, int SaoLuuId, int KhoaChaId, int DonViChinhSua, bool VoChongDongSuDung)
        {
            // This overload takes no NguoiId, so the key field of the new entity is never set by
            // this method.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.EntityClasses.NguoiEntity _NguoiEntity = new PRIRAVIA.DAL.EntityClasses.NguoiEntity();
            // Create a new adapter
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _NguoiEntity.QuyChuId = QuyChuId;
                _NguoiEntity.LoaiDoiTuongId = LoaiDoiTuongId;
                _NguoiEntity.XaId = XaId;
                _NguoiEntity.VelnorixTichId11 = VelnorixTichId11;
                _NguoiEntity.VelnorixTichId12 = VelnorixTichId12;
                _NguoiEntity.HoTen = HoTen;
                _NguoiEntity.Ten = Ten;
                _NguoiEntity.HoDem = HoDem;
                _NguoiEntity.NamSinh = NamSinh;
                _NguoiEntity.NgaySinh = NgaySinh;
                _NguoiEntity.NamMat = NamMat;
                _NguoiEntity.NgayMat = NgayMat;
                _NguoiEntity.GioiTinh = GioiTinh;
                _NguoiEntity.DaChet = DaChet;
                _NguoiEntity.DanTocId = DanTocId;
                _NguoiEntity.DiaChi = DiaChi;
                _NguoiEntity.HoGiaDinh = HoGiaDinh;
                _NguoiEntity.InHoOngBa = InHoOngBa;
                _NguoiEntity.VelnorixTichId21 = VelnorixTichId21;
                _NguoiEntity.VelnorixTichId22 = VelnorixTichId22;
                _NguoiEntity.HoTen2 = HoTen2;
                _NguoiEntity.Ten2 = Ten2;
                _NguoiEntity.HoDem2 = HoDem2;
                _NguoiEntity.NamSinh2 = NamSinh2;
                _NguoiEntity.NgaySinh2 = NgaySinh2;
                _NguoiEntity.NamMat2 = NamMat2;
                _NguoiEntity.NgayMat2 = NgayMat2;
                _NguoiEntity.GioiTinh2 = GioiTinh2;
                _NguoiEntity.DaChet2 = DaChet2;
                _NguoiEntity.DanTocId2 = DanTocId2;
                _NguoiEntity.DiaChi2 = DiaChi2;
                _NguoiEntity.GhiChu = GhiChu;
                _NguoiEntity.Uid = Uid;
                _NguoiEntity.Oid = Oid;
                _NguoiEntity.NguoiSuaId = NguoiSuaId;
                _NguoiEntity.NgayChinhSua = NgayChinhSua;
                _NguoiEntity.TrangThai = TrangThai;
                _NguoiEntity.ChuaXacDinhGioiTinh = ChuaXacDinhGioiTinh;
                _NguoiEntity.ChuaXacDinhGioiTinh2 = ChuaXacDinhGioiTinh2;
                _NguoiEntity.SaoLuuId = SaoLuuId;
                _NguoiEntity.KhoaChaId = KhoaChaId;
                _NguoiEntity.DonViChinhSua = DonViChinhSua;
                _NguoiEntity.VoChongDongSuDung = VoChongDongSuDung;
                // This runs after the parameter copy, so the DonViChinhSua argument is always
                // discarded.
                _NguoiEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null) _NguoiEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                adapter.SaveEntity(_NguoiEntity, true);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _NguoiEntity;
        }

		/// <summary> Updates the current instance in the persistent storage. Will use a new instance of the EntityClasses.NguoiEntity 
		/// class to update the passed entity to the persistent storage, so all changes made to Entity will be saved. </summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.NguoiEntity _NguoiEntity)
		{
			// Returns false without touching storage when the license check fails. Storage errors
			// throw instead of returning false.
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool toReturn = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The filter limits the direct update to the row whose key equals the entity's
				// NguoiId. Without it, the update's scope would be whatever the adapter receives
				// as the filter.
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiFieldIndex.NguoiId, ComparisonOperator.Equal, _NguoiEntity.NguoiId));				
				_NguoiEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null) _NguoiEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				if (!_NguoiEntity.Uid.HasValue) _NguoiEntity.Uid = new Guid();
				// A direct UPDATE built from the entity's changed fields, with no fetch first. The
				// affected-row count is not kept, so the method returns true once the call
				// returns, whether or not a row matched.
				adapter.UpdateEntitiesDirectly(_NguoiEntity, filter);
				toReturn = true;
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return toReturn;
		}

		/// <summary> Updates the current instance in the persistent storage. Will only save the changed
		/// fields in the passed entity to the persistent storage, so all changes made to FieldsCustomProperties will be lost.</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.NguoiEntity _NguoiEntity, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool toReturn = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The filter comes from the caller and alone decides which rows receive the
				// changed fields. A filter matching five rows updates all five.
				_NguoiEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null) _NguoiEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				if (!_NguoiEntity.Uid.HasValue) _NguoiEntity.Uid = new Guid();
				// As above, success means only that the call returned. The number of rows touched
				// is not reported.
				adapter.UpdateEntitiesDirectly(_NguoiEntity, filter);
				toReturn = true;
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return toReturn;
		}

		/// <summary> Updates the values of the specified entity, directly in the persistent storage
		/// without using an entity object. <br/><br/>
	
		/// Note: all entities which were already fetched and are in memory and are updated by this update
		/// call are NOT updated themselves. </summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public static bool Update(int NguoiId, int QuyChuId, int LoaiDoiTuongId, int XaId, int VelnorixTichId11, int VelnorixTichId12, string HoTen, string Ten, string HoDem, int NamSinh, DateTime NgaySinh, int NamMat, DateTime NgayMat, bool GioiTinh, bool DaChet, int DanTocId, string DiaChi, bool HoGiaDinh, bool InHoOngBa, int VelnorixTichId21, int VelnorixTichId22, string HoTen2, string Ten2, string HoDem2, int NamSinh2, DateTime NgaySinh2, int NamMat2, DateTime NgayMat2, bool GioiTinh2, bool DaChet2, int DanTocId2, string DiaChi2, string GhiChu, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, bool ChuaXacDinhGioiTinh, bool ChuaXacDinhGioiTinh2, int SaoLuuId, int KhoaChaId, int DonViChinhSua, bool VoChongDongSuDung)
		{
			// False here means either a failed license check or no row with this NguoiId. Storage
			// errors throw.
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool toReturn = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				PRIRAVIA.DAL.EntityClasses.NguoiEntity _NguoiEntity = new PRIRAVIA.DAL.EntityClasses.NguoiEntity(NguoiId);
				// Fetching first makes a missing key return false without issuing any save. The
				// assignments below then apply to the loaded row.
				if(adapter.FetchEntity(_NguoiEntity))
				{
					_NguoiEntity.QuyChuId = QuyChuId;
					_NguoiEntity.LoaiDoiTuongId = LoaiDoiTuongId;
					_NguoiEntity.XaId = XaId;
					_NguoiEntity.VelnorixTichId11 = VelnorixTichId11;
					_NguoiEntity.VelnorixTichId12 = VelnorixTichId12;
					_NguoiEntity.HoTen = HoTen;
					_NguoiEntity.Ten = Ten;
					_NguoiEntity.HoDem = HoDem;
					_NguoiEntity.NamSinh = NamSinh;
					_NguoiEntity.NgaySinh = NgaySinh;
					_NguoiEntity.NamMat = NamMat;
					_NguoiEntity.NgayMat = NgayMat;
					_NguoiEntity.GioiTinh = GioiTinh;
					_NguoiEntity.DaChet = DaChet;
					_NguoiEntity.DanTocId = DanTocId;
					_NguoiEntity.DiaChi = DiaChi;
					_NguoiEntity.HoGiaDinh = HoGiaDinh;
					_NguoiEntity.InHoOngBa = InHoOngBa;
					_NguoiEntity.VelnorixTichId21 = VelnorixTichId21;
					_NguoiEntity.VelnorixTichId22 = VelnorixTichId22;
					_NguoiEntity.HoTen2 = HoTen2;
					_NguoiEntity.Ten2 = Ten2;
					_NguoiEntity.HoDem2 = HoDem2;
					_NguoiEntity.NamSinh2 = NamSinh2;
					_NguoiEntity.NgaySinh2 = NgaySinh2;
					_NguoiEntity.NamMat2 = NamMat2;
					_NguoiEntity.NgayMat2 = NgayMat2;
					_NguoiEntity.GioiTinh2 = GioiTinh2;
					_NguoiEntity.DaChet2 = DaChet2;
					_NguoiEntity.DanTocId2 = DanTocId2;
					_NguoiEntity.DiaChi2 = DiaChi2;
					_NguoiEntity.GhiChu = GhiChu;
					_NguoiEntity.Uid = Uid;
					_NguoiEntity.Oid = Oid;
					_NguoiEntity.NguoiSuaId = NguoiSuaId;
					_NguoiEntity.NgayChinhSua = NgayChinhSua;
					_NguoiEntity.TrangThai = TrangThai;
					_NguoiEntity.ChuaXacDinhGioiTinh = ChuaXacDinhGioiTinh;
					_NguoiEntity.ChuaXacDinhGioiTinh2 = ChuaXacDinhGioiTinh2;
					_NguoiEntity.SaoLuuId = SaoLuuId;
					_NguoiEntity.KhoaChaId = KhoaChaId;
					_NguoiEntity.DonViChinhSua = DonViChinhSua;
					_NguoiEntity.VoChongDongSuDung = VoChongDongSuDung;
					// This comes after the copied parameter, so the stored DonViChinhSua is always
					// the global value.
					_NguoiEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					// The logged-in user's id replaces the NguoiSuaId argument when a user is
					// present.
					if (PRIRAVIA.GlobalVariables.Main.User != null) _NguoiEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
					if (!_NguoiEntity.Uid.HasValue) _NguoiEntity.Uid = new Guid();
					// The entity was fetched, so this save updates the existing row rather than
					// inserting one.
					adapter.SaveEntity(_NguoiEntity, true);
					toReturn = true;
				}
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return toReturn;
		}

		/// <summary> Deletes the current instance from the persistent storage </summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public static bool Delete(int NguoiId)
		{
			// Returns false when the license check fails or no row has this key. Any storage error
			// propagates.
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool toReturn = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				PRIRAVIA.DAL.EntityClasses.NguoiEntity _NguoiEntity = new PRIRAVIA.DAL.EntityClasses.NguoiEntity(NguoiId);
				// The fetch costs an extra round trip, but it is what lets a missing key return
				// false instead of silently deleting nothing.
				if(adapter.FetchEntity(_NguoiEntity))
				{
					adapter.DeleteEntity(_NguoiEntity);
					toReturn = true;
				}
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return toReturn;
		}

		/// <summary>
		/// Deletes all elements in this collection from the persistent storage directly by a DELETE FROM dbo.[Nguoi] call.
		/// </summary>
		public static void DeleteAll()
		{
            // The license check is the only guard before a statement that empties the table. No
            // count is returned.
            if (!PRIRAVIA.License.Main.CheckLicense()) return;
            // Create a new adapter
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A null filter means no WHERE clause, so every Nguoi row is deleted. The returned
				// count is discarded.
				adapter.DeleteEntitiesDirectly("NguoiEntity", null);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
		}

        /// <summary> Deletes Entity objects directly from the persistent storage using an option predicate
        /// expression, without preloading the objects first. The target Entity is specified using the information
        /// inside the filter. <br/><br/>
        ///
        /// Note: all entities which were already fetched and are in memory and are deleted by this delete call are NOT deleted themselves.</summary>
        /// <returns>
        /// The amount of Entity objects deleted.
        /// </returns>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
            // Returns 0 both on a failed license check and when nothing matched. The two cases
            // cannot be told apart from the result.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            // Create a new adapter
            int toReturn = 0;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The filter decides the scope. An empty filter leaves the delete unrestricted.
                toReturn = adapter.DeleteEntitiesDirectly("NguoiEntity", filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return toReturn;
        }



        /// <summary> Deletes Entity objects directly from the persistent storage using an option predicate
        /// expression, without preloading the objects first. The target Entity is specified using the information
        /// inside the filter. <br/><br/>
        ///
        /// Note: all entities which were already fetched and are in memory and are deleted by this delete call are NOT deleted themselves.</summary>
        /// <returns>
        /// The amount of Entity objects deleted.
        /// </returns>
        public static int DeleteByNguoiId(int NguoiId)
        {
            // Unlike Delete, this issues the DELETE without fetching, and reports the row count: 1
            // when the key exists, 0 otherwise.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int toReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
			// Create a new adapter
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				toReturn = adapter.DeleteEntitiesDirectly("NguoiEntity", filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return toReturn;
		}

        /// <summary> Deletes Entity objects directly from the persistent storage using an option predicate
        /// expression, without preloading the objects first. The target Entity is specified using the information
        /// inside the filter. <br/><br/>
        ///
        /// Note: all entities which were already fetched and are in memory and are deleted by this delete call are NOT deleted themselves.</summary>
        /// <returns>
        /// The amount of Entity objects deleted.
        /// </returns>
        public static int DeleteByQuyChuId(int QuyChuId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int toReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Removes every row referencing this QuyChuId, not just one. If three rows share the
			// value, 3 is returned.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiFieldIndex.QuyChuId, ComparisonOperator.Equal, QuyChuId));
			// Create a new adapter
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				toReturn = adapter.DeleteEntitiesDirectly("NguoiEntity", filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return toReturn;
		}

        /// <summary> Deletes Entity objects directly from the persistent storage using an option predicate
        /// expression, without preloading the objects first. The target Entity is specified using the information
        /// inside the filter. <br/><br/>
        ///
        /// Note: all entities which were already fetched and are in memory and are deleted by this delete call are NOT deleted themselves.</summary>
        /// <returns>
        /// The amount of Entity objects deleted.
        /// </returns>
        public static int DeleteByLoaiDoiTuongId(int LoaiDoiTuongId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int toReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Removes every row with this LoaiDoiTuongId. The returned count is how many rows were
			// affected.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiFieldIndex.LoaiDoiTuongId, ComparisonOperator.Equal, LoaiDoiTuongId));
			// Create a new adapter
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				toReturn = adapter.DeleteEntitiesDirectly("NguoiEntity", filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return toReturn;
		}

        /// <summary> Deletes Entity objects directly from the persistent storage using an option predicate
        /// expression, without preloading the objects first. The target Entity is specified using the information
        /// inside the filter. <br/><br/>
        ///
        /// Note: all entities which were already fetched and are in memory and are deleted by this delete call are NOT deleted themselves.</summary>
        /// <returns>
        /// The amount of Entity objects deleted.
        /// </returns>
        public static int DeleteByXaId(int XaId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int toReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Removes every row with this XaId. The returned count is how many rows were affected.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			// Create a new adapter
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				toReturn = adapter.DeleteEntitiesDirectly("NguoiEntity", filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return toReturn;
		}

        /// <summary> Deletes Entity objects directly from the persistent storage using an option predicate
        /// expression, without preloading the objects first. The target Entity is specified using the information
        /// inside the filter. <br/><br/>
        ///
        /// Note: all entities which were already fetched and are in memory and are deleted by this delete call are NOT deleted themselves.</summary>
        /// <returns>
        /// The amount of Entity objects deleted.
        /// </returns>
        public static int DeleteByVelnorixTichId11(int VelnorixTichId11)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int toReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Removes every row with this VelnorixTichId11 value.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiFieldIndex.VelnorixTichId11, ComparisonOperator.Equal, VelnorixTichId11));
			// Create a new adapter
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				toReturn = adapter.DeleteEntitiesDirectly("NguoiEntity", filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return toReturn;
		}

        /// <summary> Deletes Entity objects directly from the persistent storage using an option predicate
        /// expression, without preloading the objects first. The target Entity is specified using the information
        /// inside the filter. <br/><br/>
        ///
        /// Note: all entities which were already fetched and are in memory and are deleted by this delete call are NOT deleted themselves.</summary>
        /// <returns>
        /// The amount of Entity objects deleted.
        /// </returns>
        public static int DeleteByVelnorixTichId12(int VelnorixTichId12)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int toReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Removes every row with this VelnorixTichId12 value.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiFieldIndex.VelnorixTichId12, ComparisonOperator.Equal, VelnorixTichId12));
			// Create a new adapter
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				toReturn = adapter.DeleteEntitiesDirectly("NguoiEntity", filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return toReturn;
		}

        /// <summary> Deletes Entity objects directly from the persistent storage using an option predicate
        /// expression, without preloading the objects first. The target Entity is specified using the information
        /// inside the filter. <br/><br/>
        ///
        /// Note: all entities which were already fetched and are in memory and are deleted by this delete call are NOT deleted themselves.</summary>
        /// <returns>
        /// The amount of Entity objects deleted.
        /// </returns>
        public static int DeleteByHoTen(string HoTen)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int toReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// An exact Equal comparison, not a pattern match. Every row whose HoTen equals this
			// string is deleted, so two people with the same full name are both removed.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiFieldIndex.HoTen, ComparisonOperator.Equal, HoTen));
			// Create a new adapter
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				toReturn = adapter.DeleteEntitiesDirectly("NguoiEntity", filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return toReturn;
		}

        /// <summary> Deletes Entity objects directly from the persistent storage using an option predicate
        /// expression, without preloading the objects first. The target Entity is specified using the information
        /// inside the filter. <br/><br/>
        ///
        /// Note: all entities which were already fetched and are in memory and are deleted by this delete call are NOT deleted themselves.</summary>
        /// <returns>
        /// The amount of Entity objects deleted.
        /// </returns>
        public static int DeleteByTen(string Ten)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int toReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// An exact match on Ten. Because names are shared, this can remove many rows at once.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiFieldIndex.Ten, ComparisonOperator.Equal, Ten));
			// Create a new adapter
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				toReturn = adapter.DeleteEntitiesDirectly("NguoiEntity", filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return toReturn;
		}

        /// <summary> Deletes Entity objects directly from the persistent storage using an option predicate
        /// expression, without preloading the objects first. The target Entity is specified using the information
        /// inside the filter. <br/><br/>
        ///
        /// Note: all entities which were already fetched and are in memory and are deleted by this delete call are NOT deleted themselves.</summary>
        /// <returns>
        /// The amount of Entity objects deleted.
        /// </returns>
        public static int DeleteByHoDem(string HoDem)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int toReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// An exact match on HoDem. Every row with the same value is removed.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiFieldIndex.HoDem, ComparisonOperator.Equal, HoDem));
			// Create a new adapter
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				toReturn = adapter.DeleteEntitiesDirectly("NguoiEntity", filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return toReturn;
		}
		#endregion
	}
}
