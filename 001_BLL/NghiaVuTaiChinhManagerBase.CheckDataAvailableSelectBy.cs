using System;
using System.Data;
using System.Data.SqlClient;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
    public partial class NghiaVuTaiChinhManagerBase
    {
		/// <summary>
		/// Kiểm tra sự tồn tại của một giá trị trong CSDL .
		/// </summary>
		/// <param name=" iID ">
		/// ID.
		/// Giá trị sẽ không tính đến nếu Id Không hợp lệ (Nhỏ hơn hay bằng 0)
		/// </param>
		/// <param name=" strColumnName ">Tên cột</param>
		/// <param name=" objValue">Giá trị tham chiếu đến.</param>
		/// <returns> true /false </returns>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
			// A failed license check returns false, which the caller cannot tell apart from "value
			// not present".
			bool bCheckLicense;
            bCheckLicense  = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheckLicense)
            return false;

            // Each Add below joins the bucket with AND, so when iID is positive a match must also
            // have a different id.
            RelationPredicateBucket objBucket = new RelationPredicateBucket() ;
            // From here on bCheckLicense no longer holds the license result; it is reused as the
            // match flag for each test below.
            bCheckLicense = iID > 0;
            if (bCheckLicense)
				objBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.NghiaVuTaiChinhId, ComparisonOperator.NotEqual, iID));

			// Column names are matched without regard to case by uppercasing both sides, so
			// "giaychungnhanid" selects the GiayChungNhanId filter. A null strColumnName throws
			// here, after the license check has passed.
			bCheckLicense = strColumnName.ToUpper().Equals("NghiaVuTaiChinhId".ToUpper());
			if (bCheckLicense)
				objBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.NghiaVuTaiChinhId, ComparisonOperator.Equal, objValue));
			bCheckLicense = strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper());
			if (bCheckLicense)
				objBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, objValue));
			bCheckLicense = strColumnName.ToUpper().Equals("LoaiNghiaVuTaiChinhId".ToUpper());
			if (bCheckLicense)
				objBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.LoaiNghiaVuTaiChinhId, ComparisonOperator.Equal, objValue));
			bCheckLicense = strColumnName.ToUpper().Equals("LoaiCheDoMienGiamd".ToUpper());
			if (bCheckLicense)
				objBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.LoaiCheDoMienGiamd, ComparisonOperator.Equal, objValue));
			bCheckLicense = strColumnName.ToUpper().Equals("TongSoTien".ToUpper());
			if (bCheckLicense)
				objBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.TongSoTien, ComparisonOperator.Equal, objValue));
			bCheckLicense = strColumnName.ToUpper().Equals("MucMienGiam".ToUpper());
			if (bCheckLicense)
				objBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.MucMienGiam, ComparisonOperator.Equal, objValue));
			bCheckLicense = strColumnName.ToUpper().Equals("NgayBatDauMienGiam".ToUpper());
			if (bCheckLicense)
				objBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.NgayBatDauMienGiam, ComparisonOperator.Equal, objValue));
			bCheckLicense = strColumnName.ToUpper().Equals("NgayHetMienGiam".ToUpper());
			if (bCheckLicense)
				objBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.NgayHetMienGiam, ComparisonOperator.Equal, objValue));
			bCheckLicense = strColumnName.ToUpper().Equals("SoQuyetDinhMienGiam".ToUpper());
			if (bCheckLicense)
				objBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.SoQuyetDinhMienGiam, ComparisonOperator.Equal, objValue));
			bCheckLicense = strColumnName.ToUpper().Equals("NgayRaQuyetDinhMienGiam".ToUpper());
			if (bCheckLicense)
				objBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.NgayRaQuyetDinhMienGiam, ComparisonOperator.Equal, objValue));
			bCheckLicense = strColumnName.ToUpper().Equals("CoQuanRaQuyetDinhMienGiam".ToUpper());
			if (bCheckLicense)
				objBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.CoQuanRaQuyetDinhMienGiam, ComparisonOperator.Equal, objValue));
			bCheckLicense = strColumnName.ToUpper().Equals("LoaiCheDoNoId".ToUpper());
			if (bCheckLicense)
				objBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.LoaiCheDoNoId, ComparisonOperator.Equal, objValue));
			bCheckLicense = strColumnName.ToUpper().Equals("SoQuyetDinhChoNo".ToUpper());
			if (bCheckLicense)
				objBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.SoQuyetDinhChoNo, ComparisonOperator.Equal, objValue));
			bCheckLicense = strColumnName.ToUpper().Equals("NgayRaQuyetDinhChoNo".ToUpper());
			if (bCheckLicense)
				objBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.NgayRaQuyetDinhChoNo, ComparisonOperator.Equal, objValue));
			bCheckLicense = strColumnName.ToUpper().Equals("CoQuanRaQuyetDinhChoNo".ToUpper());
			if (bCheckLicense)
				objBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.CoQuanRaQuyetDinhChoNo, ComparisonOperator.Equal, objValue));
			bCheckLicense = strColumnName.ToUpper().Equals("HoanThanh".ToUpper());
			if (bCheckLicense)
				objBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.HoanThanh, ComparisonOperator.Equal, objValue));
			bCheckLicense = strColumnName.ToUpper().Equals("Uid".ToUpper());
			if (bCheckLicense)
				objBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			bCheckLicense = strColumnName.ToUpper().Equals("Oid".ToUpper());
			if (bCheckLicense)
				objBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			bCheckLicense = strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper());
			if (bCheckLicense)
				objBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			bCheckLicense = strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper());
			if (bCheckLicense)
				objBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			bCheckLicense = strColumnName.ToUpper().Equals("TrangThai".ToUpper());
			if (bCheckLicense)
				objBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			bCheckLicense = strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper());
			if (bCheckLicense)
				objBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));

			// If strColumnName matches none of the names above, no value filter is added, so the
			// query only tests whether any row exists other than the one with id iID.
			EntityCollection objSet = new EntityCollection(new NghiaVuTaiChinhEntityFactory());
            
	        
	        using ( DataAccessAdapterBase objDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // At most one row is fetched, because only whether any match exists is used. The
                // using block disposes the adapter right after the fetch.
                objDataAccessAdapter.FetchEntityCollection(objSet, objBucket, 1);
            }
            if (objSet.Count > 0)
            	return true;
            else
            	return false;
        }

		/// <summary>
		/// Lấy danh sách theo NghiaVuTaiChinhId
		/// </summary>
 		/// <param name="NghiaVuTaiChinhId">NghiaVuTaiChinhId</param>		
		/// <returns></returns>
		public static EntityCollection SelectByNghiaVuTaiChinhId(int NghiaVuTaiChinhId) 
		{
			// Defaults are no row limit (0), no sort (null) and only rows whose TrangThai is true.
			return SelectByNghiaVuTaiChinhId(NghiaVuTaiChinhId, 0, null, true);
		}
		
		/// <summary>
		/// Lấy danh sách theo NghiaVuTaiChinhId
		/// </summary>
 		/// <param name="NghiaVuTaiChinhId">NghiaVuTaiChinhId</param>
 		/// <param name="iTop">@Top: SELECT TOP n * FROM [Table] (n is number of record)</param>
		/// <param name="sorter">Giá trị dùng để sắp xếp</param>
		/// <returns></returns>
		public static EntityCollection SelectByNghiaVuTaiChinhId(int NghiaVuTaiChinhId, int iTop, SortExpression sorter) 
		{
			// Keeps the caller's limit and sort but only returns rows whose TrangThai is true.
			return SelectByNghiaVuTaiChinhId(NghiaVuTaiChinhId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Lấy danh sách theo NghiaVuTaiChinhId
		/// </summary>
 		/// <param name="NghiaVuTaiChinhId">NghiaVuTaiChinhId</param>
 		/// <param name="bStatus">CheckStatus</param>
		/// <returns></returns>
		public static EntityCollection SelectByNghiaVuTaiChinhId(int NghiaVuTaiChinhId, bool bStatus) 
		{
			// Removes the row limit and sort and keeps the caller's status filter, so passing
			// false returns only rows whose TrangThai is false.
			return SelectByNghiaVuTaiChinhId(NghiaVuTaiChinhId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Lấy danh sách theo NghiaVuTaiChinhId
		/// </summary>
 		/// <param name="NghiaVuTaiChinhId">NghiaVuTaiChinhId</param>
 		/// <param name="iTop">@Top: SELECT TOP n * FROM [Table] (n is number of record)</param>
 		/// <param name="bStatus">CheckStatus</param>
		/// <param name="sorter">Giá trị dùng để sắp xếp</param>
		/// <returns></returns>
		public static EntityCollection SelectByNghiaVuTaiChinhId(int NghiaVuTaiChinhId, int iTop, SortExpression sorter, bool bStatus) 
		{
			// A failed license check returns null rather than an empty collection, so every caller
			// of these overloads must check for null.
			bool bCheckLicense;
            bCheckLicense  = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheckLicense)
            return null;
            
            EntityCollection objEntityCollection = new EntityCollection(new NghiaVuTaiChinhEntityFactory());
			RelationPredicateBucket objRelationPredicateBucket = new RelationPredicateBucket();
			
			objRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.NghiaVuTaiChinhId, ComparisonOperator.Equal, NghiaVuTaiChinhId));
			// The TrangThai filter is always added. Overloads that take no bStatus pass true, so
			// they never return rows whose TrangThai is false.
			objRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using ( DataAccessAdapterBase objDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
				// iTop 0 fetches all matching rows, while a positive iTop such as 5 returns at
				// most 5 rows, taken in sorter order. A null sorter leaves the order to the
				// database.
				objDataAccessAdapter.FetchEntityCollection(objEntityCollection, objRelationPredicateBucket, iTop, sorter);
			}
			return objEntityCollection;
		}

		/// <summary>
		/// Lấy danh sách theo NghiaVuTaiChinhId
		/// </summary>
 		/// <param name="NghiaVuTaiChinhId">NghiaVuTaiChinhId</param>		
		/// <returns></returns>
		public static System.Data.DataTable SelectByNghiaVuTaiChinhIdRDT(int NghiaVuTaiChinhId) 
		{
			// Same defaults as the EntityCollection overload: no limit, no sort, TrangThai true.
			// The result is a DataTable, or null if the license check fails.
			return SelectByNghiaVuTaiChinhIdRDT(NghiaVuTaiChinhId, 0, null, true);
		}
		
		/// <summary>
		/// Lấy danh sách theo NghiaVuTaiChinhId
		/// </summary>
 		/// <param name="NghiaVuTaiChinhId">NghiaVuTaiChinhId</param>
 		/// <param name="bStatus">CheckStatus</param>
		/// <returns></returns>
		public static System.Data.DataTable SelectByNghiaVuTaiChinhIdRDT(int NghiaVuTaiChinhId, bool bStatus) 
		{
			// No limit and no sort; only rows whose TrangThai equals bStatus are returned.
			return SelectByNghiaVuTaiChinhIdRDT(NghiaVuTaiChinhId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Lấy danh sách theo NghiaVuTaiChinhId
		/// </summary>
 		/// <param name="NghiaVuTaiChinhId">NghiaVuTaiChinhId</param>
 		/// <param name="iTop">@Top: SELECT TOP n * FROM [Table] (n is number of record)</param>
		/// <param name="sorter">Giá trị dùng để sắp xếp</param>
		/// <returns></returns>
		public static System.Data.DataTable SelectByNghiaVuTaiChinhIdRDT(int NghiaVuTaiChinhId, int iTop, SortExpression sorter) 
		{
			// Keeps the caller's limit and sort, with the status fixed to true.
			return SelectByNghiaVuTaiChinhIdRDT(NghiaVuTaiChinhId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Lấy danh sách theo NghiaVuTaiChinhId
		/// </summary>
 		/// <param name="NghiaVuTaiChinhId">NghiaVuTaiChinhId</param>
 		/// <param name="iTop">@Top: SELECT TOP n * FROM [Table] (n is number of record)</param>
 		/// <param name="bStatus">CheckStatus</param>
		/// <param name="sorter">Giá trị dùng để sắp xếp</param>
		/// <returns></returns>
		public static System.Data.DataTable SelectByNghiaVuTaiChinhIdRDT(int NghiaVuTaiChinhId, int iTop, SortExpression sorter, bool bStatus) 
		{
			// A failed license check returns null rather than an empty DataTable, so callers must
			// check for null before reading rows.
			bool bCheckLicense;
            bCheckLicense  = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheckLicense)
            return null;
            
            System.Data.DataTable objDT = new System.Data.DataTable();
			EntityCollection objEntityCollection = new EntityCollection(new NghiaVuTaiChinhEntityFactory());
			RelationPredicateBucket objRelationPredicateBucket = new RelationPredicateBucket();
			
			objRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.NghiaVuTaiChinhId, ComparisonOperator.Equal, NghiaVuTaiChinhId));
			// Both predicates must hold, so a row with the right id but a TrangThai different from
			// bStatus is left out.
			objRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using ( DataAccessAdapterBase objDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
				// The EntityCollection serves only to supply its factory's full field list, which
				// becomes the DataTable columns. The final false asks for distinct rows across all
				// fetched fields. iTop 0 returns every matching row, and iTop 10 returns at most
				// 10.
				objDataAccessAdapter.FetchTypedList(objEntityCollection.EntityFactoryToUse.CreateFields(), objDT, objRelationPredicateBucket, iTop, sorter, false);
			}
			return objDT;
		}

		/// <summary>
		/// Lấy danh sách theo GiayChungNhanId
		/// </summary>
 		/// <param name="GiayChungNhanId">GiayChungNhanId</param>		
		/// <returns></returns>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId) 
		{
			// Defaults are no limit, no sort and TrangThai true.
			return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, true);
		}
		
		/// <summary>
		/// Lấy danh sách theo GiayChungNhanId
		/// </summary>
 		/// <param name="GiayChungNhanId">GiayChungNhanId</param>
 		/// <param name="iTop">@Top: SELECT TOP n * FROM [Table] (n is number of record)</param>
		/// <param name="sorter">Giá trị dùng để sắp xếp</param>
		/// <returns></returns>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter) 
		{
			return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Lấy danh sách theo GiayChungNhanId
		/// </summary>
 		/// <param name="GiayChungNhanId">GiayChungNhanId</param>
 		/// <param name="bStatus">CheckStatus</param>
		/// <returns></returns>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, bool bStatus) 
		{
			return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Lấy danh sách theo GiayChungNhanId
		/// </summary>
 		/// <param name="GiayChungNhanId">GiayChungNhanId</param>
 		/// <param name="iTop">@Top: SELECT TOP n * FROM [Table] (n is number of record)</param>
 		/// <param name="bStatus">CheckStatus</param>
		/// <param name="sorter">Giá trị dùng để sắp xếp</param>
		/// <returns></returns>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus) 
		{
			// Same pattern as SelectByNghiaVuTaiChinhId: null on a failed license, and
			// GiayChungNhanId and TrangThai are both required to match.
			bool bCheckLicense;
            bCheckLicense  = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheckLicense)
            return null;
            
            EntityCollection objEntityCollection = new EntityCollection(new NghiaVuTaiChinhEntityFactory());
			RelationPredicateBucket objRelationPredicateBucket = new RelationPredicateBucket();
			
			objRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			// The status filter is always applied, so the short overloads that pass true hide rows
			// whose TrangThai is false.
			objRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using ( DataAccessAdapterBase objDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
				// iTop 0 returns all rows for this GiayChungNhanId. A positive iTop caps the count
				// after sorting.
				objDataAccessAdapter.FetchEntityCollection(objEntityCollection, objRelationPredicateBucket, iTop, sorter);
			}
			return objEntityCollection;
		}

		/// <summary>
		/// Lấy danh sách theo GiayChungNhanId
		/// </summary>
 		/// <param name="GiayChungNhanId">GiayChungNhanId</param>		
		/// <returns></returns>
		public static System.Data.DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId) 
		{
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, true);
		}
		
		/// <summary>
		/// Lấy danh sách theo GiayChungNhanId
		/// </summary>
 		/// <param name="GiayChungNhanId">GiayChungNhanId</param>
 		/// <param name="bStatus">CheckStatus</param>
		/// <returns></returns>
		public static System.Data.DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, bool bStatus) 
		{
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Lấy danh sách theo GiayChungNhanId
		/// </summary>
 		/// <param name="GiayChungNhanId">GiayChungNhanId</param>
 		/// <param name="iTop">@Top: SELECT TOP n * FROM [Table] (n is number of record)</param>
		/// <param name="sorter">Giá trị dùng để sắp xếp</param>
		/// <returns></returns>
		public static System.Data.DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter) 
		{
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Lấy danh sách theo GiayChungNhanId
		/// </summary>
 		/// <param name="GiayChungNhanId">GiayChungNhanId</param>
 		/// <param name="iTop">@Top: SELECT TOP n * FROM [Table] (n is number of record)</param>
 		/// <param name="bStatus">CheckStatus</param>
		/// <param name="sorter">Giá trị dùng để sắp xếp</param>
		/// <returns></returns>
		public static System.Data.DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus) 
		{
			// Returns null on a failed license, not an empty table.
			bool bCheckLicense;
            bCheckLicense  = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheckLicense)
            return null;
            
            System.Data.DataTable objDT = new System.Data.DataTable();
			EntityCollection objEntityCollection = new EntityCollection(new NghiaVuTaiChinhEntityFactory());
			RelationPredicateBucket objRelationPredicateBucket = new RelationPredicateBucket();
			
			objRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			objRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using ( DataAccessAdapterBase objDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
				// Columns come from the entity's full field list. false requests distinct rows.
				objDataAccessAdapter.FetchTypedList(objEntityCollection.EntityFactoryToUse.CreateFields(), objDT, objRelationPredicateBucket, iTop, sorter, false);
			}
			return objDT;
		}

		/// <summary>
		/// Lấy danh sách theo LoaiNghiaVuTaiChinhId
		/// </summary>
 		/// <param name="LoaiNghiaVuTaiChinhId">LoaiNghiaVuTaiChinhId</param>		
		/// <returns></returns>
		public static EntityCollection SelectByLoaiNghiaVuTaiChinhId(int LoaiNghiaVuTaiChinhId) 
		{
			// Defaults are no limit, no sort and TrangThai true.
			return SelectByLoaiNghiaVuTaiChinhId(LoaiNghiaVuTaiChinhId, 0, null, true);
		}
		
		/// <summary>
		/// Lấy danh sách theo LoaiNghiaVuTaiChinhId
		/// </summary>
 		/// <param name="LoaiNghiaVuTaiChinhId">LoaiNghiaVuTaiChinhId</param>
 		/// <param name="iTop">@Top: SELECT TOP n * FROM [Table] (n is number of record)</param>
		/// <param name="sorter">Giá trị dùng để sắp xếp</param>
		/// <returns></returns>
		public static EntityCollection SelectByLoaiNghiaVuTaiChinhId(int LoaiNghiaVuTaiChinhId, int iTop, SortExpression sorter) 
		{
			return SelectByLoaiNghiaVuTaiChinhId(LoaiNghiaVuTaiChinhId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Lấy danh sách theo LoaiNghiaVuTaiChinhId
		/// </summary>
 		/// <param name="LoaiNghiaVuTaiChinhId">LoaiNghiaVuTaiChinhId</param>
 		/// <param name="bStatus">CheckStatus</param>
		/// <returns></returns>
		public static EntityCollection SelectByLoaiNghiaVuTaiChinhId(int LoaiNghiaVuTaiChinhId, bool bStatus) 
		{
			return SelectByLoaiNghiaVuTaiChinhId(LoaiNghiaVuTaiChinhId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Lấy danh sách theo LoaiNghiaVuTaiChinhId
		/// </summary>
 		/// <param name="LoaiNghiaVuTaiChinhId">LoaiNghiaVuTaiChinhId</param>
 		/// <param name="iTop">@Top: SELECT TOP n * FROM [Table] (n is number of record)</param>
 		/// <param name="bStatus">CheckStatus</param>
		/// <param name="sorter">Giá trị dùng để sắp xếp</param>
		/// <returns></returns>
		public static EntityCollection SelectByLoaiNghiaVuTaiChinhId(int LoaiNghiaVuTaiChinhId, int iTop, SortExpression sorter, bool bStatus) 
		{
			// Same pattern as the other lookups: null on a failed license, and
			// LoaiNghiaVuTaiChinhId and TrangThai must both match.
			bool bCheckLicense;
            bCheckLicense  = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheckLicense)
            return null;
            
            EntityCollection objEntityCollection = new EntityCollection(new NghiaVuTaiChinhEntityFactory());
			RelationPredicateBucket objRelationPredicateBucket = new RelationPredicateBucket();
			
			objRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.LoaiNghiaVuTaiChinhId, ComparisonOperator.Equal, LoaiNghiaVuTaiChinhId));
			objRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using ( DataAccessAdapterBase objDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
				// iTop 0 fetches every match. A positive iTop caps the result after sorter is
				// applied.
				objDataAccessAdapter.FetchEntityCollection(objEntityCollection, objRelationPredicateBucket, iTop, sorter);
			}
			return objEntityCollection;
		}

		/// <summary>
		/// Lấy danh sách theo LoaiNghiaVuTaiChinhId
		/// </summary>
 		/// <param name="LoaiNghiaVuTaiChinhId">LoaiNghiaVuTaiChinhId</param>		
		/// <returns></returns>
		public static System.Data.DataTable SelectByLoaiNghiaVuTaiChinhIdRDT(int LoaiNghiaVuTaiChinhId) 
		{
			return SelectByLoaiNghiaVuTaiChinhIdRDT(LoaiNghiaVuTaiChinhId, 0, null, true);
		}
		
		/// <summary>
		/// Lấy danh sách theo LoaiNghiaVuTaiChinhId
		/// </summary>
 		/// <param name="LoaiNghiaVuTaiChinhId">LoaiNghiaVuTaiChinhId</param>
 		/// <param name="bStatus">CheckStatus</param>
		/// <returns></returns>
		public static System.Data.DataTable SelectByLoaiNghiaVuTaiChinhIdRDT(int LoaiNghiaVuTaiChinhId, bool bStatus) 
		{
			return SelectByLoaiNghiaVuTaiChinhIdRDT(LoaiNghiaVuTaiChinhId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Lấy danh sách theo LoaiNghiaVuTaiChinhId
		/// </summary>
 		/// <param name="LoaiNghiaVuTaiChinhId">LoaiNghiaVuTaiChinhId</param>
 		/// <param name="iTop">@Top: SELECT TOP n * FROM [Table] (n is number of record)</param>
		/// <param name="sorter">Giá trị dùng để sắp xếp</param>
		/// <returns></returns>
		public static System.Data.DataTable SelectByLoaiNghiaVuTaiChinhIdRDT(int LoaiNghiaVuTaiChinhId, int iTop, SortExpression sorter) 
		{
			return SelectByLoaiNghiaVuTaiChinhIdRDT(LoaiNghiaVuTaiChinhId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Lấy danh sách theo LoaiNghiaVuTaiChinhId
		/// </summary>
 		/// <param name="LoaiNghiaVuTaiChinhId">LoaiNghiaVuTaiChinhId</param>
 		/// <param name="iTop">@Top: SELECT TOP n * FROM [Table] (n is number of record)</param>
 		/// <param name="bStatus">CheckStatus</param>
		/// <param name="sorter">Giá trị dùng để sắp xếp</param>
		/// <returns></returns>
		public static System.Data.DataTable SelectByLoaiNghiaVuTaiChinhIdRDT(int LoaiNghiaVuTaiChinhId, int iTop, SortExpression sorter, bool bStatus) 
		{
			// Returns null on a failed license, not an empty table.
			bool bCheckLicense;
            bCheckLicense  = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheckLicense)
            return null;
            
            System.Data.DataTable objDT = new System.Data.DataTable();
			EntityCollection objEntityCollection = new EntityCollection(new NghiaVuTaiChinhEntityFactory());
			RelationPredicateBucket objRelationPredicateBucket = new RelationPredicateBucket();
			
			objRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.LoaiNghiaVuTaiChinhId, ComparisonOperator.Equal, LoaiNghiaVuTaiChinhId));
			objRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using ( DataAccessAdapterBase objDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
				// The field list comes from the entity factory. false requests distinct rows.
				objDataAccessAdapter.FetchTypedList(objEntityCollection.EntityFactoryToUse.CreateFields(), objDT, objRelationPredicateBucket, iTop, sorter, false);
			}
			return objDT;
		}

		/// <summary>
		/// Lấy danh sách theo LoaiCheDoMienGiamd
		/// </summary>
 		/// <param name="LoaiCheDoMienGiamd">LoaiCheDoMienGiamd</param>		
		/// <returns></returns>
		public static EntityCollection SelectByLoaiCheDoMienGiamd(int LoaiCheDoMienGiamd) 
		{
			// Defaults are no limit (0), no sort and TrangThai true, as in the other
			// single-argument lookups.
			return SelectByLoaiCheDoMienGiamd(LoaiCheDoMienGiamd, 0, null, true);
		}
		
    }
}
