namespace PRIRAVIA.BLL
{
	using System;
	using System.Data;

	using SD.LLBLGen.Pro.ORMSupportClasses;

	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.EntityClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;

	/// <summary>
	/// Static data-access helpers for LienKetNhaThuaEntity, built on the LLBLGen adapter. Every
	/// public entry point calls License.Main.CheckLicense first. When that check fails, it returns
	/// null, false, 0 or an empty string without opening a connection, so a caller cannot tell a
	/// failed check from an empty result. Each call creates its own adapter and disposes it in a
	/// finally block. No adapter, connection or transaction is shared between two calls, so a
	/// sequence of calls to this class is not atomic.
	/// </summary>
	public class LienKetNhaThuaManagerBase
	{
		#region Insert methods

		/// <summary>
		/// Hàm thêm một đối tượng LienKetNhaThuaEntity vào trong CSDL
		/// </summary>
		/// <returns>
		/// LienKetNhaThuaEntity
		/// Đối tượng thêm mới 
		/// null nếu thêm mới lỗi</returns>
		/// <param name="_LienKetNhaThuaEntity">LienKetNhaThuaEntity object to insert</param>
		public static LienKetNhaThuaEntity Insert(LienKetNhaThuaEntity _LienKetNhaThuaEntity)
		{
			// The gate runs before the adapter is created, so a failed check costs no connection.
			// Only this gate yields null here. Exceptions from the save are not caught; they reach
			// the caller after the finally block has disposed the adapter.
			if(!License.Main.CheckLicense()) return null;
			// The adapter is created outside the try. If CreateAdapter itself throws, there is
			// nothing to dispose. Once it exists, the finally block releases it on success and on
			// exception alike.
			DataAccessAdapterBase _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				//*** Set Users column
				_LienKetNhaThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// Audit columns are stamped right before the save. DonViChinhSua always takes
				// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, replacing whatever the caller put
				// on the entity. NguoiSuaId is replaced by the signed-in user's NguoiDungId only
				// when a user is present; with no user, the caller's NguoiSuaId is saved as is.
				if (GlobalVariables.Main.User != null)
					_LienKetNhaThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;//*** Save the entity
				// The second argument asks the adapter to refetch the row after the insert, so
				// database-filled values end up on this same instance. The caller's object is
				// changed in place and returned, not a copy.
				_DataAccessAdapterBase.SaveEntity(_LienKetNhaThuaEntity, true);
			}
			finally
			{
				if (_DataAccessAdapterBase != null)
					 ((IDisposable)_DataAccessAdapterBase).Dispose();
			}
			//Return the LienKetNhaThuaEntity with the Identity or AutoNumber fields filled
			return _LienKetNhaThuaEntity;
		}

	
		/// <summary>
		/// Phương thức thêm một object LienKetNhaThuaEntity vào trong CSDL
		/// </summary>
		/// <returns>
		/// LienKetNhaThuaEntity
		/// Đối tượng LienKetNhaThuaEntity thêm mới 
		/// null nếu lỗi trong quá trình thêm mới object</returns>
		public static LienKetNhaThuaEntity Insert(int LienKetNhaThuaId, int ThuaDatId, int ChungCuId, int NhaId, int XaId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
			// This overload builds a fresh entity from scalar arguments, including an explicit
			// LienKetNhaThuaId. It returns null only from the license gate; save errors surface as
			// exceptions.
			if(!License.Main.CheckLicense()) return null;
			LienKetNhaThuaEntity _LienKetNhaThuaEntity = new LienKetNhaThuaEntity();

			DataAccessAdapterBase _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The key is taken from the caller here. The overload without LienKetNhaThuaId
				// never assigns the key at all.
				_LienKetNhaThuaEntity.LienKetNhaThuaId = LienKetNhaThuaId;
				
				_LienKetNhaThuaEntity.ThuaDatId = ThuaDatId;
				
				_LienKetNhaThuaEntity.ChungCuId = ChungCuId;
				
				_LienKetNhaThuaEntity.NhaId = NhaId;
				
				_LienKetNhaThuaEntity.XaId = XaId;
                _LienKetNhaThuaEntity.Uid = Uid;
				
				_LienKetNhaThuaEntity.Oid = Oid;
				
				_LienKetNhaThuaEntity.NguoiSuaId = NguoiSuaId;

				_LienKetNhaThuaEntity.NgayChinhSua = NgayChinhSua;	
				_LienKetNhaThuaEntity.TrangThai = TrangThai;
				
				_LienKetNhaThuaEntity.SaoLuuId = SaoLuuId;
				
				_LienKetNhaThuaEntity.DonViChinhSua = DonViChinhSua;
				//*** Set Users column
				_LienKetNhaThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// Stamping runs after all the field copies above, so its values win. The stored
				// DonViChinhSua is always LoaiTacNhanThayDoiCSDL, and the NguoiSuaId argument
				// survives only when no user is signed in. Moving these lines above the copies
				// would reverse that.
				if (GlobalVariables.Main.User != null)
					_LienKetNhaThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;				
				//*** Save the entity
				_DataAccessAdapterBase.SaveEntity(_LienKetNhaThuaEntity, true);
			}
			finally
			{
				if (_DataAccessAdapterBase != null)
					((IDisposable)_DataAccessAdapterBase).Dispose();
			}
			//Return the LienKetNhaThuaEntity with the Identity or AutoNumber fields filled
			return _LienKetNhaThuaEntity;
		}
		
		/// <summary>
		/// Phương thức thêm một object LienKetNhaThuaEntity vào trong CSDL
		/// </summary>
		/// <returns>
		/// LienKetNhaThuaEntity
		/// Đối tượng LienKetNhaThuaEntity thêm mới 
		/// null nếu lỗi trong quá trình thêm mới object</returns>
		public static LienKetNhaThuaEntity Insert(int ThuaDatId, int ChungCuId, int NhaId, int XaId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
			// This overload never assigns LienKetNhaThuaId on the new entity, so the key seen on
			// the returned instance is only what the save and its refetch bring back.
			if(!License.Main.CheckLicense()) return null;
			LienKetNhaThuaEntity _LienKetNhaThuaEntity = new LienKetNhaThuaEntity();

			DataAccessAdapterBase _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{               
				
				_LienKetNhaThuaEntity.ThuaDatId = ThuaDatId;
				
				_LienKetNhaThuaEntity.ChungCuId = ChungCuId;
				
				_LienKetNhaThuaEntity.NhaId = NhaId;
				
				_LienKetNhaThuaEntity.XaId = XaId;
                _LienKetNhaThuaEntity.Uid = Uid;
				
				_LienKetNhaThuaEntity.Oid = Oid;
				
				_LienKetNhaThuaEntity.NguoiSuaId = NguoiSuaId;

				_LienKetNhaThuaEntity.NgayChinhSua = NgayChinhSua;	
				_LienKetNhaThuaEntity.TrangThai = TrangThai;
				
				_LienKetNhaThuaEntity.SaoLuuId = SaoLuuId;
				
				_LienKetNhaThuaEntity.DonViChinhSua = DonViChinhSua;
				//*** Set Users column
				_LienKetNhaThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// As in the other insert overloads, the stamping follows the copies so that its
				// values replace the DonViChinhSua argument and, when a user is signed in, the
				// NguoiSuaId argument.
				if (GlobalVariables.Main.User != null)
					_LienKetNhaThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;				
				//*** Save the entity
				_DataAccessAdapterBase.SaveEntity(_LienKetNhaThuaEntity, true);
			}
			finally
			{
				if (_DataAccessAdapterBase != null)
					((IDisposable)_DataAccessAdapterBase).Dispose();
			}
			//Return the LienKetNhaThuaEntity with the Identity or AutoNumber fields filled
			return _LienKetNhaThuaEntity;
		}

		#endregion

		#region Update methods

		/// <summary> Hàm cập nhật thông tin LienKetNhaThua
		/// </summary>
		/// <param name="_LienKetNhaThuaEntity"> LienKetNhaThuaEntity
		/// Thực thể LienKetNhaThua cần cập nhật</param>
		/// <returns>bool
		/// true nếu thành công
		/// false nếu thất bại</returns>
		public static bool Update(LienKetNhaThuaEntity _LienKetNhaThuaEntity)
		{
			// Updates one row by key with a single UPDATE statement and no prior fetch.
			// UpdateEntitiesDirectly writes the entity's changed fields to every row the filter
			// matches. Fields the caller never changed on the entity are therefore left as they
			// are in the database.
			if(!License.Main.CheckLicense()) return false;
			bool _bResult = false;
			DataAccessAdapterBase _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				//*** Create a Filter
				RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();				
				// The filter uses the entity's own LienKetNhaThuaId, so the passed entity must
				// already carry the key of the row to change. A key matches at most one row.
				_RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.LienKetNhaThuaId, ComparisonOperator.Equal, _LienKetNhaThuaEntity.LienKetNhaThuaId));
				//*** Set Users column
				_LienKetNhaThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
					_LienKetNhaThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// This check runs after the audit stamping and before the write. An entity that
				// arrives without a Uid has one set here, and that assignment makes Uid one of the
				// changed fields written by the UPDATE.
				if( !_LienKetNhaThuaEntity.Uid.HasValue)
					_LienKetNhaThuaEntity.Uid = new Guid();
				_DataAccessAdapterBase.UpdateEntitiesDirectly(_LienKetNhaThuaEntity, _RelationPredicateBucket);
				// This is reached whenever the statement returns, whatever number of rows it
				// changed. The count from UpdateEntitiesDirectly is not read, so a key that
				// matches no row still yields true.
				_bResult = true;
			}
			finally
			{
				if (_DataAccessAdapterBase != null)
					((IDisposable)_DataAccessAdapterBase).Dispose();
			}
			return _bResult;
		}

		/// <summary>Cập nhật bảng LienKetNhaThua </summary>
		/// <param name="_LienKetNhaThuaEntity">LienKetNhaThua Entity mới </param>
		/// <param name="filter"> Biểu thức chọn </param>
		/// <returns> true khi update thành công</returns>
		public static bool Update(LienKetNhaThuaEntity _LienKetNhaThuaEntity, RelationPredicateBucket filter)
		{
			// The same new values go to every row the filter matches, so a broad filter changes
			// many rows in one statement. The filter is used exactly as given; unlike the
			// SelectAll overloads, no TrangThai condition is added.
			if(!License.Main.CheckLicense()) return false;
			bool _bResult = false;
			DataAccessAdapterBase _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				//*** Set Users column
				_LienKetNhaThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
					_LienKetNhaThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// As in the key overload, the Uid is filled in after stamping and before the
				// write, so the statement always carries a Uid value for all matched rows.
				if( !_LienKetNhaThuaEntity.Uid.HasValue)
					_LienKetNhaThuaEntity.Uid = new Guid();
				_DataAccessAdapterBase.UpdateEntitiesDirectly(_LienKetNhaThuaEntity, filter);
				// True means only that the statement ran. The number of rows the filter matched,
				// including zero, is not checked.
				_bResult = true;
			}
			finally
			{
				if (_DataAccessAdapterBase != null)
					((IDisposable)_DataAccessAdapterBase).Dispose();
			}
			return _bResult;
		}
		
		
		/// <summary> 
		/// Hàm cập nhật thông tin LienKetNhaThua
		/// </summary>
		/// <returns>bool
		/// tru Update thành công
		/// false nếu thất bại</returns>
		public static bool Update(int LienKetNhaThuaId, int ThuaDatId, int ChungCuId, int NhaId, int XaId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
			// Fetches the row by key first. When no such row exists, nothing is written and false
			// is returned. The fetch and the save use the same adapter, but there are two round
			// trips with no transaction around them.
			if(!License.Main.CheckLicense()) return false;
			bool _bResult = false;
			DataAccessAdapterBase _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				LienKetNhaThuaEntity _LienKetNhaThuaEntity = new LienKetNhaThuaEntity(LienKetNhaThuaId);
				// FetchEntity returns false when no row has this key, which leaves _bResult false
				// and skips every assignment below.
				if(_DataAccessAdapterBase.FetchEntity(_LienKetNhaThuaEntity))
				{
					
					_LienKetNhaThuaEntity.ThuaDatId = ThuaDatId;
					
					_LienKetNhaThuaEntity.ChungCuId = ChungCuId;
					
					_LienKetNhaThuaEntity.NhaId = NhaId;
					
					_LienKetNhaThuaEntity.XaId = XaId;
					
                    _LienKetNhaThuaEntity.Uid = Uid;
					
					_LienKetNhaThuaEntity.Oid = Oid;
					
					_LienKetNhaThuaEntity.NguoiSuaId = NguoiSuaId;

					_LienKetNhaThuaEntity.NgayChinhSua = NgayChinhSua;	
					_LienKetNhaThuaEntity.TrangThai = TrangThai;
					
					_LienKetNhaThuaEntity.SaoLuuId = SaoLuuId;
					
					_LienKetNhaThuaEntity.DonViChinhSua = DonViChinhSua;
					//*** Set Users column
					_LienKetNhaThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if (GlobalVariables.Main.User != null)
						_LienKetNhaThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					if( !_LienKetNhaThuaEntity.Uid.HasValue)
						_LienKetNhaThuaEntity.Uid = new Guid();
					// On a fetched entity, SaveEntity issues an UPDATE of the fields whose values
					// changed. Fields set to the value they already held produce no change. The
					// refetch reloads the instance, but that instance is not returned.
					_DataAccessAdapterBase.SaveEntity(_LienKetNhaThuaEntity, true);
					_bResult = true;
				}
			}
			finally
			{
				if (_DataAccessAdapterBase != null)
					((IDisposable)_DataAccessAdapterBase).Dispose();
			}
			return _bResult;
		}

		#endregion

		#region Delete Methods

		/// <summary> Hàm xóa 1 đối tượng LienKetNhaThua trong CSDL
		/// </summary>
		/// <param name="LienKetNhaThuaId">Mã số </param>
		/// <returns>bool
		/// true nếu xóa thành công
		/// false nếu xóa thất bại</returns>
		public static bool Delete(int LienKetNhaThuaId)
		{
			// Deletes one row by key, fetching it first so that a missing key returns false
			// instead of issuing a DELETE. DeleteByLienKetNhaThuaId reaches the same end in one
			// statement and reports a row count instead.
			if(!License.Main.CheckLicense()) return false;
			bool _bResult = false;
			DataAccessAdapterBase _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				LienKetNhaThuaEntity _LienKetNhaThuaEntity = new LienKetNhaThuaEntity(LienKetNhaThuaId);
				if(_DataAccessAdapterBase.FetchEntity(_LienKetNhaThuaEntity))
				{
					// The row is deleted by the fetched entity's key. TrangThai plays no part, so
					// inactive rows are deleted as well.
					_DataAccessAdapterBase.DeleteEntity(_LienKetNhaThuaEntity);
					_bResult = true;
				}
			}
			finally
			{
				if (_DataAccessAdapterBase != null)
					((IDisposable)_DataAccessAdapterBase).Dispose();
			}
			return _bResult;
		}

		/// <summary>
		/// Hàm xóa tất cả LienKetNhaThua
		/// </summary>
		public static void DeleteAll()
		{
			// The null filter means the DELETE has no WHERE clause, so every row of the table is
			// removed regardless of TrangThai. Nothing is returned, and the deleted-row count is
			// discarded.
			if(!License.Main.CheckLicense()) return;
			DataAccessAdapterBase _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{               
				// The entity is named by the string "LienKetNhaThuaEntity". The adapter resolves
				// the target table from that name, so it must stay equal to the generated entity's
				// name.
				_DataAccessAdapterBase.DeleteEntitiesDirectly("LienKetNhaThuaEntity", null);
			}
			finally
			{
				if (_DataAccessAdapterBase != null)
					((IDisposable)_DataAccessAdapterBase).Dispose();
			}
		}

		/// <summary>
		/// Hàm xóa đối tượng LienKetNhaThua bởi các điều kiện lọc
		/// </summary>
		/// <returns>
		/// int
		/// Số lượng đối tượng đã xóa</returns>
		/// <param name="filter">Điều kiện lọc</param>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			// Returns the number of rows deleted. Zero covers both "nothing matched" and "license
			// check failed". The filter is passed through unchanged; with null, the DELETE has no
			// WHERE clause and empties the table just as DeleteAll does.
			if(!License.Main.CheckLicense()) return 0;
			int _iResult = 0;
			DataAccessAdapterBase _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{               
				// Unlike DeleteAll, this keeps the count that DeleteEntitiesDirectly returns and
				// hands it to the caller.
				_iResult = _DataAccessAdapterBase.DeleteEntitiesDirectly("LienKetNhaThuaEntity", filter);
			}
			finally
			{
				if (_DataAccessAdapterBase != null)
					((IDisposable)_DataAccessAdapterBase).Dispose();
			}
			return _iResult;
		}
		/// <summary>Hàm xóa đối tượng LienKetNhaThua bởi các trường không phải là khóa trong CSDL</summary>
		/// <returns>int - Số bản ghi bị xóa</returns>
		/// <param name="LienKetNhaThuaId">Mã số</param>
		public static int DeleteByLienKetNhaThuaId(int LienKetNhaThuaId)
		{
			// Key variant done as a single DELETE without a prior fetch. It returns 0 or 1 rather
			// than the bool of Delete(int).
			if(!License.Main.CheckLicense()) return 0;
			int _iResult = 0;
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.LienKetNhaThuaId, ComparisonOperator.Equal, LienKetNhaThuaId));
			DataAccessAdapterBase _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{               
				_iResult = _DataAccessAdapterBase.DeleteEntitiesDirectly("LienKetNhaThuaEntity", _filter);
			}
			finally
			{
				if (_DataAccessAdapterBase != null)
					((IDisposable)_DataAccessAdapterBase).Dispose();
			}
			return _iResult;
		}


		/// <summary>Hàm xóa đối tượng LienKetNhaThua bởi các trường không phải là khóa trong CSDL</summary>
		/// <returns>int - Số bản ghi bị xóa</returns>
		/// <param name="ThuaDatId">Thửa đất mã số</param>
		public static int DeleteByThuaDatId(int ThuaDatId)
		{
			// Removes every link row for this ThuaDatId in one statement, active and inactive
			// alike, because TrangThai is not part of the filter. The select overloads without a
			// bStatus argument, by contrast, return only rows with TrangThai true. The count can
			// therefore exceed the number of rows SelectByThuaDatId(ThuaDatId) showed.
			if(!License.Main.CheckLicense()) return 0;
			int _iResult = 0;
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
			DataAccessAdapterBase _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{               
				_iResult = _DataAccessAdapterBase.DeleteEntitiesDirectly("LienKetNhaThuaEntity", _filter);
			}
			finally
			{
				if (_DataAccessAdapterBase != null)
					((IDisposable)_DataAccessAdapterBase).Dispose();
			}
			return _iResult;
		}


		/// <summary>Hàm xóa đối tượng LienKetNhaThua bởi các trường không phải là khóa trong CSDL</summary>
		/// <returns>int - Số bản ghi bị xóa</returns>
		/// <param name="ChungCuId">Chung cư mã số</param>
		public static int DeleteByChungCuId(int ChungCuId)
		{
			// Removes every row with this ChungCuId in one statement, whatever its TrangThai, and
			// returns how many went.
			if(!License.Main.CheckLicense()) return 0;
			int _iResult = 0;
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.ChungCuId, ComparisonOperator.Equal, ChungCuId));
			DataAccessAdapterBase _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{               
				_iResult = _DataAccessAdapterBase.DeleteEntitiesDirectly("LienKetNhaThuaEntity", _filter);
			}
			finally
			{
				if (_DataAccessAdapterBase != null)
					((IDisposable)_DataAccessAdapterBase).Dispose();
			}
			return _iResult;
		}


		/// <summary>Hàm xóa đối tượng LienKetNhaThua bởi các trường không phải là khóa trong CSDL</summary>
		/// <returns>int - Số bản ghi bị xóa</returns>
		/// <param name="NhaId">Nhà mã số</param>
		public static int DeleteByNhaId(int NhaId)
		{
			// Removes every row with this NhaId in one statement, whatever its TrangThai, and
			// returns how many went.
			if(!License.Main.CheckLicense()) return 0;
			int _iResult = 0;
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.NhaId, ComparisonOperator.Equal, NhaId));
			DataAccessAdapterBase _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{               
				_iResult = _DataAccessAdapterBase.DeleteEntitiesDirectly("LienKetNhaThuaEntity", _filter);
			}
			finally
			{
				if (_DataAccessAdapterBase != null)
					((IDisposable)_DataAccessAdapterBase).Dispose();
			}
			return _iResult;
		}


		/// <summary>Hàm xóa đối tượng LienKetNhaThua bởi các trường không phải là khóa trong CSDL</summary>
		/// <returns>int - Số bản ghi bị xóa</returns>
		/// <param name="XaId">Xã mã số</param>
		public static int DeleteByXaId(int XaId)
		{
			// Removes every row with this XaId in one statement, whatever its TrangThai. The count
			// can be large, since one XaId can be shared by many rows.
			if(!License.Main.CheckLicense()) return 0;
			int _iResult = 0;
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			DataAccessAdapterBase _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{               
				_iResult = _DataAccessAdapterBase.DeleteEntitiesDirectly("LienKetNhaThuaEntity", _filter);
			}
			finally
			{
				if (_DataAccessAdapterBase != null)
					((IDisposable)_DataAccessAdapterBase).Dispose();
			}
			return _iResult;
		}


		/// <summary>Hàm xóa đối tượng LienKetNhaThua bởi các trường không phải là khóa trong CSDL</summary>
		/// <returns>int - Số bản ghi bị xóa</returns>
		/// <param name="Uid">Giá trị của trường Uid</param>
		public static int DeleteByUid(System.Guid Uid)
		{
			// Deletes by exact Guid equality on Uid, whatever the row's TrangThai, and returns the
			// number of rows removed.
			if(!License.Main.CheckLicense()) return 0;
			int _iResult = 0;
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			DataAccessAdapterBase _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{               
				_iResult = _DataAccessAdapterBase.DeleteEntitiesDirectly("LienKetNhaThuaEntity", _filter);
			}
			finally
			{
				if (_DataAccessAdapterBase != null)
					((IDisposable)_DataAccessAdapterBase).Dispose();
			}
			return _iResult;
		}


		/// <summary>Hàm xóa đối tượng LienKetNhaThua bởi các trường không phải là khóa trong CSDL</summary>
		/// <returns>int - Số bản ghi bị xóa</returns>
		/// <param name="Oid">Giá trị của trường Oid</param>
		public static int DeleteByOid(int Oid)
		{
			// Deletes every row whose Oid equals the argument, with no TrangThai condition, and
			// returns the number removed.
			if(!License.Main.CheckLicense()) return 0;
			int _iResult = 0;
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			DataAccessAdapterBase _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{               
				_iResult = _DataAccessAdapterBase.DeleteEntitiesDirectly("LienKetNhaThuaEntity", _filter);
			}
			finally
			{
				if (_DataAccessAdapterBase != null)
					((IDisposable)_DataAccessAdapterBase).Dispose();
			}
			return _iResult;
		}


		/// <summary>Hàm xóa đối tượng LienKetNhaThua bởi các trường không phải là khóa trong CSDL</summary>
		/// <returns>int - Số bản ghi bị xóa</returns>
		/// <param name="NguoiSuaId">Giá trị của trường NguoiSuaId</param>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			// NguoiSuaId is the column the write methods stamp with the signed-in user's
			// NguoiDungId, so this removes rows by who last saved them, active or not.
			if(!License.Main.CheckLicense()) return 0;
			int _iResult = 0;
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			DataAccessAdapterBase _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{               
				_iResult = _DataAccessAdapterBase.DeleteEntitiesDirectly("LienKetNhaThuaEntity", _filter);
			}
			finally
			{
				if (_DataAccessAdapterBase != null)
					((IDisposable)_DataAccessAdapterBase).Dispose();
			}
			return _iResult;
		}


		/// <summary>Hàm xóa đối tượng LienKetNhaThua bởi các trường không phải là khóa trong CSDL</summary>
		/// <returns>int - Số bản ghi bị xóa</returns>
		/// <param name="NgayChinhSua">Giá trị của trường NgayChinhSua</param>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			// NgayChinhSua is compared with plain equality, time of day included. A value carrying
			// only a date matches only rows stored with a midnight time part.
			if(!License.Main.CheckLicense()) return 0;
			int _iResult = 0;
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			DataAccessAdapterBase _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{               
				_iResult = _DataAccessAdapterBase.DeleteEntitiesDirectly("LienKetNhaThuaEntity", _filter);
			}
			finally
			{
				if (_DataAccessAdapterBase != null)
					((IDisposable)_DataAccessAdapterBase).Dispose();
			}
			return _iResult;
		}


		/// <summary>Hàm xóa đối tượng LienKetNhaThua bởi các trường không phải là khóa trong CSDL</summary>
		/// <returns>int - Số bản ghi bị xóa</returns>
		/// <param name="TrangThai">Giá trị của trường TrangThai</param>
		public static int DeleteByTrangThai(bool TrangThai)
		{
			// Deletes by status alone. DeleteByTrangThai(false) removes every row whose TrangThai
			// is false and leaves the true rows untouched.
			if(!License.Main.CheckLicense()) return 0;
			int _iResult = 0;
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			DataAccessAdapterBase _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{               
				_iResult = _DataAccessAdapterBase.DeleteEntitiesDirectly("LienKetNhaThuaEntity", _filter);
			}
			finally
			{
				if (_DataAccessAdapterBase != null)
					((IDisposable)_DataAccessAdapterBase).Dispose();
			}
			return _iResult;
		}


		/// <summary>Hàm xóa đối tượng LienKetNhaThua bởi các trường không phải là khóa trong CSDL</summary>
		/// <returns>int - Số bản ghi bị xóa</returns>
		/// <param name="SaoLuuId">Giá trị của trường SaoLuuId</param>
		public static int DeleteBySaoLuuId(int SaoLuuId)
		{
			// Deletes every row whose SaoLuuId equals the argument, with no TrangThai condition,
			// and returns the number removed.
			if(!License.Main.CheckLicense()) return 0;
			int _iResult = 0;
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			DataAccessAdapterBase _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{               
				_iResult = _DataAccessAdapterBase.DeleteEntitiesDirectly("LienKetNhaThuaEntity", _filter);
			}
			finally
			{
				if (_DataAccessAdapterBase != null)
					((IDisposable)_DataAccessAdapterBase).Dispose();
			}
			return _iResult;
		}


		/// <summary>Hàm xóa đối tượng LienKetNhaThua bởi các trường không phải là khóa trong CSDL</summary>
		/// <returns>int - Số bản ghi bị xóa</returns>
		/// <param name="DonViChinhSua">Đơn vị chỉnh sửa giá trị của trường DonViChinhSua</param>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			// DonViChinhSua is the column every write stamps with
			// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL. This therefore removes rows by the kind
			// of writer that last saved them, active or not.
			if(!License.Main.CheckLicense()) return 0;
			int _iResult = 0;
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			DataAccessAdapterBase _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{               
				_iResult = _DataAccessAdapterBase.DeleteEntitiesDirectly("LienKetNhaThuaEntity", _filter);
			}
			finally
			{
				if (_DataAccessAdapterBase != null)
					((IDisposable)_DataAccessAdapterBase).Dispose();
			}
			return _iResult;
		}
		#endregion
		
		#region Select one methods

		/// <summary> Hàm chọn ra 1 đối tượng LienKetNhaThua 
		/// </summary>
		/// <param name="LienKetNhaThuaId">Id</param>
		/// <returns>LienKetNhaThuaEntity
		/// Đối tượng LienKetNhaThua cần tìm
		/// null nếu không tìm thấy</returns>
		public static LienKetNhaThuaEntity SelectOne(int LienKetNhaThuaId)
		{
			// Fetches by key with no TrangThai condition, so an inactive row is returned too.
			// SelectByLienKetNhaThuaId(id) would leave that row out. Null means either a failed
			// license check or no row with this key.
			if(!License.Main.CheckLicense()) return null;
			LienKetNhaThuaEntity _LienKetNhaThuaEntity = null;
			DataAccessAdapterBase _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				LienKetNhaThuaEntity _Entity = new LienKetNhaThuaEntity(LienKetNhaThuaId);

				// A separate entity is fetched into, and it is published only when the fetch
				// succeeds. A missing row therefore returns null, not an empty entity carrying
				// just the key.
				if(_DataAccessAdapterBase.FetchEntity(_Entity))
				{
					_LienKetNhaThuaEntity = _Entity;
				
				}
			}
			finally
			{
				if (_DataAccessAdapterBase != null)
					((IDisposable)_DataAccessAdapterBase).Dispose();
			}
			return _LienKetNhaThuaEntity;
		}

		#endregion

		#region SelectAll methods

		/// <summary>SelectAll
		/// Lấy ra tập các đối tượng LienKetNhaThua
		/// </summary>
		/// <returns>LienKetNhaThuaCollection
		/// Tập các đối tượng LienKetNhaThua tính bất đến chỉ trường status</returns>
		public static EntityCollection SelectAll()
		{
			// Defaults are iTop 0 and a null sorter, which the adapter treats as no row limit and
			// no ORDER BY. The status is true, so only rows with TrangThai true come back.
			return SelectAll(0, null, true);
		}

		/// <summary>
		/// Phương thức lấy ra tập các LienKetNhaThua theo trường trạng thái
		/// </summary>
		/// <returns>
		/// LienKetNhaThuaCollection
		/// Tập LienKetNhaThua tính đến trường trạng thái
		/// </returns>
		/// <param name="bStatus">true/false</param>
		public static EntityCollection SelectAll(bool bStatus)
		{
			// Same defaults as SelectAll(), but the caller picks which TrangThai value is
			// returned; false lists only the inactive rows.
			return SelectAll(0, null, bStatus);
		}

		/// <summary>SelectAll
		/// Lấy ra tập các đối tượng LienKetNhaThua
		/// </summary>
		/// <returns>LienKetNhaThuaCollection
		/// Tập các đối tượng LienKetNhaThua tính bất đến chỉ trường status</returns>
		/// <param name="iTop">Số lượng phần tử cần lấy </param>
		/// <param name="sorter">Biểu thức sắp xếp trả kết quả </param>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and order but fixes the status to true.
			return SelectAll(iTop, sorter, true);
		}

		/// <summary>SelectAll
		/// Lấy ra tập các đối tượng LienKetNhaThua
		/// biết trường status và onlyfield
		/// </summary>
		/// <returns>
		/// LienKetNhaThuaCollection
		/// Tập các đối tượng LienKetNhaThua
		/// </returns>
		/// <param name="iTop">Số lượng phần tử cần lấy </param>
		/// <param name="sorter">Biểu thức sắp xếp trả kết quả </param>
		/// <param name="bStatus">Trạng thái</param>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			// A fresh bucket is built on every call, so the TrangThai condition never accumulates
			// across calls.
			if(!License.Main.CheckLicense()) return null;
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			return SelectAll(iTop, sorter, _filter);
		}

		/// <summary> 
		/// Phương thức lấy ra tập các LienKetNhaThua có thỏa mãn điều kiện lọc
		/// </summary>
		/// <returns>
		/// LienKetNhaThuaCollection
		/// Tập các LienKetNhaThua thỏa mãn
		/// </returns>
		/// <param name="iTop">Số lượng phần tử cần lấy</param>
		/// <param name="sorter">Sắp xếp</param>
		/// <param name="bStatus">True/false</param>
		/// <param name="filter">Điều kiện lọc</param>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus,RelationPredicateBucket filter)
		{
			// Adds the TrangThai condition to the caller's own bucket, which keeps it after this
			// returns. Reusing one bucket stacks conditions. For example, a bucket used first with
			// true and then with false requires TrangThai to be both and returns no rows. A null
			// filter throws NullReferenceException here.
			if(!License.Main.CheckLicense()) return null;
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			return SelectAll(iTop, sorter, filter);
		}
       
		/// <summary> 
		/// Phương thức lấy ra tập các đối tượng LienKetNhaThua theo điều kiện lọc
		/// </summary>
		/// <returns>
		/// LienKetNhaThuaCollection
		/// Tập các LienKetNhaThua thỏa mãn điều kiện
		/// </returns>
		/// <param name="iTop">Số lượng phần tử cần lấy về</param>
		/// <param name="sorter">Biểu thức xắp xếp</param>
		/// <param name="filter">Điều kiện lọc</param>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			// Core fetch used by the other SelectAll overloads. It adds no TrangThai condition, so
			// the filter alone decides the rows, and a null filter returns the whole table. An
			// empty match gives an empty collection, not null; null comes only from the license
			// gate.
			if(!License.Main.CheckLicense()) return null;
			EntityCollection _LienKetNhaThuaCollection = new EntityCollection(new LienKetNhaThuaEntityFactory());
			DataAccessAdapterBase _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop caps the number of rows and sorter orders them. With iTop above 0 and no
				// sorter, which rows make the cut is left to the database.
				_DataAccessAdapterBase.FetchEntityCollection(_LienKetNhaThuaCollection, filter, iTop, sorter);
			}
			finally
			{
				if (_DataAccessAdapterBase != null)
					((IDisposable)_DataAccessAdapterBase).Dispose();
			}

			return _LienKetNhaThuaCollection;
		}



		/// <summary>SelectAll
		/// Lấy ra tập các đối tượng LienKetNhaThua
		/// </summary>
		/// <returns>LienKetNhaThuaCollection
		/// Tập các đối tượng LienKetNhaThua tính bất đến chỉ trường status</returns>
		public static DataTable SelectAllRDT()
		{
			// DataTable twin of SelectAll(): no limit, no ordering, only rows with TrangThai true.
			return SelectAllRDT(0, null, true);
		}

		/// <summary>
		/// Phương thức lấy ra tập các LienKetNhaThua theo trường trạng thái
		/// </summary>
		/// <returns>
		/// LienKetNhaThuaCollection
		/// Tập LienKetNhaThua tính đến trường trạng thái
		/// </returns>
		/// <param name="bStatus">true/false</param>
		public static DataTable SelectAllRDT(bool bStatus)
		{
			// DataTable twin of SelectAll(bool): no limit or ordering, and the rows with the given
			// TrangThai.
			return SelectAllRDT(0, null, bStatus);
		}

		/// <summary>SelectAll
		/// Lấy ra tập các đối tượng LienKetNhaThua
		/// </summary>
		/// <returns>LienKetNhaThuaCollection
		/// Tập các đối tượng LienKetNhaThua tính bất đến chỉ trường status</returns>
		/// <param name="iTop">Số lượng phần tử cần lấy </param>
		/// <param name="sorter">Biểu thức sắp xếp trả kết quả </param>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			// DataTable twin of SelectAll(int, SortExpression), with the status fixed to true.
			return SelectAllRDT(iTop, sorter, true);
		}

		/// <summary>SelectAll
		/// Lấy ra tập các đối tượng LienKetNhaThua
		/// biết trường status và onlyfield
		/// </summary>
		/// <returns>
		/// LienKetNhaThuaCollection
		/// Tập các đối tượng LienKetNhaThua
		/// </returns>
		/// <param name="iTop">Số lượng phần tử cần lấy </param>
		/// <param name="sorter">Biểu thức sắp xếp trả kết quả </param>
		/// <param name="bStatus">Trạng thái</param>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			// Builds its own bucket each call, so the TrangThai condition is added exactly once.
			if(!License.Main.CheckLicense()) return null;
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			return SelectAllRDT(iTop, sorter, _filter);
		}

		/// <summary> 
		/// Phương thức lấy ra tập các LienKetNhaThua có thỏa mãn điều kiện lọc
		/// </summary>
		/// <returns>
		/// LienKetNhaThuaCollection
		/// Tập các LienKetNhaThua thỏa mãn
		/// </returns>
		/// <param name="iTop">Số lượng phần tử cần lấy</param>
		/// <param name="sorter">Sắp xếp</param>
		/// <param name="bStatus">True/false</param>
		/// <param name="filter">Điều kiện lọc</param>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus,RelationPredicateBucket filter)
		{
			// Like its EntityCollection twin, this writes the TrangThai condition into the
			// caller's bucket. Reusing that bucket adds the condition again, and a null bucket
			// throws.
			if(!License.Main.CheckLicense()) return null;
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}
       
		/// <summary>
		/// Phương thức lấy ra tập các đối tượng LienKetNhaThua theo điều kiện lọc
		/// </summary>
		/// <returns>DataTable</returns>
		/// <param name="iTop">Số lượng phần tử cần lấy về</param>
		/// <param name="sorter">Biểu thức xắp xếp</param>
		/// <param name="filter">Điều kiện lọc</param>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			// Core DataTable fetch. No TrangThai condition is added, and an empty match gives an
			// empty table with the entity's columns rather than null.
			if(!License.Main.CheckLicense()) return null;
			DataTable _LienKetNhaThuaDataTable = new DataTable();
			// This collection is never filled. It exists only so its factory's CreateFields can
			// supply one DataTable column per entity field.
			EntityCollection _LienKetNhaThuaCollection = new EntityCollection(new LienKetNhaThuaEntityFactory());
			DataAccessAdapterBase _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The final false is allowDuplicates. The key is among the fields, so every row is
				// already distinct and the result holds the same rows an entity fetch would.
				_DataAccessAdapterBase.FetchTypedList(_LienKetNhaThuaCollection.EntityFactoryToUse.CreateFields(), _LienKetNhaThuaDataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (_DataAccessAdapterBase != null)
					((IDisposable)_DataAccessAdapterBase).Dispose();
			}

			return _LienKetNhaThuaDataTable;
		}
		#endregion

		#region Check available method
 
		/// <summary>
		/// Hàm kiểm tra dữ liệu có tồn tại trong cơ sở dữ liệu hay không
		/// </summary>
		/// <param name="strColumnName">Tên thuộc tính kiểm tra</param>
		/// <param name="objValue">Giá trị kiểm tra</param>
		/// <returns>
		/// bool
		/// true neu objValue ton tai
		/// false nếu objValue chưa tồn tại</returns>
		public static bool CheckDataAvailable(string strColumnName, Object objValue)
		{
			// iID 0 means no row is excluded, so this answers whether any row at all holds
			// objValue in the named column.
			return CheckDataAvailable(0, strColumnName, objValue);
		}

		/// <summary>
		/// Hàm kiểm tra dữ liệu có tồn tại trong cơ sở dữ liệu với điều kiện ID <> iID
		/// </summary>
		/// <param name="iID">Giá trị khóa khác iID</param>
		/// <param name="strColumnName">Tên thuộc tính kiểm tra</param>
		/// <param name="objValue">Giá trị kiểm tra</param>
		/// <returns>
		/// bool
		/// true nếu objValue ton tai
		/// false neu objValue chua ton tai</returns>
		public static bool CheckDataAvailable(int iID, string strColumnName, Object objValue)
		{
			// This is an existence check shaped for uniqueness tests. It returns true when some
			// row other than iID holds objValue in strColumnName. For example,
			// CheckDataAvailable(5, "XaId", 12) is true when any row except LienKetNhaThuaId 5 has
			// XaId 12. TrangThai is not filtered, so inactive rows count as existing.
			if(!License.Main.CheckLicense()) return false;
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			// Only a positive iID excludes a row. Zero or a negative value checks the whole table,
			// which suits a record that has not been saved yet.
			if(iID>0)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.LienKetNhaThuaId, ComparisonOperator.NotEqual,iID));
			// Column names are matched ignoring case, so "xaid" and "XAID" both select XaId. A
			// name matching none of these branches adds no value condition, and the result then
			// says only whether any row other than iID exists. A null strColumnName throws
			// NullReferenceException at ToUpper.
			if(strColumnName.ToUpper().Equals("LienKetNhaThuaId".ToUpper()))
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.LienKetNhaThuaId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("ThuaDatId".ToUpper()))
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.ThuaDatId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("ChungCuId".ToUpper()))
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.ChungCuId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NhaId".ToUpper()))
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.NhaId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("XaId".ToUpper()))
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.XaId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("Uid".ToUpper()))
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("Oid".ToUpper()))
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("SaoLuuId".ToUpper()))
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.SaoLuuId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			EntityCollection _LienKetNhaThuaCollection = new EntityCollection(new LienKetNhaThuaEntityFactory());
			DataAccessAdapterBase _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{

				// Fetching at most one row is enough to answer the existence question and keeps
				// the query cheap.
				_DataAccessAdapterBase.FetchEntityCollection(_LienKetNhaThuaCollection, _filter, 1);
			}
			finally
			{
				if (_DataAccessAdapterBase != null)
					((IDisposable)_DataAccessAdapterBase).Dispose();
			}

			// Any fetched row means the value is taken. An empty collection, including one from an
			// unmatched column name on an empty table, gives false.
			if(_LienKetNhaThuaCollection.Count > 0)
				return true;
			return false;
		}
 
		#endregion 
	
		#region SelectBy... methods



		/// <summary>Hàm chọn ra tập các đối tượng LienKetNhaThua bởi khóa chính</summary>
		/// <param name="LienKetNhaThuaId">id</param>
		/// <returns>LienKetNhaThuaCollection
		/// Tập các đối tượng LienKetNhaThua
		/// </returns>
		public static EntityCollection SelectByLienKetNhaThuaId(int LienKetNhaThuaId)
		{
			// Fetches by key but only when TrangThai is true. Unlike SelectOne, this returns an
			// empty collection for an inactive row.
			return SelectByLienKetNhaThuaId(LienKetNhaThuaId, 0, null, true);
		}

		/// <summary>
		/// Phương thức lấy ra một tập các LienKetNhaThua theo khóa chính
		/// </summary>
		/// <param name="LienKetNhaThuaId">khóa</param>
		/// <param name="iTop">số lượng phần tử cần lấy</param>
		/// <param name="sorter">Biểu thức sắp xếp</param>
		/// <returns></returns>
		public static EntityCollection SelectByLienKetNhaThuaId(int LienKetNhaThuaId, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and order and fixes the status to true.
			return SelectByLienKetNhaThuaId(LienKetNhaThuaId, iTop, sorter, true);
		}

		/// <summary>
		/// Phương thức trả ra một collection các LienKetNhaThua dựa vào khóa chính bounus them thui tinh trang
		/// </summary>
		/// <param name="LienKetNhaThuaId">id</param>
		/// <param name="bStatus">trạng thái</param>
		/// <returns>LienKetNhaThua
		/// một collection các LienKetNhaThua</returns>
		public static EntityCollection SelectByLienKetNhaThuaId(int LienKetNhaThuaId, bool bStatus)
		{
			// Lets the caller ask for the key with either status. With false, an active row with
			// this key is not returned.
			return SelectByLienKetNhaThuaId(LienKetNhaThuaId, 0, null, bStatus);
		}

		/// <summary>Phương thức trả ra một collection các LienKetNhaThua dựa vào khóa chính bounus them thui tinh trang</summary>
		/// <returns>LienKetNhaThua
		/// một collection các LienKetNhaThua</returns>
		/// <param name="LienKetNhaThuaId">Mã số</param>
		/// <param name="iTop">Số lượng phần tử cần lấy </param>
		/// <param name="sorter">Biểu thức sắp xếp trả kết quả trả về</param>
		/// <param name="bStatus">Trạng thái</param>
		public static EntityCollection SelectByLienKetNhaThuaId(int LienKetNhaThuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Both the key and TrangThai must match, so the collection holds zero or one entity. A
			// license failure returns null, while a miss returns an empty collection.
			if(!License.Main.CheckLicense()) return null;
			EntityCollection _LienKetNhaThuaCollection = new EntityCollection(new LienKetNhaThuaEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.LienKetNhaThuaId, ComparisonOperator.Equal, LienKetNhaThuaId));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_DataAccessAdapterBase.FetchEntityCollection(_LienKetNhaThuaCollection, _filter, iTop, sorter);
			}
			finally
			{
				if (_DataAccessAdapterBase != null)
					((IDisposable)_DataAccessAdapterBase).Dispose();
			}

			return _LienKetNhaThuaCollection;
		}


		/// <summary>
		/// Hàm chọn ra tập các đối tượng LienKetNhaThua bởi khóa chính
		/// </summary>
		/// <param name="LienKetNhaThuaId">id</param>
		/// <returns>LienKetNhaThuaCollection
		/// Tập các đối tượng LienKetNhaThua
		/// </returns>
		public static DataTable SelectByLienKetNhaThuaIdRDT(int LienKetNhaThuaId)
		{
			// DataTable form of SelectByLienKetNhaThuaId(id): key match with TrangThai true.
			return SelectByLienKetNhaThuaIdRDT(LienKetNhaThuaId, 0, null, true);
		}

		/// <summary>
		/// Phương thức trả ra một collection các LienKetNhaThua dựa vào khóa chính bounus them thui tinh trang</summary>
		/// <returns>LienKetNhaThua
		/// một collection các LienKetNhaThua</returns>
		/// <param name="LienKetNhaThuaId">id</param>
		/// <param name="bStatus">trạng thái</param>
		public static DataTable SelectByLienKetNhaThuaIdRDT(int LienKetNhaThuaId, bool bStatus)
		{
			// DataTable form of the key lookup with a caller-chosen status.
			return SelectByLienKetNhaThuaIdRDT(LienKetNhaThuaId, 0, null, bStatus);
		}

		/// <summary>
		/// Phương thức lấy ra một tập các LienKetNhaThua theo khóa chính
		/// </summary>
		/// <param name="LienKetNhaThuaId">khóa</param>
		/// <param name="iTop">số lương bản ghi</param>
		/// <param name="sorter">Biểu thức sắp xếp</param>
		/// <returns></returns>
		public static DataTable SelectByLienKetNhaThuaIdRDT(int LienKetNhaThuaId, int iTop, SortExpression sorter)
		{
			// DataTable form of the key lookup with a limit and order and the status fixed to
			// true.
			return SelectByLienKetNhaThuaIdRDT(LienKetNhaThuaId, iTop, sorter, true);
		}

		/// <summary>
		/// Phương thức trả ra một collection các LienKetNhaThua dựa vào khóa chính bounus them thui tinh trang</summary>
		/// <returns>LienKetNhaThua
		/// một collection các LienKetNhaThua</returns>
		/// <param name="LienKetNhaThuaId">id</param>
		/// <param name="iTop">Số lượng phần tử cần lấy </param>
		/// <param name="sorter">Biểu thức sắp xếp trả kết quả trả về</param>
		/// <param name="bStatus">Trạng thái</param>
		public static DataTable SelectByLienKetNhaThuaIdRDT(int LienKetNhaThuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Same conditions as the EntityCollection version. The result is zero or one row, with
			// one column per entity field.
			if(!License.Main.CheckLicense()) return null;
			DataTable _LienKetNhaThuaDataTable = new DataTable();
			// Only the factory of this collection is used, to produce the field set for the
			// DataTable; the collection stays empty.
			EntityCollection _LienKetNhaThuaCollection = new EntityCollection(new LienKetNhaThuaEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.LienKetNhaThuaId, ComparisonOperator.Equal, LienKetNhaThuaId));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_DataAccessAdapterBase.FetchTypedList(_LienKetNhaThuaCollection.EntityFactoryToUse.CreateFields(), _LienKetNhaThuaDataTable, _filter, iTop, sorter, false);
			}
			finally
			{
				if (_DataAccessAdapterBase != null)
					((IDisposable)_DataAccessAdapterBase).Dispose();
			}

			return _LienKetNhaThuaDataTable;
		}


		/// <summary>
		/// Hàm chọn ra tập các đối tượng LienKetNhaThua bởi khóa chính
		/// </summary>
		/// <param name="ThuaDatId">Thửa đất id</param>
		/// <returns>LienKetNhaThuaCollection
		/// Tập các đối tượng LienKetNhaThua
		/// </returns>
		public static EntityCollection SelectByThuaDatId(int ThuaDatId)
		{
			// All links for a ThuaDatId that have TrangThai true. Inactive links are left out,
			// unlike DeleteByThuaDatId, which removes them too.
			return SelectByThuaDatId(ThuaDatId, 0, null, true);
		}

		/// <summary>
		/// Phương thức lấy ra một tập các LienKetNhaThua theo khóa chính
		/// </summary>
		/// <param name="ThuaDatId">Thửa đất id</param>
		/// <param name="iTop">số lượng phần tử cần lấy</param>
		/// <param name="sorter">Biểu thức sắp xếp</param>
		/// <returns></returns>
		public static EntityCollection SelectByThuaDatId(int ThuaDatId, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and order and fixes the status to true.
			return SelectByThuaDatId(ThuaDatId, iTop, sorter, true);
		}

		/// <summary>
		/// Phương thức trả ra một collection các LienKetNhaThua dựa vào khóa chính bounus them thui tinh trang
		/// </summary>
		/// <param name="ThuaDatId">Thửa đất id</param>
		/// <param name="bStatus">trạng thái</param>
		/// <returns>LienKetNhaThua
		/// một collection các LienKetNhaThua</returns>
		public static EntityCollection SelectByThuaDatId(int ThuaDatId, bool bStatus)
		{
			// Lets the caller choose which status of links for this ThuaDatId is returned.
			return SelectByThuaDatId(ThuaDatId, 0, null, bStatus);
		}

		/// <summary>
		/// Phương thức trả ra một collection các LienKetNhaThua dựa vào khóa chính bounus them thui tinh trang
		/// </summary>
		/// <returns>LienKetNhaThua
		/// một collection các LienKetNhaThua</returns>
		/// <param name="ThuaDatId">Thửa đất mã số</param>
		/// <param name="iTop">Số lượng phần tử cần lấy </param>
		/// <param name="sorter">Biểu thức sắp xếp trả kết quả trả về</param>
		/// <param name="bStatus">Trạng thái</param>
		public static EntityCollection SelectByThuaDatId(int ThuaDatId, int iTop, SortExpression sorter, bool bStatus)
		{
			// A row must match both ThuaDatId and TrangThai. A ThuaDatId with no matching links
			// gives an empty collection; null comes only from the license gate.
			if(!License.Main.CheckLicense()) return null;
			EntityCollection _LienKetNhaThuaCollection = new EntityCollection(new LienKetNhaThuaEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_DataAccessAdapterBase.FetchEntityCollection(_LienKetNhaThuaCollection, _filter, iTop, sorter);
			}
			finally
			{
				if (_DataAccessAdapterBase != null)
					((IDisposable)_DataAccessAdapterBase).Dispose();
			}

			return _LienKetNhaThuaCollection;
		}


		/// <summary>
		/// Hàm chọn ra tập các đối tượng LienKetNhaThua bởi khóa chính
		/// </summary>
		/// <param name="ThuaDatId">Thửa đất id</param>
		/// <returns>LienKetNhaThuaCollection
		/// Tập các đối tượng LienKetNhaThua
		/// </returns>
		public static DataTable SelectByThuaDatIdRDT(int ThuaDatId)
		{
			// DataTable form of SelectByThuaDatId(ThuaDatId): only rows with TrangThai true.
			return SelectByThuaDatIdRDT(ThuaDatId, 0, null, true);
		}

		/// <summary>
		/// Phương thức trả ra một collection các LienKetNhaThua dựa vào khóa chính bounus them thui tinh trang
		/// </summary>
		/// <param name="ThuaDatId">Thửa đất id</param>
		/// <param name="bStatus">trạng thái</param>
		/// <returns>LienKetNhaThua
		/// một collection các LienKetNhaThua</returns>
		public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, bool bStatus)
		{
			// DataTable form with a caller-chosen status.
			return SelectByThuaDatIdRDT(ThuaDatId, 0, null, bStatus);
		}

		/// <summary>
		/// Phương thức lấy ra một tập các LienKetNhaThua theo khóa chính
		/// </summary>
		/// <param name="ThuaDatId">Thửa đất id</param>
		/// <param name="iTop">số lương bản ghi</param>
		/// <param name="sorter">Biểu thức sắp xếp</param>
		/// <returns></returns>
		public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, int iTop, SortExpression sorter)
		{
			// DataTable form with a limit and order and the status fixed to true.
			return SelectByThuaDatIdRDT(ThuaDatId, iTop, sorter, true);
		}

		/// <summary>
		/// Phương thức trả ra một collection các LienKetNhaThua dựa vào khóa chính bounus them thui tinh trang</summary>
		/// <returns>LienKetNhaThua
		/// một collection các LienKetNhaThua</returns>
		/// <param name="ThuaDatId">Thửa đất mã số</param>
		/// <param name="iTop">Số lượng phần tử cần lấy </param>
		/// <param name="sorter">Biểu thức sắp xếp trả kết quả trả về</param>
		/// <param name="bStatus">Trạng thái</param>
		public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Same conditions as the EntityCollection version, returned as a DataTable with one
			// column per entity field.
			if(!License.Main.CheckLicense()) return null;
			DataTable _LienKetNhaThuaDataTable = new DataTable();
			EntityCollection _LienKetNhaThuaCollection = new EntityCollection(new LienKetNhaThuaEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_DataAccessAdapterBase.FetchTypedList(_LienKetNhaThuaCollection.EntityFactoryToUse.CreateFields(), _LienKetNhaThuaDataTable, _filter, iTop, sorter, false);
			}
			finally
			{
				if (_DataAccessAdapterBase != null)
					((IDisposable)_DataAccessAdapterBase).Dispose();
			}

			return _LienKetNhaThuaDataTable;
		}


		/// <summary>
		/// Hàm chọn ra tập các đối tượng LienKetNhaThua bởi khóa chính
		/// </summary>
		/// <param name="ChungCuId">Chung cư id</param>
		/// <returns>LienKetNhaThuaCollection
		/// Tập các đối tượng LienKetNhaThua
		/// </returns>
		public static EntityCollection SelectByChungCuId(int ChungCuId)
		{
			// All links for a ChungCuId that have TrangThai true.
			return SelectByChungCuId(ChungCuId, 0, null, true);
		}

		/// <summary>
		/// Phương thức lấy ra một tập các LienKetNhaThua theo khóa chính
		/// </summary>
		/// <param name="ChungCuId">Chung cư id</param>
		/// <param name="iTop">số lượng phần tử cần lấy</param>
		/// <param name="sorter">Biểu thức sắp xếp</param>
		/// <returns></returns>
		public static EntityCollection SelectByChungCuId(int ChungCuId, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and order and fixes the status to true.
			return SelectByChungCuId(ChungCuId, iTop, sorter, true);
		}

		/// <summary>
		/// Phương thức trả ra một collection các LienKetNhaThua dựa vào khóa chính bounus them thui tinh trang
		/// </summary>
		/// <param name="ChungCuId">Chung cư id</param>
		/// <param name="bStatus">trạng thái</param>
		/// <returns>LienKetNhaThua
		/// một collection các LienKetNhaThua</returns>
		public static EntityCollection SelectByChungCuId(int ChungCuId, bool bStatus)
		{
			// Lets the caller choose which status of rows for this ChungCuId is returned.
			return SelectByChungCuId(ChungCuId, 0, null, bStatus);
		}

		/// <summary>
		/// Phương thức trả ra một collection các LienKetNhaThua dựa vào khóa chính bounus them thui tinh trang
		/// </summary>
		/// <returns>LienKetNhaThua
		/// một collection các LienKetNhaThua</returns>
		/// <param name="ChungCuId">Chung cư mã số</param>
		/// <param name="iTop">Số lượng phần tử cần lấy </param>
		/// <param name="sorter">Biểu thức sắp xếp trả kết quả trả về</param>
		/// <param name="bStatus">Trạng thái</param>
		public static EntityCollection SelectByChungCuId(int ChungCuId, int iTop, SortExpression sorter, bool bStatus)
		{
			// A row must match both ChungCuId and TrangThai. iTop 0 leaves the count unlimited.
			if(!License.Main.CheckLicense()) return null;
			EntityCollection _LienKetNhaThuaCollection = new EntityCollection(new LienKetNhaThuaEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.ChungCuId, ComparisonOperator.Equal, ChungCuId));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_DataAccessAdapterBase.FetchEntityCollection(_LienKetNhaThuaCollection, _filter, iTop, sorter);
			}
			finally
			{
				if (_DataAccessAdapterBase != null)
					((IDisposable)_DataAccessAdapterBase).Dispose();
			}

			return _LienKetNhaThuaCollection;
		}


		/// <summary>Hàm chọn ra tập các đối tượng LienKetNhaThua bởi khóa chính</summary>
		/// <returns>LienKetNhaThuaCollectionLienKetNhaThuaCollection</returns>
		/// <param name="ChungCuId">Chung cư mã số</param>
		public static DataTable SelectByChungCuIdRDT(int ChungCuId)
		{
			// DataTable form of SelectByChungCuId(ChungCuId): only rows with TrangThai true.
			return SelectByChungCuIdRDT(ChungCuId, 0, null, true);
		}

		/// <summary>
		/// Phương thức trả ra một collection các LienKetNhaThua dựa vào khóa chính bounus them thui tinh trang
		/// </summary>
		/// <param name="ChungCuId">Chung cư id</param>
		/// <param name="bStatus">trạng thái</param>
		/// <returns>LienKetNhaThua
		/// một collection các LienKetNhaThua</returns>
		public static DataTable SelectByChungCuIdRDT(int ChungCuId, bool bStatus)
		{
			// DataTable form with a caller-chosen status.
			return SelectByChungCuIdRDT(ChungCuId, 0, null, bStatus);
		}

		/// <summary>
		/// Phương thức lấy ra một tập các LienKetNhaThua theo khóa chính
		/// </summary>
		/// <param name="ChungCuId">Chung cư id</param>
		/// <param name="iTop">số lương bản ghi</param>
		/// <param name="sorter">Biểu thức sắp xếp</param>
		/// <returns></returns>
		public static DataTable SelectByChungCuIdRDT(int ChungCuId, int iTop, SortExpression sorter)
		{
			// DataTable form with a limit and order and the status fixed to true.
			return SelectByChungCuIdRDT(ChungCuId, iTop, sorter, true);
		}

		/// <summary>Phương thức trả ra một collection các LienKetNhaThua dựa vào khóa chính bounus them thui tinh trang</summary>
		/// <returns>LienKetNhaThua
		/// một collection các LienKetNhaThua</returns>
		/// <param name="ChungCuId">Chung cư mã số</param>
		/// <param name="iTop">Số lượng phần tử cần lấy </param>
		/// <param name="sorter">Biểu thức sắp xếp trả kết quả trả về</param>
		/// <param name="bStatus">Trạng thái</param>
		public static DataTable SelectByChungCuIdRDT(int ChungCuId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Same conditions as the EntityCollection version, returned as a DataTable.
			if(!License.Main.CheckLicense()) return null;
			DataTable _LienKetNhaThuaDataTable = new DataTable();
			EntityCollection _LienKetNhaThuaCollection = new EntityCollection(new LienKetNhaThuaEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.ChungCuId, ComparisonOperator.Equal, ChungCuId));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_DataAccessAdapterBase.FetchTypedList(_LienKetNhaThuaCollection.EntityFactoryToUse.CreateFields(), _LienKetNhaThuaDataTable, _filter, iTop, sorter, false);
			}
			finally
			{
				if (_DataAccessAdapterBase != null)
					((IDisposable)_DataAccessAdapterBase).Dispose();
			}

			return _LienKetNhaThuaDataTable;
		}


		/// <summary>
		/// Hàm chọn ra tập các đối tượng LienKetNhaThua bởi khóa chính
		/// </summary>
		/// <param name="NhaId">Nhà id</param>
		/// <returns>LienKetNhaThuaCollection
		/// Tập các đối tượng LienKetNhaThua
		/// </returns>
		public static EntityCollection SelectByNhaId(int NhaId)
		{
			// All links for a NhaId that have TrangThai true.
			return SelectByNhaId(NhaId, 0, null, true);
		}

		/// <summary>
		/// Phương thức lấy ra một tập các LienKetNhaThua theo khóa chính
		/// </summary>
		/// <param name="NhaId">Nhà id</param>
		/// <param name="iTop">số lượng phần tử cần lấy</param>
		/// <param name="sorter">Biểu thức sắp xếp</param>
		/// <returns></returns>
		public static EntityCollection SelectByNhaId(int NhaId, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and order and fixes the status to true.
			return SelectByNhaId(NhaId, iTop, sorter, true);
		}

		/// <summary>
		/// Phương thức trả ra một collection các LienKetNhaThua dựa vào khóa chính bounus them thui tinh trang
		/// </summary>
		/// <param name="NhaId">Nhà id</param>
		/// <param name="bStatus">trạng thái</param>
		/// <returns>LienKetNhaThua
		/// một collection các LienKetNhaThua</returns>
		public static EntityCollection SelectByNhaId(int NhaId, bool bStatus)
		{
			// Lets the caller choose which status of rows for this NhaId is returned.
			return SelectByNhaId(NhaId, 0, null, bStatus);
		}

		/// <summary>
		/// Phương thức trả ra một collection các LienKetNhaThua dựa vào khóa chính bounus them thui tinh trang
		/// </summary>
		/// <returns>LienKetNhaThua
		/// một collection các LienKetNhaThua</returns>
		/// <param name="NhaId">Nhà mã số</param>
		/// <param name="iTop">Số lượng phần tử cần lấy </param>
		/// <param name="sorter">Biểu thức sắp xếp trả kết quả trả về</param>
		/// <param name="bStatus">Trạng thái</param>
		public static EntityCollection SelectByNhaId(int NhaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// A row must match both NhaId and TrangThai. An empty result is an empty collection,
			// not null.
			if(!License.Main.CheckLicense()) return null;
			EntityCollection _LienKetNhaThuaCollection = new EntityCollection(new LienKetNhaThuaEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.NhaId, ComparisonOperator.Equal, NhaId));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_DataAccessAdapterBase.FetchEntityCollection(_LienKetNhaThuaCollection, _filter, iTop, sorter);
			}
			finally
			{
				if (_DataAccessAdapterBase != null)
					((IDisposable)_DataAccessAdapterBase).Dispose();
			}

			return _LienKetNhaThuaCollection;
		}


		/// <summary>Hàm chọn ra tập các đối tượng LienKetNhaThua bởi khóa chính</summary>
		/// <returns>LienKetNhaThuaCollectionLienKetNhaThuaCollection</returns>
		/// <param name="NhaId">Nhà mã số</param>
		public static DataTable SelectByNhaIdRDT(int NhaId)
		{
			// DataTable form of SelectByNhaId(NhaId): only rows with TrangThai true.
			return SelectByNhaIdRDT(NhaId, 0, null, true);
		}

		/// <summary>
		/// Phương thức trả ra một collection các LienKetNhaThua dựa vào khóa chính bounus them thui tinh trang
		/// </summary>
		/// <param name="NhaId">Nhà id</param>
		/// <param name="bStatus">trạng thái</param>
		/// <returns>LienKetNhaThua
		/// một collection các LienKetNhaThua</returns>
		public static DataTable SelectByNhaIdRDT(int NhaId, bool bStatus)
		{
			// DataTable form with a caller-chosen status.
			return SelectByNhaIdRDT(NhaId, 0, null, bStatus);
		}

		/// <summary>
		/// Phương thức lấy ra một tập các LienKetNhaThua theo khóa chính
		/// </summary>
		/// <param name="NhaId">Nhà id</param>
		/// <param name="iTop">số lương bản ghi</param>
		/// <param name="sorter">Biểu thức sắp xếp</param>
		/// <returns></returns>
		public static DataTable SelectByNhaIdRDT(int NhaId, int iTop, SortExpression sorter)
		{
			// DataTable form with a limit and order and the status fixed to true.
			return SelectByNhaIdRDT(NhaId, iTop, sorter, true);
		}

		/// <summary>Phương thức trả ra một collection các LienKetNhaThua dựa vào khóa chính bounus them thui tinh trang</summary>
		/// <returns>LienKetNhaThua
		/// một collection các LienKetNhaThua</returns>
		/// <param name="NhaId">Nhà mã số</param>
		/// <param name="iTop">Số lượng phần tử cần lấy </param>
		/// <param name="sorter">Biểu thức sắp xếp trả kết quả trả về</param>
		/// <param name="bStatus">Trạng thái</param>
		public static DataTable SelectByNhaIdRDT(int NhaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Same conditions as the EntityCollection version, returned as a DataTable.
			if(!License.Main.CheckLicense()) return null;
			DataTable _LienKetNhaThuaDataTable = new DataTable();
			EntityCollection _LienKetNhaThuaCollection = new EntityCollection(new LienKetNhaThuaEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.NhaId, ComparisonOperator.Equal, NhaId));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_DataAccessAdapterBase.FetchTypedList(_LienKetNhaThuaCollection.EntityFactoryToUse.CreateFields(), _LienKetNhaThuaDataTable, _filter, iTop, sorter, false);
			}
			finally
			{
				if (_DataAccessAdapterBase != null)
					((IDisposable)_DataAccessAdapterBase).Dispose();
			}

			return _LienKetNhaThuaDataTable;
		}


		/// <summary>
		/// Hàm chọn ra tập các đối tượng LienKetNhaThua bởi khóa chính
		/// </summary>
		/// <param name="XaId">Xã id</param>
		/// <returns>LienKetNhaThuaCollection
		/// Tập các đối tượng LienKetNhaThua
		/// </returns>
		public static EntityCollection SelectByXaId(int XaId)
		{
			// All links for a XaId that have TrangThai true. This can be many rows, since no limit
			// is set.
			return SelectByXaId(XaId, 0, null, true);
		}

		/// <summary>
		/// Phương thức lấy ra một tập các LienKetNhaThua theo khóa chính
		/// </summary>
		/// <param name="XaId">Xã id</param>
		/// <param name="iTop">số lượng phần tử cần lấy</param>
		/// <param name="sorter">Biểu thức sắp xếp</param>
		/// <returns></returns>
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and order and fixes the status to true. Pass a sorter with
			// iTop, or the rows kept are not defined.
			return SelectByXaId(XaId, iTop, sorter, true);
		}

		/// <summary>
		/// Phương thức trả ra một collection các LienKetNhaThua dựa vào khóa chính bounus them thui tinh trang
		/// </summary>
		/// <param name="XaId">Xã id</param>
		/// <param name="bStatus">trạng thái</param>
		/// <returns>LienKetNhaThua
		/// một collection các LienKetNhaThua</returns>
		public static EntityCollection SelectByXaId(int XaId, bool bStatus)
		{
			// Lets the caller choose which status of rows for this XaId is returned.
			return SelectByXaId(XaId, 0, null, bStatus);
		}

		/// <summary>
		/// Phương thức trả ra một collection các LienKetNhaThua dựa vào khóa chính bounus them thui tinh trang
		/// </summary>
		/// <returns>LienKetNhaThua
		/// một collection các LienKetNhaThua</returns>
		/// <param name="XaId">Xã mã số</param>
		/// <param name="iTop">Số lượng phần tử cần lấy </param>
		/// <param name="sorter">Biểu thức sắp xếp trả kết quả trả về</param>
		/// <param name="bStatus">Trạng thái</param>
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// A row must match both XaId and TrangThai.
			if(!License.Main.CheckLicense()) return null;
			EntityCollection _LienKetNhaThuaCollection = new EntityCollection(new LienKetNhaThuaEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_DataAccessAdapterBase.FetchEntityCollection(_LienKetNhaThuaCollection, _filter, iTop, sorter);
			}
			finally
			{
				if (_DataAccessAdapterBase != null)
					((IDisposable)_DataAccessAdapterBase).Dispose();
			}

			return _LienKetNhaThuaCollection;
		}


		/// <summary>Hàm chọn ra tập các đối tượng LienKetNhaThua bởi khóa chính</summary>
		/// <returns>LienKetNhaThuaCollectionLienKetNhaThuaCollection</returns>
		/// <param name="XaId">Xã mã số</param>
		public static DataTable SelectByXaIdRDT(int XaId)
		{
			// DataTable form of SelectByXaId(XaId): only rows with TrangThai true.
			return SelectByXaIdRDT(XaId, 0, null, true);
		}

		/// <summary>
		/// Phương thức trả ra một collection các LienKetNhaThua dựa vào khóa chính bounus them thui tinh trang
		/// </summary>
		/// <param name="XaId">Xã id</param>
		/// <param name="bStatus">trạng thái</param>
		/// <returns>LienKetNhaThua
		/// một collection các LienKetNhaThua</returns>
		public static DataTable SelectByXaIdRDT(int XaId, bool bStatus)
		{
			// DataTable form with a caller-chosen status.
			return SelectByXaIdRDT(XaId, 0, null, bStatus);
		}

		/// <summary>
		/// Phương thức lấy ra một tập các LienKetNhaThua theo khóa chính
		/// </summary>
		/// <param name="XaId">Xã id</param>
		/// <param name="iTop">số lương bản ghi</param>
		/// <param name="sorter">Biểu thức sắp xếp</param>
		/// <returns></returns>
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter)
		{
			// DataTable form with a limit and order and the status fixed to true.
			return SelectByXaIdRDT(XaId, iTop, sorter, true);
		}

		/// <summary>Phương thức trả ra một collection các LienKetNhaThua dựa vào khóa chính bounus them thui tinh trang</summary>
		/// <returns>LienKetNhaThua
		/// một collection các LienKetNhaThua</returns>
		/// <param name="XaId">Xã mã số</param>
		/// <param name="iTop">Số lượng phần tử cần lấy </param>
		/// <param name="sorter">Biểu thức sắp xếp trả kết quả trả về</param>
		/// <param name="bStatus">Trạng thái</param>
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Same conditions as the EntityCollection version, returned as a DataTable.
			if(!License.Main.CheckLicense()) return null;
			DataTable _LienKetNhaThuaDataTable = new DataTable();
			EntityCollection _LienKetNhaThuaCollection = new EntityCollection(new LienKetNhaThuaEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_DataAccessAdapterBase.FetchTypedList(_LienKetNhaThuaCollection.EntityFactoryToUse.CreateFields(), _LienKetNhaThuaDataTable, _filter, iTop, sorter, false);
			}
			finally
			{
				if (_DataAccessAdapterBase != null)
					((IDisposable)_DataAccessAdapterBase).Dispose();
			}

			return _LienKetNhaThuaDataTable;
		}


		/// <summary>
		/// Hàm chọn ra tập các đối tượng LienKetNhaThua bởi khóa chính
		/// </summary>
		/// <param name="Uid">Uid</param>
		/// <returns>LienKetNhaThuaCollection
		/// Tập các đối tượng LienKetNhaThua
		/// </returns>
		public static EntityCollection SelectByUid(System.Guid Uid)
		{
			// Rows with this exact Uid and TrangThai true.
			return SelectByUid(Uid, 0, null, true);
		}

		/// <summary>
		/// Phương thức lấy ra một tập các LienKetNhaThua theo khóa chính
		/// </summary>
		/// <param name="Uid">Giá trị trường dữ liệu Uid</param>
		/// <param name="iTop">số lượng phần tử cần lấy</param>
		/// <param name="sorter">Biểu thức sắp xếp</param>
		/// <returns></returns>
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and order and fixes the status to true.
			return SelectByUid(Uid, iTop, sorter, true);
		}

		/// <summary>
		/// Phương thức trả ra một collection các LienKetNhaThua dựa vào khóa chính bounus them thui tinh trang
		/// </summary>
		/// <param name="Uid">Giá trị trường dữ liệu Uid</param>
		/// <param name="bStatus">trạng thái</param>
		/// <returns>LienKetNhaThua
		/// một collection các LienKetNhaThua</returns>
		public static EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
		{
			// Lets the caller choose which status of rows for this Uid is returned.
			return SelectByUid(Uid, 0, null, bStatus);
		}

		/// <summary>
		/// Phương thức trả ra một collection các LienKetNhaThua dựa vào khóa chính bounus them thui tinh trang
		/// </summary>
		/// <returns>LienKetNhaThua
		/// một collection các LienKetNhaThua</returns>
		/// <param name="Uid">Mã số</param>
		/// <param name="iTop">Số lượng phần tử cần lấy </param>
		/// <param name="sorter">Biểu thức sắp xếp trả kết quả trả về</param>
		/// <param name="bStatus">Trạng thái</param>
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			// A row must match both Uid and TrangThai. The Guid is compared by equality.
			if(!License.Main.CheckLicense()) return null;
			EntityCollection _LienKetNhaThuaCollection = new EntityCollection(new LienKetNhaThuaEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_DataAccessAdapterBase.FetchEntityCollection(_LienKetNhaThuaCollection, _filter, iTop, sorter);
			}
			finally
			{
				if (_DataAccessAdapterBase != null)
					((IDisposable)_DataAccessAdapterBase).Dispose();
			}

			return _LienKetNhaThuaCollection;
		}


		/// <summary>Hàm chọn ra tập các đối tượng LienKetNhaThua bởi khóa chính</summary>
		/// <returns>LienKetNhaThuaCollectionLienKetNhaThuaCollection</returns>
		/// <param name="Uid">Giá trị trường dữ liệu Uid</param>
		public static DataTable SelectByUidRDT(System.Guid Uid)
		{
			// DataTable form of SelectByUid(Uid): only rows with TrangThai true.
			return SelectByUidRDT(Uid, 0, null, true);
		}

		/// <summary>
		/// Phương thức trả ra một collection các LienKetNhaThua dựa vào khóa chính bounus them thui tinh trang
		/// </summary>
		/// <param name="Uid">Giá trị trường dữ liệu Uid</param>
		/// <param name="bStatus">trạng thái</param>
		/// <returns>LienKetNhaThua
		/// một collection các LienKetNhaThua</returns>
		public static DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
		{
			// DataTable form with a caller-chosen status.
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}

		/// <summary>
		/// Phương thức lấy ra một tập các LienKetNhaThua theo khóa chính
		/// </summary>
		/// <param name="Uid">Giá trị trường dữ liệu Uid</param>
		/// <param name="iTop">số lương bản ghi</param>
		/// <param name="sorter">Biểu thức sắp xếp</param>
		/// <returns></returns>
		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
		{
			// DataTable form with a limit and order and the status fixed to true.
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}

		/// <summary>Phương thức trả ra một collection các LienKetNhaThua dựa vào khóa chính bounus them thui tinh trang</summary>
		/// <returns>LienKetNhaThua
		/// một collection các LienKetNhaThua</returns>
		/// <param name="Uid">Mã số</param>
		/// <param name="iTop">Số lượng phần tử cần lấy </param>
		/// <param name="sorter">Biểu thức sắp xếp trả kết quả trả về</param>
		/// <param name="bStatus">Trạng thái</param>
		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			// Same conditions as the EntityCollection version, returned as a DataTable.
			if(!License.Main.CheckLicense()) return null;
			DataTable _LienKetNhaThuaDataTable = new DataTable();
			EntityCollection _LienKetNhaThuaCollection = new EntityCollection(new LienKetNhaThuaEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_DataAccessAdapterBase.FetchTypedList(_LienKetNhaThuaCollection.EntityFactoryToUse.CreateFields(), _LienKetNhaThuaDataTable, _filter, iTop, sorter, false);
			}
			finally
			{
				if (_DataAccessAdapterBase != null)
					((IDisposable)_DataAccessAdapterBase).Dispose();
			}

			return _LienKetNhaThuaDataTable;
		}


		/// <summary>
		/// Hàm chọn ra tập các đối tượng LienKetNhaThua bởi khóa chính
		/// </summary>
		/// <param name="Oid">Oid</param>
		/// <returns>LienKetNhaThuaCollection
		/// Tập các đối tượng LienKetNhaThua
		/// </returns>
		public static EntityCollection SelectByOid(int Oid)
		{
			// Rows with this Oid and TrangThai true.
			return SelectByOid(Oid, 0, null, true);
		}

		/// <summary>
		/// Phương thức lấy ra một tập các LienKetNhaThua theo khóa chính
		/// </summary>
		/// <param name="Oid">Giá trị trường dữ liệu Oid</param>
		/// <param name="iTop">số lượng phần tử cần lấy</param>
		/// <param name="sorter">Biểu thức sắp xếp</param>
		/// <returns></returns>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and order and fixes the status to true.
			return SelectByOid(Oid, iTop, sorter, true);
		}

		/// <summary>
		/// Phương thức trả ra một collection các LienKetNhaThua dựa vào khóa chính bounus them thui tinh trang
		/// </summary>
		/// <param name="Oid">Giá trị trường dữ liệu Oid</param>
		/// <param name="bStatus">trạng thái</param>
		/// <returns>LienKetNhaThua
		/// một collection các LienKetNhaThua</returns>
		public static EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			// Lets the caller choose which status of rows for this Oid is returned.
			return SelectByOid(Oid, 0, null, bStatus);
		}

		/// <summary>
		/// Phương thức trả ra một collection các LienKetNhaThua dựa vào khóa chính bounus them thui tinh trang
		/// </summary>
		/// <returns>LienKetNhaThua
		/// một collection các LienKetNhaThua</returns>
		/// <param name="Oid">Mã số</param>
		/// <param name="iTop">Số lượng phần tử cần lấy </param>
		/// <param name="sorter">Biểu thức sắp xếp trả kết quả trả về</param>
		/// <param name="bStatus">Trạng thái</param>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			// A row must match both Oid and TrangThai.
			if(!License.Main.CheckLicense()) return null;
			EntityCollection _LienKetNhaThuaCollection = new EntityCollection(new LienKetNhaThuaEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_DataAccessAdapterBase.FetchEntityCollection(_LienKetNhaThuaCollection, _filter, iTop, sorter);
			}
			finally
			{
				if (_DataAccessAdapterBase != null)
					((IDisposable)_DataAccessAdapterBase).Dispose();
			}

			return _LienKetNhaThuaCollection;
		}


		/// <summary>Hàm chọn ra tập các đối tượng LienKetNhaThua bởi khóa chính</summary>
		/// <returns>LienKetNhaThuaCollectionLienKetNhaThuaCollection</returns>
		/// <param name="Oid">Giá trị trường dữ liệu Oid</param>
		public static DataTable SelectByOidRDT(int Oid)
		{
			// DataTable form of SelectByOid(Oid): only rows with TrangThai true.
			return SelectByOidRDT(Oid, 0, null, true);
		}

		/// <summary>
		/// Phương thức trả ra một collection các LienKetNhaThua dựa vào khóa chính bounus them thui tinh trang
		/// </summary>
		/// <param name="Oid">Giá trị trường dữ liệu Oid</param>
		/// <param name="bStatus">trạng thái</param>
		/// <returns>LienKetNhaThua
		/// một collection các LienKetNhaThua</returns>
		public static DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			// DataTable form with a caller-chosen status.
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}

		/// <summary>
		/// Phương thức lấy ra một tập các LienKetNhaThua theo khóa chính
		/// </summary>
		/// <param name="Oid">Giá trị trường dữ liệu Oid</param>
		/// <param name="iTop">số lương bản ghi</param>
		/// <param name="sorter">Biểu thức sắp xếp</param>
		/// <returns></returns>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
			// DataTable form with a limit and order and the status fixed to true.
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}

		/// <summary>Phương thức trả ra một collection các LienKetNhaThua dựa vào khóa chính bounus them thui tinh trang</summary>
		/// <returns>LienKetNhaThua
		/// một collection các LienKetNhaThua</returns>
		/// <param name="Oid">Mã số</param>
		/// <param name="iTop">Số lượng phần tử cần lấy </param>
		/// <param name="sorter">Biểu thức sắp xếp trả kết quả trả về</param>
		/// <param name="bStatus">Trạng thái</param>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			// Same conditions as the EntityCollection version, returned as a DataTable.
			if(!License.Main.CheckLicense()) return null;
			DataTable _LienKetNhaThuaDataTable = new DataTable();
			EntityCollection _LienKetNhaThuaCollection = new EntityCollection(new LienKetNhaThuaEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_DataAccessAdapterBase.FetchTypedList(_LienKetNhaThuaCollection.EntityFactoryToUse.CreateFields(), _LienKetNhaThuaDataTable, _filter, iTop, sorter, false);
			}
			finally
			{
				if (_DataAccessAdapterBase != null)
					((IDisposable)_DataAccessAdapterBase).Dispose();
			}

			return _LienKetNhaThuaDataTable;
		}


		/// <summary>
		/// Hàm chọn ra tập các đối tượng LienKetNhaThua bởi khóa chính
		/// </summary>
		/// <param name="NguoiSuaId">Giá trị trường dữ liệu NguoiSuaId</param>
		/// <returns>LienKetNhaThuaCollection
		/// Tập các đối tượng LienKetNhaThua
		/// </returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			// Active rows last saved by this NguoiSuaId, the column the write methods stamp with
			// the signed-in user's id.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}

		/// <summary>
		/// Phương thức lấy ra một tập các LienKetNhaThua theo khóa chính
		/// </summary>
		/// <param name="NguoiSuaId">Giá trị trường dữ liệu NguoiSuaId</param>
		/// <param name="iTop">số lượng phần tử cần lấy</param>
		/// <param name="sorter">Biểu thức sắp xếp</param>
		/// <returns></returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and order and fixes the status to true.
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>
		/// Phương thức trả ra một collection các LienKetNhaThua dựa vào khóa chính bounus them thui tinh trang
		/// </summary>
		/// <param name="NguoiSuaId">Giá trị trường dữ liệu NguoiSuaId</param>
		/// <param name="bStatus">trạng thái</param>
		/// <returns>LienKetNhaThua
		/// một collection các LienKetNhaThua</returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			// Lets the caller choose which status of rows for this NguoiSuaId is returned.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>
		/// Phương thức trả ra một collection các LienKetNhaThua dựa vào khóa chính bounus them thui tinh trang
		/// </summary>
		/// <returns>LienKetNhaThua
		/// một collection các LienKetNhaThua</returns>
		/// <param name="NguoiSuaId">Mã số</param>
		/// <param name="iTop">Số lượng phần tử cần lấy </param>
		/// <param name="sorter">Biểu thức sắp xếp trả kết quả trả về</param>
		/// <param name="bStatus">Trạng thái</param>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// A row must match both NguoiSuaId and TrangThai.
			if(!License.Main.CheckLicense()) return null;
			EntityCollection _LienKetNhaThuaCollection = new EntityCollection(new LienKetNhaThuaEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_DataAccessAdapterBase.FetchEntityCollection(_LienKetNhaThuaCollection, _filter, iTop, sorter);
			}
			finally
			{
				if (_DataAccessAdapterBase != null)
					((IDisposable)_DataAccessAdapterBase).Dispose();
			}

			return _LienKetNhaThuaCollection;
		}


		/// <summary>Hàm chọn ra tập các đối tượng LienKetNhaThua bởi khóa chính</summary>
		/// <returns>LienKetNhaThuaCollectionLienKetNhaThuaCollection</returns>
		/// <param name="NguoiSuaId">Giá trị trường dữ liệu NguoiSuaId</param>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			// DataTable form of SelectByNguoiSuaId(NguoiSuaId): only rows with TrangThai true.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}

		/// <summary>
		/// Phương thức trả ra một collection các LienKetNhaThua dựa vào khóa chính bounus them thui tinh trang
		/// </summary>
		/// <param name="NguoiSuaId">Giá trị trường dữ liệu NguoiSuaId</param>
		/// <param name="bStatus">trạng thái</param>
		/// <returns>LienKetNhaThua
		/// một collection các LienKetNhaThua</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			// DataTable form with a caller-chosen status.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>
		/// Phương thức lấy ra một tập các LienKetNhaThua theo khóa chính
		/// </summary>
		/// <param name="NguoiSuaId">Giá trị trường dữ liệu NguoiSuaId</param>
		/// <param name="iTop">số lương bản ghi</param>
		/// <param name="sorter">Biểu thức sắp xếp</param>
		/// <returns></returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			// DataTable form with a limit and order and the status fixed to true.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>Phương thức trả ra một collection các LienKetNhaThua dựa vào khóa chính bounus them thui tinh trang</summary>
		/// <returns>LienKetNhaThua
		/// một collection các LienKetNhaThua</returns>
		/// <param name="NguoiSuaId">Mã số</param>
		/// <param name="iTop">Số lượng phần tử cần lấy </param>
		/// <param name="sorter">Biểu thức sắp xếp trả kết quả trả về</param>
		/// <param name="bStatus">Trạng thái</param>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Same conditions as the EntityCollection version, returned as a DataTable.
			if(!License.Main.CheckLicense()) return null;
			DataTable _LienKetNhaThuaDataTable = new DataTable();
			EntityCollection _LienKetNhaThuaCollection = new EntityCollection(new LienKetNhaThuaEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_DataAccessAdapterBase.FetchTypedList(_LienKetNhaThuaCollection.EntityFactoryToUse.CreateFields(), _LienKetNhaThuaDataTable, _filter, iTop, sorter, false);
			}
			finally
			{
				if (_DataAccessAdapterBase != null)
					((IDisposable)_DataAccessAdapterBase).Dispose();
			}

			return _LienKetNhaThuaDataTable;
		}


		/// <summary>
		/// Hàm chọn ra tập các đối tượng LienKetNhaThua bởi khóa chính
		/// </summary>
		/// <param name="NgayChinhSua">Giá trị trường dữ liệu NgayChinhSua</param>
		/// <returns>LienKetNhaThuaCollection
		/// Tập các đối tượng LienKetNhaThua
		/// </returns>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			// Active rows whose NgayChinhSua equals the argument exactly, time of day included.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}

		/// <summary>
		/// Phương thức lấy ra một tập các LienKetNhaThua theo khóa chính
		/// </summary>
		/// <param name="NgayChinhSua">Giá trị trường dữ liệu NgayChinhSua</param>
		/// <param name="iTop">số lượng phần tử cần lấy</param>
		/// <param name="sorter">Biểu thức sắp xếp</param>
		/// <returns></returns>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and order and fixes the status to true.
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Phương thức trả ra một collection các LienKetNhaThua dựa vào khóa chính bounus them thui tinh trang
		/// </summary>
		/// <param name="NgayChinhSua">Giá trị trường dữ liệu NgayChinhSua</param>
		/// <param name="bStatus">trạng thái</param>
		/// <returns>LienKetNhaThua
		/// một collection các LienKetNhaThua</returns>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
		{
			// Lets the caller choose the status; the DateTime is still matched exactly.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Phương thức trả ra một collection các LienKetNhaThua dựa vào khóa chính bounus them thui tinh trang
		/// </summary>
		/// <returns>LienKetNhaThua
		/// một collection các LienKetNhaThua</returns>
		/// <param name="NgayChinhSua">Mã số</param>
		/// <param name="iTop">Số lượng phần tử cần lấy </param>
		/// <param name="sorter">Biểu thức sắp xếp trả kết quả trả về</param>
		/// <param name="bStatus">Trạng thái</param>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			// The equality on NgayChinhSua includes the time part. A date-only argument matches
			// only rows stored at midnight, so range searches need SelectAll with a custom filter.
			if(!License.Main.CheckLicense()) return null;
			EntityCollection _LienKetNhaThuaCollection = new EntityCollection(new LienKetNhaThuaEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_DataAccessAdapterBase.FetchEntityCollection(_LienKetNhaThuaCollection, _filter, iTop, sorter);
			}
			finally
			{
				if (_DataAccessAdapterBase != null)
					((IDisposable)_DataAccessAdapterBase).Dispose();
			}

			return _LienKetNhaThuaCollection;
		}


		/// <summary>Hàm chọn ra tập các đối tượng LienKetNhaThua bởi khóa chính</summary>
		/// <returns>LienKetNhaThuaCollectionLienKetNhaThuaCollection</returns>
		/// <param name="NgayChinhSua">Giá trị trường dữ liệu NgayChinhSua</param>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
		{
			// DataTable form of SelectByNgayChinhSua: exact time match, only rows with TrangThai
			// true.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}

		/// <summary>
		/// Phương thức trả ra một collection các LienKetNhaThua dựa vào khóa chính bounus them thui tinh trang
		/// </summary>
		/// <param name="NgayChinhSua">Giá trị trường dữ liệu NgayChinhSua</param>
		/// <param name="bStatus">trạng thái</param>
		/// <returns>LienKetNhaThua
		/// một collection các LienKetNhaThua</returns>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
		{
			// DataTable form with a caller-chosen status.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Phương thức lấy ra một tập các LienKetNhaThua theo khóa chính
		/// </summary>
		/// <param name="NgayChinhSua">Giá trị trường dữ liệu NgayChinhSua</param>
		/// <param name="iTop">số lương bản ghi</param>
		/// <param name="sorter">Biểu thức sắp xếp</param>
		/// <returns></returns>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			// DataTable form with a limit and order and the status fixed to true.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>Phương thức trả ra một collection các LienKetNhaThua dựa vào khóa chính bounus them thui tinh trang</summary>
		/// <returns>LienKetNhaThua
		/// một collection các LienKetNhaThua</returns>
		/// <param name="NgayChinhSua">Mã số</param>
		/// <param name="iTop">Số lượng phần tử cần lấy </param>
		/// <param name="sorter">Biểu thức sắp xếp trả kết quả trả về</param>
		/// <param name="bStatus">Trạng thái</param>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			// Same conditions as the EntityCollection version, returned as a DataTable.
			if(!License.Main.CheckLicense()) return null;
			DataTable _LienKetNhaThuaDataTable = new DataTable();
			EntityCollection _LienKetNhaThuaCollection = new EntityCollection(new LienKetNhaThuaEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_DataAccessAdapterBase.FetchTypedList(_LienKetNhaThuaCollection.EntityFactoryToUse.CreateFields(), _LienKetNhaThuaDataTable, _filter, iTop, sorter, false);
			}
			finally
			{
				if (_DataAccessAdapterBase != null)
					((IDisposable)_DataAccessAdapterBase).Dispose();
			}

			return _LienKetNhaThuaDataTable;
		}


		/// <summary>
		/// Hàm chọn ra tập các đối tượng LienKetNhaThua bởi khóa chính
		/// </summary>
		/// <param name="SaoLuuId">Sao lưu id</param>
		/// <returns>LienKetNhaThuaCollection
		/// Tập các đối tượng LienKetNhaThua
		/// </returns>
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId)
		{
			// Rows with this SaoLuuId and TrangThai true.
			return SelectBySaoLuuId(SaoLuuId, 0, null, true);
		}

		/// <summary>
		/// Phương thức lấy ra một tập các LienKetNhaThua theo khóa chính
		/// </summary>
		/// <param name="SaoLuuId">Sao lưu id</param>
		/// <param name="iTop">số lượng phần tử cần lấy</param>
		/// <param name="sorter">Biểu thức sắp xếp</param>
		/// <returns></returns>
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and order and fixes the status to true.
			return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);
		}

		/// <summary>
		/// Phương thức trả ra một collection các LienKetNhaThua dựa vào khóa chính bounus them thui tinh trang
		/// </summary>
		/// <param name="SaoLuuId">Sao lưu id</param>
		/// <param name="bStatus">trạng thái</param>
		/// <returns>LienKetNhaThua
		/// một collection các LienKetNhaThua</returns>
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId, bool bStatus)
		{
			// Lets the caller choose which status of rows for this SaoLuuId is returned.
			return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
		}

		/// <summary>
		/// Phương thức trả ra một collection các LienKetNhaThua dựa vào khóa chính bounus them thui tinh trang
		/// </summary>
		/// <returns>LienKetNhaThua
		/// một collection các LienKetNhaThua</returns>
		/// <param name="SaoLuuId">Sao lưu mã số</param>
		/// <param name="iTop">Số lượng phần tử cần lấy </param>
		/// <param name="sorter">Biểu thức sắp xếp trả kết quả trả về</param>
		/// <param name="bStatus">Trạng thái</param>
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
		{
			// A row must match both SaoLuuId and TrangThai.
			if(!License.Main.CheckLicense()) return null;
			EntityCollection _LienKetNhaThuaCollection = new EntityCollection(new LienKetNhaThuaEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_DataAccessAdapterBase.FetchEntityCollection(_LienKetNhaThuaCollection, _filter, iTop, sorter);
			}
			finally
			{
				if (_DataAccessAdapterBase != null)
					((IDisposable)_DataAccessAdapterBase).Dispose();
			}

			return _LienKetNhaThuaCollection;
		}


		/// <summary>Hàm chọn ra tập các đối tượng LienKetNhaThua bởi khóa chính</summary>
		/// <returns>LienKetNhaThuaCollectionLienKetNhaThuaCollection</returns>
		/// <param name="SaoLuuId">Sao lưu mã số</param>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId)
		{
			// DataTable form of SelectBySaoLuuId(SaoLuuId): only rows with TrangThai true.
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, true);
		}

		/// <summary>
		/// Phương thức trả ra một collection các LienKetNhaThua dựa vào khóa chính bounus them thui tinh trang
		/// </summary>
		/// <param name="SaoLuuId">Sao lưu id</param>
		/// <param name="bStatus">trạng thái</param>
		/// <returns>LienKetNhaThua
		/// một collection các LienKetNhaThua</returns>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, bool bStatus)
		{
			// DataTable form with a caller-chosen status.
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
		}

		/// <summary>
		/// Phương thức lấy ra một tập các LienKetNhaThua theo khóa chính
		/// </summary>
		/// <param name="SaoLuuId">Sao lưu id</param>
		/// <param name="iTop">số lương bản ghi</param>
		/// <param name="sorter">Biểu thức sắp xếp</param>
		/// <returns></returns>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter)
		{
			// DataTable form with a limit and order and the status fixed to true.
			return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);
		}

		/// <summary>Phương thức trả ra một collection các LienKetNhaThua dựa vào khóa chính bounus them thui tinh trang</summary>
		/// <returns>LienKetNhaThua
		/// một collection các LienKetNhaThua</returns>
		/// <param name="SaoLuuId">Sao lưu mã số</param>
		/// <param name="iTop">Số lượng phần tử cần lấy </param>
		/// <param name="sorter">Biểu thức sắp xếp trả kết quả trả về</param>
		/// <param name="bStatus">Trạng thái</param>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Same conditions as the EntityCollection version, returned as a DataTable.
			if(!License.Main.CheckLicense()) return null;
			DataTable _LienKetNhaThuaDataTable = new DataTable();
			EntityCollection _LienKetNhaThuaCollection = new EntityCollection(new LienKetNhaThuaEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_DataAccessAdapterBase.FetchTypedList(_LienKetNhaThuaCollection.EntityFactoryToUse.CreateFields(), _LienKetNhaThuaDataTable, _filter, iTop, sorter, false);
			}
			finally
			{
				if (_DataAccessAdapterBase != null)
					((IDisposable)_DataAccessAdapterBase).Dispose();
			}

			return _LienKetNhaThuaDataTable;
		}


		/// <summary>
		/// Hàm chọn ra tập các đối tượng LienKetNhaThua bởi khóa chính
		/// </summary>
		/// <param name="DonViChinhSua">Giá trị trường dữ liệu DonViChinhSua</param>
		/// <returns>LienKetNhaThuaCollection
		/// Tập các đối tượng LienKetNhaThua
		/// </returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			// Active rows whose DonViChinhSua, the writer kind stamped on every save, equals the
			// argument.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}

		/// <summary>
		/// Phương thức lấy ra một tập các LienKetNhaThua theo khóa chính
		/// </summary>
		/// <param name="DonViChinhSua">Giá trị trường dữ liệu DonViChinhSua</param>
		/// <param name="iTop">số lượng phần tử cần lấy</param>
		/// <param name="sorter">Biểu thức sắp xếp</param>
		/// <returns></returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and order and fixes the status to true.
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Phương thức trả ra một collection các LienKetNhaThua dựa vào khóa chính bounus them thui tinh trang
		/// </summary>
		/// <param name="DonViChinhSua">Giá trị trường dữ liệu DonViChinhSua</param>
		/// <param name="bStatus">trạng thái</param>
		/// <returns>LienKetNhaThua
		/// một collection các LienKetNhaThua</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			// Lets the caller choose which status of rows for this DonViChinhSua is returned.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Phương thức trả ra một collection các LienKetNhaThua dựa vào khóa chính bounus them thui tinh trang
		/// </summary>
		/// <returns>LienKetNhaThua
		/// một collection các LienKetNhaThua</returns>
		/// <param name="DonViChinhSua">Đơn vị chỉnh sửa mã số</param>
		/// <param name="iTop">Số lượng phần tử cần lấy </param>
		/// <param name="sorter">Biểu thức sắp xếp trả kết quả trả về</param>
		/// <param name="bStatus">Trạng thái</param>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			// A row must match both DonViChinhSua and TrangThai.
			if(!License.Main.CheckLicense()) return null;
			EntityCollection _LienKetNhaThuaCollection = new EntityCollection(new LienKetNhaThuaEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_DataAccessAdapterBase.FetchEntityCollection(_LienKetNhaThuaCollection, _filter, iTop, sorter);
			}
			finally
			{
				if (_DataAccessAdapterBase != null)
					((IDisposable)_DataAccessAdapterBase).Dispose();
			}

			return _LienKetNhaThuaCollection;
		}


		/// <summary>Hàm chọn ra tập các đối tượng LienKetNhaThua bởi khóa chính</summary>
		/// <returns>LienKetNhaThuaCollectionLienKetNhaThuaCollection</returns>
		/// <param name="DonViChinhSua">Đơn vị chỉnh sửa mã số</param>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			// DataTable form of SelectByDonViChinhSua(DonViChinhSua): only rows with TrangThai
			// true.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}

		/// <summary>
		/// Phương thức trả ra một collection các LienKetNhaThua dựa vào khóa chính bounus them thui tinh trang
		/// </summary>
		/// <param name="DonViChinhSua">Giá trị trường dữ liệu DonViChinhSua</param>
		/// <param name="bStatus">trạng thái</param>
		/// <returns>LienKetNhaThua
		/// một collection các LienKetNhaThua</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			// DataTable form with a caller-chosen status.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Phương thức lấy ra một tập các LienKetNhaThua theo khóa chính
		/// </summary>
		/// <param name="DonViChinhSua">Giá trị trường dữ liệu DonViChinhSua</param>
		/// <param name="iTop">số lương bản ghi</param>
		/// <param name="sorter">Biểu thức sắp xếp</param>
		/// <returns></returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			// DataTable form with a limit and order and the status fixed to true.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>Phương thức trả ra một collection các LienKetNhaThua dựa vào khóa chính bounus them thui tinh trang</summary>
		/// <returns>LienKetNhaThua
		/// một collection các LienKetNhaThua</returns>
		/// <param name="DonViChinhSua">Đơn vị chỉnh sửa mã số</param>
		/// <param name="iTop">Số lượng phần tử cần lấy </param>
		/// <param name="sorter">Biểu thức sắp xếp trả kết quả trả về</param>
		/// <param name="bStatus">Trạng thái</param>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			// Same conditions as the EntityCollection version, returned as a DataTable.
			if(!License.Main.CheckLicense()) return null;
			DataTable _LienKetNhaThuaDataTable = new DataTable();
			EntityCollection _LienKetNhaThuaCollection = new EntityCollection(new LienKetNhaThuaEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_DataAccessAdapterBase.FetchTypedList(_LienKetNhaThuaCollection.EntityFactoryToUse.CreateFields(), _LienKetNhaThuaDataTable, _filter, iTop, sorter, false);
			}
			finally
			{
				if (_DataAccessAdapterBase != null)
					((IDisposable)_DataAccessAdapterBase).Dispose();
			}

			return _LienKetNhaThuaDataTable;
		}

       
		/// <summary> Hàm chọn ra tập các LienKetNhaThua theo nhiều thuộc tính
		/// </summary>
		/// <returns>LienKetNhaThuaCollection</returns>
		/// <param name="iTop">Số lượng phần tử cần lấy </param>
		/// <param name="sorter">Biểu thức sắp xếp</param>
		/// <param name="bStatus">trạng thái</param>
		/// <param name="_LienKetNhaThuaId">Mã số</param>
		/// <param name="_ThuaDatId">Thửa đất mã số</param>
		/// <param name="_ChungCuId">Chung cư mã số</param>
		/// <param name="_NhaId">Nhà mã số</param>
		/// <param name="_XaId">Xã mã số</param>
		/// <param name="_Uid">Giá trị của trường Uid</param>
		/// <param name="_Oid">Giá trị của trường Oid</param>
		/// <param name="_NguoiSuaId">Giá trị của trường NguoiSuaId</param>
		/// <param name="_NgayChinhSua">Giá trị của trường NgayChinhSua</param>
		/// <param name="_TrangThai">Giá trị của trường TrangThai</param>
		/// <param name="_SaoLuuId">Giá trị của trường SaoLuuId</param>
		/// <param name="_DonViChinhSua">Đơn vị chỉnh sửa giá trị của trường DonViChinhSua</param>
		public static EntityCollection SelectBy(Nullable<int> _LienKetNhaThuaId, Nullable<int> _ThuaDatId, Nullable<int> _ChungCuId, Nullable<int> _NhaId, Nullable<int> _XaId, Nullable<System.Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _SaoLuuId, Nullable<int> _DonViChinhSua, int iTop)
		{
			// No sorter is passed, so with iTop above 0 the rows kept are not defined by any
			// order.
			return SelectBy(_LienKetNhaThuaId,_ThuaDatId,_ChungCuId,_NhaId,_XaId,_Uid,_Oid,_NguoiSuaId,_NgayChinhSua,_TrangThai,_SaoLuuId,_DonViChinhSua,iTop,null);
		}

		/// <summary> Hàm chọn ra tập các LienKetNhaThua theo nhiều thuộc tính
		/// </summary>
		/// <returns>LienKetNhaThuaCollection</returns>
		/// <param name="iTop">Số lượng phần tử cần lấy </param>
		/// <param name="sorter">Biểu thức sắp xếp</param>
		/// <param name="bStatus">trạng thái</param>
		/// <param name="_LienKetNhaThuaId">Mã số</param>
		/// <param name="_ThuaDatId">Thửa đất mã số</param>
		/// <param name="_ChungCuId">Chung cư mã số</param>
		/// <param name="_NhaId">Nhà mã số</param>
		/// <param name="_XaId">Xã mã số</param>
		/// <param name="_Uid">Giá trị của trường Uid</param>
		/// <param name="_Oid">Giá trị của trường Oid</param>
		/// <param name="_NguoiSuaId">Giá trị của trường NguoiSuaId</param>
		/// <param name="_NgayChinhSua">Giá trị của trường NgayChinhSua</param>
		/// <param name="_TrangThai">Giá trị của trường TrangThai</param>
		/// <param name="_SaoLuuId">Giá trị của trường SaoLuuId</param>
		/// <param name="_DonViChinhSua">Đơn vị chỉnh sửa giá trị của trường DonViChinhSua</param>
		public static EntityCollection SelectBy(Nullable<int> _LienKetNhaThuaId, Nullable<int> _ThuaDatId, Nullable<int> _ChungCuId, Nullable<int> _NhaId, Nullable<int> _XaId, Nullable<System.Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _SaoLuuId, Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
		{
			// Only arguments that hold a value become conditions, and they are ANDed together. For
			// example, _ThuaDatId 4 and _TrangThai true with the rest null returns the rows with
			// ThuaDatId 4 and TrangThai true. With every argument null, the whole table comes
			// back, active and inactive alike, because TrangThai is filtered only when _TrangThai
			// is given.
			if(!License.Main.CheckLicense()) return null;
			EntityCollection _LienKetNhaThuaCollection = new EntityCollection(new LienKetNhaThuaEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			if(_LienKetNhaThuaId.HasValue)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.LienKetNhaThuaId, ComparisonOperator.Equal, _LienKetNhaThuaId));
			if(_ThuaDatId.HasValue)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.ThuaDatId, ComparisonOperator.Equal, _ThuaDatId));
			if(_ChungCuId.HasValue)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.ChungCuId, ComparisonOperator.Equal, _ChungCuId));
			if(_NhaId.HasValue)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.NhaId, ComparisonOperator.Equal, _NhaId));
			if(_XaId.HasValue)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if(_Uid.HasValue)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid.HasValue)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId.HasValue)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			// The DateTime match includes the time of day, as in SelectByNgayChinhSua.
			if(_NgayChinhSua.HasValue)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// Unlike the single-column selects, status is optional here; leaving _TrangThai null
			// returns both states.
			if(_TrangThai.HasValue)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_SaoLuuId.HasValue)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
			if(_DonViChinhSua.HasValue)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			DataAccessAdapterBase _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_DataAccessAdapterBase.FetchEntityCollection(_LienKetNhaThuaCollection, _filter, iTop, sorter);
			}
			finally
			{
				if (_DataAccessAdapterBase != null)
					((IDisposable)_DataAccessAdapterBase).Dispose();
			}

			return _LienKetNhaThuaCollection;
		}


		/// <summary> Hàm chọn ra tập các LienKetNhaThua theo nhiều thuộc tính
		/// </summary>
		/// <returns>LienKetNhaThuaCollection</returns>
		/// <param name="iTop">Số lượng phần tử cần lấy </param>
		/// <param name="sorter">Biểu thức sắp xếp</param>
		/// <param name="bStatus">trạng thái</param>
		/// <param name="_LienKetNhaThuaId">Mã số</param>
		/// <param name="_ThuaDatId">Thửa đất mã số</param>
		/// <param name="_ChungCuId">Chung cư mã số</param>
		/// <param name="_NhaId">Nhà mã số</param>
		/// <param name="_XaId">Xã mã số</param>
		/// <param name="_Uid">Giá trị của trường Uid</param>
		/// <param name="_Oid">Giá trị của trường Oid</param>
		/// <param name="_NguoiSuaId">Giá trị của trường NguoiSuaId</param>
		/// <param name="_NgayChinhSua">Giá trị của trường NgayChinhSua</param>
		/// <param name="_TrangThai">Giá trị của trường TrangThai</param>
		/// <param name="_SaoLuuId">Giá trị của trường SaoLuuId</param>
		/// <param name="_DonViChinhSua">Đơn vị chỉnh sửa giá trị của trường DonViChinhSua</param>
		public static DataTable SelectByRDT(Nullable<int> _LienKetNhaThuaId, Nullable<int> _ThuaDatId, Nullable<int> _ChungCuId, Nullable<int> _NhaId, Nullable<int> _XaId, Nullable<System.Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _SaoLuuId, Nullable<int> _DonViChinhSua, int iTop)
		{
			// No sorter is passed, so with iTop above 0 the rows kept are not defined by any
			// order.
			return SelectByRDT(_LienKetNhaThuaId,_ThuaDatId,_ChungCuId,_NhaId,_XaId,_Uid,_Oid,_NguoiSuaId,_NgayChinhSua,_TrangThai,_SaoLuuId,_DonViChinhSua,iTop,null);
		}

		/// <summary> Hàm chọn ra tập các LienKetNhaThua theo nhiều thuộc tính
		/// </summary>
		/// <returns>LienKetNhaThuaCollection</returns>
		/// <param name="iTop">Số lượng phần tử cần lấy </param>
		/// <param name="sorter">Biểu thức sắp xếp</param>
		/// <param name="bStatus">trạng thái</param>
		/// <param name="_LienKetNhaThuaId">Mã số</param>
		/// <param name="_ThuaDatId">Thửa đất mã số</param>
		/// <param name="_ChungCuId">Chung cư mã số</param>
		/// <param name="_NhaId">Nhà mã số</param>
		/// <param name="_XaId">Xã mã số</param>
		/// <param name="_Uid">Giá trị của trường Uid</param>
		/// <param name="_Oid">Giá trị của trường Oid</param>
		/// <param name="_NguoiSuaId">Giá trị của trường NguoiSuaId</param>
		/// <param name="_NgayChinhSua">Giá trị của trường NgayChinhSua</param>
		/// <param name="_TrangThai">Giá trị của trường TrangThai</param>
		/// <param name="_SaoLuuId">Giá trị của trường SaoLuuId</param>
		/// <param name="_DonViChinhSua">Đơn vị chỉnh sửa giá trị của trường DonViChinhSua</param>
		public static DataTable SelectByRDT(Nullable<int> _LienKetNhaThuaId, Nullable<int> _ThuaDatId, Nullable<int> _ChungCuId, Nullable<int> _NhaId, Nullable<int> _XaId, Nullable<System.Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _SaoLuuId, Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
		{
			// Same conditions as SelectBy, returned as a DataTable. Here _LienKetNhaThuaCollection
			// is the DataTable that is filled and returned, and _RDT is the empty collection that
			// only supplies the field set.
			if(!License.Main.CheckLicense()) return null;
			DataTable _LienKetNhaThuaCollection = new DataTable();
			EntityCollection _RDT = new EntityCollection(new LienKetNhaThuaEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			// Each given argument adds one ANDed equality. With all of them null, the table is
			// returned whole, both TrangThai values included.
			if(_LienKetNhaThuaId.HasValue)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.LienKetNhaThuaId, ComparisonOperator.Equal, _LienKetNhaThuaId));
			if(_ThuaDatId.HasValue)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.ThuaDatId, ComparisonOperator.Equal, _ThuaDatId));
			if(_ChungCuId.HasValue)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.ChungCuId, ComparisonOperator.Equal, _ChungCuId));
			if(_NhaId.HasValue)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.NhaId, ComparisonOperator.Equal, _NhaId));
			if(_XaId.HasValue)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if(_Uid.HasValue)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid.HasValue)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId.HasValue)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua.HasValue)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai.HasValue)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_SaoLuuId.HasValue)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
			if(_DonViChinhSua.HasValue)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			DataAccessAdapterBase _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The final false is allowDuplicates. Since the key is among the fields, no rows
				// are merged.
				_DataAccessAdapterBase.FetchTypedList(_RDT.EntityFactoryToUse.CreateFields(), _LienKetNhaThuaCollection, _filter, iTop, sorter, false);
			}
			finally
			{
				if (_DataAccessAdapterBase != null)
					((IDisposable)_DataAccessAdapterBase).Dispose();
			}

			return _LienKetNhaThuaCollection;
		}



		#endregion
		#region Max methods
        /// <summary>
        /// No filter, so this is the largest LienKetNhaThuaId in the whole table, both TrangThai
        /// values included.
        /// </summary>
        public static string MaxLienKetNhaThuaId()
        {
			return MaxLienKetNhaThuaId("");
        }

		/// <summary>
		/// Hàm lấy giá trị lớn nhất của thuộc tính LienKetNhaThuaId
		/// </summary>
		/// <returns>string
		/// Giá trị lớn nhất của LienKetNhaThuaId tìm được
		/// </returns>
		/// <param name="strFilter">Điều kiện lọc</param>
		public static string MaxLienKetNhaThuaId(string strFilter)
		{
			// The Max and Min methods build SQL text and run it through
			// DataAccessAdapterFactory.ExcuteSelect rather than the adapter. They depend on the
			// table and column names literally, and no TrangThai condition is applied unless
			// strFilter names it. strFilter is appended verbatim after WHERE and must be a
			// complete SQL condition on LienKetNhaThua columns; "XaId = 3" gives "SELECT
			// Max(LienKetNhaThuaId) FROM LienKetNhaThua WHERE XaId = 3". A null strFilter throws
			// NullReferenceException at Equals.
			if(!License.Main.CheckLicense()) return "";
			string strSql ="SELECT Max(LienKetNhaThuaId) FROM LienKetNhaThua";
			// A filter equal to "" leaves the WHERE clause out, which is how the parameterless
			// overload queries the whole table.
			if(!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;
			DataTable _dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			// A null table from ExcuteSelect, and a table without rows, both fall through to the
			// empty-string return below.
			if (_dt != null)
			{
				if (_dt.Rows.Count > 0)
				{
					// The result is text and callers must parse it. With LienKetNhaThuaId values
					// 2, 5 and 11 this returns "11". On an empty table, or a filter matching
					// nothing, MAX still yields one row holding a database null, whose ToString is
					// empty. An empty string therefore means "no rows" as well as "no table".
					return _dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

        /// <summary>
        /// No filter, so this is the smallest LienKetNhaThuaId in the whole table, both TrangThai
        /// values included.
        /// </summary>
        public static string MinLienKetNhaThuaId()
        {
			return MinLienKetNhaThuaId("");
        }

		/// <summary>
		/// Hàm lấy giá trị nhỏ nhất của thuộc tính LienKetNhaThuaId
		/// </summary>
		/// <returns>string
		/// Giá trị nhỏ nhất của LienKetNhaThuaId tìm được
		/// </returns>
		/// <param name="strFilter">Điều kiện lọc</param>
		public static string MinLienKetNhaThuaId(string strFilter)
		{
			// Same rules as MaxLienKetNhaThuaId(string): strFilter is raw SQL after WHERE,
			// TrangThai is not applied, and null throws.
			if(!License.Main.CheckLicense()) return "";
			string strSql ="SELECT Min(LienKetNhaThuaId) FROM LienKetNhaThua";
			if(!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;
			DataTable _dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (_dt != null)
			{
				if (_dt.Rows.Count > 0)
				{
					// With LienKetNhaThuaId values 2, 5 and 11 this returns "2". No matching rows
					// gives a database null and so an empty string.
					return _dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Largest ThuaDatId over the whole table, whatever the row status.
		/// </summary>
		public static string MaxThuaDatId()
        {
			return MaxThuaDatId("");
        }

		/// <summary>
		/// Hàm lấy giá trị lớn nhất của thuộc tính ThuaDatId
		/// </summary>
		/// <returns>string
		/// Giá trị lớn nhất của ThuaDatId tìm được
		/// </returns>
		/// <param name="strFilter">Điều kiện lọc</param>
		public static string MaxThuaDatId(string strFilter)
		{
			// strFilter is appended as raw SQL after WHERE, and TrangThai is not applied unless
			// the filter names it.
			if(!License.Main.CheckLicense()) return "";
			string strSql ="SELECT Max(ThuaDatId) FROM LienKetNhaThua";
			if(!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;
			DataTable _dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (_dt != null)
			{
				if (_dt.Rows.Count > 0)
				{
					// With ThuaDatId values 3, 7 and 9 this returns "9". No matching rows gives an
					// empty string.
					return _dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

        /// <summary>
        /// Smallest ThuaDatId over the whole table, whatever the row status.
        /// </summary>
        public static string MinThuaDatId()
        {
			return MinThuaDatId("");
        }

		/// <summary>
		/// Hàm lấy giá trị nhỏ nhất của thuộc tính ThuaDatId
		/// </summary>
		/// <returns>string
		/// Giá trị nhỏ nhất của ThuaDatId tìm được
		/// </returns>
		/// <param name="strFilter">Điều kiện lọc</param>
		public static string MinThuaDatId(string strFilter)
		{
			// strFilter is raw SQL after WHERE. An empty string returns the minimum over all rows.
			if(!License.Main.CheckLicense()) return "";
			string strSql ="SELECT Min(ThuaDatId) FROM LienKetNhaThua";
			if(!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;
			DataTable _dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (_dt != null)
			{
				if (_dt.Rows.Count > 0)
				{
					// With ThuaDatId values 3, 7 and 9 this returns "3". No matching rows gives an
					// empty string.
					return _dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Largest ChungCuId over the whole table, whatever the row status.
		/// </summary>
		public static string MaxChungCuId()
        {
			return MaxChungCuId("");
        }

		/// <summary>
		/// Hàm lấy giá trị lớn nhất của thuộc tính ChungCuId
		/// </summary>
		/// <returns>string
		/// Giá trị lớn nhất của ChungCuId tìm được
		/// </returns>
		/// <param name="strFilter">Điều kiện lọc</param>
		public static string MaxChungCuId(string strFilter)
		{
			// strFilter is raw SQL after WHERE. TrangThai is not applied, and null throws at
			// Equals.
			if(!License.Main.CheckLicense()) return "";
			string strSql ="SELECT Max(ChungCuId) FROM LienKetNhaThua";
			if(!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;
			DataTable _dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (_dt != null)
			{
				if (_dt.Rows.Count > 0)
				{
					// The text of the maximum, or an empty string when no row matched.
					return _dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

        /// <summary>
        /// Smallest ChungCuId over the whole table, whatever the row status.
        /// </summary>
        public static string MinChungCuId()
        {
			return MinChungCuId("");
        }

		/// <summary>
		/// Hàm lấy giá trị nhỏ nhất của thuộc tính ChungCuId
		/// </summary>
		/// <returns>string
		/// Giá trị nhỏ nhất của ChungCuId tìm được
		/// </returns>
		/// <param name="strFilter">Điều kiện lọc</param>
		public static string MinChungCuId(string strFilter)
		{
			// strFilter is raw SQL after WHERE. TrangThai is not applied, and null throws at
			// Equals.
			if(!License.Main.CheckLicense()) return "";
			string strSql ="SELECT Min(ChungCuId) FROM LienKetNhaThua";
			if(!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;
			DataTable _dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (_dt != null)
			{
				if (_dt.Rows.Count > 0)
				{
					// The text of the minimum, or an empty string when no row matched.
					return _dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Largest NhaId over the whole table, whatever the row status.
		/// </summary>
		public static string MaxNhaId()
        {
			return MaxNhaId("");
        }

		/// <summary>
		/// Hàm lấy giá trị lớn nhất của thuộc tính NhaId
		/// </summary>
		/// <returns>string
		/// Giá trị lớn nhất của NhaId tìm được
		/// </returns>
		/// <param name="strFilter">Điều kiện lọc</param>
		public static string MaxNhaId(string strFilter)
		{
			// strFilter is raw SQL after WHERE. TrangThai is not applied, and null throws at
			// Equals.
			if(!License.Main.CheckLicense()) return "";
			string strSql ="SELECT Max(NhaId) FROM LienKetNhaThua";
			if(!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;
			DataTable _dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (_dt != null)
			{
				if (_dt.Rows.Count > 0)
				{
					// The text of the maximum, or an empty string when no row matched.
					return _dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

        /// <summary>
        /// Smallest NhaId over the whole table, whatever the row status.
        /// </summary>
        public static string MinNhaId()
        {
			return MinNhaId("");
        }

		/// <summary>
		/// Hàm lấy giá trị nhỏ nhất của thuộc tính NhaId
		/// </summary>
		/// <returns>string
		/// Giá trị nhỏ nhất của NhaId tìm được
		/// </returns>
		/// <param name="strFilter">Điều kiện lọc</param>
		public static string MinNhaId(string strFilter)
		{
			// strFilter is raw SQL after WHERE. TrangThai is not applied, and null throws at
			// Equals.
			if(!License.Main.CheckLicense()) return "";
			string strSql ="SELECT Min(NhaId) FROM LienKetNhaThua";
			if(!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;
			DataTable _dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (_dt != null)
			{
				if (_dt.Rows.Count > 0)
				{
					// The text of the minimum, or an empty string when no row matched.
					return _dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Largest XaId over the whole table, whatever the row status.
		/// </summary>
		public static string MaxXaId()
        {
			return MaxXaId("");
        }

		/// <summary>
		/// Hàm lấy giá trị lớn nhất của thuộc tính XaId
		/// </summary>
		/// <returns>string
		/// Giá trị lớn nhất của XaId tìm được
		/// </returns>
		/// <param name="strFilter">Điều kiện lọc</param>
		public static string MaxXaId(string strFilter)
		{
			// strFilter is raw SQL after WHERE. TrangThai is not applied, and null throws at
			// Equals.
			if(!License.Main.CheckLicense()) return "";
			string strSql ="SELECT Max(XaId) FROM LienKetNhaThua";
			if(!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;
			DataTable _dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (_dt != null)
			{
				if (_dt.Rows.Count > 0)
				{
					// The text of the maximum, or an empty string when no row matched.
					return _dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

        /// <summary>
        /// Smallest XaId over the whole table, whatever the row status.
        /// </summary>
        public static string MinXaId()
        {
			return MinXaId("");
        }

		/// <summary>
		/// Hàm lấy giá trị nhỏ nhất của thuộc tính XaId
		/// </summary>
		/// <returns>string
		/// Giá trị nhỏ nhất của XaId tìm được
		/// </returns>
		/// <param name="strFilter">Điều kiện lọc</param>
		public static string MinXaId(string strFilter)
		{
			// strFilter is raw SQL after WHERE. TrangThai is not applied, and null throws at
			// Equals.
			if(!License.Main.CheckLicense()) return "";
			string strSql ="SELECT Min(XaId) FROM LienKetNhaThua";
			if(!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;
			DataTable _dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (_dt != null)
			{
				if (_dt.Rows.Count > 0)
				{
					// The text of the minimum, or an empty string when no row matched.
					return _dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Largest Oid over the whole table, whatever the row status.
		/// </summary>
		public static string MaxOid()
        {
			return MaxOid("");
        }

		/// <summary>
		/// Hàm lấy giá trị lớn nhất của thuộc tính Oid
		/// </summary>
		/// <returns>string
		/// Giá trị lớn nhất của Oid tìm được
		/// </returns>
		/// <param name="strFilter">Điều kiện lọc</param>
		public static string MaxOid(string strFilter)
		{
			// strFilter is raw SQL after WHERE. TrangThai is not applied, and null throws at
			// Equals.
			if(!License.Main.CheckLicense()) return "";
			string strSql ="SELECT Max(Oid) FROM LienKetNhaThua";
			if(!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;
			DataTable _dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (_dt != null)
			{
				if (_dt.Rows.Count > 0)
				{
					// The text of the maximum, or an empty string when no row matched.
					return _dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

        /// <summary>
        /// Smallest Oid over the whole table, whatever the row status.
        /// </summary>
        public static string MinOid()
        {
			return MinOid("");
        }

		/// <summary>
		/// Hàm lấy giá trị nhỏ nhất của thuộc tính Oid
		/// </summary>
		/// <returns>string
		/// Giá trị nhỏ nhất của Oid tìm được
		/// </returns>
		/// <param name="strFilter">Điều kiện lọc</param>
		public static string MinOid(string strFilter)
		{
			// strFilter is raw SQL after WHERE. TrangThai is not applied, and null throws at
			// Equals.
			if(!License.Main.CheckLicense()) return "";
			string strSql ="SELECT Min(Oid) FROM LienKetNhaThua";
			if(!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;
			DataTable _dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (_dt != null)
			{
				if (_dt.Rows.Count > 0)
				{
					// The text of the minimum, or an empty string when no row matched.
					return _dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Largest NguoiSuaId over the whole table, whatever the row status.
		/// </summary>
		public static string MaxNguoiSuaId()
        {
			return MaxNguoiSuaId("");
        }

		/// <summary>
		/// Hàm lấy giá trị lớn nhất của thuộc tính NguoiSuaId
		/// </summary>
		/// <returns>string
		/// Giá trị lớn nhất của NguoiSuaId tìm được
		/// </returns>
		/// <param name="strFilter">Điều kiện lọc</param>
		public static string MaxNguoiSuaId(string strFilter)
		{
			// strFilter is raw SQL after WHERE. TrangThai is not applied, and null throws at
			// Equals.
			if(!License.Main.CheckLicense()) return "";
			string strSql ="SELECT Max(NguoiSuaId) FROM LienKetNhaThua";
			if(!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;
			DataTable _dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (_dt != null)
			{
				if (_dt.Rows.Count > 0)
				{
					// The text of the maximum, or an empty string when no row matched.
					return _dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

        /// <summary>
        /// Smallest NguoiSuaId over the whole table, whatever the row status.
        /// </summary>
        public static string MinNguoiSuaId()
        {
			return MinNguoiSuaId("");
        }

		/// <summary>
		/// Hàm lấy giá trị nhỏ nhất của thuộc tính NguoiSuaId
		/// </summary>
		/// <returns>string
		/// Giá trị nhỏ nhất của NguoiSuaId tìm được
		/// </returns>
		/// <param name="strFilter">Điều kiện lọc</param>
		public static string MinNguoiSuaId(string strFilter)
		{
			// strFilter is raw SQL after WHERE. TrangThai is not applied, and null throws at
			// Equals.
			if(!License.Main.CheckLicense()) return "";
			string strSql ="SELECT Min(NguoiSuaId) FROM LienKetNhaThua";
			if(!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;
			DataTable _dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (_dt != null)
			{
				if (_dt.Rows.Count > 0)
				{
					// The text of the minimum, or an empty string when no row matched.
					return _dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Largest SaoLuuId over the whole table, whatever the row status.
		/// </summary>
		public static string MaxSaoLuuId()
        {
			return MaxSaoLuuId("");
        }

		/// <summary>
		/// Hàm lấy giá trị lớn nhất của thuộc tính SaoLuuId
		/// </summary>
		/// <returns>string
		/// Giá trị lớn nhất của SaoLuuId tìm được
		/// </returns>
		/// <param name="strFilter">Điều kiện lọc</param>
		public static string MaxSaoLuuId(string strFilter)
		{
			// strFilter is raw SQL after WHERE. TrangThai is not applied, and null throws at
			// Equals.
			if(!License.Main.CheckLicense()) return "";
			string strSql ="SELECT Max(SaoLuuId) FROM LienKetNhaThua";
			if(!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;
			DataTable _dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (_dt != null)
			{
				if (_dt.Rows.Count > 0)
				{
					// The text of the maximum, or an empty string when no row matched.
					return _dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

        /// <summary>
        /// Smallest SaoLuuId over the whole table, whatever the row status.
        /// </summary>
        public static string MinSaoLuuId()
        {
			return MinSaoLuuId("");
        }

		/// <summary>
		/// Hàm lấy giá trị nhỏ nhất của thuộc tính SaoLuuId
		/// </summary>
		/// <returns>string
		/// Giá trị nhỏ nhất của SaoLuuId tìm được
		/// </returns>
		/// <param name="strFilter">Điều kiện lọc</param>
		public static string MinSaoLuuId(string strFilter)
		{
			// strFilter is raw SQL after WHERE. TrangThai is not applied, and null throws at
			// Equals.
			if(!License.Main.CheckLicense()) return "";
			string strSql ="SELECT Min(SaoLuuId) FROM LienKetNhaThua";
			if(!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;
			DataTable _dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (_dt != null)
			{
				if (_dt.Rows.Count > 0)
				{
					// The text of the minimum, or an empty string when no row matched.
					return _dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Largest DonViChinhSua over the whole table, whatever the row status.
		/// </summary>
		public static string MaxDonViChinhSua()
        {
			return MaxDonViChinhSua("");
        }

		/// <summary>
		/// Hàm lấy giá trị lớn nhất của thuộc tính DonViChinhSua
		/// </summary>
		/// <returns>string
		/// Giá trị lớn nhất của DonViChinhSua tìm được
		/// </returns>
		/// <param name="strFilter">Điều kiện lọc</param>
		public static string MaxDonViChinhSua(string strFilter)
		{
			// strFilter is raw SQL after WHERE. TrangThai is not applied, and null throws at
			// Equals.
			if(!License.Main.CheckLicense()) return "";
			string strSql ="SELECT Max(DonViChinhSua) FROM LienKetNhaThua";
			if(!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;
			DataTable _dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (_dt != null)
			{
				if (_dt.Rows.Count > 0)
				{
					// The text of the maximum, or an empty string when no row matched.
					return _dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

        /// <summary>
        /// Smallest DonViChinhSua over the whole table, whatever the row status.
        /// </summary>
        public static string MinDonViChinhSua()
        {
			return MinDonViChinhSua("");
        }

		/// <summary>
		/// Hàm lấy giá trị nhỏ nhất của thuộc tính DonViChinhSua
		/// </summary>
		/// <returns>string
		/// Giá trị nhỏ nhất của DonViChinhSua tìm được
		/// </returns>
		/// <param name="strFilter">Điều kiện lọc</param>
		public static string MinDonViChinhSua(string strFilter)
		{
			// strFilter is raw SQL after WHERE. TrangThai is not applied, and null throws at
			// Equals.
			if(!License.Main.CheckLicense()) return "";
			string strSql ="SELECT Min(DonViChinhSua) FROM LienKetNhaThua";
			if(!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;
			DataTable _dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (_dt != null)
			{
				if (_dt.Rows.Count > 0)
				{
					// The text of the minimum, or an empty string when no row matched.
					return _dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		#endregion
		#region Count methods
        /// <summary>Hàm đếm số bản ghi LienKetNhaThua trong CSDL</summary>
        /// <returns>
        /// int
        /// Số bản ghi</returns>
		public static int Count()
		{
			// Counts every row, active and inactive, since no TrangThai condition is added.
			return Count("");
		}

        /// <summary>Hàm đếm số bản ghi LienKetNhaThua thỏa mãn điều kiện</summary>
        /// <returns>
        /// int
        /// Số bản ghi</returns>
		/// <param name="strFilter">Điều kiện lọc</param>
		public static int Count(string strFilter)
		{
			// strFilter is raw SQL appended after WHERE, as in the Max and Min methods, and a null
			// filter throws at Equals. Zero is returned both for a failed license check and for a
			// table with no matching rows.
			if(!License.Main.CheckLicense()) return 0;
			int iCount = 0;
			// COUNT(*) always yields one row, even for an empty table, so the row check below
			// normally passes.
			string strSql ="SELECT COUNT(*) FROM LienKetNhaThua";
			if(!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;
			DataTable _dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (_dt != null)
			{
				if (_dt.Rows.Count > 0)
				{
					// strSql is reused to hold the count's text once the query has run.
					strSql = _dt.Rows[0][0].ToString();
					// TryParse leaves iCount at 0 when the text does not parse. A result of "42"
					// gives 42.
					int.TryParse(strSql, out iCount);
				}
			}
			return iCount;
		}
		#endregion
	}
}
