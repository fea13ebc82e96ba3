using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.TypedViewClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;

using System.Windows.Forms;

namespace PRIRAVIA.BLL
{
	public partial class GiayPhepXayDungManagerBase
	{	
		#region SelectBy Functions for Typed List
		/// <summary>
		/// Selects a TypedList (DataTable) with GiayPhepXayDung entities, using the filter given. All fields of the resulting resultset are mapped onto the fields of the entity and vica versa.</summary>
		/// <param name="KetCau">ketcau.</param>
		/// <param name="iTop">Amount of rows to return using SELECT TOP, if 0 the parameter is ignored</param>
		/// <param name="sorter">Sort clauses specifying which sort fields to use and in what order for the ordering, pass empty SortExpression object or null to have no sorting specified.</param>
		/// <param name="bStatus">status</param>
		/// <returns>the typedlist populated with the entities found in the database using the specified filter and sort clauses</returns>
		/// <exception cref="ORMQueryExecutionException">When a database problem occured.</exception>				
		/// <exception cref="ORMException">When another (most probably low-level) problem occured, for example a connection
		/// breakdown.</exception>
		public static DataTable SelectByKetCauRDT(string KetCau, int iTop, SortExpression sorter, bool bStatus)
		{
			// CheckLicense
			if (!License.Main.CheckLicense()) return null;
			// This point is reached only when the license check passes. A failed check returns
			// null, while a query with no matches returns this empty table, so callers must test
			// for null before reading rows.
			DataTable toReturn = new DataTable();
			GiayPhepXayDungEntityFactory factoryToUse = new GiayPhepXayDungEntityFactory();
			// The factory of this collection supplies the field list below. The rows go into
			// toReturn, not into this collection.
			EntityCollection collectionToFill = new EntityCollection(factoryToUse);

			// This bucket has no relations, so only columns of GiayPhepXayDung itself can be
			// filtered on.
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			// KetCau is matched by plain equality, so the database's string comparison rules
			// decide case and trailing-space handling.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.KetCau, ComparisonOperator.Equal, KetCau));
			// This second predicate is joined to the first, so a row must match KetCau and also
			// have TrangThai equal to bStatus. Passing false returns only rows whose status is
			// false, not rows of every status.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// The adapter is disposed when this block ends, even if the fetch throws. The
			// DataTable holds its rows in memory and stays usable afterwards.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The field list comes from the entity factory, so the table gets one column per
				// GiayPhepXayDung field. The final false asks the adapter not to allow duplicate
				// rows, so identical result rows collapse into one.
				adapter.FetchTypedList(collectionToFill.EntityFactoryToUse.CreateFields(), toReturn, filterBucket, iTop, sorter, false);
			}
			// An empty table means the query ran and matched nothing. Null comes only from the
			// license check.
			return toReturn;
		}

		#endregion // SelectBy Functions for Typed List

		#region SelectByChieuCaoTungTang without status
		/// <summary>
		/// Selects a collection with GiayPhepXayDung entities, using the filter given.</summary>
		/// <param name="ChieuCaoTungTang">chieucaotungtang.</param>
		/// <returns>EntityCollection with the entities found in the database using all relations in the model and the filter and sort clauses given</returns>
		/// <exception cref="ORMQueryExecutionException">When a database problem occured.</exception>				
		/// <exception cref="ORMException">When another (most probably low-level) problem occured, for example a connection
		/// breakdown.</exception>
		public static EntityCollection SelectByChieuCaoTungTang(double ChieuCaoTungTang)
		{
			// The short form still filters on status. It passes true, so only rows whose TrangThai
			// is true come back. Zero and null mean no row limit and no ordering.
			return SelectByChieuCaoTungTang(ChieuCaoTungTang, 0, null, true);
		}

		/// <summary>
		/// Selects a collection with GiayPhepXayDung entities, using the filter given.</summary>
		/// <param name="ChieuCaoTungTang">chieucaotungtang.</param>
		/// <param name="iTop">Amount of rows to return using SELECT TOP, if 0 the parameter is ignored</param>
		/// <param name="sorter">Sort clauses specifying which sort fields to use and in what order for the ordering, pass empty SortExpression object or null to have no sorting specified.</param>
		/// <returns>EntityCollection with the entities found in the database using all relations in the model and the filter and sort clauses given</returns>
		/// <exception cref="ORMQueryExecutionException">When a database problem occured.</exception>				
		/// <exception cref="ORMException">When another (most probably low-level) problem occured, for example a connection
		/// breakdown.</exception>
		public static EntityCollection SelectByChieuCaoTungTang(double ChieuCaoTungTang, int iTop, SortExpression sorter)
		{
			// A caller who gives a limit and an ordering but no status still gets only TrangThai
			// true rows.
			return SelectByChieuCaoTungTang(ChieuCaoTungTang, iTop, sorter, true);
		}

		/// <summary>
		/// Selects a collection with GiayPhepXayDung entities, using the filter given.</summary>
		/// <param name="ChieuCaoTungTang">chieucaotungtang.</param>
		/// <param name="bStatus">status</param>
		/// <returns>EntityCollection with the entities found in the database using all relations in the model and the filter and sort clauses given</returns>
		/// <exception cref="ORMQueryExecutionException">When a database problem occured.</exception>				
		/// <exception cref="ORMException">When another (most probably low-level) problem occured, for example a connection
		/// breakdown.</exception>
		public static EntityCollection SelectByChieuCaoTungTang(double ChieuCaoTungTang, bool bStatus)
		{
			// Zero and null turn off the row limit and the ordering. Only the two filters remain.
			return SelectByChieuCaoTungTang(ChieuCaoTungTang, 0, null, bStatus);
		}

		/// <summary>
		/// Selects a collection with GiayPhepXayDung entities, using the filter given.</summary>
		/// <param name="ChieuCaoTungTang">chieucaotungtang.</param>
		/// <param name="iTop">Amount of rows to return using SELECT TOP, if 0 the parameter is ignored</param>
		/// <param name="sorter">Sort clauses specifying which sort fields to use and in what order for the ordering, pass empty SortExpression object or null to have no sorting specified.</param>
		/// <param name="bStatus">status</param>
		/// <returns>EntityCollection with the entities found in the database using all relations in the model and the filter and sort clauses given</returns>
		/// <exception cref="ORMQueryExecutionException">When a database problem occured.</exception>				
		/// <exception cref="ORMException">When another (most probably low-level) problem occured, for example a connection
		/// breakdown.</exception>
		public static EntityCollection SelectByChieuCaoTungTang(double ChieuCaoTungTang, int iTop, SortExpression sorter, bool bStatus)
		{
			// CheckLicense
			if (!License.Main.CheckLicense()) return null;
			// Only this four-argument overload builds the query, and every shorter overload routes
			// here. The license check and both filters therefore apply on every call path. A
			// failed license check returns null instead of this collection.
			EntityCollection toReturn = new EntityCollection(new GiayPhepXayDungEntityFactory());

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			// This is an exact equality test on a double. A stored height that differs only by
			// rounding finds no row, for example 3.3 against 3.2999999.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.ChieuCaoTungTang, ComparisonOperator.Equal, ChieuCaoTungTang));
			// The status predicate is joined to the height predicate, so both must hold. bStatus
			// false selects rows whose status is false, not all rows.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// Disposal releases the adapter's resources even when the fetch throws. The filled
			// collection stays usable after that.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop 0 fetches every match. When iTop is above 0 and sorter is null, the
				// database chooses which rows make the cut, and that choice can change between
				// runs.
				adapter.FetchEntityCollection(toReturn, filterBucket, iTop, sorter);
			}
			// An empty collection, not null, means the query ran and found no match.
			return toReturn;
		}

		#endregion // SelectByChieuCaoTungTang without status

		#region SelectByChieuCaoTungTang for Typed List
		/// <summary>
		/// Selects a TypedList (DataTable) with GiayPhepXayDung entities, using the filter given. All fields of the resulting resultset are mapped onto the fields of the entity and vica versa.</summary>
		/// <param name="ChieuCaoTungTang">chieucaotungtang.</param>
		/// <returns>the typedlist populated with the entities found in the database using the specified filter and sort clauses</returns>
		/// <exception cref="ORMQueryExecutionException">When a database problem occured.</exception>				
		/// <exception cref="ORMException">When another (most probably low-level) problem occured, for example a connection
		/// breakdown.</exception>
		public static DataTable SelectByChieuCaoTungTangRDT(double ChieuCaoTungTang)
		{
			// This defaults to TrangThai true, no row limit and no ordering.
			return SelectByChieuCaoTungTangRDT(ChieuCaoTungTang, 0, null, true);
		}

		/// <summary>
		/// Selects a TypedList (DataTable) with GiayPhepXayDung entities, using the filter given. All fields of the resulting resultset are mapped onto the fields of the entity and vica versa.</summary>
		/// <param name="ChieuCaoTungTang">chieucaotungtang.</param>
		/// <param name="bStatus">status</param>
		/// <returns>the typedlist populated with the entities found in the database using the specified filter and sort clauses</returns>
		/// <exception cref="ORMQueryExecutionException">When a database problem occured.</exception>				
		/// <exception cref="ORMException">When another (most probably low-level) problem occured, for example a connection
		/// breakdown.</exception>
		public static DataTable SelectByChieuCaoTungTangRDT(double ChieuCaoTungTang, bool bStatus)
		{
			// The status is taken from the caller, but the row limit and ordering are off.
			return SelectByChieuCaoTungTangRDT(ChieuCaoTungTang, 0, null, bStatus);
		}

		/// <summary>
		/// Selects a TypedList (DataTable) with GiayPhepXayDung entities, using the filter given. All fields of the resulting resultset are mapped onto the fields of the entity and vica versa.</summary>
		/// <param name="ChieuCaoTungTang">chieucaotungtang.</param>
		/// <param name="iTop">Amount of rows to return using SELECT TOP, if 0 the parameter is ignored</param>
		/// <param name="sorter">Sort clauses specifying which sort fields to use and in what order for the ordering, pass empty SortExpression object or null to have no sorting specified.</param>
		/// <returns>the typedlist populated with the entities found in the database using the specified filter and sort clauses</returns>
		/// <exception cref="ORMQueryExecutionException">When a database problem occured.</exception>				
		/// <exception cref="ORMException">When another (most probably low-level) problem occured, for example a connection
		/// breakdown.</exception>
		public static DataTable SelectByChieuCaoTungTangRDT(double ChieuCaoTungTang, int iTop, SortExpression sorter)
		{
			// Omitting the status here means TrangThai true, not any status.
			return SelectByChieuCaoTungTangRDT(ChieuCaoTungTang, iTop, sorter, true);
		}

		/// <summary>
		/// Selects a TypedList (DataTable) with GiayPhepXayDung entities, using the filter given. All fields of the resulting resultset are mapped onto the fields of the entity and vica versa.</summary>
		/// <param name="ChieuCaoTungTang">chieucaotungtang.</param>
		/// <param name="iTop">Amount of rows to return using SELECT TOP, if 0 the parameter is ignored</param>
		/// <param name="sorter">Sort clauses specifying which sort fields to use and in what order for the ordering, pass empty SortExpression object or null to have no sorting specified.</param>
		/// <param name="bStatus">status</param>
		/// <returns>the typedlist populated with the entities found in the database using the specified filter and sort clauses</returns>
		/// <exception cref="ORMQueryExecutionException">When a database problem occured.</exception>				
		/// <exception cref="ORMException">When another (most probably low-level) problem occured, for example a connection
		/// breakdown.</exception>
		public static DataTable SelectByChieuCaoTungTangRDT(double ChieuCaoTungTang, int iTop, SortExpression sorter, bool bStatus)
		{
			// CheckLicense
			if (!License.Main.CheckLicense()) return null;
			// The table is created only after the license check passes. A failed check returns
			// null, so null and an empty table mean different things to the caller.
			DataTable toReturn = new DataTable();
			GiayPhepXayDungEntityFactory factoryToUse = new GiayPhepXayDungEntityFactory();
			// The factory is reached through this collection to build the column set. Rows land in
			// toReturn.
			EntityCollection collectionToFill = new EntityCollection(factoryToUse);

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			// Exact double equality applies here as well, so a value stored with rounding noise
			// does not match.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.ChieuCaoTungTang, ComparisonOperator.Equal, ChieuCaoTungTang));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// The using block disposes the adapter even on exception. The table remains readable
			// afterwards.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The last argument false stops duplicate rows, so two records with the same field
				// values appear once.
				adapter.FetchTypedList(collectionToFill.EntityFactoryToUse.CreateFields(), toReturn, filterBucket, iTop, sorter, false);
			}
			// The returned table may be empty but is not null once the license check has passed.
			return toReturn;
		}

		#endregion // SelectByChieuCaoTungTang for Typed List

		#region SelectByChieuCaoToanCt without status
		/// <summary>
		/// Selects a collection with GiayPhepXayDung entities, using the filter given.</summary>
		/// <param name="ChieuCaoToanCt">chieucaotoanct.</param>
		/// <returns>EntityCollection with the entities found in the database using all relations in the model and the filter and sort clauses given</returns>
		/// <exception cref="ORMQueryExecutionException">When a database problem occured.</exception>				
		/// <exception cref="ORMException">When another (most probably low-level) problem occured, for example a connection
		/// breakdown.</exception>
		public static EntityCollection SelectByChieuCaoToanCt(double ChieuCaoToanCt)
		{
			// This short form applies TrangThai true with no limit and no ordering.
			return SelectByChieuCaoToanCt(ChieuCaoToanCt, 0, null, true);
		}

		/// <summary>
		/// Selects a collection with GiayPhepXayDung entities, using the filter given.</summary>
		/// <param name="ChieuCaoToanCt">chieucaotoanct.</param>
		/// <param name="iTop">Amount of rows to return using SELECT TOP, if 0 the parameter is ignored</param>
		/// <param name="sorter">Sort clauses specifying which sort fields to use and in what order for the ordering, pass empty SortExpression object or null to have no sorting specified.</param>
		/// <returns>EntityCollection with the entities found in the database using all relations in the model and the filter and sort clauses given</returns>
		/// <exception cref="ORMQueryExecutionException">When a database problem occured.</exception>				
		/// <exception cref="ORMException">When another (most probably low-level) problem occured, for example a connection
		/// breakdown.</exception>
		public static EntityCollection SelectByChieuCaoToanCt(double ChieuCaoToanCt, int iTop, SortExpression sorter)
		{
			// The status is not passed, so only rows with TrangThai true are returned.
			return SelectByChieuCaoToanCt(ChieuCaoToanCt, iTop, sorter, true);
		}

		/// <summary>
		/// Selects a collection with GiayPhepXayDung entities, using the filter given.</summary>
		/// <param name="ChieuCaoToanCt">chieucaotoanct.</param>
		/// <param name="bStatus">status</param>
		/// <returns>EntityCollection with the entities found in the database using all relations in the model and the filter and sort clauses given</returns>
		/// <exception cref="ORMQueryExecutionException">When a database problem occured.</exception>				
		/// <exception cref="ORMException">When another (most probably low-level) problem occured, for example a connection
		/// breakdown.</exception>
		public static EntityCollection SelectByChieuCaoToanCt(double ChieuCaoToanCt, bool bStatus)
		{
			// The status comes from the caller. Zero and null disable the limit and the ordering.
			return SelectByChieuCaoToanCt(ChieuCaoToanCt, 0, null, bStatus);
		}

		/// <summary>
		/// Selects a collection with GiayPhepXayDung entities, using the filter given.</summary>
		/// <param name="ChieuCaoToanCt">chieucaotoanct.</param>
		/// <param name="iTop">Amount of rows to return using SELECT TOP, if 0 the parameter is ignored</param>
		/// <param name="sorter">Sort clauses specifying which sort fields to use and in what order for the ordering, pass empty SortExpression object or null to have no sorting specified.</param>
		/// <param name="bStatus">status</param>
		/// <returns>EntityCollection with the entities found in the database using all relations in the model and the filter and sort clauses given</returns>
		/// <exception cref="ORMQueryExecutionException">When a database problem occured.</exception>				
		/// <exception cref="ORMException">When another (most probably low-level) problem occured, for example a connection
		/// breakdown.</exception>
		public static EntityCollection SelectByChieuCaoToanCt(double ChieuCaoToanCt, int iTop, SortExpression sorter, bool bStatus)
		{
			// CheckLicense
			if (!License.Main.CheckLicense()) return null;
			// All ChieuCaoToanCt overloads end here, so the license check and both filters apply
			// to each of them.
			EntityCollection toReturn = new EntityCollection(new GiayPhepXayDungEntityFactory());

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			// ChieuCaoToanCt is compared exactly as a double, so rounding differences in stored
			// values cause misses.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.ChieuCaoToanCt, ComparisonOperator.Equal, ChieuCaoToanCt));
			// Both predicates must hold. bStatus false returns only rows whose status is false.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop 0 returns every match. A positive iTop without a sorter leaves the choice
				// of rows to the database.
				adapter.FetchEntityCollection(toReturn, filterBucket, iTop, sorter);
			}
			// An empty collection means nothing matched. Null is returned only when the license
			// check fails.
			return toReturn;
		}

		#endregion // SelectByChieuCaoToanCt without status

		#region SelectByChieuCaoToanCt for Typed List
		/// <summary>
		/// Selects a TypedList (DataTable) with GiayPhepXayDung entities, using the filter given. All fields of the resulting resultset are mapped onto the fields of the entity and vica versa.</summary>
		/// <param name="ChieuCaoToanCt">chieucaotoanct.</param>
		/// <returns>the typedlist populated with the entities found in the database using the specified filter and sort clauses</returns>
		/// <exception cref="ORMQueryExecutionException">When a database problem occured.</exception>				
		/// <exception cref="ORMException">When another (most probably low-level) problem occured, for example a connection
		/// breakdown.</exception>
		public static DataTable SelectByChieuCaoToanCtRDT(double ChieuCaoToanCt)
		{
			// This defaults to status true, no row limit and no ordering.
			return SelectByChieuCaoToanCtRDT(ChieuCaoToanCt, 0, null, true);
		}

		/// <summary>
		/// Selects a TypedList (DataTable) with GiayPhepXayDung entities, using the filter given. All fields of the resulting resultset are mapped onto the fields of the entity and vica versa.</summary>
		/// <param name="ChieuCaoToanCt">chieucaotoanct.</param>
		/// <param name="bStatus">status</param>
		/// <returns>the typedlist populated with the entities found in the database using the specified filter and sort clauses</returns>
		/// <exception cref="ORMQueryExecutionException">When a database problem occured.</exception>				
		/// <exception cref="ORMException">When another (most probably low-level) problem occured, for example a connection
		/// breakdown.</exception>
		public static DataTable SelectByChieuCaoToanCtRDT(double ChieuCaoToanCt, bool bStatus)
		{
			// The caller's status is used, and the limit and ordering are off.
			return SelectByChieuCaoToanCtRDT(ChieuCaoToanCt, 0, null, bStatus);
		}

		/// <summary>
		/// Selects a TypedList (DataTable) with GiayPhepXayDung entities, using the filter given. All fields of the resulting resultset are mapped onto the fields of the entity and vica versa.</summary>
		/// <param name="ChieuCaoToanCt">chieucaotoanct.</param>
		/// <param name="iTop">Amount of rows to return using SELECT TOP, if 0 the parameter is ignored</param>
		/// <param name="sorter">Sort clauses specifying which sort fields to use and in what order for the ordering, pass empty SortExpression object or null to have no sorting specified.</param>
		/// <returns>the typedlist populated with the entities found in the database using the specified filter and sort clauses</returns>
		/// <exception cref="ORMQueryExecutionException">When a database problem occured.</exception>				
		/// <exception cref="ORMException">When another (most probably low-level) problem occured, for example a connection
		/// breakdown.</exception>
		public static DataTable SelectByChieuCaoToanCtRDT(double ChieuCaoToanCt, int iTop, SortExpression sorter)
		{
			// Leaving out the status means TrangThai true.
			return SelectByChieuCaoToanCtRDT(ChieuCaoToanCt, iTop, sorter, true);
		}

		/// <summary>
		/// Selects a TypedList (DataTable) with GiayPhepXayDung entities, using the filter given. All fields of the resulting resultset are mapped onto the fields of the entity and vica versa.</summary>
		/// <param name="ChieuCaoToanCt">chieucaotoanct.</param>
		/// <param name="iTop">Amount of rows to return using SELECT TOP, if 0 the parameter is ignored</param>
		/// <param name="sorter">Sort clauses specifying which sort fields to use and in what order for the ordering, pass empty SortExpression object or null to have no sorting specified.</param>
		/// <param name="bStatus">status</param>
		/// <returns>the typedlist populated with the entities found in the database using the specified filter and sort clauses</returns>
		/// <exception cref="ORMQueryExecutionException">When a database problem occured.</exception>				
		/// <exception cref="ORMException">When another (most probably low-level) problem occured, for example a connection
		/// breakdown.</exception>
		public static DataTable SelectByChieuCaoToanCtRDT(double ChieuCaoToanCt, int iTop, SortExpression sorter, bool bStatus)
		{
			// CheckLicense
			if (!License.Main.CheckLicense()) return null;
			// This empty table is returned as-is when nothing matches. A failed license check
			// returns null before this point.
			DataTable toReturn = new DataTable();
			GiayPhepXayDungEntityFactory factoryToUse = new GiayPhepXayDungEntityFactory();
			// Only the factory of this collection is used, to produce the column set.
			EntityCollection collectionToFill = new EntityCollection(factoryToUse);

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			// An exact double comparison on ChieuCaoToanCt, so nearly equal values do not match.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.ChieuCaoToanCt, ComparisonOperator.Equal, ChieuCaoToanCt));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Columns mirror every entity field. False keeps duplicate rows out of the result.
				adapter.FetchTypedList(collectionToFill.EntityFactoryToUse.CreateFields(), toReturn, filterBucket, iTop, sorter, false);
			}
			return toReturn;
		}

		#endregion // SelectByChieuCaoToanCt for Typed List

		#region SelectByDoCaoNen without status
		/// <summary>
		/// Selects a collection with GiayPhepXayDung entities, using the filter given.</summary>
		/// <param name="DoCaoNen">docaonen.</param>
		/// <returns>EntityCollection with the entities found in the database using all relations in the model and the filter and sort clauses given</returns>
		/// <exception cref="ORMQueryExecutionException">When a database problem occured.</exception>				
		/// <exception cref="ORMException">When another (most probably low-level) problem occured, for example a connection
		/// breakdown.</exception>
		public static EntityCollection SelectByDoCaoNen(double DoCaoNen)
		{
			// The short form filters on TrangThai true and sets no limit and no ordering.
			return SelectByDoCaoNen(DoCaoNen, 0, null, true);
		}

		/// <summary>
		/// Selects a collection with GiayPhepXayDung entities, using the filter given.</summary>
		/// <param name="DoCaoNen">docaonen.</param>
		/// <param name="iTop">Amount of rows to return using SELECT TOP, if 0 the parameter is ignored</param>
		/// <param name="sorter">Sort clauses specifying which sort fields to use and in what order for the ordering, pass empty SortExpression object or null to have no sorting specified.</param>
		/// <returns>EntityCollection with the entities found in the database using all relations in the model and the filter and sort clauses given</returns>
		/// <exception cref="ORMQueryExecutionException">When a database problem occured.</exception>				
		/// <exception cref="ORMException">When another (most probably low-level) problem occured, for example a connection
		/// breakdown.</exception>
		public static EntityCollection SelectByDoCaoNen(double DoCaoNen, int iTop, SortExpression sorter)
		{
			// No status argument means TrangThai true.
			return SelectByDoCaoNen(DoCaoNen, iTop, sorter, true);
		}

		/// <summary>
		/// Selects a collection with GiayPhepXayDung entities, using the filter given.</summary>
		/// <param name="DoCaoNen">docaonen.</param>
		/// <param name="bStatus">status</param>
		/// <returns>EntityCollection with the entities found in the database using all relations in the model and the filter and sort clauses given</returns>
		/// <exception cref="ORMQueryExecutionException">When a database problem occured.</exception>				
		/// <exception cref="ORMException">When another (most probably low-level) problem occured, for example a connection
		/// breakdown.</exception>
		public static EntityCollection SelectByDoCaoNen(double DoCaoNen, bool bStatus)
		{
			// The status is taken from the caller, with the limit and ordering off.
			return SelectByDoCaoNen(DoCaoNen, 0, null, bStatus);
		}

		/// <summary>
		/// Selects a collection with GiayPhepXayDung entities, using the filter given.</summary>
		/// <param name="DoCaoNen">docaonen.</param>
		/// <param name="iTop">Amount of rows to return using SELECT TOP, if 0 the parameter is ignored</param>
		/// <param name="sorter">Sort clauses specifying which sort fields to use and in what order for the ordering, pass empty SortExpression object or null to have no sorting specified.</param>
		/// <param name="bStatus">status</param>
		/// <returns>EntityCollection with the entities found in the database using all relations in the model and the filter and sort clauses given</returns>
		/// <exception cref="ORMQueryExecutionException">When a database problem occured.</exception>				
		/// <exception cref="ORMException">When another (most probably low-level) problem occured, for example a connection
		/// breakdown.</exception>
		public static EntityCollection SelectByDoCaoNen(double DoCaoNen, int iTop, SortExpression sorter, bool bStatus)
		{
			// CheckLicense
			if (!License.Main.CheckLicense()) return null;
			// Every DoCaoNen overload funnels into this method, so the license check and both
			// filters are always applied.
			EntityCollection toReturn = new EntityCollection(new GiayPhepXayDungEntityFactory());

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			// DoCaoNen uses exact double equality. For example, 0.45 stored as 0.4500001 does not
			// match 0.45.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.DoCaoNen, ComparisonOperator.Equal, DoCaoNen));
			// This joins the DoCaoNen match. bStatus false selects rows whose status is false, not
			// every row.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop 0 means no limit. When iTop is above 0 and sorter is null, which rows
				// return is left to the database.
				adapter.FetchEntityCollection(toReturn, filterBucket, iTop, sorter);
			}
			return toReturn;
		}

		#endregion // SelectByDoCaoNen without status

		#region SelectByDoCaoNen for Typed List
		/// <summary>
		/// Selects a TypedList (DataTable) with GiayPhepXayDung entities, using the filter given. All fields of the resulting resultset are mapped onto the fields of the entity and vica versa.</summary>
		/// <param name="DoCaoNen">docaonen.</param>
		/// <returns>the typedlist populated with the entities found in the database using the specified filter and sort clauses</returns>
		/// <exception cref="ORMQueryExecutionException">When a database problem occured.</exception>				
		/// <exception cref="ORMException">When another (most probably low-level) problem occured, for example a connection
		/// breakdown.</exception>
		public static DataTable SelectByDoCaoNenRDT(double DoCaoNen)
		{
			// This defaults to status true, no limit and no ordering.
			return SelectByDoCaoNenRDT(DoCaoNen, 0, null, true);
		}

		/// <summary>
		/// Selects a TypedList (DataTable) with GiayPhepXayDung entities, using the filter given. All fields of the resulting resultset are mapped onto the fields of the entity and vica versa.</summary>
		/// <param name="DoCaoNen">docaonen.</param>
		/// <param name="bStatus">status</param>
		/// <returns>the typedlist populated with the entities found in the database using the specified filter and sort clauses</returns>
		/// <exception cref="ORMQueryExecutionException">When a database problem occured.</exception>				
		/// <exception cref="ORMException">When another (most probably low-level) problem occured, for example a connection
		/// breakdown.</exception>
		public static DataTable SelectByDoCaoNenRDT(double DoCaoNen, bool bStatus)
		{
			// The caller's status is used, and the limit and ordering are off.
			return SelectByDoCaoNenRDT(DoCaoNen, 0, null, bStatus);
		}

		/// <summary>
		/// Selects a TypedList (DataTable) with GiayPhepXayDung entities, using the filter given. All fields of the resulting resultset are mapped onto the fields of the entity and vica versa.</summary>
		/// <param name="DoCaoNen">docaonen.</param>
		/// <param name="iTop">Amount of rows to return using SELECT TOP, if 0 the parameter is ignored</param>
		/// <param name="sorter">Sort clauses specifying which sort fields to use and in what order for the ordering, pass empty SortExpression object or null to have no sorting specified.</param>
		/// <returns>the typedlist populated with the entities found in the database using the specified filter and sort clauses</returns>
		/// <exception cref="ORMQueryExecutionException">When a database problem occured.</exception>				
		/// <exception cref="ORMException">When another (most probably low-level) problem occured, for example a connection
		/// breakdown.</exception>
		public static DataTable SelectByDoCaoNenRDT(double DoCaoNen, int iTop, SortExpression sorter)
		{
			// Omitting the status filters to TrangThai true.
			return SelectByDoCaoNenRDT(DoCaoNen, iTop, sorter, true);
		}

		/// <summary>
		/// Selects a TypedList (DataTable) with GiayPhepXayDung entities, using the filter given. All fields of the resulting resultset are mapped onto the fields of the entity and vica versa.</summary>
		/// <param name="DoCaoNen">docaonen.</param>
		/// <param name="iTop">Amount of rows to return using SELECT TOP, if 0 the parameter is ignored</param>
		/// <param name="sorter">Sort clauses specifying which sort fields to use and in what order for the ordering, pass empty SortExpression object or null to have no sorting specified.</param>
		/// <param name="bStatus">status</param>
		/// <returns>the typedlist populated with the entities found in the database using the specified filter and sort clauses</returns>
		/// <exception cref="ORMQueryExecutionException">When a database problem occured.</exception>				
		/// <exception cref="ORMException">When another (most probably low-level) problem occured, for example a connection
		/// breakdown.</exception>
		public static DataTable SelectByDoCaoNenRDT(double DoCaoNen, int iTop, SortExpression sorter, bool bStatus)
		{
			// CheckLicense
			if (!License.Main.CheckLicense()) return null;
			// The table is built only after the license check passes. Null signals a failed check,
			// and an empty table signals no matches.
			DataTable toReturn = new DataTable();
			GiayPhepXayDungEntityFactory factoryToUse = new GiayPhepXayDungEntityFactory();
			EntityCollection collectionToFill = new EntityCollection(factoryToUse);

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			// Exact double equality on DoCaoNen applies here too.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.DoCaoNen, ComparisonOperator.Equal, DoCaoNen));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The field list comes from the entity factory. False removes duplicate rows from
				// the table.
				adapter.FetchTypedList(collectionToFill.EntityFactoryToUse.CreateFields(), toReturn, filterBucket, iTop, sorter, false);
			}
			return toReturn;
		}

		#endregion // SelectByDoCaoNen for Typed List

		#region SelectByCotNen without status
		/// <summary>
		/// Selects a collection with GiayPhepXayDung entities, using the filter given.</summary>
		/// <param name="CotNen">cotnen.</param>
		/// <returns>EntityCollection with the entities found in the database using all relations in the model and the filter and sort clauses given</returns>
		/// <exception cref="ORMQueryExecutionException">When a database problem occured.</exception>				
		/// <exception cref="ORMException">When another (most probably low-level) problem occured, for example a connection
		/// breakdown.</exception>
		public static EntityCollection SelectByCotNen(string CotNen)
		{
			// The short form applies TrangThai true with no limit and no ordering.
			return SelectByCotNen(CotNen, 0, null, true);
		}

		/// <summary>
		/// Selects a collection with GiayPhepXayDung entities, using the filter given.</summary>
		/// <param name="CotNen">cotnen.</param>
		/// <param name="iTop">Amount of rows to return using SELECT TOP, if 0 the parameter is ignored</param>
		/// <param name="sorter">Sort clauses specifying which sort fields to use and in what order for the ordering, pass empty SortExpression object or null to have no sorting specified.</param>
		/// <returns>EntityCollection with the entities found in the database using all relations in the model and the filter and sort clauses given</returns>
		/// <exception cref="ORMQueryExecutionException">When a database problem occured.</exception>				
		/// <exception cref="ORMException">When another (most probably low-level) problem occured, for example a connection
		/// breakdown.</exception>
		public static EntityCollection SelectByCotNen(string CotNen, int iTop, SortExpression sorter)
		{
			// No status argument means only TrangThai true rows are returned.
			return SelectByCotNen(CotNen, iTop, sorter, true);
		}

		/// <summary>
		/// Selects a collection with GiayPhepXayDung entities, using the filter given.</summary>
		/// <param name="CotNen">cotnen.</param>
		/// <param name="bStatus">status</param>
		/// <returns>EntityCollection with the entities found in the database using all relations in the model and the filter and sort clauses given</returns>
		/// <exception cref="ORMQueryExecutionException">When a database problem occured.</exception>				
		/// <exception cref="ORMException">When another (most probably low-level) problem occured, for example a connection
		/// breakdown.</exception>
		public static EntityCollection SelectByCotNen(string CotNen, bool bStatus)
		{
			// The status comes from the caller. Zero and null disable the limit and the ordering.
			return SelectByCotNen(CotNen, 0, null, bStatus);
		}

		/// <summary>
		/// Selects a collection with GiayPhepXayDung entities, using the filter given.</summary>
		/// <param name="CotNen">cotnen.</param>
		/// <param name="iTop">Amount of rows to return using SELECT TOP, if 0 the parameter is ignored</param>
		/// <param name="sorter">Sort clauses specifying which sort fields to use and in what order for the ordering, pass empty SortExpression object or null to have no sorting specified.</param>
		/// <param name="bStatus">status</param>
		/// <returns>EntityCollection with the entities found in the database using all relations in the model and the filter and sort clauses given</returns>
		/// <exception cref="ORMQueryExecutionException">When a database problem occured.</exception>				
		/// <exception cref="ORMException">When another (most probably low-level) problem occured, for example a connection
		/// breakdown.</exception>
		public static EntityCollection SelectByCotNen(string CotNen, int iTop, SortExpression sorter, bool bStatus)
		{
			// CheckLicense
			if (!License.Main.CheckLicense()) return null;
			// All CotNen overloads end here, so the license check and both filters are shared.
			EntityCollection toReturn = new EntityCollection(new GiayPhepXayDungEntityFactory());

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			// CotNen is compared as a whole string value. Case and trailing-space handling follow
			// the database's string comparison rules.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.CotNen, ComparisonOperator.Equal, CotNen));
			// Both predicates must hold. bStatus false returns only rows whose status is false.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop 0 returns all matches. A positive iTop with a null sorter leaves row choice
				// to the database.
				adapter.FetchEntityCollection(toReturn, filterBucket, iTop, sorter);
			}
			return toReturn;
		}

		#endregion // SelectByCotNen without status

		#region SelectByCotNen for Typed List
		/// <summary>
		/// Selects a TypedList (DataTable) with GiayPhepXayDung entities, using the filter given. All fields of the resulting resultset are mapped onto the fields of the entity and vica versa.</summary>
		/// <param name="CotNen">cotnen.</param>
		/// <returns>the typedlist populated with the entities found in the database using the specified filter and sort clauses</returns>
		/// <exception cref="ORMQueryExecutionException">When a database problem occured.</exception>				
		/// <exception cref="ORMException">When another (most probably low-level) problem occured, for example a connection
		/// breakdown.</exception>
		public static DataTable SelectByCotNenRDT(string CotNen)
		{
			// This defaults to status true, no limit and no ordering.
			return SelectByCotNenRDT(CotNen, 0, null, true);
		}

		/// <summary>
		/// Selects a TypedList (DataTable) with GiayPhepXayDung entities, using the filter given. All fields of the resulting resultset are mapped onto the fields of the entity and vica versa.</summary>
		/// <param name="CotNen">cotnen.</param>
		/// <param name="bStatus">status</param>
		/// <returns>the typedlist populated with the entities found in the database using the specified filter and sort clauses</returns>
		/// <exception cref="ORMQueryExecutionException">When a database problem occured.</exception>				
		/// <exception cref="ORMException">When another (most probably low-level) problem occured, for example a connection
		/// breakdown.</exception>
		public static DataTable SelectByCotNenRDT(string CotNen, bool bStatus)
		{
			// The caller's status is used, and the limit and ordering are off.
			return SelectByCotNenRDT(CotNen, 0, null, bStatus);
		}

		/// <summary>
		/// Selects a TypedList (DataTable) with GiayPhepXayDung entities, using the filter given. All fields of the resulting resultset are mapped onto the fields of the entity and vica versa.</summary>
		/// <param name="CotNen">cotnen.</param>
		/// <param name="iTop">Amount of rows to return using SELECT TOP, if 0 the parameter is ignored</param>
		/// <param name="sorter">Sort clauses specifying which sort fields to use and in what order for the ordering, pass empty SortExpression object or null to have no sorting specified.</param>
		/// <returns>the typedlist populated with the entities found in the database using the specified filter and sort clauses</returns>
		/// <exception cref="ORMQueryExecutionException">When a database problem occured.</exception>				
		/// <exception cref="ORMException">When another (most probably low-level) problem occured, for example a connection
		/// breakdown.</exception>
		public static DataTable SelectByCotNenRDT(string CotNen, int iTop, SortExpression sorter)
		{
			// Leaving out the status means TrangThai true.
			return SelectByCotNenRDT(CotNen, iTop, sorter, true);
		}

		/// <summary>
		/// Selects a TypedList (DataTable) with GiayPhepXayDung entities, using the filter given. All fields of the resulting resultset are mapped onto the fields of the entity and vica versa.</summary>
		/// <param name="CotNen">cotnen.</param>
		/// <param name="iTop">Amount of rows to return using SELECT TOP, if 0 the parameter is ignored</param>
		/// <param name="sorter">Sort clauses specifying which sort fields to use and in what order for the ordering, pass empty SortExpression object or null to have no sorting specified.</param>
		/// <param name="bStatus">status</param>
		/// <returns>the typedlist populated with the entities found in the database using the specified filter and sort clauses</returns>
		/// <exception cref="ORMQueryExecutionException">When a database problem occured.</exception>				
		/// <exception cref="ORMException">When another (most probably low-level) problem occured, for example a connection
		/// breakdown.</exception>
		public static DataTable SelectByCotNenRDT(string CotNen, int iTop, SortExpression sorter, bool bStatus)
		{
			// CheckLicense
			if (!License.Main.CheckLicense()) return null;
			// An empty table returned from here means no match. Null comes only from the license
			// check.
			DataTable toReturn = new DataTable();
			GiayPhepXayDungEntityFactory factoryToUse = new GiayPhepXayDungEntityFactory();
			EntityCollection collectionToFill = new EntityCollection(factoryToUse);

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			// Whole-value string equality on CotNen, following the database's comparison rules.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.CotNen, ComparisonOperator.Equal, CotNen));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Columns mirror the entity fields. False keeps duplicate rows out.
				adapter.FetchTypedList(collectionToFill.EntityFactoryToUse.CreateFields(), toReturn, filterBucket, iTop, sorter, false);
			}
			return toReturn;
		}

		#endregion // SelectByCotNen for Typed List

		#region SelectByChiGioiXayDung without status
		/// <summary>
		/// Selects a collection with GiayPhepXayDung entities, using the filter given.</summary>
		/// <param name="ChiGioiXayDung">chigioixaydung.</param>
		/// <returns>EntityCollection with the entities found in the database using all relations in the model and the filter and sort clauses given</returns>
		/// <exception cref="ORMQueryExecutionException">When a database problem occured.</exception>				
		/// <exception cref="ORMException">When another (most probably low-level) problem occured, for example a connection
		/// breakdown.</exception>
		public static EntityCollection SelectByChiGioiXayDung(string ChiGioiXayDung)
		{
			// The short form still filters on TrangThai true, with no limit and no ordering.
			return SelectByChiGioiXayDung(ChiGioiXayDung, 0, null, true);
		}

		/// <summary>
		/// Selects a collection with GiayPhepXayDung entities, using the filter given.</summary>
		/// <param name="ChiGioiXayDung">chigioixaydung.</param>
		/// <param name="iTop">Amount of rows to return using SELECT TOP, if 0 the parameter is ignored</param>
		/// <param name="sorter">Sort clauses specifying which sort fields to use and in what order for the ordering, pass empty SortExpression object or null to have no sorting specified.</param>
		/// <returns>EntityCollection with the entities found in the database using all relations in the model and the filter and sort clauses given</returns>
		/// <exception cref="ORMQueryExecutionException">When a database problem occured.</exception>				
		/// <exception cref="ORMException">When another (most probably low-level) problem occured, for example a connection
		/// breakdown.</exception>
		public static EntityCollection SelectByChiGioiXayDung(string ChiGioiXayDung, int iTop, SortExpression sorter)
		{
			// No status argument means only TrangThai true rows.
			return SelectByChiGioiXayDung(ChiGioiXayDung, iTop, sorter, true);
		}

		/// <summary>
		/// Selects a collection with GiayPhepXayDung entities, using the filter given.</summary>
		/// <param name="ChiGioiXayDung">chigioixaydung.</param>
		/// <param name="bStatus">status</param>
		/// <returns>EntityCollection with the entities found in the database using all relations in the model and the filter and sort clauses given</returns>
		/// <exception cref="ORMQueryExecutionException">When a database problem occured.</exception>				
		/// <exception cref="ORMException">When another (most probably low-level) problem occured, for example a connection
		/// breakdown.</exception>
		public static EntityCollection SelectByChiGioiXayDung(string ChiGioiXayDung, bool bStatus)
		{
			// The status comes from the caller, and the limit and ordering are off.
			return SelectByChiGioiXayDung(ChiGioiXayDung, 0, null, bStatus);
		}

		/// <summary>
		/// Selects a collection with GiayPhepXayDung entities, using the filter given.</summary>
		/// <param name="ChiGioiXayDung">chigioixaydung.</param>
		/// <param name="iTop">Amount of rows to return using SELECT TOP, if 0 the parameter is ignored</param>
		/// <param name="sorter">Sort clauses specifying which sort fields to use and in what order for the ordering, pass empty SortExpression object or null to have no sorting specified.</param>
		/// <param name="bStatus">status</param>
		/// <returns>EntityCollection with the entities found in the database using all relations in the model and the filter and sort clauses given</returns>
		/// <exception cref="ORMQueryExecutionException">When a database problem occured.</exception>				
		/// <exception cref="ORMException">When another (most probably low-level) problem occured, for example a connection
		/// breakdown.</exception>
		public static EntityCollection SelectByChiGioiXayDung(string ChiGioiXayDung, int iTop, SortExpression sorter, bool bStatus)
		{
			// CheckLicense
			if (!License.Main.CheckLicense()) return null;
			// Every ChiGioiXayDung overload ends here, so the license check and both filters apply
			// to each call.
			EntityCollection toReturn = new EntityCollection(new GiayPhepXayDungEntityFactory());

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			// ChiGioiXayDung is matched by whole-value string equality under the database's
			// comparison rules.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.ChiGioiXayDung, ComparisonOperator.Equal, ChiGioiXayDung));
			// Both conditions must hold. bStatus false selects only rows whose status is false.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop 0 means every match. A positive iTop without a sorter lets the database
				// choose which rows return.
				adapter.FetchEntityCollection(toReturn, filterBucket, iTop, sorter);
			}
			// An empty collection means nothing matched. Null is returned only when the license
			// check fails.
			return toReturn;
		}

		#endregion // SelectByChiGioiXayDung without status

		#region SelectByChiGioiXayDung for Typed List
		/// <summary>
		/// Selects a TypedList (DataTable) with GiayPhepXayDung entities, using the filter given. All fields of the resulting resultset are mapped onto the fields of the entity and vica versa.</summary>
		/// <param name="ChiGioiXayDung">chigioixaydung.</param>
		/// <returns>the typedlist populated with the entities found in the database using the specified filter and sort clauses</returns>
		/// <exception cref="ORMQueryExecutionException">When a database problem occured.</exception>				
		/// <exception cref="ORMException">When another (most probably low-level) problem occured, for example a connection
		/// breakdown.</exception>
		public static DataTable SelectByChiGioiXayDungRDT(string ChiGioiXayDung)
		{
			// This defaults to TrangThai true, no limit and no ordering.
			return SelectByChiGioiXayDungRDT(ChiGioiXayDung, 0, null, true);
		}

		/// <summary>
		/// Selects a TypedList (DataTable) with GiayPhepXayDung entities, using the filter given. All fields of the resulting resultset are mapped onto the fields of the entity and vica versa.</summary>
		/// <param name="ChiGioiXayDung">chigioixaydung.</param>
		/// <param name="bStatus">status</param>
		/// <returns>the typedlist populated with the entities found in the database using the specified filter and sort clauses</returns>
		/// <exception cref="ORMQueryExecutionException">When a database problem occured.</exception>				
		/// <exception cref="ORMException">When another (most probably low-level) problem occured, for example a connection
		/// breakdown.</exception>
		public static DataTable SelectByChiGioiXayDungRDT(string ChiGioiXayDung, bool bStatus)
		{
			// The caller's status is used, with the limit and ordering off.
			return SelectByChiGioiXayDungRDT(ChiGioiXayDung, 0, null, bStatus);
		}

		/// <summary>
		/// Selects a TypedList (DataTable) with GiayPhepXayDung entities, using the filter given. All fields of the resulting resultset are mapped onto the fields of the entity and vica versa.</summary>
		/// <param name="ChiGioiXayDung">chigioixaydung.</param>
		/// <param name="iTop">Amount of rows to return using SELECT TOP, if 0 the parameter is ignored</param>
		/// <param name="sorter">Sort clauses specifying which sort fields to use and in what order for the ordering, pass empty SortExpression object or null to have no sorting specified.</param>
		/// <returns>the typedlist populated with the entities found in the database using the specified filter and sort clauses</returns>
		/// <exception cref="ORMQueryExecutionException">When a database problem occured.</exception>				
		/// <exception cref="ORMException">When another (most probably low-level) problem occured, for example a connection
		/// breakdown.</exception>
		public static DataTable SelectByChiGioiXayDungRDT(string ChiGioiXayDung, int iTop, SortExpression sorter)
		{
			// Omitting the status here filters to TrangThai true, not to any status.
			return SelectByChiGioiXayDungRDT(ChiGioiXayDung, iTop, sorter, true);
		}

		#endregion // SelectByChiGioiXayDung for Typed List
	}
}
