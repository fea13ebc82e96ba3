/*
 * Static data-access helpers for the Cpxd_BanVeHienTrang table, built on the LLBLGen Pro adapter
 * model. Each query method builds a RelationPredicateBucket of equality predicates and opens a
 * fresh adapter from DataAccessAdapterFactory inside a using block. It then runs one delete or
 * fetch and disposes the adapter before returning. Shorter Select overloads fill in defaults (iTop
 * 0, no sorter, bStatus true) and forward to the overload that actually queries. Methods that
 * build a query first call License.Main.CheckLicense and return 0, null or false when it fails, so
 * those values can mean either no data or no license.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.ComponentModel;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.EntityClasses;


namespace PRIRAVIA.BLL
{
    public partial class Cpxd_BanVeHienTrangManagerBase
    {
        #region DeleteByGhiChuToTrinh method
        /// <summary>
        /// Removes every row whose GhiChuToTrinh equals the argument in one statement issued by
        /// DeleteEntitiesDirectly, without loading entities first, and returns the number of rows
        /// the database reports deleted. Because the match is plain equality, several rows can go
        /// in one call, and 0 means no match or a failed license check.
        /// </summary>
        public static int DeleteByGhiChuToTrinh(string GhiChuToTrinh)
        {
            // The license gate runs before the adapter is created, so a failed check touches no
            // data and looks the same to the caller as a delete that matched nothing.
            if (!License.Main.CheckLicense()) return 0;

            int iRowAffect = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // This single Equal predicate is the whole WHERE clause; with nothing else in the
            // bucket, every row carrying this exact value is deleted regardless of its TrangThai.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.GhiChuToTrinh, ComparisonOperator.Equal, GhiChuToTrinh));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The entity name string picks the target table for the direct delete. The using
                // block disposes the adapter even if the delete throws, in which case the
                // exception propagates and no count is returned.
                iRowAffect = adapter.DeleteEntitiesDirectly("Cpxd_BanVeHienTrangEntity", filter);
            }
            return iRowAffect;
        }
        #endregion
        #region DeleteByUid method
        /// <summary>
        /// Same direct-delete pattern keyed on the Guid column Uid; returns the affected count, 0
        /// when no row holds that value.
        /// </summary>
        public static int DeleteByUid(System.Guid Uid)
        {
            if (!License.Main.CheckLicense()) return 0;

            int iRowAffect = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iRowAffect = adapter.DeleteEntitiesDirectly("Cpxd_BanVeHienTrangEntity", filter);
            }
            return iRowAffect;
        }
        #endregion
        #region DeleteByOid method
        /// <summary>
        /// Deletes by the integer Oid with the same single-predicate direct delete; if several rows
        /// share the value, all of them are removed.
        /// </summary>
        public static int DeleteByOid(int Oid)
        {
            if (!License.Main.CheckLicense()) return 0;

            int iRowAffect = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iRowAffect = adapter.DeleteEntitiesDirectly("Cpxd_BanVeHienTrangEntity", filter);
            }
            return iRowAffect;
        }
        #endregion
        #region DeleteByNguoiSuaId method
        /// <summary>
        /// Deletes every row whose NguoiSuaId matches, which can remove a whole group of rows in
        /// one call.
        /// </summary>
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
            if (!License.Main.CheckLicense()) return 0;

            int iRowAffect = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iRowAffect = adapter.DeleteEntitiesDirectly("Cpxd_BanVeHienTrangEntity", filter);
            }
            return iRowAffect;
        }
        #endregion
        #region DeleteByNgayChinhSua method
        /// <summary>
        /// NgayChinhSua is matched by exact equality, so a DateTime whose time part differs from
        /// the stored value, even on the same day, deletes nothing.
        /// </summary>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
        {
            if (!License.Main.CheckLicense()) return 0;

            int iRowAffect = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iRowAffect = adapter.DeleteEntitiesDirectly("Cpxd_BanVeHienTrangEntity", filter);
            }
            return iRowAffect;
        }
        #endregion
        #region DeleteByTrangThai method
        /// <summary>
        /// A bool key has only two possible values, so DeleteByTrangThai(true) or
        /// DeleteByTrangThai(false) deletes every row having that status in one statement.
        /// </summary>
        public static int DeleteByTrangThai(bool TrangThai)
        {
            if (!License.Main.CheckLicense()) return 0;

            int iRowAffect = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iRowAffect = adapter.DeleteEntitiesDirectly("Cpxd_BanVeHienTrangEntity", filter);
            }
            return iRowAffect;
        }
        #endregion
        #region DeleteByDonViChinhSua method
        /// <summary>
        /// Deletes every row whose DonViChinhSua equals the given integer, through the same
        /// direct-delete path.
        /// </summary>
        public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
            if (!License.Main.CheckLicense()) return 0;

            int iRowAffect = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iRowAffect = adapter.DeleteEntitiesDirectly("Cpxd_BanVeHienTrangEntity", filter);
            }
            return iRowAffect;
        }
        #endregion
        #region SelectOne method
        /// <summary>
        /// Loads one entity by Cpxd_BanVeHienTrangId: the entity is constructed with that id and
        /// FetchEntity fills it, reporting false when no row exists. The result is null when the
        /// row is absent or the license check fails. TrangThai is not checked here, unlike the
        /// SelectBy methods, so rows of either status are returned.
        /// </summary>
        public static Cpxd_BanVeHienTrangEntity SelectOne(int Cpxd_BanVeHienTrangId)
        {
            if (!License.Main.CheckLicense()) return null;

            Cpxd_BanVeHienTrangEntity entity = null;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The temporary _entity is handed out only when FetchEntity reports success, so a
                // missing id yields null rather than an unfilled object.
                Cpxd_BanVeHienTrangEntity _entity = new Cpxd_BanVeHienTrangEntity(Cpxd_BanVeHienTrangId);                if (adapter.FetchEntity(_entity))
                {
                    entity = _entity;
                }
            }
            return entity;
        }
        #endregion

        #region SelectAll method
        /// <summary>
        /// Shortest overload: iTop 0, no sorter and bStatus true, so it returns every row whose
        /// TrangThai is true, in no defined order.
        /// </summary>
        public static EntityCollection SelectAll()
        {
            return SelectAll(0, null, true);
        }

        /// <summary>
        /// Lets the caller pick the status; false returns only rows whose TrangThai is false, never
        /// both kinds together.
        /// </summary>
        public static EntityCollection SelectAll(bool bStatus)
        {
            return SelectAll(0, null, bStatus);
        }

        /// <summary>
        /// Keeps the default status true while limiting and ordering; for example, iTop 10 with a
        /// sorter returns at most ten rows with TrangThai true, in the sorter's order.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            return SelectAll(iTop, sorter, true);
        }

        /// <summary>
        /// Builds a fresh bucket holding only the TrangThai predicate and passes it to the filter
        /// overload that runs the fetch.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAll(iTop, sorter, filter);            
        }

        /// <summary>
        /// Adds the status predicate to the caller's own bucket, so the passed filter object is
        /// changed. Reusing it for a second call stacks another TrangThai predicate with AND; after
        /// true then false, no row can match. A null filter throws before any query runs.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return null;

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAll(iTop, sorter, filter);
        }        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            // Terminal overload of every SelectAll chain. The filter is used exactly as given with
            // no status predicate added, so a caller passing its own bucket gets rows of both
            // statuses unless it filters TrangThai itself.
            if (!License.Main.CheckLicense()) return null;
            // The collection is created with the entity factory so the adapter knows which entity
            // type to fill it with; when nothing matches, it comes back empty rather than null.
            EntityCollection entitys = new EntityCollection(new Cpxd_BanVeHienTrangEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop caps the number of rows, with 0 meaning no cap, and a null sorter leaves
                // the ordering to the database.
                adapter.FetchEntityCollection(entitys, filter, iTop, sorter);
            }
            return entitys;
        }
        #endregion
        #region SelectAllRDT method
        /// <summary>
        /// Same default chain as SelectAll, but the rows arrive as a DataTable of plain columns
        /// instead of entity objects.
        /// </summary>
        public static DataTable SelectAllRDT()
        {
            return SelectAllRDT(0, null, true);
        }

        public static DataTable SelectAllRDT(bool bStatus)
        {
            return SelectAllRDT(0, null, bStatus);
        }

        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            return SelectAllRDT(iTop, sorter, true);
        }

        /// <summary>
        /// Creates a new bucket holding only TrangThai equal to bStatus, then forwards it to the
        /// filter overload that fills the table.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// Like the matching SelectAll overload, this appends to the caller's bucket instead of
        /// copying it, so the caller sees the extra status predicate afterwards.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return null;

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAllRDT(iTop, sorter, filter);
        }        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            // Terminal overload of the RDT chain; the filter is applied as given, with no status
            // predicate of its own.
            if (!License.Main.CheckLicense()) return null;

            DataTable dt = new DataTable();
            // A throwaway EntityCollection is created only to reach its factory and obtain the
            // entity's full field list; those fields become the DataTable's columns.
            IEntityFields2 fields = new EntityCollection(new Cpxd_BanVeHienTrangEntityFactory()).EntityFactoryToUse.CreateFields();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // FetchTypedList fills dt straight from the field list. The final false asks for
                // duplicate rows to be left out, and a query with no matches leaves dt with no
                // rows.
                adapter.FetchTypedList(fields, dt, filter, iTop, sorter, false);
            }
            return dt;
        }
        #endregion

        #region CheckDataAvailable method
        /// <summary>
        /// Shortcut with iID 0, so no row is excluded from the search.
        /// </summary>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            return CheckDataAvailable(0, strColumnName, objValue);
        }

        /// <summary>
        /// Returns true when at least one row holds objValue in the named column; a positive iID
        /// leaves that row out. For example, iID 5 with "SoBanVe" and "A1" asks whether any row
        /// other than id 5 has SoBanVe equal to "A1".
        /// </summary>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            if (!License.Main.CheckLicense()) return false;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Only a positive id adds the NotEqual exclusion; 0 or a negative id searches every
            // row.
            if (iID > 0)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.Cpxd_BanVeHienTrangId, ComparisonOperator.NotEqual, iID));

            // Names are compared after ToUpper on both sides, so "sobanve" selects the SoBanVe
            // field; the names are all distinct, so at most one branch adds a predicate. An
            // unknown name adds none and the result is true whenever any row besides iID exists,
            // while a null name throws.
            if (strColumnName.ToUpper().Equals("Cpxd_BanVeHienTrangId".ToUpper()))
            {
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.Cpxd_BanVeHienTrangId, ComparisonOperator.Equal, objValue));
            }
            if (strColumnName.ToUpper().Equals("HoSoPrirevexDichId".ToUpper()))
            {
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, objValue));
            }
            if (strColumnName.ToUpper().Equals("CongTyDoDacId".ToUpper()))
            {
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.CongTyDoDacId, ComparisonOperator.Equal, objValue));
            }
            if (strColumnName.ToUpper().Equals("Cpxd_QuyHoachSuDungDatId".ToUpper()))
            {
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.Cpxd_QuyHoachSuDungDatId, ComparisonOperator.Equal, objValue));
            }
            if (strColumnName.ToUpper().Equals("CongVanQuyHoachId".ToUpper()))
            {
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.CongVanQuyHoachId, ComparisonOperator.Equal, objValue));
            }
            if (strColumnName.ToUpper().Equals("CongVanQuyHoach_Gtid".ToUpper()))
            {
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.CongVanQuyHoach_Gtid, ComparisonOperator.Equal, objValue));
            }
            if (strColumnName.ToUpper().Equals("SoBanVe".ToUpper()))
            {
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.SoBanVe, ComparisonOperator.Equal, objValue));
            }
            if (strColumnName.ToUpper().Equals("NgayBanVe".ToUpper()))
            {
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.NgayBanVe, ComparisonOperator.Equal, objValue));
            }
            if (strColumnName.ToUpper().Equals("DuongDayDien".ToUpper()))
            {
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.DuongDayDien, ComparisonOperator.Equal, objValue));
            }
            if (strColumnName.ToUpper().Equals("KcCongTrinhNgam".ToUpper()))
            {
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.KcCongTrinhNgam, ComparisonOperator.Equal, objValue));
            }
            if (strColumnName.ToUpper().Equals("KcTimHienHuu".ToUpper()))
            {
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.KcTimHienHuu, ComparisonOperator.Equal, objValue));
            }
            if (strColumnName.ToUpper().Equals("QuyHoachPrirevexThong".ToUpper()))
            {
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.QuyHoachPrirevexThong, ComparisonOperator.Equal, objValue));
            }
            if (strColumnName.ToUpper().Equals("GhiChuToTrinh".ToUpper()))
            {
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.GhiChuToTrinh, ComparisonOperator.Equal, objValue));
            }
            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
            {
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            }
            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
            {
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            }
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
            {
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            }
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
            {
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            }
            // Choosing TrangThai compares objValue to the status column. No other branch applies a
            // status filter, so rows of both statuses count toward the answer.
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
            {
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            }
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
            {
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
            }
            EntityCollection entitys = new EntityCollection(new Cpxd_BanVeHienTrangEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // A limit of 1 is enough to answer a yes-or-no question, and no sorter is passed
                // because order cannot change the result.
                adapter.FetchEntityCollection(entitys, filter, 1);
            }

            // The count can only be 0 or 1 because of the limit above; any match gives true.
            if (entitys.Count > 0)
                return true;
            return false;
        }
        #endregion
        #region Custom Methods
        /// <summary>
        /// Looks up by id and TrangThai together, so a row with that id but the opposite status
        /// gives an empty collection, not null.
        /// </summary>
        public static EntityCollection SelectByCpxd_BanVeHienTrangId(int Cpxd_BanVeHienTrangId)
        {
            return SelectByCpxd_BanVeHienTrangId(Cpxd_BanVeHienTrangId, 0, null, true);
        }
        public static EntityCollection SelectByCpxd_BanVeHienTrangId(int Cpxd_BanVeHienTrangId, int iTop, SortExpression sorter)
        {
            return SelectByCpxd_BanVeHienTrangId(Cpxd_BanVeHienTrangId, iTop, sorter, true);
        }

        public static EntityCollection SelectByCpxd_BanVeHienTrangId(int Cpxd_BanVeHienTrangId, bool bStatus)
        {
            return SelectByCpxd_BanVeHienTrangId(Cpxd_BanVeHienTrangId, 0, null, bStatus);
        }

        /// <summary>
        /// Both predicates go into a fresh bucket joined by AND; iTop and sorter then shape the
        /// fetch exactly as in SelectAll.
        /// </summary>
        public static EntityCollection SelectByCpxd_BanVeHienTrangId(int Cpxd_BanVeHienTrangId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            EntityCollection entitys = new EntityCollection(new Cpxd_BanVeHienTrangEntityFactory());
             RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.Cpxd_BanVeHienTrangId, ComparisonOperator.Equal, Cpxd_BanVeHienTrangId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(entitys, filter, iTop, sorter);
            }
            return entitys;
        }
        /// <summary>
        /// DataTable form of the id lookup, defaulting to iTop 0, no sorter and status true.
        /// </summary>
        public static DataTable SelectByCpxd_BanVeHienTrangIdRDT(int Cpxd_BanVeHienTrangId)
        {
            return SelectByCpxd_BanVeHienTrangIdRDT(Cpxd_BanVeHienTrangId, 0, null, true);
        }
        /// <summary>
        /// Keeps iTop 0 and no sorter while letting the caller choose which status the row must
        /// have.
        /// </summary>
        public static DataTable SelectByCpxd_BanVeHienTrangIdRDT(int Cpxd_BanVeHienTrangId, bool bStatus)
        {
            return SelectByCpxd_BanVeHienTrangIdRDT(Cpxd_BanVeHienTrangId, 0, null, bStatus);
        }
        /// <summary>
        /// Keeps status true while passing the caller's limit and sort order through to the
        /// four-argument overload.
        /// </summary>
        public static DataTable SelectByCpxd_BanVeHienTrangIdRDT(int Cpxd_BanVeHienTrangId, int iTop, SortExpression sorter)
        {
            return SelectByCpxd_BanVeHienTrangIdRDT(Cpxd_BanVeHienTrangId, iTop, sorter, true);
        }
        #endregion
    }
}
