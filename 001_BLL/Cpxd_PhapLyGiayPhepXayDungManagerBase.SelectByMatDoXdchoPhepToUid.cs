namespace PRIRAVIA.BLL
{
	using System;
	using System.Data;
	using System.Data.Common;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.EntityClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	
	/// <summary>BLLE for handling actions for entity 'Cpxd_PhapLyGiayPhepXayDung'.<br/><br/></summary>
	public partial class Cpxd_PhapLyGiayPhepXayDungManagerBase
	{
		#region Class Member Declarations

		#endregion
		
		/// <summary>Retrieves the entity in a datatable using the unique constraint specified using the parameters passed in.</summary>
		/// <param name="MatDoXdchoPhep">Value to select on</param>
		public static System.Data.DataTable SelectByMatDoXdchoPhepRDT(string MatDoXdchoPhep, bool bStatus)
		{
			// Passes iTop 0 and a null sorter, so every matching row is returned in whatever order
			// the database gives.
			return SelectByMatDoXdchoPhepRDT(MatDoXdchoPhep, 0, null, bStatus);
		}

		/// <summary>Retrieves the entity in a datatable using the unique constraint specified using the parameters passed in.</summary>
		/// <param name="MatDoXdchoPhep">Value to select on</param>
		/// <param name="iTop">The TOP N# of values to retrieve</param>
		/// <param name="sorter">The order by to use</param>
		public static System.Data.DataTable SelectByMatDoXdchoPhepRDT(string MatDoXdchoPhep, int iTop, SortExpression sorter)
		{
			// Leaving out bStatus means only rows whose TrangThai is true are returned.
			return SelectByMatDoXdchoPhepRDT(MatDoXdchoPhep, iTop, sorter, true);
		}
		
		/// <summary>Retrieves the entity in a datatable using the unique constraint specified using the parameters passed in.</summary>
		/// <param name="MatDoXdchoPhep">Value to select on</param>
		/// <param name="iTop">The TOP N# of values to retrieve</param>
		/// <param name="sorter">The order by to use</param>
		public static System.Data.DataTable SelectByMatDoXdchoPhepRDT(string MatDoXdchoPhep, int iTop, SortExpression sorter, bool bStatus)
		{
			// When the license check fails, this returns null rather than an empty table and runs
			// no query, so callers must check for null before reading rows.
			if (!License.Main.CheckLicense()) {
				return null;
			}
			// A new table is built on each call and handed to the caller; FetchTypedList fills
			// both its columns and its rows.
			System.Data.DataTable toReturn = new System.Data.DataTable();
			// This collection is never fetched; it is only used to get the entity factory, whose
			// CreateFields gives the full field list for the typed list.
			EntityCollection entityCollectionTS = new EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory());	
			IRelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
			// Predicates added to the same PredicateExpression are joined with AND, so a row must
			// match both this value and the status below.
			relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.MatDoXdchoPhep, ComparisonOperator.Equal, MatDoXdchoPhep));
			// Rows with a TrangThai other than bStatus are left out even when the first field
			// matches, so an empty result does not mean the value is absent from the table.
			relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// Each call gets its own adapter, and it is disposed before returning, so no
			// connection outlives the call.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {
				// An iTop of 0 means no row limit. A null sorter means no ORDER BY. The final
				// false stops duplicate rows from being returned.
				adapter.FetchTypedList(entityCollectionTS.EntityFactoryToUse.CreateFields(), toReturn, relationPredicateBucket, iTop, sorter, false);
			}
			finally {
				// The finally block disposes the adapter even when the fetch throws. The exception
				// still reaches the caller, and no partial table is returned.
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return toReturn;    
		}
		
		/// <summary>Retrieves the entity using the constraint specified using the parameters passed in.</summary>
		/// <param name="MatDoTinh">Value to select on</param>
		public static EntityCollection SelectByMatDoTinh(string MatDoTinh)
		{
			// Defaults are no row limit, no sort, and TrangThai true.
			return SelectByMatDoTinh(MatDoTinh, 0, null, true);
		}
		
		/// <summary>Retrieves the entity using the constraint specified using the parameters passed in.</summary>
		/// <param name="MatDoTinh">Value to select on</param>
		/// <param name="iTop">The TOP N# of values to retrieve</param>
		/// <param name="sorter">The order by to use</param>
		public static EntityCollection SelectByMatDoTinh(string MatDoTinh, int iTop, SortExpression sorter)
		{
			return SelectByMatDoTinh(MatDoTinh, iTop, sorter, true);
		}

		/// <summary>Retrieves the entity using the constraint specified using the parameters passed in.</summary>
		/// <param name="MatDoTinh">Value to select on</param>
		public static EntityCollection SelectByMatDoTinh(string MatDoTinh, bool bStatus)
		{
			// Same as the four-argument overload, with no row limit and no sort.
			return SelectByMatDoTinh(MatDoTinh, 0, null, bStatus);
		}

		
		/// <summary>Retrieves the entity using the constraint specified using the parameters passed in.</summary>
		/// <param name="MatDoTinh">Value to select on</param>
		/// <param name="iTop">The TOP N# of values to retrieve</param>
		/// <param name="sorter">The order by to use</param>
		public static EntityCollection SelectByMatDoTinh(string MatDoTinh, int iTop, SortExpression sorter, bool bStatus)
		{
			// On a failed license check this returns null, not an empty collection, so callers
			// must test for null before using Count or enumerating.
			if (!License.Main.CheckLicense()) {
				return null;
			}
			// The collection is filled in place by FetchEntityCollection and returned as is. It
			// holds every matching row, not just one.
			EntityCollection toReturn = new EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory());	
			IRelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
			// This filter is ANDed with the TrangThai filter on the next line.
			relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.MatDoTinh, ComparisonOperator.Equal, MatDoTinh));
			relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {
				// An iTop of 0 fetches all matching entities, and a null sorter leaves the order
				// undefined.
				adapter.FetchEntityCollection(toReturn, relationPredicateBucket, iTop, sorter);
			}
			finally {
				// Disposal in finally releases the adapter whether or not the fetch throws.
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return toReturn;    
		}
		
		/// <summary>Retrieves the entity in a datatable using the constraint specified using the parameters passed in.</summary>
		/// <param name="MatDoTinh">Value to select on</param>
		public static System.Data.DataTable SelectByMatDoTinhRDT(string MatDoTinh)
		{
			// Defaults to TrangThai true, no row limit and no sort.
			return SelectByMatDoTinhRDT(MatDoTinh, 0, null, true);
		}

		/// <summary>Retrieves the entity in a datatable using the constraint specified using the parameters passed in.</summary>
		/// <param name="MatDoTinh">Value to select on</param>
		public static System.Data.DataTable SelectByMatDoTinhRDT(string MatDoTinh, bool bStatus)
		{
			// Keeps the caller's status but applies no row limit and no sort.
			return SelectByMatDoTinhRDT(MatDoTinh, 0, null, bStatus);
		}

		/// <summary>Retrieves the entity in a datatable using the constraint specified using the parameters passed in.</summary>
		/// <param name="MatDoTinh">Value to select on</param>
		/// <param name="iTop">The TOP N# of values to retrieve</param>
		/// <param name="sorter">The order by to use</param>
		public static System.Data.DataTable SelectByMatDoTinhRDT(string MatDoTinh, int iTop, SortExpression sorter)
		{
			return SelectByMatDoTinhRDT(MatDoTinh, iTop, sorter, true);
		}
		
		/// <summary>Retrieves the entity in a datatable using the constraint specified using the parameters passed in.</summary>
		/// <param name="MatDoTinh">Value to select on</param>
		/// <param name="iTop">The TOP N# of values to retrieve</param>
		/// <param name="sorter">The order by to use</param>
		public static System.Data.DataTable SelectByMatDoTinhRDT(string MatDoTinh, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null instead of a table when the license check fails.
			if (!License.Main.CheckLicense()) {
				return null;
			}
			System.Data.DataTable toReturn = new System.Data.DataTable();
			// Used only to obtain the field set that defines the table's columns.
			EntityCollection entityCollectionTS = new EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory());	
			IRelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
			relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.MatDoTinh, ComparisonOperator.Equal, MatDoTinh));
			relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {
				// Duplicate rows are dropped because of the false argument, and iTop 0 returns all
				// rows.
				adapter.FetchTypedList(entityCollectionTS.EntityFactoryToUse.CreateFields(), toReturn, relationPredicateBucket, iTop, sorter, false);
			}
			finally {
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return toReturn;    
		}
		
		/// <summary>Retrieves the entity using the unique constraint specified using the parameters passed in.</summary>
		/// <param name="DienTichXdtoiDa">Value to select on</param>
		public static EntityCollection SelectByDienTichXdtoiDa(double DienTichXdtoiDa)
		{
			// Uses TrangThai true, with no row limit and no sort.
			return SelectByDienTichXdtoiDa(DienTichXdtoiDa, 0, null, true);
		}
		
		/// <summary>Retrieves the entity using the unique constraint specified using the parameters passed in.</summary>
		/// <param name="DienTichXdtoiDa">Value to select on</param>
		/// <param name="iTop">The TOP N# of values to retrieve</param>
		/// <param name="sorter">The order by to use</param>
		public static EntityCollection SelectByDienTichXdtoiDa(double DienTichXdtoiDa, int iTop, SortExpression sorter)
		{
			return SelectByDienTichXdtoiDa(DienTichXdtoiDa, iTop, sorter, true);
		}

		/// <summary>Retrieves the entity using the unique constraint specified using the parameters passed in.</summary>
		/// <param name="DienTichXdtoiDa">Value to select on</param>
		public static EntityCollection SelectByDienTichXdtoiDa(double DienTichXdtoiDa, bool bStatus)
		{
			return SelectByDienTichXdtoiDa(DienTichXdtoiDa, 0, null, bStatus);
		}

		/// <summary>Retrieves the entity using the unique constraint specified using the parameters passed in.</summary>
		/// <param name="DienTichXdtoiDa">Value to select on</param>
		/// <param name="iTop">The TOP N# of values to retrieve</param>
		/// <param name="sorter">The order by to use</param>
		public static EntityCollection SelectByDienTichXdtoiDa(double DienTichXdtoiDa, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null, not an empty collection, when the license check fails.
			if (!License.Main.CheckLicense()) {
				return null;
			}
			EntityCollection toReturn = new EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory());	
			IRelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
			// Equal on a double matches only rows whose stored value equals this one exactly. For
			// example, passing 120.5 does not match a stored value of 120.5000001.
			relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.DienTichXdtoiDa, ComparisonOperator.Equal, DienTichXdtoiDa));
			relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {
				// Every matching entity is loaded when iTop is 0.
				adapter.FetchEntityCollection(toReturn, relationPredicateBucket, iTop, sorter);
			}
			finally {
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return toReturn;    
		}
		
		/// <summary>Retrieves the entity in a datatable using the unique constraint specified using the parameters passed in.</summary>
		/// <param name="DienTichXdtoiDa">Value to select on</param>
		public static System.Data.DataTable SelectByDienTichXdtoiDaRDT(double DienTichXdtoiDa)
		{
			// Uses TrangThai true, with no row limit and no sort.
			return SelectByDienTichXdtoiDaRDT(DienTichXdtoiDa, 0, null, true);
		}

		/// <summary>Retrieves the entity in a datatable using the unique constraint specified using the parameters passed in.</summary>
		/// <param name="DienTichXdtoiDa">Value to select on</param>
		public static System.Data.DataTable SelectByDienTichXdtoiDaRDT(double DienTichXdtoiDa, bool bStatus)
		{
			return SelectByDienTichXdtoiDaRDT(DienTichXdtoiDa, 0, null, bStatus);
		}

		/// <summary>Retrieves the entity in a datatable using the unique constraint specified using the parameters passed in.</summary>
		/// <param name="DienTichXdtoiDa">Value to select on</param>
		/// <param name="iTop">The TOP N# of values to retrieve</param>
		/// <param name="sorter">The order by to use</param>
		public static System.Data.DataTable SelectByDienTichXdtoiDaRDT(double DienTichXdtoiDa, int iTop, SortExpression sorter)
		{
			return SelectByDienTichXdtoiDaRDT(DienTichXdtoiDa, iTop, sorter, true);
		}
		
		/// <summary>Retrieves the entity in a datatable using the unique constraint specified using the parameters passed in.</summary>
		/// <param name="DienTichXdtoiDa">Value to select on</param>
		/// <param name="iTop">The TOP N# of values to retrieve</param>
		/// <param name="sorter">The order by to use</param>
		public static System.Data.DataTable SelectByDienTichXdtoiDaRDT(double DienTichXdtoiDa, int iTop, SortExpression sorter, bool bStatus)
		{
			// Callers receive null here, not an empty table.
			if (!License.Main.CheckLicense()) {
				return null;
			}
			System.Data.DataTable toReturn = new System.Data.DataTable();
			EntityCollection entityCollectionTS = new EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory());	
			IRelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
			// Like the entity version, this is an exact comparison on a double.
			relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.DienTichXdtoiDa, ComparisonOperator.Equal, DienTichXdtoiDa));
			relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {
				// Columns come from all fields of the entity, and duplicate rows are dropped
				// because of the false argument.
				adapter.FetchTypedList(entityCollectionTS.EntityFactoryToUse.CreateFields(), toReturn, relationPredicateBucket, iTop, sorter, false);
			}
			finally {
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return toReturn;    
		}
		
		/// <summary>Retrieves the entity using the unique constraint specified using the parameters passed in.</summary>
		/// <param name="DienTichSanToiThieu">Value to select on</param>
		public static EntityCollection SelectByDienTichSanToiThieu(double DienTichSanToiThieu)
		{
			// Uses TrangThai true, with no row limit and no sort.
			return SelectByDienTichSanToiThieu(DienTichSanToiThieu, 0, null, true);
		}
		
		/// <summary>Retrieves the entity using the unique constraint specified using the parameters passed in.</summary>
		/// <param name="DienTichSanToiThieu">Value to select on</param>
		/// <param name="iTop">The TOP N# of values to retrieve</param>
		/// <param name="sorter">The order by to use</param>
		public static EntityCollection SelectByDienTichSanToiThieu(double DienTichSanToiThieu, int iTop, SortExpression sorter)
		{
			return SelectByDienTichSanToiThieu(DienTichSanToiThieu, iTop, sorter, true);
		}

		/// <summary>Retrieves the entity using the unique constraint specified using the parameters passed in.</summary>
		/// <param name="DienTichSanToiThieu">Value to select on</param>
		public static EntityCollection SelectByDienTichSanToiThieu(double DienTichSanToiThieu, bool bStatus)
		{
			return SelectByDienTichSanToiThieu(DienTichSanToiThieu, 0, null, bStatus);
		}

		/// <summary>Retrieves the entity using the unique constraint specified using the parameters passed in.</summary>
		/// <param name="DienTichSanToiThieu">Value to select on</param>
		/// <param name="iTop">The TOP N# of values to retrieve</param>
		/// <param name="sorter">The order by to use</param>
		public static EntityCollection SelectByDienTichSanToiThieu(double DienTichSanToiThieu, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails.
			if (!License.Main.CheckLicense()) {
				return null;
			}
			EntityCollection toReturn = new EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory());	
			IRelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
			// Only rows whose stored value equals this double exactly are matched.
			relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.DienTichSanToiThieu, ComparisonOperator.Equal, DienTichSanToiThieu));
			relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {
				adapter.FetchEntityCollection(toReturn, relationPredicateBucket, iTop, sorter);
			}
			finally {
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return toReturn;    
		}
		
		/// <summary>Retrieves the entity in a datatable using the unique constraint specified using the parameters passed in.</summary>
		/// <param name="DienTichSanToiThieu">Value to select on</param>
		public static System.Data.DataTable SelectByDienTichSanToiThieuRDT(double DienTichSanToiThieu)
		{
			return SelectByDienTichSanToiThieuRDT(DienTichSanToiThieu, 0, null, true);
		}

		/// <summary>Retrieves the entity in a datatable using the unique constraint specified using the parameters passed in.</summary>
		/// <param name="DienTichSanToiThieu">Value to select on</param>
		public static System.Data.DataTable SelectByDienTichSanToiThieuRDT(double DienTichSanToiThieu, bool bStatus)
		{
			return SelectByDienTichSanToiThieuRDT(DienTichSanToiThieu, 0, null, bStatus);
		}

		/// <summary>Retrieves the entity in a datatable using the unique constraint specified using the parameters passed in.</summary>
		/// <param name="DienTichSanToiThieu">Value to select on</param>
		/// <param name="iTop">The TOP N# of values to retrieve</param>
		/// <param name="sorter">The order by to use</param>
		public static System.Data.DataTable SelectByDienTichSanToiThieuRDT(double DienTichSanToiThieu, int iTop, SortExpression sorter)
		{
			return SelectByDienTichSanToiThieuRDT(DienTichSanToiThieu, iTop, sorter, true);
		}
		
		/// <summary>Retrieves the entity in a datatable using the unique constraint specified using the parameters passed in.</summary>
		/// <param name="DienTichSanToiThieu">Value to select on</param>
		/// <param name="iTop">The TOP N# of values to retrieve</param>
		/// <param name="sorter">The order by to use</param>
		public static System.Data.DataTable SelectByDienTichSanToiThieuRDT(double DienTichSanToiThieu, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails.
			if (!License.Main.CheckLicense()) {
				return null;
			}
			System.Data.DataTable toReturn = new System.Data.DataTable();
			EntityCollection entityCollectionTS = new EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory());	
			IRelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
			// Exact equality on a double, ANDed with the status filter below.
			relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.DienTichSanToiThieu, ComparisonOperator.Equal, DienTichSanToiThieu));
			relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {
				// iTop 0 gives every matching row, and false drops duplicate rows.
				adapter.FetchTypedList(entityCollectionTS.EntityFactoryToUse.CreateFields(), toReturn, relationPredicateBucket, iTop, sorter, false);
			}
			finally {
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return toReturn;    
		}
		
		/// <summary>Retrieves the entity using the unique constraint specified using the parameters passed in.</summary>
		/// <param name="CacYeuToKhac">Value to select on</param>
		public static EntityCollection SelectByCacYeuToKhac(string CacYeuToKhac)
		{
			// Uses TrangThai true, with no row limit and no sort.
			return SelectByCacYeuToKhac(CacYeuToKhac, 0, null, true);
		}
		
		/// <summary>Retrieves the entity using the unique constraint specified using the parameters passed in.</summary>
		/// <param name="CacYeuToKhac">Value to select on</param>
		/// <param name="iTop">The TOP N# of values to retrieve</param>
		/// <param name="sorter">The order by to use</param>
		public static EntityCollection SelectByCacYeuToKhac(string CacYeuToKhac, int iTop, SortExpression sorter)
		{
			return SelectByCacYeuToKhac(CacYeuToKhac, iTop, sorter, true);
		}

		/// <summary>Retrieves the entity using the unique constraint specified using the parameters passed in.</summary>
		/// <param name="CacYeuToKhac">Value to select on</param>
		public static EntityCollection SelectByCacYeuToKhac(string CacYeuToKhac, bool bStatus)
		{
			return SelectByCacYeuToKhac(CacYeuToKhac, 0, null, bStatus);
		}

		/// <summary>Retrieves the entity using the unique constraint specified using the parameters passed in.</summary>
		/// <param name="CacYeuToKhac">Value to select on</param>
		/// <param name="iTop">The TOP N# of values to retrieve</param>
		/// <param name="sorter">The order by to use</param>
		public static EntityCollection SelectByCacYeuToKhac(string CacYeuToKhac, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails.
			if (!License.Main.CheckLicense()) {
				return null;
			}
			EntityCollection toReturn = new EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory());	
			IRelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
			// Compared with Equal, so the whole stored value must match. This is not a substring
			// or prefix search.
			relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.CacYeuToKhac, ComparisonOperator.Equal, CacYeuToKhac));
			relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {
				// Several rows can share this value, and all of them are returned when iTop is 0.
				adapter.FetchEntityCollection(toReturn, relationPredicateBucket, iTop, sorter);
			}
			finally {
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return toReturn;    
		}
		
		/// <summary>Retrieves the entity in a datatable using the unique constraint specified using the parameters passed in.</summary>
		/// <param name="CacYeuToKhac">Value to select on</param>
		public static System.Data.DataTable SelectByCacYeuToKhacRDT(string CacYeuToKhac)
		{
			// Uses TrangThai true, with no row limit and no sort.
			return SelectByCacYeuToKhacRDT(CacYeuToKhac, 0, null, true);
		}

		/// <summary>Retrieves the entity in a datatable using the unique constraint specified using the parameters passed in.</summary>
		/// <param name="CacYeuToKhac">Value to select on</param>
		public static System.Data.DataTable SelectByCacYeuToKhacRDT(string CacYeuToKhac, bool bStatus)
		{
			return SelectByCacYeuToKhacRDT(CacYeuToKhac, 0, null, bStatus);
		}

		/// <summary>Retrieves the entity in a datatable using the unique constraint specified using the parameters passed in.</summary>
		/// <param name="CacYeuToKhac">Value to select on</param>
		/// <param name="iTop">The TOP N# of values to retrieve</param>
		/// <param name="sorter">The order by to use</param>
		public static System.Data.DataTable SelectByCacYeuToKhacRDT(string CacYeuToKhac, int iTop, SortExpression sorter)
		{
			return SelectByCacYeuToKhacRDT(CacYeuToKhac, iTop, sorter, true);
		}
		
		/// <summary>Retrieves the entity in a datatable using the unique constraint specified using the parameters passed in.</summary>
		/// <param name="CacYeuToKhac">Value to select on</param>
		/// <param name="iTop">The TOP N# of values to retrieve</param>
		/// <param name="sorter">The order by to use</param>
		public static System.Data.DataTable SelectByCacYeuToKhacRDT(string CacYeuToKhac, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails.
			if (!License.Main.CheckLicense()) {
				return null;
			}
			System.Data.DataTable toReturn = new System.Data.DataTable();
			EntityCollection entityCollectionTS = new EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory());	
			IRelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
			// Whole-value match on the string, ANDed with the status filter.
			relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.CacYeuToKhac, ComparisonOperator.Equal, CacYeuToKhac));
			relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {
				// Duplicate rows are dropped because of the final false argument.
				adapter.FetchTypedList(entityCollectionTS.EntityFactoryToUse.CreateFields(), toReturn, relationPredicateBucket, iTop, sorter, false);
			}
			finally {
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return toReturn;    
		}
		
		/// <summary>Retrieves the entity using the unique constraint specified using the parameters passed in.</summary>
		/// <param name="Uid">Value to select on</param>
		public static EntityCollection SelectByUid(System.Guid Uid)
		{
			// Uses TrangThai true, so a Uid whose row has another status yields an empty
			// collection.
			return SelectByUid(Uid, 0, null, true);
		}
		
		/// <summary>Retrieves the entity using the unique constraint specified using the parameters passed in.</summary>
		/// <param name="Uid">Value to select on</param>
		/// <param name="iTop">The TOP N# of values to retrieve</param>
		/// <param name="sorter">The order by to use</param>
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
		{
			// Applies the caller's limit and sort, but only to rows with TrangThai true.
			return SelectByUid(Uid, iTop, sorter, true);
		}

		/// <summary>Retrieves the entity using the unique constraint specified using the parameters passed in.</summary>
		/// <param name="Uid">Value to select on</param>
		public static EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}

		/// <summary>Retrieves the entity using the unique constraint specified using the parameters passed in.</summary>
		/// <param name="Uid">Value to select on</param>
		/// <param name="iTop">The TOP N# of values to retrieve</param>
		/// <param name="sorter">The order by to use</param>
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails, so an empty collection and a null result
			// mean different things.
			if (!License.Main.CheckLicense()) {
				return null;
			}
			EntityCollection toReturn = new EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory());	
			IRelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
			// Even when Uid identifies one row, the status filter on the next line can exclude it.
			// The result is still a collection of zero or more entities.
			relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {
				// With iTop 0 all matches are fetched, and a null sorter leaves the order
				// undefined.
				adapter.FetchEntityCollection(toReturn, relationPredicateBucket, iTop, sorter);
			}
			finally {
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return toReturn;    
		}
		
		/// <summary>Retrieves the entity in a datatable using the unique constraint specified using the parameters passed in.</summary>
		/// <param name="Uid">Value to select on</param>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid)
		{
			// Defaults to TrangThai true, with no row limit and no sort.
			return SelectByUidRDT(Uid, 0, null, true);
		}

		/// <summary>Retrieves the entity in a datatable using the unique constraint specified using the parameters passed in.</summary>
		/// <param name="Uid">Value to select on</param>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
		{
			// Keeps the caller's status but passes no row limit and no sort.
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}
	}
}
