using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
namespace PRIRAVIA.BLL
{
	public partial class DangKyNhaManagerBase
	{

		/// <summary>
		///<para>Returns a DataTable with a list of "DangKyNhaEntity" objects using the passed in filter. </para>
		/// <a href="eewiki.aspx?RID=PRIRAVIA.BLL&eDebug=true#SelectBy" target="_blank"> <font color="#990099">[?]</font> Sample Code</a>
		/// <para>See this link for more details on Filtering <a href="biewiki.aspx?tocid=53" target="_blank" ><font color="#990099">[?]</font> How-To-Use-Filters-in-Mivilin™</a></para>
		///</summary>
		/// <param name="DonViChinhSua">Required. Truyền vào UserID để lọc LST theo đơn vị chỉnh sửa.</param>
		/// <returns>Returns a DataTable with a list of "DangKyNhaEntity" objects using the passed in filter. </returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			// Defaults: no row limit (iTop 0), no sort, and only rows whose TrangThai equals true.
			return SelectByDonViChinhSuaRDT(DonViChinhSua,0,null,true);
		}

		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			// No row limit and no sort. The caller chooses which TrangThai value must match.
			return SelectByDonViChinhSuaRDT(DonViChinhSua,0,null,bStatus);
		}

		/// <summary>
		///<para>Returns a DataTable with a list of "DangKyNhaEntity" objects using the passed in filter. </para>
		/// <para>Uses the passed in sort expression (SortExpression). </para>
		/// <a href="eewiki.aspx?RID=PRIRAVIA.BLL&eDebug=true#SelectBy" target="_blank"> <font color="#990099">[?]</font> Sample Code</a>
		/// <para>See this link for more details on Filtering <a href="biewiki.aspx?tocid=53" target="_blank" ><font color="#990099">[?]</font> How-To-Use-Filters-in-Mivilin™</a></para>
		///</summary>
		/// <param name="DonViChinhSua">Required. Truyền vào UserID để lọc LST theo đơn vị chỉnh sửa.</param>
		/// <param name="sorter"> "SortExpression" object specifying the sorting of the return dataset.</param>
		/// <returns>Returns a DataTable with a list of "DangKyNhaEntity" objects using the passed in filter. </returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			// TrangThai defaults to true, so only rows with that status are returned.
			return SelectByDonViChinhSuaRDT(DonViChinhSua,iTop,sorter,true);
		}

		/// <summary>
		/// Rows must match both DonViChinhSua and TrangThai, joined with AND. On license failure
		/// this returns null rather than an empty table, so callers must check for null.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bReturn = License.Main.CheckLicense();
			if(!bReturn) return null;

			DataTable dtReturn = new DataTable();
			// The collection is used only for its entity factory, which supplies the field set for
			// the typed-list fetch. It is never filled.
			EntityCollection collection = new EntityCollection(new DangKyNhaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			// bStatus is always compared for equality. Passing false selects rows whose TrangThai
			// is false, and this overload offers no way to ignore TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The entity factory supplies the full DangKyNha field set as the result columns.
				// The final false disallows duplicates, so identical rows come back once. When
				// iTop is 0, every matching row is returned.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),dtReturn,filter,iTop,sorter, false);
			}
			// When nothing matches, the result is an empty table with the entity's columns, not
			// null.
			return dtReturn;
		}

		/// <summary>
		///<para>Returns an EntityCollection with a list of "DangKyNhaEntity" objects using the passed in filter. </para>
		/// <a href="eewiki.aspx?RID=PRIRAVIA.BLL&eDebug=true#SelectBy" target="_blank"> <font color="#990099">[?]</font> Sample Code</a>
		/// <para>See this link for more details on Filtering <a href="biewiki.aspx?tocid=53" target="_blank" ><font color="#990099">[?]</font> How-To-Use-Filters-in-Mivilin™</a></para>
		///</summary>
		/// <param name="_DangKyNhaId">Tham số được sử dụng để so sánh với trường DangKyNhaId. Có thể nhận null từ tham số này.</param>
		/// <param name="_DonDangKyId">Tham số được sử dụng để so sánh với trường DonDangKyId. Có thể nhận null từ tham số này.</param>
		/// <param name="_NguoiId">Tham số được sử dụng để so sánh với trường NguoiId. Có thể nhận null từ tham số này.</param>
		/// <param name="_NhaId">Tham số được sử dụng để so sánh với trường NhaId. Có thể nhận null từ tham số này.</param>
		/// <param name="_GiayChungNhanId">Tham số được sử dụng để so sánh với trường GiayChungNhanId. Có thể nhận null từ tham số này.</param>
		/// <param name="_NgayDangKy">Tham số được sử dụng để so sánh với trường NgayDangKy. Có thể nhận null từ tham số này.</param>
		/// <param name="_DongSuDung">Tham số được sử dụng để so sánh với trường DongSuDung. Có thể nhận null từ tham số này.</param>
		/// <param name="_DaDangKy">Tham số được sử dụng để so sánh với trường DaDangKy. Có thể nhận null từ tham số này.</param>
		/// <param name="_DuDieuKien">Tham số được sử dụng để so sánh với trường DuDieuKien. Có thể nhận null từ tham số này.</param>
		/// <param name="_LyDoKhongDuDieuKien">Tham số được sử dụng để so sánh với trường LyDoKhongDuDieuKien. Có thể nhận null từ tham số này.</param>
		/// <param name="_NgayBatDauSoHuu">Tham số được sử dụng để so sánh với trường NgayBatDauSoHuu. Có thể nhận null từ tham số này.</param>
		/// <param name="_NgayHetHanSoHuu">Tham số được sử dụng để so sánh với trường NgayHetHanSoHuu. Có thể nhận null từ tham số này.</param>
		/// <param name="_ThoiHanSoHuu">Tham số được sử dụng để so sánh với trường ThoiHanSoHuu. Có thể nhận null từ tham số này.</param>
		/// <param name="_ThoiHanSoHuuChoPhep">Tham số được sử dụng để so sánh với trường ThoiHanSoHuuChoPhep. Có thể nhận null từ tham số này.</param>
		/// <param name="_XaId">Tham số được sử dụng để so sánh với trường XaId. Có thể nhận null từ tham số này.</param>
		/// <param name="_Uid">Tham số được sử dụng để so sánh với trường Uid. Có thể nhận null từ tham số này.</param>
		/// <param name="_Oid">Tham số được sử dụng để so sánh với trường Oid. Có thể nhận null từ tham số này.</param>
		/// <param name="_NguoiSuaId">Tham số được sử dụng để so sánh với trường NguoiSuaId. Có thể nhận null từ tham số này.</param>
		/// <param name="_NgayChinhSua">Tham số được sử dụng để so sánh với trường NgayChinhSua. Có thể nhận null từ tham số này.</param>
		/// <param name="_TrangThai">Tham số được sử dụng để so sánh với trường TrangThai. Có thể nhận null từ tham số này.</param>
		/// <param name="_SaoLuuId">Tham số được sử dụng để so sánh với trường SaoLuuId. Có thể nhận null từ tham số này.</param>
		/// <param name="_DonViChinhSua">Tham số được sử dụng để so sánh với trường DonViChinhSua. Có thể nhận null từ tham số này.</param>
		/// <returns>Returns an EntityCollection with a list of "DangKyNhaEntity" objects using the passed in filter. </returns>
		public static EntityCollection SelectBy(
			Nullable<System.Int32> _DangKyNhaId, 
			Nullable<System.Int32> _DonDangKyId, 
			Nullable<System.Int32> _NguoiId, 
			Nullable<System.Int32> _NhaId, 
			Nullable<System.Int32> _GiayChungNhanId, 
			Nullable<DateTime> _NgayDangKy, 
			Nullable<System.Boolean> _DongSuDung, 
			Nullable<System.Boolean> _DaDangKy, 
			Nullable<System.Boolean> _DuDieuKien, 
			System.String _LyDoKhongDuDieuKien, 
			Nullable<DateTime> _NgayBatDauSoHuu, 
			Nullable<DateTime> _NgayHetHanSoHuu, 
			System.String _ThoiHanSoHuu, 
			System.String _ThoiHanSoHuuChoPhep, 
			Nullable<System.Int32> _XaId, 
			Nullable<System.Guid> _Uid, 
			Nullable<System.Int32> _Oid, 
			Nullable<System.Int32> _NguoiSuaId, 
			Nullable<DateTime> _NgayChinhSua, 
			Nullable<System.Boolean> _TrangThai,
			Nullable<System.Int32> _SaoLuuId, 
			Nullable<System.Int32> _DonViChinhSua, 
			int iTop)
		{
			// A null sorter leaves row order to the database.
			return SelectBy(_DangKyNhaId, _DonDangKyId, _NguoiId, _NhaId, _GiayChungNhanId, _NgayDangKy, _DongSuDung, _DaDangKy, _DuDieuKien, _LyDoKhongDuDieuKien, _NgayBatDauSoHuu, _NgayHetHanSoHuu, _ThoiHanSoHuu, _ThoiHanSoHuuChoPhep, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
		}
		/// <summary>
		///<para>Returns an EntityCollection with a list of "DangKyNhaEntity" objects using the passed in filter. </para>
		/// <para>Uses the passed in sort expression (SortExpression). </para>
		/// <a href="eewiki.aspx?RID=PRIRAVIA.BLL&eDebug=true#SelectBy" target="_blank"> <font color="#990099">[?]</font> Sample Code</a>
		/// <para>See this link for more details on Filtering <a href="biewiki.aspx?tocid=53" target="_blank" ><font color="#990099">[?]</font> How-To-Use-Filters-in-Mivilin™</a></para>
		///</summary>
		/// <param name="_DangKyNhaId">Tham số được sử dụng để so sánh với trường DangKyNhaId. Có thể nhận null từ tham số này.</param>
		/// <param name="_DonDangKyId">Tham số được sử dụng để so sánh với trường DonDangKyId. Có thể nhận null từ tham số này.</param>
		/// <param name="_NguoiId">Tham số được sử dụng để so sánh với trường NguoiId. Có thể nhận null từ tham số này.</param>
		/// <param name="_NhaId">Tham số được sử dụng để so sánh với trường NhaId. Có thể nhận null từ tham số này.</param>
		/// <param name="_GiayChungNhanId">Tham số được sử dụng để so sánh với trường GiayChungNhanId. Có thể nhận null từ tham số này.</param>
		/// <param name="_NgayDangKy">Tham số được sử dụng để so sánh với trường NgayDangKy. Có thể nhận null từ tham số này.</param>
		/// <param name="_DongSuDung">Tham số được sử dụng để so sánh với trường DongSuDung. Có thể nhận null từ tham số này.</param>
		/// <param name="_DaDangKy">Tham số được sử dụng để so sánh với trường DaDangKy. Có thể nhận null từ tham số này.</param>
		/// <param name="_DuDieuKien">Tham số được sử dụng để so sánh với trường DuDieuKien. Có thể nhận null từ tham số này.</param>
		/// <param name="_LyDoKhongDuDieuKien">Tham số được sử dụng để so sánh với trường LyDoKhongDuDieuKien. Có thể nhận null từ tham số này.</param>
		/// <param name="_NgayBatDauSoHuu">Tham số được sử dụng để so sánh với trường NgayBatDauSoHuu. Có thể nhận null từ tham số này.</param>
		/// <param name="_NgayHetHanSoHuu">Tham số được sử dụng để so sánh với trường NgayHetHanSoHuu. Có thể nhận null từ tham số này.</param>
		/// <param name="_ThoiHanSoHuu">Tham số được sử dụng để so sánh với trường ThoiHanSoHuu. Có thể nhận null từ tham số này.</param>
		/// <param name="_ThoiHanSoHuuChoPhep">Tham số được sử dụng để so sánh với trường ThoiHanSoHuuChoPhep. Có thể nhận null từ tham số này.</param>
		/// <param name="_XaId">Tham số được sử dụng để so sánh với trường XaId. Có thể nhận null từ tham số này.</param>
		/// <param name="_Uid">Tham số được sử dụng để so sánh với trường Uid. Có thể nhận null từ tham số này.</param>
		/// <param name="_Oid">Tham số được sử dụng để so sánh với trường Oid. Có thể nhận null từ tham số này.</param>
		/// <param name="_NguoiSuaId">Tham số được sử dụng để so sánh với trường NguoiSuaId. Có thể nhận null từ tham số này.</param>
		/// <param name="_NgayChinhSua">Tham số được sử dụng để so sánh với trường NgayChinhSua. Có thể nhận null từ tham số này.</param>
		/// <param name="_TrangThai">Tham số được sử dụng để so sánh với trường TrangThai. Có thể nhận null từ tham số này.</param>
		/// <param name="_SaoLuuId">Tham số được sử dụng để so sánh với trường SaoLuuId. Có thể nhận null từ tham số này.</param>
		/// <param name="_DonViChinhSua">Tham số được sử dụng để so sánh với trường DonViChinhSua. Có thể nhận null từ tham số này.</param>
		/// <param name="sorter"> "SortExpression" object specifying the sorting of the return dataset.</param>
		/// <returns>Returns an EntityCollection with a list of "DangKyNhaEntity" objects using the passed in filter. </returns>
		public static EntityCollection SelectBy(
			Nullable<System.Int32> _DangKyNhaId, 
			Nullable<System.Int32> _DonDangKyId, 
			Nullable<System.Int32> _NguoiId, 
			Nullable<System.Int32> _NhaId, 
			Nullable<System.Int32> _GiayChungNhanId, 
			Nullable<DateTime> _NgayDangKy, 
			Nullable<System.Boolean> _DongSuDung, 
			Nullable<System.Boolean> _DaDangKy, 
			Nullable<System.Boolean> _DuDieuKien, 
			System.String _LyDoKhongDuDieuKien, 
			Nullable<DateTime> _NgayBatDauSoHuu, 
			Nullable<DateTime> _NgayHetHanSoHuu, 
			System.String _ThoiHanSoHuu, 
			System.String _ThoiHanSoHuuChoPhep, 
			Nullable<System.Int32> _XaId, 
			Nullable<System.Guid> _Uid, 
			Nullable<System.Int32> _Oid, 
			Nullable<System.Int32> _NguoiSuaId, 
			Nullable<DateTime> _NgayChinhSua, 
			Nullable<System.Boolean> _TrangThai,
			Nullable<System.Int32> _SaoLuuId, 
			Nullable<System.Int32> _DonViChinhSua, 
			int iTop, 
			SortExpression sorter)
		{
			// License failure returns null before any query runs, so callers must check for null
			// rather than for an empty collection.
			bool bReturn = License.Main.CheckLicense();
			if(!bReturn) return null;

			// The collection stays empty until FetchEntityCollection fills it. It is returned even
			// when nothing matches, so an empty collection means no rows matched.
			EntityCollection collection = new EntityCollection(new DangKyNhaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Each parameter left null adds no condition, and every set parameter adds an equality
			// test joined with AND. With all parameters null, every row is returned up to iTop.
			// Example: _NhaId 5 and _TrangThai true match only rows with NhaId 5 and TrangThai
			// true.
			if(_DangKyNhaId.HasValue) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.DangKyNhaId, ComparisonOperator.Equal, _DangKyNhaId));
			if(_DonDangKyId.HasValue) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.DonDangKyId, ComparisonOperator.Equal, _DonDangKyId));
			if(_NguoiId.HasValue) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.NguoiId, ComparisonOperator.Equal, _NguoiId));
			if(_NhaId.HasValue) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.NhaId, ComparisonOperator.Equal, _NhaId));
			if(_GiayChungNhanId.HasValue) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
			// Equality on a DateTime matches only the exact stored value, time of day included.
			if(_NgayDangKy.HasValue) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.NgayDangKy, ComparisonOperator.Equal, _NgayDangKy));
			if(_DongSuDung.HasValue) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.DongSuDung, ComparisonOperator.Equal, _DongSuDung));
			if(_DaDangKy.HasValue) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.DaDangKy, ComparisonOperator.Equal, _DaDangKy));
			if(_DuDieuKien.HasValue) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.DuDieuKien, ComparisonOperator.Equal, _DuDieuKien));
			// String parameters are skipped only when null. An empty string is not null, so it
			// still adds an equality test on this column.
			if( _LyDoKhongDuDieuKien != null) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, _LyDoKhongDuDieuKien ));
			if(_NgayBatDauSoHuu.HasValue) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.NgayBatDauSoHuu, ComparisonOperator.Equal, _NgayBatDauSoHuu));
			if(_NgayHetHanSoHuu.HasValue) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.NgayHetHanSoHuu, ComparisonOperator.Equal, _NgayHetHanSoHuu));
			if( _ThoiHanSoHuu != null) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, _ThoiHanSoHuu ));
			if( _ThoiHanSoHuuChoPhep != null) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.ThoiHanSoHuuChoPhep, ComparisonOperator.Equal, _ThoiHanSoHuuChoPhep ));
			if(_XaId.HasValue) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if(_Uid.HasValue) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid.HasValue) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId.HasValue) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua.HasValue) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai.HasValue) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_SaoLuuId.HasValue) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
			if(_DonViChinhSua.HasValue) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			// The adapter is disposed right after the fetch. The returned collection already holds
			// the fetched rows.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			// The result is capped at iTop rows when iTop is above 0 and ordered by sorter when
			// sorter is not null.
			return collection;
		}

		/// <summary>
		///<para>Returns a DataTable with a list of "DangKyNhaEntity" objects using the passed in filter. </para>
		/// <a href="eewiki.aspx?RID=PRIRAVIA.BLL&eDebug=true#SelectBy" target="_blank"> <font color="#990099">[?]</font> Sample Code</a>
		/// <para>See this link for more details on Filtering <a href="biewiki.aspx?tocid=53" target="_blank" ><font color="#990099">[?]</font> How-To-Use-Filters-in-Mivilin™</a></para>
		///</summary>
		/// <param name="_DangKyNhaId">Tham số được sử dụng để so sánh với trường DangKyNhaId. Có thể nhận null từ tham số này.</param>
		/// <param name="_DonDangKyId">Tham số được sử dụng để so sánh với trường DonDangKyId. Có thể nhận null từ tham số này.</param>
		/// <param name="_NguoiId">Tham số được sử dụng để so sánh với trường NguoiId. Có thể nhận null từ tham số này.</param>
		/// <param name="_NhaId">Tham số được sử dụng để so sánh với trường NhaId. Có thể nhận null từ tham số này.</param>
		/// <param name="_GiayChungNhanId">Tham số được sử dụng để so sánh với trường GiayChungNhanId. Có thể nhận null từ tham số này.</param>
		/// <param name="_NgayDangKy">Tham số được sử dụng để so sánh với trường NgayDangKy. Có thể nhận null từ tham số này.</param>
		/// <param name="_DongSuDung">Tham số được sử dụng để so sánh với trường DongSuDung. Có thể nhận null từ tham số này.</param>
		/// <param name="_DaDangKy">Tham số được sử dụng để so sánh với trường DaDangKy. Có thể nhận null từ tham số này.</param>
		/// <param name="_DuDieuKien">Tham số được sử dụng để so sánh với trường DuDieuKien. Có thể nhận null từ tham số này.</param>
		/// <param name="_LyDoKhongDuDieuKien">Tham số được sử dụng để so sánh với trường LyDoKhongDuDieuKien. Có thể nhận null từ tham số này.</param>
		/// <param name="_NgayBatDauSoHuu">Tham số được sử dụng để so sánh với trường NgayBatDauSoHuu. Có thể nhận null từ tham số này.</param>
		/// <param name="_NgayHetHanSoHuu">Tham số được sử dụng để so sánh với trường NgayHetHanSoHuu. Có thể nhận null từ tham số này.</param>
		/// <param name="_ThoiHanSoHuu">Tham số được sử dụng để so sánh với trường ThoiHanSoHuu. Có thể nhận null từ tham số này.</param>
		/// <param name="_ThoiHanSoHuuChoPhep">Tham số được sử dụng để so sánh với trường ThoiHanSoHuuChoPhep. Có thể nhận null từ tham số này.</param>
		/// <param name="_XaId">Tham số được sử dụng để so sánh với trường XaId. Có thể nhận null từ tham số này.</param>
		/// <param name="_Uid">Tham số được sử dụng để so sánh với trường Uid. Có thể nhận null từ tham số này.</param>
		/// <param name="_Oid">Tham số được sử dụng để so sánh với trường Oid. Có thể nhận null từ tham số này.</param>
		/// <param name="_NguoiSuaId">Tham số được sử dụng để so sánh với trường NguoiSuaId. Có thể nhận null từ tham số này.</param>
		/// <param name="_NgayChinhSua">Tham số được sử dụng để so sánh với trường NgayChinhSua. Có thể nhận null từ tham số này.</param>
		/// <param name="_TrangThai">Tham số được sử dụng để so sánh với trường TrangThai. Có thể nhận null từ tham số này.</param>
		/// <param name="_SaoLuuId">Tham số được sử dụng để so sánh với trường SaoLuuId. Có thể nhận null từ tham số này.</param>
		/// <param name="_DonViChinhSua">Tham số được sử dụng để so sánh với trường DonViChinhSua. Có thể nhận null từ tham số này.</param>
		/// <returns>Returns a DataTable with a list of "DangKyNhaEntity" objects using the passed in filter. </returns>
		public static DataTable SelectByRDT(
			Nullable<System.Int32> _DangKyNhaId, 
			Nullable<System.Int32> _DonDangKyId, 
			Nullable<System.Int32> _NguoiId, 
			Nullable<System.Int32> _NhaId, 
			Nullable<System.Int32> _GiayChungNhanId, 
			Nullable<DateTime> _NgayDangKy, 
			Nullable<System.Boolean> _DongSuDung, 
			Nullable<System.Boolean> _DaDangKy, 
			Nullable<System.Boolean> _DuDieuKien, 
			System.String _LyDoKhongDuDieuKien, 
			Nullable<DateTime> _NgayBatDauSoHuu, 
			Nullable<DateTime> _NgayHetHanSoHuu, 
			System.String _ThoiHanSoHuu, 
			System.String _ThoiHanSoHuuChoPhep, 
			Nullable<System.Int32> _XaId, 
			Nullable<System.Guid> _Uid, 
			Nullable<System.Int32> _Oid, 
			Nullable<System.Int32> _NguoiSuaId, 
			Nullable<DateTime> _NgayChinhSua, 
			Nullable<System.Boolean> _TrangThai,
			Nullable<System.Int32> _SaoLuuId, 
			Nullable<System.Int32> _DonViChinhSua, 
			int iTop)
		{
			// A null sorter leaves row order to the database.
			return SelectByRDT(_DangKyNhaId, _DonDangKyId, _NguoiId, _NhaId, _GiayChungNhanId, _NgayDangKy, _DongSuDung, _DaDangKy, _DuDieuKien, _LyDoKhongDuDieuKien, _NgayBatDauSoHuu, _NgayHetHanSoHuu, _ThoiHanSoHuu, _ThoiHanSoHuuChoPhep, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
		}

		/// <summary>
		///<para>Returns a DataTable with a list of "DangKyNhaEntity" objects using the passed in filter. </para>
		/// <para>Uses the passed in sort expression (SortExpression). </para>
		/// <a href="eewiki.aspx?RID=PRIRAVIA.BLL&eDebug=true#SelectBy" target="_blank"> <font color="#990099">[?]</font> Sample Code</a>
		/// <para>See this link for more details on Filtering <a href="biewiki.aspx?tocid=53" target="_blank" ><font color="#990099">[?]</font> How-To-Use-Filters-in-Mivilin™</a></para>
		///</summary>
		/// <param name="_DangKyNhaId">Tham số được sử dụng để so sánh với trường DangKyNhaId. Có thể nhận null từ tham số này.</param>
		/// <param name="_DonDangKyId">Tham số được sử dụng để so sánh với trường DonDangKyId. Có thể nhận null từ tham số này.</param>
		/// <param name="_NguoiId">Tham số được sử dụng để so sánh với trường NguoiId. Có thể nhận null từ tham số này.</param>
		/// <param name="_NhaId">Tham số được sử dụng để so sánh với trường NhaId. Có thể nhận null từ tham số này.</param>
		/// <param name="_GiayChungNhanId">Tham số được sử dụng để so sánh với trường GiayChungNhanId. Có thể nhận null từ tham số này.</param>
		/// <param name="_NgayDangKy">Tham số được sử dụng để so sánh với trường NgayDangKy. Có thể nhận null từ tham số này.</param>
		/// <param name="_DongSuDung">Tham số được sử dụng để so sánh với trường DongSuDung. Có thể nhận null từ tham số này.</param>
		/// <param name="_DaDangKy">Tham số được sử dụng để so sánh với trường DaDangKy. Có thể nhận null từ tham số này.</param>
		/// <param name="_DuDieuKien">Tham số được sử dụng để so sánh với trường DuDieuKien. Có thể nhận null từ tham số này.</param>
		/// <param name="_LyDoKhongDuDieuKien">Tham số được sử dụng để so sánh với trường LyDoKhongDuDieuKien. Có thể nhận null từ tham số này.</param>
		/// <param name="_NgayBatDauSoHuu">Tham số được sử dụng để so sánh với trường NgayBatDauSoHuu. Có thể nhận null từ tham số này.</param>
		/// <param name="_NgayHetHanSoHuu">Tham số được sử dụng để so sánh với trường NgayHetHanSoHuu. Có thể nhận null từ tham số này.</param>
		/// <param name="_ThoiHanSoHuu">Tham số được sử dụng để so sánh với trường ThoiHanSoHuu. Có thể nhận null từ tham số này.</param>
		/// <param name="_ThoiHanSoHuuChoPhep">Tham số được sử dụng để so sánh với trường ThoiHanSoHuuChoPhep. Có thể nhận null từ tham số này.</param>
		/// <param name="_XaId">Tham số được sử dụng để so sánh với trường XaId. Có thể nhận null từ tham số này.</param>
		/// <param name="_Uid">Tham số được sử dụng để so sánh với trường Uid. Có thể nhận null từ tham số này.</param>
		/// <param name="_Oid">Tham số được sử dụng để so sánh với trường Oid. Có thể nhận null từ tham số này.</param>
		/// <param name="_NguoiSuaId">Tham số được sử dụng để so sánh với trường NguoiSuaId. Có thể nhận null từ tham số này.</param>
		/// <param name="_NgayChinhSua">Tham số được sử dụng để so sánh với trường NgayChinhSua. Có thể nhận null từ tham số này.</param>
		/// <param name="_TrangThai">Tham số được sử dụng để so sánh với trường TrangThai. Có thể nhận null từ tham số này.</param>
		/// <param name="_SaoLuuId">Tham số được sử dụng để so sánh với trường SaoLuuId. Có thể nhận null từ tham số này.</param>
		/// <param name="_DonViChinhSua">Tham số được sử dụng để so sánh với trường DonViChinhSua. Có thể nhận null từ tham số này.</param>
		/// <param name="sorter"> "SortExpression" object specifying the sorting of the return dataset.</param>
		/// <returns>Returns a DataTable with a list of "DangKyNhaEntity" objects using the passed in filter. </returns>
		public static DataTable SelectByRDT(
			Nullable<System.Int32> _DangKyNhaId, 
			Nullable<System.Int32> _DonDangKyId, 
			Nullable<System.Int32> _NguoiId, 
			Nullable<System.Int32> _NhaId, 
			Nullable<System.Int32> _GiayChungNhanId, 
			Nullable<DateTime> _NgayDangKy, 
			Nullable<System.Boolean> _DongSuDung, 
			Nullable<System.Boolean> _DaDangKy, 
			Nullable<System.Boolean> _DuDieuKien, 
			System.String _LyDoKhongDuDieuKien, 
			Nullable<DateTime> _NgayBatDauSoHuu, 
			Nullable<DateTime> _NgayHetHanSoHuu, 
			System.String _ThoiHanSoHuu, 
			System.String _ThoiHanSoHuuChoPhep, 
			Nullable<System.Int32> _XaId, 
			Nullable<System.Guid> _Uid, 
			Nullable<System.Int32> _Oid, 
			Nullable<System.Int32> _NguoiSuaId, 
			Nullable<DateTime> _NgayChinhSua, 
			Nullable<System.Boolean> _TrangThai,
			Nullable<System.Int32> _SaoLuuId, 
			Nullable<System.Int32> _DonViChinhSua, 
			int iTop, 
			SortExpression sorter)
		{
			// The table is created before the license check. If the check fails, the table is
			// discarded and null is returned instead.
			DataTable dtReturn = new DataTable();
			bool bReturn = License.Main.CheckLicense();
			if(!bReturn) return null;
			// This collection is never filled here. It only provides the entity factory that
			// builds the column list for the typed-list fetch.
			EntityCollection collection = new EntityCollection(new DangKyNhaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			if(_DangKyNhaId.HasValue) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.DangKyNhaId, ComparisonOperator.Equal, _DangKyNhaId));
			if(_DonDangKyId.HasValue) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.DonDangKyId, ComparisonOperator.Equal, _DonDangKyId));
			if(_NguoiId.HasValue) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.NguoiId, ComparisonOperator.Equal, _NguoiId));
			if(_NhaId.HasValue) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.NhaId, ComparisonOperator.Equal, _NhaId));
			if(_GiayChungNhanId.HasValue) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
			if(_NgayDangKy.HasValue) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.NgayDangKy, ComparisonOperator.Equal, _NgayDangKy));
			if(_DongSuDung.HasValue) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.DongSuDung, ComparisonOperator.Equal, _DongSuDung));
			if(_DaDangKy.HasValue) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.DaDangKy, ComparisonOperator.Equal, _DaDangKy));
			if(_DuDieuKien.HasValue) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.DuDieuKien, ComparisonOperator.Equal, _DuDieuKien));
			if( _LyDoKhongDuDieuKien != null) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, _LyDoKhongDuDieuKien ));
			if(_NgayBatDauSoHuu.HasValue) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.NgayBatDauSoHuu, ComparisonOperator.Equal, _NgayBatDauSoHuu));
			if(_NgayHetHanSoHuu.HasValue) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.NgayHetHanSoHuu, ComparisonOperator.Equal, _NgayHetHanSoHuu));
			if( _ThoiHanSoHuu != null) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, _ThoiHanSoHuu ));
			if( _ThoiHanSoHuuChoPhep != null) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.ThoiHanSoHuuChoPhep, ComparisonOperator.Equal, _ThoiHanSoHuuChoPhep ));
			if(_XaId.HasValue) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if(_Uid.HasValue) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid.HasValue) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId.HasValue) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua.HasValue) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai.HasValue) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_SaoLuuId.HasValue) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
			if(_DonViChinhSua.HasValue) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Same fetch as in SelectByDonViChinhSuaRDT: all entity fields, duplicate rows
				// merged, and iTop 0 means no limit.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),dtReturn,filter,iTop,sorter, false);
			}
			return dtReturn;
		}

		/// <summary>
		///<para>Returns a value that is the Maximum value in the DataSource</para>
		/// <a href="eewiki.aspx?RID=PRIRAVIA.BLL&eDebug=true#MaxBy" target="_blank"> <font color="#990099">[?]</font> Sample Code</a>
		/// <para>See this link for more details on Filtering <a href="biewiki.aspx?tocid=53" target="_blank" ><font color="#990099">[?]</font> How-To-Use-Filters-in-Mivilin™</a></para>
		///</summary>
		///<returns>Returns a value that is the Maximum value in the "MaxDangKyNhaId" column in the DataSource</returns>
		public static String MaxDangKyNhaId()
		{
			// An empty filter adds no WHERE clause, so the maximum is taken over the whole table.
			return MaxDangKyNhaId("");
		}
		/// <summary>
		///<para>Returns a value that is the Maximum value in the DataSource</para>
		/// <a href="eewiki.aspx?RID=PRIRAVIA.BLL&eDebug=true#MaxBy" target="_blank"> <font color="#990099">[?]</font> Sample Code</a>
		/// <para>See this link for more details on Filtering <a href="biewiki.aspx?tocid=53" target="_blank" ><font color="#990099">[?]</font> How-To-Use-Filters-in-Mivilin™</a></para>
		///</summary>
		///<returns>Returns a value that is the Maximum value in the "MaxDangKyNhaId" column in the DataSource</returns>
		public static String MaxDangKyNhaId(string strFilter)
		{
			// Every Max and Min method returns an empty string, not null, when the license check
			// fails.
			bool bReturn = License.Main.CheckLicense();
			if(!bReturn) return "";
			// Column and table names are fixed, and only the WHERE part varies with strFilter.
			string sqlCommand = @"SELECT Max(DangKyNhaId) FROM DangKyNha";
			// Only the exact empty string skips the WHERE clause. Any other strFilter is appended
			// verbatim after " WHERE ", so it must be a complete SQL condition on DangKyNha
			// columns. A null filter is not equal to "", so it still appends " WHERE " with
			// nothing after it.
			if(!"".Equals(strFilter)) sqlCommand += " WHERE " + strFilter;
			// The result may be null, so it is checked before rows are read.
			DataTable dtReturn = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			if(dtReturn!= null)
			{
				if(dtReturn.Rows.Count>0)
				{
					// MAX over zero matching rows still yields one row holding DBNull, and
					// DBNull.ToString() gives an empty string. So an empty result can mean no
					// matching rows, a failed license check or a null table, and callers cannot
					// tell these apart. Example: ids 3, 7 and 12 give "12".
					return dtReturn.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		///<para>Returns a value that is the Minimum value in the DataSource</para>
		/// <a href="eewiki.aspx?RID=PRIRAVIA.BLL&eDebug=true#MinBy" target="_blank"> <font color="#990099">[?]</font> Sample Code</a>
		/// <para>See this link for more details on Filtering <a href="biewiki.aspx?tocid=53" target="_blank" ><font color="#990099">[?]</font> How-To-Use-Filters-in-Mivilin™</a></para>
		///</summary>
		///<returns>Returns a value that is the Minimum value in the "MinDangKyNhaId" column in the DataSource</returns>
		public static String MinDangKyNhaId()
		{
			// An empty filter adds no WHERE clause, so the minimum is taken over the whole table.
			return MinDangKyNhaId("");
		}
		/// <summary>
		///<para>Returns a value that is the Minimum value in the DataSource</para>
		/// <a href="eewiki.aspx?RID=PRIRAVIA.BLL&eDebug=true#MinBy" target="_blank"> <font color="#990099">[?]</font> Sample Code</a>
		/// <para>See this link for more details on Filtering <a href="biewiki.aspx?tocid=53" target="_blank" ><font color="#990099">[?]</font> How-To-Use-Filters-in-Mivilin™</a></para>
		///</summary>
		///<returns>Returns a value that is the Minimum value in the "MinDangKyNhaId" column in the DataSource</returns>
		public static String MinDangKyNhaId(string strFilter)
		{
			bool bReturn = License.Main.CheckLicense();
			if(!bReturn) return "";
			string sqlCommand = @"SELECT Min(DangKyNhaId) FROM DangKyNha";
			// As in MaxDangKyNhaId, only the exact empty string skips the WHERE clause, and
			// strFilter is appended verbatim as the condition.
			if(!"".Equals(strFilter)) sqlCommand += " WHERE " + strFilter;
			DataTable dtReturn = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			if(dtReturn!= null)
			{
				if(dtReturn.Rows.Count>0)
				{
					// As in MaxDangKyNhaId, no matching rows give DBNull and so an empty string.
					// Example: ids 3, 7 and 12 give "3".
					return dtReturn.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		///<para>Returns a value that is the Maximum value in the DataSource</para>
		/// <a href="eewiki.aspx?RID=PRIRAVIA.BLL&eDebug=true#MaxBy" target="_blank"> <font color="#990099">[?]</font> Sample Code</a>
		/// <para>See this link for more details on Filtering <a href="biewiki.aspx?tocid=53" target="_blank" ><font color="#990099">[?]</font> How-To-Use-Filters-in-Mivilin™</a></para>
		///</summary>
		///<returns>Returns a value that is the Maximum value in the "MaxDonDangKyId" column in the DataSource</returns>
		public static String MaxDonDangKyId()
		{
			// An empty filter adds no WHERE clause, so the maximum is taken over every DangKyNha
			// row.
			return MaxDonDangKyId("");
		}
		/// <summary>
		///<para>Returns a value that is the Maximum value in the DataSource</para>
		/// <a href="eewiki.aspx?RID=PRIRAVIA.BLL&eDebug=true#MaxBy" target="_blank"> <font color="#990099">[?]</font> Sample Code</a>
		/// <para>See this link for more details on Filtering <a href="biewiki.aspx?tocid=53" target="_blank" ><font color="#990099">[?]</font> How-To-Use-Filters-in-Mivilin™</a></para>
		///</summary>
		///<returns>Returns a value that is the Maximum value in the "MaxDonDangKyId" column in the DataSource</returns>
		public static String MaxDonDangKyId(string strFilter)
		{
			bool bReturn = License.Main.CheckLicense();
			if(!bReturn) return "";
			string sqlCommand = @"SELECT Max(DonDangKyId) FROM DangKyNha";
			// Same rule as MaxDangKyNhaId: an empty strFilter means the whole table, and any other
			// value becomes the WHERE condition as written.
			if(!"".Equals(strFilter)) sqlCommand += " WHERE " + strFilter;
			DataTable dtReturn = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			if(dtReturn!= null)
			{
				if(dtReturn.Rows.Count>0)
				{
					// MAX over zero matching rows gives DBNull and so an empty string, the same
					// value returned on license failure.
					return dtReturn.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		///<para>Returns a value that is the Minimum value in the DataSource</para>
		/// <a href="eewiki.aspx?RID=PRIRAVIA.BLL&eDebug=true#MinBy" target="_blank"> <font color="#990099">[?]</font> Sample Code</a>
		/// <para>See this link for more details on Filtering <a href="biewiki.aspx?tocid=53" target="_blank" ><font color="#990099">[?]</font> How-To-Use-Filters-in-Mivilin™</a></para>
		///</summary>
		///<returns>Returns a value that is the Minimum value in the "MinDonDangKyId" column in the DataSource</returns>
		public static String MinDonDangKyId()
		{
			// This delegates with an empty filter string, in the same way as the other
			// parameterless Max and Min methods.
			return MinDonDangKyId("");
		}
	}
}
