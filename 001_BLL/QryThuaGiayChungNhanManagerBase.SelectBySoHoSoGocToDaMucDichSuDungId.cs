/*
 * Fetches rows from the QryThuaGiayChungNhan typed view, matching one column by equality and the
 * TrangThai column against a status flag. Each column has a family of overloads: the shorter ones
 * fill in iTop = 0, sorter = null and bStatus = true where the caller leaves them out, then pass
 * to the four-argument overload. That overload checks the license and returns null if it fails.
 * Otherwise it builds a two-predicate filter, fetches through a fresh adapter from
 * DataAccessAdapterFactory, disposes the adapter in a finally block and returns the filled table.
 * No state is shared between calls, because each call makes its own view and adapter.
 */
namespace PRIRAVIA.BLL
{
	public partial class QryThuaGiayChungNhanManagerBase
	{
		/// <summary>
		/// Returns rows whose SoHoSoGoc equals the argument and whose TrangThai equals bStatus.
		/// iTop caps the row count and sorter orders the rows. For this column only the
		/// four-argument form exists, so callers must pass every argument themselves.
		/// </summary>
		public static System.Data.DataTable SelectBySoHoSoGoc(string SoHoSoGoc, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
		    // The license check runs before any object is created or any database work is done.
		    // When it fails the method returns null rather than an empty table, so callers must
		    // test for null before reading rows.
		    bool check = PRIRAVIA.License.Main.CheckLicense();
			if (!check) return null;
			// The typed view is the DataTable that FetchTypedView fills in place. The same object
			// is returned after the fetch.
			PRIRAVIA.DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView typedView = new PRIRAVIA.DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView();
			// The adapter is created outside the try block. If CreateAdapter throws, the finally
			// block is never entered and the exception goes straight to the caller.
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A RelationPredicateBucket carries the WHERE clause. No relations are added, so
				// the query reads the view alone.
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
				// Equality test on SoHoSoGoc. Because the match is exact, a partial string does
				// not match.
				filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryThuaGiayChungNhanFieldIndex.SoHoSoGoc, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SoHoSoGoc));
				// Predicates added to the same PredicateExpression are joined with AND. A row must
				// therefore match both SoHoSoGoc and the requested TrangThai value; rows with the
				// other status are left out.
				filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryThuaGiayChungNhanFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
				// The arguments are the view's field list, the table to fill, the filter, the row
				// cap and the sort. In LLBLGen, a cap of 0 returns every matching row and a null
				// sorter leaves the order to the database. The final true is allowDuplicates, so
				// no DISTINCT is added and duplicate rows stay in the result.
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filterBucket, iTop, sorter, true);
			}
			finally
			{
				// Dispose runs whether the fetch succeeds or throws. An exception from
				// FetchTypedView still reaches the caller after the adapter is released. The null
				// test skips Dispose if the factory returned no adapter.
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			// If no row matches, this is an empty table, not null. Null comes back only from the
			// license check.
			return typedView;
		}
		
		/// <summary>
		/// One-argument form. For example, SelectBySoHoSoGocCu("A") becomes
		/// SelectBySoHoSoGocCu("A", 0, null, true): every row with SoHoSoGocCu = "A" and TrangThai
		/// = true, with no cap and no set order.
		/// </summary>
		public static System.Data.DataTable SelectBySoHoSoGocCu(string SoHoSoGocCu)
		{
			return SelectBySoHoSoGocCu(SoHoSoGocCu, 0, null, true);
		}	
		/// <summary>
		/// Keeps the default of no cap and no sort, but lets the caller pick the TrangThai value,
		/// for example false to read rows with the other status.
		/// </summary>
		public static System.Data.DataTable SelectBySoHoSoGocCu(string SoHoSoGocCu, bool bStatus)
		{
			return SelectBySoHoSoGocCu(SoHoSoGocCu, 0, null, bStatus);
		}	
		/// <summary>
		/// Passes the caller's cap and sort, and fixes the status filter to TrangThai = true.
		/// </summary>
		public static System.Data.DataTable SelectBySoHoSoGocCu(string SoHoSoGocCu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectBySoHoSoGocCu(SoHoSoGocCu, iTop, sorter, true);
		}
		/// <summary>
		/// Same steps as SelectBySoHoSoGoc, but matches on SoHoSoGocCu. Any change to the fetch
		/// pattern needs to be made in each four-argument overload in this class, because they
		/// repeat the code rather than share a helper.
		/// </summary>
		public static System.Data.DataTable SelectBySoHoSoGocCu(string SoHoSoGocCu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
		    bool check = PRIRAVIA.License.Main.CheckLicense();
			if (!check) return null;
			PRIRAVIA.DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView typedView = new PRIRAVIA.DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView();
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
				// The only line that differs from the SoHoSoGoc query: the compared field is
				// SoHoSoGocCu.
				filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryThuaGiayChungNhanFieldIndex.SoHoSoGocCu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SoHoSoGocCu));
				filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryThuaGiayChungNhanFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filterBucket, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return typedView;
		}
		
		/// <summary>
		/// DateTime lookup on NgayBatDau, with the defaults 0, null and true.
		/// </summary>
		public static System.Data.DataTable SelectByNgayBatDau(System.DateTime NgayBatDau)
		{
			return SelectByNgayBatDau(NgayBatDau, 0, null, true);
		}	
		/// <summary>
		/// Caller chooses the TrangThai value; there is no cap and no sort.
		/// </summary>
		public static System.Data.DataTable SelectByNgayBatDau(System.DateTime NgayBatDau, bool bStatus)
		{
			return SelectByNgayBatDau(NgayBatDau, 0, null, bStatus);
		}	
		/// <summary>
		/// Caller gives the cap and the sort; the status is fixed to true.
		/// </summary>
		public static System.Data.DataTable SelectByNgayBatDau(System.DateTime NgayBatDau, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNgayBatDau(NgayBatDau, iTop, sorter, true);
		}
		/// <summary>
		/// Matches NgayBatDau and TrangThai, then fetches the view as in the other overloads.
		/// </summary>
		public static System.Data.DataTable SelectByNgayBatDau(System.DateTime NgayBatDau, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
		    bool check = PRIRAVIA.License.Main.CheckLicense();
			if (!check) return null;
			PRIRAVIA.DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView typedView = new PRIRAVIA.DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView();
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
				// The comparison uses the whole DateTime value, so the time of day must match as
				// well. Passing midnight of a day does not find rows stored with a later time on
				// that day.
				filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryThuaGiayChungNhanFieldIndex.NgayBatDau, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayBatDau));
				filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryThuaGiayChungNhanFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filterBucket, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return typedView;
		}
		
		/// <summary>
		/// String lookup on ThoiHan with the defaults 0, null and true.
		/// </summary>
		public static System.Data.DataTable SelectByThoiHan(string ThoiHan)
		{
			return SelectByThoiHan(ThoiHan, 0, null, true);
		}	
		/// <summary>
		/// Defaults for cap and sort, with a caller-chosen TrangThai.
		/// </summary>
		public static System.Data.DataTable SelectByThoiHan(string ThoiHan, bool bStatus)
		{
			return SelectByThoiHan(ThoiHan, 0, null, bStatus);
		}	
		/// <summary>
		/// Caller gives the cap and the sort; the status is fixed to true.
		/// </summary>
		public static System.Data.DataTable SelectByThoiHan(string ThoiHan, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByThoiHan(ThoiHan, iTop, sorter, true);
		}
		/// <summary>
		/// Matches ThoiHan and TrangThai. For example, ThoiHan "X" with iTop 10 returns at most 10
		/// rows where ThoiHan = "X" AND TrangThai = bStatus.
		/// </summary>
		public static System.Data.DataTable SelectByThoiHan(string ThoiHan, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
		    bool check = PRIRAVIA.License.Main.CheckLicense();
			if (!check) return null;
			PRIRAVIA.DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView typedView = new PRIRAVIA.DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView();
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
				// ThoiHan is compared as a string, so the value must match the stored text
				// exactly.
				filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryThuaGiayChungNhanFieldIndex.ThoiHan, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, ThoiHan));
				filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryThuaGiayChungNhanFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filterBucket, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return typedView;
		}
		
		/// <summary>
		/// DateTime lookup on NgayHetHanGcn, with the defaults 0, null and true.
		/// </summary>
		public static System.Data.DataTable SelectByNgayHetHanGcn(System.DateTime NgayHetHanGcn)
		{
			return SelectByNgayHetHanGcn(NgayHetHanGcn, 0, null, true);
		}	
		/// <summary>
		/// Caller chooses TrangThai; there is no cap and no sort.
		/// </summary>
		public static System.Data.DataTable SelectByNgayHetHanGcn(System.DateTime NgayHetHanGcn, bool bStatus)
		{
			return SelectByNgayHetHanGcn(NgayHetHanGcn, 0, null, bStatus);
		}	
		/// <summary>
		/// Caller gives the cap and the sort; the status is fixed to true.
		/// </summary>
		public static System.Data.DataTable SelectByNgayHetHanGcn(System.DateTime NgayHetHanGcn, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNgayHetHanGcn(NgayHetHanGcn, iTop, sorter, true);
		}
		/// <summary>
		/// Matches NgayHetHanGcn and TrangThai, then fetches the view as in the other overloads.
		/// </summary>
		public static System.Data.DataTable SelectByNgayHetHanGcn(System.DateTime NgayHetHanGcn, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
		    bool check = PRIRAVIA.License.Main.CheckLicense();
			if (!check) return null;
			PRIRAVIA.DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView typedView = new PRIRAVIA.DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView();
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
				// Exact DateTime equality on NgayHetHanGcn, so the time part counts in the match.
				filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryThuaGiayChungNhanFieldIndex.NgayHetHanGcn, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayHetHanGcn));
				filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryThuaGiayChungNhanFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filterBucket, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return typedView;
		}
		
		/// <summary>
		/// String lookup on GhiChuTrang1 with the defaults 0, null and true.
		/// </summary>
		public static System.Data.DataTable SelectByGhiChuTrang1(string GhiChuTrang1)
		{
			return SelectByGhiChuTrang1(GhiChuTrang1, 0, null, true);
		}	
		/// <summary>
		/// Caller-chosen TrangThai; no cap and no sort.
		/// </summary>
		public static System.Data.DataTable SelectByGhiChuTrang1(string GhiChuTrang1, bool bStatus)
		{
			return SelectByGhiChuTrang1(GhiChuTrang1, 0, null, bStatus);
		}	
		/// <summary>
		/// Caller gives the cap and the sort; the status is fixed to true.
		/// </summary>
		public static System.Data.DataTable SelectByGhiChuTrang1(string GhiChuTrang1, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByGhiChuTrang1(GhiChuTrang1, iTop, sorter, true);
		}
		/// <summary>
		/// Matches GhiChuTrang1 and TrangThai. The GhiChuTrang2, 3 and 4 groups below follow the
		/// same steps, each on its own column.
		/// </summary>
		public static System.Data.DataTable SelectByGhiChuTrang1(string GhiChuTrang1, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
		    bool check = PRIRAVIA.License.Main.CheckLicense();
			if (!check) return null;
			PRIRAVIA.DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView typedView = new PRIRAVIA.DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView();
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
				// Whole-value equality on GhiChuTrang1; text that only contains the argument does
				// not match.
				filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryThuaGiayChungNhanFieldIndex.GhiChuTrang1, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, GhiChuTrang1));
				filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryThuaGiayChungNhanFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filterBucket, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return typedView;
		}
		
		/// <summary>
		/// String lookup on GhiChuTrang2 with the defaults 0, null and true.
		/// </summary>
		public static System.Data.DataTable SelectByGhiChuTrang2(string GhiChuTrang2)
		{
			return SelectByGhiChuTrang2(GhiChuTrang2, 0, null, true);
		}	
		/// <summary>
		/// Caller-chosen TrangThai; no cap and no sort.
		/// </summary>
		public static System.Data.DataTable SelectByGhiChuTrang2(string GhiChuTrang2, bool bStatus)
		{
			return SelectByGhiChuTrang2(GhiChuTrang2, 0, null, bStatus);
		}	
		/// <summary>
		/// Caller gives the cap and the sort; the status is fixed to true.
		/// </summary>
		public static System.Data.DataTable SelectByGhiChuTrang2(string GhiChuTrang2, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByGhiChuTrang2(GhiChuTrang2, iTop, sorter, true);
		}
		/// <summary>
		/// Matches GhiChuTrang2 and TrangThai.
		/// </summary>
		public static System.Data.DataTable SelectByGhiChuTrang2(string GhiChuTrang2, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
		    bool check = PRIRAVIA.License.Main.CheckLicense();
			if (!check) return null;
			PRIRAVIA.DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView typedView = new PRIRAVIA.DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView();
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
				// Compared field is GhiChuTrang2.
				filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryThuaGiayChungNhanFieldIndex.GhiChuTrang2, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, GhiChuTrang2));
				filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryThuaGiayChungNhanFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filterBucket, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return typedView;
		}
		
		/// <summary>
		/// String lookup on GhiChuTrang3 with the defaults 0, null and true.
		/// </summary>
		public static System.Data.DataTable SelectByGhiChuTrang3(string GhiChuTrang3)
		{
			return SelectByGhiChuTrang3(GhiChuTrang3, 0, null, true);
		}	
		/// <summary>
		/// Caller-chosen TrangThai; no cap and no sort.
		/// </summary>
		public static System.Data.DataTable SelectByGhiChuTrang3(string GhiChuTrang3, bool bStatus)
		{
			return SelectByGhiChuTrang3(GhiChuTrang3, 0, null, bStatus);
		}	
		/// <summary>
		/// Caller gives the cap and the sort; the status is fixed to true.
		/// </summary>
		public static System.Data.DataTable SelectByGhiChuTrang3(string GhiChuTrang3, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByGhiChuTrang3(GhiChuTrang3, iTop, sorter, true);
		}
		/// <summary>
		/// Matches GhiChuTrang3 and TrangThai.
		/// </summary>
		public static System.Data.DataTable SelectByGhiChuTrang3(string GhiChuTrang3, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
		    bool check = PRIRAVIA.License.Main.CheckLicense();
			if (!check) return null;
			PRIRAVIA.DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView typedView = new PRIRAVIA.DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView();
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
				// Compared field is GhiChuTrang3.
				filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryThuaGiayChungNhanFieldIndex.GhiChuTrang3, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, GhiChuTrang3));
				filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryThuaGiayChungNhanFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filterBucket, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return typedView;
		}
		
		/// <summary>
		/// String lookup on GhiChuTrang4 with the defaults 0, null and true.
		/// </summary>
		public static System.Data.DataTable SelectByGhiChuTrang4(string GhiChuTrang4)
		{
			return SelectByGhiChuTrang4(GhiChuTrang4, 0, null, true);
		}	
		/// <summary>
		/// Caller-chosen TrangThai; no cap and no sort.
		/// </summary>
		public static System.Data.DataTable SelectByGhiChuTrang4(string GhiChuTrang4, bool bStatus)
		{
			return SelectByGhiChuTrang4(GhiChuTrang4, 0, null, bStatus);
		}	
		/// <summary>
		/// Caller gives the cap and the sort; the status is fixed to true.
		/// </summary>
		public static System.Data.DataTable SelectByGhiChuTrang4(string GhiChuTrang4, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByGhiChuTrang4(GhiChuTrang4, iTop, sorter, true);
		}
		/// <summary>
		/// Matches GhiChuTrang4 and TrangThai.
		/// </summary>
		public static System.Data.DataTable SelectByGhiChuTrang4(string GhiChuTrang4, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
		    bool check = PRIRAVIA.License.Main.CheckLicense();
			if (!check) return null;
			PRIRAVIA.DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView typedView = new PRIRAVIA.DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView();
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
				// Compared field is GhiChuTrang4.
				filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryThuaGiayChungNhanFieldIndex.GhiChuTrang4, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, GhiChuTrang4));
				filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryThuaGiayChungNhanFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filterBucket, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return typedView;
		}
		
		/// <summary>
		/// String lookup on ThayDoiTrongQuaTrinhSuDung with the defaults 0, null and true.
		/// </summary>
		public static System.Data.DataTable SelectByThayDoiTrongQuaTrinhSuDung(string ThayDoiTrongQuaTrinhSuDung)
		{
			return SelectByThayDoiTrongQuaTrinhSuDung(ThayDoiTrongQuaTrinhSuDung, 0, null, true);
		}	
		/// <summary>
		/// Caller-chosen TrangThai; no cap and no sort.
		/// </summary>
		public static System.Data.DataTable SelectByThayDoiTrongQuaTrinhSuDung(string ThayDoiTrongQuaTrinhSuDung, bool bStatus)
		{
			return SelectByThayDoiTrongQuaTrinhSuDung(ThayDoiTrongQuaTrinhSuDung, 0, null, bStatus);
		}	
		/// <summary>
		/// Caller gives the cap and the sort; the status is fixed to true.
		/// </summary>
		public static System.Data.DataTable SelectByThayDoiTrongQuaTrinhSuDung(string ThayDoiTrongQuaTrinhSuDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByThayDoiTrongQuaTrinhSuDung(ThayDoiTrongQuaTrinhSuDung, iTop, sorter, true);
		}
		/// <summary>
		/// Matches ThayDoiTrongQuaTrinhSuDung and TrangThai, then fetches the view as in the other
		/// overloads.
		/// </summary>
		public static System.Data.DataTable SelectByThayDoiTrongQuaTrinhSuDung(string ThayDoiTrongQuaTrinhSuDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
		    bool check = PRIRAVIA.License.Main.CheckLicense();
			if (!check) return null;
			PRIRAVIA.DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView typedView = new PRIRAVIA.DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView();
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
				// Whole-string equality on ThayDoiTrongQuaTrinhSuDung.
				filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryThuaGiayChungNhanFieldIndex.ThayDoiTrongQuaTrinhSuDung, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, ThayDoiTrongQuaTrinhSuDung));
				filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryThuaGiayChungNhanFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filterBucket, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return typedView;
		}
		
		/// <summary>
		/// Boolean lookup on CoInSoDo. SelectByCoInSoDo(false) still keeps only TrangThai = true
		/// rows, because the status default is applied separately from the CoInSoDo value.
		/// </summary>
		public static System.Data.DataTable SelectByCoInSoDo(bool CoInSoDo)
		{
			return SelectByCoInSoDo(CoInSoDo, 0, null, true);
		}	
		/// <summary>
		/// Both arguments are bool: the first filters CoInSoDo and the second filters TrangThai, so
		/// swapping them changes which column each value is tested against.
		/// </summary>
		public static System.Data.DataTable SelectByCoInSoDo(bool CoInSoDo, bool bStatus)
		{
			return SelectByCoInSoDo(CoInSoDo, 0, null, bStatus);
		}	
		/// <summary>
		/// Caller gives the cap and the sort; the status is fixed to true.
		/// </summary>
		public static System.Data.DataTable SelectByCoInSoDo(bool CoInSoDo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByCoInSoDo(CoInSoDo, iTop, sorter, true);
		}
		/// <summary>
		/// Matches CoInSoDo and TrangThai, both as booleans.
		/// </summary>
		public static System.Data.DataTable SelectByCoInSoDo(bool CoInSoDo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
		    bool check = PRIRAVIA.License.Main.CheckLicense();
			if (!check) return null;
			PRIRAVIA.DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView typedView = new PRIRAVIA.DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView();
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
				// Equality on the CoInSoDo flag.
				filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryThuaGiayChungNhanFieldIndex.CoInSoDo, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, CoInSoDo));
				filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryThuaGiayChungNhanFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filterBucket, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return typedView;
		}
		
		/// <summary>
		/// Integer lookup on DaMucDichSuDungId. Passes 0, null and true to the four-argument
		/// overload of the same name, which returns null when the license check fails.
		/// </summary>
		public static System.Data.DataTable SelectByDaMucDichSuDungId(int DaMucDichSuDungId)
		{
			return SelectByDaMucDichSuDungId(DaMucDichSuDungId, 0, null, true);
		}	
		/// <summary>
		/// Caller-chosen TrangThai for a DaMucDichSuDungId match; no cap and no sort.
		/// </summary>
		public static System.Data.DataTable SelectByDaMucDichSuDungId(int DaMucDichSuDungId, bool bStatus)
		{
			return SelectByDaMucDichSuDungId(DaMucDichSuDungId, 0, null, bStatus);
		}	
		/// <summary>
		/// Caller gives the cap and the sort for DaMucDichSuDungId; the status is fixed to true, as
		/// in the other three-argument forms.
		/// </summary>
		public static System.Data.DataTable SelectByDaMucDichSuDungId(int DaMucDichSuDungId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDaMucDichSuDungId(DaMucDichSuDungId, iTop, sorter, true);
		}
	}
}
