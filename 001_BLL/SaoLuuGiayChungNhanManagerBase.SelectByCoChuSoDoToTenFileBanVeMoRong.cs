/*
 * Looks up SaoLuuGiayChungNhan rows where one column (CoChuSoDo, SoDo, TenFileSoDo, BanVe,
 * TenFileBanVe or TenFileBanVeMoRong) equals a given value and TrangThai equals a given flag. Each
 * column has a family of overloads. The short forms fill in iTop 0, a null sorter and bStatus
 * true, then call a four-argument form. The four-argument forms check the license, build an AND
 * filter, create an adapter, fetch the rows, and dispose the adapter in a finally block. Forms
 * without the RDT suffix return an EntityCollection of entity objects, while RDT forms fill a
 * DataTable with the entity's fields. Nothing is shared between calls: each builds its own filter
 * and adapter.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{
	public partial class SaoLuuGiayChungNhanManagerBase
	{
		/// <summary>
		/// Fills a DataTable with every field of the rows matching CoChuSoDo and TrangThai.
		/// CoChuSoDo is a double compared with ==, so only rows whose stored value equals it
		/// exactly are returned; 2.5 does not match 2.4999.
		/// </summary>
		public static DataTable SelectByCoChuSoDoRDT(System.Double CoChuSoDo, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null, not an empty table. Callers must tell the two
			// apart: null means no query ran, and an empty table means the query ran and matched
			// nothing.
			if (!License.Main.CheckLicense()) return null;
			
			DataTable iDT = new DataTable();
			// This collection is never filled. Its entity factory only supplies the field list,
			// which becomes the DataTable's columns.
			EntityCollection collection = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Predicates added to one expression are joined with AND, so a row must match both the
			// column value and the status.
			filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.CoChuSoDo == CoChuSoDo);
			filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.TrangThai == bStatus);
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				 // iTop 0 puts no limit on the row count, and a null sorter leaves the order to
				 // the database. The final false disallows duplicates, so identical rows collapse
				 // into one.
				 adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), iDT, filter, iTop, sorter, false);
			}
			finally
			{
				// Disposing in finally releases the adapter even when the fetch throws, and the
				// exception still reaches the caller.
				if (adapter != null) adapter.Dispose();
			}
			return iDT;
		}
		
		/// <summary>
		/// This is the shortest form: no row limit, no sorting, and only rows whose TrangThai is
		/// true.
		/// </summary>
		public static EntityCollection SelectBySoDo(System.Byte[] SoDo)
		{
			return SelectBySoDo(SoDo, 0, null, true);
		}

		/// <summary>
		/// Keeps the status at true and takes the limit and ordering from the caller.
		/// </summary>
		public static EntityCollection SelectBySoDo(System.Byte[] SoDo, int iTop, SortExpression sorter)
		{
			return SelectBySoDo(SoDo, iTop, sorter, true);
		}

		/// <summary>
		/// Lets the caller choose the status, for example false to list rows whose TrangThai is
		/// false, with no limit or ordering.
		/// </summary>
		public static EntityCollection SelectBySoDo(System.Byte[] SoDo, bool bStatus)
		{
			return SelectBySoDo(SoDo, 0, null, bStatus);
		}

		/// <summary>
		/// This is the entity lookup on the SoDo byte array, and the three overloads above all end
		/// here. It returns null only on a failed license check, otherwise the collection, which is
		/// empty when no row matches.
		/// </summary>
		public static EntityCollection SelectBySoDo(System.Byte[] SoDo, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			
			EntityCollection collection = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The whole byte array is compared as one value against the SoDo column.
			filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.SoDo == SoDo);
			filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.TrangThai == bStatus);
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				 // FetchEntityCollection loads the rows into the collection itself, which is why
				 // that same object is returned. With iTop 5, at most five entities are loaded, in
				 // the sorter's order when a sorter is given.
				 adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return collection;
		}
		
		/// <summary>
		/// DataTable counterpart of SelectBySoDo, with the same defaults: no limit, no sorting,
		/// status true.
		/// </summary>
		public static DataTable SelectBySoDoRDT(System.Byte[] SoDo)
		{
			return SelectBySoDoRDT(SoDo, 0, null, true);
		}

		public static DataTable SelectBySoDoRDT(System.Byte[] SoDo, bool bStatus)
		{
			return SelectBySoDoRDT(SoDo, 0, null, bStatus);
		}
		public static DataTable SelectBySoDoRDT(System.Byte[] SoDo, int iTop, SortExpression sorter)
		{
			return SelectBySoDoRDT(SoDo, iTop, sorter, true);
		}
		/// <summary>
		/// Follows the same steps as the SoDo entity lookup, but returns untyped rows holding the
		/// entity's fields instead of entity objects.
		/// </summary>
		public static DataTable SelectBySoDoRDT(System.Byte[] SoDo, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			
			DataTable iDT = new DataTable();
			EntityCollection collection = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.SoDo == SoDo);
			filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.TrangThai == bStatus);
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				 // Distinct rows are fetched here too, so two stored rows with identical field
				 // values come back as one row.
				 adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), iDT, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return iDT;
		}
		
		/// <summary>
		/// Lookup on the TenFileSoDo string, with the same defaults as the SoDo overloads.
		/// </summary>
		public static EntityCollection SelectByTenFileSoDo(System.String TenFileSoDo)
		{
			return SelectByTenFileSoDo(TenFileSoDo, 0, null, true);
		}

		public static EntityCollection SelectByTenFileSoDo(System.String TenFileSoDo, int iTop, SortExpression sorter)
		{
			return SelectByTenFileSoDo(TenFileSoDo, iTop, sorter, true);
		}

		public static EntityCollection SelectByTenFileSoDo(System.String TenFileSoDo, bool bStatus)
		{
			return SelectByTenFileSoDo(TenFileSoDo, 0, null, bStatus);
		}

		/// <summary>
		/// The string is matched by equality, not as a pattern, so a partial file name finds
		/// nothing.
		/// </summary>
		public static EntityCollection SelectByTenFileSoDo(System.String TenFileSoDo, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			
			EntityCollection collection = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.TenFileSoDo == TenFileSoDo);
			filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.TrangThai == bStatus);
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				 // The adapter fills the collection in place, and the adapter is disposed before
				 // the collection is returned.
				 adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return collection;
		}
		
		/// <summary>
		/// DataTable form of the TenFileSoDo lookup; status true, no limit, no sorting.
		/// </summary>
		public static DataTable SelectByTenFileSoDoRDT(System.String TenFileSoDo)
		{
			return SelectByTenFileSoDoRDT(TenFileSoDo, 0, null, true);
		}

		public static DataTable SelectByTenFileSoDoRDT(System.String TenFileSoDo, bool bStatus)
		{
			return SelectByTenFileSoDoRDT(TenFileSoDo, 0, null, bStatus);
		}
		public static DataTable SelectByTenFileSoDoRDT(System.String TenFileSoDo, int iTop, SortExpression sorter)
		{
			return SelectByTenFileSoDoRDT(TenFileSoDo, iTop, sorter, true);
		}
		/// <summary>
		/// Builds the same TenFileSoDo and TrangThai filter as the entity form, but reads the rows
		/// into a new DataTable.
		/// </summary>
		public static DataTable SelectByTenFileSoDoRDT(System.String TenFileSoDo, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			
			DataTable iDT = new DataTable();
			EntityCollection collection = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.TenFileSoDo == TenFileSoDo);
			filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.TrangThai == bStatus);
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				 // When a sorter is passed, the sorting and the iTop limit are applied together,
				 // so iTop 10 returns the first ten rows in that order.
				 adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), iDT, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return iDT;
		}
		
		/// <summary>
		/// Lookup on the BanVe byte array, defaulting to status true with no limit or ordering.
		/// </summary>
		public static EntityCollection SelectByBanVe(System.Byte[] BanVe)
		{
			return SelectByBanVe(BanVe, 0, null, true);
		}

		public static EntityCollection SelectByBanVe(System.Byte[] BanVe, int iTop, SortExpression sorter)
		{
			return SelectByBanVe(BanVe, iTop, sorter, true);
		}

		public static EntityCollection SelectByBanVe(System.Byte[] BanVe, bool bStatus)
		{
			return SelectByBanVe(BanVe, 0, null, bStatus);
		}

		/// <summary>
		/// Same steps as the SoDo byte-array lookup, filtered on BanVe instead.
		/// </summary>
		public static EntityCollection SelectByBanVe(System.Byte[] BanVe, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			
			EntityCollection collection = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.BanVe == BanVe);
			filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.TrangThai == bStatus);
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				 // Any exception from the fetch propagates after the finally block has disposed
				 // the adapter.
				 adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return collection;
		}
		
		/// <summary>
		/// DataTable form of the BanVe lookup, with the usual defaults.
		/// </summary>
		public static DataTable SelectByBanVeRDT(System.Byte[] BanVe)
		{
			return SelectByBanVeRDT(BanVe, 0, null, true);
		}

		public static DataTable SelectByBanVeRDT(System.Byte[] BanVe, bool bStatus)
		{
			return SelectByBanVeRDT(BanVe, 0, null, bStatus);
		}
		public static DataTable SelectByBanVeRDT(System.Byte[] BanVe, int iTop, SortExpression sorter)
		{
			return SelectByBanVeRDT(BanVe, iTop, sorter, true);
		}
		/// <summary>
		/// The null license result comes before any DataTable or adapter is created, so a refused
		/// call does no database work.
		/// </summary>
		public static DataTable SelectByBanVeRDT(System.Byte[] BanVe, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			
			DataTable iDT = new DataTable();
			EntityCollection collection = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.BanVe == BanVe);
			filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.TrangThai == bStatus);
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				 adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), iDT, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return iDT;
		}
		
		/// <summary>
		/// Lookup on the TenFileBanVe string; the short overloads supply status true.
		/// </summary>
		public static EntityCollection SelectByTenFileBanVe(System.String TenFileBanVe)
		{
			return SelectByTenFileBanVe(TenFileBanVe, 0, null, true);
		}

		public static EntityCollection SelectByTenFileBanVe(System.String TenFileBanVe, int iTop, SortExpression sorter)
		{
			return SelectByTenFileBanVe(TenFileBanVe, iTop, sorter, true);
		}

		public static EntityCollection SelectByTenFileBanVe(System.String TenFileBanVe, bool bStatus)
		{
			return SelectByTenFileBanVe(TenFileBanVe, 0, null, bStatus);
		}

		/// <summary>
		/// The four-argument TenFileBanVe entity lookup, which the overloads above call.
		/// </summary>
		public static EntityCollection SelectByTenFileBanVe(System.String TenFileBanVe, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			
			EntityCollection collection = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.TenFileBanVe == TenFileBanVe);
			filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.TrangThai == bStatus);
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				 // A null sorter here means the rows arrive in whatever order the database
				 // returns.
				 adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return collection;
		}
		
		/// <summary>
		/// DataTable form of the TenFileBanVe lookup.
		/// </summary>
		public static DataTable SelectByTenFileBanVeRDT(System.String TenFileBanVe)
		{
			return SelectByTenFileBanVeRDT(TenFileBanVe, 0, null, true);
		}

		public static DataTable SelectByTenFileBanVeRDT(System.String TenFileBanVe, bool bStatus)
		{
			return SelectByTenFileBanVeRDT(TenFileBanVe, 0, null, bStatus);
		}
		public static DataTable SelectByTenFileBanVeRDT(System.String TenFileBanVe, int iTop, SortExpression sorter)
		{
			return SelectByTenFileBanVeRDT(TenFileBanVe, iTop, sorter, true);
		}
		/// <summary>
		/// Returns one row per distinct set of entity field values where TenFileBanVe and TrangThai
		/// both match.
		/// </summary>
		public static DataTable SelectByTenFileBanVeRDT(System.String TenFileBanVe, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			
			DataTable iDT = new DataTable();
			EntityCollection collection = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.TenFileBanVe == TenFileBanVe);
			filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.TrangThai == bStatus);
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				 adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), iDT, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return iDT;
		}
		
		/// <summary>
		/// Lookup on the TenFileBanVeMoRong string, with the same defaulting pattern as the other
		/// columns.
		/// </summary>
		public static EntityCollection SelectByTenFileBanVeMoRong(System.String TenFileBanVeMoRong)
		{
			return SelectByTenFileBanVeMoRong(TenFileBanVeMoRong, 0, null, true);
		}

		public static EntityCollection SelectByTenFileBanVeMoRong(System.String TenFileBanVeMoRong, int iTop, SortExpression sorter)
		{
			return SelectByTenFileBanVeMoRong(TenFileBanVeMoRong, iTop, sorter, true);
		}

		public static EntityCollection SelectByTenFileBanVeMoRong(System.String TenFileBanVeMoRong, bool bStatus)
		{
			return SelectByTenFileBanVeMoRong(TenFileBanVeMoRong, 0, null, bStatus);
		}

		/// <summary>
		/// The four-argument TenFileBanVeMoRong entity lookup: license check, AND filter, fetch,
		/// dispose.
		/// </summary>
		public static EntityCollection SelectByTenFileBanVeMoRong(System.String TenFileBanVeMoRong, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			
			EntityCollection collection = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Only rows whose TenFileBanVeMoRong equals the argument exactly and whose TrangThai
			// equals bStatus pass.
			filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.TenFileBanVeMoRong == TenFileBanVeMoRong);
			filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.TrangThai == bStatus);
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				 // The collection is filled in place here, and up to iTop rows are loaded when
				 // iTop is above zero.
				 adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return collection;
		}
		
		/// <summary>
		/// DataTable form of the TenFileBanVeMoRong lookup. It passes status true, no limit and no
		/// sorter to the four-argument RDT overload.
		/// </summary>
		public static DataTable SelectByTenFileBanVeMoRongRDT(System.String TenFileBanVeMoRong)
		{
			return SelectByTenFileBanVeMoRongRDT(TenFileBanVeMoRong, 0, null, true);
		}

		/// <summary>
		/// Passes the caller's status flag with no limit or ordering.
		/// </summary>
		public static DataTable SelectByTenFileBanVeMoRongRDT(System.String TenFileBanVeMoRong, bool bStatus)
		{
			return SelectByTenFileBanVeMoRongRDT(TenFileBanVeMoRong, 0, null, bStatus);
		}
		/// <summary>
		/// Keeps the status at true and forwards the caller's limit and sorter.
		/// </summary>
		public static DataTable SelectByTenFileBanVeMoRongRDT(System.String TenFileBanVeMoRong, int iTop, SortExpression sorter)
		{
			return SelectByTenFileBanVeMoRongRDT(TenFileBanVeMoRong, iTop, sorter, true);
		}
	}
}
