/*
 * Looks up building-permit rows of Cpxd_GiayPhepXayDung by equality on one column (LoGioi,
 * ChiGioiXayDung, SoGiayPhep, NgayGiayPhep, NguoiKy or NoiCap), always ANDed with a match on
 * TrangThai. Each column has a family of overloads: the short forms forward to a four-argument
 * form, filling in iTop 0, a null sorter and status true where the caller gives none. Plain forms
 * fill an EntityCollection through FetchEntityCollection; forms ending in RDT fill a DataTable
 * through FetchTypedList using the fields the entity factory creates. Each full form first calls
 * License.Main.CheckLicense and returns null when it fails, then opens its own adapter and
 * disposes it in a finally block, so calls share no state.
 */
using System;
using System.Xml.Serialization;

using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Used for base classes of the Manager classes. Is collection of Static Methods of Manager Classes
	/// </summary>
	public partial class Cpxd_GiayPhepXayDungManagerBase
	{		
		/// <summary>
		/// Returns the permits whose LoGioi equals the argument and whose TrangThai equals bStatus;
		/// iTop caps the row count and sorter orders the rows, and both are passed straight to the
		/// adapter.
		/// </summary>
		public static DataTable SelectByLoGioiRDT(String LoGioi, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check yields null rather than an empty table, so callers must test
			// for null before reading rows.
			if (!License.Main.CheckLicense())
					return null;

			DataTable myDataTable = new DataTable();
			// The collection is never filled here; it only supplies the entity factory whose
			// CreateFields gives the column list for the typed-list fetch.
			EntityCollection myEntityCollection = new EntityCollection(new Cpxd_GiayPhepXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Both predicates go into the same PredicateExpression, which joins them with AND, so
			// a row must match the column value and the status at once.
			filter.PredicateExpression.Add(Cpxd_GiayPhepXayDungFields.LoGioi == LoGioi);
			filter.PredicateExpression.Add(Cpxd_GiayPhepXayDungFields.TrangThai == bStatus);

			// A new adapter per call keeps each query independent; the finally block releases it
			// even when the fetch throws, and the exception still reaches the caller.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The final false is the allow-duplicates flag, so rows identical in every fetched
				// column come back once.
				adapter.FetchTypedList(myEntityCollection.EntityFactoryToUse.CreateFields(), myDataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(null != adapter) adapter.Dispose();
			}
			// Holds zero rows when nothing matches; only the license path returns null.
			return myDataTable;
		}
		/// <summary>
		/// Shortest form: iTop 0 and a null sorter, and only rows with TrangThai true.
		/// </summary>
		public static EntityCollection SelectByChiGioiXayDung(String ChiGioiXayDung)
		{
			return SelectByChiGioiXayDung(ChiGioiXayDung, 0, null, true);
		}

		/// <summary>
		/// Keeps the caller's limit and sort but fixes the status filter to true.
		/// </summary>
		public static EntityCollection SelectByChiGioiXayDung(String ChiGioiXayDung, int iTop, SortExpression sorter)
		{
			return SelectByChiGioiXayDung(ChiGioiXayDung, iTop, sorter, true);
		}

		/// <summary>
		/// Lets the caller choose the status, for example false to list rows whose TrangThai is
		/// false, with no sort order.
		/// </summary>
		public static EntityCollection SelectByChiGioiXayDung(String ChiGioiXayDung, bool bStatus)
		{
			return SelectByChiGioiXayDung(ChiGioiXayDung, 0, null, bStatus);
		}

		/// <summary>
		/// Entity form: rows come back as entity objects in an EntityCollection built from the same
		/// factory, rather than as DataTable rows.
		/// </summary>
		public static EntityCollection SelectByChiGioiXayDung(String ChiGioiXayDung, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
					return null;

			EntityCollection myEntityCollection = new EntityCollection(new Cpxd_GiayPhepXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// The string comparison runs in the database, so case and trailing-space handling
			// follow its collation.
			filter.PredicateExpression.Add(Cpxd_GiayPhepXayDungFields.ChiGioiXayDung == ChiGioiXayDung);
			filter.PredicateExpression.Add(Cpxd_GiayPhepXayDungFields.TrangThai == bStatus);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// FetchEntityCollection fills myEntityCollection in place; iTop and sorter shape
				// the generated query.
				adapter.FetchEntityCollection(myEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(null != adapter) adapter.Dispose();
			}
			// The collection may be empty when nothing matches; null comes only from the license
			// check above.
			return myEntityCollection;
		}

		/// <summary>
		/// DataTable counterpart of SelectByChiGioiXayDung(String), with the same defaults.
		/// </summary>
		public static DataTable SelectByChiGioiXayDungRDT(String ChiGioiXayDung)
		{
			return SelectByChiGioiXayDungRDT(ChiGioiXayDung, 0, null, true);
		}

		public static DataTable SelectByChiGioiXayDungRDT(String ChiGioiXayDung, bool bStatus)
		{
			return SelectByChiGioiXayDungRDT(ChiGioiXayDung, 0, null, bStatus);
		}

		public static DataTable SelectByChiGioiXayDungRDT(String ChiGioiXayDung, int iTop, SortExpression sorter)
		{
			return SelectByChiGioiXayDungRDT(ChiGioiXayDung, iTop, sorter, true);
		}

		/// <summary>
		/// Same query as the entity form above, but the rows land in a DataTable with one column
		/// per entity field.
		/// </summary>
		public static DataTable SelectByChiGioiXayDungRDT(String ChiGioiXayDung, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
					return null;

			DataTable myDataTable = new DataTable();
			EntityCollection myEntityCollection = new EntityCollection(new Cpxd_GiayPhepXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(Cpxd_GiayPhepXayDungFields.ChiGioiXayDung == ChiGioiXayDung);
			filter.PredicateExpression.Add(Cpxd_GiayPhepXayDungFields.TrangThai == bStatus);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Same call shape as in SelectByLoGioiRDT; across the RDT methods only the first
				// predicate changes.
				adapter.FetchTypedList(myEntityCollection.EntityFactoryToUse.CreateFields(), myDataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(null != adapter) adapter.Dispose();
			}
			return myDataTable;
		}

		/// <summary>
		/// Permits matched by SoGiayPhep; if the column holds the same value on several rows, all
		/// of them come back, which is why the result is a collection and not a single entity.
		/// </summary>
		public static EntityCollection SelectBySoGiayPhep(String SoGiayPhep)
		{
			return SelectBySoGiayPhep(SoGiayPhep, 0, null, true);
		}

		public static EntityCollection SelectBySoGiayPhep(String SoGiayPhep, int iTop, SortExpression sorter)
		{
			return SelectBySoGiayPhep(SoGiayPhep, iTop, sorter, true);
		}

		public static EntityCollection SelectBySoGiayPhep(String SoGiayPhep, bool bStatus)
		{
			return SelectBySoGiayPhep(SoGiayPhep, 0, null, bStatus);
		}

		/// <summary>
		/// Repeats the fixed sequence of every full form: license check, filter build, adapter
		/// fetch, dispose.
		/// </summary>
		public static EntityCollection SelectBySoGiayPhep(String SoGiayPhep, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
					return null;

			EntityCollection myEntityCollection = new EntityCollection(new Cpxd_GiayPhepXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(Cpxd_GiayPhepXayDungFields.SoGiayPhep == SoGiayPhep);
			filter.PredicateExpression.Add(Cpxd_GiayPhepXayDungFields.TrangThai == bStatus);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(myEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(null != adapter) adapter.Dispose();
			}
			return myEntityCollection;
		}

		/// <summary>
		/// DataTable lookups by SoGiayPhep use the same defaults: sorter null, iTop 0, status true
		/// unless given.
		/// </summary>
		public static DataTable SelectBySoGiayPhepRDT(String SoGiayPhep)
		{
			return SelectBySoGiayPhepRDT(SoGiayPhep, 0, null, true);
		}

		public static DataTable SelectBySoGiayPhepRDT(String SoGiayPhep, bool bStatus)
		{
			return SelectBySoGiayPhepRDT(SoGiayPhep, 0, null, bStatus);
		}

		public static DataTable SelectBySoGiayPhepRDT(String SoGiayPhep, int iTop, SortExpression sorter)
		{
			return SelectBySoGiayPhepRDT(SoGiayPhep, iTop, sorter, true);
		}

		/// <summary>
		/// A change to the query rules here has to be mirrored in the entity form above, since the
		/// two build their filters separately.
		/// </summary>
		public static DataTable SelectBySoGiayPhepRDT(String SoGiayPhep, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
					return null;

			DataTable myDataTable = new DataTable();
			EntityCollection myEntityCollection = new EntityCollection(new Cpxd_GiayPhepXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(Cpxd_GiayPhepXayDungFields.SoGiayPhep == SoGiayPhep);
			filter.PredicateExpression.Add(Cpxd_GiayPhepXayDungFields.TrangThai == bStatus);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(myEntityCollection.EntityFactoryToUse.CreateFields(), myDataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(null != adapter) adapter.Dispose();
			}
			return myDataTable;
		}
		/// <summary>
		/// Because the key is a DateTime compared for equality, a row matches only when its stored
		/// NgayGiayPhep equals the argument exactly; a value stored with a time of 08:30 is not
		/// found by passing midnight of that day.
		/// </summary>
		public static EntityCollection SelectByNgayGiayPhep(DateTime NgayGiayPhep)
		{
			return SelectByNgayGiayPhep(NgayGiayPhep, 0, null, true);
		}

		public static EntityCollection SelectByNgayGiayPhep(DateTime NgayGiayPhep, int iTop, SortExpression sorter)
		{
			return SelectByNgayGiayPhep(NgayGiayPhep, iTop, sorter, true);
		}

		public static EntityCollection SelectByNgayGiayPhep(DateTime NgayGiayPhep, bool bStatus)
		{
			return SelectByNgayGiayPhep(NgayGiayPhep, 0, null, bStatus);
		}

		/// <summary>
		/// Full entity form for NgayGiayPhep; the date is sent to the database as a parameter
		/// value, not as text.
		/// </summary>
		public static EntityCollection SelectByNgayGiayPhep(DateTime NgayGiayPhep, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
					return null;

			EntityCollection myEntityCollection = new EntityCollection(new Cpxd_GiayPhepXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(Cpxd_GiayPhepXayDungFields.NgayGiayPhep == NgayGiayPhep);
			filter.PredicateExpression.Add(Cpxd_GiayPhepXayDungFields.TrangThai == bStatus);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(myEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(null != adapter) adapter.Dispose();
			}
			return myEntityCollection;
		}

		/// <summary>
		/// DataTable form of the date lookup with default limit, sort and status.
		/// </summary>
		public static DataTable SelectByNgayGiayPhepRDT(DateTime NgayGiayPhep)
		{
			return SelectByNgayGiayPhepRDT(NgayGiayPhep, 0, null, true);
		}

		public static DataTable SelectByNgayGiayPhepRDT(DateTime NgayGiayPhep, bool bStatus)
		{
			return SelectByNgayGiayPhepRDT(NgayGiayPhep, 0, null, bStatus);
		}

		public static DataTable SelectByNgayGiayPhepRDT(DateTime NgayGiayPhep, int iTop, SortExpression sorter)
		{
			return SelectByNgayGiayPhepRDT(NgayGiayPhep, iTop, sorter, true);
		}

		/// <summary>
		/// Same exact-match rule on NgayGiayPhep as the entity form, with rows returned in a
		/// DataTable.
		/// </summary>
		public static DataTable SelectByNgayGiayPhepRDT(DateTime NgayGiayPhep, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
					return null;

			DataTable myDataTable = new DataTable();
			EntityCollection myEntityCollection = new EntityCollection(new Cpxd_GiayPhepXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(Cpxd_GiayPhepXayDungFields.NgayGiayPhep == NgayGiayPhep);
			filter.PredicateExpression.Add(Cpxd_GiayPhepXayDungFields.TrangThai == bStatus);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(myEntityCollection.EntityFactoryToUse.CreateFields(), myDataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(null != adapter) adapter.Dispose();
			}
			return myDataTable;
		}
		/// <summary>
		/// NguoiKy lookups follow the same pattern with a string key.
		/// </summary>
		public static EntityCollection SelectByNguoiKy(String NguoiKy)
		{
			return SelectByNguoiKy(NguoiKy, 0, null, true);
		}

		public static EntityCollection SelectByNguoiKy(String NguoiKy, int iTop, SortExpression sorter)
		{
			return SelectByNguoiKy(NguoiKy, iTop, sorter, true);
		}

		public static EntityCollection SelectByNguoiKy(String NguoiKy, bool bStatus)
		{
			return SelectByNguoiKy(NguoiKy, 0, null, bStatus);
		}

		/// <summary>
		/// Full entity form for NguoiKy; the status predicate is always added, so a search never
		/// mixes rows of both TrangThai values.
		/// </summary>
		public static EntityCollection SelectByNguoiKy(String NguoiKy, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
					return null;

			EntityCollection myEntityCollection = new EntityCollection(new Cpxd_GiayPhepXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(Cpxd_GiayPhepXayDungFields.NguoiKy == NguoiKy);
			filter.PredicateExpression.Add(Cpxd_GiayPhepXayDungFields.TrangThai == bStatus);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(myEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(null != adapter) adapter.Dispose();
			}
			return myEntityCollection;
		}

		/// <summary>
		/// DataTable form of the NguoiKy lookup with default limit, sort and status.
		/// </summary>
		public static DataTable SelectByNguoiKyRDT(String NguoiKy)
		{
			return SelectByNguoiKyRDT(NguoiKy, 0, null, true);
		}

		public static DataTable SelectByNguoiKyRDT(String NguoiKy, bool bStatus)
		{
			return SelectByNguoiKyRDT(NguoiKy, 0, null, bStatus);
		}

		public static DataTable SelectByNguoiKyRDT(String NguoiKy, int iTop, SortExpression sorter)
		{
			return SelectByNguoiKyRDT(NguoiKy, iTop, sorter, true);
		}

		/// <summary>
		/// Full DataTable form for NguoiKy; as elsewhere, the factory-built collection exists only
		/// to provide CreateFields.
		/// </summary>
		public static DataTable SelectByNguoiKyRDT(String NguoiKy, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
					return null;

			DataTable myDataTable = new DataTable();
			EntityCollection myEntityCollection = new EntityCollection(new Cpxd_GiayPhepXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(Cpxd_GiayPhepXayDungFields.NguoiKy == NguoiKy);
			filter.PredicateExpression.Add(Cpxd_GiayPhepXayDungFields.TrangThai == bStatus);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(myEntityCollection.EntityFactoryToUse.CreateFields(), myDataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(null != adapter) adapter.Dispose();
			}
			return myDataTable;
		}
		/// <summary>
		/// NoiCap lookups take the issuing-place string as the key, with the same defaults as the
		/// other families.
		/// </summary>
		public static EntityCollection SelectByNoiCap(String NoiCap)
		{
			return SelectByNoiCap(NoiCap, 0, null, true);
		}

		public static EntityCollection SelectByNoiCap(String NoiCap, int iTop, SortExpression sorter)
		{
			return SelectByNoiCap(NoiCap, iTop, sorter, true);
		}

		public static EntityCollection SelectByNoiCap(String NoiCap, bool bStatus)
		{
			return SelectByNoiCap(NoiCap, 0, null, bStatus);
		}

		/// <summary>
		/// Full entity form for NoiCap: license check, two ANDed predicates, then a fetch through a
		/// per-call adapter.
		/// </summary>
		public static EntityCollection SelectByNoiCap(String NoiCap, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
					return null;

			EntityCollection myEntityCollection = new EntityCollection(new Cpxd_GiayPhepXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(Cpxd_GiayPhepXayDungFields.NoiCap == NoiCap);
			filter.PredicateExpression.Add(Cpxd_GiayPhepXayDungFields.TrangThai == bStatus);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(myEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(null != adapter) adapter.Dispose();
			}
			return myEntityCollection;
		}

		/// <summary>
		/// DataTable form of the NoiCap lookup with default limit, sort and status.
		/// </summary>
		public static DataTable SelectByNoiCapRDT(String NoiCap)
		{
			return SelectByNoiCapRDT(NoiCap, 0, null, true);
		}

		/// <summary>
		/// Caller-chosen status with no row limit or sort order.
		/// </summary>
		public static DataTable SelectByNoiCapRDT(String NoiCap, bool bStatus)
		{
			return SelectByNoiCapRDT(NoiCap, 0, null, bStatus);
		}

		/// <summary>
		/// Passes the caller's limit and sort to the full DataTable form with the status fixed to
		/// true.
		/// </summary>
		public static DataTable SelectByNoiCapRDT(String NoiCap, int iTop, SortExpression sorter)
		{
			return SelectByNoiCapRDT(NoiCap, iTop, sorter, true);
		}
	}
}
