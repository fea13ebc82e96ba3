using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.TypedViewClasses;

using PRIRAVIA.GlobalVariables;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.License;
using PRIRAVIA.Utils;
using FactoryClasses = PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Static query helpers over the QryTrangThaiXuLy typed view and the qryTrangThaiXuLy source it
	/// reads. Every public method checks the license before doing anything else. When that check
	/// returns false, the DataTable methods answer null and the scalar methods answer an empty
	/// string.
	/// </summary>
	public class QryTrangThaiXuLyManagerBase 
	{
		#region Public static methods
		
		#region SelectAll methods
		
		/// <summary>Fetches all entities from the persistent storage and returns them as a DataTable. </summary>
		public static DataTable SelectAll()
		{
			// Zero for iTop and a null sorter mean no row cap and no ORDER BY. The status defaults
			// to true, so rows whose TrangThai is false are left out even though the name suggests
			// every row.
			return SelectAll( 0, null, true);
		}
		
        /// <summary>Fetches all entities from the persistent storage and returns them as a DataTable according the specified status. </summary>
		public static DataTable SelectAll(bool bStatus)
		{
			// Same as the parameterless form, but the caller picks the TrangThai value to match.
			// Passing false returns only the rows the other overloads skip.
			return SelectAll( 0, null, bStatus);
		}
		/// <summary>Fetches all entities from the persistent storage and returns them as a DataTable.</summary>
		/// <returns>a DataTable with the search results.</returns>
		public static DataTable SelectAll(int iTop, SortExpression sorter)
		{
			// Keeps the TrangThai = true condition. To fetch regardless of TrangThai, pass an open
			// RelationPredicateBucket to the overload that takes no status.
			return SelectAll(iTop,sorter, true);
		}
        /// <summary>Fetches all entities from the persistent storage based on the filter and returns them as a DataTable.</summary>
        /// <returns>a typed view collection with the search results.</returns>
        public static DataTable SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check yields null, not an empty table, so callers must test for
            // null before reading Rows.
            if (!License.Main.CheckLicense())
                return null;

            // A fresh bucket per call, so no condition carries over between calls.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(QryTrangThaiXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));				
            // The target overload repeats the license check. The query runs only when both checks
            // pass.
            return SelectAll(iTop, sorter, filter);
        }
        /// <summary>Fetches all entities from the persistent storage based on the filter and returns them as a DataTable by the specified status.</summary>
        /// <returns>a typed view collection with the search results.</returns>
        public static DataTable SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            // The filter must not be null, because a predicate is added to it directly. Checked
            // before the bucket is touched, so a failed check leaves the caller's bucket
            // unchanged.
            if (!License.Main.CheckLicense())
                return null;

            // This adds to the caller's own bucket and leaves the predicate there after the call.
            // Reusing one bucket stacks another TrangThai condition each time. After a call with
            // true and then one with false, the same bucket matches no row.
            filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue( QryTrangThaiXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));				
            return SelectAll(iTop, sorter, filter);
        }
        /// <summary>Fetches all entities from the persistent storage based on the filter and returns them as a DataTable</summary>
        /// <returns>a typed view collection with the search results.</returns>
        public static DataTable SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            // This overload adds no TrangThai condition. It is the only path in this class that
            // can return rows of both TrangThai values, and only when the caller's filter leaves
            // TrangThai open.
            if (!License.Main.CheckLicense())
                return null;

            // A new typed view per call. The returned table belongs to the caller and is not
            // shared with later calls.
            QryTrangThaiXuLyTypedView tvQryTrangThaiXuLy= new QryTrangThaiXuLyTypedView();
            // The using block disposes the adapter as soon as the fetch returns. The filled table
            // holds disconnected data and stays usable after that.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // GetFieldsInfo fixes the column set to that of the typed view. iTop caps the row
                // count, and 0 means no cap. The trailing true allows duplicate rows, so no
                // DISTINCT is applied.
                adapter.FetchTypedView( tvQryTrangThaiXuLy.GetFieldsInfo(), tvQryTrangThaiXuLy, filter, iTop, sorter, true);				
            }
            // The typed view is a DataTable, so it is returned as one. The object is still a
            // QryTrangThaiXuLyTypedView and can be cast back for typed columns.
            return tvQryTrangThaiXuLy;
        }
		#endregion		
		#region SelectBy methods

		/// <summary>Fetches all entities from the persistent storage filtered on the fieldMaTiepNhan return them as a TypedViewCollection object.</summary>
		/// <param name="MaTiepNhan">MaTiepNhan</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByMaTiepNhan(System.String MaTiepNhan)
		{
			// Matches MaTiepNhan among rows whose TrangThai is true, with no row cap and no
			// ordering.
			return SelectByMaTiepNhan(MaTiepNhan,0,null, true);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldMaTiepNhan by status.</summary>
		/// <param name="MaTiepNhan">MaTiepNhan</param>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByMaTiepNhan(System.String MaTiepNhan, bool bStatus)
		{
			// With false for bStatus, the same MaTiepNhan is looked up among rows whose TrangThai
			// is false instead.
			return SelectByMaTiepNhan(MaTiepNhan,0,null, bStatus);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldMaTiepNhan, and returns all matching entities in one go. </summary>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter</returns>
		public static DataTable SelectByMaTiepNhan(System.String MaTiepNhan,int iTop,SortExpression sorter)
		{
			// The status stays true here; only the row cap and ordering are chosen by the caller.
			return SelectByMaTiepNhan(MaTiepNhan,iTop,sorter, true);
		}
        /// <summary>Fetches all entities from the persistent storage filtered on the fieldMaTiepNhan, and returns all matching entities in one go by status. </summary>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter by status</returns>
		public static DataTable SelectByMaTiepNhan(System.String MaTiepNhan,int iTop,SortExpression sorter, bool bStatus)
		{
            // Checked before the adapter is created, so a failed check opens no connection and
            // returns null.
            if (!License.Main.CheckLicense())
                return null;

			QryTrangThaiXuLyTypedView tvQryTrangThaiXuLy= new QryTrangThaiXuLyTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The bucket is built inside the using block but does not depend on the adapter.
				// It is dropped when the call ends.
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Equal compares the whole string, not a LIKE pattern. A partial MaTiepNhan value
				// returns no row.
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(QryTrangThaiXuLyFieldIndex.MaTiepNhan, ComparisonOperator.Equal, MaTiepNhan));				
				// Predicates added to one expression are joined with AND, so a row must match both
				// MaTiepNhan and TrangThai.
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue( QryTrangThaiXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));				
				// With iTop 0 every matching row is read. A positive iTop keeps only that many,
				// taken in sorter order when a sorter is given.
				adapter.FetchTypedView( tvQryTrangThaiXuLy.GetFieldsInfo(), tvQryTrangThaiXuLy, filter, iTop, sorter, true);
				
			}
			// An empty table, as opposed to null, means the license check passed but no row
			// matched.
			return tvQryTrangThaiXuLy;
		}

		/// <summary>Fetches all entities from the persistent storage filtered on the fieldNgayTiepNhan return them as a TypedViewCollection object.</summary>
		/// <param name="NgayTiepNhan">NgayTiepNhan</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByNgayTiepNhan(System.DateTime NgayTiepNhan)
		{
			// Finds rows whose NgayTiepNhan equals the given value exactly, limited to rows with
			// TrangThai true.
			return SelectByNgayTiepNhan(NgayTiepNhan,0,null, true);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldNgayTiepNhan by status.</summary>
		/// <param name="NgayTiepNhan">NgayTiepNhan</param>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByNgayTiepNhan(System.DateTime NgayTiepNhan, bool bStatus)
		{
			return SelectByNgayTiepNhan(NgayTiepNhan,0,null, bStatus);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldNgayTiepNhan, and returns all matching entities in one go. </summary>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter</returns>
		public static DataTable SelectByNgayTiepNhan(System.DateTime NgayTiepNhan,int iTop,SortExpression sorter)
		{
			return SelectByNgayTiepNhan(NgayTiepNhan,iTop,sorter, true);
		}
        /// <summary>Fetches all entities from the persistent storage filtered on the fieldNgayTiepNhan, and returns all matching entities in one go by status. </summary>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter by status</returns>
		public static DataTable SelectByNgayTiepNhan(System.DateTime NgayTiepNhan,int iTop,SortExpression sorter, bool bStatus)
		{
            // Returns null before any filter is built when the license check fails.
            if (!License.Main.CheckLicense())
                return null;

			QryTrangThaiXuLyTypedView tvQryTrangThaiXuLy= new QryTrangThaiXuLyTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Equal on a DateTime compares the time of day as well. A date at 00:00 misses
				// rows whose NgayTiepNhan carries a later time on that day.
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(QryTrangThaiXuLyFieldIndex.NgayTiepNhan, ComparisonOperator.Equal, NgayTiepNhan));				
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue( QryTrangThaiXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));				
				adapter.FetchTypedView( tvQryTrangThaiXuLy.GetFieldsInfo(), tvQryTrangThaiXuLy, filter, iTop, sorter, true);				
			}
			return tvQryTrangThaiXuLy;
		}

		/// <summary>Fetches all entities from the persistent storage filtered on the fieldNgayHenTraMoiNhat return them as a TypedViewCollection object.</summary>
		/// <param name="NgayHenTraMoiNhat">NgayHenTraMoiNhat</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByNgayHenTraMoiNhat(System.DateTime NgayHenTraMoiNhat)
		{
			// Exact match on NgayHenTraMoiNhat, limited to rows with TrangThai true.
			return SelectByNgayHenTraMoiNhat(NgayHenTraMoiNhat,0,null, true);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldNgayHenTraMoiNhat by status.</summary>
		/// <param name="NgayHenTraMoiNhat">NgayHenTraMoiNhat</param>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByNgayHenTraMoiNhat(System.DateTime NgayHenTraMoiNhat, bool bStatus)
		{
			return SelectByNgayHenTraMoiNhat(NgayHenTraMoiNhat,0,null, bStatus);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldNgayHenTraMoiNhat, and returns all matching entities in one go. </summary>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter</returns>
		public static DataTable SelectByNgayHenTraMoiNhat(System.DateTime NgayHenTraMoiNhat,int iTop,SortExpression sorter)
		{
			return SelectByNgayHenTraMoiNhat(NgayHenTraMoiNhat,iTop,sorter, true);
		}
        /// <summary>Fetches all entities from the persistent storage filtered on the fieldNgayHenTraMoiNhat, and returns all matching entities in one go by status. </summary>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter by status</returns>
		public static DataTable SelectByNgayHenTraMoiNhat(System.DateTime NgayHenTraMoiNhat,int iTop,SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;

			QryTrangThaiXuLyTypedView tvQryTrangThaiXuLy= new QryTrangThaiXuLyTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// As with the other date filters, only the exact stored moment matches: 10:00 and
				// 10:00:01 on the same day are different values.
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(QryTrangThaiXuLyFieldIndex.NgayHenTraMoiNhat, ComparisonOperator.Equal, NgayHenTraMoiNhat));				
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue( QryTrangThaiXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));				
				adapter.FetchTypedView( tvQryTrangThaiXuLy.GetFieldsInfo(), tvQryTrangThaiXuLy, filter, iTop, sorter, true);				
			}
			return tvQryTrangThaiXuLy;
		}

		/// <summary>Fetches all entities from the persistent storage filtered on the fieldQuyTrinhId return them as a TypedViewCollection object.</summary>
		/// <param name="QuyTrinhId">QuyTrinhId</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByQuyTrinhId(System.Int32 QuyTrinhId)
		{
			// Integer match on QuyTrinhId among rows whose TrangThai is true.
			return SelectByQuyTrinhId(QuyTrinhId,0,null, true);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldQuyTrinhId by status.</summary>
		/// <param name="QuyTrinhId">QuyTrinhId</param>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByQuyTrinhId(System.Int32 QuyTrinhId, bool bStatus)
		{
			return SelectByQuyTrinhId(QuyTrinhId,0,null, bStatus);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldQuyTrinhId, and returns all matching entities in one go. </summary>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter</returns>
		public static DataTable SelectByQuyTrinhId(System.Int32 QuyTrinhId,int iTop,SortExpression sorter)
		{
			return SelectByQuyTrinhId(QuyTrinhId,iTop,sorter, true);
		}
        /// <summary>Fetches all entities from the persistent storage filtered on the fieldQuyTrinhId, and returns all matching entities in one go by status. </summary>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter by status</returns>
		public static DataTable SelectByQuyTrinhId(System.Int32 QuyTrinhId,int iTop,SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;

			QryTrangThaiXuLyTypedView tvQryTrangThaiXuLy= new QryTrangThaiXuLyTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// An id that no row uses gives an empty table, not null.
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(QryTrangThaiXuLyFieldIndex.QuyTrinhId, ComparisonOperator.Equal, QuyTrinhId));				
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue( QryTrangThaiXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));				
				adapter.FetchTypedView( tvQryTrangThaiXuLy.GetFieldsInfo(), tvQryTrangThaiXuLy, filter, iTop, sorter, true);				
			}
			return tvQryTrangThaiXuLy;
		}

		/// <summary>Fetches all entities from the persistent storage filtered on the fieldTenQuyTrinh return them as a TypedViewCollection object.</summary>
		/// <param name="TenQuyTrinh">TenQuyTrinh</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByTenQuyTrinh(System.String TenQuyTrinh)
		{
			// Looks up rows by the exact TenQuyTrinh text, limited to TrangThai true.
			return SelectByTenQuyTrinh(TenQuyTrinh,0,null, true);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldTenQuyTrinh by status.</summary>
		/// <param name="TenQuyTrinh">TenQuyTrinh</param>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByTenQuyTrinh(System.String TenQuyTrinh, bool bStatus)
		{
			return SelectByTenQuyTrinh(TenQuyTrinh,0,null, bStatus);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldTenQuyTrinh, and returns all matching entities in one go. </summary>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter</returns>
		public static DataTable SelectByTenQuyTrinh(System.String TenQuyTrinh,int iTop,SortExpression sorter)
		{
			return SelectByTenQuyTrinh(TenQuyTrinh,iTop,sorter, true);
		}
        /// <summary>Fetches all entities from the persistent storage filtered on the fieldTenQuyTrinh, and returns all matching entities in one go by status. </summary>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter by status</returns>
		public static DataTable SelectByTenQuyTrinh(System.String TenQuyTrinh,int iTop,SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;

			QryTrangThaiXuLyTypedView tvQryTrangThaiXuLy= new QryTrangThaiXuLyTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Exact equality on the name. Whether letter case or trailing spaces matter is
				// left to the database collation.
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(QryTrangThaiXuLyFieldIndex.TenQuyTrinh, ComparisonOperator.Equal, TenQuyTrinh));				
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue( QryTrangThaiXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));				
				adapter.FetchTypedView( tvQryTrangThaiXuLy.GetFieldsInfo(), tvQryTrangThaiXuLy, filter, iTop, sorter, true);				
				
			}
			return tvQryTrangThaiXuLy;
		}

		/// <summary>Fetches all entities from the persistent storage filtered on the fieldLoaiQuyTrinhId return them as a TypedViewCollection object.</summary>
		/// <param name="LoaiQuyTrinhId">LoaiQuyTrinhId</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByLoaiQuyTrinhId(System.Int32 LoaiQuyTrinhId)
		{
			// Integer match on LoaiQuyTrinhId, with TrangThai fixed to true.
			return SelectByLoaiQuyTrinhId(LoaiQuyTrinhId,0,null, true);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldLoaiQuyTrinhId by status.</summary>
		/// <param name="LoaiQuyTrinhId">LoaiQuyTrinhId</param>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByLoaiQuyTrinhId(System.Int32 LoaiQuyTrinhId, bool bStatus)
		{
			return SelectByLoaiQuyTrinhId(LoaiQuyTrinhId,0,null, bStatus);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldLoaiQuyTrinhId, and returns all matching entities in one go. </summary>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter</returns>
		public static DataTable SelectByLoaiQuyTrinhId(System.Int32 LoaiQuyTrinhId,int iTop,SortExpression sorter)
		{
			return SelectByLoaiQuyTrinhId(LoaiQuyTrinhId,iTop,sorter, true);
		}
        /// <summary>Fetches all entities from the persistent storage filtered on the fieldLoaiQuyTrinhId, and returns all matching entities in one go by status. </summary>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter by status</returns>
		public static DataTable SelectByLoaiQuyTrinhId(System.Int32 LoaiQuyTrinhId,int iTop,SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;

			QryTrangThaiXuLyTypedView tvQryTrangThaiXuLy= new QryTrangThaiXuLyTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Several rows can share one LoaiQuyTrinhId, so pass iTop above zero to cap large
				// results.
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(QryTrangThaiXuLyFieldIndex.LoaiQuyTrinhId, ComparisonOperator.Equal, LoaiQuyTrinhId));				
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue( QryTrangThaiXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));				
				adapter.FetchTypedView( tvQryTrangThaiXuLy.GetFieldsInfo(), tvQryTrangThaiXuLy, filter, iTop, sorter, true);				
			}
			return tvQryTrangThaiXuLy;
		}

		/// <summary>Fetches all entities from the persistent storage filtered on the fieldHoTen return them as a TypedViewCollection object.</summary>
		/// <param name="HoTen">HoTen</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByHoTen(System.String HoTen)
		{
			// Exact HoTen match among rows with TrangThai true.
			return SelectByHoTen(HoTen,0,null, true);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldHoTen by status.</summary>
		/// <param name="HoTen">HoTen</param>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByHoTen(System.String HoTen, bool bStatus)
		{
			return SelectByHoTen(HoTen,0,null, bStatus);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldHoTen, and returns all matching entities in one go. </summary>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter</returns>
		public static DataTable SelectByHoTen(System.String HoTen,int iTop,SortExpression sorter)
		{
			return SelectByHoTen(HoTen,iTop,sorter, true);
		}
        /// <summary>Fetches all entities from the persistent storage filtered on the fieldHoTen, and returns all matching entities in one go by status. </summary>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter by status</returns>
		public static DataTable SelectByHoTen(System.String HoTen,int iTop,SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;

			QryTrangThaiXuLyTypedView tvQryTrangThaiXuLy= new QryTrangThaiXuLyTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The whole HoTen must match. Part of a name, such as only the last word, returns
				// nothing.
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(QryTrangThaiXuLyFieldIndex.HoTen, ComparisonOperator.Equal, HoTen));				
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue( QryTrangThaiXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));				
				adapter.FetchTypedView( tvQryTrangThaiXuLy.GetFieldsInfo(), tvQryTrangThaiXuLy, filter, iTop, sorter, true);				
			}
			return tvQryTrangThaiXuLy;
		}

		/// <summary>Fetches all entities from the persistent storage filtered on the fieldSoGiayTo return them as a TypedViewCollection object.</summary>
		/// <param name="SoGiayTo">SoGiayTo</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectBySoGiayTo(System.String SoGiayTo)
		{
			// Exact SoGiayTo match among rows with TrangThai true.
			return SelectBySoGiayTo(SoGiayTo,0,null, true);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldSoGiayTo by status.</summary>
		/// <param name="SoGiayTo">SoGiayTo</param>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectBySoGiayTo(System.String SoGiayTo, bool bStatus)
		{
			return SelectBySoGiayTo(SoGiayTo,0,null, bStatus);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldSoGiayTo, and returns all matching entities in one go. </summary>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter</returns>
		public static DataTable SelectBySoGiayTo(System.String SoGiayTo,int iTop,SortExpression sorter)
		{
			return SelectBySoGiayTo(SoGiayTo,iTop,sorter, true);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldSoGiayTo, and returns all matching entities in one go by status. </summary>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter by status</returns>
		public static DataTable SelectBySoGiayTo(System.String SoGiayTo,int iTop,SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;

			QryTrangThaiXuLyTypedView tvQryTrangThaiXuLy= new QryTrangThaiXuLyTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Compared as text, so a value with extra spaces or different separators does not
				// match.
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(QryTrangThaiXuLyFieldIndex.SoGiayTo, ComparisonOperator.Equal, SoGiayTo));				
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue( QryTrangThaiXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));				
				adapter.FetchTypedView( tvQryTrangThaiXuLy.GetFieldsInfo(), tvQryTrangThaiXuLy, filter, iTop, sorter, true);				
			}
			return tvQryTrangThaiXuLy;
		}

		/// <summary>Fetches all entities from the persistent storage filtered on the fieldDienThoai return them as a TypedViewCollection object.</summary>
		/// <param name="DienThoai">DienThoai</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByDienThoai(System.String DienThoai)
		{
			// Exact DienThoai match among rows with TrangThai true.
			return SelectByDienThoai(DienThoai,0,null, true);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldDienThoai by status.</summary>
		/// <param name="DienThoai">DienThoai</param>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByDienThoai(System.String DienThoai, bool bStatus)
		{
			return SelectByDienThoai(DienThoai,0,null, bStatus);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldDienThoai, and returns all matching entities in one go. </summary>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter</returns>
		public static DataTable SelectByDienThoai(System.String DienThoai,int iTop,SortExpression sorter)
		{
			return SelectByDienThoai(DienThoai,iTop,sorter, true);
		}
        /// <summary>Fetches all entities from the persistent storage filtered on the fieldDienThoai, and returns all matching entities in one go by status. </summary>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter by status</returns>
		public static DataTable SelectByDienThoai(System.String DienThoai,int iTop,SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;

			QryTrangThaiXuLyTypedView tvQryTrangThaiXuLy= new QryTrangThaiXuLyTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Compared as stored text. "0901 234" and "0901234" are different values here.
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(QryTrangThaiXuLyFieldIndex.DienThoai, ComparisonOperator.Equal, DienThoai));				
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue( QryTrangThaiXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));				
				adapter.FetchTypedView(tvQryTrangThaiXuLy.GetFieldsInfo(), tvQryTrangThaiXuLy, filter, iTop, sorter, true);				
			}
			return tvQryTrangThaiXuLy;
		}

		/// <summary>Fetches all entities from the persistent storage filtered on the fieldDiaChi return them as a TypedViewCollection object.</summary>
		/// <param name="DiaChi">DiaChi</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByDiaChi(System.String DiaChi)
		{
			// Exact DiaChi match among rows with TrangThai true.
			return SelectByDiaChi(DiaChi,0,null, true);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldDiaChi by status.</summary>
		/// <param name="DiaChi">DiaChi</param>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByDiaChi(System.String DiaChi, bool bStatus)
		{
			return SelectByDiaChi(DiaChi,0,null, bStatus);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldDiaChi, and returns all matching entities in one go. </summary>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter</returns>
		public static DataTable SelectByDiaChi(System.String DiaChi,int iTop,SortExpression sorter)
		{
			return SelectByDiaChi(DiaChi,iTop,sorter, true);
		}
        /// <summary>Fetches all entities from the persistent storage filtered on the fieldDiaChi, and returns all matching entities in one go by status. </summary>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter by status</returns>
		public static DataTable SelectByDiaChi(System.String DiaChi,int iTop,SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;

			QryTrangThaiXuLyTypedView tvQryTrangThaiXuLy= new QryTrangThaiXuLyTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Full-text equality on DiaChi, not a contains search.
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(QryTrangThaiXuLyFieldIndex.DiaChi, ComparisonOperator.Equal, DiaChi));				
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue( QryTrangThaiXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));				
				adapter.FetchTypedView( tvQryTrangThaiXuLy.GetFieldsInfo(), tvQryTrangThaiXuLy, filter, iTop, sorter, true);				
			}
			return tvQryTrangThaiXuLy;
		}

		/// <summary>Fetches all entities from the persistent storage filtered on the fieldNoiDung return them as a TypedViewCollection object.</summary>
		/// <param name="NoiDung">NoiDung</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByNoiDung(System.String NoiDung)
		{
			// Exact NoiDung match among rows with TrangThai true.
			return SelectByNoiDung(NoiDung,0,null, true);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldNoiDung by status.</summary>
		/// <param name="NoiDung">NoiDung</param>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByNoiDung(System.String NoiDung, bool bStatus)
		{
			return SelectByNoiDung(NoiDung,0,null, bStatus);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldNoiDung, and returns all matching entities in one go. </summary>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter</returns>
		public static DataTable SelectByNoiDung(System.String NoiDung,int iTop,SortExpression sorter)
		{
			return SelectByNoiDung(NoiDung,iTop,sorter, true);
		}
        /// <summary>Fetches all entities from the persistent storage filtered on the fieldNoiDung, and returns all matching entities in one go by status. </summary>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter by status</returns>
		public static DataTable SelectByNoiDung(System.String NoiDung,int iTop,SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;

			QryTrangThaiXuLyTypedView tvQryTrangThaiXuLy= new QryTrangThaiXuLyTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// NoiDung must equal the stored text in full for a row to be returned.
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(QryTrangThaiXuLyFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));				
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue( QryTrangThaiXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));				
				adapter.FetchTypedView( tvQryTrangThaiXuLy.GetFieldsInfo(), tvQryTrangThaiXuLy, filter, iTop, sorter, true);				
			}
			return tvQryTrangThaiXuLy;
		}

		/// <summary>Fetches all entities from the persistent storage filtered on the fieldDaTra return them as a TypedViewCollection object.</summary>
		/// <param name="DaTra">DaTra</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByDaTra(System.Boolean DaTra)
		{
			// Two boolean filters share one call. DaTra picks the column value, and the status
			// stays true, so SelectByDaTra(false) still requires TrangThai to be true.
			return SelectByDaTra(DaTra,0,null, true);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldDaTra by status.</summary>
		/// <param name="DaTra">DaTra</param>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByDaTra(System.Boolean DaTra, bool bStatus)
		{
			// Both arguments are bool. The first is DaTra and the second is TrangThai; swapping
			// them still compiles and runs a different query.
			return SelectByDaTra(DaTra,0,null, bStatus);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldDaTra, and returns all matching entities in one go. </summary>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter</returns>
		public static DataTable SelectByDaTra(System.Boolean DaTra,int iTop,SortExpression sorter)
		{
			return SelectByDaTra(DaTra,iTop,sorter, true);
		}
        /// <summary>Fetches all entities from the persistent storage filtered on the fieldDaTra, and returns all matching entities in one go by status. </summary>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter by status</returns>
		public static DataTable SelectByDaTra(System.Boolean DaTra,int iTop,SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;

			QryTrangThaiXuLyTypedView tvQryTrangThaiXuLy= new QryTrangThaiXuLyTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Matches DaTra exactly. Passing true and then false covers both values only
				// within the chosen TrangThai.
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(QryTrangThaiXuLyFieldIndex.DaTra, ComparisonOperator.Equal, DaTra));				
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue( QryTrangThaiXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));				
				adapter.FetchTypedView( tvQryTrangThaiXuLy.GetFieldsInfo(), tvQryTrangThaiXuLy, filter, iTop, sorter, true);				
			}
			return tvQryTrangThaiXuLy;
		}

		/// <summary>Fetches all entities from the persistent storage filtered on the fieldTinhTrangHoSo return them as a TypedViewCollection object.</summary>
		/// <param name="TinhTrangHoSo">TinhTrangHoSo</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByTinhTrangHoSo(System.Byte TinhTrangHoSo)
		{
			// The parameter is a byte, so only 0 to 255 can reach the query. An explicit cast from
			// a larger int wraps in the default unchecked context: (byte)300 becomes 44.
			return SelectByTinhTrangHoSo(TinhTrangHoSo,0,null, true);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldTinhTrangHoSo by status.</summary>
		/// <param name="TinhTrangHoSo">TinhTrangHoSo</param>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByTinhTrangHoSo(System.Byte TinhTrangHoSo, bool bStatus)
		{
			return SelectByTinhTrangHoSo(TinhTrangHoSo,0,null, bStatus);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldTinhTrangHoSo, and returns all matching entities in one go. </summary>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter</returns>
		public static DataTable SelectByTinhTrangHoSo(System.Byte TinhTrangHoSo,int iTop,SortExpression sorter)
		{
			return SelectByTinhTrangHoSo(TinhTrangHoSo,iTop,sorter, true);
		}
        /// <summary>Fetches all entities from the persistent storage filtered on the fieldTinhTrangHoSo, and returns all matching entities in one go by status. </summary>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter by status</returns>
		public static DataTable SelectByTinhTrangHoSo(System.Byte TinhTrangHoSo,int iTop,SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;

			QryTrangThaiXuLyTypedView tvQryTrangThaiXuLy= new QryTrangThaiXuLyTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Equality on the byte TinhTrangHoSo value, ANDed with TrangThai.
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(QryTrangThaiXuLyFieldIndex.TinhTrangHoSo, ComparisonOperator.Equal, TinhTrangHoSo));				
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue( QryTrangThaiXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));				
				adapter.FetchTypedView( tvQryTrangThaiXuLy.GetFieldsInfo(), tvQryTrangThaiXuLy, filter, iTop, sorter, true);				
			}
			return tvQryTrangThaiXuLy;
		}

		/// <summary>Fetches all entities from the persistent storage filtered on the fieldHoSoPrirevexDichId return them as a TypedViewCollection object.</summary>
		/// <param name="HoSoPrirevexDichId">HoSoPrirevexDichId</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByHoSoPrirevexDichId(System.Int32 HoSoPrirevexDichId)
		{
			// Integer match on HoSoPrirevexDichId, limited to rows with TrangThai true.
			return SelectByHoSoPrirevexDichId(HoSoPrirevexDichId,0,null, true);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldHoSoPrirevexDichId by status.</summary>
		/// <param name="HoSoPrirevexDichId">HoSoPrirevexDichId</param>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByHoSoPrirevexDichId(System.Int32 HoSoPrirevexDichId, bool bStatus)
		{
			return SelectByHoSoPrirevexDichId(HoSoPrirevexDichId,0,null, bStatus);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldHoSoPrirevexDichId, and returns all matching entities in one go. </summary>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter</returns>
		public static DataTable SelectByHoSoPrirevexDichId(System.Int32 HoSoPrirevexDichId,int iTop,SortExpression sorter)
		{
			return SelectByHoSoPrirevexDichId(HoSoPrirevexDichId,iTop,sorter, true);
		}
        /// <summary>Fetches all entities from the persistent storage filtered on the fieldHoSoPrirevexDichId, and returns all matching entities in one go by status. </summary>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter by status</returns>
		public static DataTable SelectByHoSoPrirevexDichId(System.Int32 HoSoPrirevexDichId,int iTop,SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;

			QryTrangThaiXuLyTypedView tvQryTrangThaiXuLy= new QryTrangThaiXuLyTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Equality on HoSoPrirevexDichId; an id absent from the view gives an empty table.
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(QryTrangThaiXuLyFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, HoSoPrirevexDichId));				
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue( QryTrangThaiXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));				
				adapter.FetchTypedView( tvQryTrangThaiXuLy.GetFieldsInfo(), tvQryTrangThaiXuLy, filter, iTop, sorter, true);				
			}
			return tvQryTrangThaiXuLy;
		}

		/// <summary>Fetches all entities from the persistent storage filtered on the fieldTrangThaiDauId return them as a TypedViewCollection object.</summary>
		/// <param name="TrangThaiDauId">TrangThaiDauId</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByTrangThaiDauId(System.Int32 TrangThaiDauId)
		{
			// Integer match on TrangThaiDauId, limited to rows with TrangThai true.
			return SelectByTrangThaiDauId(TrangThaiDauId,0,null, true);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldTrangThaiDauId by status.</summary>
		/// <param name="TrangThaiDauId">TrangThaiDauId</param>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByTrangThaiDauId(System.Int32 TrangThaiDauId, bool bStatus)
		{
			return SelectByTrangThaiDauId(TrangThaiDauId,0,null, bStatus);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldTrangThaiDauId, and returns all matching entities in one go. </summary>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter</returns>
		public static DataTable SelectByTrangThaiDauId(System.Int32 TrangThaiDauId,int iTop,SortExpression sorter)
		{
			return SelectByTrangThaiDauId(TrangThaiDauId,iTop,sorter, true);
		}
        /// <summary>Fetches all entities from the persistent storage filtered on the fieldTrangThaiDauId, and returns all matching entities in one go by status. </summary>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter by status</returns>
		public static DataTable SelectByTrangThaiDauId(System.Int32 TrangThaiDauId,int iTop,SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;

			QryTrangThaiXuLyTypedView tvQryTrangThaiXuLy= new QryTrangThaiXuLyTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// TrangThaiDauId is a separate column from TrangThai; both conditions must hold.
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(QryTrangThaiXuLyFieldIndex.TrangThaiDauId, ComparisonOperator.Equal, TrangThaiDauId));				
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue( QryTrangThaiXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));				
				adapter.FetchTypedView( tvQryTrangThaiXuLy.GetFieldsInfo(), tvQryTrangThaiXuLy, filter, iTop, sorter, true);				
			}
			return tvQryTrangThaiXuLy;
		}

		/// <summary>Fetches all entities from the persistent storage filtered on the fieldTrangThaiId return them as a TypedViewCollection object.</summary>
		/// <param name="TrangThaiId">TrangThaiId</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByTrangThaiId(System.Int32 TrangThaiId)
		{
			// Integer match on TrangThaiId, limited to rows with TrangThai true.
			return SelectByTrangThaiId(TrangThaiId,0,null, true);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldTrangThaiId by status.</summary>
		/// <param name="TrangThaiId">TrangThaiId</param>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByTrangThaiId(System.Int32 TrangThaiId, bool bStatus)
		{
			return SelectByTrangThaiId(TrangThaiId,0,null, bStatus);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldTrangThaiId, and returns all matching entities in one go. </summary>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter</returns>
		public static DataTable SelectByTrangThaiId(System.Int32 TrangThaiId,int iTop,SortExpression sorter)
		{
			return SelectByTrangThaiId(TrangThaiId,iTop,sorter, true);
		}
        /// <summary>Fetches all entities from the persistent storage filtered on the fieldTrangThaiId, and returns all matching entities in one go by status. </summary>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter by status</returns>
		public static DataTable SelectByTrangThaiId(System.Int32 TrangThaiId,int iTop,SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;

			QryTrangThaiXuLyTypedView tvQryTrangThaiXuLy= new QryTrangThaiXuLyTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// TrangThaiId and the boolean TrangThai are different columns. Filtering on one
				// does not relax the other.
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(QryTrangThaiXuLyFieldIndex.TrangThaiId, ComparisonOperator.Equal, TrangThaiId));				
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue( QryTrangThaiXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));				
				adapter.FetchTypedView( tvQryTrangThaiXuLy.GetFieldsInfo(), tvQryTrangThaiXuLy, filter, iTop, sorter, true);				
			}
			return tvQryTrangThaiXuLy;
		}

		/// <summary>Fetches all entities from the persistent storage filtered on the fieldNguoiThucHienId return them as a TypedViewCollection object.</summary>
		/// <param name="NguoiThucHienId">NguoiThucHienId</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByNguoiThucHienId(System.Int32 NguoiThucHienId)
		{
			// Integer match on NguoiThucHienId, limited to rows with TrangThai true.
			return SelectByNguoiThucHienId(NguoiThucHienId,0,null, true);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldNguoiThucHienId by status.</summary>
		/// <param name="NguoiThucHienId">NguoiThucHienId</param>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByNguoiThucHienId(System.Int32 NguoiThucHienId, bool bStatus)
		{
			return SelectByNguoiThucHienId(NguoiThucHienId,0,null, bStatus);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldNguoiThucHienId, and returns all matching entities in one go. </summary>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter</returns>
		public static DataTable SelectByNguoiThucHienId(System.Int32 NguoiThucHienId,int iTop,SortExpression sorter)
		{
			return SelectByNguoiThucHienId(NguoiThucHienId,iTop,sorter, true);
		}
        /// <summary>Fetches all entities from the persistent storage filtered on the fieldNguoiThucHienId, and returns all matching entities in one go by status. </summary>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter by status</returns>
		public static DataTable SelectByNguoiThucHienId(System.Int32 NguoiThucHienId,int iTop,SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;

			QryTrangThaiXuLyTypedView tvQryTrangThaiXuLy= new QryTrangThaiXuLyTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Equality on NguoiThucHienId; with iTop 0 every matching row is read.
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(QryTrangThaiXuLyFieldIndex.NguoiThucHienId, ComparisonOperator.Equal, NguoiThucHienId));				
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue( QryTrangThaiXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));				
				adapter.FetchTypedView( tvQryTrangThaiXuLy.GetFieldsInfo(), tvQryTrangThaiXuLy, filter, iTop, sorter, true);				
			}
			return tvQryTrangThaiXuLy;
		}

		/// <summary>Fetches all entities from the persistent storage filtered on the fieldNgayNhan return them as a TypedViewCollection object.</summary>
		/// <param name="NgayNhan">NgayNhan</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByNgayNhan(System.DateTime NgayNhan)
		{
			// Exact NgayNhan match among rows with TrangThai true.
			return SelectByNgayNhan(NgayNhan,0,null, true);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldNgayNhan by status.</summary>
		/// <param name="NgayNhan">NgayNhan</param>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByNgayNhan(System.DateTime NgayNhan, bool bStatus)
		{
			return SelectByNgayNhan(NgayNhan,0,null, bStatus);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldNgayNhan, and returns all matching entities in one go. </summary>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter</returns>
		public static DataTable SelectByNgayNhan(System.DateTime NgayNhan,int iTop,SortExpression sorter)
		{
			return SelectByNgayNhan(NgayNhan,iTop,sorter, true);
		}
        /// <summary>Fetches all entities from the persistent storage filtered on the fieldNgayNhan, and returns all matching entities in one go by status. </summary>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter by status</returns>
		public static DataTable SelectByNgayNhan(System.DateTime NgayNhan,int iTop,SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;

			QryTrangThaiXuLyTypedView tvQryTrangThaiXuLy= new QryTrangThaiXuLyTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The time part counts. Pass the stored value itself, not a date rebuilt at
				// midnight, to find a given row.
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(QryTrangThaiXuLyFieldIndex.NgayNhan, ComparisonOperator.Equal, NgayNhan));				
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue( QryTrangThaiXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));				
				adapter.FetchTypedView( tvQryTrangThaiXuLy.GetFieldsInfo(), tvQryTrangThaiXuLy, filter, iTop, sorter, true);				
			}
			return tvQryTrangThaiXuLy;
		}

		/// <summary>Fetches all entities from the persistent storage filtered on the fieldNgayTra return them as a TypedViewCollection object.</summary>
		/// <param name="NgayTra">NgayTra</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByNgayTra(System.DateTime NgayTra)
		{
			// Exact NgayTra match among rows with TrangThai true.
			return SelectByNgayTra(NgayTra,0,null, true);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldNgayTra by status.</summary>
		/// <param name="NgayTra">NgayTra</param>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByNgayTra(System.DateTime NgayTra, bool bStatus)
		{
			return SelectByNgayTra(NgayTra,0,null, bStatus);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldNgayTra, and returns all matching entities in one go. </summary>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter</returns>
		public static DataTable SelectByNgayTra(System.DateTime NgayTra,int iTop,SortExpression sorter)
		{
			return SelectByNgayTra(NgayTra,iTop,sorter, true);
		}
        /// <summary>Fetches all entities from the persistent storage filtered on the fieldNgayTra, and returns all matching entities in one go by status. </summary>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter by status</returns>
		public static DataTable SelectByNgayTra(System.DateTime NgayTra,int iTop,SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;

			QryTrangThaiXuLyTypedView tvQryTrangThaiXuLy= new QryTrangThaiXuLyTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Equality on the full NgayTra moment; a date alone matches only rows stored at
				// 00:00.
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(QryTrangThaiXuLyFieldIndex.NgayTra, ComparisonOperator.Equal, NgayTra));				
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue( QryTrangThaiXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));				
				adapter.FetchTypedView( tvQryTrangThaiXuLy.GetFieldsInfo(), tvQryTrangThaiXuLy, filter, iTop, sorter, true);				
			}
			return tvQryTrangThaiXuLy;
		}

		/// <summary>Fetches all entities from the persistent storage filtered on the fieldSoNgay return them as a TypedViewCollection object.</summary>
		/// <param name="SoNgay">SoNgay</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectBySoNgay(System.Double SoNgay)
		{
			// SoNgay is a double, and the match is exact. Values produced by arithmetic may never
			// equal a stored number.
			return SelectBySoNgay(SoNgay,0,null, true);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldSoNgay by status.</summary>
		/// <param name="SoNgay">SoNgay</param>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectBySoNgay(System.Double SoNgay, bool bStatus)
		{
			return SelectBySoNgay(SoNgay,0,null, bStatus);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldSoNgay, and returns all matching entities in one go. </summary>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter</returns>
		public static DataTable SelectBySoNgay(System.Double SoNgay,int iTop,SortExpression sorter)
		{
			return SelectBySoNgay(SoNgay,iTop,sorter, true);
		}
        /// <summary>Fetches all entities from the persistent storage filtered on the fieldSoNgay, and returns all matching entities in one go by status. </summary>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter by status</returns>
		public static DataTable SelectBySoNgay(System.Double SoNgay,int iTop,SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;

			QryTrangThaiXuLyTypedView tvQryTrangThaiXuLy= new QryTrangThaiXuLyTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Double equality is bit-exact: 0.1 + 0.2 gives 0.30000000000000004, which does
				// not equal a stored 0.3.
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(QryTrangThaiXuLyFieldIndex.SoNgay, ComparisonOperator.Equal, SoNgay));				
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue( QryTrangThaiXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));				
				adapter.FetchTypedView( tvQryTrangThaiXuLy.GetFieldsInfo(), tvQryTrangThaiXuLy, filter, iTop, sorter, true);				
			}
			return tvQryTrangThaiXuLy;
		}

		/// <summary>Fetches all entities from the persistent storage filtered on the fieldNoiDungThucHien return them as a TypedViewCollection object.</summary>
		/// <param name="NoiDungThucHien">NoiDungThucHien</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByNoiDungThucHien(System.String NoiDungThucHien)
		{
			// Exact NoiDungThucHien match among rows with TrangThai true.
			return SelectByNoiDungThucHien(NoiDungThucHien,0,null, true);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldNoiDungThucHien by status.</summary>
		/// <param name="NoiDungThucHien">NoiDungThucHien</param>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByNoiDungThucHien(System.String NoiDungThucHien, bool bStatus)
		{
			return SelectByNoiDungThucHien(NoiDungThucHien,0,null, bStatus);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldNoiDungThucHien, and returns all matching entities in one go. </summary>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter</returns>
		public static DataTable SelectByNoiDungThucHien(System.String NoiDungThucHien,int iTop,SortExpression sorter)
		{
			return SelectByNoiDungThucHien(NoiDungThucHien,iTop,sorter, true);
		}
        /// <summary>Fetches all entities from the persistent storage filtered on the fieldNoiDungThucHien, and returns all matching entities in one go by status. </summary>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter by status</returns>
		public static DataTable SelectByNoiDungThucHien(System.String NoiDungThucHien,int iTop,SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;

			QryTrangThaiXuLyTypedView tvQryTrangThaiXuLy= new QryTrangThaiXuLyTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Equality on the whole NoiDungThucHien text, not a contains search.
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(QryTrangThaiXuLyFieldIndex.NoiDungThucHien, ComparisonOperator.Equal, NoiDungThucHien));				
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue( QryTrangThaiXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));				
				adapter.FetchTypedView( tvQryTrangThaiXuLy.GetFieldsInfo(), tvQryTrangThaiXuLy, filter, iTop, sorter, true);				
			}
			return tvQryTrangThaiXuLy;
		}

		/// <summary>Fetches all entities from the persistent storage filtered on the fieldTinhTrang return them as a TypedViewCollection object.</summary>
		/// <param name="TinhTrang">TinhTrang</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByTinhTrang(System.Byte TinhTrang)
		{
			// TinhTrang is a byte column distinct from TinhTrangHoSo, and only 0 to 255 can be
			// passed.
			return SelectByTinhTrang(TinhTrang,0,null, true);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldTinhTrang by status.</summary>
		/// <param name="TinhTrang">TinhTrang</param>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByTinhTrang(System.Byte TinhTrang, bool bStatus)
		{
			return SelectByTinhTrang(TinhTrang,0,null, bStatus);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldTinhTrang, and returns all matching entities in one go. </summary>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter</returns>
		public static DataTable SelectByTinhTrang(System.Byte TinhTrang,int iTop,SortExpression sorter)
		{
			return SelectByTinhTrang(TinhTrang,iTop,sorter, true);
		}
        /// <summary>Fetches all entities from the persistent storage filtered on the fieldTinhTrang, and returns all matching entities in one go by status. </summary>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter by status</returns>
		public static DataTable SelectByTinhTrang(System.Byte TinhTrang,int iTop,SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;

			QryTrangThaiXuLyTypedView tvQryTrangThaiXuLy= new QryTrangThaiXuLyTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Equality on TinhTrang, ANDed with TrangThai.
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(QryTrangThaiXuLyFieldIndex.TinhTrang, ComparisonOperator.Equal, TinhTrang));				
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue( QryTrangThaiXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));				
				adapter.FetchTypedView( tvQryTrangThaiXuLy.GetFieldsInfo(), tvQryTrangThaiXuLy, filter, iTop, sorter, true);				
			}
			return tvQryTrangThaiXuLy;
		}

		/// <summary>Fetches all entities from the persistent storage filtered on the fieldStrTinhTrangXuLy return them as a TypedViewCollection object.</summary>
		/// <param name="StrTinhTrangXuLy">StrTinhTrangXuLy</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByStrTinhTrangXuLy(System.String StrTinhTrangXuLy)
		{
			// Exact StrTinhTrangXuLy match among rows with TrangThai true.
			return SelectByStrTinhTrangXuLy(StrTinhTrangXuLy,0,null, true);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldStrTinhTrangXuLy by status.</summary>
		/// <param name="StrTinhTrangXuLy">StrTinhTrangXuLy</param>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByStrTinhTrangXuLy(System.String StrTinhTrangXuLy, bool bStatus)
		{
			return SelectByStrTinhTrangXuLy(StrTinhTrangXuLy,0,null, bStatus);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldStrTinhTrangXuLy, and returns all matching entities in one go. </summary>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter</returns>
		public static DataTable SelectByStrTinhTrangXuLy(System.String StrTinhTrangXuLy,int iTop,SortExpression sorter)
		{
			return SelectByStrTinhTrangXuLy(StrTinhTrangXuLy,iTop,sorter, true);
		}
        /// <summary>Fetches all entities from the persistent storage filtered on the fieldStrTinhTrangXuLy, and returns all matching entities in one go by status. </summary>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter by status</returns>
		public static DataTable SelectByStrTinhTrangXuLy(System.String StrTinhTrangXuLy,int iTop,SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;

			QryTrangThaiXuLyTypedView tvQryTrangThaiXuLy= new QryTrangThaiXuLyTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Compared as text; a different spelling or spacing of the same value returns
				// nothing.
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(QryTrangThaiXuLyFieldIndex.StrTinhTrangXuLy, ComparisonOperator.Equal, StrTinhTrangXuLy));				
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue( QryTrangThaiXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));				
				adapter.FetchTypedView( tvQryTrangThaiXuLy.GetFieldsInfo(), tvQryTrangThaiXuLy, filter, iTop, sorter, true);				
			}
			return tvQryTrangThaiXuLy;
		}

		/// <summary>Fetches all entities from the persistent storage filtered on the fieldTrangThaiMauId return them as a TypedViewCollection object.</summary>
		/// <param name="TrangThaiMauId">TrangThaiMauId</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByTrangThaiMauId(System.Int32 TrangThaiMauId)
		{
			// Integer match on TrangThaiMauId, limited to rows with TrangThai true.
			return SelectByTrangThaiMauId(TrangThaiMauId,0,null, true);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldTrangThaiMauId by status.</summary>
		/// <param name="TrangThaiMauId">TrangThaiMauId</param>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByTrangThaiMauId(System.Int32 TrangThaiMauId, bool bStatus)
		{
			return SelectByTrangThaiMauId(TrangThaiMauId,0,null, bStatus);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldTrangThaiMauId, and returns all matching entities in one go. </summary>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter</returns>
		public static DataTable SelectByTrangThaiMauId(System.Int32 TrangThaiMauId,int iTop,SortExpression sorter)
		{
			return SelectByTrangThaiMauId(TrangThaiMauId,iTop,sorter, true);
		}
        /// <summary>Fetches all entities from the persistent storage filtered on the fieldTrangThaiMauId, and returns all matching entities in one go by status. </summary>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter by status</returns>
		public static DataTable SelectByTrangThaiMauId(System.Int32 TrangThaiMauId,int iTop,SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;

			QryTrangThaiXuLyTypedView tvQryTrangThaiXuLy= new QryTrangThaiXuLyTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Equality on TrangThaiMauId, ANDed with TrangThai.
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(QryTrangThaiXuLyFieldIndex.TrangThaiMauId, ComparisonOperator.Equal, TrangThaiMauId));				
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue( QryTrangThaiXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));				
				adapter.FetchTypedView( tvQryTrangThaiXuLy.GetFieldsInfo(), tvQryTrangThaiXuLy, filter, iTop, sorter, true);				
			}
			return tvQryTrangThaiXuLy;
		}

		/// <summary>Fetches all entities from the persistent storage filtered on the fieldTenTrangThai return them as a TypedViewCollection object.</summary>
		/// <param name="TenTrangThai">TenTrangThai</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByTenTrangThai(System.String TenTrangThai)
		{
			// Exact TenTrangThai match among rows with TrangThai true.
			return SelectByTenTrangThai(TenTrangThai,0,null, true);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldTenTrangThai by status.</summary>
		/// <param name="TenTrangThai">TenTrangThai</param>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByTenTrangThai(System.String TenTrangThai, bool bStatus)
		{
			return SelectByTenTrangThai(TenTrangThai,0,null, bStatus);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldTenTrangThai, and returns all matching entities in one go. </summary>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter</returns>
		public static DataTable SelectByTenTrangThai(System.String TenTrangThai,int iTop,SortExpression sorter)
		{
			return SelectByTenTrangThai(TenTrangThai,iTop,sorter, true);
		}
        /// <summary>Fetches all entities from the persistent storage filtered on the fieldTenTrangThai, and returns all matching entities in one go by status. </summary>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter by status</returns>
		public static DataTable SelectByTenTrangThai(System.String TenTrangThai,int iTop,SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;

			QryTrangThaiXuLyTypedView tvQryTrangThaiXuLy= new QryTrangThaiXuLyTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The name must match in full. Case handling is left to the database collation.
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(QryTrangThaiXuLyFieldIndex.TenTrangThai, ComparisonOperator.Equal, TenTrangThai));				
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue( QryTrangThaiXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));				
				adapter.FetchTypedView( tvQryTrangThaiXuLy.GetFieldsInfo(), tvQryTrangThaiXuLy, filter, iTop, sorter, true);				
			}
			return tvQryTrangThaiXuLy;
		}

		/// <summary>Fetches all entities from the persistent storage filtered on the fieldLaTacNhanTrong return them as a TypedViewCollection object.</summary>
		/// <param name="LaTacNhanTrong">LaTacNhanTrong</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByLaTacNhanTrong(System.Boolean LaTacNhanTrong)
		{
			// LaTacNhanTrong is the column flag, and the status stays true, so passing false still
			// requires TrangThai to be true.
			return SelectByLaTacNhanTrong(LaTacNhanTrong,0,null, true);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldLaTacNhanTrong by status.</summary>
		/// <param name="LaTacNhanTrong">LaTacNhanTrong</param>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByLaTacNhanTrong(System.Boolean LaTacNhanTrong, bool bStatus)
		{
			// Two bool arguments: the first is LaTacNhanTrong and the second is TrangThai. Keep
			// the order when calling.
			return SelectByLaTacNhanTrong(LaTacNhanTrong,0,null, bStatus);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldLaTacNhanTrong, and returns all matching entities in one go. </summary>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter</returns>
		public static DataTable SelectByLaTacNhanTrong(System.Boolean LaTacNhanTrong,int iTop,SortExpression sorter)
		{
			return SelectByLaTacNhanTrong(LaTacNhanTrong,iTop,sorter, true);
		}
        /// <summary>Fetches all entities from the persistent storage filtered on the fieldLaTacNhanTrong, and returns all matching entities in one go by status. </summary>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter by status</returns>
		public static DataTable SelectByLaTacNhanTrong(System.Boolean LaTacNhanTrong,int iTop,SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;

			QryTrangThaiXuLyTypedView tvQryTrangThaiXuLy= new QryTrangThaiXuLyTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Equality on the LaTacNhanTrong flag, ANDed with TrangThai.
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(QryTrangThaiXuLyFieldIndex.LaTacNhanTrong, ComparisonOperator.Equal, LaTacNhanTrong));				
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue( QryTrangThaiXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));				
				adapter.FetchTypedView( tvQryTrangThaiXuLy.GetFieldsInfo(), tvQryTrangThaiXuLy, filter, iTop, sorter, true);				
			}
			return tvQryTrangThaiXuLy;
		}

		/// <summary>Fetches all entities from the persistent storage filtered on the fieldLaTrangThaiBatDau return them as a TypedViewCollection object.</summary>
		/// <param name="LaTrangThaiBatDau">LaTrangThaiBatDau</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByLaTrangThaiBatDau(System.Boolean LaTrangThaiBatDau)
		{
			// LaTrangThaiBatDau is the column flag, and the status stays true.
			return SelectByLaTrangThaiBatDau(LaTrangThaiBatDau,0,null, true);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldLaTrangThaiBatDau by status.</summary>
		/// <param name="LaTrangThaiBatDau">LaTrangThaiBatDau</param>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByLaTrangThaiBatDau(System.Boolean LaTrangThaiBatDau, bool bStatus)
		{
			// The first bool is LaTrangThaiBatDau and the second is TrangThai; swapped values
			// compile without error.
			return SelectByLaTrangThaiBatDau(LaTrangThaiBatDau,0,null, bStatus);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldLaTrangThaiBatDau, and returns all matching entities in one go. </summary>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter</returns>
		public static DataTable SelectByLaTrangThaiBatDau(System.Boolean LaTrangThaiBatDau,int iTop,SortExpression sorter)
		{
			return SelectByLaTrangThaiBatDau(LaTrangThaiBatDau,iTop,sorter, true);
		}
        /// <summary>Fetches all entities from the persistent storage filtered on the fieldLaTrangThaiBatDau, and returns all matching entities in one go by status. </summary>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter by status</returns>
		public static DataTable SelectByLaTrangThaiBatDau(System.Boolean LaTrangThaiBatDau,int iTop,SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;

			QryTrangThaiXuLyTypedView tvQryTrangThaiXuLy= new QryTrangThaiXuLyTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Equality on the LaTrangThaiBatDau flag, ANDed with TrangThai.
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(QryTrangThaiXuLyFieldIndex.LaTrangThaiBatDau, ComparisonOperator.Equal, LaTrangThaiBatDau));				
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue( QryTrangThaiXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));				
				adapter.FetchTypedView( tvQryTrangThaiXuLy.GetFieldsInfo(), tvQryTrangThaiXuLy, filter, iTop, sorter, true);				
			}
			return tvQryTrangThaiXuLy;
		}

		/// <summary>Fetches all entities from the persistent storage filtered on the fieldLaTrangThaiKetThuc return them as a TypedViewCollection object.</summary>
		/// <param name="LaTrangThaiKetThuc">LaTrangThaiKetThuc</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByLaTrangThaiKetThuc(System.Boolean LaTrangThaiKetThuc)
		{
			// LaTrangThaiKetThuc is the column flag, and the status stays true.
			return SelectByLaTrangThaiKetThuc(LaTrangThaiKetThuc,0,null, true);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldLaTrangThaiKetThuc by status.</summary>
		/// <param name="LaTrangThaiKetThuc">LaTrangThaiKetThuc</param>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByLaTrangThaiKetThuc(System.Boolean LaTrangThaiKetThuc, bool bStatus)
		{
			// The first bool is LaTrangThaiKetThuc and the second is TrangThai; keep the order.
			return SelectByLaTrangThaiKetThuc(LaTrangThaiKetThuc,0,null, bStatus);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldLaTrangThaiKetThuc, and returns all matching entities in one go. </summary>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter</returns>
		public static DataTable SelectByLaTrangThaiKetThuc(System.Boolean LaTrangThaiKetThuc,int iTop,SortExpression sorter)
		{
			return SelectByLaTrangThaiKetThuc(LaTrangThaiKetThuc,iTop,sorter, true);
		}
        /// <summary>Fetches all entities from the persistent storage filtered on the fieldLaTrangThaiKetThuc, and returns all matching entities in one go by status. </summary>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter by status</returns>
		public static DataTable SelectByLaTrangThaiKetThuc(System.Boolean LaTrangThaiKetThuc,int iTop,SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;

			QryTrangThaiXuLyTypedView tvQryTrangThaiXuLy= new QryTrangThaiXuLyTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Equality on the LaTrangThaiKetThuc flag, ANDed with TrangThai.
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(QryTrangThaiXuLyFieldIndex.LaTrangThaiKetThuc, ComparisonOperator.Equal, LaTrangThaiKetThuc));				
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue( QryTrangThaiXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));				
				adapter.FetchTypedView( tvQryTrangThaiXuLy.GetFieldsInfo(), tvQryTrangThaiXuLy, filter, iTop, sorter, true);				
			}
			return tvQryTrangThaiXuLy;
		}

		/// <summary>Fetches all entities from the persistent storage filtered on the fieldXaId return them as a TypedViewCollection object.</summary>
		/// <param name="XaId">XaId</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByXaId(System.Int32 XaId)
		{
			// Integer match on XaId, limited to rows with TrangThai true.
			return SelectByXaId(XaId,0,null, true);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldXaId by status.</summary>
		/// <param name="XaId">XaId</param>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByXaId(System.Int32 XaId, bool bStatus)
		{
			return SelectByXaId(XaId,0,null, bStatus);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldXaId, and returns all matching entities in one go. </summary>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter</returns>
		public static DataTable SelectByXaId(System.Int32 XaId,int iTop,SortExpression sorter)
		{
			return SelectByXaId(XaId,iTop,sorter, true);
		}
        /// <summary>Fetches all entities from the persistent storage filtered on the fieldXaId, and returns all matching entities in one go by status. </summary>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter by status</returns>
		public static DataTable SelectByXaId(System.Int32 XaId,int iTop,SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;

			QryTrangThaiXuLyTypedView tvQryTrangThaiXuLy= new QryTrangThaiXuLyTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Equality on XaId; use iTop to cap the row count when many rows share one XaId.
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(QryTrangThaiXuLyFieldIndex.XaId, ComparisonOperator.Equal, XaId));				
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue( QryTrangThaiXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));				
				adapter.FetchTypedView( tvQryTrangThaiXuLy.GetFieldsInfo(), tvQryTrangThaiXuLy, filter, iTop, sorter, true);				
			}
			return tvQryTrangThaiXuLy;
		}

		/// <summary>Fetches all entities from the persistent storage filtered on the fieldTenXa return them as a TypedViewCollection object.</summary>
		/// <param name="TenXa">TenXa</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByTenXa(System.String TenXa)
		{
			// Exact TenXa match among rows with TrangThai true.
			return SelectByTenXa(TenXa,0,null, true);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldTenXa by status.</summary>
		/// <param name="TenXa">TenXa</param>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByTenXa(System.String TenXa, bool bStatus)
		{
			return SelectByTenXa(TenXa,0,null, bStatus);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldTenXa, and returns all matching entities in one go. </summary>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter</returns>
		public static DataTable SelectByTenXa(System.String TenXa,int iTop,SortExpression sorter)
		{
			return SelectByTenXa(TenXa,iTop,sorter, true);
		}
        /// <summary>Fetches all entities from the persistent storage filtered on the fieldTenXa, and returns all matching entities in one go by status. </summary>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter by status</returns>
		public static DataTable SelectByTenXa(System.String TenXa,int iTop,SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;

			QryTrangThaiXuLyTypedView tvQryTrangThaiXuLy= new QryTrangThaiXuLyTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The whole TenXa must match; a shortened name returns no row.
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(QryTrangThaiXuLyFieldIndex.TenXa, ComparisonOperator.Equal, TenXa));				
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue( QryTrangThaiXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));				
				adapter.FetchTypedView( tvQryTrangThaiXuLy.GetFieldsInfo(), tvQryTrangThaiXuLy, filter, iTop, sorter, true);				
			}
			return tvQryTrangThaiXuLy;
		}

		/// <summary>Fetches all entities from the persistent storage filtered on the fieldSoThuTuThua return them as a TypedViewCollection object.</summary>
		/// <param name="SoThuTuThua">SoThuTuThua</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectBySoThuTuThua(System.String SoThuTuThua)
		{
			// SoThuTuThua is passed as a string, so the match is on text rather than number.
			return SelectBySoThuTuThua(SoThuTuThua,0,null, true);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldSoThuTuThua by status.</summary>
		/// <param name="SoThuTuThua">SoThuTuThua</param>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectBySoThuTuThua(System.String SoThuTuThua, bool bStatus)
		{
			return SelectBySoThuTuThua(SoThuTuThua,0,null, bStatus);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldSoThuTuThua, and returns all matching entities in one go. </summary>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter</returns>
		public static DataTable SelectBySoThuTuThua(System.String SoThuTuThua,int iTop,SortExpression sorter)
		{
			return SelectBySoThuTuThua(SoThuTuThua,iTop,sorter, true);
		}
        /// <summary>Fetches all entities from the persistent storage filtered on the fieldSoThuTuThua, and returns all matching entities in one go by status. </summary>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter by status</returns>
		public static DataTable SelectBySoThuTuThua(System.String SoThuTuThua,int iTop,SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;

			QryTrangThaiXuLyTypedView tvQryTrangThaiXuLy= new QryTrangThaiXuLyTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Text comparison: "05" and "5" are different values here.
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(QryTrangThaiXuLyFieldIndex.SoThuTuThua, ComparisonOperator.Equal, SoThuTuThua));				
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue( QryTrangThaiXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));				
				adapter.FetchTypedView( tvQryTrangThaiXuLy.GetFieldsInfo(), tvQryTrangThaiXuLy, filter, iTop, sorter, true);				
			}
			return tvQryTrangThaiXuLy;
		}

		/// <summary>Fetches all entities from the persistent storage filtered on the fieldSoHieuToBanDo return them as a TypedViewCollection object.</summary>
		/// <param name="SoHieuToBanDo">SoHieuToBanDo</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectBySoHieuToBanDo(System.String SoHieuToBanDo)
		{
			// SoHieuToBanDo is passed as a string and matched as text.
			return SelectBySoHieuToBanDo(SoHieuToBanDo,0,null, true);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldSoHieuToBanDo by status.</summary>
		/// <param name="SoHieuToBanDo">SoHieuToBanDo</param>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectBySoHieuToBanDo(System.String SoHieuToBanDo, bool bStatus)
		{
			return SelectBySoHieuToBanDo(SoHieuToBanDo,0,null, bStatus);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldSoHieuToBanDo, and returns all matching entities in one go. </summary>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter</returns>
		public static DataTable SelectBySoHieuToBanDo(System.String SoHieuToBanDo,int iTop,SortExpression sorter)
		{
			return SelectBySoHieuToBanDo(SoHieuToBanDo,iTop,sorter, true);
		}
        /// <summary>Fetches all entities from the persistent storage filtered on the fieldSoHieuToBanDo, and returns all matching entities in one go by status. </summary>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter by status</returns>
		public static DataTable SelectBySoHieuToBanDo(System.String SoHieuToBanDo,int iTop,SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;

			QryTrangThaiXuLyTypedView tvQryTrangThaiXuLy= new QryTrangThaiXuLyTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Text equality on SoHieuToBanDo; leading zeros and spaces count.
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(QryTrangThaiXuLyFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));				
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue( QryTrangThaiXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));				
				adapter.FetchTypedView( tvQryTrangThaiXuLy.GetFieldsInfo(), tvQryTrangThaiXuLy, filter, iTop, sorter, true);				
			}
			return tvQryTrangThaiXuLy;
		}

		/// <summary>Fetches all entities from the persistent storage filtered on the fieldDiaChiNha return them as a TypedViewCollection object.</summary>
		/// <param name="DiaChiNha">DiaChiNha</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByDiaChiNha(System.String DiaChiNha)
		{
			// Exact DiaChiNha match among rows with TrangThai true.
			return SelectByDiaChiNha(DiaChiNha,0,null, true);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldDiaChiNha by status.</summary>
		/// <param name="DiaChiNha">DiaChiNha</param>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByDiaChiNha(System.String DiaChiNha, bool bStatus)
		{
			return SelectByDiaChiNha(DiaChiNha,0,null, bStatus);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldDiaChiNha, and returns all matching entities in one go. </summary>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter</returns>
		public static DataTable SelectByDiaChiNha(System.String DiaChiNha,int iTop,SortExpression sorter)
		{
			return SelectByDiaChiNha(DiaChiNha,iTop,sorter, true);
		}
        /// <summary>Fetches all entities from the persistent storage filtered on the fieldDiaChiNha, and returns all matching entities in one go by status. </summary>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter by status</returns>
		public static DataTable SelectByDiaChiNha(System.String DiaChiNha,int iTop,SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;

			QryTrangThaiXuLyTypedView tvQryTrangThaiXuLy= new QryTrangThaiXuLyTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Full-text equality on DiaChiNha, not a contains search.
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(QryTrangThaiXuLyFieldIndex.DiaChiNha, ComparisonOperator.Equal, DiaChiNha));				
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue( QryTrangThaiXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));				
				adapter.FetchTypedView( tvQryTrangThaiXuLy.GetFieldsInfo(), tvQryTrangThaiXuLy, filter, iTop, sorter, true);				
			}
			return tvQryTrangThaiXuLy;
		}

		/// <summary>Fetches all entities from the persistent storage filtered on the fieldLoaiPrirevexDichId return them as a TypedViewCollection object.</summary>
		/// <param name="LoaiPrirevexDichId">LoaiPrirevexDichId</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByLoaiPrirevexDichId(System.Int32 LoaiPrirevexDichId)
		{
			// Integer match on LoaiPrirevexDichId, limited to rows with TrangThai true.
			return SelectByLoaiPrirevexDichId(LoaiPrirevexDichId,0,null, true);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldLoaiPrirevexDichId by status.</summary>
		/// <param name="LoaiPrirevexDichId">LoaiPrirevexDichId</param>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE</returns>
		public static DataTable SelectByLoaiPrirevexDichId(System.Int32 LoaiPrirevexDichId, bool bStatus)
		{
			return SelectByLoaiPrirevexDichId(LoaiPrirevexDichId,0,null, bStatus);
		}
		/// <summary>Fetches all entities from the persistent storage filtered on the fieldLoaiPrirevexDichId, and returns all matching entities in one go. </summary>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter</returns>
		public static DataTable SelectByLoaiPrirevexDichId(System.Int32 LoaiPrirevexDichId,int iTop,SortExpression sorter)
		{
			return SelectByLoaiPrirevexDichId(LoaiPrirevexDichId,iTop,sorter, true);
		}
        /// <summary>Fetches all entities from the persistent storage filtered on the fieldLoaiPrirevexDichId, and returns all matching entities in one go by status. </summary>
        /// <param name="bStatus">Status</param>
		/// <returns>a TypedViewCollection with all the entities found on SELECT REWRITE matching the filter by status</returns>
		public static DataTable SelectByLoaiPrirevexDichId(System.Int32 LoaiPrirevexDichId,int iTop,SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;

			QryTrangThaiXuLyTypedView tvQryTrangThaiXuLy= new QryTrangThaiXuLyTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Equality on LoaiPrirevexDichId, ANDed with TrangThai.
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(QryTrangThaiXuLyFieldIndex.LoaiPrirevexDichId, ComparisonOperator.Equal, LoaiPrirevexDichId));				
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue( QryTrangThaiXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));				
				adapter.FetchTypedView( tvQryTrangThaiXuLy.GetFieldsInfo(), tvQryTrangThaiXuLy, filter, iTop, sorter, true);				
			}
			return tvQryTrangThaiXuLy;
		}

		#endregion
		#region Get scalar methods

		#region Max and Min Methods

		/// <summary>Fetches the MAX value for the column QuyTrinhId</summary>
		/// <returns>MAX value in DB</returns>
		public static System.String MaxQuyTrinhId()
		{
			// The empty string means no WHERE clause, so the maximum is taken over every row of
			// the view.
			return MaxQuyTrinhId("");
		}
		/// <summary>Fetches the MAX value for the column QuyTrinhId, using a filter </summary>
		/// <param name="strFilter">Filter value</param>
		/// <returns>MAX value in DB</returns>
		public static System.String MaxQuyTrinhId(System.String strFilter)
		{
            // On a failed license check, the empty string here looks the same as an empty result
            // below.
            if (!License.Main.CheckLicense())
                return "";

			// Unlike the SelectBy methods, this SQL adds no TrangThai condition. It spans rows
			// with either TrangThai value unless strFilter names one. The view and column names
			// are literal text here, so a rename of the view or column does not reach this string.
			string strReturn = "SELECT Max(QuyTrinhId) FROM qryTrangThaiXuLy";

			// Only the exact empty string skips the WHERE clause. Any other text, including spaces
			// only, is appended as raw SQL, so strFilter must be a complete condition. Example:
			// "XaId = 5" gives "SELECT Max(QuyTrinhId) FROM qryTrangThaiXuLy WHERE XaId = 5". A
			// null strFilter throws here, because Equals is called on it.
			if (!strFilter.Equals(""))
				strReturn += " WHERE " + strFilter;			

			// The query text is sent as built, with no parameters. Whatever strFilter contains
			// becomes part of the statement.
			DataTable dtReturn = DataAccessAdapterFactory.ExcuteSelect(strReturn);
			// A null table from ExcuteSelect is treated like an empty result and ends in the
			// empty-string return below.
			if (dtReturn != null)
			{
				// An aggregate with no GROUP BY normally gives exactly one row, even when nothing
				// matches. This test only covers a table that came back with no rows.
				if (dtReturn.Rows.Count > 0)
				{
					// When no row matches, MAX yields DBNull, and DBNull.ToString() gives an empty
					// string. A caller therefore cannot tell "no rows" from "license check
					// failed". The value comes back as text, so compare it only after parsing: as
					// strings "9" sorts above "10".
					return dtReturn.Rows[0][0].ToString();			
				}
			}
						
			// Reached when the table is null or has no rows, and for the same empty string as the
			// license failure above.
			return "";
		}

		/// <summary>Fetches the MIN value for the column QuyTrinhId</summary>
		/// <returns>MIN value in DB</returns>
		public static System.String MinQuyTrinhId()
		{
			// The empty string means no WHERE clause, so the minimum is taken over every row.
			return MinQuyTrinhId("");
		}
		/// <summary>Fetches the MIN value for the column QuyTrinhId, using a filter </summary>
		/// <param name="strFilter">Filter value</param>
		/// <returns>MIN value in DB</returns>
		public static System.String MinQuyTrinhId(System.String strFilter)
		{
            // A failed check returns the same empty string as a query that finds no rows.
            if (!License.Main.CheckLicense())
                return "";

			// No TrangThai condition is added, so rows of either status count unless strFilter
			// narrows them.
			string strReturn = "SELECT Min(QuyTrinhId) FROM qryTrangThaiXuLy";

			// strFilter must not be null, and any text other than "" is appended after WHERE as it
			// stands.
			if (!strFilter.Equals(""))
				strReturn += " WHERE " + strFilter;			

			DataTable dtReturn = DataAccessAdapterFactory.ExcuteSelect(strReturn);
			if (dtReturn != null)
			{
				if (dtReturn.Rows.Count > 0)
				{
					// DBNull from an empty match becomes "". Otherwise the number comes back as
					// text for the caller to parse.
					return dtReturn.Rows[0][0].ToString();			
				}
			}
						
			return "";
		}

		/// <summary>Fetches the MAX value for the column LoaiQuyTrinhId</summary>
		/// <returns>MAX value in DB</returns>
		public static System.String MaxLoaiQuyTrinhId()
		{
			// Maximum LoaiQuyTrinhId over the whole view, since no WHERE clause is added.
			return MaxLoaiQuyTrinhId("");
		}
		/// <summary>Fetches the MAX value for the column LoaiQuyTrinhId, using a filter </summary>
		/// <param name="strFilter">Filter value</param>
		/// <returns>MAX value in DB</returns>
		public static System.String MaxLoaiQuyTrinhId(System.String strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";

			// The column name is literal SQL text and must match the view's column exactly.
			string strReturn = "SELECT Max(LoaiQuyTrinhId) FROM qryTrangThaiXuLy";

			// strFilter is raw SQL: "QuyTrinhId = 3" yields "... FROM qryTrangThaiXuLy WHERE
			// QuyTrinhId = 3".
			if (!strFilter.Equals(""))
				strReturn += " WHERE " + strFilter;			

			DataTable dtReturn = DataAccessAdapterFactory.ExcuteSelect(strReturn);
			if (dtReturn != null)
			{
				if (dtReturn.Rows.Count > 0)
				{
					// Returned as text. Parse it before comparing, since "9" sorts above "10" as a
					// string.
					return dtReturn.Rows[0][0].ToString();			
				}
			}
						
			return "";
		}

		/// <summary>Fetches the MIN value for the column LoaiQuyTrinhId</summary>
		/// <returns>MIN value in DB</returns>
		public static System.String MinLoaiQuyTrinhId()
		{
			// Minimum LoaiQuyTrinhId over the whole view.
			return MinLoaiQuyTrinhId("");
		}
		/// <summary>Fetches the MIN value for the column LoaiQuyTrinhId, using a filter </summary>
		/// <param name="strFilter">Filter value</param>
		/// <returns>MIN value in DB</returns>
		public static System.String MinLoaiQuyTrinhId(System.String strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";

			// No TrangThai condition is added, unlike the SelectBy methods.
			string strReturn = "SELECT Min(LoaiQuyTrinhId) FROM qryTrangThaiXuLy";

			if (!strFilter.Equals(""))
				strReturn += " WHERE " + strFilter;			

			DataTable dtReturn = DataAccessAdapterFactory.ExcuteSelect(strReturn);
			if (dtReturn != null)
			{
				if (dtReturn.Rows.Count > 0)
				{
					// An empty string here can mean no matching row, not only a failed license
					// check.
					return dtReturn.Rows[0][0].ToString();			
				}
			}
						
			return "";
		}

		/// <summary>Fetches the MAX value for the column HoSoPrirevexDichId</summary>
		/// <returns>MAX value in DB</returns>
		public static System.String MaxHoSoPrirevexDichId()
		{
			// Maximum HoSoPrirevexDichId over the whole view.
			return MaxHoSoPrirevexDichId("");
		}
		/// <summary>Fetches the MAX value for the column HoSoPrirevexDichId, using a filter </summary>
		/// <param name="strFilter">Filter value</param>
		/// <returns>MAX value in DB</returns>
		public static System.String MaxHoSoPrirevexDichId(System.String strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";

			// Counts rows of both TrangThai values unless strFilter restricts them.
			string strReturn = "SELECT Max(HoSoPrirevexDichId) FROM qryTrangThaiXuLy";

			// A null strFilter throws on Equals; pass "" for no condition.
			if (!strFilter.Equals(""))
				strReturn += " WHERE " + strFilter;			

			DataTable dtReturn = DataAccessAdapterFactory.ExcuteSelect(strReturn);
			if (dtReturn != null)
			{
				if (dtReturn.Rows.Count > 0)
				{
					// A DBNull maximum from an empty match prints as "".
					return dtReturn.Rows[0][0].ToString();			
				}
			}
						
			return "";
		}

		/// <summary>Fetches the MIN value for the column HoSoPrirevexDichId</summary>
		/// <returns>MIN value in DB</returns>
		public static System.String MinHoSoPrirevexDichId()
		{
			// Minimum HoSoPrirevexDichId over the whole view.
			return MinHoSoPrirevexDichId("");
		}
		/// <summary>Fetches the MIN value for the column HoSoPrirevexDichId, using a filter </summary>
		/// <param name="strFilter">Filter value</param>
		/// <returns>MIN value in DB</returns>
		public static System.String MinHoSoPrirevexDichId(System.String strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";

			// Literal view and column names; they are not tied to the typed view's field info.
			string strReturn = "SELECT Min(HoSoPrirevexDichId) FROM qryTrangThaiXuLy";

			if (!strFilter.Equals(""))
				strReturn += " WHERE " + strFilter;			

			DataTable dtReturn = DataAccessAdapterFactory.ExcuteSelect(strReturn);
			if (dtReturn != null)
			{
				if (dtReturn.Rows.Count > 0)
				{
					return dtReturn.Rows[0][0].ToString();			
				}
			}
						
			return "";
		}

		/// <summary>Fetches the MAX value for the column TrangThaiDauId</summary>
		/// <returns>MAX value in DB</returns>
		public static System.String MaxTrangThaiDauId()
		{
			// Maximum TrangThaiDauId over the whole view.
			return MaxTrangThaiDauId("");
		}
		/// <summary>Fetches the MAX value for the column TrangThaiDauId, using a filter </summary>
		/// <param name="strFilter">Filter value</param>
		/// <returns>MAX value in DB</returns>
		public static System.String MaxTrangThaiDauId(System.String strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";

			// No TrangThai condition is added here.
			string strReturn = "SELECT Max(TrangThaiDauId) FROM qryTrangThaiXuLy";

			// strFilter text is appended after WHERE as it stands.
			if (!strFilter.Equals(""))
				strReturn += " WHERE " + strFilter;			

			DataTable dtReturn = DataAccessAdapterFactory.ExcuteSelect(strReturn);
			if (dtReturn != null)
			{
				if (dtReturn.Rows.Count > 0)
				{
					return dtReturn.Rows[0][0].ToString();			
				}
			}
						
			return "";
		}

		/// <summary>Fetches the MIN value for the column TrangThaiDauId</summary>
		/// <returns>MIN value in DB</returns>
		public static System.String MinTrangThaiDauId()
		{
			// Minimum TrangThaiDauId over the whole view.
			return MinTrangThaiDauId("");
		}
		/// <summary>Fetches the MIN value for the column TrangThaiDauId, using a filter </summary>
		/// <param name="strFilter">Filter value</param>
		/// <returns>MIN value in DB</returns>
		public static System.String MinTrangThaiDauId(System.String strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";

			string strReturn = "SELECT Min(TrangThaiDauId) FROM qryTrangThaiXuLy";

			if (!strFilter.Equals(""))
				strReturn += " WHERE " + strFilter;			

			DataTable dtReturn = DataAccessAdapterFactory.ExcuteSelect(strReturn);
			if (dtReturn != null)
			{
				if (dtReturn.Rows.Count > 0)
				{
					// The number comes back as text; "" when no row matched.
					return dtReturn.Rows[0][0].ToString();			
				}
			}
						
			return "";
		}

		/// <summary>Fetches the MAX value for the column TrangThaiId</summary>
		/// <returns>MAX value in DB</returns>
		public static System.String MaxTrangThaiId()
		{
			// Maximum TrangThaiId over the whole view.
			return MaxTrangThaiId("");
		}
		/// <summary>Fetches the MAX value for the column TrangThaiId, using a filter </summary>
		/// <param name="strFilter">Filter value</param>
		/// <returns>MAX value in DB</returns>
		public static System.String MaxTrangThaiId(System.String strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";

			// TrangThaiId is aggregated over rows of either TrangThai value.
			string strReturn = "SELECT Max(TrangThaiId) FROM qryTrangThaiXuLy";

			if (!strFilter.Equals(""))
				strReturn += " WHERE " + strFilter;			

			DataTable dtReturn = DataAccessAdapterFactory.ExcuteSelect(strReturn);
			if (dtReturn != null)
			{
				if (dtReturn.Rows.Count > 0)
				{
					return dtReturn.Rows[0][0].ToString();			
				}
			}
						
			return "";
		}

		/// <summary>Fetches the MIN value for the column TrangThaiId</summary>
		/// <returns>MIN value in DB</returns>
		public static System.String MinTrangThaiId()
		{
			// Minimum TrangThaiId over the whole view.
			return MinTrangThaiId("");
		}
		/// <summary>Fetches the MIN value for the column TrangThaiId, using a filter </summary>
		/// <param name="strFilter">Filter value</param>
		/// <returns>MIN value in DB</returns>
		public static System.String MinTrangThaiId(System.String strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";

			string strReturn = "SELECT Min(TrangThaiId) FROM qryTrangThaiXuLy";

			// Only exactly "" skips the WHERE clause; spaces alone are still appended.
			if (!strFilter.Equals(""))
				strReturn += " WHERE " + strFilter;			

			DataTable dtReturn = DataAccessAdapterFactory.ExcuteSelect(strReturn);
			if (dtReturn != null)
			{
				if (dtReturn.Rows.Count > 0)
				{
					return dtReturn.Rows[0][0].ToString();			
				}
			}
						
			return "";
		}

		/// <summary>Fetches the MAX value for the column NguoiThucHienId</summary>
		/// <returns>MAX value in DB</returns>
		public static System.String MaxNguoiThucHienId()
		{
			// Maximum NguoiThucHienId over the whole view.
			return MaxNguoiThucHienId("");
		}
		/// <summary>Fetches the MAX value for the column NguoiThucHienId, using a filter </summary>
		/// <param name="strFilter">Filter value</param>
		/// <returns>MAX value in DB</returns>
		public static System.String MaxNguoiThucHienId(System.String strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";

			// Literal SQL; the column must exist in qryTrangThaiXuLy under this name.
			string strReturn = "SELECT Max(NguoiThucHienId) FROM qryTrangThaiXuLy";

			if (!strFilter.Equals(""))
				strReturn += " WHERE " + strFilter;			

			DataTable dtReturn = DataAccessAdapterFactory.ExcuteSelect(strReturn);
			if (dtReturn != null)
			{
				if (dtReturn.Rows.Count > 0)
				{
					return dtReturn.Rows[0][0].ToString();			
				}
			}
						
			return "";
		}

		/// <summary>Fetches the MIN value for the column NguoiThucHienId</summary>
		/// <returns>MIN value in DB</returns>
		public static System.String MinNguoiThucHienId()
		{
			// Minimum NguoiThucHienId over the whole view.
			return MinNguoiThucHienId("");
		}
		/// <summary>Fetches the MIN value for the column NguoiThucHienId, using a filter </summary>
		/// <param name="strFilter">Filter value</param>
		/// <returns>MIN value in DB</returns>
		public static System.String MinNguoiThucHienId(System.String strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";

			string strReturn = "SELECT Min(NguoiThucHienId) FROM qryTrangThaiXuLy";

			if (!strFilter.Equals(""))
				strReturn += " WHERE " + strFilter;			

			DataTable dtReturn = DataAccessAdapterFactory.ExcuteSelect(strReturn);
			if (dtReturn != null)
			{
				if (dtReturn.Rows.Count > 0)
				{
					// Text result; parse before comparing numerically.
					return dtReturn.Rows[0][0].ToString();			
				}
			}
						
			return "";
		}

		/// <summary>Fetches the MAX value for the column TrangThaiMauId</summary>
		/// <returns>MAX value in DB</returns>
		public static System.String MaxTrangThaiMauId()
		{
			// Maximum TrangThaiMauId over the whole view.
			return MaxTrangThaiMauId("");
		}
		/// <summary>Fetches the MAX value for the column TrangThaiMauId, using a filter </summary>
		/// <param name="strFilter">Filter value</param>
		/// <returns>MAX value in DB</returns>
		public static System.String MaxTrangThaiMauId(System.String strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";

			// No TrangThai condition is added, unlike the SelectBy methods.
			string strReturn = "SELECT Max(TrangThaiMauId) FROM qryTrangThaiXuLy";

			if (!strFilter.Equals(""))
				strReturn += " WHERE " + strFilter;			

			DataTable dtReturn = DataAccessAdapterFactory.ExcuteSelect(strReturn);
			if (dtReturn != null)
			{
				if (dtReturn.Rows.Count > 0)
				{
					return dtReturn.Rows[0][0].ToString();			
				}
			}
						
			return "";
		}

		/// <summary>Fetches the MIN value for the column TrangThaiMauId</summary>
		/// <returns>MIN value in DB</returns>
		public static System.String MinTrangThaiMauId()
		{
			// Minimum TrangThaiMauId over the whole view.
			return MinTrangThaiMauId("");
		}
		/// <summary>Fetches the MIN value for the column TrangThaiMauId, using a filter </summary>
		/// <param name="strFilter">Filter value</param>
		/// <returns>MIN value in DB</returns>
		public static System.String MinTrangThaiMauId(System.String strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";

			string strReturn = "SELECT Min(TrangThaiMauId) FROM qryTrangThaiXuLy";

			if (!strFilter.Equals(""))
				strReturn += " WHERE " + strFilter;			

			DataTable dtReturn = DataAccessAdapterFactory.ExcuteSelect(strReturn);
			if (dtReturn != null)
			{
				if (dtReturn.Rows.Count > 0)
				{
					// "" covers both an empty match and a null table.
					return dtReturn.Rows[0][0].ToString();			
				}
			}
						
			return "";
		}

		/// <summary>Fetches the MAX value for the column XaId</summary>
		/// <returns>MAX value in DB</returns>
		public static System.String MaxXaId()
		{
			// Maximum XaId over the whole view.
			return MaxXaId("");
		}
		/// <summary>Fetches the MAX value for the column XaId, using a filter </summary>
		/// <param name="strFilter">Filter value</param>
		/// <returns>MAX value in DB</returns>
		public static System.String MaxXaId(System.String strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";

			// Rows of both TrangThai values count unless strFilter narrows them.
			string strReturn = "SELECT Max(XaId) FROM qryTrangThaiXuLy";

			if (!strFilter.Equals(""))
				strReturn += " WHERE " + strFilter;			

			DataTable dtReturn = DataAccessAdapterFactory.ExcuteSelect(strReturn);
			if (dtReturn != null)
			{
				if (dtReturn.Rows.Count > 0)
				{
					return dtReturn.Rows[0][0].ToString();			
				}
			}
						
			return "";
		}

		/// <summary>Fetches the MIN value for the column XaId</summary>
		/// <returns>MIN value in DB</returns>
		public static System.String MinXaId()
		{
			// Minimum XaId over the whole view.
			return MinXaId("");
		}
		/// <summary>Fetches the MIN value for the column XaId, using a filter </summary>
		/// <param name="strFilter">Filter value</param>
		/// <returns>MIN value in DB</returns>
		public static System.String MinXaId(System.String strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";

			string strReturn = "SELECT Min(XaId) FROM qryTrangThaiXuLy";

			// strFilter must be a full SQL condition, such as "TrangThai = 1".
			if (!strFilter.Equals(""))
				strReturn += " WHERE " + strFilter;			

			DataTable dtReturn = DataAccessAdapterFactory.ExcuteSelect(strReturn);
			if (dtReturn != null)
			{
				if (dtReturn.Rows.Count > 0)
				{
					return dtReturn.Rows[0][0].ToString();			
				}
			}
						
			return "";
		}

		/// <summary>Fetches the MAX value for the column LoaiPrirevexDichId</summary>
		/// <returns>MAX value in DB</returns>
		public static System.String MaxLoaiPrirevexDichId()
		{
			// Maximum LoaiPrirevexDichId over the whole view.
			return MaxLoaiPrirevexDichId("");
		}
		/// <summary>Fetches the MAX value for the column LoaiPrirevexDichId, using a filter </summary>
		/// <param name="strFilter">Filter value</param>
		/// <returns>MAX value in DB</returns>
		public static System.String MaxLoaiPrirevexDichId(System.String strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";

			// Literal view and column names sent as plain SQL.
			string strReturn = "SELECT Max(LoaiPrirevexDichId) FROM qryTrangThaiXuLy";

			if (!strFilter.Equals(""))
				strReturn += " WHERE " + strFilter;			

			DataTable dtReturn = DataAccessAdapterFactory.ExcuteSelect(strReturn);
			if (dtReturn != null)
			{
				if (dtReturn.Rows.Count > 0)
				{
					return dtReturn.Rows[0][0].ToString();			
				}
			}
						
			return "";
		}

		/// <summary>Fetches the MIN value for the column LoaiPrirevexDichId</summary>
		/// <returns>MIN value in DB</returns>
		public static System.String MinLoaiPrirevexDichId()
		{
			// Minimum LoaiPrirevexDichId over the whole view.
			return MinLoaiPrirevexDichId("");
		}
		/// <summary>Fetches the MIN value for the column LoaiPrirevexDichId, using a filter </summary>
		/// <param name="strFilter">Filter value</param>
		/// <returns>MIN value in DB</returns>
		public static System.String MinLoaiPrirevexDichId(System.String strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";

			string strReturn = "SELECT Min(LoaiPrirevexDichId) FROM qryTrangThaiXuLy";

			if (!strFilter.Equals(""))
				strReturn += " WHERE " + strFilter;			

			DataTable dtReturn = DataAccessAdapterFactory.ExcuteSelect(strReturn);
			if (dtReturn != null)
			{
				if (dtReturn.Rows.Count > 0)
				{
					// Returned as text. Parse it before any numeric use or comparison.
					return dtReturn.Rows[0][0].ToString();			
				}
			}
						
			return "";
		}

		#endregion

		#endregion

		#endregion
	}
}
