using System;


// Reference LLBL Gen
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

using PRIRAVIA.License;





namespace PRIRAVIA.BLL
{		
	/// <summary>
	/// Encapsulates code for working with <see cref="RungEntity"/> objects. 
	/// </summary>
	public partial class RungManagerBase
	{
		/// <summary>
		/// Saves a new <see cref="RungEntity"/> instance to the database based on the 
		/// information provided by the editor instance.
		/// </summary>
		public static RungEntity Insert(RungEntity _RungEntity)
		{
            // Every method here checks the license first. On failure it returns null, false or 0
            // without touching the database, so a caller cannot tell a failed check from an empty
            // result. Database errors are not caught in this class and reach the caller as
            // exceptions.
            bool isValid = Main.CheckLicense();
            if (!isValid) return null;

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                _RungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _RungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

				// Passing true refetches the row after saving, so the returned entity carries any
				// values the database filled in. The caller's instance is changed in place and
				// returned, not copied.
				adapter.SaveEntity(_RungEntity, true);
			}
			finally
			{
				// The finally block disposes the adapter even when the save throws; the exception
				// still propagates to the caller.
				if (adapter != null)
					adapter.Dispose();	
			}
			return _RungEntity;
		}
		
		/// <summary>
		/// Saves a new <see cref="RungEntity"/> instance to the database based on the  
		/// provided parameters.
		/// </summary>
		public static RungEntity Insert(int RungId, int LoaiRungId, int LoaiNguonGocRungId, int LoaiMucDichSuDungRungId, int ChuSoHuuId, double DienTich, bool HinhThanhTrongTuongLai, string NgayHinhThanh, string NguonGocHinhThanh, string ThoiHanSoHuu, string DiaChi, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
            // Unlike the overload without RungId, this one assigns the key explicitly before
            // inserting.
            bool isValid = Main.CheckLicense();
            if (!isValid) return null;

			// A freshly constructed entity is new, so SaveEntity always inserts it even though
			// RungId is set. This overload cannot be used to overwrite an existing row.
			RungEntity _RungEntity = new RungEntity();
			       
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_RungEntity.RungId = RungId;
				_RungEntity.LoaiRungId = LoaiRungId;
				_RungEntity.LoaiNguonGocRungId = LoaiNguonGocRungId;
				_RungEntity.LoaiMucDichSuDungRungId = LoaiMucDichSuDungRungId;
				_RungEntity.ChuSoHuuId = ChuSoHuuId;
				_RungEntity.DienTich = DienTich;
				_RungEntity.HinhThanhTrongTuongLai = HinhThanhTrongTuongLai;
				_RungEntity.NgayHinhThanh = NgayHinhThanh;
				_RungEntity.NguonGocHinhThanh = NguonGocHinhThanh;
				_RungEntity.ThoiHanSoHuu = ThoiHanSoHuu;
				_RungEntity.DiaChi = DiaChi;
				_RungEntity.XaId = XaId;
				_RungEntity.Uid = Uid;
				_RungEntity.Oid = Oid;
				_RungEntity.NguoiSuaId = NguoiSuaId;
				_RungEntity.NgayChinhSua = NgayChinhSua;
				_RungEntity.TrangThai = TrangThai;
				_RungEntity.SaoLuuId = SaoLuuId;
				_RungEntity.DonViChinhSua = DonViChinhSua;

			    // This overrides the DonViChinhSua argument assigned just above, so the saved
			    // value always comes from GlobalVariables. NguoiSuaId is replaced only when a user
			    // is logged in; otherwise the argument value is kept.
			    _RungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _RungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				
				adapter.SaveEntity(_RungEntity, true);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();	
			}
			return _RungEntity;
		}

		/// <summary>
		/// Saves a new <see cref="RungEntity"/> instance to the database based on the  
		/// provided parameters.
		/// </summary>
		public static RungEntity Insert(int LoaiRungId, int LoaiNguonGocRungId, int LoaiMucDichSuDungRungId, int ChuSoHuuId, double DienTich, bool HinhThanhTrongTuongLai, string NgayHinhThanh, string NguonGocHinhThanh, string ThoiHanSoHuu, string DiaChi, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
            bool isValid = Main.CheckLicense();
            if (!isValid) return null;

			RungEntity _RungEntity = new RungEntity();
			       
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_RungEntity.LoaiRungId = LoaiRungId;
				_RungEntity.LoaiNguonGocRungId = LoaiNguonGocRungId;
				_RungEntity.LoaiMucDichSuDungRungId = LoaiMucDichSuDungRungId;
				_RungEntity.ChuSoHuuId = ChuSoHuuId;
				_RungEntity.DienTich = DienTich;
				_RungEntity.HinhThanhTrongTuongLai = HinhThanhTrongTuongLai;
				_RungEntity.NgayHinhThanh = NgayHinhThanh;
				_RungEntity.NguonGocHinhThanh = NguonGocHinhThanh;
				_RungEntity.ThoiHanSoHuu = ThoiHanSoHuu;
				_RungEntity.DiaChi = DiaChi;
				_RungEntity.XaId = XaId;
				_RungEntity.Uid = Uid;
				_RungEntity.Oid = Oid;
				_RungEntity.NguoiSuaId = NguoiSuaId;
				_RungEntity.NgayChinhSua = NgayChinhSua;
				_RungEntity.TrangThai = TrangThai;
				_RungEntity.SaoLuuId = SaoLuuId;
				_RungEntity.DonViChinhSua = DonViChinhSua;

				_RungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _RungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				
				// This overload never sets RungId. The refetch after the save is what puts any
				// database-assigned key on the returned entity.
				adapter.SaveEntity(_RungEntity, true);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();	
			}
			return _RungEntity;
		}


		/// <summary>
		/// Updates in the database the information for the specified <see cref="RungEntity"/>.
		/// </summary> 
		public static bool Update(RungEntity _RungEntity)
		{
            bool isValid = Main.CheckLicense();
            if (!isValid) return false;

			// successful stays false if the update throws, but the exception propagates, so false
			// is only ever returned for a failed license check.
			bool successful = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.RungId, ComparisonOperator.Equal, _RungEntity.RungId));
				
                _RungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _RungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
								
				// If this is a new entity, the UID can still be empty
				if (!_RungEntity.Uid.HasValue) _RungEntity.Uid = new Guid();

				// Only fields marked as changed on the entity are written, to every row whose
				// RungId equals the entity's. The entity is not fetched first. The affected-row
				// count is discarded, so true means the statement ran, even when no row matched.
				adapter.UpdateEntitiesDirectly(_RungEntity, filter);	
				successful = true;
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();	
			}
			return successful;
		}


		/// <summary>
		/// Updates in the database all  <see cref="RungEntity"/> objects that match the 
		/// specified <see cref="IRelationPredicateBucket"/> filter. Fields in the entity that have been  
		/// changed are set to their new values in all matching records. 
		/// </summary> 
		public static bool Update(RungEntity _RungEntity, RelationPredicateBucket filter)
		{   
            bool isValid = Main.CheckLicense();
            if (!isValid) return false;

			bool successful = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // The audit fields are stamped onto the caller's own instance before the update
                // runs. The caller therefore sees DonViChinhSua changed, and NguoiSuaId too when a
                // user is logged in, even if the update then throws.
                _RungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _RungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

				// If this is a new entity, the UID can still be empty
				if (!_RungEntity.Uid.HasValue) _RungEntity.Uid = new Guid();
				
				// The filter alone decides which rows change, and each matching row gets every
				// changed field of the entity. The row count is discarded, so true is returned
				// even when nothing matched.
				adapter.UpdateEntitiesDirectly(_RungEntity, filter);	
				successful = true;
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();	
			}
			return successful;
		}
		
		/// <summary>
		/// Updates in the database the information for the specified <see cref="RungEntity"/>.
		/// </summary> 
		public static bool Update(int RungId, int LoaiRungId, int LoaiNguonGocRungId, int LoaiMucDichSuDungRungId, int ChuSoHuuId, double DienTich, bool HinhThanhTrongTuongLai, string NgayHinhThanh, string NguonGocHinhThanh, string ThoiHanSoHuu, string DiaChi, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
            bool isValid = Main.CheckLicense();
            if (!isValid) return false;

			bool successful = false;

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
			    RungEntity _RungEntity = new RungEntity(RungId);
				// The row must exist. When no row has this RungId, nothing is saved and false is
				// returned. A fetched entity is not new, so the SaveEntity below issues an update
				// rather than an insert.
				if (adapter.FetchEntity(_RungEntity))
				{
					_RungEntity.LoaiRungId = LoaiRungId;
					_RungEntity.LoaiNguonGocRungId = LoaiNguonGocRungId;
					_RungEntity.LoaiMucDichSuDungRungId = LoaiMucDichSuDungRungId;
					_RungEntity.ChuSoHuuId = ChuSoHuuId;
					_RungEntity.DienTich = DienTich;
					_RungEntity.HinhThanhTrongTuongLai = HinhThanhTrongTuongLai;
					_RungEntity.NgayHinhThanh = NgayHinhThanh;
					_RungEntity.NguonGocHinhThanh = NguonGocHinhThanh;
					_RungEntity.ThoiHanSoHuu = ThoiHanSoHuu;
					_RungEntity.DiaChi = DiaChi;
					_RungEntity.XaId = XaId;
					_RungEntity.Uid = Uid;
					_RungEntity.Oid = Oid;
					_RungEntity.NguoiSuaId = NguoiSuaId;
					_RungEntity.NgayChinhSua = NgayChinhSua;
					_RungEntity.TrangThai = TrangThai;
					_RungEntity.SaoLuuId = SaoLuuId;
					_RungEntity.DonViChinhSua = DonViChinhSua;

                    // As in Insert, the DonViChinhSua argument is replaced here. NguoiSuaId is
                    // also replaced when a user is logged in, so the matching arguments take
                    // effect only where noted.
                    _RungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (GlobalVariables.Main.User != null)
                        _RungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					
					// If this is a new entity, the UID can still be empty
					if (!_RungEntity.Uid.HasValue) _RungEntity.Uid = new Guid();

					adapter.SaveEntity(_RungEntity, true);
					successful = true;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();	
			}
			return successful;
		}
		
		/// <summary>
		/// Deletes from the database the <see cref="RungEntity"/> specified.
		/// </summary>
		public static bool Delete(int RungId)
		{
            bool isValid = Main.CheckLicense();
            if (!isValid) return false;

			bool successful = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RungEntity _RungEntity = new RungEntity(RungId);
                // Fetching first makes a missing RungId return false instead of issuing a delete.
                // This costs one more round trip than DeleteByRungId, which deletes directly and
                // returns a count.
                if (adapter.FetchEntity(_RungEntity))
				{
				    adapter.DeleteEntity(_RungEntity);
					successful = true;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();	
			}
			return successful;
		}

		/// <summary>
		/// Deletes all instances from the database.
		/// </summary>
		public static void DeleteAll()
		{
            bool isValid = Main.CheckLicense();
            if (!isValid) return;

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A null filter removes every row of the entity's table. The entity is named by a
				// string, so renaming RungEntity is not caught at compile time; the same holds for
				// every DeleteBy method below.
				adapter.DeleteEntitiesDirectly("RungEntity", null);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();	
			}
		}

		/// <summary>
		/// Deletes from the database all <see cref="RungEntity"/> objects that 
		/// match the specified <see cref="IRelationPredicateBucket"/> filter. 
		/// </summary>
		/// <returns>The number of deleted records.</returns>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{    
            bool isValid = Main.CheckLicense();
            if (!isValid) return 0;

			int _numberOfDeletedRows = 0;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The filter decides which rows go. The return is the count of deleted rows, 0
				// when nothing matched.
				_numberOfDeletedRows = adapter.DeleteEntitiesDirectly("RungEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();	
			}
			return _numberOfDeletedRows;
		}
	
		/// <summary>
		/// Deletes from the database all <see cref="RungEntity"/> objects that have the 
		/// specified <see cref="RungEntity.RungId" />.
		/// </summary> 
		/// <returns>The number of deleted rows.</returns>
		public static int DeleteByRungId(int RungId)
		{
            bool isValid = Main.CheckLicense();
            if (!isValid) return 0;

			int _numberOfDeletedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// No fetch happens here, so a missing RungId simply yields 0 rather than an error.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.RungId, ComparisonOperator.Equal, RungId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_numberOfDeletedRows = adapter.DeleteEntitiesDirectly("RungEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();	
			}
			return _numberOfDeletedRows;
		}
		/// <summary>
		/// Deletes from the database all <see cref="RungEntity"/> objects that have the 
		/// specified <see cref="RungEntity.LoaiRungId" />.
		/// </summary> 
		/// <returns>The number of deleted rows.</returns>
		public static int DeleteByLoaiRungId(int LoaiRungId)
		{
            bool isValid = Main.CheckLicense();
            if (!isValid) return 0;

			int _numberOfDeletedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.LoaiRungId, ComparisonOperator.Equal, LoaiRungId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_numberOfDeletedRows = adapter.DeleteEntitiesDirectly("RungEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();	
			}
			return _numberOfDeletedRows;
		}
		/// <summary>
		/// Deletes from the database all <see cref="RungEntity"/> objects that have the 
		/// specified <see cref="RungEntity.LoaiNguonGocRungId" />.
		/// </summary> 
		/// <returns>The number of deleted rows.</returns>
		public static int DeleteByLoaiNguonGocRungId(int LoaiNguonGocRungId)
		{
            bool isValid = Main.CheckLicense();
            if (!isValid) return 0;

			int _numberOfDeletedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.LoaiNguonGocRungId, ComparisonOperator.Equal, LoaiNguonGocRungId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_numberOfDeletedRows = adapter.DeleteEntitiesDirectly("RungEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();	
			}
			return _numberOfDeletedRows;
		}
		/// <summary>
		/// Deletes from the database all <see cref="RungEntity"/> objects that have the 
		/// specified <see cref="RungEntity.LoaiMucDichSuDungRungId" />.
		/// </summary> 
		/// <returns>The number of deleted rows.</returns>
		public static int DeleteByLoaiMucDichSuDungRungId(int LoaiMucDichSuDungRungId)
		{
            bool isValid = Main.CheckLicense();
            if (!isValid) return 0;

			int _numberOfDeletedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.LoaiMucDichSuDungRungId, ComparisonOperator.Equal, LoaiMucDichSuDungRungId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_numberOfDeletedRows = adapter.DeleteEntitiesDirectly("RungEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();	
			}
			return _numberOfDeletedRows;
		}
		/// <summary>
		/// Deletes from the database all <see cref="RungEntity"/> objects that have the 
		/// specified <see cref="RungEntity.ChuSoHuuId" />.
		/// </summary> 
		/// <returns>The number of deleted rows.</returns>
		public static int DeleteByChuSoHuuId(int ChuSoHuuId)
		{
            bool isValid = Main.CheckLicense();
            if (!isValid) return 0;

			int _numberOfDeletedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.ChuSoHuuId, ComparisonOperator.Equal, ChuSoHuuId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_numberOfDeletedRows = adapter.DeleteEntitiesDirectly("RungEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();	
			}
			return _numberOfDeletedRows;
		}
		/// <summary>
		/// Deletes from the database all <see cref="RungEntity"/> objects that have the 
		/// specified <see cref="RungEntity.DienTich" />.
		/// </summary> 
		/// <returns>The number of deleted rows.</returns>
		public static int DeleteByDienTich(double DienTich)
		{
            bool isValid = Main.CheckLicense();
            if (!isValid) return 0;

			int _numberOfDeletedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This is exact equality on a double. A stored area that differs from the argument
			// only by rounding does not match and is not deleted.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.DienTich, ComparisonOperator.Equal, DienTich));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_numberOfDeletedRows = adapter.DeleteEntitiesDirectly("RungEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();	
			}
			return _numberOfDeletedRows;
		}
		/// <summary>
		/// Deletes from the database all <see cref="RungEntity"/> objects that have the 
		/// specified <see cref="RungEntity.HinhThanhTrongTuongLai" />.
		/// </summary> 
		/// <returns>The number of deleted rows.</returns>
		public static int DeleteByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai)
		{
            bool isValid = Main.CheckLicense();
            if (!isValid) return 0;

			int _numberOfDeletedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.HinhThanhTrongTuongLai, ComparisonOperator.Equal, HinhThanhTrongTuongLai));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_numberOfDeletedRows = adapter.DeleteEntitiesDirectly("RungEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();	
			}
			return _numberOfDeletedRows;
		}
		/// <summary>
		/// Deletes from the database all <see cref="RungEntity"/> objects that have the 
		/// specified <see cref="RungEntity.NgayHinhThanh" />.
		/// </summary> 
		/// <returns>The number of deleted rows.</returns>
		public static int DeleteByNgayHinhThanh(string NgayHinhThanh)
		{
            bool isValid = Main.CheckLicense();
            if (!isValid) return 0;

			int _numberOfDeletedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.NgayHinhThanh, ComparisonOperator.Equal, NgayHinhThanh));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_numberOfDeletedRows = adapter.DeleteEntitiesDirectly("RungEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();	
			}
			return _numberOfDeletedRows;
		}
		/// <summary>
		/// Deletes from the database all <see cref="RungEntity"/> objects that have the 
		/// specified <see cref="RungEntity.NguonGocHinhThanh" />.
		/// </summary> 
		/// <returns>The number of deleted rows.</returns>
		public static int DeleteByNguonGocHinhThanh(string NguonGocHinhThanh)
		{
            bool isValid = Main.CheckLicense();
            if (!isValid) return 0;

			int _numberOfDeletedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.NguonGocHinhThanh, ComparisonOperator.Equal, NguonGocHinhThanh));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_numberOfDeletedRows = adapter.DeleteEntitiesDirectly("RungEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();	
			}
			return _numberOfDeletedRows;
		}
		/// <summary>
		/// Deletes from the database all <see cref="RungEntity"/> objects that have the 
		/// specified <see cref="RungEntity.ThoiHanSoHuu" />.
		/// </summary> 
		/// <returns>The number of deleted rows.</returns>
		public static int DeleteByThoiHanSoHuu(string ThoiHanSoHuu)
		{
            bool isValid = Main.CheckLicense();
            if (!isValid) return 0;

			int _numberOfDeletedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, ThoiHanSoHuu));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_numberOfDeletedRows = adapter.DeleteEntitiesDirectly("RungEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();	
			}
			return _numberOfDeletedRows;
		}
		/// <summary>
		/// Deletes from the database all <see cref="RungEntity"/> objects that have the 
		/// specified <see cref="RungEntity.DiaChi" />.
		/// </summary> 
		/// <returns>The number of deleted rows.</returns>
		public static int DeleteByDiaChi(string DiaChi)
		{
            bool isValid = Main.CheckLicense();
            if (!isValid) return 0;

			int _numberOfDeletedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.DiaChi, ComparisonOperator.Equal, DiaChi));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_numberOfDeletedRows = adapter.DeleteEntitiesDirectly("RungEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();	
			}
			return _numberOfDeletedRows;
		}
		/// <summary>
		/// Deletes from the database all <see cref="RungEntity"/> objects that have the 
		/// specified <see cref="RungEntity.XaId" />.
		/// </summary> 
		/// <returns>The number of deleted rows.</returns>
		public static int DeleteByXaId(int XaId)
		{
            bool isValid = Main.CheckLicense();
            if (!isValid) return 0;

			int _numberOfDeletedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_numberOfDeletedRows = adapter.DeleteEntitiesDirectly("RungEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();	
			}
			return _numberOfDeletedRows;
		}
		/// <summary>
		/// Deletes from the database all <see cref="RungEntity"/> objects that have the 
		/// specified <see cref="RungEntity.Uid" />.
		/// </summary> 
		/// <returns>The number of deleted rows.</returns>
		public static int DeleteByUid(Guid Uid)
		{
            bool isValid = Main.CheckLicense();
            if (!isValid) return 0;

			int _numberOfDeletedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_numberOfDeletedRows = adapter.DeleteEntitiesDirectly("RungEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();	
			}
			return _numberOfDeletedRows;
		}
		/// <summary>
		/// Deletes from the database all <see cref="RungEntity"/> objects that have the 
		/// specified <see cref="RungEntity.Oid" />.
		/// </summary> 
		/// <returns>The number of deleted rows.</returns>
		public static int DeleteByOid(int Oid)
		{
            bool isValid = Main.CheckLicense();
            if (!isValid) return 0;

			int _numberOfDeletedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_numberOfDeletedRows = adapter.DeleteEntitiesDirectly("RungEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();	
			}
			return _numberOfDeletedRows;
		}
        
	}
}
