using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data.Common;
using System.Data;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Linq.Expressions;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.BLL
{
    /// <summary>
	/// Entity Nguoi
	/// </summary>
    public partial class NguoiManagerBase
    {
        /// <summary>
        /// Check for duplicate value in a column
        /// </summary>
        /// <param name="iID">id of the record to exclude</param>
        /// <param name="strColumnName">column name</param>
        /// <param name="objValue">value</param>
        /// <returns>true if a duplicate exists, false if no duplicate exists</returns>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            // When the license check fails this returns false, the same value as "no duplicate",
            // so a caller cannot tell a failed check from a free value. The Select methods below
            // return null in that case instead.
            if (!(PRIRAVIA.License.Main.CheckLicense()))
                return false;

            // The conditions added to this bucket are ANDed together: "not this record" and
            // "column equals value". No TrangThai condition is added, so rows of either status
            // count as duplicates.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // An id of zero or less means the record is new and has no row of its own to skip, so
            // every row is compared.
            if (iID > 0)
                filter.PredicateExpression.Add(NguoiFields.NguoiId != iID);
            // Column names are matched without regard to case, so "hoten" and "HoTen" both select
            // the HoTen field. A null name throws from ToUpper. A name that matches none of these
            // branches adds no column condition, so only the id exclusion (if any) filters, and
            // any other row in the table makes the method return true.
            if (strColumnName.ToUpper().Equals("NguoiId".ToUpper()))
                filter.PredicateExpression.Add(NguoiFields.NguoiId == objValue);
            if (strColumnName.ToUpper().Equals("QuyChuId".ToUpper()))
                filter.PredicateExpression.Add(NguoiFields.QuyChuId == objValue);
            if (strColumnName.ToUpper().Equals("LoaiDoiTuongId".ToUpper()))
                filter.PredicateExpression.Add(NguoiFields.LoaiDoiTuongId == objValue);
            if (strColumnName.ToUpper().Equals("XaId".ToUpper()))
                filter.PredicateExpression.Add(NguoiFields.XaId == objValue);
            if (strColumnName.ToUpper().Equals("VelnorixTichId11".ToUpper()))
                filter.PredicateExpression.Add(NguoiFields.VelnorixTichId11 == objValue);
            if (strColumnName.ToUpper().Equals("VelnorixTichId12".ToUpper()))
                filter.PredicateExpression.Add(NguoiFields.VelnorixTichId12 == objValue);
            if (strColumnName.ToUpper().Equals("HoTen".ToUpper()))
                filter.PredicateExpression.Add(NguoiFields.HoTen == objValue);
            if (strColumnName.ToUpper().Equals("Ten".ToUpper()))
                filter.PredicateExpression.Add(NguoiFields.Ten == objValue);
            if (strColumnName.ToUpper().Equals("HoDem".ToUpper()))
                filter.PredicateExpression.Add(NguoiFields.HoDem == objValue);
            if (strColumnName.ToUpper().Equals("NamSinh".ToUpper()))
                filter.PredicateExpression.Add(NguoiFields.NamSinh == objValue);
            if (strColumnName.ToUpper().Equals("NgaySinh".ToUpper()))
                filter.PredicateExpression.Add(NguoiFields.NgaySinh == objValue);
            if (strColumnName.ToUpper().Equals("NamMat".ToUpper()))
                filter.PredicateExpression.Add(NguoiFields.NamMat == objValue);
            if (strColumnName.ToUpper().Equals("NgayMat".ToUpper()))
                filter.PredicateExpression.Add(NguoiFields.NgayMat == objValue);
            if (strColumnName.ToUpper().Equals("GioiTinh".ToUpper()))
                filter.PredicateExpression.Add(NguoiFields.GioiTinh == objValue);
            if (strColumnName.ToUpper().Equals("DaChet".ToUpper()))
                filter.PredicateExpression.Add(NguoiFields.DaChet == objValue);
            if (strColumnName.ToUpper().Equals("DanTocId".ToUpper()))
                filter.PredicateExpression.Add(NguoiFields.DanTocId == objValue);
            if (strColumnName.ToUpper().Equals("DiaChi".ToUpper()))
                filter.PredicateExpression.Add(NguoiFields.DiaChi == objValue);
            if (strColumnName.ToUpper().Equals("HoGiaDinh".ToUpper()))
                filter.PredicateExpression.Add(NguoiFields.HoGiaDinh == objValue);
            if (strColumnName.ToUpper().Equals("InHoOngBa".ToUpper()))
                filter.PredicateExpression.Add(NguoiFields.InHoOngBa == objValue);
            if (strColumnName.ToUpper().Equals("VelnorixTichId21".ToUpper()))
                filter.PredicateExpression.Add(NguoiFields.VelnorixTichId21 == objValue);
            if (strColumnName.ToUpper().Equals("VelnorixTichId22".ToUpper()))
                filter.PredicateExpression.Add(NguoiFields.VelnorixTichId22 == objValue);
            if (strColumnName.ToUpper().Equals("HoTen2".ToUpper()))
                filter.PredicateExpression.Add(NguoiFields.HoTen2 == objValue);
            if (strColumnName.ToUpper().Equals("Ten2".ToUpper()))
                filter.PredicateExpression.Add(NguoiFields.Ten2 == objValue);
            if (strColumnName.ToUpper().Equals("HoDem2".ToUpper()))
                filter.PredicateExpression.Add(NguoiFields.HoDem2 == objValue);
            if (strColumnName.ToUpper().Equals("NamSinh2".ToUpper()))
                filter.PredicateExpression.Add(NguoiFields.NamSinh2 == objValue);
            if (strColumnName.ToUpper().Equals("NgaySinh2".ToUpper()))
                filter.PredicateExpression.Add(NguoiFields.NgaySinh2 == objValue);
            if (strColumnName.ToUpper().Equals("NamMat2".ToUpper()))
                filter.PredicateExpression.Add(NguoiFields.NamMat2 == objValue);
            if (strColumnName.ToUpper().Equals("NgayMat2".ToUpper()))
                filter.PredicateExpression.Add(NguoiFields.NgayMat2 == objValue);
            if (strColumnName.ToUpper().Equals("GioiTinh2".ToUpper()))
                filter.PredicateExpression.Add(NguoiFields.GioiTinh2 == objValue);
            if (strColumnName.ToUpper().Equals("DaChet2".ToUpper()))
                filter.PredicateExpression.Add(NguoiFields.DaChet2 == objValue);
            if (strColumnName.ToUpper().Equals("DanTocId2".ToUpper()))
                filter.PredicateExpression.Add(NguoiFields.DanTocId2 == objValue);
            if (strColumnName.ToUpper().Equals("DiaChi2".ToUpper()))
                filter.PredicateExpression.Add(NguoiFields.DiaChi2 == objValue);
            if (strColumnName.ToUpper().Equals("GhiChu".ToUpper()))
                filter.PredicateExpression.Add(NguoiFields.GhiChu == objValue);
            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                filter.PredicateExpression.Add(NguoiFields.Uid == objValue);
            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                filter.PredicateExpression.Add(NguoiFields.Oid == objValue);
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                filter.PredicateExpression.Add(NguoiFields.NguoiSuaId == objValue);
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                filter.PredicateExpression.Add(NguoiFields.NgayChinhSua == objValue);
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                filter.PredicateExpression.Add(NguoiFields.TrangThai == objValue);
            if (strColumnName.ToUpper().Equals("ChuaXacDinhGioiTinh".ToUpper()))
                filter.PredicateExpression.Add(NguoiFields.ChuaXacDinhGioiTinh == objValue);
            if (strColumnName.ToUpper().Equals("ChuaXacDinhGioiTinh2".ToUpper()))
                filter.PredicateExpression.Add(NguoiFields.ChuaXacDinhGioiTinh2 == objValue);
            if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper()))
                filter.PredicateExpression.Add(NguoiFields.SaoLuuId == objValue);
            if (strColumnName.ToUpper().Equals("KhoaChaId".ToUpper()))
                filter.PredicateExpression.Add(NguoiFields.KhoaChaId == objValue);
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                filter.PredicateExpression.Add(NguoiFields.DonViChinhSua == objValue);
            if (strColumnName.ToUpper().Equals("VoChongDongSuDung".ToUpper()))
                filter.PredicateExpression.Add(NguoiFields.VoChongDongSuDung == objValue);

            EntityCollection entColl = new EntityCollection(new NguoiEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // At most one row is fetched, because only whether a match exists matters, not how
                // many there are.
                adapter.FetchEntityCollection(entColl, filter, 1);
            }
            finally
            {
                // Dispose runs in finally so the adapter's connection is released even when the
                // fetch throws. The exception still reaches the caller.
                if (adapter != null)
                    adapter.Dispose();
            }

            // Any fetched row means the value is already used by a record other than iID.
            if (entColl.Count > 0)
                return true;
            else
                return false;
        }

        #region Class Property Declarations

        #endregion

        #region SelectByNguoiId
        /// <summary>
        /// Gets a strongly typed collection of all NguoiEntity objects based on certain criteria
        /// </summary>
        /// <param name="NguoiId">Id of the entity</param>
        /// <returns>typed collection of persisted entityobjects.</returns>
        public static EntityCollection SelectByNguoiId(int NguoiId)
        {
            // The defaults are iTop 0 (no row limit in LLBLGen), no sorter (database order), and
            // TrangThai true. Only active rows are returned unless a status is passed.
            return SelectByNguoiId(NguoiId, 0, null, true);
        }

        /// <summary>
        /// Gets a strongly typed collection of all NguoiEntity objects, with the filter condition, sorted with the sorter parameter.
        /// </summary>
        /// <param name="NguoiId">Id of the entity</param>
        /// <param name="iTop">Amount of record select into database </param>
        /// <param name="sorter">object sorter using sort</param>
        /// <returns>Collection EntityCollection </returns>
        public static EntityCollection SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiId(NguoiId, iTop, sorter, true);
        }

        /// <summary>
        /// Gets a collection of all NguoiEntity objects based on a bool status.
        /// </summary>
        /// <param name="NguoiId">Id of the entity</param>
        /// <param name="bStatus">Status of the column</param>
        /// <returns>Collection EntityCollection</returns>
        public static EntityCollection SelectByNguoiId(int NguoiId, bool bStatus)
        {
            // Same as the full overload with no row limit and no ordering, but the caller chooses
            // which TrangThai value to match.
            return SelectByNguoiId(NguoiId, 0, null, bStatus);
        }

        /// <summary>
        /// Gets a strongly typed collection of all NguoiEntity objects based on a bool status, with the filter condition, sorted with the sorter parameter.
        /// </summary>
        /// <param name="NguoiId">Id of the entity</param>
        /// <param name="iTop">Amount of record select into database </param>
        /// <param name="sorter">object sorter using sort</param>
        /// <param name="bStatus">status of the column</param>
        /// <returns>Collection EntityCollection</returns>
        public static EntityCollection SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null, not an empty collection, when the license check fails, so callers must
            // check for null before using the result.
            if (!(PRIRAVIA.License.Main.CheckLicense()))
                return null;

            EntityCollection coll = new EntityCollection(new NguoiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Both conditions must hold: the id matches and TrangThai equals bStatus. A row with
            // the right id but the other status is not returned. The result is then empty, not
            // null.
            filter.PredicateExpression.Add(NguoiFields.NguoiId == NguoiId);
            filter.PredicateExpression.Add(NguoiFields.TrangThai == bStatus);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // iTop limits the row count only when it is above zero. With a sorter it also
                // decides which rows are kept. For example, iTop 5 with a descending sort keeps
                // the five highest.
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            // An empty collection means the license passed but no row matched both conditions.
            return coll;
        }
        #endregion

        #region SelectByNguoiId->RDT
        /// <summary>
        /// Gets a DataTable objects of all NguoiEntity objects based on certain criteria.
        /// </summary>
        /// <param name="NguoiId">Id of the entity</param>
        /// <returns>Collection DataTable</returns>
        public static DataTable SelectByNguoiIdRDT(int NguoiId)
        {
            // Defaults as in SelectByNguoiId: no limit, no ordering, and only rows whose TrangThai
            // is true.
            return SelectByNguoiIdRDT(NguoiId, 0, null, true);
        }

        /// <summary>
        /// Gets a DataTable objects based on bStatus.
        /// </summary>
        /// <param name="NguoiId">Id of the entity</param>
        /// <param name="bStatus">Status of the column</param>
        /// <returns>Collection DataTable </returns>
        public static DataTable SelectByNguoiIdRDT(int NguoiId, bool bStatus)
        {
            return SelectByNguoiIdRDT(NguoiId, 0, null, bStatus);
        }

        /// <summary>
        /// Gets a DataTable objects of all NguoiEntity objects, with the filter condition, sorted with the sorter parameter.
        /// </summary>
        /// <param name="NguoiId">Id of the entity</param>
        /// <param name="iTop">Amount of record select into database </param>
        /// <param name="sorter">object sorter using sort</param>
        /// <returns>Collection DataTable</returns>
        public static DataTable SelectByNguoiIdRDT(int NguoiId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiIdRDT(NguoiId, iTop, sorter, true);
        }

        /// <summary>
        /// Gets a DataTable objects of all NguoiEntity objects based on a bool status, with the filter condition, sorted with the sorter parameter.
        /// </summary>
        /// <param name="NguoiId">Id of the entity</param>
        /// <param name="iTop">Amount of record select into database </param>
        /// <param name="sorter">object sorter using sort</param>
        /// <param name="bStatus">status of the column</param>
        /// <returns>Collection DataTable</returns>
        public static DataTable SelectByNguoiIdRDT(int NguoiId, int iTop, SortExpression sorter, bool bStatus)
        {
            // On a failed license check this returns null, matching the EntityCollection
            // overloads, so DataTable callers need the same null check.
            if (!(PRIRAVIA.License.Main.CheckLicense()))
                return null;

            DataTable coll = new DataTable();
            // This collection is never filled. It only supplies the factory whose fields become
            // the DataTable's columns, so the table has the entity's columns in the entity's field
            // order.
            EntityCollection ent = new EntityCollection(new NguoiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(NguoiFields.NguoiId == NguoiId);
            filter.PredicateExpression.Add(NguoiFields.TrangThai == bStatus);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The last argument turns off duplicate rows, so identical rows collapse into one.
                // Rows come back as plain DataRows, not entities, so changes made to them are not
                // tracked for saving.
                adapter.FetchTypedList(ent.EntityFactoryToUse.CreateFields(), coll, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return coll;
        }
        #endregion

        #region SelectByQuyChuId
        /// <summary>
        /// Gets a strongly typed collection of all NguoiEntity objects based on a QuyChu
        /// </summary>
        /// <param name="QuyChuId">Id of the entity</param>
        /// <returns>Collection EntityCollection</returns>
        public static EntityCollection SelectByQuyChuId(int QuyChuId)
        {
            // Defaults are iTop 0 for no row limit, no sorter, and TrangThai true.
            return SelectByQuyChuId(QuyChuId, 0, null, true);
        }

        /// <summary>
        /// Gets a strongly typed collection of all NguoiEntity objects based on a QuyChu, with the filter condition, sorted with the sorter parameter
        /// </summary>
        /// <param name="QuyChuId">Id of the entity</param>
        /// <param name="iTop">Amount of record select into database </param>
        /// <param name="sorter">object sorter using sort</param>
        /// <returns>Collection EntityCollection</returns>
        public static EntityCollection SelectByQuyChuId(int QuyChuId, int iTop, SortExpression sorter)
        {
            return SelectByQuyChuId(QuyChuId, iTop, sorter, true);
        }

        /// <summary>
        /// Gets a collection of all NguoiEntity objects based on a bool status.
        /// </summary>
        /// <param name="QuyChuId">Id of the entity</param>
        /// <param name="bStatus">Status of the column</param>
        /// <returns>Collection EntityCollection </returns>
        public static EntityCollection SelectByQuyChuId(int QuyChuId, bool bStatus)
        {
            return SelectByQuyChuId(QuyChuId, 0, null, bStatus);
        }

        /// <summary>
        /// Gets a collection of all NguoiEntity objects based on a bool status, with the filter condition, sorted with the sorter parameter.
        /// </summary>
        /// <param name="QuyChuId">Id of the entity</param>
        /// <param name="iTop">Amount of record select into database </param>
        /// <param name="sorter">object sorter using sort</param>
        /// <param name="bStatus">Status of the column</param>
        /// <returns>Collection EntityCollection </returns>
        public static EntityCollection SelectByQuyChuId(int QuyChuId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null when the license check fails. Callers of the shorter overloads inherit
            // this null.
            if (!(PRIRAVIA.License.Main.CheckLicense()))
                return null;

            EntityCollection coll = new EntityCollection(new NguoiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Filters on QuyChuId, so many rows can match, unlike the lookup by NguoiId. iTop and
            // the sorter matter more here.
            filter.PredicateExpression.Add(NguoiFields.QuyChuId == QuyChuId);
            // The status condition is always added. There is no overload that returns rows of both
            // TrangThai values in one call.
            filter.PredicateExpression.Add(NguoiFields.TrangThai == bStatus);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The adapter is created per call and disposed in finally. No connection or
                // transaction is shared between calls.
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return coll;
        }
        #endregion

        #region SelectByQuyChuId->RDT
        /// <summary>
        /// Gets a DataTable objects of all NguoiEntity objects based on a QuyChu.
        /// </summary>
        /// <param name="QuyChuId">Id of the entity</param>
        /// <returns>Collection DataTable </returns>
        public static DataTable SelectByQuyChuIdRDT(int QuyChuId)
        {
            // DataTable variant with the same defaults: no limit, no ordering, and only rows with
            // TrangThai true.
            return SelectByQuyChuIdRDT(QuyChuId, 0, null, true);
        }

        /// <summary>
        /// Gets a DataTable objects of all NguoiEntity objects based on a bool status.
        /// </summary>
        /// <param name="QuyChuId">Id of the entity</param>
        /// <param name="bStatus">Status of the column</param>
        /// <returns>Collection DataTable</returns>
        public static DataTable SelectByQuyChuIdRDT(int QuyChuId, bool bStatus)
        {
            return SelectByQuyChuIdRDT(QuyChuId, 0, null, bStatus);
        }

        /// <summary>
        /// Gets a DataTable of all NguoiEntity objects based on a QuyChu, with the filter condition, sorted with the sorter parameter.
        /// </summary>
        /// <param name="QuyChuId">Id of the entity</param>
        /// <param name="iTop">Amount of record select into database </param>
        /// <param name="sorter">object sorter using sort</param>
        /// <returns>Collection DataTable</returns>
        public static DataTable SelectByQuyChuIdRDT(int QuyChuId, int iTop, SortExpression sorter)
        {
            // The three-argument form fixes the status to true. Use the overload with bStatus to
            // read rows whose TrangThai is false.
            return SelectByQuyChuIdRDT(QuyChuId, iTop, sorter, true);
        }
        #endregion
    }
}
