using System;
using System.Data;
using System.Security.Cryptography;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;


using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{
	///<summary>
	/// The DangKyHangMucCongTrinhManagerBase type.
	/// </summary>
	public partial class DangKyHangMucCongTrinhManagerBase
	{
		#region FKSelect

		/// <summary>Returns a new EntityCollection of DangKyHangMucCongTrinh entities with the given NgayHetHanSoHuu</summary>
		/// <param name="NgayHetHanSoHuu">the NgayHetHanSoHuu</param>
		/// <param name="iTop">Records Top Row</param>
		/// <param name="sorter">Sort expression</param>
        /// <param name="bStatus">Status:true=Hoat dong,false=Ngung hoat dong</param>
		/// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByNgayHetHanSoHuu(DateTime NgayHetHanSoHuu, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check returns null, not an empty collection. Every query method in
            // this file follows this rule, so callers must test for null.
            bool bCheckLicense;
            bCheckLicense = License.Main.CheckLicense();
            if (bCheckLicense == false)
                return null;
            EntityCollection bc = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyHangMucCongTrinhEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            // Exact DateTime equality, so a stored value with a different time of day does not
            // match.
            filterBucket.PredicateExpression.Add(DangKyHangMucCongTrinhFields.NgayHetHanSoHuu == NgayHetHanSoHuu);
            // The status test is always added here. Rows whose TrangThai differs from bStatus are
            // never returned, even when the date matches.
            filterBucket.PredicateExpression.Add(DangKyHangMucCongTrinhFields.TrangThai == bStatus);

            // The try/finally disposes the adapter even when the fetch throws.
            DataAccessAdapterBase _da = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // iTop 0 returns every matching row. A null sorter leaves the order to the
                // database.
                _da.FetchEntityCollection(bc, filterBucket, iTop, sorter);
            }
            finally
            {
                if (_da != null) { _da.Dispose(); }
            }
            return bc;
        }

		#region DataTable

		/// <summary>Returns a new DataTable of DangKyHangMucCongTrinh rows with the given NgayHetHanSoHuu</summary>
		/// <param name="NgayHetHanSoHuu">the NgayHetHanSoHuu</param>
		/// <returns><b>DataTable</b> the filled DataTable</returns>
        public static DataTable SelectByNgayHetHanSoHuuRDT(DateTime NgayHetHanSoHuu)
        {
            // Defaults are no row limit, no sort, and TrangThai true.
            return SelectByNgayHetHanSoHuuRDT(NgayHetHanSoHuu, 0, null, true);
        }

        /// <summary>
        /// No row limit and no sort; the caller chooses the status.
        /// </summary>
        public static DataTable SelectByNgayHetHanSoHuuRDT(DateTime NgayHetHanSoHuu, bool bStatus)
        {
            return SelectByNgayHetHanSoHuuRDT(NgayHetHanSoHuu, 0, null, bStatus);
        }

		/// <summary>Returns a new DataTable of DangKyHangMucCongTrinh rows with the given NgayHetHanSoHuu</summary>
		/// <param name="NgayHetHanSoHuu">the NgayHetHanSoHuu</param>
		/// <param name="iTop">Top Records</param>
		/// <param name="sorter">Sort expression</param>
		/// <returns><b>DataTable</b> the filled DataTable</returns>
        public static DataTable SelectByNgayHetHanSoHuuRDT(DateTime NgayHetHanSoHuu, int iTop, SortExpression sorter)
        {
            // Keeps the caller's limit and sort and fixes the status to true.
            return SelectByNgayHetHanSoHuuRDT(NgayHetHanSoHuu, iTop, sorter, true);
        }

		/// <summary>Returns a new DataTable of DangKyHangMucCongTrinh rows with the given NgayHetHanSoHuu</summary>
		/// <param name="NgayHetHanSoHuu">the NgayHetHanSoHuu</param>
        /// <param name="bStatus">true->Lay cac ban ghi trang thai Hoat dong,false-> Lay cac ban ghi trang thai Ngung hoat dong</param>
		/// <returns><b>DataTable</b> the filled DataTable</returns>
        public static DataTable SelectByNgayHetHanSoHuuRDT(DateTime NgayHetHanSoHuu, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheckLicense;
            bCheckLicense = License.Main.CheckLicense();
            if (bCheckLicense == false)
                return null;
            DataTable dt = new DataTable();
            // Used only so its factory can supply the column list for the DataTable; it is never
            // filled.
            EntityCollection bc = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyHangMucCongTrinhEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            filterBucket.PredicateExpression.Add(DangKyHangMucCongTrinhFields.NgayHetHanSoHuu == NgayHetHanSoHuu);
            filterBucket.PredicateExpression.Add(DangKyHangMucCongTrinhFields.TrangThai == bStatus);

            DataAccessAdapterBase _da = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The trailing false asks the adapter not to allow duplicate rows in the
                // DataTable.
                _da.FetchTypedList(bc.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
            }
            finally
            {
                if (_da != null) { _da.Dispose(); }
            }
            return dt;
        }
		#endregion

        /// <summary>
        /// Defaults are no row limit, no sort, and TrangThai true.
        /// </summary>
        public static EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu)
        {
            return SelectByThoiHanSoHuu(ThoiHanSoHuu, 0, null, true);
        }

        /// <summary>
        /// Keeps the caller's limit and sort and fixes the status to true.
        /// </summary>
        public static EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu, int iTop, SortExpression sorter)
        {
            return SelectByThoiHanSoHuu(ThoiHanSoHuu, iTop, sorter, true);
        }

        /// <summary>
        /// No row limit and no sort; the caller chooses the status.
        /// </summary>
        public static EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu, bool bStatus)
        {
            return SelectByThoiHanSoHuu(ThoiHanSoHuu, 0, null, bStatus);
        }

        /// <summary>
        /// Returns rows whose ThoiHanSoHuu equals the argument and whose TrangThai equals bStatus.
        /// The shorter overloads above only fill in defaults and end here.
        /// </summary>
        public static EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheckLicense;
            bCheckLicense = License.Main.CheckLicense();
            if (bCheckLicense == false)
                return null;
            EntityCollection bc = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyHangMucCongTrinhEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            // A whole-value comparison; no wildcard or partial matching is applied to the text.
            filterBucket.PredicateExpression.Add(DangKyHangMucCongTrinhFields.ThoiHanSoHuu == ThoiHanSoHuu);
            filterBucket.PredicateExpression.Add(DangKyHangMucCongTrinhFields.TrangThai == bStatus);

            DataAccessAdapterBase _da = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _da.FetchEntityCollection(bc, filterBucket, iTop, sorter);
            }
            finally
            {
                if (_da != null) { _da.Dispose(); }
            }
            return bc;
        }

		#region DataTable

		/// <summary>Returns a new DataTable of DangKyHangMucCongTrinh rows with the given ThoiHanSoHuu</summary>
		/// <param name="ThoiHanSoHuu">the ThoiHanSoHuu</param>
		/// <returns><b>DataTable</b> the filled DataTable</returns>
        public static DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu)
        {
            // Defaults are no row limit, no sort, and TrangThai true.
            return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, 0, null, true);
        }

        /// <summary>
        /// No row limit and no sort; the caller chooses the status.
        /// </summary>
        public static DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu, bool bStatus)
        {
            return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, 0, null, bStatus);
        }

		/// <summary>Returns a new DataTable of DangKyHangMucCongTrinh rows with the given ThoiHanSoHuu</summary>
		/// <param name="ThoiHanSoHuu">the ThoiHanSoHuu</param>
		/// <param name="iTop">Top Records</param>
		/// <param name="sorter">Sort expression</param>
		/// <returns><b>DataTable</b> the filled DataTable</returns>
        public static DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu, int iTop, SortExpression sorter)
        {
            // Keeps the caller's limit and sort and fixes the status to true.
            return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, iTop, sorter, true);
        }

		/// <summary>Returns a new DataTable of DangKyHangMucCongTrinh rows with the given ThoiHanSoHuu</summary>
		/// <param name="ThoiHanSoHuu">the ThoiHanSoHuu</param>
        /// <param name="bStatus">true->Lay cac ban ghi trang thai Hoat dong,false-> Lay cac ban ghi trang thai Ngung hoat dong</param>
		/// <returns><b>DataTable</b> the filled DataTable</returns>
        public static DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheckLicense;
            bCheckLicense = License.Main.CheckLicense();
            if (bCheckLicense == false)
                return null;
            DataTable dt = new DataTable();
            EntityCollection bc = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyHangMucCongTrinhEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            filterBucket.PredicateExpression.Add(DangKyHangMucCongTrinhFields.ThoiHanSoHuu == ThoiHanSoHuu);
            filterBucket.PredicateExpression.Add(DangKyHangMucCongTrinhFields.TrangThai == bStatus);

            DataAccessAdapterBase _da = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Same column source and duplicate setting as the other DataTable selects in this
                // file.
                _da.FetchTypedList(bc.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
            }
            finally
            {
                if (_da != null) { _da.Dispose(); }
            }
            return dt;
        }
		#endregion

        /// <summary>
        /// Defaults are no row limit, no sort, and TrangThai true.
        /// </summary>
        public static EntityCollection SelectByXaId(int XaId)
        {
            return SelectByXaId(XaId, 0, null, true);
        }

        /// <summary>
        /// Keeps the caller's limit and sort and fixes the status to true.
        /// </summary>
        public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter)
        {
            return SelectByXaId(XaId, iTop, sorter, true);
        }

        /// <summary>
        /// No row limit and no sort; the caller chooses the status.
        /// </summary>
        public static EntityCollection SelectByXaId(int XaId, bool bStatus)
        {
            return SelectByXaId(XaId, 0, null, bStatus);
        }

        /// <summary>
        /// Rows for one XaId with the given status. All shorter SelectByXaId overloads route here.
        /// </summary>
        public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheckLicense;
            bCheckLicense = License.Main.CheckLicense();
            if (bCheckLicense == false)
                return null;
            EntityCollection bc = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyHangMucCongTrinhEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            filterBucket.PredicateExpression.Add(DangKyHangMucCongTrinhFields.XaId == XaId);
            filterBucket.PredicateExpression.Add(DangKyHangMucCongTrinhFields.TrangThai == bStatus);

            DataAccessAdapterBase _da = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _da.FetchEntityCollection(bc, filterBucket, iTop, sorter);
            }
            finally
            {
                if (_da != null) { _da.Dispose(); }
            }
            return bc;
        }

		#region DataTable

		/// <summary>Returns a new DataTable of DangKyHangMucCongTrinh rows with the given XaId</summary>
		/// <param name="XaId">the XaId</param>
		/// <returns><b>DataTable</b> the filled DataTable</returns>
        public static DataTable SelectByXaIdRDT(int XaId)
        {
            // Defaults are no row limit, no sort, and TrangThai true.
            return SelectByXaIdRDT(XaId, 0, null, true);
        }

        /// <summary>
        /// No row limit and no sort; the caller chooses the status.
        /// </summary>
        public static DataTable SelectByXaIdRDT(int XaId, bool bStatus)
        {
            return SelectByXaIdRDT(XaId, 0, null, bStatus);
        }

		/// <summary>Returns a new DataTable of DangKyHangMucCongTrinh rows with the given XaId</summary>
		/// <param name="XaId">the XaId</param>
		/// <param name="iTop">Top Records</param>
		/// <param name="sorter">Sort expression</param>
		/// <returns><b>DataTable</b> the filled DataTable</returns>
        public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter)
        {
            // Keeps the caller's limit and sort and fixes the status to true.
            return SelectByXaIdRDT(XaId, iTop, sorter, true);
        }

		/// <summary>Returns a new DataTable of DangKyHangMucCongTrinh rows with the given XaId</summary>
		/// <param name="XaId">the XaId</param>
        /// <param name="bStatus">true->Lay cac ban ghi trang thai Hoat dong,false-> Lay cac ban ghi trang thai Ngung hoat dong</param>
		/// <returns><b>DataTable</b> the filled DataTable</returns>
        public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheckLicense;
            bCheckLicense = License.Main.CheckLicense();
            if (bCheckLicense == false)
                return null;
            DataTable dt = new DataTable();
            EntityCollection bc = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyHangMucCongTrinhEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            filterBucket.PredicateExpression.Add(DangKyHangMucCongTrinhFields.XaId == XaId);
            filterBucket.PredicateExpression.Add(DangKyHangMucCongTrinhFields.TrangThai == bStatus);

            DataAccessAdapterBase _da = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _da.FetchTypedList(bc.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
            }
            finally
            {
                if (_da != null) { _da.Dispose(); }
            }
            return dt;
        }
		#endregion

		/// <summary>
		/// Defaults are no row limit, no sort, and TrangThai true.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid)
        {
            return SelectByUid(Uid, 0, null, true);
        }

		/// <summary>
		/// Keeps the caller's limit and sort and fixes the status to true.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUid(Uid, iTop, sorter, true);
        }

        /// <summary>
        /// No row limit and no sort; the caller chooses the status.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
        {
            return SelectByUid(Uid, 0, null, bStatus);
        }
 
		/// <summary>
		/// Returns a collection even for a single Uid. It is empty when the matching row's
		/// TrangThai differs from bStatus.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheckLicense;
            bCheckLicense = License.Main.CheckLicense();
            if (bCheckLicense == false)
                return null;
            EntityCollection bc = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyHangMucCongTrinhEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            filterBucket.PredicateExpression.Add(DangKyHangMucCongTrinhFields.Uid == Uid);
            filterBucket.PredicateExpression.Add(DangKyHangMucCongTrinhFields.TrangThai == bStatus);

            DataAccessAdapterBase _da = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _da.FetchEntityCollection(bc, filterBucket, iTop, sorter);
            }
            finally
            {
                if (_da != null) { _da.Dispose(); }
            }
            return bc;
        }
		 
		#region DataTable

		/// <summary>Returns a new DataTable of DangKyHangMucCongTrinh rows with the given Uid</summary>
		/// <param name="Uid">the Uid</param>
		/// <returns><b>DataTable</b> the filled DataTable</returns>
        public static DataTable SelectByUidRDT(Guid Uid)
        {
            // Defaults are no row limit, no sort, and TrangThai true.
            return SelectByUidRDT(Uid, 0, null, true);
        }

        /// <summary>
        /// No row limit and no sort; the caller chooses the status.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
        {
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }

		/// <summary>Returns a new DataTable of DangKyHangMucCongTrinh rows with the given Uid</summary>
		/// <param name="Uid">the Uid</param>
		/// <param name="iTop">Top Records</param>
		/// <param name="sorter">Sort expression</param>
		/// <returns><b>DataTable</b> the filled DataTable</returns>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
        {
            // Keeps the caller's limit and sort and fixes the status to true.
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }

		/// <summary>Returns a new DataTable of DangKyHangMucCongTrinh rows with the given Uid</summary>
		/// <param name="Uid">the Uid</param>
        /// <param name="bStatus">true->Lay cac ban ghi trang thai Hoat dong,false-> Lay cac ban ghi trang thai Ngung hoat dong</param>
		/// <returns><b>DataTable</b> the filled DataTable</returns>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheckLicense;
            bCheckLicense = License.Main.CheckLicense();
            if (bCheckLicense == false)
                return null;
            DataTable dt = new DataTable();
            EntityCollection bc = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyHangMucCongTrinhEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            filterBucket.PredicateExpression.Add(DangKyHangMucCongTrinhFields.Uid == Uid);
            filterBucket.PredicateExpression.Add(DangKyHangMucCongTrinhFields.TrangThai == bStatus);

            DataAccessAdapterBase _da = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _da.FetchTypedList(bc.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
            }
            finally
            {
                if (_da != null) { _da.Dispose(); }
            }
            return dt;
        }
		#endregion
		 
		/// <summary>
		/// Defaults are no row limit, no sort, and TrangThai true.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid)
        {
            return SelectByOid(Oid, 0, null, true);
        }

		/// <summary>
		/// Keeps the caller's limit and sort and fixes the status to true.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOid(Oid, iTop, sorter, true);
        }

        /// <summary>
        /// No row limit and no sort; the caller chooses the status.
        /// </summary>
        public static EntityCollection SelectByOid(int Oid, bool bStatus)
        {
            return SelectByOid(Oid, 0, null, bStatus);
        }
 
		/// <summary>
		/// Rows for one Oid with the given status. All shorter SelectByOid overloads route here.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheckLicense;
            bCheckLicense = License.Main.CheckLicense();
            if (bCheckLicense == false)
                return null;
            EntityCollection bc = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyHangMucCongTrinhEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            filterBucket.PredicateExpression.Add(DangKyHangMucCongTrinhFields.Oid == Oid);
            filterBucket.PredicateExpression.Add(DangKyHangMucCongTrinhFields.TrangThai == bStatus);

            DataAccessAdapterBase _da = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _da.FetchEntityCollection(bc, filterBucket, iTop, sorter);
            }
            finally
            {
                if (_da != null) { _da.Dispose(); }
            }
            return bc;
        }
		 
		#region DataTable

		/// <summary>Returns a new DataTable of DangKyHangMucCongTrinh rows with the given Oid</summary>
		/// <param name="Oid">the Oid</param>
		/// <returns><b>DataTable</b> the filled DataTable</returns>
        public static DataTable SelectByOidRDT(int Oid)
        {
            // Defaults are no row limit, no sort, and TrangThai true.
            return SelectByOidRDT(Oid, 0, null, true);
        }

        /// <summary>
        /// No row limit and no sort; the caller chooses the status.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid, bool bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }

		/// <summary>Returns a new DataTable of DangKyHangMucCongTrinh rows with the given Oid</summary>
		/// <param name="Oid">the Oid</param>
		/// <param name="iTop">Top Records</param>
		/// <param name="sorter">Sort expression</param>
		/// <returns><b>DataTable</b> the filled DataTable</returns>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
        {
            // Keeps the caller's limit and sort and fixes the status to true.
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }

		/// <summary>Returns a new DataTable of DangKyHangMucCongTrinh rows with the given Oid</summary>
		/// <param name="Oid">the Oid</param>
        /// <param name="bStatus">true->Lay cac ban ghi trang thai Hoat dong,false-> Lay cac ban ghi trang thai Ngung hoat dong</param>
		/// <returns><b>DataTable</b> the filled DataTable</returns>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheckLicense;
            bCheckLicense = License.Main.CheckLicense();
            if (bCheckLicense == false)
                return null;
            DataTable dt = new DataTable();
            EntityCollection bc = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyHangMucCongTrinhEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            filterBucket.PredicateExpression.Add(DangKyHangMucCongTrinhFields.Oid == Oid);
            filterBucket.PredicateExpression.Add(DangKyHangMucCongTrinhFields.TrangThai == bStatus);

            DataAccessAdapterBase _da = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _da.FetchTypedList(bc.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
            }
            finally
            {
                if (_da != null) { _da.Dispose(); }
            }
            return dt;
        }
		#endregion
		 
		/// <summary>
		/// Defaults are no row limit, no sort, and TrangThai true.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }

		/// <summary>
		/// Keeps the caller's limit and sort and fixes the status to true.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }

        /// <summary>
        /// No row limit and no sort; the caller chooses the status.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }
		#endregion
	}
}
