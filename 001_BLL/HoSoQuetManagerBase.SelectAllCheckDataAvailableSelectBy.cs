using System;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
    public partial class HoSoQuetManagerBase
    {
		#region SelectAll Methods
        /// <summary>
        /// Lấy toàn bộ bản ghi trong bảng HoSoQuet
        /// </summary>
        /// <param name="iTop">Số bản ghi lấy, không hạn chế lấy giá trị 0</param>
        /// <param name="sorter">Biểu thức sắp xếp</param>
        /// <param name="bStatus">true: lấy bản ghi status = 1, false: lấy bản ghi status = 0</param>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            // Null, not an empty collection, is returned when unlicensed, so callers must check
            // for null before iterating.
            if ( ! License.Main.CheckLicense() )
                return null;
            
            // This is a fresh bucket, so TrangThai is the only condition.
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

		/// <summary>
		/// Lấy toàn bộ bản ghi trong bảng HoSoQuet
		/// </summary>
		/// <param name="iTop">Số bản ghi lấy, không hạn chế lấy giá trị 0</param>
		/// <param name="sorter">Biểu thức sắp xếp</param>
		/// <param name="bStatus">true: lấy bản ghi status = 1, false: lấy bản ghi status = 0</param>
		/// <param name="filter">Biểu thức lọc</param>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if ( ! License.Main.CheckLicense() )
				return null;
            
			// Adds the TrangThai condition to the caller's own bucket, and the bucket keeps it
			// afterwards. Conditions are joined with AND, so reusing one bucket for a true call
			// and then a false call asks for TrangThai = true AND TrangThai = false, which returns
			// no rows. A null filter throws here.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}
        
		/// <summary>
		/// Lấy toàn bộ bản ghi trong bảng HoSoQuet
		/// </summary>
		/// <param name="iTop">Số bản ghi lấy, không hạn chế lấy giá trị 0</param>
		/// <param name="sorter">Biểu thức sắp xếp</param>
		/// <param name="filter">Biểu thức lọc</param>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			// This overload adds no TrangThai condition, so rows of both states come back unless
			// the filter itself has one.
			if ( ! License.Main.CheckLicense() )
				return null;
             
			EntityCollection collection = new EntityCollection(new HoSoQuetEntityFactory());
			// The adapter is created before try, so a failure in CreateAdapter skips the finally.
			// Once created, it is always disposed, even when the fetch throws.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An iTop of 0 reads every matching row; a positive value caps the count, applied
				// after sorting.
				adapter.FetchEntityCollection(
					collection, 
					filter, 
					iTop, 
					sorter
					);
			}
			finally
			{
				if ( adapter != null ) adapter.Dispose();
			}
                
			// Past the licence check the result is never null; no match gives an empty collection.
			return collection;
		}

		/// <summary>
		/// Lấy toàn bộ bản ghi trong bảng HoSoQuet
		/// </summary>
        public static DataTable SelectAllRDT()
        {
            // Defaults are no row limit, no sorting, and TrangThai true only.
            return SelectAllRDT( 0, null, true );
        }
		/// <summary>
		/// Lấy toàn bộ bản ghi trong bảng HoSoQuet
		/// </summary>
        public static DataTable SelectAllRDT( bool bStatus )
        {
            // Same defaults, but the caller chooses the TrangThai state.
            return SelectAllRDT( 0, null, bStatus );
        }

		/// <summary>
		/// Lấy toàn bộ bản ghi trong bảng HoSoQuet
		/// </summary>
		/// <param name="iTop">Số bản ghi lấy, không hạn chế lấy giá trị 0</param>
		/// <param name="sorter">Biểu thức sắp xếp</param>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter )
		{
			// Keeps TrangThai true rows only.
			return SelectAllRDT( iTop, sorter, true );
		}

		/// <summary>
		/// Lấy toàn bộ bản ghi trong bảng HoSoQuet
		/// </summary>
		/// <param name="iTop">Số bản ghi lấy, không hạn chế lấy giá trị 0</param>
		/// <param name="sorter">Biểu thức sắp xếp</param>
		/// <param name="bStatus">true: lấy bản ghi status = 1, false: lấy bản ghi status = 0</param>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			if ( ! License.Main.CheckLicense() )
				return null;
            
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This is a fresh bucket, so TrangThai is the only condition.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}
        
		/// <summary>
		/// Lấy toàn bộ bản ghi trong bảng HoSoQuet
		/// </summary>
		/// <param name="iTop">Số bản ghi lấy, không hạn chế lấy giá trị 0</param>
		/// <param name="sorter">Biểu thức sắp xếp</param>
		/// <param name="bStatus">true: lấy bản ghi status = 1, false: lấy bản ghi status = 0</param>
		/// <param name="filter">Biểu thức lọc</param>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if ( ! License.Main.CheckLicense() )
				return null;
            
			// As in the SelectAll overload above, the caller's bucket gains a TrangThai condition
			// that stays on it after the call.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}
            
		/// <summary>
		/// Lấy toàn bộ bản ghi trong bảng HoSoQuet
		/// </summary>
		/// <param name="iTop">Số bản ghi lấy, không hạn chế lấy giá trị 0</param>
		/// <param name="sorter">Biểu thức sắp xếp</param>
		/// <param name="filter">Biểu thức lọc</param>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if ( ! License.Main.CheckLicense() )
				return null;
            
            // FetchTypedList fills this table in place, with one column per HoSoQuet entity field.
            DataTable rdtResult = new DataTable();
            
			// The collection stays empty; it is only used to reach the entity factory that builds
			// the field list.
			EntityCollection collection = new EntityCollection(new HoSoQuetEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The final false disallows duplicates, so identical result rows appear once in
				// the table.
				adapter.FetchTypedList(
					collection.EntityFactoryToUse.CreateFields(), 
					rdtResult, 
					filter, 
					iTop,
					sorter, 
					false
					);
			}
			finally
			{
				if ( adapter != null ) adapter.Dispose();
			}
			
			// No match gives an empty table, not null.
			return rdtResult;
        }
		#endregion

		#region Utility Methods

		/// <summary>
		/// Kiểm tra dữ liệu, strColumnName phải là một cột dữ liệu unique trong database
		/// </summary>
		/// <param name="strColumnName">Tên cột cần được kiểm tra</param>
		/// <param name="objValue">Giá trị cột cần kiểm tra</param>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// An iID of 0 excludes no row, so every row holding the value counts.
			return CheckDataAvailable(0, strColumnName, objValue);
		}

		/// <summary>
		/// Kiểm tra dữ liệu, strColumnName phải là một cột dữ liệu unique trong database
		/// </summary>
		/// <param name="iID">ID bỏ qua kiểm tra, iID = 0 kiểm tra tất cả các ID</param>
		/// <param name="strColumnName">Tên cột cần được kiểm tra</param>
		/// <param name="objValue">Giá trị cột cần kiểm tra</param>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue )
		{
            // False is returned when unlicensed, which reads the same as "value not present".
            if (!License.Main.CheckLicense())
                return false;
            
            // Only a positive iID excludes a row. Editing record 5 with iID = 5 checks that no
            // other row holds the value; an iID of 0 or less checks all rows.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            
			/// Bỏ qua kiểm tra ID
            if (iID > 0)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.HoSoQuetId, ComparisonOperator.NotEqual, iID)); 
            
			/// Tên cột cần kiểm tra
            if (strColumnName.ToUpper().Equals("HoSoQuetId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.HoSoQuetId, ComparisonOperator.Equal, objValue)); 
            // Names are compared after ToUpper, so "sohoso" and "SOHOSO" both pick SoHoSo. The
            // names are distinct, so at most one condition is added. A name that matches none adds
            // nothing, and the check then reports true whenever any row other than iID exists. A
            // null strColumnName throws at the first comparison.
            if (strColumnName.ToUpper().Equals("KhoaChaId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.KhoaChaId, ComparisonOperator.Equal, objValue)); 
            if (strColumnName.ToUpper().Equals("XaId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.XaId, ComparisonOperator.Equal, objValue)); 
            if (strColumnName.ToUpper().Equals("SoHoSo".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.SoHoSo, ComparisonOperator.Equal, objValue)); 
            if (strColumnName.ToUpper().Equals("SoBienNhan".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.SoBienNhan, ComparisonOperator.Equal, objValue)); 
            if (strColumnName.ToUpper().Equals("LoaiGiay".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.LoaiGiay, ComparisonOperator.Equal, objValue)); 
            if (strColumnName.ToUpper().Equals("SoGiayChungNhan".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.SoGiayChungNhan, ComparisonOperator.Equal, objValue)); 
            if (strColumnName.ToUpper().Equals("NgayCap".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.NgayCap, ComparisonOperator.Equal, objValue)); 
            if (strColumnName.ToUpper().Equals("NenBanDo".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.NenBanDo, ComparisonOperator.Equal, objValue)); 
            if (strColumnName.ToUpper().Equals("SoHoSoGoc".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.SoHoSoGoc, ComparisonOperator.Equal, objValue)); 
            if (strColumnName.ToUpper().Equals("KhoHoSo".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.KhoHoSo, ComparisonOperator.Equal, objValue)); 
            if (strColumnName.ToUpper().Equals("DayHoSo".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.DayHoSo, ComparisonOperator.Equal, objValue)); 
            if (strColumnName.ToUpper().Equals("HopHoSo".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.HopHoSo, ComparisonOperator.Equal, objValue)); 
            if (strColumnName.ToUpper().Equals("ViTriHoSo".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.ViTriHoSo, ComparisonOperator.Equal, objValue)); 
            if (strColumnName.ToUpper().Equals("GhiChu".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.GhiChu, ComparisonOperator.Equal, objValue)); 
            if (strColumnName.ToUpper().Equals("DangXuLy".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.DangXuLy, ComparisonOperator.Equal, objValue)); 
            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.Uid, ComparisonOperator.Equal, objValue)); 
            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.Oid, ComparisonOperator.Equal, objValue)); 
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue)); 
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue)); 
            // Apart from this column choice, no TrangThai condition is added, so rows in either
            // state count.
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, objValue)); 
            if (strColumnName.ToUpper().Equals("SoVaoSo".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.SoVaoSo, ComparisonOperator.Equal, objValue)); 
            if (strColumnName.ToUpper().Equals("SoGcndauTu".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.SoGcndauTu, ComparisonOperator.Equal, objValue)); 
            if (strColumnName.ToUpper().Equals("SoSerialGcn".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.SoSerialGcn, ComparisonOperator.Equal, objValue)); 
            if (strColumnName.ToUpper().Equals("HoTen".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.HoTen, ComparisonOperator.Equal, objValue)); 
            if (strColumnName.ToUpper().Equals("SoCmnd".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.SoCmnd, ComparisonOperator.Equal, objValue)); 
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue)); 
            if (strColumnName.ToUpper().Equals("DanhSachHoSoQuetId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.DanhSachHoSoQuetId, ComparisonOperator.Equal, objValue)); 
            if (strColumnName.ToUpper().Equals("SoVaoSoCu".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.SoVaoSoCu, ComparisonOperator.Equal, objValue)); 
            if (strColumnName.ToUpper().Equals("NgayVaoSoCu".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.NgayVaoSoCu, ComparisonOperator.Equal, objValue)); 
            if (strColumnName.ToUpper().Equals("SoHoSoGocCu".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.SoHoSoGocCu, ComparisonOperator.Equal, objValue)); 
            if (strColumnName.ToUpper().Equals("GiayChungNhanTruoc".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.GiayChungNhanTruoc, ComparisonOperator.Equal, objValue)); 
            if (strColumnName.ToUpper().Equals("GiayChungNhanSau".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.GiayChungNhanSau, ComparisonOperator.Equal, objValue)); 
            if (strColumnName.ToUpper().Equals("LoaiBienDongId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.LoaiBienDongId, ComparisonOperator.Equal, objValue)); 
            if (strColumnName.ToUpper().Equals("GiayMoiNhat".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.GiayMoiNhat, ComparisonOperator.Equal, objValue)); 
                
			// The collection only has to hold the single row fetched below.
			EntityCollection collection = new EntityCollection(new HoSoQuetEntityFactory());

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A limit of 1 is enough because only existence matters.
				adapter.FetchEntityCollection(collection, filter, 1);
			}
			finally
			{
				if ( adapter != null ) adapter.Dispose();
			}
                
            // True means the value is already held by some row, not that it is free to use.
            if (collection.Count > 0)
                return true;
            return false; 
        }
		#endregion


		#region SelectByHoSoQuetId Methods
		/// <summary>
		/// Lấy các bản ghi trong bảng HoSoQuet theo trường HoSoQuetId
		/// </summary>
		/// <param name="HoSoQuetId">HoSoQuetId</param>
		public static EntityCollection SelectByHoSoQuetId(long HoSoQuetId)
		{
            // Defaults are no row limit, no sorting, and TrangThai true only.
            return SelectByHoSoQuetId( HoSoQuetId, 0, null, true );
		}
        
		/// <summary>
		/// Lấy các bản ghi trong bảng HoSoQuet theo trường HoSoQuetId
		/// </summary>
		/// <param name="HoSoQuetId">HoSoQuetId</param>
		/// <param name="iTop">Giới hạn số lượng bản ghi trả về</param>
		/// <param name="sorter">Biểu thức sắp xếp</param>
		public static EntityCollection SelectByHoSoQuetId(long HoSoQuetId, int iTop, SortExpression sorter )
		{
			return SelectByHoSoQuetId( HoSoQuetId, iTop, sorter, true );
		}
        
		/// <summary>
		/// Lấy các bản ghi trong bảng HoSoQuet theo trường HoSoQuetId
		/// </summary>
		/// <param name="HoSoQuetId">HoSoQuetId</param>
		/// <param name="bStatus">true: lấy bản ghi status = 1, false: lấy bản ghi status = 0</param>
        public static EntityCollection SelectByHoSoQuetId(long HoSoQuetId, bool bStatus)
        {
            return SelectByHoSoQuetId(HoSoQuetId, 0, null, bStatus);
        }

		/// <summary>
		/// Lấy các bản ghi trong bảng HoSoQuet theo trường HoSoQuetId
		/// </summary>
		/// <param name="HoSoQuetId">HoSoQuetId</param>
		/// <param name="iTop">Giới hạn số lượng bản ghi trả về</param>
		/// <param name="sorter">Biểu thức sắp xếp</param>
		/// <param name="bStatus">true: lấy bản ghi status = 1, false: lấy bản ghi status = 0</param>
		public static EntityCollection SelectByHoSoQuetId(long HoSoQuetId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when unlicensed; otherwise a collection, which is empty when nothing
			// matches.
			if ( ! License.Main.CheckLicense() )
				return null;

			EntityCollection collection = new EntityCollection(new HoSoQuetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// HoSoQuetId is the primary key used by SelectOne, so at most one row matches. With
			// the TrangThai condition, the row comes back only if its state equals bStatus.
			// SelectOne finds a row whose TrangThai is false, but SelectByHoSoQuetId(id) returns
			// an empty collection for it.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.HoSoQuetId, ComparisonOperator.Equal, HoSoQuetId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(
					collection, 
					filter, 
					iTop, 
					sorter
					);
			}
			finally
			{
				if ( adapter != null ) adapter.Dispose();
			}

			return collection;
		}
		
		/// <summary>
		/// Lấy các bản ghi trong bảng HoSoQuet theo trường HoSoQuetId
		/// </summary>
		/// <param name="HoSoQuetId">HoSoQuetId</param>
		public static DataTable SelectByHoSoQuetIdRDT(long HoSoQuetId)
		{
            return SelectByHoSoQuetIdRDT( HoSoQuetId, 0, null, true );
		}
        
		/// <summary>
		/// Lấy các bản ghi trong bảng HoSoQuet theo trường HoSoQuetId
		/// </summary>
		/// <param name="HoSoQuetId">HoSoQuetId</param>
		/// <param name="bStatus">true: lấy bản ghi status = 1, false: lấy bản ghi status = 0</param>
		public static DataTable SelectByHoSoQuetIdRDT(long HoSoQuetId, bool bStatus)
		{
			return SelectByHoSoQuetIdRDT(HoSoQuetId, 0, null, bStatus);
		}
        
		/// <summary>
		/// Lấy các bản ghi trong bảng HoSoQuet theo trường HoSoQuetId
		/// </summary>
		/// <param name="HoSoQuetId">HoSoQuetId</param>
		/// <param name="iTop">Giới hạn số lượng bản ghi trả về</param>
		/// <param name="sorter">Biểu thức sắp xếp</param>
		public static DataTable SelectByHoSoQuetIdRDT(long HoSoQuetId, int iTop, SortExpression sorter )
		{
			return SelectByHoSoQuetIdRDT( HoSoQuetId, iTop, sorter, true );
		}

		/// <summary>
		/// Lấy các bản ghi trong bảng HoSoQuet theo trường HoSoQuetId
		/// </summary>
		/// <param name="HoSoQuetId">HoSoQuetId</param>
		/// <param name="iTop">Giới hạn số lượng bản ghi trả về</param>
		/// <param name="sorter">Biểu thức sắp xếp</param>
		/// <param name="bStatus">true: lấy bản ghi status = 1, false: lấy bản ghi status = 0</param>
		public static DataTable SelectByHoSoQuetIdRDT(long HoSoQuetId, int iTop, SortExpression sorter, bool bStatus)
		{
			if ( ! License.Main.CheckLicense() )
				return null;
            
			DataTable rdt = new DataTable();
			// Used only for its entity factory's field list.
			EntityCollection collection = new EntityCollection(new HoSoQuetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// As in the collection overload, at most one row matches, and only when its TrangThai
			// equals bStatus.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.HoSoQuetId, ComparisonOperator.Equal, HoSoQuetId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The final false disallows duplicate rows in the result table.
				adapter.FetchTypedList(
					collection.EntityFactoryToUse.CreateFields(), 
					rdt, 
					filter, 
					iTop, 
					sorter, 
					false
					);
			}
			finally
			{
				if ( adapter != null ) adapter.Dispose();
			}
			
			return rdt;
		}
		#endregion


		#region SelectByKhoaChaId Methods
		/// <summary>
		/// Lấy các bản ghi trong bảng HoSoQuet theo trường KhoaChaId
		/// </summary>
		/// <param name="KhoaChaId">KhoaChaId</param>
		public static EntityCollection SelectByKhoaChaId(long KhoaChaId)
		{
            // Defaults passed on are no row limit, no sorting, and TrangThai true only.
            return SelectByKhoaChaId( KhoaChaId, 0, null, true );
		}
        
		/// <summary>
		/// Lấy các bản ghi trong bảng HoSoQuet theo trường KhoaChaId
		/// </summary>
		/// <param name="KhoaChaId">KhoaChaId</param>
		/// <param name="iTop">Giới hạn số lượng bản ghi trả về</param>
		/// <param name="sorter">Biểu thức sắp xếp</param>
		public static EntityCollection SelectByKhoaChaId(long KhoaChaId, int iTop, SortExpression sorter )
		{
			// Keeps TrangThai true rows only.
			return SelectByKhoaChaId( KhoaChaId, iTop, sorter, true );
		}
        
		/// <summary>
		/// Lấy các bản ghi trong bảng HoSoQuet theo trường KhoaChaId
		/// </summary>
		/// <param name="KhoaChaId">KhoaChaId</param>
		/// <param name="bStatus">true: lấy bản ghi status = 1, false: lấy bản ghi status = 0</param>
        public static EntityCollection SelectByKhoaChaId(long KhoaChaId, bool bStatus)
        {
            // No row limit and no sorting; the caller chooses the TrangThai state.
            return SelectByKhoaChaId(KhoaChaId, 0, null, bStatus);
        }
		#endregion



    }
}
