/*
 * Looks up HoSoPrirevexDichLuu rows by exact match on any mix of their columns, and reads the
 * largest HoSoPrirevexDichLuuId through raw SQL. SelectBy returns an LLBLGen EntityCollection,
 * while SelectByRDT returns the same rows as a plain DataTable. Both query methods follow the same
 * path: the license check, then one equality predicate per non-null argument added to a
 * RelationPredicateBucket, then a fetch through an adapter that is created and disposed inside
 * each call. The shorter overloads only fill in defaults: a null sorter, or an empty filter
 * string, which MaxHoSoPrirevexDichLuuId(string) treats as no WHERE clause. Nothing is shared
 * between calls.
 */
namespace PRIRAVIA.BLL
{
	using System;
	using System.Data;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;


	public partial class HoSoPrirevexDichLuuManagerBase
	{
        /// <summary>
        /// Select entity collection using where expression
        /// </summary>
        /// 
        /// <param name="_HoSoPrirevexDichLuuId">HoSoPrirevexDichLuuId</param>
        /// <param name="_HoSoPrirevexDichId">HoSoPrirevexDichId</param>
        /// <param name="_LoaiHoSoLuu">LoaiHoSoLuu</param>
        /// <param name="_SoThuTuHoSoLuu">SoThuTuHoSoLuu</param>
        /// <param name="_KhoHoSo">KhoHoSo</param>
        /// <param name="_DayHoSo">DayHoSo</param>
        /// <param name="_HopHoSo">HopHoSo</param>
        /// <param name="_ViTriHoSo">ViTriHoSo</param>
        /// <param name="_NguoiLuu">NguoiLuu</param>
        /// <param name="_NguoiMuon">NguoiMuon</param>
        /// <param name="_NgayMuonHoSoLuu">NgayMuonHoSoLuu</param>
        /// <param name="_NgayTraHoSoLuu">NgayTraHoSoLuu</param>
        /// <param name="_SoCongVanTraHoSo">SoCongVanTraHoSo</param>
        /// <param name="_NgayCongVanTraHoSo">NgayCongVanTraHoSo</param>
        /// <param name="_SoBienNhan">SoBienNhan</param>
        /// <param name="_HoTen">HoTen</param>
        /// <param name="_DiaChiChu">DiaChiChu</param>
        /// <param name="_XaId">XaId</param>
        /// <param name="_DiaChiNha">DiaChiNha</param>
        /// <param name="_SoHieuToBanDo">SoHieuToBanDo</param>
        /// <param name="_SoThuTuThua">SoThuTuThua</param>
        /// <param name="_GhiChu">GhiChu</param>
        /// <param name="_Uid">Uid</param>
        /// <param name="_Oid">Oid</param>
        /// <param name="_NguoiSuaId">NguoiSuaId</param>
        /// <param name="_NgayChinhSua">NgayChinhSua</param>
        /// <param name="_TrangThai">TrangThai</param>
        /// <param name="_DonViChinhSua">DonViChinhSua</param>
        /// <param name="iTop">Top Record</param>
        /// <param name="sorter">Sort criteria</param>
		public static EntityCollection SelectBy(int?  _HoSoPrirevexDichLuuId, int?  _HoSoPrirevexDichId, string _LoaiHoSoLuu, int?  _SoThuTuHoSoLuu, string _KhoHoSo, string _DayHoSo, string _HopHoSo, string _ViTriHoSo, string _NguoiLuu, string _NguoiMuon, DateTime?  _NgayMuonHoSoLuu, DateTime?  _NgayTraHoSoLuu, string _SoCongVanTraHoSo, DateTime?  _NgayCongVanTraHoSo, string _SoBienNhan, string _HoTen, string _DiaChiChu, int?  _XaId, string _DiaChiNha, string _SoHieuToBanDo, string _SoThuTuThua, string _GhiChu, Guid?  _Uid, int?  _Oid, int?  _NguoiSuaId, DateTime?  _NgayChinhSua, bool?  _TrangThai, int?  _DonViChinhSua, int iTop, SortExpression sorter)
		{
		    // If the license check fails, the method returns null instead of an empty collection
		    // and never touches the database, so callers must test for null before using the
		    // result.
		    if(!License.Main.CheckLicense()) return null;
			// The factory tells the adapter which entity type to build for each row. The
			// collection starts empty and FetchEntityCollection fills it in place.
			EntityCollection c = new EntityCollection(new HoSoPrirevexDichLuuEntityFactory());
			// A bucket with no predicates produces no WHERE condition. Passing null for every
			// criterion therefore selects all rows, limited only by iTop.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
            // Each non-null argument adds one equality test, and PredicateExpression.Add joins
            // them with AND. For example, _HoSoPrirevexDichId = 5 together with _TrangThai = true
            // returns only rows that satisfy both conditions. Null means "ignore this column", so
            // this method cannot search for rows whose column is NULL.
            if(_HoSoPrirevexDichLuuId!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.HoSoPrirevexDichLuuId, ComparisonOperator.Equal, _HoSoPrirevexDichLuuId));
            if(_HoSoPrirevexDichId!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, _HoSoPrirevexDichId));
            // Strings are compared with Equal, which is a whole-value match and not a pattern
            // match. An empty string is not null, so "" still adds a predicate and matches only
            // rows holding an empty value.
            if(_LoaiHoSoLuu!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.LoaiHoSoLuu, ComparisonOperator.Equal, _LoaiHoSoLuu));
            if(_SoThuTuHoSoLuu!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.SoThuTuHoSoLuu, ComparisonOperator.Equal, _SoThuTuHoSoLuu));
            if(_KhoHoSo!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.KhoHoSo, ComparisonOperator.Equal, _KhoHoSo));
            if(_DayHoSo!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.DayHoSo, ComparisonOperator.Equal, _DayHoSo));
            if(_HopHoSo!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.HopHoSo, ComparisonOperator.Equal, _HopHoSo));
            if(_ViTriHoSo!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.ViTriHoSo, ComparisonOperator.Equal, _ViTriHoSo));
            if(_NguoiLuu!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.NguoiLuu, ComparisonOperator.Equal, _NguoiLuu));
            if(_NguoiMuon!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.NguoiMuon, ComparisonOperator.Equal, _NguoiMuon));
            // A DateTime compared with Equal must match the stored value exactly, including the
            // time of day. A date-only value such as midnight matches only rows stored at exactly
            // that moment.
            if(_NgayMuonHoSoLuu!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.NgayMuonHoSoLuu, ComparisonOperator.Equal, _NgayMuonHoSoLuu));
            if(_NgayTraHoSoLuu!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.NgayTraHoSoLuu, ComparisonOperator.Equal, _NgayTraHoSoLuu));
            if(_SoCongVanTraHoSo!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.SoCongVanTraHoSo, ComparisonOperator.Equal, _SoCongVanTraHoSo));
            if(_NgayCongVanTraHoSo!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.NgayCongVanTraHoSo, ComparisonOperator.Equal, _NgayCongVanTraHoSo));
            if(_SoBienNhan!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.SoBienNhan, ComparisonOperator.Equal, _SoBienNhan));
            if(_HoTen!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.HoTen, ComparisonOperator.Equal, _HoTen));
            if(_DiaChiChu!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.DiaChiChu, ComparisonOperator.Equal, _DiaChiChu));
            // Integer ids are compared the same way as the other columns; each non-null value
            // narrows the result further.
            if(_XaId!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
            if(_DiaChiNha!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.DiaChiNha, ComparisonOperator.Equal, _DiaChiNha));
            if(_SoHieuToBanDo!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, _SoHieuToBanDo));
            if(_SoThuTuThua!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.SoThuTuThua, ComparisonOperator.Equal, _SoThuTuThua));
            if(_GhiChu!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.GhiChu, ComparisonOperator.Equal, _GhiChu));
            // A Guid? argument filters only when it has a value; an all-zero Guid is still a value
            // and adds a predicate.
            if(_Uid!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if(_Oid!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if(_NguoiSuaId!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if(_NgayChinhSua!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            // For the bool? column, null leaves both states in the result, while true or false
            // keeps only rows holding that state.
            if(_TrangThai!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            // This is the last criterion. The same list of predicates appears again in
            // SelectByRDT, so a column added or removed here must be changed in both places.
            if(_DonViChinhSua!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			
			// The adapter comes from the factory and belongs to this call. The using block
			// disposes it when the block ends, including when the fetch throws.
			using(DataAccessAdapterBase a = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop caps the number of rows the adapter returns, and in LLBLGen 0 means no cap.
				// A null sorter leaves the order to the database.
				a.FetchEntityCollection(c, filter, iTop, sorter);
			}
			// The filled collection is returned. If no rows matched it is empty, not null; null
			// comes only from the license check.
			return c;
		}

        /// <summary>
        /// Select DataTable using where expression
        /// </summary>
        /// 
        /// <param name="_HoSoPrirevexDichLuuId">HoSoPrirevexDichLuuId</param>
        /// <param name="_HoSoPrirevexDichId">HoSoPrirevexDichId</param>
        /// <param name="_LoaiHoSoLuu">LoaiHoSoLuu</param>
        /// <param name="_SoThuTuHoSoLuu">SoThuTuHoSoLuu</param>
        /// <param name="_KhoHoSo">KhoHoSo</param>
        /// <param name="_DayHoSo">DayHoSo</param>
        /// <param name="_HopHoSo">HopHoSo</param>
        /// <param name="_ViTriHoSo">ViTriHoSo</param>
        /// <param name="_NguoiLuu">NguoiLuu</param>
        /// <param name="_NguoiMuon">NguoiMuon</param>
        /// <param name="_NgayMuonHoSoLuu">NgayMuonHoSoLuu</param>
        /// <param name="_NgayTraHoSoLuu">NgayTraHoSoLuu</param>
        /// <param name="_SoCongVanTraHoSo">SoCongVanTraHoSo</param>
        /// <param name="_NgayCongVanTraHoSo">NgayCongVanTraHoSo</param>
        /// <param name="_SoBienNhan">SoBienNhan</param>
        /// <param name="_HoTen">HoTen</param>
        /// <param name="_DiaChiChu">DiaChiChu</param>
        /// <param name="_XaId">XaId</param>
        /// <param name="_DiaChiNha">DiaChiNha</param>
        /// <param name="_SoHieuToBanDo">SoHieuToBanDo</param>
        /// <param name="_SoThuTuThua">SoThuTuThua</param>
        /// <param name="_GhiChu">GhiChu</param>
        /// <param name="_Uid">Uid</param>
        /// <param name="_Oid">Oid</param>
        /// <param name="_NguoiSuaId">NguoiSuaId</param>
        /// <param name="_NgayChinhSua">NgayChinhSua</param>
        /// <param name="_TrangThai">TrangThai</param>
        /// <param name="_DonViChinhSua">DonViChinhSua</param>
        /// <param name="iTop">Top Record</param>		
		public static DataTable SelectByRDT(int?  _HoSoPrirevexDichLuuId, int?  _HoSoPrirevexDichId, string _LoaiHoSoLuu, int?  _SoThuTuHoSoLuu, string _KhoHoSo, string _DayHoSo, string _HopHoSo, string _ViTriHoSo, string _NguoiLuu, string _NguoiMuon, DateTime?  _NgayMuonHoSoLuu, DateTime?  _NgayTraHoSoLuu, string _SoCongVanTraHoSo, DateTime?  _NgayCongVanTraHoSo, string _SoBienNhan, string _HoTen, string _DiaChiChu, int?  _XaId, string _DiaChiNha, string _SoHieuToBanDo, string _SoThuTuThua, string _GhiChu, Guid?  _Uid, int?  _Oid, int?  _NguoiSuaId, DateTime?  _NgayChinhSua, bool?  _TrangThai, int?  _DonViChinhSua, int iTop)
		{
			// This overload forwards every criterion unchanged and passes null as the sorter, so
			// the DataTable rows come back in whatever order the database returns them.
			return SelectByRDT(_HoSoPrirevexDichLuuId,_HoSoPrirevexDichId,_LoaiHoSoLuu,_SoThuTuHoSoLuu,_KhoHoSo,_DayHoSo,_HopHoSo,_ViTriHoSo,_NguoiLuu,_NguoiMuon,_NgayMuonHoSoLuu,_NgayTraHoSoLuu,_SoCongVanTraHoSo,_NgayCongVanTraHoSo,_SoBienNhan,_HoTen,_DiaChiChu,_XaId,_DiaChiNha,_SoHieuToBanDo,_SoThuTuThua,_GhiChu,_Uid,_Oid,_NguoiSuaId,_NgayChinhSua,_TrangThai,_DonViChinhSua, iTop, null);
		}
		
        /// <summary>
        /// Select DataTable using where expression
        /// </summary>
        /// 
        /// <param name="_HoSoPrirevexDichLuuId">HoSoPrirevexDichLuuId</param>
        /// <param name="_HoSoPrirevexDichId">HoSoPrirevexDichId</param>
        /// <param name="_LoaiHoSoLuu">LoaiHoSoLuu</param>
        /// <param name="_SoThuTuHoSoLuu">SoThuTuHoSoLuu</param>
        /// <param name="_KhoHoSo">KhoHoSo</param>
        /// <param name="_DayHoSo">DayHoSo</param>
        /// <param name="_HopHoSo">HopHoSo</param>
        /// <param name="_ViTriHoSo">ViTriHoSo</param>
        /// <param name="_NguoiLuu">NguoiLuu</param>
        /// <param name="_NguoiMuon">NguoiMuon</param>
        /// <param name="_NgayMuonHoSoLuu">NgayMuonHoSoLuu</param>
        /// <param name="_NgayTraHoSoLuu">NgayTraHoSoLuu</param>
        /// <param name="_SoCongVanTraHoSo">SoCongVanTraHoSo</param>
        /// <param name="_NgayCongVanTraHoSo">NgayCongVanTraHoSo</param>
        /// <param name="_SoBienNhan">SoBienNhan</param>
        /// <param name="_HoTen">HoTen</param>
        /// <param name="_DiaChiChu">DiaChiChu</param>
        /// <param name="_XaId">XaId</param>
        /// <param name="_DiaChiNha">DiaChiNha</param>
        /// <param name="_SoHieuToBanDo">SoHieuToBanDo</param>
        /// <param name="_SoThuTuThua">SoThuTuThua</param>
        /// <param name="_GhiChu">GhiChu</param>
        /// <param name="_Uid">Uid</param>
        /// <param name="_Oid">Oid</param>
        /// <param name="_NguoiSuaId">NguoiSuaId</param>
        /// <param name="_NgayChinhSua">NgayChinhSua</param>
        /// <param name="_TrangThai">TrangThai</param>
        /// <param name="_DonViChinhSua">DonViChinhSua</param>
        /// <param name="iTop">Top Record</param>
        /// <param name="sorter">Sort criteria</param>
		public static DataTable SelectByRDT(int?  _HoSoPrirevexDichLuuId, int?  _HoSoPrirevexDichId, string _LoaiHoSoLuu, int?  _SoThuTuHoSoLuu, string _KhoHoSo, string _DayHoSo, string _HopHoSo, string _ViTriHoSo, string _NguoiLuu, string _NguoiMuon, DateTime?  _NgayMuonHoSoLuu, DateTime?  _NgayTraHoSoLuu, string _SoCongVanTraHoSo, DateTime?  _NgayCongVanTraHoSo, string _SoBienNhan, string _HoTen, string _DiaChiChu, int?  _XaId, string _DiaChiNha, string _SoHieuToBanDo, string _SoThuTuThua, string _GhiChu, Guid?  _Uid, int?  _Oid, int?  _NguoiSuaId, DateTime?  _NgayChinhSua, bool?  _TrangThai, int?  _DonViChinhSua, int iTop, SortExpression sorter)
		{
		    // This is the same license gate as in SelectBy: on failure the caller gets null, not
		    // an empty table.
		    if(!License.Main.CheckLicense()) return null;
			// The DataTable starts with no columns. FetchTypedList creates one column for each
			// field handed to it at the fetch below.
			DataTable dt = new DataTable();
			// This collection is never fetched into. It exists only so its EntityFactoryToUse can
			// supply the entity's field definitions to FetchTypedList.
			EntityCollection c = new EntityCollection(new HoSoPrirevexDichLuuEntityFactory());
			// The filter is built exactly as in SelectBy, so both methods select the same rows for
			// the same arguments.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
            // A non-null id adds an Equal predicate ANDed with the rest, and a null id leaves this
            // column unfiltered.
            if(_HoSoPrirevexDichLuuId!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.HoSoPrirevexDichLuuId, ComparisonOperator.Equal, _HoSoPrirevexDichLuuId));
            if(_HoSoPrirevexDichId!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, _HoSoPrirevexDichId));
            // This is an exact string match, just as in SelectBy. Empty strings count as a
            // criterion.
            if(_LoaiHoSoLuu!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.LoaiHoSoLuu, ComparisonOperator.Equal, _LoaiHoSoLuu));
            if(_SoThuTuHoSoLuu!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.SoThuTuHoSoLuu, ComparisonOperator.Equal, _SoThuTuHoSoLuu));
            if(_KhoHoSo!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.KhoHoSo, ComparisonOperator.Equal, _KhoHoSo));
            if(_DayHoSo!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.DayHoSo, ComparisonOperator.Equal, _DayHoSo));
            if(_HopHoSo!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.HopHoSo, ComparisonOperator.Equal, _HopHoSo));
            if(_ViTriHoSo!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.ViTriHoSo, ComparisonOperator.Equal, _ViTriHoSo));
            if(_NguoiLuu!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.NguoiLuu, ComparisonOperator.Equal, _NguoiLuu));
            if(_NguoiMuon!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.NguoiMuon, ComparisonOperator.Equal, _NguoiMuon));
            // Date criteria must equal the stored value exactly, time part included.
            if(_NgayMuonHoSoLuu!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.NgayMuonHoSoLuu, ComparisonOperator.Equal, _NgayMuonHoSoLuu));
            if(_NgayTraHoSoLuu!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.NgayTraHoSoLuu, ComparisonOperator.Equal, _NgayTraHoSoLuu));
            if(_SoCongVanTraHoSo!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.SoCongVanTraHoSo, ComparisonOperator.Equal, _SoCongVanTraHoSo));
            if(_NgayCongVanTraHoSo!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.NgayCongVanTraHoSo, ComparisonOperator.Equal, _NgayCongVanTraHoSo));
            if(_SoBienNhan!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.SoBienNhan, ComparisonOperator.Equal, _SoBienNhan));
            if(_HoTen!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.HoTen, ComparisonOperator.Equal, _HoTen));
            if(_DiaChiChu!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.DiaChiChu, ComparisonOperator.Equal, _DiaChiChu));
            if(_XaId!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
            if(_DiaChiNha!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.DiaChiNha, ComparisonOperator.Equal, _DiaChiNha));
            if(_SoHieuToBanDo!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, _SoHieuToBanDo));
            if(_SoThuTuThua!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.SoThuTuThua, ComparisonOperator.Equal, _SoThuTuThua));
            if(_GhiChu!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.GhiChu, ComparisonOperator.Equal, _GhiChu));
            // The Guid filter applies only when _Uid has a value.
            if(_Uid!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if(_Oid!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if(_NguoiSuaId!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if(_NgayChinhSua!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            // The bool? status filters only when it is true or false; null returns both.
            if(_TrangThai!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            // This is the final predicate. Keep this list in step with the matching list in
            // SelectBy.
            if(_DonViChinhSua!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			
			// The adapter is created per call and disposed when the using block exits, even if the
			// fetch fails.
			using(DataAccessAdapterBase a = DataAccessAdapterFactory.CreateAdapter())
			{
				// CreateFields supplies every field of the entity, so the table receives one
				// column per field. iTop and sorter behave as in SelectBy. The trailing false is
				// the allowDuplicates argument, which asks LLBLGen to drop duplicate rows from the
				// result.
				a.FetchTypedList(c.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			// The caller gets a detached DataTable with no entity objects or change tracking. It
			// is empty when nothing matched.
			return dt;
		}
		
	    /// <summary>Returns the highest HoSoPrirevexDichLuuId.</summary>
        public static string MaxHoSoPrirevexDichLuuId()
        {
            // An empty filter string makes the other overload skip its WHERE clause, giving the
            // maximum over the whole table.
            return MaxHoSoPrirevexDichLuuId(""); 
        }
		/// <summary>Returns the highest HoSoPrirevexDichLuuId matching the filter.</summary>
        public static string MaxHoSoPrirevexDichLuuId(string strFilter)
        {
            // On license failure the method returns "". That is the same value returned when no
            // rows exist, so callers cannot tell the two cases apart from the result.
            if(!License.Main.CheckLicense()) return "";
            // The query uses the table and column names directly, not the LLBLGen field objects.
            // MAX returns a single row even when the table is empty, holding NULL in that case.
            string strSQL = "SELECT Max(HoSoPrirevexDichLuuId) FROM HoSoPrirevexDichLuu";
            // strFilter is appended verbatim after WHERE, so it must be a complete SQL condition.
            // For example, "HoSoPrirevexDichId = 5" produces "SELECT Max(HoSoPrirevexDichLuuId)
            // FROM HoSoPrirevexDichLuu WHERE HoSoPrirevexDichId = 5". A null strFilter throws at
            // the Equals call before any query runs.
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            // The helper can return null, and the code checks for that before reading rows.
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            // If dt is null, control falls through to the empty-string return below.
            if(dt != null)
            {
                // An aggregate query normally yields exactly one row, but this check keeps an
                // empty result from causing an index error.
                if(dt.Rows.Count > 0)
                {
                    // If the column held NULL because no rows matched, DBNull.ToString gives "".
                    // Otherwise the maximum comes back as text, for example "42", and callers must
                    // parse it themselves.
                    return dt.Rows[0][0].ToString();
                } 
            }     
            // This line is reached when dt is null or has no rows, and returns the same "" used
            // for the license failure and for an empty table.
            return "";
        }
		/// <summary>Returns the lowest HoSoPrirevexDichLuuId.</summary>
        public static string MinHoSoPrirevexDichLuuId()
        {
            // This overload passes an empty filter string to the one-argument
            // MinHoSoPrirevexDichLuuId overload and returns its result unchanged.
            return MinHoSoPrirevexDichLuuId(""); 
        }
	
	}
}
