/*
 * Wraps LLBLGen adapter calls to insert, update, delete, count and query rows of the
 * GiayChungNhanTruocBienDong table. Each method that works on data creates its own adapter from
 * DataAccessAdapterFactory and disposes it in a finally block, so no adapter is shared between
 * calls. Every path to the database first passes through License.Main.CheckLicense; when that
 * fails, the method returns null, false, 0 or an empty string, or simply returns, without touching
 * data. Write paths set DonViChinhSua from Main.LoaiTacNhanThayDoiCSDL, and also set NguoiSuaId
 * from Main.User when a user is set, before saving. Query overloads funnel into one worker per
 * filter column, filling in iTop 0, a null sorter and TrangThai true when these are omitted, and
 * each comes as an EntityCollection version and a DataTable ("RDT") version. No method catches
 * exceptions, so database errors reach the caller unchanged.
 */
namespace PRIRAVIA.BLL {
	using System;
	using System.Data;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.EntityClasses;
	using PRIRAVIA.GlobalVariables;
	using System.Data.SqlClient;
	
	/// <summary>Business Logic Class for GiayChungNhanTruocBienDong.<br/><br/></summary>
	public class GiayChungNhanTruocBienDongManagerBase {
		/// <summary>
		/// Saves the caller's entity as a new row and returns that same instance. SaveEntity is
		/// called with refetch on, so after the call the instance holds the values as stored. It
		/// returns null only when the license check fails; a failed save throws instead.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.GiayChungNhanTruocBienDongEntity Insert(PRIRAVIA.DAL.EntityClasses.GiayChungNhanTruocBienDongEntity _GiayChungNhanTruocBienDongEntity)
		{
		    // A failed license check returns null before any adapter is created, so nothing is
		    // written and the caller's entity is left unmodified.
		    bool bActive = License.Main.CheckLicense();
		    if (!bActive)
		        return null;
		
		    // The adapter starts as null so the finally block can tell whether CreateAdapter was
		    // reached. If stamping the entity throws first, there is nothing to dispose.
		    DataAccessAdapterBase adapter = null;
		    try
		    {
		        // The audit column is overwritten from the session setting whatever the caller put
		        // there. Callers cannot choose DonViChinhSua through this method.
		        _GiayChungNhanTruocBienDongEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
		        // NguoiSuaId is replaced only when Main.User is set. With no logged-in user, the
		        // value already on the entity is what gets saved.
		        if (Main.User != null) _GiayChungNhanTruocBienDongEntity.NguoiSuaId = Main.User.NguoiDungId;  
		
		        //*** Kết nối CSDL ***
		        adapter = DataAccessAdapterFactory.CreateAdapter();
		
		        // The second argument asks the adapter to refetch the row after saving. This is
		        // how database-side values reach the returned instance.
		        adapter.SaveEntity(_GiayChungNhanTruocBienDongEntity, true);
		    }
		    finally
		    {
		        // Disposal sits in finally so the adapter is released even when SaveEntity throws.
		        // No catch block exists, so the exception still propagates to the caller.
		        if (adapter != null) adapter.Dispose();
		    }
		
		    // The returned reference is the argument itself, not a copy, so the caller's variable
		    // already holds the refetched state.
		    return _GiayChungNhanTruocBienDongEntity;
		}
		
		/// <summary>
		/// Builds a new entity from every column value, including the key, then saves it as an
		/// insert. Use this overload when the key value must be supplied explicitly.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.GiayChungNhanTruocBienDongEntity Insert(int GiayChungNhanTruocBienDongId, int GiayChungNhanId, int BienDongId, string NoiDung, DateTime ThoiDiemKetThuc, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
		    bool bActive = License.Main.CheckLicense();
		    if (!bActive)
		        return null;
		
		    // A fresh entity is created here, so the caller never passes in or shares an instance
		    // with this overload.
		    PRIRAVIA.DAL.EntityClasses.GiayChungNhanTruocBienDongEntity _GiayChungNhanTruocBienDongEntity = new PRIRAVIA.DAL.EntityClasses.GiayChungNhanTruocBienDongEntity();
		    DataAccessAdapterBase adapter = null;
		    try
		    {
		        // The key is written from the argument. The overload at the next signature leaves
		        // it unset.
		        _GiayChungNhanTruocBienDongEntity.GiayChungNhanTruocBienDongId = GiayChungNhanTruocBienDongId;
		        _GiayChungNhanTruocBienDongEntity.GiayChungNhanId = GiayChungNhanId;
		        _GiayChungNhanTruocBienDongEntity.BienDongId = BienDongId;
		        _GiayChungNhanTruocBienDongEntity.NoiDung = NoiDung;
		        _GiayChungNhanTruocBienDongEntity.ThoiDiemKetThuc = ThoiDiemKetThuc;
		        _GiayChungNhanTruocBienDongEntity.Uid = Uid;
		        _GiayChungNhanTruocBienDongEntity.Oid = Oid;
		        _GiayChungNhanTruocBienDongEntity.NguoiSuaId = NguoiSuaId;
		        _GiayChungNhanTruocBienDongEntity.NgayChinhSua = NgayChinhSua;
		        _GiayChungNhanTruocBienDongEntity.TrangThai = TrangThai;
		        // This assignment is superseded two lines later, so the stored DonViChinhSua comes
		        // from Main.LoaiTacNhanThayDoiCSDL and not from this parameter.
		        _GiayChungNhanTruocBienDongEntity.DonViChinhSua = DonViChinhSua;
		
		        _GiayChungNhanTruocBienDongEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
		        // NguoiSuaId follows the same rule as in the entity overload. The logged-in user's
		        // NguoiDungId wins over the NguoiSuaId argument whenever Main.User is not null.
		        if (Main.User != null) _GiayChungNhanTruocBienDongEntity.NguoiSuaId = Main.User.NguoiDungId;  
		
		        //*** Kết nối CSDL ***
		        adapter = DataAccessAdapterFactory.CreateAdapter();
		
		        // The save refetches the row so the returned entity reflects what the database
		        // holds after the insert.
		        adapter.SaveEntity(_GiayChungNhanTruocBienDongEntity, true);
		    }
		    finally
		    {
		        if (adapter != null) adapter.Dispose();
		    }
		
		    // Returns the new entity, or null only on license failure. A database failure throws
		    // before reaching this line.
		    return _GiayChungNhanTruocBienDongEntity;
		}
		
		
		/// <summary>
		/// Same as the previous Insert except that GiayChungNhanTruocBienDongId is not assigned, so
		/// the entity's key is whatever its default or the save produces.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.GiayChungNhanTruocBienDongEntity Insert(int GiayChungNhanId, int BienDongId, string NoiDung, DateTime ThoiDiemKetThuc, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
		    bool bActive = License.Main.CheckLicense();
		    if (!bActive)
		        return null;
		
		    PRIRAVIA.DAL.EntityClasses.GiayChungNhanTruocBienDongEntity _GiayChungNhanTruocBienDongEntity = new PRIRAVIA.DAL.EntityClasses.GiayChungNhanTruocBienDongEntity();
		    DataAccessAdapterBase adapter = null;
		    try
		    {
		        // The column assignments start at GiayChungNhanId; skipping the key is the only
		        // difference from the overload above.
		        _GiayChungNhanTruocBienDongEntity.GiayChungNhanId = GiayChungNhanId;
		        _GiayChungNhanTruocBienDongEntity.BienDongId = BienDongId;
		        _GiayChungNhanTruocBienDongEntity.NoiDung = NoiDung;
		        _GiayChungNhanTruocBienDongEntity.ThoiDiemKetThuc = ThoiDiemKetThuc;
		        _GiayChungNhanTruocBienDongEntity.Uid = Uid;
		        _GiayChungNhanTruocBienDongEntity.Oid = Oid;
		        _GiayChungNhanTruocBienDongEntity.NguoiSuaId = NguoiSuaId;
		        _GiayChungNhanTruocBienDongEntity.NgayChinhSua = NgayChinhSua;
		        _GiayChungNhanTruocBienDongEntity.TrangThai = TrangThai;
		        _GiayChungNhanTruocBienDongEntity.DonViChinhSua = DonViChinhSua;
		
		        // The session value again replaces the DonViChinhSua argument assigned just above.
		        _GiayChungNhanTruocBienDongEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
		        // When Main.User is null the NguoiSuaId argument is kept as given.
		        if (Main.User != null) _GiayChungNhanTruocBienDongEntity.NguoiSuaId = Main.User.NguoiDungId;  
		
		        //*** Kết nối CSDL ***
		        adapter = DataAccessAdapterFactory.CreateAdapter();
		
		        // Refetch after save lets the caller read back the key that the row ended up with.
		        adapter.SaveEntity(_GiayChungNhanTruocBienDongEntity, true);
		    }
		    finally
		    {
		        if (adapter != null) adapter.Dispose();
		    }
		
		    // The caller receives the entity built here; null means the license check failed.
		    return _GiayChungNhanTruocBienDongEntity;
		}
		
		
		
		/// <summary>
		/// Writes the entity's changed fields to the row whose key equals the entity's
		/// GiayChungNhanTruocBienDongId, using a direct UPDATE instead of fetching first. Returns
		/// true once the statement has run and false only when the license check fails.
		/// </summary>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.GiayChungNhanTruocBienDongEntity _GiayChungNhanTruocBienDongEntity)
		{
		    // Without a license nothing is sent and false comes back, which the caller cannot tell
		    // apart from any other false.
		    bool bActive = License.Main.CheckLicense();
		    if (!bActive)
		        return false;
		
		    //thực hiện cập nhật
		    bool result = false;
		    DataAccessAdapterBase adapter = null;
		    try
		    {
		        //Tạo điều kiện : filter WHERE GiayChungNhanTruocBienDongId
		        RelationPredicateBucket filter = new RelationPredicateBucket();
		        // The key comes from the entity itself, so an entity whose key was never set
		        // targets rows matching the key's default value.
		        filter.PredicateExpression.Add (PredicateFactory.CompareValue (GiayChungNhanTruocBienDongFieldIndex.GiayChungNhanTruocBienDongId, ComparisonOperator.Equal, _GiayChungNhanTruocBienDongEntity.GiayChungNhanTruocBienDongId));
		
		        // The audit stamps are set on the entity before the UPDATE, so they become changed
		        // fields and are part of what the direct update writes.
		        _GiayChungNhanTruocBienDongEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
		        if (Main.User != null) _GiayChungNhanTruocBienDongEntity.NguoiSuaId = Main.User.NguoiDungId;  
		        if (_GiayChungNhanTruocBienDongEntity.Uid == null) _GiayChungNhanTruocBienDongEntity.Uid = default(Guid);  						
		
		        //*** Kết nối CSDL ***
		        adapter = DataAccessAdapterFactory.CreateAdapter();
		
		        //Save
		        //Lý do sử dụng UpdateEntitiesDirectly thay vì SaveEntity : tránh bị lock hoặc lỗi row ko cập nhật được do trùng khóa chính
		        adapter.UpdateEntitiesDirectly(_GiayChungNhanTruocBienDongEntity, filter);
		        // This is reached whenever UpdateEntitiesDirectly returns without throwing. The
		        // count it returns is not read, so true also comes back when no row matched the
		        // key.
		        result = true;
		    }
		    finally
		    {
		        // The adapter is disposed whether the update succeeded or threw.
		        if (adapter != null) adapter.Dispose();
		    }
		
		    // Result is false only when the license check failed; an update error surfaces as an
		    // exception instead.
		    return result;
		}
		
		/// <summary>
		/// Applies the entity's changed fields to every row matched by the caller's filter. The
		/// entity's own key is not added to the filter, so a broad filter updates many rows at
		/// once.
		/// </summary>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.GiayChungNhanTruocBienDongEntity _GiayChungNhanTruocBienDongEntity, RelationPredicateBucket filter)
		{
		    bool bActive = License.Main.CheckLicense();
		    if (!bActive)
		        return false;
		
		    //thực hiện cập nhật
		    bool result = false;
		    DataAccessAdapterBase adapter = null;
		    try
		    {
		        // The audit stamps are applied before the update so every matched row receives the
		        // session's DonViChinhSua and, when a user is set, that user's NguoiSuaId.
		        _GiayChungNhanTruocBienDongEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
		        if (Main.User != null) _GiayChungNhanTruocBienDongEntity.NguoiSuaId = Main.User.NguoiDungId;  
		        if (_GiayChungNhanTruocBienDongEntity.Uid == null) _GiayChungNhanTruocBienDongEntity.Uid = default(Guid);  						
		
		        //*** Kết nối CSDL ***
		        adapter = DataAccessAdapterFactory.CreateAdapter();
		
		        //Save
		        //Lý do sử dụng UpdateEntitiesDirectly thay vì SaveEntity : tránh bị lock hoặc lỗi row ko cập nhật được do trùng khóa chính
		        adapter.UpdateEntitiesDirectly(_GiayChungNhanTruocBienDongEntity, filter);
		        // True only means the statement ran. The number of rows actually changed is not
		        // reported back.
		        result = true;
		    }
		    finally
		    {
		        if (adapter != null) adapter.Dispose();
		    }
		
		    // Returns false solely for a failed license check.
		    return result;
		}
		
		/// <summary>
		/// Loads the row by key, copies every argument onto it and saves it through the entity.
		/// This costs two round trips but only touches an existing row: a missing key gives false
		/// and inserts nothing.
		/// </summary>
		public static bool Update(int GiayChungNhanTruocBienDongId, int GiayChungNhanId, int BienDongId, string NoiDung, DateTime ThoiDiemKetThuc, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
		    bool bActive = License.Main.CheckLicense();
		    if (!bActive)
		        return false;
		
		    //thực hiện cập nhật
		    bool result = false;
		    DataAccessAdapterBase adapter = null;
		    try
		    {
		        //*** Kết nối CSDL ***
		        adapter = DataAccessAdapterFactory.CreateAdapter();
		
		        //Fetch theo khóa
		        PRIRAVIA.DAL.EntityClasses.GiayChungNhanTruocBienDongEntity _GiayChungNhanTruocBienDongEntity = new PRIRAVIA.DAL.EntityClasses.GiayChungNhanTruocBienDongEntity(GiayChungNhanTruocBienDongId);
		        // FetchEntity returns false when no row has this key. In that case the whole block
		        // is skipped and result stays false.
		        if (adapter.FetchEntity(_GiayChungNhanTruocBienDongEntity))
		        {
		            //Thực hiện cập nhật
		            _GiayChungNhanTruocBienDongEntity.GiayChungNhanId = GiayChungNhanId;
		            _GiayChungNhanTruocBienDongEntity.BienDongId = BienDongId;
		            _GiayChungNhanTruocBienDongEntity.NoiDung = NoiDung;
		            _GiayChungNhanTruocBienDongEntity.ThoiDiemKetThuc = ThoiDiemKetThuc;
		            _GiayChungNhanTruocBienDongEntity.Uid = Uid;
		            _GiayChungNhanTruocBienDongEntity.Oid = Oid;
		            _GiayChungNhanTruocBienDongEntity.NguoiSuaId = NguoiSuaId;
		            _GiayChungNhanTruocBienDongEntity.NgayChinhSua = NgayChinhSua;
		            _GiayChungNhanTruocBienDongEntity.TrangThai = TrangThai;
		            // As in Insert, the DonViChinhSua argument set here is overwritten by the next
		            // line's session value.
		            _GiayChungNhanTruocBienDongEntity.DonViChinhSua = DonViChinhSua;
		
		            _GiayChungNhanTruocBienDongEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
		            // The logged-in user's id replaces the NguoiSuaId argument when Main.User is
		            // set.
		            if (Main.User != null) _GiayChungNhanTruocBienDongEntity.NguoiSuaId = Main.User.NguoiDungId;  
		            if (_GiayChungNhanTruocBienDongEntity.Uid == null) _GiayChungNhanTruocBienDongEntity.Uid = default(Guid);  						
		
		            //Save
		            adapter.SaveEntity(_GiayChungNhanTruocBienDongEntity, true);
		            // True means the row existed and the save call returned. The boolean that
		            // SaveEntity returns is not checked.
		            result = true;
		        }
		    }
		    finally
		    {
		        if (adapter != null) adapter.Dispose();
		    }
		
		    // False covers both a missing license and a key that matched no row.
		    return result;
		}
		
		/// <summary>
		/// Deletes one row by key after first confirming it exists. Returns true when it was found
		/// and deleted, and false when the key is absent or the license check fails.
		/// </summary>
		public static bool Delete(int GiayChungNhanTruocBienDongId)
		{
		    bool bActive = License.Main.CheckLicense();
		    if (!bActive)
		        return false;
		
		    //thực hiện xóa
		    bool result = false;
		    DataAccessAdapterBase adapter = null;
		    try
		    {
		        //*** Kết nối CSDL ***
		        adapter = DataAccessAdapterFactory.CreateAdapter();
		
		        //Fetch theo khóa
		        PRIRAVIA.DAL.EntityClasses.GiayChungNhanTruocBienDongEntity _GiayChungNhanTruocBienDongEntity = new PRIRAVIA.DAL.EntityClasses.GiayChungNhanTruocBienDongEntity(GiayChungNhanTruocBienDongId);
		        // The fetch confirms existence. A missing key leaves result false and issues no
		        // DELETE.
		        if (adapter.FetchEntity(_GiayChungNhanTruocBienDongEntity))
		        {
		            //Delete
		            adapter.DeleteEntity(_GiayChungNhanTruocBienDongEntity);
		            // The delete call is on the fetched entity, so it targets exactly the key that
		            // was loaded.
		            result = true;
		        }
		
		    }
		    finally
		    {
		        // The adapter is released whether or not the delete threw.
		        if (adapter != null) adapter.Dispose();
		    }
		
		    // Compare DeleteByGiayChungNhanTruocBienDongId, which skips the fetch and returns a
		    // row count instead of a flag.
		    return result;
		}
		
		/// <summary>
		/// Removes every row of the table in one statement. Nothing is reported back, so callers
		/// cannot learn how many rows went.
		/// </summary>
		public static void DeleteAll()
		{
		    bool bActive = License.Main.CheckLicense();
		    // Without a license the method returns silently and the table is left intact.
		    if (!bActive)
		        return;
		
		    //thực hiện xóa tất cả config 
		    DataAccessAdapterBase adapter = null;
		    // A null filter passed to DeleteEntitiesDirectly applies no WHERE condition, which is
		    // what makes this a whole-table delete.
		    try
		    {
		        //*** Kết nối CSDL ***
		        adapter = DataAccessAdapterFactory.CreateAdapter();
		
		        //Delete
				//Tối ưu: xuống SQL xóa luôn chứ ko load lên bộ nhớ nữa
				adapter.DeleteEntitiesDirectly("GiayChungNhanTruocBienDongEntity", null);
		    }
		    finally
		    {
		        // Disposal runs even if the delete fails partway and throws.
		        if (adapter != null) adapter.Dispose();
		    }
		
		}
		
		/// <summary>
		/// Deletes all rows matching the caller-built predicate bucket in one direct statement and
		/// returns how many were removed. Zero is returned both when nothing matched and when the
		/// license check fails.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
		    bool bActive = License.Main.CheckLicense();
		    // Without a license, 0 comes back before any adapter is created.
		    if (!bActive)
		        return 0;
		
		    //thực hiện xóa
		    int result = 0;
		    DataAccessAdapterBase adapter = null;
		    try
		    {
		        //*** Kết nối CSDL ***
		        adapter = DataAccessAdapterFactory.CreateAdapter();

		        //Delete
				//Tối ưu: xuống SQL xóa luôn chứ ko load lên bộ nhớ nữa
				result = adapter.DeleteEntitiesDirectly("GiayChungNhanTruocBienDongEntity", filter);
		    }
		    finally
		    {
		        if (adapter != null) adapter.Dispose();
		    }
		
		    // The value is the deleted-row count reported by the adapter.
		    return result;
		}
		
		/// <summary>
		/// Deletes by key in a single direct statement, without loading the row first. Returns the
		/// rows removed, which is 1 or 0 for a key match, or 0 on license failure.
		/// </summary>
		public static int DeleteByGiayChungNhanTruocBienDongId(int GiayChungNhanTruocBienDongId)
		{
		    bool bActive = License.Main.CheckLicense();
		    if (!bActive)
		        return 0;
		
		    //tạo điều kiện filter
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    // An equality filter on the key column. Each DeleteBy method below follows the same
		    // shape with its own column.
		    filter.PredicateExpression.Add (PredicateFactory.CompareValue (GiayChungNhanTruocBienDongFieldIndex.GiayChungNhanTruocBienDongId, ComparisonOperator.Equal, GiayChungNhanTruocBienDongId));
		
		    //thực hiện xóa
		    int result = 0;
		    DataAccessAdapterBase adapter = null;
		    try
		    {
		        //*** Kết nối CSDL ***
		        adapter = DataAccessAdapterFactory.CreateAdapter();
		
		        //Delete
				//Tối ưu: xuống SQL xóa luôn chứ ko load lên bộ nhớ nữa
				result = adapter.DeleteEntitiesDirectly("GiayChungNhanTruocBienDongEntity", filter);
		    }
		    finally
		    {
		        if (adapter != null) adapter.Dispose();
		    }
		
		    return result;
		}
		
		/// <summary>
		/// Deletes every row whose GiayChungNhanId equals the argument and returns how many went.
		/// One call can remove many rows, since this column is not the table key.
		/// </summary>
		public static int DeleteByGiayChungNhanId(int GiayChungNhanId)
		{
		    bool bActive = License.Main.CheckLicense();
		    if (!bActive)
		        return 0;
		
		    //tạo điều kiện filter
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    // All rows linked to this GiayChungNhanId match, whatever their TrangThai.
		    filter.PredicateExpression.Add (PredicateFactory.CompareValue (GiayChungNhanTruocBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
		
		    //thực hiện xóa
		    int result = 0;
		    DataAccessAdapterBase adapter = null;
		    try
		    {
		        //*** Kết nối CSDL ***
		        adapter = DataAccessAdapterFactory.CreateAdapter();
		
		        //Delete
				//Tối ưu: xuống SQL xóa luôn chứ ko load lên bộ nhớ nữa
				result = adapter.DeleteEntitiesDirectly("GiayChungNhanTruocBienDongEntity", filter);
		    }
		    finally
		    {
		        if (adapter != null) adapter.Dispose();
		    }
		
		    return result;
		}
		
		/// <summary>
		/// Deletes every row with the given BienDongId in one statement and returns the count.
		/// </summary>
		public static int DeleteByBienDongId(int BienDongId)
		{
		    bool bActive = License.Main.CheckLicense();
		    if (!bActive)
		        return 0;
		
		    //tạo điều kiện filter
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    // The match is on BienDongId alone, with no TrangThai condition added.
		    filter.PredicateExpression.Add (PredicateFactory.CompareValue (GiayChungNhanTruocBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
		
		    //thực hiện xóa
		    int result = 0;
		    DataAccessAdapterBase adapter = null;
		    try
		    {
		        //*** Kết nối CSDL ***
		        adapter = DataAccessAdapterFactory.CreateAdapter();
		
		        //Delete
				//Tối ưu: xuống SQL xóa luôn chứ ko load lên bộ nhớ nữa
				result = adapter.DeleteEntitiesDirectly("GiayChungNhanTruocBienDongEntity", filter);
		    }
		    finally
		    {
		        if (adapter != null) adapter.Dispose();
		    }
		
		    return result;
		}
		
		/// <summary>
		/// Deletes rows whose NoiDung exactly equals the argument; the comparison is equality, not
		/// a pattern match.
		/// </summary>
		public static int DeleteByNoiDung(string NoiDung)
		{
		    bool bActive = License.Main.CheckLicense();
		    if (!bActive)
		        return 0;
		
		    //tạo điều kiện filter
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    // Equal means the whole text must match, so a row containing the text as part of a
		    // longer value is not removed.
		    filter.PredicateExpression.Add (PredicateFactory.CompareValue (GiayChungNhanTruocBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
		
		    //thực hiện xóa
		    int result = 0;
		    DataAccessAdapterBase adapter = null;
		    try
		    {
		        //*** Kết nối CSDL ***
		        adapter = DataAccessAdapterFactory.CreateAdapter();
		
		        //Delete
				//Tối ưu: xuống SQL xóa luôn chứ ko load lên bộ nhớ nữa
				result = adapter.DeleteEntitiesDirectly("GiayChungNhanTruocBienDongEntity", filter);
		    }
		    finally
		    {
		        if (adapter != null) adapter.Dispose();
		    }
		
		    return result;
		}
		
		/// <summary>
		/// Deletes rows whose ThoiDiemKetThuc equals the given DateTime. The time part must match
		/// too: passing midnight of a day does not remove rows stamped later that day.
		/// </summary>
		public static int DeleteByThoiDiemKetThuc(DateTime ThoiDiemKetThuc)
		{
		    bool bActive = License.Main.CheckLicense();
		    if (!bActive)
		        return 0;
		
		    //tạo điều kiện filter
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    // The full DateTime value is compared, not just its date portion.
		    filter.PredicateExpression.Add (PredicateFactory.CompareValue (GiayChungNhanTruocBienDongFieldIndex.ThoiDiemKetThuc, ComparisonOperator.Equal, ThoiDiemKetThuc));
		
		    //thực hiện xóa
		    int result = 0;
		    DataAccessAdapterBase adapter = null;
		    try
		    {
		        //*** Kết nối CSDL ***
		        adapter = DataAccessAdapterFactory.CreateAdapter();
		
		        //Delete
				//Tối ưu: xuống SQL xóa luôn chứ ko load lên bộ nhớ nữa
				result = adapter.DeleteEntitiesDirectly("GiayChungNhanTruocBienDongEntity", filter);
		    }
		    finally
		    {
		        if (adapter != null) adapter.Dispose();
		    }
		
		    return result;
		}
		
		/// <summary>
		/// Deletes every row whose Uid equals the given Guid and returns the number removed.
		/// </summary>
		public static int DeleteByUid(Guid Uid)
		{
		    bool bActive = License.Main.CheckLicense();
		    if (!bActive)
		        return 0;
		
		    //tạo điều kiện filter
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    // The comparison is plain equality on the Uid column.
		    filter.PredicateExpression.Add (PredicateFactory.CompareValue (GiayChungNhanTruocBienDongFieldIndex.Uid, ComparisonOperator.Equal, Uid));
		
		    //thực hiện xóa
		    int result = 0;
		    DataAccessAdapterBase adapter = null;
		    try
		    {
		        //*** Kết nối CSDL ***
		        adapter = DataAccessAdapterFactory.CreateAdapter();
		
		        //Delete
				//Tối ưu: xuống SQL xóa luôn chứ ko load lên bộ nhớ nữa
				result = adapter.DeleteEntitiesDirectly("GiayChungNhanTruocBienDongEntity", filter);
		    }
		    finally
		    {
		        if (adapter != null) adapter.Dispose();
		    }
		
		    return result;
		}
		
		/// <summary>
		/// Deletes every row with the given Oid and returns the count.
		/// </summary>
		public static int DeleteByOid(int Oid)
		{
		    bool bActive = License.Main.CheckLicense();
		    if (!bActive)
		        return 0;
		
		    //tạo điều kiện filter
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    // This filter is the only condition, so all matching rows go regardless of status.
		    filter.PredicateExpression.Add (PredicateFactory.CompareValue (GiayChungNhanTruocBienDongFieldIndex.Oid, ComparisonOperator.Equal, Oid));
		
		    //thực hiện xóa
		    int result = 0;
		    DataAccessAdapterBase adapter = null;
		    try
		    {
		        //*** Kết nối CSDL ***
		        adapter = DataAccessAdapterFactory.CreateAdapter();
		
		        //Delete
				//Tối ưu: xuống SQL xóa luôn chứ ko load lên bộ nhớ nữa
				result = adapter.DeleteEntitiesDirectly("GiayChungNhanTruocBienDongEntity", filter);
		    }
		    finally
		    {
		        if (adapter != null) adapter.Dispose();
		    }
		
		    return result;
		}
		
		/// <summary>
		/// Deletes every row last edited by the given NguoiSuaId, as stored in the audit column,
		/// and returns the count.
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
		    bool bActive = License.Main.CheckLicense();
		    if (!bActive)
		        return 0;
		
		    //tạo điều kiện filter
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    // Matches the audit column that the write methods fill from Main.User.
		    filter.PredicateExpression.Add (PredicateFactory.CompareValue (GiayChungNhanTruocBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
		
		    //thực hiện xóa
		    int result = 0;
		    DataAccessAdapterBase adapter = null;
		    try
		    {
		        //*** Kết nối CSDL ***
		        adapter = DataAccessAdapterFactory.CreateAdapter();
		
		        //Delete
				//Tối ưu: xuống SQL xóa luôn chứ ko load lên bộ nhớ nữa
				result = adapter.DeleteEntitiesDirectly("GiayChungNhanTruocBienDongEntity", filter);
		    }
		    finally
		    {
		        if (adapter != null) adapter.Dispose();
		    }
		
		    return result;
		}
		
		/// <summary>
		/// Deletes rows whose NgayChinhSua equals the given DateTime exactly, including its time
		/// part, and returns the count.
		/// </summary>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
		    bool bActive = License.Main.CheckLicense();
		    if (!bActive)
		        return 0;
		
		    //tạo điều kiện filter
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    // Rows are removed only when the stored date matches to the full precision compared by
		    // the database.
		    filter.PredicateExpression.Add (PredicateFactory.CompareValue (GiayChungNhanTruocBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
		
		    //thực hiện xóa
		    int result = 0;
		    DataAccessAdapterBase adapter = null;
		    try
		    {
		        //*** Kết nối CSDL ***
		        adapter = DataAccessAdapterFactory.CreateAdapter();
		
		        //Delete
				//Tối ưu: xuống SQL xóa luôn chứ ko load lên bộ nhớ nữa
				result = adapter.DeleteEntitiesDirectly("GiayChungNhanTruocBienDongEntity", filter);
		    }
		    finally
		    {
		        if (adapter != null) adapter.Dispose();
		    }
		
		    return result;
		}
		
		/// <summary>
		/// Deletes every row whose TrangThai equals the flag. DeleteByTrangThai(false), for
		/// example, removes all rows with status false in one statement.
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{
		    bool bActive = License.Main.CheckLicense();
		    if (!bActive)
		        return 0;
		
		    //tạo điều kiện filter
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    // This is the same column that the query overloads filter on by default.
		    filter.PredicateExpression.Add (PredicateFactory.CompareValue (GiayChungNhanTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
		
		    //thực hiện xóa
		    int result = 0;
		    DataAccessAdapterBase adapter = null;
		    try
		    {
		        //*** Kết nối CSDL ***
		        adapter = DataAccessAdapterFactory.CreateAdapter();
		
		        //Delete
				//Tối ưu: xuống SQL xóa luôn chứ ko load lên bộ nhớ nữa
				result = adapter.DeleteEntitiesDirectly("GiayChungNhanTruocBienDongEntity", filter);
		    }
		    finally
		    {
		        if (adapter != null) adapter.Dispose();
		    }
		
		    return result;
		}
		
		/// <summary>
		/// Deletes every row stamped with the given DonViChinhSua and returns how many went.
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
		    bool bActive = License.Main.CheckLicense();
		    if (!bActive)
		        return 0;
		
		    //tạo điều kiện filter
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    // DonViChinhSua is the column the write methods fill from Main.LoaiTacNhanThayDoiCSDL.
		    filter.PredicateExpression.Add (PredicateFactory.CompareValue (GiayChungNhanTruocBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
		
		    //thực hiện xóa
		    int result = 0;
		    DataAccessAdapterBase adapter = null;
		    try
		    {
		        //*** Kết nối CSDL ***
		        adapter = DataAccessAdapterFactory.CreateAdapter();
		
		        //Delete
				//Tối ưu: xuống SQL xóa luôn chứ ko load lên bộ nhớ nữa
				result = adapter.DeleteEntitiesDirectly("GiayChungNhanTruocBienDongEntity", filter);
		    }
		    finally
		    {
		        // As in every method here, the adapter is released even when the delete throws.
		        if (adapter != null) adapter.Dispose();
		    }
		
		    return result;
		}
		
		
		/// <summary>
		/// Loads one row by key into a new entity. Returns that entity, or null when the key is
		/// absent or the license check fails; the two cases look the same to the caller. Unlike the
		/// SelectBy methods, TrangThai is not filtered, so a row with status false is still
		/// returned.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.GiayChungNhanTruocBienDongEntity SelectOne(int GiayChungNhanTruocBienDongId)
		{
		    bool bActive = License.Main.CheckLicense();
		    if (!bActive)
		        return null;
		
		    // result stays null unless the fetch succeeds, which is how a missing key becomes a
		    // null return.
		    PRIRAVIA.DAL.EntityClasses.GiayChungNhanTruocBienDongEntity result = null;
		    DataAccessAdapterBase adapter = null;
		    try
		    {
		        //*** Kết nối CSDL ***
		        adapter = DataAccessAdapterFactory.CreateAdapter();
		
		        //Fetch theo khóa
		        PRIRAVIA.DAL.EntityClasses.GiayChungNhanTruocBienDongEntity _GiayChungNhanTruocBienDongEntity = new PRIRAVIA.DAL.EntityClasses.GiayChungNhanTruocBienDongEntity(GiayChungNhanTruocBienDongId);
		        // FetchEntity fills the entity and returns true only when a row with this key
		        // exists.
		        if (adapter.FetchEntity(_GiayChungNhanTruocBienDongEntity))
		        {
		            // The fetched entity is handed out directly; the adapter is disposed
		            // afterwards without affecting the loaded values.
		            result = _GiayChungNhanTruocBienDongEntity;
		        }
		    }
		    finally
		    {
		        if (adapter != null) adapter.Dispose();
		    }
		
		    // Either the loaded entity or null.
		    return result;
		}
		
		/// <summary>
		/// Returns every row whose TrangThai is true, with no row limit and no ordering, by
		/// forwarding iTop 0, a null sorter and true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
		{
			return SelectAll(0, null, true);
		}
		
		/// <param name="bStatus">bStatus=true(Manh), bStatus=false</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
		{
			// Same as the parameterless overload but lets the caller choose which TrangThai value
			// to list.
			return SelectAll(0, null, bStatus);
		}

		/// <summary>
		/// Limits and orders the result while keeping the default TrangThai true filter.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
		    // Passing true here is what makes the two-argument form show status-true rows only.
		    return SelectAll(iTop, sorter, true);
		}

		/// <param name="bStatus">bStatus=true(Manh), bStatus=false</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
		    // The license is checked here and again in the worker this overload forwards to;
		    // either failure returns null.
		    bool bActive = License.Main.CheckLicense();
		    if (!bActive)
		        return null;
				
			// A fresh bucket is built so the only condition is TrangThai equal to bStatus. For
			// example, SelectAll(10, null, false) returns at most 10 rows whose TrangThai is
			// false, in no set order.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add (PredicateFactory.CompareValue (GiayChungNhanTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
		    // Hands the built filter to the worker overload, which does the fetch.
		    return SelectAll(iTop, sorter, filter);
		}
		
		/// <param name="bStatus">bStatus=true(Manh), bStatus=false</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			// Adds a TrangThai condition, ANDed with whatever conditions the caller's bucket
			// already holds, then fetches.
			bool bActive = License.Main.CheckLicense();
			if (!bActive)
				return null;
		
			//Tạo điều kiện
			filter.PredicateExpression.Add (PredicateFactory.CompareValue (GiayChungNhanTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
			// The condition was added to the caller's own bucket object, so if the caller reuses
			// that bucket, it still carries TrangThai = bStatus. A null filter throws a
			// NullReferenceException before this line is reached.
			return SelectAll(iTop, sorter, filter);
		}
		
		/// <summary>
		/// Worker for all SelectAll overloads. Fetches entities of this table matching the filter
		/// into a new collection. iTop 0 means no row limit, and a null sorter leaves ordering to
		/// the database. An empty match yields an empty collection, not null.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
		    bool bActive = License.Main.CheckLicense();
		    // null here means the license check failed, which callers can tell apart from an empty
		    // result.
		    if (!bActive)
		        return null;
		
		    //tạo collection class
		    PRIRAVIA.DAL.HelperClasses.EntityCollection result = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GiayChungNhanTruocBienDongEntityFactory());
		    DataAccessAdapterBase adapter = null;
		    try
		    {
		        //*** Kết nối CSDL ***
		        adapter = DataAccessAdapterFactory.CreateAdapter();
		
		        //fetch danh sách
		        adapter.FetchEntityCollection(result, filter, iTop, sorter);
		    }
		    finally
		    {
		        if (adapter != null) adapter.Dispose();
		    }
		    // The filled collection is returned after the adapter is disposed, and its entities
		    // stay usable.
		    return result;
		}
		
		/// <summary>
		/// DataTable counterpart of SelectAll(): all status-true rows, no limit, no ordering.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT()
		{
			return SelectAllRDT(0, null, true);
		}

		/// <param name="bStatus">bStatus=true(Manh), bStatus=false</param>
		public static System.Data.DataTable SelectAllRDT(bool bStatus)
		{
			// Lists rows with the chosen TrangThai into a DataTable, with no limit or order.
			return SelectAllRDT(0, null, bStatus);
		}

		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
		    // Keeps the default TrangThai true filter while applying the caller's limit and sort.
		    return SelectAllRDT(iTop, sorter, true);
		}

		/// <param name="bStatus">bStatus=true(Manh), bStatus=false</param>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
		    // As in SelectAll, both this method and the worker it calls check the license.
		    bool bActive = License.Main.CheckLicense();
		    if (!bActive)
		        return null;
				
			// A fresh bucket holding only the status condition is built, so nothing the caller
			// owns is changed.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add (PredicateFactory.CompareValue (GiayChungNhanTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
		    // Forwards to the DataTable worker below.
		    return SelectAllRDT(iTop, sorter, filter);
		}
		
		/// <param name="bStatus">bStatus=true(Manh), bStatus=false</param>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			// Adds the TrangThai condition to the caller's bucket itself, so that bucket keeps the
			// condition after this call returns.
			bool bActive = License.Main.CheckLicense();
			if (!bActive)
				return null;
		
			//Tạo điều kiện
			filter.PredicateExpression.Add (PredicateFactory.CompareValue (GiayChungNhanTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
			// Passes the now-extended caller filter to the DataTable worker.
			return SelectAllRDT(iTop, sorter, filter);
		}
		
		
		/// <summary>
		/// Worker for the SelectAllRDT family. Fetches this table's columns as plain rows into a
		/// DataTable, which suits binding where entity objects are not needed. iTop 0 means no
		/// limit, and a null sorter means no ordering.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
		    bool bActive = License.Main.CheckLicense();
		    if (!bActive)
		        return null;
		
		    //tạo collection class
		    System.Data.DataTable result = new System.Data.DataTable();
		    // The collection is never filled. It exists only to reach the entity factory, whose
		    // CreateFields supplies the column list for the typed-list fetch.
		    PRIRAVIA.DAL.HelperClasses.EntityCollection cols = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GiayChungNhanTruocBienDongEntityFactory());
		    // The false passed to FetchTypedList below disallows duplicate rows, so identical rows
		    // in the result are returned once.
		    DataAccessAdapterBase adapter = null;
		    try
		    {
		        //*** Kết nối CSDL ***
		        adapter = DataAccessAdapterFactory.CreateAdapter();
		
		        //fetch danh sách
		    	adapter.FetchTypedList(cols.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
		    }
		    finally
		    {
		        if (adapter != null) adapter.Dispose();
		    }
		    // Returns the filled table, or an empty table with the columns when nothing matched.
		    return result;
		}

		/// <summary>
		/// Checks whether any row has objValue in the named column, without excluding any row. Use
		/// this form for a value that has no saved row yet.
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// An iID of 0 is how the worker knows to skip the self-exclusion condition.
			return CheckDataAvailable(0, strColumnName, objValue);
		}
		
		//iID : ID của GiayChungNhanTruocBienDong này, trường hợp Edit dữ liệu sẽ khiến Function trả về kết quả =True do chính Dataset này
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
		    // A failed license check reports false, meaning "not found", which callers may read as
		    // "the value is free".
		    bool bActive = License.Main.CheckLicense();
		    if (!bActive)
		        return false;
		
		    // Conditions are added one by one below and ANDed together in this bucket.
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		
		    // Excluding the edited row keeps its own stored value from counting as a duplicate.
		    // For example, CheckDataAvailable(7, "NoiDung", "abc") asks whether a row other than 7
		    // has NoiDung "abc". Values of 0 or below skip this exclusion.
		    if (iID > 0)
		        filter.PredicateExpression.Add (PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.GiayChungNhanTruocBienDongId, ComparisonOperator.NotEqual, iID));

		    // Column names are compared after ToUpper on both sides, so "noidung" and "NOIDUNG"
		    // both select NoiDung. A null strColumnName throws at this first comparison.
		    if (strColumnName.ToUpper().Equals("GiayChungNhanTruocBienDongId".ToUpper()))
		        filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.GiayChungNhanTruocBienDongId, ComparisonOperator.Equal, objValue));

		    if (strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper()))
		        filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, objValue));

		    if (strColumnName.ToUpper().Equals("BienDongId".ToUpper()))
		        filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, objValue));

		    if (strColumnName.ToUpper().Equals("NoiDung".ToUpper()))
		        filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, objValue));

		    if (strColumnName.ToUpper().Equals("ThoiDiemKetThuc".ToUpper()))
		        filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.ThoiDiemKetThuc, ComparisonOperator.Equal, objValue));

		    if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
		        filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.Uid, ComparisonOperator.Equal, objValue));

		    if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
		        filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.Oid, ComparisonOperator.Equal, objValue));

		    if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
		        filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));

		    if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
		        filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));

		    if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
		        filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));

		    // If the name matches none of these columns, no value condition is added at all. The
		    // query then returns true whenever any row exists other than iID.
		    if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
		        filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));


		    // As elsewhere, the collection supplies the entity type for the fetch.
		    PRIRAVIA.DAL.HelperClasses.EntityCollection cols = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GiayChungNhanTruocBienDongEntityFactory());
		    DataAccessAdapterBase adapter = null;
		    try
		    {
		        //*** Kết nối CSDL ***
		        adapter = DataAccessAdapterFactory.CreateAdapter();

		        //fetch danh sách
		        adapter.FetchEntityCollection (cols, filter, 1);
		    }
		    finally
		    {
		        // The adapter is disposed before the count is read; the collection already holds
		        // any fetched row.
		        if (adapter != null) adapter.Dispose();
		    }
		
		    // One fetched row means the value is already present, so the method answers true.
		    if (cols.Count > 0)
		        return true;
		
		    return false;
		}
		

		
		/// <summary>
		/// Rows with this key and TrangThai true, returned as a collection. It holds at most the
		/// single row with that key, and is empty when that row has status false.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanTruocBienDongId(int GiayChungNhanTruocBienDongId)
		{
			// Defaults are no row limit, no ordering and status true.
			return SelectByGiayChungNhanTruocBienDongId(GiayChungNhanTruocBienDongId, 0, null, true);
		}
		
		/// <summary>
		/// Applies the caller's limit and sort while keeping the status-true default.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanTruocBienDongId(int GiayChungNhanTruocBienDongId, int iTop, SortExpression sorter)
		{
			return SelectByGiayChungNhanTruocBienDongId(GiayChungNhanTruocBienDongId, iTop, sorter, true);
		}
		
		/// <param name="bStatus">bStatus=true(Manh), bStatus=false</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanTruocBienDongId(int GiayChungNhanTruocBienDongId, bool bStatus)
		{
			// Lets the caller ask for the key's row under a chosen status, with no limit or order.
			return SelectByGiayChungNhanTruocBienDongId(GiayChungNhanTruocBienDongId, 0, null, bStatus);
		}

		/// <param name="bStatus">bStatus=true(Manh), bStatus=false</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanTruocBienDongId(int GiayChungNhanTruocBienDongId, int iTop, SortExpression sorter, bool bStatus)
		{
		    // Worker for key lookups returning a collection. The key condition and the status
		    // condition are ANDed, so the row must match both to be returned.
		    bool bActive = License.Main.CheckLicense();
		    if (!bActive)
		        return null;
		
		    //tạo collection class
		    PRIRAVIA.DAL.HelperClasses.EntityCollection result = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GiayChungNhanTruocBienDongEntityFactory());
		
		    //tạo điều kiện filter WHERE GiayChungNhanTruocBienDongId
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    // Equality on the key column narrows the result to one row at most.
		    filter.PredicateExpression.Add (PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.GiayChungNhanTruocBienDongId, ComparisonOperator.Equal, GiayChungNhanTruocBienDongId));
		    // The status filter means a key that exists but has the other TrangThai returns an
		    // empty collection, unlike SelectOne.
		    filter.PredicateExpression.Add (PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
		    DataAccessAdapterBase adapter = null;
		    try
		    {
		        //*** Kết nối CSDL ***
		        adapter = DataAccessAdapterFactory.CreateAdapter();
		
		        //fetch danh sách
		        adapter.FetchEntityCollection(result, filter, iTop, sorter);
		    }
		    finally
		    {
		        if (adapter != null) adapter.Dispose();
		    }
		
		    // An empty collection, not null, signals that nothing matched.
		    return result;
		}
		
		/// <summary>
		/// DataTable counterpart of the key lookup, restricted to TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectByGiayChungNhanTruocBienDongIdRDT(int GiayChungNhanTruocBienDongId)
		{
			return SelectByGiayChungNhanTruocBienDongIdRDT(GiayChungNhanTruocBienDongId, 0, null, true);
		}

		/// <param name="bStatus">bStatus=true(Manh), bStatus=false</param>
		public static System.Data.DataTable SelectByGiayChungNhanTruocBienDongIdRDT(int GiayChungNhanTruocBienDongId, bool bStatus)
		{
			// DataTable key lookup with a caller-chosen status.
			return SelectByGiayChungNhanTruocBienDongIdRDT(GiayChungNhanTruocBienDongId, 0, null, bStatus);
		}
		
		public static System.Data.DataTable SelectByGiayChungNhanTruocBienDongIdRDT(int GiayChungNhanTruocBienDongId, int iTop, SortExpression sorter)
		{
			// DataTable key lookup with limit and sort, status defaulting to true.
			return SelectByGiayChungNhanTruocBienDongIdRDT(GiayChungNhanTruocBienDongId, iTop, sorter, true);
		}
		
		/// <param name="bStatus">bStatus=true(Manh), bStatus=false</param>
		public static System.Data.DataTable SelectByGiayChungNhanTruocBienDongIdRDT(int GiayChungNhanTruocBienDongId, int iTop, SortExpression sorter, bool bStatus)
		{
		    // null comes back only for a failed license; a missing row gives an empty table.
		    bool bActive = License.Main.CheckLicense();
		    if (!bActive)
		        return null;
		
		    //tạo collection class
		    System.Data.DataTable result = new System.Data.DataTable();
		    // This collection is only used for its factory's field list.
		    PRIRAVIA.DAL.HelperClasses.EntityCollection cols = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GiayChungNhanTruocBienDongEntityFactory());
		
		    //tạo điều kiện filter WHERE GiayChungNhanTruocBienDongId
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    // The key and status conditions are ANDed, as in the collection version.
		    filter.PredicateExpression.Add (PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.GiayChungNhanTruocBienDongId, ComparisonOperator.Equal, GiayChungNhanTruocBienDongId));
		    filter.PredicateExpression.Add (PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
		    DataAccessAdapterBase adapter = null;
		    try
		    {
		        //*** Kết nối CSDL ***
		        adapter = DataAccessAdapterFactory.CreateAdapter();
		
		        //fetch danh sách
		        adapter.FetchTypedList(cols.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
		    }
		    finally
		    {
		        if (adapter != null) adapter.Dispose();
		    }
		
		    // The table has one row for a match under the given status, or none.
		    return result;
		}

		
		/// <summary>
		/// All status-true rows belonging to one GiayChungNhanId, unlimited and unordered.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId)
		{
			// Forwards with iTop 0, no sorter and status true.
			return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, true);
		}
		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter)
		{
			// Adds a row limit and sort while keeping status true.
			return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
		}
		
		/// <param name="bStatus">bStatus=true(Manh), bStatus=false</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, bool bStatus)
		{
			// Uses the caller's status instead of the true default.
			return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);
		}

		/// <param name="bStatus">bStatus=true(Manh), bStatus=false</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
		    // Worker for GiayChungNhanId lookups. For example, GiayChungNhanId 12 with bStatus
		    // true returns every row having GiayChungNhanId 12 and TrangThai true, capped by iTop
		    // when it is above 0.
		    bool bActive = License.Main.CheckLicense();
		    if (!bActive)
		        return null;
		
		    //tạo collection class
		    PRIRAVIA.DAL.HelperClasses.EntityCollection result = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GiayChungNhanTruocBienDongEntityFactory());
		
		    //tạo điều kiện filter WHERE GiayChungNhanId
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    // Many rows can share this value, since it is not the table key.
		    filter.PredicateExpression.Add (PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
		    // The status condition is always added in this worker, so rows of the other status
		    // never appear.
		    filter.PredicateExpression.Add (PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
		    DataAccessAdapterBase adapter = null;
		    try
		    {
		        //*** Kết nối CSDL ***
		        adapter = DataAccessAdapterFactory.CreateAdapter();
		
		        //fetch danh sách
		        adapter.FetchEntityCollection(result, filter, iTop, sorter);
		    }
		    finally
		    {
		        if (adapter != null) adapter.Dispose();
		    }
		
		    // Returns the filled collection, possibly empty.
		    return result;
		}
		
		/// <summary>
		/// DataTable version of the GiayChungNhanId lookup, status true.
		/// </summary>
		public static System.Data.DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId)
		{
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, true);
		}

		/// <param name="bStatus">bStatus=true(Manh), bStatus=false</param>
		public static System.Data.DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, bool bStatus)
		{
			// DataTable GiayChungNhanId lookup with chosen status.
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, bStatus);
		}
		
		public static System.Data.DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter)
		{
			// DataTable GiayChungNhanId lookup with limit and sort, status true.
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);
		}
		
		/// <param name="bStatus">bStatus=true(Manh), bStatus=false</param>
		public static System.Data.DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
		    // Worker returning the GiayChungNhanId matches as DataTable rows.
		    bool bActive = License.Main.CheckLicense();
		    if (!bActive)
		        return null;
		
		    //tạo collection class
		    System.Data.DataTable result = new System.Data.DataTable();
		    // The unused collection gives access to the column list for FetchTypedList.
		    PRIRAVIA.DAL.HelperClasses.EntityCollection cols = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GiayChungNhanTruocBienDongEntityFactory());
		
		    //tạo điều kiện filter WHERE GiayChungNhanId
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    // GiayChungNhanId and TrangThai must both match.
		    filter.PredicateExpression.Add (PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
		    filter.PredicateExpression.Add (PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
		    DataAccessAdapterBase adapter = null;
		    try
		    {
		        //*** Kết nối CSDL ***
		        adapter = DataAccessAdapterFactory.CreateAdapter();
		
		        //fetch danh sách
		        adapter.FetchTypedList(cols.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
		    }
		    finally
		    {
		        if (adapter != null) adapter.Dispose();
		    }
		
		    // A table with one row per match, with duplicate rows dropped by the typed-list fetch.
		    return result;
		}

		
		/// <summary>
		/// Status-true rows for one BienDongId, unlimited and unordered.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBienDongId(int BienDongId)
		{
			return SelectByBienDongId(BienDongId, 0, null, true);
		}
		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBienDongId(int BienDongId, int iTop, SortExpression sorter)
		{
			// Adds limit and sort to the BienDongId lookup, keeping status true.
			return SelectByBienDongId(BienDongId, iTop, sorter, true);
		}
		
		/// <param name="bStatus">bStatus=true(Manh), bStatus=false</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBienDongId(int BienDongId, bool bStatus)
		{
			// BienDongId lookup for a chosen status.
			return SelectByBienDongId(BienDongId, 0, null, bStatus);
		}

		/// <param name="bStatus">bStatus=true(Manh), bStatus=false</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBienDongId(int BienDongId, int iTop, SortExpression sorter, bool bStatus)
		{
		    // Worker for BienDongId lookups returning entities.
		    bool bActive = License.Main.CheckLicense();
		    if (!bActive)
		        return null;
		
		    //tạo collection class
		    PRIRAVIA.DAL.HelperClasses.EntityCollection result = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GiayChungNhanTruocBienDongEntityFactory());
		
		    //tạo điều kiện filter WHERE BienDongId
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    // Every row carrying this BienDongId qualifies, as long as its status also matches.
		    filter.PredicateExpression.Add (PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
		    // Status is always part of the filter in this worker.
		    filter.PredicateExpression.Add (PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
		    DataAccessAdapterBase adapter = null;
		    try
		    {
		        //*** Kết nối CSDL ***
		        adapter = DataAccessAdapterFactory.CreateAdapter();
		
		        //fetch danh sách
		        adapter.FetchEntityCollection(result, filter, iTop, sorter);
		    }
		    finally
		    {
		        if (adapter != null) adapter.Dispose();
		    }
		
		    // Returns the collection, empty when nothing matched.
		    return result;
		}
		
		/// <summary>
		/// DataTable BienDongId lookup, status true.
		/// </summary>
		public static System.Data.DataTable SelectByBienDongIdRDT(int BienDongId)
		{
			return SelectByBienDongIdRDT(BienDongId, 0, null, true);
		}

		/// <param name="bStatus">bStatus=true(Manh), bStatus=false</param>
		public static System.Data.DataTable SelectByBienDongIdRDT(int BienDongId, bool bStatus)
		{
			// DataTable BienDongId lookup with chosen status.
			return SelectByBienDongIdRDT(BienDongId, 0, null, bStatus);
		}
		
		public static System.Data.DataTable SelectByBienDongIdRDT(int BienDongId, int iTop, SortExpression sorter)
		{
			// DataTable BienDongId lookup with limit and sort.
			return SelectByBienDongIdRDT(BienDongId, iTop, sorter, true);
		}
		
		/// <param name="bStatus">bStatus=true(Manh), bStatus=false</param>
		public static System.Data.DataTable SelectByBienDongIdRDT(int BienDongId, int iTop, SortExpression sorter, bool bStatus)
		{
		    // Worker returning BienDongId matches as a DataTable.
		    bool bActive = License.Main.CheckLicense();
		    if (!bActive)
		        return null;
		
		    //tạo collection class
		    System.Data.DataTable result = new System.Data.DataTable();
		    // Only the factory's field list is taken from this collection.
		    PRIRAVIA.DAL.HelperClasses.EntityCollection cols = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GiayChungNhanTruocBienDongEntityFactory());
		
		    //tạo điều kiện filter WHERE BienDongId
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    // BienDongId and status are ANDed.
		    filter.PredicateExpression.Add (PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
		    filter.PredicateExpression.Add (PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
		    DataAccessAdapterBase adapter = null;
		    try
		    {
		        //*** Kết nối CSDL ***
		        adapter = DataAccessAdapterFactory.CreateAdapter();
		
		        //fetch danh sách
		        adapter.FetchTypedList(cols.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
		    }
		    finally
		    {
		        if (adapter != null) adapter.Dispose();
		    }
		
		    // The filled table, or an empty one with the columns when nothing matched.
		    return result;
		}

		
		/// <summary>
		/// Status-true rows whose NoiDung equals the given text exactly.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDung(string NoiDung)
		{
			return SelectByNoiDung(NoiDung, 0, null, true);
		}
		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDung(string NoiDung, int iTop, SortExpression sorter)
		{
			// Exact NoiDung match with limit and sort, status true.
			return SelectByNoiDung(NoiDung, iTop, sorter, true);
		}
		
		/// <param name="bStatus">bStatus=true(Manh), bStatus=false</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDung(string NoiDung, bool bStatus)
		{
			// Exact NoiDung match under a chosen status.
			return SelectByNoiDung(NoiDung, 0, null, bStatus);
		}

		/// <param name="bStatus">bStatus=true(Manh), bStatus=false</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDung(string NoiDung, int iTop, SortExpression sorter, bool bStatus)
		{
		    // Worker for NoiDung lookups. The comparison is whole-value equality, so searching
		    // "abc" does not find a row whose NoiDung is "abcd".
		    bool bActive = License.Main.CheckLicense();
		    if (!bActive)
		        return null;
		
		    //tạo collection class
		    PRIRAVIA.DAL.HelperClasses.EntityCollection result = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GiayChungNhanTruocBienDongEntityFactory());
		
		    //tạo điều kiện filter WHERE NoiDung
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    // Equality on the text column, not a LIKE pattern.
		    filter.PredicateExpression.Add (PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
		    // Status is ANDed with the text condition.
		    filter.PredicateExpression.Add (PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
		    DataAccessAdapterBase adapter = null;
		    try
		    {
		        //*** Kết nối CSDL ***
		        adapter = DataAccessAdapterFactory.CreateAdapter();
		
		        //fetch danh sách
		        adapter.FetchEntityCollection(result, filter, iTop, sorter);
		    }
		    finally
		    {
		        if (adapter != null) adapter.Dispose();
		    }
		
		    // Returns the matching entities, or an empty collection.
		    return result;
		}
		
		/// <summary>
		/// DataTable NoiDung lookup, status true.
		/// </summary>
		public static System.Data.DataTable SelectByNoiDungRDT(string NoiDung)
		{
			return SelectByNoiDungRDT(NoiDung, 0, null, true);
		}

		/// <param name="bStatus">bStatus=true(Manh), bStatus=false</param>
		public static System.Data.DataTable SelectByNoiDungRDT(string NoiDung, bool bStatus)
		{
			// DataTable NoiDung lookup with chosen status.
			return SelectByNoiDungRDT(NoiDung, 0, null, bStatus);
		}
		
		public static System.Data.DataTable SelectByNoiDungRDT(string NoiDung, int iTop, SortExpression sorter)
		{
			// DataTable NoiDung lookup with limit and sort.
			return SelectByNoiDungRDT(NoiDung, iTop, sorter, true);
		}
		
		/// <param name="bStatus">bStatus=true(Manh), bStatus=false</param>
		public static System.Data.DataTable SelectByNoiDungRDT(string NoiDung, int iTop, SortExpression sorter, bool bStatus)
		{
		    // Worker returning NoiDung matches as DataTable rows.
		    bool bActive = License.Main.CheckLicense();
		    if (!bActive)
		        return null;
		
		    //tạo collection class
		    System.Data.DataTable result = new System.Data.DataTable();
		    // Supplies the field list for the typed-list fetch.
		    PRIRAVIA.DAL.HelperClasses.EntityCollection cols = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GiayChungNhanTruocBienDongEntityFactory());
		
		    //tạo điều kiện filter WHERE NoiDung
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    // Whole-value text equality, as in the collection worker.
		    filter.PredicateExpression.Add (PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
		    filter.PredicateExpression.Add (PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
		    DataAccessAdapterBase adapter = null;
		    try
		    {
		        //*** Kết nối CSDL ***
		        adapter = DataAccessAdapterFactory.CreateAdapter();
		
		        //fetch danh sách
		        adapter.FetchTypedList(cols.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
		    }
		    finally
		    {
		        if (adapter != null) adapter.Dispose();
		    }
		
		    // The filled table.
		    return result;
		}

		
		/// <summary>
		/// Status-true rows whose ThoiDiemKetThuc equals the given DateTime, time part included.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiDiemKetThuc(DateTime ThoiDiemKetThuc)
		{
			return SelectByThoiDiemKetThuc(ThoiDiemKetThuc, 0, null, true);
		}
		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiDiemKetThuc(DateTime ThoiDiemKetThuc, int iTop, SortExpression sorter)
		{
			// ThoiDiemKetThuc lookup with limit and sort, status true.
			return SelectByThoiDiemKetThuc(ThoiDiemKetThuc, iTop, sorter, true);
		}
		
		/// <param name="bStatus">bStatus=true(Manh), bStatus=false</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiDiemKetThuc(DateTime ThoiDiemKetThuc, bool bStatus)
		{
			// ThoiDiemKetThuc lookup under a chosen status.
			return SelectByThoiDiemKetThuc(ThoiDiemKetThuc, 0, null, bStatus);
		}

		/// <param name="bStatus">bStatus=true(Manh), bStatus=false</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiDiemKetThuc(DateTime ThoiDiemKetThuc, int iTop, SortExpression sorter, bool bStatus)
		{
		    // Worker for ThoiDiemKetThuc lookups. Because the full DateTime is compared, finding
		    // all rows of one day needs a range filter through SelectAll with a bucket, not this
		    // method.
		    bool bActive = License.Main.CheckLicense();
		    if (!bActive)
		        return null;
		
		    //tạo collection class
		    PRIRAVIA.DAL.HelperClasses.EntityCollection result = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GiayChungNhanTruocBienDongEntityFactory());
		
		    //tạo điều kiện filter WHERE ThoiDiemKetThuc
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    // Exact DateTime equality on the column.
		    filter.PredicateExpression.Add (PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.ThoiDiemKetThuc, ComparisonOperator.Equal, ThoiDiemKetThuc));
		    // Status is ANDed in.
		    filter.PredicateExpression.Add (PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
		    DataAccessAdapterBase adapter = null;
		    try
		    {
		        //*** Kết nối CSDL ***
		        adapter = DataAccessAdapterFactory.CreateAdapter();
		
		        //fetch danh sách
		        adapter.FetchEntityCollection(result, filter, iTop, sorter);
		    }
		    finally
		    {
		        if (adapter != null) adapter.Dispose();
		    }
		
		    // Returns the matched entities, possibly none.
		    return result;
		}
		
		/// <summary>
		/// DataTable ThoiDiemKetThuc lookup, status true.
		/// </summary>
		public static System.Data.DataTable SelectByThoiDiemKetThucRDT(DateTime ThoiDiemKetThuc)
		{
			return SelectByThoiDiemKetThucRDT(ThoiDiemKetThuc, 0, null, true);
		}

		/// <param name="bStatus">bStatus=true(Manh), bStatus=false</param>
		public static System.Data.DataTable SelectByThoiDiemKetThucRDT(DateTime ThoiDiemKetThuc, bool bStatus)
		{
			// DataTable ThoiDiemKetThuc lookup with chosen status.
			return SelectByThoiDiemKetThucRDT(ThoiDiemKetThuc, 0, null, bStatus);
		}
		
		public static System.Data.DataTable SelectByThoiDiemKetThucRDT(DateTime ThoiDiemKetThuc, int iTop, SortExpression sorter)
		{
			// DataTable ThoiDiemKetThuc lookup with limit and sort.
			return SelectByThoiDiemKetThucRDT(ThoiDiemKetThuc, iTop, sorter, true);
		}
		
		/// <param name="bStatus">bStatus=true(Manh), bStatus=false</param>
		public static System.Data.DataTable SelectByThoiDiemKetThucRDT(DateTime ThoiDiemKetThuc, int iTop, SortExpression sorter, bool bStatus)
		{
		    // Worker returning ThoiDiemKetThuc matches as a DataTable.
		    bool bActive = License.Main.CheckLicense();
		    if (!bActive)
		        return null;
		
		    //tạo collection class
		    System.Data.DataTable result = new System.Data.DataTable();
		    // Used only for CreateFields.
		    PRIRAVIA.DAL.HelperClasses.EntityCollection cols = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GiayChungNhanTruocBienDongEntityFactory());
		
		    //tạo điều kiện filter WHERE ThoiDiemKetThuc
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    // Exact DateTime equality, as in the collection worker.
		    filter.PredicateExpression.Add (PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.ThoiDiemKetThuc, ComparisonOperator.Equal, ThoiDiemKetThuc));
		    filter.PredicateExpression.Add (PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
		    DataAccessAdapterBase adapter = null;
		    try
		    {
		        //*** Kết nối CSDL ***
		        adapter = DataAccessAdapterFactory.CreateAdapter();
		
		        //fetch danh sách
		        adapter.FetchTypedList(cols.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
		    }
		    finally
		    {
		        if (adapter != null) adapter.Dispose();
		    }
		
		    // The filled table.
		    return result;
		}

		
		/// <summary>
		/// Status-true rows whose Uid equals the given Guid.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid)
		{
			return SelectByUid(Uid, 0, null, true);
		}
		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{
			// Uid lookup with limit and sort, status true.
			return SelectByUid(Uid, iTop, sorter, true);
		}
		
		/// <param name="bStatus">bStatus=true(Manh), bStatus=false</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
			// Uid lookup under a chosen status.
			return SelectByUid(Uid, 0, null, bStatus);
		}

		/// <param name="bStatus">bStatus=true(Manh), bStatus=false</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
		    // Worker for Uid lookups returning entities. It returns a collection because nothing
		    // in this code limits a Uid to one row.
		    bool bActive = License.Main.CheckLicense();
		    if (!bActive)
		        return null;
		
		    //tạo collection class
		    PRIRAVIA.DAL.HelperClasses.EntityCollection result = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GiayChungNhanTruocBienDongEntityFactory());
		
		    //tạo điều kiện filter WHERE Uid
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    // Equality on the Guid column.
		    filter.PredicateExpression.Add (PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.Uid, ComparisonOperator.Equal, Uid));
		    // Status is ANDed in.
		    filter.PredicateExpression.Add (PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
		    DataAccessAdapterBase adapter = null;
		    try
		    {
		        //*** Kết nối CSDL ***
		        adapter = DataAccessAdapterFactory.CreateAdapter();
		
		        //fetch danh sách
		        adapter.FetchEntityCollection(result, filter, iTop, sorter);
		    }
		    finally
		    {
		        if (adapter != null) adapter.Dispose();
		    }
		
		    // Returns the collection, empty when nothing matched.
		    return result;
		}
		
		/// <summary>
		/// DataTable Uid lookup, status true.
		/// </summary>
		public static System.Data.DataTable SelectByUidRDT(Guid Uid)
		{
			return SelectByUidRDT(Uid, 0, null, true);
		}

		/// <param name="bStatus">bStatus=true(Manh), bStatus=false</param>
		public static System.Data.DataTable SelectByUidRDT(Guid Uid, bool bStatus)
		{
			// DataTable Uid lookup with chosen status.
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}
		
		public static System.Data.DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
		{
			// DataTable Uid lookup with limit and sort.
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}
		
		/// <param name="bStatus">bStatus=true(Manh), bStatus=false</param>
		public static System.Data.DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
		    // Worker returning Uid matches as DataTable rows.
		    bool bActive = License.Main.CheckLicense();
		    if (!bActive)
		        return null;
		
		    //tạo collection class
		    System.Data.DataTable result = new System.Data.DataTable();
		    // Provides the column list for FetchTypedList.
		    PRIRAVIA.DAL.HelperClasses.EntityCollection cols = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GiayChungNhanTruocBienDongEntityFactory());
		
		    //tạo điều kiện filter WHERE Uid
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    // Uid equality ANDed with the status condition on the next line.
		    filter.PredicateExpression.Add (PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.Uid, ComparisonOperator.Equal, Uid));
		    filter.PredicateExpression.Add (PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
		    DataAccessAdapterBase adapter = null;
		    try
		    {
		        //*** Kết nối CSDL ***
		        adapter = DataAccessAdapterFactory.CreateAdapter();
		
		        //fetch danh sách
		        adapter.FetchTypedList(cols.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
		    }
		    finally
		    {
		        if (adapter != null) adapter.Dispose();
		    }
		
		    // The filled table.
		    return result;
		}

		
		/// <summary>
		/// Status-true rows for one Oid, unlimited and unordered.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid)
		{
			return SelectByOid(Oid, 0, null, true);
		}
		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			// Oid lookup with limit and sort, status true.
			return SelectByOid(Oid, iTop, sorter, true);
		}
		
		/// <param name="bStatus">bStatus=true(Manh), bStatus=false</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			// Oid lookup under a chosen status.
			return SelectByOid(Oid, 0, null, bStatus);
		}

		/// <param name="bStatus">bStatus=true(Manh), bStatus=false</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
		    // Worker for Oid lookups returning entities.
		    bool bActive = License.Main.CheckLicense();
		    if (!bActive)
		        return null;
		
		    //tạo collection class
		    PRIRAVIA.DAL.HelperClasses.EntityCollection result = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GiayChungNhanTruocBienDongEntityFactory());
		
		    //tạo điều kiện filter WHERE Oid
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    // Every row with this Oid qualifies if its status also matches.
		    filter.PredicateExpression.Add (PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.Oid, ComparisonOperator.Equal, Oid));
		    // The status condition always applies here.
		    filter.PredicateExpression.Add (PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
		    DataAccessAdapterBase adapter = null;
		    try
		    {
		        //*** Kết nối CSDL ***
		        adapter = DataAccessAdapterFactory.CreateAdapter();
		
		        //fetch danh sách
		        adapter.FetchEntityCollection(result, filter, iTop, sorter);
		    }
		    finally
		    {
		        if (adapter != null) adapter.Dispose();
		    }
		
		    // Returns the collection.
		    return result;
		}
		
		/// <summary>
		/// DataTable Oid lookup, status true.
		/// </summary>
		public static System.Data.DataTable SelectByOidRDT(int Oid)
		{
			return SelectByOidRDT(Oid, 0, null, true);
		}

		/// <param name="bStatus">bStatus=true(Manh), bStatus=false</param>
		public static System.Data.DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			// DataTable Oid lookup with chosen status.
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}
		
		public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
			// DataTable Oid lookup with limit and sort.
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}
		
		/// <param name="bStatus">bStatus=true(Manh), bStatus=false</param>
		public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
		    // Worker returning Oid matches as a DataTable.
		    bool bActive = License.Main.CheckLicense();
		    if (!bActive)
		        return null;
		
		    //tạo collection class
		    System.Data.DataTable result = new System.Data.DataTable();
		    // Used only for its entity factory's fields.
		    PRIRAVIA.DAL.HelperClasses.EntityCollection cols = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GiayChungNhanTruocBienDongEntityFactory());
		
		    //tạo điều kiện filter WHERE Oid
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    // Oid and status are ANDed.
		    filter.PredicateExpression.Add (PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.Oid, ComparisonOperator.Equal, Oid));
		    filter.PredicateExpression.Add (PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
		    DataAccessAdapterBase adapter = null;
		    try
		    {
		        //*** Kết nối CSDL ***
		        adapter = DataAccessAdapterFactory.CreateAdapter();
		
		        //fetch danh sách
		        adapter.FetchTypedList(cols.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
		    }
		    finally
		    {
		        if (adapter != null) adapter.Dispose();
		    }
		
		    // The filled table.
		    return result;
		}

		
		/// <summary>
		/// Status-true rows last edited by the given NguoiSuaId.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}
		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			// NguoiSuaId lookup with limit and sort, status true.
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}
		
		/// <param name="bStatus">bStatus=true(Manh), bStatus=false</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			// NguoiSuaId lookup under a chosen status.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

		/// <param name="bStatus">bStatus=true(Manh), bStatus=false</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
		    // Worker for NguoiSuaId lookups. This is the audit column the write methods fill from
		    // Main.User, so this lists rows by the user who last saved them.
		    bool bActive = License.Main.CheckLicense();
		    if (!bActive)
		        return null;
		
		    //tạo collection class
		    PRIRAVIA.DAL.HelperClasses.EntityCollection result = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GiayChungNhanTruocBienDongEntityFactory());
		
		    //tạo điều kiện filter WHERE NguoiSuaId
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    // Equality on the audit column.
		    filter.PredicateExpression.Add (PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
		    // Status is ANDed in.
		    filter.PredicateExpression.Add (PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
		    DataAccessAdapterBase adapter = null;
		    try
		    {
		        //*** Kết nối CSDL ***
		        adapter = DataAccessAdapterFactory.CreateAdapter();
		
		        //fetch danh sách
		        adapter.FetchEntityCollection(result, filter, iTop, sorter);
		    }
		    finally
		    {
		        if (adapter != null) adapter.Dispose();
		    }
		
		    // Returns the collection.
		    return result;
		}
		
		/// <summary>
		/// DataTable NguoiSuaId lookup, status true.
		/// </summary>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}

		/// <param name="bStatus">bStatus=true(Manh), bStatus=false</param>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			// DataTable NguoiSuaId lookup with chosen status.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}
		
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			// DataTable NguoiSuaId lookup with limit and sort.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}
		
		/// <param name="bStatus">bStatus=true(Manh), bStatus=false</param>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
		    // Worker returning NguoiSuaId matches as DataTable rows.
		    bool bActive = License.Main.CheckLicense();
		    if (!bActive)
		        return null;
		
		    //tạo collection class
		    System.Data.DataTable result = new System.Data.DataTable();
		    // Supplies the field list only.
		    PRIRAVIA.DAL.HelperClasses.EntityCollection cols = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GiayChungNhanTruocBienDongEntityFactory());
		
		    //tạo điều kiện filter WHERE NguoiSuaId
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    // NguoiSuaId and status are ANDed.
		    filter.PredicateExpression.Add (PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
		    filter.PredicateExpression.Add (PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
		    DataAccessAdapterBase adapter = null;
		    try
		    {
		        //*** Kết nối CSDL ***
		        adapter = DataAccessAdapterFactory.CreateAdapter();
		
		        //fetch danh sách
		        adapter.FetchTypedList(cols.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
		    }
		    finally
		    {
		        if (adapter != null) adapter.Dispose();
		    }
		
		    // The filled table.
		    return result;
		}

		
		/// <summary>
		/// Status-true rows whose NgayChinhSua equals the given DateTime exactly.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}
		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			// NgayChinhSua lookup with limit and sort, status true.
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}
		
		/// <param name="bStatus">bStatus=true(Manh), bStatus=false</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
			// NgayChinhSua lookup under a chosen status.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}

		/// <param name="bStatus">bStatus=true(Manh), bStatus=false</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
		    // Worker for NgayChinhSua lookups. Like ThoiDiemKetThuc, the whole DateTime must
		    // match, so a date-only value finds only rows stored at exactly midnight.
		    bool bActive = License.Main.CheckLicense();
		    if (!bActive)
		        return null;
		
		    //tạo collection class
		    PRIRAVIA.DAL.HelperClasses.EntityCollection result = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GiayChungNhanTruocBienDongEntityFactory());
		
		    //tạo điều kiện filter WHERE NgayChinhSua
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    // Exact DateTime equality.
		    filter.PredicateExpression.Add (PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
		    // Status is ANDed in.
		    filter.PredicateExpression.Add (PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
		    DataAccessAdapterBase adapter = null;
		    try
		    {
		        //*** Kết nối CSDL ***
		        adapter = DataAccessAdapterFactory.CreateAdapter();
		
		        //fetch danh sách
		        adapter.FetchEntityCollection(result, filter, iTop, sorter);
		    }
		    finally
		    {
		        if (adapter != null) adapter.Dispose();
		    }
		
		    // Returns the matched entities.
		    return result;
		}
		
		/// <summary>
		/// DataTable NgayChinhSua lookup, status true.
		/// </summary>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}

		/// <param name="bStatus">bStatus=true(Manh), bStatus=false</param>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
		{
			// DataTable NgayChinhSua lookup with chosen status.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}
		
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			// DataTable NgayChinhSua lookup with limit and sort.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}
		
		/// <param name="bStatus">bStatus=true(Manh), bStatus=false</param>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
		    // Worker returning NgayChinhSua matches as a DataTable.
		    bool bActive = License.Main.CheckLicense();
		    if (!bActive)
		        return null;
		
		    //tạo collection class
		    System.Data.DataTable result = new System.Data.DataTable();
		    // Provides CreateFields for the typed-list fetch.
		    PRIRAVIA.DAL.HelperClasses.EntityCollection cols = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GiayChungNhanTruocBienDongEntityFactory());
		
		    //tạo điều kiện filter WHERE NgayChinhSua
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    // Exact DateTime equality ANDed with status.
		    filter.PredicateExpression.Add (PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
		    filter.PredicateExpression.Add (PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
		    DataAccessAdapterBase adapter = null;
		    try
		    {
		        //*** Kết nối CSDL ***
		        adapter = DataAccessAdapterFactory.CreateAdapter();
		
		        //fetch danh sách
		        adapter.FetchTypedList(cols.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
		    }
		    finally
		    {
		        if (adapter != null) adapter.Dispose();
		    }
		
		    // The filled table.
		    return result;
		}

		
		/// <summary>
		/// Status-true rows stamped with the given DonViChinhSua.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}
		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			// DonViChinhSua lookup with limit and sort, status true.
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}
		
		/// <param name="bStatus">bStatus=true(Manh), bStatus=false</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			// DonViChinhSua lookup under a chosen status.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}

		/// <param name="bStatus">bStatus=true(Manh), bStatus=false</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
		    // Worker for DonViChinhSua lookups, the audit column the write methods set from
		    // Main.LoaiTacNhanThayDoiCSDL.
		    bool bActive = License.Main.CheckLicense();
		    if (!bActive)
		        return null;
		
		    //tạo collection class
		    PRIRAVIA.DAL.HelperClasses.EntityCollection result = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GiayChungNhanTruocBienDongEntityFactory());
		
		    //tạo điều kiện filter WHERE DonViChinhSua
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    // Equality on the audit column.
		    filter.PredicateExpression.Add (PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
		    // Status is ANDed in.
		    filter.PredicateExpression.Add (PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
		    DataAccessAdapterBase adapter = null;
		    try
		    {
		        //*** Kết nối CSDL ***
		        adapter = DataAccessAdapterFactory.CreateAdapter();
		
		        //fetch danh sách
		        adapter.FetchEntityCollection(result, filter, iTop, sorter);
		    }
		    finally
		    {
		        if (adapter != null) adapter.Dispose();
		    }
		
		    // Returns the collection.
		    return result;
		}
		
		/// <summary>
		/// DataTable DonViChinhSua lookup, status true.
		/// </summary>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}

		/// <param name="bStatus">bStatus=true(Manh), bStatus=false</param>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			// DataTable DonViChinhSua lookup with chosen status.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}
		
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			// DataTable DonViChinhSua lookup with limit and sort.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}
		
		/// <param name="bStatus">bStatus=true(Manh), bStatus=false</param>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
		    // Worker returning DonViChinhSua matches as DataTable rows.
		    bool bActive = License.Main.CheckLicense();
		    if (!bActive)
		        return null;
		
		    //tạo collection class
		    System.Data.DataTable result = new System.Data.DataTable();
		    // Used only for its factory's field list.
		    PRIRAVIA.DAL.HelperClasses.EntityCollection cols = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GiayChungNhanTruocBienDongEntityFactory());
		
		    //tạo điều kiện filter WHERE DonViChinhSua
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    // DonViChinhSua and status are ANDed.
		    filter.PredicateExpression.Add (PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
		    filter.PredicateExpression.Add (PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
		    DataAccessAdapterBase adapter = null;
		    try
		    {
		        //*** Kết nối CSDL ***
		        adapter = DataAccessAdapterFactory.CreateAdapter();
		
		        //fetch danh sách
		        adapter.FetchTypedList(cols.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
		    }
		    finally
		    {
		        if (adapter != null) adapter.Dispose();
		    }
		
		    // The filled table.
		    return result;
		}

		

		/// <summary>
		/// Multi-column query with no ordering; forwards to the full SelectBy with a null sorter.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(int? _GiayChungNhanTruocBienDongId, int? _GiayChungNhanId, int? _BienDongId, string _NoiDung, DateTime? _ThoiDiemKetThuc, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
			// Every argument is passed through unchanged; only the sorter is fixed to null.
			return SelectBy(_GiayChungNhanTruocBienDongId, _GiayChungNhanId, _BienDongId, _NoiDung, _ThoiDiemKetThuc, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}

		//Overload theo đầy đủ các tham số trong Table
		//Khi sử dụng thì tham số nào ko quan tâm thì gán giá trị Null
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(int? _GiayChungNhanTruocBienDongId, int? _GiayChungNhanId, int? _BienDongId, string _NoiDung, DateTime? _ThoiDiemKetThuc, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
		    // Builds an AND of equality conditions, one for each argument that is not null, then
		    // fetches. Unlike the single-column lookups, TrangThai gets no default: leaving
		    // _TrangThai null returns rows of both statuses.
		    bool bActive = License.Main.CheckLicense();
		    if (!bActive)
		        return null;
		
		    //tạo collection class
		    PRIRAVIA.DAL.HelperClasses.EntityCollection result = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GiayChungNhanTruocBienDongEntityFactory());
		
		    //tạo điều kiện filter WHERE GiayChungNhanTruocBienDongId
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    // Each check skips its column when the argument is null, so a null means "any value"
		    // and not "is NULL".
		    if (_GiayChungNhanTruocBienDongId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.GiayChungNhanTruocBienDongId, ComparisonOperator.Equal, _GiayChungNhanTruocBienDongId));
		    if (_GiayChungNhanId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
		    if (_BienDongId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, _BienDongId));
		    // _NoiDung is a plain string, so only null skips it. An empty string adds a condition
		    // that matches rows whose NoiDung is empty.
		    if (_NoiDung != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, _NoiDung));
		    if (_ThoiDiemKetThuc != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.ThoiDiemKetThuc, ComparisonOperator.Equal, _ThoiDiemKetThuc));
		    if (_Uid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
		    if (_Oid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
		    if (_NguoiSuaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
		    if (_NgayChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
		    // A non-null _TrangThai filters by status. For example, SelectBy(null, 5, null, null,
		    // null, null, null, null, null, true, null, 10) returns up to 10 rows with
		    // GiayChungNhanId 5 and TrangThai true.
		    if (_TrangThai != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
		    // If every argument was null, the bucket is empty and the fetch returns all rows, up
		    // to iTop.
		    if (_DonViChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
		
		    DataAccessAdapterBase adapter = null;
		    try
		    {
		        //*** Kết nối CSDL ***
		        adapter = DataAccessAdapterFactory.CreateAdapter();
		
		        //fetch danh sách
		        adapter.FetchEntityCollection(result, filter, iTop, sorter);
		    }
		    finally
		    {
		        if (adapter != null) adapter.Dispose();
		    }
		
		    // Returns the collection, empty when nothing matched.
		    return result;
		}

		
		//Overload theo đầy đủ các tham số trong Table
		//Khi sử dụng thì tham số nào ko quan tâm thì gán giá trị Null
		public static System.Data.DataTable SelectByRDT(int? _GiayChungNhanTruocBienDongId, int? _GiayChungNhanId, int? _BienDongId, string _NoiDung, DateTime? _ThoiDiemKetThuc, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
			// Forwards to the full SelectByRDT with a null sorter.
			return SelectByRDT(_GiayChungNhanTruocBienDongId, _GiayChungNhanId, _BienDongId, _NoiDung, _ThoiDiemKetThuc, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		
		//Overload theo đầy đủ các tham số trong Table
		//Khi sử dụng thì tham số nào ko quan tâm thì gán giá trị Null
		public static System.Data.DataTable SelectByRDT(int? _GiayChungNhanTruocBienDongId, int? _GiayChungNhanId, int? _BienDongId, string _NoiDung, DateTime? _ThoiDiemKetThuc, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
		    // DataTable counterpart of SelectBy, with the same null-means-ignore rule for each
		    // argument and no TrangThai default.
		    bool bActive = License.Main.CheckLicense();
		    if (!bActive)
		        return null;
		
		    //tạo collection class
		    System.Data.DataTable result = new System.Data.DataTable();
		    // The collection is only used to reach the field list for FetchTypedList.
		    PRIRAVIA.DAL.HelperClasses.EntityCollection cols = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GiayChungNhanTruocBienDongEntityFactory());
		
		    //tạo điều kiện filter WHERE GiayChungNhanTruocBienDongId
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    // Conditions are added only for non-null arguments and are ANDed together.
		    if (_GiayChungNhanTruocBienDongId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.GiayChungNhanTruocBienDongId, ComparisonOperator.Equal, _GiayChungNhanTruocBienDongId));
		    if (_GiayChungNhanId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
		    if (_BienDongId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, _BienDongId));
		    if (_NoiDung != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, _NoiDung));
		    if (_ThoiDiemKetThuc != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.ThoiDiemKetThuc, ComparisonOperator.Equal, _ThoiDiemKetThuc));
		    if (_Uid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
		    if (_Oid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
		    if (_NguoiSuaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
		    if (_NgayChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
		    if (_TrangThai != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
		    if (_DonViChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
		
		    DataAccessAdapterBase adapter = null;
		    try
		    {
		        //*** Kết nối CSDL ***
		        adapter = DataAccessAdapterFactory.CreateAdapter();
		
		        //fetch danh sách
		        adapter.FetchTypedList(cols.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
		    }
		    finally
		    {
		        if (adapter != null) adapter.Dispose();
		    }
		
		    // The filled table, or an empty one with the columns.
		    return result;
		}

		//hàm trả về MaxGiayChungNhanTruocBienDongId
		public static string MaxGiayChungNhanTruocBienDongId()
		{
			// The largest key in the whole table, as text.
			return MaxGiayChungNhanTruocBienDongId("");
		}
		
		//hàm trả về MaxGiayChungNhanTruocBienDongId thỏa mãn điều kiện filter
		public static string MaxGiayChungNhanTruocBienDongId(string strFilter)
		{
		    // Returns the largest key among rows matching strFilter, as a string. An empty
		    // strFilter means the whole table.
		    bool bActive = License.Main.CheckLicense();
		    // The empty string here is the same value returned when no row exists, so callers
		    // cannot tell the two apart.
		    if (!bActive)
		        return "";
		
		    // The query text names the table and column directly instead of going through the
		    // entity model.
		    string strSelect = "SELECT Max(GiayChungNhanTruocBienDongId) FROM GiayChungNhanTruocBienDong";
		    // strFilter is appended after WHERE exactly as given, so it must be a complete SQL
		    // condition written with the table's column names. For example, "TrangThai = 1" yields
		    // "SELECT Max(GiayChungNhanTruocBienDongId) FROM GiayChungNhanTruocBienDong WHERE
		    // TrangThai = 1". A null strFilter throws here.
		    if (!strFilter.Equals(""))
		        strSelect = strSelect + " WHERE " + strFilter;
		    // ExcuteSelect runs the text and returns the result as a DataTable; no adapter is
		    // created in this method.
		    System.Data.DataTable dtTemp = DataAccessAdapterFactory.ExcuteSelect(strSelect);
		    // Both the null check and the row-count check guard the index access below.
		    if (dtTemp != null)
		        if (dtTemp.Rows.Count > 0)
		        {
		            // An aggregate over no matching rows gives a NULL cell, and DBNull's ToString
		            // gives an empty string, so an empty match also returns "".
		            return dtTemp.Rows[0][0].ToString();
		        }
		    // Reached when the table came back null or had no rows.
		    return "";
		}

		//hàm trả về MinGiayChungNhanTruocBienDongId
		public static string MinGiayChungNhanTruocBienDongId()
		{
			// The smallest key in the whole table, as text.
			return MinGiayChungNhanTruocBienDongId("");
		}

		//hàm trả về MinGiayChungNhanTruocBienDongId thỏa mãn điều kiện filter
		public static string MinGiayChungNhanTruocBienDongId(string strFilter)
		{
		    // Returns the smallest key among rows matching strFilter, as a string, with the same
		    // rules as MaxGiayChungNhanTruocBienDongId.
		    bool bActive = License.Main.CheckLicense();
		    if (!bActive)
		        return "";
		
		    string strSelect = "SELECT Min(GiayChungNhanTruocBienDongId) FROM GiayChungNhanTruocBienDong";
		    // The raw SQL condition in strFilter is appended verbatim after WHERE.
		    if (!strFilter.Equals(""))
		        strSelect = strSelect + " WHERE " + strFilter;
		    System.Data.DataTable dtTemp = DataAccessAdapterFactory.ExcuteSelect(strSelect);
		    if (dtTemp != null)
		        if (dtTemp.Rows.Count > 0)
		        {
		            // A NULL aggregate becomes "" through DBNull's ToString.
		            return dtTemp.Rows[0][0].ToString();
		        }
		    return "";
		}

		//hàm trả về MaxGiayChungNhanId
		public static string MaxGiayChungNhanId()
		{
			// Largest GiayChungNhanId over the whole table.
			return MaxGiayChungNhanId("");
		}
		
		//hàm trả về MaxGiayChungNhanId thỏa mãn điều kiện filter
		public static string MaxGiayChungNhanId(string strFilter)
		{
		    // Largest GiayChungNhanId among rows matching the raw SQL condition, returned as text
		    // or "".
		    bool bActive = License.Main.CheckLicense();
		    if (!bActive)
		        return "";
		
		    string strSelect = "SELECT Max(GiayChungNhanId) FROM GiayChungNhanTruocBienDong";
		    // An empty strFilter leaves the query without a WHERE clause.
		    if (!strFilter.Equals(""))
		        strSelect = strSelect + " WHERE " + strFilter;
		    System.Data.DataTable dtTemp = DataAccessAdapterFactory.ExcuteSelect(strSelect);
		    if (dtTemp != null)
		        if (dtTemp.Rows.Count > 0)
		        {
		            // Returns the cell as text. For example, a maximum of 12 comes back as "12".
		            return dtTemp.Rows[0][0].ToString();
		        }
		    return "";
		}

		//hàm trả về MinGiayChungNhanId
		public static string MinGiayChungNhanId()
		{
			// Smallest GiayChungNhanId over the whole table.
			return MinGiayChungNhanId("");
		}

		//hàm trả về MinGiayChungNhanId thỏa mãn điều kiện filter
		public static string MinGiayChungNhanId(string strFilter)
		{
		    // Smallest GiayChungNhanId among rows matching strFilter, as text or "".
		    bool bActive = License.Main.CheckLicense();
		    if (!bActive)
		        return "";
		
		    string strSelect = "SELECT Min(GiayChungNhanId) FROM GiayChungNhanTruocBienDong";
		    // strFilter is used as literal SQL after WHERE.
		    if (!strFilter.Equals(""))
		        strSelect = strSelect + " WHERE " + strFilter;
		    System.Data.DataTable dtTemp = DataAccessAdapterFactory.ExcuteSelect(strSelect);
		    if (dtTemp != null)
		        if (dtTemp.Rows.Count > 0)
		        {
		            return dtTemp.Rows[0][0].ToString();
		        }
		    return "";
		}

		//hàm trả về MaxBienDongId
		public static string MaxBienDongId()
		{
			// Largest BienDongId over the whole table.
			return MaxBienDongId("");
		}
		
		//hàm trả về MaxBienDongId thỏa mãn điều kiện filter
		public static string MaxBienDongId(string strFilter)
		{
		    // Largest BienDongId among rows matching strFilter, as text; "" when no row matches or
		    // the license check fails.
		    bool bActive = License.Main.CheckLicense();
		    if (!bActive)
		        return "";
		
		    string strSelect = "SELECT Max(BienDongId) FROM GiayChungNhanTruocBienDong";
		    // The condition is appended exactly as given.
		    if (!strFilter.Equals(""))
		        strSelect = strSelect + " WHERE " + strFilter;
		    System.Data.DataTable dtTemp = DataAccessAdapterFactory.ExcuteSelect(strSelect);
		    if (dtTemp != null)
		        if (dtTemp.Rows.Count > 0)
		        {
		            return dtTemp.Rows[0][0].ToString();
		        }
		    return "";
		}

		//hàm trả về MinBienDongId
		public static string MinBienDongId()
		{
			// Smallest BienDongId over the whole table.
			return MinBienDongId("");
		}

		//hàm trả về MinBienDongId thỏa mãn điều kiện filter
		public static string MinBienDongId(string strFilter)
		{
		    // Smallest BienDongId among rows matching strFilter, as text or "".
		    bool bActive = License.Main.CheckLicense();
		    if (!bActive)
		        return "";
		
		    string strSelect = "SELECT Min(BienDongId) FROM GiayChungNhanTruocBienDong";
		    // strFilter goes after WHERE unchanged.
		    if (!strFilter.Equals(""))
		        strSelect = strSelect + " WHERE " + strFilter;
		    System.Data.DataTable dtTemp = DataAccessAdapterFactory.ExcuteSelect(strSelect);
		    if (dtTemp != null)
		        if (dtTemp.Rows.Count > 0)
		        {
		            return dtTemp.Rows[0][0].ToString();
		        }
		    return "";
		}

		//hàm trả về MaxOid
		public static string MaxOid()
		{
			// Largest Oid over the whole table.
			return MaxOid("");
		}
		
		//hàm trả về MaxOid thỏa mãn điều kiện filter
		public static string MaxOid(string strFilter)
		{
		    // Largest Oid among rows matching strFilter, as text or "".
		    bool bActive = License.Main.CheckLicense();
		    if (!bActive)
		        return "";
		
		    string strSelect = "SELECT Max(Oid) FROM GiayChungNhanTruocBienDong";
		    // A non-empty strFilter becomes the WHERE clause verbatim.
		    if (!strFilter.Equals(""))
		        strSelect = strSelect + " WHERE " + strFilter;
		    System.Data.DataTable dtTemp = DataAccessAdapterFactory.ExcuteSelect(strSelect);
		    if (dtTemp != null)
		        if (dtTemp.Rows.Count > 0)
		        {
		            return dtTemp.Rows[0][0].ToString();
		        }
		    return "";
		}

		//hàm trả về MinOid
		public static string MinOid()
		{
			// Smallest Oid over the whole table.
			return MinOid("");
		}

		//hàm trả về MinOid thỏa mãn điều kiện filter
		public static string MinOid(string strFilter)
		{
		    // Smallest Oid among rows matching strFilter, as text or "".
		    bool bActive = License.Main.CheckLicense();
		    if (!bActive)
		        return "";
		
		    string strSelect = "SELECT Min(Oid) FROM GiayChungNhanTruocBienDong";
		    // The filter text is concatenated as given.
		    if (!strFilter.Equals(""))
		        strSelect = strSelect + " WHERE " + strFilter;
		    System.Data.DataTable dtTemp = DataAccessAdapterFactory.ExcuteSelect(strSelect);
		    if (dtTemp != null)
		        if (dtTemp.Rows.Count > 0)
		        {
		            return dtTemp.Rows[0][0].ToString();
		        }
		    return "";
		}

		//hàm trả về MaxNguoiSuaId
		public static string MaxNguoiSuaId()
		{
			// Largest NguoiSuaId over the whole table.
			return MaxNguoiSuaId("");
		}
		
		//hàm trả về MaxNguoiSuaId thỏa mãn điều kiện filter
		public static string MaxNguoiSuaId(string strFilter)
		{
		    // Largest NguoiSuaId among rows matching strFilter, as text or "".
		    bool bActive = License.Main.CheckLicense();
		    if (!bActive)
		        return "";
		
		    string strSelect = "SELECT Max(NguoiSuaId) FROM GiayChungNhanTruocBienDong";
		    // strFilter is appended after WHERE exactly as written.
		    if (!strFilter.Equals(""))
		        strSelect = strSelect + " WHERE " + strFilter;
		    System.Data.DataTable dtTemp = DataAccessAdapterFactory.ExcuteSelect(strSelect);
		    if (dtTemp != null)
		        if (dtTemp.Rows.Count > 0)
		        {
		            return dtTemp.Rows[0][0].ToString();
		        }
		    return "";
		}

		//hàm trả về MinNguoiSuaId
		public static string MinNguoiSuaId()
		{
			// Smallest NguoiSuaId over the whole table.
			return MinNguoiSuaId("");
		}

		//hàm trả về MinNguoiSuaId thỏa mãn điều kiện filter
		public static string MinNguoiSuaId(string strFilter)
		{
		    // Smallest NguoiSuaId among rows matching strFilter, as text or "".
		    bool bActive = License.Main.CheckLicense();
		    if (!bActive)
		        return "";
		
		    string strSelect = "SELECT Min(NguoiSuaId) FROM GiayChungNhanTruocBienDong";
		    // An empty strFilter means no WHERE clause.
		    if (!strFilter.Equals(""))
		        strSelect = strSelect + " WHERE " + strFilter;
		    System.Data.DataTable dtTemp = DataAccessAdapterFactory.ExcuteSelect(strSelect);
		    if (dtTemp != null)
		        if (dtTemp.Rows.Count > 0)
		        {
		            return dtTemp.Rows[0][0].ToString();
		        }
		    return "";
		}

		//hàm trả về MaxDonViChinhSua
		public static string MaxDonViChinhSua()
		{
			// Largest DonViChinhSua over the whole table.
			return MaxDonViChinhSua("");
		}
		
		//hàm trả về MaxDonViChinhSua thỏa mãn điều kiện filter
		public static string MaxDonViChinhSua(string strFilter)
		{
		    // Largest DonViChinhSua among rows matching strFilter, as text or "".
		    bool bActive = License.Main.CheckLicense();
		    if (!bActive)
		        return "";
		
		    string strSelect = "SELECT Max(DonViChinhSua) FROM GiayChungNhanTruocBienDong";
		    // The raw condition is appended unchanged.
		    if (!strFilter.Equals(""))
		        strSelect = strSelect + " WHERE " + strFilter;
		    System.Data.DataTable dtTemp = DataAccessAdapterFactory.ExcuteSelect(strSelect);
		    if (dtTemp != null)
		        if (dtTemp.Rows.Count > 0)
		        {
		            return dtTemp.Rows[0][0].ToString();
		        }
		    return "";
		}

		//hàm trả về MinDonViChinhSua
		public static string MinDonViChinhSua()
		{
			// Smallest DonViChinhSua over the whole table.
			return MinDonViChinhSua("");
		}

		//hàm trả về MinDonViChinhSua thỏa mãn điều kiện filter
		public static string MinDonViChinhSua(string strFilter)
		{
		    // Smallest DonViChinhSua among rows matching strFilter, as text or "".
		    bool bActive = License.Main.CheckLicense();
		    if (!bActive)
		        return "";
		
		    string strSelect = "SELECT Min(DonViChinhSua) FROM GiayChungNhanTruocBienDong";
		    // strFilter is placed after WHERE as literal SQL.
		    if (!strFilter.Equals(""))
		        strSelect = strSelect + " WHERE " + strFilter;
		    System.Data.DataTable dtTemp = DataAccessAdapterFactory.ExcuteSelect(strSelect);
		    if (dtTemp != null)
		        if (dtTemp.Rows.Count > 0)
		        {
		            return dtTemp.Rows[0][0].ToString();
		        }
		    return "";
		}
		
		//hàm trả số dòng dữ liệu
		public static int Count()
		{
			// Counts every row in the table, whatever its TrangThai.
			return Count("");
		}
		
		/// <summary>
		/// Counts rows matching a raw SQL condition by running COUNT(*) through ExcuteSelect and
		/// parsing the single cell. Returns 0 on license failure, on an empty result or when the
		/// cell does not parse.
		/// </summary>
		public static int Count(string strFilter)
		{
		    bool bActive = License.Main.CheckLicense();
		    if (!bActive)
		        return 0;
		
		    // The result starts at 0 so every early exit below yields 0.
		    int result = 0;
		
		    // COUNT(*) counts rows of either status; callers wanting only active rows must put the
		    // status condition in strFilter.
		    string strCount = "SELECT COUNT(*) FROM GiayChungNhanTruocBienDong";
		    // As in the Max and Min methods, strFilter is appended after WHERE verbatim, and a
		    // null strFilter throws here.
		    if (!strFilter.Equals(""))
		        strCount = strCount + " WHERE " + strFilter;
		    // A successful query returns one row with one cell holding the count.
		    System.Data.DataTable dtTemp = DataAccessAdapterFactory.ExcuteSelect(strCount);
		    if (dtTemp != null)
		        if (dtTemp.Rows.Count > 0)
		        {
		            // The query string variable is reused to hold the cell text. From here on it
		            // holds the count, for example "15", not SQL.
		            strCount = dtTemp.Rows[0][0].ToString();
		            // TryParse turns "15" into 15. If the text does not parse, it sets result to 0
		            // rather than throwing.
		            Int32.TryParse(strCount, out result);
		        }
		    // The parsed count, or 0.
		    return result;
		}
	}
}
