using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.License;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.TypedViewClasses;
namespace PRIRAVIA.BLL
{
	public partial class QryThuaGiayChungNhanManagerBase
	{
		#region Custom Methods

		/// <summary>
		/// Retrieves QryThuaGiayChungNhan record/s limited By TenDanToc
		/// </summary>
		/// <param name="TenDanToc">Parameter TenDanToc</param>
		/// <param name="iTop">Top n Records</param>
		/// <param name="sorter">Sort Expression</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByTenDanToc(string TenDanToc, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{			
			// A failed license check returns null, not an empty table, so callers must test for
			// null before reading rows. Every four-argument overload here starts with this check
			// and returns null the same way.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			QryThuaGiayChungNhanTypedView dtResult = new QryThuaGiayChungNhanTypedView();
			// The adapter is created before the try block. If CreateAdapter itself throws, there
			// is nothing yet to dispose.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket Filter = new RelationPredicateBucket();
				// TenDanToc is compared with Equal, so only exact values match, not partial text.
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.TenDanToc, ComparisonOperator.Equal, TenDanToc));
				// Predicates added to the same PredicateExpression are joined with AND. A row must
				// match both the field value and TrangThai, so no single call returns rows of both
				// statuses.
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				// The 0 passed by the shorter overloads as iTop means no row limit. A null sorter
				// leaves the row order to the database. The final true allows duplicate rows, so
				// no DISTINCT is applied.
				adapter.FetchTypedView(dtResult.GetFieldsInfo(), dtResult, Filter, iTop, sorter, true);
			}
			finally
			{
				// The adapter is disposed whether the fetch succeeds or throws. An exception from
				// FetchTypedView still reaches the caller, and no partly filled table is returned.
				if(adapter != null) 
					adapter.Dispose();
			}
			// The table is filled before the adapter is disposed, so its rows stay readable
			// afterwards. When nothing matches, it comes back empty rather than null.
			return dtResult;
		}


		/// <summary>
		/// Retrieves QryThuaGiayChungNhan record/s limited By HoGiaDinh
		/// </summary>
		/// <param name="HoGiaDinh">Parameter HoGiaDinh</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByHoGiaDinh(bool HoGiaDinh)
		{
			// Overloads without bStatus filter on TrangThai = true, so rows with TrangThai false
			// never come back through them.
			return SelectByHoGiaDinh(HoGiaDinh, 0, null, true);
		}

		/// <summary>
		/// Retrieves QryThuaGiayChungNhan record/s limited By HoGiaDinh
		/// </summary>
		/// <param name="HoGiaDinh">Parameter HoGiaDinh</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByHoGiaDinh(bool HoGiaDinh, bool bStatus)
		{
			// Passes the caller's status through with no row limit and no sort order.
			return SelectByHoGiaDinh(HoGiaDinh, 0, null, bStatus);
		}
		/// <summary>
		/// Retrieves QryThuaGiayChungNhan record/s limited By HoGiaDinh
		/// </summary>
		/// <param name="HoGiaDinh">Parameter HoGiaDinh</param>
		/// <param name="iTop">Top n Records</param>
		/// <param name="sorter">Sort Expression</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByHoGiaDinh(bool HoGiaDinh, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{			
			// Keeps the caller's limit and sort order but fixes the status filter to true.
			return SelectByHoGiaDinh(HoGiaDinh, iTop, sorter, true);
		}
		/// <summary>
		/// Retrieves QryThuaGiayChungNhan record/s limited By HoGiaDinh
		/// </summary>
		/// <param name="HoGiaDinh">Parameter HoGiaDinh</param>
		/// <param name="iTop">Top n Records</param>
		/// <param name="sorter">Sort Expression</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByHoGiaDinh(bool HoGiaDinh, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{			
			// Same flow as SelectByTenDanToc: a null result means the license check failed.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			QryThuaGiayChungNhanTypedView dtResult = new QryThuaGiayChungNhanTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket Filter = new RelationPredicateBucket();
				// HoGiaDinh is a bool compared for equality, so true and false each select a
				// separate set of rows.
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.HoGiaDinh, ComparisonOperator.Equal, HoGiaDinh));
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(dtResult.GetFieldsInfo(), dtResult, Filter, iTop, sorter, true);
			}
			finally
			{
				if(adapter != null) 
					adapter.Dispose();
			}
			return dtResult;
		}


		/// <summary>
		/// Retrieves QryThuaGiayChungNhan record/s limited By DiaChi
		/// </summary>
		/// <param name="DiaChi">Parameter DiaChi</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByDiaChi(string DiaChi)
		{
			// Defaults to status true, no limit and no sort. The string must equal DiaChi exactly.
			return SelectByDiaChi(DiaChi, 0, null, true);
		}

		/// <summary>
		/// Retrieves QryThuaGiayChungNhan record/s limited By DiaChi
		/// </summary>
		/// <param name="DiaChi">Parameter DiaChi</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByDiaChi(string DiaChi, bool bStatus)
		{
			// No limit and no sort. The status filter comes from the caller.
			return SelectByDiaChi(DiaChi, 0, null, bStatus);
		}
		/// <summary>
		/// Retrieves QryThuaGiayChungNhan record/s limited By DiaChi
		/// </summary>
		/// <param name="DiaChi">Parameter DiaChi</param>
		/// <param name="iTop">Top n Records</param>
		/// <param name="sorter">Sort Expression</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByDiaChi(string DiaChi, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{			
			// Limit and sort from the caller, with the status filter fixed to true.
			return SelectByDiaChi(DiaChi, iTop, sorter, true);
		}
		/// <summary>
		/// Retrieves QryThuaGiayChungNhan record/s limited By DiaChi
		/// </summary>
		/// <param name="DiaChi">Parameter DiaChi</param>
		/// <param name="iTop">Top n Records</param>
		/// <param name="sorter">Sort Expression</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByDiaChi(string DiaChi, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{			
			// A null return means the license check failed. An empty table means no row matched.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			QryThuaGiayChungNhanTypedView dtResult = new QryThuaGiayChungNhanTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket Filter = new RelationPredicateBucket();
				// DiaChi is compared as a whole value, so a partial address does not match.
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.DiaChi, ComparisonOperator.Equal, DiaChi));
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(dtResult.GetFieldsInfo(), dtResult, Filter, iTop, sorter, true);
			}
			finally
			{
				if(adapter != null) 
					adapter.Dispose();
			}
			return dtResult;
		}


		/// <summary>
		/// Retrieves QryThuaGiayChungNhan record/s limited By InHoOngBa
		/// </summary>
		/// <param name="InHoOngBa">Parameter InHoOngBa</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByInHoOngBa(bool InHoOngBa)
		{
			// Defaults to status true, no limit and no sort.
			return SelectByInHoOngBa(InHoOngBa, 0, null, true);
		}

		/// <summary>
		/// Retrieves QryThuaGiayChungNhan record/s limited By InHoOngBa
		/// </summary>
		/// <param name="InHoOngBa">Parameter InHoOngBa</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByInHoOngBa(bool InHoOngBa, bool bStatus)
		{
			// No limit and no sort. The status filter comes from the caller.
			return SelectByInHoOngBa(InHoOngBa, 0, null, bStatus);
		}
		/// <summary>
		/// Retrieves QryThuaGiayChungNhan record/s limited By InHoOngBa
		/// </summary>
		/// <param name="InHoOngBa">Parameter InHoOngBa</param>
		/// <param name="iTop">Top n Records</param>
		/// <param name="sorter">Sort Expression</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByInHoOngBa(bool InHoOngBa, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{			
			// Limit and sort from the caller, with the status filter fixed to true.
			return SelectByInHoOngBa(InHoOngBa, iTop, sorter, true);
		}
		/// <summary>
		/// Retrieves QryThuaGiayChungNhan record/s limited By InHoOngBa
		/// </summary>
		/// <param name="InHoOngBa">Parameter InHoOngBa</param>
		/// <param name="iTop">Top n Records</param>
		/// <param name="sorter">Sort Expression</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByInHoOngBa(bool InHoOngBa, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{			
			// A null return means the license check failed.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			QryThuaGiayChungNhanTypedView dtResult = new QryThuaGiayChungNhanTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket Filter = new RelationPredicateBucket();
				// InHoOngBa is matched as a bool, together with the TrangThai filter below.
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.InHoOngBa, ComparisonOperator.Equal, InHoOngBa));
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(dtResult.GetFieldsInfo(), dtResult, Filter, iTop, sorter, true);
			}
			finally
			{
				if(adapter != null) 
					adapter.Dispose();
			}
			return dtResult;
		}


		/// <summary>
		/// Retrieves QryThuaGiayChungNhan record/s limited By LoaiGiayTo
		/// </summary>
		/// <param name="LoaiGiayTo">Parameter LoaiGiayTo</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByLoaiGiayTo(string LoaiGiayTo)
		{
			// Defaults to status true, no limit and no sort.
			return SelectByLoaiGiayTo(LoaiGiayTo, 0, null, true);
		}

		/// <summary>
		/// Retrieves QryThuaGiayChungNhan record/s limited By LoaiGiayTo
		/// </summary>
		/// <param name="LoaiGiayTo">Parameter LoaiGiayTo</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByLoaiGiayTo(string LoaiGiayTo, bool bStatus)
		{
			// No limit and no sort. The status filter comes from the caller.
			return SelectByLoaiGiayTo(LoaiGiayTo, 0, null, bStatus);
		}
		/// <summary>
		/// Retrieves QryThuaGiayChungNhan record/s limited By LoaiGiayTo
		/// </summary>
		/// <param name="LoaiGiayTo">Parameter LoaiGiayTo</param>
		/// <param name="iTop">Top n Records</param>
		/// <param name="sorter">Sort Expression</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByLoaiGiayTo(string LoaiGiayTo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{			
			// Limit and sort from the caller, with the status filter fixed to true.
			return SelectByLoaiGiayTo(LoaiGiayTo, iTop, sorter, true);
		}
		/// <summary>
		/// Retrieves QryThuaGiayChungNhan record/s limited By LoaiGiayTo
		/// </summary>
		/// <param name="LoaiGiayTo">Parameter LoaiGiayTo</param>
		/// <param name="iTop">Top n Records</param>
		/// <param name="sorter">Sort Expression</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByLoaiGiayTo(string LoaiGiayTo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{			
			// A null return means the license check failed.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			QryThuaGiayChungNhanTypedView dtResult = new QryThuaGiayChungNhanTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket Filter = new RelationPredicateBucket();
				// LoaiGiayTo must equal the stored value exactly.
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.LoaiGiayTo, ComparisonOperator.Equal, LoaiGiayTo));
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(dtResult.GetFieldsInfo(), dtResult, Filter, iTop, sorter, true);
			}
			finally
			{
				if(adapter != null) 
					adapter.Dispose();
			}
			return dtResult;
		}


		/// <summary>
		/// Retrieves QryThuaGiayChungNhan record/s limited By SoGiayTo
		/// </summary>
		/// <param name="SoGiayTo">Parameter SoGiayTo</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectBySoGiayTo(string SoGiayTo)
		{
			// Defaults to status true, no limit and no sort.
			return SelectBySoGiayTo(SoGiayTo, 0, null, true);
		}

		/// <summary>
		/// Retrieves QryThuaGiayChungNhan record/s limited By SoGiayTo
		/// </summary>
		/// <param name="SoGiayTo">Parameter SoGiayTo</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectBySoGiayTo(string SoGiayTo, bool bStatus)
		{
			// No limit and no sort. The status filter comes from the caller.
			return SelectBySoGiayTo(SoGiayTo, 0, null, bStatus);
		}
		/// <summary>
		/// Retrieves QryThuaGiayChungNhan record/s limited By SoGiayTo
		/// </summary>
		/// <param name="SoGiayTo">Parameter SoGiayTo</param>
		/// <param name="iTop">Top n Records</param>
		/// <param name="sorter">Sort Expression</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectBySoGiayTo(string SoGiayTo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{			
			// Limit and sort from the caller, with the status filter fixed to true.
			return SelectBySoGiayTo(SoGiayTo, iTop, sorter, true);
		}
		/// <summary>
		/// Retrieves QryThuaGiayChungNhan record/s limited By SoGiayTo
		/// </summary>
		/// <param name="SoGiayTo">Parameter SoGiayTo</param>
		/// <param name="iTop">Top n Records</param>
		/// <param name="sorter">Sort Expression</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectBySoGiayTo(string SoGiayTo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{			
			// A null return means the license check failed.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			QryThuaGiayChungNhanTypedView dtResult = new QryThuaGiayChungNhanTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket Filter = new RelationPredicateBucket();
				// SoGiayTo is matched by equality. Because duplicates are allowed in the fetch,
				// every matching row is returned, not one per value.
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.SoGiayTo, ComparisonOperator.Equal, SoGiayTo));
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(dtResult.GetFieldsInfo(), dtResult, Filter, iTop, sorter, true);
			}
			finally
			{
				if(adapter != null) 
					adapter.Dispose();
			}
			return dtResult;
		}


		/// <summary>
		/// Retrieves QryThuaGiayChungNhan record/s limited By NgayCap
		/// </summary>
		/// <param name="NgayCap">Parameter NgayCap</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByNgayCap(System.DateTime NgayCap)
		{
			// Defaults to status true, no limit and no sort. NgayCap must match exactly, including
			// its time part.
			return SelectByNgayCap(NgayCap, 0, null, true);
		}

		/// <summary>
		/// Retrieves QryThuaGiayChungNhan record/s limited By NgayCap
		/// </summary>
		/// <param name="NgayCap">Parameter NgayCap</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByNgayCap(System.DateTime NgayCap, bool bStatus)
		{
			// No limit and no sort. The status filter comes from the caller.
			return SelectByNgayCap(NgayCap, 0, null, bStatus);
		}
		/// <summary>
		/// Retrieves QryThuaGiayChungNhan record/s limited By NgayCap
		/// </summary>
		/// <param name="NgayCap">Parameter NgayCap</param>
		/// <param name="iTop">Top n Records</param>
		/// <param name="sorter">Sort Expression</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByNgayCap(System.DateTime NgayCap, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{			
			// Limit and sort from the caller, with the status filter fixed to true.
			return SelectByNgayCap(NgayCap, iTop, sorter, true);
		}
		/// <summary>
		/// Retrieves QryThuaGiayChungNhan record/s limited By NgayCap
		/// </summary>
		/// <param name="NgayCap">Parameter NgayCap</param>
		/// <param name="iTop">Top n Records</param>
		/// <param name="sorter">Sort Expression</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByNgayCap(System.DateTime NgayCap, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{			
			// A null return means the license check failed.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			QryThuaGiayChungNhanTypedView dtResult = new QryThuaGiayChungNhanTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket Filter = new RelationPredicateBucket();
				// This is exact equality on a DateTime. The time part of NgayCap takes part in the
				// match, so a value at midnight only finds rows stored at midnight.
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.NgayCap, ComparisonOperator.Equal, NgayCap));
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(dtResult.GetFieldsInfo(), dtResult, Filter, iTop, sorter, true);
			}
			finally
			{
				if(adapter != null) 
					adapter.Dispose();
			}
			return dtResult;
		}


		/// <summary>
		/// Retrieves QryThuaGiayChungNhan record/s limited By NgayHetHan
		/// </summary>
		/// <param name="NgayHetHan">Parameter NgayHetHan</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByNgayHetHan(System.DateTime NgayHetHan)
		{
			// Defaults to status true, no limit and no sort. NgayHetHan must match exactly,
			// including its time part.
			return SelectByNgayHetHan(NgayHetHan, 0, null, true);
		}

		/// <summary>
		/// Retrieves QryThuaGiayChungNhan record/s limited By NgayHetHan
		/// </summary>
		/// <param name="NgayHetHan">Parameter NgayHetHan</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByNgayHetHan(System.DateTime NgayHetHan, bool bStatus)
		{
			// No limit and no sort. The status filter comes from the caller.
			return SelectByNgayHetHan(NgayHetHan, 0, null, bStatus);
		}
		/// <summary>
		/// Retrieves QryThuaGiayChungNhan record/s limited By NgayHetHan
		/// </summary>
		/// <param name="NgayHetHan">Parameter NgayHetHan</param>
		/// <param name="iTop">Top n Records</param>
		/// <param name="sorter">Sort Expression</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByNgayHetHan(System.DateTime NgayHetHan, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{			
			// Limit and sort from the caller, with the status filter fixed to true.
			return SelectByNgayHetHan(NgayHetHan, iTop, sorter, true);
		}
		/// <summary>
		/// Retrieves QryThuaGiayChungNhan record/s limited By NgayHetHan
		/// </summary>
		/// <param name="NgayHetHan">Parameter NgayHetHan</param>
		/// <param name="iTop">Top n Records</param>
		/// <param name="sorter">Sort Expression</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByNgayHetHan(System.DateTime NgayHetHan, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{			
			// A null return means the license check failed.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			QryThuaGiayChungNhanTypedView dtResult = new QryThuaGiayChungNhanTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket Filter = new RelationPredicateBucket();
				// Exact DateTime equality, as for NgayCap. Rows whose NgayHetHan carries a
				// different time of day on the same date are not returned.
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.NgayHetHan, ComparisonOperator.Equal, NgayHetHan));
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(dtResult.GetFieldsInfo(), dtResult, Filter, iTop, sorter, true);
			}
			finally
			{
				if(adapter != null) 
					adapter.Dispose();
			}
			return dtResult;
		}


		/// <summary>
		/// Retrieves QryThuaGiayChungNhan record/s limited By NoiCap
		/// </summary>
		/// <param name="NoiCap">Parameter NoiCap</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByNoiCap(string NoiCap)
		{
			// Defaults to status true, no limit and no sort.
			return SelectByNoiCap(NoiCap, 0, null, true);
		}

		/// <summary>
		/// Retrieves QryThuaGiayChungNhan record/s limited By NoiCap
		/// </summary>
		/// <param name="NoiCap">Parameter NoiCap</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByNoiCap(string NoiCap, bool bStatus)
		{
			// No limit and no sort. The status filter comes from the caller.
			return SelectByNoiCap(NoiCap, 0, null, bStatus);
		}
		/// <summary>
		/// Retrieves QryThuaGiayChungNhan record/s limited By NoiCap
		/// </summary>
		/// <param name="NoiCap">Parameter NoiCap</param>
		/// <param name="iTop">Top n Records</param>
		/// <param name="sorter">Sort Expression</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByNoiCap(string NoiCap, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{			
			// Limit and sort from the caller, with the status filter fixed to true.
			return SelectByNoiCap(NoiCap, iTop, sorter, true);
		}
		/// <summary>
		/// Retrieves QryThuaGiayChungNhan record/s limited By NoiCap
		/// </summary>
		/// <param name="NoiCap">Parameter NoiCap</param>
		/// <param name="iTop">Top n Records</param>
		/// <param name="sorter">Sort Expression</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByNoiCap(string NoiCap, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{			
			// A null return means the license check failed.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			QryThuaGiayChungNhanTypedView dtResult = new QryThuaGiayChungNhanTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket Filter = new RelationPredicateBucket();
				// NoiCap must equal the stored value exactly.
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.NoiCap, ComparisonOperator.Equal, NoiCap));
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(dtResult.GetFieldsInfo(), dtResult, Filter, iTop, sorter, true);
			}
			finally
			{
				if(adapter != null) 
					adapter.Dispose();
			}
			return dtResult;
		}


		/// <summary>
		/// Retrieves QryThuaGiayChungNhan record/s limited By HoTen2
		/// </summary>
		/// <param name="HoTen2">Parameter HoTen2</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByHoTen2(string HoTen2)
		{
			// Defaults to status true, no limit and no sort.
			return SelectByHoTen2(HoTen2, 0, null, true);
		}

		/// <summary>
		/// Retrieves QryThuaGiayChungNhan record/s limited By HoTen2
		/// </summary>
		/// <param name="HoTen2">Parameter HoTen2</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByHoTen2(string HoTen2, bool bStatus)
		{
			// No limit and no sort. The status filter comes from the caller.
			return SelectByHoTen2(HoTen2, 0, null, bStatus);
		}
		/// <summary>
		/// Retrieves QryThuaGiayChungNhan record/s limited By HoTen2
		/// </summary>
		/// <param name="HoTen2">Parameter HoTen2</param>
		/// <param name="iTop">Top n Records</param>
		/// <param name="sorter">Sort Expression</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByHoTen2(string HoTen2, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{			
			// Limit and sort from the caller, with the status filter fixed to true.
			return SelectByHoTen2(HoTen2, iTop, sorter, true);
		}
		/// <summary>
		/// Retrieves QryThuaGiayChungNhan record/s limited By HoTen2
		/// </summary>
		/// <param name="HoTen2">Parameter HoTen2</param>
		/// <param name="iTop">Top n Records</param>
		/// <param name="sorter">Sort Expression</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByHoTen2(string HoTen2, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{			
			// A null return means the license check failed.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			QryThuaGiayChungNhanTypedView dtResult = new QryThuaGiayChungNhanTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket Filter = new RelationPredicateBucket();
				// HoTen2 is matched by equality against the single column. It is not combined with
				// HoDem2 or Ten2.
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.HoTen2, ComparisonOperator.Equal, HoTen2));
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(dtResult.GetFieldsInfo(), dtResult, Filter, iTop, sorter, true);
			}
			finally
			{
				if(adapter != null) 
					adapter.Dispose();
			}
			return dtResult;
		}


		/// <summary>
		/// Retrieves QryThuaGiayChungNhan record/s limited By HoDem2
		/// </summary>
		/// <param name="HoDem2">Parameter HoDem2</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByHoDem2(string HoDem2)
		{
			// Defaults to status true, no limit and no sort.
			return SelectByHoDem2(HoDem2, 0, null, true);
		}

		/// <summary>
		/// Retrieves QryThuaGiayChungNhan record/s limited By HoDem2
		/// </summary>
		/// <param name="HoDem2">Parameter HoDem2</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByHoDem2(string HoDem2, bool bStatus)
		{
			// No limit and no sort. The status filter comes from the caller.
			return SelectByHoDem2(HoDem2, 0, null, bStatus);
		}
		/// <summary>
		/// Retrieves QryThuaGiayChungNhan record/s limited By HoDem2
		/// </summary>
		/// <param name="HoDem2">Parameter HoDem2</param>
		/// <param name="iTop">Top n Records</param>
		/// <param name="sorter">Sort Expression</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByHoDem2(string HoDem2, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{			
			// Limit and sort from the caller, with the status filter fixed to true.
			return SelectByHoDem2(HoDem2, iTop, sorter, true);
		}
		/// <summary>
		/// Retrieves QryThuaGiayChungNhan record/s limited By HoDem2
		/// </summary>
		/// <param name="HoDem2">Parameter HoDem2</param>
		/// <param name="iTop">Top n Records</param>
		/// <param name="sorter">Sort Expression</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByHoDem2(string HoDem2, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{			
			// A null return means the license check failed.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			QryThuaGiayChungNhanTypedView dtResult = new QryThuaGiayChungNhanTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket Filter = new RelationPredicateBucket();
				// HoDem2 is matched on its own column by exact equality.
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.HoDem2, ComparisonOperator.Equal, HoDem2));
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(dtResult.GetFieldsInfo(), dtResult, Filter, iTop, sorter, true);
			}
			finally
			{
				if(adapter != null) 
					adapter.Dispose();
			}
			return dtResult;
		}


		/// <summary>
		/// Retrieves QryThuaGiayChungNhan record/s limited By Ten2
		/// </summary>
		/// <param name="Ten2">Parameter Ten2</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByTen2(string Ten2)
		{
			// Defaults to status true, no limit and no sort.
			return SelectByTen2(Ten2, 0, null, true);
		}

		/// <summary>
		/// Retrieves QryThuaGiayChungNhan record/s limited By Ten2
		/// </summary>
		/// <param name="Ten2">Parameter Ten2</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByTen2(string Ten2, bool bStatus)
		{
			// No limit and no sort. The status filter comes from the caller.
			return SelectByTen2(Ten2, 0, null, bStatus);
		}
		/// <summary>
		/// Retrieves QryThuaGiayChungNhan record/s limited By Ten2
		/// </summary>
		/// <param name="Ten2">Parameter Ten2</param>
		/// <param name="iTop">Top n Records</param>
		/// <param name="sorter">Sort Expression</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByTen2(string Ten2, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{			
			// Limit and sort from the caller, with the status filter fixed to true.
			return SelectByTen2(Ten2, iTop, sorter, true);
		}
		/// <summary>
		/// Retrieves QryThuaGiayChungNhan record/s limited By Ten2
		/// </summary>
		/// <param name="Ten2">Parameter Ten2</param>
		/// <param name="iTop">Top n Records</param>
		/// <param name="sorter">Sort Expression</param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByTen2(string Ten2, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{			
			// A null return means the license check failed.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			QryThuaGiayChungNhanTypedView dtResult = new QryThuaGiayChungNhanTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket Filter = new RelationPredicateBucket();
				// Ten2 is matched on its own column by exact equality. For example, iTop 10 with a
				// sorter returns at most the first 10 rows in that order.
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.Ten2, ComparisonOperator.Equal, Ten2));
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(dtResult.GetFieldsInfo(), dtResult, Filter, iTop, sorter, true);
			}
			finally
			{
				if(adapter != null) 
					adapter.Dispose();
			}
			return dtResult;
		}
		#endregion
	}
}
