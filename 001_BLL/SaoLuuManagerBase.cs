using System;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business Access Layer cho bảng: SaoLuu
	/// </summary>
	public class SaoLuuManagerBase
	{
		

		#region Insert

		/// <summary>
		/// Insert một đối tượng _SaoLuuEntity vào CSDL
		/// </summary>
		/// <param name="_SaoLuuEntity">PRIRAVIA.DAL.EntityClasses.SaoLuuEntity</param>
		/// <returns>SaoLuuEntity</returns>
		public static PRIRAVIA.DAL.EntityClasses.SaoLuuEntity Insert( PRIRAVIA.DAL.EntityClasses.SaoLuuEntity _SaoLuuEntity)
		{
			// Every public method starts with this license check. When it fails, the method
			// returns its empty result before any adapter is created, so the database is never
			// touched. Here a null result can only mean a refused license, because a failed save
			// throws instead.
			if(!License.Main.CheckLicense())return null;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
					// The passed entity is changed in place before saving. DonViChinhSua always
					// comes from the global LoaiTacNhanThayDoiCSDL, overwriting whatever the
					// caller set.
					_SaoLuuEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					// NguoiSuaId is replaced by the logged-in user's id only when a user is set.
					// With no user, the value already on the entity is saved as it is.
					if(PRIRAVIA.GlobalVariables.Main.User!=null)_SaoLuuEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
					// The second argument tells LLBLGen to refetch the row after saving, so values
					// filled in by the database are on the object returned below. Exceptions are
					// not caught: they reach the caller after the finally block has disposed the
					// adapter.
					adapter.SaveEntity(_SaoLuuEntity, true);
			}
			finally
			{
				// Dispose runs on both the normal and the exception path, so the connection held
				// by the adapter is released either way.
				if(adapter!=null)adapter.Dispose();
			}
			return _SaoLuuEntity;
		}//end function Insert
		/// <summary>
		/// Phương thức Insert với 13 thuộc tính, trả về đối tượng SaoLuuEntity
		/// </summary>
		/// <param name="SaoLuuId">SaoLuuId</param>
		/// <param name="NoiDung">NoiDung</param>
		/// <param name="Uid">Uid</param>
		/// <param name="Oid">Oid</param>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <param name="TrangThai">TrangThai</param>
		/// <param name="CoThanhCong">CoThanhCong</param>
		/// <param name="MaBienNhan">MaBienNhan</param>
		/// <param name="HoTen">HoTen</param>
		/// <param name="SoHieuToBanDo">SoHieuToBanDo</param>
		/// <param name="SoThuTuThua">SoThuTuThua</param>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <returns>PRIRAVIA.DAL.EntityClasses.SaoLuuEntity</returns>
		public static PRIRAVIA.DAL.EntityClasses.SaoLuuEntity Insert(int SaoLuuId, string NoiDung, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, bool CoThanhCong, string MaBienNhan, string HoTen, int SoHieuToBanDo, int SoThuTuThua, int DonViChinhSua)
		{
			// This overload copies SaoLuuId from the argument, so the caller chooses the key. A
			// null result means only that the license check failed.
			if(!License.Main.CheckLicense())return null;
			PRIRAVIA.DAL.EntityClasses.SaoLuuEntity _SaoLuuEntity = new PRIRAVIA.DAL.EntityClasses.SaoLuuEntity();
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_SaoLuuEntity.SaoLuuId = SaoLuuId;
				_SaoLuuEntity.NoiDung = NoiDung;
				_SaoLuuEntity.Uid = Uid;
				_SaoLuuEntity.Oid = Oid;
				_SaoLuuEntity.NguoiSuaId = NguoiSuaId;
				_SaoLuuEntity.NgayChinhSua = NgayChinhSua;
				_SaoLuuEntity.TrangThai = TrangThai;
				_SaoLuuEntity.CoThanhCong = CoThanhCong;
				_SaoLuuEntity.MaBienNhan = MaBienNhan;
				_SaoLuuEntity.HoTen = HoTen;
				_SaoLuuEntity.SoHieuToBanDo = SoHieuToBanDo;
				_SaoLuuEntity.SoThuTuThua = SoThuTuThua;
				_SaoLuuEntity.DonViChinhSua = DonViChinhSua;
				// The DonViChinhSua argument set on the line above is replaced here, so the saved
				// value is always the global LoaiTacNhanThayDoiCSDL and never the caller's
				// argument.
				_SaoLuuEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// With no logged-in user, the NguoiSuaId argument is kept; otherwise it is
				// replaced by the user's NguoiDungId.
				if(PRIRAVIA.GlobalVariables.Main.User!=null)_SaoLuuEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

				// Refetch after save brings back values set by the database. A failure throws to
				// the caller.
				adapter.SaveEntity(_SaoLuuEntity, true);
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}
			return _SaoLuuEntity;
		}//end function Insert
		
		
		/// <summary>
		/// Phương thức Insert với 12 thuộc tính, trả về đối tượng SaoLuuEntity
		/// </summary>
		/// <param name="NoiDung">NoiDung</param>
		/// <param name="Uid">Uid</param>
		/// <param name="Oid">Oid</param>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <param name="TrangThai">TrangThai</param>
		/// <param name="CoThanhCong">CoThanhCong</param>
		/// <param name="MaBienNhan">MaBienNhan</param>
		/// <param name="HoTen">HoTen</param>
		/// <param name="SoHieuToBanDo">SoHieuToBanDo</param>
		/// <param name="SoThuTuThua">SoThuTuThua</param>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <returns>PRIRAVIA.DAL.EntityClasses.SaoLuuEntity</returns>
		public static PRIRAVIA.DAL.EntityClasses.SaoLuuEntity Insert( string NoiDung, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, bool CoThanhCong, string MaBienNhan, string HoTen, int SoHieuToBanDo, int SoThuTuThua, int DonViChinhSua) 
		{
            // This overload never sets SaoLuuId. Any key the database assigns is read back by the
            // refetch in SaveEntity.
            if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.EntityClasses.SaoLuuEntity _SaoLuuEntity = new PRIRAVIA.DAL.EntityClasses.SaoLuuEntity();
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_SaoLuuEntity.NoiDung = NoiDung;
				_SaoLuuEntity.Uid = Uid;
				_SaoLuuEntity.Oid = Oid;
				_SaoLuuEntity.NguoiSuaId = NguoiSuaId;
				_SaoLuuEntity.NgayChinhSua = NgayChinhSua;
				_SaoLuuEntity.TrangThai = TrangThai;
				_SaoLuuEntity.CoThanhCong = CoThanhCong;
				_SaoLuuEntity.MaBienNhan = MaBienNhan;
				_SaoLuuEntity.HoTen = HoTen;
				_SaoLuuEntity.SoHieuToBanDo = SoHieuToBanDo;
				_SaoLuuEntity.SoThuTuThua = SoThuTuThua;
				_SaoLuuEntity.DonViChinhSua = DonViChinhSua;
				// The DonViChinhSua argument set on the line above is replaced here, so the saved
				// value is always the global LoaiTacNhanThayDoiCSDL and never the caller's
				// argument.
				_SaoLuuEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// With no logged-in user, the NguoiSuaId argument is kept; otherwise it is
				// replaced by the user's NguoiDungId.
				if(PRIRAVIA.GlobalVariables.Main.User!=null)_SaoLuuEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

				adapter.SaveEntity(_SaoLuuEntity, true);
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}
			return _SaoLuuEntity;
		}//end function Insert
		#endregion //end Insert

		#region Update
		/// <summary>
		/// Cập nhật một đối tượng _SaoLuuEntity xuống CSDL
		/// </summary>
		/// <param name="_SaoLuuEntity">PRIRAVIA.DAL.EntityClasses.SaoLuuEntity</param>
		/// <returns>Khi cập nhật thành công trả về true, ngược lại là false</returns>
		public static bool Update( PRIRAVIA.DAL.EntityClasses.SaoLuuEntity _SaoLuuEntity)
		{
			// Writes through UpdateEntitiesDirectly. It issues one UPDATE of the entity's changed
			// fields for every row matching the filter, without fetching the row first and without
			// refetching it afterwards. The entity passed in is also changed in place.
			if(!License.Main.CheckLicense())return false;
			bool bResult = false;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{

				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
				// The filter uses the entity's own SaoLuuId, so only the row with that key is
				// targeted. The entity does not need to have been fetched.
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.SaoLuuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _SaoLuuEntity.SaoLuuId));
				// The stamped fields are set before the update, so they count as changed fields
				// and are written to the row.
				_SaoLuuEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(PRIRAVIA.GlobalVariables.Main.User!=null) _SaoLuuEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// Uid is filled in only when the entity carries no value, so an existing Uid is
				// never replaced.
				if (!_SaoLuuEntity.Uid.HasValue) _SaoLuuEntity.Uid = new Guid();

				adapter.UpdateEntitiesDirectly(_SaoLuuEntity, filter);
				// This only records that no exception was thrown. It is true even when no row has
				// this SaoLuuId and nothing changed.
				bResult = true;
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}
			return bResult;
		}//end function Update
		
		/// <summary>
		/// Phương thức Update với đối tượng và tham số lọc
		/// </summary>
		/// <param name="_SaoLuuEntity">PRIRAVIA.DAL.EntityClasses.SaoLuuEntity</param>
		/// <param name="filter">SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket</param>
		/// <returns>True if success, otherwise False</returns>
		public static bool Update( PRIRAVIA.DAL.EntityClasses.SaoLuuEntity _SaoLuuEntity, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			// Every row the caller's filter matches receives the entity's changed fields, so a
			// broad filter changes many rows in one statement. The entity is stamped the same way
			// as in the overload above.
			if(!License.Main.CheckLicense())return false;
			bool bResult = false;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{

				_SaoLuuEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(PRIRAVIA.GlobalVariables.Main.User!=null) _SaoLuuEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				if (!_SaoLuuEntity.Uid.HasValue) _SaoLuuEntity.Uid = new Guid();

				adapter.UpdateEntitiesDirectly(_SaoLuuEntity, filter);
				// This only records that no exception was thrown. It is true even when the filter
				// matched no row.
				bResult = true;
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}
			return bResult;
		}//end function Update
		public static bool Update(int SaoLuuId, string NoiDung, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, bool CoThanhCong, string MaBienNhan, string HoTen, int SoHieuToBanDo, int SoThuTuThua, int DonViChinhSua)
		{
			// Fetches the row by SaoLuuId first. It returns false, writing nothing, when no such
			// row exists. Otherwise every other argument replaces the stored value, with
			// DonViChinhSua and NguoiSuaId stamped as in Insert.
			if(!License.Main.CheckLicense())return false;
			bool bResult = false;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				PRIRAVIA.DAL.EntityClasses.SaoLuuEntity _SaoLuuEntity = new PRIRAVIA.DAL.EntityClasses.SaoLuuEntity(SaoLuuId);
				if(adapter.FetchEntity(_SaoLuuEntity))
				{
				_SaoLuuEntity.NoiDung = NoiDung;
				_SaoLuuEntity.Uid = Uid;
				_SaoLuuEntity.Oid = Oid;
				_SaoLuuEntity.NguoiSuaId = NguoiSuaId;
				_SaoLuuEntity.NgayChinhSua = NgayChinhSua;
				_SaoLuuEntity.TrangThai = TrangThai;
				_SaoLuuEntity.CoThanhCong = CoThanhCong;
				_SaoLuuEntity.MaBienNhan = MaBienNhan;
				_SaoLuuEntity.HoTen = HoTen;
				_SaoLuuEntity.SoHieuToBanDo = SoHieuToBanDo;
				_SaoLuuEntity.SoThuTuThua = SoThuTuThua;
				_SaoLuuEntity.DonViChinhSua = DonViChinhSua;
				// The DonViChinhSua argument set on the line above is replaced here, so the stored
				// value is always the global LoaiTacNhanThayDoiCSDL and never the caller's
				// argument.
				_SaoLuuEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(PRIRAVIA.GlobalVariables.Main.User!=null) _SaoLuuEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				if (!_SaoLuuEntity.Uid.HasValue) _SaoLuuEntity.Uid = new Guid();

					// Saves the fetched row and refetches it. The refetched object stays local, so
					// the caller only learns true or false.
					adapter.SaveEntity(_SaoLuuEntity, true);
					bResult = true;
				}
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}
			return bResult;
		}//end function Update
		#endregion //end Update

		#region Delete
		/// <summary>
		/// Delete 1 đối tượng SaoLuuEntity dựa vào khóa chính
		/// </summary>
		/// <param name="SaoLuuId">SaoLuuId - Primary Key</param>
		/// <returns>False nếu không thành công</returns>
		public static bool Delete(int SaoLuuId)
		{
			// Reads the row before deleting it, which costs two round trips. Returns false,
			// without an error, when the key does not exist. DeleteBySaoLuuId does the same in one
			// statement and returns the row count.
			if(!License.Main.CheckLicense())return false;
			bool bResult = false;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				PRIRAVIA.DAL.EntityClasses.SaoLuuEntity _SaoLuuEntity = new PRIRAVIA.DAL.EntityClasses.SaoLuuEntity(SaoLuuId);
				if(adapter.FetchEntity(_SaoLuuEntity))
				{
					// A failed delete throws, so bResult is never set true for it.
					adapter.DeleteEntity(_SaoLuuEntity);
					bResult = true;
				}
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}
			return bResult;
		}//end function Delete
		/// <summary>
		/// Xóa tất cả dữ liệu trong bảng SaoLuu
		/// </summary>
		public static void DeleteAll()
		{
			if(!License.Main.CheckLicense())return;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{

				 // A null filter means no condition, so every row of SaoLuu is removed. The count
				 // the adapter returns is discarded.
				 adapter.DeleteEntitiesDirectly("SaoLuuEntity", null);
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}
		}
		/// <summary>
		/// Xóa đối tượng dựa theo điều kiện
		/// </summary>
		/// <param name="filter">SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket</param>
		/// <returns>số lượng record bị xóa</returns>
		public static int DeleteByCondition(SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			// The filter goes straight to the adapter, so a null filter removes every row, as
			// DeleteAll does. A result of 0 looks the same for a refused license and for a filter
			// that matched nothing.
			if(!License.Main.CheckLicense())return 0;
			int iResult = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult= adapter.DeleteEntitiesDirectly("SaoLuuEntity", filter);
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}
			return iResult;
		}//end function Delete
		/// <summary>
		/// Xóa đối tượng dựa vào khóa chính.
		/// </summary>

		public static int DeleteBySaoLuuId(int SaoLuuId)
		{
			// Deletes in one statement without a fetch. Returns 0 both when no row has this key
			// and when the license check fails.
			if(!License.Main.CheckLicense())return 0;
			int iResult = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.SaoLuuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SaoLuuId)); 
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("SaoLuuEntity", filter);
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}
			return iResult;
		}//end function DeleteBySaoLuuId
		/// <summary>
		/// Xóa đối tượng dựa vào NoiDung.
		/// </summary>
		/// <param name="NoiDung">NoiDung</param>
		/// <returns>số lượng record bị xóa</returns>
		public static int DeleteByNoiDung(string NoiDung)
		{
			// Each DeleteBy method removes every row whose column equals the argument, not just
			// one, and returns how many were removed. No TrangThai condition is added, so rows in
			// both states are deleted.
			if(!License.Main.CheckLicense())return 0;
			int iResult = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.NoiDung, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NoiDung)); 
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("SaoLuuEntity", filter);
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}
			return iResult;
		}//end function DeleteByNoiDung
		/// <summary>
		/// Xóa đối tượng dựa vào Uid.
		/// </summary>
		/// <param name="Uid">Uid</param>
		/// <returns>số lượng record bị xóa</returns>
		public static int DeleteByUid(Guid Uid)
		{
			// Removes every row with this Uid, whatever its TrangThai; the count is returned.
			if(!License.Main.CheckLicense())return 0;
			int iResult = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Uid)); 
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("SaoLuuEntity", filter);
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}
			return iResult;
		}//end function DeleteByUid
		/// <summary>
		/// Xóa đối tượng dựa vào Oid.
		/// </summary>
		/// <param name="Oid">Oid</param>
		/// <returns>số lượng record bị xóa</returns>
		public static int DeleteByOid(int Oid)
		{
			// Removes every row with this Oid, whatever its TrangThai; the count is returned.
			if(!License.Main.CheckLicense())return 0;
			int iResult = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Oid)); 
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("SaoLuuEntity", filter);
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}
			return iResult;
		}//end function DeleteByOid
		/// <summary>
		/// Xóa đối tượng dựa vào NguoiSuaId.
		/// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <returns>số lượng record bị xóa</returns>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			// Removes every row last edited by this NguoiSuaId, whatever its TrangThai.
			if(!License.Main.CheckLicense())return 0;
			int iResult = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NguoiSuaId)); 
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("SaoLuuEntity", filter);
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}
			return iResult;
		}//end function DeleteByNguoiSuaId
		/// <summary>
		/// Xóa đối tượng dựa vào NgayChinhSua.
		/// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <returns>số lượng record bị xóa</returns>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
			// Equality on NgayChinhSua includes the time part, so only rows with exactly this
			// value are removed.
			if(!License.Main.CheckLicense())return 0;
			int iResult = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayChinhSua)); 
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("SaoLuuEntity", filter);
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}
			return iResult;
		}//end function DeleteByNgayChinhSua
		/// <summary>
		/// Xóa đối tượng dựa vào TrangThai.
		/// </summary>
		/// <param name="TrangThai">TrangThai</param>
		/// <returns>số lượng record bị xóa</returns>
		public static int DeleteByTrangThai(bool TrangThai)
		{
			// With false this removes every row whose TrangThai is false; with true, every row
			// whose TrangThai is true.
			if(!License.Main.CheckLicense())return 0;
			int iResult = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, TrangThai)); 
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("SaoLuuEntity", filter);
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}
			return iResult;
		}//end function DeleteByTrangThai
		/// <summary>
		/// Xóa đối tượng dựa vào CoThanhCong.
		/// </summary>
		/// <param name="CoThanhCong">CoThanhCong</param>
		/// <returns>số lượng record bị xóa</returns>
		public static int DeleteByCoThanhCong(bool CoThanhCong)
		{
			// Removes every row whose CoThanhCong equals the argument, whatever its TrangThai.
			if(!License.Main.CheckLicense())return 0;
			int iResult = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.CoThanhCong, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, CoThanhCong)); 
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("SaoLuuEntity", filter);
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}
			return iResult;
		}//end function DeleteByCoThanhCong
		/// <summary>
		/// Xóa đối tượng dựa vào MaBienNhan.
		/// </summary>
		/// <param name="MaBienNhan">MaBienNhan</param>
		/// <returns>số lượng record bị xóa</returns>
		public static int DeleteByMaBienNhan(string MaBienNhan)
		{
			// Removes every row with this MaBienNhan, whatever its TrangThai; the count is
			// returned.
			if(!License.Main.CheckLicense())return 0;
			int iResult = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.MaBienNhan, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, MaBienNhan)); 
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("SaoLuuEntity", filter);
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}
			return iResult;
		}//end function DeleteByMaBienNhan
		/// <summary>
		/// Xóa đối tượng dựa vào HoTen.
		/// </summary>
		/// <param name="HoTen">HoTen</param>
		/// <returns>số lượng record bị xóa</returns>
		public static int DeleteByHoTen(string HoTen)
		{
			// Removes every row with this HoTen, whatever its TrangThai; the count is returned.
			if(!License.Main.CheckLicense())return 0;
			int iResult = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.HoTen, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, HoTen)); 
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("SaoLuuEntity", filter);
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}
			return iResult;
		}//end function DeleteByHoTen
		/// <summary>
		/// Xóa đối tượng dựa vào SoHieuToBanDo.
		/// </summary>
		/// <param name="SoHieuToBanDo">SoHieuToBanDo</param>
		/// <returns>số lượng record bị xóa</returns>
		public static int DeleteBySoHieuToBanDo(int SoHieuToBanDo)
		{
			// Removes every row with this SoHieuToBanDo, whatever its TrangThai.
			if(!License.Main.CheckLicense())return 0;
			int iResult = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.SoHieuToBanDo, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SoHieuToBanDo)); 
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("SaoLuuEntity", filter);
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}
			return iResult;
		}//end function DeleteBySoHieuToBanDo
		/// <summary>
		/// Xóa đối tượng dựa vào SoThuTuThua.
		/// </summary>
		/// <param name="SoThuTuThua">SoThuTuThua</param>
		/// <returns>số lượng record bị xóa</returns>
		public static int DeleteBySoThuTuThua(int SoThuTuThua)
		{
			// Removes every row with this SoThuTuThua, whatever its TrangThai.
			if(!License.Main.CheckLicense())return 0;
			int iResult = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.SoThuTuThua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SoThuTuThua)); 
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("SaoLuuEntity", filter);
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}
			return iResult;
		}//end function DeleteBySoThuTuThua
		/// <summary>
		/// Xóa đối tượng dựa vào DonViChinhSua.
		/// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <returns>số lượng record bị xóa</returns>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			// Removes every row with this DonViChinhSua, whatever its TrangThai.
			if(!License.Main.CheckLicense())return 0;
			int iResult = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DonViChinhSua)); 
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("SaoLuuEntity", filter);
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}
			return iResult;
		}//end function DeleteByDonViChinhSua
		#endregion //end Delete


		#region SelectOne
		/// <summary>
		///  SelectOne 1 đối tượng SaoLuuEntity
		/// </summary>
		/// <param name="SaoLuuId">SaoLuuId - Primary Key</param>
		public static PRIRAVIA.DAL.EntityClasses.SaoLuuEntity SelectOne(int SaoLuuId)
		{
			// Returns null both when the license check fails and when no row has this key, so a
			// null result does not tell the two apart.
			if(!License.Main.CheckLicense())return null;
			PRIRAVIA.DAL.EntityClasses.SaoLuuEntity _SaoLuuEntity = null;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				PRIRAVIA.DAL.EntityClasses.SaoLuuEntity temp = new PRIRAVIA.DAL.EntityClasses.SaoLuuEntity(SaoLuuId);
				// FetchEntity returns false for a missing key. In that case the half-built temp
				// object is dropped rather than returned.
				if(adapter.FetchEntity(temp))
				{
				_SaoLuuEntity = temp;
				}
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}
			return _SaoLuuEntity;
		}//end function SelectOne
		#endregion //end SelectOne

		#region SelectAll
		/// <summary>
		/// Lấy danh sách đối tượng SaoLuuEntity
		/// </summary>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
		{
			
			  // An iTop of 0 sets no row limit, and a null sorter leaves the order to the
			  // database. Only rows whose TrangThai is true are returned.
			  return SelectAll(0, null, true);
			  
		}
		
		/// <summary>
		/// Phương thức SelectAll có lọc tình trạng
		/// </summary>
		/// <param name="bStatus">true (đối tượng đang sử dụng), false (đối tượng không dùng nữa)</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
		{
			
			  // Returns all rows whose TrangThai equals bStatus, with no limit and no ordering.
			  return SelectAll(0, null, bStatus);
			  
		}

		/// <summary>
		/// Phương thức SelectAll với top và sort
		/// </summary>
		/// <param name="iTop">lấy về bao nhiêu record</param>
		/// <param name="sorter">object SD.LLBLGen.Pro.ORMSupportClasses.SortExpression</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			
			  // Only rows whose TrangThai is true are returned.
			  return SelectAll(iTop, sorter, true);
			  
		}

		/// <summary>
		/// Phương thức SelectAll với top và sort và trạng thái
		/// </summary>
		/// <param name="iTop">lấy về bao nhiêu record</param>
		/// <param name="sorter">object SD.LLBLGen.Pro.ORMSupportClasses.SortExpression</param>
		/// <param name="bStatus">true (đối tượng đang sử dụng), false (đối tượng không dùng nữa)</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Builds a fresh bucket, so nothing the caller owns is changed here.
			if(!License.Main.CheckLicense())return null;
			  SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket  filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			  return SelectAll(iTop, sorter, filter);
		}
		/// <summary>
		/// Phương thức SelectAll với top và sort và trạng thái
		/// </summary>
		/// <param name="iTop">lấy về bao nhiêu record</param>
		/// <param name="sorter">object SD.LLBLGen.Pro.ORMSupportClasses.SortExpression</param>
		/// <param name="bStatus">true (đối tượng đang sử dụng), false (đối tượng không dùng nữa)</param>
		/// <param name="filter">object SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			if(!License.Main.CheckLicense())return null;
			// The TrangThai condition is added to the bucket the caller passed, so the caller's
			// object is changed. Passing the same bucket again adds a second TrangThai condition,
			// and a null bucket throws NullReferenceException.
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);		}
		/// <summary>
		/// Phương thức SelectAll với top, sort và điều kiện lọc
		/// </summary>
		/// <param name="iTop">lấy về bao nhiêu record</param>
		/// <param name="sorter">object SD.LLBLGen.Pro.ORMSupportClasses.SortExpression</param>
		/// <param name="filter">object SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			// No TrangThai condition is applied here, so rows in both states come back unless the
			// caller's filter says otherwise. A null filter fetches every row.
			if(!License.Main.CheckLicense())return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _SaoLuuEntities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An iTop of 0 returns all matching rows; a null sorter leaves the order
				// unspecified.
				adapter.FetchEntityCollection(_SaoLuuEntities, filter, iTop, sorter);
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}
		return _SaoLuuEntities;

		}//hết function SelectAll

		#endregion //end SelectAll

		#region SelectAll RawDataTable
		/// <summary>
		/// Lấy danh sách đối tượng SaoLuuEntity trả về RawDataTable
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectAllRDT()
		{
			
			  // Same defaults as SelectAll(): no limit, no ordering, TrangThai true, but the
			  // result is a DataTable.
			  return SelectAllRDT(0, null, true);
			  
		}
		/// <summary>
		/// Phương thức SelectAll có lọc tình trạng
		/// </summary>
		/// <param name="bStatus">true (đối tượng đang sử dụng), false (đối tượng không dùng nữa)</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectAllRDT(bool bStatus)
		{
			
			  return SelectAllRDT(0, null, bStatus);
			  
		}
		/// <summary>
		/// Phương thức SelectAll với top và sort
		/// </summary>
		/// <param name="iTop">lấy về bao nhiêu record</param>
		/// <param name="sorter">object SD.LLBLGen.Pro.ORMSupportClasses.SortExpression</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			
			  return SelectAllRDT(iTop, sorter, true);
			  
		}
		/// <summary>
		/// Phương thức SelectAll với top và sort và trạng thái
		/// </summary>
		/// <param name="iTop">lấy về bao nhiêu record</param>
		/// <param name="sorter">object SD.LLBLGen.Pro.ORMSupportClasses.SortExpression</param>
		/// <param name="bStatus">true (đối tượng đang sử dụng), false (đối tượng không dùng nữa)</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Builds a fresh bucket, so nothing the caller owns is changed here.
			if(!License.Main.CheckLicense())return null;
			  SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket  filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			  return SelectAllRDT(iTop, sorter, filter);
		}
		/// <summary>
		/// Phương thức SelectAll với top và sort và trạng thái
		/// </summary>
		/// <param name="iTop">lấy về bao nhiêu record</param>
		/// <param name="sorter">object SD.LLBLGen.Pro.ORMSupportClasses.SortExpression</param>
		/// <param name="bStatus">true (đối tượng đang sử dụng), false (đối tượng không dùng nữa)</param>
		/// <param name="filter">object SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			if(!License.Main.CheckLicense())return null;
			// The TrangThai condition is added to the bucket the caller passed, so the caller's
			// object is changed. Passing the same bucket again adds a second TrangThai condition,
			// and a null bucket throws NullReferenceException.
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);		}
		/// <summary>
		/// Phương thức SelectAll với top, sort và điều kiện lọc
		/// </summary>
		/// <param name="iTop">lấy về bao nhiêu record</param>
		/// <param name="sorter">object SD.LLBLGen.Pro.ORMSupportClasses.SortExpression</param>
		/// <param name="filter">object SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			// No TrangThai condition is applied here, so rows in both states come back unless the
			// caller's filter says otherwise.
			if(!License.Main.CheckLicense())return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			// This collection is never filled. It exists only so its factory can supply the SaoLuu
			// field set that shapes the DataTable columns.
			PRIRAVIA.DAL.HelperClasses.EntityCollection _SaoLuuEntities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The last argument, false, disallows duplicate rows, so identical rows come back
				// as one. dt receives one column per entity field.
				adapter.FetchTypedList(_SaoLuuEntities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}
			return dt;

		}//hết function SelectAll

		#endregion //end SelectAll RawDataTable

		#region CheckDataAvailable
		/// <summary>
		/// Check data available
		/// </summary>
		/// <param name="strColumnName">column name</param>
		/// <param name="objValue">value</param>
		/// <returns>true if available, otherwise false</returns>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			return CheckDataAvailable(0, strColumnName, objValue);
		}//end function CheckDataAvailable

		/// <summary>
		/// check data available
		/// </summary>
		/// <param name="iID">ID</param>
		/// <param name="strColumnName">column name</param>
		/// <param name="objValue">value</param>
		/// <returns>true if available, otherwise false</returns>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			// Reports whether another row already holds objValue in the named column. When iID is
			// greater than 0, the row with that SaoLuuId is excluded, so a record being edited
			// does not match itself. When iID is 0 or less, every row is checked. No TrangThai
			// condition is applied, so rows in both states count.
			if(!License.Main.CheckLicense())return false;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			
			if(iID>0) filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.SaoLuuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.NotEqual, iID)); 
			// Column names are matched case-insensitively, so "hoten" and "HOTEN" both select
			// HoTen. A name that matches none of these lines adds no value condition. The method
			// then reports true whenever any row exists, apart from the one excluded by iID. A
			// null strColumnName throws NullReferenceException.
			if(strColumnName.ToUpper().Equals("SaoLuuId".ToUpper()))  filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.SaoLuuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NoiDung".ToUpper()))  filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.NoiDung, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("Uid".ToUpper()))  filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("Oid".ToUpper()))  filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))  filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))  filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("TrangThai".ToUpper()))  filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("CoThanhCong".ToUpper()))  filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.CoThanhCong, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("MaBienNhan".ToUpper()))  filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.MaBienNhan, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("HoTen".ToUpper()))  filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.HoTen, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("SoHieuToBanDo".ToUpper()))  filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.SoHieuToBanDo, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("SoThuTuThua".ToUpper()))  filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.SoThuTuThua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))  filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection _SaoLuuEntities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// One row is enough to answer, so the fetch is capped at 1.
				adapter.FetchEntityCollection(_SaoLuuEntities, filter, 1);
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}
			if(_SaoLuuEntities.Count>0)return true;
			else return false;
		}//end function CheckDataAvailable
		#endregion //end CheckDataAvailable

		#region Select By Field
		/// <summary>
		/// Lấy danh sách đối tượng SaoLuuEntity trong CSDL, dựa vào SaoLuuId
		/// </summary>
		/// <param name="SaoLuuId">SaoLuuId</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId)
		{
			
			// The short overloads restrict to TrangThai true. Rows whose TrangThai is false are
			// found only through the overloads that take bStatus.
			return SelectBySaoLuuId(SaoLuuId, 0, null, true);
			  
		}
		
		/// <summary>
		/// Phương thức SelectBySaoLuuId với top và sort
		/// </summary>
		/// <param name="iTop">lấy về bao nhiêu record</param>
		/// <param name="sorter">SD.LLBLGen.Pro.ORMSupportClasses.SortExpression</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			
			return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);
			  
		}
		
		/// <summary>
		/// Phương thức SelectBySaoLuuId với tình trạng
        /// </summary>
		/// <param name="SaoLuuId">SaoLuuId</param>
		/// <param name="bStatus">True - Active, False - InActive</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId, bool bStatus)
		{
			
			  return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
			  
		}

        /// <summary>
		/// Phương thức SelectBySaoLuuId với top, sort và tình trạng
        /// </summary>
		/// <param name="SaoLuuId">SaoLuuId</param>
		/// <param name="iTop">lấy về bao nhiêu record</param>
		/// <param name="sorter">SD.LLBLGen.Pro.ORMSupportClasses.SortExpression</param>
		/// <param name="bStatus">True - Active, False - InActive</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// The two conditions are joined with AND: SaoLuuId must equal the argument and
			// TrangThai must equal bStatus. An iTop of 0 means no limit.
			if(!License.Main.CheckLicense())return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _SaoLuuEntities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.SaoLuuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SaoLuuId));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_SaoLuuEntities, filter, iTop, sorter);
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}
		return _SaoLuuEntities;

		}//end function SelectBySaoLuuId 
		
		/// <summary>
		/// Lấy danh sách đối tượng SaoLuuEntity trong CSDL, dựa vào SaoLuuId và trả về dataTable
		/// </summary>
		/// <param name="SaoLuuId">SaoLuuId</param>
		/// <returns>datatable</returns>
		public static System.Data.DataTable SelectBySaoLuuIdRDT(int SaoLuuId)
		{
			
			  return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, true);
			  
		}
		
		/// <summary>
		/// Phương thức SelectBySaoLuuId RDT với tình trạng
		/// </summary>
		/// <param name="SaoLuuId">SaoLuuId</param>
		/// <param name="bStatus">True - Active, False - InActive</param>
		/// <returns>datatable</returns>
		public static System.Data.DataTable SelectBySaoLuuIdRDT(int SaoLuuId, bool bStatus)
		{
			
			  return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
			  
		}
		
		/// <summary>
		/// Phương thức SelectBySaoLuuId RDT với top và sort
		/// </summary>
		/// <param name="iTop">lấy về bao nhiêu record</param>
		/// <param name="sorter">SD.LLBLGen.Pro.ORMSupportClasses.SortExpression</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			
			return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);
			  
		}
		
		/// <summary>
		/// Phương thức SelectBySaoLuuId RDT với top, sort và tình trạng
        /// </summary>
		/// <param name="SaoLuuId">SaoLuuId</param>
		/// <param name="iTop">lấy về bao nhiêu record</param>
		/// <param name="sorter">SD.LLBLGen.Pro.ORMSupportClasses.SortExpression</param>
		/// <param name="bStatus">True - Active, False - InActive</param>
		/// <returns>datatable</returns>
		public static System.Data.DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Same filter as the collection version, but rows go into a DataTable with duplicate
			// rows collapsed. The entity collection only supplies the field set.
			if(!License.Main.CheckLicense())return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _SaoLuuEntities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.SaoLuuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SaoLuuId));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_SaoLuuEntities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}
		return dt;

		}//end function SelectBySaoLuuId RDT
		
		/// <summary>
		/// Lấy danh sách đối tượng SaoLuuEntity trong CSDL, dựa vào NoiDung
		/// </summary>
		/// <param name="NoiDung">NoiDung</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDung(string NoiDung)
		{
			
			return SelectByNoiDung(NoiDung, 0, null, true);
			  
		}
		
		/// <summary>
		/// Phương thức SelectByNoiDung với top và sort
		/// </summary>
		/// <param name="iTop">lấy về bao nhiêu record</param>
		/// <param name="sorter">SD.LLBLGen.Pro.ORMSupportClasses.SortExpression</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDung(string NoiDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			
			return SelectByNoiDung(NoiDung, iTop, sorter, true);
			  
		}
		
		/// <summary>
		/// Phương thức SelectByNoiDung với tình trạng
        /// </summary>
		/// <param name="NoiDung">NoiDung</param>
		/// <param name="bStatus">True - Active, False - InActive</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDung(string NoiDung, bool bStatus)
		{
			
			  return SelectByNoiDung(NoiDung, 0, null, bStatus);
			  
		}

        /// <summary>
		/// Phương thức SelectByNoiDung với top, sort và tình trạng
        /// </summary>
		/// <param name="NoiDung">NoiDung</param>
		/// <param name="iTop">lấy về bao nhiêu record</param>
		/// <param name="sorter">SD.LLBLGen.Pro.ORMSupportClasses.SortExpression</param>
		/// <param name="bStatus">True - Active, False - InActive</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDung(string NoiDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// The row must match NoiDung exactly AND have TrangThai equal to bStatus. An iTop of 0
			// means no limit.
			if(!License.Main.CheckLicense())return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _SaoLuuEntities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.NoiDung, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NoiDung));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_SaoLuuEntities, filter, iTop, sorter);
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}
		return _SaoLuuEntities;

		}//end function SelectByNoiDung 
		
		/// <summary>
		/// Lấy danh sách đối tượng SaoLuuEntity trong CSDL, dựa vào NoiDung và trả về dataTable
		/// </summary>
		/// <param name="NoiDung">NoiDung</param>
		/// <returns>datatable</returns>
		public static System.Data.DataTable SelectByNoiDungRDT(string NoiDung)
		{
			
			  return SelectByNoiDungRDT(NoiDung, 0, null, true);
			  
		}
		
		/// <summary>
		/// Phương thức SelectByNoiDung RDT với tình trạng
		/// </summary>
		/// <param name="NoiDung">NoiDung</param>
		/// <param name="bStatus">True - Active, False - InActive</param>
		/// <returns>datatable</returns>
		public static System.Data.DataTable SelectByNoiDungRDT(string NoiDung, bool bStatus)
		{
			
			  return SelectByNoiDungRDT(NoiDung, 0, null, bStatus);
			  
		}
		
		/// <summary>
		/// Phương thức SelectByNoiDung RDT với top và sort
		/// </summary>
		/// <param name="iTop">lấy về bao nhiêu record</param>
		/// <param name="sorter">SD.LLBLGen.Pro.ORMSupportClasses.SortExpression</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByNoiDungRDT(string NoiDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			
			return SelectByNoiDungRDT(NoiDung, iTop, sorter, true);
			  
		}
		
		/// <summary>
		/// Phương thức SelectByNoiDung RDT với top, sort và tình trạng
        /// </summary>
		/// <param name="NoiDung">NoiDung</param>
		/// <param name="iTop">lấy về bao nhiêu record</param>
		/// <param name="sorter">SD.LLBLGen.Pro.ORMSupportClasses.SortExpression</param>
		/// <param name="bStatus">True - Active, False - InActive</param>
		/// <returns>datatable</returns>
		public static System.Data.DataTable SelectByNoiDungRDT(string NoiDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Same filter as SelectByNoiDung, returned as a DataTable with duplicate rows
			// collapsed.
			if(!License.Main.CheckLicense())return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _SaoLuuEntities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.NoiDung, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NoiDung));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_SaoLuuEntities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}
		return dt;

		}//end function SelectByNoiDung RDT
		
		/// <summary>
		/// Lấy danh sách đối tượng SaoLuuEntity trong CSDL, dựa vào Uid
		/// </summary>
		/// <param name="Uid">Uid</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid)
		{
			
			return SelectByUid(Uid, 0, null, true);
			  
		}
		
		/// <summary>
		/// Phương thức SelectByUid với top và sort
		/// </summary>
		/// <param name="iTop">lấy về bao nhiêu record</param>
		/// <param name="sorter">SD.LLBLGen.Pro.ORMSupportClasses.SortExpression</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			
			return SelectByUid(Uid, iTop, sorter, true);
			  
		}
		
		/// <summary>
		/// Phương thức SelectByUid với tình trạng
        /// </summary>
		/// <param name="Uid">Uid</param>
		/// <param name="bStatus">True - Active, False - InActive</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
			
			  return SelectByUid(Uid, 0, null, bStatus);
			  
		}

        /// <summary>
		/// Phương thức SelectByUid với top, sort và tình trạng
        /// </summary>
		/// <param name="Uid">Uid</param>
		/// <param name="iTop">lấy về bao nhiêu record</param>
		/// <param name="sorter">SD.LLBLGen.Pro.ORMSupportClasses.SortExpression</param>
		/// <param name="bStatus">True - Active, False - InActive</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// The row must match Uid AND have TrangThai equal to bStatus. An iTop of 0 means no
			// limit.
			if(!License.Main.CheckLicense())return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _SaoLuuEntities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_SaoLuuEntities, filter, iTop, sorter);
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}
		return _SaoLuuEntities;

		}//end function SelectByUid 
		
		/// <summary>
		/// Lấy danh sách đối tượng SaoLuuEntity trong CSDL, dựa vào Uid và trả về dataTable
		/// </summary>
		/// <param name="Uid">Uid</param>
		/// <returns>datatable</returns>
		public static System.Data.DataTable SelectByUidRDT(Guid Uid)
		{
			
			  return SelectByUidRDT(Uid, 0, null, true);
			  
		}
		
		/// <summary>
		/// Phương thức SelectByUid RDT với tình trạng
		/// </summary>
		/// <param name="Uid">Uid</param>
		/// <param name="bStatus">True - Active, False - InActive</param>
		/// <returns>datatable</returns>
		public static System.Data.DataTable SelectByUidRDT(Guid Uid, bool bStatus)
		{
			
			  return SelectByUidRDT(Uid, 0, null, bStatus);
			  
		}
		
		/// <summary>
		/// Phương thức SelectByUid RDT với top và sort
		/// </summary>
		/// <param name="iTop">lấy về bao nhiêu record</param>
		/// <param name="sorter">SD.LLBLGen.Pro.ORMSupportClasses.SortExpression</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByUidRDT(Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			
			return SelectByUidRDT(Uid, iTop, sorter, true);
			  
		}
		
		/// <summary>
		/// Phương thức SelectByUid RDT với top, sort và tình trạng
        /// </summary>
		/// <param name="Uid">Uid</param>
		/// <param name="iTop">lấy về bao nhiêu record</param>
		/// <param name="sorter">SD.LLBLGen.Pro.ORMSupportClasses.SortExpression</param>
		/// <param name="bStatus">True - Active, False - InActive</param>
		/// <returns>datatable</returns>
		public static System.Data.DataTable SelectByUidRDT(Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Same filter as SelectByUid, returned as a DataTable with duplicate rows collapsed.
			if(!License.Main.CheckLicense())return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _SaoLuuEntities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_SaoLuuEntities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}
		return dt;

		}//end function SelectByUid RDT
		
		/// <summary>
		/// Lấy danh sách đối tượng SaoLuuEntity trong CSDL, dựa vào Oid
		/// </summary>
		/// <param name="Oid">Oid</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid)
		{
			
			return SelectByOid(Oid, 0, null, true);
			  
		}
		
		/// <summary>
		/// Phương thức SelectByOid với top và sort
		/// </summary>
		/// <param name="iTop">lấy về bao nhiêu record</param>
		/// <param name="sorter">SD.LLBLGen.Pro.ORMSupportClasses.SortExpression</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			
			return SelectByOid(Oid, iTop, sorter, true);
			  
		}
		
		/// <summary>
		/// Phương thức SelectByOid với tình trạng
        /// </summary>
		/// <param name="Oid">Oid</param>
		/// <param name="bStatus">True - Active, False - InActive</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			
			  return SelectByOid(Oid, 0, null, bStatus);
			  
		}

        /// <summary>
		/// Phương thức SelectByOid với top, sort và tình trạng
        /// </summary>
		/// <param name="Oid">Oid</param>
		/// <param name="iTop">lấy về bao nhiêu record</param>
		/// <param name="sorter">SD.LLBLGen.Pro.ORMSupportClasses.SortExpression</param>
		/// <param name="bStatus">True - Active, False - InActive</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// The row must match Oid AND have TrangThai equal to bStatus. An iTop of 0 means no
			// limit.
			if(!License.Main.CheckLicense())return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _SaoLuuEntities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_SaoLuuEntities, filter, iTop, sorter);
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}
		return _SaoLuuEntities;

		}//end function SelectByOid 
		
		/// <summary>
		/// Lấy danh sách đối tượng SaoLuuEntity trong CSDL, dựa vào Oid và trả về dataTable
		/// </summary>
		/// <param name="Oid">Oid</param>
		/// <returns>datatable</returns>
		public static System.Data.DataTable SelectByOidRDT(int Oid)
		{
			
			  return SelectByOidRDT(Oid, 0, null, true);
			  
		}
		
		/// <summary>
		/// Phương thức SelectByOid RDT với tình trạng
		/// </summary>
		/// <param name="Oid">Oid</param>
		/// <param name="bStatus">True - Active, False - InActive</param>
		/// <returns>datatable</returns>
		public static System.Data.DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			
			  return SelectByOidRDT(Oid, 0, null, bStatus);
			  
		}
		
		/// <summary>
		/// Phương thức SelectByOid RDT với top và sort
		/// </summary>
		/// <param name="iTop">lấy về bao nhiêu record</param>
		/// <param name="sorter">SD.LLBLGen.Pro.ORMSupportClasses.SortExpression</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			
			return SelectByOidRDT(Oid, iTop, sorter, true);
			  
		}
		
		/// <summary>
		/// Phương thức SelectByOid RDT với top, sort và tình trạng
        /// </summary>
		/// <param name="Oid">Oid</param>
		/// <param name="iTop">lấy về bao nhiêu record</param>
		/// <param name="sorter">SD.LLBLGen.Pro.ORMSupportClasses.SortExpression</param>
		/// <param name="bStatus">True - Active, False - InActive</param>
		/// <returns>datatable</returns>
		public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Same filter as SelectByOid, returned as a DataTable with duplicate rows collapsed.
			if(!License.Main.CheckLicense())return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _SaoLuuEntities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_SaoLuuEntities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}
		return dt;

		}//end function SelectByOid RDT
		
		/// <summary>
		/// Lấy danh sách đối tượng SaoLuuEntity trong CSDL, dựa vào NguoiSuaId
		/// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
			  
		}
		
		/// <summary>
		/// Phương thức SelectByNguoiSuaId với top và sort
		/// </summary>
		/// <param name="iTop">lấy về bao nhiêu record</param>
		/// <param name="sorter">SD.LLBLGen.Pro.ORMSupportClasses.SortExpression</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
			  
		}
		
		/// <summary>
		/// Phương thức SelectByNguoiSuaId với tình trạng
        /// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <param name="bStatus">True - Active, False - InActive</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			
			  return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
			  
		}

        /// <summary>
		/// Phương thức SelectByNguoiSuaId với top, sort và tình trạng
        /// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <param name="iTop">lấy về bao nhiêu record</param>
		/// <param name="sorter">SD.LLBLGen.Pro.ORMSupportClasses.SortExpression</param>
		/// <param name="bStatus">True - Active, False - InActive</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// The row must match NguoiSuaId AND have TrangThai equal to bStatus. An iTop of 0
			// means no limit.
			if(!License.Main.CheckLicense())return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _SaoLuuEntities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_SaoLuuEntities, filter, iTop, sorter);
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}
		return _SaoLuuEntities;

		}//end function SelectByNguoiSuaId 
		
		/// <summary>
		/// Lấy danh sách đối tượng SaoLuuEntity trong CSDL, dựa vào NguoiSuaId và trả về dataTable
		/// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <returns>datatable</returns>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			
			  return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
			  
		}
		
		/// <summary>
		/// Phương thức SelectByNguoiSuaId RDT với tình trạng
		/// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <param name="bStatus">True - Active, False - InActive</param>
		/// <returns>datatable</returns>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			
			  return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
			  
		}
		
		/// <summary>
		/// Phương thức SelectByNguoiSuaId RDT với top và sort
		/// </summary>
		/// <param name="iTop">lấy về bao nhiêu record</param>
		/// <param name="sorter">SD.LLBLGen.Pro.ORMSupportClasses.SortExpression</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
			  
		}
		
		/// <summary>
		/// Phương thức SelectByNguoiSuaId RDT với top, sort và tình trạng
        /// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <param name="iTop">lấy về bao nhiêu record</param>
		/// <param name="sorter">SD.LLBLGen.Pro.ORMSupportClasses.SortExpression</param>
		/// <param name="bStatus">True - Active, False - InActive</param>
		/// <returns>datatable</returns>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Same filter as SelectByNguoiSuaId, returned as a DataTable with duplicate rows
			// collapsed.
			if(!License.Main.CheckLicense())return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _SaoLuuEntities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_SaoLuuEntities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}
		return dt;

		}//end function SelectByNguoiSuaId RDT
		
		/// <summary>
		/// Lấy danh sách đối tượng SaoLuuEntity trong CSDL, dựa vào NgayChinhSua
		/// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
			  
		}
		
		/// <summary>
		/// Phương thức SelectByNgayChinhSua với top và sort
		/// </summary>
		/// <param name="iTop">lấy về bao nhiêu record</param>
		/// <param name="sorter">SD.LLBLGen.Pro.ORMSupportClasses.SortExpression</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
			  
		}
		
		/// <summary>
		/// Phương thức SelectByNgayChinhSua với tình trạng
        /// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <param name="bStatus">True - Active, False - InActive</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
			
			  return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
			  
		}

        /// <summary>
		/// Phương thức SelectByNgayChinhSua với top, sort và tình trạng
        /// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <param name="iTop">lấy về bao nhiêu record</param>
		/// <param name="sorter">SD.LLBLGen.Pro.ORMSupportClasses.SortExpression</param>
		/// <param name="bStatus">True - Active, False - InActive</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Equality on NgayChinhSua includes the time part, so a date with no time matches only
			// rows stored at that exact moment. TrangThai must also equal bStatus.
			if(!License.Main.CheckLicense())return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _SaoLuuEntities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_SaoLuuEntities, filter, iTop, sorter);
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}
		return _SaoLuuEntities;

		}//end function SelectByNgayChinhSua 
		
		/// <summary>
		/// Lấy danh sách đối tượng SaoLuuEntity trong CSDL, dựa vào NgayChinhSua và trả về dataTable
		/// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <returns>datatable</returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
			
			  return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
			  
		}
		
		/// <summary>
		/// Phương thức SelectByNgayChinhSua RDT với tình trạng
		/// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <param name="bStatus">True - Active, False - InActive</param>
		/// <returns>datatable</returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
		{
			
			  return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
			  
		}
		
		/// <summary>
		/// Phương thức SelectByNgayChinhSua RDT với top và sort
		/// </summary>
		/// <param name="iTop">lấy về bao nhiêu record</param>
		/// <param name="sorter">SD.LLBLGen.Pro.ORMSupportClasses.SortExpression</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
			  
		}
		
		/// <summary>
		/// Phương thức SelectByNgayChinhSua RDT với top, sort và tình trạng
        /// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <param name="iTop">lấy về bao nhiêu record</param>
		/// <param name="sorter">SD.LLBLGen.Pro.ORMSupportClasses.SortExpression</param>
		/// <param name="bStatus">True - Active, False - InActive</param>
		/// <returns>datatable</returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Same filter as SelectByNgayChinhSua, returned as a DataTable with duplicate rows
			// collapsed.
			if(!License.Main.CheckLicense())return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _SaoLuuEntities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_SaoLuuEntities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}
		return dt;

		}//end function SelectByNgayChinhSua RDT
		
		/// <summary>
		/// Lấy danh sách đối tượng SaoLuuEntity trong CSDL, dựa vào CoThanhCong
		/// </summary>
		/// <param name="CoThanhCong">CoThanhCong</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoThanhCong(bool CoThanhCong)
		{
			
			return SelectByCoThanhCong(CoThanhCong, 0, null, true);
			  
		}
		
		/// <summary>
		/// Phương thức SelectByCoThanhCong với top và sort
		/// </summary>
		/// <param name="iTop">lấy về bao nhiêu record</param>
		/// <param name="sorter">SD.LLBLGen.Pro.ORMSupportClasses.SortExpression</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoThanhCong(bool CoThanhCong, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			
			return SelectByCoThanhCong(CoThanhCong, iTop, sorter, true);
			  
		}
		
		/// <summary>
		/// Phương thức SelectByCoThanhCong với tình trạng
        /// </summary>
		/// <param name="CoThanhCong">CoThanhCong</param>
		/// <param name="bStatus">True - Active, False - InActive</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoThanhCong(bool CoThanhCong, bool bStatus)
		{
			
			  return SelectByCoThanhCong(CoThanhCong, 0, null, bStatus);
			  
		}

        /// <summary>
		/// Phương thức SelectByCoThanhCong với top, sort và tình trạng
        /// </summary>
		/// <param name="CoThanhCong">CoThanhCong</param>
		/// <param name="iTop">lấy về bao nhiêu record</param>
		/// <param name="sorter">SD.LLBLGen.Pro.ORMSupportClasses.SortExpression</param>
		/// <param name="bStatus">True - Active, False - InActive</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoThanhCong(bool CoThanhCong, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Two independent flags are combined: CoThanhCong must equal the first argument AND
			// TrangThai must equal bStatus.
			if(!License.Main.CheckLicense())return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _SaoLuuEntities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.CoThanhCong, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, CoThanhCong));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_SaoLuuEntities, filter, iTop, sorter);
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}
		return _SaoLuuEntities;

		}//end function SelectByCoThanhCong 
		
		/// <summary>
		/// Lấy danh sách đối tượng SaoLuuEntity trong CSDL, dựa vào CoThanhCong và trả về dataTable
		/// </summary>
		/// <param name="CoThanhCong">CoThanhCong</param>
		/// <returns>datatable</returns>
		public static System.Data.DataTable SelectByCoThanhCongRDT(bool CoThanhCong)
		{
			
			  return SelectByCoThanhCongRDT(CoThanhCong, 0, null, true);
			  
		}
		
		/// <summary>
		/// Phương thức SelectByCoThanhCong RDT với tình trạng
		/// </summary>
		/// <param name="CoThanhCong">CoThanhCong</param>
		/// <param name="bStatus">True - Active, False - InActive</param>
		/// <returns>datatable</returns>
		public static System.Data.DataTable SelectByCoThanhCongRDT(bool CoThanhCong, bool bStatus)
		{
			
			  return SelectByCoThanhCongRDT(CoThanhCong, 0, null, bStatus);
			  
		}
		
		/// <summary>
		/// Phương thức SelectByCoThanhCong RDT với top và sort
		/// </summary>
		/// <param name="iTop">lấy về bao nhiêu record</param>
		/// <param name="sorter">SD.LLBLGen.Pro.ORMSupportClasses.SortExpression</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByCoThanhCongRDT(bool CoThanhCong, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			
			return SelectByCoThanhCongRDT(CoThanhCong, iTop, sorter, true);
			  
		}
		
		/// <summary>
		/// Phương thức SelectByCoThanhCong RDT với top, sort và tình trạng
        /// </summary>
		/// <param name="CoThanhCong">CoThanhCong</param>
		/// <param name="iTop">lấy về bao nhiêu record</param>
		/// <param name="sorter">SD.LLBLGen.Pro.ORMSupportClasses.SortExpression</param>
		/// <param name="bStatus">True - Active, False - InActive</param>
		/// <returns>datatable</returns>
		public static System.Data.DataTable SelectByCoThanhCongRDT(bool CoThanhCong, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Same filter as SelectByCoThanhCong, returned as a DataTable with duplicate rows
			// collapsed.
			if(!License.Main.CheckLicense())return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _SaoLuuEntities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.CoThanhCong, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, CoThanhCong));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_SaoLuuEntities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}
		return dt;

		}//end function SelectByCoThanhCong RDT
		
		/// <summary>
		/// Lấy danh sách đối tượng SaoLuuEntity trong CSDL, dựa vào MaBienNhan
		/// </summary>
		/// <param name="MaBienNhan">MaBienNhan</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaBienNhan(string MaBienNhan)
		{
			
			return SelectByMaBienNhan(MaBienNhan, 0, null, true);
			  
		}
		
		/// <summary>
		/// Phương thức SelectByMaBienNhan với top và sort
		/// </summary>
		/// <param name="iTop">lấy về bao nhiêu record</param>
		/// <param name="sorter">SD.LLBLGen.Pro.ORMSupportClasses.SortExpression</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaBienNhan(string MaBienNhan, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			
			return SelectByMaBienNhan(MaBienNhan, iTop, sorter, true);
			  
		}
		
		/// <summary>
		/// Phương thức SelectByMaBienNhan với tình trạng
        /// </summary>
		/// <param name="MaBienNhan">MaBienNhan</param>
		/// <param name="bStatus">True - Active, False - InActive</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaBienNhan(string MaBienNhan, bool bStatus)
		{
			
			  return SelectByMaBienNhan(MaBienNhan, 0, null, bStatus);
			  
		}

        /// <summary>
		/// Phương thức SelectByMaBienNhan với top, sort và tình trạng
        /// </summary>
		/// <param name="MaBienNhan">MaBienNhan</param>
		/// <param name="iTop">lấy về bao nhiêu record</param>
		/// <param name="sorter">SD.LLBLGen.Pro.ORMSupportClasses.SortExpression</param>
		/// <param name="bStatus">True - Active, False - InActive</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaBienNhan(string MaBienNhan, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// The row must match MaBienNhan exactly AND have TrangThai equal to bStatus. An iTop
			// of 0 means no limit.
			if(!License.Main.CheckLicense())return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _SaoLuuEntities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.MaBienNhan, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, MaBienNhan));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_SaoLuuEntities, filter, iTop, sorter);
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}
		return _SaoLuuEntities;

		}//end function SelectByMaBienNhan 
		
		/// <summary>
		/// Lấy danh sách đối tượng SaoLuuEntity trong CSDL, dựa vào MaBienNhan và trả về dataTable
		/// </summary>
		/// <param name="MaBienNhan">MaBienNhan</param>
		/// <returns>datatable</returns>
		public static System.Data.DataTable SelectByMaBienNhanRDT(string MaBienNhan)
		{
			
			  return SelectByMaBienNhanRDT(MaBienNhan, 0, null, true);
			  
		}
		
		/// <summary>
		/// Phương thức SelectByMaBienNhan RDT với tình trạng
		/// </summary>
		/// <param name="MaBienNhan">MaBienNhan</param>
		/// <param name="bStatus">True - Active, False - InActive</param>
		/// <returns>datatable</returns>
		public static System.Data.DataTable SelectByMaBienNhanRDT(string MaBienNhan, bool bStatus)
		{
			
			  return SelectByMaBienNhanRDT(MaBienNhan, 0, null, bStatus);
			  
		}
		
		/// <summary>
		/// Phương thức SelectByMaBienNhan RDT với top và sort
		/// </summary>
		/// <param name="iTop">lấy về bao nhiêu record</param>
		/// <param name="sorter">SD.LLBLGen.Pro.ORMSupportClasses.SortExpression</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByMaBienNhanRDT(string MaBienNhan, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			
			return SelectByMaBienNhanRDT(MaBienNhan, iTop, sorter, true);
			  
		}
		
		/// <summary>
		/// Phương thức SelectByMaBienNhan RDT với top, sort và tình trạng
        /// </summary>
		/// <param name="MaBienNhan">MaBienNhan</param>
		/// <param name="iTop">lấy về bao nhiêu record</param>
		/// <param name="sorter">SD.LLBLGen.Pro.ORMSupportClasses.SortExpression</param>
		/// <param name="bStatus">True - Active, False - InActive</param>
		/// <returns>datatable</returns>
		public static System.Data.DataTable SelectByMaBienNhanRDT(string MaBienNhan, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Same filter as SelectByMaBienNhan, returned as a DataTable with duplicate rows
			// collapsed.
			if(!License.Main.CheckLicense())return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _SaoLuuEntities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.MaBienNhan, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, MaBienNhan));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_SaoLuuEntities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}
		return dt;

		}//end function SelectByMaBienNhan RDT
		
		/// <summary>
		/// Lấy danh sách đối tượng SaoLuuEntity trong CSDL, dựa vào HoTen
		/// </summary>
		/// <param name="HoTen">HoTen</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHoTen(string HoTen)
		{
			
			return SelectByHoTen(HoTen, 0, null, true);
			  
		}
		
		/// <summary>
		/// Phương thức SelectByHoTen với top và sort
		/// </summary>
		/// <param name="iTop">lấy về bao nhiêu record</param>
		/// <param name="sorter">SD.LLBLGen.Pro.ORMSupportClasses.SortExpression</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHoTen(string HoTen, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			
			return SelectByHoTen(HoTen, iTop, sorter, true);
			  
		}
		
		/// <summary>
		/// Phương thức SelectByHoTen với tình trạng
        /// </summary>
		/// <param name="HoTen">HoTen</param>
		/// <param name="bStatus">True - Active, False - InActive</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHoTen(string HoTen, bool bStatus)
		{
			
			  return SelectByHoTen(HoTen, 0, null, bStatus);
			  
		}

        /// <summary>
		/// Phương thức SelectByHoTen với top, sort và tình trạng
        /// </summary>
		/// <param name="HoTen">HoTen</param>
		/// <param name="iTop">lấy về bao nhiêu record</param>
		/// <param name="sorter">SD.LLBLGen.Pro.ORMSupportClasses.SortExpression</param>
		/// <param name="bStatus">True - Active, False - InActive</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHoTen(string HoTen, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// The row must match HoTen exactly AND have TrangThai equal to bStatus. An iTop of 0
			// means no limit.
			if(!License.Main.CheckLicense())return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _SaoLuuEntities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.HoTen, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, HoTen));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_SaoLuuEntities, filter, iTop, sorter);
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}
		return _SaoLuuEntities;

		}//end function SelectByHoTen 
		
		/// <summary>
		/// Lấy danh sách đối tượng SaoLuuEntity trong CSDL, dựa vào HoTen và trả về dataTable
		/// </summary>
		/// <param name="HoTen">HoTen</param>
		/// <returns>datatable</returns>
		public static System.Data.DataTable SelectByHoTenRDT(string HoTen)
		{
			
			  return SelectByHoTenRDT(HoTen, 0, null, true);
			  
		}
		
		/// <summary>
		/// Phương thức SelectByHoTen RDT với tình trạng
		/// </summary>
		/// <param name="HoTen">HoTen</param>
		/// <param name="bStatus">True - Active, False - InActive</param>
		/// <returns>datatable</returns>
		public static System.Data.DataTable SelectByHoTenRDT(string HoTen, bool bStatus)
		{
			
			  return SelectByHoTenRDT(HoTen, 0, null, bStatus);
			  
		}
		
		/// <summary>
		/// Phương thức SelectByHoTen RDT với top và sort
		/// </summary>
		/// <param name="iTop">lấy về bao nhiêu record</param>
		/// <param name="sorter">SD.LLBLGen.Pro.ORMSupportClasses.SortExpression</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByHoTenRDT(string HoTen, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			
			return SelectByHoTenRDT(HoTen, iTop, sorter, true);
			  
		}
		
		/// <summary>
		/// Phương thức SelectByHoTen RDT với top, sort và tình trạng
        /// </summary>
		/// <param name="HoTen">HoTen</param>
		/// <param name="iTop">lấy về bao nhiêu record</param>
		/// <param name="sorter">SD.LLBLGen.Pro.ORMSupportClasses.SortExpression</param>
		/// <param name="bStatus">True - Active, False - InActive</param>
		/// <returns>datatable</returns>
		public static System.Data.DataTable SelectByHoTenRDT(string HoTen, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Same filter as SelectByHoTen, returned as a DataTable with duplicate rows collapsed.
			if(!License.Main.CheckLicense())return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _SaoLuuEntities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.HoTen, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, HoTen));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_SaoLuuEntities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}
		return dt;

		}//end function SelectByHoTen RDT
		
		/// <summary>
		/// Lấy danh sách đối tượng SaoLuuEntity trong CSDL, dựa vào SoHieuToBanDo
		/// </summary>
		/// <param name="SoHieuToBanDo">SoHieuToBanDo</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuToBanDo(int SoHieuToBanDo)
		{
			
			return SelectBySoHieuToBanDo(SoHieuToBanDo, 0, null, true);
			  
		}
		
		/// <summary>
		/// Phương thức SelectBySoHieuToBanDo với top và sort
		/// </summary>
		/// <param name="iTop">lấy về bao nhiêu record</param>
		/// <param name="sorter">SD.LLBLGen.Pro.ORMSupportClasses.SortExpression</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuToBanDo(int SoHieuToBanDo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			
			return SelectBySoHieuToBanDo(SoHieuToBanDo, iTop, sorter, true);
			  
		}
		
		/// <summary>
		/// Phương thức SelectBySoHieuToBanDo với tình trạng
        /// </summary>
		/// <param name="SoHieuToBanDo">SoHieuToBanDo</param>
		/// <param name="bStatus">True - Active, False - InActive</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuToBanDo(int SoHieuToBanDo, bool bStatus)
		{
			
			  return SelectBySoHieuToBanDo(SoHieuToBanDo, 0, null, bStatus);
			  
		}

        /// <summary>
		/// Phương thức SelectBySoHieuToBanDo với top, sort và tình trạng
        /// </summary>
		/// <param name="SoHieuToBanDo">SoHieuToBanDo</param>
		/// <param name="iTop">lấy về bao nhiêu record</param>
		/// <param name="sorter">SD.LLBLGen.Pro.ORMSupportClasses.SortExpression</param>
		/// <param name="bStatus">True - Active, False - InActive</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuToBanDo(int SoHieuToBanDo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// The row must match SoHieuToBanDo AND have TrangThai equal to bStatus. An iTop of 0
			// means no limit.
			if(!License.Main.CheckLicense())return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _SaoLuuEntities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.SoHieuToBanDo, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SoHieuToBanDo));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_SaoLuuEntities, filter, iTop, sorter);
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}
		return _SaoLuuEntities;

		}//end function SelectBySoHieuToBanDo 
		
		/// <summary>
		/// Lấy danh sách đối tượng SaoLuuEntity trong CSDL, dựa vào SoHieuToBanDo và trả về dataTable
		/// </summary>
		/// <param name="SoHieuToBanDo">SoHieuToBanDo</param>
		/// <returns>datatable</returns>
		public static System.Data.DataTable SelectBySoHieuToBanDoRDT(int SoHieuToBanDo)
		{
			
			  return SelectBySoHieuToBanDoRDT(SoHieuToBanDo, 0, null, true);
			  
		}
		
		/// <summary>
		/// Phương thức SelectBySoHieuToBanDo RDT với tình trạng
		/// </summary>
		/// <param name="SoHieuToBanDo">SoHieuToBanDo</param>
		/// <param name="bStatus">True - Active, False - InActive</param>
		/// <returns>datatable</returns>
		public static System.Data.DataTable SelectBySoHieuToBanDoRDT(int SoHieuToBanDo, bool bStatus)
		{
			
			  return SelectBySoHieuToBanDoRDT(SoHieuToBanDo, 0, null, bStatus);
			  
		}
		
		/// <summary>
		/// Phương thức SelectBySoHieuToBanDo RDT với top và sort
		/// </summary>
		/// <param name="iTop">lấy về bao nhiêu record</param>
		/// <param name="sorter">SD.LLBLGen.Pro.ORMSupportClasses.SortExpression</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectBySoHieuToBanDoRDT(int SoHieuToBanDo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			
			return SelectBySoHieuToBanDoRDT(SoHieuToBanDo, iTop, sorter, true);
			  
		}
		
		/// <summary>
		/// Phương thức SelectBySoHieuToBanDo RDT với top, sort và tình trạng
        /// </summary>
		/// <param name="SoHieuToBanDo">SoHieuToBanDo</param>
		/// <param name="iTop">lấy về bao nhiêu record</param>
		/// <param name="sorter">SD.LLBLGen.Pro.ORMSupportClasses.SortExpression</param>
		/// <param name="bStatus">True - Active, False - InActive</param>
		/// <returns>datatable</returns>
		public static System.Data.DataTable SelectBySoHieuToBanDoRDT(int SoHieuToBanDo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Same filter as SelectBySoHieuToBanDo, returned as a DataTable with duplicate rows
			// collapsed.
			if(!License.Main.CheckLicense())return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _SaoLuuEntities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.SoHieuToBanDo, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SoHieuToBanDo));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_SaoLuuEntities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}
		return dt;

		}//end function SelectBySoHieuToBanDo RDT
		
		/// <summary>
		/// Lấy danh sách đối tượng SaoLuuEntity trong CSDL, dựa vào SoThuTuThua
		/// </summary>
		/// <param name="SoThuTuThua">SoThuTuThua</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuThua(int SoThuTuThua)
		{
			
			return SelectBySoThuTuThua(SoThuTuThua, 0, null, true);
			  
		}
		
		/// <summary>
		/// Phương thức SelectBySoThuTuThua với top và sort
		/// </summary>
		/// <param name="iTop">lấy về bao nhiêu record</param>
		/// <param name="sorter">SD.LLBLGen.Pro.ORMSupportClasses.SortExpression</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuThua(int SoThuTuThua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			
			return SelectBySoThuTuThua(SoThuTuThua, iTop, sorter, true);
			  
		}
		
		/// <summary>
		/// Phương thức SelectBySoThuTuThua với tình trạng
        /// </summary>
		/// <param name="SoThuTuThua">SoThuTuThua</param>
		/// <param name="bStatus">True - Active, False - InActive</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuThua(int SoThuTuThua, bool bStatus)
		{
			
			  return SelectBySoThuTuThua(SoThuTuThua, 0, null, bStatus);
			  
		}

        /// <summary>
		/// Phương thức SelectBySoThuTuThua với top, sort và tình trạng
        /// </summary>
		/// <param name="SoThuTuThua">SoThuTuThua</param>
		/// <param name="iTop">lấy về bao nhiêu record</param>
		/// <param name="sorter">SD.LLBLGen.Pro.ORMSupportClasses.SortExpression</param>
		/// <param name="bStatus">True - Active, False - InActive</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuThua(int SoThuTuThua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// The row must match SoThuTuThua AND have TrangThai equal to bStatus. An iTop of 0
			// means no limit.
			if(!License.Main.CheckLicense())return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _SaoLuuEntities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.SoThuTuThua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SoThuTuThua));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_SaoLuuEntities, filter, iTop, sorter);
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}
		return _SaoLuuEntities;

		}//end function SelectBySoThuTuThua 
		
		/// <summary>
		/// Lấy danh sách đối tượng SaoLuuEntity trong CSDL, dựa vào SoThuTuThua và trả về dataTable
		/// </summary>
		/// <param name="SoThuTuThua">SoThuTuThua</param>
		/// <returns>datatable</returns>
		public static System.Data.DataTable SelectBySoThuTuThuaRDT(int SoThuTuThua)
		{
			
			  return SelectBySoThuTuThuaRDT(SoThuTuThua, 0, null, true);
			  
		}
		
		/// <summary>
		/// Phương thức SelectBySoThuTuThua RDT với tình trạng
		/// </summary>
		/// <param name="SoThuTuThua">SoThuTuThua</param>
		/// <param name="bStatus">True - Active, False - InActive</param>
		/// <returns>datatable</returns>
		public static System.Data.DataTable SelectBySoThuTuThuaRDT(int SoThuTuThua, bool bStatus)
		{
			
			  return SelectBySoThuTuThuaRDT(SoThuTuThua, 0, null, bStatus);
			  
		}
		
		/// <summary>
		/// Phương thức SelectBySoThuTuThua RDT với top và sort
		/// </summary>
		/// <param name="iTop">lấy về bao nhiêu record</param>
		/// <param name="sorter">SD.LLBLGen.Pro.ORMSupportClasses.SortExpression</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectBySoThuTuThuaRDT(int SoThuTuThua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			
			return SelectBySoThuTuThuaRDT(SoThuTuThua, iTop, sorter, true);
			  
		}
		
		/// <summary>
		/// Phương thức SelectBySoThuTuThua RDT với top, sort và tình trạng
        /// </summary>
		/// <param name="SoThuTuThua">SoThuTuThua</param>
		/// <param name="iTop">lấy về bao nhiêu record</param>
		/// <param name="sorter">SD.LLBLGen.Pro.ORMSupportClasses.SortExpression</param>
		/// <param name="bStatus">True - Active, False - InActive</param>
		/// <returns>datatable</returns>
		public static System.Data.DataTable SelectBySoThuTuThuaRDT(int SoThuTuThua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Same filter as SelectBySoThuTuThua, returned as a DataTable with duplicate rows
			// collapsed.
			if(!License.Main.CheckLicense())return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _SaoLuuEntities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.SoThuTuThua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SoThuTuThua));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_SaoLuuEntities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}
		return dt;

		}//end function SelectBySoThuTuThua RDT
		
		/// <summary>
		/// Lấy danh sách đối tượng SaoLuuEntity trong CSDL, dựa vào DonViChinhSua
		/// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
			  
		}
		
		/// <summary>
		/// Phương thức SelectByDonViChinhSua với top và sort
		/// </summary>
		/// <param name="iTop">lấy về bao nhiêu record</param>
		/// <param name="sorter">SD.LLBLGen.Pro.ORMSupportClasses.SortExpression</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
			  
		}
		
		/// <summary>
		/// Phương thức SelectByDonViChinhSua với tình trạng
        /// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <param name="bStatus">True - Active, False - InActive</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			
			  return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
			  
		}

        /// <summary>
		/// Phương thức SelectByDonViChinhSua với top, sort và tình trạng
        /// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <param name="iTop">lấy về bao nhiêu record</param>
		/// <param name="sorter">SD.LLBLGen.Pro.ORMSupportClasses.SortExpression</param>
		/// <param name="bStatus">True - Active, False - InActive</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// The row must match DonViChinhSua AND have TrangThai equal to bStatus. An iTop of 0
			// means no limit.
			if(!License.Main.CheckLicense())return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _SaoLuuEntities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_SaoLuuEntities, filter, iTop, sorter);
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}
		return _SaoLuuEntities;

		}//end function SelectByDonViChinhSua 
		
		/// <summary>
		/// Lấy danh sách đối tượng SaoLuuEntity trong CSDL, dựa vào DonViChinhSua và trả về dataTable
		/// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <returns>datatable</returns>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			
			  return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
			  
		}
		
		/// <summary>
		/// Phương thức SelectByDonViChinhSua RDT với tình trạng
		/// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <param name="bStatus">True - Active, False - InActive</param>
		/// <returns>datatable</returns>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			
			  return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
			  
		}
		
		/// <summary>
		/// Phương thức SelectByDonViChinhSua RDT với top và sort
		/// </summary>
		/// <param name="iTop">lấy về bao nhiêu record</param>
		/// <param name="sorter">SD.LLBLGen.Pro.ORMSupportClasses.SortExpression</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
			  
		}
		
		/// <summary>
		/// Phương thức SelectByDonViChinhSua RDT với top, sort và tình trạng
        /// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <param name="iTop">lấy về bao nhiêu record</param>
		/// <param name="sorter">SD.LLBLGen.Pro.ORMSupportClasses.SortExpression</param>
		/// <param name="bStatus">True - Active, False - InActive</param>
		/// <returns>datatable</returns>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Same filter as SelectByDonViChinhSua, returned as a DataTable with duplicate rows
			// collapsed.
			if(!License.Main.CheckLicense())return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _SaoLuuEntities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_SaoLuuEntities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}
		return dt;

		}//end function SelectByDonViChinhSua RDT
		
		/// <summary>
		/// Lấy danh sách đối tượng SaoLuuEntity trong CSDL, dựa vào nhiều tham số
		/// </summary>
		/// <param name="_SaoLuuId">SaoLuuId</param>
		/// <param name="_NoiDung">NoiDung</param>
		/// <param name="_Uid">Uid</param>
		/// <param name="_Oid">Oid</param>
		/// <param name="_NguoiSuaId">NguoiSuaId</param>
		/// <param name="_NgayChinhSua">NgayChinhSua</param>
		/// <param name="_TrangThai">TrangThai</param>
		/// <param name="_CoThanhCong">CoThanhCong</param>
		/// <param name="_MaBienNhan">MaBienNhan</param>
		/// <param name="_HoTen">HoTen</param>
		/// <param name="_SoHieuToBanDo">SoHieuToBanDo</param>
		/// <param name="_SoThuTuThua">SoThuTuThua</param>
		/// <param name="_DonViChinhSua">DonViChinhSua</param>
		/// <param name="iTop">Lấy bao nhiêu record</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(int? _SaoLuuId, string _NoiDung, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, bool? _CoThanhCong, string _MaBienNhan, string _HoTen, int? _SoHieuToBanDo, int? _SoThuTuThua, int? _DonViChinhSua, int iTop)
		{
			
			// A null sorter leaves the order unspecified; an iTop of 0 means no limit.
			return SelectBy( _SaoLuuId,  _NoiDung,  _Uid,  _Oid,  _NguoiSuaId,  _NgayChinhSua,  _TrangThai,  _CoThanhCong,  _MaBienNhan,  _HoTen,  _SoHieuToBanDo,  _SoThuTuThua,  _DonViChinhSua,  iTop, null);
			  
		}
		
		/// <summary>
		/// Phương thức SelectBy với 13 thuộc tính
		/// </summary>
		/// <param name="_SaoLuuId">SaoLuuId</param>
		/// <param name="_NoiDung">NoiDung</param>
		/// <param name="_Uid">Uid</param>
		/// <param name="_Oid">Oid</param>
		/// <param name="_NguoiSuaId">NguoiSuaId</param>
		/// <param name="_NgayChinhSua">NgayChinhSua</param>
		/// <param name="_TrangThai">TrangThai</param>
		/// <param name="_CoThanhCong">CoThanhCong</param>
		/// <param name="_MaBienNhan">MaBienNhan</param>
		/// <param name="_HoTen">HoTen</param>
		/// <param name="_SoHieuToBanDo">SoHieuToBanDo</param>
		/// <param name="_SoThuTuThua">SoThuTuThua</param>
		/// <param name="_DonViChinhSua">DonViChinhSua</param>
		/// <param name="iTop">Số record cần lấy</param>
		/// <param name="sorter">Sort Expression</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(int? _SaoLuuId, string _NoiDung, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, bool? _CoThanhCong, string _MaBienNhan, string _HoTen, int? _SoHieuToBanDo, int? _SoThuTuThua, int? _DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Each null argument is left out of the filter, and the remaining ones are joined with
			// AND. Unlike the SelectBy methods for a single field, TrangThai has no default here.
			// With every argument null, all rows in both states are returned.
			if(!License.Main.CheckLicense())return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _SaoLuuEntities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			if(_SaoLuuId.HasValue)filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.SaoLuuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _SaoLuuId));
			if(_NoiDung!=null)filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.NoiDung, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NoiDung));
			if(_Uid.HasValue)filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Uid));
			if(_Oid.HasValue)filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId.HasValue)filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua.HasValue)filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai.HasValue)filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TrangThai));
			if(_CoThanhCong.HasValue)filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.CoThanhCong, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _CoThanhCong));
			if(_MaBienNhan!=null)filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.MaBienNhan, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _MaBienNhan));
			if(_HoTen!=null)filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.HoTen, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _HoTen));
			if(_SoHieuToBanDo.HasValue)filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.SoHieuToBanDo, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _SoHieuToBanDo));
			if(_SoThuTuThua.HasValue)filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.SoThuTuThua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _SoThuTuThua));
			if(_DonViChinhSua.HasValue)filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DonViChinhSua));

			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_SaoLuuEntities, filter, iTop, sorter);
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}
		return _SaoLuuEntities;

		}//end function SelectBy 
		

		/// <summary>
		/// Lấy danh sách đối tượng SaoLuuEntity, dựa vào nhiều tham số, trả về dataTable
		/// </summary>
		/// <param name="_SaoLuuId">SaoLuuId</param>
		/// <param name="_NoiDung">NoiDung</param>
		/// <param name="_Uid">Uid</param>
		/// <param name="_Oid">Oid</param>
		/// <param name="_NguoiSuaId">NguoiSuaId</param>
		/// <param name="_NgayChinhSua">NgayChinhSua</param>
		/// <param name="_TrangThai">TrangThai</param>
		/// <param name="_CoThanhCong">CoThanhCong</param>
		/// <param name="_MaBienNhan">MaBienNhan</param>
		/// <param name="_HoTen">HoTen</param>
		/// <param name="_SoHieuToBanDo">SoHieuToBanDo</param>
		/// <param name="_SoThuTuThua">SoThuTuThua</param>
		/// <param name="_DonViChinhSua">DonViChinhSua</param>
		/// <param name="iTop">Lấy bao nhiêu record</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByRDT(int? _SaoLuuId, string _NoiDung, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, bool? _CoThanhCong, string _MaBienNhan, string _HoTen, int? _SoHieuToBanDo, int? _SoThuTuThua, int? _DonViChinhSua, int iTop)
		{
			
			  // A null sorter leaves the order unspecified; an iTop of 0 means no limit.
			  return SelectByRDT( _SaoLuuId,  _NoiDung,  _Uid,  _Oid,  _NguoiSuaId,  _NgayChinhSua,  _TrangThai,  _CoThanhCong,  _MaBienNhan,  _HoTen,  _SoHieuToBanDo,  _SoThuTuThua,  _DonViChinhSua,  iTop, null);
			  
		}
		
		/// <summary>
		/// Phương thức SelectBy RDT với 13 thuộc tính
		/// </summary>
		/// <param name="_SaoLuuId">SaoLuuId</param>
		/// <param name="_NoiDung">NoiDung</param>
		/// <param name="_Uid">Uid</param>
		/// <param name="_Oid">Oid</param>
		/// <param name="_NguoiSuaId">NguoiSuaId</param>
		/// <param name="_NgayChinhSua">NgayChinhSua</param>
		/// <param name="_TrangThai">TrangThai</param>
		/// <param name="_CoThanhCong">CoThanhCong</param>
		/// <param name="_MaBienNhan">MaBienNhan</param>
		/// <param name="_HoTen">HoTen</param>
		/// <param name="_SoHieuToBanDo">SoHieuToBanDo</param>
		/// <param name="_SoThuTuThua">SoThuTuThua</param>
		/// <param name="_DonViChinhSua">DonViChinhSua</param>
		/// <param name="iTop">Số record cần lấy</param>
		/// <param name="sorter">Sort Expression</param>
		/// <returns>datatable</returns>
		public static System.Data.DataTable SelectByRDT(int? _SaoLuuId, string _NoiDung, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, bool? _CoThanhCong, string _MaBienNhan, string _HoTen, int? _SoHieuToBanDo, int? _SoThuTuThua, int? _DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Same filter rules as SelectBy: null arguments are skipped and the rest are joined
			// with AND. Rows go into a DataTable with duplicate rows collapsed.
			if(!License.Main.CheckLicense())return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _SaoLuuEntities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			if(_SaoLuuId.HasValue)filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.SaoLuuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _SaoLuuId));
			if(_NoiDung!=null)filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.NoiDung, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NoiDung));
			if(_Uid.HasValue)filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Uid));
			if(_Oid.HasValue)filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId.HasValue)filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua.HasValue)filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai.HasValue)filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TrangThai));
			if(_CoThanhCong.HasValue)filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.CoThanhCong, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _CoThanhCong));
			if(_MaBienNhan!=null)filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.MaBienNhan, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _MaBienNhan));
			if(_HoTen!=null)filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.HoTen, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _HoTen));
			if(_SoHieuToBanDo.HasValue)filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.SoHieuToBanDo, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _SoHieuToBanDo));
			if(_SoThuTuThua.HasValue)filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.SoThuTuThua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _SoThuTuThua));
			if(_DonViChinhSua.HasValue)filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DonViChinhSua));

			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_SaoLuuEntities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}
		return dt;

		}//end function SelectBy RDT
		#endregion //end SelectBy Field

		#region Support function
		/// <summary>
		/// Lấy khóa chính lớn nhất.
		/// </summary>
		/// <returns>string</returns>
		public static string MaxSaoLuuId()
		{
			  // Passing "" leaves out the WHERE clause, so the maximum is taken over the whole
			  // table.
			  return MaxSaoLuuId("");
		}
		/// <summary>
		/// Lấy khóa chính lớn nhất thỏa điều kiện.
		/// </summary>
		/// <returns>string</returns>
		public static string MaxSaoLuuId(string strFilter)
		{
			// strFilter is appended verbatim as SQL text after WHERE, so it must be a complete
			// condition written against SaoLuu's column names. For example, "Oid > 5" gives
			// "SELECT Max(SaoLuuId) FROM SaoLuu WHERE Oid > 5". A null strFilter throws
			// NullReferenceException at Equals.
			if(!License.Main.CheckLicense())return "";
			string strSQL = "SELECT Max(SaoLuuId) FROM SaoLuu";
			if(!strFilter.Equals("")) strSQL += " WHERE "+ strFilter;
			// A null table from ExcuteSelect falls through to the same result as no rows.
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt!=null)
			{
				if(dt.Rows.Count > 0)
				{
					// The aggregate comes back as text, so callers parse it themselves. When no
					// row matches, MAX yields a database NULL and its text form is returned. That
					// is the same result as a refused license.
					return dt.Rows[0][0].ToString();
				}//end if(dt.Rows.Count > 0)
			}//end if(dt!=null)
			return "";
		}
		/// <summary>
		/// Lấy khóa chính nhỏ nhất.
		/// </summary>
		/// <returns>string</returns>
		public static string MinSaoLuuId()
		{
			  return MinSaoLuuId("");
		}
		/// <summary>
		/// Lấy khóa chính nhỏ nhất thỏa điều kiện.
		/// </summary>
		/// <returns>string</returns>
		public static string MinSaoLuuId(string strFilter)
		{
			// Same rules as MaxSaoLuuId(strFilter): strFilter is raw SQL after WHERE, null throws,
			// and the result is text.
			if(!License.Main.CheckLicense())return "";
			string strSQL = "SELECT Min(SaoLuuId) FROM SaoLuu";
			if(!strFilter.Equals("")) strSQL += " WHERE "+ strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt!=null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}//end if(dt.Rows.Count > 0)
			}//end if(dt!=null)
			return "";
		}
		/// <summary>
		/// Lấy giá trị Oid lớn nhất.
		/// </summary>
		/// <returns>string</returns>
		public static string MaxOid()
		{
			  return MaxOid("");
		}
		/// <summary>
		/// Lấy giá trị Oid lớn nhất thỏa điều kiện.
		/// </summary>
		/// <returns>string</returns>
		public static string MaxOid(string strFilter)
		{
			// Same rules as MaxSaoLuuId(strFilter): strFilter is raw SQL after WHERE, null throws,
			// and the result is text.
			if(!License.Main.CheckLicense())return "";
			string strSQL = "SELECT Max(Oid) FROM SaoLuu";
			if(!strFilter.Equals("")) strSQL += " WHERE "+ strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt!=null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}//end if(dt.Rows.Count > 0)
			}//end if(dt!=null)
			return "";
		}
		/// <summary>
		/// Lấy giá trị Oid nhỏ nhất.
		/// </summary>
		/// <returns>string</returns>
		public static string MinOid()
		{
			  return MinOid("");
		}
		/// <summary>
		/// Lấy giá trị Oid nhỏ nhất thỏa điều kiện.
		/// </summary>
		/// <returns>string</returns>
		public static string MinOid(string strFilter)
		{
			// Same rules as MaxSaoLuuId(strFilter): strFilter is raw SQL after WHERE, null throws,
			// and the result is text.
			if(!License.Main.CheckLicense())return "";
			string strSQL = "SELECT Min(Oid) FROM SaoLuu";
			if(!strFilter.Equals("")) strSQL += " WHERE "+ strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt!=null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}//end if(dt.Rows.Count > 0)
			}//end if(dt!=null)
			return "";
		}
		/// <summary>
		/// Lấy giá trị NguoiSuaId lớn nhất.
		/// </summary>
		/// <returns>string</returns>
		public static string MaxNguoiSuaId()
		{
			  return MaxNguoiSuaId("");
		}
		/// <summary>
		/// Lấy giá trị NguoiSuaId lớn nhất thỏa điều kiện.
		/// </summary>
		/// <returns>string</returns>
		public static string MaxNguoiSuaId(string strFilter)
		{
			// Same rules as MaxSaoLuuId(strFilter): strFilter is raw SQL after WHERE, null throws,
			// and the result is text.
			if(!License.Main.CheckLicense())return "";
			string strSQL = "SELECT Max(NguoiSuaId) FROM SaoLuu";
			if(!strFilter.Equals("")) strSQL += " WHERE "+ strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt!=null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}//end if(dt.Rows.Count > 0)
			}//end if(dt!=null)
			return "";
		}
		/// <summary>
		/// Lấy giá trị NguoiSuaId nhỏ nhất.
		/// </summary>
		/// <returns>string</returns>
		public static string MinNguoiSuaId()
		{
			  return MinNguoiSuaId("");
		}
		/// <summary>
		/// Lấy giá trị NguoiSuaId nhỏ nhất thỏa điều kiện.
		/// </summary>
		/// <returns>string</returns>
		public static string MinNguoiSuaId(string strFilter)
		{
			// Same rules as MaxSaoLuuId(strFilter): strFilter is raw SQL after WHERE, null throws,
			// and the result is text.
			if(!License.Main.CheckLicense())return "";
			string strSQL = "SELECT Min(NguoiSuaId) FROM SaoLuu";
			if(!strFilter.Equals("")) strSQL += " WHERE "+ strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt!=null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}//end if(dt.Rows.Count > 0)
			}//end if(dt!=null)
			return "";
		}
		/// <summary>
		/// Lấy giá trị SoHieuToBanDo lớn nhất.
		/// </summary>
		/// <returns>string</returns>
		public static string MaxSoHieuToBanDo()
		{
			  return MaxSoHieuToBanDo("");
		}
		/// <summary>
		/// Lấy giá trị SoHieuToBanDo lớn nhất thỏa điều kiện.
		/// </summary>
		/// <returns>string</returns>
		public static string MaxSoHieuToBanDo(string strFilter)
		{
			// Same rules as MaxSaoLuuId(strFilter): strFilter is raw SQL after WHERE, null throws,
			// and the result is text.
			if(!License.Main.CheckLicense())return "";
			string strSQL = "SELECT Max(SoHieuToBanDo) FROM SaoLuu";
			if(!strFilter.Equals("")) strSQL += " WHERE "+ strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt!=null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}//end if(dt.Rows.Count > 0)
			}//end if(dt!=null)
			return "";
		}
		/// <summary>
		/// Lấy giá trị SoHieuToBanDo nhỏ nhất.
		/// </summary>
		/// <returns>string</returns>
		public static string MinSoHieuToBanDo()
		{
			  return MinSoHieuToBanDo("");
		}
		/// <summary>
		/// Lấy giá trị SoHieuToBanDo nhỏ nhất thỏa điều kiện.
		/// </summary>
		/// <returns>string</returns>
		public static string MinSoHieuToBanDo(string strFilter)
		{
			// Same rules as MaxSaoLuuId(strFilter): strFilter is raw SQL after WHERE, null throws,
			// and the result is text.
			if(!License.Main.CheckLicense())return "";
			string strSQL = "SELECT Min(SoHieuToBanDo) FROM SaoLuu";
			if(!strFilter.Equals("")) strSQL += " WHERE "+ strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt!=null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}//end if(dt.Rows.Count > 0)
			}//end if(dt!=null)
			return "";
		}
		/// <summary>
		/// Lấy giá trị SoThuTuThua lớn nhất.
		/// </summary>
		/// <returns>string</returns>
		public static string MaxSoThuTuThua()
		{
			  return MaxSoThuTuThua("");
		}
		/// <summary>
		/// Lấy giá trị SoThuTuThua lớn nhất thỏa điều kiện.
		/// </summary>
		/// <returns>string</returns>
		public static string MaxSoThuTuThua(string strFilter)
		{
			// Same rules as MaxSaoLuuId(strFilter): strFilter is raw SQL after WHERE, null throws,
			// and the result is text.
			if(!License.Main.CheckLicense())return "";
			string strSQL = "SELECT Max(SoThuTuThua) FROM SaoLuu";
			if(!strFilter.Equals("")) strSQL += " WHERE "+ strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt!=null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}//end if(dt.Rows.Count > 0)
			}//end if(dt!=null)
			return "";
		}
		/// <summary>
		/// Lấy giá trị SoThuTuThua nhỏ nhất.
		/// </summary>
		/// <returns>string</returns>
		public static string MinSoThuTuThua()
		{
			  return MinSoThuTuThua("");
		}
		/// <summary>
		/// Lấy giá trị SoThuTuThua nhỏ nhất thỏa điều kiện.
		/// </summary>
		/// <returns>string</returns>
		public static string MinSoThuTuThua(string strFilter)
		{
			// Same rules as MaxSaoLuuId(strFilter): strFilter is raw SQL after WHERE, null throws,
			// and the result is text.
			if(!License.Main.CheckLicense())return "";
			string strSQL = "SELECT Min(SoThuTuThua) FROM SaoLuu";
			if(!strFilter.Equals("")) strSQL += " WHERE "+ strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt!=null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}//end if(dt.Rows.Count > 0)
			}//end if(dt!=null)
			return "";
		}
		/// <summary>
		/// Lấy giá trị DonViChinhSua lớn nhất.
		/// </summary>
		/// <returns>string</returns>
		public static string MaxDonViChinhSua()
		{
			  return MaxDonViChinhSua("");
		}
		/// <summary>
		/// Lấy giá trị DonViChinhSua lớn nhất thỏa điều kiện.
		/// </summary>
		/// <returns>string</returns>
		public static string MaxDonViChinhSua(string strFilter)
		{
			// Same rules as MaxSaoLuuId(strFilter): strFilter is raw SQL after WHERE, null throws,
			// and the result is text.
			if(!License.Main.CheckLicense())return "";
			string strSQL = "SELECT Max(DonViChinhSua) FROM SaoLuu";
			if(!strFilter.Equals("")) strSQL += " WHERE "+ strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt!=null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}//end if(dt.Rows.Count > 0)
			}//end if(dt!=null)
			return "";
		}
		/// <summary>
		/// Lấy giá trị DonViChinhSua nhỏ nhất.
		/// </summary>
		/// <returns>string</returns>
		public static string MinDonViChinhSua()
		{
			  return MinDonViChinhSua("");
		}
		/// <summary>
		/// Lấy giá trị DonViChinhSua nhỏ nhất thỏa điều kiện.
		/// </summary>
		/// <returns>string</returns>
		public static string MinDonViChinhSua(string strFilter)
		{
			// Same rules as MaxSaoLuuId(strFilter): strFilter is raw SQL after WHERE, null throws,
			// and the result is text.
			if(!License.Main.CheckLicense())return "";
			string strSQL = "SELECT Min(DonViChinhSua) FROM SaoLuu";
			if(!strFilter.Equals("")) strSQL += " WHERE "+ strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt!=null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}//end if(dt.Rows.Count > 0)
			}//end if(dt!=null)
			return "";
		}

		/// <summary>
		/// Đếm tổng số record
		/// </summary>
		/// <returns>Số count</returns>
		public static int Count()
		{
			// Passing "" counts every row of SaoLuu, in both TrangThai states.
			return Count("");
		}//end function Count
		/// <summary>
		/// Đếm tổng số record thỏa điều kiện có filter
		/// </summary>
		/// <returns>Số count</returns>
		public static int Count(string strFilter)
		{
			// strFilter is appended as raw SQL after WHERE, as in the Max and Min helpers. For
			// example, "Oid > 5" gives "SELECT COUNT(*) FROM SaoLuu WHERE Oid > 5". A null
			// strFilter throws NullReferenceException.
			if(!License.Main.CheckLicense())return 0;
			int iCount = 0;
			string strSQL = "SELECT COUNT(*) FROM SaoLuu";
			if(!strFilter.Equals("")) strSQL += " WHERE "+ strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt!=null)
			{
				if(dt.Rows.Count > 0)
				{
					// strSQL is reused here to hold the count as text; the query string is no
					// longer needed.
					strSQL = dt.Rows[0][0].ToString();
					// If parsing fails, iCount stays 0. So 0 is returned for an empty table, for a
					// refused license, and for a count too large for Int32.
					Int32.TryParse(strSQL, out iCount);
				}//end if(dt.Rows.Count > 0)
			}//end if(dt!=null)
			return iCount;
		}//end function Count
		#endregion //End Support function

	}
}
