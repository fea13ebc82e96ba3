using System.Data;
using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Xml.Serialization;
using System.Windows.Forms;

namespace PRIRAVIA.BLL
{
	public partial class ThanhPhanHoSoManagerBase
	{
        /// <summary>
        /// Hàm này dùng để tạo ra một DataTable với tất cả các ThanhPhanHoSo có NhaId=@NhaId
        /// </summary>
        public static System.Data.DataTable SelectByNhaIdRDT(int NhaId, int iTop, SortExpression sorter,bool bStatus)
        {
            // When the license check fails this returns null rather than an empty table, so
            // callers must test for null separately from a table that simply has no rows.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // Create new instance of the DataTable class
            System.Data.DataTable dt = new System.Data.DataTable();
            // Create new instance of the EntityCollection class
            PRIRAVIA.DAL.HelperClasses.EntityCollection col = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThanhPhanHoSoEntityFactory());
            // Create new instance of the RelationPredicateBucket class
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Add filter expressions to the filter
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThanhPhanHoSoFieldIndex.NhaId, ComparisonOperator.Equal, NhaId));
            // The two predicates are joined with AND, so only rows whose TrangThai equals bStatus
            // come back. Passing false selects the TrangThai = false rows; no value of bStatus
            // returns rows regardless of status.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThanhPhanHoSoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Use the DataAccessAdapterFactory to build a data access adapter 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {	// Fill the DataTable with the result of the query
                // The columns come from the ThanhPhanHoSo entity factory, so the table has one
                // column per entity field. col is used only to supply that field set and is never
                // filled. The final false disallows duplicates, so identical rows are returned
                // once. An iTop of 0 returns every matching row, and a null sorter leaves the row
                // order to the database.
                adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {	// make sure connection is closed even in case of an error
                // Disposing in finally releases the connection whether or not the fetch throws. An
                // exception still reaches the caller, and no partly filled table is returned.
                if (adapter != null) adapter.Dispose();
            }
            // Return created DataTable
            return dt;
        }

        /// <summary>
        /// Overloads without bStatus pass true, so they see only rows with TrangThai = true.
        /// Overloads without iTop and sorter pass 0 and null, which means no row limit and no
        /// ordering.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCongTrinhXayDungId(int CongTrinhXayDungId)
		{
			return SelectByCongTrinhXayDungId(CongTrinhXayDungId,0,null,true);
		}
		/// <summary>
		/// This is the same filter as the full overload, with TrangThai fixed to true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCongTrinhXayDungId(int CongTrinhXayDungId,int iTop,SortExpression sorter)
		{
			return SelectByCongTrinhXayDungId(CongTrinhXayDungId,iTop,sorter,true);
		}

		/// <summary>
		/// This returns every matching row, unsorted, whose TrangThai equals bStatus.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCongTrinhXayDungId(int CongTrinhXayDungId ,bool bStatus)
		{
			return SelectByCongTrinhXayDungId(CongTrinhXayDungId,0,null,bStatus);
		}
        /// <summary>
        /// Hàm này dùng để tạo ra một Entity Collection với tất cả các ThanhPhanHoSo có CongTrinhXayDungId=@CongTrinhXayDungId
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCongTrinhXayDungId(int CongTrinhXayDungId, int iTop, SortExpression sorter,bool bStatus)
		{
            // A failed license check yields null, not an empty collection, so callers must check
            // for null before iterating.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // Create new instance of the EntityCollection class
            PRIRAVIA.DAL.HelperClasses.EntityCollection col = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThanhPhanHoSoEntityFactory());
			// Create new instance of the RelationPredicateBucket class
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Add filter expressions to the filter
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThanhPhanHoSoFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, CongTrinhXayDungId));
            // TrangThai must equal bStatus in addition to the id match. This condition is always
            // applied.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThanhPhanHoSoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// Use the DataAccessAdapterFactory to build a data access adapter 
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{	// Fill the EntityCollection with the result of the query
				// The matching entities are loaded into col, which is returned to the caller. With
				// iTop set to 0 the number of rows is unlimited.
				adapter.FetchEntityCollection(col, filter, iTop, sorter);
			}
			finally
			{	// make sure connection is closed even in case of an error
				if (adapter != null) adapter.Dispose();
			}
			// Return created EntityCollection
			return col;
		}
        /// <summary>
        /// Hàm này dùng để tạo ra một DataTable với tất cả các ThanhPhanHoSo có CongTrinhXayDungId=@CongTrinhXayDungId
        /// </summary>
        public static System.Data.DataTable SelectByCongTrinhXayDungIdRDT(int CongTrinhXayDungId)
        {
            // This defaults to no row limit, no ordering and TrangThai = true.
            return SelectByCongTrinhXayDungIdRDT(CongTrinhXayDungId, 0, null, true);
        }
        /// <summary>
        /// This has no row limit and no ordering; only the TrangThai value is chosen by the caller.
        /// </summary>
        public static System.Data.DataTable SelectByCongTrinhXayDungIdRDT(int CongTrinhXayDungId, bool bStatus)
        {
            return SelectByCongTrinhXayDungIdRDT(CongTrinhXayDungId, 0, null, bStatus);
        }
        /// <summary>
        /// TrangThai is fixed to true; the caller chooses the limit and the order.
        /// </summary>
        public static System.Data.DataTable SelectByCongTrinhXayDungIdRDT(int CongTrinhXayDungId, int iTop, SortExpression sorter)
        {
            return SelectByCongTrinhXayDungIdRDT(CongTrinhXayDungId, iTop, sorter, true);
        }
        /// <summary>
        /// This follows the same steps as SelectByNhaIdRDT, with the id filter on
        /// CongTrinhXayDungId. The result is null on a failed license check, rows are distinct, and
        /// there is one column per entity field.
        /// </summary>
        public static System.Data.DataTable SelectByCongTrinhXayDungIdRDT(int CongTrinhXayDungId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // Create new instance of the DataTable class
            System.Data.DataTable dt = new System.Data.DataTable();
            // Create new instance of the EntityCollection class
            PRIRAVIA.DAL.HelperClasses.EntityCollection col = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThanhPhanHoSoEntityFactory());
            // Create new instance of the RelationPredicateBucket class
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Add filter expressions to the filter
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThanhPhanHoSoFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, CongTrinhXayDungId));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThanhPhanHoSoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Use the DataAccessAdapterFactory to build a data access adapter 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {	// Fill the DataTable with the result of the query
                // col is created only to supply the entity's field list; the rows land in dt.
                adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {	// make sure connection is closed even in case of an error
                if (adapter != null) adapter.Dispose();
            }
            // Return created DataTable
            return dt;
        }
        /// <summary>
        /// Hàm này dùng để tạo ra một Entity Collection với tất cả các ThanhPhanHoSo có RungId=@RungId
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByRungId(int RungId)
        {
            // This defaults to no row limit, no ordering and TrangThai = true.
            return SelectByRungId(RungId,0,null,true);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByRungId(int RungId,int iTop, SortExpression sorter)
        {
            return SelectByRungId(RungId, iTop, sorter,true);
        }
        /// <summary>
        /// This has no limit and no ordering, with TrangThai equal to bStatus.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByRungId(int RungId, bool bStatus)
        {
            return SelectByRungId(RungId, 0, null, bStatus);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByRungId(int RungId, int iTop, SortExpression sorter, bool bStatus)
        {
            // This returns null, not an empty collection, when the license check fails.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection col = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThanhPhanHoSoEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThanhPhanHoSoFieldIndex.RungId, ComparisonOperator.Equal, RungId));
            // The RungId match and this status match must both hold.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThanhPhanHoSoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            // Use the DataAccessAdapterFactory to build a data access adapter 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {	// Fill the EntityCollection with the result of the query
                adapter.FetchEntityCollection(col, filter, iTop, sorter);
            }
            finally
            {	// make sure connection is closed even in case of an error
                if (adapter != null) adapter.Dispose();
            }
            // Return created EntityCollection
            return col;
        }
        /// <summary>
        /// Hàm này dùng để tạo ra một DataTable với tất cả các ThanhPhanHoSo có RungId=@RungId
        /// </summary>
        public static System.Data.DataTable SelectByRungIdRDT(int RungId)
        {
            // This defaults to no row limit, no ordering and TrangThai = true.
            return SelectByRungIdRDT(RungId, 0, null, true);
        }
        public static System.Data.DataTable SelectByRungIdRDT(int RungId, bool bStatus)
        {
            return SelectByRungIdRDT(RungId, 0, null, bStatus);
        }
        public static System.Data.DataTable SelectByRungIdRDT(int RungId, int iTop, SortExpression sorter)
        {
            return SelectByRungIdRDT(RungId, iTop, sorter, true);
        }
        /// <summary>
        /// This follows the same steps as the other RDT methods, with distinct rows, filtered on
        /// RungId and TrangThai.
        /// </summary>
        public static System.Data.DataTable SelectByRungIdRDT(int RungId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // Create new instance of the DataTable class
            System.Data.DataTable dt = new System.Data.DataTable();
            // Create new instance of the EntityCollection class
            PRIRAVIA.DAL.HelperClasses.EntityCollection col = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThanhPhanHoSoEntityFactory());
            // Create new instance of the RelationPredicateBucket class
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Add filter expressions to the filter
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThanhPhanHoSoFieldIndex.RungId, ComparisonOperator.Equal, RungId));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThanhPhanHoSoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Use the DataAccessAdapterFactory to build a data access adapter 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {	// Fill the DataTable with the result of the query
                // The final false collapses identical rows, so the row count can be lower than the
                // number of matching records.
                adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {	// make sure connection is closed even in case of an error
                if (adapter != null) adapter.Dispose();
            }
            // Return created DataTable
            return dt;
        }
        /// <summary>
        /// Hàm này dùng để tạo ra một Entity Collection với tất cả các ThanhPhanHoSo có TaiSanKhacId=@TaiSanKhacId
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTaiSanKhacId(int TaiSanKhacId)
        {
            // This defaults to no row limit, no ordering and TrangThai = true.
            return SelectByTaiSanKhacId(TaiSanKhacId, 0, null, true);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTaiSanKhacId(int TaiSanKhacId, int iTop, SortExpression sorter)
        {
            return SelectByTaiSanKhacId(TaiSanKhacId, iTop, sorter, true);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTaiSanKhacId(int TaiSanKhacId, bool bStatus)
        {
            return SelectByTaiSanKhacId(TaiSanKhacId, 0, null, bStatus);
        }
        /// <summary>
        /// This returns null on a failed license check; otherwise it returns a collection that may
        /// be empty.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTaiSanKhacId(int TaiSanKhacId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection col = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThanhPhanHoSoEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThanhPhanHoSoFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, TaiSanKhacId));
            // The TaiSanKhacId match and the status match are combined with AND.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThanhPhanHoSoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            // Use the DataAccessAdapterFactory to build a data access adapter 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {	// Fill the EntityCollection with the result of the query
                adapter.FetchEntityCollection(col, filter, iTop, sorter);
            }
            finally
            {	// make sure connection is closed even in case of an error
                if (adapter != null) adapter.Dispose();
            }
            // Return created EntityCollection
            return col;
        }
        /// <summary>
        /// Hàm này dùng để tạo ra một DataTable với tất cả các ThanhPhanHoSo có TaiSanKhacId=@TaiSanKhacId
        /// </summary>
        public static System.Data.DataTable SelectByTaiSanKhacIdRDT(int TaiSanKhacId)
        {
            // This defaults to no row limit, no ordering and TrangThai = true.
            return SelectByTaiSanKhacIdRDT(TaiSanKhacId, 0, null, true);
        }
        public static System.Data.DataTable SelectByTaiSanKhacIdRDT(int TaiSanKhacId, bool bStatus)
        {
            return SelectByTaiSanKhacIdRDT(TaiSanKhacId, 0, null, bStatus);
        }
        public static System.Data.DataTable SelectByTaiSanKhacIdRDT(int TaiSanKhacId, int iTop, SortExpression sorter)
        {
            return SelectByTaiSanKhacIdRDT(TaiSanKhacId, iTop, sorter, true);
        }
        /// <summary>
        /// This follows the same steps as the other RDT methods, filtered on TaiSanKhacId and
        /// TrangThai.
        /// </summary>
        public static System.Data.DataTable SelectByTaiSanKhacIdRDT(int TaiSanKhacId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // Create new instance of the DataTable class
            System.Data.DataTable dt = new System.Data.DataTable();
            // Create new instance of the EntityCollection class
            PRIRAVIA.DAL.HelperClasses.EntityCollection col = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThanhPhanHoSoEntityFactory());
            // Create new instance of the RelationPredicateBucket class
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Add filter expressions to the filter
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThanhPhanHoSoFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, TaiSanKhacId));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThanhPhanHoSoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Use the DataAccessAdapterFactory to build a data access adapter 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {	// Fill the DataTable with the result of the query
                // The rows are distinct because of the final false; a row limit of 0 means all
                // rows.
                adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {	// make sure connection is closed even in case of an error
                if (adapter != null) adapter.Dispose();
            }
            // Return created DataTable
            return dt;
        }
        /// <summary>
        /// Hàm này dùng để tạo ra một Entity Collection với tất cả các ThanhPhanHoSo có DongSuDung=@DongSuDung
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDongSuDung(bool DongSuDung)
        {
            // This defaults to no row limit, no ordering and TrangThai = true.
            return SelectByDongSuDung(DongSuDung, 0, null, true);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDongSuDung(bool DongSuDung, int iTop, SortExpression sorter)
        {
            return SelectByDongSuDung(DongSuDung, iTop, sorter, true);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDongSuDung(bool DongSuDung, bool bStatus)
        {
            return SelectByDongSuDung(DongSuDung, 0, null, bStatus);
        }
        /// <summary>
        /// DongSuDung is compared as a boolean, so each value selects its own set of rows.
        /// TrangThai is filtered independently of it, which gives four possible combinations.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDongSuDung(bool DongSuDung, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection col = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThanhPhanHoSoEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThanhPhanHoSoFieldIndex.DongSuDung, ComparisonOperator.Equal, DongSuDung));
            // This status condition is added whatever DongSuDung is, so TrangThai cannot be left
            // out of the filter.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThanhPhanHoSoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            // Use the DataAccessAdapterFactory to build a data access adapter 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {	// Fill the EntityCollection with the result of the query
                adapter.FetchEntityCollection(col, filter, iTop, sorter);
            }
            finally
            {	// make sure connection is closed even in case of an error
                if (adapter != null) adapter.Dispose();
            }
            // Return created EntityCollection
            return col;
        }
        /// <summary>
        /// Hàm này dùng để tạo ra một DataTable với tất cả các ThanhPhanHoSo có DongSuDung=@DongSuDung
        /// </summary>
        public static System.Data.DataTable SelectByDongSuDungRDT(bool DongSuDung)
        {
            // This defaults to no row limit, no ordering and TrangThai = true.
            return SelectByDongSuDungRDT(DongSuDung, 0, null,true);
        }
        public static System.Data.DataTable SelectByDongSuDungRDT(bool DongSuDung, bool bStatus)
        {
            return SelectByDongSuDungRDT(DongSuDung, 0, null, bStatus);
        }
        public static System.Data.DataTable SelectByDongSuDungRDT(bool DongSuDung, int iTop, SortExpression sorter)
        {
            return SelectByDongSuDungRDT(DongSuDung, iTop, sorter, true);
        }
        /// <summary>
        /// This follows the same steps as the other RDT methods, filtered on DongSuDung and
        /// TrangThai.
        /// </summary>
        public static System.Data.DataTable SelectByDongSuDungRDT(bool DongSuDung, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // Create new instance of the DataTable class
            System.Data.DataTable dt = new System.Data.DataTable();
            // Create new instance of the EntityCollection class
            PRIRAVIA.DAL.HelperClasses.EntityCollection col = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThanhPhanHoSoEntityFactory());
            // Create new instance of the RelationPredicateBucket class
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Add filter expressions to the filter
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThanhPhanHoSoFieldIndex.DongSuDung, ComparisonOperator.Equal, DongSuDung));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThanhPhanHoSoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Use the DataAccessAdapterFactory to build a data access adapter 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {	// Fill the DataTable with the result of the query
                // The final false removes duplicate rows from the table.
                adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {	// make sure connection is closed even in case of an error
                if (adapter != null) adapter.Dispose();
            }
            // Return created DataTable
            return dt;
        }
        /// <summary>
        /// Hàm này dùng để tạo ra một Entity Collection với tất cả các ThanhPhanHoSo có DaDangKy=@DaDangKy
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaDangKy(bool DaDangKy)
        {
            // This defaults to no row limit, no ordering and TrangThai = true.
            return SelectByDaDangKy(DaDangKy, 0, null, true);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaDangKy(bool DaDangKy, int iTop, SortExpression sorter)
        {
            return SelectByDaDangKy(DaDangKy, iTop, sorter, true);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaDangKy(bool DaDangKy, bool bStatus)
        {
            return SelectByDaDangKy(DaDangKy, 0, null, bStatus);
        }
        /// <summary>
        /// DaDangKy and TrangThai are both boolean equality conditions joined with AND. The result
        /// is null on a failed license check.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaDangKy(bool DaDangKy, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection col = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThanhPhanHoSoEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThanhPhanHoSoFieldIndex.DaDangKy, ComparisonOperator.Equal, DaDangKy));
            // This status condition always applies alongside DaDangKy.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThanhPhanHoSoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            // Use the DataAccessAdapterFactory to build a data access adapter 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {	// Fill the EntityCollection with the result of the query
                adapter.FetchEntityCollection(col, filter, iTop, sorter);
            }
            finally
            {	// make sure connection is closed even in case of an error
                if (adapter != null) adapter.Dispose();
            }
            // Return created EntityCollection
            return col;
        }
        /// <summary>
        /// Hàm này dùng để tạo ra một DataTable với tất cả các ThanhPhanHoSo có DaDangKy=@DaDangKy
        /// </summary>
        public static System.Data.DataTable SelectByDaDangKyRDT(bool DaDangKy)
        {
            // This matches the other RDT defaults: no row limit, no ordering and TrangThai = true.
            return SelectByDaDangKyRDT(DaDangKy, 0, null,true);
        }
        public static System.Data.DataTable SelectByDaDangKyRDT(bool DaDangKy, bool bStatus)
        {
            // This has no limit and no ordering, with TrangThai equal to bStatus.
            return SelectByDaDangKyRDT(DaDangKy, 0, null,bStatus);
        }
        /// <summary>
        /// TrangThai is fixed to true; only DaDangKy, iTop and sorter are chosen by the caller.
        /// </summary>
        public static System.Data.DataTable SelectByDaDangKyRDT(bool DaDangKy, int iTop, SortExpression sorter)
        {
            return SelectByDaDangKyRDT(DaDangKy, iTop, sorter, true);
        }
	}
}
