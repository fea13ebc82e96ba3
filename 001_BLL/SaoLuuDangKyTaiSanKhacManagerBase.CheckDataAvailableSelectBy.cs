using System;
using System.Data;
using System.Data.SqlClient;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data.Common;
using PRIRAVIA.DAL;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
	/// <summary>
	///  This is table management layer. You can edit this class by adding new functions or override existing ones.
	/// </summary>
	public partial class SaoLuuDangKyTaiSanKhacManagerBase
	{ 
		#region CheckDataAvailable
		/// <summary>
		/// 
		/// Check có data không.
		/// Tham số đưa vào:
		/// SaoLuuDangKyTaiSanKhacId
		/// ColumnName
		/// Value
		/// </summary>
		public static Boolean CheckDataAvailable(int iID, String strColumnName, object objValue)
		{
			// When the license check fails this returns false, the same answer as "no matching
			// row", so a caller cannot tell the two apart.
			if (!License.Main.CheckLicense()) return false;
			
			// Every condition below is added to one predicate expression, so they are combined
			// with AND.
			RelationPredicateBucket myFilter = new RelationPredicateBucket();
			// A positive iID leaves that row out of the search, so a record being edited is not
			// counted as a duplicate of its own value. Zero or a negative id searches every row.
			if (iID > 0)
				myFilter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.SaoLuuDangKyTaiSanKhacId, ComparisonOperator.NotEqual, iID));
			// The column name is matched without regard to case, e.g. "xaid" selects XaId. A null
			// name throws here. A name that matches no column adds no condition, so the result
			// then only says whether any row other than iID exists, or whether any row exists at
			// all when iID is 0 or less.
			if (strColumnName.ToUpper().Equals("SaoLuuDangKyTaiSanKhacId".ToUpper()))
				myFilter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.SaoLuuDangKyTaiSanKhacId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DangKyTaiSanKhacId".ToUpper()))
				myFilter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.DangKyTaiSanKhacId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DonDangKyId".ToUpper()))
				myFilter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.DonDangKyId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TaiSanKhacId".ToUpper()))
				myFilter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiId".ToUpper()))
				myFilter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.NguoiId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper()))
				myFilter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayDangKy".ToUpper()))
				myFilter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.NgayDangKy, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DongSuDung".ToUpper()))
				myFilter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.DongSuDung, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DaDangKy".ToUpper()))
				myFilter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.DaDangKy, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DuDieuKien".ToUpper()))
				myFilter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.DuDieuKien, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("LyDoKhongDuDieuKien".ToUpper()))
				myFilter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayBatDauSoHuu".ToUpper()))
				myFilter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.NgayBatDauSoHuu, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayHetHanSoHuu".ToUpper()))
				myFilter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.NgayHetHanSoHuu, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("ThoiHanSoHuu".ToUpper()))
				myFilter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("XaId".ToUpper()))
				myFilter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.XaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				myFilter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				myFilter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				myFilter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				myFilter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				myFilter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper()))
				myFilter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.SaoLuuId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				myFilter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			
			// This collection is only counted, never returned.
			EntityCollection col = new EntityCollection(new SaoLuuDangKyTaiSanKhacEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			// At most one row is fetched because only existence matters. The adapter is disposed
			// even when the fetch throws, and the exception still reaches the caller.
			try
			{adapter.FetchEntityCollection(col, myFilter, 1);}
			finally{if (adapter != null) adapter.Dispose();}
			if (col.Count > 0) return true; else return false;
		}
		#endregion #region
		#region SelectBySaoLuuDangKyTaiSanKhacId
		/// <summary>
		/// Get data by SaoLuuDangKyTaiSanKhacId
		/// Params in: 
		/// SaoLuuDangKyTaiSanKhacId
		/// </summary>
		public static EntityCollection SelectBySaoLuuDangKyTaiSanKhacId(int SaoLuuDangKyTaiSanKhacId)
		{
			// Defaults: iTop 0 means no row limit, a null sorter leaves the order to the database,
			// and true keeps only rows whose TrangThai is true.
			return SelectBySaoLuuDangKyTaiSanKhacId(SaoLuuDangKyTaiSanKhacId, 0, null, true);
		}
		/// <summary>
		/// Get data by SaoLuuDangKyTaiSanKhacId
		/// Params in: 
		/// SaoLuuDangKyTaiSanKhacId, Số lượng dòng cần lấy
		/// </summary>
		public static EntityCollection SelectBySaoLuuDangKyTaiSanKhacId(int SaoLuuDangKyTaiSanKhacId, int iTop, SortExpression sorter)
		{
			// Same as the full overload with bStatus fixed to true.
			return SelectBySaoLuuDangKyTaiSanKhacId(SaoLuuDangKyTaiSanKhacId, iTop, sorter, true);
		}
		/// <summary>
		/// Get data by SaoLuuDangKyTaiSanKhacId
		/// Params in: 
		/// SaoLuuDangKyTaiSanKhacId
		/// bStatus == 1 (true) : Get Non Remove Item
		/// bStatus == 0 (False) : Has Remove Item
		/// </summary>
		public static EntityCollection SelectBySaoLuuDangKyTaiSanKhacId(int SaoLuuDangKyTaiSanKhacId, bool bStatus)
		{
			// No row limit and no sort, with the caller's TrangThai value.
			return SelectBySaoLuuDangKyTaiSanKhacId(SaoLuuDangKyTaiSanKhacId, 0, null, bStatus);
		}
		/// <summary>
		/// Get data by SaoLuuDangKyTaiSanKhacId
		/// Params in: 
		/// SaoLuuDangKyTaiSanKhacId, Số lượng dòng cần lấy
		/// bStatus == 1 (true) : Get Non Remove Item
		/// bStatus == 0 (False) : Has Remove Item
		/// </summary>
		public static EntityCollection SelectBySaoLuuDangKyTaiSanKhacId(int SaoLuuDangKyTaiSanKhacId, int iTop, SortExpression sorter, bool bStatus)
		{
			// When the license check fails the result is null rather than an empty collection, so
			// callers must test for null before using Count.
			if (!License.Main.CheckLicense()) return null;
			
			EntityCollection myColl = new EntityCollection(new SaoLuuDangKyTaiSanKhacEntityFactory());
			RelationPredicateBucket myFilter = new RelationPredicateBucket();
			myFilter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.SaoLuuDangKyTaiSanKhacId, ComparisonOperator.Equal, SaoLuuDangKyTaiSanKhacId));
			// TrangThai is always compared with bStatus. So false returns only rows whose
			// TrangThai is false, not every row. No overload here skips this condition.
			myFilter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop 0 fetches all matching rows. The adapter is disposed in the finally block
				// even if the fetch throws.
				adapter.FetchEntityCollection(myColl, myFilter, iTop, sorter);
			}
			finally{if (adapter != null) adapter.Dispose();}
			return myColl;
		}
		/// <summary>
		/// Get data by SaoLuuDangKyTaiSanKhacId
		/// Params in: 
		/// SaoLuuDangKyTaiSanKhacId
		/// Return: 
		/// DataTable
		/// </summary>
		public static DataTable SelectBySaoLuuDangKyTaiSanKhacIdRDT(int SaoLuuDangKyTaiSanKhacId)
		{
			// Same defaults as the collection overloads: no row limit, no sort, TrangThai true.
			return SelectBySaoLuuDangKyTaiSanKhacIdRDT(SaoLuuDangKyTaiSanKhacId, 0, null, true);
		}
		/// <summary>
		/// Get data by SaoLuuDangKyTaiSanKhacId
		/// Params in: 
		/// SaoLuuDangKyTaiSanKhacId
		/// bStatus == 1 (true) : Get Non Remove Item
		/// bStatus == 0 (False) : Has Remove Item
		/// Return: 
		/// DataTable
		/// </summary>
		public static DataTable SelectBySaoLuuDangKyTaiSanKhacIdRDT(int SaoLuuDangKyTaiSanKhacId, bool bStatus)
		{
			return SelectBySaoLuuDangKyTaiSanKhacIdRDT(SaoLuuDangKyTaiSanKhacId, 0, null, bStatus);
		}
		/// <summary>
		/// Get data by SaoLuuDangKyTaiSanKhacId
		/// Params in: 
		/// SaoLuuDangKyTaiSanKhacId, Số lượng dòng cần lấy
		/// Return: 
		/// DataTable
		/// </summary>
		public static DataTable SelectBySaoLuuDangKyTaiSanKhacIdRDT(int SaoLuuDangKyTaiSanKhacId, int iTop, SortExpression sorter)
		{
			return SelectBySaoLuuDangKyTaiSanKhacIdRDT(SaoLuuDangKyTaiSanKhacId, iTop, sorter, true);
		}
		/// <summary>
		/// Get data by SaoLuuDangKyTaiSanKhacId
		/// Params in: 
		/// SaoLuuDangKyTaiSanKhacId, Số lượng dòng cần lấy
		/// bStatus == 1 (true) : Get Non Remove Item
		/// bStatus == 0 (False) : Has Remove Item
		/// Return: 
		/// DataTable
		/// </summary>
		public static DataTable SelectBySaoLuuDangKyTaiSanKhacIdRDT(int SaoLuuDangKyTaiSanKhacId, int iTop, SortExpression sorter, bool bStatus)
		{
			// License failure gives null, not an empty table.
			if (!License.Main.CheckLicense()) return null;
			
			DataTable myDT = new DataTable();
			// This collection is never filled. It only supplies the entity factory, whose field
			// set gives the table one column per entity field.
			EntityCollection myColl = new EntityCollection(new SaoLuuDangKyTaiSanKhacEntityFactory());
			RelationPredicateBucket myFilter = new RelationPredicateBucket();
			myFilter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.SaoLuuDangKyTaiSanKhacId, ComparisonOperator.Equal, SaoLuuDangKyTaiSanKhacId));
			// As in the collection version, false selects only rows with TrangThai false.
			myFilter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The last argument false disallows duplicate rows, so identical result rows are
				// returned once.
				adapter.FetchTypedList(myColl.EntityFactoryToUse.CreateFields(), myDT, myFilter, iTop, sorter, false);
			}
			finally{if (adapter != null) adapter.Dispose();}
			return myDT;
		}
		#endregion #region
		
		
		#region SelectByDangKyTaiSanKhacId
		/// <summary>
		/// Get data by DangKyTaiSanKhacId
		/// Params in: 
		/// DangKyTaiSanKhacId
		/// </summary>
		public static EntityCollection SelectByDangKyTaiSanKhacId(int DangKyTaiSanKhacId)
		{
			return SelectByDangKyTaiSanKhacId(DangKyTaiSanKhacId, 0, null, true);
		}
		/// <summary>
		/// Get data by DangKyTaiSanKhacId
		/// Params in: 
		/// DangKyTaiSanKhacId, Số lượng dòng cần lấy
		/// </summary>
		public static EntityCollection SelectByDangKyTaiSanKhacId(int DangKyTaiSanKhacId, int iTop, SortExpression sorter)
		{
			return SelectByDangKyTaiSanKhacId(DangKyTaiSanKhacId, iTop, sorter, true);
		}
		/// <summary>
		/// Get data by DangKyTaiSanKhacId
		/// Params in: 
		/// DangKyTaiSanKhacId
		/// bStatus == 1 (true) : Get Non Remove Item
		/// bStatus == 0 (False) : Has Remove Item
		/// </summary>
		public static EntityCollection SelectByDangKyTaiSanKhacId(int DangKyTaiSanKhacId, bool bStatus)
		{
			return SelectByDangKyTaiSanKhacId(DangKyTaiSanKhacId, 0, null, bStatus);
		}
		/// <summary>
		/// Get data by DangKyTaiSanKhacId
		/// Params in: 
		/// DangKyTaiSanKhacId, Số lượng dòng cần lấy
		/// bStatus == 1 (true) : Get Non Remove Item
		/// bStatus == 0 (False) : Has Remove Item
		/// </summary>
		public static EntityCollection SelectByDangKyTaiSanKhacId(int DangKyTaiSanKhacId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			
			EntityCollection myColl = new EntityCollection(new SaoLuuDangKyTaiSanKhacEntityFactory());
			RelationPredicateBucket myFilter = new RelationPredicateBucket();
			// This condition can match many rows. With iTop above 0 and a null sorter, which rows
			// are kept is up to the database.
			myFilter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.DangKyTaiSanKhacId, ComparisonOperator.Equal, DangKyTaiSanKhacId));
			// TrangThai must equal bStatus here too, so there is no way through these overloads to
			// get rows of both states in one call.
			myFilter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The adapter is released in the finally block whether or not the fetch succeeds.
				adapter.FetchEntityCollection(myColl, myFilter, iTop, sorter);
			}
			finally{if (adapter != null) adapter.Dispose();}
			return myColl;
		}
		/// <summary>
		/// Get data by DangKyTaiSanKhacId
		/// Params in: 
		/// DangKyTaiSanKhacId
		/// Return: 
		/// DataTable
		/// </summary>
		public static DataTable SelectByDangKyTaiSanKhacIdRDT(int DangKyTaiSanKhacId)
		{
			return SelectByDangKyTaiSanKhacIdRDT(DangKyTaiSanKhacId, 0, null, true);
		}
		/// <summary>
		/// Get data by DangKyTaiSanKhacId
		/// Params in: 
		/// DangKyTaiSanKhacId
		/// bStatus == 1 (true) : Get Non Remove Item
		/// bStatus == 0 (False) : Has Remove Item
		/// Return: 
		/// DataTable
		/// </summary>
		public static DataTable SelectByDangKyTaiSanKhacIdRDT(int DangKyTaiSanKhacId, bool bStatus)
		{
			return SelectByDangKyTaiSanKhacIdRDT(DangKyTaiSanKhacId, 0, null, bStatus);
		}
		/// <summary>
		/// Get data by DangKyTaiSanKhacId
		/// Params in: 
		/// DangKyTaiSanKhacId, Số lượng dòng cần lấy
		/// Return: 
		/// DataTable
		/// </summary>
		public static DataTable SelectByDangKyTaiSanKhacIdRDT(int DangKyTaiSanKhacId, int iTop, SortExpression sorter)
		{
			return SelectByDangKyTaiSanKhacIdRDT(DangKyTaiSanKhacId, iTop, sorter, true);
		}
		/// <summary>
		/// Get data by DangKyTaiSanKhacId
		/// Params in: 
		/// DangKyTaiSanKhacId, Số lượng dòng cần lấy
		/// bStatus == 1 (true) : Get Non Remove Item
		/// bStatus == 0 (False) : Has Remove Item
		/// Return: 
		/// DataTable
		/// </summary>
		public static DataTable SelectByDangKyTaiSanKhacIdRDT(int DangKyTaiSanKhacId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null on license failure, so the result must be checked before reading Rows.
			if (!License.Main.CheckLicense()) return null;
			
			DataTable myDT = new DataTable();
			// Used only for its factory's fields, which define the DataTable columns.
			EntityCollection myColl = new EntityCollection(new SaoLuuDangKyTaiSanKhacEntityFactory());
			RelationPredicateBucket myFilter = new RelationPredicateBucket();
			myFilter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.DangKyTaiSanKhacId, ComparisonOperator.Equal, DangKyTaiSanKhacId));
			myFilter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Distinct rows, at most iTop of them when iTop is above 0.
				adapter.FetchTypedList(myColl.EntityFactoryToUse.CreateFields(), myDT, myFilter, iTop, sorter, false);
			}
			finally{if (adapter != null) adapter.Dispose();}
			return myDT;
		}
		#endregion #region
		#region SelectByDonDangKyId
		/// <summary>
		/// Get data by DonDangKyId
		/// Params in: 
		/// DonDangKyId
		/// </summary>
		public static EntityCollection SelectByDonDangKyId(int DonDangKyId)
		{
			return SelectByDonDangKyId(DonDangKyId, 0, null, true);
		}
		/// <summary>
		/// Get data by DonDangKyId
		/// Params in: 
		/// DonDangKyId, Số lượng dòng cần lấy
		/// </summary>
		public static EntityCollection SelectByDonDangKyId(int DonDangKyId, int iTop, SortExpression sorter)
		{
			return SelectByDonDangKyId(DonDangKyId, iTop, sorter, true);
		}
		/// <summary>
		/// Get data by DonDangKyId
		/// Params in: 
		/// DonDangKyId
		/// bStatus == 1 (true) : Get Non Remove Item
		/// bStatus == 0 (False) : Has Remove Item
		/// </summary>
		public static EntityCollection SelectByDonDangKyId(int DonDangKyId, bool bStatus)
		{
			return SelectByDonDangKyId(DonDangKyId, 0, null, bStatus);
		}
		/// <summary>
		/// Get data by DonDangKyId
		/// Params in: 
		/// DonDangKyId, Số lượng dòng cần lấy
		/// bStatus == 1 (true) : Get Non Remove Item
		/// bStatus == 0 (False) : Has Remove Item
		/// </summary>
		public static EntityCollection SelectByDonDangKyId(int DonDangKyId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null on license failure, not an empty collection.
			if (!License.Main.CheckLicense()) return null;
			
			EntityCollection myColl = new EntityCollection(new SaoLuuDangKyTaiSanKhacEntityFactory());
			RelationPredicateBucket myFilter = new RelationPredicateBucket();
			// Can match many rows. Pass a sorter when iTop limits the count, so the kept rows are
			// predictable.
			myFilter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.DonDangKyId, ComparisonOperator.Equal, DonDangKyId));
			// Only rows whose TrangThai equals bStatus are returned.
			myFilter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(myColl, myFilter, iTop, sorter);
			}
			finally{if (adapter != null) adapter.Dispose();}
			return myColl;
		}
		/// <summary>
		/// Get data by DonDangKyId
		/// Params in: 
		/// DonDangKyId
		/// Return: 
		/// DataTable
		/// </summary>
		public static DataTable SelectByDonDangKyIdRDT(int DonDangKyId)
		{
			return SelectByDonDangKyIdRDT(DonDangKyId, 0, null, true);
		}
		/// <summary>
		/// Get data by DonDangKyId
		/// Params in: 
		/// DonDangKyId
		/// bStatus == 1 (true) : Get Non Remove Item
		/// bStatus == 0 (False) : Has Remove Item
		/// Return: 
		/// DataTable
		/// </summary>
		public static DataTable SelectByDonDangKyIdRDT(int DonDangKyId, bool bStatus)
		{
			return SelectByDonDangKyIdRDT(DonDangKyId, 0, null, bStatus);
		}
		/// <summary>
		/// Get data by DonDangKyId
		/// Params in: 
		/// DonDangKyId, Số lượng dòng cần lấy
		/// Return: 
		/// DataTable
		/// </summary>
		public static DataTable SelectByDonDangKyIdRDT(int DonDangKyId, int iTop, SortExpression sorter)
		{
			return SelectByDonDangKyIdRDT(DonDangKyId, iTop, sorter, true);
		}
		/// <summary>
		/// Get data by DonDangKyId
		/// Params in: 
		/// DonDangKyId, Số lượng dòng cần lấy
		/// bStatus == 1 (true) : Get Non Remove Item
		/// bStatus == 0 (False) : Has Remove Item
		/// Return: 
		/// DataTable
		/// </summary>
		public static DataTable SelectByDonDangKyIdRDT(int DonDangKyId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null on license failure, not an empty table.
			if (!License.Main.CheckLicense()) return null;
			
			DataTable myDT = new DataTable();
			// Supplies only the field set for the table's columns. It is never filled.
			EntityCollection myColl = new EntityCollection(new SaoLuuDangKyTaiSanKhacEntityFactory());
			RelationPredicateBucket myFilter = new RelationPredicateBucket();
			myFilter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.DonDangKyId, ComparisonOperator.Equal, DonDangKyId));
			myFilter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Duplicates are not allowed, so identical rows appear once.
				adapter.FetchTypedList(myColl.EntityFactoryToUse.CreateFields(), myDT, myFilter, iTop, sorter, false);
			}
			finally{if (adapter != null) adapter.Dispose();}
			return myDT;
		}
		#endregion #region
	}
}
