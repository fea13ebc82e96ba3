using System;
using System.Data;
using System.ComponentModel;
using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.Utils;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.DatabaseSpecific;


namespace PRIRAVIA.BLL
{	
	/// <summary>
	/// Business logic class for the table 'SaoLuuTrangBoSungGiayChungNhanEntity'.<br/>
    /// </summary>
	public partial class SaoLuuTrangBoSungGiayChungNhanManagerBase
    {
        #region For Master Entities
        #region SelectByUidRDT
        /// <summary>
		/// Retrieves the database data as a .NET collection using Uid.<br/><br/>
		/// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            // Without a valid license this returns null, not an empty table, and no query is sent.
            // Callers must test for null before reading rows.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            DataTable dt = new DataTable();
            // This collection is never fetched. It is kept only for its factory, whose fields
            // define the typed-list columns.
            EntityCollection coll = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuTrangBoSungGiayChungNhanEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();

            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            // Predicates added to one expression are joined with AND, so a row must match both the
            // Uid and the TrangThai value. One call never returns rows of both status values.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


            // The using block disposes the adapter even when the fetch throws. The exception is
            // not caught, so it still reaches the caller.
            using (DataAccessAdapterBase adaper = DataAccessAdapterFactory.CreateAdapter())
            {
                // The columns come from the entity factory's fields, one per entity field. The
                // final false is allowDuplicates, so rows identical in every column come back
                // once. An iTop of 0 means no row limit, and a null sorter leaves row order to the
                // database.
                adaper.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
            }

            // When nothing matches, the table is empty rather than null. A null from this method
            // therefore only comes from the license check.
            return dt;
        }
        #endregion

        #region SelectByOid
        /// <summary>
		/// Retrieves the database data as a .NET collection using Oid.<br/><br/>
		/// </summary>
        public static EntityCollection SelectByOid(int Oid)
        {
            // The defaults are no row limit, no sort and TrangThai true, so rows with TrangThai
            // false stay hidden unless an overload taking bStatus is called with false.
            // SelectByOid(5) runs the same query as SelectByOid(5, 0, null, true).
            return SelectByOid(Oid, 0, null, true);
        }

        /// <summary>
		/// Retrieves the database data as a .NET collection using Oid.<br/><br/>
		/// </summary>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
        {
            // The caller's limit and sort are kept, but TrangThai is fixed to true.
            return SelectByOid(Oid, iTop, sorter, true);
        }


        /// <summary>
		/// Retrieves the database data as a .NET collection using Oid.<br/><br/>
		/// </summary>
        public static EntityCollection SelectByOid(int Oid, bool bStatus)
        {
            // The caller chooses the status, and limit and sort fall back to none.
            return SelectByOid(Oid, 0, null, bStatus);
        }

        /// <summary>
		/// Retrieves the database data as a .NET collection using Oid.<br/><br/>
		/// </summary>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check returns null before any collection or adapter is created.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            EntityCollection coll = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuTrangBoSungGiayChungNhanEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();

            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            // This is joined with AND to the Oid filter, so rows of the other status are excluded.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adaper = DataAccessAdapterFactory.CreateAdapter())
            {
                // The fetch fills coll in place. A query that matches nothing leaves it empty, not
                // null.
                adaper.FetchEntityCollection(coll, bucket, iTop, sorter);
            }
            return coll;
        }
        #endregion

        #region SelectByOidRDT
        /// <summary>
		/// Retrieves the database data as a .NET collection using Oid.<br/><br/>
		/// </summary>
        public static DataTable SelectByOidRDT(int Oid)
        {
            // The defaults are the same as SelectByOid, but rows come back as a DataTable with
            // duplicates removed instead of as entities.
            return SelectByOidRDT(Oid, 0, null, true);
        }

        /// <summary>
		/// Retrieves the database data as a .NET collection using Oid.<br/><br/>
		/// </summary>
        public static DataTable SelectByOidRDT(int Oid, bool bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }

        /// <summary>
		/// Retrieves the database data as a .NET collection using Oid.<br/><br/>
		/// </summary>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }


        /// <summary>
		/// Retrieves the database data as a .NET collection using Oid.<br/><br/>
		/// </summary>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            // As in the other RDT methods, a null return means the license check failed, never
            // that no rows matched.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            DataTable dt = new DataTable();
            EntityCollection coll = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuTrangBoSungGiayChungNhanEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();

            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


            using (DataAccessAdapterBase adaper = DataAccessAdapterFactory.CreateAdapter())
            {
                // With allowDuplicates false, rows equal in every entity column appear once. The
                // table can then hold fewer rows than SelectByOid returns for the same filter.
                adaper.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
            }

            return dt;
        }
        #endregion

        #region SelectByNguoiSuaId
        /// <summary>
		/// Retrieves the database data as a .NET collection using NguoiSuaId.<br/><br/>
		/// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
        {
            // This defaults to no limit, no sort and TrangThai true. Pass bStatus explicitly to
            // see rows with TrangThai false.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }

        /// <summary>
		/// Retrieves the database data as a .NET collection using NguoiSuaId.<br/><br/>
		/// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }


        /// <summary>
		/// Retrieves the database data as a .NET collection using NguoiSuaId.<br/><br/>
		/// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }

        /// <summary>
		/// Retrieves the database data as a .NET collection using NguoiSuaId.<br/><br/>
		/// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            EntityCollection coll = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuTrangBoSungGiayChungNhanEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();

            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adaper = DataAccessAdapterFactory.CreateAdapter())
            {
                adaper.FetchEntityCollection(coll, bucket, iTop, sorter);
            }
            return coll;
        }
        #endregion

        #region SelectByNguoiSuaIdRDT
        /// <summary>
		/// Retrieves the database data as a .NET collection using NguoiSuaId.<br/><br/>
		/// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
            // The defaults match SelectByNguoiSuaId, returned as a DataTable of distinct rows.
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }

        /// <summary>
		/// Retrieves the database data as a .NET collection using NguoiSuaId.<br/><br/>
		/// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }

        /// <summary>
		/// Retrieves the database data as a .NET collection using NguoiSuaId.<br/><br/>
		/// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }


        /// <summary>
		/// Retrieves the database data as a .NET collection using NguoiSuaId.<br/><br/>
		/// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            DataTable dt = new DataTable();
            EntityCollection coll = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuTrangBoSungGiayChungNhanEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();

            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


            using (DataAccessAdapterBase adaper = DataAccessAdapterFactory.CreateAdapter())
            {
                adaper.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
            }

            return dt;
        }
        #endregion

        #region SelectByNgayChinhSua
        /// <summary>
		/// Retrieves the database data as a .NET collection using NgayChinhSua.<br/><br/>
		/// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
        {
            // This defaults to no limit, no sort and TrangThai true.
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }

        /// <summary>
		/// Retrieves the database data as a .NET collection using NgayChinhSua.<br/><br/>
		/// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }


        /// <summary>
		/// Retrieves the database data as a .NET collection using NgayChinhSua.<br/><br/>
		/// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>
		/// Retrieves the database data as a .NET collection using NgayChinhSua.<br/><br/>
		/// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            EntityCollection coll = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuTrangBoSungGiayChungNhanEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();

            // Equal compares the whole DateTime, time of day included. A date-only value at
            // midnight matches only rows stored at exactly midnight, not every row of that day.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adaper = DataAccessAdapterFactory.CreateAdapter())
            {
                adaper.FetchEntityCollection(coll, bucket, iTop, sorter);
            }
            return coll;
        }
        #endregion

        #region SelectByNgayChinhSuaRDT
        /// <summary>
		/// Retrieves the database data as a .NET collection using NgayChinhSua.<br/><br/>
		/// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }

        /// <summary>
		/// Retrieves the database data as a .NET collection using NgayChinhSua.<br/><br/>
		/// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>
		/// Retrieves the database data as a .NET collection using NgayChinhSua.<br/><br/>
		/// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }


        /// <summary>
		/// Retrieves the database data as a .NET collection using NgayChinhSua.<br/><br/>
		/// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            DataTable dt = new DataTable();
            EntityCollection coll = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuTrangBoSungGiayChungNhanEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();

            // This uses the same exact DateTime comparison as SelectByNgayChinhSua, so the time
            // part must match as well.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


            using (DataAccessAdapterBase adaper = DataAccessAdapterFactory.CreateAdapter())
            {
                adaper.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
            }

            return dt;
        }
        #endregion

        #region SelectBySaoLuuId
        /// <summary>
		/// Retrieves the database data as a .NET collection using SaoLuuId.<br/><br/>
		/// </summary>
        public static EntityCollection SelectBySaoLuuId(int SaoLuuId)
        {
            // This defaults to no limit, no sort and TrangThai true. Rows with TrangThai false
            // need the bStatus overloads.
            return SelectBySaoLuuId(SaoLuuId, 0, null, true);
        }

        /// <summary>
		/// Retrieves the database data as a .NET collection using SaoLuuId.<br/><br/>
		/// </summary>
        public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter)
        {
            return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);
        }


        /// <summary>
		/// Retrieves the database data as a .NET collection using SaoLuuId.<br/><br/>
		/// </summary>
        public static EntityCollection SelectBySaoLuuId(int SaoLuuId, bool bStatus)
        {
            return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
        }

        /// <summary>
		/// Retrieves the database data as a .NET collection using SaoLuuId.<br/><br/>
		/// </summary>
        public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            EntityCollection coll = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuTrangBoSungGiayChungNhanEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();

            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adaper = DataAccessAdapterFactory.CreateAdapter())
            {
                adaper.FetchEntityCollection(coll, bucket, iTop, sorter);
            }
            return coll;
        }
        #endregion

        #region SelectBySaoLuuIdRDT
        /// <summary>
		/// Retrieves the database data as a .NET collection using SaoLuuId.<br/><br/>
		/// </summary>
        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId)
        {
            return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, true);
        }

        /// <summary>
		/// Retrieves the database data as a .NET collection using SaoLuuId.<br/><br/>
		/// </summary>
        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, bool bStatus)
        {
            return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
        }

        /// <summary>
		/// Retrieves the database data as a .NET collection using SaoLuuId.<br/><br/>
		/// </summary>
        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter)
        {
            return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);
        }


        /// <summary>
		/// Retrieves the database data as a .NET collection using SaoLuuId.<br/><br/>
		/// </summary>
        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            DataTable dt = new DataTable();
            EntityCollection coll = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuTrangBoSungGiayChungNhanEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();

            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


            using (DataAccessAdapterBase adaper = DataAccessAdapterFactory.CreateAdapter())
            {
                adaper.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
            }

            return dt;
        }
        #endregion

        #region SelectByDonViChinhSua
        /// <summary>
		/// Retrieves the database data as a .NET collection using DonViChinhSua.<br/><br/>
		/// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
        {
            // This defaults to no limit, no sort and TrangThai true. Rows with TrangThai false
            // need the bStatus overloads.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }

        /// <summary>
		/// Retrieves the database data as a .NET collection using DonViChinhSua.<br/><br/>
		/// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }


        /// <summary>
		/// Retrieves the database data as a .NET collection using DonViChinhSua.<br/><br/>
		/// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }

        /// <summary>
		/// Retrieves the database data as a .NET collection using DonViChinhSua.<br/><br/>
		/// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            EntityCollection coll = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuTrangBoSungGiayChungNhanEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();

            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adaper = DataAccessAdapterFactory.CreateAdapter())
            {
                adaper.FetchEntityCollection(coll, bucket, iTop, sorter);
            }
            return coll;
        }
        #endregion

        #region SelectByDonViChinhSuaRDT
        /// <summary>
		/// Retrieves the database data as a .NET collection using DonViChinhSua.<br/><br/>
		/// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
        {
            // This defaults to no limit, no sort and TrangThai true, returned as a DataTable of
            // distinct rows.
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }

        /// <summary>
		/// Retrieves the database data as a .NET collection using DonViChinhSua.<br/><br/>
		/// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }

        /// <summary>
		/// Retrieves the database data as a .NET collection using DonViChinhSua.<br/><br/>
		/// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            // The caller's limit and sort are kept, with TrangThai fixed to true.
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }

        #endregion

        #endregion
    }
}
