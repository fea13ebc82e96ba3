using System.Windows.Forms;
using System.Data;
using PRIRAVIA.License;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.GlobalVariables;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace PRIRAVIA.BLL
{
	public partial class NhaManagerBase
	{
		/// <summary>
		/// Tìm kiếm theo LoaiKetCauId
		/// </summary>
		/// <param name="LoaiKetCauId">Mã Loại Kết Cấu</param>
		/// <param name="iTop">Số bản ghi trả về</param>
		/// <param name="sorter">Sắp xếp theo trường nào</param>
		/// <param name="bStatus">Lấy bản ghi bị xoá không</param>
		/// <returns></returns>
        public static DataTable SelectByLoaiKetCauIdRDT(int LoaiKetCauId, int iTop, SortExpression sorter, bool bStatus)
		{
			// An unlicensed call returns null, not an empty table, so callers must check for null
			// before reading rows or Count.
			if (License.Main.CheckLicense() == false)
			{
				return null;
			}
			// A new empty table is made on each call, so repeated calls never share or add to the
			// same rows.
			DataTable  dt = new DataTable();
			// This collection is never filled or returned. It only supplies the full list of Nha
			// fields for the typed-list fetch, so the table gets one column per Nha field.
			EntityCollection coll = new EntityCollection(new NhaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.LoaiKetCauId, ComparisonOperator.Equal, LoaiKetCauId));
			// The two predicates are joined with AND. Only rows with this LoaiKetCauId and a
			// TrangThai equal to bStatus come back, so passing false gives the other set of rows,
			// never both.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// The adapter is disposed when this block ends. The table is already filled by then,
			// so it can still be read after the connection is released.
			using (var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// allowDuplicates is false, so rows that match in every Nha column are merged into
				// one. An iTop of 0 sets no row limit, and a null sorter leaves the row order to
				// the database.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(),dt,filter,iTop,sorter,false);
			}
            return dt;
		}

		/// <summary>
		/// Tìm kiếm theo LoaiCongNangNhaCongTrinhId
		/// </summary>
		/// <param name="LoaiCongNangNhaCongTrinhId">Mã Loại Công Năng Nhà Công Trình</param>
		/// <returns></returns>
		public static EntityCollection SelectByLoaiCongNangNhaCongTrinhId(int LoaiCongNangNhaCongTrinhId)
		{
			// The short overloads pass iTop 0 (no limit), no sorter and bStatus true. They
			// therefore return only rows whose TrangThai is true.
			return SelectByLoaiCongNangNhaCongTrinhId(LoaiCongNangNhaCongTrinhId, 0, null, true);
		}

		/// <summary>
		/// Tìm kiếm theo LoaiCongNangNhaCongTrinhId
		/// </summary>
		/// <param name="LoaiCongNangNhaCongTrinhId">Mã Loại Công Năng Nhà Công Trình</param>
		/// <param name="iTop">Số bản ghi trả về</param>
		/// <param name="sorter">Sắp xếp theo trường nào</param>
		/// <returns></returns>
		public static EntityCollection SelectByLoaiCongNangNhaCongTrinhId(int LoaiCongNangNhaCongTrinhId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiCongNangNhaCongTrinhId(LoaiCongNangNhaCongTrinhId, iTop, sorter, true);
		}

		/// <summary>
		/// Tìm kiếm theo LoaiCongNangNhaCongTrinhId
		/// </summary>
		/// <param name="LoaiCongNangNhaCongTrinhId">Mã Loại Công Năng Nhà Công Trình</param>
		/// <param name="bStatus">Lấy bản ghi bị xoá không</param>
		/// <returns></returns>
		public static EntityCollection SelectByLoaiCongNangNhaCongTrinhId(int LoaiCongNangNhaCongTrinhId, bool bStatus)
		{
			return SelectByLoaiCongNangNhaCongTrinhId(LoaiCongNangNhaCongTrinhId, 0, null, bStatus);
		}

		/// <summary>
		/// Tìm kiếm theo LoaiCongNangNhaCongTrinhId
		/// </summary>
		/// <param name="LoaiCongNangNhaCongTrinhId">Mã Loại Công Năng Nhà Công Trình</param>
		/// <param name="iTop">Số bản ghi trả về</param>
		/// <param name="sorter">Sắp xếp theo trường nào</param>
		/// <param name="bStatus">Lấy bản ghi bị xoá không</param>
		/// <returns></returns>
		public static EntityCollection SelectByLoaiCongNangNhaCongTrinhId(int LoaiCongNangNhaCongTrinhId, int iTop, SortExpression sorter, bool bStatus)
		{
			// As in the DataTable variants, a failed license check gives null, not an empty
			// collection.
			if (License.Main.CheckLicense() == false)
			{
				return null;
			}
			EntityCollection coll = new EntityCollection(new NhaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.LoaiCongNangNhaCongTrinhId, ComparisonOperator.Equal, LoaiCongNangNhaCongTrinhId));
			// TrangThai must equal bStatus exactly. No overload drops this predicate, so every
			// query here is limited to one TrangThai value.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The entity fetch fills coll with full NhaEntity objects, and these stay usable
				// after the adapter is disposed. An iTop of 0 returns every matching row.
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}

		/// <summary>
		/// Tìm kiếm theo LoaiCongNangNhaCongTrinhId
		/// </summary>
		/// <param name="LoaiCongNangNhaCongTrinhId">Mã Loại Công Năng Nhà Công Trình</param>
		/// <returns></returns>
        public static DataTable SelectByLoaiCongNangNhaCongTrinhIdRDT(int LoaiCongNangNhaCongTrinhId)
		{
			return SelectByLoaiCongNangNhaCongTrinhIdRDT(LoaiCongNangNhaCongTrinhId, 0, null, true);
		}

		/// <summary>
		/// Tìm kiếm theo LoaiCongNangNhaCongTrinhId
		/// </summary>
		/// <param name="LoaiCongNangNhaCongTrinhId">Mã Loại Công Năng Nhà Công Trình</param>
		/// <param name="bStatus">Lấy bản ghi bị xoá không</param>
		/// <returns></returns>
        public static DataTable SelectByLoaiCongNangNhaCongTrinhIdRDT(int LoaiCongNangNhaCongTrinhId, bool bStatus)
		{
			return SelectByLoaiCongNangNhaCongTrinhIdRDT(LoaiCongNangNhaCongTrinhId, 0, null, bStatus);
		}

		/// <summary>
		/// Tìm kiếm theo LoaiCongNangNhaCongTrinhId
		/// </summary>
		/// <param name="LoaiCongNangNhaCongTrinhId">Mã Loại Công Năng Nhà Công Trình</param>
		/// <param name="iTop">Số bản ghi trả về</param>
		/// <param name="sorter">Sắp xếp theo trường nào</param>
		/// <returns></returns>
        public static DataTable SelectByLoaiCongNangNhaCongTrinhIdRDT(int LoaiCongNangNhaCongTrinhId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiCongNangNhaCongTrinhIdRDT(LoaiCongNangNhaCongTrinhId, iTop, sorter, true);
		}

		/// <summary>
		/// Tìm kiếm theo LoaiCongNangNhaCongTrinhId
		/// </summary>
		/// <param name="LoaiCongNangNhaCongTrinhId">Mã Loại Công Năng Nhà Công Trình</param>
		/// <param name="iTop">Số bản ghi trả về</param>
		/// <param name="sorter">Sắp xếp theo trường nào</param>
		/// <param name="bStatus">Lấy bản ghi bị xoá không</param>
		/// <returns></returns>
        public static DataTable SelectByLoaiCongNangNhaCongTrinhIdRDT(int LoaiCongNangNhaCongTrinhId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false)
			{
				return null;
			}
            // This is the DataTable form of the query above: same filter, but the result is plain
            // rows with duplicates removed instead of tracked entities.
            DataTable dt = new DataTable();
			EntityCollection coll = new EntityCollection(new NhaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.LoaiCongNangNhaCongTrinhId, ComparisonOperator.Equal, LoaiCongNangNhaCongTrinhId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // allowDuplicates false merges identical rows, so this can return fewer rows than
                // the entity version when whole rows repeat.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}

		/// <summary>
		/// Tìm kiếm theo LoaiCapNhaId
		/// </summary>
		/// <param name="LoaiCapNhaId">Mã Loại Cấp Nhà</param>
		/// <returns></returns>
		public static EntityCollection SelectByLoaiCapNhaId(int LoaiCapNhaId)
		{
			// Forwards with no row limit, no sorter and bStatus true.
			return SelectByLoaiCapNhaId(LoaiCapNhaId, 0, null, true);
		}

		/// <summary>
		/// Tìm kiếm theo LoaiCapNhaId
		/// </summary>
		/// <param name="LoaiCapNhaId">Mã Loại Cấp Nhà</param>
		/// <param name="iTop">Số bản ghi trả về</param>
		/// <param name="sorter">Sắp xếp theo trường nào</param>
		/// <returns></returns>
		public static EntityCollection SelectByLoaiCapNhaId(int LoaiCapNhaId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiCapNhaId(LoaiCapNhaId, iTop, sorter, true);
		}

		/// <summary>
		/// Tìm kiếm theo LoaiCapNhaId
		/// </summary>
		/// <param name="LoaiCapNhaId">Mã Loại Cấp Nhà</param>
		/// <param name="bStatus">Lấy bản ghi bị xoá không</param>
		/// <returns></returns>
		public static EntityCollection SelectByLoaiCapNhaId(int LoaiCapNhaId, bool bStatus)
		{
			return SelectByLoaiCapNhaId(LoaiCapNhaId, 0, null, bStatus);
		}

		/// <summary>
		/// Tìm kiếm theo LoaiCapNhaId
		/// </summary>
		/// <param name="LoaiCapNhaId">Mã Loại Cấp Nhà</param>
		/// <param name="iTop">Số bản ghi trả về</param>
		/// <param name="sorter">Sắp xếp theo trường nào</param>
		/// <param name="bStatus">Lấy bản ghi bị xoá không</param>
		/// <returns></returns>
		public static EntityCollection SelectByLoaiCapNhaId(int LoaiCapNhaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// A null return means the license check failed, while an empty collection means no row
			// matched. Callers should treat the two cases differently.
			if (License.Main.CheckLicense() == false)
			{
				return null;
			}
			EntityCollection coll = new EntityCollection(new NhaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The LoaiCapNhaId and TrangThai predicates are ANDed, as in the other lookups here.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.LoaiCapNhaId, ComparisonOperator.Equal, LoaiCapNhaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}

		/// <summary>
		/// Tìm kiếm theo LoaiCapNhaId
		/// </summary>
		/// <param name="LoaiCapNhaId">Mã Loại Cấp Nhà</param>
		/// <returns></returns>
        public static DataTable SelectByLoaiCapNhaIdRDT(int LoaiCapNhaId)
		{
			return SelectByLoaiCapNhaIdRDT(LoaiCapNhaId, 0, null, true);
		}

		/// <summary>
		/// Tìm kiếm theo LoaiCapNhaId
		/// </summary>
		/// <param name="LoaiCapNhaId">Mã Loại Cấp Nhà</param>
		/// <param name="bStatus">Lấy bản ghi bị xoá không</param>
		/// <returns></returns>
        public static DataTable SelectByLoaiCapNhaIdRDT(int LoaiCapNhaId, bool bStatus)
		{
			return SelectByLoaiCapNhaIdRDT(LoaiCapNhaId, 0, null, bStatus);
		}

		/// <summary>
		/// Tìm kiếm theo LoaiCapNhaId
		/// </summary>
		/// <param name="LoaiCapNhaId">Mã Loại Cấp Nhà</param>
		/// <param name="iTop">Số bản ghi trả về</param>
		/// <param name="sorter">Sắp xếp theo trường nào</param>
		/// <returns></returns>
        public static DataTable SelectByLoaiCapNhaIdRDT(int LoaiCapNhaId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiCapNhaIdRDT(LoaiCapNhaId, iTop, sorter, true);
		}

		/// <summary>
		/// Tìm kiếm theo LoaiCapNhaId
		/// </summary>
		/// <param name="LoaiCapNhaId">Mã Loại Cấp Nhà</param>
		/// <param name="iTop">Số bản ghi trả về</param>
		/// <param name="sorter">Sắp xếp theo trường nào</param>
		/// <param name="bStatus">Lấy bản ghi bị xoá không</param>
		/// <returns></returns>
        public static DataTable SelectByLoaiCapNhaIdRDT(int LoaiCapNhaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false)
			{
				return null;
			}
            DataTable dt = new DataTable();
			EntityCollection coll = new EntityCollection(new NhaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.LoaiCapNhaId, ComparisonOperator.Equal, LoaiCapNhaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // Same typed-list fetch as the other RDT methods: all Nha fields, duplicates
                // merged, iTop 0 meaning no limit.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}

		/// <summary>
		/// Tìm kiếm theo SoNha
		/// </summary>
		/// <param name="SoNha">Số Nhà</param>
		/// <returns></returns>
		public static EntityCollection SelectBySoNha(string SoNha)
		{
			// Passes the string through unchanged to the full overload, with no limit, no sorter
			// and bStatus true.
			return SelectBySoNha(SoNha, 0, null, true);
		}

		/// <summary>
		/// Tìm kiếm theo SoNha
		/// </summary>
		/// <param name="SoNha">Số Nhà</param>
		/// <param name="iTop">Số bản ghi trả về</param>
		/// <param name="sorter">Sắp xếp theo trường nào</param>
		/// <returns></returns>
		public static EntityCollection SelectBySoNha(string SoNha, int iTop, SortExpression sorter)
		{
			return SelectBySoNha(SoNha, iTop, sorter, true);
		}

		/// <summary>
		/// Tìm kiếm theo SoNha
		/// </summary>
		/// <param name="SoNha">Số Nhà</param>
		/// <param name="bStatus">Lấy bản ghi bị xoá không</param>
		/// <returns></returns>
		public static EntityCollection SelectBySoNha(string SoNha, bool bStatus)
		{
			return SelectBySoNha(SoNha, 0, null, bStatus);
		}

		/// <summary>
		/// Tìm kiếm theo SoNha
		/// </summary>
		/// <param name="SoNha">Số Nhà</param>
		/// <param name="iTop">Số bản ghi trả về</param>
		/// <param name="sorter">Sắp xếp theo trường nào</param>
		/// <param name="bStatus">Lấy bản ghi bị xoá không</param>
		/// <returns></returns>
		public static EntityCollection SelectBySoNha(string SoNha, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false)
			{
				return null;
			}
			EntityCollection coll = new EntityCollection(new NhaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// SoNha is compared with Equal against the whole value, so only the full string
			// matches. A part of a house number finds nothing.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.SoNha, ComparisonOperator.Equal, SoNha));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}

		/// <summary>
		/// Tìm kiếm theo SoNha
		/// </summary>
		/// <param name="SoNha">Số Nhà</param>
		/// <returns></returns>
        public static DataTable SelectBySoNhaRDT(string SoNha)
		{
			return SelectBySoNhaRDT(SoNha, 0, null, true);
		}

		/// <summary>
		/// Tìm kiếm theo SoNha
		/// </summary>
		/// <param name="SoNha">Số Nhà</param>
		/// <param name="bStatus">Lấy bản ghi bị xoá không</param>
		/// <returns></returns>
        public static DataTable SelectBySoNhaRDT(string SoNha, bool bStatus)
		{
			return SelectBySoNhaRDT(SoNha, 0, null, bStatus);
		}

		/// <summary>
		/// Tìm kiếm theo SoNha
		/// </summary>
		/// <param name="SoNha">Số Nhà</param>
		/// <param name="iTop">Số bản ghi trả về</param>
		/// <param name="sorter">Sắp xếp theo trường nào</param>
		/// <returns></returns>
        public static DataTable SelectBySoNhaRDT(string SoNha, int iTop, SortExpression sorter)
		{
			return SelectBySoNhaRDT(SoNha, iTop, sorter, true);
		}

		/// <summary>
		/// Tìm kiếm theo SoNha
		/// </summary>
		/// <param name="SoNha">Số Nhà</param>
		/// <param name="iTop">Số bản ghi trả về</param>
		/// <param name="sorter">Sắp xếp theo trường nào</param>
		/// <param name="bStatus">Lấy bản ghi bị xoá không</param>
		/// <returns></returns>
        public static DataTable SelectBySoNhaRDT(string SoNha, int iTop, SortExpression sorter, bool bStatus)
		{
			// An unlicensed call returns null before any query is built.
			if (License.Main.CheckLicense() == false)
			{
				return null;
			}
            DataTable dt = new DataTable();
			EntityCollection coll = new EntityCollection(new NhaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.SoNha, ComparisonOperator.Equal, SoNha));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // The result has one column per Nha field. If rows are equal in every column, only
                // one is kept.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}

		/// <summary>
		/// Tìm kiếm theo DienTichSan
		/// </summary>
		/// <param name="DienTichSan">Diện Tích Sàn</param>
		/// <returns></returns>
		public static EntityCollection SelectByDienTichSan(double DienTichSan)
		{
			// Forwards with no row limit, no sorter and bStatus true.
			return SelectByDienTichSan(DienTichSan, 0, null, true);
		}

		/// <summary>
		/// Tìm kiếm theo DienTichSan
		/// </summary>
		/// <param name="DienTichSan">Diện Tích Sàn</param>
		/// <param name="iTop">Số bản ghi trả về</param>
		/// <param name="sorter">Sắp xếp theo trường nào</param>
		/// <returns></returns>
		public static EntityCollection SelectByDienTichSan(double DienTichSan, int iTop, SortExpression sorter)
		{
			return SelectByDienTichSan(DienTichSan, iTop, sorter, true);
		}

		/// <summary>
		/// Tìm kiếm theo DienTichSan
		/// </summary>
		/// <param name="DienTichSan">Diện Tích Sàn</param>
		/// <param name="bStatus">Lấy bản ghi bị xoá không</param>
		/// <returns></returns>
		public static EntityCollection SelectByDienTichSan(double DienTichSan, bool bStatus)
		{
			return SelectByDienTichSan(DienTichSan, 0, null, bStatus);
		}

		/// <summary>
		/// Tìm kiếm theo DienTichSan
		/// </summary>
		/// <param name="DienTichSan">Diện Tích Sàn</param>
		/// <param name="iTop">Số bản ghi trả về</param>
		/// <param name="sorter">Sắp xếp theo trường nào</param>
		/// <param name="bStatus">Lấy bản ghi bị xoá không</param>
		/// <returns></returns>
		public static EntityCollection SelectByDienTichSan(double DienTichSan, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false)
			{
				return null;
			}
			EntityCollection coll = new EntityCollection(new NhaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This is an exact equality test on a double. A stored area of 12.5 matches only an
			// argument of exactly 12.5, so a value computed elsewhere must be identical to the
			// stored one.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.DienTichSan, ComparisonOperator.Equal, DienTichSan));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}

		/// <summary>
		/// Tìm kiếm theo DienTichSan
		/// </summary>
		/// <param name="DienTichSan">Diện Tích Sàn</param>
		/// <returns></returns>
        public static DataTable SelectByDienTichSanRDT(double DienTichSan)
		{
			return SelectByDienTichSanRDT(DienTichSan, 0, null, true);
		}

		/// <summary>
		/// Tìm kiếm theo DienTichSan
		/// </summary>
		/// <param name="DienTichSan">Diện Tích Sàn</param>
		/// <param name="bStatus">Lấy bản ghi bị xoá không</param>
		/// <returns></returns>
        public static DataTable SelectByDienTichSanRDT(double DienTichSan, bool bStatus)
		{
			return SelectByDienTichSanRDT(DienTichSan, 0, null, bStatus);
		}

		/// <summary>
		/// Tìm kiếm theo DienTichSan
		/// </summary>
		/// <param name="DienTichSan">Diện Tích Sàn</param>
		/// <param name="iTop">Số bản ghi trả về</param>
		/// <param name="sorter">Sắp xếp theo trường nào</param>
		/// <returns></returns>
        public static DataTable SelectByDienTichSanRDT(double DienTichSan, int iTop, SortExpression sorter)
		{
			return SelectByDienTichSanRDT(DienTichSan, iTop, sorter, true);
		}

		/// <summary>
		/// Tìm kiếm theo DienTichSan
		/// </summary>
		/// <param name="DienTichSan">Diện Tích Sàn</param>
		/// <param name="iTop">Số bản ghi trả về</param>
		/// <param name="sorter">Sắp xếp theo trường nào</param>
		/// <param name="bStatus">Lấy bản ghi bị xoá không</param>
		/// <returns></returns>
        public static DataTable SelectByDienTichSanRDT(double DienTichSan, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false)
			{
				return null;
			}
            DataTable dt = new DataTable();
			EntityCollection coll = new EntityCollection(new NhaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The same exact double comparison as the entity version, followed by the AND on
			// TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.DienTichSan, ComparisonOperator.Equal, DienTichSan));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // Duplicates are merged, and iTop 0 returns all matching rows.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}

		/// <summary>
		/// Tìm kiếm theo DienTichSanPhu
		/// </summary>
		/// <param name="DienTichSanPhu">Diện Tích Sàn Phụ</param>
		/// <returns></returns>
		public static EntityCollection SelectByDienTichSanPhu(double DienTichSanPhu)
		{
			// Forwards with no row limit, no sorter and bStatus true.
			return SelectByDienTichSanPhu(DienTichSanPhu, 0, null, true);
		}

		/// <summary>
		/// Tìm kiếm theo DienTichSanPhu
		/// </summary>
		/// <param name="DienTichSanPhu">Diện Tích Sàn Phụ</param>
		/// <param name="iTop">Số bản ghi trả về</param>
		/// <param name="sorter">Sắp xếp theo trường nào</param>
		/// <returns></returns>
		public static EntityCollection SelectByDienTichSanPhu(double DienTichSanPhu, int iTop, SortExpression sorter)
		{
			return SelectByDienTichSanPhu(DienTichSanPhu, iTop, sorter, true);
		}

		/// <summary>
		/// Tìm kiếm theo DienTichSanPhu
		/// </summary>
		/// <param name="DienTichSanPhu">Diện Tích Sàn Phụ</param>
		/// <param name="bStatus">Lấy bản ghi bị xoá không</param>
		/// <returns></returns>
		public static EntityCollection SelectByDienTichSanPhu(double DienTichSanPhu, bool bStatus)
		{
			return SelectByDienTichSanPhu(DienTichSanPhu, 0, null, bStatus);
		}

		/// <summary>
		/// Tìm kiếm theo DienTichSanPhu
		/// </summary>
		/// <param name="DienTichSanPhu">Diện Tích Sàn Phụ</param>
		/// <param name="iTop">Số bản ghi trả về</param>
		/// <param name="sorter">Sắp xếp theo trường nào</param>
		/// <param name="bStatus">Lấy bản ghi bị xoá không</param>
		/// <returns></returns>
		public static EntityCollection SelectByDienTichSanPhu(double DienTichSanPhu, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false)
			{
				return null;
			}
			EntityCollection coll = new EntityCollection(new NhaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// DienTichSanPhu uses an exact double match like DienTichSan, so the same example
			// applies.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.DienTichSanPhu, ComparisonOperator.Equal, DienTichSanPhu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fills coll in place. The collection keeps its rows after the adapter is
				// disposed.
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}

		/// <summary>
		/// Tìm kiếm theo DienTichSanPhu
		/// </summary>
		/// <param name="DienTichSanPhu">Diện Tích Sàn Phụ</param>
		/// <returns></returns>
        public static DataTable SelectByDienTichSanPhuRDT(double DienTichSanPhu)
		{
			// Forwards with no row limit, no sorter and bStatus true. The same defaults are used
			// by every one-argument overload in this class.
			return SelectByDienTichSanPhuRDT(DienTichSanPhu, 0, null, true);
		}

		/// <summary>
		/// Tìm kiếm theo DienTichSanPhu
		/// </summary>
		/// <param name="DienTichSanPhu">Diện Tích Sàn Phụ</param>
		/// <param name="bStatus">Lấy bản ghi bị xoá không</param>
		/// <returns></returns>
        public static DataTable SelectByDienTichSanPhuRDT(double DienTichSanPhu, bool bStatus)
		{
			// Keeps the caller's bStatus but drops the row limit and the sorting.
			return SelectByDienTichSanPhuRDT(DienTichSanPhu, 0, null, bStatus);
		}

		/// <summary>
		/// Tìm kiếm theo DienTichSanPhu
		/// </summary>
		/// <param name="DienTichSanPhu">Diện Tích Sàn Phụ</param>
		/// <param name="iTop">Số bản ghi trả về</param>
		/// <param name="sorter">Sắp xếp theo trường nào</param>
		/// <returns></returns>
        public static DataTable SelectByDienTichSanPhuRDT(double DienTichSanPhu, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and sorter but fixes bStatus to true, so only rows whose
			// TrangThai is true are read.
			return SelectByDienTichSanPhuRDT(DienTichSanPhu, iTop, sorter, true);
		}
	}
}
