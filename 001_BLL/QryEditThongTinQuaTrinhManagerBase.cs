/*
 * Reads rows of the QryEditThongTinQuaTrinh typed view through LLBLGen and returns them as
 * DataTables, and reads single Max/Min values from the qryEditThongTinQuaTrinh view as strings.
 * Every public entry point is static, and no state is shared between calls. Short overloads fill
 * in defaults (iTop 0, sorter null, bStatus true) and pass down to one full overload per column.
 * That overload checks the license, builds a predicate bucket that also matches TrangThai against
 * bStatus, and fills a fresh typed view through a short-lived adapter. The MaxMin group skips the
 * ORM and sends a built SQL string to DataAccessAdapterFactory.ExcuteSelect instead.
 */
using System;
using System.Data;


using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.TypedViewClasses;
using PRIRAVIA.DAL.EntityClasses;


namespace PRIRAVIA.BLL
{
	// Manager class for selecting rows of the QryEditThongTinQuaTrinh typed view without persistence.
	public class QryEditThongTinQuaTrinhManagerBase
	{
		#region SelectAll method(s)
		
		/// <summary>
		/// Returns rows whose TrangThai is true, with no row limit and no sort order, through the
		/// four-argument overload.
		/// </summary>
		public static DataTable SelectAll()
		{
			return SelectAll(0, null, true);
		}
		
		/// <summary>
		/// Same as the parameterless form, but the caller picks which TrangThai value must match,
		/// so false returns the other set of rows.
		/// </summary>
		public static DataTable SelectAll(bool bStatus)
		{
			return SelectAll(0, null, bStatus);
		}
		
		/// <summary>
		/// Keeps the default TrangThai = true filter and passes the row limit and sort through
		/// unchanged.
		/// </summary>
		public static DataTable SelectAll(int iTop, SortExpression sorter)
		{
			return SelectAll(iTop, sorter, true);
		}
		
		/// <summary>
		/// Builds the only filter used here, a TrangThai equality test, and hands it to the
		/// bucket-based overload. That overload checks the license a second time.
		/// </summary>
		public static DataTable SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null rather than an empty table, so callers must test
			// for null before reading Rows.
			if(!License.Main.CheckLicense()) return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryEditThongTinQuaTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>
		/// Adds the TrangThai test to the bucket the caller passed in rather than to a new bucket.
		/// Predicates the caller already put there still apply, and a null bucket throws here
		/// before any query runs.
		/// </summary>
		public static DataTable SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if(!License.Main.CheckLicense()) return null;
			// PredicateExpression.Add joins with AND by default, so a row must pass both the
			// caller's predicates and the TrangThai match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryEditThongTinQuaTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>
		/// Every filtered table fetch in this group ends here, either by direct call or by the same
		/// steps written out. The bucket is used as given, with no TrangThai test added, so a
		/// caller can fetch rows in either state by passing their own bucket.
		/// </summary>
		public static DataTable SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if(!License.Main.CheckLicense()) return null;
            // Create new instance of the typedview type
			QryEditThongTinQuaTrinhTypedView typedView = new QryEditThongTinQuaTrinhTypedView();
			// The adapter lives only for this one fetch and is disposed when the using block ends,
			// even if the fetch throws. The filled table does not depend on it and stays usable
			// afterwards.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The arguments are fields, target table, filter, row limit, sort and
				// allowDuplicates. An iTop of 0 means no limit in LLBLGen, and a null sorter
				// leaves the order to the database. With true for allowDuplicates, identical rows
				// are kept rather than collapsed.
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
			}
			// The typed view is a DataTable subclass, so it is returned as is, with columns
			// defined by GetFieldsInfo.
			return typedView;			
		}

        #endregion
        
		#region Select method(s) for SelectByColumns

		/// <summary>
		/// Each SelectBy column family has the same four overloads: value only, value plus status,
		/// value plus limit and sort, and the full form that does the work.
		/// </summary>
		public static DataTable SelectBySoThuTuThua(int SoThuTuThua){

			return SelectBySoThuTuThua(SoThuTuThua, 0, null, true);
		}

		public static DataTable SelectBySoThuTuThua(int SoThuTuThua, bool bStatus){

			return SelectBySoThuTuThua(SoThuTuThua, 0, null, bStatus);
		}
		
		public static DataTable SelectBySoThuTuThua(int SoThuTuThua, int iTop, SortExpression sorter){

			return SelectBySoThuTuThua(SoThuTuThua, iTop, sorter, true);
		}
		
		/// <summary>
		/// The full overload builds its bucket inside the using block and runs the fetch itself
		/// rather than calling the bucket-based SelectAll. The license check therefore happens once
		/// on this path.
		/// </summary>
		public static DataTable SelectBySoThuTuThua(int SoThuTuThua, int iTop, SortExpression sorter, bool bStatus)
		{
			// As with SelectAll, a failed license check returns null before any adapter is
			// created.
			if(!License.Main.CheckLicense()) return null;
			// Create new instance of the typedview type
			QryEditThongTinQuaTrinhTypedView typedView = new QryEditThongTinQuaTrinhTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();

				// The column predicate is added first and the TrangThai predicate second. Both are
				// joined with AND, so the order of the two Add calls does not change which rows
				// are returned.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryEditThongTinQuaTrinhFieldIndex.SoThuTuThua, ComparisonOperator.Equal, SoThuTuThua));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryEditThongTinQuaTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				// Same fetch call as SelectAll: the row limit, sort and duplicate handling behave
				// the same way.
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
			}
			return typedView;
		}
        /// <summary>
        /// The NgayXuLy overloads take a full DateTime, not just a date.
        /// </summary>
        public static DataTable SelectByNgayXuLy(System.DateTime NgayXuLy){

			return SelectByNgayXuLy(NgayXuLy, 0, null, true);
		}

		public static DataTable SelectByNgayXuLy(System.DateTime NgayXuLy, bool bStatus){

			return SelectByNgayXuLy(NgayXuLy, 0, null, bStatus);
		}
		
		public static DataTable SelectByNgayXuLy(System.DateTime NgayXuLy, int iTop, SortExpression sorter){

			return SelectByNgayXuLy(NgayXuLy, iTop, sorter, true);
		}
		
		public static DataTable SelectByNgayXuLy(System.DateTime NgayXuLy, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			// Create new instance of the typedview type
			QryEditThongTinQuaTrinhTypedView typedView = new QryEditThongTinQuaTrinhTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();

				// Equality against a DateTime compares the time part as well. For example, a value
				// with 10:30 matches only rows stored with exactly that date and time, not every
				// row on that day.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryEditThongTinQuaTrinhFieldIndex.NgayXuLy, ComparisonOperator.Equal, NgayXuLy));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryEditThongTinQuaTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
			}
			return typedView;
		}
        /// <summary>
        /// The NoiDung overloads match the string column by equality only. There is no partial or
        /// pattern match, so the text must be whole and exact.
        /// </summary>
        public static DataTable SelectByNoiDung(string NoiDung){

			return SelectByNoiDung(NoiDung, 0, null, true);
		}

		public static DataTable SelectByNoiDung(string NoiDung, bool bStatus){

			return SelectByNoiDung(NoiDung, 0, null, bStatus);
		}
		
		public static DataTable SelectByNoiDung(string NoiDung, int iTop, SortExpression sorter){

			return SelectByNoiDung(NoiDung, iTop, sorter, true);
		}
		
		public static DataTable SelectByNoiDung(string NoiDung, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			// Create new instance of the typedview type
			QryEditThongTinQuaTrinhTypedView typedView = new QryEditThongTinQuaTrinhTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();

				// The string is passed as a predicate value and not spliced into SQL text, unlike
				// the strFilter used in the MaxMin group.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryEditThongTinQuaTrinhFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryEditThongTinQuaTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
			}
			return typedView;
		}
        /// <summary>
        /// GachChan is a bool column, so this family can only split rows into two groups. Each
        /// group is further limited by bStatus.
        /// </summary>
        public static DataTable SelectByGachChan(bool GachChan){

			return SelectByGachChan(GachChan, 0, null, true);
		}

		public static DataTable SelectByGachChan(bool GachChan, bool bStatus){

			return SelectByGachChan(GachChan, 0, null, bStatus);
		}
		
		public static DataTable SelectByGachChan(bool GachChan, int iTop, SortExpression sorter){

			return SelectByGachChan(GachChan, iTop, sorter, true);
		}
		
		public static DataTable SelectByGachChan(bool GachChan, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			// Create new instance of the typedview type
			QryEditThongTinQuaTrinhTypedView typedView = new QryEditThongTinQuaTrinhTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();

				// A GachChan test and a TrangThai test on the same row. For example,
				// SelectByGachChan(false) returns rows with GachChan false and TrangThai true.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryEditThongTinQuaTrinhFieldIndex.GachChan, ComparisonOperator.Equal, GachChan));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryEditThongTinQuaTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
			}
			return typedView;
		}
        /// <summary>
        /// The Uid overloads match on a Guid. iTop and the sort are accepted as in every other
        /// family and passed straight to the fetch.
        /// </summary>
        public static DataTable SelectByUid(System.Guid Uid){

			return SelectByUid(Uid, 0, null, true);
		}

		public static DataTable SelectByUid(System.Guid Uid, bool bStatus){

			return SelectByUid(Uid, 0, null, bStatus);
		}
		
		public static DataTable SelectByUid(System.Guid Uid, int iTop, SortExpression sorter){

			return SelectByUid(Uid, iTop, sorter, true);
		}
		
		/// <summary>
		/// Apart from the column index and the parameter type, this body has the same steps as the
		/// other full SelectBy overloads.
		/// </summary>
		public static DataTable SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			// Create new instance of the typedview type
			QryEditThongTinQuaTrinhTypedView typedView = new QryEditThongTinQuaTrinhTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();

				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryEditThongTinQuaTrinhFieldIndex.Uid, ComparisonOperator.Equal, Uid));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryEditThongTinQuaTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
			}
			return typedView;
		}
        /// <summary>
        /// Oid is an int compared by equality. The same column also has MaxOid and MinOid helpers
        /// further down.
        /// </summary>
        public static DataTable SelectByOid(int Oid){

			return SelectByOid(Oid, 0, null, true);
		}

		public static DataTable SelectByOid(int Oid, bool bStatus){

			return SelectByOid(Oid, 0, null, bStatus);
		}
		
		public static DataTable SelectByOid(int Oid, int iTop, SortExpression sorter){

			return SelectByOid(Oid, iTop, sorter, true);
		}
		
		/// <summary>
		/// Returns a DataTable rather than a single row, so a caller wanting one record reads
		/// Rows[0] after checking for null and for a zero row count.
		/// </summary>
		public static DataTable SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			// Create new instance of the typedview type
			QryEditThongTinQuaTrinhTypedView typedView = new QryEditThongTinQuaTrinhTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();

				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryEditThongTinQuaTrinhFieldIndex.Oid, ComparisonOperator.Equal, Oid));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryEditThongTinQuaTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
			}
			return typedView;
		}
        /// <summary>
        /// NguoiSuaId overloads, also backed by the MaxNguoiSuaId and MinNguoiSuaId helpers below.
        /// </summary>
        public static DataTable SelectByNguoiSuaId(int NguoiSuaId){

			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}

		public static DataTable SelectByNguoiSuaId(int NguoiSuaId, bool bStatus){

			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}
		
		public static DataTable SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter){

			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Builds the NguoiSuaId and TrangThai predicates and fetches in the same way as the other
		/// full overloads.
		/// </summary>
		public static DataTable SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			// Create new instance of the typedview type
			QryEditThongTinQuaTrinhTypedView typedView = new QryEditThongTinQuaTrinhTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();

				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryEditThongTinQuaTrinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryEditThongTinQuaTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
			}
			return typedView;
		}
        /// <summary>
        /// NgayChinhSua is a DateTime too, so the exact-time match noted for NgayXuLy applies here
        /// as well.
        /// </summary>
        public static DataTable SelectByNgayChinhSua(System.DateTime NgayChinhSua){

			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}

		public static DataTable SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus){

			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}
		
		public static DataTable SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter){

			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}
		
		/// <summary>
		/// The full NgayChinhSua overload. A failed license check again yields null.
		/// </summary>
		public static DataTable SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			// Create new instance of the typedview type
			QryEditThongTinQuaTrinhTypedView typedView = new QryEditThongTinQuaTrinhTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();

				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryEditThongTinQuaTrinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryEditThongTinQuaTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
			}
			return typedView;
		}
        /// <summary>
        /// SoDiaChinhId overloads. The int value goes straight into an equality predicate.
        /// </summary>
        public static DataTable SelectBySoDiaChinhId(int SoDiaChinhId){

			return SelectBySoDiaChinhId(SoDiaChinhId, 0, null, true);
		}

		public static DataTable SelectBySoDiaChinhId(int SoDiaChinhId, bool bStatus){

			return SelectBySoDiaChinhId(SoDiaChinhId, 0, null, bStatus);
		}
		
		public static DataTable SelectBySoDiaChinhId(int SoDiaChinhId, int iTop, SortExpression sorter){

			return SelectBySoDiaChinhId(SoDiaChinhId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Same structure as the other full overloads, for the SoDiaChinhId column.
		/// </summary>
		public static DataTable SelectBySoDiaChinhId(int SoDiaChinhId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			// Create new instance of the typedview type
			QryEditThongTinQuaTrinhTypedView typedView = new QryEditThongTinQuaTrinhTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();

				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryEditThongTinQuaTrinhFieldIndex.SoDiaChinhId, ComparisonOperator.Equal, SoDiaChinhId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryEditThongTinQuaTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
			}
			return typedView;
		}
        /// <summary>
        /// XaId overloads, the last column family. It also has matching Max and Min helpers.
        /// </summary>
        public static DataTable SelectByXaId(int XaId){

			return SelectByXaId(XaId, 0, null, true);
		}

		public static DataTable SelectByXaId(int XaId, bool bStatus){

			return SelectByXaId(XaId, 0, null, bStatus);
		}
		
		public static DataTable SelectByXaId(int XaId, int iTop, SortExpression sorter){

			return SelectByXaId(XaId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Adds the XaId and TrangThai predicates, fetches, and returns the filled typed view.
		/// </summary>
		public static DataTable SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			// Create new instance of the typedview type
			QryEditThongTinQuaTrinhTypedView typedView = new QryEditThongTinQuaTrinhTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();

				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryEditThongTinQuaTrinhFieldIndex.XaId, ComparisonOperator.Equal, XaId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryEditThongTinQuaTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
			}
			return typedView;
		}
		#endregion
		
		#region MaxMin
        /// <summary>
        /// Passing "" means no WHERE clause, so the maximum is taken over every row of the view,
        /// whatever its TrangThai.
        /// </summary>
        public static string MaxSoThuTuThua(){
			return MaxSoThuTuThua("");
		}

		/// <summary>
		/// strFilter is raw SQL condition text placed after WHERE. Unlike the SelectBy methods, no
		/// TrangThai test is added, so the caller must include one if it is wanted.
		/// </summary>
		public static string MaxSoThuTuThua(string strFilter){
			// A failed license check gives "" here, not null, so it looks the same as an empty
			// result.
			if(!License.Main.CheckLicense()) return "";
			// The column and view names are fixed in the SQL text, so this call goes straight to
			// the database rather than through the typed view.
			string SQLcmd = "SELECT Max(SoThuTuThua) FROM qryEditThongTinQuaTrinh";
			// Example: strFilter "XaId = 5" produces SELECT Max(SoThuTuThua) FROM
			// qryEditThongTinQuaTrinh WHERE XaId = 5. A null strFilter throws a
			// NullReferenceException on Equals, so callers pass "" for no filter.
			if(!strFilter.Equals("")) SQLcmd += " WHERE " + strFilter;
			// The call goes through the factory's own ExcuteSelect helper, spelled that way, which
			// returns the result as a DataTable.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(SQLcmd);
			
			// The null and row-count checks guard against ExcuteSelect returning nothing. An
			// aggregate query normally gives one row, even over zero matching rows.
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					// When no rows match, Max yields a database NULL, and DBNull.ToString() gives
					// "". A number comes back in its ToString form, for example "42", and callers
					// must parse it themselves.
					return dt.Rows[0][0].ToString();
				}
			}
			// Reached when ExcuteSelect returns null or no rows. Callers cannot tell this case
			// from a license failure or a NULL aggregate, since all three give "".
			return "";
		}
        /// <summary>
        /// Parameterless Min over the whole view, the counterpart of MaxSoThuTuThua().
        /// </summary>
        public static string MinSoThuTuThua(){
			return MinSoThuTuThua("");
		}

		/// <summary>
		/// Mirrors MaxSoThuTuThua with Min. The same WHERE splicing applies, as do the
		/// null-strFilter exception and the empty-string results.
		/// </summary>
		public static string MinSoThuTuThua(string strFilter){
			if(!License.Main.CheckLicense()) return "";
			string SQLcmd = "SELECT Min(SoThuTuThua) FROM qryEditThongTinQuaTrinh";
			if(!strFilter.Equals("")) SQLcmd += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(SQLcmd);
			
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
        /// <summary>
        /// Maximum Oid over all rows, with no WHERE clause.
        /// </summary>
        public static string MaxOid(){
			return MaxOid("");
		}

		/// <summary>
		/// Same steps as the other Max helpers. An Oid of 17 comes back as the string "17".
		/// </summary>
		public static string MaxOid(string strFilter){
			if(!License.Main.CheckLicense()) return "";
			string SQLcmd = "SELECT Max(Oid) FROM qryEditThongTinQuaTrinh";
			if(!strFilter.Equals("")) SQLcmd += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(SQLcmd);
			
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
        /// <summary>
        /// Minimum Oid over all rows.
        /// </summary>
        public static string MinOid(){
			return MinOid("");
		}

		/// <summary>
		/// Min counterpart of MaxOid(string). A filter that matches nothing yields "".
		/// </summary>
		public static string MinOid(string strFilter){
			if(!License.Main.CheckLicense()) return "";
			string SQLcmd = "SELECT Min(Oid) FROM qryEditThongTinQuaTrinh";
			if(!strFilter.Equals("")) SQLcmd += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(SQLcmd);
			
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
        /// <summary>
        /// Maximum NguoiSuaId with no filter.
        /// </summary>
        public static string MaxNguoiSuaId(){
			return MaxNguoiSuaId("");
		}

		/// <summary>
		/// Builds SELECT Max(NguoiSuaId) plus an optional WHERE clause, then returns the first cell
		/// as text.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter){
			if(!License.Main.CheckLicense()) return "";
			string SQLcmd = "SELECT Max(NguoiSuaId) FROM qryEditThongTinQuaTrinh";
			if(!strFilter.Equals("")) SQLcmd += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(SQLcmd);
			
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
        /// <summary>
        /// Minimum NguoiSuaId with no filter.
        /// </summary>
        public static string MinNguoiSuaId(){
			return MinNguoiSuaId("");
		}

		/// <summary>
		/// Same steps with Min over NguoiSuaId.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter){
			if(!License.Main.CheckLicense()) return "";
			string SQLcmd = "SELECT Min(NguoiSuaId) FROM qryEditThongTinQuaTrinh";
			if(!strFilter.Equals("")) SQLcmd += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(SQLcmd);
			
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
        /// <summary>
        /// Maximum SoDiaChinhId with no filter.
        /// </summary>
        public static string MaxSoDiaChinhId(){
			return MaxSoDiaChinhId("");
		}

		/// <summary>
		/// Same query steps over SoDiaChinhId.
		/// </summary>
		public static string MaxSoDiaChinhId(string strFilter){
			if(!License.Main.CheckLicense()) return "";
			string SQLcmd = "SELECT Max(SoDiaChinhId) FROM qryEditThongTinQuaTrinh";
			if(!strFilter.Equals("")) SQLcmd += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(SQLcmd);
			
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
        /// <summary>
        /// Minimum SoDiaChinhId with no filter.
        /// </summary>
        public static string MinSoDiaChinhId(){
			return MinSoDiaChinhId("");
		}

		/// <summary>
		/// Min over SoDiaChinhId, with the same empty-string results on license failure or no data.
		/// </summary>
		public static string MinSoDiaChinhId(string strFilter){
			if(!License.Main.CheckLicense()) return "";
			string SQLcmd = "SELECT Min(SoDiaChinhId) FROM qryEditThongTinQuaTrinh";
			if(!strFilter.Equals("")) SQLcmd += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(SQLcmd);
			
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
        /// <summary>
        /// Maximum XaId with no filter.
        /// </summary>
        public static string MaxXaId(){
			return MaxXaId("");
		}

		/// <summary>
		/// Max over XaId. strFilter can narrow it, for example "SoDiaChinhId = 3".
		/// </summary>
		public static string MaxXaId(string strFilter){
			if(!License.Main.CheckLicense()) return "";
			string SQLcmd = "SELECT Max(XaId) FROM qryEditThongTinQuaTrinh";
			if(!strFilter.Equals("")) SQLcmd += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(SQLcmd);
			
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
        /// <summary>
        /// Minimum XaId with no filter, the last of the MaxMin pairs.
        /// </summary>
        public static string MinXaId(){
			return MinXaId("");
		}

		/// <summary>
		/// Builds the Min query for XaId in the same way as the other helpers, appending WHERE only
		/// when strFilter is not "".
		/// </summary>
		public static string MinXaId(string strFilter){
			if(!License.Main.CheckLicense()) return "";
			string SQLcmd = "SELECT Min(XaId) FROM qryEditThongTinQuaTrinh";
			if(!strFilter.Equals("")) SQLcmd += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(SQLcmd);
			
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			// Reached when ExcuteSelect returns null or no rows, so the caller gets "" rather than
			// null.
			return "";
		}
		#endregion
    }
}
