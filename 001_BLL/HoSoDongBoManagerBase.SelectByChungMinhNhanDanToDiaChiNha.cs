/*
 * Looks up HoSoDongBo records through LLBLGen Pro by an exact match on one column
 * (ChungMinhNhanDan, DienThoai, DiaChiChu, SoThuTuThua, SoHieuToBanDo or DiaChiNha) combined with
 * an exact match on TrangThai. For each column, short overloads fill in defaults (no row limit, no
 * sort, TrangThai true) and forward to a four-argument overload that does the work. The entity
 * form loads an EntityCollection, and the RDT form runs the same filter through FetchTypedList
 * into a plain DataTable. Each four-argument overload shown first calls the license check and
 * returns null if it fails. Otherwise it creates an adapter, fetches, and disposes the adapter in
 * a finally block.
 */
using System.Data;

namespace PRIRAVIA.BLL
{
    public partial class HoSoDongBoManagerBase
    {
        /// <summary>
        /// Returns HoSoDongBo entities whose ChungMinhNhanDan equals the argument and whose
        /// TrangThai equals bStatus. It returns at most iTop of them, where 0 means no limit to the
        /// LLBLGen adapter, ordered by sorter when sorter is not null.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByChungMinhNhanDan(string ChungMinhNhanDan, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // A failed license check yields null rather than an empty collection. Callers
            // therefore have to tell "not licensed" (null) apart from "no matching rows" (an empty
            // collection).
            if (PRIRAVIA.License.Main.CheckLicense() == false)
            {
                return null;
            }
            else
            {
                // The entity factory fixes which entity type the adapter materialises into this
                // collection. The collection starts empty and is filled by the fetch below.
                PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoDongBoEntityFactory());
                SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
                // Both predicates go into one PredicateExpression, and Add joins them with AND, so
                // a row must match both the key value and the status.
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoDongBoFieldIndex.ChungMinhNhanDan, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, ChungMinhNhanDan));
                // bStatus is compared to TrangThai as given, so passing false selects only rows
                // whose TrangThai is false, not all rows.
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoDongBoFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
                // Each call creates its own adapter, which is neither shared with the other
                // methods nor kept after the call returns.
                SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {

                    // Runs the query and fills collection in place. If the fetch throws, the
                    // finally block still disposes the adapter and the exception propagates, so no
                    // collection is returned.
                    dataAccessAdapter.FetchEntityCollection(collection, filter, iTop, sorter);
                }
                finally
                {
                    // Disposing in finally releases the adapter on both the success path and the
                    // exception path.
                    if (dataAccessAdapter != null)
                    {
                        dataAccessAdapter.Dispose();
                    }
                }
                // Empty when nothing matched; once the license check has passed this value is
                // never null.
                return collection;
            }
		}

		/// <summary>
		/// Shortest table form: no row limit, no sort, and only rows with TrangThai true. For
		/// example, SelectByChungMinhNhanDanRDT("x") runs SelectByChungMinhNhanDanRDT("x", 0, null,
		/// true).
		/// </summary>
		public static DataTable SelectByChungMinhNhanDanRDT(string ChungMinhNhanDan)
		{
			return SelectByChungMinhNhanDanRDT(ChungMinhNhanDan, 0, null, true);
		}

		/// <summary>
		/// Keeps the unlimited, unsorted defaults but lets the caller choose which TrangThai value
		/// to match.
		/// </summary>
		public static DataTable SelectByChungMinhNhanDanRDT(string ChungMinhNhanDan, bool bStatus)
		{
			return SelectByChungMinhNhanDanRDT(ChungMinhNhanDan, 0, null, bStatus);
		}

		/// <summary>
		/// Passes the caller's limit and sort through and fixes the status filter to true.
		/// </summary>
		public static DataTable SelectByChungMinhNhanDanRDT(string ChungMinhNhanDan, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByChungMinhNhanDanRDT(ChungMinhNhanDan, iTop, sorter, true);
		}

		/// <summary>
		/// Applies the same filter as the entity overload above but returns rows in an untyped
		/// DataTable. Returns null when the license check fails, otherwise a table that may have no
		/// rows.
		/// </summary>
		public static DataTable SelectByChungMinhNhanDanRDT(string ChungMinhNhanDan, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false)
			{
				return null;
			}
			else
			{
				// The table starts empty, and FetchTypedList below fills it.
				DataTable dt = new DataTable();
				// Nothing is ever fetched into this collection; it exists only so its entity
				// factory can supply the HoSoDongBo field set used as the column list.
				PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoDongBoEntityFactory());
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoDongBoFieldIndex.ChungMinhNhanDan, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, ChungMinhNhanDan));
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoDongBoFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
				SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{

					// CreateFields yields every field of the entity, so each column of HoSoDongBo
					// is selected. The final false is the allowDuplicates argument, so identical
					// rows come back only once.
					dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
				}
				finally
				{
					if (dataAccessAdapter != null)
					{
						dataAccessAdapter.Dispose();
					}
				}
				// Returned even when empty, so a null result from this method can only come from
				// the license branch.
				return dt;
			}
		}
		/// <summary>
		/// Defaults to no limit, no sort and TrangThai true. For example, SelectByDienThoai("x")
		/// runs SelectByDienThoai("x", 0, null, true).
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienThoai(string DienThoai)
		{
			return SelectByDienThoai(DienThoai, 0, null, true);
		}

		/// <summary>
		/// Passes limit and sort through and fixes the status to true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienThoai(string DienThoai, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDienThoai(DienThoai, iTop, sorter, true);
		}

		/// <summary>
		/// Uses no limit and no sort with the caller's status value.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienThoai(string DienThoai, bool bStatus)
		{
			return SelectByDienThoai(DienThoai, 0, null, bStatus);
		}

		/// <summary>
		/// Follows the same steps as the ChungMinhNhanDan entity lookup, except that the key
		/// predicate compares DienThoai. The TrangThai predicate, the null-on-license-failure rule
		/// and the adapter disposal are unchanged.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienThoai(string DienThoai, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false)
			{
				return null;
			}
			else
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoDongBoEntityFactory());
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
				// This is an Equal comparison, so a stored phone value that differs in spacing or
				// formatting from the argument does not match.
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoDongBoFieldIndex.DienThoai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DienThoai));
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoDongBoFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
				SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{

					// Fills collection in place with at most iTop rows, or with all matches when
					// iTop is 0.
					dataAccessAdapter.FetchEntityCollection(collection, filter, iTop, sorter);
				}
				finally
				{
					if (dataAccessAdapter != null)
					{
						dataAccessAdapter.Dispose();
					}
				}
				return collection;
			}
		}

		/// <summary>
		/// Table form of the DienThoai lookup with no limit, no sort and TrangThai true.
		/// </summary>
		public static DataTable SelectByDienThoaiRDT(string DienThoai)
		{
			return SelectByDienThoaiRDT(DienThoai, 0, null, true);
		}

		public static DataTable SelectByDienThoaiRDT(string DienThoai, bool bStatus)
		{
			return SelectByDienThoaiRDT(DienThoai, 0, null, bStatus);
		}

		public static DataTable SelectByDienThoaiRDT(string DienThoai, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDienThoaiRDT(DienThoai, iTop, sorter, true);
		}

		/// <summary>
		/// DataTable form of the DienThoai lookup; it returns null only when the license check
		/// fails.
		/// </summary>
		public static DataTable SelectByDienThoaiRDT(string DienThoai, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false)
			{
				return null;
			}
			else
			{
				DataTable dt = new DataTable();
				// As in the other table methods, this collection only provides the entity factory
				// whose CreateFields supplies the columns.
				PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoDongBoEntityFactory());
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoDongBoFieldIndex.DienThoai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DienThoai));
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoDongBoFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
				SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{

					// Performs the same typed-list fetch as the ChungMinhNhanDan table version:
					// all entity fields as columns, duplicates suppressed, and iTop and sorter
					// applied by the adapter.
					dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
				}
				finally
				{
					if (dataAccessAdapter != null)
					{
						dataAccessAdapter.Dispose();
					}
				}
				return dt;
			}
		}
		/// <summary>
		/// Matches DiaChiChu exactly with the default status true, no limit and no sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChiChu(string DiaChiChu)
		{
			return SelectByDiaChiChu(DiaChiChu, 0, null, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChiChu(string DiaChiChu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDiaChiChu(DiaChiChu, iTop, sorter, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChiChu(string DiaChiChu, bool bStatus)
		{
			return SelectByDiaChiChu(DiaChiChu, 0, null, bStatus);
		}

		/// <summary>
		/// Entity lookup keyed on DiaChiChu. As in the other four-argument overloads, the license
		/// check runs before any adapter is created or any query is sent.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChiChu(string DiaChiChu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false)
			{
				return null;
			}
			else
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoDongBoEntityFactory());
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
				// The address must equal the stored value exactly; this predicate does no partial
				// or pattern matching.
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoDongBoFieldIndex.DiaChiChu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DiaChiChu));
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoDongBoFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
				SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{

					dataAccessAdapter.FetchEntityCollection(collection, filter, iTop, sorter);
				}
				finally
				{
					if (dataAccessAdapter != null)
					{
						dataAccessAdapter.Dispose();
					}
				}
				return collection;
			}
		}

		/// <summary>
		/// Table form of the DiaChiChu lookup using all default arguments.
		/// </summary>
		public static DataTable SelectByDiaChiChuRDT(string DiaChiChu)
		{
			return SelectByDiaChiChuRDT(DiaChiChu, 0, null, true);
		}

		public static DataTable SelectByDiaChiChuRDT(string DiaChiChu, bool bStatus)
		{
			return SelectByDiaChiChuRDT(DiaChiChu, 0, null, bStatus);
		}

		public static DataTable SelectByDiaChiChuRDT(string DiaChiChu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDiaChiChuRDT(DiaChiChu, iTop, sorter, true);
		}

		/// <summary>
		/// DataTable lookup on DiaChiChu and TrangThai; the collection below again serves only as a
		/// source of fields.
		/// </summary>
		public static DataTable SelectByDiaChiChuRDT(string DiaChiChu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false)
			{
				return null;
			}
			else
			{
				DataTable dt = new DataTable();
				PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoDongBoEntityFactory());
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoDongBoFieldIndex.DiaChiChu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DiaChiChu));
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoDongBoFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
				SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{

					dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
				}
				finally
				{
					if (dataAccessAdapter != null)
					{
						dataAccessAdapter.Dispose();
					}
				}
				return dt;
			}
		}
		/// <summary>
		/// Looks up by SoThuTuThua with defaults of no limit, no sort and TrangThai true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuThua(string SoThuTuThua)
		{
			return SelectBySoThuTuThua(SoThuTuThua, 0, null, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuThua(string SoThuTuThua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectBySoThuTuThua(SoThuTuThua, iTop, sorter, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuThua(string SoThuTuThua, bool bStatus)
		{
			return SelectBySoThuTuThua(SoThuTuThua, 0, null, bStatus);
		}

		/// <summary>
		/// Entity lookup on SoThuTuThua and TrangThai, built, fetched and disposed the same way as
		/// the other four-argument entity overloads.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuThua(string SoThuTuThua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false)
			{
				return null;
			}
			else
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoDongBoEntityFactory());
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
				// The string argument is passed unchanged as the comparison value for SoThuTuThua.
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoDongBoFieldIndex.SoThuTuThua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SoThuTuThua));
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoDongBoFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
				SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{

					dataAccessAdapter.FetchEntityCollection(collection, filter, iTop, sorter);
				}
				finally
				{
					if (dataAccessAdapter != null)
					{
						dataAccessAdapter.Dispose();
					}
				}
				return collection;
			}
		}

		/// <summary>
		/// Table form of the SoThuTuThua lookup with no limit, no sort and TrangThai true.
		/// </summary>
		public static DataTable SelectBySoThuTuThuaRDT(string SoThuTuThua)
		{
			return SelectBySoThuTuThuaRDT(SoThuTuThua, 0, null, true);
		}

		public static DataTable SelectBySoThuTuThuaRDT(string SoThuTuThua, bool bStatus)
		{
			return SelectBySoThuTuThuaRDT(SoThuTuThua, 0, null, bStatus);
		}

		public static DataTable SelectBySoThuTuThuaRDT(string SoThuTuThua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectBySoThuTuThuaRDT(SoThuTuThua, iTop, sorter, true);
		}

		/// <summary>
		/// Returns SoThuTuThua matches as a DataTable, or null when the license check fails.
		/// </summary>
		public static DataTable SelectBySoThuTuThuaRDT(string SoThuTuThua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false)
			{
				return null;
			}
			else
			{
				DataTable dt = new DataTable();
				PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoDongBoEntityFactory());
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoDongBoFieldIndex.SoThuTuThua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SoThuTuThua));
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoDongBoFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
				SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{

					// An iTop of 0 returns every distinct matching row, and a null sorter leaves
					// the row order to the database.
					dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
				}
				finally
				{
					if (dataAccessAdapter != null)
					{
						dataAccessAdapter.Dispose();
					}
				}
				return dt;
			}
		}
		/// <summary>
		/// Looks up by SoHieuToBanDo with no limit, no sort and TrangThai true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuToBanDo(string SoHieuToBanDo)
		{
			return SelectBySoHieuToBanDo(SoHieuToBanDo, 0, null, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuToBanDo(string SoHieuToBanDo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectBySoHieuToBanDo(SoHieuToBanDo, iTop, sorter, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuToBanDo(string SoHieuToBanDo, bool bStatus)
		{
			return SelectBySoHieuToBanDo(SoHieuToBanDo, 0, null, bStatus);
		}

		/// <summary>
		/// Entity lookup on SoHieuToBanDo and TrangThai. A caller that needs rows regardless of
		/// status must call it once with true and once with false, because no overload omits the
		/// TrangThai predicate.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuToBanDo(string SoHieuToBanDo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false)
			{
				return null;
			}
			else
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoDongBoEntityFactory());
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoDongBoFieldIndex.SoHieuToBanDo, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SoHieuToBanDo));
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoDongBoFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
				SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{

					// Fills collection in place; the adapter is disposed in the finally block
					// below whether or not this call throws.
					dataAccessAdapter.FetchEntityCollection(collection, filter, iTop, sorter);
				}
				finally
				{
					if (dataAccessAdapter != null)
					{
						dataAccessAdapter.Dispose();
					}
				}
				return collection;
			}
		}

		/// <summary>
		/// Table form of the SoHieuToBanDo lookup with all default arguments.
		/// </summary>
		public static DataTable SelectBySoHieuToBanDoRDT(string SoHieuToBanDo)
		{
			return SelectBySoHieuToBanDoRDT(SoHieuToBanDo, 0, null, true);
		}

		public static DataTable SelectBySoHieuToBanDoRDT(string SoHieuToBanDo, bool bStatus)
		{
			return SelectBySoHieuToBanDoRDT(SoHieuToBanDo, 0, null, bStatus);
		}

		public static DataTable SelectBySoHieuToBanDoRDT(string SoHieuToBanDo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectBySoHieuToBanDoRDT(SoHieuToBanDo, iTop, sorter, true);
		}

		/// <summary>
		/// Returns SoHieuToBanDo matches as a DataTable with one column per entity field, or null
		/// when the license check fails.
		/// </summary>
		public static DataTable SelectBySoHieuToBanDoRDT(string SoHieuToBanDo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false)
			{
				return null;
			}
			else
			{
				DataTable dt = new DataTable();
				PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoDongBoEntityFactory());
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoDongBoFieldIndex.SoHieuToBanDo, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SoHieuToBanDo));
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoDongBoFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
				SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{

					dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
				}
				finally
				{
					if (dataAccessAdapter != null)
					{
						dataAccessAdapter.Dispose();
					}
				}
				return dt;
			}
		}
		/// <summary>
		/// Shortest DiaChiNha overload; it forwards to the four-argument SelectByDiaChiNha with no
		/// limit, no sort and TrangThai true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChiNha(string DiaChiNha)
		{
			return SelectByDiaChiNha(DiaChiNha, 0, null, true);
		}

		/// <summary>
		/// Passes the caller's limit and sort to the four-argument DiaChiNha overload and fixes the
		/// status to true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChiNha(string DiaChiNha, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDiaChiNha(DiaChiNha, iTop, sorter, true);
		}
		
		/// <summary>
		/// Uses no limit and no sort with the caller's status value, forwarding to the
		/// four-argument DiaChiNha overload.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChiNha(string DiaChiNha, bool bStatus)
		{
			return SelectByDiaChiNha(DiaChiNha, 0, null, bStatus);
		}
	}
}
