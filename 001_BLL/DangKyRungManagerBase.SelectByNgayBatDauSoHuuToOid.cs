/*
 * Static lookups for DangKyRung records, each matching one column against a given value and
 * TrangThai against a status flag. Each four-argument overload first calls Main.CheckLicense and
 * returns null when it fails, so callers must tell null apart from an empty result. The shorter
 * overloads only supply defaults (row limit 0, no sorter, status true) and forward to the
 * four-argument form. Methods without the RDT suffix load an EntityCollection, while RDT methods
 * read the entity's full field set into a new DataTable. Each fetch creates its own adapter and
 * disposes of it before returning, so calls share no connection state.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.Utils;

using System.Windows.Forms;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

using PRIRAVIA.License;
using Main = PRIRAVIA.License.Main;

namespace PRIRAVIA.BLL
{
	public partial class DangKyRungManagerBase
	{

		/// <summary>
		/// Returns, as a DataTable, the rows whose NgayBatDauSoHuu equals the given value and whose
		/// TrangThai equals bStatus. The comparison is exact equality on the date value, so a
		/// stored time of day other than the one passed in does not match.
		/// </summary>
		public static System.Data.DataTable SelectByNgayBatDauSoHuuRDT(System.DateTime NgayBatDauSoHuu, int iTop, SortExpression sorter, bool bStatus)
		{
            // The license gate runs before anything is allocated or queried. A failed check yields
            // null, not an empty table.
            bool bCheckKey = Main.CheckLicense();
            if (!bCheckKey)
                return null;

			// The table is returned even when no rows match, so an empty table means "no match"
			// and only null means the license check failed.
			var dtResult = new System.Data.DataTable();
			// The collection is never fetched here. It only supplies the entity factory, whose
			// CreateFields gives the column list for the typed-list query.
			var coll = new EntityCollection(new DangKyRungEntityFactory());

			var bucket = new RelationPredicateBucket();

			// PredicateExpression.Add joins the two comparisons with AND, so a row must match both
			// the date and the status.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.NgayBatDauSoHuu, ComparisonOperator.Equal, NgayBatDauSoHuu));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			var adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// With iTop 0, LLBLGen applies no row limit, and a null sorter leaves row order to
				// the database. The trailing false asks the adapter not to return duplicate rows.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(),dtResult,bucket,iTop,sorter,false);
			}
			finally
			{

				// The adapter is disposed in finally, so its connection is released even when the
				// fetch throws. The exception still reaches the caller.
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}

			return dtResult;
		}

		/// <summary>
		/// Shortest form: no row limit, no sorting, and only rows whose TrangThai is true.
		/// </summary>
		public static EntityCollection SelectByNgayHetHanSoHuu(System.DateTime NgayHetHanSoHuu)
		{
			return SelectByNgayHetHanSoHuu(NgayHetHanSoHuu,0,null,true);
		}
      
		/// <summary>
		/// Same as the four-argument form with bStatus fixed to true, for callers that need paging
		/// or ordering.
		/// </summary>
		public static EntityCollection SelectByNgayHetHanSoHuu(System.DateTime NgayHetHanSoHuu, int iTop, SortExpression sorter)
		{
			return SelectByNgayHetHanSoHuu(NgayHetHanSoHuu,iTop,sorter,true);
		}

		/// <summary>
		/// Lets callers ask for rows with TrangThai false, with no row limit and no sorting.
		/// </summary>
		public static EntityCollection SelectByNgayHetHanSoHuu(System.DateTime NgayHetHanSoHuu, bool bStatus)
		{
			return SelectByNgayHetHanSoHuu(NgayHetHanSoHuu,0,null,bStatus);
		}

		/// <summary>
		/// Entity counterpart of SelectByNgayHetHanSoHuuRDT. It fills a DangKyRung EntityCollection
		/// for rows whose NgayHetHanSoHuu equals the given value and whose TrangThai equals
		/// bStatus, or returns null if the license check fails.
		/// </summary>
		public static EntityCollection SelectByNgayHetHanSoHuu(System.DateTime NgayHetHanSoHuu, int iTop, SortExpression sorter, bool bStatus)
		{
            bool bCheckKey = Main.CheckLicense();
            if (!bCheckKey)
                return null;

            var coll = new EntityCollection(new DangKyRungEntityFactory());

			var bucket = new RelationPredicateBucket();

			// Exact equality on NgayHetHanSoHuu, ANDed with the status comparison on the next
			// line.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.NgayHetHanSoHuu, ComparisonOperator.Equal, NgayHetHanSoHuu));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			var adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// FetchEntityCollection fills coll in place. An iTop of 0 fetches all matching
				// rows, while 5 would fetch at most five, in sorter order if a sorter is given.
				adapter.FetchEntityCollection(coll, bucket, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			// The collection is empty, not null, when nothing matches.
			return coll;
		}

		/// <summary>
		/// Defaults to no limit, no sorter and status true, then returns a DataTable rather than
		/// entities.
		/// </summary>
		public static System.Data.DataTable SelectByNgayHetHanSoHuuRDT(System.DateTime NgayHetHanSoHuu)
		{
			return SelectByNgayHetHanSoHuuRDT(NgayHetHanSoHuu,0,null,true);
		}

		public static System.Data.DataTable SelectByNgayHetHanSoHuuRDT(System.DateTime NgayHetHanSoHuu, bool bStatus)
		{
			return SelectByNgayHetHanSoHuuRDT(NgayHetHanSoHuu,0,null,bStatus);
		}

		public static System.Data.DataTable SelectByNgayHetHanSoHuuRDT(System.DateTime NgayHetHanSoHuu, int iTop, SortExpression sorter)
		{
			return SelectByNgayHetHanSoHuuRDT(NgayHetHanSoHuu,iTop,sorter,true);
		}

		/// <summary>
		/// DataTable version of the NgayHetHanSoHuu lookup. It uses the same two ANDed equality
		/// predicates as the entity form, but reads them through FetchTypedList.
		/// </summary>
		public static System.Data.DataTable SelectByNgayHetHanSoHuuRDT(System.DateTime NgayHetHanSoHuu, int iTop, SortExpression sorter, bool bStatus)
		{
            bool bCheckKey = Main.CheckLicense();
            if (!bCheckKey)
                return null;

			var dtResult = new System.Data.DataTable();
			// Used only for its factory's field list; it holds no rows.
			var coll = new EntityCollection(new DangKyRungEntityFactory());
			var bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.NgayHetHanSoHuu, ComparisonOperator.Equal, NgayHetHanSoHuu));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			var adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The columns come from the entity's own field set, so the table has one column
				// per DangKyRung field. The final false asks the adapter not to return duplicate
				// rows.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(),dtResult,bucket,iTop,sorter,false);
			}
			finally
			{

				if (adapter != null)
				{
					adapter.Dispose();
				}
			}

			return dtResult;
		}

		/// <summary>
		/// Matches ThoiHanSoHuu by whole-string equality, not a partial or pattern match, with
		/// TrangThai true.
		/// </summary>
		public static EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu)
		{
			return SelectByThoiHanSoHuu(ThoiHanSoHuu,0,null,true);
		}
      
		public static EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu, int iTop, SortExpression sorter)
		{
			return SelectByThoiHanSoHuu(ThoiHanSoHuu,iTop,sorter,true);
		}

		public static EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu, bool bStatus)
		{
			return SelectByThoiHanSoHuu(ThoiHanSoHuu,0,null,bStatus);
		}

		/// <summary>
		/// Entity lookup on the string column ThoiHanSoHuu plus status, or null if the license
		/// check fails.
		/// </summary>
		public static EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu, int iTop, SortExpression sorter, bool bStatus)
		{
            bool bCheckKey = Main.CheckLicense();
            if (!bCheckKey)
                return null;

            var coll = new EntityCollection(new DangKyRungEntityFactory());

			var bucket = new RelationPredicateBucket();

			// Equal compares the full string. A value that differs only in extra characters does
			// not match.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, ThoiHanSoHuu));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			var adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(coll, bucket, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return coll;
		}

		public static System.Data.DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu)
		{
			return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu,0,null,true);
		}

		public static System.Data.DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu, bool bStatus)
		{
			return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu,0,null,bStatus);
		}

		public static System.Data.DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu, int iTop, SortExpression sorter)
		{
			return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu,iTop,sorter,true);
		}

		/// <summary>
		/// DataTable form of the ThoiHanSoHuu lookup. It uses the same license gate, predicates and
		/// adapter handling as the other RDT methods.
		/// </summary>
		public static System.Data.DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu, int iTop, SortExpression sorter, bool bStatus)
		{
            bool bCheckKey = Main.CheckLicense();
            if (!bCheckKey)
                return null;

			var dtResult = new System.Data.DataTable();
			var coll = new EntityCollection(new DangKyRungEntityFactory());
			var bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, ThoiHanSoHuu));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			var adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(),dtResult,bucket,iTop,sorter,false);
			}
			finally
			{

				if (adapter != null)
				{
					adapter.Dispose();
				}
			}

			return dtResult;
		}

		/// <summary>
		/// Loads the DangKyRung entities for one XaId whose TrangThai is true, with no limit and no
		/// sorting.
		/// </summary>
		public static EntityCollection SelectByXaId(int XaId)
		{
			return SelectByXaId(XaId,0,null,true);
		}
      
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter)
		{
			return SelectByXaId(XaId,iTop,sorter,true);
		}

		public static EntityCollection SelectByXaId(int XaId, bool bStatus)
		{
			return SelectByXaId(XaId,0,null,bStatus);
		}

		/// <summary>
		/// The four-argument XaId lookup that the shorter overloads forward to. Several rows can
		/// come back, since nothing here limits the result to one unless iTop is set.
		/// </summary>
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
            bool bCheckKey = Main.CheckLicense();
            if (!bCheckKey)
                return null;

            var coll = new EntityCollection(new DangKyRungEntityFactory());

			var bucket = new RelationPredicateBucket();

			// XaId is an int compared by equality, so each call selects the records for exactly
			// one XaId value.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			var adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(coll, bucket, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return coll;
		}

		public static System.Data.DataTable SelectByXaIdRDT(int XaId)
		{
			return SelectByXaIdRDT(XaId,0,null,true);
		}

		public static System.Data.DataTable SelectByXaIdRDT(int XaId, bool bStatus)
		{
			return SelectByXaIdRDT(XaId,0,null,bStatus);
		}

		public static System.Data.DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter)
		{
			return SelectByXaIdRDT(XaId,iTop,sorter,true);
		}

		/// <summary>
		/// DataTable form of the XaId lookup. It returns null on a failed license check and
		/// otherwise a table that may be empty.
		/// </summary>
		public static System.Data.DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
            bool bCheckKey = Main.CheckLicense();
            if (!bCheckKey)
                return null;

			var dtResult = new System.Data.DataTable();
			var coll = new EntityCollection(new DangKyRungEntityFactory());
			var bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			var adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(),dtResult,bucket,iTop,sorter,false);
			}
			finally
			{

				if (adapter != null)
				{
					adapter.Dispose();
				}
			}

			return dtResult;
		}

		/// <summary>
		/// Uid lookup with status true. The result is still a collection, so callers take the first
		/// element themselves if they expect one record.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid)
		{
			return SelectByUid(Uid,0,null,true);
		}
      
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid,iTop,sorter,true);
		}

		public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid,0,null,bStatus);
		}

		/// <summary>
		/// Full Uid lookup. The TrangThai filter still applies, so a record with this Uid but the
		/// other status is not returned.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
            bool bCheckKey = Main.CheckLicense();
            if (!bCheckKey)
                return null;

            var coll = new EntityCollection(new DangKyRungEntityFactory());

			var bucket = new RelationPredicateBucket();

			// Guid equality on Uid, ANDed with the status comparison.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			var adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(coll, bucket, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return coll;
		}

		public static System.Data.DataTable SelectByUidRDT(Guid Uid)
		{
			return SelectByUidRDT(Uid,0,null,true);
		}

		public static System.Data.DataTable SelectByUidRDT(Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid,0,null,bStatus);
		}

		public static System.Data.DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid,iTop,sorter,true);
		}

		/// <summary>
		/// DataTable form of the Uid lookup, with the same license gate and cleanup as the other
		/// RDT methods.
		/// </summary>
		public static System.Data.DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
            bool bCheckKey = Main.CheckLicense();
            if (!bCheckKey)
                return null;

			var dtResult = new System.Data.DataTable();
			var coll = new EntityCollection(new DangKyRungEntityFactory());
			var bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			var adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(),dtResult,bucket,iTop,sorter,false);
			}
			finally
			{

				if (adapter != null)
				{
					adapter.Dispose();
				}
			}

			return dtResult;
		}

		/// <summary>
		/// Oid lookup with status true, no limit and no sorting.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid)
		{
			return SelectByOid(Oid,0,null,true);
		}
      
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid,iTop,sorter,true);
		}

		public static EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			return SelectByOid(Oid,0,null,bStatus);
		}

		/// <summary>
		/// Full Oid lookup. Even for one Oid, the status filter can leave the collection empty.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
            bool bCheckKey = Main.CheckLicense();
            if (!bCheckKey)
                return null;

            var coll = new EntityCollection(new DangKyRungEntityFactory());

			var bucket = new RelationPredicateBucket();

			// Oid is compared by equality, and the TrangThai predicate below still narrows the
			// match.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			var adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(coll, bucket, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return coll;
		}

		/// <summary>
		/// DataTable form of the Oid lookup with default arguments: no limit, no sorter, status
		/// true.
		/// </summary>
		public static System.Data.DataTable SelectByOidRDT(int Oid)
		{
			return SelectByOidRDT(Oid,0,null,true);
		}

		public static System.Data.DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid,0,null,bStatus);
		}

		public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
			// Forwards with bStatus true to the four-argument SelectByOidRDT, which does the
			// license check and the fetch.
			return SelectByOidRDT(Oid,iTop,sorter,true);
		}
	}
}
