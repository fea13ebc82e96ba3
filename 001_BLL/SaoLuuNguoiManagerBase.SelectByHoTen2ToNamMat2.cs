using System;
using System.Data;
using System.Windows.Forms;

using PRIRAVIA.GlobalVariables;
using PRIRAVIA.Utils;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using System.Data.OleDb;
using System.Data.SqlClient;

using System.Data.SqlTypes;
using SD.LLBLGen.Pro.ORMSupportClasses;


namespace PRIRAVIA.BLL
{
    public partial class SaoLuuNguoiManagerBase
    {
        #region Class Member Declarations
        #endregion
        #region Class Methods

        #region HoTen2

        /// <summary>
        /// Retrieves Entity matching given HoTen2 from the persistent medium
        /// </summary>
        /// <param name="HoTen2">HoTen2</param>
        /// <param name="iTop">максимальное количество записей</param>
        /// <param name="sorter">сортировка по полю</param>
        /// <param name="bStatus">true active records, false inactive records</param> <br/>
        /// <returns>A populated Entity collection.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHoTen2(string HoTen2, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // The licence check runs before the try block. An exception from CheckLicense
            // therefore reaches the caller directly, and the result is only acted on inside the
            // try.
            bool licensed;
            licensed = License.Main.CheckLicense();
            try
            {
                // When unlicensed, this returns null rather than an empty collection, and no query
                // is sent. Callers must handle null, including those reaching here through the
                // shorter overloads.
                if (licensed == false)
                    return null;

                // The collection starts empty and the adapter fills it in place. Its factory fixes
                // the entity type to SaoLuuNguoi.
                PRIRAVIA.DAL.HelperClasses.EntityCollection entities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiEntityFactory());
                SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
                // Predicates added to the same PredicateExpression are joined with AND. A row must
                // match HoTen2 exactly and also have TrangThai equal to bStatus.
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.HoTen2, ComparisonOperator.Equal, HoTen2));
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                // The using block disposes the adapter, and with it the connection, as soon as the
                // fetch returns. The filled collection stays usable afterwards because it holds
                // the fetched entity objects.
                using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                {
                    // iTop caps the row count and 0 means no cap, which the short overloads pass.
                    // With a null sorter no ordering is applied, so when iTop is positive the
                    // database decides which matching rows come back.
                    adapter.FetchEntityCollection(entities, filterBucket, iTop, sorter);
                }

                return entities;
            }
            catch
            {
                // A bare throw rethrows the same exception with its original stack trace. Nothing
                // is logged or wrapped here, so database errors reach the caller as the adapter
                // raised them.
                throw;
            }
        }

        /// <summary>
        /// Retrieves DataTable matching given HoTen2 from the persistent medium
        /// </summary>
        /// <param name="HoTen2">HoTen2</param><br />
        /// <returns>A populated DataTable.</returns>
        public static DataTable SelectByHoTen2RDT(string HoTen2)
        {
            // Defaults are no row cap (0), no sort (null) and active records only (true).
            return SelectByHoTen2RDT(HoTen2, 0, null, true);
        }

        /// <summary>
        /// Retrieves DataTable matching given HoTen2 from the persistent medium
        /// </summary>
        /// <param name="HoTen2">HoTen2</param>
        /// <param name="bStatus">true active records, false inactive records</param><br />
        /// <returns>A populated DataTable.</returns>
        public static DataTable SelectByHoTen2RDT(string HoTen2, bool bStatus)
        {
            // Keeps no row cap and no sort but lets the caller choose active or inactive records.
            return SelectByHoTen2RDT(HoTen2, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves DataTable matching given HoTen2 from the persistent medium
        /// </summary>
        /// <param name="HoTen2">HoTen2</param>
        /// <param name="iTop">top</param>
        /// <param name="sorter">выражение сортировки</param><br />
        /// <returns>A populated DataTable.</returns>
        public static DataTable SelectByHoTen2RDT(string HoTen2, int iTop, SortExpression sorter)
        {
            // Restricts to active records while passing the caller's cap and sort through.
            return SelectByHoTen2RDT(HoTen2, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves DataTable matching given HoTen2 from the persistent medium
        /// </summary>
        /// <param name="HoTen2">HoTen2</param>
        /// <param name="iTop">top</param>
        /// <param name="sorter">выражение сортировки</param>
        /// <param name="bStatus">true active records, false inactive records</param><br />
        /// <returns>A populated DataTable.</returns>
        public static DataTable SelectByHoTen2RDT(string HoTen2, int iTop, SortExpression sorter, bool bStatus)
        {
            bool licensed;
            licensed = License.Main.CheckLicense();
            try
            {
                // Unlicensed callers get null, not an empty DataTable, so binding code must check
                // before use.
                if (licensed == false)
                    return null;

                // The table gets no columns here; the typed-list fetch adds them.
                DataTable dt = new DataTable();
                // This collection is never filled. Only its factory is used, to build the
                // SaoLuuNguoi field set that defines the table's columns.
                PRIRAVIA.DAL.HelperClasses.EntityCollection entities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiEntityFactory());
                SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
                // The HoTen2 match and the TrangThai match are joined with AND, the same filter
                // the entity overload builds.
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.HoTen2, ComparisonOperator.Equal, HoTen2));
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                {
                    // CreateFields yields one column per SaoLuuNguoi field. The final false
                    // disallows duplicates, so identical rows are collapsed into one. iTop 0
                    // returns every matching row.
                    adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
                }

                return dt;
            }
            catch
            {
                // Rethrows unchanged, keeping the original stack trace.
                throw;
            }
        }

        #endregion

        #region Ten2

        /// <summary>
        /// Retrieves Entity matching given Ten2 from the persistent medium
        /// </summary>
        /// <param name="Ten2">Ten2</param> <br/>
        /// <returns>A populated Entity collection.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTen2(string Ten2)
        {
            // Defaults are no row cap, no sort and active records only.
            return SelectByTen2(Ten2, 0, null, true);
        }

        /// <summary>
        /// Retrieves Entity matching given Ten2 from the persistent medium
        /// </summary>
        /// <param name="Ten2">Ten2</param>
        /// <param name="iTop">максимальное количество записей</param>
        /// <param name="sorter">сортировка по полю</param> <br/>
        /// <returns>A populated Entity collection.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTen2(string Ten2, int iTop, SortExpression sorter)
        {
            // Restricts to active records while passing the caller's cap and sort through.
            return SelectByTen2(Ten2, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves Entity matching given Ten2 from the persistent medium
        /// </summary>
        /// <param name="Ten2">Ten2</param>
        /// <param name="bStatus">true active records, false inactive records</param> <br/>
        /// <returns>A populated Entity collection.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTen2(string Ten2, bool bStatus)
        {
            // Keeps no row cap and no sort but lets the caller choose the TrangThai value.
            return SelectByTen2(Ten2, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves Entity matching given Ten2 from the persistent medium
        /// </summary>
        /// <param name="Ten2">Ten2</param>
        /// <param name="iTop">максимальное количество записей</param>
        /// <param name="sorter">сортировка по полю</param>
        /// <param name="bStatus">true active records, false inactive records</param> <br/>
        /// <returns>A populated Entity collection.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTen2(string Ten2, int iTop, SortExpression sorter, bool bStatus)
        {
            bool licensed;
            licensed = License.Main.CheckLicense();
            try
            {
                // Returns null without querying when unlicensed; callers must check for null.
                if (licensed == false)
                    return null;

                PRIRAVIA.DAL.HelperClasses.EntityCollection entities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiEntityFactory());
                SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
                // Exact match on Ten2, joined with AND to the TrangThai match below.
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.Ten2, ComparisonOperator.Equal, Ten2));
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                {
                    // 0 for iTop means no cap. A null sorter leaves the row order to the database.
                    adapter.FetchEntityCollection(entities, filterBucket, iTop, sorter);
                }

                return entities;
            }
            catch
            {
                // Rethrows unchanged, keeping the original stack trace.
                throw;
            }
        }

        /// <summary>
        /// Retrieves DataTable matching given Ten2 from the persistent medium
        /// </summary>
        /// <param name="Ten2">Ten2</param><br />
        /// <returns>A populated DataTable.</returns>
        public static DataTable SelectByTen2RDT(string Ten2)
        {
            // Defaults are no row cap, no sort and active records only.
            return SelectByTen2RDT(Ten2, 0, null, true);
        }

        /// <summary>
        /// Retrieves DataTable matching given Ten2 from the persistent medium
        /// </summary>
        /// <param name="Ten2">Ten2</param>
        /// <param name="bStatus">true active records, false inactive records</param><br />
        /// <returns>A populated DataTable.</returns>
        public static DataTable SelectByTen2RDT(string Ten2, bool bStatus)
        {
            // Keeps no row cap and no sort but lets the caller choose the TrangThai value.
            return SelectByTen2RDT(Ten2, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves DataTable matching given Ten2 from the persistent medium
        /// </summary>
        /// <param name="Ten2">Ten2</param>
        /// <param name="iTop">top</param>
        /// <param name="sorter">выражение сортировки</param><br />
        /// <returns>A populated DataTable.</returns>
        public static DataTable SelectByTen2RDT(string Ten2, int iTop, SortExpression sorter)
        {
            // Restricts to active records while passing the caller's cap and sort through.
            return SelectByTen2RDT(Ten2, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves DataTable matching given Ten2 from the persistent medium
        /// </summary>
        /// <param name="Ten2">Ten2</param>
        /// <param name="iTop">top</param>
        /// <param name="sorter">выражение сортировки</param>
        /// <param name="bStatus">true active records, false inactive records</param><br />
        /// <returns>A populated DataTable.</returns>
        public static DataTable SelectByTen2RDT(string Ten2, int iTop, SortExpression sorter, bool bStatus)
        {
            bool licensed;
            licensed = License.Main.CheckLicense();
            try
            {
                // Returns null, not an empty table, when unlicensed.
                if (licensed == false)
                    return null;

                DataTable dt = new DataTable();
                // Used only for its factory's field set, which becomes the table's columns; the
                // collection itself stays empty.
                PRIRAVIA.DAL.HelperClasses.EntityCollection entities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiEntityFactory());
                SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.Ten2, ComparisonOperator.Equal, Ten2));
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                {
                    // false disallows duplicate rows, so identical result rows are collapsed into
                    // one.
                    adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
                }

                return dt;
            }
            catch
            {
                // Rethrows unchanged, keeping the original stack trace.
                throw;
            }
        }

        #endregion

        #region HoDem2

        /// <summary>
        /// Retrieves Entity matching given HoDem2 from the persistent medium
        /// </summary>
        /// <param name="HoDem2">HoDem2</param> <br/>
        /// <returns>A populated Entity collection.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHoDem2(string HoDem2)
        {
            // Defaults are no row cap, no sort and active records only.
            return SelectByHoDem2(HoDem2, 0, null, true);
        }

        /// <summary>
        /// Retrieves Entity matching given HoDem2 from the persistent medium
        /// </summary>
        /// <param name="HoDem2">HoDem2</param>
        /// <param name="iTop">максимальное количество записей</param>
        /// <param name="sorter">сортировка по полю</param> <br/>
        /// <returns>A populated Entity collection.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHoDem2(string HoDem2, int iTop, SortExpression sorter)
        {
            // Restricts to active records while passing the caller's cap and sort through.
            return SelectByHoDem2(HoDem2, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves Entity matching given HoDem2 from the persistent medium
        /// </summary>
        /// <param name="HoDem2">HoDem2</param>
        /// <param name="bStatus">true active records, false inactive records</param> <br/>
        /// <returns>A populated Entity collection.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHoDem2(string HoDem2, bool bStatus)
        {
            // Keeps no row cap and no sort but lets the caller choose the TrangThai value.
            return SelectByHoDem2(HoDem2, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves Entity matching given HoDem2 from the persistent medium
        /// </summary>
        /// <param name="HoDem2">HoDem2</param>
        /// <param name="iTop">максимальное количество записей</param>
        /// <param name="sorter">сортировка по полю</param>
        /// <param name="bStatus">true active records, false inactive records</param> <br/>
        /// <returns>A populated Entity collection.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHoDem2(string HoDem2, int iTop, SortExpression sorter, bool bStatus)
        {
            bool licensed;
            licensed = License.Main.CheckLicense();
            try
            {
                // Returns null without querying when unlicensed; callers must check for null.
                if (licensed == false)
                    return null;

                PRIRAVIA.DAL.HelperClasses.EntityCollection entities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiEntityFactory());
                SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
                // Exact match on HoDem2, joined with AND to the TrangThai match below.
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.HoDem2, ComparisonOperator.Equal, HoDem2));
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                {
                    // 0 for iTop means no cap. A null sorter leaves the row order to the database.
                    adapter.FetchEntityCollection(entities, filterBucket, iTop, sorter);
                }

                return entities;
            }
            catch
            {
                // Rethrows unchanged, keeping the original stack trace.
                throw;
            }
        }

        /// <summary>
        /// Retrieves DataTable matching given HoDem2 from the persistent medium
        /// </summary>
        /// <param name="HoDem2">HoDem2</param><br />
        /// <returns>A populated DataTable.</returns>
        public static DataTable SelectByHoDem2RDT(string HoDem2)
        {
            // Defaults are no row cap, no sort and active records only.
            return SelectByHoDem2RDT(HoDem2, 0, null, true);
        }

        /// <summary>
        /// Retrieves DataTable matching given HoDem2 from the persistent medium
        /// </summary>
        /// <param name="HoDem2">HoDem2</param>
        /// <param name="bStatus">true active records, false inactive records</param><br />
        /// <returns>A populated DataTable.</returns>
        public static DataTable SelectByHoDem2RDT(string HoDem2, bool bStatus)
        {
            // Keeps no row cap and no sort but lets the caller choose the TrangThai value.
            return SelectByHoDem2RDT(HoDem2, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves DataTable matching given HoDem2 from the persistent medium
        /// </summary>
        /// <param name="HoDem2">HoDem2</param>
        /// <param name="iTop">top</param>
        /// <param name="sorter">выражение сортировки</param><br />
        /// <returns>A populated DataTable.</returns>
        public static DataTable SelectByHoDem2RDT(string HoDem2, int iTop, SortExpression sorter)
        {
            // Restricts to active records while passing the caller's cap and sort through.
            return SelectByHoDem2RDT(HoDem2, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves DataTable matching given HoDem2 from the persistent medium
        /// </summary>
        /// <param name="HoDem2">HoDem2</param>
        /// <param name="iTop">top</param>
        /// <param name="sorter">выражение сортировки</param>
        /// <param name="bStatus">true active records, false inactive records</param><br />
        /// <returns>A populated DataTable.</returns>
        public static DataTable SelectByHoDem2RDT(string HoDem2, int iTop, SortExpression sorter, bool bStatus)
        {
            bool licensed;
            licensed = License.Main.CheckLicense();
            try
            {
                // Returns null, not an empty table, when unlicensed.
                if (licensed == false)
                    return null;

                DataTable dt = new DataTable();
                // Used only for its factory's field set, which becomes the table's columns; the
                // collection itself stays empty.
                PRIRAVIA.DAL.HelperClasses.EntityCollection entities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiEntityFactory());
                SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.HoDem2, ComparisonOperator.Equal, HoDem2));
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                {
                    // false disallows duplicate rows, so identical result rows are collapsed into
                    // one.
                    adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
                }

                return dt;
            }
            catch
            {
                // Rethrows unchanged, keeping the original stack trace.
                throw;
            }
        }

        #endregion

        #region NamSinh2

        /// <summary>
        /// Retrieves Entity matching given NamSinh2 from the persistent medium
        /// </summary>
        /// <param name="NamSinh2">NamSinh2</param> <br/>
        /// <returns>A populated Entity collection.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNamSinh2(int NamSinh2)
        {
            // Defaults are no row cap, no sort and active records only.
            return SelectByNamSinh2(NamSinh2, 0, null, true);
        }

        /// <summary>
        /// Retrieves Entity matching given NamSinh2 from the persistent medium
        /// </summary>
        /// <param name="NamSinh2">NamSinh2</param>
        /// <param name="iTop">максимальное количество записей</param>
        /// <param name="sorter">сортировка по полю</param> <br/>
        /// <returns>A populated Entity collection.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNamSinh2(int NamSinh2, int iTop, SortExpression sorter)
        {
            // Restricts to active records while passing the caller's cap and sort through.
            return SelectByNamSinh2(NamSinh2, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves Entity matching given NamSinh2 from the persistent medium
        /// </summary>
        /// <param name="NamSinh2">NamSinh2</param>
        /// <param name="bStatus">true active records, false inactive records</param> <br/>
        /// <returns>A populated Entity collection.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNamSinh2(int NamSinh2, bool bStatus)
        {
            // Keeps no row cap and no sort but lets the caller choose the TrangThai value.
            return SelectByNamSinh2(NamSinh2, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves Entity matching given NamSinh2 from the persistent medium
        /// </summary>
        /// <param name="NamSinh2">NamSinh2</param>
        /// <param name="iTop">максимальное количество записей</param>
        /// <param name="sorter">сортировка по полю</param>
        /// <param name="bStatus">true active records, false inactive records</param> <br/>
        /// <returns>A populated Entity collection.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNamSinh2(int NamSinh2, int iTop, SortExpression sorter, bool bStatus)
        {
            bool licensed;
            licensed = License.Main.CheckLicense();
            try
            {
                // Returns null without querying when unlicensed; callers must check for null.
                if (licensed == false)
                    return null;

                PRIRAVIA.DAL.HelperClasses.EntityCollection entities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiEntityFactory());
                SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
                // NamSinh2 is an int compared for equality, so each call matches exactly one value
                // and no range. It is joined with AND to the TrangThai match.
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NamSinh2, ComparisonOperator.Equal, NamSinh2));
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                {
                    // 0 for iTop means no cap. A null sorter leaves the row order to the database.
                    adapter.FetchEntityCollection(entities, filterBucket, iTop, sorter);
                }

                return entities;
            }
            catch
            {
                // Rethrows unchanged, keeping the original stack trace.
                throw;
            }
        }

        /// <summary>
        /// Retrieves DataTable matching given NamSinh2 from the persistent medium
        /// </summary>
        /// <param name="NamSinh2">NamSinh2</param><br />
        /// <returns>A populated DataTable.</returns>
        public static DataTable SelectByNamSinh2RDT(int NamSinh2)
        {
            // Defaults are no row cap, no sort and active records only.
            return SelectByNamSinh2RDT(NamSinh2, 0, null, true);
        }

        /// <summary>
        /// Retrieves DataTable matching given NamSinh2 from the persistent medium
        /// </summary>
        /// <param name="NamSinh2">NamSinh2</param>
        /// <param name="bStatus">true active records, false inactive records</param><br />
        /// <returns>A populated DataTable.</returns>
        public static DataTable SelectByNamSinh2RDT(int NamSinh2, bool bStatus)
        {
            // Keeps no row cap and no sort but lets the caller choose the TrangThai value.
            return SelectByNamSinh2RDT(NamSinh2, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves DataTable matching given NamSinh2 from the persistent medium
        /// </summary>
        /// <param name="NamSinh2">NamSinh2</param>
        /// <param name="iTop">top</param>
        /// <param name="sorter">выражение сортировки</param><br />
        /// <returns>A populated DataTable.</returns>
        public static DataTable SelectByNamSinh2RDT(int NamSinh2, int iTop, SortExpression sorter)
        {
            // Restricts to active records while passing the caller's cap and sort through.
            return SelectByNamSinh2RDT(NamSinh2, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves DataTable matching given NamSinh2 from the persistent medium
        /// </summary>
        /// <param name="NamSinh2">NamSinh2</param>
        /// <param name="iTop">top</param>
        /// <param name="sorter">выражение сортировки</param>
        /// <param name="bStatus">true active records, false inactive records</param><br />
        /// <returns>A populated DataTable.</returns>
        public static DataTable SelectByNamSinh2RDT(int NamSinh2, int iTop, SortExpression sorter, bool bStatus)
        {
            bool licensed;
            licensed = License.Main.CheckLicense();
            try
            {
                // Returns null, not an empty table, when unlicensed.
                if (licensed == false)
                    return null;

                DataTable dt = new DataTable();
                // Used only for its factory's field set, which becomes the table's columns; the
                // collection itself stays empty.
                PRIRAVIA.DAL.HelperClasses.EntityCollection entities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiEntityFactory());
                SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NamSinh2, ComparisonOperator.Equal, NamSinh2));
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                {
                    // false disallows duplicate rows, so identical result rows are collapsed into
                    // one.
                    adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
                }

                return dt;
            }
            catch
            {
                // Rethrows unchanged, keeping the original stack trace.
                throw;
            }
        }

        #endregion

        #region NgaySinh2

        /// <summary>
        /// Retrieves Entity matching given NgaySinh2 from the persistent medium
        /// </summary>
        /// <param name="NgaySinh2">NgaySinh2</param> <br/>
        /// <returns>A populated Entity collection.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgaySinh2(DateTime NgaySinh2)
        {
            // Defaults are no row cap, no sort and active records only.
            return SelectByNgaySinh2(NgaySinh2, 0, null, true);
        }

        /// <summary>
        /// Retrieves Entity matching given NgaySinh2 from the persistent medium
        /// </summary>
        /// <param name="NgaySinh2">NgaySinh2</param>
        /// <param name="iTop">максимальное количество записей</param>
        /// <param name="sorter">сортировка по полю</param> <br/>
        /// <returns>A populated Entity collection.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgaySinh2(DateTime NgaySinh2, int iTop, SortExpression sorter)
        {
            // Restricts to active records while passing the caller's cap and sort through.
            return SelectByNgaySinh2(NgaySinh2, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves Entity matching given NgaySinh2 from the persistent medium
        /// </summary>
        /// <param name="NgaySinh2">NgaySinh2</param>
        /// <param name="bStatus">true active records, false inactive records</param> <br/>
        /// <returns>A populated Entity collection.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgaySinh2(DateTime NgaySinh2, bool bStatus)
        {
            // Keeps no row cap and no sort but lets the caller choose the TrangThai value.
            return SelectByNgaySinh2(NgaySinh2, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves Entity matching given NgaySinh2 from the persistent medium
        /// </summary>
        /// <param name="NgaySinh2">NgaySinh2</param>
        /// <param name="iTop">максимальное количество записей</param>
        /// <param name="sorter">сортировка по полю</param>
        /// <param name="bStatus">true active records, false inactive records</param> <br/>
        /// <returns>A populated Entity collection.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgaySinh2(DateTime NgaySinh2, int iTop, SortExpression sorter, bool bStatus)
        {
            bool licensed;
            licensed = License.Main.CheckLicense();
            try
            {
                // Returns null without querying when unlicensed; callers must check for null.
                if (licensed == false)
                    return null;

                PRIRAVIA.DAL.HelperClasses.EntityCollection entities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiEntityFactory());
                SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
                // Equal compares the whole DateTime value, including its time of day. If the
                // stored value carries a time part, a date passed as midnight will not match it.
                // For example, 1990-05-01 00:00 does not equal 1990-05-01 08:30.
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NgaySinh2, ComparisonOperator.Equal, NgaySinh2));
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                {
                    // 0 for iTop means no cap. A null sorter leaves the row order to the database.
                    adapter.FetchEntityCollection(entities, filterBucket, iTop, sorter);
                }

                return entities;
            }
            catch
            {
                // Rethrows unchanged, keeping the original stack trace.
                throw;
            }
        }

        /// <summary>
        /// Retrieves DataTable matching given NgaySinh2 from the persistent medium
        /// </summary>
        /// <param name="NgaySinh2">NgaySinh2</param><br />
        /// <returns>A populated DataTable.</returns>
        public static DataTable SelectByNgaySinh2RDT(DateTime NgaySinh2)
        {
            // Defaults are no row cap, no sort and active records only.
            return SelectByNgaySinh2RDT(NgaySinh2, 0, null, true);
        }

        /// <summary>
        /// Retrieves DataTable matching given NgaySinh2 from the persistent medium
        /// </summary>
        /// <param name="NgaySinh2">NgaySinh2</param>
        /// <param name="bStatus">true active records, false inactive records</param><br />
        /// <returns>A populated DataTable.</returns>
        public static DataTable SelectByNgaySinh2RDT(DateTime NgaySinh2, bool bStatus)
        {
            // Keeps no row cap and no sort but lets the caller choose the TrangThai value.
            return SelectByNgaySinh2RDT(NgaySinh2, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves DataTable matching given NgaySinh2 from the persistent medium
        /// </summary>
        /// <param name="NgaySinh2">NgaySinh2</param>
        /// <param name="iTop">top</param>
        /// <param name="sorter">выражение сортировки</param><br />
        /// <returns>A populated DataTable.</returns>
        public static DataTable SelectByNgaySinh2RDT(DateTime NgaySinh2, int iTop, SortExpression sorter)
        {
            // Restricts to active records while passing the caller's cap and sort through.
            return SelectByNgaySinh2RDT(NgaySinh2, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves DataTable matching given NgaySinh2 from the persistent medium
        /// </summary>
        /// <param name="NgaySinh2">NgaySinh2</param>
        /// <param name="iTop">top</param>
        /// <param name="sorter">выражение сортировки</param>
        /// <param name="bStatus">true active records, false inactive records</param><br />
        /// <returns>A populated DataTable.</returns>
        public static DataTable SelectByNgaySinh2RDT(DateTime NgaySinh2, int iTop, SortExpression sorter, bool bStatus)
        {
            bool licensed;
            licensed = License.Main.CheckLicense();
            try
            {
                // Returns null, not an empty table, when unlicensed.
                if (licensed == false)
                    return null;

                DataTable dt = new DataTable();
                PRIRAVIA.DAL.HelperClasses.EntityCollection entities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiEntityFactory());
                SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
                // The same whole-value DateTime equality as the entity overload, so a time part in
                // the stored value must match exactly.
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NgaySinh2, ComparisonOperator.Equal, NgaySinh2));
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                {
                    // false disallows duplicate rows, so identical result rows are collapsed into
                    // one.
                    adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
                }

                return dt;
            }
            catch
            {
                // Rethrows unchanged, keeping the original stack trace.
                throw;
            }
        }

        #endregion

        #region NamMat2

        /// <summary>
        /// Retrieves Entity matching given NamMat2 from the persistent medium
        /// </summary>
        /// <param name="NamMat2">NamMat2</param> <br/>
        /// <returns>A populated Entity collection.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNamMat2(int NamMat2)
        {
            // Defaults are no row cap, no sort and active records only.
            return SelectByNamMat2(NamMat2, 0, null, true);
        }

        /// <summary>
        /// Retrieves Entity matching given NamMat2 from the persistent medium
        /// </summary>
        /// <param name="NamMat2">NamMat2</param>
        /// <param name="iTop">максимальное количество записей</param>
        /// <param name="sorter">сортировка по полю</param> <br/>
        /// <returns>A populated Entity collection.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNamMat2(int NamMat2, int iTop, SortExpression sorter)
        {
            // Restricts to active records while passing the caller's cap and sort through.
            return SelectByNamMat2(NamMat2, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves Entity matching given NamMat2 from the persistent medium
        /// </summary>
        /// <param name="NamMat2">NamMat2</param>
        /// <param name="bStatus">true active records, false inactive records</param> <br/>
        /// <returns>A populated Entity collection.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNamMat2(int NamMat2, bool bStatus)
        {
            // Keeps no row cap and no sort but lets the caller choose the TrangThai value.
            return SelectByNamMat2(NamMat2, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves Entity matching given NamMat2 from the persistent medium
        /// </summary>
        /// <param name="NamMat2">NamMat2</param>
        /// <param name="iTop">максимальное количество записей</param>
        /// <param name="sorter">сортировка по полю</param>
        /// <param name="bStatus">true active records, false inactive records</param> <br/>
        /// <returns>A populated Entity collection.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNamMat2(int NamMat2, int iTop, SortExpression sorter, bool bStatus)
        {
            bool licensed;
            licensed = License.Main.CheckLicense();
            try
            {
                // Returns null without querying when unlicensed; callers must check for null.
                if (licensed == false)
                    return null;

                PRIRAVIA.DAL.HelperClasses.EntityCollection entities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiEntityFactory());
                SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
                // NamMat2 is an int compared for equality, so each call matches exactly one value
                // and no range. It is joined with AND to the TrangThai match.
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NamMat2, ComparisonOperator.Equal, NamMat2));
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                {
                    // 0 for iTop means no cap. A null sorter leaves the row order to the database.
                    adapter.FetchEntityCollection(entities, filterBucket, iTop, sorter);
                }

                return entities;
            }
            catch
            {
                // Rethrows unchanged, keeping the original stack trace.
                throw;
            }
        }

        #endregion
        #endregion


    }
}
