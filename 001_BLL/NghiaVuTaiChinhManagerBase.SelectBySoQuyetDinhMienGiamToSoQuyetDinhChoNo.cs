/*
 * Looks up NghiaVuTaiChinh rows by one column at a time (SoQuyetDinhMienGiam,
 * NgayRaQuyetDinhMienGiam, CoQuanRaQuyetDinhMienGiam, LoaiCheDoNoId or SoQuyetDinhChoNo) together
 * with a TrangThai flag. Short overloads fill in defaults and forward to a four-argument overload
 * that takes the value, a row cap, a sort expression and the status. Each four-argument overload
 * shown runs the license check, builds a two-condition predicate bucket and opens a fresh adapter
 * for a single fetch. Methods without the RDT suffix return entity objects in an EntityCollection,
 * and RDT methods return the matching rows as a plain DataTable.
 */
using System;
using System.Data;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
	public partial class NghiaVuTaiChinhManagerBase
	{
		#region Select routines contained in partial class
		/// <summary>
		/// This overload gives no default for bStatus, so the caller chooses whether rows with
		/// TrangThai true or false come back. A row cap of 0 and a null sorter ask for every
		/// matching row, in whatever order the database returns.
		/// </summary>
		public static EntityCollection SelectBySoQuyetDinhMienGiam(string SoQuyetDinhMienGiam, bool bStatus)
		{
			return NghiaVuTaiChinhManagerBase.SelectBySoQuyetDinhMienGiam(SoQuyetDinhMienGiam, 0, null, bStatus);
		}

		/// <summary>
		/// All the other SoQuyetDinhMienGiam entity lookups end up here. The string goes into an
		/// equality predicate unchanged, so it is not trimmed and case is not altered.
		/// </summary>
		public static EntityCollection SelectBySoQuyetDinhMienGiam(string SoQuyetDinhMienGiam, int iTop, SortExpression sorter, bool bStatus)
		{
			// The license check runs before any database work. If it fails, the caller gets null
			// rather than an empty collection, so every caller of these methods must check the
			// result for null.
			if (PRIRAVIA.License.Main.CheckLicense() == false) return null;

			// The factory tells the adapter which entity type to create for each fetched row.
			EntityCollection collection = new EntityCollection(new NghiaVuTaiChinhEntityFactory());

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// PredicateExpression.Add joins conditions with AND by default, so a row must match
			// both the column value and the status flag.
			filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.SoQuyetDinhMienGiam == SoQuyetDinhMienGiam);
			filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.TrangThai == bStatus);

			// Each call creates its own adapter. The using block disposes it when the fetch
			// returns or throws, so no adapter is shared between calls.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop caps the number of rows returned, with 0 meaning no cap. A null sorter
				// leaves the order unspecified.
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			return collection;
		}

		/// <summary>
		/// With only a value given, the status defaults to TrangThai true, with no row cap and no
		/// sort.
		/// </summary>
		public static DataTable SelectBySoQuyetDinhMienGiamRDT(string SoQuyetDinhMienGiam)
		{
			return NghiaVuTaiChinhManagerBase.SelectBySoQuyetDinhMienGiamRDT(SoQuyetDinhMienGiam, 0, null, true);
		}

		public static DataTable SelectBySoQuyetDinhMienGiamRDT(string SoQuyetDinhMienGiam, bool bStatus)
		{
			return NghiaVuTaiChinhManagerBase.SelectBySoQuyetDinhMienGiamRDT(SoQuyetDinhMienGiam, 0, null, bStatus);
		}

		public static DataTable SelectBySoQuyetDinhMienGiamRDT(string SoQuyetDinhMienGiam, int iTop, SortExpression sorter)
		{
			return NghiaVuTaiChinhManagerBase.SelectBySoQuyetDinhMienGiamRDT(SoQuyetDinhMienGiam, iTop, sorter, true);
		}

		/// <summary>
		/// Returns the same rows as the entity overload, as untyped DataTable rows, which suits
		/// binding or export without entity objects.
		/// </summary>
		public static DataTable SelectBySoQuyetDinhMienGiamRDT(string SoQuyetDinhMienGiam, int iTop, SortExpression sorter, bool bStatus)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false) return null;

			// The table starts empty. The adapter adds one column per entity field and one row per
			// result.
			DataTable toReturn = new DataTable();
			// This collection is never filled. It exists only so its entity factory can produce
			// the entity's full field list for the typed-list fetch.
			EntityCollection collection = new EntityCollection(new NghiaVuTaiChinhEntityFactory());

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.SoQuyetDinhMienGiam == SoQuyetDinhMienGiam);
			filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.TrangThai == bStatus);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The last argument, false, disallows duplicate rows, so identical rows are merged
				// into one. The row cap and sorter behave as in the entity fetch.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), toReturn, filterBucket, iTop, sorter, false);
			}
			return toReturn;
		}

		/// <summary>
		/// Example: passing a date forwards (date, 0, null, true), which returns every row with
		/// that NgayRaQuyetDinhMienGiam and TrangThai true, uncapped and unsorted.
		/// </summary>
		public static EntityCollection SelectByNgayRaQuyetDinhMienGiam(System.DateTime NgayRaQuyetDinhMienGiam)
		{
			return NghiaVuTaiChinhManagerBase.SelectByNgayRaQuyetDinhMienGiam(NgayRaQuyetDinhMienGiam, 0, null, true);
		}

		public static EntityCollection SelectByNgayRaQuyetDinhMienGiam(System.DateTime NgayRaQuyetDinhMienGiam, int iTop, SortExpression sorter)
		{
			return NghiaVuTaiChinhManagerBase.SelectByNgayRaQuyetDinhMienGiam(NgayRaQuyetDinhMienGiam, iTop, sorter, true);
		}

		public static EntityCollection SelectByNgayRaQuyetDinhMienGiam(System.DateTime NgayRaQuyetDinhMienGiam, bool bStatus)
		{
			return NghiaVuTaiChinhManagerBase.SelectByNgayRaQuyetDinhMienGiam(NgayRaQuyetDinhMienGiam, 0, null, bStatus);
		}

		/// <summary>
		/// This is the full NgayRaQuyetDinhMienGiam entity lookup, and the shorter overloads above
		/// delegate to it.
		/// </summary>
		public static EntityCollection SelectByNgayRaQuyetDinhMienGiam(System.DateTime NgayRaQuyetDinhMienGiam, int iTop, SortExpression sorter, bool bStatus)
		{
			// The license check returns null here as well, before any connection is opened.
			if (PRIRAVIA.License.Main.CheckLicense() == false) return null;

			EntityCollection collection = new EntityCollection(new NghiaVuTaiChinhEntityFactory());

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// The comparison is equality on the whole DateTime passed in, time of day included, so
			// a value at midnight matches only rows holding that exact instant.
			filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.NgayRaQuyetDinhMienGiam == NgayRaQuyetDinhMienGiam);
			filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.TrangThai == bStatus);

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The adapter fills the collection in place, and the same object is returned
				// below.
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			return collection;
		}

		public static DataTable SelectByNgayRaQuyetDinhMienGiamRDT(System.DateTime NgayRaQuyetDinhMienGiam)
		{
			return NghiaVuTaiChinhManagerBase.SelectByNgayRaQuyetDinhMienGiamRDT(NgayRaQuyetDinhMienGiam, 0, null, true);
		}

		/// <summary>
		/// With this overload the caller picks the status; the row cap and sorter default to 0 and
		/// null.
		/// </summary>
		public static DataTable SelectByNgayRaQuyetDinhMienGiamRDT(System.DateTime NgayRaQuyetDinhMienGiam, bool bStatus)
		{
			return NghiaVuTaiChinhManagerBase.SelectByNgayRaQuyetDinhMienGiamRDT(NgayRaQuyetDinhMienGiam, 0, null, bStatus);
		}

		public static DataTable SelectByNgayRaQuyetDinhMienGiamRDT(System.DateTime NgayRaQuyetDinhMienGiam, int iTop, SortExpression sorter)
		{
			return NghiaVuTaiChinhManagerBase.SelectByNgayRaQuyetDinhMienGiamRDT(NgayRaQuyetDinhMienGiam, iTop, sorter, true);
		}

		/// <summary>
		/// This DataTable variant of the date lookup applies the same filter as the entity variant.
		/// </summary>
		public static DataTable SelectByNgayRaQuyetDinhMienGiamRDT(System.DateTime NgayRaQuyetDinhMienGiam, int iTop, SortExpression sorter, bool bStatus)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false) return null;

			DataTable toReturn = new DataTable();
			// As in the other RDT methods, this collection only supplies the field list and stays
			// empty.
			EntityCollection collection = new EntityCollection(new NghiaVuTaiChinhEntityFactory());

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.NgayRaQuyetDinhMienGiam == NgayRaQuyetDinhMienGiam);
			filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.TrangThai == bStatus);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Duplicate rows are disallowed here too, so two rows with the same value in every
				// field come back as one.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), toReturn, filterBucket, iTop, sorter, false);
			}
			return toReturn;
		}

		/// <summary>
		/// The issuing-body column is matched exactly against the given string, and the status
		/// defaults to TrangThai true.
		/// </summary>
		public static EntityCollection SelectByCoQuanRaQuyetDinhMienGiam(string CoQuanRaQuyetDinhMienGiam)
		{
			return NghiaVuTaiChinhManagerBase.SelectByCoQuanRaQuyetDinhMienGiam(CoQuanRaQuyetDinhMienGiam, 0, null, true);
		}

		public static EntityCollection SelectByCoQuanRaQuyetDinhMienGiam(string CoQuanRaQuyetDinhMienGiam, int iTop, SortExpression sorter)
		{
			return NghiaVuTaiChinhManagerBase.SelectByCoQuanRaQuyetDinhMienGiam(CoQuanRaQuyetDinhMienGiam, iTop, sorter, true);
		}

		public static EntityCollection SelectByCoQuanRaQuyetDinhMienGiam(string CoQuanRaQuyetDinhMienGiam, bool bStatus)
		{
			return NghiaVuTaiChinhManagerBase.SelectByCoQuanRaQuyetDinhMienGiam(CoQuanRaQuyetDinhMienGiam, 0, null, bStatus);
		}

		/// <summary>
		/// This is the full CoQuanRaQuyetDinhMienGiam entity lookup, with the same steps as the
		/// other four-argument overloads.
		/// </summary>
		public static EntityCollection SelectByCoQuanRaQuyetDinhMienGiam(string CoQuanRaQuyetDinhMienGiam, int iTop, SortExpression sorter, bool bStatus)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false) return null;

			EntityCollection collection = new EntityCollection(new NghiaVuTaiChinhEntityFactory());

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// The filter is an exact string equality. A partial name or a different spelling will
			// not match.
			filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.CoQuanRaQuyetDinhMienGiam == CoQuanRaQuyetDinhMienGiam);
			filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.TrangThai == bStatus);

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			return collection;
		}

		public static DataTable SelectByCoQuanRaQuyetDinhMienGiamRDT(string CoQuanRaQuyetDinhMienGiam)
		{
			return NghiaVuTaiChinhManagerBase.SelectByCoQuanRaQuyetDinhMienGiamRDT(CoQuanRaQuyetDinhMienGiam, 0, null, true);
		}

		public static DataTable SelectByCoQuanRaQuyetDinhMienGiamRDT(string CoQuanRaQuyetDinhMienGiam, bool bStatus)
		{
			return NghiaVuTaiChinhManagerBase.SelectByCoQuanRaQuyetDinhMienGiamRDT(CoQuanRaQuyetDinhMienGiam, 0, null, bStatus);
		}

		public static DataTable SelectByCoQuanRaQuyetDinhMienGiamRDT(string CoQuanRaQuyetDinhMienGiam, int iTop, SortExpression sorter)
		{
			return NghiaVuTaiChinhManagerBase.SelectByCoQuanRaQuyetDinhMienGiamRDT(CoQuanRaQuyetDinhMienGiam, iTop, sorter, true);
		}

		/// <summary>
		/// This DataTable form of the CoQuanRaQuyetDinhMienGiam lookup returns null when the
		/// license check fails.
		/// </summary>
		public static DataTable SelectByCoQuanRaQuyetDinhMienGiamRDT(string CoQuanRaQuyetDinhMienGiam, int iTop, SortExpression sorter, bool bStatus)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false) return null;

			DataTable toReturn = new DataTable();
			EntityCollection collection = new EntityCollection(new NghiaVuTaiChinhEntityFactory());

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.CoQuanRaQuyetDinhMienGiam == CoQuanRaQuyetDinhMienGiam);
			filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.TrangThai == bStatus);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The columns of the returned table follow the entity's field list, not a
				// hand-picked subset.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), toReturn, filterBucket, iTop, sorter, false);
			}
			return toReturn;
		}

		/// <summary>
		/// Example: SelectByLoaiCheDoNoId(5) forwards (5, 0, null, true), which filters on
		/// LoaiCheDoNoId = 5 AND TrangThai = true and returns every such row unsorted.
		/// </summary>
		public static EntityCollection SelectByLoaiCheDoNoId(int LoaiCheDoNoId)
		{
			return NghiaVuTaiChinhManagerBase.SelectByLoaiCheDoNoId(LoaiCheDoNoId, 0, null, true);
		}

		public static EntityCollection SelectByLoaiCheDoNoId(int LoaiCheDoNoId, int iTop, SortExpression sorter)
		{
			return NghiaVuTaiChinhManagerBase.SelectByLoaiCheDoNoId(LoaiCheDoNoId, iTop, sorter, true);
		}

		public static EntityCollection SelectByLoaiCheDoNoId(int LoaiCheDoNoId, bool bStatus)
		{
			return NghiaVuTaiChinhManagerBase.SelectByLoaiCheDoNoId(LoaiCheDoNoId, 0, null, bStatus);
		}

		/// <summary>
		/// This integer-key lookup follows the same steps as the string lookups: license check,
		/// then a two-condition AND filter, then one fetch.
		/// </summary>
		public static EntityCollection SelectByLoaiCheDoNoId(int LoaiCheDoNoId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false) return null;

			EntityCollection collection = new EntityCollection(new NghiaVuTaiChinhEntityFactory());

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// An id with no matching rows yields an empty collection, not null. Null comes back
			// only when the license check fails.
			filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.LoaiCheDoNoId == LoaiCheDoNoId);
			filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.TrangThai == bStatus);

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			return collection;
		}

		/// <summary>
		/// This is the DataTable counterpart of the one-argument id lookup, with the same defaults:
		/// TrangThai true, no cap, no sort.
		/// </summary>
		public static DataTable SelectByLoaiCheDoNoIdRDT(int LoaiCheDoNoId)
		{
			return NghiaVuTaiChinhManagerBase.SelectByLoaiCheDoNoIdRDT(LoaiCheDoNoId, 0, null, true);
		}

		public static DataTable SelectByLoaiCheDoNoIdRDT(int LoaiCheDoNoId, bool bStatus)
		{
			return NghiaVuTaiChinhManagerBase.SelectByLoaiCheDoNoIdRDT(LoaiCheDoNoId, 0, null, bStatus);
		}

		public static DataTable SelectByLoaiCheDoNoIdRDT(int LoaiCheDoNoId, int iTop, SortExpression sorter)
		{
			return NghiaVuTaiChinhManagerBase.SelectByLoaiCheDoNoIdRDT(LoaiCheDoNoId, iTop, sorter, true);
		}

		/// <summary>
		/// Example: (5, 10, sorter, false) returns at most 10 distinct rows with LoaiCheDoNoId 5
		/// and TrangThai false, ordered by the sorter.
		/// </summary>
		public static DataTable SelectByLoaiCheDoNoIdRDT(int LoaiCheDoNoId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false) return null;

			DataTable toReturn = new DataTable();
			EntityCollection collection = new EntityCollection(new NghiaVuTaiChinhEntityFactory());

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.LoaiCheDoNoId == LoaiCheDoNoId);
			filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.TrangThai == bStatus);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Because duplicates are disallowed, the row count can be lower than the entity
				// overload returns for the same arguments.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), toReturn, filterBucket, iTop, sorter, false);
			}
			return toReturn;
		}

		/// <summary>
		/// The status defaults to TrangThai true and there is no row cap or sort.
		/// </summary>
		public static EntityCollection SelectBySoQuyetDinhChoNo(string SoQuyetDinhChoNo)
		{
			return NghiaVuTaiChinhManagerBase.SelectBySoQuyetDinhChoNo(SoQuyetDinhChoNo, 0, null, true);
		}

		public static EntityCollection SelectBySoQuyetDinhChoNo(string SoQuyetDinhChoNo, int iTop, SortExpression sorter)
		{
			return NghiaVuTaiChinhManagerBase.SelectBySoQuyetDinhChoNo(SoQuyetDinhChoNo, iTop, sorter, true);
		}

		public static EntityCollection SelectBySoQuyetDinhChoNo(string SoQuyetDinhChoNo, bool bStatus)
		{
			return NghiaVuTaiChinhManagerBase.SelectBySoQuyetDinhChoNo(SoQuyetDinhChoNo, 0, null, bStatus);
		}

		/// <summary>
		/// This is the full SoQuyetDinhChoNo entity lookup, and the three shorter overloads above
		/// reach it.
		/// </summary>
		public static EntityCollection SelectBySoQuyetDinhChoNo(string SoQuyetDinhChoNo, int iTop, SortExpression sorter, bool bStatus)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false) return null;

			EntityCollection collection = new EntityCollection(new NghiaVuTaiChinhEntityFactory());

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// As with the other string keys, the decision number is compared by exact equality.
			filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.SoQuyetDinhChoNo == SoQuyetDinhChoNo);
			filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.TrangThai == bStatus);

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			return collection;
		}

		/// <summary>
		/// This forwards to the four-argument SoQuyetDinhChoNoRDT overload, with status true, no
		/// row cap and no sort.
		/// </summary>
		public static DataTable SelectBySoQuyetDinhChoNoRDT(string SoQuyetDinhChoNo)
		{
			return NghiaVuTaiChinhManagerBase.SelectBySoQuyetDinhChoNoRDT(SoQuyetDinhChoNo, 0, null, true);
		}

		/// <summary>
		/// The caller chooses the status; the row cap and sorter are left at their defaults.
		/// </summary>
		public static DataTable SelectBySoQuyetDinhChoNoRDT(string SoQuyetDinhChoNo, bool bStatus)
		{
			return NghiaVuTaiChinhManagerBase.SelectBySoQuyetDinhChoNoRDT(SoQuyetDinhChoNo, 0, null, bStatus);
		}

		/// <summary>
		/// The caller gives the row cap and sorter, and the status stays TrangThai true.
		/// </summary>
		public static DataTable SelectBySoQuyetDinhChoNoRDT(string SoQuyetDinhChoNo, int iTop, SortExpression sorter)
		{
			return NghiaVuTaiChinhManagerBase.SelectBySoQuyetDinhChoNoRDT(SoQuyetDinhChoNo, iTop, sorter, true);
		}
		#endregion
	}
}
