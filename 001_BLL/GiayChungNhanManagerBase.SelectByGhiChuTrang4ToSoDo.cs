/*
 * Static lookups for GiayChungNhan records. Each one filters on one column equal to a given value
 * and on TrangThai equal to a status flag. Shorter overloads fill in defaults and forward to the
 * four-argument form: iTop 0, no sorter, and status true unless the caller passes one. The entity
 * versions fill an EntityCollection. The RDT versions run the same filter into a DataTable whose
 * columns come from the entity factory's field set. The four-argument bodies check the license
 * first, open a fresh adapter for the call and dispose it in a finally block.
 */
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.BLL
{
	// Methods for handling actions for database entity: GiayChungNhan
	public partial class GiayChungNhanManagerBase
	{
		/// <summary>
		/// Returns null, not an empty table, when the license check fails, so callers must test for
		/// null before reading rows. A query with no matches still returns a DataTable, just with
		/// no rows.
		/// </summary>
		public static System.Data.DataTable SelectByGhiChuTrang4RDT(string GhiChuTrang4, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;
			System.Data.DataTable dtbResult = new System.Data.DataTable();
			// This collection is never fetched into. It only supplies its entity factory, whose
			// CreateFields() output becomes the column list of the typed-list query.
			EntityCollection entCollection = new EntityCollection(new GiayChungNhanEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			// Both predicates go into the same PredicateExpression, so a row must match the
			// GhiChuTrang4 value and the status flag together.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.GhiChuTrang4, ComparisonOperator.Equal, GhiChuTrang4));
			// With the default status of true from the shorter overloads, only rows whose
			// TrangThai is true are returned; passing false returns only rows whose TrangThai is
			// false.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// A new adapter is created on every call, so no connection or adapter state is shared
			// between lookups.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop limits the row count: 10 yields at most 10 rows, while 0, the default from
				// the short overloads, places no limit. A null sorter leaves row order to the
				// database. The final false is the allowDuplicates argument, so duplicate rows are
				// not kept.
				adapter.FetchTypedList(entCollection.EntityFactoryToUse.CreateFields(), dtbResult, filterBucket, iTop, sorter, false);
			}
			finally
			{
				// Disposing in finally releases the adapter even when the fetch throws; the
				// exception still reaches the caller.
				if (adapter != null)
					adapter.Dispose();
			}
			return dtbResult;
		}

		/// <summary>
		/// Simplest form: every matching row, unsorted, and only rows whose TrangThai is true.
		/// </summary>
		public static EntityCollection SelectByThayDoiTrongQuaTrinhSuDung(string ThayDoiTrongQuaTrinhSuDung)
		{
			return SelectByThayDoiTrongQuaTrinhSuDung(ThayDoiTrongQuaTrinhSuDung, 0, null, true);
		}

		/// <summary>
		/// Lets the caller cap and sort results while keeping the TrangThai true filter.
		/// </summary>
		public static EntityCollection SelectByThayDoiTrongQuaTrinhSuDung(string ThayDoiTrongQuaTrinhSuDung, int iTop, SortExpression sorter)
		{
			return SelectByThayDoiTrongQuaTrinhSuDung(ThayDoiTrongQuaTrinhSuDung, iTop, sorter, true);
		}

		/// <summary>
		/// Lets the caller pick the TrangThai value while returning every matching row unsorted.
		/// </summary>
		public static EntityCollection SelectByThayDoiTrongQuaTrinhSuDung(string ThayDoiTrongQuaTrinhSuDung, bool bStatus)
		{
			return SelectByThayDoiTrongQuaTrinhSuDung(ThayDoiTrongQuaTrinhSuDung, 0, null, bStatus);
		}

		/// <summary>
		/// Entity-returning version of the ThayDoiTrongQuaTrinhSuDung lookup. It yields a possibly
		/// empty collection on success and null when the license check fails.
		/// </summary>
		public static EntityCollection SelectByThayDoiTrongQuaTrinhSuDung(string ThayDoiTrongQuaTrinhSuDung, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;
			EntityCollection entCollection = new EntityCollection(new GiayChungNhanEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			// Equality on the text column plus the status flag, combined the same way as the other
			// lookups in this class.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.ThayDoiTrongQuaTrinhSuDung, ComparisonOperator.Equal, ThayDoiTrongQuaTrinhSuDung));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				// Fills entCollection in place, which is why the method returns that same object
				// afterwards.
				adapter.FetchEntityCollection(entCollection, filterBucket, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entCollection;
		}

		/// <summary>
		/// DataTable form with defaults: no row cap, no sorting, TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectByThayDoiTrongQuaTrinhSuDungRDT(string ThayDoiTrongQuaTrinhSuDung)
		{
			return SelectByThayDoiTrongQuaTrinhSuDungRDT(ThayDoiTrongQuaTrinhSuDung, 0, null, true);
		}

		/// <summary>
		/// DataTable form for a chosen status, with no row cap or sorting.
		/// </summary>
		public static System.Data.DataTable SelectByThayDoiTrongQuaTrinhSuDungRDT(string ThayDoiTrongQuaTrinhSuDung, bool bStatus)
		{
			return SelectByThayDoiTrongQuaTrinhSuDungRDT(ThayDoiTrongQuaTrinhSuDung, 0, null, bStatus);
		}

		/// <summary>
		/// DataTable form with a cap and sort, keeping TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectByThayDoiTrongQuaTrinhSuDungRDT(string ThayDoiTrongQuaTrinhSuDung, int iTop, SortExpression sorter)
		{
			return SelectByThayDoiTrongQuaTrinhSuDungRDT(ThayDoiTrongQuaTrinhSuDung, iTop, sorter, true);
		}

		/// <summary>
		/// Same filter as the entity version above, but the rows come back as a DataTable built
		/// from the factory's field set.
		/// </summary>
		public static System.Data.DataTable SelectByThayDoiTrongQuaTrinhSuDungRDT(string ThayDoiTrongQuaTrinhSuDung, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;
			System.Data.DataTable dtbResult = new System.Data.DataTable();
			EntityCollection entCollection = new EntityCollection(new GiayChungNhanEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.ThayDoiTrongQuaTrinhSuDung, ComparisonOperator.Equal, ThayDoiTrongQuaTrinhSuDung));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Same typed-list call as the other RDT methods: iTop 0 means no limit, and
				// duplicate rows are not kept.
				adapter.FetchTypedList(entCollection.EntityFactoryToUse.CreateFields(), dtbResult, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dtbResult;
		}

		/// <summary>
		/// Filters on the boolean CoInSoDo column. For example, SelectByCoInSoDo(false) returns
		/// every row whose CoInSoDo is false and whose TrangThai is true, unsorted.
		/// </summary>
		public static EntityCollection SelectByCoInSoDo(bool CoInSoDo)
		{
			return SelectByCoInSoDo(CoInSoDo, 0, null, true);
		}

		/// <summary>
		/// Caps and sorts the CoInSoDo lookup while keeping TrangThai true.
		/// </summary>
		public static EntityCollection SelectByCoInSoDo(bool CoInSoDo, int iTop, SortExpression sorter)
		{
			return SelectByCoInSoDo(CoInSoDo, iTop, sorter, true);
		}

		/// <summary>
		/// CoInSoDo lookup for an explicit status value, with every row returned unsorted.
		/// </summary>
		public static EntityCollection SelectByCoInSoDo(bool CoInSoDo, bool bStatus)
		{
			return SelectByCoInSoDo(CoInSoDo, 0, null, bStatus);
		}

		/// <summary>
		/// Entity version of the CoInSoDo lookup. Both conditions must hold for a row to be
		/// returned, and a failed license check yields null.
		/// </summary>
		public static EntityCollection SelectByCoInSoDo(bool CoInSoDo, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;
			EntityCollection entCollection = new EntityCollection(new GiayChungNhanEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.CoInSoDo, ComparisonOperator.Equal, CoInSoDo));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				adapter.FetchEntityCollection(entCollection, filterBucket, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entCollection;
		}

		/// <summary>
		/// DataTable CoInSoDo lookup with the default settings.
		/// </summary>
		public static System.Data.DataTable SelectByCoInSoDoRDT(bool CoInSoDo)
		{
			return SelectByCoInSoDoRDT(CoInSoDo, 0, null, true);
		}

		/// <summary>
		/// DataTable CoInSoDo lookup for a chosen status.
		/// </summary>
		public static System.Data.DataTable SelectByCoInSoDoRDT(bool CoInSoDo, bool bStatus)
		{
			return SelectByCoInSoDoRDT(CoInSoDo, 0, null, bStatus);
		}

		/// <summary>
		/// DataTable CoInSoDo lookup with a cap and sort, TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectByCoInSoDoRDT(bool CoInSoDo, int iTop, SortExpression sorter)
		{
			return SelectByCoInSoDoRDT(CoInSoDo, iTop, sorter, true);
		}

		/// <summary>
		/// Same two-condition filter as the entity version, delivered as DataTable rows.
		/// </summary>
		public static System.Data.DataTable SelectByCoInSoDoRDT(bool CoInSoDo, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;
			System.Data.DataTable dtbResult = new System.Data.DataTable();
			EntityCollection entCollection = new EntityCollection(new GiayChungNhanEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.CoInSoDo, ComparisonOperator.Equal, CoInSoDo));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entCollection.EntityFactoryToUse.CreateFields(), dtbResult, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dtbResult;
		}

		/// <summary>
		/// Filters on the double TyLeInSoDo column by exact equality; no tolerance or range is
		/// applied, so only rows storing exactly the given value match.
		/// </summary>
		public static EntityCollection SelectByTyLeInSoDo(double TyLeInSoDo)
		{
			return SelectByTyLeInSoDo(TyLeInSoDo, 0, null, true);
		}

		/// <summary>
		/// Capped and sorted TyLeInSoDo lookup, TrangThai true.
		/// </summary>
		public static EntityCollection SelectByTyLeInSoDo(double TyLeInSoDo, int iTop, SortExpression sorter)
		{
			return SelectByTyLeInSoDo(TyLeInSoDo, iTop, sorter, true);
		}

		/// <summary>
		/// TyLeInSoDo lookup for an explicit status, with no cap or sorting.
		/// </summary>
		public static EntityCollection SelectByTyLeInSoDo(double TyLeInSoDo, bool bStatus)
		{
			return SelectByTyLeInSoDo(TyLeInSoDo, 0, null, bStatus);
		}

		/// <summary>
		/// Entity version of the TyLeInSoDo lookup; returns null when the license check fails.
		/// </summary>
		public static EntityCollection SelectByTyLeInSoDo(double TyLeInSoDo, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;
			EntityCollection entCollection = new EntityCollection(new GiayChungNhanEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			// Exact equality on a double, as in the overloads above. A value such as 1.5 matches
			// only rows storing 1.5 itself.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TyLeInSoDo, ComparisonOperator.Equal, TyLeInSoDo));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				adapter.FetchEntityCollection(entCollection, filterBucket, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entCollection;
		}

		/// <summary>
		/// DataTable TyLeInSoDo lookup with the default settings.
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
		/// DataTable version of the TyLeInSoDo lookup, using the same typed-list fetch as the other
		/// RDT methods.
		/// </summary>
		public static System.Data.DataTable SelectByTyLeInSoDoRDT(double TyLeInSoDo, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;
			System.Data.DataTable dtbResult = new System.Data.DataTable();
			EntityCollection entCollection = new EntityCollection(new GiayChungNhanEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TyLeInSoDo, ComparisonOperator.Equal, TyLeInSoDo));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entCollection.EntityFactoryToUse.CreateFields(), dtbResult, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dtbResult;
		}

		/// <summary>
		/// Filters on the double CoChuSoDo column by exact equality, with TrangThai true and no cap
		/// or sorting.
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
		/// Entity version of the CoChuSoDo lookup. It follows the license, filter, fetch and
		/// dispose sequence used throughout this class.
		/// </summary>
		public static EntityCollection SelectByCoChuSoDo(double CoChuSoDo, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;
			EntityCollection entCollection = new EntityCollection(new GiayChungNhanEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.CoChuSoDo, ComparisonOperator.Equal, CoChuSoDo));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				adapter.FetchEntityCollection(entCollection, filterBucket, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entCollection;
		}

		/// <summary>
		/// DataTable CoChuSoDo lookup with the default settings.
		/// </summary>
		public static System.Data.DataTable SelectByCoChuSoDoRDT(double CoChuSoDo)
		{
			return SelectByCoChuSoDoRDT(CoChuSoDo, 0, null, true);
		}

		public static System.Data.DataTable SelectByCoChuSoDoRDT(double CoChuSoDo, bool bStatus)
		{
			return SelectByCoChuSoDoRDT(CoChuSoDo, 0, null, bStatus);
		}

		public static System.Data.DataTable SelectByCoChuSoDoRDT(double CoChuSoDo, int iTop, SortExpression sorter)
		{
			return SelectByCoChuSoDoRDT(CoChuSoDo, iTop, sorter, true);
		}

		/// <summary>
		/// DataTable version of the CoChuSoDo lookup; returns null instead of a table when the
		/// license check fails.
		/// </summary>
		public static System.Data.DataTable SelectByCoChuSoDoRDT(double CoChuSoDo, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;
			System.Data.DataTable dtbResult = new System.Data.DataTable();
			EntityCollection entCollection = new EntityCollection(new GiayChungNhanEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.CoChuSoDo, ComparisonOperator.Equal, CoChuSoDo));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entCollection.EntityFactoryToUse.CreateFields(), dtbResult, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dtbResult;
		}

		/// <summary>
		/// Filters on the byte-array SoDo column with an Equal comparison, so the given bytes are
		/// passed to the predicate as the value to match.
		/// </summary>
		public static EntityCollection SelectBySoDo(byte[] SoDo)
		{
			return SelectBySoDo(SoDo, 0, null, true);
		}

		public static EntityCollection SelectBySoDo(byte[] SoDo, int iTop, SortExpression sorter)
		{
			return SelectBySoDo(SoDo, iTop, sorter, true);
		}

		public static EntityCollection SelectBySoDo(byte[] SoDo, bool bStatus)
		{
			return SelectBySoDo(SoDo, 0, null, bStatus);
		}

		/// <summary>
		/// Entity version of the SoDo lookup, built the same way as the other entity lookups.
		/// </summary>
		public static EntityCollection SelectBySoDo(byte[] SoDo, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;
			EntityCollection entCollection = new EntityCollection(new GiayChungNhanEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			// The byte array goes into CompareValue unchanged, alongside the usual TrangThai
			// condition.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.SoDo, ComparisonOperator.Equal, SoDo));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				adapter.FetchEntityCollection(entCollection, filterBucket, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entCollection;
		}

		/// <summary>
		/// Forwards to the four-argument SelectBySoDoRDT with no cap, no sorter and TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectBySoDoRDT(byte[] SoDo)
		{
			return SelectBySoDoRDT(SoDo, 0, null, true);
		}

		/// <summary>
		/// Forwards to the four-argument SelectBySoDoRDT with the caller's status, no cap and no
		/// sorting.
		/// </summary>
		public static System.Data.DataTable SelectBySoDoRDT(byte[] SoDo, bool bStatus)
		{
			return SelectBySoDoRDT(SoDo, 0, null, bStatus);
		}

		/// <summary>
		/// Forwards to the four-argument SelectBySoDoRDT with the caller's cap and sorter, keeping
		/// TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectBySoDoRDT(byte[] SoDo, int iTop, SortExpression sorter)
		{
			return SelectBySoDoRDT(SoDo, iTop, sorter, true);
		}
	}
}
