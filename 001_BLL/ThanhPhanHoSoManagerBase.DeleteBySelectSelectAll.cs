using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
namespace PRIRAVIA.BLL
{
	/// <summary> 
	/// Cho phép quản lý các thông tin cơ bản của đối tượng: ThanhPhanHoSo  
	/// </summary>
	public partial class ThanhPhanHoSoManagerBase
	{
		/// <summary>
		/// Xóa một hoặc nhiều đối tượng Thông Tin theo thuộc tính DongSuDung   .
		/// </summary>      
		/// <param name="DongSuDung">DongSuDung muốn xóa.</param>
		/// <returns>Số bảng ghi bị xóa.</returns>
		public static int DeleteByDongSuDung(bool DongSuDung)
		{
		    // Without a valid license every method in this class returns its empty result (0, null
		    // or false) instead of throwing. Callers cannot tell a failed check apart from a query
		    // that matched nothing.
		    if (!License.Main.CheckLicense()) return 0; 
		    
			int intResult = 0;
			// Rows are removed by a single set-based statement. The entities are not loaded first,
			// so the return value is the only record of what was removed.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(ThanhPhanHoSoFields.DongSuDung == DongSuDung);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The entity name string has to match the generated entity name. The compiler does
				// not check it, so renaming the entity breaks this only at run time. The result is
				// the row count the database reports, and it is 0 when nothing matches.
				intResult = adapter.DeleteEntitiesDirectly("ThanhPhanHoSoEntity", filter);  
			}
			return intResult;
		}
	
		/// <summary>
		/// Xóa một hoặc nhiều đối tượng Thông Tin theo thuộc tính DaDangKy   .
		/// </summary>      
		/// <param name="DaDangKy">DaDangKy muốn xóa.</param>
		/// <returns>Số bảng ghi bị xóa.</returns>
		public static int DeleteByDaDangKy(bool DaDangKy)
		{
		    if (!License.Main.CheckLicense()) return 0; 
		    
			int intResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(ThanhPhanHoSoFields.DaDangKy == DaDangKy);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Every row with the given flag value goes in one call, whether the flag is true
				// or false.
				intResult = adapter.DeleteEntitiesDirectly("ThanhPhanHoSoEntity", filter);  
			}
			return intResult;
		}
	
		/// <summary>
		/// Xóa một hoặc nhiều đối tượng Thông Tin theo thuộc tính DuDieuKien   .
		/// </summary>      
		/// <param name="DuDieuKien">DuDieuKien muốn xóa.</param>
		/// <returns>Số bảng ghi bị xóa.</returns>
		public static int DeleteByDuDieuKien(bool DuDieuKien)
		{
		    if (!License.Main.CheckLicense()) return 0; 
		    
			int intResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(ThanhPhanHoSoFields.DuDieuKien == DuDieuKien);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				intResult = adapter.DeleteEntitiesDirectly("ThanhPhanHoSoEntity", filter);  
			}
			return intResult;
		}
	
		/// <summary>
		/// Xóa một hoặc nhiều đối tượng Thông Tin theo thuộc tính LyDoKhongDuDieuKien   .
		/// </summary>      
		/// <param name="LyDoKhongDuDieuKien">LyDoKhongDuDieuKien muốn xóa.</param>
		/// <returns>Số bảng ghi bị xóa.</returns>
		public static int DeleteByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien)
		{
		    if (!License.Main.CheckLicense()) return 0; 
		    
			int intResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(ThanhPhanHoSoFields.LyDoKhongDuDieuKien == LyDoKhongDuDieuKien);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				intResult = adapter.DeleteEntitiesDirectly("ThanhPhanHoSoEntity", filter);  
			}
			return intResult;
		}
	
		/// <summary>
		/// Xóa một hoặc nhiều đối tượng Thông Tin theo thuộc tính NgayDangKy   .
		/// </summary>      
		/// <param name="NgayDangKy">NgayDangKy muốn xóa.</param>
		/// <returns>Số bảng ghi bị xóa.</returns>
		public static int DeleteByNgayDangKy(DateTime NgayDangKy)
		{
		    if (!License.Main.CheckLicense()) return 0; 
		    
			int intResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality compares the full DateTime, including the time part. For example, a
			// midnight value leaves in place a row stamped 09:30 on the same day.
			filter.PredicateExpression.Add(ThanhPhanHoSoFields.NgayDangKy == NgayDangKy);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				intResult = adapter.DeleteEntitiesDirectly("ThanhPhanHoSoEntity", filter);  
			}
			return intResult;
		}
	
		/// <summary>
		/// Xóa một hoặc nhiều đối tượng Thông Tin theo thuộc tính Uid   .
		/// </summary>      
		/// <param name="Uid">Uid muốn xóa.</param>
		/// <returns>Số bảng ghi bị xóa.</returns>
		public static int DeleteByUid(Guid Uid)
		{
		    if (!License.Main.CheckLicense()) return 0; 
		    
			int intResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// If Uid values are not unique, all matching rows are deleted, not just the first.
			filter.PredicateExpression.Add(ThanhPhanHoSoFields.Uid == Uid);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				intResult = adapter.DeleteEntitiesDirectly("ThanhPhanHoSoEntity", filter);  
			}
			return intResult;
		}
	
		/// <summary>
		/// Xóa một hoặc nhiều đối tượng Thông Tin theo thuộc tính Oid   .
		/// </summary>      
		/// <param name="Oid">Oid muốn xóa.</param>
		/// <returns>Số bảng ghi bị xóa.</returns>
		public static int DeleteByOid(int Oid)
		{
		    if (!License.Main.CheckLicense()) return 0; 
		    
			int intResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(ThanhPhanHoSoFields.Oid == Oid);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				intResult = adapter.DeleteEntitiesDirectly("ThanhPhanHoSoEntity", filter);  
			}
			return intResult;
		}
	
		/// <summary>
		/// Xóa một hoặc nhiều đối tượng Thông Tin theo thuộc tính NguoiSuaId   .
		/// </summary>      
		/// <param name="NguoiSuaId">NguoiSuaId muốn xóa.</param>
		/// <returns>Số bảng ghi bị xóa.</returns>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
		    if (!License.Main.CheckLicense()) return 0; 
		    
			int intResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(ThanhPhanHoSoFields.NguoiSuaId == NguoiSuaId);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				intResult = adapter.DeleteEntitiesDirectly("ThanhPhanHoSoEntity", filter);  
			}
			return intResult;
		}
	
		/// <summary>
		/// Xóa một hoặc nhiều đối tượng Thông Tin theo thuộc tính NgayChinhSua   .
		/// </summary>      
		/// <param name="NgayChinhSua">NgayChinhSua muốn xóa.</param>
		/// <returns>Số bảng ghi bị xóa.</returns>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
		    if (!License.Main.CheckLicense()) return 0; 
		    
			int intResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// As with NgayDangKy, only an exact match on date and time is removed.
			filter.PredicateExpression.Add(ThanhPhanHoSoFields.NgayChinhSua == NgayChinhSua);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				intResult = adapter.DeleteEntitiesDirectly("ThanhPhanHoSoEntity", filter);  
			}
			return intResult;
		}
	
		/// <summary>
		/// Xóa một hoặc nhiều đối tượng Thông Tin theo thuộc tính TrangThai   .
		/// </summary>      
		/// <param name="TrangThai">TrangThai muốn xóa.</param>
		/// <returns>Số bảng ghi bị xóa.</returns>
		public static int DeleteByTrangThai(bool TrangThai)
		{
		    if (!License.Main.CheckLicense()) return 0; 
		    
			int intResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A single call removes every row with this status, true or false, so it can empty
			// most of the table.
			filter.PredicateExpression.Add(ThanhPhanHoSoFields.TrangThai == TrangThai);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				intResult = adapter.DeleteEntitiesDirectly("ThanhPhanHoSoEntity", filter);  
			}
			return intResult;
		}
	
		/// <summary>
		/// Xóa một hoặc nhiều đối tượng Thông Tin theo thuộc tính GiayChungNhanId   .
		/// </summary>      
		/// <param name="GiayChungNhanId">GiayChungNhanId muốn xóa.</param>
		/// <returns>Số bảng ghi bị xóa.</returns>
		public static int DeleteByGiayChungNhanId(int GiayChungNhanId)
		{
		    if (!License.Main.CheckLicense()) return 0; 
		    
			int intResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(ThanhPhanHoSoFields.GiayChungNhanId == GiayChungNhanId);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				intResult = adapter.DeleteEntitiesDirectly("ThanhPhanHoSoEntity", filter);  
			}
			return intResult;
		}
	
		/// <summary>
		/// Xóa một hoặc nhiều đối tượng Thông Tin theo thuộc tính ThanhPhanTruocBienDong   .
		/// </summary>      
		/// <param name="ThanhPhanTruocBienDong">ThanhPhanTruocBienDong muốn xóa.</param>
		/// <returns>Số bảng ghi bị xóa.</returns>
		public static int DeleteByThanhPhanTruocBienDong(bool ThanhPhanTruocBienDong)
		{
		    if (!License.Main.CheckLicense()) return 0; 
		    
			int intResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(ThanhPhanHoSoFields.ThanhPhanTruocBienDong == ThanhPhanTruocBienDong);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				intResult = adapter.DeleteEntitiesDirectly("ThanhPhanHoSoEntity", filter);  
			}
			return intResult;
		}
	
		/// <summary>
		/// Xóa một hoặc nhiều đối tượng Thông Tin theo thuộc tính DaThucHienBienDong   .
		/// </summary>      
		/// <param name="DaThucHienBienDong">DaThucHienBienDong muốn xóa.</param>
		/// <returns>Số bảng ghi bị xóa.</returns>
		public static int DeleteByDaThucHienBienDong(bool DaThucHienBienDong)
		{
		    if (!License.Main.CheckLicense()) return 0; 
		    
			int intResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(ThanhPhanHoSoFields.DaThucHienBienDong == DaThucHienBienDong);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				intResult = adapter.DeleteEntitiesDirectly("ThanhPhanHoSoEntity", filter);  
			}
			return intResult;
		}
	
		/// <summary>
		/// Xóa một hoặc nhiều đối tượng Thông Tin theo thuộc tính DonViChinhSua   .
		/// </summary>      
		/// <param name="DonViChinhSua">DonViChinhSua muốn xóa.</param>
		/// <returns>Số bảng ghi bị xóa.</returns>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
		    if (!License.Main.CheckLicense()) return 0; 
		    
			int intResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(ThanhPhanHoSoFields.DonViChinhSua == DonViChinhSua);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				intResult = adapter.DeleteEntitiesDirectly("ThanhPhanHoSoEntity", filter);  
			}
			return intResult;
		}
	
		/// <summary> 
		/// Lấy thông tin của một đối tượng ThanhPhanHoSo theo khóa chính
		/// </summary>
		/// <param name="ThanhPhanHoSoId">ThanhPhanHoSoId của đối tượng muốn tìm kiếm.</param>
		/// <returns>Đối tượng ThanhPhanHoSoEntity</returns>
		public static ThanhPhanHoSoEntity SelectOne(int ThanhPhanHoSoId)
		{
		    // Null covers both a failed license check and a key that has no row.
		    if (!License.Main.CheckLicense()) return null; 
		    
			ThanhPhanHoSoEntity entity = null;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// The key is preset on a new instance, and FetchEntity fills in the rest. When no
				// row has that key, FetchEntity reports false, entityTmp is dropped and null is
				// returned.
				ThanhPhanHoSoEntity entityTmp= new ThanhPhanHoSoEntity(ThanhPhanHoSoId);
				if (adapter.FetchEntity(entityTmp))
				{
					entity = entityTmp;
				}
			}
			return entity;
		}
		
        /// <summary>
		/// Lấy ra tất cả các Thông Tin
		/// </summary>
		/// <returns>Collection Thông Tin</returns>
		public static EntityCollection SelectAll()
		{
            // Defaults are no row limit, no sort, and only rows whose TrangThai is true.
            return SelectAll(0, null, true);
		}
		
		/// <summary>
		/// Lấy ra tất cả các Thông Tin
		/// </summary>
		/// <param name="bStatus">Trạng thái muốn load</param>
		/// <returns>Collection Thông Tin</returns>
		public static EntityCollection SelectAll(bool bStatus)
		{
            // Only the status changes here; the limit stays 0 (unlimited) and the order is left to
            // the database.
            return SelectAll(0, null, bStatus);
		}
		
		/// <summary>
		/// Lấy ra tất cả các Thông Tin
		/// </summary>
		/// <param name="iTop">Số bảng ghi muốn lấy</param>
		/// <param name="sorter">Sort theo trường nào</param>
		/// <returns>Collection Thông Tin</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
            // Keeps the default of TrangThai true, so rows with false never come back through this
            // overload.
            return SelectAll(iTop, sorter, true);
		}
		
		/// <summary>
		/// Lấy ra tất cả các Thông Tin
		/// </summary>
		/// <param name="iTop">Số bảng ghi muốn lấy</param>
		/// <param name="sorter">Sort theo trường nào</param>
		/// <param name="bStatus">Trạng thái muốn load</param>
		/// <returns>Collection Thông Tin</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
		    if (!License.Main.CheckLicense()) return null; 
		    
		    RelationPredicateBucket filter = new RelationPredicateBucket();
			// Example: SelectAll(10, sorter, false) fetches at most 10 rows with TrangThai false,
			// ordered by sorter.
			filter.PredicateExpression.Add(ThanhPhanHoSoFields.TrangThai == bStatus);
            return SelectAll(iTop, sorter, filter);
        }
        
        /// <summary>
		/// Lấy ra một collection các đối tượng với trạng thái BStatus theo điều kiện lọc và sắp xếp
		/// </summary>
        /// <param name="iTop">Số bảng ghi muốn lấy</param>
        /// <param name="sorter">Sort theo trường nào</param>
        /// <param name="bStatus">Trạng thái muốn load</param>
		/// <param name="filter">Bộ lọc</param>
        /// <returns>Collection ThanhPhanHoSoCollection</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return null; 
            
            // The status predicate is appended to the bucket the caller passed in, so the caller's
            // bucket keeps it after the call. A null bucket throws NullReferenceException here.
            filter.PredicateExpression.Add(ThanhPhanHoSoFields.TrangThai == bStatus);
            return SelectAll(iTop, sorter, filter);
        }
	
        /// <summary>
		/// Lấy ra một collection các đối tượng theo điều kiện lọc và sắp xếp
		/// </summary>
        /// <param name="iTop">Số bảng ghi muốn lấy</param>
        /// <param name="sorter">Sort theo trường nào</param>
		/// <param name="filter">Bộ lọc</param>
        /// <returns>Collection ThanhPhanHoSoCollection</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return null; 
            
	        // The factory makes the collection produce ThanhPhanHoSoEntity instances.
	        EntityCollection entityCollection = new EntityCollection(new ThanhPhanHoSoEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 means no limit, and a null sorter leaves the row order to the
				// database. A null filter fetches every row.
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}  
			return entityCollection;
        }
        
		/// <summary>
		/// Lấy tất cả các chuỗi ghi cố định bảng Thông Tin
		/// </summary>
        /// <returns>DataTable ThanhPhanHoSo</returns>
		public static DataTable SelectAllRDT()
		{		    
		    // Same defaults as SelectAll(): no limit, no sort, TrangThai true.
		    return SelectAllRDT(0, null, true);
		}
		
		/// <summary>
		/// Lấy tất cả các chuỗi ghi cố định bảng Thông Tin
		/// </summary>
		/// <param name="bStatus">Trạng thái muốn load</param>
        /// <returns>DataTable ThanhPhanHoSo</returns>
		public static DataTable SelectAllRDT(bool bStatus)
		{		    
		    return SelectAllRDT(0, null, bStatus);
		}
		
		/// <summary>
		/// Lấy tất cả các chuỗi ghi cố định bảng Thông Tin
		/// </summary>
		/// <param name="iTop">Số bảng ghi muốn lấy</param>
		/// <param name="sorter">Sort theo trường nào</param>
        /// <returns>DataTable ThanhPhanHoSo</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{		    
		    return SelectAllRDT(iTop, sorter, true);
		}
		
		/// <summary>
		/// Lấy tất cả các chuỗi ghi cố định bảng Thông Tin
		/// </summary>
		/// <param name="iTop">Số bảng ghi muốn lấy</param>
		/// <param name="sorter">Sort theo trường nào</param>
		/// <param name="bStatus">Trạng thái muốn load</param>
        /// <returns>DataTable ThanhPhanHoSo</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{		    
		    if (!License.Main.CheckLicense()) return null; 
		    
		    RelationPredicateBucket filter = new RelationPredicateBucket();
			// Example: SelectAllRDT(5, null, true) returns a DataTable of at most 5 rows with
			// TrangThai true.
			filter.PredicateExpression.Add(ThanhPhanHoSoFields.TrangThai == bStatus);
            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
		/// Lấy tất cả các chuỗi ghi cố định bảng với trạng thái BStatus theo điều kiện lọc và sắp xếp
		/// </summary>
        /// <param name="iTop">Số bảng ghi muốn lấy</param>
        /// <param name="sorter">Sort theo trường nào</param>
        /// <param name="bStatus">Status muốn lấy</param>
		/// <param name="filter">Bộ lọc</param>
        /// <returns>DataTable ThanhPhanHoSo</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return null; 
            
            // As in SelectAll, the predicate is added to the caller's own bucket, and a null
            // bucket throws here.
            filter.PredicateExpression.Add(ThanhPhanHoSoFields.TrangThai == bStatus);
            return SelectAllRDT(iTop, sorter, filter);
        }
        
		/// <summary>
		/// Lấy tất cả các chuỗi ghi cố định bảng theo điều kiện lọc và sắp xếp
		/// </summary>
        /// <param name="iTop">Số bảng ghi muốn lấy</param>
        /// <param name="sorter">Sort theo trường nào</param>
		/// <param name="filter">Bộ lọc</param>
        /// <returns>DataTable ThanhPhanHoSo</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return null; 
            
            DataTable resultTable = new DataTable();
			// The collection is only used as a source of the entity's full field list and is never
			// filled.
			EntityCollection entityCollection = new EntityCollection(new ThanhPhanHoSoEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Every entity field becomes a DataTable column. The last argument, false, is
				// allowDuplicates, so fully identical rows come back as one.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), resultTable, filter, iTop, sorter, false);
			}    
			return resultTable;
        }
		
		/// <summary>
		/// Kiểm tra một giá có tồn tại trong cơ sở dữ liệu hay không.
		/// Giá trị kiểm tra có phân biệt chữ hoa, thường.
		/// </summary>
		/// <param name="strColumnName">Tên cột cần kiểm tra.</param>
		/// <param name="objValue">Giá trị cần kiểm tra.</param>
		/// <returns>True | False</returns>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
		    return CheckDataAvailable(0, strColumnName, objValue);
		}
	}
}
