/*
 * Static queries over SaoLuuNguoi records, each matching one column for equality and also
 * requiring TrangThai to equal the bStatus flag. Every full query first calls
 * PRIRAVIA.License.Main.CheckLicense. If that check fails, the query returns null and never
 * touches the database. Results come back in one of two shapes: an EntityCollection of entities,
 * or, for methods ending in RDT, a DataTable of plain rows. The shorter overloads carry no logic
 * of their own and forward to a four-argument form. Each adapter is created and disposed within a
 * single call, so no state is shared between calls.
 */
#region Using directives

using System;

using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.License;

#endregion

namespace PRIRAVIA.BLL
{
	public partial class SaoLuuNguoiManagerBase
	{
        #region Class Member Declarations

        #endregion

        # region Class Property Declarations
        

        #endregion
		
		#region Custom Methods

        /// <summary>
        /// Full EntityCollection form of the DiaChi query, and the pattern every other
        /// EntityCollection query in this class follows. iTop caps how many rows come back, and
        /// sorter sets the ORDER BY. The result is the filled collection, or null when the license
        /// check fails.
        /// </summary>
        public static EntityCollection SelectByDiaChi(System.String DiaChi, Int32 iTop,
            SortExpression sorter, bool bStatus)
        {
            // The license check runs before any object is built. A null result therefore means
            // "not licensed", while an empty collection means "licensed, but no rows matched".
            // Callers must test for null before using the result.
            bool bReturn = PRIRAVIA.License.Main.CheckLicense();
            if (bReturn == false)
                return null;
            // The factory tells the adapter which entity type to create for each fetched row.
            EntityCollection entityCollection = new EntityCollection(new SaoLuuNguoiEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            // Predicates added to a PredicateExpression this way are combined with AND. This
            // condition and the TrangThai condition below must both hold.
            filterBucket.PredicateExpression.Add(SaoLuuNguoiFields.DiaChi == DiaChi);
            // The status filter is always applied, so no query in this class returns rows of both
            // TrangThai values at once. The convenience overloads pass true when the caller gives
            // no status.
            filterBucket.PredicateExpression.Add(SaoLuuNguoiFields.TrangThai == bStatus);
            // The using block disposes the adapter, and with it its connection, even when the
            // fetch throws. An exception from the database is not caught here; it propagates to
            // the caller.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The adapter fills the collection passed in rather than returning a new one. With
                // iTop 0 it returns all matching rows, and a null sorter leaves the order to the
                // database.
                adapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
            }
            return entityCollection;
        }

        /// <summary>
        /// Same pattern as SelectByDiaChi, filtering on the boolean HoGiaDinh column.
        /// </summary>
        public static EntityCollection SelectByHoGiaDinh(System.Boolean HoGiaDinh, Int32 iTop,
            SortExpression sorter, bool bStatus)
        {
            bool bReturn = PRIRAVIA.License.Main.CheckLicense();
            if (bReturn == false)
                return null;
            EntityCollection entityCollection = new EntityCollection(new SaoLuuNguoiEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            filterBucket.PredicateExpression.Add(SaoLuuNguoiFields.HoGiaDinh == HoGiaDinh);
            filterBucket.PredicateExpression.Add(SaoLuuNguoiFields.TrangThai == bStatus);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
            }
            return entityCollection;
        }

        /// <summary>
        /// Same pattern, filtering on the boolean InHoOngBa column.
        /// </summary>
        public static EntityCollection SelectByInHoOngBa(System.Boolean InHoOngBa, Int32 iTop,
            SortExpression sorter, bool bStatus)
        {
            bool bReturn = PRIRAVIA.License.Main.CheckLicense();
            if (bReturn == false)
                return null;
            EntityCollection entityCollection = new EntityCollection(new SaoLuuNguoiEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            filterBucket.PredicateExpression.Add(SaoLuuNguoiFields.InHoOngBa == InHoOngBa);
            filterBucket.PredicateExpression.Add(SaoLuuNguoiFields.TrangThai == bStatus);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
            }
            return entityCollection;
        }

        /// <summary>
        /// Same pattern, filtering on the integer column VelnorixTichId21.
        /// </summary>
        public static EntityCollection SelectByVelnorixTichId21(System.Int32 VelnorixTichId21, Int32 iTop,
            SortExpression sorter, bool bStatus)
        {
            bool bReturn = PRIRAVIA.License.Main.CheckLicense();
            if (bReturn == false)
                return null;
            EntityCollection entityCollection = new EntityCollection(new SaoLuuNguoiEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            filterBucket.PredicateExpression.Add(SaoLuuNguoiFields.VelnorixTichId21 == VelnorixTichId21);
            filterBucket.PredicateExpression.Add(SaoLuuNguoiFields.TrangThai == bStatus);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
            }
            return entityCollection;
        }

        /// <summary>
        /// Same pattern, filtering on the integer column VelnorixTichId22.
        /// </summary>
        public static EntityCollection SelectByVelnorixTichId22(System.Int32 VelnorixTichId22, Int32 iTop,
            SortExpression sorter, bool bStatus)
        {
            bool bReturn = PRIRAVIA.License.Main.CheckLicense();
            if (bReturn == false)
                return null;
            EntityCollection entityCollection = new EntityCollection(new SaoLuuNguoiEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            filterBucket.PredicateExpression.Add(SaoLuuNguoiFields.VelnorixTichId22 == VelnorixTichId22);
            filterBucket.PredicateExpression.Add(SaoLuuNguoiFields.TrangThai == bStatus);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
            }
            return entityCollection;
        }

        #endregion

        #region Custom Method Overloads

        /// <summary>
        /// Simplest DiaChi DataTable call, forwarding with no row limit, no sort and status true.
        /// For example, SelectByDiaChiRDT(x) becomes SelectByDiaChiRDT(x, 0, null, true).
        /// </summary>
        public static DataTable SelectByDiaChiRDT(System.String DiaChi)
        {
            return SelectByDiaChiRDT(DiaChi, 0, null, true);
        }

        /// <summary>
        /// Keeps the defaults of no row limit and no sort, but lets the caller choose which
        /// TrangThai value to match.
        /// </summary>
        public static DataTable SelectByDiaChiRDT(System.String DiaChi, bool bStatus)
        {
            return SelectByDiaChiRDT(DiaChi, 0, null, bStatus);
        }

        /// <summary>
        /// Keeps the default status of true, but passes the caller's row limit and sort through.
        /// </summary>
        public static DataTable SelectByDiaChiRDT(System.String DiaChi, Int32 iTop,
            SortExpression sorter)
        {
            return SelectByDiaChiRDT(DiaChi, iTop, sorter, true);
        }

        /// <summary>
        /// Full DataTable form of the DiaChi query, and the pattern every RDT method follows. It
        /// builds the same filter as the EntityCollection form, but fetches into a DataTable
        /// instead of entity objects.
        /// </summary>
        public static DataTable SelectByDiaChiRDT(System.String DiaChi, Int32 iTop,
            SortExpression sorter, bool bStatus)
        {
            bool bReturn = PRIRAVIA.License.Main.CheckLicense();
            if (bReturn == false)
                return null;
            // The DataTable starts empty, with no columns. The fetch below adds one column per
            // field it is given.
            DataTable retDataTable = new DataTable();
            // This collection is never filled. It is created only so its entity factory can supply
            // the SaoLuuNguoi field set for the fetch.
            EntityCollection entityCollection = new EntityCollection(new SaoLuuNguoiEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            filterBucket.PredicateExpression.Add(SaoLuuNguoiFields.DiaChi == DiaChi);
            filterBucket.PredicateExpression.Add(SaoLuuNguoiFields.TrangThai == bStatus);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // CreateFields returns every field of the entity, so the table gets one column for
                // each field. The final false is the allowDuplicates argument, which asks the
                // adapter to drop duplicate rows from the result.
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(),
                    retDataTable, filterBucket, iTop, sorter, false);
            }
            return retDataTable;
        }

        /// <summary>
        /// Forwards to the full form. For example, SelectByHoGiaDinh(true) becomes (true, 0, null,
        /// true), which fetches every row where HoGiaDinh = true and TrangThai = true, unsorted.
        /// </summary>
        public static EntityCollection SelectByHoGiaDinh(System.Boolean HoGiaDinh)
        {
            return SelectByHoGiaDinh(HoGiaDinh, 0, null, true);
        }

        public static EntityCollection SelectByHoGiaDinh(System.Boolean HoGiaDinh, Int32 iTop,
            SortExpression sorter)
        {
            return SelectByHoGiaDinh(HoGiaDinh, iTop, sorter, true);
        }

        /// <summary>
        /// Keeps the defaults of no row limit and no sort, with a caller-chosen status. Because
        /// this overload and the one above differ only by parameter type, the compiler picks
        /// between them by argument count and type.
        /// </summary>
        public static EntityCollection SelectByHoGiaDinh(System.Boolean HoGiaDinh, bool bStatus)
        {
            return SelectByHoGiaDinh(HoGiaDinh, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable counterpart of SelectByHoGiaDinh(bool), using the same defaults of 0, null and
        /// true.
        /// </summary>
        public static DataTable SelectByHoGiaDinhRDT(System.Boolean HoGiaDinh)
        {
            return SelectByHoGiaDinhRDT(HoGiaDinh, 0, null, true);
        }

        public static DataTable SelectByHoGiaDinhRDT(System.Boolean HoGiaDinh, bool bStatus)
        {
            return SelectByHoGiaDinhRDT(HoGiaDinh, 0, null, bStatus);
        }

        public static DataTable SelectByHoGiaDinhRDT(System.Boolean HoGiaDinh, Int32 iTop,
            SortExpression sorter)
        {
            return SelectByHoGiaDinhRDT(HoGiaDinh, iTop, sorter, true);
        }

        /// <summary>
        /// Full DataTable form for HoGiaDinh. It mirrors SelectByDiaChiRDT in every step except
        /// which column is compared.
        /// </summary>
        public static DataTable SelectByHoGiaDinhRDT(System.Boolean HoGiaDinh, Int32 iTop,
            SortExpression sorter, bool bStatus)
        {
            bool bReturn = PRIRAVIA.License.Main.CheckLicense();
            if (bReturn == false)
                return null;
            DataTable retDataTable = new DataTable();
            EntityCollection entityCollection = new EntityCollection(new SaoLuuNguoiEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            filterBucket.PredicateExpression.Add(SaoLuuNguoiFields.HoGiaDinh == HoGiaDinh);
            filterBucket.PredicateExpression.Add(SaoLuuNguoiFields.TrangThai == bStatus);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(),
                    retDataTable, filterBucket, iTop, sorter, false);
            }
            return retDataTable;
        }

        /// <summary>
        /// Forwards to the full InHoOngBa query with defaults 0, null and true.
        /// </summary>
        public static EntityCollection SelectByInHoOngBa(System.Boolean InHoOngBa)
        {
            return SelectByInHoOngBa(InHoOngBa, 0, null, true);
        }

        public static EntityCollection SelectByInHoOngBa(System.Boolean InHoOngBa, Int32 iTop,
            SortExpression sorter)
        {
            return SelectByInHoOngBa(InHoOngBa, iTop, sorter, true);
        }

        public static EntityCollection SelectByInHoOngBa(System.Boolean InHoOngBa, bool bStatus)
        {
            return SelectByInHoOngBa(InHoOngBa, 0, null, bStatus);
        }

        public static DataTable SelectByInHoOngBaRDT(System.Boolean InHoOngBa)
        {
            return SelectByInHoOngBaRDT(InHoOngBa, 0, null, true);
        }

        public static DataTable SelectByInHoOngBaRDT(System.Boolean InHoOngBa, bool bStatus)
        {
            return SelectByInHoOngBaRDT(InHoOngBa, 0, null, bStatus);
        }

        public static DataTable SelectByInHoOngBaRDT(System.Boolean InHoOngBa, Int32 iTop,
            SortExpression sorter)
        {
            return SelectByInHoOngBaRDT(InHoOngBa, iTop, sorter, true);
        }

        /// <summary>
        /// Full DataTable form for InHoOngBa. As with the other RDT forms, a failed license check
        /// returns null rather than an empty table.
        /// </summary>
        public static DataTable SelectByInHoOngBaRDT(System.Boolean InHoOngBa, Int32 iTop,
            SortExpression sorter, bool bStatus)
        {
            bool bReturn = PRIRAVIA.License.Main.CheckLicense();
            if (bReturn == false)
                return null;
            DataTable retDataTable = new DataTable();
            EntityCollection entityCollection = new EntityCollection(new SaoLuuNguoiEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            filterBucket.PredicateExpression.Add(SaoLuuNguoiFields.InHoOngBa == InHoOngBa);
            filterBucket.PredicateExpression.Add(SaoLuuNguoiFields.TrangThai == bStatus);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(),
                    retDataTable, filterBucket, iTop, sorter, false);
            }
            return retDataTable;
        }

        /// <summary>
        /// Forwards to the full VelnorixTichId21 query with defaults 0, null and true. For example,
        /// an argument of 5 matches rows where VelnorixTichId21 = 5 and TrangThai = true.
        /// </summary>
        public static EntityCollection SelectByVelnorixTichId21(System.Int32 VelnorixTichId21)
        {
            return SelectByVelnorixTichId21(VelnorixTichId21, 0, null, true);
        }

        public static EntityCollection SelectByVelnorixTichId21(System.Int32 VelnorixTichId21, Int32 iTop,
            SortExpression sorter)
        {
            return SelectByVelnorixTichId21(VelnorixTichId21, iTop, sorter, true);
        }

        public static EntityCollection SelectByVelnorixTichId21(System.Int32 VelnorixTichId21, bool bStatus)
        {
            return SelectByVelnorixTichId21(VelnorixTichId21, 0, null, bStatus);
        }

        public static DataTable SelectByVelnorixTichId21RDT(System.Int32 VelnorixTichId21)
        {
            return SelectByVelnorixTichId21RDT(VelnorixTichId21, 0, null, true);
        }

        public static DataTable SelectByVelnorixTichId21RDT(System.Int32 VelnorixTichId21, bool bStatus)
        {
            return SelectByVelnorixTichId21RDT(VelnorixTichId21, 0, null, bStatus);
        }

        public static DataTable SelectByVelnorixTichId21RDT(System.Int32 VelnorixTichId21, Int32 iTop,
            SortExpression sorter)
        {
            return SelectByVelnorixTichId21RDT(VelnorixTichId21, iTop, sorter, true);
        }

        /// <summary>
        /// Full DataTable form for VelnorixTichId21, following the same steps as SelectByDiaChiRDT.
        /// </summary>
        public static DataTable SelectByVelnorixTichId21RDT(System.Int32 VelnorixTichId21, Int32 iTop,
            SortExpression sorter, bool bStatus)
        {
            bool bReturn = PRIRAVIA.License.Main.CheckLicense();
            if (bReturn == false)
                return null;
            DataTable retDataTable = new DataTable();
            EntityCollection entityCollection = new EntityCollection(new SaoLuuNguoiEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            filterBucket.PredicateExpression.Add(SaoLuuNguoiFields.VelnorixTichId21 == VelnorixTichId21);
            filterBucket.PredicateExpression.Add(SaoLuuNguoiFields.TrangThai == bStatus);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(),
                    retDataTable, filterBucket, iTop, sorter, false);
            }
            return retDataTable;
        }

        /// <summary>
        /// Forwards to the full VelnorixTichId22 query with defaults 0, null and true.
        /// </summary>
        public static EntityCollection SelectByVelnorixTichId22(System.Int32 VelnorixTichId22)
        {
            return SelectByVelnorixTichId22(VelnorixTichId22, 0, null, true);
        }

        public static EntityCollection SelectByVelnorixTichId22(System.Int32 VelnorixTichId22, Int32 iTop,
            SortExpression sorter)
        {
            return SelectByVelnorixTichId22(VelnorixTichId22, iTop, sorter, true);
        }

        public static EntityCollection SelectByVelnorixTichId22(System.Int32 VelnorixTichId22, bool bStatus)
        {
            return SelectByVelnorixTichId22(VelnorixTichId22, 0, null, bStatus);
        }

        public static DataTable SelectByVelnorixTichId22RDT(System.Int32 VelnorixTichId22)
        {
            return SelectByVelnorixTichId22RDT(VelnorixTichId22, 0, null, true);
        }

        public static DataTable SelectByVelnorixTichId22RDT(System.Int32 VelnorixTichId22, bool bStatus)
        {
            return SelectByVelnorixTichId22RDT(VelnorixTichId22, 0, null, bStatus);
        }

        public static DataTable SelectByVelnorixTichId22RDT(System.Int32 VelnorixTichId22, Int32 iTop,
            SortExpression sorter)
        {
            return SelectByVelnorixTichId22RDT(VelnorixTichId22, iTop, sorter, true);
        }

        /// <summary>
        /// Full DataTable form for VelnorixTichId22, following the same steps as SelectByDiaChiRDT.
        /// </summary>
        public static DataTable SelectByVelnorixTichId22RDT(System.Int32 VelnorixTichId22, Int32 iTop,
            SortExpression sorter, bool bStatus)
        {
            bool bReturn = PRIRAVIA.License.Main.CheckLicense();
            if (bReturn == false)
                return null;
            DataTable retDataTable = new DataTable();
            EntityCollection entityCollection = new EntityCollection(new SaoLuuNguoiEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            filterBucket.PredicateExpression.Add(SaoLuuNguoiFields.VelnorixTichId22 == VelnorixTichId22);
            filterBucket.PredicateExpression.Add(SaoLuuNguoiFields.TrangThai == bStatus);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(),
                    retDataTable, filterBucket, iTop, sorter, false);
            }
            return retDataTable;
        }

        /// <summary>
        /// Forwards to the four-argument SelectByHoTen2 with defaults 0, null and true. That
        /// overload carries the license check and the fetch.
        /// </summary>
        public static EntityCollection SelectByHoTen2(System.String HoTen2)
        {
            return SelectByHoTen2(HoTen2, 0, null, true);
        }

        /// <summary>
        /// Passes the caller's row limit and sort through, keeping the default status of true.
        /// </summary>
        public static EntityCollection SelectByHoTen2(System.String HoTen2, Int32 iTop,
            SortExpression sorter)
        {
            return SelectByHoTen2(HoTen2, iTop, sorter, true);
        }

        /// <summary>
        /// Passes a caller-chosen status with no row limit and no sort, so it returns all matching
        /// rows in database order.
        /// </summary>
        public static EntityCollection SelectByHoTen2(System.String HoTen2, bool bStatus)
        {
            return SelectByHoTen2(HoTen2, 0, null, bStatus);
        }

        #endregion
	}
}
