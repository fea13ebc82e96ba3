using System;
using System.ComponentModel;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;


/// <summary>
/// The BLL namespace contains the (entity specific) Manager classes. Manager classes expose the public interface to 
/// read and save Entity objects as well as collections of entity objects (EntityCollection classes of the DAL package) 
/// to and from the database. 
/// </summary>
namespace PRIRAVIA.BLL
{	
	/// <summary>
	/// Manager class to control all methods that are used for the retrieval and saving of 
	/// GiayChungNhanEntity objects.
	/// </summary>
	public partial class GiayChungNhanManagerBase
	{
		/// <summary> Retrieves all GiayChungNhanEntity objects which fields named SoDo contain value
		/// passed in the parameters of this method. If no records are found, an empty DataTable is returned as result.</summary>
		/// <remarks>Runs a database query.</remarks>
		public static System.Data.DataTable SelectBySoDoRDT(System.Byte[] SoDo, int iTop, SortExpression sorter, bool bStatus)
		{
			//if the license is invalid, null is returned; result is not fetched.
			if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

			System.Data.DataTable toReturn = new System.Data.DataTable();
			// This collection is never filled. It is created only so its factory can supply the
			// full GiayChungNhanEntity field list, and that list fixes the columns of the returned
			// table.
			DAL.HelperClasses.EntityCollection contentsToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new GiayChungNhanEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.SoDo, ComparisonOperator.Equal, SoDo));
			// Both predicates go into one expression joined with AND. A row is returned only when
			// SoDo matches and TrangThai equals bStatus, so rows with the other status never
			// appear.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			// The adapter is disposed when this block exits, even when the fetch throws. In that
			// case the exception reaches the caller and no table is returned.
			using(adapter)
			{
				// Passing false as the last argument tells the adapter to drop duplicate rows.
				// Records that agree in every fetched field therefore show up once in the table,
				// not once per database row.
				adapter.FetchTypedList(contentsToFill.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
			}

			// An empty table means no match. Null comes only from the license check above, so
			// callers must test for both.
			return toReturn;
		}




		/// <summary> Retrieves all GiayChungNhanEntity objects which fields named TenFileSoDo contain value
		/// passed in the parameters of this method. If no records are found, an empty EntityCollection is returned as result.</summary>
		/// <remarks>Runs a database query.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenFileSoDo(System.String TenFileSoDo)
		{
			// Uses the defaults of no row limit (iTop 0), no sort order and bStatus true. Only
			// rows whose TrangThai is true are returned.
			return SelectByTenFileSoDo(TenFileSoDo, 0, null, true);
		}

		/// <summary> Retrieves all GiayChungNhanEntity objects which fields named TenFileSoDo contain value
		/// passed in the parameters of this method. If no records are found, an empty EntityCollection is returned as result.</summary>
		/// <remarks>Runs a database query.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenFileSoDo(System.String TenFileSoDo, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and sort but still fixes bStatus to true. Use the
			// four-argument overload to reach rows whose TrangThai is false.
			return SelectByTenFileSoDo(TenFileSoDo, iTop, sorter, true);
		}

		/// <summary> Retrieves all GiayChungNhanEntity objects which fields named TenFileSoDo contain value
		/// passed in the parameters of this method. If no records are found, an empty EntityCollection is returned as result.</summary>
		/// <remarks>Runs a database query.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenFileSoDo(System.String TenFileSoDo, bool bStatus)
		{
			// No row limit and no ordering. Only the status filter comes from the caller.
			return SelectByTenFileSoDo(TenFileSoDo, 0, null, bStatus);
		}

		/// <summary> Retrieves all GiayChungNhanEntity objects which fields named TenFileSoDo contain value
		/// passed in the parameters of this method. If no records are found, an empty EntityCollection is returned as result.</summary>
		/// <remarks>Runs a database query.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenFileSoDo(System.String TenFileSoDo, int iTop, SortExpression sorter, bool bStatus)
		{
			//if the license is invalid, null is returned; result is not fetched.
			if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new GiayChungNhanEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TenFileSoDo, ComparisonOperator.Equal, TenFileSoDo));
			// Joined with the TenFileSoDo test by AND. A record with the right file name but the
			// other TrangThai value is left out.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			// Disposal of the adapter happens on every exit from the block. A failed fetch
			// propagates its exception instead of returning a partly filled collection.
			using(adapter)
			{
				// Matching entities are added to toReturn. When nothing matches, it stays empty
				// rather than null, so null from this method only ever means the license check
				// failed.
				adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}

			return toReturn;
		}


		/// <summary> Retrieves all GiayChungNhanEntity objects which fields named TenFileSoDo contain value
		/// passed in the parameters of this method. If no records are found, an empty DataTable is returned as result.</summary>
		/// <remarks>Runs a database query.</remarks>
		public static System.Data.DataTable SelectByTenFileSoDoRDT(System.String TenFileSoDo)
		{
			// Defaults to every row, unsorted, with TrangThai true.
			return SelectByTenFileSoDoRDT(TenFileSoDo, 0, null, true);
		}

		/// <summary> Retrieves all GiayChungNhanEntity objects which fields named TenFileSoDo contain value
		/// passed in the parameters of this method. If no records are found, an empty DataTable is returned as result.</summary>
		/// <remarks>Runs a database query.</remarks>
		public static System.Data.DataTable SelectByTenFileSoDoRDT(System.String TenFileSoDo, bool bStatus)
		{
			// Unlimited and unsorted, filtered by the caller's status.
			return SelectByTenFileSoDoRDT(TenFileSoDo, 0, null, bStatus);
		}

		/// <summary> Retrieves all GiayChungNhanEntity objects which fields named TenFileSoDo contain value
		/// passed in the parameters of this method. If no records are found, an empty DataTable is returned as result.</summary>
		/// <remarks>Runs a database query.</remarks>
		public static System.Data.DataTable SelectByTenFileSoDoRDT(System.String TenFileSoDo, int iTop, SortExpression sorter)
		{
			// The status stays fixed at true even though limit and sort are supplied.
			return SelectByTenFileSoDoRDT(TenFileSoDo, iTop, sorter, true);
		}

		/// <summary> Retrieves all GiayChungNhanEntity objects which fields named TenFileSoDo contain value
		/// passed in the parameters of this method. If no records are found, an empty DataTable is returned as result.</summary>
		/// <remarks>Runs a database query.</remarks>
		public static System.Data.DataTable SelectByTenFileSoDoRDT(System.String TenFileSoDo, int iTop, SortExpression sorter, bool bStatus)
		{
			//if the license is invalid, null is returned; result is not fetched.
			if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

			System.Data.DataTable toReturn = new System.Data.DataTable();
			// Only the factory of this collection is used, to build the field list that becomes
			// the table's columns. No entities are ever added to it.
			DAL.HelperClasses.EntityCollection contentsToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new GiayChungNhanEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TenFileSoDo, ComparisonOperator.Equal, TenFileSoDo));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			using(adapter)
			{
				// With false as the last argument, rows that are identical across all entity
				// fields collapse into one. The table can then hold fewer rows than the entity
				// overload returns for the same filter.
				adapter.FetchTypedList(contentsToFill.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
			}

			// Returns an empty table when no row matches. A null result only ever comes from a
			// failed license check.
			return toReturn;
		}




		/// <summary> Retrieves all GiayChungNhanEntity objects which fields named BanVe contain value
		/// passed in the parameters of this method. If no records are found, an empty EntityCollection is returned as result.</summary>
		/// <remarks>Runs a database query.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBanVe(System.Byte[] BanVe)
		{
			// Returns all matching rows, unsorted, restricted to TrangThai true.
			return SelectByBanVe(BanVe, 0, null, true);
		}

		/// <summary> Retrieves all GiayChungNhanEntity objects which fields named BanVe contain value
		/// passed in the parameters of this method. If no records are found, an empty EntityCollection is returned as result.</summary>
		/// <remarks>Runs a database query.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBanVe(System.Byte[] BanVe, int iTop, SortExpression sorter)
		{
			// Forces bStatus to true. Rows with TrangThai false are unreachable through this
			// overload.
			return SelectByBanVe(BanVe, iTop, sorter, true);
		}

		/// <summary> Retrieves all GiayChungNhanEntity objects which fields named BanVe contain value
		/// passed in the parameters of this method. If no records are found, an empty EntityCollection is returned as result.</summary>
		/// <remarks>Runs a database query.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBanVe(System.Byte[] BanVe, bool bStatus)
		{
			// No limit and no sort. The caller chooses the status.
			return SelectByBanVe(BanVe, 0, null, bStatus);
		}

		/// <summary> Retrieves all GiayChungNhanEntity objects which fields named BanVe contain value
		/// passed in the parameters of this method. If no records are found, an empty EntityCollection is returned as result.</summary>
		/// <remarks>Runs a database query.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBanVe(System.Byte[] BanVe, int iTop, SortExpression sorter, bool bStatus)
		{
			//if the license is invalid, null is returned; result is not fetched.
			if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new GiayChungNhanEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.BanVe, ComparisonOperator.Equal, BanVe));
			// Adds the status test with AND. Callers that want rows regardless of TrangThai must
			// query both true and false.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			using(adapter)
			{
				// With iTop 0 all matching entities are fetched. A positive iTop caps the count,
				// and the sorter decides which ones are kept.
				adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}

			return toReturn;
		}


		/// <summary> Retrieves all GiayChungNhanEntity objects which fields named BanVe contain value
		/// passed in the parameters of this method. If no records are found, an empty DataTable is returned as result.</summary>
		/// <remarks>Runs a database query.</remarks>
		public static System.Data.DataTable SelectByBanVeRDT(System.Byte[] BanVe)
		{
			// All rows, no ordering, TrangThai true.
			return SelectByBanVeRDT(BanVe, 0, null, true);
		}

		/// <summary> Retrieves all GiayChungNhanEntity objects which fields named BanVe contain value
		/// passed in the parameters of this method. If no records are found, an empty DataTable is returned as result.</summary>
		/// <remarks>Runs a database query.</remarks>
		public static System.Data.DataTable SelectByBanVeRDT(System.Byte[] BanVe, bool bStatus)
		{
			// Unlimited, unsorted, caller's status.
			return SelectByBanVeRDT(BanVe, 0, null, bStatus);
		}

		/// <summary> Retrieves all GiayChungNhanEntity objects which fields named BanVe contain value
		/// passed in the parameters of this method. If no records are found, an empty DataTable is returned as result.</summary>
		/// <remarks>Runs a database query.</remarks>
		public static System.Data.DataTable SelectByBanVeRDT(System.Byte[] BanVe, int iTop, SortExpression sorter)
		{
			// Caller's limit and sort, but status fixed to true.
			return SelectByBanVeRDT(BanVe, iTop, sorter, true);
		}

		/// <summary> Retrieves all GiayChungNhanEntity objects which fields named BanVe contain value
		/// passed in the parameters of this method. If no records are found, an empty DataTable is returned as result.</summary>
		/// <remarks>Runs a database query.</remarks>
		public static System.Data.DataTable SelectByBanVeRDT(System.Byte[] BanVe, int iTop, SortExpression sorter, bool bStatus)
		{
			//if the license is invalid, null is returned; result is not fetched.
			if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

			System.Data.DataTable toReturn = new System.Data.DataTable();
			// Serves only as the source of the entity field list for the typed-list fetch. It
			// stays empty.
			DAL.HelperClasses.EntityCollection contentsToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new GiayChungNhanEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.BanVe, ComparisonOperator.Equal, BanVe));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			using(adapter)
			{
				// The last argument false removes duplicate rows from the result. iTop caps how
				// many rows are read, and sorter sets which rows come first within that cap.
				adapter.FetchTypedList(contentsToFill.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
			}

			return toReturn;
		}




		/// <summary> Retrieves all GiayChungNhanEntity objects which fields named TenFileBanVe contain value
		/// passed in the parameters of this method. If no records are found, an empty EntityCollection is returned as result.</summary>
		/// <remarks>Runs a database query.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenFileBanVe(System.String TenFileBanVe)
		{
			// Defaults: iTop 0 for no limit, null sorter, bStatus true.
			return SelectByTenFileBanVe(TenFileBanVe, 0, null, true);
		}

		/// <summary> Retrieves all GiayChungNhanEntity objects which fields named TenFileBanVe contain value
		/// passed in the parameters of this method. If no records are found, an empty EntityCollection is returned as result.</summary>
		/// <remarks>Runs a database query.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenFileBanVe(System.String TenFileBanVe, int iTop, SortExpression sorter)
		{
			// bStatus is always true here.
			return SelectByTenFileBanVe(TenFileBanVe, iTop, sorter, true);
		}

		/// <summary> Retrieves all GiayChungNhanEntity objects which fields named TenFileBanVe contain value
		/// passed in the parameters of this method. If no records are found, an empty EntityCollection is returned as result.</summary>
		/// <remarks>Runs a database query.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenFileBanVe(System.String TenFileBanVe, bool bStatus)
		{
			// The status comes from the caller, while limit and sort take their defaults.
			return SelectByTenFileBanVe(TenFileBanVe, 0, null, bStatus);
		}

		/// <summary> Retrieves all GiayChungNhanEntity objects which fields named TenFileBanVe contain value
		/// passed in the parameters of this method. If no records are found, an empty EntityCollection is returned as result.</summary>
		/// <remarks>Runs a database query.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenFileBanVe(System.String TenFileBanVe, int iTop, SortExpression sorter, bool bStatus)
		{
			//if the license is invalid, null is returned; result is not fetched.
			if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new GiayChungNhanEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TenFileBanVe, ComparisonOperator.Equal, TenFileBanVe));
			// Both conditions must hold. A matching TenFileBanVe alone is not enough.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			using(adapter)
			{
				adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}

			return toReturn;
		}


		/// <summary> Retrieves all GiayChungNhanEntity objects which fields named TenFileBanVe contain value
		/// passed in the parameters of this method. If no records are found, an empty DataTable is returned as result.</summary>
		/// <remarks>Runs a database query.</remarks>
		public static System.Data.DataTable SelectByTenFileBanVeRDT(System.String TenFileBanVe)
		{
			// All rows with TrangThai true, unsorted.
			return SelectByTenFileBanVeRDT(TenFileBanVe, 0, null, true);
		}

		/// <summary> Retrieves all GiayChungNhanEntity objects which fields named TenFileBanVe contain value
		/// passed in the parameters of this method. If no records are found, an empty DataTable is returned as result.</summary>
		/// <remarks>Runs a database query.</remarks>
		public static System.Data.DataTable SelectByTenFileBanVeRDT(System.String TenFileBanVe, bool bStatus)
		{
			// No limit, no sort, caller-chosen status.
			return SelectByTenFileBanVeRDT(TenFileBanVe, 0, null, bStatus);
		}

		/// <summary> Retrieves all GiayChungNhanEntity objects which fields named TenFileBanVe contain value
		/// passed in the parameters of this method. If no records are found, an empty DataTable is returned as result.</summary>
		/// <remarks>Runs a database query.</remarks>
		public static System.Data.DataTable SelectByTenFileBanVeRDT(System.String TenFileBanVe, int iTop, SortExpression sorter)
		{
			// Limit and sort from the caller. Status fixed to true.
			return SelectByTenFileBanVeRDT(TenFileBanVe, iTop, sorter, true);
		}

		/// <summary> Retrieves all GiayChungNhanEntity objects which fields named TenFileBanVe contain value
		/// passed in the parameters of this method. If no records are found, an empty DataTable is returned as result.</summary>
		/// <remarks>Runs a database query.</remarks>
		public static System.Data.DataTable SelectByTenFileBanVeRDT(System.String TenFileBanVe, int iTop, SortExpression sorter, bool bStatus)
		{
			//if the license is invalid, null is returned; result is not fetched.
			if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

			System.Data.DataTable toReturn = new System.Data.DataTable();
			DAL.HelperClasses.EntityCollection contentsToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new GiayChungNhanEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TenFileBanVe, ComparisonOperator.Equal, TenFileBanVe));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			using(adapter)
			{
				// false drops duplicate rows. The sorter, when not null, orders the rows before
				// iTop trims them.
				adapter.FetchTypedList(contentsToFill.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
			}

			return toReturn;
		}




		/// <summary> Retrieves all GiayChungNhanEntity objects which fields named TenFileBanVeMoRong contain value
		/// passed in the parameters of this method. If no records are found, an empty EntityCollection is returned as result.</summary>
		/// <remarks>Runs a database query.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenFileBanVeMoRong(System.String TenFileBanVeMoRong)
		{
			// Defaults to every matching row, unsorted, with TrangThai true.
			return SelectByTenFileBanVeMoRong(TenFileBanVeMoRong, 0, null, true);
		}

		/// <summary> Retrieves all GiayChungNhanEntity objects which fields named TenFileBanVeMoRong contain value
		/// passed in the parameters of this method. If no records are found, an empty EntityCollection is returned as result.</summary>
		/// <remarks>Runs a database query.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenFileBanVeMoRong(System.String TenFileBanVeMoRong, int iTop, SortExpression sorter)
		{
			// The status is fixed to true.
			return SelectByTenFileBanVeMoRong(TenFileBanVeMoRong, iTop, sorter, true);
		}

		/// <summary> Retrieves all GiayChungNhanEntity objects which fields named TenFileBanVeMoRong contain value
		/// passed in the parameters of this method. If no records are found, an empty EntityCollection is returned as result.</summary>
		/// <remarks>Runs a database query.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenFileBanVeMoRong(System.String TenFileBanVeMoRong, bool bStatus)
		{
			// Unlimited and unsorted with the given status.
			return SelectByTenFileBanVeMoRong(TenFileBanVeMoRong, 0, null, bStatus);
		}

		/// <summary> Retrieves all GiayChungNhanEntity objects which fields named TenFileBanVeMoRong contain value
		/// passed in the parameters of this method. If no records are found, an empty EntityCollection is returned as result.</summary>
		/// <remarks>Runs a database query.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenFileBanVeMoRong(System.String TenFileBanVeMoRong, int iTop, SortExpression sorter, bool bStatus)
		{
			//if the license is invalid, null is returned; result is not fetched.
			if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new GiayChungNhanEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TenFileBanVeMoRong, ComparisonOperator.Equal, TenFileBanVeMoRong));
			// The status condition is ANDed with the TenFileBanVeMoRong comparison.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			using(adapter)
			{
				adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}

			return toReturn;
		}


		/// <summary> Retrieves all GiayChungNhanEntity objects which fields named TenFileBanVeMoRong contain value
		/// passed in the parameters of this method. If no records are found, an empty DataTable is returned as result.</summary>
		/// <remarks>Runs a database query.</remarks>
		public static System.Data.DataTable SelectByTenFileBanVeMoRongRDT(System.String TenFileBanVeMoRong)
		{
			// All rows, unsorted, TrangThai true.
			return SelectByTenFileBanVeMoRongRDT(TenFileBanVeMoRong, 0, null, true);
		}

		/// <summary> Retrieves all GiayChungNhanEntity objects which fields named TenFileBanVeMoRong contain value
		/// passed in the parameters of this method. If no records are found, an empty DataTable is returned as result.</summary>
		/// <remarks>Runs a database query.</remarks>
		public static System.Data.DataTable SelectByTenFileBanVeMoRongRDT(System.String TenFileBanVeMoRong, bool bStatus)
		{
			// Caller's status, with no limit or ordering.
			return SelectByTenFileBanVeMoRongRDT(TenFileBanVeMoRong, 0, null, bStatus);
		}

		/// <summary> Retrieves all GiayChungNhanEntity objects which fields named TenFileBanVeMoRong contain value
		/// passed in the parameters of this method. If no records are found, an empty DataTable is returned as result.</summary>
		/// <remarks>Runs a database query.</remarks>
		public static System.Data.DataTable SelectByTenFileBanVeMoRongRDT(System.String TenFileBanVeMoRong, int iTop, SortExpression sorter)
		{
			// Status fixed to true while limit and sort are passed on.
			return SelectByTenFileBanVeMoRongRDT(TenFileBanVeMoRong, iTop, sorter, true);
		}

		/// <summary> Retrieves all GiayChungNhanEntity objects which fields named TenFileBanVeMoRong contain value
		/// passed in the parameters of this method. If no records are found, an empty DataTable is returned as result.</summary>
		/// <remarks>Runs a database query.</remarks>
		public static System.Data.DataTable SelectByTenFileBanVeMoRongRDT(System.String TenFileBanVeMoRong, int iTop, SortExpression sorter, bool bStatus)
		{
			//if the license is invalid, null is returned; result is not fetched.
			if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

			System.Data.DataTable toReturn = new System.Data.DataTable();
			DAL.HelperClasses.EntityCollection contentsToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new GiayChungNhanEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TenFileBanVeMoRong, ComparisonOperator.Equal, TenFileBanVeMoRong));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			using(adapter)
			{
				// Duplicate rows are removed because false is passed as the last argument.
				adapter.FetchTypedList(contentsToFill.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
			}

			return toReturn;
		}




		/// <summary> Retrieves all GiayChungNhanEntity objects which fields named FontIndex contain value
		/// passed in the parameters of this method. If no records are found, an empty EntityCollection is returned as result.</summary>
		/// <remarks>Runs a database query.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByFontIndex(System.Int32 FontIndex)
		{
			// Defaults: no limit, no sort, TrangThai true.
			return SelectByFontIndex(FontIndex, 0, null, true);
		}

		/// <summary> Retrieves all GiayChungNhanEntity objects which fields named FontIndex contain value
		/// passed in the parameters of this method. If no records are found, an empty EntityCollection is returned as result.</summary>
		/// <remarks>Runs a database query.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByFontIndex(System.Int32 FontIndex, int iTop, SortExpression sorter)
		{
			// bStatus is forced to true.
			return SelectByFontIndex(FontIndex, iTop, sorter, true);
		}

		/// <summary> Retrieves all GiayChungNhanEntity objects which fields named FontIndex contain value
		/// passed in the parameters of this method. If no records are found, an empty EntityCollection is returned as result.</summary>
		/// <remarks>Runs a database query.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByFontIndex(System.Int32 FontIndex, bool bStatus)
		{
			// Unlimited and unsorted, with the caller's status.
			return SelectByFontIndex(FontIndex, 0, null, bStatus);
		}

		/// <summary> Retrieves all GiayChungNhanEntity objects which fields named FontIndex contain value
		/// passed in the parameters of this method. If no records are found, an empty EntityCollection is returned as result.</summary>
		/// <remarks>Runs a database query.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByFontIndex(System.Int32 FontIndex, int iTop, SortExpression sorter, bool bStatus)
		{
			//if the license is invalid, null is returned; result is not fetched.
			if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new GiayChungNhanEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.FontIndex, ComparisonOperator.Equal, FontIndex));
			// FontIndex and TrangThai must both match for a row to be returned.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			using(adapter)
			{
				adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}

			return toReturn;
		}


		/// <summary> Retrieves all GiayChungNhanEntity objects which fields named FontIndex contain value
		/// passed in the parameters of this method. If no records are found, an empty DataTable is returned as result.</summary>
		/// <remarks>Runs a database query.</remarks>
		public static System.Data.DataTable SelectByFontIndexRDT(System.Int32 FontIndex)
		{
			// All matching rows with TrangThai true, in no set order.
			return SelectByFontIndexRDT(FontIndex, 0, null, true);
		}

		/// <summary> Retrieves all GiayChungNhanEntity objects which fields named FontIndex contain value
		/// passed in the parameters of this method. If no records are found, an empty DataTable is returned as result.</summary>
		/// <remarks>Runs a database query.</remarks>
		public static System.Data.DataTable SelectByFontIndexRDT(System.Int32 FontIndex, bool bStatus)
		{
			// Unlimited and unsorted, filtered by the given status.
			return SelectByFontIndexRDT(FontIndex, 0, null, bStatus);
		}

		/// <summary> Retrieves all GiayChungNhanEntity objects which fields named FontIndex contain value
		/// passed in the parameters of this method. If no records are found, an empty DataTable is returned as result.</summary>
		/// <remarks>Runs a database query.</remarks>
		public static System.Data.DataTable SelectByFontIndexRDT(System.Int32 FontIndex, int iTop, SortExpression sorter)
		{
			// Passes limit and sort through but fixes the status to true.
			return SelectByFontIndexRDT(FontIndex, iTop, sorter, true);
		}
	}
}
