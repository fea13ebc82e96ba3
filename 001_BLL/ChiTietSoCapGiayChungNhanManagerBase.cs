using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL;
using DAL=PRIRAVIA.DAL;
namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business Logic Layer Class for ChiTietSoCapGiayChungNhan
	/// </summary>
	public partial class ChiTietSoCapGiayChungNhanManagerBase
	{
		#region Class Methods


		#region SelectBySoThuTuRDT
		/// <summary>Returns a DataTable object that contains all data that satisfies the filter condition. </summary>
		/// <param name="SoThuTu">Parameter used in expression 'SoThuTu = @SoThuTu'. </param>
		/// <param name="iTop">Defines the number of Top items return. If 0, all items are returned</param>
		/// <param name="sorter">SortExpression object to use</param>
		/// <param name="bStatus">Object status</param>
		/// <returns>DataTable object.</returns>	
		public static DataTable SelectBySoThuTuRDT( int SoThuTu, int iTop, SortExpression sorter, bool bStatus)
		{
		    
			// The license flag is read before any query object is built. An unlicensed call never
			// reaches the database and yields null instead of an empty DataTable.
			bool bLicensed = PRIRAVIA.License.Main.CheckLicense();
			if (!bLicensed) 
		        return null;
    	   
			DataTable dt = new DataTable();
			// This is used only for its factory's field list, which becomes the column set of dt.
			// The collection itself stays empty.
			EntityCollection tmpCol = new EntityCollection(new ChiTietSoCapGiayChungNhanEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.SoThuTu, ComparisonOperator.Equal, SoThuTu));
			// This is joined by AND with the SoThuTu predicate, so rows whose TrangThai differs
			// from bStatus are always excluded.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// The using block disposes the adapter even when the fetch throws. The exception
			// reaches the caller with the adapter already released.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// allowDuplicates is false, so identical rows are collapsed. A null sorter leaves
				// the row order unspecified.
				adapter.FetchTypedList(tmpCol.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter,false);
			}
			// dt was filled before disposal and can be read without the adapter.
			return dt;
		}
		#endregion	
			
		#region SelectByHoTen

		/// <summary>
		/// Returns a EntityCollection<ChiTietSoCapGiayChungNhanEntity> object that contains all data that satisfies the filter condition.
		/// </summary>
		/// <param name="HoTen">Parameter used in expression 'HoTen = @HoTen'. </param>
		/// <returns>EntityCollection<ChiTietSoCapGiayChungNhanEntity> object.</returns>
		public static EntityCollection SelectByHoTen(string HoTen)
		{
			// Defaults to every matching row, unsorted, with TrangThai true.
			return SelectByHoTen(HoTen, 0, null, true);
		}

		/// <summary>
		/// Returns a EntityCollection<ChiTietSoCapGiayChungNhanEntity> object that contains all data that satisfies the filter condition.
		/// </summary>
		/// <param name="HoTen">Parameter used in expression 'HoTen = @HoTen'. </param>
		/// <param name="iTop">Defines the number of Top items return. If 0, all items are returned.</param>
		/// <param name="sorter">SortExpression object to use.</param>
		/// <returns>EntityCollection<ChiTietSoCapGiayChungNhanEntity> object.</returns>
		public static EntityCollection SelectByHoTen(string HoTen, int iTop, SortExpression sorter)
		{
			// Keeps bStatus true. Use the four-argument form to query the other TrangThai value.
			return SelectByHoTen(HoTen, iTop, sorter, true);
		}	

		/// <summary>
		/// Returns a EntityCollection<ChiTietSoCapGiayChungNhanEntity> object that contains all data that satisfies the filter condition.
		/// </summary>
		/// <param name="HoTen">Parameter used in expression 'HoTen = @HoTen'. </param>
		/// <param name="bStatus">Tri thai</param>
		/// <returns>EntityCollection<ChiTietSoCapGiayChungNhanEntity> object.</returns>
		public static EntityCollection SelectByHoTen(string HoTen, bool bStatus)
		{
			// Lets the caller pick TrangThai while still returning every matching row unsorted.
			return SelectByHoTen(HoTen, 0, null, bStatus);
		}

		/// <summary>
		/// Returns a EntityCollection<ChiTietSoCapGiayChungNhanEntity> object that contains all data that satisfies the filter condition.
		/// </summary>
		/// <param name="HoTen">Parameter used in expression 'HoTen = @HoTen'. </param>
		/// <param name="iTop">Defines the number of Top items return. If 0, all items are returned.</param>
		/// <param name="sorter">SortExpression object to use.</param>
		/// <param name="bStatus">Tri trang thai</param>
		/// <returns>EntityCollection<ChiTietSoCapGiayChungNhanEntity> object.</returns>
		public static EntityCollection SelectByHoTen(string HoTen, int iTop, SortExpression sorter, bool bStatus)
		{
			
			// An unlicensed call returns null, not an empty collection. Callers that go straight
			// to Count or foreach will throw.
			bool bLicensed = PRIRAVIA.License.Main.CheckLicense();
			if (!bLicensed) 
		        return null;
    	   
			EntityCollection tmpCol = new EntityCollection(new ChiTietSoCapGiayChungNhanEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			
			// HoTen must equal the whole stored value. No partial or pattern matching is done
			// here, and case handling follows the database's comparison rules.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.HoTen, ComparisonOperator.Equal, HoTen));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// Each call creates its own adapter, so nothing is shared between calls.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The entities are loaded before the adapter is disposed, so they remain usable
				// afterwards.
				adapter.FetchEntityCollection(tmpCol, bucket, iTop, sorter);
			}
			// An empty collection means no row matched both predicates.
			return tmpCol;
		}
		#endregion	
			
		#region SelectByHoTenRDT
		/// <summary>Returns a DataTable object that contains all data that satisfies the filter condition. </summary>
		/// <param name="HoTen">Parameter used in expression 'HoTen = @HoTen'. </param>
		/// <returns>DataTable object.</returns>		
		public static DataTable SelectByHoTenRDT( string HoTen)
		{
			// DataTable form with the usual defaults: iTop 0, a null sorter and bStatus true.
			return SelectByHoTenRDT( HoTen, 0, null, true);
		}

		/// <summary>Returns a DataTable object that contains all data that satisfies the filter condition. </summary>
		/// <param name="HoTen">Parameter used in expression 'HoTen = @HoTen'. </param>
		/// <param name="bStatus">Trang thai</param>
		/// <returns>DataTable object.</returns>		
		public static DataTable SelectByHoTenRDT( string HoTen, bool bStatus)
		{
			return SelectByHoTenRDT( HoTen, 0, null, bStatus);
		}

		/// <summary>Returns a DataTable object that contains all data that satisfies the filter condition. </summary>
		/// <param name="HoTen">Parameter used in expression 'HoTen = @HoTen'. </param>
		/// <param name="iTop">Defines the number of Top items return. If 0, all items are returned</param>
		/// <param name="sorter">SortExpression object to use</param>
		/// <returns>DataTable object.</returns>
		public static DataTable SelectByHoTenRDT( string HoTen, int iTop, SortExpression sorter)
		{
			return SelectByHoTenRDT( HoTen, iTop, sorter, true);
		}

		/// <summary>Returns a DataTable object that contains all data that satisfies the filter condition. </summary>
		/// <param name="HoTen">Parameter used in expression 'HoTen = @HoTen'. </param>
		/// <param name="iTop">Defines the number of Top items return. If 0, all items are returned</param>
		/// <param name="sorter">SortExpression object to use</param>
		/// <param name="bStatus">Trang thai</param>
		/// <returns>DataTable object.</returns>	
		public static DataTable SelectByHoTenRDT( string HoTen, int iTop, SortExpression sorter, bool bStatus)
		{
		    
			// Returns null when unlicensed. An empty table means the query ran and matched
			// nothing.
			bool bLicensed = PRIRAVIA.License.Main.CheckLicense();
			if (!bLicensed) 
		        return null;
    	   
			DataTable dt = new DataTable();
			EntityCollection tmpCol = new EntityCollection(new ChiTietSoCapGiayChungNhanEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			
			// Exact equality on HoTen, combined by AND with the TrangThai filter on the next line.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.HoTen, ComparisonOperator.Equal, HoTen));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The column set comes from the full entity field list, so dt carries every
				// ChiTietSoCapGiayChungNhan column.
				adapter.FetchTypedList(tmpCol.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter,false);
			}
			return dt;
		}
		#endregion	
			
		#region SelectBySoPhatHanh

		/// <summary>
		/// Returns a EntityCollection<ChiTietSoCapGiayChungNhanEntity> object that contains all data that satisfies the filter condition.
		/// </summary>
		/// <param name="SoPhatHanh">Parameter used in expression 'SoPhatHanh = @SoPhatHanh'. </param>
		/// <returns>EntityCollection<ChiTietSoCapGiayChungNhanEntity> object.</returns>
		public static EntityCollection SelectBySoPhatHanh(string SoPhatHanh)
		{
			// Uses the same defaults as the other short overloads. Matching rows with TrangThai
			// false are left out.
			return SelectBySoPhatHanh(SoPhatHanh, 0, null, true);
		}

		/// <summary>
		/// Returns a EntityCollection<ChiTietSoCapGiayChungNhanEntity> object that contains all data that satisfies the filter condition.
		/// </summary>
		/// <param name="SoPhatHanh">Parameter used in expression 'SoPhatHanh = @SoPhatHanh'. </param>
		/// <param name="iTop">Defines the number of Top items return. If 0, all items are returned.</param>
		/// <param name="sorter">SortExpression object to use.</param>
		/// <returns>EntityCollection<ChiTietSoCapGiayChungNhanEntity> object.</returns>
		public static EntityCollection SelectBySoPhatHanh(string SoPhatHanh, int iTop, SortExpression sorter)
		{
			return SelectBySoPhatHanh(SoPhatHanh, iTop, sorter, true);
		}	

		/// <summary>
		/// Returns a EntityCollection<ChiTietSoCapGiayChungNhanEntity> object that contains all data that satisfies the filter condition.
		/// </summary>
		/// <param name="SoPhatHanh">Parameter used in expression 'SoPhatHanh = @SoPhatHanh'. </param>
		/// <param name="bStatus">Tri thai</param>
		/// <returns>EntityCollection<ChiTietSoCapGiayChungNhanEntity> object.</returns>
		public static EntityCollection SelectBySoPhatHanh(string SoPhatHanh, bool bStatus)
		{
			return SelectBySoPhatHanh(SoPhatHanh, 0, null, bStatus);
		}

		/// <summary>
		/// Returns a EntityCollection<ChiTietSoCapGiayChungNhanEntity> object that contains all data that satisfies the filter condition.
		/// </summary>
		/// <param name="SoPhatHanh">Parameter used in expression 'SoPhatHanh = @SoPhatHanh'. </param>
		/// <param name="iTop">Defines the number of Top items return. If 0, all items are returned.</param>
		/// <param name="sorter">SortExpression object to use.</param>
		/// <param name="bStatus">Tri trang thai</param>
		/// <returns>EntityCollection<ChiTietSoCapGiayChungNhanEntity> object.</returns>
		public static EntityCollection SelectBySoPhatHanh(string SoPhatHanh, int iTop, SortExpression sorter, bool bStatus)
		{
			
			// Like every lookup here, this returns null without touching the database when the
			// license check fails.
			bool bLicensed = PRIRAVIA.License.Main.CheckLicense();
			if (!bLicensed) 
		        return null;
    	   
			EntityCollection tmpCol = new EntityCollection(new ChiTietSoCapGiayChungNhanEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			
			// SoPhatHanh must match the stored string exactly.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.SoPhatHanh, ComparisonOperator.Equal, SoPhatHanh));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop 0 returns every match. A positive iTop without a sorter gives no guaranteed
				// choice of which rows come back.
				adapter.FetchEntityCollection(tmpCol, bucket, iTop, sorter);
			}
			return tmpCol;
		}
		#endregion	
			
		#region SelectBySoPhatHanhRDT
		/// <summary>Returns a DataTable object that contains all data that satisfies the filter condition. </summary>
		/// <param name="SoPhatHanh">Parameter used in expression 'SoPhatHanh = @SoPhatHanh'. </param>
		/// <returns>DataTable object.</returns>		
		public static DataTable SelectBySoPhatHanhRDT( string SoPhatHanh)
		{
			return SelectBySoPhatHanhRDT( SoPhatHanh, 0, null, true);
		}

		/// <summary>Returns a DataTable object that contains all data that satisfies the filter condition. </summary>
		/// <param name="SoPhatHanh">Parameter used in expression 'SoPhatHanh = @SoPhatHanh'. </param>
		/// <param name="bStatus">Trang thai</param>
		/// <returns>DataTable object.</returns>		
		public static DataTable SelectBySoPhatHanhRDT( string SoPhatHanh, bool bStatus)
		{
			return SelectBySoPhatHanhRDT( SoPhatHanh, 0, null, bStatus);
		}

		/// <summary>Returns a DataTable object that contains all data that satisfies the filter condition. </summary>
		/// <param name="SoPhatHanh">Parameter used in expression 'SoPhatHanh = @SoPhatHanh'. </param>
		/// <param name="iTop">Defines the number of Top items return. If 0, all items are returned</param>
		/// <param name="sorter">SortExpression object to use</param>
		/// <returns>DataTable object.</returns>
		public static DataTable SelectBySoPhatHanhRDT( string SoPhatHanh, int iTop, SortExpression sorter)
		{
			return SelectBySoPhatHanhRDT( SoPhatHanh, iTop, sorter, true);
		}

		/// <summary>Returns a DataTable object that contains all data that satisfies the filter condition. </summary>
		/// <param name="SoPhatHanh">Parameter used in expression 'SoPhatHanh = @SoPhatHanh'. </param>
		/// <param name="iTop">Defines the number of Top items return. If 0, all items are returned</param>
		/// <param name="sorter">SortExpression object to use</param>
		/// <param name="bStatus">Trang thai</param>
		/// <returns>DataTable object.</returns>	
		public static DataTable SelectBySoPhatHanhRDT( string SoPhatHanh, int iTop, SortExpression sorter, bool bStatus)
		{
		    
			// DataTable counterpart of SelectBySoPhatHanh, with the same null result when
			// unlicensed.
			bool bLicensed = PRIRAVIA.License.Main.CheckLicense();
			if (!bLicensed) 
		        return null;
    	   
			DataTable dt = new DataTable();
			EntityCollection tmpCol = new EntityCollection(new ChiTietSoCapGiayChungNhanEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.SoPhatHanh, ComparisonOperator.Equal, SoPhatHanh));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// allowDuplicates false collapses identical rows into one.
				adapter.FetchTypedList(tmpCol.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter,false);
			}
			return dt;
		}
		#endregion	
			
		#region SelectByNgayVaoSo

		/// <summary>
		/// Returns a EntityCollection<ChiTietSoCapGiayChungNhanEntity> object that contains all data that satisfies the filter condition.
		/// </summary>
		/// <param name="NgayVaoSo">Parameter used in expression 'NgayVaoSo = @NgayVaoSo'. </param>
		/// <returns>EntityCollection<ChiTietSoCapGiayChungNhanEntity> object.</returns>
		public static EntityCollection SelectByNgayVaoSo(System.DateTime NgayVaoSo)
		{
			// The DateTime is compared with its time of day. A date at midnight does not match
			// other times on the same day.
			return SelectByNgayVaoSo(NgayVaoSo, 0, null, true);
		}

		/// <summary>
		/// Returns a EntityCollection<ChiTietSoCapGiayChungNhanEntity> object that contains all data that satisfies the filter condition.
		/// </summary>
		/// <param name="NgayVaoSo">Parameter used in expression 'NgayVaoSo = @NgayVaoSo'. </param>
		/// <param name="iTop">Defines the number of Top items return. If 0, all items are returned.</param>
		/// <param name="sorter">SortExpression object to use.</param>
		/// <returns>EntityCollection<ChiTietSoCapGiayChungNhanEntity> object.</returns>
		public static EntityCollection SelectByNgayVaoSo(System.DateTime NgayVaoSo, int iTop, SortExpression sorter)
		{
			return SelectByNgayVaoSo(NgayVaoSo, iTop, sorter, true);
		}	

		/// <summary>
		/// Returns a EntityCollection<ChiTietSoCapGiayChungNhanEntity> object that contains all data that satisfies the filter condition.
		/// </summary>
		/// <param name="NgayVaoSo">Parameter used in expression 'NgayVaoSo = @NgayVaoSo'. </param>
		/// <param name="bStatus">Tri thai</param>
		/// <returns>EntityCollection<ChiTietSoCapGiayChungNhanEntity> object.</returns>
		public static EntityCollection SelectByNgayVaoSo(System.DateTime NgayVaoSo, bool bStatus)
		{
			return SelectByNgayVaoSo(NgayVaoSo, 0, null, bStatus);
		}

		/// <summary>
		/// Returns a EntityCollection<ChiTietSoCapGiayChungNhanEntity> object that contains all data that satisfies the filter condition.
		/// </summary>
		/// <param name="NgayVaoSo">Parameter used in expression 'NgayVaoSo = @NgayVaoSo'. </param>
		/// <param name="iTop">Defines the number of Top items return. If 0, all items are returned.</param>
		/// <param name="sorter">SortExpression object to use.</param>
		/// <param name="bStatus">Tri trang thai</param>
		/// <returns>EntityCollection<ChiTietSoCapGiayChungNhanEntity> object.</returns>
		public static EntityCollection SelectByNgayVaoSo(System.DateTime NgayVaoSo, int iTop, SortExpression sorter, bool bStatus)
		{
			
			// The null return on a failed license check must be handled by callers before use.
			bool bLicensed = PRIRAVIA.License.Main.CheckLicense();
			if (!bLicensed) 
		        return null;
    	   
			EntityCollection tmpCol = new EntityCollection(new ChiTietSoCapGiayChungNhanEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			
			// Exact equality on NgayVaoSo. A range would need a different predicate than
			// CompareValue with Equal.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.NgayVaoSo, ComparisonOperator.Equal, NgayVaoSo));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(tmpCol, bucket, iTop, sorter);
			}
			return tmpCol;
		}
		#endregion	
			
		#region SelectByNgayVaoSoRDT
		/// <summary>Returns a DataTable object that contains all data that satisfies the filter condition. </summary>
		/// <param name="NgayVaoSo">Parameter used in expression 'NgayVaoSo = @NgayVaoSo'. </param>
		/// <returns>DataTable object.</returns>		
		public static DataTable SelectByNgayVaoSoRDT( System.DateTime NgayVaoSo)
		{
			return SelectByNgayVaoSoRDT( NgayVaoSo, 0, null, true);
		}

		/// <summary>Returns a DataTable object that contains all data that satisfies the filter condition. </summary>
		/// <param name="NgayVaoSo">Parameter used in expression 'NgayVaoSo = @NgayVaoSo'. </param>
		/// <param name="bStatus">Trang thai</param>
		/// <returns>DataTable object.</returns>		
		public static DataTable SelectByNgayVaoSoRDT( System.DateTime NgayVaoSo, bool bStatus)
		{
			return SelectByNgayVaoSoRDT( NgayVaoSo, 0, null, bStatus);
		}

		/// <summary>Returns a DataTable object that contains all data that satisfies the filter condition. </summary>
		/// <param name="NgayVaoSo">Parameter used in expression 'NgayVaoSo = @NgayVaoSo'. </param>
		/// <param name="iTop">Defines the number of Top items return. If 0, all items are returned</param>
		/// <param name="sorter">SortExpression object to use</param>
		/// <returns>DataTable object.</returns>
		public static DataTable SelectByNgayVaoSoRDT( System.DateTime NgayVaoSo, int iTop, SortExpression sorter)
		{
			return SelectByNgayVaoSoRDT( NgayVaoSo, iTop, sorter, true);
		}

		/// <summary>Returns a DataTable object that contains all data that satisfies the filter condition. </summary>
		/// <param name="NgayVaoSo">Parameter used in expression 'NgayVaoSo = @NgayVaoSo'. </param>
		/// <param name="iTop">Defines the number of Top items return. If 0, all items are returned</param>
		/// <param name="sorter">SortExpression object to use</param>
		/// <param name="bStatus">Trang thai</param>
		/// <returns>DataTable object.</returns>	
		public static DataTable SelectByNgayVaoSoRDT( System.DateTime NgayVaoSo, int iTop, SortExpression sorter, bool bStatus)
		{
		    
			bool bLicensed = PRIRAVIA.License.Main.CheckLicense();
			if (!bLicensed) 
		        return null;
    	   
			DataTable dt = new DataTable();
			EntityCollection tmpCol = new EntityCollection(new ChiTietSoCapGiayChungNhanEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			
			// Same exact DateTime match as the entity version, time of day included.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.NgayVaoSo, ComparisonOperator.Equal, NgayVaoSo));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The result is disconnected from the adapter once filled, so disposing the
				// adapter right after is fine.
				adapter.FetchTypedList(tmpCol.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter,false);
			}
			return dt;
		}
		#endregion	
			
		#region SelectByNgayTra

		/// <summary>
		/// Returns a EntityCollection<ChiTietSoCapGiayChungNhanEntity> object that contains all data that satisfies the filter condition.
		/// </summary>
		/// <param name="NgayTra">Parameter used in expression 'NgayTra = @NgayTra'. </param>
		/// <returns>EntityCollection<ChiTietSoCapGiayChungNhanEntity> object.</returns>
		public static EntityCollection SelectByNgayTra(System.DateTime NgayTra)
		{
			// Defaults: all rows, no sort, TrangThai true.
			return SelectByNgayTra(NgayTra, 0, null, true);
		}

		/// <summary>
		/// Returns a EntityCollection<ChiTietSoCapGiayChungNhanEntity> object that contains all data that satisfies the filter condition.
		/// </summary>
		/// <param name="NgayTra">Parameter used in expression 'NgayTra = @NgayTra'. </param>
		/// <param name="iTop">Defines the number of Top items return. If 0, all items are returned.</param>
		/// <param name="sorter">SortExpression object to use.</param>
		/// <returns>EntityCollection<ChiTietSoCapGiayChungNhanEntity> object.</returns>
		public static EntityCollection SelectByNgayTra(System.DateTime NgayTra, int iTop, SortExpression sorter)
		{
			return SelectByNgayTra(NgayTra, iTop, sorter, true);
		}	

		/// <summary>
		/// Returns a EntityCollection<ChiTietSoCapGiayChungNhanEntity> object that contains all data that satisfies the filter condition.
		/// </summary>
		/// <param name="NgayTra">Parameter used in expression 'NgayTra = @NgayTra'. </param>
		/// <param name="bStatus">Tri thai</param>
		/// <returns>EntityCollection<ChiTietSoCapGiayChungNhanEntity> object.</returns>
		public static EntityCollection SelectByNgayTra(System.DateTime NgayTra, bool bStatus)
		{
			return SelectByNgayTra(NgayTra, 0, null, bStatus);
		}

		/// <summary>
		/// Returns a EntityCollection<ChiTietSoCapGiayChungNhanEntity> object that contains all data that satisfies the filter condition.
		/// </summary>
		/// <param name="NgayTra">Parameter used in expression 'NgayTra = @NgayTra'. </param>
		/// <param name="iTop">Defines the number of Top items return. If 0, all items are returned.</param>
		/// <param name="sorter">SortExpression object to use.</param>
		/// <param name="bStatus">Tri trang thai</param>
		/// <returns>EntityCollection<ChiTietSoCapGiayChungNhanEntity> object.</returns>
		public static EntityCollection SelectByNgayTra(System.DateTime NgayTra, int iTop, SortExpression sorter, bool bStatus)
		{
			
			// Returns null rather than an empty collection when unlicensed.
			bool bLicensed = PRIRAVIA.License.Main.CheckLicense();
			if (!bLicensed) 
		        return null;
    	   
			EntityCollection tmpCol = new EntityCollection(new ChiTietSoCapGiayChungNhanEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			
			// NgayTra is matched exactly, including time of day, and combined by AND with
			// TrangThai.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.NgayTra, ComparisonOperator.Equal, NgayTra));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(tmpCol, bucket, iTop, sorter);
			}
			return tmpCol;
		}
		#endregion	
			
		#region SelectByNgayTraRDT
		/// <summary>Returns a DataTable object that contains all data that satisfies the filter condition. </summary>
		/// <param name="NgayTra">Parameter used in expression 'NgayTra = @NgayTra'. </param>
		/// <returns>DataTable object.</returns>		
		public static DataTable SelectByNgayTraRDT( System.DateTime NgayTra)
		{
			return SelectByNgayTraRDT( NgayTra, 0, null, true);
		}

		/// <summary>Returns a DataTable object that contains all data that satisfies the filter condition. </summary>
		/// <param name="NgayTra">Parameter used in expression 'NgayTra = @NgayTra'. </param>
		/// <param name="bStatus">Trang thai</param>
		/// <returns>DataTable object.</returns>		
		public static DataTable SelectByNgayTraRDT( System.DateTime NgayTra, bool bStatus)
		{
			return SelectByNgayTraRDT( NgayTra, 0, null, bStatus);
		}

		/// <summary>Returns a DataTable object that contains all data that satisfies the filter condition. </summary>
		/// <param name="NgayTra">Parameter used in expression 'NgayTra = @NgayTra'. </param>
		/// <param name="iTop">Defines the number of Top items return. If 0, all items are returned</param>
		/// <param name="sorter">SortExpression object to use</param>
		/// <returns>DataTable object.</returns>
		public static DataTable SelectByNgayTraRDT( System.DateTime NgayTra, int iTop, SortExpression sorter)
		{
			return SelectByNgayTraRDT( NgayTra, iTop, sorter, true);
		}

		/// <summary>Returns a DataTable object that contains all data that satisfies the filter condition. </summary>
		/// <param name="NgayTra">Parameter used in expression 'NgayTra = @NgayTra'. </param>
		/// <param name="iTop">Defines the number of Top items return. If 0, all items are returned</param>
		/// <param name="sorter">SortExpression object to use</param>
		/// <param name="bStatus">Trang thai</param>
		/// <returns>DataTable object.</returns>	
		public static DataTable SelectByNgayTraRDT( System.DateTime NgayTra, int iTop, SortExpression sorter, bool bStatus)
		{
		    
			// DataTable form of the NgayTra lookup. Null means unlicensed; zero rows means no
			// match.
			bool bLicensed = PRIRAVIA.License.Main.CheckLicense();
			if (!bLicensed) 
		        return null;
    	   
			DataTable dt = new DataTable();
			EntityCollection tmpCol = new EntityCollection(new ChiTietSoCapGiayChungNhanEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			
			// The same exact DateTime rule applies: no widening to the whole day.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.NgayTra, ComparisonOperator.Equal, NgayTra));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(tmpCol.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter,false);
			}
			return dt;
		}
		#endregion	
			
		#region SelectByGachChan

		/// <summary>
		/// Returns a EntityCollection<ChiTietSoCapGiayChungNhanEntity> object that contains all data that satisfies the filter condition.
		/// </summary>
		/// <param name="GachChan">Parameter used in expression 'GachChan = @GachChan'. </param>
		/// <returns>EntityCollection<ChiTietSoCapGiayChungNhanEntity> object.</returns>
		public static EntityCollection SelectByGachChan(bool GachChan)
		{
			// Both GachChan and TrangThai are boolean filters. This shorthand fixes TrangThai at
			// true and leaves GachChan to the caller.
			return SelectByGachChan(GachChan, 0, null, true);
		}

		/// <summary>
		/// Returns a EntityCollection<ChiTietSoCapGiayChungNhanEntity> object that contains all data that satisfies the filter condition.
		/// </summary>
		/// <param name="GachChan">Parameter used in expression 'GachChan = @GachChan'. </param>
		/// <param name="iTop">Defines the number of Top items return. If 0, all items are returned.</param>
		/// <param name="sorter">SortExpression object to use.</param>
		/// <returns>EntityCollection<ChiTietSoCapGiayChungNhanEntity> object.</returns>
		public static EntityCollection SelectByGachChan(bool GachChan, int iTop, SortExpression sorter)
		{
			return SelectByGachChan(GachChan, iTop, sorter, true);
		}	

		/// <summary>
		/// Returns a EntityCollection<ChiTietSoCapGiayChungNhanEntity> object that contains all data that satisfies the filter condition.
		/// </summary>
		/// <param name="GachChan">Parameter used in expression 'GachChan = @GachChan'. </param>
		/// <param name="bStatus">Tri thai</param>
		/// <returns>EntityCollection<ChiTietSoCapGiayChungNhanEntity> object.</returns>
		public static EntityCollection SelectByGachChan(bool GachChan, bool bStatus)
		{
			// Lets the caller choose both flags, for example GachChan true with TrangThai false.
			return SelectByGachChan(GachChan, 0, null, bStatus);
		}

		/// <summary>
		/// Returns a EntityCollection<ChiTietSoCapGiayChungNhanEntity> object that contains all data that satisfies the filter condition.
		/// </summary>
		/// <param name="GachChan">Parameter used in expression 'GachChan = @GachChan'. </param>
		/// <param name="iTop">Defines the number of Top items return. If 0, all items are returned.</param>
		/// <param name="sorter">SortExpression object to use.</param>
		/// <param name="bStatus">Tri trang thai</param>
		/// <returns>EntityCollection<ChiTietSoCapGiayChungNhanEntity> object.</returns>
		public static EntityCollection SelectByGachChan(bool GachChan, int iTop, SortExpression sorter, bool bStatus)
		{
			
			// Returns null when unlicensed, so a null result must not be read as "no rows".
			bool bLicensed = PRIRAVIA.License.Main.CheckLicense();
			if (!bLicensed) 
		        return null;
    	   
			EntityCollection tmpCol = new EntityCollection(new ChiTietSoCapGiayChungNhanEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			
			// Because GachChan is a bool, one call returns only one of its two values. Listing
			// both takes two calls.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.GachChan, ComparisonOperator.Equal, GachChan));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(tmpCol, bucket, iTop, sorter);
			}
			return tmpCol;
		}
		#endregion	
			
		#region SelectByGachChanRDT
		/// <summary>Returns a DataTable object that contains all data that satisfies the filter condition. </summary>
		/// <param name="GachChan">Parameter used in expression 'GachChan = @GachChan'. </param>
		/// <returns>DataTable object.</returns>		
		public static DataTable SelectByGachChanRDT( bool GachChan)
		{
			// DataTable shorthand. Like the other short forms, it excludes rows whose TrangThai is
			// false.
			return SelectByGachChanRDT( GachChan, 0, null, true);
		}

		/// <summary>Returns a DataTable object that contains all data that satisfies the filter condition. </summary>
		/// <param name="GachChan">Parameter used in expression 'GachChan = @GachChan'. </param>
		/// <param name="bStatus">Trang thai</param>
		/// <returns>DataTable object.</returns>		
		public static DataTable SelectByGachChanRDT( bool GachChan, bool bStatus)
		{
			// Both flags are chosen by the caller; no row limit or sorting is applied.
			return SelectByGachChanRDT( GachChan, 0, null, bStatus);
		}

		/// <summary>Returns a DataTable object that contains all data that satisfies the filter condition. </summary>
		/// <param name="GachChan">Parameter used in expression 'GachChan = @GachChan'. </param>
		/// <param name="iTop">Defines the number of Top items return. If 0, all items are returned</param>
		/// <param name="sorter">SortExpression object to use</param>
		/// <returns>DataTable object.</returns>
		public static DataTable SelectByGachChanRDT( bool GachChan, int iTop, SortExpression sorter)
		{
			// Forwards with bStatus true, so the row limit and sorter apply only to rows whose
			// TrangThai is true.
			return SelectByGachChanRDT( GachChan, iTop, sorter, true);
		}
		#endregion
	
		#endregion
	}
}
