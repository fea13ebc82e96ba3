using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
	/// <summary>Business Logic Class which is used to select entities using the passed in parameters. So all logic defined on this object is executed on all objects of this type.</summary>
	public partial class Cpxd_DangKyCapPhepXayDungManagerBase
	{

		/// <summary>Retrieves all entities found in the persistent storage which have a relation with the passed in entity, and which are stored in the passed in collection. The relation is found in the mapping using the passed in Cpxd_DangKyCapPhepXayDungId value, parentcpxd_dangkycapphepxaydungid</summary>
		/// <param name="Cpxd_DangKyCapPhepXayDungId">Value to use as filter for the relation to the Cpxd_DangKyCapPhepXayDung entity</param>
		/// <returns>Filled collection with the resultset retrieved from persistent storage</returns>
		public static EntityCollection SelectByCpxd_DangKyCapPhepXayDungId(int Cpxd_DangKyCapPhepXayDungId, int iTop, SortExpression sorter, bool bStatus)
		{
		    // The license check comes before any database work. On failure the method returns
		    // null, not an empty collection, so callers must check for null before using the
		    // result.
		    bool lResult = License.Main.CheckLicense();
		    if (!lResult) return null;
							
			// The factory fixes the entity type, so only Cpxd_DangKyCapPhepXayDung entities are
			// placed in this collection by the fetch below.
			EntityCollection toReturn = new EntityCollection(new Cpxd_DangKyCapPhepXayDungEntityFactory());
			
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// The id must match exactly. This call has no overload that omits bStatus, so every
			// caller must say which TrangThai value to match.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_DangKyCapPhepXayDungId, ComparisonOperator.Equal, Cpxd_DangKyCapPhepXayDungId));
			// Predicates added to one expression are combined with AND, so a row with the right id
			// but the other TrangThai value is left out.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			
			// A new adapter is created per call and not shared, so its lifetime is bounded by this
			// method.
			DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An iTop of 0 fetches every matching row. A null sorter adds no ordering, so with
				// a positive iTop the database decides which rows are kept.
				dataAdapter.FetchEntityCollection(toReturn, bucket, iTop, sorter);
			}
			finally
			{
				// The finally block disposes the adapter on success and on failure alike. A fetch
				// exception is not caught and still reaches the caller.
				if (dataAdapter != null)
				{
					dataAdapter.Dispose();
				}
			}
			// An empty collection here means the license passed but nothing matched.
			return toReturn;
		}

		/// <summary>Retrieves all entities found in the persistent storage which have a relation with the passed in entity, and which are stored in the passed in collection. The relation is found in the mapping using the passed in Cpxd_DangKyCapPhepXayDungId value, parentcpxd_dangkycapphepxaydungid</summary>
		/// <param name="Cpxd_DangKyCapPhepXayDungId">Value to use as filter for the relation to the Cpxd_DangKyCapPhepXayDung entity</param>
		/// <returns>Filled collection with the resultset retrieved from persistent storage</returns>
		/// <remarks>DO NOT USE THIS ROUTINE, UseRdt = false</remarks>
		public static DataTable SelectByCpxd_DangKyCapPhepXayDungIdRDT(int Cpxd_DangKyCapPhepXayDungId)
		{
			// Defaults are no row limit, no sort order, and only rows whose TrangThai is true.
			return SelectByCpxd_DangKyCapPhepXayDungIdRDT(Cpxd_DangKyCapPhepXayDungId, 0, null, true);
		}

		/// <summary>Retrieves all entities found in the persistent storage which have a relation with the passed in entity, and which are stored in the passed in collection. The relation is found in the mapping using the passed in Cpxd_DangKyCapPhepXayDungId value, parentcpxd_dangkycapphepxaydungid</summary>
		/// <param name="Cpxd_DangKyCapPhepXayDungId">Value to use as filter for the relation to the Cpxd_DangKyCapPhepXayDung entity</param>
		/// <returns>Filled collection with the resultset retrieved from persistent storage</returns>
		/// <remarks>DO NOT USE THIS ROUTINE, UseRdt = false</remarks>
		public static DataTable SelectByCpxd_DangKyCapPhepXayDungIdRDT(int Cpxd_DangKyCapPhepXayDungId, bool bStatus)
		{
			// There is no limit or sort order; bStatus chooses which TrangThai value is returned.
			return SelectByCpxd_DangKyCapPhepXayDungIdRDT(Cpxd_DangKyCapPhepXayDungId, 0, null, bStatus);
		}

		/// <summary>Retrieves all entities found in the persistent storage which have a relation with the passed in entity, and which are stored in the passed in collection. The relation is found in the mapping using the passed in Cpxd_DangKyCapPhepXayDungId value, parentcpxd_dangkycapphepxaydungid</summary>
		/// <param name="Cpxd_DangKyCapPhepXayDungId">Value to use as filter for the relation to the Cpxd_DangKyCapPhepXayDung entity</param>
		/// <param name="iTop">Top number of records to return</param>
		/// <param name="sorter">SortExpression to use as sort clause</param>
		/// <returns>Filled collection with the resultset retrieved from persistent storage</returns>
		/// <remarks>DO NOT USE THIS ROUTINE, UseRdt = false</remarks>
		public static DataTable SelectByCpxd_DangKyCapPhepXayDungIdRDT(int Cpxd_DangKyCapPhepXayDungId, int iTop, SortExpression sorter)
		{
			// The status filter defaults to true, and iTop and sorter pass through unchanged.
			return SelectByCpxd_DangKyCapPhepXayDungIdRDT(Cpxd_DangKyCapPhepXayDungId, iTop, sorter, true);
		}

		/// <summary>Retrieves all entities found in the persistent storage which have a relation with the passed in entity, and which are stored in the passed in collection. The relation is found in the mapping using the passed in Cpxd_DangKyCapPhepXayDungId value, parentcpxd_dangkycapphepxaydungid</summary>
		/// <param name="Cpxd_DangKyCapPhepXayDungId">Value to use as filter for the relation to the Cpxd_DangKyCapPhepXayDung entity</param>
		/// <param name="iTop">Top number of records to return</param>
		/// <param name="sorter">SortExpression to use as sort clause</param>
		/// <returns>Filled collection with the resultset retrieved from persistent storage</returns>
		/// <remarks>DO NOT USE THIS ROUTINE, UseRdt = false</remarks>
		public static DataTable SelectByCpxd_DangKyCapPhepXayDungIdRDT(int Cpxd_DangKyCapPhepXayDungId, int iTop, SortExpression sorter, bool bStatus)
		{
		    // A failed license check returns null. No table is created before this check, unlike
		    // some other overloads of this class.
		    bool lResult = License.Main.CheckLicense();
		    if (!lResult) return null;
							
   			// The table starts empty, and its columns are added by the fetch from the entity field
   			// set.
   			DataTable toReturn = new DataTable();
			
			// This collection is never filled. It exists only for its factory, whose CreateFields
			// result decides the columns of the returned table.
			EntityCollection tempCollection = new EntityCollection(new Cpxd_DangKyCapPhepXayDungEntityFactory());
			
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// The id is compared for exact equality, and the TrangThai condition on the next line
			// is ANDed with it.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_DangKyCapPhepXayDungId, ComparisonOperator.Equal, Cpxd_DangKyCapPhepXayDungId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			
			DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// FetchTypedList writes plain rows into the table, one column per entity field,
				// instead of entity objects. With the false flag, fully identical rows are
				// returned once. An iTop of 0 means no limit.
				dataAdapter.FetchTypedList(tempCollection.EntityFactoryToUse.CreateFields(), toReturn, bucket, iTop, sorter, false);
			}
			finally
			{
				// Disposal runs whether the fetch succeeds or throws, so the connection is
				// released in both cases.
				if (dataAdapter != null)
				{
					dataAdapter.Dispose();
				}
			}
			// A table with no rows means the license passed but no row matched both conditions.
			return toReturn;
		}

		/// <summary>Retrieves all entities found in the persistent storage which have a relation with the passed in entity, and which are stored in the passed in collection. The relation is found in the mapping using the passed in HoSoPrirevexDichId value, parenthosogiaodichid</summary>
		/// <param name="HoSoPrirevexDichId">Value to use as filter for the relation to the HoSoPrirevexDich entity</param>
		/// <returns>Filled collection with the resultset retrieved from persistent storage</returns>
		public static EntityCollection SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId)
		{
			// Defaults are no row limit, no sort order, and TrangThai true only. For example, a
			// record with the given HoSoPrirevexDichId and TrangThai false is not returned.
			return SelectByHoSoPrirevexDichId(HoSoPrirevexDichId, 0, null, true);
		}

		/// <summary>Retrieves all entities found in the persistent storage which have a relation with the passed in entity, and which are stored in the passed in collection. The relation is found in the mapping using the passed in HoSoPrirevexDichId value, parenthosogiaodichid</summary>
		/// <param name="HoSoPrirevexDichId">Value to use as filter for the relation to the HoSoPrirevexDich entity</param>
		/// <param name="iTop">Top number of records to return</param>
		/// <param name="sorter">SortExpression to use as sort clause</param>
		/// <returns>Filled collection with the resultset retrieved from persistent storage</returns>
		public static EntityCollection SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId, int iTop, SortExpression sorter)
		{
			// The status filter is fixed to true, while the limit and sort order come from the
			// caller.
			return SelectByHoSoPrirevexDichId(HoSoPrirevexDichId, iTop, sorter, true);
		}

		/// <summary>Retrieves all entities found in the persistent storage which have a relation with the passed in entity, and which are stored in the passed in collection. The relation is found in the mapping using the passed in HoSoPrirevexDichId value, parenthosogiaodichid</summary>
		/// <param name="HoSoPrirevexDichId">Value to use as filter for the relation to the HoSoPrirevexDich entity</param>
		/// <returns>Filled collection with the resultset retrieved from persistent storage</returns>
		public static EntityCollection SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId, bool bStatus)
		{
			// The row limit is 0 (all rows) and the sorter is null; bStatus picks the TrangThai
			// value.
			return SelectByHoSoPrirevexDichId(HoSoPrirevexDichId, 0, null, bStatus);
		}

		/// <summary>Retrieves all entities found in the persistent storage which have a relation with the passed in entity, and which are stored in the passed in collection. The relation is found in the mapping using the passed in HoSoPrirevexDichId value, parenthosogiaodichid</summary>
		/// <param name="HoSoPrirevexDichId">Value to use as filter for the relation to the HoSoPrirevexDich entity</param>
		/// <param name="iTop">Top number of records to return</param>
		/// <param name="sorter">SortExpression to use as sort clause</param>
		/// <returns>Filled collection with the resultset retrieved from persistent storage</returns>
		public static EntityCollection SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId, int iTop, SortExpression sorter, bool bStatus)
		{
		    // The license is checked first; on failure null is returned and the database is never
		    // contacted.
		    bool lResult = License.Main.CheckLicense();
		    if (!lResult) return null;
							
			// The collection is created empty and filled in place by the fetch below.
			EntityCollection toReturn = new EntityCollection(new Cpxd_DangKyCapPhepXayDungEntityFactory());
			
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// HoSoPrirevexDichId must equal the argument exactly.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, HoSoPrirevexDichId));
			// This condition is ANDed with the one above, so both must hold for a row to be
			// returned.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			
			// Each call gets its own adapter, which is released in the finally block.
			DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// With a positive iTop and no sorter, which matching rows are returned is not
				// fixed between calls.
				dataAdapter.FetchEntityCollection(toReturn, bucket, iTop, sorter);
			}
			finally
			{
				// Dispose runs even if the fetch throws; the exception itself propagates
				// unchanged.
				if (dataAdapter != null)
				{
					dataAdapter.Dispose();
				}
			}
			// The collection is empty, not null, when nothing matches.
			return toReturn;
		}

		/// <summary>Retrieves all entities found in the persistent storage which have a relation with the passed in entity, and which are stored in the passed in collection. The relation is found in the mapping using the passed in HoSoPrirevexDichId value, parenthosogiaodichid</summary>
		/// <param name="HoSoPrirevexDichId">Value to use as filter for the relation to the HoSoPrirevexDich entity</param>
		/// <returns>Filled collection with the resultset retrieved from persistent storage</returns>
		/// <remarks>DO NOT USE THIS ROUTINE, UseRdt = false</remarks>
		public static DataTable SelectByHoSoPrirevexDichIdRDT(int HoSoPrirevexDichId)
		{
			// Defaults are no limit, no sort order, and TrangThai true only.
			return SelectByHoSoPrirevexDichIdRDT(HoSoPrirevexDichId, 0, null, true);
		}

		/// <summary>Retrieves all entities found in the persistent storage which have a relation with the passed in entity, and which are stored in the passed in collection. The relation is found in the mapping using the passed in HoSoPrirevexDichId value, parenthosogiaodichid</summary>
		/// <param name="HoSoPrirevexDichId">Value to use as filter for the relation to the HoSoPrirevexDich entity</param>
		/// <returns>Filled collection with the resultset retrieved from persistent storage</returns>
		/// <remarks>DO NOT USE THIS ROUTINE, UseRdt = false</remarks>
		public static DataTable SelectByHoSoPrirevexDichIdRDT(int HoSoPrirevexDichId, bool bStatus)
		{
			// There is no limit or sort order; the caller supplies the status.
			return SelectByHoSoPrirevexDichIdRDT(HoSoPrirevexDichId, 0, null, bStatus);
		}

		/// <summary>Retrieves all entities found in the persistent storage which have a relation with the passed in entity, and which are stored in the passed in collection. The relation is found in the mapping using the passed in HoSoPrirevexDichId value, parenthosogiaodichid</summary>
		/// <param name="HoSoPrirevexDichId">Value to use as filter for the relation to the HoSoPrirevexDich entity</param>
		/// <param name="iTop">Top number of records to return</param>
		/// <param name="sorter">SortExpression to use as sort clause</param>
		/// <returns>Filled collection with the resultset retrieved from persistent storage</returns>
		/// <remarks>DO NOT USE THIS ROUTINE, UseRdt = false</remarks>
		public static DataTable SelectByHoSoPrirevexDichIdRDT(int HoSoPrirevexDichId, int iTop, SortExpression sorter)
		{
			// Status defaults to true.
			return SelectByHoSoPrirevexDichIdRDT(HoSoPrirevexDichId, iTop, sorter, true);
		}

		/// <summary>Retrieves all entities found in the persistent storage which have a relation with the passed in entity, and which are stored in the passed in collection. The relation is found in the mapping using the passed in HoSoPrirevexDichId value, parenthosogiaodichid</summary>
		/// <param name="HoSoPrirevexDichId">Value to use as filter for the relation to the HoSoPrirevexDich entity</param>
		/// <param name="iTop">Top number of records to return</param>
		/// <param name="sorter">SortExpression to use as sort clause</param>
		/// <returns>Filled collection with the resultset retrieved from persistent storage</returns>
		/// <remarks>DO NOT USE THIS ROUTINE, UseRdt = false</remarks>
		public static DataTable SelectByHoSoPrirevexDichIdRDT(int HoSoPrirevexDichId, int iTop, SortExpression sorter, bool bStatus)
		{
		    // A failed license returns null; callers must tell this apart from an empty table.
		    bool lResult = License.Main.CheckLicense();
		    if (!lResult) return null;
							
   			// The columns are not defined here; the fetch adds them from the field set.
   			DataTable toReturn = new DataTable();
			
			// This collection is only used for its factory's field list and is never fetched into.
			EntityCollection tempCollection = new EntityCollection(new Cpxd_DangKyCapPhepXayDungEntityFactory());
			
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// The two predicates are ANDed: an exact HoSoPrirevexDichId match and a TrangThai
			// equal to bStatus.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, HoSoPrirevexDichId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			
			DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fully identical rows are merged because duplicates are disallowed, and an iTop
				// of 0 returns all matches.
				dataAdapter.FetchTypedList(tempCollection.EntityFactoryToUse.CreateFields(), toReturn, bucket, iTop, sorter, false);
			}
			finally
			{
				// The adapter is disposed on both success and failure.
				if (dataAdapter != null)
				{
					dataAdapter.Dispose();
				}
			}
			// Zero rows means the license passed but no row matched.
			return toReturn;
		}

		/// <summary>Retrieves all entities found in the persistent storage which have a relation with the passed in entity, and which are stored in the passed in collection. The relation is found in the mapping using the passed in Cpxd_PhapLyGiayPhepXayDungId value, parentcpxd_phaplygiayphepxaydungid</summary>
		/// <param name="Cpxd_PhapLyGiayPhepXayDungId">Value to use as filter for the relation to the Cpxd_PhapLyGiayPhepXayDung entity</param>
		/// <returns>Filled collection with the resultset retrieved from persistent storage</returns>
		public static EntityCollection SelectByCpxd_PhapLyGiayPhepXayDungId(int Cpxd_PhapLyGiayPhepXayDungId)
		{
			// Defaults are no limit, no sort order, and only rows whose TrangThai is true.
			return SelectByCpxd_PhapLyGiayPhepXayDungId(Cpxd_PhapLyGiayPhepXayDungId, 0, null, true);
		}

		/// <summary>Retrieves all entities found in the persistent storage which have a relation with the passed in entity, and which are stored in the passed in collection. The relation is found in the mapping using the passed in Cpxd_PhapLyGiayPhepXayDungId value, parentcpxd_phaplygiayphepxaydungid</summary>
		/// <param name="Cpxd_PhapLyGiayPhepXayDungId">Value to use as filter for the relation to the Cpxd_PhapLyGiayPhepXayDung entity</param>
		/// <param name="iTop">Top number of records to return</param>
		/// <param name="sorter">SortExpression to use as sort clause</param>
		/// <returns>Filled collection with the resultset retrieved from persistent storage</returns>
		public static EntityCollection SelectByCpxd_PhapLyGiayPhepXayDungId(int Cpxd_PhapLyGiayPhepXayDungId, int iTop, SortExpression sorter)
		{
			// Status is fixed to true; iTop and sorter pass through.
			return SelectByCpxd_PhapLyGiayPhepXayDungId(Cpxd_PhapLyGiayPhepXayDungId, iTop, sorter, true);
		}

		/// <summary>Retrieves all entities found in the persistent storage which have a relation with the passed in entity, and which are stored in the passed in collection. The relation is found in the mapping using the passed in Cpxd_PhapLyGiayPhepXayDungId value, parentcpxd_phaplygiayphepxaydungid</summary>
		/// <param name="Cpxd_PhapLyGiayPhepXayDungId">Value to use as filter for the relation to the Cpxd_PhapLyGiayPhepXayDung entity</param>
		/// <returns>Filled collection with the resultset retrieved from persistent storage</returns>
		public static EntityCollection SelectByCpxd_PhapLyGiayPhepXayDungId(int Cpxd_PhapLyGiayPhepXayDungId, bool bStatus)
		{
			// The limit is 0 and there is no sort order; bStatus is passed through.
			return SelectByCpxd_PhapLyGiayPhepXayDungId(Cpxd_PhapLyGiayPhepXayDungId, 0, null, bStatus);
		}

		/// <summary>Retrieves all entities found in the persistent storage which have a relation with the passed in entity, and which are stored in the passed in collection. The relation is found in the mapping using the passed in Cpxd_PhapLyGiayPhepXayDungId value, parentcpxd_phaplygiayphepxaydungid</summary>
		/// <param name="Cpxd_PhapLyGiayPhepXayDungId">Value to use as filter for the relation to the Cpxd_PhapLyGiayPhepXayDung entity</param>
		/// <param name="iTop">Top number of records to return</param>
		/// <param name="sorter">SortExpression to use as sort clause</param>
		/// <returns>Filled collection with the resultset retrieved from persistent storage</returns>
		public static EntityCollection SelectByCpxd_PhapLyGiayPhepXayDungId(int Cpxd_PhapLyGiayPhepXayDungId, int iTop, SortExpression sorter, bool bStatus)
		{
		    // Null is returned on a failed license, before any query is built.
		    bool lResult = License.Main.CheckLicense();
		    if (!lResult) return null;
							
			// The factory restricts the fetched entities to Cpxd_DangKyCapPhepXayDung.
			EntityCollection toReturn = new EntityCollection(new Cpxd_DangKyCapPhepXayDungEntityFactory());
			
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Cpxd_PhapLyGiayPhepXayDungId is an exact match, ANDed with the status condition that
			// follows.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_PhapLyGiayPhepXayDungId, ComparisonOperator.Equal, Cpxd_PhapLyGiayPhepXayDungId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			
			DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An iTop of 0 returns every match, and a null sorter leaves row order to the
				// database.
				dataAdapter.FetchEntityCollection(toReturn, bucket, iTop, sorter);
			}
			finally
			{
				// Disposal is guaranteed by the finally block even when the fetch fails.
				if (dataAdapter != null)
				{
					dataAdapter.Dispose();
				}
			}
			// An empty collection means nothing matched; null only comes from the license check.
			return toReturn;
		}

		/// <summary>Retrieves all entities found in the persistent storage which have a relation with the passed in entity, and which are stored in the passed in collection. The relation is found in the mapping using the passed in Cpxd_PhapLyGiayPhepXayDungId value, parentcpxd_phaplygiayphepxaydungid</summary>
		/// <param name="Cpxd_PhapLyGiayPhepXayDungId">Value to use as filter for the relation to the Cpxd_PhapLyGiayPhepXayDung entity</param>
		/// <returns>Filled collection with the resultset retrieved from persistent storage</returns>
		/// <remarks>DO NOT USE THIS ROUTINE, UseRdt = false</remarks>
		public static DataTable SelectByCpxd_PhapLyGiayPhepXayDungIdRDT(int Cpxd_PhapLyGiayPhepXayDungId)
		{
			// Defaults are no limit, no sort order, and TrangThai true only.
			return SelectByCpxd_PhapLyGiayPhepXayDungIdRDT(Cpxd_PhapLyGiayPhepXayDungId, 0, null, true);
		}

		/// <summary>Retrieves all entities found in the persistent storage which have a relation with the passed in entity, and which are stored in the passed in collection. The relation is found in the mapping using the passed in Cpxd_PhapLyGiayPhepXayDungId value, parentcpxd_phaplygiayphepxaydungid</summary>
		/// <param name="Cpxd_PhapLyGiayPhepXayDungId">Value to use as filter for the relation to the Cpxd_PhapLyGiayPhepXayDung entity</param>
		/// <returns>Filled collection with the resultset retrieved from persistent storage</returns>
		/// <remarks>DO NOT USE THIS ROUTINE, UseRdt = false</remarks>
		public static DataTable SelectByCpxd_PhapLyGiayPhepXayDungIdRDT(int Cpxd_PhapLyGiayPhepXayDungId, bool bStatus)
		{
			// There is no limit or sort order; the caller picks the TrangThai value.
			return SelectByCpxd_PhapLyGiayPhepXayDungIdRDT(Cpxd_PhapLyGiayPhepXayDungId, 0, null, bStatus);
		}

		/// <summary>Retrieves all entities found in the persistent storage which have a relation with the passed in entity, and which are stored in the passed in collection. The relation is found in the mapping using the passed in Cpxd_PhapLyGiayPhepXayDungId value, parentcpxd_phaplygiayphepxaydungid</summary>
		/// <param name="Cpxd_PhapLyGiayPhepXayDungId">Value to use as filter for the relation to the Cpxd_PhapLyGiayPhepXayDung entity</param>
		/// <param name="iTop">Top number of records to return</param>
		/// <param name="sorter">SortExpression to use as sort clause</param>
		/// <returns>Filled collection with the resultset retrieved from persistent storage</returns>
		/// <remarks>DO NOT USE THIS ROUTINE, UseRdt = false</remarks>
		public static DataTable SelectByCpxd_PhapLyGiayPhepXayDungIdRDT(int Cpxd_PhapLyGiayPhepXayDungId, int iTop, SortExpression sorter)
		{
			// Status defaults to true.
			return SelectByCpxd_PhapLyGiayPhepXayDungIdRDT(Cpxd_PhapLyGiayPhepXayDungId, iTop, sorter, true);
		}

		/// <summary>Retrieves all entities found in the persistent storage which have a relation with the passed in entity, and which are stored in the passed in collection. The relation is found in the mapping using the passed in Cpxd_PhapLyGiayPhepXayDungId value, parentcpxd_phaplygiayphepxaydungid</summary>
		/// <param name="Cpxd_PhapLyGiayPhepXayDungId">Value to use as filter for the relation to the Cpxd_PhapLyGiayPhepXayDung entity</param>
		/// <param name="iTop">Top number of records to return</param>
		/// <param name="sorter">SortExpression to use as sort clause</param>
		/// <returns>Filled collection with the resultset retrieved from persistent storage</returns>
		/// <remarks>DO NOT USE THIS ROUTINE, UseRdt = false</remarks>
		public static DataTable SelectByCpxd_PhapLyGiayPhepXayDungIdRDT(int Cpxd_PhapLyGiayPhepXayDungId, int iTop, SortExpression sorter, bool bStatus)
		{
		    // A failed license returns null instead of a table.
		    bool lResult = License.Main.CheckLicense();
		    if (!lResult) return null;
							
   			DataTable toReturn = new DataTable();
			
			// This collection serves only to produce the entity field set that shapes the table.
			EntityCollection tempCollection = new EntityCollection(new Cpxd_DangKyCapPhepXayDungEntityFactory());
			
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// An exact match on Cpxd_PhapLyGiayPhepXayDungId is required, together with the
			// TrangThai condition below.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_PhapLyGiayPhepXayDungId, ComparisonOperator.Equal, Cpxd_PhapLyGiayPhepXayDungId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			
			DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Rows are plain values, not entities, and identical rows are collapsed into one.
				dataAdapter.FetchTypedList(tempCollection.EntityFactoryToUse.CreateFields(), toReturn, bucket, iTop, sorter, false);
			}
			finally
			{
				// The adapter is disposed whether the fetch returns normally or throws.
				if (dataAdapter != null)
				{
					dataAdapter.Dispose();
				}
			}
			return toReturn;
		}

		/// <summary>Retrieves all entities found in the persistent storage which have a relation with the passed in entity, and which are stored in the passed in collection. The relation is found in the mapping using the passed in Cpxd_QuyHoachSuDungDatId value, parentcpxd_quyhoachsudungdatid</summary>
		/// <param name="Cpxd_QuyHoachSuDungDatId">Value to use as filter for the relation to the Cpxd_QuyHoachSuDungDat entity</param>
		/// <returns>Filled collection with the resultset retrieved from persistent storage</returns>
		public static EntityCollection SelectByCpxd_QuyHoachSuDungDatId(int Cpxd_QuyHoachSuDungDatId)
		{
			// Defaults are no limit, no sort order, and active (TrangThai true) rows only.
			return SelectByCpxd_QuyHoachSuDungDatId(Cpxd_QuyHoachSuDungDatId, 0, null, true);
		}

		/// <summary>Retrieves all entities found in the persistent storage which have a relation with the passed in entity, and which are stored in the passed in collection. The relation is found in the mapping using the passed in Cpxd_QuyHoachSuDungDatId value, parentcpxd_quyhoachsudungdatid</summary>
		/// <param name="Cpxd_QuyHoachSuDungDatId">Value to use as filter for the relation to the Cpxd_QuyHoachSuDungDat entity</param>
		/// <param name="iTop">Top number of records to return</param>
		/// <param name="sorter">SortExpression to use as sort clause</param>
		/// <returns>Filled collection with the resultset retrieved from persistent storage</returns>
		public static EntityCollection SelectByCpxd_QuyHoachSuDungDatId(int Cpxd_QuyHoachSuDungDatId, int iTop, SortExpression sorter)
		{
			// Status is fixed to true.
			return SelectByCpxd_QuyHoachSuDungDatId(Cpxd_QuyHoachSuDungDatId, iTop, sorter, true);
		}

		/// <summary>Retrieves all entities found in the persistent storage which have a relation with the passed in entity, and which are stored in the passed in collection. The relation is found in the mapping using the passed in Cpxd_QuyHoachSuDungDatId value, parentcpxd_quyhoachsudungdatid</summary>
		/// <param name="Cpxd_QuyHoachSuDungDatId">Value to use as filter for the relation to the Cpxd_QuyHoachSuDungDat entity</param>
		/// <returns>Filled collection with the resultset retrieved from persistent storage</returns>
		public static EntityCollection SelectByCpxd_QuyHoachSuDungDatId(int Cpxd_QuyHoachSuDungDatId, bool bStatus)
		{
			// The limit is 0 and there is no sort order; the status comes from the caller.
			return SelectByCpxd_QuyHoachSuDungDatId(Cpxd_QuyHoachSuDungDatId, 0, null, bStatus);
		}

		/// <summary>Retrieves all entities found in the persistent storage which have a relation with the passed in entity, and which are stored in the passed in collection. The relation is found in the mapping using the passed in Cpxd_QuyHoachSuDungDatId value, parentcpxd_quyhoachsudungdatid</summary>
		/// <param name="Cpxd_QuyHoachSuDungDatId">Value to use as filter for the relation to the Cpxd_QuyHoachSuDungDat entity</param>
		/// <param name="iTop">Top number of records to return</param>
		/// <param name="sorter">SortExpression to use as sort clause</param>
		/// <returns>Filled collection with the resultset retrieved from persistent storage</returns>
		public static EntityCollection SelectByCpxd_QuyHoachSuDungDatId(int Cpxd_QuyHoachSuDungDatId, int iTop, SortExpression sorter, bool bStatus)
		{
		    // On a failed license the method returns null and does no database work.
		    bool lResult = License.Main.CheckLicense();
		    if (!lResult) return null;
							
			EntityCollection toReturn = new EntityCollection(new Cpxd_DangKyCapPhepXayDungEntityFactory());
			
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Cpxd_QuyHoachSuDungDatId must match exactly; the next predicate is ANDed with it.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_QuyHoachSuDungDatId, ComparisonOperator.Equal, Cpxd_QuyHoachSuDungDatId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			
			DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// With iTop above zero and no sorter, the subset of rows returned is up to the
				// database.
				dataAdapter.FetchEntityCollection(toReturn, bucket, iTop, sorter);
			}
			finally
			{
				// Dispose runs on every path out of the try block.
				if (dataAdapter != null)
				{
					dataAdapter.Dispose();
				}
			}
			// Null comes only from the license check; no match gives an empty collection.
			return toReturn;
		}

		/// <summary>Retrieves all entities found in the persistent storage which have a relation with the passed in entity, and which are stored in the passed in collection. The relation is found in the mapping using the passed in Cpxd_QuyHoachSuDungDatId value, parentcpxd_quyhoachsudungdatid</summary>
		/// <param name="Cpxd_QuyHoachSuDungDatId">Value to use as filter for the relation to the Cpxd_QuyHoachSuDungDat entity</param>
		/// <returns>Filled collection with the resultset retrieved from persistent storage</returns>
		/// <remarks>DO NOT USE THIS ROUTINE, UseRdt = false</remarks>
		public static DataTable SelectByCpxd_QuyHoachSuDungDatIdRDT(int Cpxd_QuyHoachSuDungDatId)
		{
			// Defaults are no limit, no sort order, and TrangThai true only.
			return SelectByCpxd_QuyHoachSuDungDatIdRDT(Cpxd_QuyHoachSuDungDatId, 0, null, true);
		}

		/// <summary>Retrieves all entities found in the persistent storage which have a relation with the passed in entity, and which are stored in the passed in collection. The relation is found in the mapping using the passed in Cpxd_QuyHoachSuDungDatId value, parentcpxd_quyhoachsudungdatid</summary>
		/// <param name="Cpxd_QuyHoachSuDungDatId">Value to use as filter for the relation to the Cpxd_QuyHoachSuDungDat entity</param>
		/// <returns>Filled collection with the resultset retrieved from persistent storage</returns>
		/// <remarks>DO NOT USE THIS ROUTINE, UseRdt = false</remarks>
		public static DataTable SelectByCpxd_QuyHoachSuDungDatIdRDT(int Cpxd_QuyHoachSuDungDatId, bool bStatus)
		{
			// There is no limit or sort order; bStatus is passed through.
			return SelectByCpxd_QuyHoachSuDungDatIdRDT(Cpxd_QuyHoachSuDungDatId, 0, null, bStatus);
		}

		/// <summary>Retrieves all entities found in the persistent storage which have a relation with the passed in entity, and which are stored in the passed in collection. The relation is found in the mapping using the passed in Cpxd_QuyHoachSuDungDatId value, parentcpxd_quyhoachsudungdatid</summary>
		/// <param name="Cpxd_QuyHoachSuDungDatId">Value to use as filter for the relation to the Cpxd_QuyHoachSuDungDat entity</param>
		/// <param name="iTop">Top number of records to return</param>
		/// <param name="sorter">SortExpression to use as sort clause</param>
		/// <returns>Filled collection with the resultset retrieved from persistent storage</returns>
		/// <remarks>DO NOT USE THIS ROUTINE, UseRdt = false</remarks>
		public static DataTable SelectByCpxd_QuyHoachSuDungDatIdRDT(int Cpxd_QuyHoachSuDungDatId, int iTop, SortExpression sorter)
		{
			// Status defaults to true.
			return SelectByCpxd_QuyHoachSuDungDatIdRDT(Cpxd_QuyHoachSuDungDatId, iTop, sorter, true);
		}

		/// <summary>Retrieves all entities found in the persistent storage which have a relation with the passed in entity, and which are stored in the passed in collection. The relation is found in the mapping using the passed in Cpxd_QuyHoachSuDungDatId value, parentcpxd_quyhoachsudungdatid</summary>
		/// <param name="Cpxd_QuyHoachSuDungDatId">Value to use as filter for the relation to the Cpxd_QuyHoachSuDungDat entity</param>
		/// <param name="iTop">Top number of records to return</param>
		/// <param name="sorter">SortExpression to use as sort clause</param>
		/// <returns>Filled collection with the resultset retrieved from persistent storage</returns>
		/// <remarks>DO NOT USE THIS ROUTINE, UseRdt = false</remarks>
		public static DataTable SelectByCpxd_QuyHoachSuDungDatIdRDT(int Cpxd_QuyHoachSuDungDatId, int iTop, SortExpression sorter, bool bStatus)
		{
		    // A failed license returns null, so callers must check for it before reading rows.
		    bool lResult = License.Main.CheckLicense();
		    if (!lResult) return null;
							
   			DataTable toReturn = new DataTable();
			
			// Only the factory's field list is used; the collection itself stays empty.
			EntityCollection tempCollection = new EntityCollection(new Cpxd_DangKyCapPhepXayDungEntityFactory());
			
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Both predicates are ANDed: an exact Cpxd_QuyHoachSuDungDatId match and TrangThai
			// equal to bStatus.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_QuyHoachSuDungDatId, ComparisonOperator.Equal, Cpxd_QuyHoachSuDungDatId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			
			DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Duplicates are disallowed, so fully identical rows come back once; an iTop of 0
				// returns every match.
				dataAdapter.FetchTypedList(tempCollection.EntityFactoryToUse.CreateFields(), toReturn, bucket, iTop, sorter, false);
			}
			finally
			{
				if (dataAdapter != null)
				{
					dataAdapter.Dispose();
				}
			}
			return toReturn;
		}

		/// <summary>Retrieves all entities found in the persistent storage which have a relation with the passed in entity, and which are stored in the passed in collection. The relation is found in the mapping using the passed in Cpxd_BanVeHienTrangId value, parentcpxd_banvehientrangid</summary>
		/// <param name="Cpxd_BanVeHienTrangId">Value to use as filter for the relation to the Cpxd_BanVeHienTrang entity</param>
		/// <returns>Filled collection with the resultset retrieved from persistent storage</returns>
		public static EntityCollection SelectByCpxd_BanVeHienTrangId(int Cpxd_BanVeHienTrangId)
		{
			// Defaults are no limit, no sort order, and only rows whose TrangThai is true.
			return SelectByCpxd_BanVeHienTrangId(Cpxd_BanVeHienTrangId, 0, null, true);
		}

		/// <summary>Retrieves all entities found in the persistent storage which have a relation with the passed in entity, and which are stored in the passed in collection. The relation is found in the mapping using the passed in Cpxd_BanVeHienTrangId value, parentcpxd_banvehientrangid</summary>
		/// <param name="Cpxd_BanVeHienTrangId">Value to use as filter for the relation to the Cpxd_BanVeHienTrang entity</param>
		/// <param name="iTop">Top number of records to return</param>
		/// <param name="sorter">SortExpression to use as sort clause</param>
		/// <returns>Filled collection with the resultset retrieved from persistent storage</returns>
		public static EntityCollection SelectByCpxd_BanVeHienTrangId(int Cpxd_BanVeHienTrangId, int iTop, SortExpression sorter)
		{
			// Status is fixed to true; the caller controls the limit and sort order.
			return SelectByCpxd_BanVeHienTrangId(Cpxd_BanVeHienTrangId, iTop, sorter, true);
		}

		/// <summary>Retrieves all entities found in the persistent storage which have a relation with the passed in entity, and which are stored in the passed in collection. The relation is found in the mapping using the passed in Cpxd_BanVeHienTrangId value, parentcpxd_banvehientrangid</summary>
		/// <param name="Cpxd_BanVeHienTrangId">Value to use as filter for the relation to the Cpxd_BanVeHienTrang entity</param>
		/// <returns>Filled collection with the resultset retrieved from persistent storage</returns>
		public static EntityCollection SelectByCpxd_BanVeHienTrangId(int Cpxd_BanVeHienTrangId, bool bStatus)
		{
			// There is no limit or sort order; the caller picks the TrangThai value.
			return SelectByCpxd_BanVeHienTrangId(Cpxd_BanVeHienTrangId, 0, null, bStatus);
		}

		/// <summary>Retrieves all entities found in the persistent storage which have a relation with the passed in entity, and which are stored in the passed in collection. The relation is found in the mapping using the passed in Cpxd_BanVeHienTrangId value, parentcpxd_banvehientrangid</summary>
		/// <param name="Cpxd_BanVeHienTrangId">Value to use as filter for the relation to the Cpxd_BanVeHienTrang entity</param>
		/// <param name="iTop">Top number of records to return</param>
		/// <param name="sorter">SortExpression to use as sort clause</param>
		/// <returns>Filled collection with the resultset retrieved from persistent storage</returns>
		public static EntityCollection SelectByCpxd_BanVeHienTrangId(int Cpxd_BanVeHienTrangId, int iTop, SortExpression sorter, bool bStatus)
		{
		    // The license check runs before anything else; on failure null is returned.
		    bool lResult = License.Main.CheckLicense();
		    if (!lResult) return null;
							
			EntityCollection toReturn = new EntityCollection(new Cpxd_DangKyCapPhepXayDungEntityFactory());
			
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Cpxd_BanVeHienTrangId must match exactly, ANDed with the status condition.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_BanVeHienTrangId, ComparisonOperator.Equal, Cpxd_BanVeHienTrangId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			
			DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An iTop of 0 fetches all matches; a null sorter gives no guaranteed order.
				dataAdapter.FetchEntityCollection(toReturn, bucket, iTop, sorter);
			}
			finally
			{
				// The adapter is released even when the fetch throws.
				if (dataAdapter != null)
				{
					dataAdapter.Dispose();
				}
			}
			return toReturn;
		}

		/// <summary>Retrieves all entities found in the persistent storage which have a relation with the passed in entity, and which are stored in the passed in collection. The relation is found in the mapping using the passed in Cpxd_BanVeHienTrangId value, parentcpxd_banvehientrangid</summary>
		/// <param name="Cpxd_BanVeHienTrangId">Value to use as filter for the relation to the Cpxd_BanVeHienTrang entity</param>
		/// <returns>Filled collection with the resultset retrieved from persistent storage</returns>
		/// <remarks>DO NOT USE THIS ROUTINE, UseRdt = false</remarks>
		public static DataTable SelectByCpxd_BanVeHienTrangIdRDT(int Cpxd_BanVeHienTrangId)
		{
			// Defaults are no limit, no sort order, and TrangThai true only.
			return SelectByCpxd_BanVeHienTrangIdRDT(Cpxd_BanVeHienTrangId, 0, null, true);
		}

		/// <summary>Retrieves all entities found in the persistent storage which have a relation with the passed in entity, and which are stored in the passed in collection. The relation is found in the mapping using the passed in Cpxd_BanVeHienTrangId value, parentcpxd_banvehientrangid</summary>
		/// <param name="Cpxd_BanVeHienTrangId">Value to use as filter for the relation to the Cpxd_BanVeHienTrang entity</param>
		/// <returns>Filled collection with the resultset retrieved from persistent storage</returns>
		/// <remarks>DO NOT USE THIS ROUTINE, UseRdt = false</remarks>
		public static DataTable SelectByCpxd_BanVeHienTrangIdRDT(int Cpxd_BanVeHienTrangId, bool bStatus)
		{
			// There is no limit or sort order; the caller supplies the status.
			return SelectByCpxd_BanVeHienTrangIdRDT(Cpxd_BanVeHienTrangId, 0, null, bStatus);
		}

		/// <summary>Retrieves all entities found in the persistent storage which have a relation with the passed in entity, and which are stored in the passed in collection. The relation is found in the mapping using the passed in Cpxd_BanVeHienTrangId value, parentcpxd_banvehientrangid</summary>
		/// <param name="Cpxd_BanVeHienTrangId">Value to use as filter for the relation to the Cpxd_BanVeHienTrang entity</param>
		/// <param name="iTop">Top number of records to return</param>
		/// <param name="sorter">SortExpression to use as sort clause</param>
		/// <returns>Filled collection with the resultset retrieved from persistent storage</returns>
		/// <remarks>DO NOT USE THIS ROUTINE, UseRdt = false</remarks>
		public static DataTable SelectByCpxd_BanVeHienTrangIdRDT(int Cpxd_BanVeHienTrangId, int iTop, SortExpression sorter)
		{
			// Status defaults to true; iTop and sorter pass through unchanged.
			return SelectByCpxd_BanVeHienTrangIdRDT(Cpxd_BanVeHienTrangId, iTop, sorter, true);
		}
	}
}
