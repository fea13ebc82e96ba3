using System;
using System.Data;
using System.Data.SqlClient;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.TypedViewClasses;
using PRIRAVIA.DAL;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Queryclass for retrieving data from the view "QryNhaGiayChungNhan".<br/><br/>
	/// </summary>
	public partial class QryNhaGiayChungNhanManagerBase
	{
		#region Methods

				/// <summary>
		/// Retrieves all rows in datatable QryNhaGiayChungNhanTypedView by the following criteria:<br/><br/>
		///    - NgayHetHan2 Equal to the specified value (Mandatory)
		/// </summary>
		/// <param name=" NgayHetHan2">FieldValue field of type System.DateTime to filter on. Equal to the specified value</param>
		/// <returns>Datatable filled.</returns>
		public static System.Data.DataTable SelectByNgayHetHan2(DateTime NgayHetHan2, System.Int32 iTop, SortExpression sorter, bool bStatus)	
		{
			// The license check comes first, so no table or adapter exists when it fails. The
			// method then returns null, which callers must distinguish from an empty result.
			bool bCheckLicense = License.Main.CheckLicense();			
			if (!bCheckLicense) return null;						
			
			// The table is built before the adapter opens, and its field info defines the selected
			// columns. A fetch with no matches still returns a table with the view's schema.
			DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView toReturn = new DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView();
			// The using block disposes the adapter on success and on exception, matching the
			// try/finally lifetime used by the methods in the other part of this class.
			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{			
				var bucket	= new RelationPredicateBucket();
				// The DateTime is compared exactly, time of day included. A date-only value does
				// not match rows stored with a non-midnight time.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.NgayHetHan2, ComparisonOperator.Equal, NgayHetHan2));
				// This is ANDed with the date filter. TrangThai is always constrained, so false
				// returns only rows with TrangThai false.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				// iTop 0 fetches every matching row. A null sorter imposes no ORDER BY. The
				// trailing true allows duplicate rows in the result.
				adapter.FetchTypedView(toReturn.GetFieldsInfo(), toReturn, bucket, iTop, sorter, true);															
			}						

			// A fetch exception propagates out of the using block, so this line runs only after a
			// completed fetch.
			return toReturn;
		}			
				/// <summary>
		/// Retrieves all rows in datatable QryNhaGiayChungNhanTypedView by the following criteria:<br/><br/>
		///    - NoiCap2 Equal to the specified value (Mandatory)
		/// </summary>
		/// <param name=" NoiCap2">FieldValue field of type System.String to filter on. Equal to the specified value</param>
		/// <returns>Datatable filled.</returns>
		public static System.Data.DataTable SelectByNoiCap2(System.String NoiCap2)	
		{
			// The defaults are no cap, no sorting, and TrangThai true.
			return SelectByNoiCap2( NoiCap2, 0, null, true); 
		}
		public static System.Data.DataTable SelectByNoiCap2(System.String NoiCap2, bool bStatus)	
		{
			// The caller's TrangThai value must match; false does not mean "any status".
			return SelectByNoiCap2( NoiCap2, 0, null, bStatus); 
		}
		/// <summary>
		/// This one-line overload keeps TrangThai at true and passes the cap and sorter through.
		/// </summary>
		public static System.Data.DataTable SelectByNoiCap2(System.String NoiCap2, System.Int32 iTop, SortExpression sorter)	{ return SelectByNoiCap2( NoiCap2, iTop, sorter, true); }
		public static System.Data.DataTable SelectByNoiCap2(System.String NoiCap2, System.Int32 iTop, SortExpression sorter, bool bStatus)
		{
			bool bCheckLicense = License.Main.CheckLicense();			
			if (!bCheckLicense) return null;						
			
			DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView toReturn = new DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView();
			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{			
				var bucket	= new RelationPredicateBucket();
				// NoiCap2 must equal the stored text exactly; there is no substring or pattern
				// matching.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.NoiCap2, ComparisonOperator.Equal, NoiCap2));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(toReturn.GetFieldsInfo(), toReturn, bucket, iTop, sorter, true);															
			}						

			return toReturn;
		}			
				/// <summary>
		/// Retrieves all rows in datatable QryNhaGiayChungNhanTypedView by the following criteria:<br/><br/>
		///    - GiayChungNhanId Equal to the specified value (Mandatory)
		/// </summary>
		/// <param name=" GiayChungNhanId">FieldValue field of type System.Int32 to filter on. Equal to the specified value</param>
		/// <returns>Datatable filled.</returns>
		public static System.Data.DataTable SelectByGiayChungNhanId(System.Int32 GiayChungNhanId)	
		{
			// The defaults are no cap, no sorting, and TrangThai true.
			return SelectByGiayChungNhanId( GiayChungNhanId, 0, null, true); 
		}
		public static System.Data.DataTable SelectByGiayChungNhanId(System.Int32 GiayChungNhanId, bool bStatus)	
		{
			return SelectByGiayChungNhanId( GiayChungNhanId, 0, null, bStatus); 
		}
		public static System.Data.DataTable SelectByGiayChungNhanId(System.Int32 GiayChungNhanId, System.Int32 iTop, SortExpression sorter)	{ return SelectByGiayChungNhanId( GiayChungNhanId, iTop, sorter, true); }
		public static System.Data.DataTable SelectByGiayChungNhanId(System.Int32 GiayChungNhanId, System.Int32 iTop, SortExpression sorter, bool bStatus)
		{
			bool bCheckLicense = License.Main.CheckLicense();			
			if (!bCheckLicense) return null;						
			
			DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView toReturn = new DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView();
			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{			
				var bucket	= new RelationPredicateBucket();
				// This is integer equality on GiayChungNhanId. The status filter still applies, so
				// a row with the requested id but the other TrangThai value is not returned.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(toReturn.GetFieldsInfo(), toReturn, bucket, iTop, sorter, true);															
			}						

			return toReturn;
		}			
				/// <summary>
		/// Retrieves all rows in datatable QryNhaGiayChungNhanTypedView by the following criteria:<br/><br/>
		///    - XaId Equal to the specified value (Mandatory)
		/// </summary>
		/// <param name=" XaId">FieldValue field of type System.Int32 to filter on. Equal to the specified value</param>
		/// <returns>Datatable filled.</returns>
		public static System.Data.DataTable SelectByXaId(System.Int32 XaId)	
		{
			// The defaults are no cap, no sorting, and TrangThai true.
			return SelectByXaId( XaId, 0, null, true); 
		}
		public static System.Data.DataTable SelectByXaId(System.Int32 XaId, bool bStatus)	
		{
			return SelectByXaId( XaId, 0, null, bStatus); 
		}
		public static System.Data.DataTable SelectByXaId(System.Int32 XaId, System.Int32 iTop, SortExpression sorter)	{ return SelectByXaId( XaId, iTop, sorter, true); }
		public static System.Data.DataTable SelectByXaId(System.Int32 XaId, System.Int32 iTop, SortExpression sorter, bool bStatus)
		{
			bool bCheckLicense = License.Main.CheckLicense();			
			if (!bCheckLicense) return null;						
			
			DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView toReturn = new DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView();
			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{			
				var bucket	= new RelationPredicateBucket();
				// This is integer equality on XaId. An id with no rows yields an empty table, not
				// null.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.XaId, ComparisonOperator.Equal, XaId));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(toReturn.GetFieldsInfo(), toReturn, bucket, iTop, sorter, true);															
			}						

			return toReturn;
		}			
				/// <summary>
		/// Retrieves all rows in datatable QryNhaGiayChungNhanTypedView by the following criteria:<br/><br/>
		///    - HinhThucSoHuu Equal to the specified value (Mandatory)
		/// </summary>
		/// <param name=" HinhThucSoHuu">FieldValue field of type System.Int32 to filter on. Equal to the specified value</param>
		/// <returns>Datatable filled.</returns>
		public static System.Data.DataTable SelectByHinhThucSoHuu(System.Int32 HinhThucSoHuu)	
		{
			return SelectByHinhThucSoHuu( HinhThucSoHuu, 0, null, true); 
		}
		public static System.Data.DataTable SelectByHinhThucSoHuu(System.Int32 HinhThucSoHuu, bool bStatus)	
		{
			return SelectByHinhThucSoHuu( HinhThucSoHuu, 0, null, bStatus); 
		}
		public static System.Data.DataTable SelectByHinhThucSoHuu(System.Int32 HinhThucSoHuu, System.Int32 iTop, SortExpression sorter)	{ return SelectByHinhThucSoHuu( HinhThucSoHuu, iTop, sorter, true); }
		public static System.Data.DataTable SelectByHinhThucSoHuu(System.Int32 HinhThucSoHuu, System.Int32 iTop, SortExpression sorter, bool bStatus)
		{
			bool bCheckLicense = License.Main.CheckLicense();			
			if (!bCheckLicense) return null;						
			
			DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView toReturn = new DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView();
			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{			
				var bucket	= new RelationPredicateBucket();
				// HinhThucSoHuu is compared as an integer for exact equality.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.HinhThucSoHuu, ComparisonOperator.Equal, HinhThucSoHuu));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(toReturn.GetFieldsInfo(), toReturn, bucket, iTop, sorter, true);															
			}						

			return toReturn;
		}			
				/// <summary>
		/// Retrieves all rows in datatable QryNhaGiayChungNhanTypedView by the following criteria:<br/><br/>
		///    - TinhTrangGiayChungNhan Equal to the specified value (Mandatory)
		/// </summary>
		/// <param name=" TinhTrangGiayChungNhan">FieldValue field of type System.Byte to filter on. Equal to the specified value</param>
		/// <returns>Datatable filled.</returns>
		public static System.Data.DataTable SelectByTinhTrangGiayChungNhan(System.Byte TinhTrangGiayChungNhan)	
		{
			// The defaults are no cap, no sorting, and TrangThai true.
			return SelectByTinhTrangGiayChungNhan( TinhTrangGiayChungNhan, 0, null, true); 
		}
		public static System.Data.DataTable SelectByTinhTrangGiayChungNhan(System.Byte TinhTrangGiayChungNhan, bool bStatus)	
		{
			return SelectByTinhTrangGiayChungNhan( TinhTrangGiayChungNhan, 0, null, bStatus); 
		}
		public static System.Data.DataTable SelectByTinhTrangGiayChungNhan(System.Byte TinhTrangGiayChungNhan, System.Int32 iTop, SortExpression sorter)	{ return SelectByTinhTrangGiayChungNhan( TinhTrangGiayChungNhan, iTop, sorter, true); }
		public static System.Data.DataTable SelectByTinhTrangGiayChungNhan(System.Byte TinhTrangGiayChungNhan, System.Int32 iTop, SortExpression sorter, bool bStatus)
		{
			bool bCheckLicense = License.Main.CheckLicense();			
			if (!bCheckLicense) return null;						
			
			DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView toReturn = new DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView();
			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{			
				var bucket	= new RelationPredicateBucket();
				// The parameter is a byte, so only values 0 to 255 can be requested; the
				// comparison is exact equality.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TinhTrangGiayChungNhan, ComparisonOperator.Equal, TinhTrangGiayChungNhan));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(toReturn.GetFieldsInfo(), toReturn, bucket, iTop, sorter, true);															
			}						

			return toReturn;
		}			
				/// <summary>
		/// Retrieves all rows in datatable QryNhaGiayChungNhanTypedView by the following criteria:<br/><br/>
		///    - CoInMaVach Equal to the specified value (Mandatory)
		/// </summary>
		/// <param name=" CoInMaVach">FieldValue field of type System.Boolean to filter on. Equal to the specified value</param>
		/// <returns>Datatable filled.</returns>
		public static System.Data.DataTable SelectByCoInMaVach(System.Boolean CoInMaVach)	
		{
			return SelectByCoInMaVach( CoInMaVach, 0, null, true); 
		}
		public static System.Data.DataTable SelectByCoInMaVach(System.Boolean CoInMaVach, bool bStatus)	
		{
			return SelectByCoInMaVach( CoInMaVach, 0, null, bStatus); 
		}
		public static System.Data.DataTable SelectByCoInMaVach(System.Boolean CoInMaVach, System.Int32 iTop, SortExpression sorter)	{ return SelectByCoInMaVach( CoInMaVach, iTop, sorter, true); }
		public static System.Data.DataTable SelectByCoInMaVach(System.Boolean CoInMaVach, System.Int32 iTop, SortExpression sorter, bool bStatus)
		{
			bool bCheckLicense = License.Main.CheckLicense();			
			if (!bCheckLicense) return null;						
			
			DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView toReturn = new DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView();
			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{			
				var bucket	= new RelationPredicateBucket();
				// Two boolean filters combine here. For example, CoInMaVach true with bStatus
				// false returns only rows where CoInMaVach is true and TrangThai is false.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.CoInMaVach, ComparisonOperator.Equal, CoInMaVach));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(toReturn.GetFieldsInfo(), toReturn, bucket, iTop, sorter, true);															
			}						

			return toReturn;
		}			
				/// <summary>
		/// Retrieves all rows in datatable QryNhaGiayChungNhanTypedView by the following criteria:<br/><br/>
		///    - MaVach Equal to the specified value (Mandatory)
		/// </summary>
		/// <param name=" MaVach">FieldValue field of type System.String to filter on. Equal to the specified value</param>
		/// <returns>Datatable filled.</returns>
		public static System.Data.DataTable SelectByMaVach(System.String MaVach)	
		{
			return SelectByMaVach( MaVach, 0, null, true); 
		}
		public static System.Data.DataTable SelectByMaVach(System.String MaVach, bool bStatus)	
		{
			return SelectByMaVach( MaVach, 0, null, bStatus); 
		}
		public static System.Data.DataTable SelectByMaVach(System.String MaVach, System.Int32 iTop, SortExpression sorter)	{ return SelectByMaVach( MaVach, iTop, sorter, true); }
		public static System.Data.DataTable SelectByMaVach(System.String MaVach, System.Int32 iTop, SortExpression sorter, bool bStatus)
		{
			bool bCheckLicense = License.Main.CheckLicense();			
			if (!bCheckLicense) return null;						
			
			DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView toReturn = new DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView();
			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{			
				var bucket	= new RelationPredicateBucket();
				// MaVach must equal the stored text exactly.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.MaVach, ComparisonOperator.Equal, MaVach));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(toReturn.GetFieldsInfo(), toReturn, bucket, iTop, sorter, true);															
			}						

			return toReturn;
		}			
				/// <summary>
		/// Retrieves all rows in datatable QryNhaGiayChungNhanTypedView by the following criteria:<br/><br/>
		///    - AnhMaVach Equal to the specified value (Mandatory)
		/// </summary>
		/// <param name=" AnhMaVach">FieldValue field of type System.Byte[] to filter on. Equal to the specified value</param>
		/// <returns>Datatable filled.</returns>
		public static System.Data.DataTable SelectByAnhMaVach(System.Byte[] AnhMaVach)	
		{
			return SelectByAnhMaVach( AnhMaVach, 0, null, true); 
		}
		public static System.Data.DataTable SelectByAnhMaVach(System.Byte[] AnhMaVach, bool bStatus)	
		{
			return SelectByAnhMaVach( AnhMaVach, 0, null, bStatus); 
		}
		public static System.Data.DataTable SelectByAnhMaVach(System.Byte[] AnhMaVach, System.Int32 iTop, SortExpression sorter)	{ return SelectByAnhMaVach( AnhMaVach, iTop, sorter, true); }
		public static System.Data.DataTable SelectByAnhMaVach(System.Byte[] AnhMaVach, System.Int32 iTop, SortExpression sorter, bool bStatus)
		{
			bool bCheckLicense = License.Main.CheckLicense();			
			if (!bCheckLicense) return null;						
			
			DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView toReturn = new DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView();
			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{			
				var bucket	= new RelationPredicateBucket();
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.AnhMaVach, ComparisonOperator.Equal, AnhMaVach));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(toReturn.GetFieldsInfo(), toReturn, bucket, iTop, sorter, true);															
			}						

			return toReturn;
		}			
				/// <summary>
		/// Retrieves all rows in datatable QryNhaGiayChungNhanTypedView by the following criteria:<br/><br/>
		///    - SoHieuGiayChungNhan Equal to the specified value (Mandatory)
		/// </summary>
		/// <param name=" SoHieuGiayChungNhan">FieldValue field of type System.String to filter on. Equal to the specified value</param>
		/// <returns>Datatable filled.</returns>
		public static System.Data.DataTable SelectBySoHieuGiayChungNhan(System.String SoHieuGiayChungNhan)	
		{
			return SelectBySoHieuGiayChungNhan( SoHieuGiayChungNhan, 0, null, true); 
		}
		public static System.Data.DataTable SelectBySoHieuGiayChungNhan(System.String SoHieuGiayChungNhan, bool bStatus)	
		{
			return SelectBySoHieuGiayChungNhan( SoHieuGiayChungNhan, 0, null, bStatus); 
		}
		public static System.Data.DataTable SelectBySoHieuGiayChungNhan(System.String SoHieuGiayChungNhan, System.Int32 iTop, SortExpression sorter)	{ return SelectBySoHieuGiayChungNhan( SoHieuGiayChungNhan, iTop, sorter, true); }
		public static System.Data.DataTable SelectBySoHieuGiayChungNhan(System.String SoHieuGiayChungNhan, System.Int32 iTop, SortExpression sorter, bool bStatus)
		{
			bool bCheckLicense = License.Main.CheckLicense();			
			if (!bCheckLicense) return null;						
			
			DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView toReturn = new DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView();
			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{			
				var bucket	= new RelationPredicateBucket();
				// SoHieuGiayChungNhan must equal the stored text exactly; differing spaces or
				// wording prevent a match.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.SoHieuGiayChungNhan, ComparisonOperator.Equal, SoHieuGiayChungNhan));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(toReturn.GetFieldsInfo(), toReturn, bucket, iTop, sorter, true);															
			}						

			return toReturn;
		}			
				/// <summary>
		/// Retrieves all rows in datatable QryNhaGiayChungNhanTypedView by the following criteria:<br/><br/>
		///    - CanCuPhapLy Equal to the specified value (Mandatory)
		/// </summary>
		/// <param name=" CanCuPhapLy">FieldValue field of type System.String to filter on. Equal to the specified value</param>
		/// <returns>Datatable filled.</returns>
		public static System.Data.DataTable SelectByCanCuPhapLy(System.String CanCuPhapLy)	
		{
			return SelectByCanCuPhapLy( CanCuPhapLy, 0, null, true); 
		}
		public static System.Data.DataTable SelectByCanCuPhapLy(System.String CanCuPhapLy, bool bStatus)	
		{
			return SelectByCanCuPhapLy( CanCuPhapLy, 0, null, bStatus); 
		}
		public static System.Data.DataTable SelectByCanCuPhapLy(System.String CanCuPhapLy, System.Int32 iTop, SortExpression sorter)	{ return SelectByCanCuPhapLy( CanCuPhapLy, iTop, sorter, true); }
		public static System.Data.DataTable SelectByCanCuPhapLy(System.String CanCuPhapLy, System.Int32 iTop, SortExpression sorter, bool bStatus)
		{
			bool bCheckLicense = License.Main.CheckLicense();			
			if (!bCheckLicense) return null;						
			
			DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView toReturn = new DAL.TypedViewClasses.QryNhaGiayChungNhanTypedView();
			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{			
				var bucket	= new RelationPredicateBucket();
				// CanCuPhapLy must equal the stored text exactly.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.CanCuPhapLy, ComparisonOperator.Equal, CanCuPhapLy));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(toReturn.GetFieldsInfo(), toReturn, bucket, iTop, sorter, true);															
			}						

			return toReturn;
		}			
				/// <summary>
		/// Retrieves all rows in datatable QryNhaGiayChungNhanTypedView by the following criteria:<br/><br/>
		///    - DonViCap Equal to the specified value (Mandatory)
		/// </summary>
		/// <param name=" DonViCap">FieldValue field of type System.Byte to filter on. Equal to the specified value</param>
		/// <returns>Datatable filled.</returns>
		public static System.Data.DataTable SelectByDonViCap(System.Byte DonViCap)	
		{
			// The defaults are no cap, no sorting, and TrangThai true. DonViCap is a byte, so only
			// values 0 to 255 can be passed.
			return SelectByDonViCap( DonViCap, 0, null, true); 
		}
		public static System.Data.DataTable SelectByDonViCap(System.Byte DonViCap, bool bStatus)	
		{
			// The caller's TrangThai value must match, with no cap and no sorting.
			return SelectByDonViCap( DonViCap, 0, null, bStatus); 
		}
		/// <summary>
		/// TrangThai stays at true while the caller supplies the row cap and sort order.
		/// </summary>
		public static System.Data.DataTable SelectByDonViCap(System.Byte DonViCap, System.Int32 iTop, SortExpression sorter)	{ return SelectByDonViCap( DonViCap, iTop, sorter, true); }
		#endregion
	}
}
