using System;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data.SqlClient;

namespace PRIRAVIA.BLL {
	public partial class NguoiManagerBase { 


		// __LLBLGENPRO_USER_CODE_REGION_START CustomCode

		// __LLBLGENPRO_USER_CODE_REGION_END
		/// <summary> Retrieves from DB all entities which have the specified HoDem2 </summary> 
		/// <param name="HoDem2">Value to match</param> 
		/// <param name="iTop">Top in records</param> 
		/// <param name="sorter">ISortExpression implementation which will be used to sort the resultset returned from the DB</param> 
		/// <returns>A EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHoDem2(string HoDem2, int iTop, SortExpression sorter) {
			// Status defaults to true here, so only rows whose TrangThai equals true come back.
			// Use the four-argument overload to reach rows with TrangThai false.
			return SelectByHoDem2(HoDem2, iTop, sorter, true);
		}




		/// <summary>
		/// The bool is the status filter, not a limit. This overload applies no row cap (0) and no
		/// ordering (null).
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHoDem2(string HoDem2, bool bStatus) {
			return SelectByHoDem2(HoDem2, 0, null, bStatus);
		}

		/// <summary> Retrieves from DB all entities which have the specified HoDem2 </summary> 
		/// <param name="HoDem2">Value to match</param> 
		/// <param name="iTop">Top in records</param> 
		/// <param name="sorter">ISortExpression implementation which will be used to sort the resultset returned from the DB</param> 
		/// <param name="bStatus">Specify to filter theo status record</param> 
		/// <returns>A EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHoDem2(string HoDem2, int iTop, SortExpression sorter, bool bStatus) {
			// A failed license check returns null, not an empty collection. Every caller must test
			// for null before enumerating or counting, because an empty collection means the query
			// ran and matched nothing.
			bool bPermitted = License.Main.CheckLicense();
			if (bPermitted == false)
				return null;

			// The factory makes fetched rows materialise as Nguoi entities. An iTop of 0 fetches
			// every matching row, and a null sorter leaves row order up to the database.
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new NguoiEntityFactory());
			// Both predicates below are added to one expression and combined with AND, so a row
			// must match both the HoDem2 value and the status.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This is plain equality on a string column, with no wildcard or partial matching.
			// Case and accent handling follow the column's database collation.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.HoDem2, ComparisonOperator.Equal, HoDem2));
			// Status is always part of the filter, and even the shorter overloads pass true. No
			// path in these methods returns rows regardless of TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByHoDem2BeforePrefetch
			// __LLBLGENPRO_USER_CODE_REGION_END

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// __LLBLGENPRO_USER_CODE_REGION_START SelectByHoDem2BeforeFetch
				// __LLBLGENPRO_USER_CODE_REGION_END
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
				// __LLBLGENPRO_USER_CODE_REGION_START SelectByHoDem2AfterPrefetch
				// __LLBLGENPRO_USER_CODE_REGION_END
			}		
			// The adapter is disposed by this point. The collection was filled during the fetch,
			// so it stays usable after the connection is released.
			return coll;
		}
		/// <summary>
		/// This DataTable variant uses the same filter and the same defaults as SelectByHoDem2, but
		/// it returns plain rows instead of entities.
		/// </summary>
		public static System.Data.DataTable SelectByHoDem2RDT(string HoDem2) {
			return SelectByHoDem2RDT(HoDem2, 0, null, true);
		}
		public static System.Data.DataTable SelectByHoDem2RDT(string HoDem2, bool bStatus) {
			return SelectByHoDem2RDT(HoDem2, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByHoDem2RDT(string HoDem2, int iTop, SortExpression sorter) {
			return SelectByHoDem2RDT(HoDem2, iTop, sorter, true);
		}
		/// <summary>
		/// The three shorter RDT overloads all end here, each supplying 0, null or true for the
		/// arguments they omit.
		/// </summary>
		public static System.Data.DataTable SelectByHoDem2RDT(string HoDem2, int iTop, SortExpression sorter, bool bStatus) {
			// Null again signals a failed license check. An empty table means no rows matched.
			bool bPermitted = License.Main.CheckLicense();
			if (bPermitted == false)
				return null;

			System.Data.DataTable dt = new System.Data.DataTable();
			// Nothing is ever fetched into this collection. It only supplies the entity factory,
			// whose field set defines the columns of the returned table.
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new NguoiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.HoDem2, ComparisonOperator.Equal, HoDem2));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByHoDem2JBeforePrefetch
			// __LLBLGENPRO_USER_CODE_REGION_END

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// __LLBLGENPRO_USER_CODE_REGION_START SelectByHoDem2JBeforeFetch
				// __LLBLGENPRO_USER_CODE_REGION_END
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
				// __LLBLGENPRO_USER_CODE_REGION_START SelectByHoDem2JAfterPrefetch
				// __LLBLGENPRO_USER_CODE_REGION_END
			}		
			// The final FetchTypedList argument, false, disallows duplicate rows in the query, so
			// identical rows would be collapsed. The table's columns come from the full Nguoi
			// field set.
			return dt;
		}





		/// <summary> Retrieves from DB all entities which have the specified NamSinh2 </summary> 
		/// <param name="NamSinh2">Value to match</param> 
		/// <returns>A EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNamSinh2(int NamSinh2) {
			// Defaults are status true, no row cap and no ordering.
			return SelectByNamSinh2(NamSinh2, 0, null, true);
		}
		
		/// <summary> Retrieves from DB all entities which have the specified NamSinh2 </summary> 
		/// <param name="NamSinh2">Value to match</param> 
		/// <param name="iTop">Top in records</param> 
		/// <param name="sorter">ISortExpression implementation which will be used to sort the resultset returned from the DB</param> 
		/// <returns>A EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNamSinh2(int NamSinh2, int iTop, SortExpression sorter) {
			return SelectByNamSinh2(NamSinh2, iTop, sorter, true);
		}




		/// <summary>
		/// The bool is the status, so SelectByNamSinh2(n, false) returns rows with TrangThai false.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNamSinh2(int NamSinh2, bool bStatus) {
			return SelectByNamSinh2(NamSinh2, 0, null, bStatus);
		}

		/// <summary> Retrieves from DB all entities which have the specified NamSinh2 </summary> 
		/// <param name="NamSinh2">Value to match</param> 
		/// <param name="iTop">Top in records</param> 
		/// <param name="sorter">ISortExpression implementation which will be used to sort the resultset returned from the DB</param> 
		/// <param name="bStatus">Specify to filter theo status record</param> 
		/// <returns>A EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNamSinh2(int NamSinh2, int iTop, SortExpression sorter, bool bStatus) {
			bool bPermitted = License.Main.CheckLicense();
			if (bPermitted == false)
				return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new NguoiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// NamSinh2 is compared by value. 0 is matched literally and is not treated as "any
			// year".
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.NamSinh2, ComparisonOperator.Equal, NamSinh2));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByNamSinh2BeforePrefetch
			// __LLBLGENPRO_USER_CODE_REGION_END

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// __LLBLGENPRO_USER_CODE_REGION_START SelectByNamSinh2BeforeFetch
				// __LLBLGENPRO_USER_CODE_REGION_END
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
				// __LLBLGENPRO_USER_CODE_REGION_START SelectByNamSinh2AfterPrefetch
				// __LLBLGENPRO_USER_CODE_REGION_END
			}		
			return coll;
		}
		/// <summary>
		/// Same filter and defaults as SelectByNamSinh2, returned as a DataTable. Null means the
		/// license check failed.
		/// </summary>
		public static System.Data.DataTable SelectByNamSinh2RDT(int NamSinh2) {
			return SelectByNamSinh2RDT(NamSinh2, 0, null, true);
		}
		public static System.Data.DataTable SelectByNamSinh2RDT(int NamSinh2, bool bStatus) {
			return SelectByNamSinh2RDT(NamSinh2, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByNamSinh2RDT(int NamSinh2, int iTop, SortExpression sorter) {
			return SelectByNamSinh2RDT(NamSinh2, iTop, sorter, true);
		}
		public static System.Data.DataTable SelectByNamSinh2RDT(int NamSinh2, int iTop, SortExpression sorter, bool bStatus) {
			bool bPermitted = License.Main.CheckLicense();
			if (bPermitted == false)
				return null;

			System.Data.DataTable dt = new System.Data.DataTable();
			// Used only for its factory's field set and never filled.
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new NguoiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.NamSinh2, ComparisonOperator.Equal, NamSinh2));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByNamSinh2JBeforePrefetch
			// __LLBLGENPRO_USER_CODE_REGION_END

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// __LLBLGENPRO_USER_CODE_REGION_START SelectByNamSinh2JBeforeFetch
				// __LLBLGENPRO_USER_CODE_REGION_END
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
				// __LLBLGENPRO_USER_CODE_REGION_START SelectByNamSinh2JAfterPrefetch
				// __LLBLGENPRO_USER_CODE_REGION_END
			}		
			return dt;
		}





		/// <summary> Retrieves from DB all entities which have the specified NgaySinh2 </summary> 
		/// <param name="NgaySinh2">Value to match</param> 
		/// <returns>A EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgaySinh2(DateTime NgaySinh2) {
			// Defaults are status true, no row cap and no ordering.
			return SelectByNgaySinh2(NgaySinh2, 0, null, true);
		}
		
		/// <summary> Retrieves from DB all entities which have the specified NgaySinh2 </summary> 
		/// <param name="NgaySinh2">Value to match</param> 
		/// <param name="iTop">Top in records</param> 
		/// <param name="sorter">ISortExpression implementation which will be used to sort the resultset returned from the DB</param> 
		/// <returns>A EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgaySinh2(DateTime NgaySinh2, int iTop, SortExpression sorter) {
			return SelectByNgaySinh2(NgaySinh2, iTop, sorter, true);
		}




		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgaySinh2(DateTime NgaySinh2, bool bStatus) {
			return SelectByNgaySinh2(NgaySinh2, 0, null, bStatus);
		}

		/// <summary> Retrieves from DB all entities which have the specified NgaySinh2 </summary> 
		/// <param name="NgaySinh2">Value to match</param> 
		/// <param name="iTop">Top in records</param> 
		/// <param name="sorter">ISortExpression implementation which will be used to sort the resultset returned from the DB</param> 
		/// <param name="bStatus">Specify to filter theo status record</param> 
		/// <returns>A EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgaySinh2(DateTime NgaySinh2, int iTop, SortExpression sorter, bool bStatus) {
			bool bPermitted = License.Main.CheckLicense();
			if (bPermitted == false)
				return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new NguoiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This is exact DateTime equality, including the time of day. A value with a
			// non-midnight time only matches rows stored with that same time, and a date-only
			// value only matches rows stored at midnight.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.NgaySinh2, ComparisonOperator.Equal, NgaySinh2));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByNgaySinh2BeforePrefetch
			// __LLBLGENPRO_USER_CODE_REGION_END

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// __LLBLGENPRO_USER_CODE_REGION_START SelectByNgaySinh2BeforeFetch
				// __LLBLGENPRO_USER_CODE_REGION_END
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
				// __LLBLGENPRO_USER_CODE_REGION_START SelectByNgaySinh2AfterPrefetch
				// __LLBLGENPRO_USER_CODE_REGION_END
			}		
			return coll;
		}
		/// <summary>
		/// Same exact-DateTime filter as SelectByNgaySinh2, returned as a DataTable.
		/// </summary>
		public static System.Data.DataTable SelectByNgaySinh2RDT(DateTime NgaySinh2) {
			return SelectByNgaySinh2RDT(NgaySinh2, 0, null, true);
		}
		public static System.Data.DataTable SelectByNgaySinh2RDT(DateTime NgaySinh2, bool bStatus) {
			return SelectByNgaySinh2RDT(NgaySinh2, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByNgaySinh2RDT(DateTime NgaySinh2, int iTop, SortExpression sorter) {
			return SelectByNgaySinh2RDT(NgaySinh2, iTop, sorter, true);
		}
		public static System.Data.DataTable SelectByNgaySinh2RDT(DateTime NgaySinh2, int iTop, SortExpression sorter, bool bStatus) {
			bool bPermitted = License.Main.CheckLicense();
			if (bPermitted == false)
				return null;

			System.Data.DataTable dt = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new NguoiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality includes the time of day, as in the entity variant.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.NgaySinh2, ComparisonOperator.Equal, NgaySinh2));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByNgaySinh2JBeforePrefetch
			// __LLBLGENPRO_USER_CODE_REGION_END

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// __LLBLGENPRO_USER_CODE_REGION_START SelectByNgaySinh2JBeforeFetch
				// __LLBLGENPRO_USER_CODE_REGION_END
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
				// __LLBLGENPRO_USER_CODE_REGION_START SelectByNgaySinh2JAfterPrefetch
				// __LLBLGENPRO_USER_CODE_REGION_END
			}		
			return dt;
		}





		/// <summary> Retrieves from DB all entities which have the specified NamMat2 </summary> 
		/// <param name="NamMat2">Value to match</param> 
		/// <returns>A EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNamMat2(int NamMat2) {
			// Defaults are status true, no row cap and no ordering.
			return SelectByNamMat2(NamMat2, 0, null, true);
		}
		
		/// <summary> Retrieves from DB all entities which have the specified NamMat2 </summary> 
		/// <param name="NamMat2">Value to match</param> 
		/// <param name="iTop">Top in records</param> 
		/// <param name="sorter">ISortExpression implementation which will be used to sort the resultset returned from the DB</param> 
		/// <returns>A EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNamMat2(int NamMat2, int iTop, SortExpression sorter) {
			return SelectByNamMat2(NamMat2, iTop, sorter, true);
		}




		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNamMat2(int NamMat2, bool bStatus) {
			return SelectByNamMat2(NamMat2, 0, null, bStatus);
		}

		/// <summary> Retrieves from DB all entities which have the specified NamMat2 </summary> 
		/// <param name="NamMat2">Value to match</param> 
		/// <param name="iTop">Top in records</param> 
		/// <param name="sorter">ISortExpression implementation which will be used to sort the resultset returned from the DB</param> 
		/// <param name="bStatus">Specify to filter theo status record</param> 
		/// <returns>A EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNamMat2(int NamMat2, int iTop, SortExpression sorter, bool bStatus) {
			bool bPermitted = License.Main.CheckLicense();
			if (bPermitted == false)
				return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new NguoiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// NamMat2 is compared by value. 0 is matched literally and is not treated as "any
			// year".
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.NamMat2, ComparisonOperator.Equal, NamMat2));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByNamMat2BeforePrefetch
			// __LLBLGENPRO_USER_CODE_REGION_END

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// __LLBLGENPRO_USER_CODE_REGION_START SelectByNamMat2BeforeFetch
				// __LLBLGENPRO_USER_CODE_REGION_END
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
				// __LLBLGENPRO_USER_CODE_REGION_START SelectByNamMat2AfterPrefetch
				// __LLBLGENPRO_USER_CODE_REGION_END
			}		
			return coll;
		}
		/// <summary>
		/// Same filter and defaults as SelectByNamMat2, returned as a DataTable. Null means the
		/// license check failed.
		/// </summary>
		public static System.Data.DataTable SelectByNamMat2RDT(int NamMat2) {
			return SelectByNamMat2RDT(NamMat2, 0, null, true);
		}
		public static System.Data.DataTable SelectByNamMat2RDT(int NamMat2, bool bStatus) {
			return SelectByNamMat2RDT(NamMat2, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByNamMat2RDT(int NamMat2, int iTop, SortExpression sorter) {
			return SelectByNamMat2RDT(NamMat2, iTop, sorter, true);
		}
		public static System.Data.DataTable SelectByNamMat2RDT(int NamMat2, int iTop, SortExpression sorter, bool bStatus) {
			bool bPermitted = License.Main.CheckLicense();
			if (bPermitted == false)
				return null;

			System.Data.DataTable dt = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new NguoiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.NamMat2, ComparisonOperator.Equal, NamMat2));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByNamMat2JBeforePrefetch
			// __LLBLGENPRO_USER_CODE_REGION_END

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// __LLBLGENPRO_USER_CODE_REGION_START SelectByNamMat2JBeforeFetch
				// __LLBLGENPRO_USER_CODE_REGION_END
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
				// __LLBLGENPRO_USER_CODE_REGION_START SelectByNamMat2JAfterPrefetch
				// __LLBLGENPRO_USER_CODE_REGION_END
			}		
			return dt;
		}





		/// <summary> Retrieves from DB all entities which have the specified NgayMat2 </summary> 
		/// <param name="NgayMat2">Value to match</param> 
		/// <returns>A EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayMat2(DateTime NgayMat2) {
			// Defaults are status true, no row cap and no ordering.
			return SelectByNgayMat2(NgayMat2, 0, null, true);
		}
		
		/// <summary> Retrieves from DB all entities which have the specified NgayMat2 </summary> 
		/// <param name="NgayMat2">Value to match</param> 
		/// <param name="iTop">Top in records</param> 
		/// <param name="sorter">ISortExpression implementation which will be used to sort the resultset returned from the DB</param> 
		/// <returns>A EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayMat2(DateTime NgayMat2, int iTop, SortExpression sorter) {
			return SelectByNgayMat2(NgayMat2, iTop, sorter, true);
		}




		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayMat2(DateTime NgayMat2, bool bStatus) {
			return SelectByNgayMat2(NgayMat2, 0, null, bStatus);
		}

		/// <summary> Retrieves from DB all entities which have the specified NgayMat2 </summary> 
		/// <param name="NgayMat2">Value to match</param> 
		/// <param name="iTop">Top in records</param> 
		/// <param name="sorter">ISortExpression implementation which will be used to sort the resultset returned from the DB</param> 
		/// <param name="bStatus">Specify to filter theo status record</param> 
		/// <returns>A EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayMat2(DateTime NgayMat2, int iTop, SortExpression sorter, bool bStatus) {
			bool bPermitted = License.Main.CheckLicense();
			if (bPermitted == false)
				return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new NguoiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This is exact DateTime equality, including the time of day. A date-only value only
			// matches rows stored at midnight.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.NgayMat2, ComparisonOperator.Equal, NgayMat2));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByNgayMat2BeforePrefetch
			// __LLBLGENPRO_USER_CODE_REGION_END

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// __LLBLGENPRO_USER_CODE_REGION_START SelectByNgayMat2BeforeFetch
				// __LLBLGENPRO_USER_CODE_REGION_END
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
				// __LLBLGENPRO_USER_CODE_REGION_START SelectByNgayMat2AfterPrefetch
				// __LLBLGENPRO_USER_CODE_REGION_END
			}		
			return coll;
		}
		/// <summary>
		/// Same exact-DateTime filter as SelectByNgayMat2, returned as a DataTable.
		/// </summary>
		public static System.Data.DataTable SelectByNgayMat2RDT(DateTime NgayMat2) {
			return SelectByNgayMat2RDT(NgayMat2, 0, null, true);
		}
		public static System.Data.DataTable SelectByNgayMat2RDT(DateTime NgayMat2, bool bStatus) {
			return SelectByNgayMat2RDT(NgayMat2, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByNgayMat2RDT(DateTime NgayMat2, int iTop, SortExpression sorter) {
			return SelectByNgayMat2RDT(NgayMat2, iTop, sorter, true);
		}
		public static System.Data.DataTable SelectByNgayMat2RDT(DateTime NgayMat2, int iTop, SortExpression sorter, bool bStatus) {
			bool bPermitted = License.Main.CheckLicense();
			if (bPermitted == false)
				return null;

			System.Data.DataTable dt = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new NguoiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.NgayMat2, ComparisonOperator.Equal, NgayMat2));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByNgayMat2JBeforePrefetch
			// __LLBLGENPRO_USER_CODE_REGION_END

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// __LLBLGENPRO_USER_CODE_REGION_START SelectByNgayMat2JBeforeFetch
				// __LLBLGENPRO_USER_CODE_REGION_END
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
				// __LLBLGENPRO_USER_CODE_REGION_START SelectByNgayMat2JAfterPrefetch
				// __LLBLGENPRO_USER_CODE_REGION_END
			}		
			return dt;
		}





		/// <summary> Retrieves from DB all entities which have the specified GioiTinh2 </summary> 
		/// <param name="GioiTinh2">Value to match</param> 
		/// <returns>A EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGioiTinh2(bool GioiTinh2) {
			// Defaults are status true, no row cap and no ordering.
			return SelectByGioiTinh2(GioiTinh2, 0, null, true);
		}
		
		/// <summary> Retrieves from DB all entities which have the specified GioiTinh2 </summary> 
		/// <param name="GioiTinh2">Value to match</param> 
		/// <param name="iTop">Top in records</param> 
		/// <param name="sorter">ISortExpression implementation which will be used to sort the resultset returned from the DB</param> 
		/// <returns>A EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGioiTinh2(bool GioiTinh2, int iTop, SortExpression sorter) {
			return SelectByGioiTinh2(GioiTinh2, iTop, sorter, true);
		}




		/// <summary>
		/// Both arguments are bool. The first is the GioiTinh2 value to match and the second is the
		/// status. So SelectByGioiTinh2(true, false) asks for GioiTinh2 true among rows whose
		/// TrangThai is false.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGioiTinh2(bool GioiTinh2, bool bStatus) {
			return SelectByGioiTinh2(GioiTinh2, 0, null, bStatus);
		}

	}
}
