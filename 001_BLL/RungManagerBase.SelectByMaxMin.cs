/*
 * Fetches Rung records from the database through the LLBLGen Pro adapter. Results come back either
 * as an entity collection or as a DataTable (the RDT variants), with an optional row limit and
 * sort. The short overloads fill in defaults and pass down to one full overload per query, which
 * first calls License.Main.CheckLicense and returns null when it reports false. The full overload
 * then builds an AND-combined equality filter, opens an adapter from DataAccessAdapterFactory,
 * fetches, and disposes the adapter. MaxRungId instead runs a raw SQL aggregate and returns the
 * value as a string, or "" when it cannot.
 */
namespace PRIRAVIA.BLL
{
	///<summary>
	/// This is the Business Logic Layer Class for the Rung
	///</summary>
	public partial class RungManagerBase
	{
		#region Methods
		#region SelectBy Function...
        /// <summary>
        /// Uses true for the status argument, so by default only rows whose TrangThai equals true
        /// are returned.
        /// </summary>
        public static System.Data.DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);
        }

        /// <summary>
        /// Returns every Rung column for rows matching both SaoLuuId and TrangThai, as a DataTable
        /// rather than as entities; returns null, not an empty table, when the license check fails.
        /// </summary>
        public static System.Data.DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // Kiểm tra License
            //-----------------------------------
            if (!License.Main.CheckLicense()) return null;
            //-----------------------------------
            System.Data.DataTable dt = new System.Data.DataTable();
            // The collection is never filled; it exists only so its entity factory can supply the
            // full Rung field set that FetchTypedList needs as its column list.
            DAL.HelperClasses.EntityCollection collection = new DAL.HelperClasses.EntityCollection((new DAL.FactoryClasses.RungEntityFactory()));
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // Predicates added to one PredicateExpression are combined with AND, so a row must
            // satisfy this and the status predicate below.
            filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.RungFieldIndex.SaoLuuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SaoLuuId));
            filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.RungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            // The adapter is disposed when the using block ends; the DataTable is already filled
            // in memory by then, so returning it afterwards is fine.
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop caps the row count, and 0 means no cap; a null sorter leaves the order to
                // the database. The final false asks the fetch not to allow duplicate rows, so
                // identical rows are collapsed.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }
        /// <summary>
        /// SelectByDonViChinhSua
        /// </summary>
        /// <param name="DonViChinhSua">DonViChinhSua</param>
        /// <returns>EntityCollection</returns>
        public static DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
        {
			// For example, SelectByDonViChinhSua(5) fetches all rows with DonViChinhSua = 5 and
			// TrangThai = true, with no row limit and no ordering.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }

		public static DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

        /// <summary>
        /// Lets the caller pick the status value, for example false to get rows whose TrangThai is
        /// false, while keeping no limit and no sort.
        /// </summary>
        public static DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        {
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// The full entity overload, which the three shorter SelectByDonViChinhSua overloads all
        /// call. The status filter is always applied here, so rows can't be fetched for both status
        /// values in one call; the nullable SelectBy below allows that.
        /// </summary>
        public static DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
			// Kiểm tra License
			//-----------------------------------
			if (!License.Main.CheckLicense()) return null;
			//-----------------------------------
			DAL.HelperClasses.EntityCollection EntityCol = new DAL.HelperClasses.EntityCollection((new DAL.FactoryClasses.RungEntityFactory()));
			// A new bucket per call, so filters never leak between calls even though the methods
			// are static.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.RungFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.RungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Fills EntityCol in place; with no matching rows the collection comes back empty
                // rather than null.
                adapter.FetchEntityCollection(EntityCol, filter, iTop, sorter);
            }
			return EntityCol;
        }
        /// <summary>
        /// Same defaults as the entity version: status true, no limit, no ordering, returning a
        /// DataTable.
        /// </summary>
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }

        public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }

        public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// Mirrors the entity overload's filter exactly but fills a DataTable through
        /// FetchTypedList, so callers get plain rows without entity tracking.
        /// </summary>
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // Kiểm tra License
            //-----------------------------------
            if (!License.Main.CheckLicense()) return null;
            //-----------------------------------
            System.Data.DataTable dt = new System.Data.DataTable();
            // Used only for its factory's field list, as in SelectBySaoLuuIdRDT.
            DAL.HelperClasses.EntityCollection collection = new DAL.HelperClasses.EntityCollection((new DAL.FactoryClasses.RungEntityFactory()));
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.RungFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.RungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Same fetch call as SelectBySaoLuuIdRDT; only the predicates differ.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }
		#endregion

		#region SelectByBE Function...
		/// <summary>
		/// Passes a null sorter to the full overload, so results are limited by iTop but not
		/// ordered.
		/// </summary>
		public static DAL.HelperClasses.EntityCollection SelectBy
			( int? _RungId
			, int? _LoaiRungId
			, int? _LoaiNguonGocRungId
			, int? _LoaiMucDichSuDungRungId
			, int? _ChuSoHuuId
			, double? _DienTich
			, bool? _HinhThanhTrongTuongLai
			, string _NgayHinhThanh
			, string _NguonGocHinhThanh
			, string _ThoiHanSoHuu
			, string _DiaChi
			, int? _XaId
			, System.Guid? _Uid
			, int? _Oid
			, int? _NguoiSuaId
			, System.DateTime? _NgayChinhSua
			, bool? _TrangThai
			, int? _SaoLuuId
			, int? _DonViChinhSua
			, int iTop
			)
		{
			// Arguments are forwarded in declaration order; adding a column means updating this
			// call, the signature and the full overload together.
			return SelectBy(_RungId, _LoaiRungId, _LoaiNguonGocRungId, _LoaiMucDichSuDungRungId, _ChuSoHuuId, _DienTich, _HinhThanhTrongTuongLai, _NgayHinhThanh, _NguonGocHinhThanh, _ThoiHanSoHuu, _DiaChi, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
        }

		/// <summary>
		/// Query-by-example: each non-null argument adds one equality predicate, and null arguments
		/// are ignored. With every argument null, the bucket stays empty and all rows are fetched,
		/// subject only to iTop.
		/// </summary>
		public static DAL.HelperClasses.EntityCollection SelectBy
			( int? _RungId
			, int? _LoaiRungId
			, int? _LoaiNguonGocRungId
			, int? _LoaiMucDichSuDungRungId
			, int? _ChuSoHuuId
			, double? _DienTich
			, bool? _HinhThanhTrongTuongLai
			, string _NgayHinhThanh
			, string _NguonGocHinhThanh
			, string _ThoiHanSoHuu
			, string _DiaChi
			, int? _XaId
			, System.Guid? _Uid
			, int? _Oid
			, int? _NguoiSuaId
			, System.DateTime? _NgayChinhSua
			, bool? _TrangThai
			, int? _SaoLuuId
			, int? _DonViChinhSua
			, int iTop
			, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter
			)
		{
			// Kiểm tra License
			//-----------------------------------
			if (!License.Main.CheckLicense()) return null;
			//-----------------------------------
			DAL.HelperClasses.EntityCollection EntityCol = new DAL.HelperClasses.EntityCollection((new DAL.FactoryClasses.RungEntityFactory()));
			// Stays empty if no argument is set, which the adapter treats as no WHERE condition.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The comparison is against null rather than HasValue, so it works the same way for
			// the nullable value types and for the string arguments below.
			if (_RungId != null)
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.RungFieldIndex.RungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _RungId));
			if (_LoaiRungId != null)
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.RungFieldIndex.LoaiRungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _LoaiRungId));
			if (_LoaiNguonGocRungId != null)
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.RungFieldIndex.LoaiNguonGocRungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _LoaiNguonGocRungId));
			if (_LoaiMucDichSuDungRungId != null)
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.RungFieldIndex.LoaiMucDichSuDungRungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _LoaiMucDichSuDungRungId));
			if (_ChuSoHuuId != null)
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.RungFieldIndex.ChuSoHuuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _ChuSoHuuId));
			// The comparison is exact equality on a double, so a value such as 1.5 matches only a
			// stored 1.5, not a nearby value.
			if (_DienTich != null)
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.RungFieldIndex.DienTich, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DienTich));
			if (_HinhThanhTrongTuongLai != null)
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.RungFieldIndex.HinhThanhTrongTuongLai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _HinhThanhTrongTuongLai));
			// String arguments are matched by equality, not by pattern. An empty string is not
			// null, so it still adds a predicate and matches only rows holding that exact value.
			if (_NgayHinhThanh != null)
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.RungFieldIndex.NgayHinhThanh, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayHinhThanh));
			if (_NguonGocHinhThanh != null)
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.RungFieldIndex.NguonGocHinhThanh, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NguonGocHinhThanh));
			if (_ThoiHanSoHuu != null)
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.RungFieldIndex.ThoiHanSoHuu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _ThoiHanSoHuu));
			if (_DiaChi != null)
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.RungFieldIndex.DiaChi, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DiaChi));
			if (_XaId != null)
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.RungFieldIndex.XaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _XaId));
			if (_Uid != null)
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.RungFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Uid));
			if (_Oid != null)
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.RungFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId != null)
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.RungFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NguoiSuaId));
			// Matches only an exactly equal stored date and time, so a date passed without its
			// time part matches only stored values with the same time.
			if (_NgayChinhSua != null)
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.RungFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayChinhSua));
			// Unlike the SelectByDonViChinhSua overloads, status has no default here: null leaves
			// TrangThai unfiltered, so rows with both status values are returned.
			if (_TrangThai != null)
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.RungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TrangThai));
			if (_SaoLuuId != null)
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.RungFieldIndex.SaoLuuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _SaoLuuId));
			if (_DonViChinhSua != null)
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.RungFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DonViChinhSua));
            // The adapter is opened only after the filter is complete, which keeps the connection
            // open just for the fetch.
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Filter, limit and sort are applied together in one query. For example, _XaId =
                // 3, _TrangThai = true and iTop = 10 yield at most 10 rows where XaId = 3 AND
                // TrangThai = true.
                adapter.FetchEntityCollection(EntityCol, filter, iTop, sorter);
            }
			return EntityCol;
        }

		/// <summary>
		/// The DataTable counterpart of the shorter SelectBy, again with a null sorter.
		/// </summary>
		public static System.Data.DataTable SelectByRDT
			( int? _RungId
			, int? _LoaiRungId
			, int? _LoaiNguonGocRungId
			, int? _LoaiMucDichSuDungRungId
			, int? _ChuSoHuuId
			, double? _DienTich
			, bool? _HinhThanhTrongTuongLai
			, string _NgayHinhThanh
			, string _NguonGocHinhThanh
			, string _ThoiHanSoHuu
			, string _DiaChi
			, int? _XaId
			, System.Guid? _Uid
			, int? _Oid
			, int? _NguoiSuaId
			, System.DateTime? _NgayChinhSua
			, bool? _TrangThai
			, int? _SaoLuuId
			, int? _DonViChinhSua
			, int iTop
			)
		{
			// Keep this argument list aligned with the full SelectByRDT signature, since the
			// parameters are positional and several share a type.
			return SelectByRDT(_RungId, _LoaiRungId, _LoaiNguonGocRungId, _LoaiMucDichSuDungRungId, _ChuSoHuuId, _DienTich, _HinhThanhTrongTuongLai, _NgayHinhThanh, _NguonGocHinhThanh, _ThoiHanSoHuu, _DiaChi, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
        }

		/// <summary>
		/// Builds the same optional AND filter as the entity SelectBy but returns rows in a
		/// DataTable; returns null when the license check fails.
		/// </summary>
		public static System.Data.DataTable SelectByRDT
			( int? _RungId
			, int? _LoaiRungId
			, int? _LoaiNguonGocRungId
			, int? _LoaiMucDichSuDungRungId
			, int? _ChuSoHuuId
			, double? _DienTich
			, bool? _HinhThanhTrongTuongLai
			, string _NgayHinhThanh
			, string _NguonGocHinhThanh
			, string _ThoiHanSoHuu
			, string _DiaChi
			, int? _XaId
			, System.Guid? _Uid
			, int? _Oid
			, int? _NguoiSuaId
			, System.DateTime? _NgayChinhSua
			, bool? _TrangThai
			, int? _SaoLuuId
			, int? _DonViChinhSua
			, int iTop
			, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter
			)
		{
			// Kiểm tra License
			//-----------------------------------
			if (!License.Main.CheckLicense()) return null;
			//-----------------------------------
			System.Data.DataTable dt = new System.Data.DataTable();
			// Supplies only the column definitions for FetchTypedList; no entities are loaded into
			// it.
			DAL.HelperClasses.EntityCollection collection = new DAL.HelperClasses.EntityCollection((new DAL.FactoryClasses.RungEntityFactory()));
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The predicates from here on match the entity SelectBy one for one, so a change to
			// one filter list needs the same change in the other.
			if (_RungId != null)
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.RungFieldIndex.RungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _RungId));
			if (_LoaiRungId != null)
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.RungFieldIndex.LoaiRungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _LoaiRungId));
			if (_LoaiNguonGocRungId != null)
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.RungFieldIndex.LoaiNguonGocRungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _LoaiNguonGocRungId));
			if (_LoaiMucDichSuDungRungId != null)
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.RungFieldIndex.LoaiMucDichSuDungRungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _LoaiMucDichSuDungRungId));
			if (_ChuSoHuuId != null)
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.RungFieldIndex.ChuSoHuuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _ChuSoHuuId));
			if (_DienTich != null)
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.RungFieldIndex.DienTich, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DienTich));
			if (_HinhThanhTrongTuongLai != null)
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.RungFieldIndex.HinhThanhTrongTuongLai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _HinhThanhTrongTuongLai));
			if (_NgayHinhThanh != null)
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.RungFieldIndex.NgayHinhThanh, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayHinhThanh));
			if (_NguonGocHinhThanh != null)
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.RungFieldIndex.NguonGocHinhThanh, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NguonGocHinhThanh));
			if (_ThoiHanSoHuu != null)
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.RungFieldIndex.ThoiHanSoHuu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _ThoiHanSoHuu));
			if (_DiaChi != null)
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.RungFieldIndex.DiaChi, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DiaChi));
			if (_XaId != null)
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.RungFieldIndex.XaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _XaId));
			if (_Uid != null)
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.RungFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Uid));
			if (_Oid != null)
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.RungFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId != null)
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.RungFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua != null)
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.RungFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai != null)
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.RungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TrangThai));
			if (_SaoLuuId != null)
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.RungFieldIndex.SaoLuuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _SaoLuuId));
			if (_DonViChinhSua != null)
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.RungFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DonViChinhSua));
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Duplicates are not allowed, so rows identical in every column appear once.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
			return dt;
        }
		#endregion
		#region General MaxId/MinId Function...
		/// <summary>
		/// Runs with an empty filter, giving the largest RungId over the whole table.
		/// </summary>
		public static string MaxRungId()
		{
            // "" is the value the overload below checks for to skip the WHERE clause.
            return MaxRungId("");
        }

		/// <summary>
		/// Returns "" when the license check fails, rather than null as the select methods do.
		/// strFilter must not be null, because Equals is called on it directly.
		/// </summary>
		public static string MaxRungId(string strFilter)
		{
			// Kiểm tra License
			//-----------------------------------
			if (!License.Main.CheckLicense()) return "";
            //-----------------------------------
            string strSQL = "SELECT Max(RungId) FROM Rung";
            // strFilter is appended verbatim as the WHERE clause body, for example "XaId = 3"
            // giving SELECT Max(RungId) FROM Rung WHERE XaId = 3.
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			// Goes through raw SQL rather than the predicate API, so the table and column names
			// here must match the database schema.
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			// Guards against the helper returning no table at all.
			if (dt != null)
			{
				// An aggregate query normally returns one row even when nothing matches, so this
				// guard mostly covers an empty result from the helper.
				if (dt.Rows.Count > 0)
				{
						// When no rows match, SQL MAX yields NULL, which comes back as DBNull, and
						// its ToString is the empty string. For a largest RungId of 57, the result
						// is "57".
						return dt.Rows[0][0].ToString();
				}
			}
			// Reached when the table is null or has no rows, giving the same "" the license and
			// NULL cases produce; callers must treat "" as "no value" before parsing.
			return "";
		}

		/// <summary>
		/// Counterpart of MaxRungId() with no filter.
		/// </summary>
		public static string MinRungId()
		{
            // Passes an empty filter, so the string overload receives "" rather than null.
            return MinRungId("");
        }

		#endregion
		#endregion
	}
}
