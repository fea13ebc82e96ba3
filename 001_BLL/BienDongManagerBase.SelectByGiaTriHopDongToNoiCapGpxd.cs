using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.BLL
{
	public partial class BienDongManagerBase 
	{
		#region SelectByGiaTriHopDongs function
			/// <summary>Retrieves BienDong entities whose GiaTriHopDong equals the given value into a new EntityCollection.</summary>
			/// <param name="GiaTriHopDong">Value to match on field: GiaTriHopDong</param>
			/// <returns>EntityCollection</returns>
			public static EntityCollection SelectByGiaTriHopDong(System.Double GiaTriHopDong)
			{
				// Passing true for bStatus means the short overloads only return rows whose
				// TrangThai is true. Use the bStatus overload to reach the other rows. Passing 0
				// for the row count fetches every match, and a null sorter leaves the order to the
				// database.
				return SelectByGiaTriHopDong(GiaTriHopDong, 0, null, true);
			}
			
			/// <summary>Retrieves BienDong entities whose GiaTriHopDong equals the given value into a new EntityCollection.</summary>
			/// <param name="GiaTriHopDong">Value to match on field: GiaTriHopDong</param>
			/// <param name="iTop">Number of rows to fetch for this query. 0 will fetch all qualifying rows</param>
			/// <param name="sorter">Expression to sort the to-be-fetched data</param>
			/// <returns>EntityCollection</returns>
			public static EntityCollection SelectByGiaTriHopDong(System.Double GiaTriHopDong, int iTop, SortExpression sorter)
			{
				// This overload forwards the caller's row limit and sort, but fixes the status
				// filter to TrangThai equal to true.
				return SelectByGiaTriHopDong(GiaTriHopDong, iTop, sorter, true);
			}

            /// <summary>Retrieves BienDong entities whose GiaTriHopDong equals the given value into a new EntityCollection.</summary>
			/// <param name="GiaTriHopDong">Value to match on field: GiaTriHopDong</param>
            /// <param name="bStatus">Status value to match</param>
			/// <returns>EntityCollection</returns>
			public static EntityCollection SelectByGiaTriHopDong(System.Double GiaTriHopDong, bool bStatus)
			{
				// This overload fetches every row, with no ordering, for the given status. It is
				// the way to reach rows whose TrangThai is false.
				return SelectByGiaTriHopDong(GiaTriHopDong, 0, null, bStatus);
			}
			
			/// <summary>Retrieves BienDong entities whose GiaTriHopDong equals the given value into a new EntityCollection.</summary>
			/// <param name="GiaTriHopDong">Value to match on field: GiaTriHopDong</param>
			/// <param name="iTop">Number of rows to fetch for this query. 0 will fetch all qualifying rows</param>
			/// <param name="sorter">Expression to sort the to-be-fetched data</param>
            /// <param name="bStatus">Status value to match</param>
            /// <returns>EntityCollection, or null when the licence check fails</returns>
			public static EntityCollection SelectByGiaTriHopDong(System.Double GiaTriHopDong, int iTop, SortExpression sorter, bool bStatus)
			{
				// The licence check runs before any collection, filter or adapter is created, so a
				// failed check costs no database work. The method then returns null rather than an
				// empty collection, so callers must test for null as well as for zero rows.
				if(!PRIRAVIA.License.Main.CheckLicense())
                    return null; 
				EntityCollection coll = new EntityCollection(new BienDongEntityFactory());
				// The bucket carries no relations, so the query reads only the BienDong table.
				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				//filter stuff
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.GiaTriHopDong, ComparisonOperator.Equal, GiaTriHopDong));
			    // Both predicates sit in one expression and are combined with AND. A row must
			    // match the value and also have TrangThai equal to bStatus, so rows with the other
			    // status never appear here.
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                // The using block disposes the adapter as soon as the fetch returns, even when the
                // fetch throws. The filled collection is returned after that, so it must not
                // depend on the adapter staying open.
                using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
				{
                    // When iTop is 0 every qualifying row is fetched. When it is 5, at most five
                    // rows come back, and a null sorter means those five are not chosen by any
                    // fixed order. No matches leave the collection empty rather than null.
                    dataAccessAdapter.FetchEntityCollection(coll, filter, iTop, sorter);
				}	
				// An empty collection means the query ran and nothing matched. Only the licence
				// branch above returns null.
				return coll;
			}
		#endregion

	
		#region SelectByGiaTriHopDongRDTs function
			/// <summary>Retrieves BienDong entities whose GiaTriHopDong equals the given value into a new datatable.</summary>
			/// <param name="GiaTriHopDong">Value to match on field: GiaTriHopDong</param>
            /// <returns>DataTable</returns>
            public static DataTable SelectByGiaTriHopDongRDT(System.Double GiaTriHopDong)
			{
				// Like the entity overloads, this one fetches all rows, unsorted, whose TrangThai
				// is true.
				return SelectByGiaTriHopDongRDT(GiaTriHopDong, 0, null, true);
			}

            /// <summary>
            /// This overload fetches all rows with no ordering for the chosen status, returned as a
            /// DataTable instead of entities.
            /// </summary>
            public static DataTable SelectByGiaTriHopDongRDT(System.Double GiaTriHopDong, bool bStatus)
			{
				return SelectByGiaTriHopDongRDT(GiaTriHopDong, 0, null, bStatus);
			}
			
			/// <summary>Retrieves BienDong entities whose GiaTriHopDong equals the given value into a new datatable.</summary>
			/// <param name="GiaTriHopDong">Value to match on field: GiaTriHopDong</param>
			/// <param name="iTop">Number of rows to fetch for this query. 0 will fetch all qualifying rows</param>
			/// <param name="sorter">Expression to sort the to-be-fetched data</param>
			/// <returns>datatable</returns>
			public static DataTable SelectByGiaTriHopDongRDT(System.Double GiaTriHopDong, int iTop, SortExpression sorter)
			{
				// This overload forwards the row limit and sorter but still restricts the result
				// to rows whose TrangThai is true.
				return SelectByGiaTriHopDongRDT(GiaTriHopDong, iTop, sorter, true);
			}
			
			/// <summary>Retrieves BienDong entities whose GiaTriHopDong equals the given value into a new datatable.</summary>
			/// <param name="GiaTriHopDong">Value to match on field: GiaTriHopDong</param>
			/// <param name="iTop">Number of rows to fetch for this query. 0 will fetch all qualifying rows</param>
            /// <param name="sorter">Expression to sort the to-be-fetched data</param>
            /// <param name="bStatus">Status value to match</param>
            /// <returns>datatable, or null when the licence check fails</returns>
            public static DataTable SelectByGiaTriHopDongRDT(System.Double GiaTriHopDong, int iTop, SortExpression sorter, bool bStatus)
			{
                // The licence check comes first here as in the entity variant. A failed check
                // returns null instead of an empty DataTable, and no table or adapter is ever
                // created.
                if(!PRIRAVIA.License.Main.CheckLicense())
                    return null;        
				// The table is created empty, and FetchTypedList builds its columns from the field
				// list and then fills its rows.
				DataTable dt = new DataTable();
				// This collection exists only to reach the BienDong entity factory for the field
				// list below. It holds no rows and is dropped when the method returns.
				EntityCollection coll = new EntityCollection(new BienDongEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				//filter stuff
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.GiaTriHopDong, ComparisonOperator.Equal, GiaTriHopDong));
				// The status predicate is ANDed with the value predicate exactly as in the entity
				// variant, so both return variants yield the same set of rows.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
				{
                    // The collection is never filled. It only supplies its factory so that
                    // CreateFields yields every BienDong field as a column of the table. The final
                    // false asks the adapter not to return duplicate rows, so two identical rows
                    // come back as one.
                    dataAccessAdapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
				}	
				// When nothing matches, the table still carries the BienDong columns but has no
				// rows. Null comes only from the licence branch.
				return dt;
			}
		#endregion

		#region SelectByNgayBienDongs function
			/// <summary>Retrieves BienDong entities whose NgayBienDong equals the given value into a new EntityCollection.</summary>
			/// <param name="NgayBienDong">Value to match on field: NgayBienDong</param>
			/// <returns>EntityCollection</returns>
			public static EntityCollection SelectByNgayBienDong(System.DateTime NgayBienDong)
			{
				// The default overload returns only rows whose TrangThai is true, with no row
				// limit and no ordering.
				return SelectByNgayBienDong(NgayBienDong, 0, null, true);
			}
			
			/// <summary>Retrieves BienDong entities whose NgayBienDong equals the given value into a new EntityCollection.</summary>
			/// <param name="NgayBienDong">Value to match on field: NgayBienDong</param>
			/// <param name="iTop">Number of rows to fetch for this query. 0 will fetch all qualifying rows</param>
			/// <param name="sorter">Expression to sort the to-be-fetched data</param>
			/// <returns>EntityCollection</returns>
			public static EntityCollection SelectByNgayBienDong(System.DateTime NgayBienDong, int iTop, SortExpression sorter)
			{
				return SelectByNgayBienDong(NgayBienDong, iTop, sorter, true);
			}

            /// <summary>Retrieves BienDong entities whose NgayBienDong equals the given value into a new EntityCollection.</summary>
			/// <param name="NgayBienDong">Value to match on field: NgayBienDong</param>
            /// <param name="bStatus">Status value to match</param>
			/// <returns>EntityCollection</returns>
			public static EntityCollection SelectByNgayBienDong(System.DateTime NgayBienDong, bool bStatus)
			{
				return SelectByNgayBienDong(NgayBienDong, 0, null, bStatus);
			}
			
			/// <summary>Retrieves BienDong entities whose NgayBienDong equals the given value into a new EntityCollection.</summary>
			/// <param name="NgayBienDong">Value to match on field: NgayBienDong</param>
			/// <param name="iTop">Number of rows to fetch for this query. 0 will fetch all qualifying rows</param>
			/// <param name="sorter">Expression to sort the to-be-fetched data</param>
            /// <param name="bStatus">Status value to match</param>
            /// <returns>EntityCollection, or null when the licence check fails</returns>
			public static EntityCollection SelectByNgayBienDong(System.DateTime NgayBienDong, int iTop, SortExpression sorter, bool bStatus)
			{
				if(!PRIRAVIA.License.Main.CheckLicense())
                    return null; 
				EntityCollection coll = new EntityCollection(new BienDongEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				//filter stuff
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NgayBienDong, ComparisonOperator.Equal, NgayBienDong));
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
				{
                    dataAccessAdapter.FetchEntityCollection(coll, filter, iTop, sorter);
				}	
				return coll;
			}
		#endregion

	
		#region SelectByNgayBienDongRDTs function
			/// <summary>Retrieves BienDong entities whose NgayBienDong equals the given value into a new datatable.</summary>
			/// <param name="NgayBienDong">Value to match on field: NgayBienDong</param>
            /// <returns>DataTable</returns>
            public static DataTable SelectByNgayBienDongRDT(System.DateTime NgayBienDong)
			{
				// Rows are limited to TrangThai equal to true, with no limit and no ordering,
				// returned as a DataTable.
				return SelectByNgayBienDongRDT(NgayBienDong, 0, null, true);
			}

            public static DataTable SelectByNgayBienDongRDT(System.DateTime NgayBienDong, bool bStatus)
			{
				return SelectByNgayBienDongRDT(NgayBienDong, 0, null, bStatus);
			}
			
			/// <summary>Retrieves BienDong entities whose NgayBienDong equals the given value into a new datatable.</summary>
			/// <param name="NgayBienDong">Value to match on field: NgayBienDong</param>
			/// <param name="iTop">Number of rows to fetch for this query. 0 will fetch all qualifying rows</param>
			/// <param name="sorter">Expression to sort the to-be-fetched data</param>
			/// <returns>datatable</returns>
			public static DataTable SelectByNgayBienDongRDT(System.DateTime NgayBienDong, int iTop, SortExpression sorter)
			{
				return SelectByNgayBienDongRDT(NgayBienDong, iTop, sorter, true);
			}
			
			/// <summary>Retrieves BienDong entities whose NgayBienDong equals the given value into a new datatable.</summary>
			/// <param name="NgayBienDong">Value to match on field: NgayBienDong</param>
			/// <param name="iTop">Number of rows to fetch for this query. 0 will fetch all qualifying rows</param>
            /// <param name="sorter">Expression to sort the to-be-fetched data</param>
            /// <param name="bStatus">Status value to match</param>
            /// <returns>datatable, or null when the licence check fails</returns>
            public static DataTable SelectByNgayBienDongRDT(System.DateTime NgayBienDong, int iTop, SortExpression sorter, bool bStatus)
			{
                if(!PRIRAVIA.License.Main.CheckLicense())
                    return null;        
				DataTable dt = new DataTable();
				EntityCollection coll = new EntityCollection(new BienDongEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				//filter stuff
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NgayBienDong, ComparisonOperator.Equal, NgayBienDong));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
				{
                    // The full field list comes from the factory, and false suppresses duplicate
                    // rows, as in the other table lookups.
                    dataAccessAdapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
				}	
				return dt;
			}
		#endregion

		#region SelectBySoThuTuMaxs function
			/// <summary>Retrieves BienDong entities whose SoThuTuMax equals the given value into a new EntityCollection.</summary>
			/// <param name="SoThuTuMax">Value to match on field: SoThuTuMax</param>
			/// <returns>EntityCollection</returns>
			public static EntityCollection SelectBySoThuTuMax(System.Int32 SoThuTuMax)
			{
				// SoThuTuMax is an integer, so this match is exact with no rounding concerns. Only
				// rows whose TrangThai is true are returned.
				return SelectBySoThuTuMax(SoThuTuMax, 0, null, true);
			}
			
			/// <summary>Retrieves BienDong entities whose SoThuTuMax equals the given value into a new EntityCollection.</summary>
			/// <param name="SoThuTuMax">Value to match on field: SoThuTuMax</param>
			/// <param name="iTop">Number of rows to fetch for this query. 0 will fetch all qualifying rows</param>
			/// <param name="sorter">Expression to sort the to-be-fetched data</param>
			/// <returns>EntityCollection</returns>
			public static EntityCollection SelectBySoThuTuMax(System.Int32 SoThuTuMax, int iTop, SortExpression sorter)
			{
				return SelectBySoThuTuMax(SoThuTuMax, iTop, sorter, true);
			}

            /// <summary>Retrieves BienDong entities whose SoThuTuMax equals the given value into a new EntityCollection.</summary>
			/// <param name="SoThuTuMax">Value to match on field: SoThuTuMax</param>
            /// <param name="bStatus">Status value to match</param>
			/// <returns>EntityCollection</returns>
			public static EntityCollection SelectBySoThuTuMax(System.Int32 SoThuTuMax, bool bStatus)
			{
				return SelectBySoThuTuMax(SoThuTuMax, 0, null, bStatus);
			}
			
			/// <summary>Retrieves BienDong entities whose SoThuTuMax equals the given value into a new EntityCollection.</summary>
			/// <param name="SoThuTuMax">Value to match on field: SoThuTuMax</param>
			/// <param name="iTop">Number of rows to fetch for this query. 0 will fetch all qualifying rows</param>
			/// <param name="sorter">Expression to sort the to-be-fetched data</param>
            /// <param name="bStatus">Status value to match</param>
            /// <returns>EntityCollection, or null when the licence check fails</returns>
			public static EntityCollection SelectBySoThuTuMax(System.Int32 SoThuTuMax, int iTop, SortExpression sorter, bool bStatus)
			{
				if(!PRIRAVIA.License.Main.CheckLicense())
                    return null; 
				EntityCollection coll = new EntityCollection(new BienDongEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				//filter stuff
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.SoThuTuMax, ComparisonOperator.Equal, SoThuTuMax));
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
				{
                    dataAccessAdapter.FetchEntityCollection(coll, filter, iTop, sorter);
				}	
				return coll;
			}
		#endregion

	
		#region SelectBySoThuTuMaxRDTs function
			/// <summary>Retrieves BienDong entities whose SoThuTuMax equals the given value into a new datatable.</summary>
			/// <param name="SoThuTuMax">Value to match on field: SoThuTuMax</param>
            /// <returns>DataTable</returns>
            public static DataTable SelectBySoThuTuMaxRDT(System.Int32 SoThuTuMax)
			{
				return SelectBySoThuTuMaxRDT(SoThuTuMax, 0, null, true);
			}

            public static DataTable SelectBySoThuTuMaxRDT(System.Int32 SoThuTuMax, bool bStatus)
			{
				return SelectBySoThuTuMaxRDT(SoThuTuMax, 0, null, bStatus);
			}
			
			/// <summary>Retrieves BienDong entities whose SoThuTuMax equals the given value into a new datatable.</summary>
			/// <param name="SoThuTuMax">Value to match on field: SoThuTuMax</param>
			/// <param name="iTop">Number of rows to fetch for this query. 0 will fetch all qualifying rows</param>
			/// <param name="sorter">Expression to sort the to-be-fetched data</param>
			/// <returns>datatable</returns>
			public static DataTable SelectBySoThuTuMaxRDT(System.Int32 SoThuTuMax, int iTop, SortExpression sorter)
			{
				return SelectBySoThuTuMaxRDT(SoThuTuMax, iTop, sorter, true);
			}
			
			/// <summary>Retrieves BienDong entities whose SoThuTuMax equals the given value into a new datatable.</summary>
			/// <param name="SoThuTuMax">Value to match on field: SoThuTuMax</param>
			/// <param name="iTop">Number of rows to fetch for this query. 0 will fetch all qualifying rows</param>
            /// <param name="sorter">Expression to sort the to-be-fetched data</param>
            /// <param name="bStatus">Status value to match</param>
            /// <returns>datatable, or null when the licence check fails</returns>
            public static DataTable SelectBySoThuTuMaxRDT(System.Int32 SoThuTuMax, int iTop, SortExpression sorter, bool bStatus)
			{
                if(!PRIRAVIA.License.Main.CheckLicense())
                    return null;        
				DataTable dt = new DataTable();
				EntityCollection coll = new EntityCollection(new BienDongEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				//filter stuff
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.SoThuTuMax, ComparisonOperator.Equal, SoThuTuMax));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
				{
                    // This builds the same distinct, full-field table as the other lookups,
                    // filtered on SoThuTuMax and status.
                    dataAccessAdapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
				}	
				return dt;
			}
		#endregion

		#region SelectBySoGpxds function
			/// <summary>Retrieves BienDong entities whose SoGpxd equals the given value into a new EntityCollection.</summary>
			/// <param name="SoGpxd">Value to match on field: SoGpxd</param>
			/// <returns>EntityCollection</returns>
			public static EntityCollection SelectBySoGpxd(System.String SoGpxd)
			{
				// Only rows whose TrangThai is true are returned, unlimited and unsorted.
				return SelectBySoGpxd(SoGpxd, 0, null, true);
			}
			
			/// <summary>Retrieves BienDong entities whose SoGpxd equals the given value into a new EntityCollection.</summary>
			/// <param name="SoGpxd">Value to match on field: SoGpxd</param>
			/// <param name="iTop">Number of rows to fetch for this query. 0 will fetch all qualifying rows</param>
			/// <param name="sorter">Expression to sort the to-be-fetched data</param>
			/// <returns>EntityCollection</returns>
			public static EntityCollection SelectBySoGpxd(System.String SoGpxd, int iTop, SortExpression sorter)
			{
				return SelectBySoGpxd(SoGpxd, iTop, sorter, true);
			}

            /// <summary>Retrieves BienDong entities whose SoGpxd equals the given value into a new EntityCollection.</summary>
			/// <param name="SoGpxd">Value to match on field: SoGpxd</param>
            /// <param name="bStatus">Status value to match</param>
			/// <returns>EntityCollection</returns>
			public static EntityCollection SelectBySoGpxd(System.String SoGpxd, bool bStatus)
			{
				return SelectBySoGpxd(SoGpxd, 0, null, bStatus);
			}
			
			/// <summary>Retrieves BienDong entities whose SoGpxd equals the given value into a new EntityCollection.</summary>
			/// <param name="SoGpxd">Value to match on field: SoGpxd</param>
			/// <param name="iTop">Number of rows to fetch for this query. 0 will fetch all qualifying rows</param>
			/// <param name="sorter">Expression to sort the to-be-fetched data</param>
            /// <param name="bStatus">Status value to match</param>
            /// <returns>EntityCollection, or null when the licence check fails</returns>
			public static EntityCollection SelectBySoGpxd(System.String SoGpxd, int iTop, SortExpression sorter, bool bStatus)
			{
				if(!PRIRAVIA.License.Main.CheckLicense())
                    return null; 
				EntityCollection coll = new EntityCollection(new BienDongEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				//filter stuff
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.SoGpxd, ComparisonOperator.Equal, SoGpxd));
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
				{
                    dataAccessAdapter.FetchEntityCollection(coll, filter, iTop, sorter);
				}	
				return coll;
			}
		#endregion

	
		#region SelectBySoGpxdRDTs function
			/// <summary>Retrieves BienDong entities whose SoGpxd equals the given value into a new datatable.</summary>
			/// <param name="SoGpxd">Value to match on field: SoGpxd</param>
            /// <returns>DataTable</returns>
            public static DataTable SelectBySoGpxdRDT(System.String SoGpxd)
			{
				return SelectBySoGpxdRDT(SoGpxd, 0, null, true);
			}

            public static DataTable SelectBySoGpxdRDT(System.String SoGpxd, bool bStatus)
			{
				return SelectBySoGpxdRDT(SoGpxd, 0, null, bStatus);
			}
			
			/// <summary>Retrieves BienDong entities whose SoGpxd equals the given value into a new datatable.</summary>
			/// <param name="SoGpxd">Value to match on field: SoGpxd</param>
			/// <param name="iTop">Number of rows to fetch for this query. 0 will fetch all qualifying rows</param>
			/// <param name="sorter">Expression to sort the to-be-fetched data</param>
			/// <returns>datatable</returns>
			public static DataTable SelectBySoGpxdRDT(System.String SoGpxd, int iTop, SortExpression sorter)
			{
				return SelectBySoGpxdRDT(SoGpxd, iTop, sorter, true);
			}
			
			/// <summary>Retrieves BienDong entities whose SoGpxd equals the given value into a new datatable.</summary>
			/// <param name="SoGpxd">Value to match on field: SoGpxd</param>
			/// <param name="iTop">Number of rows to fetch for this query. 0 will fetch all qualifying rows</param>
            /// <param name="sorter">Expression to sort the to-be-fetched data</param>
            /// <param name="bStatus">Status value to match</param>
            /// <returns>datatable, or null when the licence check fails</returns>
            public static DataTable SelectBySoGpxdRDT(System.String SoGpxd, int iTop, SortExpression sorter, bool bStatus)
			{
                if(!PRIRAVIA.License.Main.CheckLicense())
                    return null;        
				DataTable dt = new DataTable();
				EntityCollection coll = new EntityCollection(new BienDongEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				//filter stuff
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.SoGpxd, ComparisonOperator.Equal, SoGpxd));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
				{
                    // The table takes every BienDong field. Rows that come back identical are
                    // merged into one because allowDuplicates is false.
                    dataAccessAdapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
				}	
				return dt;
			}
		#endregion

		#region SelectByNgayGpxds function
			/// <summary>Retrieves BienDong entities whose NgayGpxd equals the given value into a new EntityCollection.</summary>
			/// <param name="NgayGpxd">Value to match on field: NgayGpxd</param>
			/// <returns>EntityCollection</returns>
			public static EntityCollection SelectByNgayGpxd(System.DateTime NgayGpxd)
			{
				// The DateTime argument must carry the same time part as the stored value, or
				// nothing is matched. Only rows whose TrangThai is true are included.
				return SelectByNgayGpxd(NgayGpxd, 0, null, true);
			}
			
			/// <summary>Retrieves BienDong entities whose NgayGpxd equals the given value into a new EntityCollection.</summary>
			/// <param name="NgayGpxd">Value to match on field: NgayGpxd</param>
			/// <param name="iTop">Number of rows to fetch for this query. 0 will fetch all qualifying rows</param>
			/// <param name="sorter">Expression to sort the to-be-fetched data</param>
			/// <returns>EntityCollection</returns>
			public static EntityCollection SelectByNgayGpxd(System.DateTime NgayGpxd, int iTop, SortExpression sorter)
			{
				return SelectByNgayGpxd(NgayGpxd, iTop, sorter, true);
			}

            /// <summary>Retrieves BienDong entities whose NgayGpxd equals the given value into a new EntityCollection.</summary>
			/// <param name="NgayGpxd">Value to match on field: NgayGpxd</param>
            /// <param name="bStatus">Status value to match</param>
			/// <returns>EntityCollection</returns>
			public static EntityCollection SelectByNgayGpxd(System.DateTime NgayGpxd, bool bStatus)
			{
				return SelectByNgayGpxd(NgayGpxd, 0, null, bStatus);
			}
			
			/// <summary>Retrieves BienDong entities whose NgayGpxd equals the given value into a new EntityCollection.</summary>
			/// <param name="NgayGpxd">Value to match on field: NgayGpxd</param>
			/// <param name="iTop">Number of rows to fetch for this query. 0 will fetch all qualifying rows</param>
			/// <param name="sorter">Expression to sort the to-be-fetched data</param>
            /// <param name="bStatus">Status value to match</param>
            /// <returns>EntityCollection, or null when the licence check fails</returns>
			public static EntityCollection SelectByNgayGpxd(System.DateTime NgayGpxd, int iTop, SortExpression sorter, bool bStatus)
			{
				if(!PRIRAVIA.License.Main.CheckLicense())
                    return null; 
				EntityCollection coll = new EntityCollection(new BienDongEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				//filter stuff
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NgayGpxd, ComparisonOperator.Equal, NgayGpxd));
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
				{
                    dataAccessAdapter.FetchEntityCollection(coll, filter, iTop, sorter);
				}	
				return coll;
			}
		#endregion

	
		#region SelectByNgayGpxdRDTs function
			/// <summary>Retrieves BienDong entities whose NgayGpxd equals the given value into a new datatable.</summary>
			/// <param name="NgayGpxd">Value to match on field: NgayGpxd</param>
            /// <returns>DataTable</returns>
            public static DataTable SelectByNgayGpxdRDT(System.DateTime NgayGpxd)
			{
				return SelectByNgayGpxdRDT(NgayGpxd, 0, null, true);
			}

            public static DataTable SelectByNgayGpxdRDT(System.DateTime NgayGpxd, bool bStatus)
			{
				return SelectByNgayGpxdRDT(NgayGpxd, 0, null, bStatus);
			}
			
			/// <summary>Retrieves BienDong entities whose NgayGpxd equals the given value into a new datatable.</summary>
			/// <param name="NgayGpxd">Value to match on field: NgayGpxd</param>
			/// <param name="iTop">Number of rows to fetch for this query. 0 will fetch all qualifying rows</param>
			/// <param name="sorter">Expression to sort the to-be-fetched data</param>
			/// <returns>datatable</returns>
			public static DataTable SelectByNgayGpxdRDT(System.DateTime NgayGpxd, int iTop, SortExpression sorter)
			{
				return SelectByNgayGpxdRDT(NgayGpxd, iTop, sorter, true);
			}
			
			/// <summary>Retrieves BienDong entities whose NgayGpxd equals the given value into a new datatable.</summary>
			/// <param name="NgayGpxd">Value to match on field: NgayGpxd</param>
			/// <param name="iTop">Number of rows to fetch for this query. 0 will fetch all qualifying rows</param>
            /// <param name="sorter">Expression to sort the to-be-fetched data</param>
            /// <param name="bStatus">Status value to match</param>
            /// <returns>datatable, or null when the licence check fails</returns>
            public static DataTable SelectByNgayGpxdRDT(System.DateTime NgayGpxd, int iTop, SortExpression sorter, bool bStatus)
			{
                if(!PRIRAVIA.License.Main.CheckLicense())
                    return null;        
				DataTable dt = new DataTable();
				EntityCollection coll = new EntityCollection(new BienDongEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				//filter stuff
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NgayGpxd, ComparisonOperator.Equal, NgayGpxd));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
				{
                    // The date comparison in the filter includes the time of day, so a date-only
                    // value usually returns an empty table.
                    dataAccessAdapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
				}	
				return dt;
			}
		#endregion

		#region SelectByNoiCapGpxds function
			/// <summary>Retrieves BienDong entities whose NoiCapGpxd equals the given value into a new EntityCollection.</summary>
			/// <param name="NoiCapGpxd">Value to match on field: NoiCapGpxd</param>
			/// <returns>EntityCollection</returns>
			public static EntityCollection SelectByNoiCapGpxd(System.String NoiCapGpxd)
			{
				// The place is matched by exact string equality. The default status filter keeps
				// only rows whose TrangThai is true.
				return SelectByNoiCapGpxd(NoiCapGpxd, 0, null, true);
			}
			
			/// <summary>Retrieves BienDong entities whose NoiCapGpxd equals the given value into a new EntityCollection.</summary>
			/// <param name="NoiCapGpxd">Value to match on field: NoiCapGpxd</param>
			/// <param name="iTop">Number of rows to fetch for this query. 0 will fetch all qualifying rows</param>
			/// <param name="sorter">Expression to sort the to-be-fetched data</param>
			/// <returns>EntityCollection</returns>
			public static EntityCollection SelectByNoiCapGpxd(System.String NoiCapGpxd, int iTop, SortExpression sorter)
			{
				// This overload forwards the row limit and sorter but keeps the status fixed at
				// true.
				return SelectByNoiCapGpxd(NoiCapGpxd, iTop, sorter, true);
			}

            /// <summary>Retrieves BienDong entities whose NoiCapGpxd equals the given value into a new EntityCollection.</summary>
			/// <param name="NoiCapGpxd">Value to match on field: NoiCapGpxd</param>
            /// <param name="bStatus">Status value to match</param>
			/// <returns>EntityCollection</returns>
			public static EntityCollection SelectByNoiCapGpxd(System.String NoiCapGpxd, bool bStatus)
			{
				// This overload passes the chosen status with no limit or ordering. It is the only
				// way through these overloads to rows whose TrangThai is false.
				return SelectByNoiCapGpxd(NoiCapGpxd, 0, null, bStatus);
			}
		#endregion
	}
}
