using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.License;

using PRIRAVIA.GlobalVariables;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// BLL Class of DaMucDichSuDungBase
	/// </summary>
	public partial class DaMucDichSuDungManagerBase
	{
		#region Support functions
		#endregion


		/// <summary>
		/// Load a collection with entity which match the filter condition: IdLoaiMucDichSuDungQuyHoachFK
		/// </summary>
		/// <param name="LoaiMucDichSuDungQuyHoachId">LoaiMucDichSuDungQuyHoachId</param>
		/// <returns>a populated entity collection with the requested entities</returns>
		public static EntityCollection SelectByLoaiMucDichSuDungQuyHoachId(int LoaiMucDichSuDungQuyHoachId, bool bStatus)
		{
			// Convenience overload: no row limit (0) and no ordering (null), with the status
			// chosen by the caller.
			return SelectByLoaiMucDichSuDungQuyHoachId(LoaiMucDichSuDungQuyHoachId, 0, null, bStatus);
		}


		/// <summary>
		/// Load a collection with entity which match the filter condition: IdLoaiMucDichSuDungQuyHoachFK
		/// </summary>
		/// <param name="LoaiMucDichSuDungQuyHoachId">LoaiMucDichSuDungQuyHoachId</param>
		/// <param name="iTop">Max number of results to retrieve</param>
		/// <param name="sorter">the sortexpression to sort the found results</param>
		/// <returns>a populated entity collection with the requested entities</returns>
		public static EntityCollection SelectByLoaiMucDichSuDungQuyHoachId(int LoaiMucDichSuDungQuyHoachId, int iTop, SortExpression sorter, bool bStatus)
		{
            // Every fetch in this class first calls License.Main.CheckLicense. When it fails, null
            // is returned instead of an empty collection, so callers must test for null before
            // enumerating.
            bool k = License.Main.CheckLicense();
            if (!k)
                return null;

			// The factory decides which entity type the adapter builds. The collection starts
			// empty and FetchEntityCollection fills it in place.
			EntityCollection collection = new EntityCollection(new DaMucDichSuDungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			// Predicates added to one PredicateExpression are ANDed, so a row must match both the
			// foreign key and the status. Example: id 7 with bStatus true returns only rows whose
			// LoaiMucDichSuDungQuyHoachId is 7 and TrangThai is true.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.LoaiMucDichSuDungQuyHoachId, ComparisonOperator.Equal, LoaiMucDichSuDungQuyHoachId));
			// TrangThai is always filtered here. There is no overload in this group that returns
			// rows of both status values.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			// The adapter is created per call and disposed by the using block, so the connection
			// is released even when the fetch throws.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ) {
				// iTop 0 means no limit. A null sorter leaves row order to the database, so with a
				// limit set, which rows are kept is up to the database too.
				adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
			}
			// When nothing matches, the result is an empty collection, not null.
			return collection;
		}


		/// <summary>
		/// Load a <see cref="System.Data.DataTable" /> with entity which match the filter condition: IdLoaiMucDichSuDungQuyHoachFK
		/// </summary>
		/// <returns>a populated System.Data.DataTable with the requested entities</returns>
		public static DataTable SelectByLoaiMucDichSuDungQuyHoachIdRDT(int LoaiMucDichSuDungQuyHoachId)
		{
			// The one-argument form fixes bStatus to true, so rows whose TrangThai is false are
			// never returned by it.
			return SelectByLoaiMucDichSuDungQuyHoachIdRDT(LoaiMucDichSuDungQuyHoachId, 0, null, true);
		}

		/// <summary>
		/// Load a <see cref="System.Data.DataTable" /> with entity which match the filter condition: IdLoaiMucDichSuDungQuyHoachFK
		/// </summary>
		/// /// <param name="bStatus">Trạng thái</param>
		/// <returns>a populated System.Data.DataTable with the requested entities</returns>
		public static DataTable SelectByLoaiMucDichSuDungQuyHoachIdRDT(int LoaiMucDichSuDungQuyHoachId, bool bStatus)
		{
            // Same as above, but with an explicit status and still no row limit and no ordering.
            return SelectByLoaiMucDichSuDungQuyHoachIdRDT(LoaiMucDichSuDungQuyHoachId, 0, null, bStatus);
		}

		/// <summary>
		/// Load a <see cref="System.Data.DataTable" /> with entity which match the filter condition: IdLoaiMucDichSuDungQuyHoachFK
		/// </summary>
		/// <param name="LoaiMucDichSuDungQuyHoachId">LoaiMucDichSuDungQuyHoachId</param>
		/// <param name="iTop">Max number of results to retrieve</param>
		/// <param name="sorter">the sortexpression to sort the found results</param>
		/// <returns>a populated System.Data.DataTable with the requested entities</returns>
		public static DataTable SelectByLoaiMucDichSuDungQuyHoachIdRDT(int LoaiMucDichSuDungQuyHoachId, int iTop, SortExpression sorter)
		{
			// Row limit and ordering from the caller, with the status fixed to true.
			return SelectByLoaiMucDichSuDungQuyHoachIdRDT(LoaiMucDichSuDungQuyHoachId, iTop, sorter, true);
		}

		/// <summary>
		/// Load a <see cref="System.Data.DataTable" /> with entity which match the filter condition: IdLoaiMucDichSuDungQuyHoachFK
		/// </summary>
		/// <param name="LoaiMucDichSuDungQuyHoachId">LoaiMucDichSuDungQuyHoachId</param>
		/// <param name="iTop">Max number of results to retrieve</param>
		/// <param name="sorter">the sortexpression to sort the found results</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>a populated System.Data.DataTable with the requested entities</returns>
		public static DataTable SelectByLoaiMucDichSuDungQuyHoachIdRDT(int LoaiMucDichSuDungQuyHoachId, int iTop, SortExpression sorter, bool bStatus)
		{
            // Same license gate as the entity overloads. A failure returns null, not an empty
            // DataTable.
            bool k = License.Main.CheckLicense();
            if (!k)
                return null;

			// Filled by FetchTypedList below. It starts without columns; the fetch creates them.
			DataTable dt = new DataTable();
			// The collection is never filled. It only supplies its factory, so CreateFields gives
			// every field of the entity as a column of the table.
			EntityCollection collection = new EntityCollection(new DaMucDichSuDungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.LoaiMucDichSuDungQuyHoachId, ComparisonOperator.Equal, LoaiMucDichSuDungQuyHoachId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ) {
				// The last argument false is allowDuplicates, so rows identical in every fetched
				// field appear once. The column layout follows the entity definition.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
			}
			// When nothing matches, the table has columns but no rows; it is not null.
			return dt;
		}



		/// <summary>
		/// Load a collection with entity which match the filter condition: IdLoaiMucDichSuDungKiemKeFK
		/// </summary>
		/// <param name="LoaiMucDichSuDungKiemKeId">LoaiMucDichSuDungKiemKeId</param>
		/// <returns>a populated entity collection with the requested entities</returns>
		public static EntityCollection SelectByLoaiMucDichSuDungKiemKeId(int LoaiMucDichSuDungKiemKeId)
		{
			// The single-argument form fixes no limit, no ordering and status true.
			return SelectByLoaiMucDichSuDungKiemKeId(LoaiMucDichSuDungKiemKeId, 0, null, true);
		}

		/// <summary>
		/// Load a collection with entity which match the filter condition: IdLoaiMucDichSuDungKiemKeFK
		/// </summary>
		/// <param name="LoaiMucDichSuDungKiemKeId">LoaiMucDichSuDungKiemKeId</param>
		/// <param name="iTop">Max number of results to retrieve</param>
		/// <param name="sorter">the sortexpression to sort the found results</param>
		/// <returns>a populated entity collection with the requested entities</returns>
		public static EntityCollection SelectByLoaiMucDichSuDungKiemKeId(int LoaiMucDichSuDungKiemKeId, int iTop, SortExpression sorter)
		{
			// Row limit and ordering from the caller; the status is still fixed to true.
			return SelectByLoaiMucDichSuDungKiemKeId(LoaiMucDichSuDungKiemKeId, iTop, sorter, true);
		}

		/// <summary>
		/// Load a collection with entity which match the filter condition: IdLoaiMucDichSuDungKiemKeFK
		/// </summary>
		/// <param name="LoaiMucDichSuDungKiemKeId">LoaiMucDichSuDungKiemKeId</param>
		/// /// <param name="bStatus">Trạng thái</param>
		/// <returns>a populated entity collection with the requested entities</returns>
		public static EntityCollection SelectByLoaiMucDichSuDungKiemKeId(int LoaiMucDichSuDungKiemKeId, bool bStatus)
		{
			// Explicit status with no row limit and no ordering.
			return SelectByLoaiMucDichSuDungKiemKeId(LoaiMucDichSuDungKiemKeId, 0, null, bStatus);
		}


		/// <summary>
		/// Load a collection with entity which match the filter condition: IdLoaiMucDichSuDungKiemKeFK
		/// </summary>
		/// <param name="LoaiMucDichSuDungKiemKeId">LoaiMucDichSuDungKiemKeId</param>
		/// <param name="iTop">Max number of results to retrieve</param>
		/// <param name="sorter">the sortexpression to sort the found results</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>a populated entity collection with the requested entities</returns>
		public static EntityCollection SelectByLoaiMucDichSuDungKiemKeId(int LoaiMucDichSuDungKiemKeId, int iTop, SortExpression sorter, bool bStatus)
		{
            // A failed license check returns null, so callers need a null test before using the
            // collection.
            bool k = License.Main.CheckLicense();
            if (!k)
                return null;

			EntityCollection collection = new EntityCollection(new DaMucDichSuDungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			// Both conditions are ANDed. Example: LoaiMucDichSuDungKiemKeId 4 with bStatus false
			// returns only rows that have 4 and status false.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.LoaiMucDichSuDungKiemKeId, ComparisonOperator.Equal, LoaiMucDichSuDungKiemKeId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ) {
				// iTop 0 returns every match. With a positive iTop and no sorter, the rows kept
				// depend on database order.
				adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
			}
			return collection;
		}


		/// <summary>
		/// Load a <see cref="System.Data.DataTable" /> with entity which match the filter condition: IdLoaiMucDichSuDungKiemKeFK
		/// </summary>
		/// <returns>a populated System.Data.DataTable with the requested entities</returns>
		public static DataTable SelectByLoaiMucDichSuDungKiemKeIdRDT(int LoaiMucDichSuDungKiemKeId)
		{
			// DataTable form with no limit, no ordering and status true.
			return SelectByLoaiMucDichSuDungKiemKeIdRDT(LoaiMucDichSuDungKiemKeId, 0, null, true);
		}
		/// <summary>
		/// Load a <see cref="System.Data.DataTable" /> with entity which match the filter condition: IdLoaiMucDichSuDungKiemKeFK
		/// </summary>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>a populated System.Data.DataTable with the requested entities</returns>
		public static DataTable SelectByLoaiMucDichSuDungKiemKeIdRDT(int LoaiMucDichSuDungKiemKeId, bool bStatus)
		{
			return SelectByLoaiMucDichSuDungKiemKeIdRDT(LoaiMucDichSuDungKiemKeId, 0, null, bStatus);
		}
		/// <summary>
		/// Load a <see cref="System.Data.DataTable" /> with entity which match the filter condition: IdLoaiMucDichSuDungKiemKeFK
		/// </summary>
		/// <param name="iTop">Max number of results to retrieve</param>
		/// <param name="sorter">the sortexpression to sort the found results</param>
		/// <returns>a populated System.Data.DataTable with the requested entities</returns>
		public static DataTable SelectByLoaiMucDichSuDungKiemKeIdRDT(int LoaiMucDichSuDungKiemKeId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiMucDichSuDungKiemKeIdRDT(LoaiMucDichSuDungKiemKeId, iTop, sorter, true);
		}

		/// <summary>
		/// Load a <see cref="System.Data.DataTable" /> with entity which match the filter condition: IdLoaiMucDichSuDungKiemKeFK
		/// </summary>
		/// <param name="iTop">Max number of results to retrieve</param>
		/// <param name="sorter">the sortexpression to sort the found results</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>a populated System.Data.DataTable with the requested entities</returns>
		public static DataTable SelectByLoaiMucDichSuDungKiemKeIdRDT(int LoaiMucDichSuDungKiemKeId, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null on a failed license check, not an empty table.
            bool k = License.Main.CheckLicense();
            if (!k)
                return null;

			DataTable dt = new DataTable();
			// The collection only provides the field list for the table's columns; it is never
			// populated.
			EntityCollection collection = new EntityCollection(new DaMucDichSuDungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.LoaiMucDichSuDungKiemKeId, ComparisonOperator.Equal, LoaiMucDichSuDungKiemKeId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ) {
				// allowDuplicates is false, so duplicate rows collapse into one.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
			}
			return dt;
		}




		/// <summary>
		/// Load a collection with entity which match the filter condition: MucDichSuDungChiTiet
		/// </summary>
		/// <param name="MucDichSuDungChiTiet">MucDichSuDungChiTiet</param>
		/// <returns>a populated entity collection with the requested entities</returns>
		public static EntityCollection SelectByMucDichSudungChiTiet(string MucDichSudungChiTiet)
		{
			// Defaults: no row limit, no ordering, status true.
			return SelectByMucDichSudungChiTiet(MucDichSudungChiTiet, 0, null, true);
		}

		/// <summary>
		/// Load a collection with entity which match the filter condition: MucDichSuDungChiTiet
		/// </summary>
		/// <param name="MucDichSuDungChiTiet">MucDichSuDungChiTiet</param>
		/// <param name="iTop">Max number of results to retrieve</param>
		/// <param name="sorter">the sortexpression to sort the found results</param>
		/// <returns>a populated entity collection with the requested entities</returns>
		public static EntityCollection SelectByMucDichSudungChiTiet(string MucDichSudungChiTiet, int iTop, SortExpression sorter)
		{
			return SelectByMucDichSudungChiTiet(MucDichSudungChiTiet, iTop, sorter, true);
		}

		/// <summary>
		/// Load a collection with entity which match the filter condition: MucDichSuDungChiTiet
		/// </summary>
		/// <param name="MucDichSuDungChiTiet">MucDichSuDungChiTiet</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>a populated entity collection with the requested entities</returns>
		public static EntityCollection SelectByMucDichSudungChiTiet(string MucDichSudungChiTiet, bool bStatus)
		{
			return SelectByMucDichSudungChiTiet(MucDichSudungChiTiet, 0, null, bStatus);
		}

		/// <summary>
		/// Load a collection with entity which match the filter condition: MucDichSuDungChiTiet
		/// </summary>
		/// <param name="MucDichSuDungChiTiet">MucDichSuDungChiTiet</param>
		/// <param name="iTop">Max number of results to retrieve</param>
		/// <param name="sorter">the sortexpression to sort the found results</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>a populated entity collection with the requested entities</returns>
		public static EntityCollection SelectByMucDichSudungChiTiet(string MucDichSudungChiTiet, int iTop, SortExpression sorter, bool bStatus)
		{
            // A failed license check gives null, which differs from an empty result.
            bool k = License.Main.CheckLicense();
            if (!k)
                return null;

			EntityCollection collection = new EntityCollection(new DaMucDichSuDungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			// Text is compared for equality under the database's collation. No partial matching is
			// done.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.MucDichSudungChiTiet, ComparisonOperator.Equal, MucDichSudungChiTiet));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ) {
				adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
			}
			return collection;
		}

		/// <summary>
		/// Load a <see cref="System.Data.DataTable" /> with entity which match the filter condition: MucDichSuDungChiTiet
		/// </summary>
		/// <param name="MucDichSuDungChiTiet">MucDichSuDungChiTiet</param>
		/// <returns>a populated System.Data.DataTable with the requested entities</returns>
		public static DataTable SelectByMucDichSudungChiTietRDT(string MucDichSudungChiTiet)
		{
			// DataTable form with status fixed to true.
			return SelectByMucDichSudungChiTietRDT(MucDichSudungChiTiet, 0, null, true);
		}

		/// <summary>
		/// Load a <see cref="System.Data.DataTable" /> with entity which match the filter condition: MucDichSuDungChiTiet
		/// </summary>
		/// <param name="MucDichSuDungChiTiet">MucDichSuDungChiTiet</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>a populated System.Data.DataTable with the requested entities</returns>
		public static DataTable SelectByMucDichSudungChiTietRDT(string MucDichSudungChiTiet, bool bStatus)
		{
			return SelectByMucDichSudungChiTietRDT(MucDichSudungChiTiet, 0, null, bStatus);
		}

		/// <summary>
		/// Load a <see cref="System.Data.DataTable" /> with entity which match the filter condition: MucDichSuDungChiTiet
		/// </summary>
		/// <param name="MucDichSuDungChiTiet">MucDichSuDungChiTiet</param>
		/// <param name="iTop">Max number of results to retrieve</param>
		/// <param name="sorter">the sortexpression to sort the found results</param>
		/// <returns>a populated System.Data.DataTable with the requested entities</returns>
		public static DataTable SelectByMucDichSudungChiTietRDT(string MucDichSudungChiTiet, int iTop, SortExpression sorter)
		{
			return SelectByMucDichSudungChiTietRDT(MucDichSudungChiTiet, iTop, sorter, true);
		}

		/// <summary>
		/// Load a <see cref="System.Data.DataTable" /> with entity which match the filter condition: MucDichSuDungChiTiet
		/// </summary>
		/// <param name="MucDichSuDungChiTiet">MucDichSuDungChiTiet</param>
		/// <param name="iTop">Max number of results to retrieve</param>
		/// <param name="sorter">the sortexpression to sort the found results</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>a populated System.Data.DataTable with the requested entities</returns>
		public static DataTable SelectByMucDichSudungChiTietRDT(string MucDichSudungChiTiet, int iTop, SortExpression sorter, bool bStatus)
		{
            bool k = License.Main.CheckLicense();
            if (!k)
                return null;

			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new DaMucDichSuDungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			// An exact text match on MucDichSudungChiTiet, ANDed with the status condition.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.MucDichSudungChiTiet, ComparisonOperator.Equal, MucDichSudungChiTiet));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ) {
				// Identical rows are returned once, because allowDuplicates is false.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
			}
			return dt;
		}



		/// <summary>
		/// Load a collection with entity which match the filter condition: LaMucDichChinh
		/// </summary>
		/// <param name="LaMucDichChinh">LaMucDichChinh</param>
		/// <returns>a populated entity collection with the requested entities</returns>
		public static EntityCollection SelectByLaMucDichChinh(bool LaMucDichChinh)
		{
			// Note the two booleans in the full overload: the first filters LaMucDichChinh, and
			// the status defaults to true.
			return SelectByLaMucDichChinh(LaMucDichChinh, 0, null, true);
		}

		/// <summary>
		/// Load a collection with entity which match the filter condition: LaMucDichChinh
		/// </summary>
		/// <param name="LaMucDichChinh">LaMucDichChinh</param>
		/// <param name="iTop">Max number of results to retrieve</param>
		/// <param name="sorter">the sortexpression to sort the found results</param>
		/// <returns>a populated entity collection with the requested entities</returns>
		public static EntityCollection SelectByLaMucDichChinh(bool LaMucDichChinh, int iTop, SortExpression sorter)
		{
			return SelectByLaMucDichChinh(LaMucDichChinh, iTop, sorter, true);
		}

		/// <summary>
		/// Load a collection with entity which match the filter condition: LaMucDichChinh
		/// </summary>
		/// <param name="LaMucDichChinh">LaMucDichChinh</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>a populated entity collection with the requested entities</returns>
		public static EntityCollection SelectByLaMucDichChinh(bool LaMucDichChinh, bool bStatus)
		{
			// The argument order is LaMucDichChinh first, then status. Swapping them silently
			// changes the filter, because both are bool.
			return SelectByLaMucDichChinh(LaMucDichChinh, 0, null, bStatus);
		}

		/// <summary>
		/// Load a collection with entity which match the filter condition: LaMucDichChinh
		/// </summary>
		/// <param name="LaMucDichChinh">LaMucDichChinh</param>
		/// <param name="iTop">Max number of results to retrieve</param>
		/// <param name="sorter">the sortexpression to sort the found results</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>a populated entity collection with the requested entities</returns>
		public static EntityCollection SelectByLaMucDichChinh(bool LaMucDichChinh, int iTop, SortExpression sorter, bool bStatus)
		{
            bool k = License.Main.CheckLicense();
            if (!k)
                return null;

			EntityCollection collection = new EntityCollection(new DaMucDichSuDungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			// LaMucDichChinh is a bool column, so each call selects one of its two values.
			// Combined with status, that makes four possible subsets.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.LaMucDichChinh, ComparisonOperator.Equal, LaMucDichChinh));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ) {
				adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
			}
			return collection;
		}


		/// <summary>
		/// Load a <see cref="System.Data.DataTable" /> with entity which match the filter condition: LaMucDichChinh
		/// </summary>
		/// <param name="LaMucDichChinh">LaMucDichChinh</param>
		/// <returns>a populated System.Data.DataTable with the requested entities</returns>
		public static DataTable SelectByLaMucDichChinhRDT(bool LaMucDichChinh)
		{
			return SelectByLaMucDichChinhRDT(LaMucDichChinh, 0, null, true);
		}

		/// <summary>
		/// Load a <see cref="System.Data.DataTable" /> with entity which match the filter condition: LaMucDichChinh
		/// </summary>
		/// <param name="LaMucDichChinh">LaMucDichChinh</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>a populated System.Data.DataTable with the requested entities</returns>
		public static DataTable SelectByLaMucDichChinhRDT(bool LaMucDichChinh, bool bStatus)
		{
			// Both arguments are bool: the first is LaMucDichChinh, the second is TrangThai.
			return SelectByLaMucDichChinhRDT(LaMucDichChinh, 0, null, bStatus);
		}

		/// <summary>
		/// Load a <see cref="System.Data.DataTable" /> with entity which match the filter condition: LaMucDichChinh
		/// </summary>
		/// <param name="LaMucDichChinh">LaMucDichChinh</param>
		/// <param name="iTop">Max number of results to retrieve</param>
		/// <param name="sorter">the sortexpression to sort the found results</param>
		/// <returns>a populated System.Data.DataTable with the requested entities</returns>
		public static DataTable SelectByLaMucDichChinhRDT(bool LaMucDichChinh, int iTop, SortExpression sorter)
		{
			return SelectByLaMucDichChinhRDT(LaMucDichChinh, iTop, sorter, true);
		}

		/// <summary>
		/// Load a <see cref="System.Data.DataTable" /> with entity which match the filter condition: LaMucDichChinh
		/// </summary>
		/// <param name="LaMucDichChinh">LaMucDichChinh</param>
		/// <param name="iTop">Max number of results to retrieve</param>
		/// <param name="sorter">the sortexpression to sort the found results</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>a populated System.Data.DataTable with the requested entities</returns>
		public static DataTable SelectByLaMucDichChinhRDT(bool LaMucDichChinh, int iTop, SortExpression sorter, bool bStatus)
		{
            bool k = License.Main.CheckLicense();
            if (!k)
                return null;

			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new DaMucDichSuDungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			// Both conditions are ANDed. Example: (true, 0, null, false) returns rows with
			// LaMucDichChinh true and TrangThai false.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.LaMucDichChinh, ComparisonOperator.Equal, LaMucDichChinh));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ) {
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
			}
			return dt;
		}


		/// <summary>
		/// Load a collection with entity which match the filter condition: IdGiaDatFK
		/// </summary>
		/// <param name="GiaDatId">GiaDatId</param>
		/// <returns>a populated entity collection with the requested entities</returns>
		public static EntityCollection SelectByGiaDatId(int GiaDatId)
		{
			// By GiaDatId with no limit, no ordering and status true.
			return SelectByGiaDatId(GiaDatId, 0, null, true);
		}

		/// <summary>
		/// Load a collection with entity which match the filter condition: IdGiaDatFK
		/// </summary>
		/// <param name="GiaDatId">GiaDatId</param>
		/// <param name="iTop">Max number of results to retrieve</param>
		/// <param name="sorter">the sortexpression to sort the found results</param>
		/// <returns>a populated entity collection with the requested entities</returns>
		public static EntityCollection SelectByGiaDatId(int GiaDatId, int iTop, SortExpression sorter)
		{
			return SelectByGiaDatId(GiaDatId, iTop, sorter, true);
		}

		/// <summary>
		/// Load a collection with entity which match the filter condition: IdGiaDatFK
		/// </summary>
		/// <param name="GiaDatId">GiaDatId</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>a populated entity collection with the requested entities</returns>
		public static EntityCollection SelectByGiaDatId(int GiaDatId, bool bStatus)
		{
			return SelectByGiaDatId(GiaDatId, 0, null, bStatus);
		}

		/// <summary>
		/// Load a collection with entity which match the filter condition: IdGiaDatFK
		/// </summary>
		/// <param name="GiaDatId">GiaDatId</param>
		/// <param name="iTop">Max number of results to retrieve</param>
		/// <param name="sorter">the sortexpression to sort the found results</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>a populated entity collection with the requested entities</returns>
		public static EntityCollection SelectByGiaDatId(int GiaDatId, int iTop, SortExpression sorter, bool bStatus)
		{
            bool k = License.Main.CheckLicense();
            if (!k)
                return null;

			EntityCollection collection = new EntityCollection(new DaMucDichSuDungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			// Several rows can share a GiaDatId, so this may return many entities.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.GiaDatId, ComparisonOperator.Equal, GiaDatId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ) {
				adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
			}
			return collection;
		}

		/// <summary>
		/// Load a <see cref="System.Data.DataTable" /> with entity which match the filter condition: IdGiaDatFK
		/// </summary>
		/// <param name="GiaDatId">GiaDatId</param>
		/// <returns>a populated System.Data.DataTable with the requested entities</returns>
		public static DataTable SelectByGiaDatIdRDT(int GiaDatId)
		{
			// DataTable form with status fixed to true.
			return SelectByGiaDatIdRDT(GiaDatId, 0, null, true);
		}

		/// <summary>
		/// Load a <see cref="System.Data.DataTable" /> with entity which match the filter condition: IdGiaDatFK
		/// </summary>
		/// <param name="GiaDatId">GiaDatId</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>a populated System.Data.DataTable with the requested entities</returns>
		public static DataTable SelectByGiaDatIdRDT(int GiaDatId, bool bStatus)
		{
			return SelectByGiaDatIdRDT(GiaDatId, 0, null, bStatus);
		}

		/// <summary>
		/// Load a <see cref="System.Data.DataTable" /> with entity which match the filter condition: IdGiaDatFK
		/// </summary>
		/// <param name="GiaDatId">GiaDatId</param>
		/// <param name="iTop">Max number of results to retrieve</param>
		/// <param name="sorter">the sortexpression to sort the found results</param>
		/// <returns>a populated System.Data.DataTable with the requested entities</returns>
		public static DataTable SelectByGiaDatIdRDT(int GiaDatId, int iTop, SortExpression sorter)
		{
			return SelectByGiaDatIdRDT(GiaDatId, iTop, sorter, true);
		}

		/// <summary>
		/// Load a <see cref="System.Data.DataTable" /> with entity which match the filter condition: IdGiaDatFK
		/// </summary>
		/// <param name="GiaDatId">GiaDatId</param>
		/// <param name="iTop">Max number of results to retrieve</param>
		/// <param name="sorter">the sortexpression to sort the found results</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>a populated System.Data.DataTable with the requested entities</returns>
		public static DataTable SelectByGiaDatIdRDT(int GiaDatId, int iTop, SortExpression sorter, bool bStatus)
		{
            bool k = License.Main.CheckLicense();
            if (!k)
                return null;

			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new DaMucDichSuDungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			// The GiaDatId and status conditions are ANDed, as in the entity overload.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.GiaDatId, ComparisonOperator.Equal, GiaDatId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ) {
				// Duplicate rows collapse into one, because allowDuplicates is false.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
			}
			return dt;
		}


		/// <summary>
		/// Load a collection with entity which match the filter condition: IdToBanDoFK
		/// </summary>
		/// <param name="SoHieuToBanDo">SoHieuToBanDo</param>
		/// <returns>a populated entity collection with the requested entities</returns>
		public static EntityCollection SelectBySoHieuToBanDo(int SoHieuToBanDo)
		{
			// Passes no row limit (0), no ordering (null) and status true to the four-argument
			// form.
			return SelectBySoHieuToBanDo(SoHieuToBanDo, 0, null, true);
		}
	}
}
