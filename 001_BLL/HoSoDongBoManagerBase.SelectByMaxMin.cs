namespace PRIRAVIA.BLL
{
	public partial class HoSoDongBoManagerBase
	{
		/// <summary>Selects a collection of HoSoDongBoEntity instances using a (optional) filter, a (optional) relation predicate bucket, sorting logic and TOP logic</summary>
		/// <returns>the found collection filled</returns>
		/// <remarks>Numeric parameters passed to this routine which don't have a value are interpeted as: no filter on this value</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(System.Nullable<int> _HoSoDongBoId, System.Nullable<int> _XaId, System.Nullable<int> _QuyTrinhId, string _SoBienNhan, string _TenQuyTrinh, System.Nullable<System.DateTime> _NgayNhan, System.Nullable<System.DateTime> _NgayHenTra, string _TenChu, string _ChungMinhNhanDan, string _DienThoai, string _DiaChiChu, string _SoThuTuThua, string _SoHieuToBanDo, string _DiaChiNha, string _TrangThaiXuLyHienTai, string _TinhTrangXuLy, System.Nullable<bool> _DaTra, System.Nullable<System.DateTime> _NgayTraHoSo, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            // A failed license check returns null, not an empty collection. Callers must treat
            // null separately from "no rows matched".
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            
			// The collection exists before the fetch and is returned as is, so a query that
			// matches nothing yields an empty collection, not null.
			PRIRAVIA.DAL.HelperClasses.EntityCollection bucket = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoDongBoEntityFactory());
			// With no predicates added, the bucket places no condition on the fetch and every row
			// of HoSoDongBo is read, up to iTop.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Each supplied value adds one equality condition, and all of them must hold. A
			// parameter without a value adds nothing, so this method cannot select rows where a
			// column is NULL.
			if(_HoSoDongBoId.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( PRIRAVIA.DAL.HoSoDongBoFieldIndex.HoSoDongBoId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _HoSoDongBoId));
			if(_XaId.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( PRIRAVIA.DAL.HoSoDongBoFieldIndex.XaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _XaId));
			if(_QuyTrinhId.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( PRIRAVIA.DAL.HoSoDongBoFieldIndex.QuyTrinhId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _QuyTrinhId));
			// For strings only null means "no filter". An empty string is a real condition and
			// matches only rows whose value is the empty string.
			if(_SoBienNhan != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( PRIRAVIA.DAL.HoSoDongBoFieldIndex.SoBienNhan, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _SoBienNhan));
			if(_TenQuyTrinh != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( PRIRAVIA.DAL.HoSoDongBoFieldIndex.TenQuyTrinh, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TenQuyTrinh));
			// Equal on a DateTime needs an exact match including the time part. A date passed at
			// midnight misses rows stored with a time of day.
			if(_NgayNhan.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( PRIRAVIA.DAL.HoSoDongBoFieldIndex.NgayNhan, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayNhan));
			if(_NgayHenTra.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( PRIRAVIA.DAL.HoSoDongBoFieldIndex.NgayHenTra, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayHenTra));
			if(_TenChu != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( PRIRAVIA.DAL.HoSoDongBoFieldIndex.TenChu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TenChu));
			if(_ChungMinhNhanDan != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( PRIRAVIA.DAL.HoSoDongBoFieldIndex.ChungMinhNhanDan, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _ChungMinhNhanDan));
			if(_DienThoai != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( PRIRAVIA.DAL.HoSoDongBoFieldIndex.DienThoai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DienThoai));
			if(_DiaChiChu != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( PRIRAVIA.DAL.HoSoDongBoFieldIndex.DiaChiChu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DiaChiChu));
			if(_SoThuTuThua != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( PRIRAVIA.DAL.HoSoDongBoFieldIndex.SoThuTuThua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _SoThuTuThua));
			if(_SoHieuToBanDo != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( PRIRAVIA.DAL.HoSoDongBoFieldIndex.SoHieuToBanDo, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _SoHieuToBanDo));
			if(_DiaChiNha != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( PRIRAVIA.DAL.HoSoDongBoFieldIndex.DiaChiNha, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DiaChiNha));
			if(_TrangThaiXuLyHienTai != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( PRIRAVIA.DAL.HoSoDongBoFieldIndex.TrangThaiXuLyHienTai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TrangThaiXuLyHienTai));
			if(_TinhTrangXuLy != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( PRIRAVIA.DAL.HoSoDongBoFieldIndex.TinhTrangXuLy, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TinhTrangXuLy));
			// false is a real filter here, distinct from a Nullable without a value, which leaves
			// DaTra unfiltered.
			if(_DaTra.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( PRIRAVIA.DAL.HoSoDongBoFieldIndex.DaTra, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DaTra));
			if(_NgayTraHoSo.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( PRIRAVIA.DAL.HoSoDongBoFieldIndex.NgayTraHoSo, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayTraHoSo));
			if(_Uid.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( PRIRAVIA.DAL.HoSoDongBoFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Uid));
			if(_Oid.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( PRIRAVIA.DAL.HoSoDongBoFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( PRIRAVIA.DAL.HoSoDongBoFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( PRIRAVIA.DAL.HoSoDongBoFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( PRIRAVIA.DAL.HoSoDongBoFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( PRIRAVIA.DAL.HoSoDongBoFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DonViChinhSua));

            // The using block disposes the adapter even when the fetch throws. The exception still
            // reaches the caller.
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // iTop caps the number of entities fetched, and LLBLGen treats 0 as no limit. When
                // sorter is null the database chooses the order, so which rows fall inside the cap
                // is not fixed.
                adapter.FetchEntityCollection(bucket, filter, iTop, sorter);
            }

			return bucket;
		}
        
        
        /// <summary> Selects a recordset of HoSoDongBoEntity instances using a (optional) filter, a (optional) relation predicate bucket, sorting logic and TOP logic</summary>
        /// <returns>the found collection filled</returns>
        public static System.Data.DataTable SelectByRDT(System.Nullable<int> _HoSoDongBoId, System.Nullable<int> _XaId, System.Nullable<int> _QuyTrinhId, string _SoBienNhan, string _TenQuyTrinh, System.Nullable<System.DateTime> _NgayNhan, System.Nullable<System.DateTime> _NgayHenTra, string _TenChu, string _ChungMinhNhanDan, string _DienThoai, string _DiaChiChu, string _SoThuTuThua, string _SoHieuToBanDo, string _DiaChiNha, string _TrangThaiXuLyHienTai, string _TinhTrangXuLy, System.Nullable<bool> _DaTra, System.Nullable<System.DateTime> _NgayTraHoSo, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop)
        {
			// The cast makes the call bind to the overload that takes a SortExpression. Passing
			// null there means the rows come back unsorted.
			return SelectByRDT(_HoSoDongBoId, _XaId, _QuyTrinhId, _SoBienNhan, _TenQuyTrinh, _NgayNhan, _NgayHenTra, _TenChu, _ChungMinhNhanDan, _DienThoai, _DiaChiChu, _SoThuTuThua, _SoHieuToBanDo, _DiaChiNha, _TrangThaiXuLyHienTai, _TinhTrangXuLy, _DaTra, _NgayTraHoSo, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, (SD.LLBLGen.Pro.ORMSupportClasses.SortExpression)null);
        }
        
        /// <summary> Selects a recordset of HoSoDongBoEntity instances using a (optional) filter, a (optional) relation predicate bucket, sorting logic and TOP logic</summary>
        /// <returns>the found collection filled</returns>
        public static System.Data.DataTable SelectByRDT(System.Nullable<int> _HoSoDongBoId, System.Nullable<int> _XaId, System.Nullable<int> _QuyTrinhId, string _SoBienNhan, string _TenQuyTrinh, System.Nullable<System.DateTime> _NgayNhan, System.Nullable<System.DateTime> _NgayHenTra, string _TenChu, string _ChungMinhNhanDan, string _DienThoai, string _DiaChiChu, string _SoThuTuThua, string _SoHieuToBanDo, string _DiaChiNha, string _TrangThaiXuLyHienTai, string _TinhTrangXuLy, System.Nullable<bool> _DaTra, System.Nullable<System.DateTime> _NgayTraHoSo, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            // A failed license check returns null here too, not an empty table.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            
            // The table starts with no columns. The fetch below adds one column per HoSoDongBo
            // field before filling rows.
            System.Data.DataTable ret = new System.Data.DataTable();
            
			// This collection is only used to reach the entity factory's field set in the fetch
			// below. It is never filled or returned.
			PRIRAVIA.DAL.HelperClasses.EntityCollection bucket = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoDongBoEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// These conditions repeat SelectBy field for field. A change to one filter rule must
			// be made in both methods, or the entity and DataTable results will disagree.
			if(_HoSoDongBoId.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( PRIRAVIA.DAL.HoSoDongBoFieldIndex.HoSoDongBoId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _HoSoDongBoId));
			if(_XaId.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( PRIRAVIA.DAL.HoSoDongBoFieldIndex.XaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _XaId));
			if(_QuyTrinhId.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( PRIRAVIA.DAL.HoSoDongBoFieldIndex.QuyTrinhId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _QuyTrinhId));
			if(_SoBienNhan != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( PRIRAVIA.DAL.HoSoDongBoFieldIndex.SoBienNhan, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _SoBienNhan));
			if(_TenQuyTrinh != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( PRIRAVIA.DAL.HoSoDongBoFieldIndex.TenQuyTrinh, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TenQuyTrinh));
			if(_NgayNhan.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( PRIRAVIA.DAL.HoSoDongBoFieldIndex.NgayNhan, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayNhan));
			if(_NgayHenTra.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( PRIRAVIA.DAL.HoSoDongBoFieldIndex.NgayHenTra, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayHenTra));
			if(_TenChu != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( PRIRAVIA.DAL.HoSoDongBoFieldIndex.TenChu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TenChu));
			if(_ChungMinhNhanDan != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( PRIRAVIA.DAL.HoSoDongBoFieldIndex.ChungMinhNhanDan, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _ChungMinhNhanDan));
			if(_DienThoai != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( PRIRAVIA.DAL.HoSoDongBoFieldIndex.DienThoai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DienThoai));
			if(_DiaChiChu != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( PRIRAVIA.DAL.HoSoDongBoFieldIndex.DiaChiChu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DiaChiChu));
			if(_SoThuTuThua != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( PRIRAVIA.DAL.HoSoDongBoFieldIndex.SoThuTuThua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _SoThuTuThua));
			if(_SoHieuToBanDo != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( PRIRAVIA.DAL.HoSoDongBoFieldIndex.SoHieuToBanDo, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _SoHieuToBanDo));
			if(_DiaChiNha != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( PRIRAVIA.DAL.HoSoDongBoFieldIndex.DiaChiNha, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DiaChiNha));
			if(_TrangThaiXuLyHienTai != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( PRIRAVIA.DAL.HoSoDongBoFieldIndex.TrangThaiXuLyHienTai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TrangThaiXuLyHienTai));
			if(_TinhTrangXuLy != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( PRIRAVIA.DAL.HoSoDongBoFieldIndex.TinhTrangXuLy, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TinhTrangXuLy));
			if(_DaTra.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( PRIRAVIA.DAL.HoSoDongBoFieldIndex.DaTra, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DaTra));
			if(_NgayTraHoSo.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( PRIRAVIA.DAL.HoSoDongBoFieldIndex.NgayTraHoSo, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayTraHoSo));
			if(_Uid.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( PRIRAVIA.DAL.HoSoDongBoFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Uid));
			if(_Oid.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( PRIRAVIA.DAL.HoSoDongBoFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( PRIRAVIA.DAL.HoSoDongBoFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( PRIRAVIA.DAL.HoSoDongBoFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( PRIRAVIA.DAL.HoSoDongBoFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue( PRIRAVIA.DAL.HoSoDongBoFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DonViChinhSua));

            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // allowDuplicates is false, so rows that are identical in every fetched field are
                // returned once. iTop and sorter behave as in SelectBy.
                adapter.FetchTypedList(bucket.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
            }

			return ret;
        }
        
		/// <summary> Retrieves the Max value of HoSoDongBoId in the database, using filter. If no filter specified will search over whole subset, excluding NULL values.</summary>
		/// <returns>number containing the current Max value of HoSoDongBoId in the database, using filter</returns>
		public static string MaxHoSoDongBoId()
		{
			// An empty filter means the query gets no WHERE clause and the aggregate covers the
			// whole table.
			return MaxHoSoDongBoId("");
		}
        
        /// <summary> Retrieves the Max value of HoSoDongBoId in the database, using filter. If no filter specified will search over whole subset, excluding NULL values.</summary>
        /// <returns>number containing the current Max value of HoSoDongBoId in the database, using filter</returns>
        public static string MaxHoSoDongBoId(string strFilter)
		{
            // "" is returned on a failed license check. It is also the result for a missing table,
            // no rows, or a NULL aggregate, so callers cannot tell these cases apart by the return
            // value.
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            
			// Rows whose HoSoDongBoId is NULL are ignored by Max. A table with no non-NULL values
			// gives a single NULL result rather than no row.
			string strSQL = "SELECT Max(HoSoDongBoId) FROM HoSoDongBo";
			// strFilter must not be null, because Equals is called on it. It must be a bare
			// condition without the WHERE keyword, and it is appended exactly as given, so column
			// names must match the HoSoDongBo table.
			if(! strFilter.Equals(""))
			    strSQL += " WHERE " + strFilter;
			// The result is checked for null below, so a null table from ExcuteSelect leads to ""
			// rather than an exception.
			System.Data.DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(rdt != null)
			{
			    // An aggregate without GROUP BY normally returns exactly one row. This check only
			    // matters if the table comes back empty.
			    if (rdt.Rows.Count > 0)
			    {
			        // When nothing matches, the cell holds DBNull, and DBNull.ToString() gives an
			        // empty string. Callers must parse the number themselves and handle "".
			        return rdt.Rows[0][0].ToString();
			    }
			}
			// This is reached only when the table is null or has no rows.
			return "";
		}
        
		/// <summary> Retrieves the Min value of HoSoDongBoId in the database, using filter. If no filter specified will search over whole subset, excluding NULL values.</summary>
		/// <returns>number containing the current Min value of HoSoDongBoId in the database, using filter</returns>
		public static string MinHoSoDongBoId()
		{
			// The empty string selects the unfiltered query in MinHoSoDongBoId(string).
			return MinHoSoDongBoId("");
		}
        
        /// <summary> Retrieves the Min value of HoSoDongBoId in the database, using filter. If no filter specified will search over whole subset, excluding NULL values.</summary>
        /// <returns>number containing the current Min value of HoSoDongBoId in the database, using filter</returns>
        public static string MinHoSoDongBoId(string strFilter)
		{
            // Same contract as MaxHoSoDongBoId(string): "" covers a failed license, no matching
            // rows and all-NULL values alike.
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            
			// Min skips NULL HoSoDongBoId values in the same way Max does.
			string strSQL = "SELECT Min(HoSoDongBoId) FROM HoSoDongBo";
			// strFilter must not be null. It is appended after WHERE without change.
			if(! strFilter.Equals(""))
			    strSQL += " WHERE " + strFilter;
			System.Data.DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(rdt != null)
			{
			    if (rdt.Rows.Count > 0)
			    {
			        // DBNull in this cell becomes "" when no row matches the filter.
			        return rdt.Rows[0][0].ToString();
			    }
			}
			return "";
		}
        
		/// <summary> Retrieves the Max value of XaId in the database, using filter. If no filter specified will search over whole subset, excluding NULL values.</summary>
		/// <returns>number containing the current Max value of XaId in the database, using filter</returns>
		public static string MaxXaId()
		{
			// The empty string selects the unfiltered query.
			return MaxXaId("");
		}
        
        /// <summary> Retrieves the Max value of XaId in the database, using filter. If no filter specified will search over whole subset, excluding NULL values.</summary>
        /// <returns>number containing the current Max value of XaId in the database, using filter</returns>
        public static string MaxXaId(string strFilter)
		{
            // "" here means a failed license, no matching rows, or only NULL XaId values.
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            
			// Rows with a NULL XaId do not take part in the maximum.
			string strSQL = "SELECT Max(XaId) FROM HoSoDongBo";
			// strFilter must not be null and must hold a condition without the WHERE keyword.
			if(! strFilter.Equals(""))
			    strSQL += " WHERE " + strFilter;
			System.Data.DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(rdt != null)
			{
			    if (rdt.Rows.Count > 0)
			    {
			        return rdt.Rows[0][0].ToString();
			    }
			}
			return "";
		}
        
		/// <summary> Retrieves the Min value of XaId in the database, using filter. If no filter specified will search over whole subset, excluding NULL values.</summary>
		/// <returns>number containing the current Min value of XaId in the database, using filter</returns>
		public static string MinXaId()
		{
			return MinXaId("");
		}
        
        /// <summary> Retrieves the Min value of XaId in the database, using filter. If no filter specified will search over whole subset, excluding NULL values.</summary>
        /// <returns>number containing the current Min value of XaId in the database, using filter</returns>
        public static string MinXaId(string strFilter)
		{
            // Same return rules as MaxXaId(string).
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            
			// Rows with a NULL XaId do not take part in the minimum.
			string strSQL = "SELECT Min(XaId) FROM HoSoDongBo";
			if(! strFilter.Equals(""))
			    strSQL += " WHERE " + strFilter;
			System.Data.DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(rdt != null)
			{
			    if (rdt.Rows.Count > 0)
			    {
			        return rdt.Rows[0][0].ToString();
			    }
			}
			return "";
		}
        
		/// <summary> Retrieves the Max value of QuyTrinhId in the database, using filter. If no filter specified will search over whole subset, excluding NULL values.</summary>
		/// <returns>number containing the current Max value of QuyTrinhId in the database, using filter</returns>
		public static string MaxQuyTrinhId()
		{
			return MaxQuyTrinhId("");
		}
        
        /// <summary> Retrieves the Max value of QuyTrinhId in the database, using filter. If no filter specified will search over whole subset, excluding NULL values.</summary>
        /// <returns>number containing the current Max value of QuyTrinhId in the database, using filter</returns>
        public static string MaxQuyTrinhId(string strFilter)
		{
            // "" here means a failed license, no matching rows, or only NULL QuyTrinhId values.
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            
			// Rows with a NULL QuyTrinhId are ignored by Max.
			string strSQL = "SELECT Max(QuyTrinhId) FROM HoSoDongBo";
			if(! strFilter.Equals(""))
			    strSQL += " WHERE " + strFilter;
			System.Data.DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(rdt != null)
			{
			    if (rdt.Rows.Count > 0)
			    {
			        return rdt.Rows[0][0].ToString();
			    }
			}
			return "";
		}
        
		/// <summary> Retrieves the Min value of QuyTrinhId in the database, using filter. If no filter specified will search over whole subset, excluding NULL values.</summary>
		/// <returns>number containing the current Min value of QuyTrinhId in the database, using filter</returns>
		public static string MinQuyTrinhId()
		{
			return MinQuyTrinhId("");
		}
        
        /// <summary> Retrieves the Min value of QuyTrinhId in the database, using filter. If no filter specified will search over whole subset, excluding NULL values.</summary>
        /// <returns>number containing the current Min value of QuyTrinhId in the database, using filter</returns>
        public static string MinQuyTrinhId(string strFilter)
		{
            // Same return rules as MaxQuyTrinhId(string).
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            
			// Rows with a NULL QuyTrinhId are ignored by Min.
			string strSQL = "SELECT Min(QuyTrinhId) FROM HoSoDongBo";
			if(! strFilter.Equals(""))
			    strSQL += " WHERE " + strFilter;
			System.Data.DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(rdt != null)
			{
			    if (rdt.Rows.Count > 0)
			    {
			        return rdt.Rows[0][0].ToString();
			    }
			}
			return "";
		}
        
		/// <summary> Retrieves the Max value of Oid in the database, using filter. If no filter specified will search over whole subset, excluding NULL values.</summary>
		/// <returns>number containing the current Max value of Oid in the database, using filter</returns>
		public static string MaxOid()
		{
			return MaxOid("");
		}
        
        /// <summary> Retrieves the Max value of Oid in the database, using filter. If no filter specified will search over whole subset, excluding NULL values.</summary>
        /// <returns>number containing the current Max value of Oid in the database, using filter</returns>
        public static string MaxOid(string strFilter)
		{
            // "" here means a failed license, no matching rows, or only NULL Oid values.
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            
			// Rows with a NULL Oid are ignored by Max.
			string strSQL = "SELECT Max(Oid) FROM HoSoDongBo";
			// strFilter must not be null. It is inserted after WHERE without change.
			if(! strFilter.Equals(""))
			    strSQL += " WHERE " + strFilter;
			System.Data.DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(rdt != null)
			{
			    if (rdt.Rows.Count > 0)
			    {
			        return rdt.Rows[0][0].ToString();
			    }
			}
			return "";
		}
        
		/// <summary> Retrieves the Min value of Oid in the database, using filter. If no filter specified will search over whole subset, excluding NULL values.</summary>
		/// <returns>number containing the current Min value of Oid in the database, using filter</returns>
		public static string MinOid()
		{
			return MinOid("");
		}
        
        /// <summary> Retrieves the Min value of Oid in the database, using filter. If no filter specified will search over whole subset, excluding NULL values.</summary>
        /// <returns>number containing the current Min value of Oid in the database, using filter</returns>
        public static string MinOid(string strFilter)
		{
            // Same return rules as MaxOid(string).
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            
			// Rows with a NULL Oid are ignored by Min.
			string strSQL = "SELECT Min(Oid) FROM HoSoDongBo";
			if(! strFilter.Equals(""))
			    strSQL += " WHERE " + strFilter;
			System.Data.DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(rdt != null)
			{
			    if (rdt.Rows.Count > 0)
			    {
			        return rdt.Rows[0][0].ToString();
			    }
			}
			return "";
		}
        
		/// <summary> Retrieves the Max value of NguoiSuaId in the database, using filter. If no filter specified will search over whole subset, excluding NULL values.</summary>
		/// <returns>number containing the current Max value of NguoiSuaId in the database, using filter</returns>
		public static string MaxNguoiSuaId()
		{
			// The empty string makes MaxNguoiSuaId(string) run without a WHERE clause.
			return MaxNguoiSuaId("");
		}
	}
}
