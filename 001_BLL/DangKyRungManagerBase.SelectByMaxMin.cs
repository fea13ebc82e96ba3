using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data.SqlClient;
using System.Data.Common;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
	public partial class DangKyRungManagerBase
	{

		#region "Phương thức": Select
        /// <summary>
        /// Builds an equality filter from every argument that is not null and fetches matching
        /// DangKyRung entities. If the license check fails it returns null rather than an empty
        /// collection, so callers must check for null before use.
        /// </summary>
        public static EntityCollection SelectBy(int? _DangKyRungId, int? _DonDangKyId, int? _RungId, int? _GiayChungNhanId, int? _NguoiId, DateTime? _NgayDangKy, bool? _DongSuDung, bool? _DaDangKy, bool? _DuDieuKien, string _LyDoKhongDuDieuKien, DateTime? _NgayBatDauSoHuu, DateTime? _NgayHetHanSoHuu, string _ThoiHanSoHuu, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua,int iTop , SortExpression sorter)
        {
			// Kiểm tra bản quyền 
			bool b_Status = Main.CheckLicense();
			// Thoát khi không có bản quyền
			if (!b_Status)
				return null;

        	//Declare and construct EntityCollection
            EntityCollection collection = new EntityCollection(new DangKyRungEntityFactory());

            // The bucket starts with no predicate. If every argument is null, the fetch returns
            // all rows, limited only by iTop and ordered by sorter.
            RelationPredicateBucket bucket = new RelationPredicateBucket();

            // A null argument means "do not filter on this column". There is no way to search for
            // rows whose column is null.
            if (_DangKyRungId != null)
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.DangKyRungId, ComparisonOperator.Equal, _DangKyRungId));
            if (_DonDangKyId != null)
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.DonDangKyId, ComparisonOperator.Equal, _DonDangKyId));
            if (_RungId != null)
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.RungId, ComparisonOperator.Equal, _RungId));
            if (_GiayChungNhanId != null)
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
            if (_NguoiId != null)
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.NguoiId, ComparisonOperator.Equal, _NguoiId));
            if (_NgayDangKy != null)
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.NgayDangKy, ComparisonOperator.Equal, _NgayDangKy));
            if (_DongSuDung != null)
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.DongSuDung, ComparisonOperator.Equal, _DongSuDung));
            if (_DaDangKy != null)
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.DaDangKy, ComparisonOperator.Equal, _DaDangKy));
            if (_DuDieuKien != null)
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.DuDieuKien, ComparisonOperator.Equal, _DuDieuKien));
            // For string arguments, only null skips the filter. An empty string is still added and
            // matches only rows whose value is exactly empty.
            if (_LyDoKhongDuDieuKien != null)
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, _LyDoKhongDuDieuKien));
            if (_NgayBatDauSoHuu != null)
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.NgayBatDauSoHuu, ComparisonOperator.Equal, _NgayBatDauSoHuu));
            if (_NgayHetHanSoHuu != null)
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.NgayHetHanSoHuu, ComparisonOperator.Equal, _NgayHetHanSoHuu));
            if (_ThoiHanSoHuu != null)
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, _ThoiHanSoHuu));
            if (_XaId != null)
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
            // Each condition added to the PredicateExpression is joined with AND. A row must
            // therefore match every non-null argument, and passing two different ids can never
            // match anything.
            if (_Uid != null)
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid != null)
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId != null)
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua != null)
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            if (_TrangThai != null)
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_SaoLuuId != null)
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
            if (_DonViChinhSua != null)
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            
        
			// The adapter is created before the try block. If creation throws, nothing is fetched
			// and there is nothing to dispose.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
            // iTop caps the number of entities returned, and 0 means no cap. sorter may be null,
            // in which case no order is applied.
            adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
			}
			finally{
			// Dispose runs in finally, so the connection is released even when the fetch throws.
			// The exception still reaches the caller.
			if (adapter != null)
			adapter.Dispose();}
			// On success the collection is returned even when it is empty, which keeps it distinct
			// from the null returned for a missing license.
			return collection;
        }
        
      	/// <summary>
      	/// Overload without a sort expression. It passes null for sorter, so the row order is
      	/// whatever the database returns.
      	/// </summary>
      	public static DataTable SelectByRDT(int? _DangKyRungId, int? _DonDangKyId, int? _RungId, int? _GiayChungNhanId, int? _NguoiId, DateTime? _NgayDangKy, bool? _DongSuDung, bool? _DaDangKy, bool? _DuDieuKien, string _LyDoKhongDuDieuKien, DateTime? _NgayBatDauSoHuu, DateTime? _NgayHetHanSoHuu, string _ThoiHanSoHuu, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua,int iTop )
        {
			return SelectByRDT(_DangKyRungId, _DonDangKyId, _RungId, _GiayChungNhanId, _NguoiId, _NgayDangKy, _DongSuDung, _DaDangKy, _DuDieuKien, _LyDoKhongDuDieuKien, _NgayBatDauSoHuu, _NgayHetHanSoHuu, _ThoiHanSoHuu, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua,iTop , null);
		}
		

        /// <summary>
        /// Same filters as SelectBy, but the rows are returned as a plain DataTable with one column
        /// per DangKyRung field. It returns null when the license check fails.
        /// </summary>
        public static DataTable SelectByRDT(int? _DangKyRungId, int? _DonDangKyId, int? _RungId, int? _GiayChungNhanId, int? _NguoiId, DateTime? _NgayDangKy, bool? _DongSuDung, bool? _DaDangKy, bool? _DuDieuKien, string _LyDoKhongDuDieuKien, DateTime? _NgayBatDauSoHuu, DateTime? _NgayHetHanSoHuu, string _ThoiHanSoHuu, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop , SortExpression sorter )
        {
			// Kiểm tra bản quyền 
			bool b_Status = Main.CheckLicense();
			// Thoát khi không có bản quyền
			if (!b_Status)
				return null;

			//Declare and construct EntityCollection
			System.Data.DataTable collection = new System.Data.DataTable();
			// This collection is never filled. It is created only so its entity factory can supply
			// the field set for the typed-list fetch.
			EntityCollection dangkyrungCollection = new EntityCollection(new DangKyRungEntityFactory());

            // The filter rules match SelectBy: null arguments are skipped, and the rest are
            // combined with AND.
            RelationPredicateBucket bucket = new RelationPredicateBucket();

            if (_DangKyRungId != null)
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.DangKyRungId, ComparisonOperator.Equal, _DangKyRungId));
            if (_DonDangKyId != null)
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.DonDangKyId, ComparisonOperator.Equal, _DonDangKyId));
            if (_RungId != null)
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.RungId, ComparisonOperator.Equal, _RungId));
            if (_GiayChungNhanId != null)
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
            if (_NguoiId != null)
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.NguoiId, ComparisonOperator.Equal, _NguoiId));
            if (_NgayDangKy != null)
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.NgayDangKy, ComparisonOperator.Equal, _NgayDangKy));
            if (_DongSuDung != null)
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.DongSuDung, ComparisonOperator.Equal, _DongSuDung));
            if (_DaDangKy != null)
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.DaDangKy, ComparisonOperator.Equal, _DaDangKy));
            if (_DuDieuKien != null)
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.DuDieuKien, ComparisonOperator.Equal, _DuDieuKien));
            // An empty string is a real filter here, not a wildcard.
            if (_LyDoKhongDuDieuKien != null)
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, _LyDoKhongDuDieuKien));
            if (_NgayBatDauSoHuu != null)
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.NgayBatDauSoHuu, ComparisonOperator.Equal, _NgayBatDauSoHuu));
            if (_NgayHetHanSoHuu != null)
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.NgayHetHanSoHuu, ComparisonOperator.Equal, _NgayHetHanSoHuu));
            if (_ThoiHanSoHuu != null)
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, _ThoiHanSoHuu));
            if (_XaId != null)
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
            if (_Uid != null)
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid != null)
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId != null)
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua != null)
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            if (_TrangThai != null)
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_SaoLuuId != null)
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
            if (_DonViChinhSua != null)
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            
        
			// Created outside the try block, so a failure to create it leaves nothing to dispose.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
            // The final false is the allowDuplicates flag, so identical rows are collapsed into
            // one. The table's columns come from the entity's field list, and iTop equal to 0
            // returns every matching row.
            adapter.FetchTypedList(dangkyrungCollection.EntityFactoryToUse.CreateFields(),collection, bucket, iTop, sorter, false); 
			}
			finally{
			// Disposed in finally so the connection is released even if the fetch throws.
			if (adapter != null) adapter.Dispose();}
			// An empty DataTable means nothing matched. Null comes only from the license check.
			return collection;
        }
		#endregion

		#region "Phương thức": Select Max/Min
		/// <summary>
		/// Lấy Max Id
		/// </summary>
		public static string MaxDangKyRungId()
		{
			// An empty filter makes this the maximum over the whole table.
			return MaxDangKyRungId("");
		}
		/// <summary>
		/// Lấy Max Id
		/// </summary>
		/// <param name="strFilter">Biểu thức điều kiện cho lệnh tìm kiếm True or False</param>
		/// <returns>Trả về giá trị Cao nhất</returns>
		public static string MaxDangKyRungId(string strFilter)
		{
			// Kiểm tra bản quyền 
			if (!Main.CheckLicense()) return "";
			
			string sqlcmd = "SELECT Max(DangKyRungId) FROM DangKyRung";
			// strFilter must not be null, because Equals is called on it. Empty means no WHERE
			// clause, and any other text is appended exactly as a complete SQL condition.
			if(!strFilter.Equals(""))
				sqlcmd	+=" WHERE " + strFilter;
			// Max over zero matching rows still yields one row with a database null, whose text is
			// empty. An empty string therefore also means that nothing matched.
			System.Data.DataTable result = DataAccessAdapterFactory.ExcuteSelect(sqlcmd);
			if (result != null)
			{
				if (result.Rows.Count > 0)
				{
					return result.Rows[0][0].ToString();
				}
				else
					return "";
			}
			// Reached only when ExcuteSelect returns null.
			return "";

		}

		/// <summary>
		/// Lấy Min Id
		/// </summary>
		public static string MinDangKyRungId()
		{
			return MinDangKyRungId("");
		}
		/// <summary>
		/// Lấy Min Id
		/// </summary>
		/// <param name="strFilter">Biểu thức điều kiện cho lệnh tìm kiếm True or False</param>
		/// <returns>Trả về giá trị Thấp nhất</returns>
		public static string MinDangKyRungId(string strFilter)
		{
			// Kiểm tra bản quyền 
			if (!Main.CheckLicense()) return "";
			
			string sqlcmd = "SELECT Min(DangKyRungId) FROM DangKyRung";
			// The filter is appended after WHERE as it stands. A filter naming an unknown column
			// fails inside ExcuteSelect.
			if(!strFilter.Equals(""))
				sqlcmd	+=" WHERE " + strFilter;
			System.Data.DataTable result = DataAccessAdapterFactory.ExcuteSelect(sqlcmd);
			if (result != null)
			{
				if (result.Rows.Count > 0)
				{
					return result.Rows[0][0].ToString();
				}
				else
					return "";
			}
			return "";

		}
		/// <summary>
		/// Lấy Max Id
		/// </summary>
		public static string MaxDonDangKyId()
		{
			return MaxDonDangKyId("");
		}
		/// <summary>
		/// Lấy Max Id
		/// </summary>
		/// <param name="strFilter">Biểu thức điều kiện cho lệnh tìm kiếm True or False</param>
		/// <returns>Trả về giá trị Cao nhất</returns>
		public static string MaxDonDangKyId(string strFilter)
		{
			// Kiểm tra bản quyền 
			if (!Main.CheckLicense()) return "";
			
			string sqlcmd = "SELECT Max(DonDangKyId) FROM DangKyRung";
			// strFilter must be non-null. Empty means the whole table.
			if(!strFilter.Equals(""))
				sqlcmd	+=" WHERE " + strFilter;
			System.Data.DataTable result = DataAccessAdapterFactory.ExcuteSelect(sqlcmd);
			if (result != null)
			{
				if (result.Rows.Count > 0)
				{
					return result.Rows[0][0].ToString();
				}
				else
					return "";
			}
			return "";

		}

		/// <summary>
		/// Lấy Min Id
		/// </summary>
		public static string MinDonDangKyId()
		{
			return MinDonDangKyId("");
		}
		/// <summary>
		/// Lấy Min Id
		/// </summary>
		/// <param name="strFilter">Biểu thức điều kiện cho lệnh tìm kiếm True or False</param>
		/// <returns>Trả về giá trị Thấp nhất</returns>
		public static string MinDonDangKyId(string strFilter)
		{
			// Kiểm tra bản quyền 
			if (!Main.CheckLicense()) return "";
			
			string sqlcmd = "SELECT Min(DonDangKyId) FROM DangKyRung";
			if(!strFilter.Equals(""))
				sqlcmd	+=" WHERE " + strFilter;
			System.Data.DataTable result = DataAccessAdapterFactory.ExcuteSelect(sqlcmd);
			if (result != null)
			{
				if (result.Rows.Count > 0)
				{
					return result.Rows[0][0].ToString();
				}
				else
					return "";
			}
			return "";

		}
		/// <summary>
		/// Lấy Max Id
		/// </summary>
		public static string MaxRungId()
		{
			return MaxRungId("");
		}
		/// <summary>
		/// Lấy Max Id
		/// </summary>
		/// <param name="strFilter">Biểu thức điều kiện cho lệnh tìm kiếm True or False</param>
		/// <returns>Trả về giá trị Cao nhất</returns>
		public static string MaxRungId(string strFilter)
		{
			// Kiểm tra bản quyền 
			if (!Main.CheckLicense()) return "";
			
			string sqlcmd = "SELECT Max(RungId) FROM DangKyRung";
			if(!strFilter.Equals(""))
				sqlcmd	+=" WHERE " + strFilter;
			System.Data.DataTable result = DataAccessAdapterFactory.ExcuteSelect(sqlcmd);
			if (result != null)
			{
				if (result.Rows.Count > 0)
				{
					return result.Rows[0][0].ToString();
				}
				else
					return "";
			}
			return "";

		}

		/// <summary>
		/// Lấy Min Id
		/// </summary>
		public static string MinRungId()
		{
			return MinRungId("");
		}
		/// <summary>
		/// Lấy Min Id
		/// </summary>
		/// <param name="strFilter">Biểu thức điều kiện cho lệnh tìm kiếm True or False</param>
		/// <returns>Trả về giá trị Thấp nhất</returns>
		public static string MinRungId(string strFilter)
		{
			// Kiểm tra bản quyền 
			if (!Main.CheckLicense()) return "";
			
			string sqlcmd = "SELECT Min(RungId) FROM DangKyRung";
			if(!strFilter.Equals(""))
				sqlcmd	+=" WHERE " + strFilter;
			System.Data.DataTable result = DataAccessAdapterFactory.ExcuteSelect(sqlcmd);
			if (result != null)
			{
				if (result.Rows.Count > 0)
				{
					return result.Rows[0][0].ToString();
				}
				else
					return "";
			}
			return "";

		}
		/// <summary>
		/// Lấy Max Id
		/// </summary>
		public static string MaxGiayChungNhanId()
		{
			return MaxGiayChungNhanId("");
		}
		/// <summary>
		/// Lấy Max Id
		/// </summary>
		/// <param name="strFilter">Biểu thức điều kiện cho lệnh tìm kiếm True or False</param>
		/// <returns>Trả về giá trị Cao nhất</returns>
		public static string MaxGiayChungNhanId(string strFilter)
		{
			// Kiểm tra bản quyền 
			if (!Main.CheckLicense()) return "";
			
			string sqlcmd = "SELECT Max(GiayChungNhanId) FROM DangKyRung";
			if(!strFilter.Equals(""))
				sqlcmd	+=" WHERE " + strFilter;
			System.Data.DataTable result = DataAccessAdapterFactory.ExcuteSelect(sqlcmd);
			if (result != null)
			{
				if (result.Rows.Count > 0)
				{
					return result.Rows[0][0].ToString();
				}
				else
					return "";
			}
			return "";

		}

		/// <summary>
		/// Lấy Min Id
		/// </summary>
		public static string MinGiayChungNhanId()
		{
			return MinGiayChungNhanId("");
		}
		/// <summary>
		/// Lấy Min Id
		/// </summary>
		/// <param name="strFilter">Biểu thức điều kiện cho lệnh tìm kiếm True or False</param>
		/// <returns>Trả về giá trị Thấp nhất</returns>
		public static string MinGiayChungNhanId(string strFilter)
		{
			// Kiểm tra bản quyền 
			if (!Main.CheckLicense()) return "";
			
			string sqlcmd = "SELECT Min(GiayChungNhanId) FROM DangKyRung";
			if(!strFilter.Equals(""))
				sqlcmd	+=" WHERE " + strFilter;
			System.Data.DataTable result = DataAccessAdapterFactory.ExcuteSelect(sqlcmd);
			if (result != null)
			{
				if (result.Rows.Count > 0)
				{
					return result.Rows[0][0].ToString();
				}
				else
					return "";
			}
			return "";

		}
		/// <summary>
		/// Lấy Max Id
		/// </summary>
		public static string MaxNguoiId()
		{
			return MaxNguoiId("");
		}
		/// <summary>
		/// Lấy Max Id
		/// </summary>
		/// <param name="strFilter">Biểu thức điều kiện cho lệnh tìm kiếm True or False</param>
		/// <returns>Trả về giá trị Cao nhất</returns>
		public static string MaxNguoiId(string strFilter)
		{
			// Kiểm tra bản quyền 
			if (!Main.CheckLicense()) return "";
			
			string sqlcmd = "SELECT Max(NguoiId) FROM DangKyRung";
			if(!strFilter.Equals(""))
				sqlcmd	+=" WHERE " + strFilter;
			System.Data.DataTable result = DataAccessAdapterFactory.ExcuteSelect(sqlcmd);
			if (result != null)
			{
				if (result.Rows.Count > 0)
				{
					return result.Rows[0][0].ToString();
				}
				else
					return "";
			}
			return "";

		}

		/// <summary>
		/// Lấy Min Id
		/// </summary>
		public static string MinNguoiId()
		{
			return MinNguoiId("");
		}
		/// <summary>
		/// Lấy Min Id
		/// </summary>
		/// <param name="strFilter">Biểu thức điều kiện cho lệnh tìm kiếm True or False</param>
		/// <returns>Trả về giá trị Thấp nhất</returns>
		public static string MinNguoiId(string strFilter)
		{
			// Kiểm tra bản quyền 
			if (!Main.CheckLicense()) return "";
			
			string sqlcmd = "SELECT Min(NguoiId) FROM DangKyRung";
			if(!strFilter.Equals(""))
				sqlcmd	+=" WHERE " + strFilter;
			System.Data.DataTable result = DataAccessAdapterFactory.ExcuteSelect(sqlcmd);
			if (result != null)
			{
				if (result.Rows.Count > 0)
				{
					return result.Rows[0][0].ToString();
				}
				else
					return "";
			}
			return "";

		}
		/// <summary>
		/// Lấy Max Id
		/// </summary>
		public static string MaxXaId()
		{
			return MaxXaId("");
		}
		/// <summary>
		/// Lấy Max Id
		/// </summary>
		/// <param name="strFilter">Biểu thức điều kiện cho lệnh tìm kiếm True or False</param>
		/// <returns>Trả về giá trị Cao nhất</returns>
		public static string MaxXaId(string strFilter)
		{
			// Kiểm tra bản quyền 
			if (!Main.CheckLicense()) return "";
			
			string sqlcmd = "SELECT Max(XaId) FROM DangKyRung";
			if(!strFilter.Equals(""))
				sqlcmd	+=" WHERE " + strFilter;
			System.Data.DataTable result = DataAccessAdapterFactory.ExcuteSelect(sqlcmd);
			if (result != null)
			{
				if (result.Rows.Count > 0)
				{
					return result.Rows[0][0].ToString();
				}
				else
					return "";
			}
			return "";

		}

		/// <summary>
		/// Lấy Min Id
		/// </summary>
		public static string MinXaId()
		{
			return MinXaId("");
		}
		/// <summary>
		/// Lấy Min Id
		/// </summary>
		/// <param name="strFilter">Biểu thức điều kiện cho lệnh tìm kiếm True or False</param>
		/// <returns>Trả về giá trị Thấp nhất</returns>
		public static string MinXaId(string strFilter)
		{
			// Kiểm tra bản quyền 
			if (!Main.CheckLicense()) return "";
			
			string sqlcmd = "SELECT Min(XaId) FROM DangKyRung";
			if(!strFilter.Equals(""))
				sqlcmd	+=" WHERE " + strFilter;
			System.Data.DataTable result = DataAccessAdapterFactory.ExcuteSelect(sqlcmd);
			if (result != null)
			{
				if (result.Rows.Count > 0)
				{
					return result.Rows[0][0].ToString();
				}
				else
					return "";
			}
			return "";

		}
		/// <summary>
		/// Lấy Max Id
		/// </summary>
		public static string MaxOid()
		{
			// Calls the filtered MaxOid with an empty filter, so the result covers every row in
			// DangKyRung.
			return MaxOid("");
		}
		#endregion
	}
}
