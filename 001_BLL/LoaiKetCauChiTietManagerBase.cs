using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{
	///<summary> 
	///Lớp định nghĩa các hàm truy cập đến bảng và view tương ứng.
	///</summary>
	public class LoaiKetCauChiTietManagerBase
	{
		#region Phần thêm vào bản ghi mới
		///<summary>
		///Hàm thêm một bản ghi mới vào cơ sở dữ liệu với một tham số duy nhất là _LoaiKetCauChiTietEntity
		///</summary>
		///<param name="_LoaiKetCauChiTietEntity">Thực thể chứa dữ liệu lấy từ cơ sở dữ liệu</param>
		public static LoaiKetCauChiTietEntity Insert(LoaiKetCauChiTietEntity _LoaiKetCauChiTietEntity)
		{
		    // Every public entry point starts with this license check. On failure, Insert returns
		    // null without touching the database, so callers must be ready for a null result.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			// Each call creates its own adapter and disposes of it in finally, even when the save
			// throws. Exceptions are not caught here and reach the caller.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// On every save this class overwrites DonViChinhSua with the global change-source
				// value, and overwrites NguoiSuaId with the logged-in user's id when a user is
				// set. Whatever the caller put in these fields is lost in those cases.
				_LoaiKetCauChiTietEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_LoaiKetCauChiTietEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

				// Passing true asks the adapter to refetch the entity after saving, so the
				// returned object carries the values the database filled in.
				adapter.SaveEntity(_LoaiKetCauChiTietEntity, true);
			}
			finally
			{
				if (adapter != null) 
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return _LoaiKetCauChiTietEntity;
		}
		
		///<summary>
		///Hàm thêm một bản ghi mới vào cơ sở dữ liệu với các tham số tương ứng
		///</summary>
		public static LoaiKetCauChiTietEntity Insert(int LoaiKetCauChiTietId, string KyHieuLoaiKetCau, string TenLoaiKetCau, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return null;

		    LoaiKetCauChiTietEntity _LoaiKetCauChiTietEntity = new LoaiKetCauChiTietEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// This overload also sets the key from its argument. The next overload leaves
				// LoaiKetCauChiTietId unset on the new entity.
				_LoaiKetCauChiTietEntity.LoaiKetCauChiTietId = LoaiKetCauChiTietId;
				_LoaiKetCauChiTietEntity.KyHieuLoaiKetCau = KyHieuLoaiKetCau;
				_LoaiKetCauChiTietEntity.TenLoaiKetCau = TenLoaiKetCau;
				_LoaiKetCauChiTietEntity.Uid = Uid;
				_LoaiKetCauChiTietEntity.Oid = Oid;
				_LoaiKetCauChiTietEntity.NguoiSuaId = NguoiSuaId;
				_LoaiKetCauChiTietEntity.NgayChinhSua = NgayChinhSua;
				_LoaiKetCauChiTietEntity.TrangThai = TrangThai;
				_LoaiKetCauChiTietEntity.DonViChinhSua = DonViChinhSua;

				// The DonViChinhSua argument set just above never reaches the database, because it
				// is always replaced here by the global change-source value. The NguoiSuaId
				// argument is kept only when no user is logged in.
				_LoaiKetCauChiTietEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_LoaiKetCauChiTietEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

				// The refetch after save means the returned entity reflects the stored row,
				// including the stamped DonViChinhSua and NguoiSuaId.
				adapter.SaveEntity(_LoaiKetCauChiTietEntity,true);
			}
			finally
			{
				if (adapter != null) 
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return _LoaiKetCauChiTietEntity;
		}
		
		///<summary>
		///Hàm thêm một bản ghi mới vào cơ sở dữ liệu với các tham số tương ứng
		///</summary>
		public static LoaiKetCauChiTietEntity Insert(string KyHieuLoaiKetCau, string TenLoaiKetCau, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return null;

		    LoaiKetCauChiTietEntity _LoaiKetCauChiTietEntity = new LoaiKetCauChiTietEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_LoaiKetCauChiTietEntity.KyHieuLoaiKetCau = KyHieuLoaiKetCau;
				_LoaiKetCauChiTietEntity.TenLoaiKetCau = TenLoaiKetCau;
				_LoaiKetCauChiTietEntity.Uid = Uid;
				_LoaiKetCauChiTietEntity.Oid = Oid;
				_LoaiKetCauChiTietEntity.NguoiSuaId = NguoiSuaId;
				_LoaiKetCauChiTietEntity.NgayChinhSua = NgayChinhSua;
				_LoaiKetCauChiTietEntity.TrangThai = TrangThai;
				_LoaiKetCauChiTietEntity.DonViChinhSua = DonViChinhSua;

				// As in the overload above, the DonViChinhSua argument is always replaced, and
				// NguoiSuaId is replaced whenever a user is logged in.
				_LoaiKetCauChiTietEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_LoaiKetCauChiTietEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

				adapter.SaveEntity(_LoaiKetCauChiTietEntity,true);
			}
			finally
			{
				if (adapter != null) 
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return _LoaiKetCauChiTietEntity;
		}
		#endregion

		#region Phần cập nhật bản ghi
		///<summary>
		///Hàm cập nhật những thay đổi trong 1 thực thể vào cơ sở dữ liệu
		///</summary>
		///<param name="_LoaiKetCauChiTietEntity">Thực thể chứa dữ liệu lấy từ cơ sở dữ liệu</param>
		public static bool Update(LoaiKetCauChiTietEntity _LoaiKetCauChiTietEntity)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;

			bool Ok = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The row is chosen by the entity's LoaiKetCauChiTietId, not by how the entity was
				// loaded, so the update is aimed at the row or rows holding that key.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.LoaiKetCauChiTietId,ComparisonOperator.Equal, _LoaiKetCauChiTietEntity.LoaiKetCauChiTietId));

				// The same stamping as on insert is done here, so the caller's DonViChinhSua and,
				// when a user is logged in, NguoiSuaId are replaced.
				_LoaiKetCauChiTietEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_LoaiKetCauChiTietEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				
				if(_LoaiKetCauChiTietEntity.Uid == null) _LoaiKetCauChiTietEntity.Uid = new Guid();
				
				adapter.UpdateEntitiesDirectly( _LoaiKetCauChiTietEntity,filter);
				// Ok becomes true as soon as UpdateEntitiesDirectly returns, whatever number of
				// rows it touched. Only the license check returns false; a database error reaches
				// the caller as an exception.
				Ok = true;
			}
			finally
			{
				if (adapter != null) 
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return Ok;
		}
		
		///<summary>
		///Hàm cập nhật những thay đổi trong 1 thực thể vào cơ sở dữ liệu
		///</summary>
		///<param name="_LoaiKetCauChiTietEntity">Thực thể chứa dữ liệu lấy từ cơ sở dữ liệu</param>
		///<param name="filter">Điều kiện lọc để cập nhật</param>
		public static bool Update(LoaiKetCauChiTietEntity _LoaiKetCauChiTietEntity, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;

			bool Ok = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_LoaiKetCauChiTietEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_LoaiKetCauChiTietEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				
				if(_LoaiKetCauChiTietEntity.Uid == null) _LoaiKetCauChiTietEntity.Uid = new Guid();
				
				// Every row the caller's filter matches receives the entity's values. An empty
				// bucket, with no predicates in it, matches the whole table.
				adapter.UpdateEntitiesDirectly( _LoaiKetCauChiTietEntity,filter);
				// As in the other Update, true only means the call did not throw; it does not mean
				// that any row matched.
				Ok = true;
			}
			finally
			{
				if (adapter != null) 
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return Ok;
		}
		
		///<summary>
		///Hàm cập nhật những thay đổi trong bản ghi vào cơ sở dữ liệu
		///</summary>
		public static bool Update(int LoaiKetCauChiTietId, string KyHieuLoaiKetCau, string TenLoaiKetCau, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;

			bool Ok = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				LoaiKetCauChiTietEntity _LoaiKetCauChiTietEntity = new LoaiKetCauChiTietEntity(LoaiKetCauChiTietId);
				// FetchEntity returns false when no row has this id. The method then returns false
				// and saves nothing, so this overload never inserts a new row.
				if (adapter.FetchEntity(_LoaiKetCauChiTietEntity))
				{
					_LoaiKetCauChiTietEntity.KyHieuLoaiKetCau = KyHieuLoaiKetCau;
					_LoaiKetCauChiTietEntity.TenLoaiKetCau = TenLoaiKetCau;
					// The stored Uid is replaced with the argument, so the caller must pass the
					// current Uid in order to keep it.
					_LoaiKetCauChiTietEntity.Uid = Uid;
					_LoaiKetCauChiTietEntity.Oid = Oid;
					_LoaiKetCauChiTietEntity.NguoiSuaId = NguoiSuaId;
					_LoaiKetCauChiTietEntity.NgayChinhSua = NgayChinhSua;
					_LoaiKetCauChiTietEntity.TrangThai = TrangThai;
					_LoaiKetCauChiTietEntity.DonViChinhSua = DonViChinhSua;

					// Here too the DonViChinhSua argument is always replaced, and NguoiSuaId is
					// replaced when a user is logged in, so these two arguments only matter in the
					// cases the code leaves them alone.
					_LoaiKetCauChiTietEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if (PRIRAVIA.GlobalVariables.Main.User != null)
						_LoaiKetCauChiTietEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				
					if(_LoaiKetCauChiTietEntity.Uid == null) _LoaiKetCauChiTietEntity.Uid = new Guid();
				
					// The row was fetched first, so SaveEntity updates that row rather than
					// inserting a new one.
					adapter.SaveEntity(_LoaiKetCauChiTietEntity, true);
					Ok = true;
				}
			}
			finally
			{
				if (adapter != null) 
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return Ok;
		}
		#endregion

		#region Phần xóa bỏ
		///<summary>
		///Hàm xoá một bản ghi trong csdl theo LoaiKetCauChiTietId
		///</summary>
		public static bool Delete(int LoaiKetCauChiTietId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;

			bool Ok = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				LoaiKetCauChiTietEntity _LoaiKetCauChiTietEntity = new LoaiKetCauChiTietEntity(LoaiKetCauChiTietId);
				// Fetching first lets a missing id return false, instead of sending a delete that
				// matches nothing.
				if (adapter.FetchEntity(_LoaiKetCauChiTietEntity))
				{
					// Any exception from the delete, for example one raised by a constraint,
					// reaches the caller after the adapter is disposed.
					adapter.DeleteEntity(_LoaiKetCauChiTietEntity);
					Ok = true;
				}
			}
			finally
			{
				if (adapter != null) 
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return Ok;
		}

		///<summary>
		///Hàm xoá tất cả các bản ghi trong csdl
		///</summary>
		public static void DeleteAll()
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return;

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A null filter makes DeleteEntitiesDirectly remove every row of the table,
				// whatever its TrangThai. The number of rows removed is not returned.
				adapter.DeleteEntitiesDirectly("LoaiKetCauChiTietEntity", null);
			}
			finally
			{
				if (adapter != null) 
				{
					((IDisposable)adapter).Dispose();
				}
			}
		}

		///<summary>
		///Hàm xoá các bản ghi trong csdl theo điều kiện lọc
		///</summary>
		///<param name="filter">điều kiện lọc để xoá một hay nhiều bản ghi</param>
		///<returns>Số bản ghi bị xóa</returns>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iResult = 0;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The return value is the number of rows removed. It is 0 both when nothing
				// matched and when the license check failed.
				iResult = adapter.DeleteEntitiesDirectly("LoaiKetCauChiTietEntity", filter);
			}
			finally
			{
				if (adapter != null) 
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return iResult;
		}
		
		///<summary>
		///Hàm xoá nhiều bản ghi trong csdl theo LoaiKetCauChiTietId
		///</summary>
		///<returns>Số bản ghi bị xóa</returns>
		public static int DeleteByLoaiKetCauChiTietId(int LoaiKetCauChiTietId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Deleting by key through a filter needs no fetch, and it reports 0 rather than false
			// when the id is not present.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.LoaiKetCauChiTietId,ComparisonOperator.Equal,LoaiKetCauChiTietId));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("LoaiKetCauChiTietEntity", filter);
			}
			finally
			{
				if (adapter != null) 
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return iResult;
		}
		
		///<summary>
		///Hàm xoá nhiều bản ghi trong csdl theo KyHieuLoaiKetCau
		///</summary>
		///<returns>Số bản ghi bị xóa</returns>
		public static int DeleteByKyHieuLoaiKetCau(string KyHieuLoaiKetCau)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row with this KyHieuLoaiKetCau is removed, not only the first one.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.KyHieuLoaiKetCau,ComparisonOperator.Equal,KyHieuLoaiKetCau));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("LoaiKetCauChiTietEntity", filter);
			}
			finally
			{
				if (adapter != null) 
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return iResult;
		}
		
		///<summary>
		///Hàm xoá nhiều bản ghi trong csdl theo TenLoaiKetCau
		///</summary>
		///<returns>Số bản ghi bị xóa</returns>
		public static int DeleteByTenLoaiKetCau(string TenLoaiKetCau)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.TenLoaiKetCau,ComparisonOperator.Equal,TenLoaiKetCau));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("LoaiKetCauChiTietEntity", filter);
			}
			finally
			{
				if (adapter != null) 
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return iResult;
		}
		
		///<summary>
		///Hàm xoá nhiều bản ghi trong csdl theo Uid
		///</summary>
		///<returns>Số bản ghi bị xóa</returns>
		public static int DeleteByUid(System.Guid Uid)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.Uid,ComparisonOperator.Equal,Uid));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("LoaiKetCauChiTietEntity", filter);
			}
			finally
			{
				if (adapter != null) 
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return iResult;
		}
		
		///<summary>
		///Hàm xoá nhiều bản ghi trong csdl theo Oid
		///</summary>
		///<returns>Số bản ghi bị xóa</returns>
		public static int DeleteByOid(int Oid)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.Oid,ComparisonOperator.Equal,Oid));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("LoaiKetCauChiTietEntity", filter);
			}
			finally
			{
				if (adapter != null) 
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return iResult;
		}
		
		///<summary>
		///Hàm xoá nhiều bản ghi trong csdl theo NguoiSuaId
		///</summary>
		///<returns>Số bản ghi bị xóa</returns>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.NguoiSuaId,ComparisonOperator.Equal,NguoiSuaId));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("LoaiKetCauChiTietEntity", filter);
			}
			finally
			{
				if (adapter != null) 
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return iResult;
		}
		
		///<summary>
		///Hàm xoá nhiều bản ghi trong csdl theo NgayChinhSua
		///</summary>
		///<returns>Số bản ghi bị xóa</returns>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The match is exact, so only rows holding this same DateTime value, time part
			// included, are removed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.NgayChinhSua,ComparisonOperator.Equal,NgayChinhSua));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("LoaiKetCauChiTietEntity", filter);
			}
			finally
			{
				if (adapter != null) 
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return iResult;
		}
		
		///<summary>
		///Hàm xoá nhiều bản ghi trong csdl theo TrangThai
		///</summary>
		///<returns>Số bản ghi bị xóa</returns>
		public static int DeleteByTrangThai(bool TrangThai)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row with the given status is removed, so passing false removes all rows whose
			// TrangThai is false.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.TrangThai,ComparisonOperator.Equal,TrangThai));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("LoaiKetCauChiTietEntity", filter);
			}
			finally
			{
				if (adapter != null) 
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return iResult;
		}
		
		///<summary>
		///Hàm xoá nhiều bản ghi trong csdl theo DonViChinhSua
		///</summary>
		///<returns>Số bản ghi bị xóa</returns>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.DonViChinhSua,ComparisonOperator.Equal,DonViChinhSua));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("LoaiKetCauChiTietEntity", filter);
			}
			finally
			{
				if (adapter != null) 
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return iResult;
		}
		#endregion

		#region Các hàm Select cơ bản
		///<summary>
		///Hàm this.SelectOne() là hàm lấy một thực thể duy nhất
		///</summary>
		///<param name="LoaiKetCauChiTietId">Giá trị của tham số dùng để lấy LoaiKetCauChiTietEntity trong CSDL</param>
		public static LoaiKetCauChiTietEntity SelectOne(int LoaiKetCauChiTietId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			LoaiKetCauChiTietEntity _LoaiKetCauChiTietEntity = null;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The constructor sets only the key, and FetchEntity fills the rest of the fields
				// when the row exists.
				LoaiKetCauChiTietEntity _LoaiKetCauChiTietEntityTmp = new LoaiKetCauChiTietEntity(LoaiKetCauChiTietId);
				if (adapter.FetchEntity(_LoaiKetCauChiTietEntityTmp))
				{
					_LoaiKetCauChiTietEntity = (LoaiKetCauChiTietEntity)_LoaiKetCauChiTietEntityTmp;
				}
			}
			finally
			{
				if (adapter != null) 
				{
					((IDisposable)adapter).Dispose();
				}
			}
			// null means either that no row has this id or that the license check failed.
			return _LoaiKetCauChiTietEntity;
		}

		
		///<summary>
		///Hàm this.SelectAll() là hàm lấy tất cả bản ghi thỏa mãn điều kiện trả về một tập entity
		///</summary>
		public static EntityCollection SelectAll()
		{
			// An iTop of 0 puts no limit on the rows, and a null sorter leaves them unsorted.
			// Passing true keeps only the rows whose TrangThai is true.
			return SelectAll(0, null, true);
		}

		///<summary>
		///Hàm this.SelectAll() là hàm lấy tất cả bản ghi thỏa mãn điều kiện trả về một tập entity
		///</summary>
		public static EntityCollection SelectAll(bool bStatus)
		{
			return SelectAll(0, null, bStatus);
		}
		
		///<summary>
		///Hàm this.SelectAll() là hàm lấy tất cả bản ghi thỏa mãn điều kiện trả về một tập entity
		///</summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			return SelectAll(iTop, sorter, true);
		}

		///<summary>
		///Hàm this.SelectAll() là hàm lấy tất cả bản ghi thỏa mãn điều kiện trả về một tập entity
		///</summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{			
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Only rows whose TrangThai equals bStatus are returned. To get rows of both states,
			// use the overload that takes a filter and no bStatus.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			return SelectAll( iTop, sorter, filter );
		}
		
		///<summary>
		///Hàm this.SelectAll() là hàm lấy tất cả bản ghi thỏa mãn điều kiện trả về một tập entity
		///</summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{			
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			// The TrangThai condition is added to the caller's own bucket, so the bucket keeps it
			// after the call returns. Passing the same bucket in again adds a second copy of the
			// condition.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			return SelectAll( iTop, sorter, filter );
		}
		
		///<summary>
		///Hàm this.SelectAll() là hàm lấy tất cả bản ghi thỏa mãn điều kiện trả về một tập entity
		///</summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			EntityCollection _LoaiKetCauChiTietCollection = new EntityCollection(new LoaiKetCauChiTietEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// With iTop at 0 all matching rows come back. A positive iTop caps the count, and
				// the sorter then decides which rows are kept.
				adapter.FetchEntityCollection( _LoaiKetCauChiTietCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) 
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return _LoaiKetCauChiTietCollection;
		}
		
		///<summary>
		///Hàm this.SelectAllRDT() là hàm lấy tất cả bản ghi thỏa mãn điều kiện trả về một datatable
		///</summary>
		public static System.Data.DataTable SelectAllRDT()
		{
			// The defaults are the same as SelectAll: no row limit, no sorting, and only rows
			// whose TrangThai is true.
			return SelectAllRDT(0, null, true);
		}

		///<summary>
		///Hàm this.SelectAllRDT() là hàm lấy tất cả bản ghi thỏa mãn điều kiện trả về một datatable
		///</summary>
		public static System.Data.DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}

		///<summary>
		///Hàm this.SelectAllRDT() là hàm lấy tất cả bản ghi thỏa mãn điều kiện trả về một datatable
		///</summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}

		///<summary>
		///Hàm this.SelectAllRDT() là hàm lấy tất cả bản ghi thỏa mãn điều kiện trả về một datatable
		///</summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{			
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The result is filtered on TrangThai just like SelectAll, but duplicate rows are
			// dropped by the typed-list fetch below.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			return SelectAllRDT( iTop, sorter, filter );
		}
		
		///<summary>
		///Hàm this.SelectAllRDT() là hàm lấy tất cả bản ghi thỏa mãn điều kiện trả về một datatable
		///</summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			// As in SelectAll, this changes the caller's bucket, which still holds the TrangThai
			// condition afterwards.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			return SelectAllRDT( iTop, sorter, filter );
		}
		
		///<summary>
		///Hàm this.SelectAllRDT() là hàm lấy tất cả bản ghi thỏa mãn điều kiện trả về một datatable
		///</summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			System.Data.DataTable dt = new System.Data.DataTable();
			// The collection is built only to get its factory's field list, which gives the
			// DataTable one column for each entity field. No entities are ever loaded into it.
			EntityCollection _LoaiKetCauChiTietCollection = new EntityCollection(new LoaiKetCauChiTietEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Passing false for duplicates means identical rows collapse into one row in the
				// DataTable.
				adapter.FetchTypedList( _LoaiKetCauChiTietCollection.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) 
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return dt;
		}
		
		///<summary>
		///Hàm this.CheckDataAvailable() là hàm kiểm tra giá trị một cột trong bảng có tồn tại trong CSDL hay không? 
		///(Dùng cho các cột có chỉ số UNIQUE). Nếu tìm thấy trả về true và ngược lại trả về false.
		///</summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// An iID of 0 searches every row, which suits a check made before inserting a new
			// record.
			return CheckDataAvailable (0, strColumnName, objValue);
		}

		///<summary>
		///Hàm this.CheckDataAvailable() là hàm kiểm tra giá trị một cột trong bảng có tồn tại trong CSDL hay không? 
		///(Dùng cho các cột có chỉ số UNIQUE). Nếu tìm thấy trả về true và ngược lại trả về false.
		///</summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A positive iID leaves that row out of the search, so a record being edited does not
			// count as a clash with its own value. Example: CheckDataAvailable(5, "TenLoaiKetCau",
			// x) returns true only when some row other than id 5 holds x. Zero or a negative iID
			// searches every row.
			if (iID > 0)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.LoaiKetCauChiTietId, ComparisonOperator.NotEqual, iID));
			// Column names are matched without regard to case, so "kyhieuloaiketcau" and
			// "KyHieuLoaiKetCau" pick the same field. At most one of these tests can match, so
			// only one column condition is ever added. A name that matches none of them adds no
			// column condition at all, and then any row other than iID makes the method return
			// true. strColumnName must not be null, since ToUpper is called on it.
			if (strColumnName.ToUpper().Equals("LoaiKetCauChiTietId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.LoaiKetCauChiTietId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("KyHieuLoaiKetCau".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.KyHieuLoaiKetCau, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TenLoaiKetCau".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.TenLoaiKetCau, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Uid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));

			EntityCollection _LoaiKetCauChiTietCollection = new EntityCollection(new LoaiKetCauChiTietEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// One row is enough to answer the question, so at most one is fetched. No
				// TrangThai condition is added, so rows of either status count as a match.
				adapter.FetchEntityCollection(_LoaiKetCauChiTietCollection, filter,1);
			}
			finally
			{
				if (adapter != null) 
				{
					((IDisposable)adapter).Dispose();
				}
			}
			
			if(_LoaiKetCauChiTietCollection.Count > 0)
				return true;

			return false;

		}
		#endregion
		
		#region Các hàm Select dựa trên trường LoaiKetCauChiTietId
		///<summary>
		///Hàm this.SelectByLoaiKetCauChiTietId() là hàm lấy các bản ghi dựa trên trường LoaiKetCauChiTietId
		///</summary>
		public static EntityCollection SelectByLoaiKetCauChiTietId(int LoaiKetCauChiTietId)
		{
			// The defaults are no row limit, no sorting, and only rows whose TrangThai is true, so
			// a record with TrangThai false is not found even when its id matches.
			return SelectByLoaiKetCauChiTietId(LoaiKetCauChiTietId, 0, null, true);
		}
				
		///<summary>
		///Hàm this.SelectByLoaiKetCauChiTietId() là hàm lấy các bản ghi dựa trên trường LoaiKetCauChiTietId
		///</summary>
		public static EntityCollection SelectByLoaiKetCauChiTietId(int LoaiKetCauChiTietId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiKetCauChiTietId(LoaiKetCauChiTietId, iTop, sorter, true);
		}
		
		///<summary>
		///Hàm this.SelectByLoaiKetCauChiTietId() là hàm lấy các bản ghi dựa trên trường LoaiKetCauChiTietId
		///</summary>
		public static EntityCollection SelectByLoaiKetCauChiTietId(int LoaiKetCauChiTietId, bool bStatus)
		{
			return SelectByLoaiKetCauChiTietId(LoaiKetCauChiTietId, 0, null, bStatus);
		}
		
		///<summary>
		///Hàm this.SelectByLoaiKetCauChiTietId() là hàm lấy các bản ghi dựa trên trường LoaiKetCauChiTietId
		///</summary>
		public static EntityCollection SelectByLoaiKetCauChiTietId(int LoaiKetCauChiTietId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			EntityCollection _LoaiKetCauChiTietCollection = new EntityCollection(new LoaiKetCauChiTietEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The id and status conditions are joined with AND, so a row with a matching id but
			// the other status is not returned.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.LoaiKetCauChiTietId, ComparisonOperator.Equal, LoaiKetCauChiTietId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_LoaiKetCauChiTietCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) 
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return _LoaiKetCauChiTietCollection;
		}
				
		///<summary>
		///Hàm this.SelectByLoaiKetCauChiTietIdRDT() là hàm lấy các bản ghi dựa trên trường LoaiKetCauChiTietId
		///</summary>
		public static System.Data.DataTable SelectByLoaiKetCauChiTietIdRDT(int LoaiKetCauChiTietId)
		{
			return SelectByLoaiKetCauChiTietIdRDT(LoaiKetCauChiTietId, 0, null, true);
		}
		
		
		///<summary>
		///Hàm this.SelectByLoaiKetCauChiTietIdRDT() là hàm lấy các bản ghi dựa trên trường LoaiKetCauChiTietId
		///</summary>
		public static System.Data.DataTable SelectByLoaiKetCauChiTietIdRDT(int LoaiKetCauChiTietId, bool bStatus)
		{
			return SelectByLoaiKetCauChiTietIdRDT(LoaiKetCauChiTietId, 0, null, bStatus);
		}
				
		///<summary>
		///Hàm this.SelectByLoaiKetCauChiTietIdRDT() là hàm lấy các bản ghi dựa trên trường LoaiKetCauChiTietId
		///</summary>
		public static System.Data.DataTable SelectByLoaiKetCauChiTietIdRDT(int LoaiKetCauChiTietId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiKetCauChiTietIdRDT(LoaiKetCauChiTietId, iTop, sorter, true);
		}
		
		///<summary>
		///Hàm this.SelectByLoaiKetCauChiTietIdRDT() là hàm lấy các bản ghi dựa trên trường LoaiKetCauChiTietId
		///</summary>
		public static System.Data.DataTable SelectByLoaiKetCauChiTietIdRDT(int LoaiKetCauChiTietId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			System.Data.DataTable dt = new System.Data.DataTable();
			EntityCollection _LoaiKetCauChiTietCollection = new EntityCollection(new LoaiKetCauChiTietEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// As in SelectByLoaiKetCauChiTietId, the status condition also applies here, and
			// duplicate rows are dropped.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.LoaiKetCauChiTietId, ComparisonOperator.Equal, LoaiKetCauChiTietId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList( _LoaiKetCauChiTietCollection.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) 
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return dt;
		}
		#endregion
		
		#region Các hàm Select dựa trên trường KyHieuLoaiKetCau
		///<summary>
		///Hàm this.SelectByKyHieuLoaiKetCau() là hàm lấy các bản ghi dựa trên trường KyHieuLoaiKetCau
		///</summary>
		public static EntityCollection SelectByKyHieuLoaiKetCau(string KyHieuLoaiKetCau)
		{
			return SelectByKyHieuLoaiKetCau(KyHieuLoaiKetCau, 0, null, true);
		}
				
		///<summary>
		///Hàm this.SelectByKyHieuLoaiKetCau() là hàm lấy các bản ghi dựa trên trường KyHieuLoaiKetCau
		///</summary>
		public static EntityCollection SelectByKyHieuLoaiKetCau(string KyHieuLoaiKetCau, int iTop, SortExpression sorter)
		{
			return SelectByKyHieuLoaiKetCau(KyHieuLoaiKetCau, iTop, sorter, true);
		}
		
		///<summary>
		///Hàm this.SelectByKyHieuLoaiKetCau() là hàm lấy các bản ghi dựa trên trường KyHieuLoaiKetCau
		///</summary>
		public static EntityCollection SelectByKyHieuLoaiKetCau(string KyHieuLoaiKetCau, bool bStatus)
		{
			return SelectByKyHieuLoaiKetCau(KyHieuLoaiKetCau, 0, null, bStatus);
		}
		
		///<summary>
		///Hàm this.SelectByKyHieuLoaiKetCau() là hàm lấy các bản ghi dựa trên trường KyHieuLoaiKetCau
		///</summary>
		public static EntityCollection SelectByKyHieuLoaiKetCau(string KyHieuLoaiKetCau, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			EntityCollection _LoaiKetCauChiTietCollection = new EntityCollection(new LoaiKetCauChiTietEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The match on KyHieuLoaiKetCau is exact equality with no pattern matching, and it is
			// combined with the status condition.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.KyHieuLoaiKetCau, ComparisonOperator.Equal, KyHieuLoaiKetCau));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_LoaiKetCauChiTietCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) 
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return _LoaiKetCauChiTietCollection;
		}
				
		///<summary>
		///Hàm this.SelectByKyHieuLoaiKetCauRDT() là hàm lấy các bản ghi dựa trên trường KyHieuLoaiKetCau
		///</summary>
		public static System.Data.DataTable SelectByKyHieuLoaiKetCauRDT(string KyHieuLoaiKetCau)
		{
			return SelectByKyHieuLoaiKetCauRDT(KyHieuLoaiKetCau, 0, null, true);
		}
		
		
		///<summary>
		///Hàm this.SelectByKyHieuLoaiKetCauRDT() là hàm lấy các bản ghi dựa trên trường KyHieuLoaiKetCau
		///</summary>
		public static System.Data.DataTable SelectByKyHieuLoaiKetCauRDT(string KyHieuLoaiKetCau, bool bStatus)
		{
			return SelectByKyHieuLoaiKetCauRDT(KyHieuLoaiKetCau, 0, null, bStatus);
		}
				
		///<summary>
		///Hàm this.SelectByKyHieuLoaiKetCauRDT() là hàm lấy các bản ghi dựa trên trường KyHieuLoaiKetCau
		///</summary>
		public static System.Data.DataTable SelectByKyHieuLoaiKetCauRDT(string KyHieuLoaiKetCau, int iTop, SortExpression sorter)
		{
			return SelectByKyHieuLoaiKetCauRDT(KyHieuLoaiKetCau, iTop, sorter, true);
		}
		
		///<summary>
		///Hàm this.SelectByKyHieuLoaiKetCauRDT() là hàm lấy các bản ghi dựa trên trường KyHieuLoaiKetCau
		///</summary>
		public static System.Data.DataTable SelectByKyHieuLoaiKetCauRDT(string KyHieuLoaiKetCau, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			System.Data.DataTable dt = new System.Data.DataTable();
			EntityCollection _LoaiKetCauChiTietCollection = new EntityCollection(new LoaiKetCauChiTietEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.KyHieuLoaiKetCau, ComparisonOperator.Equal, KyHieuLoaiKetCau));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList( _LoaiKetCauChiTietCollection.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) 
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return dt;
		}
		#endregion
		
		#region Các hàm Select dựa trên trường TenLoaiKetCau
		///<summary>
		///Hàm this.SelectByTenLoaiKetCau() là hàm lấy các bản ghi dựa trên trường TenLoaiKetCau
		///</summary>
		public static EntityCollection SelectByTenLoaiKetCau(string TenLoaiKetCau)
		{
			return SelectByTenLoaiKetCau(TenLoaiKetCau, 0, null, true);
		}
				
		///<summary>
		///Hàm this.SelectByTenLoaiKetCau() là hàm lấy các bản ghi dựa trên trường TenLoaiKetCau
		///</summary>
		public static EntityCollection SelectByTenLoaiKetCau(string TenLoaiKetCau, int iTop, SortExpression sorter)
		{
			return SelectByTenLoaiKetCau(TenLoaiKetCau, iTop, sorter, true);
		}
		
		///<summary>
		///Hàm this.SelectByTenLoaiKetCau() là hàm lấy các bản ghi dựa trên trường TenLoaiKetCau
		///</summary>
		public static EntityCollection SelectByTenLoaiKetCau(string TenLoaiKetCau, bool bStatus)
		{
			return SelectByTenLoaiKetCau(TenLoaiKetCau, 0, null, bStatus);
		}
		
		///<summary>
		///Hàm this.SelectByTenLoaiKetCau() là hàm lấy các bản ghi dựa trên trường TenLoaiKetCau
		///</summary>
		public static EntityCollection SelectByTenLoaiKetCau(string TenLoaiKetCau, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			EntityCollection _LoaiKetCauChiTietCollection = new EntityCollection(new LoaiKetCauChiTietEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The match on TenLoaiKetCau is exact equality with no pattern matching, and it is
			// combined with the status condition.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.TenLoaiKetCau, ComparisonOperator.Equal, TenLoaiKetCau));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_LoaiKetCauChiTietCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) 
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return _LoaiKetCauChiTietCollection;
		}
				
		///<summary>
		///Hàm this.SelectByTenLoaiKetCauRDT() là hàm lấy các bản ghi dựa trên trường TenLoaiKetCau
		///</summary>
		public static System.Data.DataTable SelectByTenLoaiKetCauRDT(string TenLoaiKetCau)
		{
			return SelectByTenLoaiKetCauRDT(TenLoaiKetCau, 0, null, true);
		}
		
		
		///<summary>
		///Hàm this.SelectByTenLoaiKetCauRDT() là hàm lấy các bản ghi dựa trên trường TenLoaiKetCau
		///</summary>
		public static System.Data.DataTable SelectByTenLoaiKetCauRDT(string TenLoaiKetCau, bool bStatus)
		{
			return SelectByTenLoaiKetCauRDT(TenLoaiKetCau, 0, null, bStatus);
		}
				
		///<summary>
		///Hàm this.SelectByTenLoaiKetCauRDT() là hàm lấy các bản ghi dựa trên trường TenLoaiKetCau
		///</summary>
		public static System.Data.DataTable SelectByTenLoaiKetCauRDT(string TenLoaiKetCau, int iTop, SortExpression sorter)
		{
			return SelectByTenLoaiKetCauRDT(TenLoaiKetCau, iTop, sorter, true);
		}
		
		///<summary>
		///Hàm this.SelectByTenLoaiKetCauRDT() là hàm lấy các bản ghi dựa trên trường TenLoaiKetCau
		///</summary>
		public static System.Data.DataTable SelectByTenLoaiKetCauRDT(string TenLoaiKetCau, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			System.Data.DataTable dt = new System.Data.DataTable();
			EntityCollection _LoaiKetCauChiTietCollection = new EntityCollection(new LoaiKetCauChiTietEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.TenLoaiKetCau, ComparisonOperator.Equal, TenLoaiKetCau));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList( _LoaiKetCauChiTietCollection.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) 
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return dt;
		}
		#endregion
		
		#region Các hàm Select dựa trên trường Uid
		///<summary>
		///Hàm this.SelectByUid() là hàm lấy các bản ghi dựa trên trường Uid
		///</summary>
		public static EntityCollection SelectByUid(System.Guid Uid)
		{
			return SelectByUid(Uid, 0, null, true);
		}
				
		///<summary>
		///Hàm this.SelectByUid() là hàm lấy các bản ghi dựa trên trường Uid
		///</summary>
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}
		
		///<summary>
		///Hàm this.SelectByUid() là hàm lấy các bản ghi dựa trên trường Uid
		///</summary>
		public static EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}
		
		///<summary>
		///Hàm this.SelectByUid() là hàm lấy các bản ghi dựa trên trường Uid
		///</summary>
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			EntityCollection _LoaiKetCauChiTietCollection = new EntityCollection(new LoaiKetCauChiTietEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_LoaiKetCauChiTietCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) 
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return _LoaiKetCauChiTietCollection;
		}
				
		///<summary>
		///Hàm this.SelectByUidRDT() là hàm lấy các bản ghi dựa trên trường Uid
		///</summary>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid)
		{
			return SelectByUidRDT(Uid, 0, null, true);
		}
		
		
		///<summary>
		///Hàm this.SelectByUidRDT() là hàm lấy các bản ghi dựa trên trường Uid
		///</summary>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}
				
		///<summary>
		///Hàm this.SelectByUidRDT() là hàm lấy các bản ghi dựa trên trường Uid
		///</summary>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}
		
		///<summary>
		///Hàm this.SelectByUidRDT() là hàm lấy các bản ghi dựa trên trường Uid
		///</summary>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			System.Data.DataTable dt = new System.Data.DataTable();
			EntityCollection _LoaiKetCauChiTietCollection = new EntityCollection(new LoaiKetCauChiTietEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList( _LoaiKetCauChiTietCollection.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) 
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return dt;
		}
		#endregion
		
		#region Các hàm Select dựa trên trường Oid
		///<summary>
		///Hàm this.SelectByOid() là hàm lấy các bản ghi dựa trên trường Oid
		///</summary>
		public static EntityCollection SelectByOid(int Oid)
		{
			return SelectByOid(Oid, 0, null, true);
		}
				
		///<summary>
		///Hàm this.SelectByOid() là hàm lấy các bản ghi dựa trên trường Oid
		///</summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}
		
		///<summary>
		///Hàm this.SelectByOid() là hàm lấy các bản ghi dựa trên trường Oid
		///</summary>
		public static EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}
		
		///<summary>
		///Hàm this.SelectByOid() là hàm lấy các bản ghi dựa trên trường Oid
		///</summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			EntityCollection _LoaiKetCauChiTietCollection = new EntityCollection(new LoaiKetCauChiTietEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_LoaiKetCauChiTietCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) 
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return _LoaiKetCauChiTietCollection;
		}
				
		///<summary>
		///Hàm this.SelectByOidRDT() là hàm lấy các bản ghi dựa trên trường Oid
		///</summary>
		public static System.Data.DataTable SelectByOidRDT(int Oid)
		{
			return SelectByOidRDT(Oid, 0, null, true);
		}
		
		
		///<summary>
		///Hàm this.SelectByOidRDT() là hàm lấy các bản ghi dựa trên trường Oid
		///</summary>
		public static System.Data.DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}
				
		///<summary>
		///Hàm this.SelectByOidRDT() là hàm lấy các bản ghi dựa trên trường Oid
		///</summary>
		public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}
		
		///<summary>
		///Hàm this.SelectByOidRDT() là hàm lấy các bản ghi dựa trên trường Oid
		///</summary>
		public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			System.Data.DataTable dt = new System.Data.DataTable();
			EntityCollection _LoaiKetCauChiTietCollection = new EntityCollection(new LoaiKetCauChiTietEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList( _LoaiKetCauChiTietCollection.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) 
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return dt;
		}
		#endregion
		
		#region Các hàm Select dựa trên trường NguoiSuaId
		///<summary>
		///Hàm this.SelectByNguoiSuaId() là hàm lấy các bản ghi dựa trên trường NguoiSuaId
		///</summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}
				
		///<summary>
		///Hàm this.SelectByNguoiSuaId() là hàm lấy các bản ghi dựa trên trường NguoiSuaId
		///</summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}
		
		///<summary>
		///Hàm this.SelectByNguoiSuaId() là hàm lấy các bản ghi dựa trên trường NguoiSuaId
		///</summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}
		
		///<summary>
		///Hàm this.SelectByNguoiSuaId() là hàm lấy các bản ghi dựa trên trường NguoiSuaId
		///</summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			EntityCollection _LoaiKetCauChiTietCollection = new EntityCollection(new LoaiKetCauChiTietEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_LoaiKetCauChiTietCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) 
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return _LoaiKetCauChiTietCollection;
		}
				
		///<summary>
		///Hàm this.SelectByNguoiSuaIdRDT() là hàm lấy các bản ghi dựa trên trường NguoiSuaId
		///</summary>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}
		
		
		///<summary>
		///Hàm this.SelectByNguoiSuaIdRDT() là hàm lấy các bản ghi dựa trên trường NguoiSuaId
		///</summary>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}
				
		///<summary>
		///Hàm this.SelectByNguoiSuaIdRDT() là hàm lấy các bản ghi dựa trên trường NguoiSuaId
		///</summary>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}
		
		///<summary>
		///Hàm this.SelectByNguoiSuaIdRDT() là hàm lấy các bản ghi dựa trên trường NguoiSuaId
		///</summary>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			System.Data.DataTable dt = new System.Data.DataTable();
			EntityCollection _LoaiKetCauChiTietCollection = new EntityCollection(new LoaiKetCauChiTietEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList( _LoaiKetCauChiTietCollection.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) 
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return dt;
		}
		#endregion
		
		#region Các hàm Select dựa trên trường NgayChinhSua
		///<summary>
		///Hàm this.SelectByNgayChinhSua() là hàm lấy các bản ghi dựa trên trường NgayChinhSua
		///</summary>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}
				
		///<summary>
		///Hàm this.SelectByNgayChinhSua() là hàm lấy các bản ghi dựa trên trường NgayChinhSua
		///</summary>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}
		
		///<summary>
		///Hàm this.SelectByNgayChinhSua() là hàm lấy các bản ghi dựa trên trường NgayChinhSua
		///</summary>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}
		
		///<summary>
		///Hàm this.SelectByNgayChinhSua() là hàm lấy các bản ghi dựa trên trường NgayChinhSua
		///</summary>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			EntityCollection _LoaiKetCauChiTietCollection = new EntityCollection(new LoaiKetCauChiTietEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The match is exact, so the time part of NgayChinhSua must match as well.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_LoaiKetCauChiTietCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) 
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return _LoaiKetCauChiTietCollection;
		}
				
		///<summary>
		///Hàm this.SelectByNgayChinhSuaRDT() là hàm lấy các bản ghi dựa trên trường NgayChinhSua
		///</summary>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}
		
		
		///<summary>
		///Hàm this.SelectByNgayChinhSuaRDT() là hàm lấy các bản ghi dựa trên trường NgayChinhSua
		///</summary>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}
				
		///<summary>
		///Hàm this.SelectByNgayChinhSuaRDT() là hàm lấy các bản ghi dựa trên trường NgayChinhSua
		///</summary>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}
		
		///<summary>
		///Hàm this.SelectByNgayChinhSuaRDT() là hàm lấy các bản ghi dựa trên trường NgayChinhSua
		///</summary>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			System.Data.DataTable dt = new System.Data.DataTable();
			EntityCollection _LoaiKetCauChiTietCollection = new EntityCollection(new LoaiKetCauChiTietEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList( _LoaiKetCauChiTietCollection.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) 
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return dt;
		}
		#endregion
		
		#region Các hàm Select dựa trên trường DonViChinhSua
		///<summary>
		///Hàm this.SelectByDonViChinhSua() là hàm lấy các bản ghi dựa trên trường DonViChinhSua
		///</summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}
				
		///<summary>
		///Hàm this.SelectByDonViChinhSua() là hàm lấy các bản ghi dựa trên trường DonViChinhSua
		///</summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}
		
		///<summary>
		///Hàm this.SelectByDonViChinhSua() là hàm lấy các bản ghi dựa trên trường DonViChinhSua
		///</summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}
		
		///<summary>
		///Hàm this.SelectByDonViChinhSua() là hàm lấy các bản ghi dựa trên trường DonViChinhSua
		///</summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			EntityCollection _LoaiKetCauChiTietCollection = new EntityCollection(new LoaiKetCauChiTietEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_LoaiKetCauChiTietCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) 
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return _LoaiKetCauChiTietCollection;
		}
				
		///<summary>
		///Hàm this.SelectByDonViChinhSuaRDT() là hàm lấy các bản ghi dựa trên trường DonViChinhSua
		///</summary>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}
		
		
		///<summary>
		///Hàm this.SelectByDonViChinhSuaRDT() là hàm lấy các bản ghi dựa trên trường DonViChinhSua
		///</summary>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}
				
		///<summary>
		///Hàm this.SelectByDonViChinhSuaRDT() là hàm lấy các bản ghi dựa trên trường DonViChinhSua
		///</summary>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}
		
		///<summary>
		///Hàm this.SelectByDonViChinhSuaRDT() là hàm lấy các bản ghi dựa trên trường DonViChinhSua
		///</summary>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			System.Data.DataTable dt = new System.Data.DataTable();
			EntityCollection _LoaiKetCauChiTietCollection = new EntityCollection(new LoaiKetCauChiTietEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList( _LoaiKetCauChiTietCollection.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) 
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return dt;
		}
		#endregion
		
		#region Hàm Select phổ biến theo nhóm
		///<summary>
		///Hàm this.SelectBy() là hàm lấy các bản ghi thỏa mãn điều kiện trả về một tập entity
		///</summary>
		public static EntityCollection SelectBy(System.Nullable<int> _LoaiKetCauChiTietId, string _KyHieuLoaiKetCau, string _TenLoaiKetCau, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop)
		{			
			return SelectBy(_LoaiKetCauChiTietId, _KyHieuLoaiKetCau, _TenLoaiKetCau, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		
		///<summary>
		///Hàm this.SelectBy() là hàm lấy các bản ghi thỏa mãn điều kiện trả về một tập entity
		///</summary>
		public static EntityCollection SelectBy(System.Nullable<int> _LoaiKetCauChiTietId, string _KyHieuLoaiKetCau, string _TenLoaiKetCau, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
		{			
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			EntityCollection _LoaiKetCauChiTietCollection = new EntityCollection(new LoaiKetCauChiTietEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Only the criteria that carry a value are added, and they are joined with AND. If
			// every argument is null, all rows come back, with no TrangThai condition applied. For
			// the two string criteria only null is skipped; any other string is compared for
			// equality.
			if (_LoaiKetCauChiTietId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.LoaiKetCauChiTietId, ComparisonOperator.Equal, _LoaiKetCauChiTietId));
			if (_KyHieuLoaiKetCau != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.KyHieuLoaiKetCau, ComparisonOperator.Equal, _KyHieuLoaiKetCau));
			if (_TenLoaiKetCau != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.TenLoaiKetCau, ComparisonOperator.Equal, _TenLoaiKetCau));
			if (_Uid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			// The match is exact equality, so a DateTime with a time part only matches rows
			// holding that same value.
			if (_NgayChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_LoaiKetCauChiTietCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) 
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return _LoaiKetCauChiTietCollection;
		}
		
		///<summary>
		///Hàm this.SelectByRDT() là hàm lấy các bản ghi thỏa mãn điều kiện XẾP THEO THỨ TỰ trả về một tập RDT
		///</summary>
		public static System.Data.DataTable SelectByRDT(System.Nullable<int> _LoaiKetCauChiTietId, string _KyHieuLoaiKetCau, string _TenLoaiKetCau, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop)
		{			
			return SelectByRDT(_LoaiKetCauChiTietId, _KyHieuLoaiKetCau, _TenLoaiKetCau, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		
		///<summary>
		///Hàm this.SelectByRDT() là hàm lấy các bản ghi thỏa mãn điều kiện XẾP THEO THỨ TỰ trả về một tập RDT
		///</summary>
		public static System.Data.DataTable SelectByRDT(System.Nullable<int> _LoaiKetCauChiTietId, string _KyHieuLoaiKetCau, string _TenLoaiKetCau, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
		{			
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		
			System.Data.DataTable dt = new System.Data.DataTable();
			EntityCollection _LoaiKetCauChiTietCollection = new EntityCollection(new LoaiKetCauChiTietEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The same rules as SelectBy apply: only criteria with a value are added, they are
			// joined with AND, and by default there is no TrangThai condition.
			if (_LoaiKetCauChiTietId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.LoaiKetCauChiTietId, ComparisonOperator.Equal, _LoaiKetCauChiTietId));
			if (_KyHieuLoaiKetCau != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.KyHieuLoaiKetCau, ComparisonOperator.Equal, _KyHieuLoaiKetCau));
			if (_TenLoaiKetCau != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.TenLoaiKetCau, ComparisonOperator.Equal, _TenLoaiKetCau));
			if (_Uid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The last argument, false, turns duplicate rows off, so identical rows come back
				// once. This can make the row count differ from SelectBy for the same arguments.
				adapter.FetchTypedList( _LoaiKetCauChiTietCollection.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) 
				{
					((IDisposable)adapter).Dispose();
				}
			}
			return dt;
		}
		#endregion

		#region Các Max và Min
		///<summary>
		///Hàm this.MaxLoaiKetCauChiTietId() là hàm lấy giá trị lớn nhất của trường LoaiKetCauChiTietId
		///</summary>
		public static string MaxLoaiKetCauChiTietId()
		{
			// The empty filter leaves the WHERE clause out, so the result covers the whole table.
			return MaxLoaiKetCauChiTietId("");
		}
				
		///<summary>
		///Hàm this.MaxLoaiKetCauChiTietId() là hàm lấy giá trị lớn nhất của trường LoaiKetCauChiTietId
		///</summary>
		public static string MaxLoaiKetCauChiTietId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string sSQL = "SELECT Max(LoaiKetCauChiTietId) FROM LoaiKetCauChiTiet";
			// strFilter is placed after WHERE as raw SQL text, so it must be a complete condition
			// written against the columns of LoaiKetCauChiTiet. A null strFilter throws, because
			// Equals is called on it.
			if(!strFilter.Equals("")) sSQL = sSQL + " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					// MAX over no matching rows still gives one row holding NULL, and
					// DBNull.ToString gives an empty string. The caller therefore gets "" for an
					// empty match, for a null table and for a failed license check alike, and
					// cannot tell these cases apart.
					return dt.Rows[0][0].ToString();
				}				
			}
			return "";
		}
				
		///<summary>
		///Hàm this.MinLoaiKetCauChiTietId() là hàm lấy giá trị nhỏ nhất của trường LoaiKetCauChiTietId
		///</summary>
		public static string MinLoaiKetCauChiTietId()
		{
			return MinLoaiKetCauChiTietId("");
		}
				
		///<summary>
		///Hàm this.MinLoaiKetCauChiTietId() là hàm lấy giá trị nhỏ nhất của trường LoaiKetCauChiTietId
		///</summary>
		public static string MinLoaiKetCauChiTietId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string sSQL = "SELECT Min(LoaiKetCauChiTietId) FROM LoaiKetCauChiTiet";
			// strFilter follows the same raw-SQL rule as in MaxLoaiKetCauChiTietId.
			if(!strFilter.Equals("")) sSQL = sSQL + " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}				
			}
			return "";
		}
				
		
		///<summary>
		///Hàm this.MaxOid() là hàm lấy giá trị lớn nhất của trường Oid
		///</summary>
		public static string MaxOid()
		{
			return MaxOid("");
		}
				
		///<summary>
		///Hàm this.MaxOid() là hàm lấy giá trị lớn nhất của trường Oid
		///</summary>
		public static string MaxOid(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string sSQL = "SELECT Max(Oid) FROM LoaiKetCauChiTiet";
			// strFilter follows the same raw-SQL rule as in MaxLoaiKetCauChiTietId.
			if(!strFilter.Equals("")) sSQL = sSQL + " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					// The value comes back as text. Callers that need a number must parse it, and
					// they must allow for the "" case.
					return dt.Rows[0][0].ToString();
				}				
			}
			return "";
		}
				
		///<summary>
		///Hàm this.MinOid() là hàm lấy giá trị nhỏ nhất của trường Oid
		///</summary>
		public static string MinOid()
		{
			return MinOid("");
		}
				
		///<summary>
		///Hàm this.MinOid() là hàm lấy giá trị nhỏ nhất của trường Oid
		///</summary>
		public static string MinOid(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string sSQL = "SELECT Min(Oid) FROM LoaiKetCauChiTiet";
			// strFilter follows the same raw-SQL rule as in MaxLoaiKetCauChiTietId.
			if(!strFilter.Equals("")) sSQL = sSQL + " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}				
			}
			return "";
		}
				
		
		///<summary>
		///Hàm this.MaxNguoiSuaId() là hàm lấy giá trị lớn nhất của trường NguoiSuaId
		///</summary>
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}
				
		///<summary>
		///Hàm this.MaxNguoiSuaId() là hàm lấy giá trị lớn nhất của trường NguoiSuaId
		///</summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string sSQL = "SELECT Max(NguoiSuaId) FROM LoaiKetCauChiTiet";
			// strFilter follows the same raw-SQL rule as in MaxLoaiKetCauChiTietId.
			if(!strFilter.Equals("")) sSQL = sSQL + " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}				
			}
			return "";
		}
				
		///<summary>
		///Hàm this.MinNguoiSuaId() là hàm lấy giá trị nhỏ nhất của trường NguoiSuaId
		///</summary>
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}
				
		///<summary>
		///Hàm this.MinNguoiSuaId() là hàm lấy giá trị nhỏ nhất của trường NguoiSuaId
		///</summary>
		public static string MinNguoiSuaId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string sSQL = "SELECT Min(NguoiSuaId) FROM LoaiKetCauChiTiet";
			// strFilter follows the same raw-SQL rule as in MaxLoaiKetCauChiTietId.
			if(!strFilter.Equals("")) sSQL = sSQL + " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}				
			}
			return "";
		}
				
		
		///<summary>
		///Hàm this.MaxDonViChinhSua() là hàm lấy giá trị lớn nhất của trường DonViChinhSua
		///</summary>
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}
				
		///<summary>
		///Hàm this.MaxDonViChinhSua() là hàm lấy giá trị lớn nhất của trường DonViChinhSua
		///</summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string sSQL = "SELECT Max(DonViChinhSua) FROM LoaiKetCauChiTiet";
			// strFilter follows the same raw-SQL rule as in MaxLoaiKetCauChiTietId.
			if(!strFilter.Equals("")) sSQL = sSQL + " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}				
			}
			return "";
		}
				
		///<summary>
		///Hàm this.MinDonViChinhSua() là hàm lấy giá trị nhỏ nhất của trường DonViChinhSua
		///</summary>
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}
				
		///<summary>
		///Hàm this.MinDonViChinhSua() là hàm lấy giá trị nhỏ nhất của trường DonViChinhSua
		///</summary>
		public static string MinDonViChinhSua(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string sSQL = "SELECT Min(DonViChinhSua) FROM LoaiKetCauChiTiet";
			// strFilter follows the same raw-SQL rule as in MaxLoaiKetCauChiTietId.
			if(!strFilter.Equals("")) sSQL = sSQL + " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}				
			}
			return "";
		}
				
		#endregion
		#region Các hàm đếm bản ghi
		///<summary>
		///Hàm this.Count() là hàm đếm số bản ghi theo điều kiện lọc
		///</summary>
		public static int Count()
		{
			return Count("");
		}

		///<summary>
		///Hàm this.Count() là hàm đếm số bản ghi theo điều kiện lọc
		///</summary>
		public static int Count(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iCount= 0;
			string strSQL = "SELECT COUNT(*) FROM LoaiKetCauChiTiet";
			// strFilter is used as raw SQL after WHERE, as in the Max and Min functions; leaving
			// it empty counts every row, whatever its TrangThai.
			if(!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					// strSQL is reused here to hold the count as text, because the query string is
					// no longer needed.
					strSQL = dt.Rows[0][0].ToString();
					// If the text does not parse, iCount stays 0, since TryParse sets its out
					// value to 0 on failure. Example: "12" gives 12.
					int.TryParse(strSQL, out iCount);
				}				
			}
			// The result is 0 when the license check fails, when no table or row comes back, and
			// when the table is empty.
			return iCount;
		}
		#endregion

	}
}
