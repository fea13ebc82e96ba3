/*
 * Static query methods on a partial manager class fetch rows of one entity type whose chosen area
 * column equals a given double and whose TrangThai flag equals a given status. Each column has two
 * families of methods. One returns entity objects through FetchEntityCollection. The other, with
 * the RDT suffix, returns a plain DataTable of every entity field through FetchTypedList. The
 * shorter overloads forward to a four-argument form, filling in iTop 0, sorter null and status
 * true for whatever they omit. The four-argument forms check a license first, build a fresh
 * collection, predicate bucket and adapter for each call, and share no state between calls.
 */
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace PRIRAVIA.BLL
{
	public partial class SaoLuuNhaManagerBase
	{
		#region SelectByDienTichSanHQ Methods
		
		/// <summary>
		/// Returns the matching rows as a DataTable instead of entities. The filter is an exact
		/// equality on a double, so a DienTichSan of 12.5 matches a stored 12.5 but not a stored
		/// 12.49. iTop caps how many rows come back and sorter sets their order.
		/// </summary>
		public static System.Data.DataTable SelectByDienTichSanRDT(double DienTichSan, int iTop, SortExpression sorter, bool bStatus)
		{
			// The license check runs before any object is built or any connection is opened. On
			// failure the caller gets null rather than an empty table, so callers must test for
			// null before reading rows.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			// The table starts with no columns and is filled in place by the adapter, which
			// creates the columns from the field set passed to FetchTypedList.
			System.Data.DataTable resultTable = new System.Data.DataTable();
			// Nothing is ever fetched into this collection. It exists only so its entity factory
			// can supply the entity's full field list for the typed-list fetch below.
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNhaEntityFactory());
			// The bucket holds the WHERE clause, and predicates added to its PredicateExpression
			// are combined with AND.
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuNhaFieldIndex.DienTichSan, ComparisonOperator.Equal, DienTichSan));
			
			// The second predicate makes the status a hard filter. With bStatus true only rows
			// whose TrangThai is true are returned, and with false only those marked false, so no
			// single call returns both kinds.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			// A new adapter is created for each call and disposed when the block ends, which
			// releases its connection. The table is already filled by then, so the returned table
			// stays usable.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
		 		// CreateFields yields a field set covering all of the entity's fields, so the
		 		// table gets one column per field. An iTop of 0 means no row limit, and a null
		 		// sorter leaves row order to the database. The false argument disallows duplicate
		 		// rows, so identical rows appear once.
		 		adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), resultTable, filterBucket, 
		 		                       iTop, sorter, false);
			}
			
			return resultTable;
		}
		#endregion
		
		#region SelectByDienTichSanPhu Methods
		/// <summary>
		/// This is the shortest form, with no row limit, no sorting and status true. For example,
		/// SelectByDienTichSanPhu(40) behaves exactly like SelectByDienTichSanPhu(40, 0, null,
		/// true).
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichSanPhu(double DienTichSanPhu)
		{
			return SaoLuuNhaManagerBase.SelectByDienTichSanPhu(DienTichSanPhu, 0, null,true);
		}
		
		
		/// <summary>
		/// Keeps the caller's row limit and sort order but fixes the status filter to true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichSanPhu(double DienTichSanPhu, int iTop, SortExpression sorter)
		{
			return SaoLuuNhaManagerBase.SelectByDienTichSanPhu(DienTichSanPhu, iTop, sorter, true);
		}
		
		/// <summary>
		/// Lets the caller choose the status while returning all matching rows in unspecified
		/// order.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichSanPhu(double DienTichSanPhu, bool bStatus)
		{
			return SaoLuuNhaManagerBase.SelectByDienTichSanPhu(DienTichSanPhu, 0, null,bStatus);
		}
		
		/// <summary>
		/// This is the entity-returning counterpart of the RDT form. It uses the same license check
		/// and the same two-predicate filter, but each matching row becomes an entity object in the
		/// collection built here instead of a row in a DataTable.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichSanPhu(double DienTichSanPhu, int iTop, SortExpression sorter, bool bStatus)
		{
			// A null result here means the license check failed. It differs from an empty
			// collection, which means the query ran and matched nothing.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			// Here the collection is the real result container, and its factory tells the fetch
			// which entity type to create for each row.
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNhaEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			// The comparison is an exact double equality: an argument of 40 matches a stored 40.0
			// but not 40.0001.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuNhaFieldIndex.DienTichSanPhu, ComparisonOperator.Equal, DienTichSanPhu));
			
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
		 		// FetchEntityCollection fills the collection passed in rather than returning a new
		 		// one. With iTop 0 every match is loaded, however many there are.
		 		adapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
			}
			
			// The collection is returned after the adapter is disposed, but its entities are
			// already loaded.
			return entityCollection;
		}
		#endregion
		
		#region SelectByDienTichSanPhuHQ Methods
		
		/// <summary>
		/// Gives the table form the same defaults as the entity form: no limit, no sort, and status
		/// true.
		/// </summary>
		public static System.Data.DataTable SelectByDienTichSanPhuRDT(double DienTichSanPhu)
		{
			return SaoLuuNhaManagerBase.SelectByDienTichSanPhuRDT(DienTichSanPhu, 0, null,true);
		}
		
		
		public static System.Data.DataTable SelectByDienTichSanPhuRDT(double DienTichSanPhu, bool bStatus)
		{
			return SaoLuuNhaManagerBase.SelectByDienTichSanPhuRDT(DienTichSanPhu, 0, null,bStatus);
		}
		
		public static System.Data.DataTable SelectByDienTichSanPhuRDT(double DienTichSanPhu, int iTop, SortExpression sorter)
		{
			return SaoLuuNhaManagerBase.SelectByDienTichSanPhuRDT(DienTichSanPhu, iTop, sorter, true);
		}
		
		/// <summary>
		/// This full DataTable form for DienTichSanPhu follows the same steps as
		/// SelectByDienTichSanRDT and differs only in the column compared.
		/// </summary>
		public static System.Data.DataTable SelectByDienTichSanPhuRDT(double DienTichSanPhu, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null, not an empty table, when the license check fails.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			System.Data.DataTable resultTable = new System.Data.DataTable();
			// As in the other table methods, the collection only supplies the factory and its
			// field list. It is never filled.
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNhaEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuNhaFieldIndex.DienTichSanPhu, ComparisonOperator.Equal, DienTichSanPhu));
			
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
		 		// Gets one column per entity field and no duplicate rows. iTop 0 returns every
		 		// match.
		 		adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), resultTable, filterBucket, 
		 		                       iTop, sorter, false);
			}
			
			return resultTable;
		}
		#endregion
		
		#region SelectByDienTichXayDung Methods
		/// <summary>
		/// With a single argument, this returns every entity whose DienTichXayDung equals the value
		/// and whose status is true, in unspecified order.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichXayDung(double DienTichXayDung)
		{
			return SaoLuuNhaManagerBase.SelectByDienTichXayDung(DienTichXayDung, 0, null,true);
		}
		
		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichXayDung(double DienTichXayDung, int iTop, SortExpression sorter)
		{
			return SaoLuuNhaManagerBase.SelectByDienTichXayDung(DienTichXayDung, iTop, sorter, true);
		}
		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichXayDung(double DienTichXayDung, bool bStatus)
		{
			// Use this overload to fetch rows with status false, since the one-argument form
			// always filters on true.
			return SaoLuuNhaManagerBase.SelectByDienTichXayDung(DienTichXayDung, 0, null,bStatus);
		}
		
		/// <summary>
		/// The steps must stay in this order: the license check, then the filter, then the adapter.
		/// Moving the check later would open a connection before the call could be rejected.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichXayDung(double DienTichXayDung, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNhaEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			// The equality test on the double column uses the exact stored value, with no
			// tolerance applied.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuNhaFieldIndex.DienTichXayDung, ComparisonOperator.Equal, DienTichXayDung));
			
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
		 		// The sorter is handed straight to the fetch. When it is null, the order of the
		 		// returned entities is whatever the database produces.
		 		adapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
			}
			
			return entityCollection;
		}
		#endregion
		
		#region SelectByDienTichXayDungHQ Methods
		
		/// <summary>
		/// One-argument table form. It returns all columns for rows matching DienTichXayDung with
		/// status true.
		/// </summary>
		public static System.Data.DataTable SelectByDienTichXayDungRDT(double DienTichXayDung)
		{
			return SaoLuuNhaManagerBase.SelectByDienTichXayDungRDT(DienTichXayDung, 0, null,true);
		}
		
		
		public static System.Data.DataTable SelectByDienTichXayDungRDT(double DienTichXayDung, bool bStatus)
		{
			return SaoLuuNhaManagerBase.SelectByDienTichXayDungRDT(DienTichXayDung, 0, null,bStatus);
		}
		
		public static System.Data.DataTable SelectByDienTichXayDungRDT(double DienTichXayDung, int iTop, SortExpression sorter)
		{
			return SaoLuuNhaManagerBase.SelectByDienTichXayDungRDT(DienTichXayDung, iTop, sorter, true);
		}
		
		/// <summary>
		/// This method does the same as SelectByDienTichXayDung but yields a DataTable. It allows
		/// no duplicates and has no change tracking on the rows.
		/// </summary>
		public static System.Data.DataTable SelectByDienTichXayDungRDT(double DienTichXayDung, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			System.Data.DataTable resultTable = new System.Data.DataTable();
			// This collection is used only for CreateFields below, so swapping in a different
			// factory would change the columns of the returned table.
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNhaEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuNhaFieldIndex.DienTichXayDung, ComparisonOperator.Equal, DienTichXayDung));
			
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
		 		// Passing false for duplicates means two rows with identical values in every
		 		// column collapse into one row of the table.
		 		adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), resultTable, filterBucket, 
		 		                       iTop, sorter, false);
			}
			
			return resultTable;
		}
		#endregion
		
		#region SelectByDienTichSuDung Methods
		/// <summary>
		/// Returns DienTichSuDung matches with status true and no limit. For example,
		/// SelectByDienTichSuDung(75.5) equals SelectByDienTichSuDung(75.5, 0, null, true).
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichSuDung(double DienTichSuDung)
		{
			return SaoLuuNhaManagerBase.SelectByDienTichSuDung(DienTichSuDung, 0, null,true);
		}
		
		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichSuDung(double DienTichSuDung, int iTop, SortExpression sorter)
		{
			return SaoLuuNhaManagerBase.SelectByDienTichSuDung(DienTichSuDung, iTop, sorter, true);
		}
		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichSuDung(double DienTichSuDung, bool bStatus)
		{
			return SaoLuuNhaManagerBase.SelectByDienTichSuDung(DienTichSuDung, 0, null,bStatus);
		}
		
		/// <summary>
		/// Builds its own collection, bucket and adapter on every call, so concurrent calls share
		/// no objects created here.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichSuDung(double DienTichSuDung, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNhaEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			// The area column and the status column are the only conditions, and both must hold.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuNhaFieldIndex.DienTichSuDung, ComparisonOperator.Equal, DienTichSuDung));
			
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
		 		adapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
			}
			
			return entityCollection;
		}
		#endregion
		
		#region SelectByDienTichSuDungHQ Methods
		
		/// <summary>
		/// Shortest table form for DienTichSuDung. It filters on status true with no row limit and
		/// no sort.
		/// </summary>
		public static System.Data.DataTable SelectByDienTichSuDungRDT(double DienTichSuDung)
		{
			return SaoLuuNhaManagerBase.SelectByDienTichSuDungRDT(DienTichSuDung, 0, null,true);
		}
		
		
		public static System.Data.DataTable SelectByDienTichSuDungRDT(double DienTichSuDung, bool bStatus)
		{
			return SaoLuuNhaManagerBase.SelectByDienTichSuDungRDT(DienTichSuDung, 0, null,bStatus);
		}
		
		public static System.Data.DataTable SelectByDienTichSuDungRDT(double DienTichSuDung, int iTop, SortExpression sorter)
		{
			return SaoLuuNhaManagerBase.SelectByDienTichSuDungRDT(DienTichSuDung, iTop, sorter, true);
		}
		
		/// <summary>
		/// Returns null when the license check fails. Otherwise it returns a table, which may have
		/// zero rows but still has its columns.
		/// </summary>
		public static System.Data.DataTable SelectByDienTichSuDungRDT(double DienTichSuDung, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			System.Data.DataTable resultTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNhaEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuNhaFieldIndex.DienTichSuDung, ComparisonOperator.Equal, DienTichSuDung));
			
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
		 		// The fetch runs inside the using block, so the connection is held only while the
		 		// table is filled.
		 		adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), resultTable, filterBucket, 
		 		                       iTop, sorter, false);
			}
			
			return resultTable;
		}
		#endregion
		
		#region SelectByDienTichSoHuuRieng Methods
		/// <summary>
		/// Entity form for DienTichSoHuuRieng, using the default limit, sort and status of true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichSoHuuRieng(double DienTichSoHuuRieng)
		{
			return SaoLuuNhaManagerBase.SelectByDienTichSoHuuRieng(DienTichSoHuuRieng, 0, null,true);
		}
		
		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichSoHuuRieng(double DienTichSoHuuRieng, int iTop, SortExpression sorter)
		{
			return SaoLuuNhaManagerBase.SelectByDienTichSoHuuRieng(DienTichSoHuuRieng, iTop, sorter, true);
		}
		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichSoHuuRieng(double DienTichSoHuuRieng, bool bStatus)
		{
			return SaoLuuNhaManagerBase.SelectByDienTichSoHuuRieng(DienTichSoHuuRieng, 0, null,bStatus);
		}
		
		/// <summary>
		/// This method follows the same sequence as the other entity forms: license check,
		/// collection, two predicates, fetch, and return. Only the compared column changes.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichSoHuuRieng(double DienTichSoHuuRieng, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNhaEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			// An argument of 0 matches only rows whose stored value is exactly 0.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuNhaFieldIndex.DienTichSoHuuRieng, ComparisonOperator.Equal, DienTichSoHuuRieng));
			
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
		 		adapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
			}
			
			return entityCollection;
		}
		#endregion
		
		#region SelectByDienTichSoHuuRiengHQ Methods
		
		/// <summary>
		/// Table form for DienTichSoHuuRieng that filters on status true.
		/// </summary>
		public static System.Data.DataTable SelectByDienTichSoHuuRiengRDT(double DienTichSoHuuRieng)
		{
			return SaoLuuNhaManagerBase.SelectByDienTichSoHuuRiengRDT(DienTichSoHuuRieng, 0, null,true);
		}
		
		
		public static System.Data.DataTable SelectByDienTichSoHuuRiengRDT(double DienTichSoHuuRieng, bool bStatus)
		{
			return SaoLuuNhaManagerBase.SelectByDienTichSoHuuRiengRDT(DienTichSoHuuRieng, 0, null,bStatus);
		}
		
		public static System.Data.DataTable SelectByDienTichSoHuuRiengRDT(double DienTichSoHuuRieng, int iTop, SortExpression sorter)
		{
			return SaoLuuNhaManagerBase.SelectByDienTichSoHuuRiengRDT(DienTichSoHuuRieng, iTop, sorter, true);
		}
		
		/// <summary>
		/// Full table form for DienTichSoHuuRieng. iTop limits rows, sorter orders them, and
		/// bStatus picks the TrangThai value to match.
		/// </summary>
		public static System.Data.DataTable SelectByDienTichSoHuuRiengRDT(double DienTichSoHuuRieng, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			System.Data.DataTable resultTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNhaEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuNhaFieldIndex.DienTichSoHuuRieng, ComparisonOperator.Equal, DienTichSoHuuRieng));
			
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
		 		// The column set comes from the entity factory, not from the filter, so the table
		 		// holds every field even though only two are compared.
		 		adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), resultTable, filterBucket, 
		 		                       iTop, sorter, false);
			}
			
			return resultTable;
		}
		#endregion
		
		#region SelectByDienTichSoHuuChung Methods
		/// <summary>
		/// Entity form for DienTichSoHuuChung with no limit, no sort and status true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichSoHuuChung(double DienTichSoHuuChung)
		{
			return SaoLuuNhaManagerBase.SelectByDienTichSoHuuChung(DienTichSoHuuChung, 0, null,true);
		}
		
		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichSoHuuChung(double DienTichSoHuuChung, int iTop, SortExpression sorter)
		{
			return SaoLuuNhaManagerBase.SelectByDienTichSoHuuChung(DienTichSoHuuChung, iTop, sorter, true);
		}
		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichSoHuuChung(double DienTichSoHuuChung, bool bStatus)
		{
			return SaoLuuNhaManagerBase.SelectByDienTichSoHuuChung(DienTichSoHuuChung, 0, null,bStatus);
		}
		
		/// <summary>
		/// A null return means the license check failed. An empty collection means nothing matched
		/// both the area value and the status.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichSoHuuChung(double DienTichSoHuuChung, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNhaEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			// The filter requires exact equality on DienTichSoHuuChung, combined with AND with the
			// status predicate that follows.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuNhaFieldIndex.DienTichSoHuuChung, ComparisonOperator.Equal, DienTichSoHuuChung));
			
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
		 		// Loads at most iTop entities when iTop is above 0, and every match when it is 0.
		 		adapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
			}
			
			return entityCollection;
		}
		#endregion
		
		#region SelectByDienTichSoHuuChungHQ Methods
		
		/// <summary>
		/// Forwards to the four-argument DataTable form with no limit, no sort and status true.
		/// </summary>
		public static System.Data.DataTable SelectByDienTichSoHuuChungRDT(double DienTichSoHuuChung)
		{
			return SaoLuuNhaManagerBase.SelectByDienTichSoHuuChungRDT(DienTichSoHuuChung, 0, null,true);
		}
		
		
		/// <summary>
		/// Lets the caller choose the status while keeping no limit and no sort.
		/// </summary>
		public static System.Data.DataTable SelectByDienTichSoHuuChungRDT(double DienTichSoHuuChung, bool bStatus)
		{
			return SaoLuuNhaManagerBase.SelectByDienTichSoHuuChungRDT(DienTichSoHuuChung, 0, null,bStatus);
		}
		
		/// <summary>
		/// Keeps the caller's limit and order but fixes the status to true.
		/// </summary>
		public static System.Data.DataTable SelectByDienTichSoHuuChungRDT(double DienTichSoHuuChung, int iTop, SortExpression sorter)
		{
			return SaoLuuNhaManagerBase.SelectByDienTichSoHuuChungRDT(DienTichSoHuuChung, iTop, sorter, true);
		}
		#endregion
	}
	
}
