/*
 * Looks up Nguoi rows where one field equals a given value (Ten, HoDem, NamSinh, NgaySinh, NamMat
 * or NgayMat) and TrangThai equals a status flag. For each field, the shorter overloads forward to
 * one full overload and fill in defaults: iTop 0 (no row limit), a null sorter and status true.
 * Each full overload checks the license before any database work and returns null if that check
 * fails. It then builds a two-predicate filter, opens its own adapter in a using block and fetches
 * the rows. Results come back as a live EntityCollection or, for the RDT variants, as a DataTable
 * whose columns are the Nguoi field set.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL;
using System.Data.SqlTypes;

namespace PRIRAVIA.BLL
{
	public partial class NguoiManagerBase
	{
		#region Select By Ten_p

		#region EntityCollection

        /// <summary>
        /// Uses the defaults: no row limit, no sort, and only rows whose TrangThai is true.
        /// </summary>
        public static EntityCollection SelectByTen(System.String Ten)
        {
			return SelectByTen( Ten, 0, null, true);		
		}

        /// <summary>
        /// The caller picks the row limit and sort order, while the status stays true, so inactive
        /// rows are still left out.
        /// </summary>
        public static EntityCollection SelectByTen(System.String Ten, System.Int32 iTop, SortExpression sorter)
        {
			return SelectByTen( Ten, iTop, sorter, true);		
		}
		
        /// <summary>
        /// The caller picks the status, with no limit and no sort. Passing false returns only the
        /// rows whose TrangThai is false, never both kinds.
        /// </summary>
        public static EntityCollection SelectByTen(System.String Ten,  bool bStatus)
        {
			return SelectByTen( Ten, 0, null,  bStatus);		
		}

		/// <summary>
		/// Every other SelectByTen overload ends here. A result of null means the license check
		/// failed, while an empty collection means no row matched. An iTop of 0 means no limit, and
		/// a null sorter leaves the order to the database.
		/// </summary>
		public static EntityCollection SelectByTen(System.String Ten, System.Int32 iTop, SortExpression sorter,  bool bStatus)
        {
            // The factory decides which entity type the fetched rows become. The collection is
            // created before the license check, so a failed check simply discards it.
            EntityCollection NguoiColl = new EntityCollection(new NguoiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

			// This check runs before the filter is built or a connection is opened, so an
			// unlicensed call never reaches the database. Callers must check for null before using
			// the result.
			if (PRIRAVIA.License.Main.CheckLicense()==false) return null;		

			// The name must match exactly. For example, Ten "An" with the default status yields
			// the filter Ten = 'An' AND TrangThai = true, because predicates added to the same
			// expression are joined with AND.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.Ten, ComparisonOperator.Equal, Ten));

			// The status predicate is always added, so no overload can return rows regardless of
			// TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));		

			// Create New connection
            using (DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
				// Fetch data
                dataAccessAdapter.FetchEntityCollection(NguoiColl, filter, iTop, sorter);
            }
            // The adapter is already disposed at this point, so the returned entities hold fetched
            // data and no open connection.
            return NguoiColl;	

		}


		#endregion EntityCollection

		#region RawDataTable

        /// <summary>
        /// Returns the same rows as SelectByTen(Ten), shaped as a plain DataTable instead of
        /// entities.
        /// </summary>
        public static DataTable SelectByTenRDT(System.String Ten)
        {
			return SelectByTenRDT( Ten, 0, null, true);		
		}
		
        public static DataTable SelectByTenRDT(System.String Ten, bool bStatus)
        {
			return SelectByTenRDT( Ten, 0, null,  bStatus);		
		}

        public static DataTable SelectByTenRDT(System.String Ten, System.Int32 iTop, SortExpression sorter)
        {
			return SelectByTenRDT( Ten, iTop, sorter, true);		
		}

        /// <summary>
        /// Runs the same license check and the same filter as the entity version. FetchTypedList
        /// fills the table with one column per Nguoi field, and its final false argument means
        /// duplicate rows are not allowed.
        /// </summary>
        public static DataTable SelectByTenRDT(System.String Ten, System.Int32 iTop, SortExpression sorter, bool bStatus)
        {
            // The table starts with no columns. The fetch adds the columns and fills the rows.
            DataTable NguoiDT = new DataTable();

            // This collection is never filled. It serves only to get the entity factory, whose
            // CreateFields supplies the column list for the fetch.
            EntityCollection NguoiColl = new EntityCollection(new NguoiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

			// As in the entity version, null signals a failed license check, and the table and
			// collection allocated above are discarded.
			if (PRIRAVIA.License.Main.CheckLicense()==false) return null;	

			// The Ten and TrangThai predicates are identical to those in the entity overload, so
			// both result shapes select the same rows.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.Ten, ComparisonOperator.Equal, Ten));


			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));	
			
			// Create New connection
            using (DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
				// Fetch data
                dataAccessAdapter.FetchTypedList(NguoiColl.EntityFactoryToUse.CreateFields(), NguoiDT, filter, iTop, sorter, false);
            }
            // An empty table with columns is returned when nothing matches, unlike the null
            // returned on license failure.
            return NguoiDT;	
		}
		
		
		#endregion RawDataTable

		#endregion Select by Ten_p

		#region Select By HoDem_p

		#region EntityCollection

        /// <summary>
        /// Filters on HoDem instead of Ten and otherwise behaves like SelectByTen(Ten), including
        /// the defaults of no limit, no sort and status true.
        /// </summary>
        public static EntityCollection SelectByHoDem(System.String HoDem)
        {
			return SelectByHoDem( HoDem, 0, null, true);		
		}

        public static EntityCollection SelectByHoDem(System.String HoDem,  bool bStatus)
        {
			return SelectByHoDem( HoDem, 0, null,  bStatus);		
		}

        public static EntityCollection SelectByHoDem(System.String HoDem, System.Int32 iTop, SortExpression sorter)
        {
			return SelectByHoDem( HoDem, iTop, sorter, true);		
		}
		
        /// <summary>
        /// Every other SelectByHoDem overload ends here. It follows the same sequence: license
        /// check, two ANDed equality predicates, then a fetch on a new adapter.
        /// </summary>
        public static EntityCollection SelectByHoDem(System.String HoDem, System.Int32 iTop, SortExpression sorter,  bool bStatus)
        {
            EntityCollection NguoiColl = new EntityCollection(new NguoiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

			// Null is returned only for a failed license check, never for an empty result.
			if (PRIRAVIA.License.Main.CheckLicense()==false) return null;		

			// This is exact equality, so a partial HoDem value does not match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.HoDem, ComparisonOperator.Equal, HoDem));

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));		

			// Create New connection
            using (DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
				// Fetch data
                dataAccessAdapter.FetchEntityCollection(NguoiColl, filter, iTop, sorter);
            }
            // The adapter is disposed before this returns.
            return NguoiColl;	

        }

		#endregion EntityCollection

		#region RawDataTable

        /// <summary>
        /// Gives the HoDem lookup as a DataTable, with no limit, no sort and status true.
        /// </summary>
        public static DataTable SelectByHoDemRDT(System.String HoDem)
        {
			return SelectByHoDemRDT( HoDem, 0, null, true);		
		}

        public static DataTable SelectByHoDemRDT(System.String HoDem,  bool bStatus)
        {
			return SelectByHoDemRDT( HoDem, 0, null,  bStatus);		
		}

        public static DataTable SelectByHoDemRDT(System.String HoDem, System.Int32 iTop, SortExpression sorter)
        {
			return SelectByHoDemRDT( HoDem, iTop, sorter, true);		
		}
		
        /// <summary>
        /// Every other SelectByHoDemRDT overload ends here. The collection serves only to supply
        /// the field list, and the table receives the rows.
        /// </summary>
        public static DataTable SelectByHoDemRDT(System.String HoDem, System.Int32 iTop, SortExpression sorter,  bool bStatus)
        {
            DataTable NguoiDT = new DataTable();

            EntityCollection NguoiColl = new EntityCollection(new NguoiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

			// A failed license check returns null before any query runs.
			if (PRIRAVIA.License.Main.CheckLicense()==false) return null;	

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.HoDem, ComparisonOperator.Equal, HoDem));


			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));	
			
			// Create New connection
            using (DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
				// Fetch data
                dataAccessAdapter.FetchTypedList(NguoiColl.EntityFactoryToUse.CreateFields(), NguoiDT, filter, iTop, sorter, false);
            }
            // The table's columns come from the Nguoi field set, not from the filter.
            return NguoiDT;	
		}

		#endregion RawDataTable

		#endregion Select by HoDem_p

		#region Select By NamSinh_p

		#region EntityCollection

        /// <summary>
        /// Matches rows whose NamSinh equals the given number. For example, 1950 with the defaults
        /// selects NamSinh = 1950 AND TrangThai = true.
        /// </summary>
        public static EntityCollection SelectByNamSinh(System.Int32 NamSinh)
        {
			return SelectByNamSinh( NamSinh, 0, null, true);		
		}
		
        public static EntityCollection SelectByNamSinh(System.Int32 NamSinh,  bool bStatus)
        {
			return SelectByNamSinh( NamSinh, 0, null,  bStatus);		
		}

        public static EntityCollection SelectByNamSinh(System.Int32 NamSinh, System.Int32 iTop, SortExpression sorter)
        {
			return SelectByNamSinh( NamSinh, iTop, sorter, true);		
		}

        /// <summary>
        /// Every other SelectByNamSinh overload ends here. The row limit is applied after sorting,
        /// so a sorter together with a small iTop returns the first rows in that order.
        /// </summary>
        public static EntityCollection SelectByNamSinh(System.Int32 NamSinh, System.Int32 iTop, SortExpression sorter,  bool bStatus)
        {
            EntityCollection NguoiColl = new EntityCollection(new NguoiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

			// Checks the license before any database access, returning null if it fails.
			if (PRIRAVIA.License.Main.CheckLicense()==false) return null;		

			// The int is compared exactly, so there is no range or nearby-year matching.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.NamSinh, ComparisonOperator.Equal, NamSinh));

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));		

			// Create New connection
            using (DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
				// Fetch data
                dataAccessAdapter.FetchEntityCollection(NguoiColl, filter, iTop, sorter);
            }
            // The result may be empty, but it is not null once the license check has passed.
            return NguoiColl;	

        }

		#endregion EntityCollection

		#region RawDataTable
		
        /// <summary>
        /// Gives the NamSinh lookup as a DataTable, with default limit, sort and status.
        /// </summary>
        public static DataTable SelectByNamSinhRDT(System.Int32 NamSinh)
        {
			return SelectByNamSinhRDT( NamSinh, 0, null, true);		
		}

        public static DataTable SelectByNamSinhRDT(System.Int32 NamSinh,  bool bStatus)
        {
			return SelectByNamSinhRDT( NamSinh, 0, null,  bStatus);		
		}
		
        public static DataTable SelectByNamSinhRDT(System.Int32 NamSinh, System.Int32 iTop, SortExpression sorter)
        {
			return SelectByNamSinhRDT( NamSinh, iTop, sorter, true);		
		}
		
        /// <summary>
        /// Every other SelectByNamSinhRDT overload ends here. It builds the same filter as the
        /// entity version and fills a new DataTable.
        /// </summary>
        public static DataTable SelectByNamSinhRDT(System.Int32 NamSinh, System.Int32 iTop, SortExpression sorter,  bool bStatus)
        {
            DataTable NguoiDT = new DataTable();

            EntityCollection NguoiColl = new EntityCollection(new NguoiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

			// Null here means only that the license check failed.
			if (PRIRAVIA.License.Main.CheckLicense()==false) return null;	

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.NamSinh, ComparisonOperator.Equal, NamSinh));


			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));	
			
			// Create New connection
            using (DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
				// Fetch data
                dataAccessAdapter.FetchTypedList(NguoiColl.EntityFactoryToUse.CreateFields(), NguoiDT, filter, iTop, sorter, false);
            }
            // The table holds one column per Nguoi field.
            return NguoiDT;	
		}

		#endregion RawDataTable

		#endregion Select by NamSinh_p

		#region Select By NgaySinh_p

		#region EntityCollection

        /// <summary>
        /// Matches on NgaySinh using the full DateTime value, time part included, so the argument's
        /// time must equal the stored value for a row to match.
        /// </summary>
        public static EntityCollection SelectByNgaySinh(System.DateTime NgaySinh)
        {
			return SelectByNgaySinh( NgaySinh, 0, null, true);		
		}

        public static EntityCollection SelectByNgaySinh(System.DateTime NgaySinh,  bool bStatus)
        {
			return SelectByNgaySinh( NgaySinh, 0, null,  bStatus);		
		}

        public static EntityCollection SelectByNgaySinh(System.DateTime NgaySinh, System.Int32 iTop, SortExpression sorter)
        {
			return SelectByNgaySinh( NgaySinh, iTop, sorter, true);		
		}
		
        /// <summary>
        /// Every other SelectByNgaySinh overload ends here, following the same check, filter and
        /// fetch sequence as the other lookups.
        /// </summary>
        public static EntityCollection SelectByNgaySinh(System.DateTime NgaySinh, System.Int32 iTop, SortExpression sorter,  bool bStatus)
        {
            EntityCollection NguoiColl = new EntityCollection(new NguoiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

			// A failed license check returns null before the DateTime is used.
			if (PRIRAVIA.License.Main.CheckLicense()==false) return null;		

			// This is plain equality on the DateTime and does not select a whole-day range.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.NgaySinh, ComparisonOperator.Equal, NgaySinh));

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));		

			// Create New connection
            using (DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
				// Fetch data
                dataAccessAdapter.FetchEntityCollection(NguoiColl, filter, iTop, sorter);
            }
            // The returned entities are filled, and the adapter is already closed.
            return NguoiColl;	
		}
		#endregion EntityCollection

		#region RawDataTable

        /// <summary>
        /// Gives the NgaySinh lookup as a DataTable, with the status defaulting to true.
        /// </summary>
        public static DataTable SelectByNgaySinhRDT(System.DateTime NgaySinh)
        {
			return SelectByNgaySinhRDT( NgaySinh, 0, null, true);		
		}

        public static DataTable SelectByNgaySinhRDT(System.DateTime NgaySinh,  bool bStatus)
        {
			return SelectByNgaySinhRDT( NgaySinh, 0, null,  bStatus);		
		}

        public static DataTable SelectByNgaySinhRDT(System.DateTime NgaySinh, System.Int32 iTop, SortExpression sorter)
        {
			return SelectByNgaySinhRDT( NgaySinh, iTop, sorter, true);		
		}
		
        /// <summary>
        /// Every other SelectByNgaySinhRDT overload ends here. The row and column shape match the
        /// other RDT methods.
        /// </summary>
        public static DataTable SelectByNgaySinhRDT(System.DateTime NgaySinh, System.Int32 iTop, SortExpression sorter,  bool bStatus)
        {
            DataTable NguoiDT = new DataTable();

            EntityCollection NguoiColl = new EntityCollection(new NguoiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

			// Null signals a failed license check, not an absence of rows.
			if (PRIRAVIA.License.Main.CheckLicense()==false) return null;	

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.NgaySinh, ComparisonOperator.Equal, NgaySinh));


			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));	
			
			// Create New connection
            using (DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
				// Fetch data
                dataAccessAdapter.FetchTypedList(NguoiColl.EntityFactoryToUse.CreateFields(), NguoiDT, filter, iTop, sorter, false);
            }
            // An empty table means no row matched both predicates.
            return NguoiDT;	
		}

		#endregion RawDataTable

		#endregion Select by NgaySinh_p

		#region Select By NamMat_p

		#region EntityCollection

        /// <summary>
        /// Matches rows whose NamMat equals the given int, with only rows whose status is true by
        /// default.
        /// </summary>
        public static EntityCollection SelectByNamMat(System.Int32 NamMat)
        {
			return SelectByNamMat( NamMat, 0, null, true);		
		}
		
        public static EntityCollection SelectByNamMat(System.Int32 NamMat,  bool bStatus)
        {
			return SelectByNamMat( NamMat, 0, null,  bStatus);		
		}

        public static EntityCollection SelectByNamMat(System.Int32 NamMat, System.Int32 iTop, SortExpression sorter)
        {
			return SelectByNamMat( NamMat, iTop, sorter, true);		
		}

        /// <summary>
        /// Every other SelectByNamMat overload ends here. It applies the license check, then NamMat
        /// = value AND TrangThai = bStatus.
        /// </summary>
        public static EntityCollection SelectByNamMat(System.Int32 NamMat, System.Int32 iTop, SortExpression sorter,  bool bStatus)
        {
            EntityCollection NguoiColl = new EntityCollection(new NguoiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

			// The license check runs first, and null is returned on failure.
			if (PRIRAVIA.License.Main.CheckLicense()==false) return null;		

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.NamMat, ComparisonOperator.Equal, NamMat));

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));		

			// Create New connection
            using (DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
				// Fetch data
                dataAccessAdapter.FetchEntityCollection(NguoiColl, filter, iTop, sorter);
            }
            // The adapter is disposed before this returns the filled collection.
            return NguoiColl;	
		}
	
		#endregion EntityCollection

		#region RawDataTable

        /// <summary>
        /// Gives the NamMat lookup as a DataTable, with default limit, sort and status.
        /// </summary>
        public static DataTable SelectByNamMatRDT(System.Int32 NamMat)
        {
			return SelectByNamMatRDT( NamMat, 0, null, true);		
		}
		
        public static DataTable SelectByNamMatRDT(System.Int32 NamMat,  bool bStatus)
        {
			return SelectByNamMatRDT( NamMat, 0, null,  bStatus);		
		}

        public static DataTable SelectByNamMatRDT(System.Int32 NamMat, System.Int32 iTop, SortExpression sorter)
        {
			return SelectByNamMatRDT( NamMat, iTop, sorter, true);		
		}
		
        /// <summary>
        /// Every other SelectByNamMatRDT overload ends here. Only the factory's field list is taken
        /// from the collection.
        /// </summary>
        public static DataTable SelectByNamMatRDT(System.Int32 NamMat, System.Int32 iTop, SortExpression sorter,  bool bStatus)
        {
            DataTable NguoiDT = new DataTable();

            EntityCollection NguoiColl = new EntityCollection(new NguoiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

			// A failed license check returns null, and the allocations above are discarded.
			if (PRIRAVIA.License.Main.CheckLicense()==false) return null;	

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.NamMat, ComparisonOperator.Equal, NamMat));

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));	
			
			// Create New connection
            using (DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
				// Fetch data
                dataAccessAdapter.FetchTypedList(NguoiColl.EntityFactoryToUse.CreateFields(), NguoiDT, filter, iTop, sorter, false);
            }
            // The table's columns come from the Nguoi field set.
            return NguoiDT;	
		}
		
		#endregion RawDataTable

		#endregion Select by NamMat_p

		#region Select By NgayMat_p

		#region EntityCollection

        /// <summary>
        /// Matches on NgayMat by exact DateTime equality, time part included. NgayMat has only this
        /// EntityCollection form in this class.
        /// </summary>
        public static EntityCollection SelectByNgayMat(System.DateTime NgayMat)
        {
			return SelectByNgayMat( NgayMat, 0, null, true);		
		}

        public static EntityCollection SelectByNgayMat(System.DateTime NgayMat,  bool bStatus)
        {
			return SelectByNgayMat( NgayMat, 0, null,  bStatus);		
		}

        public static EntityCollection SelectByNgayMat(System.DateTime NgayMat, System.Int32 iTop, SortExpression sorter)
        {
			return SelectByNgayMat( NgayMat, iTop, sorter, true);		
		}

        /// <summary>
        /// Every other SelectByNgayMat overload ends here. It follows the same license-check,
        /// filter and fetch order as the other lookups.
        /// </summary>
        public static EntityCollection SelectByNgayMat(System.DateTime NgayMat, System.Int32 iTop, SortExpression sorter,  bool bStatus)
        {
            EntityCollection NguoiColl = new EntityCollection(new NguoiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

			// Null is returned here only when the license check fails.
			if (PRIRAVIA.License.Main.CheckLicense()==false) return null;		

			// Stored rows match only when their NgayMat is identical to the argument, down to the
			// time part.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.NgayMat, ComparisonOperator.Equal, NgayMat));

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));		

			// Create New connection
            using (DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
				// Fetch data
                dataAccessAdapter.FetchEntityCollection(NguoiColl, filter, iTop, sorter);
            }
            // The collection may be empty, and the adapter is already disposed.
            return NguoiColl;	

		}
		#endregion EntityCollection

		#endregion Select by NgayMat_p

	}
}
