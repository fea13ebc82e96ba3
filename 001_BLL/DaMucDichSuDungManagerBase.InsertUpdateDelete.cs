using System;
using System.ComponentModel;
using System.Data.Common;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.BLL
{
/// <summary>
/// Helper class with all base methods to insert and update the da_MucDichSuDung table and to map the result to a da_MucDichSuDungEntity object.
/// </summary>
public partial class DaMucDichSuDungManagerBase
{
	#region Code managing Insert methods

	/// <summary>
	/// Inserts, or saves, a new entity into the persistent storage.
    /// </summary>
	/// <param name="_DaMucDichSuDungEntity">The entity to save to the persistent storage</param>
	public static PRIRAVIA.DAL.EntityClasses.DaMucDichSuDungEntity Insert(PRIRAVIA.DAL.EntityClasses.DaMucDichSuDungEntity _DaMucDichSuDungEntity)
	{
	    if(!License.Main.CheckLicense()) return null;



		// The adapter is created outside the try block and disposed in finally even when
		// SaveEntity throws. The exception still propagates to the caller.
		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		try
		{
			                // DonViChinhSua on the incoming entity is always replaced by
			                // GlobalVariables.Main.LoaiTacNhanThayDoiCSDL. NguoiSuaId is replaced
			                // only when a user is signed in; otherwise the caller's value is kept.
			                _DaMucDichSuDungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _DaMucDichSuDungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// The true argument refetches the row after saving, so values set by the database
				// appear on the returned entity. The entity passed in is modified in place and is
				// the same object returned.
				adapter.SaveEntity(_DaMucDichSuDungEntity, true);
		}
		finally
		{
			if(adapter != null) adapter.Dispose();
		}
		return _DaMucDichSuDungEntity;
	}


	/// <summary>
	/// Creates a new _DaMucDichSuDungEntity object and calls Insert for this new entity, using the supplied parameter values.
	/// </summary>
	public static PRIRAVIA.DAL.EntityClasses.DaMucDichSuDungEntity Insert(int DaMucDichSuDungId, int ThuaDatId, int LoaiMucDichSuDungId, int LoaiMucDichSuDungQuyHoachId, int LoaiMucDichSuDungKiemKeId, string MucDichSudungChiTiet, bool LaMucDichChinh, int GiaDatId, int SoHieuToBanDo, int SoThuTuThua, string SoHieu, double DienTich, bool DatTranhChap, bool SuDungChung, string ThoiHanSuDung, int XaId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
	{
	    if(!License.Main.CheckLicense()) return null;


		PRIRAVIA.DAL.EntityClasses.DaMucDichSuDungEntity _DaMucDichSuDungEntity = new PRIRAVIA.DAL.EntityClasses.DaMucDichSuDungEntity();
		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		try
		{
			_DaMucDichSuDungEntity.DaMucDichSuDungId = DaMucDichSuDungId;
			_DaMucDichSuDungEntity.ThuaDatId = ThuaDatId;
			_DaMucDichSuDungEntity.LoaiMucDichSuDungId = LoaiMucDichSuDungId;
			_DaMucDichSuDungEntity.LoaiMucDichSuDungQuyHoachId = LoaiMucDichSuDungQuyHoachId;
			_DaMucDichSuDungEntity.LoaiMucDichSuDungKiemKeId = LoaiMucDichSuDungKiemKeId;
			_DaMucDichSuDungEntity.MucDichSudungChiTiet = MucDichSudungChiTiet;
			_DaMucDichSuDungEntity.LaMucDichChinh = LaMucDichChinh;
			_DaMucDichSuDungEntity.GiaDatId = GiaDatId;
			_DaMucDichSuDungEntity.SoHieuToBanDo = SoHieuToBanDo;
			_DaMucDichSuDungEntity.SoThuTuThua = SoThuTuThua;
			_DaMucDichSuDungEntity.SoHieu = SoHieu;
			_DaMucDichSuDungEntity.DienTich = DienTich;
			_DaMucDichSuDungEntity.DatTranhChap = DatTranhChap;
			_DaMucDichSuDungEntity.SuDungChung = SuDungChung;
			_DaMucDichSuDungEntity.ThoiHanSuDung = ThoiHanSuDung;
			_DaMucDichSuDungEntity.XaId = XaId;
			_DaMucDichSuDungEntity.Uid = Uid;
			_DaMucDichSuDungEntity.Oid = Oid;
			_DaMucDichSuDungEntity.NguoiSuaId = NguoiSuaId;
			_DaMucDichSuDungEntity.NgayChinhSua = NgayChinhSua;
			_DaMucDichSuDungEntity.TrangThai = TrangThai;
			_DaMucDichSuDungEntity.SaoLuuId = SaoLuuId;
			_DaMucDichSuDungEntity.DonViChinhSua = DonViChinhSua;
                        // This overwrites the DonViChinhSua argument assigned just above, so that
                        // parameter never reaches the stored row. The NguoiSuaId argument is kept
                        // only when no user is signed in.
                        _DaMucDichSuDungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _DaMucDichSuDungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
			adapter.SaveEntity(_DaMucDichSuDungEntity, true);
		}
		finally
		{
			if(adapter != null) adapter.Dispose();
		}
		return _DaMucDichSuDungEntity;
	}

	/// <summary>
	/// Creates a new _DaMucDichSuDungEntity object without setting its primary key and calls Insert for this new entity, using the supplied parameter values.
	/// </summary>
	public static PRIRAVIA.DAL.EntityClasses.DaMucDichSuDungEntity Insert(int ThuaDatId, int LoaiMucDichSuDungId, int LoaiMucDichSuDungQuyHoachId, int LoaiMucDichSuDungKiemKeId, string MucDichSudungChiTiet, bool LaMucDichChinh, int GiaDatId, int SoHieuToBanDo, int SoThuTuThua, string SoHieu, double DienTich, bool DatTranhChap, bool SuDungChung, string ThoiHanSuDung, int XaId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
	{
	    if(!License.Main.CheckLicense()) return null;


		// The primary key is left unset. With the refetch in SaveEntity below, any key the
		// database generates is read back into the returned entity.
		PRIRAVIA.DAL.EntityClasses.DaMucDichSuDungEntity _DaMucDichSuDungEntity = new PRIRAVIA.DAL.EntityClasses.DaMucDichSuDungEntity();
		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		try
		{
			_DaMucDichSuDungEntity.ThuaDatId = ThuaDatId;
			_DaMucDichSuDungEntity.LoaiMucDichSuDungId = LoaiMucDichSuDungId;
			_DaMucDichSuDungEntity.LoaiMucDichSuDungQuyHoachId = LoaiMucDichSuDungQuyHoachId;
			_DaMucDichSuDungEntity.LoaiMucDichSuDungKiemKeId = LoaiMucDichSuDungKiemKeId;
			_DaMucDichSuDungEntity.MucDichSudungChiTiet = MucDichSudungChiTiet;
			_DaMucDichSuDungEntity.LaMucDichChinh = LaMucDichChinh;
			_DaMucDichSuDungEntity.GiaDatId = GiaDatId;
			_DaMucDichSuDungEntity.SoHieuToBanDo = SoHieuToBanDo;
			_DaMucDichSuDungEntity.SoThuTuThua = SoThuTuThua;
			_DaMucDichSuDungEntity.SoHieu = SoHieu;
			_DaMucDichSuDungEntity.DienTich = DienTich;
			_DaMucDichSuDungEntity.DatTranhChap = DatTranhChap;
			_DaMucDichSuDungEntity.SuDungChung = SuDungChung;
			_DaMucDichSuDungEntity.ThoiHanSuDung = ThoiHanSuDung;
			_DaMucDichSuDungEntity.XaId = XaId;
			_DaMucDichSuDungEntity.Uid = Uid;
			_DaMucDichSuDungEntity.Oid = Oid;
			_DaMucDichSuDungEntity.NguoiSuaId = NguoiSuaId;
			_DaMucDichSuDungEntity.NgayChinhSua = NgayChinhSua;
			_DaMucDichSuDungEntity.TrangThai = TrangThai;
			_DaMucDichSuDungEntity.SaoLuuId = SaoLuuId;
			_DaMucDichSuDungEntity.DonViChinhSua = DonViChinhSua;
                        // As in the overload above, the DonViChinhSua argument is replaced here,
                        // and NguoiSuaId is replaced whenever a user is signed in.
                        _DaMucDichSuDungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _DaMucDichSuDungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
			adapter.SaveEntity(_DaMucDichSuDungEntity, true);
		}
		finally
		{
			if(adapter != null) adapter.Dispose();
		}
		return _DaMucDichSuDungEntity;
	}

	#endregion

	#region Code managing Update methods

	/// <summary>
	/// Updates the current entity in the persistent storage. The row to update is matched using the primary key.
    /// </summary>
	/// <param name="_DaMucDichSuDungEntity">Entity to save. The current state of the entity will be matched with the persisted state of the entity and will be saved accordingly to the persistent storage.
	/// If the entity supports concurrency, the concurrency will be checked during the update.</param>
	public static bool Update(PRIRAVIA.DAL.EntityClasses.DaMucDichSuDungEntity _DaMucDichSuDungEntity)
	{
	    if(!License.Main.CheckLicense()) return false;


		bool _UpdateSucceeded=false;
		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		try
		{
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			// Filtering on the primary key limits the direct update to at most the one row with
			// this id.
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, _DaMucDichSuDungEntity.DaMucDichSuDungId));
                _DaMucDichSuDungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _DaMucDichSuDungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if (!_DaMucDichSuDungEntity.Uid.HasValue)
                    _DaMucDichSuDungEntity.Uid = new Guid();
			// UpdateEntitiesDirectly writes the entity's changed fields in one UPDATE without
			// fetching the row first. The affected-row count it returns is not used.
			adapter.UpdateEntitiesDirectly(_DaMucDichSuDungEntity, _filter);
			// _UpdateSucceeded only records that no exception was thrown. It is true even when no
			// row matched the id.
			_UpdateSucceeded=true;
		}
		finally
		{
			if(adapter != null) adapter.Dispose();
		}
		return _UpdateSucceeded;
	}

	/// <summary>
	/// Updates all rows matching the filter with the values of the current entity in the persistent storage.
    /// </summary>
	/// <param name="_DaMucDichSuDungEntity">Entity to save. The current state of the entity will be matched with the persisted state of the entity and will be saved accordingly to the persistent storage.
	/// If the entity supports concurrency, the concurrency will be checked during the update.</param>
	/// <param name="filter">Extra filter to limit the rows affected by the update.</param>
	public static bool Update(PRIRAVIA.DAL.EntityClasses.DaMucDichSuDungEntity _DaMucDichSuDungEntity, RelationPredicateBucket filter)
	{
	    if(!License.Main.CheckLicense()) return false;


		bool _UpdateSucceeded=false;
		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		try
		{
                _DaMucDichSuDungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _DaMucDichSuDungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if (!_DaMucDichSuDungEntity.Uid.HasValue)
                    _DaMucDichSuDungEntity.Uid = new Guid();
			// Every row matching filter receives the same changed-field values, so a broad filter
			// updates many rows at once.
			adapter.UpdateEntitiesDirectly(_DaMucDichSuDungEntity, filter);
			_UpdateSucceeded=true;
		}
		finally
		{
			if(adapter != null) adapter.Dispose();
		}
		return _UpdateSucceeded;
	}
	/// <summary>
	/// Updates the values of an existing entity in the database. The entity to update is matched using the primary key.
	/// </summary>
	public static bool Update(int DaMucDichSuDungId, int ThuaDatId, int LoaiMucDichSuDungId, int LoaiMucDichSuDungQuyHoachId, int LoaiMucDichSuDungKiemKeId, string MucDichSudungChiTiet, bool LaMucDichChinh, int GiaDatId, int SoHieuToBanDo, int SoThuTuThua, string SoHieu, double DienTich, bool DatTranhChap, bool SuDungChung, string ThoiHanSuDung, int XaId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
	{
	    if(!License.Main.CheckLicense()) return false;


		bool _UpdateSucceeded=false;
		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		try
		{
			PRIRAVIA.DAL.EntityClasses.DaMucDichSuDungEntity _DaMucDichSuDungEntity = new PRIRAVIA.DAL.EntityClasses.DaMucDichSuDungEntity(DaMucDichSuDungId);
			// The row is fetched first. When no row has this id, nothing is saved and false is
			// returned.
			if(adapter.FetchEntity(_DaMucDichSuDungEntity))
			{
			_DaMucDichSuDungEntity.ThuaDatId = ThuaDatId;
			_DaMucDichSuDungEntity.LoaiMucDichSuDungId = LoaiMucDichSuDungId;
			_DaMucDichSuDungEntity.LoaiMucDichSuDungQuyHoachId = LoaiMucDichSuDungQuyHoachId;
			_DaMucDichSuDungEntity.LoaiMucDichSuDungKiemKeId = LoaiMucDichSuDungKiemKeId;
			_DaMucDichSuDungEntity.MucDichSudungChiTiet = MucDichSudungChiTiet;
			_DaMucDichSuDungEntity.LaMucDichChinh = LaMucDichChinh;
			_DaMucDichSuDungEntity.GiaDatId = GiaDatId;
			_DaMucDichSuDungEntity.SoHieuToBanDo = SoHieuToBanDo;
			_DaMucDichSuDungEntity.SoThuTuThua = SoThuTuThua;
			_DaMucDichSuDungEntity.SoHieu = SoHieu;
			_DaMucDichSuDungEntity.DienTich = DienTich;
			_DaMucDichSuDungEntity.DatTranhChap = DatTranhChap;
			_DaMucDichSuDungEntity.SuDungChung = SuDungChung;
			_DaMucDichSuDungEntity.ThoiHanSuDung = ThoiHanSuDung;
			_DaMucDichSuDungEntity.XaId = XaId;
			_DaMucDichSuDungEntity.Uid = Uid;
			_DaMucDichSuDungEntity.Oid = Oid;
			_DaMucDichSuDungEntity.NguoiSuaId = NguoiSuaId;
			_DaMucDichSuDungEntity.NgayChinhSua = NgayChinhSua;
			_DaMucDichSuDungEntity.TrangThai = TrangThai;
			_DaMucDichSuDungEntity.SaoLuuId = SaoLuuId;
			_DaMucDichSuDungEntity.DonViChinhSua = DonViChinhSua;
				        // The DonViChinhSua and NguoiSuaId arguments assigned above are
				        // overwritten here under the same rules as in Insert.
				        _DaMucDichSuDungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _DaMucDichSuDungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if (!_DaMucDichSuDungEntity.Uid.HasValue)
                    _DaMucDichSuDungEntity.Uid = new Guid();
				// Because the entity was fetched, only fields whose values differ from the loaded
				// ones are marked changed and written.
				adapter.SaveEntity(_DaMucDichSuDungEntity, true);
				_UpdateSucceeded=true;
			}
		}
		finally
		{
			if(adapter != null) adapter.Dispose();
		}
		return _UpdateSucceeded;
	}

	#endregion

	#region Code managing Delete methods

	/// <summary>
	/// Deletes an entity from the persistent storage using the PK.
    /// </summary>
	public static bool Delete(int DaMucDichSuDungId)
	{
	    if(!License.Main.CheckLicense()) return false;


		bool _deleteSucceeded=false;
		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		try
		{
			PRIRAVIA.DAL.EntityClasses.DaMucDichSuDungEntity _DaMucDichSuDungEntity = new PRIRAVIA.DAL.EntityClasses.DaMucDichSuDungEntity(DaMucDichSuDungId); 
			// Fetching before deleting costs an extra round trip, but it lets the method return
			// false for an id that does not exist.
			if(adapter.FetchEntity(_DaMucDichSuDungEntity))
			{
				adapter.DeleteEntity(_DaMucDichSuDungEntity);
				_deleteSucceeded=true;
			}
		}
		finally
		{
			if(adapter!=null) adapter.Dispose();
		}
		return _deleteSucceeded;
	}

	/// <summary>
	/// Deletes all entities of the Entity type from the persistent storage.
    /// </summary>
	public static void DeleteAll()
	{
	    if(!License.Main.CheckLicense()) return;

		
		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		try
		{
			// A null filter means there is no WHERE condition, so every row of the table is
			// deleted. The affected count is discarded.
			adapter.DeleteEntitiesDirectly("DaMucDichSuDungEntity", null);
		}
		finally
		{
			if(adapter!=null) adapter.Dispose();
		}
	}

	/// <summary>
	/// Deletes from the persistent storage all entities of the Entity type which match the filter specified.
	/// This method uses a single dwl query to delete the selected entities. The returned count indicates the number of entities deleted.
    /// </summary>
	public static int DeleteByCondition(RelationPredicateBucket filter)
	{
	    if(!License.Main.CheckLicense()) return 0;

		
		int _deleteAmount=0;
		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		try
		{
			// Passing a null filter here deletes every row, just as DeleteAll does.
			_deleteAmount = adapter.DeleteEntitiesDirectly("DaMucDichSuDungEntity", filter);
		}
		finally
		{
			if(adapter!=null) adapter.Dispose();
		}
		return _deleteAmount;
	}

	/// <summary>
	/// Deletes an entity from the persistent storage using the index to DaMucDichSuDung_ID
    /// </summary>
	public static int DeleteByDaMucDichSuDungId(int DaMucDichSuDungId)
	{
	    if(!License.Main.CheckLicense()) return 0;


		int _deleteAmount = 0;
		RelationPredicateBucket _filter = new RelationPredicateBucket();
		// Unlike Delete(int), this deletes without a fetch, in one round trip. A missing id
		// therefore returns 0 rather than false.
		_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, DaMucDichSuDungId));
		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		try
		{
			_deleteAmount = adapter.DeleteEntitiesDirectly("DaMucDichSuDungEntity",  _filter);
		}
		finally
		{
			if(adapter != null) adapter.Dispose();
		}
		return _deleteAmount;
	}

	/// <summary>
	/// Deletes entities from the persistent storage using the index to ThuaDat_ID
    /// </summary>
	public static int DeleteByThuaDatId(int ThuaDatId)
	{
	    if(!License.Main.CheckLicense()) return 0;


		int _deleteAmount = 0;
		RelationPredicateBucket _filter = new RelationPredicateBucket();
		// ThuaDatId is not the key, so this can remove several rows at once.
		_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		try
		{
			_deleteAmount = adapter.DeleteEntitiesDirectly("DaMucDichSuDungEntity",  _filter);
		}
		finally
		{
			if(adapter != null) adapter.Dispose();
		}
		return _deleteAmount;
	}

	/// <summary>
	/// Deletes entities from the persistent storage using the index to LoaiMucDichSuDung_ID
    /// </summary>
	public static int DeleteByLoaiMucDichSuDungId(int LoaiMucDichSuDungId)
	{
	    if(!License.Main.CheckLicense()) return 0;


		int _deleteAmount = 0;
		RelationPredicateBucket _filter = new RelationPredicateBucket();
		_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.LoaiMucDichSuDungId, ComparisonOperator.Equal, LoaiMucDichSuDungId));
		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		try
		{
			_deleteAmount = adapter.DeleteEntitiesDirectly("DaMucDichSuDungEntity",  _filter);
		}
		finally
		{
			if(adapter != null) adapter.Dispose();
		}
		return _deleteAmount;
	}

	/// <summary>
	/// Deletes entities from the persistent storage using the index to LoaiMucDichSuDungQuyHoach_ID
    /// </summary>
	public static int DeleteByLoaiMucDichSuDungQuyHoachId(int LoaiMucDichSuDungQuyHoachId)
	{
	    if(!License.Main.CheckLicense()) return 0;


		int _deleteAmount = 0;
		RelationPredicateBucket _filter = new RelationPredicateBucket();
		_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.LoaiMucDichSuDungQuyHoachId, ComparisonOperator.Equal, LoaiMucDichSuDungQuyHoachId));
		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		try
		{
			_deleteAmount = adapter.DeleteEntitiesDirectly("DaMucDichSuDungEntity",  _filter);
		}
		finally
		{
			if(adapter != null) adapter.Dispose();
		}
		return _deleteAmount;
	}

	/// <summary>
	/// Deletes entities from the persistent storage using the index to LoaiMucDichSuDungKiemKe_ID
    /// </summary>
	public static int DeleteByLoaiMucDichSuDungKiemKeId(int LoaiMucDichSuDungKiemKeId)
	{
	    if(!License.Main.CheckLicense()) return 0;


		int _deleteAmount = 0;
		RelationPredicateBucket _filter = new RelationPredicateBucket();
		_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.LoaiMucDichSuDungKiemKeId, ComparisonOperator.Equal, LoaiMucDichSuDungKiemKeId));
		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		try
		{
			_deleteAmount = adapter.DeleteEntitiesDirectly("DaMucDichSuDungEntity",  _filter);
		}
		finally
		{
			if(adapter != null) adapter.Dispose();
		}
		return _deleteAmount;
	}

	/// <summary>
	/// Deletes entities from the persistent storage using the index to MucDichSudungChiTiet
    /// </summary>
	public static int DeleteByMucDichSudungChiTiet(string MucDichSudungChiTiet)
	{
	    if(!License.Main.CheckLicense()) return 0;


		int _deleteAmount = 0;
		RelationPredicateBucket _filter = new RelationPredicateBucket();
		_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.MucDichSudungChiTiet, ComparisonOperator.Equal, MucDichSudungChiTiet));
		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		try
		{
			_deleteAmount = adapter.DeleteEntitiesDirectly("DaMucDichSuDungEntity",  _filter);
		}
		finally
		{
			if(adapter != null) adapter.Dispose();
		}
		return _deleteAmount;
	}

	/// <summary>
	/// Deletes entities from the persistent storage using the index to LaMucDichChinh
    /// </summary>
	public static int DeleteByLaMucDichChinh(bool LaMucDichChinh)
	{
	    if(!License.Main.CheckLicense()) return 0;


		int _deleteAmount = 0;
		RelationPredicateBucket _filter = new RelationPredicateBucket();
		// Every row whose LaMucDichChinh equals the argument is removed. Either value can match
		// many rows.
		_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.LaMucDichChinh, ComparisonOperator.Equal, LaMucDichChinh));
		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		try
		{
			_deleteAmount = adapter.DeleteEntitiesDirectly("DaMucDichSuDungEntity",  _filter);
		}
		finally
		{
			if(adapter != null) adapter.Dispose();
		}
		return _deleteAmount;
	}

	/// <summary>
	/// Deletes entities from the persistent storage using the index to GiaDat_ID
    /// </summary>
	public static int DeleteByGiaDatId(int GiaDatId)
	{
	    if(!License.Main.CheckLicense()) return 0;


		int _deleteAmount = 0;
		RelationPredicateBucket _filter = new RelationPredicateBucket();
		_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.GiaDatId, ComparisonOperator.Equal, GiaDatId));
		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		try
		{
			_deleteAmount = adapter.DeleteEntitiesDirectly("DaMucDichSuDungEntity",  _filter);
		}
		finally
		{
			if(adapter != null) adapter.Dispose();
		}
		return _deleteAmount;
	}

	/// <summary>
	/// Deletes entities from the persistent storage using the index to SoHieuToBanDo
    /// </summary>
	public static int DeleteBySoHieuToBanDo(int SoHieuToBanDo)
	{
	    if(!License.Main.CheckLicense()) return 0;


		int _deleteAmount = 0;
		RelationPredicateBucket _filter = new RelationPredicateBucket();
		_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));
		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		try
		{
			_deleteAmount = adapter.DeleteEntitiesDirectly("DaMucDichSuDungEntity",  _filter);
		}
		finally
		{
			if(adapter != null) adapter.Dispose();
		}
		return _deleteAmount;
	}

	/// <summary>
	/// Deletes entities from the persistent storage using the index to SoThuTuThua
    /// </summary>
	public static int DeleteBySoThuTuThua(int SoThuTuThua)
	{
	    if(!License.Main.CheckLicense()) return 0;


		int _deleteAmount = 0;
		RelationPredicateBucket _filter = new RelationPredicateBucket();
		_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.SoThuTuThua, ComparisonOperator.Equal, SoThuTuThua));
		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		try
		{
			_deleteAmount = adapter.DeleteEntitiesDirectly("DaMucDichSuDungEntity",  _filter);
		}
		finally
		{
			if(adapter != null) adapter.Dispose();
		}
		return _deleteAmount;
	}

	/// <summary>
	/// Deletes entities from the persistent storage using the index to SoHieu
    /// </summary>
	public static int DeleteBySoHieu(string SoHieu)
	{
	    if(!License.Main.CheckLicense()) return 0;


		int _deleteAmount = 0;
		RelationPredicateBucket _filter = new RelationPredicateBucket();
		_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.SoHieu, ComparisonOperator.Equal, SoHieu));
		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		try
		{
			_deleteAmount = adapter.DeleteEntitiesDirectly("DaMucDichSuDungEntity",  _filter);
		}
		finally
		{
			if(adapter != null) adapter.Dispose();
		}
		return _deleteAmount;
	}

	/// <summary>
	/// Deletes entities from the persistent storage using the index to DienTich
    /// </summary>
	public static int DeleteByDienTich(double DienTich)
	{
	    if(!License.Main.CheckLicense()) return 0;


		int _deleteAmount = 0;
		RelationPredicateBucket _filter = new RelationPredicateBucket();
		// Equality on a double matches only rows whose stored value is exactly equal as compared
		// by the database.
		_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.DienTich, ComparisonOperator.Equal, DienTich));
		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		try
		{
			_deleteAmount = adapter.DeleteEntitiesDirectly("DaMucDichSuDungEntity",  _filter);
		}
		finally
		{
			if(adapter != null) adapter.Dispose();
		}
		return _deleteAmount;
	}

	#endregion
}
}
