using System;
using System.Data;
using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{
	public partial class HoSoQuetManagerBase
	{
		///<summary>
		/// Selects a collection of HoSoQuetEntity objects from the persistent storage using the passed in parameters as the selection criteria.
		///</summary>
		///<param name="SoGiayChungNhan"></param>
		///<returns></returns>
		public static DataTable SelectBySoGiayChungNhanRDT(string SoGiayChungNhan)
		{
			// Passing 0 for iTop and null for sorter fetches every matching row in database order.
			// Only rows whose TrangThai is true are returned.
			return SelectBySoGiayChungNhanRDT(SoGiayChungNhan, 0, null, true);
		}

		///<summary>
		/// Selects a collection of HoSoQuetEntity objects from the persistent storage using the passed in parameters as the selection criteria.
		///</summary>
		///<param name="SoGiayChungNhan"></param>
		///<param name="bStatus"></param>
		///<returns></returns>
		public static DataTable SelectBySoGiayChungNhanRDT(string SoGiayChungNhan, Boolean bStatus)
		{
			// Like the one-argument form, but the caller chooses which TrangThai value to match.
			// Passing false returns only the rows whose status is false.
			return SelectBySoGiayChungNhanRDT(SoGiayChungNhan, 0, null, bStatus);
		}

		///<summary>
		/// Selects a collection of HoSoQuetEntity objects from the persistent storage using the passed in parameters as the selection criteria.
		///</summary>
		///<param name="SoGiayChungNhan"></param>
		///<param name="iTop">Amount of objects to Select</param>
		///<param name="sorter">SortClause parameter to apply sorting to the objects selected</param>
		public static DataTable SelectBySoGiayChungNhanRDT(string SoGiayChungNhan, int iTop, SortExpression sorter)
		{
			// Status defaults to true. iTop limits the row count, and 0 means no limit.
			return SelectBySoGiayChungNhanRDT(SoGiayChungNhan, iTop, sorter, true);
		}

		///<summary>
		/// Selects a collection of HoSoQuetEntity objects from the persistent storage using the passed in parameters as the selection criteria.
		///</summary>
		///<param name="SoGiayChungNhan"></param>
		///<param name="iTop">Amount of objects to Select</param>
		///<param name="sorter">SortClause parameter to apply sorting to the objects selected</param>
		///<param name="bStatus"></param>
		///<returns></returns>
		public static DataTable SelectBySoGiayChungNhanRDT(string SoGiayChungNhan, int iTop, SortExpression sorter, Boolean bStatus)
		{
            // The license check runs before any query is built. When it fails the method returns
            // null, not an empty table, so callers must test for null before reading rows. A null
            // result means no query ran; an empty table means the query ran and nothing matched.
            if (!(PRIRAVIA.License.Main.CheckLicense()))
                return null;

			// The caller receives this table. It is filled with one column per HoSoQuet field and
			// one row per matching record.
			DataTable objDT = new DataTable();

			// This collection is never fetched into. It is only used to reach the HoSoQuet entity
			// factory, which supplies the field list for the typed-list fetch below.
			EntityCollection collection = new EntityCollection(new HoSoQuetEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Both predicates are added to the same expression and joined with AND, so a row must
			// match the certificate number and the status.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.SoGiayChungNhan, ComparisonOperator.Equal, SoGiayChungNhan));
			// The status filter is always applied. No overload returns rows of both TrangThai
			// values, and rows whose TrangThai is NULL never equal true or false, so they are
			// never returned.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            // The adapter is created for this one call and disposed in the finally block. Its
            // connection is then released even when the fetch throws.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The rows come from every field the factory creates, limited by iTop and ordered
                // by sorter. The final false is the allowDuplicates argument, so identical rows
                // are returned only once.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), objDT, filter, iTop, sorter, false);
            }
            finally
            {
                // Disposal is wrapped in a null check so the finally block does not throw a second
                // exception over the one that caused it.
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
            }
			// If the fetch throws, the exception reaches the caller after disposal and no table is
			// returned.
			return objDT;
		}

		///<summary>
		/// Selects a collection of HoSoQuetEntity objects from the persistent storage using the passed in parameters as the selection criteria.
		///</summary>
		///<param name="NgayCap"></param>
		///<returns></returns>
		public static EntityCollection SelectByNgayCap(DateTime NgayCap)
		{
			// Short form: no row limit, no ordering, and only rows with TrangThai true.
			return SelectByNgayCap(NgayCap, 0, null, true);
		}

		///<summary>
		/// Selects a collection of HoSoQuetEntity objects from the persistent storage using the passed in parameters as the selection criteria.
		///</summary>
		///<param name="NgayCap"></param>
		///<param name="iTop">Amount of objects to Select</param>
		///<param name="sorter">SortClause parameter to apply sorting to the objects selected</param>
		public static EntityCollection SelectByNgayCap(DateTime NgayCap, int iTop, SortExpression sorter)
		{
			return SelectByNgayCap(NgayCap, iTop, sorter, true);
		}

		///<summary>
		/// Selects a collection of HoSoQuetEntity objects from the persistent storage using the passed in parameters as the selection criteria.
		///</summary>
		///<param name="NgayCap"></param>
		///<param name="bStatus"></param>
		///<returns></returns>
		public static EntityCollection SelectByNgayCap(DateTime NgayCap, Boolean bStatus)
		{
			return SelectByNgayCap(NgayCap, 0, null, bStatus);
		}

		///<summary>
		/// Selects a collection of HoSoQuetEntity objects from the persistent storage using the passed in parameters as the selection criteria.
		///</summary>
		///<param name="NgayCap"></param>
		///<param name="iTop">Amount of objects to Select</param>
		///<param name="sorter">SortClause parameter to apply sorting to the objects selected</param>
		///<param name="bStatus"></param>
		///<returns></returns>
		public static EntityCollection SelectByNgayCap(DateTime NgayCap, int iTop, SortExpression sorter, Boolean bStatus)
		{
            // As in the other selectors, a failed license check returns null instead of an empty
            // collection.
            if (!(PRIRAVIA.License.Main.CheckLicense()))
                return null;

			EntityCollection collection = new EntityCollection(new HoSoQuetEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The date is compared for exact equality, including its time part. A NgayCap with a
			// time of day matches only rows stored with that same time.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.NgayCap, ComparisonOperator.Equal, NgayCap));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The collection is filled in place with HoSoQuet entities that match both
                // predicates. It comes back empty, not null, when nothing matches.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
            }
			// The collection is returned even after the adapter is disposed. The entities are
			// already loaded, so no open connection is needed to read their fields.
			return collection;
		}

		///<summary>
		/// Selects a collection of HoSoQuetEntity objects from the persistent storage using the passed in parameters as the selection criteria.
		///</summary>
		///<param name="NgayCap"></param>
		///<returns></returns>
		public static DataTable SelectByNgayCapRDT(DateTime NgayCap)
		{
			// Table form of the date lookup: no row limit, no ordering, status true.
			return SelectByNgayCapRDT(NgayCap, 0, null, true);
		}

		///<summary>
		/// Selects a collection of HoSoQuetEntity objects from the persistent storage using the passed in parameters as the selection criteria.
		///</summary>
		///<param name="NgayCap"></param>
		///<param name="bStatus"></param>
		///<returns></returns>
		public static DataTable SelectByNgayCapRDT(DateTime NgayCap, Boolean bStatus)
		{
			return SelectByNgayCapRDT(NgayCap, 0, null, bStatus);
		}

		///<summary>
		/// Selects a collection of HoSoQuetEntity objects from the persistent storage using the passed in parameters as the selection criteria.
		///</summary>
		///<param name="NgayCap"></param>
		///<param name="iTop">Amount of objects to Select</param>
		///<param name="sorter">SortClause parameter to apply sorting to the objects selected</param>
		public static DataTable SelectByNgayCapRDT(DateTime NgayCap, int iTop, SortExpression sorter)
		{
			return SelectByNgayCapRDT(NgayCap, iTop, sorter, true);
		}

		///<summary>
		/// Selects a collection of HoSoQuetEntity objects from the persistent storage using the passed in parameters as the selection criteria.
		///</summary>
		///<param name="NgayCap"></param>
		///<param name="iTop">Amount of objects to Select</param>
		///<param name="sorter">SortClause parameter to apply sorting to the objects selected</param>
		///<param name="bStatus"></param>
		///<returns></returns>
		public static DataTable SelectByNgayCapRDT(DateTime NgayCap, int iTop, SortExpression sorter, Boolean bStatus)
		{
            // A failed license check returns null here too, so callers cannot treat null as
            // meaning no rows.
            if (!(PRIRAVIA.License.Main.CheckLicense()))
                return null;

            DataTable objDT = new DataTable();

			EntityCollection collection = new EntityCollection(new HoSoQuetEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The exact-equality rule for NgayCap applies here as well. A date-only value misses
			// rows that carry a time part.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.NgayCap, ComparisonOperator.Equal, NgayCap));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The fields, duplicate handling and disposal are the same as in the
                // certificate-number table query. Only the first predicate differs.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), objDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
            }
			return objDT;
		}

		///<summary>
		/// Selects a collection of HoSoQuetEntity objects from the persistent storage using the passed in parameters as the selection criteria.
		///</summary>
		///<param name="NenBanDo"></param>
		///<returns></returns>
		public static EntityCollection SelectByNenBanDo(int NenBanDo)
		{
			// Short form of the NenBanDo lookup: all matching rows with TrangThai true, unsorted.
			return SelectByNenBanDo(NenBanDo, 0, null, true);
		}

		///<summary>
		/// Selects a collection of HoSoQuetEntity objects from the persistent storage using the passed in parameters as the selection criteria.
		///</summary>
		///<param name="NenBanDo"></param>
		///<param name="iTop">Amount of objects to Select</param>
		///<param name="sorter">SortClause parameter to apply sorting to the objects selected</param>
		public static EntityCollection SelectByNenBanDo(int NenBanDo, int iTop, SortExpression sorter)
		{
			return SelectByNenBanDo(NenBanDo, iTop, sorter, true);
		}

		///<summary>
		/// Selects a collection of HoSoQuetEntity objects from the persistent storage using the passed in parameters as the selection criteria.
		///</summary>
		///<param name="NenBanDo"></param>
		///<param name="bStatus"></param>
		///<returns></returns>
		public static EntityCollection SelectByNenBanDo(int NenBanDo, Boolean bStatus)
		{
			return SelectByNenBanDo(NenBanDo, 0, null, bStatus);
		}

		///<summary>
		/// Selects a collection of HoSoQuetEntity objects from the persistent storage using the passed in parameters as the selection criteria.
		///</summary>
		///<param name="NenBanDo"></param>
		///<param name="iTop">Amount of objects to Select</param>
		///<param name="sorter">SortClause parameter to apply sorting to the objects selected</param>
		///<param name="bStatus"></param>
		///<returns></returns>
		public static EntityCollection SelectByNenBanDo(int NenBanDo, int iTop, SortExpression sorter, Boolean bStatus)
		{
            // Callers get null, not an empty collection, when the license check fails.
            if (!(PRIRAVIA.License.Main.CheckLicense()))
                return null;

			EntityCollection collection = new EntityCollection(new HoSoQuetEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// NenBanDo is an int, so there is no null case. Any value is matched exactly,
			// including 0 or negatives.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.NenBanDo, ComparisonOperator.Equal, NenBanDo));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The status predicate added just above is always part of the WHERE clause, so one
                // call never mixes both status values.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
            }
			return collection;
		}

		///<summary>
		/// Selects a collection of HoSoQuetEntity objects from the persistent storage using the passed in parameters as the selection criteria.
		///</summary>
		///<param name="NenBanDo"></param>
		///<returns></returns>
		public static DataTable SelectByNenBanDoRDT(int NenBanDo)
		{
			// Table form of the NenBanDo lookup with the defaults: no limit, no sort, status true.
			return SelectByNenBanDoRDT(NenBanDo, 0, null, true);
		}

		///<summary>
		/// Selects a collection of HoSoQuetEntity objects from the persistent storage using the passed in parameters as the selection criteria.
		///</summary>
		///<param name="NenBanDo"></param>
		///<param name="bStatus"></param>
		///<returns></returns>
		public static DataTable SelectByNenBanDoRDT(int NenBanDo, Boolean bStatus)
		{
			return SelectByNenBanDoRDT(NenBanDo, 0, null, bStatus);
		}

		///<summary>
		/// Selects a collection of HoSoQuetEntity objects from the persistent storage using the passed in parameters as the selection criteria.
		///</summary>
		///<param name="NenBanDo"></param>
		///<param name="iTop">Amount of objects to Select</param>
		///<param name="sorter">SortClause parameter to apply sorting to the objects selected</param>
		public static DataTable SelectByNenBanDoRDT(int NenBanDo, int iTop, SortExpression sorter)
		{
			return SelectByNenBanDoRDT(NenBanDo, iTop, sorter, true);
		}

		///<summary>
		/// Selects a collection of HoSoQuetEntity objects from the persistent storage using the passed in parameters as the selection criteria.
		///</summary>
		///<param name="NenBanDo"></param>
		///<param name="iTop">Amount of objects to Select</param>
		///<param name="sorter">SortClause parameter to apply sorting to the objects selected</param>
		///<param name="bStatus"></param>
		///<returns></returns>
		public static DataTable SelectByNenBanDoRDT(int NenBanDo, int iTop, SortExpression sorter, Boolean bStatus)
		{
            // Callers must expect null when the license check fails.
            if (!(PRIRAVIA.License.Main.CheckLicense()))
                return null;

            DataTable objDT = new DataTable();

			EntityCollection collection = new EntityCollection(new HoSoQuetEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.NenBanDo, ComparisonOperator.Equal, NenBanDo));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Only the factory's field list is taken from the empty collection. The data goes
                // straight into objDT, and identical rows are returned once.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), objDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
            }
			return objDT;
		}

		///<summary>
		/// Selects a collection of HoSoQuetEntity objects from the persistent storage using the passed in parameters as the selection criteria.
		///</summary>
		///<param name="SoHoSoGoc"></param>
		///<returns></returns>
		public static EntityCollection SelectBySoHoSoGoc(string SoHoSoGoc)
		{
			// Short form of the SoHoSoGoc lookup: every matching row with TrangThai true.
			return SelectBySoHoSoGoc(SoHoSoGoc, 0, null, true);
		}

		///<summary>
		/// Selects a collection of HoSoQuetEntity objects from the persistent storage using the passed in parameters as the selection criteria.
		///</summary>
		///<param name="SoHoSoGoc"></param>
		///<param name="iTop">Amount of objects to Select</param>
		///<param name="sorter">SortClause parameter to apply sorting to the objects selected</param>
		public static EntityCollection SelectBySoHoSoGoc(string SoHoSoGoc, int iTop, SortExpression sorter)
		{
			return SelectBySoHoSoGoc(SoHoSoGoc, iTop, sorter, true);
		}

		///<summary>
		/// Selects a collection of HoSoQuetEntity objects from the persistent storage using the passed in parameters as the selection criteria.
		///</summary>
		///<param name="SoHoSoGoc"></param>
		///<param name="bStatus"></param>
		///<returns></returns>
		public static EntityCollection SelectBySoHoSoGoc(string SoHoSoGoc, Boolean bStatus)
		{
			return SelectBySoHoSoGoc(SoHoSoGoc, 0, null, bStatus);
		}

		///<summary>
		/// Selects a collection of HoSoQuetEntity objects from the persistent storage using the passed in parameters as the selection criteria.
		///</summary>
		///<param name="SoHoSoGoc"></param>
		///<param name="iTop">Amount of objects to Select</param>
		///<param name="sorter">SortClause parameter to apply sorting to the objects selected</param>
		///<param name="bStatus"></param>
		///<returns></returns>
		public static EntityCollection SelectBySoHoSoGoc(string SoHoSoGoc, int iTop, SortExpression sorter, Boolean bStatus)
		{
            // Callers must expect null when the license check fails.
            if (!(PRIRAVIA.License.Main.CheckLicense()))
                return null;

			EntityCollection collection = new EntityCollection(new HoSoQuetEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// SoHoSoGoc is compared with Equal, so this is a whole-value match, not a prefix or
			// pattern search.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.SoHoSoGoc, ComparisonOperator.Equal, SoHoSoGoc));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
            }
			return collection;
		}

		///<summary>
		/// Selects a collection of HoSoQuetEntity objects from the persistent storage using the passed in parameters as the selection criteria.
		///</summary>
		///<param name="SoHoSoGoc"></param>
		///<returns></returns>
		public static DataTable SelectBySoHoSoGocRDT(string SoHoSoGoc)
		{
			// Table form with the defaults: no limit, no ordering, status true.
			return SelectBySoHoSoGocRDT(SoHoSoGoc, 0, null, true);
		}

		///<summary>
		/// Selects a collection of HoSoQuetEntity objects from the persistent storage using the passed in parameters as the selection criteria.
		///</summary>
		///<param name="SoHoSoGoc"></param>
		///<param name="bStatus"></param>
		///<returns></returns>
		public static DataTable SelectBySoHoSoGocRDT(string SoHoSoGoc, Boolean bStatus)
		{
			return SelectBySoHoSoGocRDT(SoHoSoGoc, 0, null, bStatus);
		}

		///<summary>
		/// Selects a collection of HoSoQuetEntity objects from the persistent storage using the passed in parameters as the selection criteria.
		///</summary>
		///<param name="SoHoSoGoc"></param>
		///<param name="iTop">Amount of objects to Select</param>
		///<param name="sorter">SortClause parameter to apply sorting to the objects selected</param>
		public static DataTable SelectBySoHoSoGocRDT(string SoHoSoGoc, int iTop, SortExpression sorter)
		{
			return SelectBySoHoSoGocRDT(SoHoSoGoc, iTop, sorter, true);
		}

		///<summary>
		/// Selects a collection of HoSoQuetEntity objects from the persistent storage using the passed in parameters as the selection criteria.
		///</summary>
		///<param name="SoHoSoGoc"></param>
		///<param name="iTop">Amount of objects to Select</param>
		///<param name="sorter">SortClause parameter to apply sorting to the objects selected</param>
		///<param name="bStatus"></param>
		///<returns></returns>
		public static DataTable SelectBySoHoSoGocRDT(string SoHoSoGoc, int iTop, SortExpression sorter, Boolean bStatus)
		{
            // Callers must expect null when the license check fails.
            if (!(PRIRAVIA.License.Main.CheckLicense()))
                return null;

            DataTable objDT = new DataTable();

			EntityCollection collection = new EntityCollection(new HoSoQuetEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.SoHoSoGoc, ComparisonOperator.Equal, SoHoSoGoc));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), objDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
            }
			return objDT;
		}

		///<summary>
		/// Selects a collection of HoSoQuetEntity objects from the persistent storage using the passed in parameters as the selection criteria.
		///</summary>
		///<param name="KhoHoSo"></param>
		///<returns></returns>
		public static EntityCollection SelectByKhoHoSo(string KhoHoSo)
		{
			// Short form of the KhoHoSo lookup: all matching rows with TrangThai true, unsorted.
			return SelectByKhoHoSo(KhoHoSo, 0, null, true);
		}

		///<summary>
		/// Selects a collection of HoSoQuetEntity objects from the persistent storage using the passed in parameters as the selection criteria.
		///</summary>
		///<param name="KhoHoSo"></param>
		///<param name="iTop">Amount of objects to Select</param>
		///<param name="sorter">SortClause parameter to apply sorting to the objects selected</param>
		public static EntityCollection SelectByKhoHoSo(string KhoHoSo, int iTop, SortExpression sorter)
		{
			return SelectByKhoHoSo(KhoHoSo, iTop, sorter, true);
		}

		///<summary>
		/// Selects a collection of HoSoQuetEntity objects from the persistent storage using the passed in parameters as the selection criteria.
		///</summary>
		///<param name="KhoHoSo"></param>
		///<param name="bStatus"></param>
		///<returns></returns>
		public static EntityCollection SelectByKhoHoSo(string KhoHoSo, Boolean bStatus)
		{
			return SelectByKhoHoSo(KhoHoSo, 0, null, bStatus);
		}

		///<summary>
		/// Selects a collection of HoSoQuetEntity objects from the persistent storage using the passed in parameters as the selection criteria.
		///</summary>
		///<param name="KhoHoSo"></param>
		///<param name="iTop">Amount of objects to Select</param>
		///<param name="sorter">SortClause parameter to apply sorting to the objects selected</param>
		///<param name="bStatus"></param>
		///<returns></returns>
		public static EntityCollection SelectByKhoHoSo(string KhoHoSo, int iTop, SortExpression sorter, Boolean bStatus)
		{
            // Callers must expect null when the license check fails.
            if (!(PRIRAVIA.License.Main.CheckLicense()))
                return null;

			EntityCollection collection = new EntityCollection(new HoSoQuetEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// KhoHoSo is compared with Equal, so the whole value must match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.KhoHoSo, ComparisonOperator.Equal, KhoHoSo));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
            }
			return collection;
		}

		///<summary>
		/// Selects a collection of HoSoQuetEntity objects from the persistent storage using the passed in parameters as the selection criteria.
		///</summary>
		///<param name="KhoHoSo"></param>
		///<returns></returns>
		public static DataTable SelectByKhoHoSoRDT(string KhoHoSo)
		{
			// Table form with the defaults: no limit, no ordering, status true.
			return SelectByKhoHoSoRDT(KhoHoSo, 0, null, true);
		}

		///<summary>
		/// Selects a collection of HoSoQuetEntity objects from the persistent storage using the passed in parameters as the selection criteria.
		///</summary>
		///<param name="KhoHoSo"></param>
		///<param name="bStatus"></param>
		///<returns></returns>
		public static DataTable SelectByKhoHoSoRDT(string KhoHoSo, Boolean bStatus)
		{
			return SelectByKhoHoSoRDT(KhoHoSo, 0, null, bStatus);
		}

		///<summary>
		/// Selects a collection of HoSoQuetEntity objects from the persistent storage using the passed in parameters as the selection criteria.
		///</summary>
		///<param name="KhoHoSo"></param>
		///<param name="iTop">Amount of objects to Select</param>
		///<param name="sorter">SortClause parameter to apply sorting to the objects selected</param>
		public static DataTable SelectByKhoHoSoRDT(string KhoHoSo, int iTop, SortExpression sorter)
		{
			return SelectByKhoHoSoRDT(KhoHoSo, iTop, sorter, true);
		}

		///<summary>
		/// Selects a collection of HoSoQuetEntity objects from the persistent storage using the passed in parameters as the selection criteria.
		///</summary>
		///<param name="KhoHoSo"></param>
		///<param name="iTop">Amount of objects to Select</param>
		///<param name="sorter">SortClause parameter to apply sorting to the objects selected</param>
		///<param name="bStatus"></param>
		///<returns></returns>
		public static DataTable SelectByKhoHoSoRDT(string KhoHoSo, int iTop, SortExpression sorter, Boolean bStatus)
		{
            // Callers must expect null when the license check fails.
            if (!(PRIRAVIA.License.Main.CheckLicense()))
                return null;

            DataTable objDT = new DataTable();

			EntityCollection collection = new EntityCollection(new HoSoQuetEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.KhoHoSo, ComparisonOperator.Equal, KhoHoSo));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), objDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
            }
			return objDT;
		}

		///<summary>
		/// Selects a collection of HoSoQuetEntity objects from the persistent storage using the passed in parameters as the selection criteria.
		///</summary>
		///<param name="DayHoSo"></param>
		///<returns></returns>
		public static EntityCollection SelectByDayHoSo(string DayHoSo)
		{
			// Short form of the DayHoSo lookup: every matching row with TrangThai true.
			return SelectByDayHoSo(DayHoSo, 0, null, true);
		}

		///<summary>
		/// Selects a collection of HoSoQuetEntity objects from the persistent storage using the passed in parameters as the selection criteria.
		///</summary>
		///<param name="DayHoSo"></param>
		///<param name="iTop">Amount of objects to Select</param>
		///<param name="sorter">SortClause parameter to apply sorting to the objects selected</param>
		public static EntityCollection SelectByDayHoSo(string DayHoSo, int iTop, SortExpression sorter)
		{
			return SelectByDayHoSo(DayHoSo, iTop, sorter, true);
		}

		///<summary>
		/// Selects a collection of HoSoQuetEntity objects from the persistent storage using the passed in parameters as the selection criteria.
		///</summary>
		///<param name="DayHoSo"></param>
		///<param name="bStatus"></param>
		///<returns></returns>
		public static EntityCollection SelectByDayHoSo(string DayHoSo, Boolean bStatus)
		{
			return SelectByDayHoSo(DayHoSo, 0, null, bStatus);
		}

		///<summary>
		/// Selects a collection of HoSoQuetEntity objects from the persistent storage using the passed in parameters as the selection criteria.
		///</summary>
		///<param name="DayHoSo"></param>
		///<param name="iTop">Amount of objects to Select</param>
		///<param name="sorter">SortClause parameter to apply sorting to the objects selected</param>
		///<param name="bStatus"></param>
		///<returns></returns>
		public static EntityCollection SelectByDayHoSo(string DayHoSo, int iTop, SortExpression sorter, Boolean bStatus)
		{
            // Callers must expect null when the license check fails.
            if (!(PRIRAVIA.License.Main.CheckLicense()))
                return null;

			EntityCollection collection = new EntityCollection(new HoSoQuetEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// DayHoSo is compared with Equal, and the status predicate is joined to it with AND.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.DayHoSo, ComparisonOperator.Equal, DayHoSo));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
            }
			return collection;
		}

		///<summary>
		/// Selects a collection of HoSoQuetEntity objects from the persistent storage using the passed in parameters as the selection criteria.
		///</summary>
		///<param name="DayHoSo"></param>
		///<returns></returns>
		public static DataTable SelectByDayHoSoRDT(string DayHoSo)
		{
			// Table form of the DayHoSo lookup with the defaults: no limit, no ordering, status
			// true.
			return SelectByDayHoSoRDT(DayHoSo, 0, null, true);
		}

		///<summary>
		/// Selects a collection of HoSoQuetEntity objects from the persistent storage using the passed in parameters as the selection criteria.
		///</summary>
		///<param name="DayHoSo"></param>
		///<param name="bStatus"></param>
		///<returns></returns>
		public static DataTable SelectByDayHoSoRDT(string DayHoSo, Boolean bStatus)
		{
			// The caller chooses the TrangThai value to match. There is no row limit and no
			// ordering.
			return SelectByDayHoSoRDT(DayHoSo, 0, null, bStatus);
		}

		///<summary>
		/// Selects a collection of HoSoQuetEntity objects from the persistent storage using the passed in parameters as the selection criteria.
		///</summary>
		///<param name="DayHoSo"></param>
		///<param name="iTop">Amount of objects to Select</param>
		///<param name="sorter">SortClause parameter to apply sorting to the objects selected</param>
		public static DataTable SelectByDayHoSoRDT(string DayHoSo, int iTop, SortExpression sorter)
		{
			// Status defaults to true. iTop caps the row count, 0 leaves it unlimited, and sorter
			// may be null for database order.
			return SelectByDayHoSoRDT(DayHoSo, iTop, sorter, true);
		}
	}
}
