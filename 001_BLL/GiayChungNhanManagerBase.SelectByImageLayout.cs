/*
 * Static queries over GiayChungNhan records, each filtering by one field plus the TrangThai
 * status. Every four-argument query first calls License.Main.CheckLicense and returns null if it
 * fails. Otherwise it adds two equality predicates to a RelationPredicateBucket, which are
 * combined with AND, opens an adapter from DataAccessAdapterFactory, fetches, and disposes the
 * adapter in a finally block. The RDT methods return a DataTable filled through FetchTypedList
 * with the entity's full field set, while the others return an EntityCollection. Shorter overloads
 * forward with iTop 0, a null sorter and bStatus true unless they pass their own.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
namespace PRIRAVIA.BLL
{
	public partial class GiayChungNhanManagerBase
	{
		#region InsertMethods

		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInsertMethods
		#region DataTable
		public static DataTable SelectByImageLayoutRDT(bool ImageLayout, int iTop, SortExpression sorter, bool bStatus)
		{
            // A failed license check returns null rather than an empty table, so callers must test
            // for null before reading rows.
            if (!License.Main.CheckLicense())
                return null;

            // The table starts with no columns; FetchTypedList builds its columns from the field
            // set passed to it.
            DataTable _dataTable = new DataTable();
            // The collection is never filled here; it only supplies its entity factory so
            // CreateFields can produce the GiayChungNhan field list for the typed-list fetch.
            EntityCollection _coll = new EntityCollection(new GiayChungNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Both predicates must hold: with ImageLayout true and bStatus false, only rows whose
            // ImageLayout is true and whose TrangThai is false are returned.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.ImageLayout, ComparisonOperator.Equal, ImageLayout));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            // A fresh adapter is created for each call and released in the finally block, so even
            // a throwing fetch does not leave the connection object undisposed.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The final false is the allowDuplicates flag, so duplicate rows are filtered out.
                // In LLBLGen an iTop of 0 means no row limit, and a null sorter leaves the order
                // to the database.
                adapter.FetchTypedList(_coll.EntityFactoryToUse.CreateFields(), _dataTable, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter !=null)
                    adapter.Dispose();
            }
            return _dataTable;
		}
		#endregion

		#region Select
		/// <summary>
		/// Defaults to every matching row, no sort order, and records whose TrangThai is true.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}

		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Lets callers ask for records with TrangThai false while keeping no row limit and no
		/// sort.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Core entity query that the three shorter overloads forward to. It returns full
		/// GiayChungNhan entities rather than a DataTable.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null instead of an empty collection when the license check fails.
            if (!License.Main.CheckLicense())
                return null;

            EntityCollection _coll = new EntityCollection(new GiayChungNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fills _coll in place; when nothing matches, the collection comes back empty
                // rather than null.
                adapter.FetchEntityCollection(_coll, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _coll;
		}
		#endregion

		#region DataTable
		/// <summary>
		/// DataTable twin of SelectByDonViChinhSua with the same defaults: no limit, no sort,
		/// TrangThai true.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}

		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}

		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Same filter as the entity version, but the rows land in a DataTable with one column per
		/// GiayChungNhan field.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;

            DataTable _dataTable = new DataTable();
            EntityCollection _coll = new EntityCollection(new GiayChungNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Duplicate rows are filtered here as well, and the same iTop and sorter rules
                // apply as in SelectByImageLayoutRDT.
                adapter.FetchTypedList(_coll.EntityFactoryToUse.CreateFields(), _dataTable, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter !=null)
                    adapter.Dispose();
            }
            return _dataTable;
		}
		#endregion
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

		#region UpdateMethods

		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalUpdateMethods
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

		#region DeleteMethods

		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalDeleteMethods
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

		#region Relationship Select Methods
		public static EntityCollection SelectBy(System.Nullable< System.Int32 > _GiayChungNhanId,System.Nullable< System.Int32 > _LoaiGiayChungNhanId,System.Nullable< System.Int32 > _DotCapGiayId,System.Nullable< System.Int32 > _QuyetDinhId,System.Nullable< System.Int32 > _HinhThucSoHuu,System.Nullable< System.Int32 > _DaCongNhanPhapLy,System.Nullable< System.Byte > _TinhTrangGiayChungNhan,System.Nullable< System.Boolean > _CoInMaVach,System.String _MaVach,System.Byte[] _AnhMaVach,System.Nullable< System.Int32 > _SoHieuGiayChungNhanId,System.String _SoHieuGiayChungNhan,System.String _CanCuPhapLy,System.Nullable< System.Byte > _DonViCap,System.String _SoPhatHanh,System.Nullable< System.Int32 > _SoVaoSoGiayChungNhanId,System.Nullable< System.Int32 > _SoVaoSo,System.Nullable< System.DateTime > _NgayVaoSo,System.Nullable< System.DateTime > _NgayTra,System.String _CoQuanCap,System.Nullable< System.Boolean > _UyQuyenKy,System.String _TenNguoiKy,System.String _SoHoSoGoc,System.String _SoHoSoGocCu,System.String _ThoiHan,System.Nullable< System.DateTime > _NgayBatDau,System.Nullable< System.DateTime > _NgayHetHan,System.String _GhiChuTrang1,System.String _GhiChuTrang2,System.String _GhiChuTrang3,System.String _GhiChuTrang4,System.String _ThayDoiTrongQuaTrinhSuDung,System.Nullable< System.Boolean > _CoInSoDo,System.Nullable< System.Double > _TyLeInSoDo,System.Nullable< System.Double > _CoChuSoDo,System.Byte[] _SoDo,System.String _TenFileSoDo,System.Byte[] _BanVe,System.String _TenFileBanVe,System.String _TenFileBanVeMoRong,System.Nullable< System.Int32 > _FontIndex,System.String _NoiDung,System.Nullable< System.Int32 > _XaId,System.Nullable< System.Guid > _Uid,System.Nullable< System.Int32 > _Oid,System.Nullable< System.Int32 > _NguoiSuaId,System.Nullable< System.DateTime > _NgayChinhSua,System.Nullable< System.Boolean > _TrangThai,System.Nullable< System.Int32 > _SaoLuuId,System.Nullable< System.Int32 > _SoMaVachGoiY,System.String _SoVaoSoCu,System.Nullable< System.DateTime > _NgayVaoSoCu,System.Nullable< System.Int32 > _SoVaoSoMax,System.Nullable< System.Double > _XMin,System.Nullable< System.Double > _YMin,System.Nullable< System.Double > _XMax,System.Nullable< System.Double > _YMax,System.Nullable< System.Boolean > _ImageLayout,System.Nullable< System.Int32 > _DonViChinhSua, int iTop)
		{
			// Passes every criterion through unchanged in the same order and adds null as the
			// final argument of the wider SelectBy overload. Any change to that overload's
			// parameter list must be mirrored here, because the arguments are matched by position.
			return SelectBy( _GiayChungNhanId, _LoaiGiayChungNhanId, _DotCapGiayId, _QuyetDinhId, _HinhThucSoHuu, _DaCongNhanPhapLy, _TinhTrangGiayChungNhan, _CoInMaVach, _MaVach, _AnhMaVach, _SoHieuGiayChungNhanId, _SoHieuGiayChungNhan, _CanCuPhapLy, _DonViCap, _SoPhatHanh, _SoVaoSoGiayChungNhanId, _SoVaoSo, _NgayVaoSo, _NgayTra, _CoQuanCap, _UyQuyenKy, _TenNguoiKy, _SoHoSoGoc, _SoHoSoGocCu, _ThoiHan, _NgayBatDau, _NgayHetHan, _GhiChuTrang1, _GhiChuTrang2, _GhiChuTrang3, _GhiChuTrang4, _ThayDoiTrongQuaTrinhSuDung, _CoInSoDo, _TyLeInSoDo, _CoChuSoDo, _SoDo, _TenFileSoDo, _BanVe, _TenFileBanVe, _TenFileBanVeMoRong, _FontIndex, _NoiDung, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _SoMaVachGoiY, _SoVaoSoCu, _NgayVaoSoCu, _SoVaoSoMax, _XMin, _YMin, _XMax, _YMax, _ImageLayout, _DonViChinhSua, iTop, null);
		}

		#endregion
	}
}
