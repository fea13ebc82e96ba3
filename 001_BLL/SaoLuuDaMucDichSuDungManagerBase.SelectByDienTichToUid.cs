/*
 * Static query helpers that read SaoLuuDaMucDichSuDung rows matching one column value (DienTich,
 * DatTranhChap, SuDungChung, ThoiHanSuDung or XaId) and a TrangThai value. Each four-argument
 * method shown here first calls PRIRAVIA.License.Main.CheckLicense and returns null if it fails.
 * Otherwise it builds a predicate bucket of two equality tests, gets an adapter from
 * DataAccessAdapterFactory, runs one fetch and disposes the adapter in a finally block. Methods
 * without the RDT suffix return an EntityCollection of entities, while RDT methods fill a
 * DataTable through FetchTypedList. Shorter overloads, including those for Uid, only forward and
 * fill in iTop 0, sorter null and bStatus true where omitted.
 */
using System;
using System.Data;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business logic class for doing common operations (Fetching, Deleting, Saving) on SaoLuuDaMucDichSuDung
	/// </summary>
	public partial class SaoLuuDaMucDichSuDungManagerBase
	{
		#region Selection methods
		/// <summary>
		/// Retrieves SaoLuuDaMucDichSuDung records with the given DienTich
		/// </summary>
		public static EntityCollection SelectByDienTich(double DienTich, int iTop, SortExpression sorter, bool bStatus)
		{
    		    // A failed license check returns null before any adapter or query exists, so
    		    // callers must test for null separately from an empty result.
    		    if (PRIRAVIA.License.Main.CheckLicense() == false)
    		    return null;
			// The entity factory makes each fetched row a SaoLuuDaMucDichSuDung entity; when
			// nothing matches, this empty collection is returned rather than null.
			EntityCollection toReturn = new EntityCollection(new SaoLuuDaMucDichSuDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// This is an exact equality on a double, so DienTich 12.5 matches only rows whose
			// stored value equals 12.5, not 12.49 or 12.51.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.DienTich, ComparisonOperator.Equal, DienTich));
			// Predicates added to the same PredicateExpression are joined with AND, so a row must
			// match both values; bStatus false returns only rows whose TrangThai is false, never
			// rows of both states.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			// A new adapter is created on every call and not shared between calls, so each fetch
			// runs on its own connection object.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop caps how many rows are fetched, with 0 meaning no cap in LLBLGen, and a
				// null sorter leaves the row order to the database.
				adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}
			finally
			{
				// Disposal sits in finally so the adapter is released even when the fetch throws;
				// the exception still reaches the caller.
				if (adapter != null) adapter.Dispose();
			}
			return toReturn;
		}

		/// <summary>
		/// Forwards with no row cap, no sort order and TrangThai true, so only rows with TrangThai
		/// true are returned.
		/// </summary>
		public static DataTable SelectByDienTichRDT(double DienTich)
		{
    		    return SelectByDienTichRDT(DienTich,0, null, true);
		}

		/// <summary>
		/// Forwards with no row cap and no sort, letting the caller choose which TrangThai value to
		/// match.
		/// </summary>
		public static DataTable SelectByDienTichRDT(double DienTich, bool bStatus)
		{
    		    return SelectByDienTichRDT(DienTich, 0, null, bStatus);
		}

		/// <summary>
		/// Keeps the caller's cap and sort but fixes the TrangThai filter to true.
		/// </summary>
		public static DataTable SelectByDienTichRDT(double DienTich, int iTop, SortExpression sorter)
		{
    		    return SelectByDienTichRDT(DienTich,iTop, sorter, true);
		}        
        
		/// <summary>
		/// Retrieves SaoLuuDaMucDichSuDung records with the given DienTich as a datatable
		/// </summary>
		public static DataTable SelectByDienTichRDT(double DienTich, int iTop, SortExpression sorter, bool bStatus)
		{
    		    // Same license gate as the collection variant; on failure the caller gets null,
    		    // not an empty DataTable.
    		    if (PRIRAVIA.License.Main.CheckLicense() == false)
    		    return null;
			// create return type
			DataTable toReturn = new DataTable();
			// create entity collection to hold results
			EntityCollection toFetch = new EntityCollection(new SaoLuuDaMucDichSuDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.DienTich, ComparisonOperator.Equal, DienTich));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			// create an adapter
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			// The column list comes from the entity factory of toFetch, which is never filled
			// itself, so the DataTable gets one column per entity field. The final false is the
			// allowDuplicates argument, so duplicate rows are not kept.
			try
			{
				// execute query of restricted fields only, no projection
				adapter.FetchTypedList(toFetch.EntityFactoryToUse.CreateFields(),toReturn,filter,iTop,sorter, false);
			}
			finally
			{
				// dispose adapter
				if (adapter != null) adapter.Dispose();
			}
			// return results
			return toReturn;
		}

		/// <summary>
		/// Same flow as SelectByDienTich, but matching the boolean DatTranhChap column together
		/// with TrangThai.
		/// </summary>
		public static EntityCollection SelectByDatTranhChap(bool DatTranhChap, int iTop, SortExpression sorter, bool bStatus)
		{
    		    if (PRIRAVIA.License.Main.CheckLicense() == false)
    		    return null;
			EntityCollection toReturn = new EntityCollection(new SaoLuuDaMucDichSuDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// With DatTranhChap true and bStatus true, only rows where both columns are true are
			// fetched.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.DatTranhChap, ComparisonOperator.Equal,DatTranhChap));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Same cap and sort handling as the other collection fetches: iTop 0 fetches all
				// matches and a null sorter applies no ORDER BY.
				adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return toReturn;
		}

		/// <summary>
		/// Defaults to every matching row, in database order, with TrangThai true.
		/// </summary>
		public static EntityCollection SelectByDatTranhChap(bool DatTranhChap)
		{
    		    return SelectByDatTranhChap(DatTranhChap,0, null, true);
		}

		/// <summary>
		/// Keeps the caller's cap and sort while forcing TrangThai true.
		/// </summary>
		public static EntityCollection SelectByDatTranhChap(bool DatTranhChap, int iTop, SortExpression sorter)
		{
		    return SelectByDatTranhChap(DatTranhChap,iTop, sorter, true);
        }

        /// <summary>
        /// Uncapped and unsorted, but the caller picks the TrangThai value.
        /// </summary>
        public static EntityCollection SelectByDatTranhChap(bool DatTranhChap, bool bStatus)
		{
    		    return SelectByDatTranhChap(DatTranhChap, 0, null, bStatus);

        }
        
		/// <summary>
		/// DataTable form with all defaults: no cap, no sort, TrangThai true.
		/// </summary>
		public static DataTable SelectByDatTranhChapRDT(bool DatTranhChap)
		{
    		    return SelectByDatTranhChapRDT(DatTranhChap, 0, null, true);
		}

		public static DataTable SelectByDatTranhChapRDT(bool DatTranhChap, bool bStatus)
		{
    		    return SelectByDatTranhChapRDT(DatTranhChap, 0, null, bStatus);
		}
        
        
		/// <summary>
		/// Caller's cap and sort, TrangThai fixed to true.
		/// </summary>
		public static DataTable SelectByDatTranhChapRDT(bool DatTranhChap, int iTop, SortExpression sorter)
		{
    		    return SelectByDatTranhChapRDT(DatTranhChap,iTop, sorter, true);
		}

		public static DataTable SelectByDatTranhChapRDT(bool DatTranhChap, int iTop, SortExpression sorter, bool bStatus)
		{
    		    // Returns null without touching the database when the license check fails.
    		    if (PRIRAVIA.License.Main.CheckLicense() == false)
    		    return null;
			// create return type
			DataTable toReturn = new DataTable();
			// create entity collection to hold results
			EntityCollection toFetch = new EntityCollection(new SaoLuuDaMucDichSuDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.DatTranhChap, ComparisonOperator.Equal, DatTranhChap));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			// create an adapter
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			// Fills the DataTable with the entity's full field set, filtered by DatTranhChap and
			// TrangThai, with duplicate rows not allowed.
			try
			{
				// execute query of restricted fields only, no projection
				adapter.FetchTypedList(toFetch.EntityFactoryToUse.CreateFields(),toReturn,filter,iTop,sorter, false);
			}
			finally
			{
				// dispose adapter
				if (adapter != null) adapter.Dispose();
			}
			// return results
			return toReturn;
		}

		/// <summary>
		/// Same flow again, matching the boolean SuDungChung column together with TrangThai.
		/// </summary>
		public static EntityCollection SelectBySuDungChung(bool SuDungChung, int iTop, SortExpression sorter, bool bStatus)
		{
    		    if (PRIRAVIA.License.Main.CheckLicense() == false)
    		    return null;
			EntityCollection toReturn = new EntityCollection(new SaoLuuDaMucDichSuDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// An equality on the boolean column, so SuDungChung false selects only rows stored as
			// false.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.SuDungChung, ComparisonOperator.Equal, SuDungChung));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The adapter fills toReturn in place; the same instance is returned after
				// disposal.
				adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return toReturn;
		}

		/// <summary>
		/// Uses every default: no cap, no sort, TrangThai true.
		/// </summary>
		public static EntityCollection SelectBySuDungChung(bool SuDungChung)
		{
    		    return SelectBySuDungChung(SuDungChung, 0, null, true);
		}

		/// <summary>
		/// Caller's cap and sort with TrangThai true.
		/// </summary>
		public static EntityCollection SelectBySuDungChung(bool SuDungChung, int iTop, SortExpression sorter)
		{
    		    return SelectBySuDungChung(SuDungChung, iTop, sorter, true);
		}

		/// <summary>
		/// No cap and no sort, TrangThai chosen by the caller.
		/// </summary>
		public static EntityCollection SelectBySuDungChung(bool SuDungChung, bool bStatus)
		{
    		    return SelectBySuDungChung(SuDungChung, 0, null, bStatus);
		}

		/// <summary>
		/// DataTable form with all defaults.
		/// </summary>
		public static DataTable SelectBySuDungChungRDT(bool SuDungChung)
		{
    		    return SelectBySuDungChungRDT(SuDungChung, 0, null, true);
		}

		public static DataTable SelectBySuDungChungRDT(bool SuDungChung, bool bStatus)
		{
    		    return SelectBySuDungChungRDT(SuDungChung, 0, null, bStatus);
		}


		/// <summary>
		/// DataTable form keeping the caller's cap and sort, TrangThai true.
		/// </summary>
		public static DataTable SelectBySuDungChungRDT(bool SuDungChung, int iTop, SortExpression sorter)
		{
    		    return SelectBySuDungChungRDT(SuDungChung,iTop, sorter, true);
		}

		public static DataTable SelectBySuDungChungRDT(bool SuDungChung, int iTop, SortExpression sorter, bool bStatus)
		{
    		    // License gate; null here means the check failed, while an empty table means no
    		    // rows matched.
    		    if (PRIRAVIA.License.Main.CheckLicense() == false)
    		    return null;
			// create return type
			DataTable toReturn = new DataTable();
			// create entity collection to hold results
			EntityCollection toFetch = new EntityCollection(new SaoLuuDaMucDichSuDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.SuDungChung, ComparisonOperator.Equal, SuDungChung));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// create an adapter
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			// Same typed-list fetch as the other RDT methods, filtered on SuDungChung and
			// TrangThai.
			try
			{
				// execute query of restricted fields only, no projection
				adapter.FetchTypedList(toFetch.EntityFactoryToUse.CreateFields(),toReturn,filter,iTop,sorter, false);
			}
			finally
			{
				// dispose adapter
				if (adapter != null) adapter.Dispose();
			}
			// return results
			return toReturn;
		}

		/// <summary>
		/// Same flow for the string column ThoiHanSuDung.
		/// </summary>
		public static EntityCollection SelectByThoiHanSuDung(string ThoiHanSuDung, int iTop, SortExpression sorter, bool bStatus)
		{
    		    if (PRIRAVIA.License.Main.CheckLicense() == false)
    		    return null;
			EntityCollection toReturn = new EntityCollection(new SaoLuuDaMucDichSuDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Compared with ComparisonOperator.Equal, so the whole stored string must match; this
			// is not a pattern or partial match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.ThoiHanSuDung, ComparisonOperator.Equal, ThoiHanSuDung));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop and sorter pass straight through to the adapter without any check in this
				// method.
				adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return toReturn;
		}

		/// <summary>
		/// All defaults: no cap, no sort, TrangThai true.
		/// </summary>
		public static EntityCollection SelectByThoiHanSuDung(string ThoiHanSuDung)
		{
    		    return SelectByThoiHanSuDung(ThoiHanSuDung, 0, null, true);
		}

		/// <summary>
		/// Caller's cap and sort, TrangThai forced to true.
		/// </summary>
		public static EntityCollection SelectByThoiHanSuDung(string ThoiHanSuDung, int iTop, SortExpression sorter)
		{
		    return SelectByThoiHanSuDung(ThoiHanSuDung, iTop, sorter, true);
        }

        /// <summary>
        /// Uncapped and unsorted, caller-chosen TrangThai.
        /// </summary>
        public static EntityCollection SelectByThoiHanSuDung(string ThoiHanSuDung, bool bStatus)
		{
    		    return SelectByThoiHanSuDung(ThoiHanSuDung, 0, null, bStatus);

        }
        
		/// <summary>
		/// DataTable form with all defaults.
		/// </summary>
		public static DataTable SelectByThoiHanSuDungRDT(string ThoiHanSuDung)
		{
    		    return SelectByThoiHanSuDungRDT(ThoiHanSuDung, 0, null, true);
		}

		public static DataTable SelectByThoiHanSuDungRDT(string ThoiHanSuDung, bool bStatus)
		{
    		    return SelectByThoiHanSuDungRDT(ThoiHanSuDung, 0, null, bStatus);
		}
        
        
		/// <summary>
		/// DataTable form with the caller's cap and sort and TrangThai true.
		/// </summary>
		public static DataTable SelectByThoiHanSuDungRDT(string ThoiHanSuDung, int iTop, SortExpression sorter)
		{
    		    return SelectByThoiHanSuDungRDT(ThoiHanSuDung,iTop, sorter, true);
		}

		public static DataTable SelectByThoiHanSuDungRDT(string ThoiHanSuDung, int iTop, SortExpression sorter, bool bStatus)
		{
    		    // Returns null before building any query if the license check fails.
    		    if (PRIRAVIA.License.Main.CheckLicense() == false)
    		    return null;
			// create return type
			DataTable toReturn = new DataTable();
			// create entity collection to hold results
			EntityCollection toFetch = new EntityCollection(new SaoLuuDaMucDichSuDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.ThoiHanSuDung, ComparisonOperator.Equal, ThoiHanSuDung));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			// create an adapter
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			// Typed-list fetch filtered on ThoiHanSuDung and TrangThai; the table's columns come
			// from the entity's field set.
			try
			{
				// execute query of restricted fields only, no projection
				adapter.FetchTypedList(toFetch.EntityFactoryToUse.CreateFields(),toReturn,filter,iTop,sorter, false);
			}
			finally
			{
				// dispose adapter
				if (adapter != null) adapter.Dispose();
			}
			// return results
			return toReturn;
		}

		/// <summary>
		/// Same flow for the integer XaId column, so it returns every row with that XaId and the
		/// requested TrangThai.
		/// </summary>
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
    		    if (PRIRAVIA.License.Main.CheckLicense() == false)
    		    return null;
			EntityCollection toReturn = new EntityCollection(new SaoLuuDaMucDichSuDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Combined with the next predicate by AND, so XaId 5 with bStatus true fetches only
			// rows where XaId is 5 and TrangThai is true.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Passing iTop 0 fetches every matching row.
				adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return toReturn;
		}

		/// <summary>
		/// All defaults: no cap, no sort, TrangThai true.
		/// </summary>
		public static EntityCollection SelectByXaId(int XaId)
		{
    		    return SelectByXaId(XaId, 0, null, true);
		}

		/// <summary>
		/// Caller's cap and sort, TrangThai true.
		/// </summary>
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter)
		{
		    return SelectByXaId(XaId, iTop, sorter, true);
        }

        /// <summary>
        /// No cap and no sort, caller-chosen TrangThai.
        /// </summary>
        public static EntityCollection SelectByXaId(int XaId, bool bStatus)
		{
    		    return SelectByXaId(XaId, 0, null, bStatus);

        }
        
		/// <summary>
		/// DataTable form with all defaults.
		/// </summary>
		public static DataTable SelectByXaIdRDT(int XaId)
		{
    		    return SelectByXaIdRDT(XaId, 0, null, true);
		}

		public static DataTable SelectByXaIdRDT(int XaId, bool bStatus)
		{
    		    return SelectByXaIdRDT(XaId, 0, null, bStatus);
		}
        
        
		/// <summary>
		/// DataTable form keeping the caller's cap and sort, TrangThai true.
		/// </summary>
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter)
		{
    		    return SelectByXaIdRDT(XaId,iTop, sorter, true);
		}

		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
    		    // Same license gate and null result as every other full query here.
    		    if (PRIRAVIA.License.Main.CheckLicense() == false)
    		    return null;
			// create return type
			DataTable toReturn = new DataTable();
			// create entity collection to hold results
			EntityCollection toFetch = new EntityCollection(new SaoLuuDaMucDichSuDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			// create an adapter
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			// Typed-list fetch filtered on XaId and TrangThai, with duplicate rows not allowed and
			// the adapter disposed afterwards.
			try
			{
				// execute query of restricted fields only, no projection
				adapter.FetchTypedList(toFetch.EntityFactoryToUse.CreateFields(),toReturn,filter,iTop,sorter, false);
			}
			finally
			{
				// dispose adapter
				if (adapter != null) adapter.Dispose();
			}
			// return results
			return toReturn;
		}

		/// <summary>
		/// The Uid overloads only forward to the four-argument SelectByUid, with no cap, no sort
		/// and TrangThai true unless given.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid)
		{
		    return SelectByUid(Uid, 0, null, true);
		}

		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{
		    return SelectByUid(Uid, iTop, sorter, true);
		}

		public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
		    return SelectByUid(Uid, 0, null, bStatus);
		}
		#endregion
	}
}
