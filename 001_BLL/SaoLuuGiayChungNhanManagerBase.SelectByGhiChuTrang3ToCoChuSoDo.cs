/*
 * Runs equality lookups over the SaoLuuGiayChungNhan entity through LLBLGen Pro adapter fetches,
 * one group of overloads per filtered column (GhiChuTrang3, GhiChuTrang4,
 * ThayDoiTrongQuaTrinhSuDung, CoInSoDo, TyLeInSoDo, CoChuSoDo). The short overloads fill in iTop
 * 0, sorter null and bStatus true, then forward to a four-argument worker. Each worker checks the
 * license first and returns null if it fails. It then ANDs the column match with a TrangThai
 * match, creates an adapter, fetches, and disposes the adapter in a finally block. Workers without
 * the RDT suffix return an EntityCollection; RDT workers return a DataTable filled by a typed-list
 * fetch over every entity field.
 */
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{
	///<summary>
	/// Handles selects, new instantiations and deletes for the only once in usage entity 'SaoLuuGiayChungNhan'. 
	/// </summary>
	public partial class SaoLuuGiayChungNhanManagerBase
	{
		/// <summary>
		/// Returns a DataTable of all SaoLuuGiayChungNhan fields for rows whose GhiChuTrang3 equals
		/// the argument and whose TrangThai equals bStatus. iTop caps the row count, and 0 means no
		/// cap in LLBLGen. sorter may be null for unordered results.
		/// </summary>
		public static System.Data.DataTable SelectByGhiChuTrang3RDT(string GhiChuTrang3, int iTop, SortExpression sorter, bool bStatus)
       	{
        	//----------------------------------------------------
            //CheckLicense
            bool bResultLic = PRIRAVIA.License.Main.CheckLicense();
            // A failed license check gives null, not an empty table, so callers must null-check
            // before reading Rows.
            if (bResultLic == false)
            {
                return null;
            }
            //----------------------------------------------------				
			System.Data.DataTable dt = new System.Data.DataTable();
			// The collection is never fetched into; it only supplies its entity factory, so
			// CreateFields below yields the full column list for the typed-list fetch.
			EntityCollection entityCollection = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());

			// A RelationPredicateBucket holds the WHERE clause, and each Add on its
			// PredicateExpression joins with AND by default.
			RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
			// This is an exact equality comparison on GhiChuTrang3 with the caller's string passed
			// as the value.
			relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.GhiChuTrang3, ComparisonOperator.Equal, GhiChuTrang3));
            // The status filter is always applied, so the default bStatus of true in the short
            // overloads hides rows whose TrangThai is false.
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// A fresh adapter is created per call and not shared between methods, so each query
			// owns and releases its own connection handling.
			DataAccessAdapterBase dataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The final false is allowDuplicates, so identical rows are collapsed, which in
                // LLBLGen typically emits DISTINCT. For example, if two stored rows have equal
                // values in every field, only one reaches dt.
                dataAccessAdapterBase.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, relationPredicateBucket, iTop, sorter, false);
            }
            finally
            {
                // The finally block releases the adapter even when the fetch throws. The exception
                // still propagates to the caller, and no table is returned.
                if (dataAccessAdapterBase != null)
                    dataAccessAdapterBase.Dispose();
            }
			// When nothing matches, dt comes back empty with its columns defined, which differs
			// from the null returned on a failed license.
			return dt;
		}
		/// <summary>
		/// Shortest form: it returns every matching row in no set order and keeps only rows with
		/// TrangThai true.
		/// </summary>
		public static EntityCollection SelectByGhiChuTrang4(string GhiChuTrang4)
		{
		// Passing 0 as iTop requests all rows, and null as sorter leaves ordering to the database.
		return SelectByGhiChuTrang4(GhiChuTrang4, 0, null, true);
		}
		/// <summary>
		/// The caller chooses the limit and order, while the status stays fixed at true.
		/// </summary>
		public static EntityCollection SelectByGhiChuTrang4(string GhiChuTrang4, int iTop, SortExpression sorter)
		{
		return SelectByGhiChuTrang4(GhiChuTrang4, iTop, sorter, true);
		}
		/// <summary>
		/// The caller controls only the status, so for example bStatus false returns all rows with
		/// TrangThai false, unsorted.
		/// </summary>
		public static EntityCollection SelectByGhiChuTrang4(string GhiChuTrang4, bool bStatus)
		{
		return SelectByGhiChuTrang4(GhiChuTrang4, 0, null, bStatus);
		}
		/// <summary>
		/// The worker behind the three overloads above matches GhiChuTrang4 and TrangThai and
		/// returns live entities that can be edited and saved, unlike the RDT DataTable form.
		/// </summary>
		public static EntityCollection SelectByGhiChuTrang4(string GhiChuTrang4, int iTop, SortExpression sorter, bool bStatus)
		{
			//----------------------------------------------------
            //CheckLicense
            bool bResultLic = PRIRAVIA.License.Main.CheckLicense();
            // It returns null rather than an empty collection here, so callers that iterate the
            // result directly will throw.
            if (bResultLic == false)
            {
                return null;
            }
            //----------------------------------------------------				
			EntityCollection entityCollection = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());

			// The bucket carries no relations, only two AND-ed field predicates, so the query
			// touches only this entity's table.
			RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
			relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.GhiChuTrang4, ComparisonOperator.Equal, GhiChuTrang4));
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			DataAccessAdapterBase dataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // FetchEntityCollection adds the matching entities into entityCollection in place.
                // iTop limits how many are added, and sorter sets the ORDER BY.
                dataAccessAdapterBase.FetchEntityCollection(entityCollection, relationPredicateBucket, iTop, sorter);
            }
            finally
            {
                if (dataAccessAdapterBase != null)
                    dataAccessAdapterBase.Dispose();
            }
			// An empty collection means no match. Null is reserved for the license failure above.
			return entityCollection;
		}
		/// <summary>
		/// The DataTable shortcut returns all rows with a matching GhiChuTrang4 and TrangThai true,
		/// with no limit and no order.
		/// </summary>
		public static System.Data.DataTable SelectByGhiChuTrang4RDT(string GhiChuTrang4)
		{
		return SelectByGhiChuTrang4RDT(GhiChuTrang4, 0, null, true);
		}
		public static System.Data.DataTable SelectByGhiChuTrang4RDT(string GhiChuTrang4, bool bStatus)
		{
        return SelectByGhiChuTrang4RDT(GhiChuTrang4, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByGhiChuTrang4RDT(string GhiChuTrang4, int iTop, SortExpression sorter)
		{
		return SelectByGhiChuTrang4RDT(GhiChuTrang4, iTop, sorter, true);
		}
		/// <summary>
		/// The DataTable worker mirrors SelectByGhiChuTrang3RDT except for the filtered column. It
		/// returns raw rows with duplicates removed instead of entity objects.
		/// </summary>
		public static System.Data.DataTable SelectByGhiChuTrang4RDT(string GhiChuTrang4, int iTop, SortExpression sorter, bool bStatus)
       	{
			//----------------------------------------------------
            //CheckLicense
            bool bResultLic = PRIRAVIA.License.Main.CheckLicense();
            if (bResultLic == false)
            {
                return null;
            }
            //----------------------------------------------------
				
			System.Data.DataTable dt = new System.Data.DataTable();
			// This instance again serves only as the source of field definitions through its
			// factory; no entities are loaded into it.
			EntityCollection entityCollection = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());

			RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
			relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.GhiChuTrang4, ComparisonOperator.Equal, GhiChuTrang4));
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Because every entity field is fetched, duplicate removal only drops rows that
                // are identical in every column.
                dataAccessAdapterBase.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, relationPredicateBucket, iTop, sorter, false);
            }
            finally
            {
                if (dataAccessAdapterBase != null)
                    dataAccessAdapterBase.Dispose();
            }
			return dt;
		}
		/// <summary>
		/// Defaults for the ThayDoiTrongQuaTrinhSuDung lookup are: all rows, no order, and
		/// TrangThai true.
		/// </summary>
		public static EntityCollection SelectByThayDoiTrongQuaTrinhSuDung(string ThayDoiTrongQuaTrinhSuDung)
		{
		return SelectByThayDoiTrongQuaTrinhSuDung(ThayDoiTrongQuaTrinhSuDung, 0, null, true);
		}
		public static EntityCollection SelectByThayDoiTrongQuaTrinhSuDung(string ThayDoiTrongQuaTrinhSuDung, int iTop, SortExpression sorter)
		{
		return SelectByThayDoiTrongQuaTrinhSuDung(ThayDoiTrongQuaTrinhSuDung, iTop, sorter, true);
		}
		public static EntityCollection SelectByThayDoiTrongQuaTrinhSuDung(string ThayDoiTrongQuaTrinhSuDung, bool bStatus)
		{
		return SelectByThayDoiTrongQuaTrinhSuDung(ThayDoiTrongQuaTrinhSuDung, 0, null, bStatus);
		}
		/// <summary>
		/// Entity-returning worker for ThayDoiTrongQuaTrinhSuDung. Its flow is the same as the
		/// GhiChuTrang4 worker: license check, two AND-ed equality predicates, a fetch, then
		/// disposal.
		/// </summary>
		public static EntityCollection SelectByThayDoiTrongQuaTrinhSuDung(string ThayDoiTrongQuaTrinhSuDung, int iTop, SortExpression sorter, bool bStatus)
		{
			//----------------------------------------------------
            //CheckLicense
            bool bResultLic = PRIRAVIA.License.Main.CheckLicense();
            if (bResultLic == false)
            {
                return null;
            }
            //----------------------------------------------------
				
			EntityCollection entityCollection = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());

			RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
			relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.ThayDoiTrongQuaTrinhSuDung, ComparisonOperator.Equal, ThayDoiTrongQuaTrinhSuDung));
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			DataAccessAdapterBase dataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Only the predicate column differs from the other entity workers; limit and sort
                // are passed through unchanged.
                dataAccessAdapterBase.FetchEntityCollection(entityCollection, relationPredicateBucket, iTop, sorter);
            }
            finally
            {
                if (dataAccessAdapterBase != null)
                    dataAccessAdapterBase.Dispose();
            }
			return entityCollection;
		}
		/// <summary>
		/// This is the DataTable counterpart with defaults. It forwards to the worker below with
		/// iTop 0, sorter null and bStatus true.
		/// </summary>
		public static System.Data.DataTable SelectByThayDoiTrongQuaTrinhSuDungRDT(string ThayDoiTrongQuaTrinhSuDung)
		{
		return SelectByThayDoiTrongQuaTrinhSuDungRDT(ThayDoiTrongQuaTrinhSuDung, 0, null, true);
		}
		public static System.Data.DataTable SelectByThayDoiTrongQuaTrinhSuDungRDT(string ThayDoiTrongQuaTrinhSuDung, bool bStatus)
		{
        return SelectByThayDoiTrongQuaTrinhSuDungRDT(ThayDoiTrongQuaTrinhSuDung, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByThayDoiTrongQuaTrinhSuDungRDT(string ThayDoiTrongQuaTrinhSuDung, int iTop, SortExpression sorter)
		{
		return SelectByThayDoiTrongQuaTrinhSuDungRDT(ThayDoiTrongQuaTrinhSuDung, iTop, sorter, true);
		}
		/// <summary>
		/// Builds a DataTable of rows whose ThayDoiTrongQuaTrinhSuDung and TrangThai both match,
		/// with duplicate rows suppressed.
		/// </summary>
		public static System.Data.DataTable SelectByThayDoiTrongQuaTrinhSuDungRDT(string ThayDoiTrongQuaTrinhSuDung, int iTop, SortExpression sorter, bool bStatus)
       	{
			//----------------------------------------------------
            //CheckLicense
            bool bResultLic = PRIRAVIA.License.Main.CheckLicense();
            if (bResultLic == false)
            {
                return null;
            }
            //----------------------------------------------------
				
			System.Data.DataTable dt = new System.Data.DataTable();
			EntityCollection entityCollection = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());

			RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
			relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.ThayDoiTrongQuaTrinhSuDung, ComparisonOperator.Equal, ThayDoiTrongQuaTrinhSuDung));
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The fetch fills dt with columns created from the entity fields, so a caller
                // reading columns by name gets the entity's field names.
                dataAccessAdapterBase.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, relationPredicateBucket, iTop, sorter, false);
            }
            finally
            {
                if (dataAccessAdapterBase != null)
                    dataAccessAdapterBase.Dispose();
            }
			return dt;
		}
		/// <summary>
		/// CoInSoDo is a bool, so this returns either the flagged or the unflagged rows, further
		/// limited to TrangThai true.
		/// </summary>
		public static EntityCollection SelectByCoInSoDo(bool CoInSoDo)
		{
		return SelectByCoInSoDo(CoInSoDo, 0, null, true);
		}
		public static EntityCollection SelectByCoInSoDo(bool CoInSoDo, int iTop, SortExpression sorter)
		{
		return SelectByCoInSoDo(CoInSoDo, iTop, sorter, true);
		}
		public static EntityCollection SelectByCoInSoDo(bool CoInSoDo, bool bStatus)
		{
		return SelectByCoInSoDo(CoInSoDo, 0, null, bStatus);
		}
		/// <summary>
		/// Worker for the CoInSoDo lookup. For example, CoInSoDo true with bStatus false returns
		/// entities whose CoInSoDo is true and whose TrangThai is false.
		/// </summary>
		public static EntityCollection SelectByCoInSoDo(bool CoInSoDo, int iTop, SortExpression sorter, bool bStatus)
		{
			//----------------------------------------------------
            //CheckLicense
            bool bResultLic = PRIRAVIA.License.Main.CheckLicense();
            if (bResultLic == false)
            {
                return null;
            }
            //----------------------------------------------------
				
			EntityCollection entityCollection = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());

			RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
			// Two boolean equality predicates are AND-ed here, so the four combinations of
			// CoInSoDo and bStatus select disjoint sets of rows.
			relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.CoInSoDo, ComparisonOperator.Equal, CoInSoDo));
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			DataAccessAdapterBase dataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dataAccessAdapterBase.FetchEntityCollection(entityCollection, relationPredicateBucket, iTop, sorter);
            }
            finally
            {
                if (dataAccessAdapterBase != null)
                    dataAccessAdapterBase.Dispose();
            }
			return entityCollection;
		}
		/// <summary>
		/// Shortcut to the CoInSoDo DataTable worker, with all rows, no order and TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectByCoInSoDoRDT(bool CoInSoDo)
		{
		return SelectByCoInSoDoRDT(CoInSoDo, 0, null, true);
		}
		public static System.Data.DataTable SelectByCoInSoDoRDT(bool CoInSoDo, bool bStatus)
		{
        return SelectByCoInSoDoRDT(CoInSoDo, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByCoInSoDoRDT(bool CoInSoDo, int iTop, SortExpression sorter)
		{
		return SelectByCoInSoDoRDT(CoInSoDo, iTop, sorter, true);
		}
		/// <summary>
		/// DataTable worker for CoInSoDo, built the same way as the other RDT workers.
		/// </summary>
		public static System.Data.DataTable SelectByCoInSoDoRDT(bool CoInSoDo, int iTop, SortExpression sorter, bool bStatus)
       	{
			//----------------------------------------------------
            //CheckLicense
            bool bResultLic = PRIRAVIA.License.Main.CheckLicense();
            if (bResultLic == false)
            {
                return null;
            }
            //----------------------------------------------------
				
			System.Data.DataTable dt = new System.Data.DataTable();
			EntityCollection entityCollection = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());

			RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
			relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.CoInSoDo, ComparisonOperator.Equal, CoInSoDo));
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // With allowDuplicates false, rows that repeat across every field appear only once
                // in the result.
                dataAccessAdapterBase.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, relationPredicateBucket, iTop, sorter, false);
            }
            finally
            {
                if (dataAccessAdapterBase != null)
                    dataAccessAdapterBase.Dispose();
            }
			return dt;
		}
		/// <summary>
		/// TyLeInSoDo is compared with exact double equality. The argument must equal the stored
		/// value exactly for a row to match, so a nearby but unequal value returns no rows.
		/// </summary>
		public static EntityCollection SelectByTyLeInSoDo(double TyLeInSoDo)
		{
		return SelectByTyLeInSoDo(TyLeInSoDo, 0, null, true);
		}
		public static EntityCollection SelectByTyLeInSoDo(double TyLeInSoDo, int iTop, SortExpression sorter)
		{
		return SelectByTyLeInSoDo(TyLeInSoDo, iTop, sorter, true);
		}
		public static EntityCollection SelectByTyLeInSoDo(double TyLeInSoDo, bool bStatus)
		{
		return SelectByTyLeInSoDo(TyLeInSoDo, 0, null, bStatus);
		}
		/// <summary>
		/// Entity worker for TyLeInSoDo, which applies the same license, filter, fetch and dispose
		/// sequence as the other workers.
		/// </summary>
		public static EntityCollection SelectByTyLeInSoDo(double TyLeInSoDo, int iTop, SortExpression sorter, bool bStatus)
		{
			//----------------------------------------------------
            //CheckLicense
            bool bResultLic = PRIRAVIA.License.Main.CheckLicense();
            if (bResultLic == false)
            {
                return null;
            }
            //----------------------------------------------------
				
			EntityCollection entityCollection = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());

			RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
			// CompareValue passes the double as the parameter value for an equality test; no
			// tolerance or rounding is applied in this code.
			relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TyLeInSoDo, ComparisonOperator.Equal, TyLeInSoDo));
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			DataAccessAdapterBase dataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dataAccessAdapterBase.FetchEntityCollection(entityCollection, relationPredicateBucket, iTop, sorter);
            }
            finally
            {
                if (dataAccessAdapterBase != null)
                    dataAccessAdapterBase.Dispose();
            }
			return entityCollection;
		}
		/// <summary>
		/// Shortcut for the TyLeInSoDo DataTable lookup with the default limit, order and status.
		/// </summary>
		public static System.Data.DataTable SelectByTyLeInSoDoRDT(double TyLeInSoDo)
		{
		return SelectByTyLeInSoDoRDT(TyLeInSoDo, 0, null, true);
		}
		public static System.Data.DataTable SelectByTyLeInSoDoRDT(double TyLeInSoDo, bool bStatus)
		{
        return SelectByTyLeInSoDoRDT(TyLeInSoDo, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByTyLeInSoDoRDT(double TyLeInSoDo, int iTop, SortExpression sorter)
		{
		return SelectByTyLeInSoDoRDT(TyLeInSoDo, iTop, sorter, true);
		}
		/// <summary>
		/// DataTable worker for TyLeInSoDo. It returns null on a failed license and otherwise a
		/// possibly empty table.
		/// </summary>
		public static System.Data.DataTable SelectByTyLeInSoDoRDT(double TyLeInSoDo, int iTop, SortExpression sorter, bool bStatus)
       	{
			//----------------------------------------------------
            //CheckLicense
            bool bResultLic = PRIRAVIA.License.Main.CheckLicense();
            if (bResultLic == false)
            {
                return null;
            }
            //----------------------------------------------------
				
			System.Data.DataTable dt = new System.Data.DataTable();
			EntityCollection entityCollection = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());

			RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
			relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TyLeInSoDo, ComparisonOperator.Equal, TyLeInSoDo));
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dataAccessAdapterBase.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, relationPredicateBucket, iTop, sorter, false);
            }
            finally
            {
                if (dataAccessAdapterBase != null)
                    dataAccessAdapterBase.Dispose();
            }
			return dt;
		}
		/// <summary>
		/// CoChuSoDo is also matched by exact double equality, with TrangThai true by default.
		/// </summary>
		public static EntityCollection SelectByCoChuSoDo(double CoChuSoDo)
		{
		return SelectByCoChuSoDo(CoChuSoDo, 0, null, true);
		}
		public static EntityCollection SelectByCoChuSoDo(double CoChuSoDo, int iTop, SortExpression sorter)
		{
		return SelectByCoChuSoDo(CoChuSoDo, iTop, sorter, true);
		}
		public static EntityCollection SelectByCoChuSoDo(double CoChuSoDo, bool bStatus)
		{
		return SelectByCoChuSoDo(CoChuSoDo, 0, null, bStatus);
		}
		/// <summary>
		/// Entity worker for CoChuSoDo, where iTop 0 means all matching rows and a null sorter
		/// means unordered.
		/// </summary>
		public static EntityCollection SelectByCoChuSoDo(double CoChuSoDo, int iTop, SortExpression sorter, bool bStatus)
		{
			//----------------------------------------------------
            //CheckLicense
            bool bResultLic = PRIRAVIA.License.Main.CheckLicense();
            if (bResultLic == false)
            {
                return null;
            }
            //----------------------------------------------------
				
			EntityCollection entityCollection = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());

			RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
			// This is the only column-specific line. Everything else in the worker is identical to
			// the other entity lookups.
			relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.CoChuSoDo, ComparisonOperator.Equal, CoChuSoDo));
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			DataAccessAdapterBase dataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dataAccessAdapterBase.FetchEntityCollection(entityCollection, relationPredicateBucket, iTop, sorter);
            }
            finally
            {
                if (dataAccessAdapterBase != null)
                    dataAccessAdapterBase.Dispose();
            }
			return entityCollection;
		}
		/// <summary>
		/// This shortcut for a DataTable of CoChuSoDo matches forwards with iTop 0, sorter null and
		/// bStatus true.
		/// </summary>
		public static System.Data.DataTable SelectByCoChuSoDoRDT(double CoChuSoDo)
		{
		return SelectByCoChuSoDoRDT(CoChuSoDo, 0, null, true);
		}
		public static System.Data.DataTable SelectByCoChuSoDoRDT(double CoChuSoDo, bool bStatus)
		{
        return SelectByCoChuSoDoRDT(CoChuSoDo, 0, null, bStatus);
		}
		/// <summary>
		/// Keeps the caller's limit and order and fixes the status at true before forwarding to the
		/// four-argument DataTable form.
		/// </summary>
		public static System.Data.DataTable SelectByCoChuSoDoRDT(double CoChuSoDo, int iTop, SortExpression sorter)
		{
		return SelectByCoChuSoDoRDT(CoChuSoDo, iTop, sorter, true);
		}
	}
}
