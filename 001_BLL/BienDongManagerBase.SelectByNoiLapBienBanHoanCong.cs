using System;
using System.Data;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.TypedViewClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.DatabaseSpecific;

namespace PRIRAVIA.BLL {
	/// <summary>
	/// Class which represents the DataManager
	/// </summary>
	
	public partial class BienDongManagerBase {
		#region Class Member Declarations
		#endregion
			
		#region SelectByNoiLapBienBanHoanCong

		/// <summary>Retrieves entity objects using foreign key field NoiLapBienBanHoanCong</summary>
		/// <param name="NoiLapBienBanHoanCong">Value to use as a parameter</param>
		/// <param name="iTop">Limit to the top 'n' rows after the sort has taken place</param>
		/// <param name="sorter">Order by clause; specifies sort order, pass null to ignore sorting</param>
		/// <returns>An EntityCollection filled with Entity objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiLapBienBanHoanCong(string NoiLapBienBanHoanCong, int iTop, SortExpression sorter, bool bStatus)
		{
			// When the license check fails the method returns null, not an empty collection. Every
			// caller has to test for null before using the result.
			if (License.Main.CheckLicense() == false) //kiem tra License
                return null;

			// The factory decides which entity type the adapter builds for each row. Another
			// factory would fill the collection with a different type.
			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory());

			// Both predicates go into one predicate expression, which LLBLGen joins with AND. A
			// row must match the key value and also have TrangThai equal to bStatus.
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NoiLapBienBanHoanCong, ComparisonOperator.Equal, NoiLapBienBanHoanCong));
			// The TrangThai filter is always applied, and no overload returns rows regardless of
			// it. For example, if two rows share the same NoiLapBienBanHoanCong and only one has
			// TrangThai true, bStatus true returns just that one.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // An iTop of 0 means no row limit. A positive iTop keeps the first n rows after
                // sorting. With a null sorter, which n rows come back is left to the database.
                adapter.FetchEntityCollection(toReturn, bucket, iTop, sorter);
            }
            finally
            {
                // Disposing in finally releases the adapter even when the fetch throws. The
                // exception still reaches the caller, so no partly filled collection is returned.
                if (adapter != null)
                    adapter.Dispose();
            }
			// When no row matches, this is an empty collection. Null is only returned by the
			// license check.
			return toReturn;
		}

		/// <summary>Retrieves entity objects using foreign key field NoiLapBienBanHoanCong</summary>
		/// <param name="NoiLapBienBanHoanCong">Value to use as a parameter</param>
		/// <returns>A DataTable filled with Entity objects</returns>
		public static DataTable SelectByNoiLapBienBanHoanCongRDT(string NoiLapBienBanHoanCong)
		{
			// Defaults are no row limit, no sorting, and only rows with TrangThai true.
			return SelectByNoiLapBienBanHoanCongRDT(NoiLapBienBanHoanCong, 0, null, true);
		}
		/// <summary>
		/// Lets the caller pick the TrangThai value, while keeping no limit and no sorting.
		/// </summary>
		public static DataTable SelectByNoiLapBienBanHoanCongRDT(string NoiLapBienBanHoanCong, bool bStatus)
		{
			return SelectByNoiLapBienBanHoanCongRDT(NoiLapBienBanHoanCong, 0, null, bStatus);
		}

		/// <summary>Retrieves entity objects using foreign key field NoiLapBienBanHoanCong</summary>
		/// <param name="NoiLapBienBanHoanCong">Value to use as a parameter</param>
		/// <param name="iTop">Limit to the top 'n' rows after the sort has taken place</param>
		/// <param name="sorter">Order by clause; specifies sort order, pass null to ignore sorting</param>
		/// <returns>A DataTable filled with Entity objects</returns>
		public static DataTable SelectByNoiLapBienBanHoanCongRDT(string NoiLapBienBanHoanCong, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and sort but fixes TrangThai to true.
			return SelectByNoiLapBienBanHoanCongRDT(NoiLapBienBanHoanCong, iTop, sorter, true);
		}

		/// <summary>
		/// DataTable form of the same lookup. The license, filter and limit rules match the
		/// collection version, but rows come back as DataRows rather than entities.
		/// </summary>
		public static DataTable SelectByNoiLapBienBanHoanCongRDT(string NoiLapBienBanHoanCong, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) //kiem tra License
                return null;

			// When nothing matches, the table is returned with no rows. Null only comes from the
			// license check.
			DataTable toReturn = new DataTable();

			// This collection is never fetched into. It exists only so its factory can supply the
			// BienDong field list used as the columns of the table.
			PRIRAVIA.DAL.HelperClasses.EntityCollection tmp = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NoiLapBienBanHoanCong, ComparisonOperator.Equal, NoiLapBienBanHoanCong));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The final false asks LLBLGen not to allow duplicates, so identical rows in the
                // result are collapsed into one.
                adapter.FetchTypedList(tmp.EntityFactoryToUse.CreateFields(), toReturn, bucket, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
			return toReturn;
		}

		#endregion
		#region SelectByCoThanhCong

		/// <summary>Retrieves entity objects using foreign key field CoThanhCong</summary>
		/// <param name="CoThanhCong">Value to use as a parameter</param>
		/// <returns>An EntityCollection filled with Entity objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoThanhCong(bool CoThanhCong)
		{
			// CoThanhCong overloads follow the same defaults: no limit, no sort, TrangThai true.
			return SelectByCoThanhCong(CoThanhCong, 0, null, true);
		}

		/// <summary>Retrieves entity objects using foreign key field CoThanhCong</summary>
		/// <param name="CoThanhCong">Value to use as a parameter</param>
		/// <param name="iTop">Limit to the top 'n' rows after the sort has taken place</param>
		/// <param name="sorter">Order by clause; specifies sort order, pass null to ignore sorting</param>
		/// <returns>An EntityCollection filled with Entity objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoThanhCong(bool CoThanhCong, int iTop, SortExpression sorter)
		{
			return SelectByCoThanhCong(CoThanhCong, iTop, sorter, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoThanhCong(bool CoThanhCong, bool bStatus)
		{
			return SelectByCoThanhCong(CoThanhCong, 0, null, bStatus);
		}
		/// <summary>
		/// The license rule is the same as in SelectByNoiLapBienBanHoanCong: null is returned when
		/// the check fails.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoThanhCong(bool CoThanhCong, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) //kiem tra License
                return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// CoThanhCong is a bool, so together with bStatus this selects exactly one of the four
			// flag combinations.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.CoThanhCong, ComparisonOperator.Equal, CoThanhCong));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(toReturn, bucket, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
			return toReturn;
		}

		/// <summary>Retrieves entity objects using foreign key field CoThanhCong</summary>
		/// <param name="CoThanhCong">Value to use as a parameter</param>
		/// <returns>A DataTable filled with Entity objects</returns>
		public static DataTable SelectByCoThanhCongRDT(bool CoThanhCong)
		{
			return SelectByCoThanhCongRDT(CoThanhCong, 0, null, true);
		}
		public static DataTable SelectByCoThanhCongRDT(bool CoThanhCong, bool bStatus)
		{
			return SelectByCoThanhCongRDT(CoThanhCong, 0, null, bStatus);
		}
		/// <summary>Retrieves entity objects using foreign key field CoThanhCong</summary>
		/// <param name="CoThanhCong">Value to use as a parameter</param>
		/// <param name="iTop">Limit to the top 'n' rows after the sort has taken place</param>
		/// <param name="sorter">Order by clause; specifies sort order, pass null to ignore sorting</param>
		/// <returns>A DataTable filled with Entity objects</returns>
		public static DataTable SelectByCoThanhCongRDT(bool CoThanhCong, int iTop, SortExpression sorter)
		{
			return SelectByCoThanhCongRDT(CoThanhCong, iTop, sorter, true);
		}

		/// <summary>
		/// DataTable form of the CoThanhCong lookup. Here too a failed license check gives null and
		/// an empty match gives a table with no rows.
		/// </summary>
		public static DataTable SelectByCoThanhCongRDT(bool CoThanhCong, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) //kiem tra License
                return null;

			DataTable toReturn = new DataTable();

			PRIRAVIA.DAL.HelperClasses.EntityCollection tmp = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.CoThanhCong, ComparisonOperator.Equal, CoThanhCong));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // As in the other DataTable lookups, false here collapses duplicate rows.
                adapter.FetchTypedList(tmp.EntityFactoryToUse.CreateFields(), toReturn, bucket, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
			return toReturn;
		}

		#endregion
		#region SelectByDonViChinhSua

		/// <summary>Retrieves entity objects using foreign key field DonViChinhSua</summary>
		/// <param name="DonViChinhSua">Value to use as a parameter</param>
		/// <returns>An EntityCollection filled with Entity objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			// DonViChinhSua overloads default to no limit, no sort and TrangThai true.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}

		/// <summary>Retrieves entity objects using foreign key field DonViChinhSua</summary>
		/// <param name="DonViChinhSua">Value to use as a parameter</param>
		/// <param name="iTop">Limit to the top 'n' rows after the sort has taken place</param>
		/// <param name="sorter">Order by clause; specifies sort order, pass null to ignore sorting</param>
		/// <returns>An EntityCollection filled with Entity objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}
		/// <summary>
		/// Null is returned on a failed license check. Both filters are ANDed, so rows with the
		/// matching DonViChinhSua but the other TrangThai value are left out.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) //kiem tra License
                return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(toReturn, bucket, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
			return toReturn;
		}

		/// <summary>Retrieves entity objects using foreign key field DonViChinhSua</summary>
		/// <param name="DonViChinhSua">Value to use as a parameter</param>
		/// <returns>A DataTable filled with Entity objects</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}
		/// <summary>Retrieves entity objects using foreign key field DonViChinhSua</summary>
		/// <param name="DonViChinhSua">Value to use as a parameter</param>
		/// <param name="iTop">Limit to the top 'n' rows after the sort has taken place</param>
		/// <param name="sorter">Order by clause; specifies sort order, pass null to ignore sorting</param>
		/// <returns>A DataTable filled with Entity objects</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}
		/// <summary>
		/// DataTable form of the DonViChinhSua lookup, with the same null, filter and duplicate
		/// rules as the other DataTable methods.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) //kiem tra License
                return null;

			DataTable toReturn = new DataTable();

			PRIRAVIA.DAL.HelperClasses.EntityCollection tmp = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(tmp.EntityFactoryToUse.CreateFields(), toReturn, bucket, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
			return toReturn;
		}

		#endregion
		#region SelectByQh_VungId

		/// <summary>Retrieves entity objects using foreign key field Qh_VungId</summary>
		/// <param name="Qh_VungId">Value to use as a parameter</param>
		/// <returns>An EntityCollection filled with Entity objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQh_VungId(int Qh_VungId)
		{
			// Qh_VungId overloads default to no limit, no sort and TrangThai true.
			return SelectByQh_VungId(Qh_VungId, 0, null, true);
		}

		/// <summary>Retrieves entity objects using foreign key field Qh_VungId</summary>
		/// <param name="Qh_VungId">Value to use as a parameter</param>
		/// <param name="iTop">Limit to the top 'n' rows after the sort has taken place</param>
		/// <param name="sorter">Order by clause; specifies sort order, pass null to ignore sorting</param>
		/// <returns>An EntityCollection filled with Entity objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQh_VungId(int Qh_VungId, int iTop, SortExpression sorter)
		{
			return SelectByQh_VungId(Qh_VungId, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQh_VungId(int Qh_VungId, bool bStatus)
		{
			return SelectByQh_VungId(Qh_VungId, 0, null, bStatus);
		}
		/// <summary>
		/// Null is returned on a failed license check. The Qh_VungId match and the TrangThai match
		/// must both hold.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQh_VungId(int Qh_VungId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) //kiem tra License
                return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.Qh_VungId, ComparisonOperator.Equal, Qh_VungId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(toReturn, bucket, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
			return toReturn;
		}

		/// <summary>Retrieves entity objects using foreign key field Qh_VungId</summary>
		/// <param name="Qh_VungId">Value to use as a parameter</param>
		/// <returns>A DataTable filled with Entity objects</returns>
		public static DataTable SelectByQh_VungIdRDT(int Qh_VungId)
		{
			return SelectByQh_VungIdRDT(Qh_VungId, 0, null, true);
		}
		public static DataTable SelectByQh_VungIdRDT(int Qh_VungId, bool bStatus)
		{
			return SelectByQh_VungIdRDT(Qh_VungId, 0, null, bStatus);
		}
		/// <summary>Retrieves entity objects using foreign key field Qh_VungId</summary>
		/// <param name="Qh_VungId">Value to use as a parameter</param>
		/// <param name="iTop">Limit to the top 'n' rows after the sort has taken place</param>
		/// <param name="sorter">Order by clause; specifies sort order, pass null to ignore sorting</param>
		/// <returns>A DataTable filled with Entity objects</returns>
		public static DataTable SelectByQh_VungIdRDT(int Qh_VungId, int iTop, SortExpression sorter)
		{
			return SelectByQh_VungIdRDT(Qh_VungId, iTop, sorter, true);
		}
		/// <summary>
		/// DataTable form of the Qh_VungId lookup, with the same null, filter and duplicate rules
		/// as the other DataTable methods.
		/// </summary>
		public static DataTable SelectByQh_VungIdRDT(int Qh_VungId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) //kiem tra License
                return null;

			DataTable toReturn = new DataTable();

			PRIRAVIA.DAL.HelperClasses.EntityCollection tmp = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.Qh_VungId, ComparisonOperator.Equal, Qh_VungId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(tmp.EntityFactoryToUse.CreateFields(), toReturn, bucket, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
			return toReturn;
		}

		#endregion
		#region SelectBy

		/// <summary>Retrieves entity objects matching the given field values, without sorting</summary>
		/// <param name="iTop">Limit to the top 'n' rows</param>
		/// <returns>An EntityCollection filled with Entity objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(int? _BienDongId, int? _QuyetDinhId, int? _XaId, int? _MaXa, int? _SoThuTu, string _MaLoaiBienDong, string _MaCoQuan, string _MaBienDong, int? _LoaiBienDongId, int? _LoaiPrirevexDichId, DateTime? _ThoiDiemBienDong, bool? _CoBienDongVeNguoi, bool? _CoBienDongVeThua, bool? _CoBienDongVeMucDichSuDung, bool? _CoBienDongVeNha, bool? _CoBienDongVeCongTrinhXayDung, bool? _CoBienDongVeRung, bool? _CoBienDongVeTaiSanKhac, bool? _CoBienDongVeGiayChungNhan, string _LyDoBienDong, string _ThongTinBienDong, string _SoHopDong, DateTime? _NgayHopDong, string _NoiDungHopDong, byte[] _FileScan, string _SoCongChung, string _QuyenCongChung, DateTime? _NgayCongChung, string _NoiCongChung, DateTime? _NgayTruocBa, string _NoiDungBienDong, bool? _TinhTrang, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, double? _GiaTriHopDong, DateTime? _NgayBienDong, int? _SoThuTuMax, string _SoGpxd, DateTime? _NgayGpxd, string _NoiCapGpxd, string _SoBienBanHoanCong, DateTime? _NgayBienBanHoanCong, string _SoQdviPham, DateTime? _NgayQdviPham, string _NoiQdviPham, string _HanCheQshts, int? _HoSoPrirevexDichId, string _SoBanVeXinCapGpxd, DateTime? _NgayBanVeXinCapGpxd, string _NoiLapBanVeXinCapGpxd, string _SoBanVeHoanCong, DateTime? _NgayBanVeHoanCong, string _NoiLapBanVeHoanCong, double? _TongDienTichSuDung, string _NoiLapBienBanHoanCong, bool? _CoThanhCong, int? _DonViChinhSua, int? _Qh_VungId, int iTop)
		{
			// With no sorter and iTop above 0, which rows fall inside the limit is not fixed and
			// may differ between calls.
			SortExpression sorter = null;
			// Arguments are passed on strictly by position. Many neighbouring parameters share a
			// type, such as the runs of string, DateTime? and bool? values. A swapped pair would
			// still compile and would filter the wrong field without any error.
			return SelectBy(_BienDongId, _QuyetDinhId, _XaId, _MaXa, _SoThuTu, _MaLoaiBienDong, _MaCoQuan, _MaBienDong, _LoaiBienDongId, _LoaiPrirevexDichId, _ThoiDiemBienDong, _CoBienDongVeNguoi, _CoBienDongVeThua, _CoBienDongVeMucDichSuDung, _CoBienDongVeNha, _CoBienDongVeCongTrinhXayDung, _CoBienDongVeRung, _CoBienDongVeTaiSanKhac, _CoBienDongVeGiayChungNhan, _LyDoBienDong, _ThongTinBienDong, _SoHopDong, _NgayHopDong, _NoiDungHopDong, _FileScan, _SoCongChung, _QuyenCongChung, _NgayCongChung, _NoiCongChung, _NgayTruocBa, _NoiDungBienDong, _TinhTrang, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _GiaTriHopDong, _NgayBienDong, _SoThuTuMax, _SoGpxd, _NgayGpxd, _NoiCapGpxd, _SoBienBanHoanCong, _NgayBienBanHoanCong, _SoQdviPham, _NgayQdviPham, _NoiQdviPham, _HanCheQshts, _HoSoPrirevexDichId, _SoBanVeXinCapGpxd, _NgayBanVeXinCapGpxd, _NoiLapBanVeXinCapGpxd, _SoBanVeHoanCong, _NgayBanVeHoanCong, _NoiLapBanVeHoanCong, _TongDienTichSuDung, _NoiLapBienBanHoanCong, _CoThanhCong, _DonViChinhSua, _Qh_VungId, iTop, sorter);
		}

		#endregion
		#region Custom Methods


		#endregion	
	}
}
