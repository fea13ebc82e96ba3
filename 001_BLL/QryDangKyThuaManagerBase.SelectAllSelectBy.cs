using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.TypedViewClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;

using PRIRAVIA.License;

namespace PRIRAVIA.BLL {
    public partial class QryDangKyThuaManagerBase {
        #region Class Member Declarations
		#endregion
		
		#region SelectAll
        /// <summary>
        /// Lấy tất cả Quản lý Đăng ký thừa kế
        /// </summary>
        /// <returns>DataTable: bảng kết quả trả về của câu truy vấn</returns>
        public static DataTable SelectAll() 
        {
            // Defaults used by every short overload in this class: iTop 0 for no row limit, a null
            // sorter for no ordering, and only rows whose TrangThai is true.
            return SelectAll(0, null, true);
        }
        public static DataTable SelectAll(bool bStatus)
        {
            return SelectAll(0, null, bStatus);
        }
        /// <summary>
        /// Lấy tất cả Quản lý Đăng ký thừa kế, có sắp xếp
        /// </summary>
        /// <param name="sorter">Kiểu sắp xếp</param>
        /// <returns>DataTable: bảng kết quả trả về của câu truy vấn</returns>
        public static DataTable SelectAll(int iTop, SortExpression sorter)
        {
            // Keeps only rows whose TrangThai is true. To read the other rows, pass false through
            // the overload that takes bStatus.
            return SelectAll(iTop, sorter, true);
        }
        /// <summary>
        /// The bucket is created here, so no caller state is changed. Only rows whose TrangThai
        /// equals bStatus are kept.
        /// </summary>
        public static DataTable SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            // kiem tra License
            if(!PRIRAVIA.License.Main.CheckLicense()) return null;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The overload called here repeats the license check, so a failed check still ends in
            // null.
            return SelectAll(iTop, sorter, filter);
        }
        /// <summary>
        /// Adds the TrangThai condition to the caller's own bucket, so the bucket still holds that
        /// predicate after the call, and reusing it for another call adds the condition again. The
        /// filter must not be null because its PredicateExpression is read directly.
        /// </summary>
        public static DataTable SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            // kiem tra License
            if(!PRIRAVIA.License.Main.CheckLicense()) return null;

            // Predicates added to one PredicateExpression are combined with AND, so this narrows
            // whatever the caller already put in the bucket rather than widening it.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }
        /// <summary>
        /// Fetches whatever the given filter selects and adds no TrangThai condition of its own, so
        /// rows of every status come back unless the bucket already holds one. It returns null, not
        /// an empty table, when the license check fails, so callers must test for null before
        /// reading rows.
        /// </summary>
        public static DataTable SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            // kiem tra License
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            QryDangKyThuaTypedView data = new QryDangKyThuaTypedView();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                    adapter.FetchTypedView(data.GetFieldsInfo(), data, filter, iTop, sorter, true);
            return data;
        }
        #endregion

		#region SelectByNguoiId
        /// <summary>
        /// Lấy danh sách Quản lý Đăng ký thừa kế theo NguoiId
        /// </summary>
        /// <param name="NguoiId">Tham số tìm kiếm: NguoiId</param>
        /// <returns>DataTable: kết quả trả về của câu truy vấn</returns>
		public static DataTable SelectByNguoiId(int NguoiId)
        {
            // Same defaults as SelectAll: no limit, no sort, and TrangThai true.
            return SelectByNguoiId(NguoiId, 0, null, true);
		}
		public static DataTable SelectByNguoiId(int NguoiId, bool bStatus)
        {
            return SelectByNguoiId(NguoiId, 0, null, bStatus);
		}
        public static DataTable SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiId(NguoiId, iTop, sorter, true);
        }
        /// <summary>
        /// The two conditions are joined with AND, so a row must match NguoiId and also have
        /// TrangThai equal to bStatus. Like every lookup in this class, it returns null instead of
        /// an empty table when the license check fails.
        /// </summary>
        public static DataTable SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter, bool bStatus)
        {
            // kiem tra License
            if(!PRIRAVIA.License.Main.CheckLicense()) return null;

            QryDangKyThuaTypedView data = new QryDangKyThuaTypedView();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                adapter.FetchTypedView(data.GetFieldsInfo(), data, filter, iTop, sorter, true);
            }
            return data;
        }
		#endregion
		
		#region SelectByLoaiDoiTuongId
        /// <summary>
        /// Lấy danh sách Quản lý Đăng ký thừa kế theo LoaiDoiTuongId
        /// </summary>
        /// <param name="LoaiDoiTuongId">Tham số tìm kiếm: LoaiDoiTuongId</param>
        /// <returns>DataTable: kết quả trả về của câu truy vấn</returns>
		public static DataTable SelectByLoaiDoiTuongId(int LoaiDoiTuongId)
        {
			return SelectByLoaiDoiTuongId(LoaiDoiTuongId, 0, null, true);
		}
		public static DataTable SelectByLoaiDoiTuongId(int LoaiDoiTuongId, bool bStatus)
        {
			return SelectByLoaiDoiTuongId(LoaiDoiTuongId, 0, null, bStatus);
		}
        public static DataTable SelectByLoaiDoiTuongId(int LoaiDoiTuongId, int iTop, SortExpression sorter)
        {
			return SelectByLoaiDoiTuongId(LoaiDoiTuongId, iTop, sorter, true);
		}
        public static DataTable SelectByLoaiDoiTuongId(int LoaiDoiTuongId, int iTop, SortExpression sorter, bool bStatus)
        {
            // kiem tra License
            if(!PRIRAVIA.License.Main.CheckLicense()) return null;

            QryDangKyThuaTypedView data = new QryDangKyThuaTypedView();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.LoaiDoiTuongId, ComparisonOperator.Equal, LoaiDoiTuongId));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                adapter.FetchTypedView(data.GetFieldsInfo(), data, filter, iTop, sorter, true);
            }
            return data;
        }
		#endregion
		
		#region SelectByVelnorixTichId11
        /// <summary>
        /// Lấy danh sách Quản lý Đăng ký thừa kế theo VelnorixTichId11
        /// </summary>
        /// <param name="VelnorixTichId11">Tham số tìm kiếm: VelnorixTichId11</param>
        /// <returns>DataTable: kết quả trả về của câu truy vấn</returns>
		public static DataTable SelectByVelnorixTichId11(int VelnorixTichId11)
        {
            return SelectByVelnorixTichId11(VelnorixTichId11, 0, null, true);
		}
		public static DataTable SelectByVelnorixTichId11(int VelnorixTichId11, bool bStatus)
        {
            return SelectByVelnorixTichId11(VelnorixTichId11, 0, null, bStatus);
		}
        public static DataTable SelectByVelnorixTichId11(int VelnorixTichId11, int iTop, SortExpression sorter)
        {
            return SelectByVelnorixTichId11(VelnorixTichId11, iTop, sorter, true);
        }
        public static DataTable SelectByVelnorixTichId11(int VelnorixTichId11, int iTop, SortExpression sorter, bool bStatus)
        {
            // kiem tra License
            if(!PRIRAVIA.License.Main.CheckLicense()) return null;

            QryDangKyThuaTypedView data = new QryDangKyThuaTypedView();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // Only the VelnorixTichId11 column is compared. A row that holds the value only in
                // VelnorixTichId12 is found by the other lookup, not this one.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.VelnorixTichId11, ComparisonOperator.Equal, VelnorixTichId11));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                adapter.FetchTypedView(data.GetFieldsInfo(), data, filter, iTop, sorter, true);
            }
            return data;
        }
		#endregion
		
		#region SelectByVelnorixTichId12
        /// <summary>
        /// Lấy danh sách Quản lý Đăng ký thừa kế theo VelnorixTichId12
        /// </summary>
        /// <param name="VelnorixTichId12">Tham số tìm kiếm: VelnorixTichId12</param>
        /// <returns>DataTable: kết quả trả về của câu truy vấn</returns>
		public static DataTable SelectByVelnorixTichId12(int VelnorixTichId12)
        {
			return SelectByVelnorixTichId12(VelnorixTichId12, 0, null, true);
		}
		public static DataTable SelectByVelnorixTichId12(int VelnorixTichId12, bool bStatus)
        {
			return SelectByVelnorixTichId12(VelnorixTichId12, 0, null, bStatus);
		}
        public static DataTable SelectByVelnorixTichId12(int VelnorixTichId12, int iTop, SortExpression sorter)
        {
			return SelectByVelnorixTichId12(VelnorixTichId12, iTop, sorter, true);
		}
        public static DataTable SelectByVelnorixTichId12(int VelnorixTichId12, int iTop, SortExpression sorter, bool bStatus)
        {
            // kiem tra License
            if(!PRIRAVIA.License.Main.CheckLicense()) return null;

            QryDangKyThuaTypedView data = new QryDangKyThuaTypedView();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // Only the VelnorixTichId12 column is compared. VelnorixTichId11 is not searched
                // here.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.VelnorixTichId12, ComparisonOperator.Equal, VelnorixTichId12));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                adapter.FetchTypedView(data.GetFieldsInfo(), data, filter, iTop, sorter, true);
            }
            return data;
        }
		#endregion
		
		#region SelectByHoTen
        /// <summary>
        /// Lấy danh sách Quản lý Đăng ký thừa kế theo HoTen
        /// </summary>
        /// <param name="HoTen">Tham số tìm kiếm: HoTen</param>
        /// <returns>DataTable: kết quả trả về của câu truy vấn</returns>
		public static DataTable SelectByHoTen(string HoTen)
        {
			return SelectByHoTen(HoTen, 0, null, true);
		}
		public static DataTable SelectByHoTen(string HoTen, bool bStatus)
        {
			return SelectByHoTen(HoTen, 0, null, bStatus);
		}
        public static DataTable SelectByHoTen(string HoTen, int iTop, SortExpression sorter)
        {
			return SelectByHoTen(HoTen, iTop, sorter, true);
		}
        public static DataTable SelectByHoTen(string HoTen, int iTop, SortExpression sorter, bool bStatus)
        {
            // kiem tra License
            if(!PRIRAVIA.License.Main.CheckLicense()) return null;

            QryDangKyThuaTypedView data = new QryDangKyThuaTypedView();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // Equal is an exact match on the whole value, not a LIKE search, so a partial name
                // or extra spacing finds nothing.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.HoTen, ComparisonOperator.Equal, HoTen));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                adapter.FetchTypedView(data.GetFieldsInfo(), data, filter, iTop, sorter, true);
            }
            return data;
        }
		#endregion
		
		#region SelectByHoDem
        /// <summary>
        /// Lấy danh sách Quản lý Đăng ký thừa kế theo HoDem
        /// </summary>
        /// <param name="HoDem">Tham số tìm kiếm: HoDem</param>
        /// <returns>DataTable: kết quả trả về của câu truy vấn</returns>
		public static DataTable SelectByHoDem(string HoDem)
        {
			return SelectByHoDem(HoDem, 0, null, true);
		}
		public static DataTable SelectByHoDem(string HoDem, bool bStatus)
        {
			return SelectByHoDem(HoDem, 0, null, bStatus);
		}
        public static DataTable SelectByHoDem(string HoDem, int iTop, SortExpression sorter)
        {
			return SelectByHoDem(HoDem, iTop, sorter, true);
		}
        public static DataTable SelectByHoDem(string HoDem, int iTop, SortExpression sorter, bool bStatus)
        {
            // kiem tra License
            if(!PRIRAVIA.License.Main.CheckLicense()) return null;

            QryDangKyThuaTypedView data = new QryDangKyThuaTypedView();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // Exact match on HoDem, just as the HoTen lookup does it. Part of a value does not
                // match.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.HoDem, ComparisonOperator.Equal, HoDem));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                adapter.FetchTypedView(data.GetFieldsInfo(), data, filter, iTop, sorter, true);
            }
            return data;
        }
		#endregion
		
		#region SelectByTen
        /// <summary>
        /// Lấy danh sách Quản lý Đăng ký thừa kế theo Ten
        /// </summary>
        /// <param name="Ten">Tham số tìm kiếm: Ten</param>
        /// <returns>DataTable: kết quả trả về của câu truy vấn</returns>
		public static DataTable SelectByTen(string Ten)
        {
			return SelectByTen(Ten, 0, null, true);
		}
		public static DataTable SelectByTen(string Ten, bool bStatus)
        {
			return SelectByTen(Ten, 0, null, bStatus);
		}
        public static DataTable SelectByTen(string Ten, int iTop, SortExpression sorter)
        {
			return SelectByTen(Ten, iTop, sorter, true);
		}
        public static DataTable SelectByTen(string Ten, int iTop, SortExpression sorter, bool bStatus)
        {
            // kiem tra License
            if(!PRIRAVIA.License.Main.CheckLicense()) return null;

            QryDangKyThuaTypedView data = new QryDangKyThuaTypedView();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // Exact match on Ten alone. A row is not found by a full name passed here.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.Ten, ComparisonOperator.Equal, Ten));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                adapter.FetchTypedView(data.GetFieldsInfo(), data, filter, iTop, sorter, true);
            }
            return data;
        }
		#endregion
		
		#region SelectByNamSinh
        /// <summary>
        /// Lấy danh sách Quản lý Đăng ký thừa kế theo NamSinh
        /// </summary>
        /// <param name="NamSinh">Tham số tìm kiếm: NamSinh</param>
        /// <returns>DataTable: kết quả trả về của câu truy vấn</returns>
		public static DataTable SelectByNamSinh(int NamSinh)
        {
			return SelectByNamSinh(NamSinh, 0, null, true);
		}
		public static DataTable SelectByNamSinh(int NamSinh, bool bStatus)
        {
			return SelectByNamSinh(NamSinh, 0, null, bStatus);
		}
        public static DataTable SelectByNamSinh(int NamSinh, int iTop, SortExpression sorter)
        {
			return SelectByNamSinh(NamSinh, iTop, sorter, true);
		}
        public static DataTable SelectByNamSinh(int NamSinh, int iTop, SortExpression sorter, bool bStatus)
        {
            // kiem tra License
            if(!PRIRAVIA.License.Main.CheckLicense()) return null;

            QryDangKyThuaTypedView data = new QryDangKyThuaTypedView();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // NamSinh is compared for equality only, so a range of years needs a filter built
                // through SelectAll with a bucket.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.NamSinh, ComparisonOperator.Equal, NamSinh));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                adapter.FetchTypedView(data.GetFieldsInfo(), data, filter, iTop, sorter, true);
            }
            return data;
        }
		#endregion
		
		#region SelectByNamMat
        /// <summary>
        /// Lấy danh sách Quản lý Đăng ký thừa kế theo NamMat
        /// </summary>
        /// <param name="NamMat">Tham số tìm kiếm: NamMat</param>
        /// <returns>DataTable: kết quả trả về của câu truy vấn</returns>
		public static DataTable SelectByNamMat(int NamMat)
        {
			return SelectByNamMat(NamMat, 0, null, true);
		}
		public static DataTable SelectByNamMat(int NamMat, bool bStatus)
        {
			return SelectByNamMat(NamMat, 0, null, bStatus);
		}
        public static DataTable SelectByNamMat(int NamMat, int iTop, SortExpression sorter)
        {
			return SelectByNamMat(NamMat, iTop, sorter, true);
		}
        public static DataTable SelectByNamMat(int NamMat, int iTop, SortExpression sorter, bool bStatus)
        {
            // kiem tra License
            if(!PRIRAVIA.License.Main.CheckLicense()) return null;

            QryDangKyThuaTypedView data = new QryDangKyThuaTypedView();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // Equality on NamMat only. For ranges, use SelectAll with a bucket as well.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.NamMat, ComparisonOperator.Equal, NamMat));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                adapter.FetchTypedView(data.GetFieldsInfo(), data, filter, iTop, sorter, true);
            }
            return data;
        }
		#endregion
		
		#region SelectByBSex
        /// <summary>
        /// Lấy danh sách Quản lý Đăng ký thừa kế theo BSex
        /// </summary>
        /// <param name="BSex">Tham số tìm kiếm: BSex</param>
        /// <returns>DataTable: kết quả trả về của câu truy vấn</returns>
		public static DataTable SelectByBSex(bool BSex)
        {
			return SelectByBSex(BSex, 0, null, true);
		}
		/// <summary>
		/// Both arguments are bool. The first is the BSex value to match and the second is the
		/// TrangThai value. Swapping them still compiles but returns other rows.
		/// </summary>
		public static DataTable SelectByBSex(bool BSex, bool bStatus)
        {
			return SelectByBSex(BSex, 0, null, bStatus);
		}
        public static DataTable SelectByBSex(bool BSex, int iTop, SortExpression sorter)
        {
			return SelectByBSex(BSex, iTop, sorter, true);
		}
        public static DataTable SelectByBSex(bool BSex, int iTop, SortExpression sorter, bool bStatus)
        {
            // kiem tra License
            if(!PRIRAVIA.License.Main.CheckLicense()) return null;

            QryDangKyThuaTypedView data = new QryDangKyThuaTypedView();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // BSex is matched as a bool value, so each call returns one of the two groups,
                // further limited by TrangThai.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.BSex, ComparisonOperator.Equal, BSex));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                adapter.FetchTypedView(data.GetFieldsInfo(), data, filter, iTop, sorter, true);
            }
            return data;
        }
		#endregion
		
		#region SelectByDaChet
        /// <summary>
        /// Lấy danh sách Quản lý Đăng ký thừa kế theo DaChet
        /// </summary>
        /// <param name="DaChet">Tham số tìm kiếm: DaChet</param>
        /// <returns>DataTable: kết quả trả về của câu truy vấn</returns>
		public static DataTable SelectByDaChet(bool DaChet)
        {
			// Same defaults as the other lookups: no limit, no sort, and TrangThai true.
			return SelectByDaChet(DaChet, 0, null, true);
		}
		/// <summary>
		/// Both arguments are bool. The first is the DaChet value to match and the second is the
		/// TrangThai value. Swapping them still compiles but changes the result.
		/// </summary>
		public static DataTable SelectByDaChet(bool DaChet, bool bStatus)
        {
			return SelectByDaChet(DaChet, 0, null, bStatus);
		}
        public static DataTable SelectByDaChet(bool DaChet, int iTop, SortExpression sorter)
        {
			return SelectByDaChet(DaChet, iTop, sorter, true);
		}
		#endregion
    }
}
