/*
 * Fetches rows of the SaoLuuGiayChungNhan table that match one column value and a given TrangThai
 * flag, returned either as a typed EntityCollection or as a flat DataTable with the "RDT" suffix.
 * The columns covered are NguoiSuaId, NgayChinhSua, SoMaVachGoiY, SoVaoSoCu and NgayVaoSoCu, each
 * with the same two groups of four overloads. The shorter overloads fill in defaults and forward
 * to the four-argument version: iTop 0, a null sorter and bStatus true. Each four-argument version
 * checks the license, builds a filter of two equality predicates joined by AND, opens its own
 * adapter, fetches and disposes the adapter. No state is shared between calls, so the methods can
 * be called in any order.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.BLL
{
    public partial class SaoLuuGiayChungNhanManagerBase
    {
        #region Fetch functions for collections

        /// <summary>
        /// Returns every row whose NguoiSuaId equals the argument and whose TrangThai is true, with
        /// no row limit and no ordering.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }

        /// <summary>
        /// Keeps the TrangThai filter at true but lets the caller cap the row count and choose the
        /// ordering.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }

        /// <summary>
        /// Passing false returns the rows whose TrangThai is false instead of true; both states are
        /// never returned together.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }

        /// <summary>
        /// Does the work for every NguoiSuaId overload. If the license check fails it returns null,
        /// but a query with no match returns an empty collection, so callers must tell these two
        /// cases apart. For example, (5, 10, null, true) returns at most ten rows where NguoiSuaId
        /// = 5 and TrangThai = true, in the order the database chooses.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {

            // This runs before any database work, so an unlicensed call never opens a connection.
            if (!License.Main.CheckLicense()) return null;
            // The entity factory tells the adapter which entity type to build for each fetched
            // row.
            EntityCollection toReturn = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuGiayChungNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Predicates added to the same PredicateExpression are combined with AND by default,
            // so a row must pass both this test and the TrangThai test.
            filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.NguoiSuaId == NguoiSuaId);
            filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.TrangThai == bStatus);

            // A new adapter is created for each call and is not kept afterwards, so no connection
            // outlives the method.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // An iTop of 0 tells the adapter not to limit the row count, and a null sorter
                // adds no ORDER BY clause.
                adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
            }
            finally
            {
                // Disposing in finally releases the adapter's connection even when the fetch
                // throws. The exception still reaches the caller, and the method returns no
                // partial collection.
                if (adapter != null)
                    adapter.Dispose();
            }
            // On success the collection holds the fetched entities; it is empty, not null, when
            // nothing matched.
            return toReturn;
        }

        /// <summary>
        /// Builds the same NguoiSuaId filter as SelectByNguoiSuaId but returns plain rows in a
        /// DataTable instead of entity objects.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }

        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }

        /// <summary>
        /// Uses the same defaults as the EntityCollection overloads, so both forms return the same
        /// rows for the same arguments.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }

        /// <summary>
        /// Like the EntityCollection version, this returns null when the license check fails and an
        /// empty DataTable when no rows match.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {

            if (!License.Main.CheckLicense()) return null;
            // The adapter fills this table, adding its columns from the field list passed to
            // FetchTypedList.
            System.Data.DataTable toReturn = new DataTable();
            // This collection is never filled. It is created only to reach its entity factory,
            // whose CreateFields supplies every field of the entity as the columns to select.
            EntityCollection collection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuGiayChungNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.NguoiSuaId == NguoiSuaId);
            filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.TrangThai == bStatus);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The final false disallows duplicates, so the adapter emits SELECT DISTINCT: rows
                // that are identical in every selected field come back as one DataTable row.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // Each DataTable column corresponds to one entity field, so callers read values by
            // field name rather than through entity properties.
            return toReturn;
        }



        /// <summary>
        /// The comparison uses the full DateTime value, time of day included, so a value that
        /// carries a time part matches only rows stored with that exact moment.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }

        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }

        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Same flow as SelectByNguoiSuaId: license check, two ANDed equality predicates, a
        /// per-call adapter and disposal in finally. Only the compared column differs.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {

            if (!License.Main.CheckLicense()) return null;
            EntityCollection toReturn = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuGiayChungNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact equality on NgayChinhSua, with no range. To find every row within a day,
            // callers need a different query.
            filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.NgayChinhSua == NgayChinhSua);
            filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.TrangThai == bStatus);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return toReturn;
        }

        /// <summary>
        /// The DataTable form of the NgayChinhSua lookup, with TrangThai defaulting to true.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }

        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }

        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// The row cap and ordering apply to the DISTINCT result, so iTop 3 returns at most three
        /// distinct rows.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {

            if (!License.Main.CheckLicense()) return null;
            System.Data.DataTable toReturn = new DataTable();
            EntityCollection collection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuGiayChungNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.NgayChinhSua == NgayChinhSua);
            filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.TrangThai == bStatus);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // As in the other RDT methods, the fields come from the factory, so a field added
                // to the entity also appears as a new column here.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return toReturn;
        }



        /// <summary>
        /// Matches SoMaVachGoiY exactly as an integer, with TrangThai true and no limit or
        /// ordering.
        /// </summary>
        public static EntityCollection SelectBySoMaVachGoiY(int SoMaVachGoiY)
        {
            return SelectBySoMaVachGoiY(SoMaVachGoiY, 0, null, true);
        }

        public static EntityCollection SelectBySoMaVachGoiY(int SoMaVachGoiY, int iTop, SortExpression sorter)
        {
            return SelectBySoMaVachGoiY(SoMaVachGoiY, iTop, sorter, true);
        }

        public static EntityCollection SelectBySoMaVachGoiY(int SoMaVachGoiY, bool bStatus)
        {
            return SelectBySoMaVachGoiY(SoMaVachGoiY, 0, null, bStatus);
        }

        /// <summary>
        /// Returns null only when the license check fails; an unmatched SoMaVachGoiY gives an empty
        /// collection.
        /// </summary>
        public static EntityCollection SelectBySoMaVachGoiY(int SoMaVachGoiY, int iTop, SortExpression sorter, bool bStatus)
        {

            if (!License.Main.CheckLicense()) return null;
            EntityCollection toReturn = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuGiayChungNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Integer equality, so a value of 0 matches only rows whose SoMaVachGoiY is 0.
            filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.SoMaVachGoiY == SoMaVachGoiY);
            filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.TrangThai == bStatus);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return toReturn;
        }

        /// <summary>
        /// The DataTable counterpart of SelectBySoMaVachGoiY, defaulting to all rows with TrangThai
        /// true.
        /// </summary>
        public static DataTable SelectBySoMaVachGoiYRDT(int SoMaVachGoiY)
        {
            return SelectBySoMaVachGoiYRDT(SoMaVachGoiY, 0, null, true);
        }

        public static DataTable SelectBySoMaVachGoiYRDT(int SoMaVachGoiY, bool bStatus)
        {
            return SelectBySoMaVachGoiYRDT(SoMaVachGoiY, 0, null, bStatus);
        }

        public static DataTable SelectBySoMaVachGoiYRDT(int SoMaVachGoiY, int iTop, SortExpression sorter)
        {
            return SelectBySoMaVachGoiYRDT(SoMaVachGoiY, iTop, sorter, true);
        }

        /// <summary>
        /// The full RDT variant for SoMaVachGoiY. Its filter, DISTINCT fetch and disposal follow
        /// the same pattern as the other RDT methods.
        /// </summary>
        public static DataTable SelectBySoMaVachGoiYRDT(int SoMaVachGoiY, int iTop, SortExpression sorter, bool bStatus)
        {

            if (!License.Main.CheckLicense()) return null;
            System.Data.DataTable toReturn = new DataTable();
            EntityCollection collection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuGiayChungNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.SoMaVachGoiY == SoMaVachGoiY);
            filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.TrangThai == bStatus);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return toReturn;
        }



        /// <summary>
        /// SoVaoSoCu is a string, so the match is on the exact text as the database compares it,
        /// and TrangThai again defaults to true.
        /// </summary>
        public static EntityCollection SelectBySoVaoSoCu(string SoVaoSoCu)
        {
            return SelectBySoVaoSoCu(SoVaoSoCu, 0, null, true);
        }

        public static EntityCollection SelectBySoVaoSoCu(string SoVaoSoCu, int iTop, SortExpression sorter)
        {
            return SelectBySoVaoSoCu(SoVaoSoCu, iTop, sorter, true);
        }

        public static EntityCollection SelectBySoVaoSoCu(string SoVaoSoCu, bool bStatus)
        {
            return SelectBySoVaoSoCu(SoVaoSoCu, 0, null, bStatus);
        }

        /// <summary>
        /// Follows the shared fetch pattern with a string comparison in place of a numeric or date
        /// comparison.
        /// </summary>
        public static EntityCollection SelectBySoVaoSoCu(string SoVaoSoCu, int iTop, SortExpression sorter, bool bStatus)
        {

            if (!License.Main.CheckLicense()) return null;
            EntityCollection toReturn = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuGiayChungNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The string is passed to the predicate as it is, with no trimming, so surrounding
            // spaces become part of the value compared.
            filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.SoVaoSoCu == SoVaoSoCu);
            filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.TrangThai == bStatus);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return toReturn;
        }

        /// <summary>
        /// Returns the SoVaoSoCu matches as a DataTable whose columns come from the entity's field
        /// set.
        /// </summary>
        public static DataTable SelectBySoVaoSoCuRDT(string SoVaoSoCu)
        {
            return SelectBySoVaoSoCuRDT(SoVaoSoCu, 0, null, true);
        }

        public static DataTable SelectBySoVaoSoCuRDT(string SoVaoSoCu, bool bStatus)
        {
            return SelectBySoVaoSoCuRDT(SoVaoSoCu, 0, null, bStatus);
        }

        public static DataTable SelectBySoVaoSoCuRDT(string SoVaoSoCu, int iTop, SortExpression sorter)
        {
            return SelectBySoVaoSoCuRDT(SoVaoSoCu, iTop, sorter, true);
        }

        /// <summary>
        /// The full RDT variant for SoVaoSoCu, returning null on a failed license check and an
        /// empty table when nothing matches.
        /// </summary>
        public static DataTable SelectBySoVaoSoCuRDT(string SoVaoSoCu, int iTop, SortExpression sorter, bool bStatus)
        {

            if (!License.Main.CheckLicense()) return null;
            System.Data.DataTable toReturn = new DataTable();
            EntityCollection collection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuGiayChungNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.SoVaoSoCu == SoVaoSoCu);
            filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.TrangThai == bStatus);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return toReturn;
        }



        /// <summary>
        /// Matches NgayVaoSoCu by exact DateTime equality and returns active rows by default.
        /// </summary>
        public static EntityCollection SelectByNgayVaoSoCu(DateTime NgayVaoSoCu)
        {
            return SelectByNgayVaoSoCu(NgayVaoSoCu, 0, null, true);
        }

        public static EntityCollection SelectByNgayVaoSoCu(DateTime NgayVaoSoCu, int iTop, SortExpression sorter)
        {
            return SelectByNgayVaoSoCu(NgayVaoSoCu, iTop, sorter, true);
        }

        public static EntityCollection SelectByNgayVaoSoCu(DateTime NgayVaoSoCu, bool bStatus)
        {
            return SelectByNgayVaoSoCu(NgayVaoSoCu, 0, null, bStatus);
        }

        /// <summary>
        /// Same structure as the NgayChinhSua lookup, applied to the NgayVaoSoCu column.
        /// </summary>
        public static EntityCollection SelectByNgayVaoSoCu(DateTime NgayVaoSoCu, int iTop, SortExpression sorter, bool bStatus)
        {

            if (!License.Main.CheckLicense()) return null;
            EntityCollection toReturn = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuGiayChungNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // As with NgayChinhSua, both the date and the time part of the argument must match the
            // stored value.
            filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.NgayVaoSoCu == NgayVaoSoCu);
            filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.TrangThai == bStatus);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return toReturn;
        }

        /// <summary>
        /// The DataTable form of the NgayVaoSoCu lookup, with the usual defaults of no limit, no
        /// ordering and TrangThai true.
        /// </summary>
        public static DataTable SelectByNgayVaoSoCuRDT(DateTime NgayVaoSoCu)
        {
            return SelectByNgayVaoSoCuRDT(NgayVaoSoCu, 0, null, true);
        }

        public static DataTable SelectByNgayVaoSoCuRDT(DateTime NgayVaoSoCu, bool bStatus)
        {
            return SelectByNgayVaoSoCuRDT(NgayVaoSoCu, 0, null, bStatus);
        }

        public static DataTable SelectByNgayVaoSoCuRDT(DateTime NgayVaoSoCu, int iTop, SortExpression sorter)
        {
            return SelectByNgayVaoSoCuRDT(NgayVaoSoCu, iTop, sorter, true);
        }

        /// <summary>
        /// The full RDT variant for NgayVaoSoCu. Its adapter is created per call and disposed in
        /// finally, like the others.
        /// </summary>
        public static DataTable SelectByNgayVaoSoCuRDT(DateTime NgayVaoSoCu, int iTop, SortExpression sorter, bool bStatus)
        {

            if (!License.Main.CheckLicense()) return null;
            System.Data.DataTable toReturn = new DataTable();
            EntityCollection collection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuGiayChungNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.NgayVaoSoCu == NgayVaoSoCu);
            filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.TrangThai == bStatus);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return toReturn;
        }



        /// <summary>
        /// Looks up rows by SaoLuuId using the same defaults as the other single-argument
        /// overloads.
        /// </summary>
        public static EntityCollection SelectBySaoLuuId(int SaoLuuId)
        {
            // Forwards with iTop 0, a null sorter and bStatus true, so only rows whose TrangThai
            // is true are returned.
            return SelectBySaoLuuId(SaoLuuId, 0, null, true);
        }
        #endregion
    }
}
