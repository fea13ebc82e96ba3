/*
 * Looks up ThongTinChuongTrinhDat records by equality on a single column (NgayCap, NoiCap, HoKhau,
 * NgayCapHoKhau, VelnorixTich or DiaChiChu), always ANDed with TrangThai equal to a status flag.
 * For each column, short overloads fill in defaults (iTop 0, sorter null, status true) and forward
 * to a four-argument method that does the work. Those four-argument methods run the license check
 * first and return null when it fails, so no query is sent. Otherwise they build a
 * RelationPredicateBucket and open an adapter only for the one fetch. Methods without a suffix
 * return an EntityCollection of entities, while the RDT methods fill a plain DataTable with the
 * entity's full field set.
 */
using System;
using System.Data;
using System.ComponentModel;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
	#region ThongTinChuongTrinhDatManagerBase
	public partial class ThongTinChuongTrinhDatManagerBase
	{
		#region SelectByNgayCap Methods

		/// <summary>
		/// Returns entities whose NgayCap equals the given value and whose TrangThai equals
		/// bStatus. iTop caps the number of rows, where 0 means no cap, and a null sorter leaves
		/// the order to the database. A null result means only that the license check failed, not
		/// that nothing matched, so callers must test for null before iterating.
		/// </summary>
		public static EntityCollection SelectByNgayCap(System.DateTime NgayCap, int iTop, SortExpression sorter, bool bStatus)
		{
            // The license check comes before any database work, so an unlicensed call never
            // creates an adapter or opens a connection.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            else
            {
                // The entity factory given to the collection tells the adapter which entity type
                // to create for each fetched row.
                EntityCollection q = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());

            
                // Create a bucket with the predicates
                RelationPredicateBucket bucket = new RelationPredicateBucket();
                // This array of predicates will be used to filter the resultset on
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NgayCap, ComparisonOperator.Equal, NgayCap));
                // Predicates added to the same expression are joined with AND, so a row must match
                // both. DateTime equality compares the full value, including time of day. For
                // example, a stored NgayCap of 2020-05-01 10:30 does not match a parameter of
                // 2020-05-01 00:00.
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                // Loads the entities
                using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                {
                    // The using block disposes the adapter, and with it the connection, even when
                    // the fetch throws. The exception still reaches the caller, and no partial
                    // result is returned.
                    adapter.FetchEntityCollection(q, bucket, iTop, sorter);			
                }

                // When no row matches, the result is an empty collection rather than null.
                return q;
            }
        }

		/// <summary>
		/// Defaults to every matching row, in database order, with TrangThai true.
		/// </summary>
		public static DataTable SelectByNgayCapRDT(System.DateTime NgayCap)
		{
			return SelectByNgayCapRDT(NgayCap, 0, null, true);
		}
		
		/// <summary>
		/// Keeps the caller's status filter but uses no row cap and no sort.
		/// </summary>
		public static DataTable SelectByNgayCapRDT(System.DateTime NgayCap, bool bStatus)
		{
			return SelectByNgayCapRDT(NgayCap, 0, null, bStatus);
		}
		
		/// <summary>
		/// Keeps the caller's cap and sort but fixes the status filter to true.
		/// </summary>
		public static DataTable SelectByNgayCapRDT(System.DateTime NgayCap, int iTop, SortExpression sorter)
		{
			return SelectByNgayCapRDT(NgayCap, iTop, sorter, true);
		}

		/// <summary>
		/// Applies the same filter as SelectByNgayCap but returns rows in an untyped DataTable, for
		/// callers that bind or read columns by name instead of using entity objects.
		/// </summary>
		public static DataTable SelectByNgayCapRDT(System.DateTime NgayCap,  int iTop, SortExpression sorter, bool bStatus)
		{
			
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            else
            {
                // The table starts with no columns. FetchTypedList creates them from the field set
                // passed to it, so the column names follow the entity's fields.
                DataTable q = new DataTable();
                // This collection is never fetched. It exists only so that its factory can produce
                // the entity's field definitions for the projection below.
                EntityCollection eq = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
                // Create a relationpredicatebucket object 
                RelationPredicateBucket rpb = new RelationPredicateBucket();
                // This array of predicates will be used to filter the resultset on
                rpb.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NgayCap, ComparisonOperator.Equal, NgayCap));
                // As in the entity variant, both conditions must hold, so bStatus false returns
                // only rows whose TrangThai is false, not all rows.
                rpb.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                {
                    // CreateFields yields a new set of every field of the entity, so every column
                    // is selected. The final false disallows duplicates, so rows that are
                    // identical across all selected fields collapse into one. iTop 0 still means
                    // no limit.
                    adapter.FetchTypedList(eq.EntityFactoryToUse.CreateFields(), q, rpb, iTop, sorter, false);
                }

                // An empty table with its columns means nothing matched. Null again signals only a
                // failed license check.
                return q;
            }

		}



		#endregion SelectByNgayCap Methods
		
		
		
		
		#region SelectByNoiCap Methods
		/// <summary>
		/// Finds records by NoiCap with no cap, no sort and TrangThai true, by forwarding to the
		/// four-argument overload.
		/// </summary>
		public static EntityCollection SelectByNoiCap(System.String NoiCap)
		{
			return SelectByNoiCap(NoiCap, 0, null, true);
		}
		
		/// <summary>
		/// Passes the caller's cap and sort through, with the status filter fixed to true.
		/// </summary>
		public static EntityCollection SelectByNoiCap(System.String NoiCap, int iTop, SortExpression sorter)
		{
			return SelectByNoiCap(NoiCap, iTop, sorter, true);
		}
		
		/// <summary>
		/// Passes the caller's status through, with no cap and no sort.
		/// </summary>
		public static EntityCollection SelectByNoiCap(System.String NoiCap, bool bStatus)
		{
			return SelectByNoiCap(NoiCap, 0, null, bStatus);
		}

		/// <summary>
		/// Entity fetch by exact NoiCap match plus TrangThai. It follows the same license,
		/// predicate and adapter steps as SelectByNgayCap, so it also returns null when the license
		/// check fails and an empty collection when nothing matches.
		/// </summary>
		public static EntityCollection SelectByNoiCap(System.String NoiCap, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            else
            {
                EntityCollection q = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());

                // Create a bucket with the predicates
                RelationPredicateBucket bucket = new RelationPredicateBucket();
                // This array of predicates will be used to filter the resultset on
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NoiCap, ComparisonOperator.Equal, NoiCap));
                // The status predicate is added after the column predicate, and both are joined
                // with AND.
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                // Loads the entities
                using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                {
                    // The adapter fills q in place. A positive iTop limits how many entities are
                    // loaded, applied after sorting by sorter.
                    adapter.FetchEntityCollection(q, bucket, iTop, sorter);			
                }

			
                return q;
            }
        }

		/// <summary>
		/// DataTable lookup by NoiCap with every defaulted argument: no cap, no sort, status true.
		/// </summary>
		public static DataTable SelectByNoiCapRDT(System.String NoiCap)
		{
			return SelectByNoiCapRDT(NoiCap, 0, null, true);
		}
		
		public static DataTable SelectByNoiCapRDT(System.String NoiCap, bool bStatus)
		{
			return SelectByNoiCapRDT(NoiCap, 0, null, bStatus);
		}
		
		public static DataTable SelectByNoiCapRDT(System.String NoiCap, int iTop, SortExpression sorter)
		{
			return SelectByNoiCapRDT(NoiCap, iTop, sorter, true);
		}

		/// <summary>
		/// DataTable version of the NoiCap lookup. Its column set comes from the entity's fields,
		/// and duplicate rows are removed.
		/// </summary>
		public static DataTable SelectByNoiCapRDT(System.String NoiCap,  int iTop, SortExpression sorter, bool bStatus)
		{
			
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            else
            {
                DataTable q = new DataTable();
                // Used only for its factory's field set and never filled.
                EntityCollection eq = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
                // Create a relationpredicatebucket object 
                RelationPredicateBucket rpb = new RelationPredicateBucket();
                // This array of predicates will be used to filter the resultset on
                rpb.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NoiCap, ComparisonOperator.Equal, NoiCap));
                rpb.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                {
                    // allowDuplicates is false here too, so fully identical rows appear once in
                    // the table.
                    adapter.FetchTypedList(eq.EntityFactoryToUse.CreateFields(), q, rpb, iTop, sorter, false);
                }

                return q;
            }

		}



		#endregion SelectByNoiCap Methods
		
		
		
		
		#region SelectByHoKhau Methods
		/// <summary>
		/// Finds records by HoKhau with the defaults no cap, no sort and TrangThai true.
		/// </summary>
		public static EntityCollection SelectByHoKhau(System.String HoKhau)
		{
			return SelectByHoKhau(HoKhau, 0, null, true);
		}
		
		public static EntityCollection SelectByHoKhau(System.String HoKhau, int iTop, SortExpression sorter)
		{
			return SelectByHoKhau(HoKhau, iTop, sorter, true);
		}
		
		public static EntityCollection SelectByHoKhau(System.String HoKhau, bool bStatus)
		{
			return SelectByHoKhau(HoKhau, 0, null, bStatus);
		}

		/// <summary>
		/// Entity fetch by exact HoKhau match, combined with TrangThai equal to bStatus. It returns
		/// null only when the license check fails.
		/// </summary>
		public static EntityCollection SelectByHoKhau(System.String HoKhau, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            else
            {
                EntityCollection q = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());

                // Create a bucket with the predicates
                RelationPredicateBucket bucket = new RelationPredicateBucket();
                // This array of predicates will be used to filter the resultset on
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.HoKhau, ComparisonOperator.Equal, HoKhau));
                // Without this predicate, rows of both TrangThai values would be returned, so
                // every overload always filters on status.
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                // Loads the entities
                using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                {
                    // The adapter lives only for this fetch and is disposed right after it.
                    adapter.FetchEntityCollection(q, bucket, iTop, sorter);			
                }

                return q;
            }
        }

		/// <summary>
		/// DataTable lookup by HoKhau with no cap, no sort and status true.
		/// </summary>
		public static DataTable SelectByHoKhauRDT(System.String HoKhau)
		{
			return SelectByHoKhauRDT(HoKhau, 0, null, true);
		}
		
		public static DataTable SelectByHoKhauRDT(System.String HoKhau, bool bStatus)
		{
			return SelectByHoKhauRDT(HoKhau, 0, null, bStatus);
		}
		
		public static DataTable SelectByHoKhauRDT(System.String HoKhau, int iTop, SortExpression sorter)
		{
			return SelectByHoKhauRDT(HoKhau, iTop, sorter, true);
		}

		/// <summary>
		/// DataTable version of the HoKhau lookup, filtered the same way as the entity variant.
		/// </summary>
		public static DataTable SelectByHoKhauRDT(System.String HoKhau,  int iTop, SortExpression sorter, bool bStatus)
		{
			
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            else
            {
                DataTable q = new DataTable();
                EntityCollection eq = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
                // Create a relationpredicatebucket object 
                RelationPredicateBucket rpb = new RelationPredicateBucket();
                // This array of predicates will be used to filter the resultset on
                rpb.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.HoKhau, ComparisonOperator.Equal, HoKhau));
                rpb.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                {
                    // The projection covers all entity fields, and with allowDuplicates false the
                    // result is distinct rows.
                    adapter.FetchTypedList(eq.EntityFactoryToUse.CreateFields(), q, rpb, iTop, sorter, false);
                }

                return q;
            }

		}



		#endregion SelectByHoKhau Methods
		
		
		
		
		#region SelectByNgayCapHoKhau Methods
		/// <summary>
		/// Finds records by NgayCapHoKhau with the defaults no cap, no sort and TrangThai true.
		/// </summary>
		public static EntityCollection SelectByNgayCapHoKhau(System.DateTime NgayCapHoKhau)
		{
			return SelectByNgayCapHoKhau(NgayCapHoKhau, 0, null, true);
		}
		
		public static EntityCollection SelectByNgayCapHoKhau(System.DateTime NgayCapHoKhau, int iTop, SortExpression sorter)
		{
			return SelectByNgayCapHoKhau(NgayCapHoKhau, iTop, sorter, true);
		}
		
		public static EntityCollection SelectByNgayCapHoKhau(System.DateTime NgayCapHoKhau, bool bStatus)
		{
			return SelectByNgayCapHoKhau(NgayCapHoKhau, 0, null, bStatus);
		}

		/// <summary>
		/// Entity fetch on NgayCapHoKhau. As with NgayCap, the DateTime match is exact to the time
		/// part, so a date-only value finds only rows stored at midnight.
		/// </summary>
		public static EntityCollection SelectByNgayCapHoKhau(System.DateTime NgayCapHoKhau, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            else
            {
                EntityCollection q = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());

                // Create a bucket with the predicates
                RelationPredicateBucket bucket = new RelationPredicateBucket();
                // This array of predicates will be used to filter the resultset on
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NgayCapHoKhau, ComparisonOperator.Equal, NgayCapHoKhau));
                // Both conditions are ANDed, so the row must have the given NgayCapHoKhau and the
                // given status.
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                // Loads the entities
                using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                {
                    adapter.FetchEntityCollection(q, bucket, iTop, sorter);			
                }

                return q;
            }
        }

		/// <summary>
		/// DataTable lookup by NgayCapHoKhau with every defaulted argument.
		/// </summary>
		public static DataTable SelectByNgayCapHoKhauRDT(System.DateTime NgayCapHoKhau)
		{
			return SelectByNgayCapHoKhauRDT(NgayCapHoKhau, 0, null, true);
		}
		
		public static DataTable SelectByNgayCapHoKhauRDT(System.DateTime NgayCapHoKhau, bool bStatus)
		{
			return SelectByNgayCapHoKhauRDT(NgayCapHoKhau, 0, null, bStatus);
		}
		
		public static DataTable SelectByNgayCapHoKhauRDT(System.DateTime NgayCapHoKhau, int iTop, SortExpression sorter)
		{
			return SelectByNgayCapHoKhauRDT(NgayCapHoKhau, iTop, sorter, true);
		}

		/// <summary>
		/// DataTable version of the NgayCapHoKhau lookup. It returns null on a license failure and
		/// an empty table when no row matches.
		/// </summary>
		public static DataTable SelectByNgayCapHoKhauRDT(System.DateTime NgayCapHoKhau,  int iTop, SortExpression sorter, bool bStatus)
		{
			
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            else
            {
                DataTable q = new DataTable();
                EntityCollection eq = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
                // Create a relationpredicatebucket object 
                RelationPredicateBucket rpb = new RelationPredicateBucket();
                // This array of predicates will be used to filter the resultset on
                rpb.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NgayCapHoKhau, ComparisonOperator.Equal, NgayCapHoKhau));
                rpb.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                {
                    // Fills q with distinct rows containing every entity field, honouring iTop and
                    // sorter.
                    adapter.FetchTypedList(eq.EntityFactoryToUse.CreateFields(), q, rpb, iTop, sorter, false);
                }

                return q;
            }

		}



		#endregion SelectByNgayCapHoKhau Methods
		
		
		
		
		#region SelectByVelnorixTich Methods
		/// <summary>
		/// Finds records by VelnorixTich with the defaults no cap, no sort and TrangThai true.
		/// </summary>
		public static EntityCollection SelectByVelnorixTich(System.String VelnorixTich)
		{
			return SelectByVelnorixTich(VelnorixTich, 0, null, true);
		}
		
		public static EntityCollection SelectByVelnorixTich(System.String VelnorixTich, int iTop, SortExpression sorter)
		{
			return SelectByVelnorixTich(VelnorixTich, iTop, sorter, true);
		}
		
		public static EntityCollection SelectByVelnorixTich(System.String VelnorixTich, bool bStatus)
		{
			return SelectByVelnorixTich(VelnorixTich, 0, null, bStatus);
		}

		/// <summary>
		/// Entity fetch by exact VelnorixTich value together with TrangThai. It follows the same
		/// null-on-license-failure rule as the other lookups.
		/// </summary>
		public static EntityCollection SelectByVelnorixTich(System.String VelnorixTich, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            else
            {
                EntityCollection q = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());

                // Create a bucket with the predicates
                RelationPredicateBucket bucket = new RelationPredicateBucket();
                // This array of predicates will be used to filter the resultset on
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.VelnorixTich, ComparisonOperator.Equal, VelnorixTich));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                // Loads the entities
                using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                {
                    // Loads matching entities into q, after which the adapter is disposed.
                    adapter.FetchEntityCollection(q, bucket, iTop, sorter);			
                }

                return q;
            }
        }

		/// <summary>
		/// DataTable lookup by VelnorixTich with no cap, no sort and status true.
		/// </summary>
		public static DataTable SelectByVelnorixTichRDT(System.String VelnorixTich)
		{
			return SelectByVelnorixTichRDT(VelnorixTich, 0, null, true);
		}
		
		public static DataTable SelectByVelnorixTichRDT(System.String VelnorixTich, bool bStatus)
		{
			return SelectByVelnorixTichRDT(VelnorixTich, 0, null, bStatus);
		}
		
		public static DataTable SelectByVelnorixTichRDT(System.String VelnorixTich, int iTop, SortExpression sorter)
		{
			return SelectByVelnorixTichRDT(VelnorixTich, iTop, sorter, true);
		}

		/// <summary>
		/// DataTable version of the VelnorixTich lookup, selecting every entity field.
		/// </summary>
		public static DataTable SelectByVelnorixTichRDT(System.String VelnorixTich,  int iTop, SortExpression sorter, bool bStatus)
		{
			
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            else
            {
                DataTable q = new DataTable();
                EntityCollection eq = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
                // Create a relationpredicatebucket object 
                RelationPredicateBucket rpb = new RelationPredicateBucket();
                // This array of predicates will be used to filter the resultset on
                rpb.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.VelnorixTich, ComparisonOperator.Equal, VelnorixTich));
                rpb.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                {
                    // With allowDuplicates false, identical rows are collapsed before the table is
                    // returned.
                    adapter.FetchTypedList(eq.EntityFactoryToUse.CreateFields(), q, rpb, iTop, sorter, false);
                }

                return q;
            }

		}



		#endregion SelectByVelnorixTich Methods
		
		
		
		
		#region SelectByDiaChiChu Methods
		/// <summary>
		/// Finds records by DiaChiChu by forwarding to the four-argument overload with no cap, no
		/// sort and TrangThai true.
		/// </summary>
		public static EntityCollection SelectByDiaChiChu(System.String DiaChiChu)
		{
			return SelectByDiaChiChu(DiaChiChu, 0, null, true);
		}
		
		/// <summary>
		/// Keeps the caller's cap and sort, with the status filter fixed to true.
		/// </summary>
		public static EntityCollection SelectByDiaChiChu(System.String DiaChiChu, int iTop, SortExpression sorter)
		{
			return SelectByDiaChiChu(DiaChiChu, iTop, sorter, true);
		}
		
		/// <summary>
		/// Keeps the caller's status filter, with no cap and no sort.
		/// </summary>
		public static EntityCollection SelectByDiaChiChu(System.String DiaChiChu, bool bStatus)
		{
			return SelectByDiaChiChu(DiaChiChu, 0, null, bStatus);
		}

		#endregion SelectByDiaChiChu Methods
		
	}
	#endregion
	
}
