/*
 * Looks up HanChe rows where one chosen column equals a given value and the TrangThai column
 * equals a status flag, returning them either as an EntityCollection of entities or as a plain
 * DataTable. For each column, the short overloads fill in defaults and forward to a full overload.
 * The defaults are a row limit of 0, a null sorter and a status of true. Each full overload first
 * asks License.Main.CheckLicense and returns null if it fails. It then builds a two-predicate
 * filter, opens an adapter from DataAccessAdapterFactory, fetches, and disposes the adapter in a
 * finally block. Callers must therefore tell a null result (licence refused) apart from an empty
 * one (no matching rows).
 */
using System;
using System.Data;
using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
namespace PRIRAVIA.BLL
{
	public partial class HanCheManagerBase
	{
		#region Select functions
		/// <summary>
		/// Select All VanBanChamDutNganChan
		/// </summary>
		public static EntityCollection SelectByVanBanChamDutNganChan(string VanBanChamDutNganChan, int iTop, SortExpression sorter, bool bStatus)
		{
			// The licence check runs before any object is built or any database work is done, so a
			// refused licence costs nothing and yields null rather than an empty collection.
			if(!License.Main.CheckLicense())
				return null;

			// The collection is built with the HanChe entity factory so that the adapter knows
			// which entity type to create for each fetched row.
			EntityCollection Col = new EntityCollection(new HanCheEntityFactory());

			// Both predicates go into one bucket's PredicateExpression; with plain Add they are
			// joined by AND, so a row must match the column value and the status.
			RelationPredicateBucket Filter = new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.VanBanChamDutNganChan, ComparisonOperator.Equal, VanBanChamDutNganChan));
			// TrangThai is always part of the filter, so rows with the other status are never
			// returned. With bStatus false, only rows whose TrangThai is false come back.
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// The adapter is created outside the try block: if CreateAdapter throws, there is
			// nothing to dispose, and the exception leaves the method directly.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An iTop of 0 means no limit on the row count in LLBLGen, and a null sorter
				// leaves the row order to the database.
				adapter.FetchEntityCollection(Col, Filter, iTop, sorter);
			}
			finally
			{
				// Disposal sits in finally so the adapter's connection is released even when the
				// fetch throws; the exception still propagates to the caller after disposal.
				if(adapter != null)
					adapter.Dispose();
			}

			// Returns the filled collection, which is empty but not null when no row matches.
			return Col;
		}
		/// <summary>
		/// Select All VanBanChamDutNganChan return DataTable
		/// </summary>    
		public static DataTable SelectByVanBanChamDutNganChanRDT(string VanBanChamDutNganChan)
		{
			// For example, SelectByVanBanChamDutNganChanRDT("A") becomes ("A", 0, null, true):
			// every row whose VanBanChamDutNganChan is "A" and whose TrangThai is true, unlimited
			// and unsorted.
			return SelectByVanBanChamDutNganChanRDT(VanBanChamDutNganChan, 0, null, true);
		}
		/// <summary>
		/// Select All VanBanChamDutNganChan return DataTable    
		/// </summary>    
		public static DataTable SelectByVanBanChamDutNganChanRDT(string VanBanChamDutNganChan, bool bStatus)
		{
			// Keeps the unlimited, unsorted defaults but lets the caller pick the TrangThai value
			// to match.
			return SelectByVanBanChamDutNganChanRDT(VanBanChamDutNganChan, 0, null, bStatus);
		}
		/// <summary>
		/// Select All VanBanChamDutNganChan return DataTable    
		/// </summary>    
		public static DataTable SelectByVanBanChamDutNganChanRDT(string VanBanChamDutNganChan, int iTop, SortExpression sorter)
		{
			// Fixes the status to true while passing the caller's row limit and sort order
			// through.
			return SelectByVanBanChamDutNganChanRDT(VanBanChamDutNganChan, iTop, sorter, true);
		}
		/// <summary>
		/// Select All VanBanChamDutNganChan return DataTable
		/// </summary>    
		public static DataTable SelectByVanBanChamDutNganChanRDT(string VanBanChamDutNganChan, int iTop, SortExpression sorter, bool bStatus)
		{
			// Same licence gate as the collection overloads, so this DataTable variant also
			// returns null, not an empty table, when the check fails.
			if(!License.Main.CheckLicense())
				return null;
			
			// The table starts with no columns; FetchTypedList creates them from the field set
			// passed below.
			DataTable dt = new DataTable();
			// The collection is never filled here; it only supplies its factory so that the full
			// HanChe field list can be created for the typed-list fetch.
			EntityCollection Col = new EntityCollection(new HanCheEntityFactory());

			RelationPredicateBucket Filter = new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.VanBanChamDutNganChan, ComparisonOperator.Equal, VanBanChamDutNganChan));
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fetches every HanChe field as columns of dt. The final false turns off duplicate
				// rows, so fully identical rows are returned once, and iTop counts distinct rows.
				adapter.FetchTypedList(Col.EntityFactoryToUse.CreateFields(), dt, Filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			// The table is returned with its columns even if it has no rows, as long as the
			// licence check passed.
			return dt;
		}
		/// <summary>
		/// Select All NganChanTam
		/// </summary>
		public static EntityCollection SelectByNganChanTam(bool NganChanTam)
		{
			// SelectByNganChanTam(true) becomes (true, 0, null, true): rows where NganChanTam and
			// TrangThai are both true.
			return SelectByNganChanTam(NganChanTam, 0, null, true);
		}
		/// <summary>
		/// Select All NganChanTam
		/// </summary>
		public static EntityCollection SelectByNganChanTam(bool NganChanTam, int iTop, SortExpression sorter)
		{
			// Lets the caller limit and sort the result while matching only rows with a TrangThai
			// of true.
			return SelectByNganChanTam(NganChanTam, iTop, sorter, true);
		}
		/// <summary>
		/// Select All NganChanTam
		/// </summary>
		public static EntityCollection SelectByNganChanTam(bool NganChanTam, bool bStatus)
		{
			// The two booleans are independent: (false, false) matches rows where NganChanTam is
			// false and TrangThai is false.
			return SelectByNganChanTam(NganChanTam, 0, null, bStatus);
		}
		/// <summary>
		/// Select All NganChanTam
		/// </summary>
		public static EntityCollection SelectByNganChanTam(bool NganChanTam, int iTop, SortExpression sorter, bool bStatus)
		{
			// A refused licence returns null before the adapter is created, so no connection is
			// opened.
			if(!License.Main.CheckLicense())
				return null;

			EntityCollection Col = new EntityCollection(new HanCheEntityFactory());

			RelationPredicateBucket Filter = new RelationPredicateBucket();
			// The boolean parameter is compared for equality with the NganChanTam column, in the
			// same way the string and date columns are compared elsewhere in this class.
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NganChanTam, ComparisonOperator.Equal, NganChanTam));
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Filter, limit and sorter go to the database in a single fetch; nothing is
				// filtered in memory afterwards.
				adapter.FetchEntityCollection(Col, Filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return Col;
		}
		/// <summary>
		/// Select All NganChanTam return DataTable
		/// </summary>    
		public static DataTable SelectByNganChanTamRDT(bool NganChanTam)
		{
			// The DataTable form with all defaults: rows whose NganChanTam matches and whose
			// TrangThai is true.
			return SelectByNganChanTamRDT(NganChanTam, 0, null, true);
		}
		/// <summary>
		/// Select All NganChanTam return DataTable    
		/// </summary>    
		public static DataTable SelectByNganChanTamRDT(bool NganChanTam, bool bStatus)
		{
			// Unlimited and unsorted, with the status chosen by the caller.
			return SelectByNganChanTamRDT(NganChanTam, 0, null, bStatus);
		}
		/// <summary>
		/// Select All NganChanTam return DataTable    
		/// </summary>    
		public static DataTable SelectByNganChanTamRDT(bool NganChanTam, int iTop, SortExpression sorter)
		{
			// The caller's limit and sorter are passed through, and the status is fixed to true.
			return SelectByNganChanTamRDT(NganChanTam, iTop, sorter, true);
		}
		/// <summary>
		/// Select All NganChanTam return DataTable
		/// </summary>    
		public static DataTable SelectByNganChanTamRDT(bool NganChanTam, int iTop, SortExpression sorter, bool bStatus)
		{
			// The licence gate runs before the table is created, so a failure yields null rather
			// than a column-less table.
			if(!License.Main.CheckLicense())
				return null;
			
			DataTable dt = new DataTable();
			EntityCollection Col = new EntityCollection(new HanCheEntityFactory());

			RelationPredicateBucket Filter = new RelationPredicateBucket();
			// Two ANDed conditions again: NganChanTam equals the argument and TrangThai equals
			// bStatus.
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NganChanTam, ComparisonOperator.Equal, NganChanTam));
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// With duplicates disallowed, two stored rows that agree on every HanChe field
				// collapse into one row of dt.
				adapter.FetchTypedList(Col.EntityFactoryToUse.CreateFields(), dt, Filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return dt;
		}
		/// <summary>
		/// Select All Ghichu2
		/// </summary>
		public static EntityCollection SelectByGhichu2(string Ghichu2)
		{
			// Exact equality on Ghichu2, with no pattern match, and only rows with a TrangThai of
			// true.
			return SelectByGhichu2(Ghichu2, 0, null, true);
		}
		/// <summary>
		/// Select All Ghichu2
		/// </summary>
		public static EntityCollection SelectByGhichu2(string Ghichu2, int iTop, SortExpression sorter)
		{
			// Status fixed to true, while the caller controls the limit and the sorting.
			return SelectByGhichu2(Ghichu2, iTop, sorter, true);
		}
		/// <summary>
		/// Select All Ghichu2
		/// </summary>
		public static EntityCollection SelectByGhichu2(string Ghichu2, bool bStatus)
		{
			// Unlimited and unsorted; only the TrangThai value is chosen by the caller.
			return SelectByGhichu2(Ghichu2, 0, null, bStatus);
		}
		/// <summary>
		/// Select All Ghichu2
		/// </summary>
		public static EntityCollection SelectByGhichu2(string Ghichu2, int iTop, SortExpression sorter, bool bStatus)
		{
			// Same null-on-licence-failure contract as the other full overloads.
			if(!License.Main.CheckLicense())
				return null;

			EntityCollection Col = new EntityCollection(new HanCheEntityFactory());

			RelationPredicateBucket Filter = new RelationPredicateBucket();
			// The comparison is plain equality, so a Ghichu2 that differs only by surrounding text
			// does not match; case handling depends on the database collation.
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.Ghichu2, ComparisonOperator.Equal, Ghichu2));
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The fetched entities are added to Col, which is the object returned below.
				adapter.FetchEntityCollection(Col, Filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return Col;
		}
		/// <summary>
		/// Select All Ghichu2 return DataTable
		/// </summary>    
		public static DataTable SelectByGhichu2RDT(string Ghichu2)
		{
			// All-default DataTable form for Ghichu2: no limit, no sort, TrangThai true.
			return SelectByGhichu2RDT(Ghichu2, 0, null, true);
		}
		/// <summary>
		/// Select All Ghichu2 return DataTable    
		/// </summary>    
		public static DataTable SelectByGhichu2RDT(string Ghichu2, bool bStatus)
		{
			// The caller picks the status; rows are neither limited nor sorted.
			return SelectByGhichu2RDT(Ghichu2, 0, null, bStatus);
		}
		/// <summary>
		/// Select All Ghichu2 return DataTable    
		/// </summary>    
		public static DataTable SelectByGhichu2RDT(string Ghichu2, int iTop, SortExpression sorter)
		{
			// The caller's limit and sorter are applied, with TrangThai fixed to true.
			return SelectByGhichu2RDT(Ghichu2, iTop, sorter, true);
		}
		/// <summary>
		/// Select All Ghichu2 return DataTable
		/// </summary>    
		public static DataTable SelectByGhichu2RDT(string Ghichu2, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the licence check fails, before any table or filter is built.
			if(!License.Main.CheckLicense())
				return null;
			
			DataTable dt = new DataTable();
			EntityCollection Col = new EntityCollection(new HanCheEntityFactory());

			RelationPredicateBucket Filter = new RelationPredicateBucket();
			// The same two-predicate AND filter as the collection overload, so both forms select
			// the same rows, apart from the distinct-row rule below.
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.Ghichu2, ComparisonOperator.Equal, Ghichu2));
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The field set comes from the HanChe factory, so dt gets one column per HanChe
				// field. Identical rows are merged because allowDuplicates is false.
				adapter.FetchTypedList(Col.EntityFactoryToUse.CreateFields(), dt, Filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return dt;
		}
		/// <summary>
		/// Select All Cmnd1
		/// </summary>
		public static EntityCollection SelectByCmnd1(string Cmnd1)
		{
			// SelectByCmnd1("X") becomes ("X", 0, null, true): rows with Cmnd1 equal to "X" and
			// TrangThai true.
			return SelectByCmnd1(Cmnd1, 0, null, true);
		}
		/// <summary>
		/// Select All Cmnd1
		/// </summary>
		public static EntityCollection SelectByCmnd1(string Cmnd1, int iTop, SortExpression sorter)
		{
			// Row limit and sort order come from the caller; the status is true.
			return SelectByCmnd1(Cmnd1, iTop, sorter, true);
		}
		/// <summary>
		/// Select All Cmnd1
		/// </summary>
		public static EntityCollection SelectByCmnd1(string Cmnd1, bool bStatus)
		{
			// The caller picks the status; there is no limit and no sorting.
			return SelectByCmnd1(Cmnd1, 0, null, bStatus);
		}
		/// <summary>
		/// Select All Cmnd1
		/// </summary>
		public static EntityCollection SelectByCmnd1(string Cmnd1, int iTop, SortExpression sorter, bool bStatus)
		{
			// No database work takes place when the licence check fails; the caller receives null.
			if(!License.Main.CheckLicense())
				return null;

			EntityCollection Col = new EntityCollection(new HanCheEntityFactory());

			RelationPredicateBucket Filter = new RelationPredicateBucket();
			// Cmnd1 is matched by exact string equality against the argument.
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.Cmnd1, ComparisonOperator.Equal, Cmnd1));
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// One round trip applies both predicates, the optional top-N and the optional
				// ordering.
				adapter.FetchEntityCollection(Col, Filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return Col;
		}
		/// <summary>
		/// Select All Cmnd1 return DataTable
		/// </summary>    
		public static DataTable SelectByCmnd1RDT(string Cmnd1)
		{
			// All-default DataTable lookup by Cmnd1 with TrangThai true.
			return SelectByCmnd1RDT(Cmnd1, 0, null, true);
		}
		/// <summary>
		/// Select All Cmnd1 return DataTable    
		/// </summary>    
		public static DataTable SelectByCmnd1RDT(string Cmnd1, bool bStatus)
		{
			// Status chosen by the caller; rows unlimited and unsorted.
			return SelectByCmnd1RDT(Cmnd1, 0, null, bStatus);
		}
		/// <summary>
		/// Select All Cmnd1 return DataTable    
		/// </summary>    
		public static DataTable SelectByCmnd1RDT(string Cmnd1, int iTop, SortExpression sorter)
		{
			// Limit and sorter passed through, status true.
			return SelectByCmnd1RDT(Cmnd1, iTop, sorter, true);
		}
		/// <summary>
		/// Select All Cmnd1 return DataTable
		/// </summary>    
		public static DataTable SelectByCmnd1RDT(string Cmnd1, int iTop, SortExpression sorter, bool bStatus)
		{
			// Licence failure returns null, so check for it before reading Rows.
			if(!License.Main.CheckLicense())
				return null;
			
			DataTable dt = new DataTable();
			EntityCollection Col = new EntityCollection(new HanCheEntityFactory());

			RelationPredicateBucket Filter = new RelationPredicateBucket();
			// The filter is identical to the Cmnd1 collection overload; only the fetch call and
			// the return type differ.
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.Cmnd1, ComparisonOperator.Equal, Cmnd1));
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The typed-list fetch returns rows without change tracking as plain DataTable
				// rows; identical rows are collapsed.
				adapter.FetchTypedList(Col.EntityFactoryToUse.CreateFields(), dt, Filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return dt;
		}
		/// <summary>
		/// Select All NgayCapCmnd1
		/// </summary>
		public static EntityCollection SelectByNgayCapCmnd1(DateTime NgayCapCmnd1)
		{
			// NgayCapCmnd1 is matched by exact DateTime equality with TrangThai true, so the time
			// of day must match as well as the date.
			return SelectByNgayCapCmnd1(NgayCapCmnd1, 0, null, true);
		}
		/// <summary>
		/// Select All NgayCapCmnd1
		/// </summary>
		public static EntityCollection SelectByNgayCapCmnd1(DateTime NgayCapCmnd1, int iTop, SortExpression sorter)
		{
			// The caller's limit and sorter are applied, with the status fixed to true.
			return SelectByNgayCapCmnd1(NgayCapCmnd1, iTop, sorter, true);
		}
		/// <summary>
		/// Select All NgayCapCmnd1
		/// </summary>
		public static EntityCollection SelectByNgayCapCmnd1(DateTime NgayCapCmnd1, bool bStatus)
		{
			// The caller picks the status; the result is unlimited and unsorted.
			return SelectByNgayCapCmnd1(NgayCapCmnd1, 0, null, bStatus);
		}
		/// <summary>
		/// Select All NgayCapCmnd1
		/// </summary>
		public static EntityCollection SelectByNgayCapCmnd1(DateTime NgayCapCmnd1, int iTop, SortExpression sorter, bool bStatus)
		{
			// The licence gate comes first, as in every full overload here.
			if(!License.Main.CheckLicense())
				return null;

			EntityCollection Col = new EntityCollection(new HanCheEntityFactory());

			RelationPredicateBucket Filter = new RelationPredicateBucket();
			// Equality on a DateTime compares the full value: a stored value with a non-zero time
			// part does not match an argument whose time is midnight.
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NgayCapCmnd1, ComparisonOperator.Equal, NgayCapCmnd1));
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The fetch runs inside try so the finally block can always release the adapter.
				adapter.FetchEntityCollection(Col, Filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return Col;
		}
		/// <summary>
		/// Select All NgayCapCmnd1 return DataTable
		/// </summary>    
		public static DataTable SelectByNgayCapCmnd1RDT(DateTime NgayCapCmnd1)
		{
			// DataTable form with defaults: exact NgayCapCmnd1 match, TrangThai true.
			return SelectByNgayCapCmnd1RDT(NgayCapCmnd1, 0, null, true);
		}
		/// <summary>
		/// Select All NgayCapCmnd1 return DataTable    
		/// </summary>    
		public static DataTable SelectByNgayCapCmnd1RDT(DateTime NgayCapCmnd1, bool bStatus)
		{
			// Status chosen by the caller; no limit, no sorting.
			return SelectByNgayCapCmnd1RDT(NgayCapCmnd1, 0, null, bStatus);
		}
		/// <summary>
		/// Select All NgayCapCmnd1 return DataTable    
		/// </summary>    
		public static DataTable SelectByNgayCapCmnd1RDT(DateTime NgayCapCmnd1, int iTop, SortExpression sorter)
		{
			// Limit and sorter passed through, status true.
			return SelectByNgayCapCmnd1RDT(NgayCapCmnd1, iTop, sorter, true);
		}
		/// <summary>
		/// Select All NgayCapCmnd1 return DataTable
		/// </summary>    
		public static DataTable SelectByNgayCapCmnd1RDT(DateTime NgayCapCmnd1, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null is returned on licence failure, before any table exists.
			if(!License.Main.CheckLicense())
				return null;
			
			DataTable dt = new DataTable();
			EntityCollection Col = new EntityCollection(new HanCheEntityFactory());

			RelationPredicateBucket Filter = new RelationPredicateBucket();
			// The same exact date-and-time comparison as the collection overload, ANDed with the
			// status.
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NgayCapCmnd1, ComparisonOperator.Equal, NgayCapCmnd1));
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Each HanChe field becomes a column, and rows that are identical in every field
				// are returned once.
				adapter.FetchTypedList(Col.EntityFactoryToUse.CreateFields(), dt, Filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return dt;
		}
		/// <summary>
		/// Select All NoiCapCmnd1
		/// </summary>
		public static EntityCollection SelectByNoiCapCmnd1(string NoiCapCmnd1)
		{
			// Forwards with no limit, no sorter and a TrangThai of true, matching NoiCapCmnd1 by
			// equality.
			return SelectByNoiCapCmnd1(NoiCapCmnd1, 0, null, true);
		}
		/// <summary>
		/// Select All NoiCapCmnd1
		/// </summary>
		public static EntityCollection SelectByNoiCapCmnd1(string NoiCapCmnd1, int iTop, SortExpression sorter)
		{
			// Forwards the caller's limit and sorter, with the status fixed to true.
			return SelectByNoiCapCmnd1(NoiCapCmnd1, iTop, sorter, true);
		}
		/// <summary>
		/// Select All NoiCapCmnd1
		/// </summary>
		public static EntityCollection SelectByNoiCapCmnd1(string NoiCapCmnd1, bool bStatus)
		{
			// Forwards unlimited and unsorted, with the status chosen by the caller.
			return SelectByNoiCapCmnd1(NoiCapCmnd1, 0, null, bStatus);
		}
		#endregion //End of select functions
	}
}
