/*
 * Writes ChungCu records to the database through the LLBLGen adapter: inserts, updates, and
 * deletes by key, by caller filter, or by one column value. Each public method first calls
 * License.Main.CheckLicense and, when that fails, returns null, false, 0 or nothing without
 * touching the database. Otherwise it creates an adapter from DataAccessAdapterFactory, runs one
 * operation, and disposes the adapter in a finally block, so exceptions propagate only after the
 * connection is released. Inserts and updates stamp DonViChinhSua from Main.LoaiTacNhanThayDoiCSDL
 * and, when Main.User is set, NguoiSuaId from the user's NguoiDungId, overriding values the caller
 * supplied.
 */
using System;
using System.Windows.Forms;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

using PRIRAVIA.Utils;
using PRIRAVIA.GlobalVariables;
using Main = PRIRAVIA.GlobalVariables.Main;
namespace PRIRAVIA.BLL{
  public partial class ChungCuManagerBase {
    #region Insert, Update, Delete
    /// <summary>
    /// Saves the caller's entity as given and returns that same instance. The second SaveEntity
    /// argument asks the adapter to refetch the row after saving, so the returned object carries
    /// values as stored. On a failed licence check the entity is untouched and null is returned,
    /// which callers must tell apart from a saved entity.
    /// </summary>
    public static PRIRAVIA.DAL.EntityClasses.ChungCuEntity Insert(PRIRAVIA.DAL.EntityClasses.ChungCuEntity _ChungCuEntity){if(!License.Main.CheckLicense())return null;
      DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
      try
      {
        // The audit fields are set here, after the caller has filled the entity, so whatever the
        // caller put in DonViChinhSua is always replaced. NguoiSuaId keeps the caller's value when
        // no user is logged in.
        _ChungCuEntity.DonViChinhSua=Main.LoaiTacNhanThayDoiCSDL;
        if(Main.User!=null)_ChungCuEntity.NguoiSuaId=Main.User.NguoiDungId;
        adapter.SaveEntity(_ChungCuEntity, true);
      }
      finally
      {
        // The adapter is disposed even when SaveEntity throws, so the exception reaches the caller
        // without leaving the connection open.
        if(adapter!=null)
          adapter.Dispose();
      }
      return _ChungCuEntity;
    }

      	/// <summary>
      	/// Builds a new entity from every column value, including an explicit ChungCuId, saves it
      	/// with refetch, and returns it. The DonViChinhSua parameter has no effect because it is
      	/// overwritten before saving. NguoiSuaId is used only when Main.User is null.
      	/// </summary>
      	public static PRIRAVIA.DAL.EntityClasses.ChungCuEntity Insert(int ChungCuId, int NhaId, int ChuDauTuId, int LoaiKetCauId, int LoaiCapNhaId, String TenChungCu, String SoNha, double DienTichSan, double DienTichSanPhu, double DienTichXayDung, double DienTichSuDung, String KetCauChiTiet, String SoTang, String NamXayDung, String NamHoanThanh, String NguonGocHinhThanh, String ThoiHan, double DienTichSoHuuRieng, double DienTichSoHuuChung, bool HinhThanhTrongTuongLai, String NgayHinhThanh, String DiaChi, String MoTa, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua){if(!License.Main.CheckLicense())return null;

		PRIRAVIA.DAL.EntityClasses.ChungCuEntity _ChungCuEntity = new PRIRAVIA.DAL.EntityClasses.ChungCuEntity();
      	DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		   try
        {
		_ChungCuEntity.ChungCuId = ChungCuId; 
		_ChungCuEntity.NhaId = NhaId; 
		_ChungCuEntity.ChuDauTuId = ChuDauTuId; 
		_ChungCuEntity.LoaiKetCauId = LoaiKetCauId; 
		_ChungCuEntity.LoaiCapNhaId = LoaiCapNhaId; 
		_ChungCuEntity.TenChungCu = TenChungCu;
		_ChungCuEntity.SoNha = SoNha;
		_ChungCuEntity.DienTichSan = DienTichSan; 
		_ChungCuEntity.DienTichSanPhu = DienTichSanPhu; 
		_ChungCuEntity.DienTichXayDung = DienTichXayDung; 
		_ChungCuEntity.DienTichSuDung = DienTichSuDung; 
		_ChungCuEntity.KetCauChiTiet = KetCauChiTiet;
		_ChungCuEntity.SoTang = SoTang;
		_ChungCuEntity.NamXayDung = NamXayDung;
		_ChungCuEntity.NamHoanThanh = NamHoanThanh;
		_ChungCuEntity.NguonGocHinhThanh = NguonGocHinhThanh;
		_ChungCuEntity.ThoiHan = ThoiHan;
		_ChungCuEntity.DienTichSoHuuRieng = DienTichSoHuuRieng; 
		_ChungCuEntity.DienTichSoHuuChung = DienTichSoHuuChung; 
		_ChungCuEntity.HinhThanhTrongTuongLai = HinhThanhTrongTuongLai; 
		_ChungCuEntity.NgayHinhThanh = NgayHinhThanh;
		_ChungCuEntity.DiaChi = DiaChi;
		_ChungCuEntity.MoTa = MoTa;
		_ChungCuEntity.XaId = XaId; 
		_ChungCuEntity.Uid = Uid; 
		_ChungCuEntity.Oid = Oid; 
		_ChungCuEntity.NguoiSuaId = NguoiSuaId; 
		_ChungCuEntity.NgayChinhSua = NgayChinhSua; 
		_ChungCuEntity.TrangThai = TrangThai; 
		_ChungCuEntity.DonViChinhSua = DonViChinhSua; 
	         	// Overwrites the DonViChinhSua assigned just above, so the parameter value never
	         	// reaches the database. For example, passing 7 still stores
	         	// Main.LoaiTacNhanThayDoiCSDL.
	         	_ChungCuEntity.DonViChinhSua=Main.LoaiTacNhanThayDoiCSDL;
	         	if(Main.User!=null)_ChungCuEntity.NguoiSuaId=Main.User.NguoiDungId;
		adapter.SaveEntity(_ChungCuEntity, true);
		} finally {if(adapter!=null) adapter.Dispose();}
      return _ChungCuEntity;
    }

          /// <summary>
          /// Same as the overload above, except that ChungCuId is never assigned, so the entity is
          /// saved without a caller-chosen key. With refetch on, the returned entity reflects the
          /// row as the database stored it.
          /// </summary>
          public static PRIRAVIA.DAL.EntityClasses.ChungCuEntity Insert( int NhaId, int ChuDauTuId, int LoaiKetCauId, int LoaiCapNhaId, String TenChungCu, String SoNha, double DienTichSan, double DienTichSanPhu, double DienTichXayDung, double DienTichSuDung, String KetCauChiTiet, String SoTang, String NamXayDung, String NamHoanThanh, String NguonGocHinhThanh, String ThoiHan, double DienTichSoHuuRieng, double DienTichSoHuuChung, bool HinhThanhTrongTuongLai, String NgayHinhThanh, String DiaChi, String MoTa, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua){if(!License.Main.CheckLicense())return null;

		PRIRAVIA.DAL.EntityClasses.ChungCuEntity _ChungCuEntity = new PRIRAVIA.DAL.EntityClasses.ChungCuEntity();
      	DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		   try
        {
		_ChungCuEntity.NhaId = NhaId; 
		_ChungCuEntity.ChuDauTuId = ChuDauTuId; 
		_ChungCuEntity.LoaiKetCauId = LoaiKetCauId; 
		_ChungCuEntity.LoaiCapNhaId = LoaiCapNhaId; 
		_ChungCuEntity.TenChungCu = TenChungCu;
		_ChungCuEntity.SoNha = SoNha;
		_ChungCuEntity.DienTichSan = DienTichSan; 
		_ChungCuEntity.DienTichSanPhu = DienTichSanPhu; 
		_ChungCuEntity.DienTichXayDung = DienTichXayDung; 
		_ChungCuEntity.DienTichSuDung = DienTichSuDung; 
		_ChungCuEntity.KetCauChiTiet = KetCauChiTiet;
		_ChungCuEntity.SoTang = SoTang;
		_ChungCuEntity.NamXayDung = NamXayDung;
		_ChungCuEntity.NamHoanThanh = NamHoanThanh;
		_ChungCuEntity.NguonGocHinhThanh = NguonGocHinhThanh;
		_ChungCuEntity.ThoiHan = ThoiHan;
		_ChungCuEntity.DienTichSoHuuRieng = DienTichSoHuuRieng; 
		_ChungCuEntity.DienTichSoHuuChung = DienTichSoHuuChung; 
		_ChungCuEntity.HinhThanhTrongTuongLai = HinhThanhTrongTuongLai; 
		_ChungCuEntity.NgayHinhThanh = NgayHinhThanh;
		_ChungCuEntity.DiaChi = DiaChi;
		_ChungCuEntity.MoTa = MoTa;
		_ChungCuEntity.XaId = XaId; 
		_ChungCuEntity.Uid = Uid; 
		_ChungCuEntity.Oid = Oid; 
		_ChungCuEntity.NguoiSuaId = NguoiSuaId; 
		_ChungCuEntity.NgayChinhSua = NgayChinhSua; 
		_ChungCuEntity.TrangThai = TrangThai; 
		_ChungCuEntity.DonViChinhSua = DonViChinhSua; 
	         	// Same audit override as in the other inserts; the parameters DonViChinhSua and,
	         	// with a logged-in user, NguoiSuaId are discarded here.
	         	_ChungCuEntity.DonViChinhSua=Main.LoaiTacNhanThayDoiCSDL;
	         	if(Main.User!=null)_ChungCuEntity.NguoiSuaId=Main.User.NguoiDungId;
		adapter.SaveEntity(_ChungCuEntity, true);
		} finally {if(adapter!=null) adapter.Dispose();}
      return _ChungCuEntity;
    }


   	/// <summary>
   	/// Updates rows whose ChungCuId equals the entity's ChungCuId without fetching them first.
   	/// UpdateEntitiesDirectly writes the entity's field values to every matching row. The method
   	/// returns true whenever that call finishes without throwing, since its row count is not read,
   	/// so true can also mean no row had that id.
   	/// </summary>
   	public static bool Update(PRIRAVIA.DAL.EntityClasses.ChungCuEntity _ChungCuEntity)
    {if(!License.Main.CheckLicense())return false;
      bool rt = false;
      DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
	  try
      {
      // The filter is built from the entity's own key, so the entity must have ChungCuId set
      // before this call.
      RelationPredicateBucket filter=new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.ChungCuId,ComparisonOperator.Equal,_ChungCuEntity.ChungCuId));
            _ChungCuEntity.DonViChinhSua=Main.LoaiTacNhanThayDoiCSDL;
            if(Main.User!=null)_ChungCuEntity.NguoiSuaId=Main.User.NguoiDungId;
            // Uid is nullable on the entity; a missing value is replaced with Guid.Empty before
            // the direct update.
            if(!_ChungCuEntity.Uid.HasValue)_ChungCuEntity.Uid=default(Guid);
        adapter.UpdateEntitiesDirectly(_ChungCuEntity, filter);
        rt = true;
	  	} finally {if(adapter!=null) adapter.Dispose();}
     	return rt;
    }

   	/// <summary>
   	/// Like the keyed Update, but the caller's filter alone decides which rows receive the entity's
   	/// values, so one call can change many records. The same audit stamping and Uid default apply,
   	/// and true only means the update ran without an exception.
   	/// </summary>
   	public static bool Update(PRIRAVIA.DAL.EntityClasses.ChungCuEntity _ChungCuEntity, RelationPredicateBucket filter){if(!License.Main.CheckLicense())return false;
      	bool rt = false;
      	DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		try
        	{
			_ChungCuEntity.DonViChinhSua=Main.LoaiTacNhanThayDoiCSDL;
            		if(Main.User!=null)_ChungCuEntity.NguoiSuaId=Main.User.NguoiDungId;
            		// Same Uid default as the keyed Update, applied before the values are copied
            		// into every matching row.
            		if(!_ChungCuEntity.Uid.HasValue)_ChungCuEntity.Uid=default(Guid);
   	        adapter.UpdateEntitiesDirectly(_ChungCuEntity, filter);
       		rt = true;
		} finally {if(adapter!=null) adapter.Dispose();}
    	return rt;
   	}

   	/// <summary>
   	/// Loads the row with this ChungCuId first; if FetchEntity finds nothing the method returns
   	/// false and writes nothing. Otherwise every column except the key is replaced with the
   	/// parameters, the audit fields are stamped, and the entity is saved with refetch. Unlike the
   	/// direct Update overloads, a true result here means a matching row existed.
   	/// </summary>
   	public static bool Update(int ChungCuId, int NhaId, int ChuDauTuId, int LoaiKetCauId, int LoaiCapNhaId, String TenChungCu, String SoNha, double DienTichSan, double DienTichSanPhu, double DienTichXayDung, double DienTichSuDung, String KetCauChiTiet, String SoTang, String NamXayDung, String NamHoanThanh, String NguonGocHinhThanh, String ThoiHan, double DienTichSoHuuRieng, double DienTichSoHuuChung, bool HinhThanhTrongTuongLai, String NgayHinhThanh, String DiaChi, String MoTa, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua){if(!License.Main.CheckLicense())return false;
      	bool rt = false;
	      DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
	  	try
      	{
		// The constructor taking ChungCuId sets the key that FetchEntity uses to look the row up.
		PRIRAVIA.DAL.EntityClasses.ChungCuEntity _ChungCuEntity = new PRIRAVIA.DAL.EntityClasses.ChungCuEntity(ChungCuId);
        if(adapter.FetchEntity(_ChungCuEntity))
        {
		_ChungCuEntity.NhaId = NhaId; 
		_ChungCuEntity.ChuDauTuId = ChuDauTuId; 
		_ChungCuEntity.LoaiKetCauId = LoaiKetCauId; 
		_ChungCuEntity.LoaiCapNhaId = LoaiCapNhaId; 
		_ChungCuEntity.TenChungCu = TenChungCu;
		_ChungCuEntity.SoNha = SoNha;
		_ChungCuEntity.DienTichSan = DienTichSan; 
		_ChungCuEntity.DienTichSanPhu = DienTichSanPhu; 
		_ChungCuEntity.DienTichXayDung = DienTichXayDung; 
		_ChungCuEntity.DienTichSuDung = DienTichSuDung; 
		_ChungCuEntity.KetCauChiTiet = KetCauChiTiet;
		_ChungCuEntity.SoTang = SoTang;
		_ChungCuEntity.NamXayDung = NamXayDung;
		_ChungCuEntity.NamHoanThanh = NamHoanThanh;
		_ChungCuEntity.NguonGocHinhThanh = NguonGocHinhThanh;
		_ChungCuEntity.ThoiHan = ThoiHan;
		_ChungCuEntity.DienTichSoHuuRieng = DienTichSoHuuRieng; 
		_ChungCuEntity.DienTichSoHuuChung = DienTichSoHuuChung; 
		_ChungCuEntity.HinhThanhTrongTuongLai = HinhThanhTrongTuongLai; 
		_ChungCuEntity.NgayHinhThanh = NgayHinhThanh;
		_ChungCuEntity.DiaChi = DiaChi;
		_ChungCuEntity.MoTa = MoTa;
		_ChungCuEntity.XaId = XaId; 
		_ChungCuEntity.Uid = Uid; 
		_ChungCuEntity.Oid = Oid; 
		_ChungCuEntity.NguoiSuaId = NguoiSuaId; 
		_ChungCuEntity.NgayChinhSua = NgayChinhSua; 
		_ChungCuEntity.TrangThai = TrangThai; 
		_ChungCuEntity.DonViChinhSua = DonViChinhSua; 
	         	// DonViChinhSua is overwritten even though it was just copied from the parameter,
	         	// matching the insert overloads.
	         	_ChungCuEntity.DonViChinhSua=Main.LoaiTacNhanThayDoiCSDL;
	         	if(Main.User!=null)_ChungCuEntity.NguoiSuaId=Main.User.NguoiDungId;
	         	if(!_ChungCuEntity.Uid.HasValue)_ChungCuEntity.Uid=default(Guid);
        	adapter.SaveEntity(_ChungCuEntity, true);
        	rt = true;
        }
	  	} finally {if(adapter!=null) adapter.Dispose();}
     	return rt;
    }

    	/// <summary>
    	/// Fetches the row by key, deletes it, and returns true; returns false when no row has that
    	/// id. The fetch costs an extra round trip but lets the method report whether the record
    	/// existed.
    	/// </summary>
    	public static bool Delete(int ChungCuId)
    	{if(!License.Main.CheckLicense())return false;
      		bool rt = false;
		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
      		{
			PRIRAVIA.DAL.EntityClasses.ChungCuEntity _ChungCuEntity = new PRIRAVIA.DAL.EntityClasses.ChungCuEntity(ChungCuId);
		        if(adapter.FetchEntity(_ChungCuEntity))
		        {
        			// DeleteEntity's own result is not read, so rt becomes true once the call
        			// returns without throwing.
        			adapter.DeleteEntity(_ChungCuEntity);
        			rt = true;
        		}
			} finally {if(adapter!=null) adapter.Dispose();}
      		return rt;
    	}

    	/// <summary>
    	/// Passing a null filter to DeleteEntitiesDirectly removes every ChungCu row in one
    	/// statement. Nothing is returned, so callers cannot see how many rows went.
    	/// </summary>
    	public static void DeleteAll(){if(!License.Main.CheckLicense())return;
      	DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		try
        	{
        	adapter.DeleteEntitiesDirectly("ChungCuEntity", null);
		} finally {if(adapter!=null) adapter.Dispose();}
    	}

      
    	/// <summary>
    	/// Deletes every row matching the caller's filter and returns the affected row count from
    	/// DeleteEntitiesDirectly, or 0 when the licence check fails.
    	/// </summary>
    	public static int DeleteByCondition(RelationPredicateBucket filter)
    	{if(!License.Main.CheckLicense())return 0;
	      	int rt = 0;
	      	DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		    	try
      		{
      		rt = adapter.DeleteEntitiesDirectly("ChungCuEntity", filter);
		} finally {if(adapter!=null) adapter.Dispose();}
		return rt;
    	}

    	/// <summary>
    	/// Deletes directly by ChungCuId without fetching first and returns the number of rows
    	/// removed; 0 when no row has that id.
    	/// </summary>
    	public static int DeleteByChungCuId(int ChungCuId){if(!License.Main.CheckLicense())return 0;
      		int rt = 0;
      		// The filter is built before the adapter is created; it is only handed to the adapter
      		// inside the try block.
      		RelationPredicateBucket filter=new RelationPredicateBucket();
            		filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.ChungCuId,ComparisonOperator.Equal,ChungCuId));
      	DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		try
        {
			rt = adapter.DeleteEntitiesDirectly("ChungCuEntity", filter);
		} finally {if(adapter!=null) adapter.Dispose();}
      		return rt;
    	}
    
    	/// <summary>
    	/// Deletes every record whose NhaId equals the argument and returns how many were removed.
    	/// For example, DeleteByNhaId(5) removes all records with NhaId 5 in one statement.
    	/// </summary>
    	public static int DeleteByNhaId(int NhaId){if(!License.Main.CheckLicense())return 0;
      		int rt = 0;
      		RelationPredicateBucket filter=new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.NhaId,ComparisonOperator.Equal,NhaId));
      	DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		try
        	{
			rt = adapter.DeleteEntitiesDirectly("ChungCuEntity", filter);
		} finally {if(adapter!=null) adapter.Dispose();}
      		return rt;
    	}
    
    	/// <summary>
    	/// Removes all records whose ChuDauTuId matches, returning the row count; many rows may
    	/// share one value.
    	/// </summary>
    	public static int DeleteByChuDauTuId(int ChuDauTuId){if(!License.Main.CheckLicense())return 0;
      		int rt = 0;
      		RelationPredicateBucket filter=new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.ChuDauTuId,ComparisonOperator.Equal,ChuDauTuId));
      	DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		try
        	{
			rt = adapter.DeleteEntitiesDirectly("ChungCuEntity", filter);
		} finally {if(adapter!=null) adapter.Dispose();}
      		return rt;
    	}
    
    	/// <summary>
    	/// Removes all records whose LoaiKetCauId matches and returns the number deleted.
    	/// </summary>
    	public static int DeleteByLoaiKetCauId(int LoaiKetCauId){if(!License.Main.CheckLicense())return 0;
      		int rt = 0;
      		RelationPredicateBucket filter=new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.LoaiKetCauId,ComparisonOperator.Equal,LoaiKetCauId));
      	DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		try
        	{
			rt = adapter.DeleteEntitiesDirectly("ChungCuEntity", filter);
		} finally {if(adapter!=null) adapter.Dispose();}
      		return rt;
    	}
    
    	/// <summary>
    	/// Removes all records whose LoaiCapNhaId matches and returns the number deleted.
    	/// </summary>
    	public static int DeleteByLoaiCapNhaId(int LoaiCapNhaId){if(!License.Main.CheckLicense())return 0;
      		int rt = 0;
      		RelationPredicateBucket filter=new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.LoaiCapNhaId,ComparisonOperator.Equal,LoaiCapNhaId));
      	DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		try
        	{
			rt = adapter.DeleteEntitiesDirectly("ChungCuEntity", filter);
		} finally {if(adapter!=null) adapter.Dispose();}
      		return rt;
    	}
    
    	/// <summary>
    	/// Deletes records whose TenChungCu equals the argument under the database's string
    	/// comparison, returning the row count.
    	/// </summary>
    	public static int DeleteByTenChungCu(String TenChungCu){if(!License.Main.CheckLicense())return 0;
      		int rt = 0;
      		RelationPredicateBucket filter=new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TenChungCu,ComparisonOperator.Equal,TenChungCu));
      	DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		try
        	{
			rt = adapter.DeleteEntitiesDirectly("ChungCuEntity", filter);
		} finally {if(adapter!=null) adapter.Dispose();}
      		return rt;
    	}
    
    	/// <summary>
    	/// Deletes records whose SoNha equals the argument and returns the number removed.
    	/// </summary>
    	public static int DeleteBySoNha(String SoNha){if(!License.Main.CheckLicense())return 0;
      		int rt = 0;
      		RelationPredicateBucket filter=new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.SoNha,ComparisonOperator.Equal,SoNha));
      	DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		try
        	{
			rt = adapter.DeleteEntitiesDirectly("ChungCuEntity", filter);
		} finally {if(adapter!=null) adapter.Dispose();}
      		return rt;
    	}
    
    	/// <summary>
    	/// Deletes records whose DienTichSan is equal to the given double. The comparison is exact,
    	/// so 12.5 matches only values stored as 12.5, and a value computed as 0.1 + 0.2 does not
    	/// equal a stored 0.3.
    	/// </summary>
    	public static int DeleteByDienTichSan(double DienTichSan){if(!License.Main.CheckLicense())return 0;
      		int rt = 0;
      		RelationPredicateBucket filter=new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.DienTichSan,ComparisonOperator.Equal,DienTichSan));
      	DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		try
        	{
			rt = adapter.DeleteEntitiesDirectly("ChungCuEntity", filter);
		} finally {if(adapter!=null) adapter.Dispose();}
      		return rt;
    	}
    
    	/// <summary>
    	/// Exact double equality on DienTichSanPhu, as in DeleteByDienTichSan; returns the row
    	/// count.
    	/// </summary>
    	public static int DeleteByDienTichSanPhu(double DienTichSanPhu){if(!License.Main.CheckLicense())return 0;
      		int rt = 0;
      		RelationPredicateBucket filter=new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.DienTichSanPhu,ComparisonOperator.Equal,DienTichSanPhu));
      	DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		try
        	{
			rt = adapter.DeleteEntitiesDirectly("ChungCuEntity", filter);
		} finally {if(adapter!=null) adapter.Dispose();}
      		return rt;
    	}
    
    	/// <summary>
    	/// Exact double equality on DienTichXayDung; returns how many rows were deleted.
    	/// </summary>
    	public static int DeleteByDienTichXayDung(double DienTichXayDung){if(!License.Main.CheckLicense())return 0;
      		int rt = 0;
      		RelationPredicateBucket filter=new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.DienTichXayDung,ComparisonOperator.Equal,DienTichXayDung));
      	DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		try
        	{
			rt = adapter.DeleteEntitiesDirectly("ChungCuEntity", filter);
		} finally {if(adapter!=null) adapter.Dispose();}
      		return rt;
    	}
    
    	/// <summary>
    	/// Exact double equality on DienTichSuDung; returns the number of rows removed, or 0 on a
    	/// failed licence check.
    	/// </summary>
    	public static int DeleteByDienTichSuDung(double DienTichSuDung){if(!License.Main.CheckLicense())return 0;
      		int rt = 0;
      		RelationPredicateBucket filter=new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.DienTichSuDung,ComparisonOperator.Equal,DienTichSuDung));
      	DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		try
        	{
			rt = adapter.DeleteEntitiesDirectly("ChungCuEntity", filter);
		} finally {if(adapter!=null) adapter.Dispose();}
      		return rt;
    	}
    #endregion
  }
}
