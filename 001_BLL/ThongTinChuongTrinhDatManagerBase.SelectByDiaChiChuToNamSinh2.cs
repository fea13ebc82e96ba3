using System.Data;

namespace PRIRAVIA.BLL{
	public partial class ThongTinChuongTrinhDatManagerBase
	{
		/// <summary>Retrieves a collection of all ThongTinChuongTrinhDat objects which match the specified criterium.</summary>
		/// <param name="DiaChiChu">Value to match</param> 
		/// <param name="iTop">Number of Entities to return, useful for paging.</param> 
		/// <param name="sorter">Sortexpression to sort the result by, required for paging.</param> 
		/// <param name="bStatus">True for active rows, False for deleted rows.</param> 
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChiChu(string DiaChiChu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// The license check runs before any database work. A failed check returns null rather
			// than an empty collection, so callers of this method, and of every overload that
			// forwards to it, must test for null before reading the result.
			bool resultLicense = PRIRAVIA.License.Main.CheckLicense();
			if (!resultLicense) return null;

			// The factory fixes the entity type that the adapter creates for each fetched row.
			PRIRAVIA.DAL.HelperClasses.EntityCollection thongTinChuongTrinhDatCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThongTinChuongTrinhDatEntityFactory());

			// No relations are added to the bucket, so the query reads only the
			// ThongTinChuongTrinhDat entity with no joins.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Predicates added to one PredicateExpression are joined with AND. A row must match
			// both the DiaChiChu value and the TrangThai status to be returned.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThongTinChuongTrinhDatFieldIndex.DiaChiChu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DiaChiChu));
			// TrangThai is compared with bStatus: true selects active rows and false selects rows
			// marked deleted. No single call returns both sets.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThongTinChuongTrinhDatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				// With iTop of zero the adapter returns every matching row. When iTop is positive
				// and sorter is null, the database chooses which rows fall inside the limit, so
				// repeated paged calls can return different rows.
				adapter.FetchEntityCollection(thongTinChuongTrinhDatCollection, filter, iTop, sorter);
			}finally{
				// Disposing in finally releases the adapter's connection even when the fetch
				// throws. The exception still reaches the caller, and no partly filled collection
				// is returned.
				if(adapter != null) adapter.Dispose(); 
			}	

			// An empty collection means no row matched. Null from this method only signals a
			// failed license check.
			return thongTinChuongTrinhDatCollection;
		}
		/// <summary>Retrieves a collection of all ThongTinChuongTrinhDat objects which match the specified criterium.</summary>
		/// <param name="DiaChiChu">Value to match</param> 
		public static System.Data.DataTable SelectByDiaChiChuRDT(string DiaChiChu)
		{
			// Defaults are no row limit (0), no sort order (null) and active rows only (true).
			return SelectByDiaChiChuRDT(DiaChiChu, 0, null, true);
		}
		/// <summary>Retrieves a collection of all ThongTinChuongTrinhDat objects which match the specified criterium.</summary>
		/// <param name="DiaChiChu">Value to match</param>
		/// <param name="bStatus">Value of Status field to match</param> 
		public static System.Data.DataTable SelectByDiaChiChuRDT(string DiaChiChu, bool bStatus)
		{
			// This keeps the row limit off and the order unspecified while letting the caller
			// choose active or deleted rows.
			return SelectByDiaChiChuRDT(DiaChiChu, 0, null, bStatus);
		}

		/// <summary>Retrieves a collection of all ThongTinChuongTrinhDat objects which match the specified criterium.</summary>
		/// <param name="DiaChiChu">Value to match</param> 
		/// <param name="iTop">Number of Entities to return, useful for paging.</param> 
		/// <param name="sorter">Sortexpression to sort the result by, required for paging.</param> 
		public static System.Data.DataTable SelectByDiaChiChuRDT(string DiaChiChu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Only active rows are returned; the caller sets the row limit and the sort order.
			return SelectByDiaChiChuRDT(DiaChiChu, iTop, sorter, true);
		}
		/// <summary>Retrieves a collection of all ThongTinChuongTrinhDat objects which match the specified criterium.</summary>
		/// <param name="DiaChiChu">Value to match</param> 
		/// <param name="iTop">Number of Entities to return, useful for paging.</param> 
		/// <param name="sorter">Sortexpression to sort the result by, required for paging.</param> 
		/// <param name="bStatus">True for active rows, False for deleted rows.</param> 
		public static System.Data.DataTable SelectByDiaChiChuRDT(string DiaChiChu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// As in the entity version, a failed license check returns null instead of an empty
			// DataTable. A caller that binds or iterates the table directly needs a null test
			// first.
			bool resultLicense = PRIRAVIA.License.Main.CheckLicense();
			if (!resultLicense) return null;

			DataTable dt = new DataTable();
			
			// This collection is never filled. It only lets EntityFactoryToUse supply the field
			// list that defines the DataTable's columns.
			PRIRAVIA.DAL.HelperClasses.EntityCollection thongTinChuongTrinhDatCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThongTinChuongTrinhDatEntityFactory());

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThongTinChuongTrinhDatFieldIndex.DiaChiChu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DiaChiChu));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThongTinChuongTrinhDatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{	
				// The final false is the allowDuplicates argument, so rows that are identical in
				// every selected column come back once. The columns are built from the full entity
				// field set. An iTop of zero applies no row limit.
				adapter.FetchTypedList(thongTinChuongTrinhDatCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}finally{
				if(adapter != null) adapter.Dispose(); 
			}

			// A table with columns but no rows means nothing matched. Null is returned only by the
			// license check above.
			return dt;
		}

		/// <summary>Retrieves a collection of all ThongTinChuongTrinhDat objects which match the specified criterium.</summary>
		/// <param name="TruQuan">Value to match</param> 
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTruQuan(string TruQuan)
		{
			// Defaults are no row limit, no sort order and only rows whose TrangThai is true.
			return SelectByTruQuan(TruQuan, 0, null, true);
		}

		/// <summary>Retrieves a collection of all ThongTinChuongTrinhDat objects which match the specified criterium.</summary>
		/// <param name="TruQuan">Value to match</param> 
		/// <param name="iTop">Number of Entities to return, useful for paging.</param> 
		/// <param name="sorter">Sortexpression to sort the result by, required for paging.</param> 
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTruQuan(string TruQuan, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// The caller controls the limit and sort; the status stays fixed at active.
			return SelectByTruQuan(TruQuan, iTop, sorter, true);
		}
		/// <summary>Retrieves a collection of all ThongTinChuongTrinhDat objects which match the specified criterium.</summary>
		/// <param name="TruQuan">Value to match</param>
		/// <param name="bStatus">Value of Status field to match</param> 
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTruQuan(string TruQuan, bool bStatus)
		{
			// All matching rows are returned in unspecified order, restricted to the requested
			// status.
			return SelectByTruQuan(TruQuan, 0, null, bStatus);
		}

		/// <summary>Retrieves a collection of all ThongTinChuongTrinhDat objects which match the specified criterium.</summary>
		/// <param name="TruQuan">Value to match</param> 
		/// <param name="iTop">Number of Entities to return, useful for paging.</param> 
		/// <param name="sorter">Sortexpression to sort the result by, required for paging.</param> 
		/// <param name="bStatus">True for active rows, False for deleted rows.</param> 
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTruQuan(string TruQuan, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			bool resultLicense = PRIRAVIA.License.Main.CheckLicense();
			// A failed license check yields null here, not an empty collection.
			if (!resultLicense) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection thongTinChuongTrinhDatCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThongTinChuongTrinhDatEntityFactory());

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// TruQuan must equal the stored value under the Equal operator; no partial or pattern
			// match is applied. Case sensitivity follows the database collation.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThongTinChuongTrinhDatFieldIndex.TruQuan, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, TruQuan));
			// This is ANDed with the TruQuan predicate, so deleted and active rows never mix in
			// one result.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThongTinChuongTrinhDatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				// An iTop of zero fetches all matching rows. A positive iTop without a sorter
				// leaves the choice of rows to the database.
				adapter.FetchEntityCollection(thongTinChuongTrinhDatCollection, filter, iTop, sorter);
			}finally{
				if(adapter != null) adapter.Dispose(); 
			}	

			return thongTinChuongTrinhDatCollection;
		}
		/// <summary>Retrieves a collection of all ThongTinChuongTrinhDat objects which match the specified criterium.</summary>
		/// <param name="TruQuan">Value to match</param> 
		public static System.Data.DataTable SelectByTruQuanRDT(string TruQuan)
		{
			// This uses the same defaults as SelectByTruQuan: unbounded, unsorted, active rows
			// only.
			return SelectByTruQuanRDT(TruQuan, 0, null, true);
		}
		/// <summary>Retrieves a collection of all ThongTinChuongTrinhDat objects which match the specified criterium.</summary>
		/// <param name="TruQuan">Value to match</param>
		/// <param name="bStatus">Value of Status field to match</param> 
		public static System.Data.DataTable SelectByTruQuanRDT(string TruQuan, bool bStatus)
		{
			return SelectByTruQuanRDT(TruQuan, 0, null, bStatus);
		}

		/// <summary>Retrieves a collection of all ThongTinChuongTrinhDat objects which match the specified criterium.</summary>
		/// <param name="TruQuan">Value to match</param> 
		/// <param name="iTop">Number of Entities to return, useful for paging.</param> 
		/// <param name="sorter">Sortexpression to sort the result by, required for paging.</param> 
		public static System.Data.DataTable SelectByTruQuanRDT(string TruQuan, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByTruQuanRDT(TruQuan, iTop, sorter, true);
		}
		/// <summary>Retrieves a collection of all ThongTinChuongTrinhDat objects which match the specified criterium.</summary>
		/// <param name="TruQuan">Value to match</param> 
		/// <param name="iTop">Number of Entities to return, useful for paging.</param> 
		/// <param name="sorter">Sortexpression to sort the result by, required for paging.</param> 
		/// <param name="bStatus">True for active rows, False for deleted rows.</param> 
		public static System.Data.DataTable SelectByTruQuanRDT(string TruQuan, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			bool resultLicense = PRIRAVIA.License.Main.CheckLicense();
			// A failed license check returns null instead of a DataTable.
			if (!resultLicense) return null;

			DataTable dt = new DataTable();
			
			// This collection only provides the field list for the table columns and is never
			// fetched into.
			PRIRAVIA.DAL.HelperClasses.EntityCollection thongTinChuongTrinhDatCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThongTinChuongTrinhDatEntityFactory());

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThongTinChuongTrinhDatFieldIndex.TruQuan, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, TruQuan));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThongTinChuongTrinhDatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{	
				// Duplicate rows across all columns are collapsed because allowDuplicates is
				// false.
				adapter.FetchTypedList(thongTinChuongTrinhDatCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}finally{
				if(adapter != null) adapter.Dispose(); 
			}

			return dt;
		}

		/// <summary>Retrieves a collection of all ThongTinChuongTrinhDat objects which match the specified criterium.</summary>
		/// <param name="XuDongTruQuan">Value to match</param> 
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXuDongTruQuan(string XuDongTruQuan)
		{
			// Defaults are an unbounded, unsorted result restricted to active rows.
			return SelectByXuDongTruQuan(XuDongTruQuan, 0, null, true);
		}

		/// <summary>Retrieves a collection of all ThongTinChuongTrinhDat objects which match the specified criterium.</summary>
		/// <param name="XuDongTruQuan">Value to match</param> 
		/// <param name="iTop">Number of Entities to return, useful for paging.</param> 
		/// <param name="sorter">Sortexpression to sort the result by, required for paging.</param> 
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXuDongTruQuan(string XuDongTruQuan, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByXuDongTruQuan(XuDongTruQuan, iTop, sorter, true);
		}
		/// <summary>Retrieves a collection of all ThongTinChuongTrinhDat objects which match the specified criterium.</summary>
		/// <param name="XuDongTruQuan">Value to match</param>
		/// <param name="bStatus">Value of Status field to match</param> 
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXuDongTruQuan(string XuDongTruQuan, bool bStatus)
		{
			return SelectByXuDongTruQuan(XuDongTruQuan, 0, null, bStatus);
		}

		/// <summary>Retrieves a collection of all ThongTinChuongTrinhDat objects which match the specified criterium.</summary>
		/// <param name="XuDongTruQuan">Value to match</param> 
		/// <param name="iTop">Number of Entities to return, useful for paging.</param> 
		/// <param name="sorter">Sortexpression to sort the result by, required for paging.</param> 
		/// <param name="bStatus">True for active rows, False for deleted rows.</param> 
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXuDongTruQuan(string XuDongTruQuan, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			bool resultLicense = PRIRAVIA.License.Main.CheckLicense();
			// Callers receive null when the license check fails, so they must test for it before
			// iterating.
			if (!resultLicense) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection thongTinChuongTrinhDatCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThongTinChuongTrinhDatEntityFactory());

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The XuDongTruQuan value must match exactly; together with the status predicate
			// below, both conditions must hold.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThongTinChuongTrinhDatFieldIndex.XuDongTruQuan, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, XuDongTruQuan));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThongTinChuongTrinhDatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				// With iTop of zero no row limit applies; positive values limit the count, and a
				// null sorter leaves their order to the database.
				adapter.FetchEntityCollection(thongTinChuongTrinhDatCollection, filter, iTop, sorter);
			}finally{
				if(adapter != null) adapter.Dispose(); 
			}	

			return thongTinChuongTrinhDatCollection;
		}
		/// <summary>Retrieves a collection of all ThongTinChuongTrinhDat objects which match the specified criterium.</summary>
		/// <param name="XuDongTruQuan">Value to match</param> 
		public static System.Data.DataTable SelectByXuDongTruQuanRDT(string XuDongTruQuan)
		{
			// This forwards with no limit, no sort and active status.
			return SelectByXuDongTruQuanRDT(XuDongTruQuan, 0, null, true);
		}
		/// <summary>Retrieves a collection of all ThongTinChuongTrinhDat objects which match the specified criterium.</summary>
		/// <param name="XuDongTruQuan">Value to match</param>
		/// <param name="bStatus">Value of Status field to match</param> 
		public static System.Data.DataTable SelectByXuDongTruQuanRDT(string XuDongTruQuan, bool bStatus)
		{
			return SelectByXuDongTruQuanRDT(XuDongTruQuan, 0, null, bStatus);
		}

		/// <summary>Retrieves a collection of all ThongTinChuongTrinhDat objects which match the specified criterium.</summary>
		/// <param name="XuDongTruQuan">Value to match</param> 
		/// <param name="iTop">Number of Entities to return, useful for paging.</param> 
		/// <param name="sorter">Sortexpression to sort the result by, required for paging.</param> 
		public static System.Data.DataTable SelectByXuDongTruQuanRDT(string XuDongTruQuan, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByXuDongTruQuanRDT(XuDongTruQuan, iTop, sorter, true);
		}
		/// <summary>Retrieves a collection of all ThongTinChuongTrinhDat objects which match the specified criterium.</summary>
		/// <param name="XuDongTruQuan">Value to match</param> 
		/// <param name="iTop">Number of Entities to return, useful for paging.</param> 
		/// <param name="sorter">Sortexpression to sort the result by, required for paging.</param> 
		/// <param name="bStatus">True for active rows, False for deleted rows.</param> 
		public static System.Data.DataTable SelectByXuDongTruQuanRDT(string XuDongTruQuan, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			bool resultLicense = PRIRAVIA.License.Main.CheckLicense();
			// Null is returned on a failed license check, never an empty table.
			if (!resultLicense) return null;

			DataTable dt = new DataTable();
			
			// The collection serves only as the source of the entity's field definitions for the
			// table layout.
			PRIRAVIA.DAL.HelperClasses.EntityCollection thongTinChuongTrinhDatCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThongTinChuongTrinhDatEntityFactory());

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThongTinChuongTrinhDatFieldIndex.XuDongTruQuan, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, XuDongTruQuan));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThongTinChuongTrinhDatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{	
				// allowDuplicates is false, so identical rows are returned once.
				adapter.FetchTypedList(thongTinChuongTrinhDatCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}finally{
				if(adapter != null) adapter.Dispose(); 
			}

			return dt;
		}

		/// <summary>Retrieves a collection of all ThongTinChuongTrinhDat objects which match the specified criterium.</summary>
		/// <param name="GioiTinh2">Value to match</param> 
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGioiTinh2(System.Boolean GioiTinh2)
		{
			// System.Boolean and bool are the same type. This overload and the two-bool overload
			// therefore differ only in parameter count, and a call with two bool arguments
			// resolves to the status overload below.
			return SelectByGioiTinh2(GioiTinh2, 0, null, true);
		}

		/// <summary>Retrieves a collection of all ThongTinChuongTrinhDat objects which match the specified criterium.</summary>
		/// <param name="GioiTinh2">Value to match</param> 
		/// <param name="iTop">Number of Entities to return, useful for paging.</param> 
		/// <param name="sorter">Sortexpression to sort the result by, required for paging.</param> 
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGioiTinh2(bool GioiTinh2, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByGioiTinh2(GioiTinh2, iTop, sorter, true);
		}
		/// <summary>Retrieves a collection of all ThongTinChuongTrinhDat objects which match the specified criterium.</summary>
		/// <param name="GioiTinh2">Value to match</param>
		/// <param name="bStatus">Value of Status field to match</param> 
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGioiTinh2(bool GioiTinh2, bool bStatus)
		{
			// The second bool is the row status, not a second GioiTinh2 value, so swapping the
			// arguments changes which rows come back.
			return SelectByGioiTinh2(GioiTinh2, 0, null, bStatus);
		}

		/// <summary>Retrieves a collection of all ThongTinChuongTrinhDat objects which match the specified criterium.</summary>
		/// <param name="GioiTinh2">Value to match</param> 
		/// <param name="iTop">Number of Entities to return, useful for paging.</param> 
		/// <param name="sorter">Sortexpression to sort the result by, required for paging.</param> 
		/// <param name="bStatus">True for active rows, False for deleted rows.</param> 
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGioiTinh2(bool GioiTinh2, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			bool resultLicense = PRIRAVIA.License.Main.CheckLicense();
			// A null result means the license check failed, not that no rows matched.
			if (!resultLicense) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection thongTinChuongTrinhDatCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThongTinChuongTrinhDatEntityFactory());

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// GioiTinh2 is a bool, so with bStatus there are four possible filters. For example,
			// (true, true) selects active rows whose GioiTinh2 is true.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThongTinChuongTrinhDatFieldIndex.GioiTinh2, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, GioiTinh2));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThongTinChuongTrinhDatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				// Every matching row is loaded when iTop is zero. Paging needs a sorter for a
				// stable row order.
				adapter.FetchEntityCollection(thongTinChuongTrinhDatCollection, filter, iTop, sorter);
			}finally{
				if(adapter != null) adapter.Dispose(); 
			}	

			return thongTinChuongTrinhDatCollection;
		}
		/// <summary>Retrieves a collection of all ThongTinChuongTrinhDat objects which match the specified criterium.</summary>
		/// <param name="GioiTinh2">Value to match</param> 
		public static System.Data.DataTable SelectByGioiTinh2RDT(System.Boolean GioiTinh2)
		{
			// Defaults are unbounded, unsorted and active-only, matching the entity-returning
			// overload.
			return SelectByGioiTinh2RDT(GioiTinh2, 0, null, true);
		}
		/// <summary>Retrieves a collection of all ThongTinChuongTrinhDat objects which match the specified criterium.</summary>
		/// <param name="GioiTinh2">Value to match</param>
		/// <param name="bStatus">Value of Status field to match</param> 
		public static System.Data.DataTable SelectByGioiTinh2RDT(bool GioiTinh2, bool bStatus)
		{
			return SelectByGioiTinh2RDT(GioiTinh2, 0, null, bStatus);
		}

		/// <summary>Retrieves a collection of all ThongTinChuongTrinhDat objects which match the specified criterium.</summary>
		/// <param name="GioiTinh2">Value to match</param> 
		/// <param name="iTop">Number of Entities to return, useful for paging.</param> 
		/// <param name="sorter">Sortexpression to sort the result by, required for paging.</param> 
		public static System.Data.DataTable SelectByGioiTinh2RDT(bool GioiTinh2, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByGioiTinh2RDT(GioiTinh2, iTop, sorter, true);
		}
		/// <summary>Retrieves a collection of all ThongTinChuongTrinhDat objects which match the specified criterium.</summary>
		/// <param name="GioiTinh2">Value to match</param> 
		/// <param name="iTop">Number of Entities to return, useful for paging.</param> 
		/// <param name="sorter">Sortexpression to sort the result by, required for paging.</param> 
		/// <param name="bStatus">True for active rows, False for deleted rows.</param> 
		public static System.Data.DataTable SelectByGioiTinh2RDT(bool GioiTinh2, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			bool resultLicense = PRIRAVIA.License.Main.CheckLicense();
			// This returns null instead of a table when the license check fails.
			if (!resultLicense) return null;

			DataTable dt = new DataTable();
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection thongTinChuongTrinhDatCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThongTinChuongTrinhDatEntityFactory());

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThongTinChuongTrinhDatFieldIndex.GioiTinh2, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, GioiTinh2));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThongTinChuongTrinhDatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{	
				// allowDuplicates is false: rows equal in every field collapse into one.
				adapter.FetchTypedList(thongTinChuongTrinhDatCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}finally{
				if(adapter != null) adapter.Dispose(); 
			}

			return dt;
		}

		/// <summary>Retrieves a collection of all ThongTinChuongTrinhDat objects which match the specified criterium.</summary>
		/// <param name="HoTen2">Value to match</param> 
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHoTen2(System.String HoTen2)
		{
			// Defaults are no limit, no sort and only active rows.
			return SelectByHoTen2(HoTen2, 0, null, true);
		}

		/// <summary>Retrieves a collection of all ThongTinChuongTrinhDat objects which match the specified criterium.</summary>
		/// <param name="HoTen2">Value to match</param> 
		/// <param name="iTop">Number of Entities to return, useful for paging.</param> 
		/// <param name="sorter">Sortexpression to sort the result by, required for paging.</param> 
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHoTen2(string HoTen2, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByHoTen2(HoTen2, iTop, sorter, true);
		}
		/// <summary>Retrieves a collection of all ThongTinChuongTrinhDat objects which match the specified criterium.</summary>
		/// <param name="HoTen2">Value to match</param>
		/// <param name="bStatus">Value of Status field to match</param> 
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHoTen2(string HoTen2, bool bStatus)
		{
			return SelectByHoTen2(HoTen2, 0, null, bStatus);
		}

		/// <summary>Retrieves a collection of all ThongTinChuongTrinhDat objects which match the specified criterium.</summary>
		/// <param name="HoTen2">Value to match</param> 
		/// <param name="iTop">Number of Entities to return, useful for paging.</param> 
		/// <param name="sorter">Sortexpression to sort the result by, required for paging.</param> 
		/// <param name="bStatus">True for active rows, False for deleted rows.</param> 
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHoTen2(string HoTen2, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			bool resultLicense = PRIRAVIA.License.Main.CheckLicense();
			// A failed license check returns null, so callers must check before use.
			if (!resultLicense) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection thongTinChuongTrinhDatCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThongTinChuongTrinhDatEntityFactory());

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// HoTen2 must equal the stored value exactly under the Equal operator. Case
			// sensitivity follows the database collation, and surrounding spaces are not trimmed
			// here.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThongTinChuongTrinhDatFieldIndex.HoTen2, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, HoTen2));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThongTinChuongTrinhDatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				// iTop of zero means no row limit; a positive limit without a sorter gives rows in
				// an order the database chooses.
				adapter.FetchEntityCollection(thongTinChuongTrinhDatCollection, filter, iTop, sorter);
			}finally{
				if(adapter != null) adapter.Dispose(); 
			}	

			return thongTinChuongTrinhDatCollection;
		}
		/// <summary>Retrieves a collection of all ThongTinChuongTrinhDat objects which match the specified criterium.</summary>
		/// <param name="HoTen2">Value to match</param> 
		public static System.Data.DataTable SelectByHoTen2RDT(System.String HoTen2)
		{
			// This forwards with an unbounded, unsorted, active-only query.
			return SelectByHoTen2RDT(HoTen2, 0, null, true);
		}
		/// <summary>Retrieves a collection of all ThongTinChuongTrinhDat objects which match the specified criterium.</summary>
		/// <param name="HoTen2">Value to match</param>
		/// <param name="bStatus">Value of Status field to match</param> 
		public static System.Data.DataTable SelectByHoTen2RDT(string HoTen2, bool bStatus)
		{
			return SelectByHoTen2RDT(HoTen2, 0, null, bStatus);
		}

		/// <summary>Retrieves a collection of all ThongTinChuongTrinhDat objects which match the specified criterium.</summary>
		/// <param name="HoTen2">Value to match</param> 
		/// <param name="iTop">Number of Entities to return, useful for paging.</param> 
		/// <param name="sorter">Sortexpression to sort the result by, required for paging.</param> 
		public static System.Data.DataTable SelectByHoTen2RDT(string HoTen2, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByHoTen2RDT(HoTen2, iTop, sorter, true);
		}
		/// <summary>Retrieves a collection of all ThongTinChuongTrinhDat objects which match the specified criterium.</summary>
		/// <param name="HoTen2">Value to match</param> 
		/// <param name="iTop">Number of Entities to return, useful for paging.</param> 
		/// <param name="sorter">Sortexpression to sort the result by, required for paging.</param> 
		/// <param name="bStatus">True for active rows, False for deleted rows.</param> 
		public static System.Data.DataTable SelectByHoTen2RDT(string HoTen2, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			bool resultLicense = PRIRAVIA.License.Main.CheckLicense();
			// The result is null, not an empty table, when the license check fails.
			if (!resultLicense) return null;

			DataTable dt = new DataTable();
			
			// This collection is used only to obtain the entity field set that shapes the
			// DataTable.
			PRIRAVIA.DAL.HelperClasses.EntityCollection thongTinChuongTrinhDatCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThongTinChuongTrinhDatEntityFactory());

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThongTinChuongTrinhDatFieldIndex.HoTen2, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, HoTen2));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThongTinChuongTrinhDatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{	
				// allowDuplicates is false, so fully identical rows appear once.
				adapter.FetchTypedList(thongTinChuongTrinhDatCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}finally{
				if(adapter != null) adapter.Dispose(); 
			}

			return dt;
		}

		/// <summary>Retrieves a collection of all ThongTinChuongTrinhDat objects which match the specified criterium.</summary>
		/// <param name="NamSinh2">Value to match</param> 
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNamSinh2(int NamSinh2)
		{
			// Defaults are no row limit, no sort order and active rows only.
			return SelectByNamSinh2(NamSinh2, 0, null, true);
		}

		/// <summary>Retrieves a collection of all ThongTinChuongTrinhDat objects which match the specified criterium.</summary>
		/// <param name="NamSinh2">Value to match</param> 
		/// <param name="iTop">Number of Entities to return, useful for paging.</param> 
		/// <param name="sorter">Sortexpression to sort the result by, required for paging.</param> 
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNamSinh2(int NamSinh2, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Only active rows are returned; the caller chooses the limit and the order.
			return SelectByNamSinh2(NamSinh2, iTop, sorter, true);
		}
		/// <summary>Retrieves a collection of all ThongTinChuongTrinhDat objects which match the specified criterium.</summary>
		/// <param name="NamSinh2">Value to match</param>
		/// <param name="bStatus">Value of Status field to match</param> 
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNamSinh2(int NamSinh2, bool bStatus)
		{
			// The caller picks the status, with no row limit and no defined order.
			return SelectByNamSinh2(NamSinh2, 0, null, bStatus);
		}
	}
}
