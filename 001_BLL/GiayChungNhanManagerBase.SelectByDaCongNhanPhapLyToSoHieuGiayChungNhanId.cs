/*
 * Static queries that return GiayChungNhan rows matching one column value and also the TrangThai
 * flag, either as a filled EntityCollection or as a flat DataTable (the RDT variants). Each family
 * has shorter overloads that default the row limit to 0, the sorter to null and bStatus to true
 * before forwarding to the full overload. The full overloads share one sequence: check the license
 * and return null if it fails, build a predicate bucket whose two conditions are ANDed, create an
 * adapter, fetch, and dispose the adapter in a finally block. No state is shared between calls,
 * since every call creates and disposes its own adapter.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

using System.Data;

namespace PRIRAVIA.BLL  
{
	/// <summary>General manager base class which handles creating and cleaning up an DataAccessAdapter instance.</summary>
	public partial class GiayChungNhanManagerBase
	{
 		
		#region SelectByDaCongNhanPhapLyRDT
		
		/// <summary>Selects multiple Entity objects into a ResultsetFields object, using the passed in ResultsetFields instance. No references are set. Lazy Loading is disabled.</summary>
		public static System.Data.DataTable SelectByDaCongNhanPhapLyRDT(int DaCongNhanPhapLy, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null rather than an empty table, so callers must
			// handle a null result as well as an empty one.
			if (License.Main.CheckLicense() == false)		return null;
			// The table starts with no columns; FetchTypedList creates one column per field it is
			// given and then fills the rows.
			DataTable _resultsetFields = new DataTable();

			// create instance of entity collection
			EntityCollection _coll = new EntityCollection(new GiayChungNhanEntityFactory());
			// Conditions added to PredicateExpression are combined with AND, so a row must match
			// both the DaCongNhanPhapLy value and the TrangThai flag.
			RelationPredicateBucket _bucket = new RelationPredicateBucket();
			_bucket.PredicateExpression.Add(GiayChungNhanFields.DaCongNhanPhapLy == DaCongNhanPhapLy);
			// bStatus filters on TrangThai in every query here, so inactive rows appear only when
			// the caller passes false explicitly; the short overloads pass true.
			_bucket.PredicateExpression.Add(GiayChungNhanFields.TrangThai == bStatus);
			// Each call gets its own adapter, which is disposed in the finally block below, so the
			// connection is released even when the fetch throws; the exception still reaches the
			// caller.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// CreateFields supplies the full field set of the entity, so the table gets every
				// column; iTop of 0 returns all rows, a null sorter leaves the order to the
				// database, and the final false asks LLBLGen to drop duplicate rows.
				adapter.FetchTypedList(_coll.EntityFactoryToUse.CreateFields(), _resultsetFields, _bucket, iTop, sorter, false);
			}
			finally
			{
				// Disposal goes through the IDisposable cast because the variable is typed as
				// DataAccessAdapterBase.
				if(adapter != null) ((IDisposable)adapter).Dispose();
			}
			// No rows matched gives a table with columns but zero rows, not null.
			return _resultsetFields;
		}

		#endregion
		 		
		#region SelectByTinhTrangGiayChungNhan
		
		/// <summary>
		/// Equivalent to SelectByTinhTrangGiayChungNhan(value, 0, null, true): all matching rows
		/// with TrangThai true, in no defined order.
		/// </summary>
		public static EntityCollection SelectByTinhTrangGiayChungNhan(byte TinhTrangGiayChungNhan)
		{
			return SelectByTinhTrangGiayChungNhan(TinhTrangGiayChungNhan, 0, null, true);
		}
		
		/// <summary>
		/// Keeps bStatus at true but lets the caller cap the row count and set the order.
		/// </summary>
		public static EntityCollection SelectByTinhTrangGiayChungNhan(byte TinhTrangGiayChungNhan, int iTop, SortExpression sorter)
		{
			return SelectByTinhTrangGiayChungNhan(TinhTrangGiayChungNhan, iTop, sorter, true);
		}
		
		/// <summary>
		/// Returns all matching rows, unsorted, for the given TrangThai value.
		/// </summary>
		public static EntityCollection SelectByTinhTrangGiayChungNhan(byte TinhTrangGiayChungNhan, bool bStatus)
		{
			return SelectByTinhTrangGiayChungNhan(TinhTrangGiayChungNhan, 0, null, bStatus);
		}

		/// <summary>Selects multiple Entity objects into a EntityCollection object, setting the passed in references. Lazy Loading is disabled.</summary>
		public static EntityCollection SelectByTinhTrangGiayChungNhan(byte TinhTrangGiayChungNhan, int iTop, SortExpression sorter, bool bStatus)
		{
			// As in the other full overloads, a failed license check returns null instead of a
			// collection.
			if (License.Main.CheckLicense() == false)		return null;
			EntityCollection _collectionToFill = new EntityCollection(new GiayChungNhanEntityFactory());
			RelationPredicateBucket _bucket = new RelationPredicateBucket();
			// The byte parameter is compared by equality against the TinhTrangGiayChungNhan column
			// and then ANDed with the TrangThai condition on the next line.
			_bucket.PredicateExpression.Add(GiayChungNhanFields.TinhTrangGiayChungNhan == TinhTrangGiayChungNhan);
			_bucket.PredicateExpression.Add(GiayChungNhanFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fills the collection with GiayChungNhan entities built by the factory passed to
				// its constructor; iTop of 0 means no row limit.
				adapter.FetchEntityCollection(_collectionToFill, _bucket, iTop, sorter);
			}
			finally
			{
				// The finally block disposes the adapter on both success and failure.
				if(adapter != null) ((IDisposable)adapter).Dispose();
			}
			return _collectionToFill;
		}

		#endregion
		 		
		#region SelectByTinhTrangGiayChungNhanRDT
		
		/// <summary>
		/// RDT form with defaults: all rows with TrangThai true, unsorted, as a DataTable.
		/// </summary>
		public static System.Data.DataTable SelectByTinhTrangGiayChungNhanRDT(byte TinhTrangGiayChungNhan)
		{
			return SelectByTinhTrangGiayChungNhanRDT(TinhTrangGiayChungNhan, 0, null, true);
		}
		
		/// <summary>
		/// Passes 0 and null, so the chosen TrangThai value is the only added choice.
		/// </summary>
		public static System.Data.DataTable SelectByTinhTrangGiayChungNhanRDT(byte TinhTrangGiayChungNhan, bool bStatus)
		{
			return SelectByTinhTrangGiayChungNhanRDT(TinhTrangGiayChungNhan, 0, null, bStatus);
		}
		
		/// <summary>
		/// Keeps TrangThai true and forwards the row limit and sort order.
		/// </summary>
		public static System.Data.DataTable SelectByTinhTrangGiayChungNhanRDT(byte TinhTrangGiayChungNhan, int iTop, SortExpression sorter)
		{
			return SelectByTinhTrangGiayChungNhanRDT(TinhTrangGiayChungNhan, iTop, sorter, true);
		}

		/// <summary>Selects multiple Entity objects into a ResultsetFields object, using the passed in ResultsetFields instance. No references are set. Lazy Loading is disabled.</summary>
		public static System.Data.DataTable SelectByTinhTrangGiayChungNhanRDT(byte TinhTrangGiayChungNhan, int iTop, SortExpression sorter, bool bStatus)
		{
			// Same null-on-license-failure rule as the entity version of this query.
			if (License.Main.CheckLicense() == false)		return null;
			DataTable _resultsetFields = new DataTable();

			// create instance of entity collection
			EntityCollection _coll = new EntityCollection(new GiayChungNhanEntityFactory());
			// The collection built above is used only for its entity factory, whose CreateFields
			// call below defines the columns; it is never filled.
			RelationPredicateBucket _bucket = new RelationPredicateBucket();
			_bucket.PredicateExpression.Add(GiayChungNhanFields.TinhTrangGiayChungNhan == TinhTrangGiayChungNhan);
			_bucket.PredicateExpression.Add(GiayChungNhanFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Unlike FetchEntityCollection, this returns plain rows with no entity objects,
				// and the false argument removes duplicate rows from the result.
				adapter.FetchTypedList(_coll.EntityFactoryToUse.CreateFields(), _resultsetFields, _bucket, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) ((IDisposable)adapter).Dispose();
			}
			return _resultsetFields;
		}

		#endregion
		 		
		#region SelectByCoInMaVach
		
		/// <summary>
		/// For example, SelectByCoInMaVach(true) forwards to SelectByCoInMaVach(true, 0, null,
		/// true), which fetches every row where CoInMaVach and TrangThai are both true.
		/// </summary>
		public static EntityCollection SelectByCoInMaVach(bool CoInMaVach)
		{
			return SelectByCoInMaVach(CoInMaVach, 0, null, true);
		}
		
		/// <summary>
		/// Forwards the row limit and sorter unchanged, with TrangThai fixed at true.
		/// </summary>
		public static EntityCollection SelectByCoInMaVach(bool CoInMaVach, int iTop, SortExpression sorter)
		{
			return SelectByCoInMaVach(CoInMaVach, iTop, sorter, true);
		}
		
		/// <summary>
		/// Filters on both flags with no row limit and no sort order.
		/// </summary>
		public static EntityCollection SelectByCoInMaVach(bool CoInMaVach, bool bStatus)
		{
			return SelectByCoInMaVach(CoInMaVach, 0, null, bStatus);
		}

		/// <summary>Selects multiple Entity objects into a EntityCollection object, setting the passed in references. Lazy Loading is disabled.</summary>
		public static EntityCollection SelectByCoInMaVach(bool CoInMaVach, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null.
			if (License.Main.CheckLicense() == false)		return null;
			EntityCollection _collectionToFill = new EntityCollection(new GiayChungNhanEntityFactory());
			RelationPredicateBucket _bucket = new RelationPredicateBucket();
			// CoInMaVach and TrangThai are both booleans, so this query selects one of four flag
			// combinations.
			_bucket.PredicateExpression.Add(GiayChungNhanFields.CoInMaVach == CoInMaVach);
			_bucket.PredicateExpression.Add(GiayChungNhanFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The fetch adds to the new collection created above, so the result holds only
				// this query's rows.
				adapter.FetchEntityCollection(_collectionToFill, _bucket, iTop, sorter);
			}
			finally
			{
				if(adapter != null) ((IDisposable)adapter).Dispose();
			}
			return _collectionToFill;
		}

		#endregion
		 		
		#region SelectByCoInMaVachRDT
		
		/// <summary>
		/// Table form of the CoInMaVach query, with TrangThai true, no limit and no sort.
		/// </summary>
		public static System.Data.DataTable SelectByCoInMaVachRDT(bool CoInMaVach)
		{
			return SelectByCoInMaVachRDT(CoInMaVach, 0, null, true);
		}
		
		/// <summary>
		/// Leaves the row limit at 0 (all rows) and the order undefined.
		/// </summary>
		public static System.Data.DataTable SelectByCoInMaVachRDT(bool CoInMaVach, bool bStatus)
		{
			return SelectByCoInMaVachRDT(CoInMaVach, 0, null, bStatus);
		}
		
		/// <summary>
		/// Forwards the limit and sorter with TrangThai fixed at true.
		/// </summary>
		public static System.Data.DataTable SelectByCoInMaVachRDT(bool CoInMaVach, int iTop, SortExpression sorter)
		{
			return SelectByCoInMaVachRDT(CoInMaVach, iTop, sorter, true);
		}

		/// <summary>Selects multiple Entity objects into a ResultsetFields object, using the passed in ResultsetFields instance. No references are set. Lazy Loading is disabled.</summary>
		public static System.Data.DataTable SelectByCoInMaVachRDT(bool CoInMaVach, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null instead of a table.
			if (License.Main.CheckLicense() == false)		return null;
			DataTable _resultsetFields = new DataTable();

			// create instance of entity collection
			EntityCollection _coll = new EntityCollection(new GiayChungNhanEntityFactory());
			RelationPredicateBucket _bucket = new RelationPredicateBucket();
			_bucket.PredicateExpression.Add(GiayChungNhanFields.CoInMaVach == CoInMaVach);
			_bucket.PredicateExpression.Add(GiayChungNhanFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fetches the full field set as table columns; the false argument removes
				// duplicate rows.
				adapter.FetchTypedList(_coll.EntityFactoryToUse.CreateFields(), _resultsetFields, _bucket, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) ((IDisposable)adapter).Dispose();
			}
			return _resultsetFields;
		}

		#endregion
		 		
		#region SelectByMaVach
		
		/// <summary>
		/// For example, SelectByMaVach("A1") becomes SelectByMaVach("A1", 0, null, true), which
		/// selects rows whose MaVach equals "A1" and whose TrangThai is true.
		/// </summary>
		public static EntityCollection SelectByMaVach(string MaVach)
		{
			return SelectByMaVach(MaVach, 0, null, true);
		}
		
		/// <summary>
		/// Forwards the row limit and sort order with TrangThai fixed at true.
		/// </summary>
		public static EntityCollection SelectByMaVach(string MaVach, int iTop, SortExpression sorter)
		{
			return SelectByMaVach(MaVach, iTop, sorter, true);
		}
		
		/// <summary>
		/// No row limit and no sort; only the TrangThai value is chosen.
		/// </summary>
		public static EntityCollection SelectByMaVach(string MaVach, bool bStatus)
		{
			return SelectByMaVach(MaVach, 0, null, bStatus);
		}

		/// <summary>Selects multiple Entity objects into a EntityCollection object, setting the passed in references. Lazy Loading is disabled.</summary>
		public static EntityCollection SelectByMaVach(string MaVach, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null.
			if (License.Main.CheckLicense() == false)		return null;
			EntityCollection _collectionToFill = new EntityCollection(new GiayChungNhanEntityFactory());
			RelationPredicateBucket _bucket = new RelationPredicateBucket();
			// Matches MaVach by equality, so several rows can share the value and all of them are
			// returned, up to iTop when it is not 0.
			_bucket.PredicateExpression.Add(GiayChungNhanFields.MaVach == MaVach);
			_bucket.PredicateExpression.Add(GiayChungNhanFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The adapter reads the rows into GiayChungNhan entities in the collection created
				// above.
				adapter.FetchEntityCollection(_collectionToFill, _bucket, iTop, sorter);
			}
			finally
			{
				if(adapter != null) ((IDisposable)adapter).Dispose();
			}
			return _collectionToFill;
		}

		#endregion
		 		
		#region SelectByMaVachRDT
		
		/// <summary>
		/// Table form of the MaVach lookup with the default TrangThai value of true.
		/// </summary>
		public static System.Data.DataTable SelectByMaVachRDT(string MaVach)
		{
			return SelectByMaVachRDT(MaVach, 0, null, true);
		}
		
		/// <summary>
		/// Passes 0 and null for the limit and sorter.
		/// </summary>
		public static System.Data.DataTable SelectByMaVachRDT(string MaVach, bool bStatus)
		{
			return SelectByMaVachRDT(MaVach, 0, null, bStatus);
		}
		
		/// <summary>
		/// Forwards the limit and sorter with TrangThai fixed at true.
		/// </summary>
		public static System.Data.DataTable SelectByMaVachRDT(string MaVach, int iTop, SortExpression sorter)
		{
			return SelectByMaVachRDT(MaVach, iTop, sorter, true);
		}

		/// <summary>Selects multiple Entity objects into a ResultsetFields object, using the passed in ResultsetFields instance. No references are set. Lazy Loading is disabled.</summary>
		public static System.Data.DataTable SelectByMaVachRDT(string MaVach, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null.
			if (License.Main.CheckLicense() == false)		return null;
			DataTable _resultsetFields = new DataTable();

			// create instance of entity collection
			EntityCollection _coll = new EntityCollection(new GiayChungNhanEntityFactory());
			RelationPredicateBucket _bucket = new RelationPredicateBucket();
			_bucket.PredicateExpression.Add(GiayChungNhanFields.MaVach == MaVach);
			_bucket.PredicateExpression.Add(GiayChungNhanFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// All entity fields become columns, and the false argument removes duplicate rows.
				adapter.FetchTypedList(_coll.EntityFactoryToUse.CreateFields(), _resultsetFields, _bucket, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) ((IDisposable)adapter).Dispose();
			}
			return _resultsetFields;
		}

		#endregion
		 		
		#region SelectByAnhMaVach
		
		/// <summary>
		/// Forwards to the full overload with no limit, no sort and TrangThai true.
		/// </summary>
		public static EntityCollection SelectByAnhMaVach(byte[] AnhMaVach)
		{
			return SelectByAnhMaVach(AnhMaVach, 0, null, true);
		}
		
		/// <summary>
		/// Forwards the row limit and sort order with TrangThai fixed at true.
		/// </summary>
		public static EntityCollection SelectByAnhMaVach(byte[] AnhMaVach, int iTop, SortExpression sorter)
		{
			return SelectByAnhMaVach(AnhMaVach, iTop, sorter, true);
		}
		
		/// <summary>
		/// Filters on the chosen TrangThai value with no limit and no sort.
		/// </summary>
		public static EntityCollection SelectByAnhMaVach(byte[] AnhMaVach, bool bStatus)
		{
			return SelectByAnhMaVach(AnhMaVach, 0, null, bStatus);
		}

		/// <summary>Selects multiple Entity objects into a EntityCollection object, setting the passed in references. Lazy Loading is disabled.</summary>
		public static EntityCollection SelectByAnhMaVach(byte[] AnhMaVach, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null.
			if (License.Main.CheckLicense() == false)		return null;
			EntityCollection _collectionToFill = new EntityCollection(new GiayChungNhanEntityFactory());
			RelationPredicateBucket _bucket = new RelationPredicateBucket();
			// Passes the byte array as the comparison value for the AnhMaVach column, ANDed with
			// the TrangThai condition.
			_bucket.PredicateExpression.Add(GiayChungNhanFields.AnhMaVach == AnhMaVach);
			_bucket.PredicateExpression.Add(GiayChungNhanFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Rows are returned as GiayChungNhan entities; iTop of 0 means no row limit.
				adapter.FetchEntityCollection(_collectionToFill, _bucket, iTop, sorter);
			}
			finally
			{
				if(adapter != null) ((IDisposable)adapter).Dispose();
			}
			return _collectionToFill;
		}

		#endregion
		 		
		#region SelectByAnhMaVachRDT
		
		/// <summary>
		/// Table form with defaults: all rows with TrangThai true, unsorted.
		/// </summary>
		public static System.Data.DataTable SelectByAnhMaVachRDT(byte[] AnhMaVach)
		{
			return SelectByAnhMaVachRDT(AnhMaVach, 0, null, true);
		}
		
		/// <summary>
		/// Forwards with a row limit of 0 and a null sorter.
		/// </summary>
		public static System.Data.DataTable SelectByAnhMaVachRDT(byte[] AnhMaVach, bool bStatus)
		{
			return SelectByAnhMaVachRDT(AnhMaVach, 0, null, bStatus);
		}
		
		/// <summary>
		/// Forwards the limit and sorter with TrangThai fixed at true.
		/// </summary>
		public static System.Data.DataTable SelectByAnhMaVachRDT(byte[] AnhMaVach, int iTop, SortExpression sorter)
		{
			return SelectByAnhMaVachRDT(AnhMaVach, iTop, sorter, true);
		}

		/// <summary>Selects multiple Entity objects into a ResultsetFields object, using the passed in ResultsetFields instance. No references are set. Lazy Loading is disabled.</summary>
		public static System.Data.DataTable SelectByAnhMaVachRDT(byte[] AnhMaVach, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null.
			if (License.Main.CheckLicense() == false)		return null;
			DataTable _resultsetFields = new DataTable();

			// create instance of entity collection
			EntityCollection _coll = new EntityCollection(new GiayChungNhanEntityFactory());
			RelationPredicateBucket _bucket = new RelationPredicateBucket();
			// Both conditions are ANDed, as in the entity version of this query.
			_bucket.PredicateExpression.Add(GiayChungNhanFields.AnhMaVach == AnhMaVach);
			_bucket.PredicateExpression.Add(GiayChungNhanFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_coll.EntityFactoryToUse.CreateFields(), _resultsetFields, _bucket, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) ((IDisposable)adapter).Dispose();
			}
			return _resultsetFields;
		}

		#endregion
		 		
		#region SelectBySoHieuGiayChungNhanId
		
		/// <summary>
		/// Forwards to the full overload: all rows with this SoHieuGiayChungNhanId and TrangThai
		/// true, unsorted.
		/// </summary>
		public static EntityCollection SelectBySoHieuGiayChungNhanId(int SoHieuGiayChungNhanId)
		{
			return SelectBySoHieuGiayChungNhanId(SoHieuGiayChungNhanId, 0, null, true);
		}
		
		/// <summary>
		/// Forwards the row limit and sort order with TrangThai fixed at true.
		/// </summary>
		public static EntityCollection SelectBySoHieuGiayChungNhanId(int SoHieuGiayChungNhanId, int iTop, SortExpression sorter)
		{
			return SelectBySoHieuGiayChungNhanId(SoHieuGiayChungNhanId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Returns all rows for the id with the chosen TrangThai value.
		/// </summary>
		public static EntityCollection SelectBySoHieuGiayChungNhanId(int SoHieuGiayChungNhanId, bool bStatus)
		{
			return SelectBySoHieuGiayChungNhanId(SoHieuGiayChungNhanId, 0, null, bStatus);
		}

		/// <summary>Selects multiple Entity objects into a EntityCollection object, setting the passed in references. Lazy Loading is disabled.</summary>
		public static EntityCollection SelectBySoHieuGiayChungNhanId(int SoHieuGiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null.
			if (License.Main.CheckLicense() == false)		return null;
			EntityCollection _collectionToFill = new EntityCollection(new GiayChungNhanEntityFactory());
			RelationPredicateBucket _bucket = new RelationPredicateBucket();
			// Filters by the id column by equality; with iTop of 0, every matching row is
			// returned, not only the first.
			_bucket.PredicateExpression.Add(GiayChungNhanFields.SoHieuGiayChungNhanId == SoHieuGiayChungNhanId);
			_bucket.PredicateExpression.Add(GiayChungNhanFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_collectionToFill, _bucket, iTop, sorter);
			}
			finally
			{
				if(adapter != null) ((IDisposable)adapter).Dispose();
			}
			return _collectionToFill;
		}

		#endregion
		 		
		#region SelectBySoHieuGiayChungNhanIdRDT
		
		/// <summary>
		/// Table form of the id lookup, forwarding 0, null and true.
		/// </summary>
		public static System.Data.DataTable SelectBySoHieuGiayChungNhanIdRDT(int SoHieuGiayChungNhanId)
		{
			return SelectBySoHieuGiayChungNhanIdRDT(SoHieuGiayChungNhanId, 0, null, true);
		}
		
		/// <summary>
		/// Forwards with no row limit and no sort, passing the caller's TrangThai value.
		/// </summary>
		public static System.Data.DataTable SelectBySoHieuGiayChungNhanIdRDT(int SoHieuGiayChungNhanId, bool bStatus)
		{
			return SelectBySoHieuGiayChungNhanIdRDT(SoHieuGiayChungNhanId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Forwards the limit and sorter, fixing TrangThai at true.
		/// </summary>
		public static System.Data.DataTable SelectBySoHieuGiayChungNhanIdRDT(int SoHieuGiayChungNhanId, int iTop, SortExpression sorter)
		{
			return SelectBySoHieuGiayChungNhanIdRDT(SoHieuGiayChungNhanId, iTop, sorter, true);
		}
		#endregion
		
	}
}
