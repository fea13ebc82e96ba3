using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.ComponentModel;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.BLL
{
	public partial class DongSoDiaChinhManagerBase
	{

        /// <summary>
        /// Select theo NguoiId trả về Datatable.
        /// </summary>
        /// <param name="NguoiId"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <param name="bStatus"></param>
        /// <returns></returns>
        public static System.Data.DataTable SelectByNguoiIdRDT(Int32 NguoiId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null rather than an empty table when the license check fails. Both
            // conditions below are always applied, so this method cannot return rows of both
            // statuses at once.
            if (!License.Main.CheckLicense()) return null;
            System.Data.DataTable dt = new System.Data.DataTable();
            EntityCollection objCollection = new EntityCollection(new DongSoDiaChinhEntityFactory());
            RelationPredicateBucket objPredicateBucket = new RelationPredicateBucket();

            //Tiêu chí lọc trên CSDL với tham số là giá trị tìm kiếm.
            objPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
            // TrangThai is compared to bStatus even when bStatus is false. Passing false returns
            // only rows with TrangThai false, not all rows.
            objPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


            DataAccessAdapterBase objAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // An iTop of 0 returns every matching row. The final false asks for duplicate rows
                // to be dropped.
                objAdapter.FetchTypedList(objCollection.EntityFactoryToUse.CreateFields(), dt, objPredicateBucket, iTop, sorter, false);
            }
            finally
            {
                if (objAdapter != null) objAdapter.Dispose();
            }

            return dt;
        }


#region FetchByDongSo
        /// <summary>
        /// Tìm kiếm theo DongSo
		/// Kết quả trả về là kiểu EntityCollection 
        /// </summary>
        public static EntityCollection SelectByDongSo(Int32 DongSo)
        {
            // The shortest overload returns every row with this DongSo and TrangThai true,
            // unsorted. Rows with TrangThai false are reachable only through an overload that
            // takes bStatus.
            return SelectByDongSo(DongSo,0, null, true);
        }

		
        /// <summary>
        /// Tìm kiếm theo DongSo và sắp xếp dữ liệu theo sorter.
		/// Kết quả trả về là kiểu EntityCollection 
        /// </summary>
        public static EntityCollection SelectByDongSo(Int32 DongSo, int iTop, SortExpression sorter)
        {
            // Keeps the TrangThai true condition; only the row cap and the order change.
            return SelectByDongSo(DongSo,iTop, sorter, true);
        }

        /// <summary>
        /// Tìm kiếm theo DongSo và lọc theo Status.
		/// Kết quả trả về là kiểu EntityCollection 
        /// </summary>
        public static EntityCollection SelectByDongSo(Int32 DongSo, bool bStatus)
        {
            // An iTop of 0 and a null sorter give all matching rows in database order.
            return SelectByDongSo(DongSo, 0, null, bStatus);
        }


		
        /// <summary>
        /// Tìm kiếm theo DongSo và sắp xếp dữ liệu theo biến sorter và lọc theo Status.
		/// Kết quả trả về là kiểu EntityCollection 
        /// </summary>
        public static EntityCollection SelectByDongSo(Int32 DongSo, int iTop, SortExpression sorter, bool bStatus)
        {
            // All the shorter SelectByDongSo overloads end here, so each of them also returns null
            // when the license check fails.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection objCollection = new EntityCollection(new DongSoDiaChinhEntityFactory());
            RelationPredicateBucket objPredicateBucket = new RelationPredicateBucket();
            
            //Tiêu chí lọc trên CSDL với tham số là giá trị tìm kiếm.
            objPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.DongSo, ComparisonOperator.Equal, DongSo));
            objPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


            DataAccessAdapterBase objAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                objAdapter.FetchEntityCollection(objCollection, objPredicateBucket, iTop, sorter);
			}
			finally
			{
				// finally since the next code can throw an exception 
                if (objAdapter != null) objAdapter.Dispose();
			}

            
            return objCollection;
        }
        /// <summary>
		/// SelectByDongSoRDT: Select theo DongSo
        /// </summary>
        public static System.Data.DataTable SelectByDongSoRDT(Int32 DongSo)
        {
            // Uses the defaults iTop 0, no sorter and TrangThai true, matching
            // SelectByDongSo(DongSo).
            return SelectByDongSoRDT(DongSo, 0, null, true);
        }

        /// <summary>
		/// SelectByDongSoRDT: Select theo DongSo và lọc theo Status.
        /// </summary>
        public static System.Data.DataTable SelectByDongSoRDT(Int32 DongSo, bool bStatus)
        {
            return SelectByDongSoRDT(DongSo, 0, null, bStatus);
        }

		#region FetchOnPager
        /// <summary>
		/// SelectByDongSoRDT: Select theo DongSo
        /// </summary>
        public static System.Data.DataTable SelectByDongSoRDT(Int32 DongSo, int iTop, SortExpression sorter)
        {
            // Only the row cap and order are chosen by the caller; status stays fixed at true.
            return SelectByDongSoRDT(DongSo, iTop, sorter, true);
        }

        /// <summary>
		/// SelectByDongSoRDT: Select theo DongSo và lọc theo Status.
        /// </summary>
        public static System.Data.DataTable SelectByDongSoRDT(Int32 DongSo, int iTop, SortExpression sorter, bool bStatus)
        {
           //Kiểm tra License có hợp lệ hay không
            if (!License.Main.CheckLicense()) return null;
            // Applies the same conditions as SelectByDongSo, but the rows land in a DataTable
            // instead of entity objects. The final false on the fetch asks for duplicate rows to
            // be dropped.
            System.Data.DataTable dt = new System.Data.DataTable();
            EntityCollection objCollection = new EntityCollection(new DongSoDiaChinhEntityFactory());
            RelationPredicateBucket objPredicateBucket = new RelationPredicateBucket();

            //Tiêu chí lọc trên CSDL với tham số là giá trị tìm kiếm.
            objPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.DongSo, ComparisonOperator.Equal, DongSo));
            objPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


            DataAccessAdapterBase objAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                objAdapter.FetchTypedList(objCollection.EntityFactoryToUse.CreateFields(),dt, objPredicateBucket, iTop, sorter, false);
			}
			finally
			{
				// finally since the next code can throw an exception 
                if (objAdapter != null) objAdapter.Dispose();
			}

            return dt;
        }
        #endregion

        #endregion
#region FetchByNgayDangKy
        /// <summary>
        /// Tìm kiếm theo NgayDangKy
		/// Kết quả trả về là kiểu EntityCollection 
        /// </summary>
        public static EntityCollection SelectByNgayDangKy(DateTime NgayDangKy)
        {
            // NgayDangKy is compared on its full DateTime value. A value carrying a time of day
            // matches only rows stored with that exact time, and only rows with TrangThai true
            // come back here.
            return SelectByNgayDangKy(NgayDangKy,0, null, true);
        }

		
        /// <summary>
        /// Tìm kiếm theo NgayDangKy và sắp xếp dữ liệu theo sorter.
		/// Kết quả trả về là kiểu EntityCollection 
        /// </summary>
        public static EntityCollection SelectByNgayDangKy(DateTime NgayDangKy, int iTop, SortExpression sorter)
        {
            return SelectByNgayDangKy(NgayDangKy,iTop, sorter, true);
        }

        /// <summary>
        /// Tìm kiếm theo NgayDangKy và lọc theo Status.
		/// Kết quả trả về là kiểu EntityCollection 
        /// </summary>
        public static EntityCollection SelectByNgayDangKy(DateTime NgayDangKy, bool bStatus)
        {
            return SelectByNgayDangKy(NgayDangKy, 0, null, bStatus);
        }


		
        /// <summary>
        /// Tìm kiếm theo NgayDangKy và sắp xếp dữ liệu theo biến sorter và lọc theo Status.
		/// Kết quả trả về là kiểu EntityCollection 
        /// </summary>
        public static EntityCollection SelectByNgayDangKy(DateTime NgayDangKy, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null when the license check fails. Every NgayDangKy overload that returns an
            // EntityCollection passes through here.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection objCollection = new EntityCollection(new DongSoDiaChinhEntityFactory());
            RelationPredicateBucket objPredicateBucket = new RelationPredicateBucket();
            
            //Tiêu chí lọc trên CSDL với tham số là giá trị tìm kiếm.
            objPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.NgayDangKy, ComparisonOperator.Equal, NgayDangKy));
            // The date condition and the status condition are joined with AND.
            objPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


            DataAccessAdapterBase objAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                objAdapter.FetchEntityCollection(objCollection, objPredicateBucket, iTop, sorter);
			}
			finally
			{
				// finally since the next code can throw an exception 
                if (objAdapter != null) objAdapter.Dispose();
			}

            
            return objCollection;
        }
        /// <summary>
		/// SelectByNgayDangKyRDT: Select theo NgayDangKy
        /// </summary>
        public static System.Data.DataTable SelectByNgayDangKyRDT(DateTime NgayDangKy)
        {
            return SelectByNgayDangKyRDT(NgayDangKy, 0, null, true);
        }

        /// <summary>
		/// SelectByNgayDangKyRDT: Select theo NgayDangKy và lọc theo Status.
        /// </summary>
        public static System.Data.DataTable SelectByNgayDangKyRDT(DateTime NgayDangKy, bool bStatus)
        {
            return SelectByNgayDangKyRDT(NgayDangKy, 0, null, bStatus);
        }

		#region FetchOnPager
        /// <summary>
		/// SelectByNgayDangKyRDT: Select theo NgayDangKy
        /// </summary>
        public static System.Data.DataTable SelectByNgayDangKyRDT(DateTime NgayDangKy, int iTop, SortExpression sorter)
        {
            return SelectByNgayDangKyRDT(NgayDangKy, iTop, sorter, true);
        }

        /// <summary>
		/// SelectByNgayDangKyRDT: Select theo NgayDangKy và lọc theo Status.
        /// </summary>
        public static System.Data.DataTable SelectByNgayDangKyRDT(DateTime NgayDangKy, int iTop, SortExpression sorter, bool bStatus)
        {
           //Kiểm tra License có hợp lệ hay không
            if (!License.Main.CheckLicense()) return null;
            // Uses the same exact date and status conditions as SelectByNgayDangKy, with rows
            // returned in a DataTable.
            System.Data.DataTable dt = new System.Data.DataTable();
            EntityCollection objCollection = new EntityCollection(new DongSoDiaChinhEntityFactory());
            RelationPredicateBucket objPredicateBucket = new RelationPredicateBucket();

            //Tiêu chí lọc trên CSDL với tham số là giá trị tìm kiếm.
            objPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.NgayDangKy, ComparisonOperator.Equal, NgayDangKy));
            objPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


            DataAccessAdapterBase objAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                objAdapter.FetchTypedList(objCollection.EntityFactoryToUse.CreateFields(),dt, objPredicateBucket, iTop, sorter, false);
			}
			finally
			{
				// finally since the next code can throw an exception 
                if (objAdapter != null) objAdapter.Dispose();
			}

            return dt;
        }
        #endregion

        #endregion
#region FetchBySoHieuToBanDo
        /// <summary>
        /// Tìm kiếm theo SoHieuToBanDo
		/// Kết quả trả về là kiểu EntityCollection 
        /// </summary>
        public static EntityCollection SelectBySoHieuToBanDo(Int32 SoHieuToBanDo)
        {
            // The SoHieuToBanDo overloads follow the same pattern. Their defaults are iTop 0, no
            // sorter and TrangThai true.
            return SelectBySoHieuToBanDo(SoHieuToBanDo,0, null, true);
        }

		
        /// <summary>
        /// Tìm kiếm theo SoHieuToBanDo và sắp xếp dữ liệu theo sorter.
		/// Kết quả trả về là kiểu EntityCollection 
        /// </summary>
        public static EntityCollection SelectBySoHieuToBanDo(Int32 SoHieuToBanDo, int iTop, SortExpression sorter)
        {
            return SelectBySoHieuToBanDo(SoHieuToBanDo,iTop, sorter, true);
        }

        /// <summary>
        /// Tìm kiếm theo SoHieuToBanDo và lọc theo Status.
		/// Kết quả trả về là kiểu EntityCollection 
        /// </summary>
        public static EntityCollection SelectBySoHieuToBanDo(Int32 SoHieuToBanDo, bool bStatus)
        {
            return SelectBySoHieuToBanDo(SoHieuToBanDo, 0, null, bStatus);
        }


		
        /// <summary>
        /// Tìm kiếm theo SoHieuToBanDo và sắp xếp dữ liệu theo biến sorter và lọc theo Status.
		/// Kết quả trả về là kiểu EntityCollection 
        /// </summary>
        public static EntityCollection SelectBySoHieuToBanDo(Int32 SoHieuToBanDo, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null when the license check fails, and otherwise returns rows where both
            // SoHieuToBanDo and TrangThai match.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection objCollection = new EntityCollection(new DongSoDiaChinhEntityFactory());
            RelationPredicateBucket objPredicateBucket = new RelationPredicateBucket();
            
            //Tiêu chí lọc trên CSDL với tham số là giá trị tìm kiếm.
            objPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));
            objPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


            DataAccessAdapterBase objAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                objAdapter.FetchEntityCollection(objCollection, objPredicateBucket, iTop, sorter);
			}
			finally
			{
				// finally since the next code can throw an exception 
                if (objAdapter != null) objAdapter.Dispose();
			}

            
            return objCollection;
        }
        /// <summary>
		/// SelectBySoHieuToBanDoRDT: Select theo SoHieuToBanDo
        /// </summary>
        public static System.Data.DataTable SelectBySoHieuToBanDoRDT(Int32 SoHieuToBanDo)
        {
            return SelectBySoHieuToBanDoRDT(SoHieuToBanDo, 0, null, true);
        }

        /// <summary>
		/// SelectBySoHieuToBanDoRDT: Select theo SoHieuToBanDo và lọc theo Status.
        /// </summary>
        public static System.Data.DataTable SelectBySoHieuToBanDoRDT(Int32 SoHieuToBanDo, bool bStatus)
        {
            return SelectBySoHieuToBanDoRDT(SoHieuToBanDo, 0, null, bStatus);
        }

		#region FetchOnPager
        /// <summary>
		/// SelectBySoHieuToBanDoRDT: Select theo SoHieuToBanDo
        /// </summary>
        public static System.Data.DataTable SelectBySoHieuToBanDoRDT(Int32 SoHieuToBanDo, int iTop, SortExpression sorter)
        {
            return SelectBySoHieuToBanDoRDT(SoHieuToBanDo, iTop, sorter, true);
        }

        /// <summary>
		/// SelectBySoHieuToBanDoRDT: Select theo SoHieuToBanDo và lọc theo Status.
        /// </summary>
        public static System.Data.DataTable SelectBySoHieuToBanDoRDT(Int32 SoHieuToBanDo, int iTop, SortExpression sorter, bool bStatus)
        {
           //Kiểm tra License có hợp lệ hay không
            if (!License.Main.CheckLicense()) return null;
            // Applies the same conditions as SelectBySoHieuToBanDo, with rows returned in a
            // DataTable without duplicate rows.
            System.Data.DataTable dt = new System.Data.DataTable();
            EntityCollection objCollection = new EntityCollection(new DongSoDiaChinhEntityFactory());
            RelationPredicateBucket objPredicateBucket = new RelationPredicateBucket();

            //Tiêu chí lọc trên CSDL với tham số là giá trị tìm kiếm.
            objPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));
            objPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


            DataAccessAdapterBase objAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                objAdapter.FetchTypedList(objCollection.EntityFactoryToUse.CreateFields(),dt, objPredicateBucket, iTop, sorter, false);
			}
			finally
			{
				// finally since the next code can throw an exception 
                if (objAdapter != null) objAdapter.Dispose();
			}

            return dt;
        }
        #endregion

        #endregion
#region FetchBySoThuTuThua
        /// <summary>
        /// Tìm kiếm theo SoThuTuThua
		/// Kết quả trả về là kiểu EntityCollection 
        /// </summary>
        public static EntityCollection SelectBySoThuTuThua(Int32 SoThuTuThua)
        {
            // Returns rows where SoThuTuThua matches and TrangThai is true, with no cap and no
            // sort order.
            return SelectBySoThuTuThua(SoThuTuThua,0, null, true);
        }

		
        /// <summary>
        /// Tìm kiếm theo SoThuTuThua và sắp xếp dữ liệu theo sorter.
		/// Kết quả trả về là kiểu EntityCollection 
        /// </summary>
        public static EntityCollection SelectBySoThuTuThua(Int32 SoThuTuThua, int iTop, SortExpression sorter)
        {
            return SelectBySoThuTuThua(SoThuTuThua,iTop, sorter, true);
        }

        /// <summary>
        /// Tìm kiếm theo SoThuTuThua và lọc theo Status.
		/// Kết quả trả về là kiểu EntityCollection 
        /// </summary>
        public static EntityCollection SelectBySoThuTuThua(Int32 SoThuTuThua, bool bStatus)
        {
            return SelectBySoThuTuThua(SoThuTuThua, 0, null, bStatus);
        }


		
        /// <summary>
        /// Tìm kiếm theo SoThuTuThua và sắp xếp dữ liệu theo biến sorter và lọc theo Status.
		/// Kết quả trả về là kiểu EntityCollection 
        /// </summary>
        public static EntityCollection SelectBySoThuTuThua(Int32 SoThuTuThua, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null when the license check fails. SoThuTuThua and bStatus are both required
            // to match.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection objCollection = new EntityCollection(new DongSoDiaChinhEntityFactory());
            RelationPredicateBucket objPredicateBucket = new RelationPredicateBucket();
            
            //Tiêu chí lọc trên CSDL với tham số là giá trị tìm kiếm.
            objPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.SoThuTuThua, ComparisonOperator.Equal, SoThuTuThua));
            objPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


            DataAccessAdapterBase objAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                objAdapter.FetchEntityCollection(objCollection, objPredicateBucket, iTop, sorter);
			}
			finally
			{
				// finally since the next code can throw an exception 
                if (objAdapter != null) objAdapter.Dispose();
			}

            
            return objCollection;
        }
        /// <summary>
		/// SelectBySoThuTuThuaRDT: Select theo SoThuTuThua
        /// </summary>
        public static System.Data.DataTable SelectBySoThuTuThuaRDT(Int32 SoThuTuThua)
        {
            return SelectBySoThuTuThuaRDT(SoThuTuThua, 0, null, true);
        }

        /// <summary>
		/// SelectBySoThuTuThuaRDT: Select theo SoThuTuThua và lọc theo Status.
        /// </summary>
        public static System.Data.DataTable SelectBySoThuTuThuaRDT(Int32 SoThuTuThua, bool bStatus)
        {
            return SelectBySoThuTuThuaRDT(SoThuTuThua, 0, null, bStatus);
        }

		#region FetchOnPager
        /// <summary>
		/// SelectBySoThuTuThuaRDT: Select theo SoThuTuThua
        /// </summary>
        public static System.Data.DataTable SelectBySoThuTuThuaRDT(Int32 SoThuTuThua, int iTop, SortExpression sorter)
        {
            return SelectBySoThuTuThuaRDT(SoThuTuThua, iTop, sorter, true);
        }

        /// <summary>
		/// SelectBySoThuTuThuaRDT: Select theo SoThuTuThua và lọc theo Status.
        /// </summary>
        public static System.Data.DataTable SelectBySoThuTuThuaRDT(Int32 SoThuTuThua, int iTop, SortExpression sorter, bool bStatus)
        {
           //Kiểm tra License có hợp lệ hay không
            if (!License.Main.CheckLicense()) return null;
            // Applies the same conditions as SelectBySoThuTuThua, with rows returned in a
            // DataTable.
            System.Data.DataTable dt = new System.Data.DataTable();
            EntityCollection objCollection = new EntityCollection(new DongSoDiaChinhEntityFactory());
            RelationPredicateBucket objPredicateBucket = new RelationPredicateBucket();

            //Tiêu chí lọc trên CSDL với tham số là giá trị tìm kiếm.
            objPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.SoThuTuThua, ComparisonOperator.Equal, SoThuTuThua));
            objPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


            DataAccessAdapterBase objAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                objAdapter.FetchTypedList(objCollection.EntityFactoryToUse.CreateFields(),dt, objPredicateBucket, iTop, sorter, false);
			}
			finally
			{
				// finally since the next code can throw an exception 
                if (objAdapter != null) objAdapter.Dispose();
			}

            return dt;
        }
        #endregion

        #endregion
#region FetchBySoHieuToBanDoCu
        /// <summary>
        /// Tìm kiếm theo SoHieuToBanDoCu
		/// Kết quả trả về là kiểu EntityCollection 
        /// </summary>
        public static EntityCollection SelectBySoHieuToBanDoCu(String SoHieuToBanDoCu)
        {
            // SoHieuToBanDoCu is a string, and here it is always added as a condition. In
            // SelectBy, by contrast, a null string adds none.
            return SelectBySoHieuToBanDoCu(SoHieuToBanDoCu,0, null, true);
        }

		
        /// <summary>
        /// Tìm kiếm theo SoHieuToBanDoCu và sắp xếp dữ liệu theo sorter.
		/// Kết quả trả về là kiểu EntityCollection 
        /// </summary>
        public static EntityCollection SelectBySoHieuToBanDoCu(String SoHieuToBanDoCu, int iTop, SortExpression sorter)
        {
            return SelectBySoHieuToBanDoCu(SoHieuToBanDoCu,iTop, sorter, true);
        }

        /// <summary>
        /// Tìm kiếm theo SoHieuToBanDoCu và lọc theo Status.
		/// Kết quả trả về là kiểu EntityCollection 
        /// </summary>
        public static EntityCollection SelectBySoHieuToBanDoCu(String SoHieuToBanDoCu, bool bStatus)
        {
            return SelectBySoHieuToBanDoCu(SoHieuToBanDoCu, 0, null, bStatus);
        }


		
        /// <summary>
        /// Tìm kiếm theo SoHieuToBanDoCu và sắp xếp dữ liệu theo biến sorter và lọc theo Status.
		/// Kết quả trả về là kiểu EntityCollection 
        /// </summary>
        public static EntityCollection SelectBySoHieuToBanDoCu(String SoHieuToBanDoCu, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null when the license check fails.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection objCollection = new EntityCollection(new DongSoDiaChinhEntityFactory());
            RelationPredicateBucket objPredicateBucket = new RelationPredicateBucket();
            
            //Tiêu chí lọc trên CSDL với tham số là giá trị tìm kiếm.
            objPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.SoHieuToBanDoCu, ComparisonOperator.Equal, SoHieuToBanDoCu));
            // The text is compared for equality, not as a pattern, and it must match together with
            // the status.
            objPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


            DataAccessAdapterBase objAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                objAdapter.FetchEntityCollection(objCollection, objPredicateBucket, iTop, sorter);
			}
			finally
			{
				// finally since the next code can throw an exception 
                if (objAdapter != null) objAdapter.Dispose();
			}

            
            return objCollection;
        }
        /// <summary>
		/// SelectBySoHieuToBanDoCuRDT: Select theo SoHieuToBanDoCu
        /// </summary>
        public static System.Data.DataTable SelectBySoHieuToBanDoCuRDT(String SoHieuToBanDoCu)
        {
            // Uses the defaults iTop 0, no sorter and TrangThai true.
            return SelectBySoHieuToBanDoCuRDT(SoHieuToBanDoCu, 0, null, true);
        }

        /// <summary>
		/// SelectBySoHieuToBanDoCuRDT: Select theo SoHieuToBanDoCu và lọc theo Status.
        /// </summary>
        public static System.Data.DataTable SelectBySoHieuToBanDoCuRDT(String SoHieuToBanDoCu, bool bStatus)
        {
            return SelectBySoHieuToBanDoCuRDT(SoHieuToBanDoCu, 0, null, bStatus);
        }

		#region FetchOnPager
        /// <summary>
		/// SelectBySoHieuToBanDoCuRDT: Select theo SoHieuToBanDoCu
        /// </summary>
        public static System.Data.DataTable SelectBySoHieuToBanDoCuRDT(String SoHieuToBanDoCu, int iTop, SortExpression sorter)
        {
            // Passes TrangThai true, so only rows with that status come back.
            return SelectBySoHieuToBanDoCuRDT(SoHieuToBanDoCu, iTop, sorter, true);
        }
        #endregion

        #endregion
	}
}
