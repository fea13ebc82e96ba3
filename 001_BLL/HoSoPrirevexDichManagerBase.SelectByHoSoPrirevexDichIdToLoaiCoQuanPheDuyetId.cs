using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{
	public partial class HoSoPrirevexDichManagerBase
	{

		/// <summary>Fetches data from the DB, using the filters supplied with this method.</summary>
		/// <param name="HoSoPrirevexDichId">HoSoPrirevexDichId</param>
		/// <param name="iTop">So ban ghi toi da.</param>
		/// <param name="sorter">Sort Ban ghi.</param>
		/// <returns>Filled entityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId,int iTop, SortExpression sorter)
		{
			// Omitting bStatus means true, so only rows with TrangThai = true are fetched.
			return PRIRAVIA.BLL.HoSoPrirevexDichManagerBase.SelectByHoSoPrirevexDichId(HoSoPrirevexDichId, iTop, sorter, true);
		}

		/// <summary>Fetches data from the DB, using the filters supplied with this method.</summary>
		/// <param name="HoSoPrirevexDichId">HoSoPrirevexDichId</param>
		/// <param name="bStatus">Trang thai.</param>
		/// <returns>Filled entityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId,bool bStatus)
		{
			// iTop = 0 and a null sorter mean no row limit and no ordering.
			return PRIRAVIA.BLL.HoSoPrirevexDichManagerBase.SelectByHoSoPrirevexDichId(HoSoPrirevexDichId, 0, null, bStatus);
		}

		/// <summary>Fetches data from the DB, using the filters supplied with this method.</summary>
		/// <param name="HoSoPrirevexDichId">HoSoPrirevexDichId</param>
		/// <param name="iTop">So ban ghi toi da.</param>
		/// <param name="sorter">Sort Ban ghi.</param>
		/// <param name="bStatus">Trang thai.</param>
		/// <returns>Filled entityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId,int iTop, SortExpression sorter,bool bStatus)
		{
            // CheckLicense runs before any query is built. When it fails, this returns null
            // instead of an empty collection, so callers must tell "no licence" (null) apart from
            // "no matching rows" (empty collection).
            bool temp = License.Main.CheckLicense();
            if (!temp) return null;

			EntityCollection entityCollection = new EntityCollection(new HoSoPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// The predicates added to PredicateExpression are joined with AND. A row is returned
			// only when its HoSoPrirevexDichId equals the argument and its TrangThai equals
			// bStatus.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, HoSoPrirevexDichId));
			// Every overload filters on TrangThai. Overloads that take no bStatus pass true, so
			// rows whose TrangThai is false come back only when false is passed in explicitly.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop caps the row count, and 0 means no cap. For example, iTop = 10 returns at
				// most 10 rows, and iTop = 0 returns every match. A null sorter leaves the row
				// order to the database.
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
				
			}
			finally
			{
				// The adapter is disposed in finally, so its connection is released even when the
				// fetch throws. The exception still reaches the caller.
				if(adapter!=null)
					adapter.Dispose();
			}
			// When nothing matches, the collection is returned empty, not null.
			return entityCollection;
		}

		/// <summary>Fetches data from the DB, using the filters supplied with this method.</summary>
		/// <param name="HoSoPrirevexDichId">HoSoPrirevexDichId</param>
		/// <returns>Filled entityCollection RDT.</returns>
		public static DataTable SelectByHoSoPrirevexDichIdRDT(int HoSoPrirevexDichId)
		{
			// The shortest overload: no row limit, no ordering, and only rows with TrangThai =
			// true.
			return PRIRAVIA.BLL.HoSoPrirevexDichManagerBase.SelectByHoSoPrirevexDichIdRDT(HoSoPrirevexDichId, 0, null, true);
		}

		/// <summary>Fetches data from the DB, using the filters supplied with this method.</summary>
		/// <param name="HoSoPrirevexDichId">HoSoPrirevexDichId</param>
		/// <param name="bStatus">Trang thai.</param>
		/// <returns>Filled entityCollection RDT.</returns>
		public static DataTable SelectByHoSoPrirevexDichIdRDT(int HoSoPrirevexDichId, bool bStatus)
		{
			// No row limit and no ordering, with the TrangThai value chosen by the caller.
			return PRIRAVIA.BLL.HoSoPrirevexDichManagerBase.SelectByHoSoPrirevexDichIdRDT(HoSoPrirevexDichId, 0, null, bStatus);
		}

		/// <summary>Fetches data from the DB, using the filters supplied with this method.</summary>
		/// <param name="HoSoPrirevexDichId">HoSoPrirevexDichId</param>
		/// <param name="iTop">So ban ghi toi da.</param>
		/// <param name="sorter">Sort Ban ghi.</param>
		/// <returns>Filled entityCollection RDT.</returns>
		public static DataTable SelectByHoSoPrirevexDichIdRDT(int HoSoPrirevexDichId,int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and sort, and fixes TrangThai to true.
			return PRIRAVIA.BLL.HoSoPrirevexDichManagerBase.SelectByHoSoPrirevexDichIdRDT(HoSoPrirevexDichId, iTop, sorter, true);
		}


		/// <summary>Fetches data from the DB, using the filters supplied with this method.</summary>
		/// <param name="HoSoPrirevexDichId">HoSoPrirevexDichId</param>
		/// <param name="iTop">So ban ghi toi da.</param>
		/// <param name="sorter">Sort Ban ghi.</param>
		/// <param name="bStatus">Trang thai.</param>
		/// <returns>Filled entityCollection RDT.</returns>
		public static DataTable SelectByHoSoPrirevexDichIdRDT(int HoSoPrirevexDichId,int iTop, SortExpression sorter,bool bStatus)
		{
            // Same licence gate as the entity overloads. A failed check returns null, not an empty
            // DataTable.
            bool temp = License.Main.CheckLicense();
            if (!temp) return null;

			// The table starts with no columns. FetchTypedList builds them from the field set
			// passed in below.
			DataTable myDataTable = new DataTable();
			// This collection is never filled. It exists only so that its factory can supply the
			// full field list of the entity.
			EntityCollection entityCollection = new EntityCollection(new HoSoPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, HoSoPrirevexDichId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// CreateFields yields every field of the entity, so the DataTable gets one column
				// per entity field. The final false tells the adapter not to keep duplicate rows.
				// iTop and sorter work as in the entity overloads, with 0 meaning no cap.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), myDataTable, filter, iTop, sorter, false);

			}
			finally
			{
				// Disposed in finally so the connection is released even if the fetch throws.
				if(adapter!=null)
					adapter.Dispose();
			}
			// When nothing matches, the table has its columns but zero rows.
			return myDataTable;
		}

		/// <summary>Fetches data from the DB, using the filters supplied with this method.</summary>
		/// <param name="QuyTrinhId">Id cua quy trinh</param>
		/// <returns>Filled entityCollection FTC.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQuyTrinhId(int QuyTrinhId)
		{
			// Defaults to no row limit, no ordering, and TrangThai = true.
			return PRIRAVIA.BLL.HoSoPrirevexDichManagerBase.SelectByQuyTrinhId(QuyTrinhId, 0, null, true);
		}

		/// <summary>Fetches data from the DB, using the filters supplied with this method.</summary>
		/// <param name="QuyTrinhId">Id cua quy trinh</param>
		/// <param name="iTop">So ban ghi toi da.</param>
		/// <param name="sorter">Sort Ban ghi.</param>
		/// <returns>Filled entityCollection FTC.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQuyTrinhId(int QuyTrinhId, int iTop, SortExpression sorter)
		{
			// Omitting bStatus means only rows with TrangThai = true.
			return PRIRAVIA.BLL.HoSoPrirevexDichManagerBase.SelectByQuyTrinhId(QuyTrinhId, iTop, sorter, true);
		}

		/// <summary>Fetches data from the DB, using the filters supplied with this method.</summary>
		/// <param name="QuyTrinhId">Id cua quy trinh</param>
		/// <param name="bStatus">Trang thai.</param>
		/// <returns>Filled entityCollection FTC.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQuyTrinhId(int QuyTrinhId, bool bStatus)
		{
			// iTop = 0 returns every match, and a null sorter applies no order.
			return PRIRAVIA.BLL.HoSoPrirevexDichManagerBase.SelectByQuyTrinhId(QuyTrinhId, 0, null, bStatus);
		}

		/// <summary>Fetches data from the DB, using the filters supplied with this method.</summary>
		/// <param name="QuyTrinhId">Id cua quy trinh</param>
		/// <param name="iTop">So ban ghi toi da.</param>
		/// <param name="sorter">Sort Ban ghi.</param>
		/// <param name="bStatus">Trang thai.</param>
		/// <returns>Filled entityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQuyTrinhId(int QuyTrinhId,int iTop, SortExpression sorter,bool bStatus)
		{
            // A failed licence check returns null, so callers must check for null before
            // enumerating.
            bool temp = License.Main.CheckLicense();
            if (!temp) return null;

			EntityCollection entityCollection = new EntityCollection(new HoSoPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Both predicates are ANDed, so QuyTrinhId and TrangThai must both match. Several rows
			// may share one QuyTrinhId, so iTop can trim the result. For example, 25 matches with
			// iTop = 5 gives 5 rows.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.QuyTrinhId, ComparisonOperator.Equal, QuyTrinhId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop = 0 means no cap, and a null sorter means database order.
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
				
			}
			finally
			{
				// Released in finally whether or not the fetch succeeds.
				if(adapter!=null)
					adapter.Dispose();
			}
			return entityCollection;
		}

		/// <summary>Fetches data from the DB, using the filters supplied with this method.</summary>
		/// <param name="QuyTrinhId">Id cua quy trinh</param>
		/// <returns>Filled entityCollection RDT.</returns>
		public static DataTable SelectByQuyTrinhIdRDT(int QuyTrinhId)
		{
			// No limit, no ordering, and TrangThai = true.
			return PRIRAVIA.BLL.HoSoPrirevexDichManagerBase.SelectByQuyTrinhIdRDT(QuyTrinhId, 0, null, true);
		}

		/// <summary>Fetches data from the DB, using the filters supplied with this method.</summary>
		/// <param name="QuyTrinhId">Id cua quy trinh</param>
		/// <param name="bStatus">Trang thai.</param>
		/// <returns>Filled entityCollection RDT.</returns>
		public static DataTable SelectByQuyTrinhIdRDT(int QuyTrinhId, bool bStatus)
		{
			// No limit and no ordering, with TrangThai set by the caller.
			return PRIRAVIA.BLL.HoSoPrirevexDichManagerBase.SelectByQuyTrinhIdRDT(QuyTrinhId, 0, null, bStatus);
		}

		/// <summary>Fetches data from the DB, using the filters supplied with this method.</summary>
		/// <param name="QuyTrinhId">Id cua quy trinh</param>
		/// <param name="iTop">So ban ghi toi da.</param>
		/// <param name="sorter">Sort Ban ghi.</param>
		/// <returns>Filled entityCollection RDT.</returns>
		public static DataTable SelectByQuyTrinhIdRDT(int QuyTrinhId,int iTop, SortExpression sorter)
		{
			// Omitting bStatus means TrangThai = true.
			return PRIRAVIA.BLL.HoSoPrirevexDichManagerBase.SelectByQuyTrinhIdRDT(QuyTrinhId, iTop, sorter, true);
		}


		/// <summary>Fetches data from the DB, using the filters supplied with this method.</summary>
		/// <param name="QuyTrinhId">Id cua quy trinh</param>
		/// <param name="iTop">So ban ghi toi da.</param>
		/// <param name="sorter">Sort Ban ghi.</param>
		/// <param name="bStatus">Trang thai.</param>
		/// <returns>Filled entityCollection RDT.</returns>
		public static DataTable SelectByQuyTrinhIdRDT(int QuyTrinhId,int iTop, SortExpression sorter,bool bStatus)
		{
            // Null on a failed licence check, as in the other overloads.
            bool temp = License.Main.CheckLicense();
            if (!temp) return null;

			DataTable myDataTable = new DataTable();
			// Used only to obtain the entity field list for the DataTable columns. No rows are
			// loaded into it.
			EntityCollection entityCollection = new EntityCollection(new HoSoPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.QuyTrinhId, ComparisonOperator.Equal, QuyTrinhId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The columns mirror all entity fields, and false asks for duplicate rows to be
				// dropped. iTop = 0 means no cap.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), myDataTable, filter, iTop, sorter, false);

			}
			finally
			{
				// Disposed in finally so the connection is freed on error too.
				if(adapter!=null)
					adapter.Dispose();
			}
			return myDataTable;
		}

		/// <summary>Fetches data from the DB, using the filters supplied with this method.</summary>
		/// <param name="LoaiPrirevexDichId">Id cua loai prirevex dich</param>
		/// <returns>Filled entityCollection FTC.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiPrirevexDichId(int LoaiPrirevexDichId)
		{
			// Defaults to no row limit, no ordering, and TrangThai = true.
			return PRIRAVIA.BLL.HoSoPrirevexDichManagerBase.SelectByLoaiPrirevexDichId(LoaiPrirevexDichId, 0, null, true);
		}

		/// <summary>Fetches data from the DB, using the filters supplied with this method.</summary>
		/// <param name="LoaiPrirevexDichId">Id cua loai prirevex dich</param>
		/// <param name="iTop">So ban ghi toi da.</param>
		/// <param name="sorter">Sort Ban ghi.</param>
		/// <returns>Filled entityCollection FTC.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiPrirevexDichId(int LoaiPrirevexDichId, int iTop, SortExpression sorter)
		{
			// Omitting bStatus means only rows with TrangThai = true.
			return PRIRAVIA.BLL.HoSoPrirevexDichManagerBase.SelectByLoaiPrirevexDichId(LoaiPrirevexDichId, iTop, sorter, true);
		}

		/// <summary>Fetches data from the DB, using the filters supplied with this method.</summary>
		/// <param name="LoaiPrirevexDichId">Id cua loai prirevex dich</param>
		/// <param name="bStatus">Trang thai.</param>
		/// <returns>Filled entityCollection FTC.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiPrirevexDichId(int LoaiPrirevexDichId, bool bStatus)
		{
			// iTop = 0 and a null sorter mean all matches, in no set order.
			return PRIRAVIA.BLL.HoSoPrirevexDichManagerBase.SelectByLoaiPrirevexDichId(LoaiPrirevexDichId, 0, null, bStatus);
		}

		/// <summary>Fetches data from the DB, using the filters supplied with this method.</summary>
		/// <param name="LoaiPrirevexDichId">Id cua loai prirevex dich</param>
		/// <param name="iTop">So ban ghi toi da.</param>
		/// <param name="sorter">Sort Ban ghi.</param>
		/// <param name="bStatus">Trang thai.</param>
		/// <returns>Filled entityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiPrirevexDichId(int LoaiPrirevexDichId,int iTop, SortExpression sorter,bool bStatus)
		{
            // Returns null rather than an empty collection when the licence check fails.
            bool temp = License.Main.CheckLicense();
            if (!temp) return null;

			EntityCollection entityCollection = new EntityCollection(new HoSoPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Both conditions are ANDed, so LoaiPrirevexDichId and TrangThai must match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.LoaiPrirevexDichId, ComparisonOperator.Equal, LoaiPrirevexDichId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop = 0 fetches all matches, and a null sorter gives no ordering.
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
				
			}
			finally
			{
				// Released in finally even when the fetch throws.
				if(adapter!=null)
					adapter.Dispose();
			}
			return entityCollection;
		}

		/// <summary>Fetches data from the DB, using the filters supplied with this method.</summary>
		/// <param name="LoaiPrirevexDichId">Id cua loai prirevex dich</param>
		/// <returns>Filled entityCollection RDT.</returns>
		public static DataTable SelectByLoaiPrirevexDichIdRDT(int LoaiPrirevexDichId)
		{
			// No limit, no ordering, and TrangThai = true.
			return PRIRAVIA.BLL.HoSoPrirevexDichManagerBase.SelectByLoaiPrirevexDichIdRDT(LoaiPrirevexDichId, 0, null, true);
		}

		/// <summary>Fetches data from the DB, using the filters supplied with this method.</summary>
		/// <param name="LoaiPrirevexDichId">Id cua loai prirevex dich</param>
		/// <param name="bStatus">Trang thai.</param>
		/// <returns>Filled entityCollection RDT.</returns>
		public static DataTable SelectByLoaiPrirevexDichIdRDT(int LoaiPrirevexDichId, bool bStatus)
		{
			// No limit and no ordering, with TrangThai set by the caller.
			return PRIRAVIA.BLL.HoSoPrirevexDichManagerBase.SelectByLoaiPrirevexDichIdRDT(LoaiPrirevexDichId, 0, null, bStatus);
		}

		/// <summary>Fetches data from the DB, using the filters supplied with this method.</summary>
		/// <param name="LoaiPrirevexDichId">Id cua loai prirevex dich</param>
		/// <param name="iTop">So ban ghi toi da.</param>
		/// <param name="sorter">Sort Ban ghi.</param>
		/// <returns>Filled entityCollection RDT.</returns>
		public static DataTable SelectByLoaiPrirevexDichIdRDT(int LoaiPrirevexDichId,int iTop, SortExpression sorter)
		{
			// Omitting bStatus means TrangThai = true.
			return PRIRAVIA.BLL.HoSoPrirevexDichManagerBase.SelectByLoaiPrirevexDichIdRDT(LoaiPrirevexDichId, iTop, sorter, true);
		}


		/// <summary>Fetches data from the DB, using the filters supplied with this method.</summary>
		/// <param name="LoaiPrirevexDichId">Id cua loai prirevex dich</param>
		/// <param name="iTop">So ban ghi toi da.</param>
		/// <param name="sorter">Sort Ban ghi.</param>
		/// <param name="bStatus">Trang thai.</param>
		/// <returns>Filled entityCollection RDT.</returns>
		public static DataTable SelectByLoaiPrirevexDichIdRDT(int LoaiPrirevexDichId,int iTop, SortExpression sorter,bool bStatus)
		{
            // Null on a failed licence check. An empty result is a zero-row table instead.
            bool temp = License.Main.CheckLicense();
            if (!temp) return null;

			DataTable myDataTable = new DataTable();
			// Only supplies the field list. This collection is never filled.
			EntityCollection entityCollection = new EntityCollection(new HoSoPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.LoaiPrirevexDichId, ComparisonOperator.Equal, LoaiPrirevexDichId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// One column per entity field, with duplicates not kept. iTop = 0 means every
				// matching row.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), myDataTable, filter, iTop, sorter, false);

			}
			finally
			{
				// Disposed in finally so the connection is freed on error too.
				if(adapter!=null)
					adapter.Dispose();
			}
			return myDataTable;
		}

		/// <summary>Fetches data from the DB, using the filters supplied with this method.</summary>
		/// <param name="LoaiCoQuanThuLyId">Id cua Loai CQ TL</param>
		/// <returns>Filled entityCollection FTC.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiCoQuanThuLyId(int LoaiCoQuanThuLyId)
		{
			// Defaults to no row limit, no ordering, and TrangThai = true.
			return PRIRAVIA.BLL.HoSoPrirevexDichManagerBase.SelectByLoaiCoQuanThuLyId(LoaiCoQuanThuLyId, 0, null, true);
		}

		/// <summary>Fetches data from the DB, using the filters supplied with this method.</summary>
		/// <param name="LoaiCoQuanThuLyId">Id cua Loai CQ TL</param>
		/// <param name="iTop">So ban ghi toi da.</param>
		/// <param name="sorter">Sort Ban ghi.</param>
		/// <returns>Filled entityCollection FTC.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiCoQuanThuLyId(int LoaiCoQuanThuLyId, int iTop, SortExpression sorter)
		{
			// Omitting bStatus means only rows with TrangThai = true.
			return PRIRAVIA.BLL.HoSoPrirevexDichManagerBase.SelectByLoaiCoQuanThuLyId(LoaiCoQuanThuLyId, iTop, sorter, true);
		}

		/// <summary>Fetches data from the DB, using the filters supplied with this method.</summary>
		/// <param name="LoaiCoQuanThuLyId">Id cua Loai CQ TL</param>
		/// <param name="bStatus">Trang thai.</param>
		/// <returns>Filled entityCollection FTC.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiCoQuanThuLyId(int LoaiCoQuanThuLyId, bool bStatus)
		{
			// iTop = 0 and a null sorter mean all matches, in no set order.
			return PRIRAVIA.BLL.HoSoPrirevexDichManagerBase.SelectByLoaiCoQuanThuLyId(LoaiCoQuanThuLyId, 0, null, bStatus);
		}

		/// <summary>Fetches data from the DB, using the filters supplied with this method.</summary>
		/// <param name="LoaiCoQuanThuLyId">Id cua Loai CQ TL</param>
		/// <param name="iTop">So ban ghi toi da.</param>
		/// <param name="sorter">Sort Ban ghi.</param>
		/// <param name="bStatus">Trang thai.</param>
		/// <returns>Filled entityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiCoQuanThuLyId(int LoaiCoQuanThuLyId,int iTop, SortExpression sorter,bool bStatus)
		{
            // Returns null when the licence check fails, before any database work.
            bool temp = License.Main.CheckLicense();
            if (!temp) return null;

			EntityCollection entityCollection = new EntityCollection(new HoSoPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// ANDed with the TrangThai predicate below, so both must match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.LoaiCoQuanThuLyId, ComparisonOperator.Equal, LoaiCoQuanThuLyId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop = 0 fetches every match, and a null sorter means database order.
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
				
			}
			finally
			{
				// Released in finally whether the fetch succeeds or throws.
				if(adapter!=null)
					adapter.Dispose();
			}
			return entityCollection;
		}

		/// <summary>Fetches data from the DB, using the filters supplied with this method.</summary>
		/// <param name="LoaiCoQuanThuLyId">Id cua Loai CQ TL</param>
		/// <returns>Filled entityCollection RDT.</returns>
		public static DataTable SelectByLoaiCoQuanThuLyIdRDT(int LoaiCoQuanThuLyId)
		{
			// No limit, no ordering, and TrangThai = true.
			return PRIRAVIA.BLL.HoSoPrirevexDichManagerBase.SelectByLoaiCoQuanThuLyIdRDT(LoaiCoQuanThuLyId, 0, null, true);
		}

		/// <summary>Fetches data from the DB, using the filters supplied with this method.</summary>
		/// <param name="LoaiCoQuanThuLyId">Id cua Loai CQ TL</param>
		/// <param name="bStatus">Trang thai.</param>
		/// <returns>Filled entityCollection RDT.</returns>
		public static DataTable SelectByLoaiCoQuanThuLyIdRDT(int LoaiCoQuanThuLyId, bool bStatus)
		{
			// No limit and no ordering, with TrangThai set by the caller.
			return PRIRAVIA.BLL.HoSoPrirevexDichManagerBase.SelectByLoaiCoQuanThuLyIdRDT(LoaiCoQuanThuLyId, 0, null, bStatus);
		}

		/// <summary>Fetches data from the DB, using the filters supplied with this method.</summary>
		/// <param name="LoaiCoQuanThuLyId">Id cua Loai CQ TL</param>
		/// <param name="iTop">So ban ghi toi da.</param>
		/// <param name="sorter">Sort Ban ghi.</param>
		/// <returns>Filled entityCollection RDT.</returns>
		public static DataTable SelectByLoaiCoQuanThuLyIdRDT(int LoaiCoQuanThuLyId,int iTop, SortExpression sorter)
		{
			// Omitting bStatus means TrangThai = true.
			return PRIRAVIA.BLL.HoSoPrirevexDichManagerBase.SelectByLoaiCoQuanThuLyIdRDT(LoaiCoQuanThuLyId, iTop, sorter, true);
		}


		/// <summary>Fetches data from the DB, using the filters supplied with this method.</summary>
		/// <param name="LoaiCoQuanThuLyId">Id cua Loai CQ TL</param>
		/// <param name="iTop">So ban ghi toi da.</param>
		/// <param name="sorter">Sort Ban ghi.</param>
		/// <param name="bStatus">Trang thai.</param>
		/// <returns>Filled entityCollection RDT.</returns>
		public static DataTable SelectByLoaiCoQuanThuLyIdRDT(int LoaiCoQuanThuLyId,int iTop, SortExpression sorter,bool bStatus)
		{
            // Null on a failed licence check, which is distinct from a zero-row table.
            bool temp = License.Main.CheckLicense();
            if (!temp) return null;

			DataTable myDataTable = new DataTable();
			// Only the factory is used, to build the column set. The collection is never filled.
			EntityCollection entityCollection = new EntityCollection(new HoSoPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.LoaiCoQuanThuLyId, ComparisonOperator.Equal, LoaiCoQuanThuLyId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Columns mirror the entity fields, and false asks for duplicate rows to be
				// dropped. iTop = 0 means no cap.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), myDataTable, filter, iTop, sorter, false);

			}
			finally
			{
				// Disposed in finally so the connection is freed on error too.
				if(adapter!=null)
					adapter.Dispose();
			}
			return myDataTable;
		}

		/// <summary>Fetches data from the DB, using the filters supplied with this method.</summary>
		/// <param name="LoaiCoQuanPheDuyetId">Id cua LoaiCoQuanPheDuyet</param>
		/// <returns>Filled entityCollection FTC.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiCoQuanPheDuyetId(int LoaiCoQuanPheDuyetId)
		{
			// Defaults to no row limit, no ordering, and TrangThai = true.
			return PRIRAVIA.BLL.HoSoPrirevexDichManagerBase.SelectByLoaiCoQuanPheDuyetId(LoaiCoQuanPheDuyetId, 0, null, true);
		}

		/// <summary>Fetches data from the DB, using the filters supplied with this method.</summary>
		/// <param name="LoaiCoQuanPheDuyetId">Id cua LoaiCoQuanPheDuyet</param>
		/// <param name="iTop">So ban ghi toi da.</param>
		/// <param name="sorter">Sort Ban ghi.</param>
		/// <returns>Filled entityCollection FTC.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiCoQuanPheDuyetId(int LoaiCoQuanPheDuyetId, int iTop, SortExpression sorter)
		{
			// Omitting bStatus means only rows with TrangThai = true.
			return PRIRAVIA.BLL.HoSoPrirevexDichManagerBase.SelectByLoaiCoQuanPheDuyetId(LoaiCoQuanPheDuyetId, iTop, sorter, true);
		}

		/// <summary>Fetches data from the DB, using the filters supplied with this method.</summary>
		/// <param name="LoaiCoQuanPheDuyetId">Id cua LoaiCoQuanPheDuyet</param>
		/// <param name="bStatus">Trang thai.</param>
		/// <returns>Filled entityCollection FTC.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiCoQuanPheDuyetId(int LoaiCoQuanPheDuyetId, bool bStatus)
		{
			// iTop = 0 and a null sorter mean all matches, in no set order.
			return PRIRAVIA.BLL.HoSoPrirevexDichManagerBase.SelectByLoaiCoQuanPheDuyetId(LoaiCoQuanPheDuyetId, 0, null, bStatus);
		}

		/// <summary>Fetches data from the DB, using the filters supplied with this method.</summary>
		/// <param name="LoaiCoQuanPheDuyetId">Id cua LoaiCoQuanPheDuyet</param>
		/// <param name="iTop">So ban ghi toi da.</param>
		/// <param name="sorter">Sort Ban ghi.</param>
		/// <param name="bStatus">Trang thai.</param>
		/// <returns>Filled entityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiCoQuanPheDuyetId(int LoaiCoQuanPheDuyetId,int iTop, SortExpression sorter,bool bStatus)
		{
            // Returns null on a failed licence check, so callers must test for null.
            bool temp = License.Main.CheckLicense();
            if (!temp) return null;

			EntityCollection entityCollection = new EntityCollection(new HoSoPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// ANDed with TrangThai, so LoaiCoQuanPheDuyetId and TrangThai must both match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.LoaiCoQuanPheDuyetId, ComparisonOperator.Equal, LoaiCoQuanPheDuyetId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop = 0 means no cap, and a null sorter means no ORDER BY.
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
				
			}
			finally
			{
				// Released in finally even when the fetch throws.
				if(adapter!=null)
					adapter.Dispose();
			}
			return entityCollection;
		}

		/// <summary>Fetches data from the DB, using the filters supplied with this method.</summary>
		/// <param name="LoaiCoQuanPheDuyetId">Id cua LoaiCoQuanPheDuyet</param>
		/// <returns>Filled entityCollection RDT.</returns>
		public static DataTable SelectByLoaiCoQuanPheDuyetIdRDT(int LoaiCoQuanPheDuyetId)
		{
			// No limit, no ordering, and TrangThai = true.
			return PRIRAVIA.BLL.HoSoPrirevexDichManagerBase.SelectByLoaiCoQuanPheDuyetIdRDT(LoaiCoQuanPheDuyetId, 0, null, true);
		}

		/// <summary>Fetches data from the DB, using the filters supplied with this method.</summary>
		/// <param name="LoaiCoQuanPheDuyetId">Id cua LoaiCoQuanPheDuyet</param>
		/// <param name="bStatus">Trang thai.</param>
		/// <returns>Filled entityCollection RDT.</returns>
		public static DataTable SelectByLoaiCoQuanPheDuyetIdRDT(int LoaiCoQuanPheDuyetId, bool bStatus)
		{
			// No limit and no ordering, with TrangThai set by the caller.
			return PRIRAVIA.BLL.HoSoPrirevexDichManagerBase.SelectByLoaiCoQuanPheDuyetIdRDT(LoaiCoQuanPheDuyetId, 0, null, bStatus);
		}

		/// <summary>Fetches data from the DB, using the filters supplied with this method.</summary>
		/// <param name="LoaiCoQuanPheDuyetId">Id cua LoaiCoQuanPheDuyet</param>
		/// <param name="iTop">So ban ghi toi da.</param>
		/// <param name="sorter">Sort Ban ghi.</param>
		/// <returns>Filled entityCollection RDT.</returns>
		public static DataTable SelectByLoaiCoQuanPheDuyetIdRDT(int LoaiCoQuanPheDuyetId,int iTop, SortExpression sorter)
		{
			// Omitting bStatus means TrangThai = true.
			return PRIRAVIA.BLL.HoSoPrirevexDichManagerBase.SelectByLoaiCoQuanPheDuyetIdRDT(LoaiCoQuanPheDuyetId, iTop, sorter, true);
		}


		/// <summary>Fetches data from the DB, using the filters supplied with this method.</summary>
		/// <param name="LoaiCoQuanPheDuyetId">Id cua LoaiCoQuanPheDuyet</param>
		/// <param name="iTop">So ban ghi toi da.</param>
		/// <param name="sorter">Sort Ban ghi.</param>
		/// <param name="bStatus">Trang thai.</param>
		/// <returns>Filled entityCollection RDT.</returns>
		public static DataTable SelectByLoaiCoQuanPheDuyetIdRDT(int LoaiCoQuanPheDuyetId,int iTop, SortExpression sorter,bool bStatus)
		{
            // Null on a failed licence check, which is distinct from an empty table.
            bool temp = License.Main.CheckLicense();
            if (!temp) return null;

			DataTable myDataTable = new DataTable();
			// Only supplies the field list for the columns. No rows are loaded into it.
			EntityCollection entityCollection = new EntityCollection(new HoSoPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.LoaiCoQuanPheDuyetId, ComparisonOperator.Equal, LoaiCoQuanPheDuyetId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// One column per entity field, with duplicates not kept. iTop caps the rows, and 0
				// means all.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), myDataTable, filter, iTop, sorter, false);

			}
			finally
			{
				// Disposed in finally so the connection is freed on error too.
				if(adapter!=null)
					adapter.Dispose();
			}
			return myDataTable;
		}
	}
}
