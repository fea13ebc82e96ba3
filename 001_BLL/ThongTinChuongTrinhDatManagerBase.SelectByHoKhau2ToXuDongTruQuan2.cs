/*
 * Static queries that read ThongTinChuongTrinhDat rows through the LLBLGen Pro adapter, matching
 * one column by equality together with the TrangThai flag. Each column has a family of methods:
 * short overloads fill in defaults (no row limit, no sort, bStatus true) and pass them to a
 * four-parameter main method. The main method checks the license, builds a two-predicate filter,
 * runs a single fetch on a new adapter and disposes the adapter in a finally block. Methods
 * without a suffix fill an entity collection, and the RDT methods fill a plain DataTable projected
 * from all of the entity's fields. When the license check fails, the main methods here return null
 * instead of an empty result, so callers have to test for null.
 */
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.License;

using System;
using System.Data;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	public partial class ThongTinChuongTrinhDatManagerBase
	{
        #region Class Member Declarations
        /// <summary>
        /// Fills an entity collection with rows whose HoKhau2 equals the argument and whose
        /// TrangThai equals bStatus. iTop caps the number of rows, and 0 returns all rows because
        /// LLBLGen treats a zero limit as unlimited. A null sorter leaves the row order to the
        /// database.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHoKhau2(string HoKhau2, int iTop, SortExpression sorter, bool bStatus)
        {
            // The license check runs before any database work. If it fails, the method returns
            // null at once and no adapter is created.
            bool Key = PRIRAVIA.License.Main.CheckLicense();
            if (!Key) return null;
			// The entity factory tells the adapter which entity type to build for each fetched
			// row.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collectionToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

            // Both predicates go into the same expression, which LLBLGen joins with AND, so a row
            // must match on HoKhau2 and on TrangThai. For example, ("A", 0, null, true) returns
            // only rows where HoKhau2 is "A" and TrangThai is true.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.HoKhau2, ComparisonOperator.Equal, HoKhau2));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// A new adapter is created on each call and used only inside this method.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// If the fetch throws, the exception reaches the caller, but only after the
				// finally block has disposed the adapter.
				adapter.FetchEntityCollection(collectionToFill, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			// An empty collection means the license check passed and no row matched, which is
			// different from the null returned on a failed check.
			return collectionToFill;
        }

        //Overload methods
		public static DataTable SelectByHoKhau2RDT(string HoKhau2)
		{
			// Defaults are iTop 0 (no limit), no sort, and only rows whose TrangThai is true.
			return SelectByHoKhau2RDT(HoKhau2, 0, null, true);
		}
		public static DataTable SelectByHoKhau2RDT(string HoKhau2, bool bStatus)
		{
            // Lets the caller choose the TrangThai value, so passing false selects only rows whose
            // flag is false. None of these overloads drops the flag from the filter.
            return SelectByHoKhau2RDT(HoKhau2, 0, null, bStatus);
		}
		public	static DataTable SelectByHoKhau2RDT(string HoKhau2, int iTop,SortExpression sorter )
		{
			// Passes the limit and sort through unchanged and keeps TrangThai true.
			return SelectByHoKhau2RDT(HoKhau2, iTop,sorter, true);
		}
        //Main methods
        public static DataTable SelectByHoKhau2RDT(string HoKhau2, int iTop, SortExpression sorter, bool bStatus)
        {
            bool Key = PRIRAVIA.License.Main.CheckLicense();
            // As in the collection variant, a failed check returns null before the table is
            // created.
            if (!Key) return null;
            DataTable resultTable = new DataTable();
			// This collection is never filled. It is created only so that its entity factory can
			// produce the full field set used for the projection below.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collectionToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.HoKhau2, ComparisonOperator.Equal, HoKhau2));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Projects every entity field into resultTable under the same filter, limit and
				// sort. The final false disallows duplicates, so identical rows come back only
				// once. For example, two rows that agree in every field would appear as one.
				adapter.FetchTypedList(collectionToFill.EntityFactoryToUse.CreateFields(), resultTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			// The table is returned even when it holds no rows. An empty table means no match, and
			// null means the license check failed.
			return resultTable;
        }

        //Overload methods
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayCapHoKhau2(DateTime NgayCapHoKhau2)
		{
			// Defaults to no limit, no sort and TrangThai true. The date is matched exactly as
			// given.
			return SelectByNgayCapHoKhau2(NgayCapHoKhau2, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayCapHoKhau2(DateTime NgayCapHoKhau2, int iTop, SortExpression sorter)
		{
			// Keeps TrangThai true and passes the limit and sort through unchanged.
			return SelectByNgayCapHoKhau2(NgayCapHoKhau2, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayCapHoKhau2(DateTime NgayCapHoKhau2, bool bStatus)
		{
			return SelectByNgayCapHoKhau2(NgayCapHoKhau2, 0, null, bStatus);
		}
        //Main methods
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayCapHoKhau2(DateTime NgayCapHoKhau2, int iTop, SortExpression sorter, bool bStatus)
        {
            bool Key = PRIRAVIA.License.Main.CheckLicense();
            // A failed license check returns null before any filter or adapter is built.
            if (!Key) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collectionToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

            // Equality on a DateTime matches the exact stored value, time of day included. A date
            // passed at midnight will not find a row stored with a later time on the same day.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NgayCapHoKhau2, ComparisonOperator.Equal, NgayCapHoKhau2));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Same fetch pattern as the HoKhau2 collection method: at most iTop rows (0 means
				// all), ordered by sorter if it is given.
				adapter.FetchEntityCollection(collectionToFill, filter, iTop, sorter);
			}
			finally
			{
				// Disposal in finally releases the adapter whether the fetch succeeds or throws.
				if (adapter != null) adapter.Dispose();
			}
			return collectionToFill;
        }

        //Overload methods
		public static DataTable SelectByNgayCapHoKhau2RDT(DateTime NgayCapHoKhau2)
		{
			// Defaults to no limit, no sort and TrangThai true, with the result returned as a
			// DataTable.
			return SelectByNgayCapHoKhau2RDT(NgayCapHoKhau2, 0, null, true);
		}
		public static DataTable SelectByNgayCapHoKhau2RDT(DateTime NgayCapHoKhau2, bool bStatus)
		{
            return SelectByNgayCapHoKhau2RDT(NgayCapHoKhau2, 0, null, bStatus);
		}
		public	static DataTable SelectByNgayCapHoKhau2RDT(DateTime NgayCapHoKhau2, int iTop,SortExpression sorter )
		{
			return SelectByNgayCapHoKhau2RDT(NgayCapHoKhau2, iTop,sorter, true);
		}
        //Main methods
        public static DataTable SelectByNgayCapHoKhau2RDT(DateTime NgayCapHoKhau2, int iTop, SortExpression sorter, bool bStatus)
        {
            bool Key = PRIRAVIA.License.Main.CheckLicense();
            if (!Key) return null;
            DataTable resultTable = new DataTable();
			// Used only for its entity factory, which supplies the projected fields. It never
			// receives rows.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collectionToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

            // Same exact-match rule as the collection variant: the time component must equal the
            // stored value.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NgayCapHoKhau2, ComparisonOperator.Equal, NgayCapHoKhau2));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Distinct projection of all entity fields. With iTop 3 and a sorter, the three
				// first rows in sort order are returned, after duplicates are removed.
				adapter.FetchTypedList(collectionToFill.EntityFactoryToUse.CreateFields(), resultTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			// An empty table means no match. Null is returned only when the license check fails.
			return resultTable;
        }

        //Overload methods
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByVelnorixTich2(string VelnorixTich2)
		{
			// Defaults to no limit, no sort and TrangThai true, then calls the four-parameter
			// method.
			return SelectByVelnorixTich2(VelnorixTich2, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByVelnorixTich2(string VelnorixTich2, int iTop, SortExpression sorter)
		{
			// Passes the caller's limit and sort through and fixes TrangThai to true.
			return SelectByVelnorixTich2(VelnorixTich2, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByVelnorixTich2(string VelnorixTich2, bool bStatus)
		{
			return SelectByVelnorixTich2(VelnorixTich2, 0, null, bStatus);
		}
        //Main methods
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByVelnorixTich2(string VelnorixTich2, int iTop, SortExpression sorter, bool bStatus)
        {
            bool Key = PRIRAVIA.License.Main.CheckLicense();
            // Null is returned here, and callers that iterate the result without checking will
            // fail.
            if (!Key) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collectionToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

            // An equality match on VelnorixTich2, joined by AND with the TrangThai predicate on
            // the next line.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.VelnorixTich2, ComparisonOperator.Equal, VelnorixTich2));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fills the collection in place, and the same instance is returned below.
				adapter.FetchEntityCollection(collectionToFill, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return collectionToFill;
        }

        //Overload methods
		public static DataTable SelectByVelnorixTich2RDT(string VelnorixTich2)
		{
			// Defaults to no limit, no sort and TrangThai true, with DataTable output.
			return SelectByVelnorixTich2RDT(VelnorixTich2, 0, null, true);
		}
		public static DataTable SelectByVelnorixTich2RDT(string VelnorixTich2, bool bStatus)
		{
            return SelectByVelnorixTich2RDT(VelnorixTich2, 0, null, bStatus);
		}
		public	static DataTable SelectByVelnorixTich2RDT(string VelnorixTich2, int iTop,SortExpression sorter )
		{
			return SelectByVelnorixTich2RDT(VelnorixTich2, iTop,sorter, true);
		}
        //Main methods
        public static DataTable SelectByVelnorixTich2RDT(string VelnorixTich2, int iTop, SortExpression sorter, bool bStatus)
        {
            bool Key = PRIRAVIA.License.Main.CheckLicense();
            if (!Key) return null;
            DataTable resultTable = new DataTable();
			// Used only to reach the entity factory's field set.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collectionToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.VelnorixTich2, ComparisonOperator.Equal, VelnorixTich2));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The final false removes duplicate rows from the projected table.
				adapter.FetchTypedList(collectionToFill.EntityFactoryToUse.CreateFields(), resultTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return resultTable;
        }

        //Overload methods
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChiChu2(string DiaChiChu2)
		{
			// Defaults to no limit, no sort and TrangThai true.
			return SelectByDiaChiChu2(DiaChiChu2, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChiChu2(string DiaChiChu2, int iTop, SortExpression sorter)
		{
			// Keeps TrangThai true and forwards the limit and sort.
			return SelectByDiaChiChu2(DiaChiChu2, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChiChu2(string DiaChiChu2, bool bStatus)
		{
			return SelectByDiaChiChu2(DiaChiChu2, 0, null, bStatus);
		}
        //Main methods
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChiChu2(string DiaChiChu2, int iTop, SortExpression sorter, bool bStatus)
        {
            bool Key = PRIRAVIA.License.Main.CheckLicense();
            // A failed license check returns null before any query is built.
            if (!Key) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collectionToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

            // A row must match DiaChiChu2 exactly and must also match the TrangThai value added
            // next.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.DiaChiChu2, ComparisonOperator.Equal, DiaChiChu2));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// At most iTop entities are returned (0 means all), in sorter order when a sorter
				// is given.
				adapter.FetchEntityCollection(collectionToFill, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return collectionToFill;
        }

        //Overload methods
		public static DataTable SelectByDiaChiChu2RDT(string DiaChiChu2)
		{
			// Defaults to no limit, no sort and TrangThai true, with DataTable output.
			return SelectByDiaChiChu2RDT(DiaChiChu2, 0, null, true);
		}
		public static DataTable SelectByDiaChiChu2RDT(string DiaChiChu2, bool bStatus)
		{
            return SelectByDiaChiChu2RDT(DiaChiChu2, 0, null, bStatus);
		}
		public	static DataTable SelectByDiaChiChu2RDT(string DiaChiChu2, int iTop,SortExpression sorter )
		{
			return SelectByDiaChiChu2RDT(DiaChiChu2, iTop,sorter, true);
		}
        //Main methods
        public static DataTable SelectByDiaChiChu2RDT(string DiaChiChu2, int iTop, SortExpression sorter, bool bStatus)
        {
            bool Key = PRIRAVIA.License.Main.CheckLicense();
            if (!Key) return null;
            DataTable resultTable = new DataTable();
			// Used only for its factory. Its field set defines the projection.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collectionToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.DiaChiChu2, ComparisonOperator.Equal, DiaChiChu2));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A distinct projection of every entity field under the combined DiaChiChu2 and
				// TrangThai filter.
				adapter.FetchTypedList(collectionToFill.EntityFactoryToUse.CreateFields(), resultTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			// The table is empty, not null, when nothing matches.
			return resultTable;
        }

        //Overload methods
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTruQuan2(string TruQuan2)
		{
			// Defaults to no limit, no sort and TrangThai true.
			return SelectByTruQuan2(TruQuan2, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTruQuan2(string TruQuan2, int iTop, SortExpression sorter)
		{
			// Keeps TrangThai true and passes the limit and sort through unchanged.
			return SelectByTruQuan2(TruQuan2, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTruQuan2(string TruQuan2, bool bStatus)
		{
			return SelectByTruQuan2(TruQuan2, 0, null, bStatus);
		}
        //Main methods
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTruQuan2(string TruQuan2, int iTop, SortExpression sorter, bool bStatus)
        {
            bool Key = PRIRAVIA.License.Main.CheckLicense();
            // Null here signals a failed license check, not an empty result.
            if (!Key) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collectionToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

            // An exact match on TruQuan2, joined by AND with the TrangThai predicate.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TruQuan2, ComparisonOperator.Equal, TruQuan2));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fills the collection in place, and the same instance is returned below.
				adapter.FetchEntityCollection(collectionToFill, filter, iTop, sorter);
			}
			finally
			{
				// Disposal in finally releases the adapter on both success and failure.
				if (adapter != null) adapter.Dispose();
			}
			return collectionToFill;
        }

        //Overload methods
		public static DataTable SelectByTruQuan2RDT(string TruQuan2)
		{
			// For example, ("X") becomes ("X", 0, null, true): every row with TruQuan2 "X" and
			// TrangThai true, in database order, with duplicates removed.
			return SelectByTruQuan2RDT(TruQuan2, 0, null, true);
		}
		public static DataTable SelectByTruQuan2RDT(string TruQuan2, bool bStatus)
		{
            // Lets the caller choose the TrangThai value and keeps no limit and no sort.
            return SelectByTruQuan2RDT(TruQuan2, 0, null, bStatus);
		}
		public	static DataTable SelectByTruQuan2RDT(string TruQuan2, int iTop,SortExpression sorter )
		{
			return SelectByTruQuan2RDT(TruQuan2, iTop,sorter, true);
		}
        //Main methods
        public static DataTable SelectByTruQuan2RDT(string TruQuan2, int iTop, SortExpression sorter, bool bStatus)
        {
            bool Key = PRIRAVIA.License.Main.CheckLicense();
            if (!Key) return null;
            DataTable resultTable = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collectionToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThongTinChuongTrinhDatEntityFactory());
			// Used only for its entity factory's field list.
			RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TruQuan2, ComparisonOperator.Equal, TruQuan2));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The projected table holds all entity fields, with duplicate rows removed.
				adapter.FetchTypedList(collectionToFill.EntityFactoryToUse.CreateFields(), resultTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			// An empty table means no match. Null means the license check failed.
			return resultTable;
        }

        //Overload methods
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXuDongTruQuan2(string XuDongTruQuan2)
		{
			// Defaults to no limit, no sort and TrangThai true, then calls the four-parameter
			// XuDongTruQuan2 query.
			return SelectByXuDongTruQuan2(XuDongTruQuan2, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXuDongTruQuan2(string XuDongTruQuan2, int iTop, SortExpression sorter)
		{
			// Keeps TrangThai true and passes the caller's limit and sort through unchanged.
			return SelectByXuDongTruQuan2(XuDongTruQuan2, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXuDongTruQuan2(string XuDongTruQuan2, bool bStatus)
		{
			// Lets the caller choose the TrangThai value, with no limit and no sort.
			return SelectByXuDongTruQuan2(XuDongTruQuan2, 0, null, bStatus);
		}
		#endregion
	}
}
