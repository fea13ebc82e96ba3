/*
 * Reads rows of the qryDaMucDichSuDung typed view through an LLBLGen adapter and returns them as
 * DataTables, and reads single Max or Min values of its columns by running SQL text. Each column
 * has short overloads that fill in defaults (iTop 0, a null sorter and TrangThai equal to true)
 * and forward to one full overload. The full overload checks the license, builds a predicate
 * bucket holding the column condition and the TrangThai condition, fetches with a new adapter and
 * disposes that adapter in a finally block. The SelectAll chain instead ends in one overload that
 * takes a prebuilt bucket. Every method is static and no state is kept between calls; a failed
 * license check yields null for the table methods and an empty string for the Max and Min methods.
 */
namespace PRIRAVIA.BLL{

	/// <summary>
	/// Declares no fields, so calls share nothing: each full overload creates and disposes its own
	/// adapter and fills a new typed view, so a caller can change a returned table without
	/// affecting any later call.
	/// </summary>
	public class QryDaMucDichSuDungManagerBase {
#region SelectAll
		/// <summary>
		/// Lay tat ca cac doi tuong / Gets all existing entities in the database.
		/// </summary>
		/// <returns></returns>
		public static System.Data.DataTable SelectAll() {
			// Forwards with iTop 0 and a null sorter, and that overload then adds bStatus true.
			// SelectAll() therefore returns only rows whose TrangThai is true, with no row limit
			// and no sort expression.
			return SelectAll(0, null);
		}
		/// <summary>
		/// Uses the same defaults as the parameterless form but lets the caller choose the
		/// TrangThai value. SelectAll(false) returns only the rows whose TrangThai is false, not
		/// every row.
		/// </summary>
		public static System.Data.DataTable SelectAll(bool bStatus)
		{
			return SelectAll(0, null,bStatus);
		}
		/// <summary>
		/// Lay ve tat ca cac doi tuong co sap xep/ Gets all existing entities in the database
		/// </summary>
		/// <param name="iTop">gioi han so ket qua tra ve</param>
		/// <param name="sorter">sap xep</param>
		/// <returns></returns>
		public static System.Data.DataTable SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Sets bStatus to true, so a caller that passes its own limit and sorter still gets
			// only rows with TrangThai true from this overload.
			return SelectAll(iTop,sorter, true);
		}
		/// <summary>
		/// Lay ve tat ca cac doi tuong co sap xep/ Gets all existing entities in the database
		/// </summary>
		/// <param name="iTop">gioi han so ket qua tra ve</param>
		/// <param name="sorter">sap xep</param>
		/// <param name="bStatus">Loc theo tinh trang su dung</param>
		/// <returns></returns>
		public static System.Data.DataTable SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			 // Returns null rather than an empty table when the license check fails, so callers
			 // must test for null before reading Rows. The overload called below checks the
			 // license a second time, so one call to this method runs CheckLicense twice.
			 if (!License.Main.CheckLicense()) return null;
			// A new bucket is built here, so the only condition sent to the database is TrangThai
			// equal to bStatus.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();	
		filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryDaMucDichSuDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			// Passes the bucket to the bucket-taking overload, which runs the fetch. For example,
			// SelectAll(10, null, true) fetches at most 10 rows whose TrangThai is true, in no
			// requested order.
			return SelectAll(iTop, sorter, filter);
		}
		/// <summary>
		/// Lay ve tat ca cac doi tuong co sap xep/ Gets all existing entities in the database
		/// </summary>
		/// <param name="iTop">gioi han so ket qua tra ve</param>
		/// <param name="sorter">sap xep</param>
		/// <param name="bStatus">Loc theo tinh trang su dung</param>
		/// <param name="filter">Dieu kien loc du lieu</param>
		/// <returns></returns>
		public static System.Data.DataTable SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
            // The license is checked before filter is touched, so when the check fails the
            // caller's bucket is left as it was and null is returned.
            if (!License.Main.CheckLicense()) return null;
            // Adds the TrangThai condition to the caller's own bucket object, so the bucket holds
            // one more predicate after the call returns. If the same bucket is passed again with
            // the other bStatus value, it then holds both TrangThai = true and TrangThai = false,
            // and no row can meet both. A null filter throws NullReferenceException on this line.
            filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryDaMucDichSuDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			// PredicateExpression.Add joins conditions with AND, so the fetched rows must meet
			// every condition the caller put in the bucket and also the TrangThai value.
			return SelectAll(iTop, sorter, filter);
		}
		/// <summary>
		/// / Gets all existing entities in the database
		/// </summary>
		/// <param name="iTop">gioi han so ket qua tra ve</param>
		/// <param name="sorter">sap xep</param>
		/// <param name="filter">Dieu kien loc du lieu</param>
        /// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
            // Every SelectAll chain ends here. This overload adds no TrangThai condition of its
            // own, so a direct caller gets exactly the rows its filter selects, whatever their
            // TrangThai.
            if (!License.Main.CheckLicense()) return null;
            // The typed view supplies the field list for the fetch and is also the DataTable that
            // gets filled. It is returned as the result, so the columns of the result are the ones
            // the typed view defines.
            PRIRAVIA.DAL.TypedViewClasses.QryDaMucDichSuDungTypedView typedView = new PRIRAVIA.DAL.TypedViewClasses.QryDaMucDichSuDungTypedView();
			// Creates a new adapter for each call. It is created outside the try, so if the
			// factory throws there is nothing to dispose yet.
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// FetchTypedView fills typedView in place with the rows that match filter. iTop is
				// the maximum number of rows, and 0 means no limit. A null sorter adds no
				// ordering. The final true allows duplicate rows instead of asking for distinct
				// ones.
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
			}
			finally
			{
				// Runs whether the fetch succeeds or throws, so the adapter is disposed before an
				// exception reaches the caller. The null test skips Dispose if the factory
				// returned null.
				if(adapter!=null) adapter.Dispose();
			}
			// Reached only when the fetch did not throw. A query with no match returns a table
			// with zero rows, never null, so a null result from this chain can only come from a
			// failed license check.
			return typedView;
        }
		#endregion
	
		#region SelectBy...
/// <summary>
/// Lấy vể dữ liệu theo DaMucDichSuDungId
/// - Khóa chính
/// </summary>
		public static System.Data.DataTable SelectByDaMucDichSuDungId(int DaMucDichSuDungId)
		{
			// Uses no row limit, no sort and TrangThai true. A row with this key whose TrangThai
			// is false is left out, so the result can be empty even when the key exists.
			return SelectByDaMucDichSuDungId(DaMucDichSuDungId, 0, null, true);
		}
		 	
		/// <summary>
		/// Passing false searches only rows whose TrangThai is false. Every SelectBy overload in
		/// this region adds a TrangThai condition, so none of them returns rows with both TrangThai
		/// values together.
		/// </summary>
		public static System.Data.DataTable SelectByDaMucDichSuDungId(int DaMucDichSuDungId, bool bStatus)
		{
			return SelectByDaMucDichSuDungId(DaMucDichSuDungId, 0, null,bStatus);
		}
		 	
		/// <summary>
		/// Keeps TrangThai true as the default while letting the caller cap and order the rows.
		/// </summary>
		public static System.Data.DataTable SelectByDaMucDichSuDungId(int DaMucDichSuDungId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDaMucDichSuDungId(DaMucDichSuDungId, iTop,sorter, true);
		}
		 	
		/// <summary>
		/// Every shorter SelectByDaMucDichSuDungId form ends here. The other full overloads in this
		/// region follow the same steps and differ only in the compared column and the parameter
		/// type.
		/// </summary>
		public static System.Data.DataTable SelectByDaMucDichSuDungId(int DaMucDichSuDungId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            // A failed license check returns null before any typed view or adapter is created.
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.TypedViewClasses.QryDaMucDichSuDungTypedView typedView = new PRIRAVIA.DAL.TypedViewClasses.QryDaMucDichSuDungTypedView();
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The bucket is built inside the try, after the adapter exists, so the finally
				// block still disposes the adapter if building the predicates throws.
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();	
		// Compares the key column for exact equality. For example, DaMucDichSuDungId 15 matches
		// only rows that hold 15 in that column.
		filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryDaMucDichSuDungFieldIndex.DaMucDichSuDungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DaMucDichSuDungId));
			// This condition is added second and Add joins it with AND, so a row must hold the key
			// value and also have TrangThai equal to bStatus.
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryDaMucDichSuDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
				// iTop 0 leaves the row count unbounded. A positive iTop caps the result, and with
				// a null sorter the database picks which rows are kept.
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
			}
			finally
			{
				// Disposes the adapter on both the normal path and the exception path, so a failed
				// fetch does not leave it open.
				if(adapter!=null) adapter.Dispose();
			}
			// With no matching row the returned table has zero rows. Callers can test Rows.Count
			// instead of null once they have ruled out a failed license check.
			return typedView;
        }
	
/// <summary>
/// Lấy vể dữ liệu theo ThuaDatId
/// - Khóa chính
/// </summary>
		public static System.Data.DataTable SelectByThuaDatId(int ThuaDatId)
		{
			// Returns every view row with this ThuaDatId and TrangThai true, so the result is not
			// limited to one row.
			return SelectByThuaDatId(ThuaDatId, 0, null, true);
		}
		 	
		public static System.Data.DataTable SelectByThuaDatId(int ThuaDatId, bool bStatus)
		{
			return SelectByThuaDatId(ThuaDatId, 0, null,bStatus);
		}
		 	
		public static System.Data.DataTable SelectByThuaDatId(int ThuaDatId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByThuaDatId(ThuaDatId, iTop,sorter, true);
		}
		 	
		/// <summary>
		/// Follows the same steps as the DaMucDichSuDungId full overload, with ThuaDatId as the
		/// compared column.
		/// </summary>
		public static System.Data.DataTable SelectByThuaDatId(int ThuaDatId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.TypedViewClasses.QryDaMucDichSuDungTypedView typedView = new PRIRAVIA.DAL.TypedViewClasses.QryDaMucDichSuDungTypedView();
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();	
		// ThuaDatId is matched by equality and joined with AND to the TrangThai condition on the
		// next line. For example, ThuaDatId 42 with bStatus false returns rows for that value
		// whose TrangThai is false.
		filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryDaMucDichSuDungFieldIndex.ThuaDatId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, ThuaDatId));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryDaMucDichSuDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
			}
			finally
			{
				if(adapter!=null) adapter.Dispose();
			}
			return typedView;
        }
	
/// <summary>
/// Lấy vể dữ liệu theo LoaiMucDichSuDungId
/// - Mục đích sử dụng đất được sử dụng chung
/// </summary>
		public static System.Data.DataTable SelectByLoaiMucDichSuDungId(int LoaiMucDichSuDungId)
		{
			// Uses the same defaults (no limit, no sort, TrangThai true) and filters on
			// LoaiMucDichSuDungId alone.
			return SelectByLoaiMucDichSuDungId(LoaiMucDichSuDungId, 0, null, true);
		}
		 	
		public static System.Data.DataTable SelectByLoaiMucDichSuDungId(int LoaiMucDichSuDungId, bool bStatus)
		{
			return SelectByLoaiMucDichSuDungId(LoaiMucDichSuDungId, 0, null,bStatus);
		}
		 	
		public static System.Data.DataTable SelectByLoaiMucDichSuDungId(int LoaiMucDichSuDungId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByLoaiMucDichSuDungId(LoaiMucDichSuDungId, iTop,sorter, true);
		}
		 	
		/// <summary>
		/// Gets its result by combining an equality test on LoaiMucDichSuDungId with the TrangThai
		/// test, then filling a new typed view from one adapter that it disposes.
		/// </summary>
		public static System.Data.DataTable SelectByLoaiMucDichSuDungId(int LoaiMucDichSuDungId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.TypedViewClasses.QryDaMucDichSuDungTypedView typedView = new PRIRAVIA.DAL.TypedViewClasses.QryDaMucDichSuDungTypedView();
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();	
		// LoaiMucDichSuDungId must equal the argument exactly. No range or list form exists here,
		// so several values take one call each.
		filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryDaMucDichSuDungFieldIndex.LoaiMucDichSuDungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, LoaiMucDichSuDungId));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryDaMucDichSuDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
			}
			finally
			{
				if(adapter!=null) adapter.Dispose();
			}
			return typedView;
        }
	
/// <summary>
/// Lấy vể dữ liệu theo LoaiMucDichSuDungQuyHoachId
/// - Loại mục đích sử dụng theo bảng đơn giá quy hoạch đất
/// </summary>
		public static System.Data.DataTable SelectByLoaiMucDichSuDungQuyHoachId(int LoaiMucDichSuDungQuyHoachId)
		{
			// Uses the same defaults as the other one-argument forms and filters on
			// LoaiMucDichSuDungQuyHoachId.
			return SelectByLoaiMucDichSuDungQuyHoachId(LoaiMucDichSuDungQuyHoachId, 0, null, true);
		}
		 	
		public static System.Data.DataTable SelectByLoaiMucDichSuDungQuyHoachId(int LoaiMucDichSuDungQuyHoachId, bool bStatus)
		{
			return SelectByLoaiMucDichSuDungQuyHoachId(LoaiMucDichSuDungQuyHoachId, 0, null,bStatus);
		}
		 	
		public static System.Data.DataTable SelectByLoaiMucDichSuDungQuyHoachId(int LoaiMucDichSuDungQuyHoachId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByLoaiMucDichSuDungQuyHoachId(LoaiMucDichSuDungQuyHoachId, iTop,sorter, true);
		}
		 	
		/// <summary>
		/// Follows the same fetch steps as the overloads above. Only the field index passed to
		/// CompareValue differs, so a change to the shared pattern must be made in every full
		/// overload.
		/// </summary>
		public static System.Data.DataTable SelectByLoaiMucDichSuDungQuyHoachId(int LoaiMucDichSuDungQuyHoachId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.TypedViewClasses.QryDaMucDichSuDungTypedView typedView = new PRIRAVIA.DAL.TypedViewClasses.QryDaMucDichSuDungTypedView();
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();	
		// Equality on LoaiMucDichSuDungQuyHoachId. Rows where this column has no value do not
		// equal any int argument, so no overload here can select them.
		filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryDaMucDichSuDungFieldIndex.LoaiMucDichSuDungQuyHoachId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, LoaiMucDichSuDungQuyHoachId));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryDaMucDichSuDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
			}
			finally
			{
				if(adapter!=null) adapter.Dispose();
			}
			return typedView;
        }
	
/// <summary>
/// Lấy vể dữ liệu theo LoaiMucDichSuDungKiemKeId
/// - Loại mục đích sử dụng theo 04/DK-TNMT
/// </summary>
		public static System.Data.DataTable SelectByLoaiMucDichSuDungKiemKeId(int LoaiMucDichSuDungKiemKeId)
		{
			// Uses the defaults no limit, no sort and TrangThai true, and filters on
			// LoaiMucDichSuDungKiemKeId.
			return SelectByLoaiMucDichSuDungKiemKeId(LoaiMucDichSuDungKiemKeId, 0, null, true);
		}
		 	
		public static System.Data.DataTable SelectByLoaiMucDichSuDungKiemKeId(int LoaiMucDichSuDungKiemKeId, bool bStatus)
		{
			return SelectByLoaiMucDichSuDungKiemKeId(LoaiMucDichSuDungKiemKeId, 0, null,bStatus);
		}
		 	
		public static System.Data.DataTable SelectByLoaiMucDichSuDungKiemKeId(int LoaiMucDichSuDungKiemKeId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByLoaiMucDichSuDungKiemKeId(LoaiMucDichSuDungKiemKeId, iTop,sorter, true);
		}
		 	
		/// <summary>
		/// Builds the bucket inside the try, like its sibling overloads, so the adapter is disposed
		/// even if predicate construction fails.
		/// </summary>
		public static System.Data.DataTable SelectByLoaiMucDichSuDungKiemKeId(int LoaiMucDichSuDungKiemKeId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.TypedViewClasses.QryDaMucDichSuDungTypedView typedView = new PRIRAVIA.DAL.TypedViewClasses.QryDaMucDichSuDungTypedView();
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();	
		// LoaiMucDichSuDungKiemKeId is compared with Equal. For example, 7 returns rows holding 7
		// whose TrangThai matches bStatus.
		filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryDaMucDichSuDungFieldIndex.LoaiMucDichSuDungKiemKeId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, LoaiMucDichSuDungKiemKeId));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryDaMucDichSuDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
			}
			finally
			{
				if(adapter!=null) adapter.Dispose();
			}
			return typedView;
        }
	
/// <summary>
/// Lấy vể dữ liệu theo GiaDatId
/// - Đơn giá đất
/// </summary>
		public static System.Data.DataTable SelectByGiaDatId(int GiaDatId)
		{
			// Uses the default TrangThai true with no limit or sort, and filters on GiaDatId.
			return SelectByGiaDatId(GiaDatId, 0, null, true);
		}
		 	
		public static System.Data.DataTable SelectByGiaDatId(int GiaDatId, bool bStatus)
		{
			return SelectByGiaDatId(GiaDatId, 0, null,bStatus);
		}
		 	
		public static System.Data.DataTable SelectByGiaDatId(int GiaDatId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByGiaDatId(GiaDatId, iTop,sorter, true);
		}
		 	
		/// <summary>
		/// This full GiaDatId overload returns null on license failure, and otherwise returns a
		/// filled table that may be empty.
		/// </summary>
		public static System.Data.DataTable SelectByGiaDatId(int GiaDatId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.TypedViewClasses.QryDaMucDichSuDungTypedView typedView = new PRIRAVIA.DAL.TypedViewClasses.QryDaMucDichSuDungTypedView();
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();	
		// GiaDatId is matched exactly and joined with AND to the TrangThai condition.
		filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryDaMucDichSuDungFieldIndex.GiaDatId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, GiaDatId));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryDaMucDichSuDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
			}
			finally
			{
				if(adapter!=null) adapter.Dispose();
			}
			return typedView;
        }
	
/// <summary>
/// Lấy vể dữ liệu theo SoHieuToBanDo
/// - Số hiệu tờ bản đồ
/// </summary>
		public static System.Data.DataTable SelectBySoHieuToBanDo(int SoHieuToBanDo)
		{
			// SoHieuToBanDo is passed as an int, so it is matched as a number and not as text.
			return SelectBySoHieuToBanDo(SoHieuToBanDo, 0, null, true);
		}
		 	
		public static System.Data.DataTable SelectBySoHieuToBanDo(int SoHieuToBanDo, bool bStatus)
		{
			return SelectBySoHieuToBanDo(SoHieuToBanDo, 0, null,bStatus);
		}
		 	
		public static System.Data.DataTable SelectBySoHieuToBanDo(int SoHieuToBanDo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectBySoHieuToBanDo(SoHieuToBanDo, iTop,sorter, true);
		}
		 	
		/// <summary>
		/// Returns the rows that match both the map-sheet value and TrangThai. Adding iTop and
		/// sorter limits and orders them without changing which rows qualify.
		/// </summary>
		public static System.Data.DataTable SelectBySoHieuToBanDo(int SoHieuToBanDo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.TypedViewClasses.QryDaMucDichSuDungTypedView typedView = new PRIRAVIA.DAL.TypedViewClasses.QryDaMucDichSuDungTypedView();
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();	
		// Numeric equality on SoHieuToBanDo. For example, 3 matches rows holding 3, and any
		// leading-zero form of the value makes no difference because the value is an int.
		filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryDaMucDichSuDungFieldIndex.SoHieuToBanDo, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SoHieuToBanDo));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryDaMucDichSuDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
			}
			finally
			{
				if(adapter!=null) adapter.Dispose();
			}
			return typedView;
        }
	
/// <summary>
/// Lấy vể dữ liệu theo SoThuTuThua
/// - Số thứ tự thửa
/// </summary>
		public static System.Data.DataTable SelectBySoThuTuThua(int SoThuTuThua)
		{
			// SoThuTuThua is an int compared for equality, with the usual defaults of no limit, no
			// sort and TrangThai true.
			return SelectBySoThuTuThua(SoThuTuThua, 0, null, true);
		}
		 	
		public static System.Data.DataTable SelectBySoThuTuThua(int SoThuTuThua, bool bStatus)
		{
			return SelectBySoThuTuThua(SoThuTuThua, 0, null,bStatus);
		}
		 	
		public static System.Data.DataTable SelectBySoThuTuThua(int SoThuTuThua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectBySoThuTuThua(SoThuTuThua, iTop,sorter, true);
		}
		 	
		/// <summary>
		/// Uses the same adapter, bucket and dispose sequence as the other full overloads, keyed on
		/// SoThuTuThua.
		/// </summary>
		public static System.Data.DataTable SelectBySoThuTuThua(int SoThuTuThua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.TypedViewClasses.QryDaMucDichSuDungTypedView typedView = new PRIRAVIA.DAL.TypedViewClasses.QryDaMucDichSuDungTypedView();
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();	
		// Only SoThuTuThua and TrangThai are constrained, so rows from different values of other
		// columns that share this number are all returned together.
		filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryDaMucDichSuDungFieldIndex.SoThuTuThua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SoThuTuThua));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryDaMucDichSuDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
			}
			finally
			{
				if(adapter!=null) adapter.Dispose();
			}
			return typedView;
        }
	
/// <summary>
/// Lấy vể dữ liệu theo SoHieu
/// - Số hiệu thửa
/// </summary>
		public static System.Data.DataTable SelectBySoHieu(string SoHieu)
		{
			// SoHieu is a string, so the whole value must match. For example, "12A" does not match
			// a stored "12A-1", because Equal is not a partial match.
			return SelectBySoHieu(SoHieu, 0, null, true);
		}
		 	
		public static System.Data.DataTable SelectBySoHieu(string SoHieu, bool bStatus)
		{
			return SelectBySoHieu(SoHieu, 0, null,bStatus);
		}
		 	
		public static System.Data.DataTable SelectBySoHieu(string SoHieu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectBySoHieu(SoHieu, iTop,sorter, true);
		}
		 	
		/// <summary>
		/// Gets its result the same way as the numeric overloads. The string is passed unchanged to
		/// CompareValue, so the database performs the comparison.
		/// </summary>
		public static System.Data.DataTable SelectBySoHieu(string SoHieu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.TypedViewClasses.QryDaMucDichSuDungTypedView typedView = new PRIRAVIA.DAL.TypedViewClasses.QryDaMucDichSuDungTypedView();
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();	
		// Uses Equal, not a LIKE-style comparison, so wildcard characters in SoHieu are compared
		// as ordinary characters.
		filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryDaMucDichSuDungFieldIndex.SoHieu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SoHieu));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryDaMucDichSuDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
			}
			finally
			{
				if(adapter!=null) adapter.Dispose();
			}
			return typedView;
        }
	
/// <summary>
/// Lấy vể dữ liệu theo DienTich
/// - Diện tích
/// </summary>
		public static System.Data.DataTable SelectByDienTich(double DienTich)
		{
			// DienTich is a double, and the lookup passes it on with no tolerance.
			return SelectByDienTich(DienTich, 0, null, true);
		}
		 	
		public static System.Data.DataTable SelectByDienTich(double DienTich, bool bStatus)
		{
			return SelectByDienTich(DienTich, 0, null,bStatus);
		}
		 	
		public static System.Data.DataTable SelectByDienTich(double DienTich, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDienTich(DienTich, iTop,sorter, true);
		}
		 	
		/// <summary>
		/// Follows the same steps as the other full overloads. The double reaches CompareValue
		/// unchanged, without any rounding.
		/// </summary>
		public static System.Data.DataTable SelectByDienTich(double DienTich, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.TypedViewClasses.QryDaMucDichSuDungTypedView typedView = new PRIRAVIA.DAL.TypedViewClasses.QryDaMucDichSuDungTypedView();
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();	
		// Equality on a double is exact. For example, 120.5 matches a stored 120.5 but not
		// 120.50001, so a value produced by arithmetic may find no row.
		filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryDaMucDichSuDungFieldIndex.DienTich, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DienTich));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryDaMucDichSuDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
			}
			finally
			{
				if(adapter!=null) adapter.Dispose();
			}
			return typedView;
        }
	
/// <summary>
/// Lấy vể dữ liệu theo DatTranhChap
/// - Đất tranh chấp
/// </summary>
		public static System.Data.DataTable SelectByDatTranhChap(bool DatTranhChap)
		{
			// The default bStatus true is separate from the DatTranhChap argument. For example,
			// SelectByDatTranhChap(false) returns rows with DatTranhChap false and TrangThai true.
			return SelectByDatTranhChap(DatTranhChap, 0, null, true);
		}
		 	
		public static System.Data.DataTable SelectByDatTranhChap(bool DatTranhChap, bool bStatus)
		{
			return SelectByDatTranhChap(DatTranhChap, 0, null,bStatus);
		}
		 	
		public static System.Data.DataTable SelectByDatTranhChap(bool DatTranhChap, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDatTranhChap(DatTranhChap, iTop,sorter, true);
		}
		 	
		/// <summary>
		/// Two independent booleans reach the bucket, so all four combinations can be asked for.
		/// For example, (true, 0, null, false) returns rows with DatTranhChap true and TrangThai
		/// false.
		/// </summary>
		public static System.Data.DataTable SelectByDatTranhChap(bool DatTranhChap, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.TypedViewClasses.QryDaMucDichSuDungTypedView typedView = new PRIRAVIA.DAL.TypedViewClasses.QryDaMucDichSuDungTypedView();
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();	
		// Compares the DatTranhChap column with the boolean argument. Rows with no value in this
		// column match neither true nor false.
		filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryDaMucDichSuDungFieldIndex.DatTranhChap, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DatTranhChap));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryDaMucDichSuDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
			}
			finally
			{
				if(adapter!=null) adapter.Dispose();
			}
			return typedView;
        }
	
/// <summary>
/// Lấy vể dữ liệu theo SuDungChung
/// - Đất sử dụng chung cho nhiều mục đích
/// </summary>
		public static System.Data.DataTable SelectBySuDungChung(bool SuDungChung)
		{
			// Like DatTranhChap, SuDungChung is a boolean column value and is kept apart from the
			// TrangThai default of true.
			return SelectBySuDungChung(SuDungChung, 0, null, true);
		}
		 	
		public static System.Data.DataTable SelectBySuDungChung(bool SuDungChung, bool bStatus)
		{
			return SelectBySuDungChung(SuDungChung, 0, null,bStatus);
		}
		 	
		public static System.Data.DataTable SelectBySuDungChung(bool SuDungChung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectBySuDungChung(SuDungChung, iTop,sorter, true);
		}
		 	
		/// <summary>
		/// Gets its result through the same fetch path as the other overloads. Only the SuDungChung
		/// field index differs.
		/// </summary>
		public static System.Data.DataTable SelectBySuDungChung(bool SuDungChung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.TypedViewClasses.QryDaMucDichSuDungTypedView typedView = new PRIRAVIA.DAL.TypedViewClasses.QryDaMucDichSuDungTypedView();
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();	
		// SuDungChung equal to the argument, combined with AND with TrangThai. For example, (true,
		// false) gives rows that have SuDungChung set but TrangThai false.
		filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryDaMucDichSuDungFieldIndex.SuDungChung, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SuDungChung));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryDaMucDichSuDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
			}
			finally
			{
				if(adapter!=null) adapter.Dispose();
			}
			return typedView;
        }
	
/// <summary>
/// Lấy vể dữ liệu theo ThoiHanSuDung
/// - Thời hạn sử dụng
/// </summary>
		public static System.Data.DataTable SelectByThoiHanSuDung(string ThoiHanSuDung)
		{
			// ThoiHanSuDung is passed as a string, so the whole text must match exactly, with the
			// usual defaults of no limit, no sort and TrangThai true.
			return SelectByThoiHanSuDung(ThoiHanSuDung, 0, null, true);
		}
		 	
		public static System.Data.DataTable SelectByThoiHanSuDung(string ThoiHanSuDung, bool bStatus)
		{
			return SelectByThoiHanSuDung(ThoiHanSuDung, 0, null,bStatus);
		}
		 	
		public static System.Data.DataTable SelectByThoiHanSuDung(string ThoiHanSuDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByThoiHanSuDung(ThoiHanSuDung, iTop,sorter, true);
		}
		 	
		/// <summary>
		/// Uses the same steps as the other string lookups. The text goes to CompareValue unchanged
		/// and is not trimmed or converted.
		/// </summary>
		public static System.Data.DataTable SelectByThoiHanSuDung(string ThoiHanSuDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.TypedViewClasses.QryDaMucDichSuDungTypedView typedView = new PRIRAVIA.DAL.TypedViewClasses.QryDaMucDichSuDungTypedView();
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();	
		// Whole-value equality on ThoiHanSuDung. Text that differs from the stored value in any
		// character, including surrounding spaces, does not match.
		filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryDaMucDichSuDungFieldIndex.ThoiHanSuDung, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, ThoiHanSuDung));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryDaMucDichSuDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
			}
			finally
			{
				if(adapter!=null) adapter.Dispose();
			}
			return typedView;
        }
	
/// <summary>
/// Lấy vể dữ liệu theo Uid
/// - định danh duy nhất thửa đất
/// </summary>
		public static System.Data.DataTable SelectByUid(System.Guid Uid)
		{
			// Looks rows up by the Guid Uid with TrangThai true, no limit and no sort.
			return SelectByUid(Uid, 0, null, true);
		}
		 	
		public static System.Data.DataTable SelectByUid(System.Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null,bStatus);
		}
		 	
		public static System.Data.DataTable SelectByUid(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByUid(Uid, iTop,sorter, true);
		}
		 	
		/// <summary>
		/// Follows the same sequence as the other full overloads. The Guid is compared by value
		/// through CompareValue.
		/// </summary>
		public static System.Data.DataTable SelectByUid(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.TypedViewClasses.QryDaMucDichSuDungTypedView typedView = new PRIRAVIA.DAL.TypedViewClasses.QryDaMucDichSuDungTypedView();
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();	
		// Uid must equal the argument. Because each overload adds the TrangThai condition, a row
		// with this Uid and the other TrangThai value is not returned.
		filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryDaMucDichSuDungFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryDaMucDichSuDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
			}
			finally
			{
				if(adapter!=null) adapter.Dispose();
			}
			return typedView;
        }
	
/// <summary>
/// Lấy vể dữ liệu theo Oid
/// - Sử dụng duy nhất trong công tác kiểm kê
/// </summary>
		public static System.Data.DataTable SelectByOid(int Oid)
		{
			// Filters on the int Oid, with the usual defaults of no limit, no sort and TrangThai
			// true.
			return SelectByOid(Oid, 0, null, true);
		}
		 	
		public static System.Data.DataTable SelectByOid(int Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null,bStatus);
		}
		 	
		public static System.Data.DataTable SelectByOid(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByOid(Oid, iTop,sorter, true);
		}
		 	
		/// <summary>
		/// Builds the same two-condition bucket as its siblings, with Oid as the first condition.
		/// </summary>
		public static System.Data.DataTable SelectByOid(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.TypedViewClasses.QryDaMucDichSuDungTypedView typedView = new PRIRAVIA.DAL.TypedViewClasses.QryDaMucDichSuDungTypedView();
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();	
		// Oid is matched by equality. The separate MaxOid and MinOid methods further down read
		// this column's range through SQL text instead.
		filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryDaMucDichSuDungFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryDaMucDichSuDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
			}
			finally
			{
				if(adapter!=null) adapter.Dispose();
			}
			return typedView;
        }
	
/// <summary>
/// Lấy vể dữ liệu theo NguoiSuaId
/// - Người sửa thông tin cuối cùng
/// </summary>
		public static System.Data.DataTable SelectByNguoiSuaId(int NguoiSuaId)
		{
			// Filters on NguoiSuaId, with the usual defaults of no limit, no sort and TrangThai
			// true.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}
		 	
		public static System.Data.DataTable SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null,bStatus);
		}
		 	
		public static System.Data.DataTable SelectByNguoiSuaId(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop,sorter, true);
		}
		 	
		/// <summary>
		/// Uses the same adapter handling as every full overload: created before the try, used once
		/// and disposed in finally.
		/// </summary>
		public static System.Data.DataTable SelectByNguoiSuaId(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.TypedViewClasses.QryDaMucDichSuDungTypedView typedView = new PRIRAVIA.DAL.TypedViewClasses.QryDaMucDichSuDungTypedView();
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();	
		// NguoiSuaId equal to the argument. For example, 4 returns every row with TrangThai
		// matching bStatus whose NguoiSuaId is 4.
		filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryDaMucDichSuDungFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryDaMucDichSuDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
			}
			finally
			{
				if(adapter!=null) adapter.Dispose();
			}
			return typedView;
        }
	
/// <summary>
/// Lấy vể dữ liệu theo NgayChinhSua
/// - Thời gian sửa thông tin cuối cùng
/// </summary>
		public static System.Data.DataTable SelectByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			// The DateTime is compared whole, time of day included. Passing a date at midnight
			// finds only rows stamped at exactly midnight, not every edit made that day.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}
		 	
		public static System.Data.DataTable SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null,bStatus);
		}
		 	
		public static System.Data.DataTable SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop,sorter, true);
		}
		 	
		/// <summary>
		/// Gets its result by exact equality on NgayChinhSua. A range of dates would need a bucket
		/// passed to the bucket-taking SelectAll overload instead.
		/// </summary>
		public static System.Data.DataTable SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.TypedViewClasses.QryDaMucDichSuDungTypedView typedView = new PRIRAVIA.DAL.TypedViewClasses.QryDaMucDichSuDungTypedView();
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();	
		// Equal on a DateTime matches one instant. For example, 10:15:00 does not match a stored
		// 10:15:01.
		filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryDaMucDichSuDungFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryDaMucDichSuDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
			}
			finally
			{
				if(adapter!=null) adapter.Dispose();
			}
			return typedView;
        }
	
/// <summary>
/// Lấy vể dữ liệu theo KyHieuMdgiayCn
/// - Ký hiệu mục đích sử dụng theo giấy chứng nhận
/// </summary>
		public static System.Data.DataTable SelectByKyHieuMdgiayCn(string KyHieuMdgiayCn)
		{
			// KyHieuMdgiayCn is a string matched as a whole value, with the usual defaults of no
			// limit, no sort and TrangThai true.
			return SelectByKyHieuMdgiayCn(KyHieuMdgiayCn, 0, null, true);
		}
		 	
		public static System.Data.DataTable SelectByKyHieuMdgiayCn(string KyHieuMdgiayCn, bool bStatus)
		{
			return SelectByKyHieuMdgiayCn(KyHieuMdgiayCn, 0, null,bStatus);
		}
		 	
		public static System.Data.DataTable SelectByKyHieuMdgiayCn(string KyHieuMdgiayCn, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByKyHieuMdgiayCn(KyHieuMdgiayCn, iTop,sorter, true);
		}
		 	
		/// <summary>
		/// Follows the same fetch steps as the other string overloads, keyed on KyHieuMdgiayCn.
		/// </summary>
		public static System.Data.DataTable SelectByKyHieuMdgiayCn(string KyHieuMdgiayCn, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.TypedViewClasses.QryDaMucDichSuDungTypedView typedView = new PRIRAVIA.DAL.TypedViewClasses.QryDaMucDichSuDungTypedView();
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();	
		// Exact equality on KyHieuMdgiayCn. A shorter prefix of a stored value does not match it.
		filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryDaMucDichSuDungFieldIndex.KyHieuMdgiayCn, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, KyHieuMdgiayCn));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryDaMucDichSuDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
			}
			finally
			{
				if(adapter!=null) adapter.Dispose();
			}
			return typedView;
        }
	
/// <summary>
/// Lấy vể dữ liệu theo TenMdgiayCn
/// - tên mục đích sử dụng được in lên giấy chứng nhận
/// </summary>
		public static System.Data.DataTable SelectByTenMdgiayCn(string TenMdgiayCn)
		{
			// TenMdgiayCn is matched as a whole string, with the usual defaults of no limit, no
			// sort and TrangThai true.
			return SelectByTenMdgiayCn(TenMdgiayCn, 0, null, true);
		}
		 	
		public static System.Data.DataTable SelectByTenMdgiayCn(string TenMdgiayCn, bool bStatus)
		{
			return SelectByTenMdgiayCn(TenMdgiayCn, 0, null,bStatus);
		}
		 	
		public static System.Data.DataTable SelectByTenMdgiayCn(string TenMdgiayCn, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByTenMdgiayCn(TenMdgiayCn, iTop,sorter, true);
		}
		 	
		/// <summary>
		/// Gets its result through the same bucket and FetchTypedView call as the overloads above.
		/// </summary>
		public static System.Data.DataTable SelectByTenMdgiayCn(string TenMdgiayCn, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.TypedViewClasses.QryDaMucDichSuDungTypedView typedView = new PRIRAVIA.DAL.TypedViewClasses.QryDaMucDichSuDungTypedView();
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();	
		// TenMdgiayCn equal to the argument, joined with AND to the TrangThai condition.
		filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryDaMucDichSuDungFieldIndex.TenMdgiayCn, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, TenMdgiayCn));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryDaMucDichSuDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
			}
			finally
			{
				if(adapter!=null) adapter.Dispose();
			}
			return typedView;
        }
	
/// <summary>
/// Lấy vể dữ liệu theo KyHieuMdqhoach
/// - Ký hiệu loại mục đích sử dụng theo bảng đơn giá quy hoạch đất
/// </summary>
		public static System.Data.DataTable SelectByKyHieuMdqhoach(string KyHieuMdqhoach)
		{
			// Filters on the string KyHieuMdqhoach, with the usual defaults of no limit, no sort
			// and TrangThai true.
			return SelectByKyHieuMdqhoach(KyHieuMdqhoach, 0, null, true);
		}
		 	
		public static System.Data.DataTable SelectByKyHieuMdqhoach(string KyHieuMdqhoach, bool bStatus)
		{
			return SelectByKyHieuMdqhoach(KyHieuMdqhoach, 0, null,bStatus);
		}
		 	
		public static System.Data.DataTable SelectByKyHieuMdqhoach(string KyHieuMdqhoach, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByKyHieuMdqhoach(KyHieuMdqhoach, iTop,sorter, true);
		}
		 	
		/// <summary>
		/// Uses the same steps as the other full overloads. A null return here means only that the
		/// license check failed.
		/// </summary>
		public static System.Data.DataTable SelectByKyHieuMdqhoach(string KyHieuMdqhoach, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.TypedViewClasses.QryDaMucDichSuDungTypedView typedView = new PRIRAVIA.DAL.TypedViewClasses.QryDaMucDichSuDungTypedView();
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();	
		// Whole-string equality on KyHieuMdqhoach, combined with AND with TrangThai.
		filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryDaMucDichSuDungFieldIndex.KyHieuMdqhoach, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, KyHieuMdqhoach));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryDaMucDichSuDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
			}
			finally
			{
				if(adapter!=null) adapter.Dispose();
			}
			return typedView;
        }
	
/// <summary>
/// Lấy vể dữ liệu theo TenMdqhoach
/// - tên mục đích sử dụng đất qh
/// </summary>
		public static System.Data.DataTable SelectByTenMdqhoach(string TenMdqhoach)
		{
			// Filters on the string TenMdqhoach, with the usual defaults of no limit, no sort and
			// TrangThai true.
			return SelectByTenMdqhoach(TenMdqhoach, 0, null, true);
		}
		 	
		public static System.Data.DataTable SelectByTenMdqhoach(string TenMdqhoach, bool bStatus)
		{
			return SelectByTenMdqhoach(TenMdqhoach, 0, null,bStatus);
		}
		 	
		public static System.Data.DataTable SelectByTenMdqhoach(string TenMdqhoach, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByTenMdqhoach(TenMdqhoach, iTop,sorter, true);
		}
		 	
		/// <summary>
		/// Follows the same adapter and dispose sequence as the other full overloads, keyed on
		/// TenMdqhoach.
		/// </summary>
		public static System.Data.DataTable SelectByTenMdqhoach(string TenMdqhoach, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.TypedViewClasses.QryDaMucDichSuDungTypedView typedView = new PRIRAVIA.DAL.TypedViewClasses.QryDaMucDichSuDungTypedView();
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();	
		// TenMdqhoach must match exactly. Two rows with the same text both come back, because
		// duplicates are allowed in the fetch.
		filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryDaMucDichSuDungFieldIndex.TenMdqhoach, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, TenMdqhoach));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryDaMucDichSuDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
			}
			finally
			{
				if(adapter!=null) adapter.Dispose();
			}
			return typedView;
        }
	
/// <summary>
/// Lấy vể dữ liệu theo KyHieuMdkke
/// - Ký hiệu mục đích sử dụng theo 04 DK-TNMT
/// </summary>
		public static System.Data.DataTable SelectByKyHieuMdkke(string KyHieuMdkke)
		{
			// Filters on the string KyHieuMdkke, with the usual defaults of no limit, no sort and
			// TrangThai true.
			return SelectByKyHieuMdkke(KyHieuMdkke, 0, null, true);
		}
		 	
		public static System.Data.DataTable SelectByKyHieuMdkke(string KyHieuMdkke, bool bStatus)
		{
			return SelectByKyHieuMdkke(KyHieuMdkke, 0, null,bStatus);
		}
		 	
		public static System.Data.DataTable SelectByKyHieuMdkke(string KyHieuMdkke, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByKyHieuMdkke(KyHieuMdkke, iTop,sorter, true);
		}
		 	
		/// <summary>
		/// Gets its result through the same bucket of two conditions and one fetch as its siblings.
		/// </summary>
		public static System.Data.DataTable SelectByKyHieuMdkke(string KyHieuMdkke, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.TypedViewClasses.QryDaMucDichSuDungTypedView typedView = new PRIRAVIA.DAL.TypedViewClasses.QryDaMucDichSuDungTypedView();
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();	
		// KyHieuMdkke equal to the argument. The compare is on the whole text, not on a prefix.
		filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryDaMucDichSuDungFieldIndex.KyHieuMdkke, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, KyHieuMdkke));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryDaMucDichSuDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
			}
			finally
			{
				if(adapter!=null) adapter.Dispose();
			}
			return typedView;
        }
	
/// <summary>
/// Lấy vể dữ liệu theo TenMdkke
/// - tên mục đích sử dụng theo quyết định 04
/// </summary>
		public static System.Data.DataTable SelectByTenMdkke(string TenMdkke)
		{
			// Filters on the string TenMdkke, with the usual defaults of no limit, no sort and
			// TrangThai true.
			return SelectByTenMdkke(TenMdkke, 0, null, true);
		}
		 	
		public static System.Data.DataTable SelectByTenMdkke(string TenMdkke, bool bStatus)
		{
			return SelectByTenMdkke(TenMdkke, 0, null,bStatus);
		}
		 	
		public static System.Data.DataTable SelectByTenMdkke(string TenMdkke, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByTenMdkke(TenMdkke, iTop,sorter, true);
		}
		 	
		/// <summary>
		/// Uses the same steps as the other string lookups, keyed on TenMdkke.
		/// </summary>
		public static System.Data.DataTable SelectByTenMdkke(string TenMdkke, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.TypedViewClasses.QryDaMucDichSuDungTypedView typedView = new PRIRAVIA.DAL.TypedViewClasses.QryDaMucDichSuDungTypedView();
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();	
		// Whole-value equality on TenMdkke, joined with AND to TrangThai.
		filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryDaMucDichSuDungFieldIndex.TenMdkke, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, TenMdkke));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryDaMucDichSuDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
			}
			finally
			{
				if(adapter!=null) adapter.Dispose();
			}
			return typedView;
        }
	
/// <summary>
/// Lấy vể dữ liệu theo XaId
/// - Khóa ngoại tham chiếu bảng DaXa
/// </summary>
		public static System.Data.DataTable SelectByXaId(int XaId)
		{
			// Filters on the int XaId, with the usual defaults of no limit, no sort and TrangThai
			// true, so it lists rows for one XaId value.
			return SelectByXaId(XaId, 0, null, true);
		}
		 	
		public static System.Data.DataTable SelectByXaId(int XaId, bool bStatus)
		{
			return SelectByXaId(XaId, 0, null,bStatus);
		}
		 	
		public static System.Data.DataTable SelectByXaId(int XaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByXaId(XaId, iTop,sorter, true);
		}
		 	
		/// <summary>
		/// Follows the same fetch steps as the other full overloads. Passing iTop and a sorter is
		/// how a caller pages or orders the rows for one XaId.
		/// </summary>
		public static System.Data.DataTable SelectByXaId(int XaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.TypedViewClasses.QryDaMucDichSuDungTypedView typedView = new PRIRAVIA.DAL.TypedViewClasses.QryDaMucDichSuDungTypedView();
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();	
		// XaId equal to the argument. For example, XaId 12 with iTop 50 returns at most 50 rows
		// for that value.
		filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryDaMucDichSuDungFieldIndex.XaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, XaId));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryDaMucDichSuDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
			}
			finally
			{
				if(adapter!=null) adapter.Dispose();
			}
			return typedView;
        }
	
/// <summary>
/// Lấy vể dữ liệu theo MucDichSudungChiTiet
/// - Mục đích sử dụng chi tiết
/// </summary>
		public static System.Data.DataTable SelectByMucDichSudungChiTiet(string MucDichSudungChiTiet)
		{
			// Filters on the string MucDichSudungChiTiet, with the usual defaults of no limit, no
			// sort and TrangThai true.
			return SelectByMucDichSudungChiTiet(MucDichSudungChiTiet, 0, null, true);
		}
		 	
		public static System.Data.DataTable SelectByMucDichSudungChiTiet(string MucDichSudungChiTiet, bool bStatus)
		{
			return SelectByMucDichSudungChiTiet(MucDichSudungChiTiet, 0, null,bStatus);
		}
		 	
		public static System.Data.DataTable SelectByMucDichSudungChiTiet(string MucDichSudungChiTiet, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByMucDichSudungChiTiet(MucDichSudungChiTiet, iTop,sorter, true);
		}
		 	
		/// <summary>
		/// This is the last full overload in the region and uses the same steps as the others,
		/// keyed on MucDichSudungChiTiet.
		/// </summary>
		public static System.Data.DataTable SelectByMucDichSudungChiTiet(string MucDichSudungChiTiet, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.TypedViewClasses.QryDaMucDichSuDungTypedView typedView = new PRIRAVIA.DAL.TypedViewClasses.QryDaMucDichSuDungTypedView();
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();	
		// Whole-string equality on MucDichSudungChiTiet. Free text that differs in any character
		// from the stored value finds nothing.
		filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryDaMucDichSuDungFieldIndex.MucDichSudungChiTiet, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, MucDichSudungChiTiet));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.QryDaMucDichSuDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
			}
			finally
			{
				if(adapter!=null) adapter.Dispose();
			}
			// Returns the filled typed view, which is empty when no row has this exact text
			// together with the requested TrangThai.
			return typedView;
        }
	
		
		#endregion
	#region MaxMin
		/// <summary>
		/// An empty filter means no WHERE clause, so the maximum is taken over the whole view,
		/// whatever the TrangThai of each row.
		/// </summary>
		public static string MaxDaMucDichSuDungId()
		{
			return MaxDaMucDichSuDungId("");
		}
		/// <summary>
		/// Unlike the Select methods, this adds no TrangThai condition. strFilter is SQL text
		/// appended after WHERE and must be a valid condition on the view's columns. For example,
		/// "XaId = 5" produces SELECT Max(DaMucDichSuDungId) FROM qryDaMucDichSuDung WHERE XaId =
		/// 5.
		/// </summary>
		public static string MaxDaMucDichSuDungId(string strFilter)
		{ 
            // A failed license check returns an empty string, the same value an empty view gives,
            // so the result alone cannot tell the two cases apart.
            if (!License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Max(DaMucDichSuDungId) FROM qryDaMucDichSuDung";
			// strFilter.Equals is an instance call, so a null strFilter throws
			// NullReferenceException; pass "" for no filter. Only the exact empty string skips
			// WHERE, so a string of spaces still appends WHERE with no condition.
			if (!strFilter.Equals(""))
			strSQL += " WHERE " + strFilter;
			// ExcuteSelect runs the built text and returns a DataTable. The null test below covers
			// a null return.
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				// An aggregate without GROUP BY returns one row even when no row matches; its
				// value is then DBNull.
				if (dt.Rows.Count > 0)
				{
					// ToString turns the aggregate into text. DBNull.Value.ToString() is an empty
					// string, so no matching rows also gives "". For example, keys 3, 8 and 21
					// give "21".
					return dt.Rows[0][0].ToString();
				}
			}
			// Reached when ExcuteSelect returns null or a table with no rows. Callers that parse
			// the result as a number must handle "" first, because int.Parse("") throws.
			return "";
		}
	
		/// <summary>
		/// Same shape as MaxDaMucDichSuDungId but returns the smallest key. For example, keys 3, 8
		/// and 21 give "3".
		/// </summary>
		public static string MinDaMucDichSuDungId()
		{
			return MinDaMucDichSuDungId("");
		}
		/// <summary>
		/// Applies no TrangThai condition. The smallest value is taken over all rows that strFilter
		/// admits, or over the whole view when strFilter is "".
		/// </summary>
		public static string MinDaMucDichSuDungId(string strFilter)
		{ 
            if (!License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Min(DaMucDichSuDungId) FROM qryDaMucDichSuDung";
			// Like the Max version, this appends WHERE only when strFilter is exactly "", and a
			// null strFilter throws here.
			if (!strFilter.Equals(""))
			strSQL += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					// The value comes back as text. Compare results only after parsing, because as
					// strings "10" sorts before "9".
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
	
		/// <summary>
		/// Returns the largest ThuaDatId in the view, as text, over all rows whatever their
		/// TrangThai.
		/// </summary>
		public static string MaxThuaDatId()
		{
			return MaxThuaDatId("");
		}
		/// <summary>
		/// Builds SELECT Max(ThuaDatId) and appends strFilter after WHERE when it is not empty. For
		/// example, "XaId = 2" limits the maximum to rows with XaId 2.
		/// </summary>
		public static string MaxThuaDatId(string strFilter)
		{ 
            if (!License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Max(ThuaDatId) FROM qryDaMucDichSuDung";
			if (!strFilter.Equals(""))
			strSQL += " WHERE " + strFilter;
			// The result table holds one aggregate row, or no table at all, and each case is
			// handled below.
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					// A view with no matching rows yields DBNull here, so the method returns ""
					// rather than a number.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
	
		/// <summary>
		/// Returns the smallest ThuaDatId as text, or "" when there is no row, the query returns
		/// nothing or the license fails.
		/// </summary>
		public static string MinThuaDatId()
		{
			return MinThuaDatId("");
		}
		/// <summary>
		/// Uses the same text-building and null rules as MinDaMucDichSuDungId, with ThuaDatId as
		/// the aggregated column.
		/// </summary>
		public static string MinThuaDatId(string strFilter)
		{ 
            if (!License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Min(ThuaDatId) FROM qryDaMucDichSuDung";
			if (!strFilter.Equals(""))
			strSQL += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
	
		public static string MaxLoaiMucDichSuDungId()
		{
			return MaxLoaiMucDichSuDungId("");
		}
		/// <summary>
		/// Returns the largest LoaiMucDichSuDungId among the rows that strFilter admits. Rows whose
		/// column has no value do not count, because SQL MAX ignores NULL.
		/// </summary>
		public static string MaxLoaiMucDichSuDungId(string strFilter)
		{ 
            if (!License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Max(LoaiMucDichSuDungId) FROM qryDaMucDichSuDung";
			if (!strFilter.Equals(""))
			strSQL += " WHERE " + strFilter;
			// The built SQL is run as is, so any error in strFilter comes from ExcuteSelect and is
			// not caught in this method.
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
	
		public static string MinLoaiMucDichSuDungId()
		{
			return MinLoaiMucDichSuDungId("");
		}
		/// <summary>
		/// Returns the smallest LoaiMucDichSuDungId. For example, values 5, 5 and 9 give "5",
		/// because duplicates do not change the minimum.
		/// </summary>
		public static string MinLoaiMucDichSuDungId(string strFilter)
		{ 
            if (!License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Min(LoaiMucDichSuDungId) FROM qryDaMucDichSuDung";
			if (!strFilter.Equals(""))
			strSQL += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
	
		public static string MaxLoaiMucDichSuDungQuyHoachId()
		{
			return MaxLoaiMucDichSuDungQuyHoachId("");
		}
		/// <summary>
		/// Returns the largest LoaiMucDichSuDungQuyHoachId under the optional strFilter, as text.
		/// </summary>
		public static string MaxLoaiMucDichSuDungQuyHoachId(string strFilter)
		{ 
            if (!License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Max(LoaiMucDichSuDungQuyHoachId) FROM qryDaMucDichSuDung";
			if (!strFilter.Equals(""))
			strSQL += " WHERE " + strFilter;
			// Returns "" when the table is null or empty, and the value converted with ToString
			// otherwise.
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
	
		public static string MinLoaiMucDichSuDungQuyHoachId()
		{
			return MinLoaiMucDichSuDungQuyHoachId("");
		}
		/// <summary>
		/// Returns the smallest LoaiMucDichSuDungQuyHoachId, following the same rules as the other
		/// Min methods.
		/// </summary>
		public static string MinLoaiMucDichSuDungQuyHoachId(string strFilter)
		{ 
            if (!License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Min(LoaiMucDichSuDungQuyHoachId) FROM qryDaMucDichSuDung";
			if (!strFilter.Equals(""))
			strSQL += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
	
		public static string MaxLoaiMucDichSuDungKiemKeId()
		{
			return MaxLoaiMucDichSuDungKiemKeId("");
		}
		/// <summary>
		/// Returns the largest LoaiMucDichSuDungKiemKeId as text. An empty view or a filter that
		/// matches nothing gives "".
		/// </summary>
		public static string MaxLoaiMucDichSuDungKiemKeId(string strFilter)
		{ 
            if (!License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Max(LoaiMucDichSuDungKiemKeId) FROM qryDaMucDichSuDung";
			if (!strFilter.Equals(""))
			strSQL += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
	
		public static string MinLoaiMucDichSuDungKiemKeId()
		{
			return MinLoaiMucDichSuDungKiemKeId("");
		}
		/// <summary>
		/// Returns the smallest LoaiMucDichSuDungKiemKeId. The result is read from the first cell
		/// of the single aggregate row.
		/// </summary>
		public static string MinLoaiMucDichSuDungKiemKeId(string strFilter)
		{ 
            if (!License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Min(LoaiMucDichSuDungKiemKeId) FROM qryDaMucDichSuDung";
			if (!strFilter.Equals(""))
			strSQL += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
	
		public static string MaxGiaDatId()
		{
			return MaxGiaDatId("");
		}
		/// <summary>
		/// Returns the largest GiaDatId. As with every Max and Min method here, rows of any
		/// TrangThai take part unless strFilter excludes them.
		/// </summary>
		public static string MaxGiaDatId(string strFilter)
		{ 
            if (!License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Max(GiaDatId) FROM qryDaMucDichSuDung";
			if (!strFilter.Equals(""))
			strSQL += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
	
		public static string MinGiaDatId()
		{
			return MinGiaDatId("");
		}
		/// <summary>
		/// Returns the smallest GiaDatId under strFilter, or "" when nothing is found or the
		/// license check fails.
		/// </summary>
		public static string MinGiaDatId(string strFilter)
		{ 
            if (!License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Min(GiaDatId) FROM qryDaMucDichSuDung";
			if (!strFilter.Equals(""))
			strSQL += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
	
		public static string MaxSoHieuToBanDo()
		{
			return MaxSoHieuToBanDo("");
		}
		/// <summary>
		/// Returns the largest SoHieuToBanDo. For example, with strFilter "XaId = 12" it gives the
		/// highest map-sheet number among rows with XaId 12.
		/// </summary>
		public static string MaxSoHieuToBanDo(string strFilter)
		{ 
            if (!License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Max(SoHieuToBanDo) FROM qryDaMucDichSuDung";
			if (!strFilter.Equals(""))
			strSQL += " WHERE " + strFilter;
			// The int aggregate is returned through ToString, so its text is the plain decimal
			// form of the number.
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
	
		public static string MinSoHieuToBanDo()
		{
			return MinSoHieuToBanDo("");
		}
		/// <summary>
		/// Returns the smallest SoHieuToBanDo under the optional strFilter.
		/// </summary>
		public static string MinSoHieuToBanDo(string strFilter)
		{ 
            if (!License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Min(SoHieuToBanDo) FROM qryDaMucDichSuDung";
			if (!strFilter.Equals(""))
			strSQL += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
	
		public static string MaxSoThuTuThua()
		{
			return MaxSoThuTuThua("");
		}
		/// <summary>
		/// Returns the largest SoThuTuThua. A filter such as "SoHieuToBanDo = 3" restricts it to
		/// one map sheet.
		/// </summary>
		public static string MaxSoThuTuThua(string strFilter)
		{ 
            if (!License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Max(SoThuTuThua) FROM qryDaMucDichSuDung";
			if (!strFilter.Equals(""))
			strSQL += " WHERE " + strFilter;
			// Runs the aggregate query. A null table or one with no rows makes the method fall
			// through to the "" return.
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MinSoThuTuThua()
		{
			return MinSoThuTuThua("");
		}
		/// <summary>
		/// Returns the smallest SoThuTuThua, as text, under the optional strFilter.
		/// </summary>
		public static string MinSoThuTuThua(string strFilter)
		{ 
            if (!License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Min(SoThuTuThua) FROM qryDaMucDichSuDung";
			if (!strFilter.Equals(""))
			strSQL += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
	
		public static string MaxOid()
		{
			return MaxOid("");
		}
		/// <summary>
		/// Returns the largest Oid in the view as text. The SelectByOid overloads read the matching
		/// rows.
		/// </summary>
		public static string MaxOid(string strFilter)
		{ 
            if (!License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Max(Oid) FROM qryDaMucDichSuDung";
			if (!strFilter.Equals(""))
			strSQL += " WHERE " + strFilter;
			// As in the other Max methods, only the first cell of the first row is read.
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
	
		public static string MinOid()
		{
			return MinOid("");
		}
		/// <summary>
		/// Returns the smallest Oid, or "" for no rows, a null table or a failed license check.
		/// </summary>
		public static string MinOid(string strFilter)
		{ 
            if (!License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Min(Oid) FROM qryDaMucDichSuDung";
			if (!strFilter.Equals(""))
			strSQL += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
	
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}
		/// <summary>
		/// Returns the largest NguoiSuaId under the optional strFilter, over rows of any TrangThai.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{ 
            if (!License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Max(NguoiSuaId) FROM qryDaMucDichSuDung";
			if (!strFilter.Equals(""))
			strSQL += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
	
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}
		/// <summary>
		/// Returns the smallest NguoiSuaId, following the same text-building rules as the other Min
		/// methods.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{ 
            if (!License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Min(NguoiSuaId) FROM qryDaMucDichSuDung";
			if (!strFilter.Equals(""))
			strSQL += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
	
		public static string MaxXaId()
		{
			return MaxXaId("");
		}
		/// <summary>
		/// Returns the largest XaId. For example, rows with XaId 4, 9 and 9 give "9".
		/// </summary>
		public static string MaxXaId(string strFilter)
		{ 
            if (!License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Max(XaId) FROM qryDaMucDichSuDung";
			if (!strFilter.Equals(""))
			strSQL += " WHERE " + strFilter;
			// ExcuteSelect returns the aggregate table, or null, which is checked below before
			// Rows is read.
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
	
		public static string MinXaId()
		{
			return MinXaId("");
		}
		/// <summary>
		/// Returns the smallest XaId under the optional strFilter. It is the last Min method and
		/// follows the same rules as the others.
		/// </summary>
		public static string MinXaId(string strFilter)
		{ 
            if (!License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Min(XaId) FROM qryDaMucDichSuDung";
			if (!strFilter.Equals(""))
			strSQL += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					// The first cell holds the minimum, or DBNull when no row matched, which
					// ToString turns into "".
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
	
		#endregion
	}
}
