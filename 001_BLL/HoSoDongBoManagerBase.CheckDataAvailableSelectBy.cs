/*
 * Static lookups for HoSoDongBo rows through the LLBLGen adapter. Every method that queries first
 * calls License.Main.CheckLicense and returns false or null if it fails. It then builds a
 * RelationPredicateBucket, opens an adapter from DataAccessAdapterFactory and fetches inside
 * try/finally, so the adapter is disposed even when the fetch throws. CheckDataAvailable reports
 * whether any row holds a given value in a named column. Each SelectBy family returns an
 * EntityCollection or a DataTable filtered on one column plus TrangThai. Short overloads only
 * supply defaults and forward; calls share no state.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;


namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Implements the Managerclass HoSoDongBoManagerBase.
	/// </summary>
	public partial class HoSoDongBoManagerBase
	{
		#region Methods

		#region Check existence methods for at least one record of the specified constraints

		/// <summary>
		/// Returns true when at least one HoSoDongBo row has objValue in the column named by
		/// strColumnName, not counting the row whose HoSoDongBoId equals iID. When editing record
		/// 7, pass 7 so its own value is ignored; a match then means another row already holds it.
		/// A failed license check also returns false, the same result as "no match".
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			if (!License.Main.CheckLicense()) return false;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// An iID of 0 or less adds no exclusion, so for a new record pass 0 and every row
			// counts.
			if (iID > 0)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.HoSoDongBoId, ComparisonOperator.NotEqual, iID));
			// strColumnName must not be null, because ToUpper is called on it. Both sides are
			// upper-cased, so "xaid" or "XAID" selects XaId. A name matching none of these
			// branches adds no column predicate. The query then tests only the id exclusion, and
			// returns true if any other row exists at all.
			if (strColumnName.ToUpper().Equals("HoSoDongBoId".ToUpper()))
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.HoSoDongBoId, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("XaId".ToUpper()))
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.XaId, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("QuyTrinhId".ToUpper()))
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.QuyTrinhId, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("SoBienNhan".ToUpper()))
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.SoBienNhan, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("TenQuyTrinh".ToUpper()))
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TenQuyTrinh, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("NgayNhan".ToUpper()))
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.NgayNhan, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("NgayHenTra".ToUpper()))
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.NgayHenTra, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("TenChu".ToUpper()))
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TenChu, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("ChungMinhNhanDan".ToUpper()))
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.ChungMinhNhanDan, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("DienThoai".ToUpper()))
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.DienThoai, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("DiaChiChu".ToUpper()))
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.DiaChiChu, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("SoThuTuThua".ToUpper()))
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.SoThuTuThua, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("SoHieuToBanDo".ToUpper()))
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("DiaChiNha".ToUpper()))
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.DiaChiNha, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("TrangThaiXuLyHienTai".ToUpper()))
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TrangThaiXuLyHienTai, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("TinhTrangXuLy".ToUpper()))
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TinhTrangXuLy, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("DaTra".ToUpper()))
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.DaTra, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("NgayTraHoSo".ToUpper()))
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.NgayTraHoSo, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.Uid, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.Oid, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.NguoiSuaId, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.NgayChinhSua, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TrangThai, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.DonViChinhSua, ComparisonOperator.Equal,objValue));
			
			// The collection only receives the fetched rows; its HoSoDongBoEntityFactory fixes the
			// entity type the adapter materialises.
			EntityCollection collection = new EntityCollection(new HoSoDongBoEntityFactory());

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The limit of 1 makes the database return at most one row, since only existence
				// matters here.
				adapter.FetchEntityCollection(collection, filter, 1);
			}
			finally
			{
				// If the fetch throws, the exception still propagates after disposal, so callers
				// see it rather than a false result.
				if (adapter != null)
					adapter.Dispose();
			}
			// Count is 0 or 1 because of the fetch limit above.
			if (collection.Count > 0)
				return true;
			else
				return false;
		}

		#endregion

		#region SelectByHoSoDongBoId methods

		/// <summary>
		/// Forwards with iTop 0 (no row limit in LLBLGen), no sorter and bStatus true, so only rows
		/// whose TrangThai is true are returned.
		/// </summary>
		public static EntityCollection SelectByHoSoDongBoId(int HoSoDongBoId)
		{
			return SelectByHoSoDongBoId(HoSoDongBoId, 0, null, true);
		}
		
		/// <summary>
		/// Same as the full overload with bStatus fixed to true.
		/// </summary>
		public static EntityCollection SelectByHoSoDongBoId(int HoSoDongBoId, int iTop, SortExpression sorter)
		{
			return SelectByHoSoDongBoId(HoSoDongBoId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Forwards with no row limit and no sorting, letting the caller choose the TrangThai
		/// value.
		/// </summary>
		public static EntityCollection SelectByHoSoDongBoId(int HoSoDongBoId, bool bStatus)
		{
			return SelectByHoSoDongBoId(HoSoDongBoId, 0, null, bStatus);
		}
		
		
		/// <summary>
		/// Both predicates are ANDed. A row is returned only if its id matches and its TrangThai
		/// equals bStatus, so with the default true a matching row whose TrangThai is false is left
		/// out. Returns null on a failed license check, and an empty collection when nothing
		/// matches.
		/// </summary>
		public static EntityCollection SelectByHoSoDongBoId(int HoSoDongBoId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new HoSoDongBoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Primary-key filter, so the collection holds at most one entity in practice; it is
			// still returned as a collection.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.HoSoDongBoId, ComparisonOperator.Equal, HoSoDongBoId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop caps the row count, where 0 means all rows. A null sorter leaves the order
				// to the database.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return collection;
		}
		
		/// <summary>
		/// DataTable counterpart of SelectByHoSoDongBoId, with the same defaults: no limit, no
		/// sorting, TrangThai true.
		/// </summary>
		public static DataTable SelectByHoSoDongBoIdRDT(int HoSoDongBoId)
		{
			return SelectByHoSoDongBoIdRDT(HoSoDongBoId, 0, null, true);
		}
		
		/// <summary>
		/// Forwards with no limit or sorting and the caller's status value.
		/// </summary>
		public static DataTable SelectByHoSoDongBoIdRDT(int HoSoDongBoId, bool bStatus)
		{
			return SelectByHoSoDongBoIdRDT(HoSoDongBoId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Forwards with the caller's limit and sorter and TrangThai fixed to true.
		/// </summary>
		public static DataTable SelectByHoSoDongBoIdRDT(int HoSoDongBoId, int iTop, SortExpression sorter)
		{
			return SelectByHoSoDongBoIdRDT(HoSoDongBoId, iTop, sorter, true);
		}
		
		
		/// <summary>
		/// Same filter as the entity version, but the rows go into a plain DataTable rather than
		/// entity objects. Returns null on a failed license check, and a table with no rows when
		/// nothing matches.
		/// </summary>
		public static DataTable SelectByHoSoDongBoIdRDT(int HoSoDongBoId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			// Starts without columns; the typed-list fetch adds one column per field passed to it.
			DataTable table = new DataTable();
			// The collection is never filled here; it only supplies the entity factory used to
			// build the field list below.
			EntityCollection collection = new EntityCollection(new HoSoDongBoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.HoSoDongBoId, ComparisonOperator.Equal, HoSoDongBoId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// CreateFields yields every HoSoDongBo field, so the table's columns mirror the
				// entity. The final false disallows duplicate rows, so identical result rows are
				// collapsed into one.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return table;
		}

		#endregion

		#region SelectByXaId methods

		/// <summary>
		/// Rows for one XaId with TrangThai true, unlimited and unsorted.
		/// </summary>
		public static EntityCollection SelectByXaId(int XaId)
		{
			return SelectByXaId(XaId, 0, null, true);
		}
		
		/// <summary>
		/// Caller sets limit and sorting; TrangThai stays true.
		/// </summary>
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter)
		{
			return SelectByXaId(XaId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Caller sets the status; no limit and no sorting.
		/// </summary>
		public static EntityCollection SelectByXaId(int XaId, bool bStatus)
		{
			return SelectByXaId(XaId, 0, null, bStatus);
		}
		
		
		/// <summary>
		/// Unlike the id lookup, one XaId can match many rows, so iTop and sorter decide which rows
		/// come back and in what order. For example, iTop 10 with a sorter returns the first ten
		/// rows by that order. The filter is XaId equal to the argument AND TrangThai equal to
		/// bStatus.
		/// </summary>
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new HoSoDongBoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return collection;
		}
		
		/// <summary>
		/// DataTable form of SelectByXaId with default limit, sorting and status.
		/// </summary>
		public static DataTable SelectByXaIdRDT(int XaId)
		{
			return SelectByXaIdRDT(XaId, 0, null, true);
		}
		
		/// <summary>
		/// Forwards with no limit or sorting and the given status.
		/// </summary>
		public static DataTable SelectByXaIdRDT(int XaId, bool bStatus)
		{
			return SelectByXaIdRDT(XaId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Forwards with the given limit and sorter and TrangThai true.
		/// </summary>
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter)
		{
			return SelectByXaIdRDT(XaId, iTop, sorter, true);
		}
		
		
		/// <summary>
		/// Builds the same XaId and TrangThai filter as the entity overload and fills a DataTable
		/// with all HoSoDongBo fields. Duplicate rows are not allowed, and the adapter is disposed
		/// in finally.
		/// </summary>
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			DataTable table = new DataTable();
			EntityCollection collection = new EntityCollection(new HoSoDongBoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return table;
		}

		#endregion

		#region SelectByQuyTrinhId methods

		/// <summary>
		/// Rows for one QuyTrinhId with TrangThai true, unlimited and unsorted.
		/// </summary>
		public static EntityCollection SelectByQuyTrinhId(int QuyTrinhId)
		{
			return SelectByQuyTrinhId(QuyTrinhId, 0, null, true);
		}
		
		/// <summary>
		/// Caller sets limit and sorting; TrangThai stays true.
		/// </summary>
		public static EntityCollection SelectByQuyTrinhId(int QuyTrinhId, int iTop, SortExpression sorter)
		{
			return SelectByQuyTrinhId(QuyTrinhId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Caller sets the status; no limit and no sorting.
		/// </summary>
		public static EntityCollection SelectByQuyTrinhId(int QuyTrinhId, bool bStatus)
		{
			return SelectByQuyTrinhId(QuyTrinhId, 0, null, bStatus);
		}
		
		
		/// <summary>
		/// Returns entities whose QuyTrinhId equals the argument and whose TrangThai equals
		/// bStatus. Returns null when the license check fails, or an empty collection on no match.
		/// </summary>
		public static EntityCollection SelectByQuyTrinhId(int QuyTrinhId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new HoSoDongBoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.QuyTrinhId, ComparisonOperator.Equal, QuyTrinhId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return collection;
		}
		
		/// <summary>
		/// DataTable form of SelectByQuyTrinhId with default limit, sorting and status.
		/// </summary>
		public static DataTable SelectByQuyTrinhIdRDT(int QuyTrinhId)
		{
			return SelectByQuyTrinhIdRDT(QuyTrinhId, 0, null, true);
		}
		
		/// <summary>
		/// Forwards with no limit or sorting and the given status.
		/// </summary>
		public static DataTable SelectByQuyTrinhIdRDT(int QuyTrinhId, bool bStatus)
		{
			return SelectByQuyTrinhIdRDT(QuyTrinhId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Forwards with the given limit and sorter and TrangThai true.
		/// </summary>
		public static DataTable SelectByQuyTrinhIdRDT(int QuyTrinhId, int iTop, SortExpression sorter)
		{
			return SelectByQuyTrinhIdRDT(QuyTrinhId, iTop, sorter, true);
		}
		
		
		/// <summary>
		/// QuyTrinhId and TrangThai filter, rows written to a DataTable whose columns come from the
		/// entity's full field set.
		/// </summary>
		public static DataTable SelectByQuyTrinhIdRDT(int QuyTrinhId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			DataTable table = new DataTable();
			EntityCollection collection = new EntityCollection(new HoSoDongBoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.QuyTrinhId, ComparisonOperator.Equal, QuyTrinhId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return table;
		}

		#endregion

		#region SelectBySoBienNhan methods

		/// <summary>
		/// Looks up by the string SoBienNhan, forwarding with iTop 0, no sorter and bStatus true.
		/// </summary>
		public static EntityCollection SelectBySoBienNhan(string SoBienNhan)
		{
			return SelectBySoBienNhan(SoBienNhan, 0, null, true);
		}
		
		/// <summary>
		/// Caller sets limit and sorting; TrangThai stays true.
		/// </summary>
		public static EntityCollection SelectBySoBienNhan(string SoBienNhan, int iTop, SortExpression sorter)
		{
			return SelectBySoBienNhan(SoBienNhan, iTop, sorter, true);
		}
		
		/// <summary>
		/// Caller sets the status; no limit and no sorting.
		/// </summary>
		public static EntityCollection SelectBySoBienNhan(string SoBienNhan, bool bStatus)
		{
			return SelectBySoBienNhan(SoBienNhan, 0, null, bStatus);
		}
		#endregion

		#endregion
	}
}
