using System;
using System.Data;
using System.Data.Common;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.License;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.BLL
{
    /// <summary>
    /// Business Logic layer class SaoLuuLienKetDiaChis manager base
    /// </summary>
    public partial class SaoLuuLienKetDiaChiManagerBase
    {
        /// <summary>
        /// Delete SaoLuuLienKetDiaChis through Uid
        /// </summary>
        /// <param name="Uid">Value for Uid</param>
        /// <returns>no of row of deleted objects.</returns>
        public static int DeleteByUid(System.Guid Uid)
        {
            int result = 0;
            // A failed license check returns 0, the same as a delete that matched no rows.
            if (!Main.CheckLicense()) return 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.Uid, ComparisonOperator.Equal, Uid));

            // The using block disposes the adapter and its connection even when the delete throws.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The delete runs as one statement in the database without loading the entities
                // first, and the result is the number of rows removed. Every row with this Uid is
                // deleted, not just one.
                result = adapter.DeleteEntitiesDirectly(EntityType.SaoLuuLienKetDiaChiEntity.ToString(), filter);
            }

            return result;
        }

        /// <summary>
        /// Delete SaoLuuLienKetDiaChis through Oid
        /// </summary>
        /// <param name="Oid">Value for Oid</param>
        /// <returns>no of row of deleted objects.</returns>
        public static int DeleteByOid(int Oid)
        {
            int result = 0;
            if (!Main.CheckLicense()) return 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.Oid, ComparisonOperator.Equal, Oid));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Every row with this Oid is deleted, and the count of removed rows is returned.
                result = adapter.DeleteEntitiesDirectly(EntityType.SaoLuuLienKetDiaChiEntity.ToString(), filter);
            }

            return result;
        }

        /// <summary>
        /// Delete SaoLuuLienKetDiaChis through NguoiSuaId
        /// </summary>
        /// <param name="NguoiSuaId">Value for NguoiSuaId</param>
        /// <returns>no of row of deleted objects.</returns>
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
            int result = 0;
            if (!Main.CheckLicense()) return 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Every row last edited by this NguoiSuaId is deleted, so this can remove many
                // rows at once.
                result = adapter.DeleteEntitiesDirectly(EntityType.SaoLuuLienKetDiaChiEntity.ToString(), filter);
            }

            return result;
        }

        /// <summary>
        /// Delete SaoLuuLienKetDiaChis through NgayChinhSua
        /// </summary>
        /// <param name="NgayChinhSua">Value for NgayChinhSua</param>
        /// <returns>no of row of deleted objects.</returns>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
        {
            int result = 0;
            if (!Main.CheckLicense()) return 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The match is exact equality, so only rows whose timestamp equals NgayChinhSua to the
            // stored precision are deleted. Rows from the same day at another time are kept.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = adapter.DeleteEntitiesDirectly(EntityType.SaoLuuLienKetDiaChiEntity.ToString(), filter);
            }

            return result;
        }

        /// <summary>
        /// Delete SaoLuuLienKetDiaChis through TrangThai
        /// </summary>
        /// <param name="TrangThai">Value for TrangThai</param>
        /// <returns>no of row of deleted objects.</returns>
        public static int DeleteByTrangThai(bool TrangThai)
        {
            int result = 0;
            if (!Main.CheckLicense()) return 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Passing false deletes every row with that status, and passing true deletes every row
            // with the other status, so either value can clear a large part of the table.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = adapter.DeleteEntitiesDirectly(EntityType.SaoLuuLienKetDiaChiEntity.ToString(), filter);
            }

            return result;
        }

        /// <summary>
        /// Delete SaoLuuLienKetDiaChis through LaDiaChiChuThe
        /// </summary>
        /// <param name="LaDiaChiChuThe">Value for LaDiaChiChuThe</param>
        /// <returns>no of row of deleted objects.</returns>
        public static int DeleteByLaDiaChiChuThe(bool LaDiaChiChuThe)
        {
            int result = 0;
            if (!Main.CheckLicense()) return 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Every row whose LaDiaChiChuThe equals the argument is deleted.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.LaDiaChiChuThe, ComparisonOperator.Equal, LaDiaChiChuThe));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = adapter.DeleteEntitiesDirectly(EntityType.SaoLuuLienKetDiaChiEntity.ToString(), filter);
            }

            return result;
        }

        /// <summary>
        /// Delete SaoLuuLienKetDiaChis through SaoLuuId
        /// </summary>
        /// <param name="SaoLuuId">Value for SaoLuuId</param>
        /// <returns>no of row of deleted objects.</returns>
        public static int DeleteBySaoLuuId(int SaoLuuId)
        {
            int result = 0;
            if (!Main.CheckLicense()) return 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Every row linked to this SaoLuuId is deleted.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = adapter.DeleteEntitiesDirectly(EntityType.SaoLuuLienKetDiaChiEntity.ToString(), filter);
            }

            return result;
        }

        /// <summary>
        /// Delete SaoLuuLienKetDiaChis through DonViChinhSua
        /// </summary>
        /// <param name="DonViChinhSua">Value for DonViChinhSua</param>
        /// <returns>no of row of deleted objects.</returns>
        public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
            int result = 0;
            if (!Main.CheckLicense()) return 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Every row whose DonViChinhSua equals the argument is deleted.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = adapter.DeleteEntitiesDirectly(EntityType.SaoLuuLienKetDiaChiEntity.ToString(), filter);
            }

            return result;
        }

        /// <summary>
        /// Select SaoLuuLienKetDiaChis through SaoLuuLienKetDiaChiId
        /// </summary>
        /// <param name="SaoLuuLienKetDiaChiId">Value for SaoLuuLienKetDiaChiId</param>
        /// <returns>SaoLuuLienKetDiaChiEntity - null if no data available</returns>
        public static SaoLuuLienKetDiaChiEntity SelectOne(int SaoLuuLienKetDiaChiId)
        {
            SaoLuuLienKetDiaChiEntity result = null;
            // A failed license check returns null, the same as a missing key.
            if (!Main.CheckLicense()) return null;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                SaoLuuLienKetDiaChiEntity entity = new SaoLuuLienKetDiaChiEntity(SaoLuuLienKetDiaChiId);
                // FetchEntity returns false when no row has this primary key. The caller then gets
                // null rather than an empty entity.
                if (adapter.FetchEntity(entity))
                {
                    result = entity;
                }
            }
            return result;
        }

        #region SelectAll
        /// <summary>
        /// Select all SaoLuuLienKetDiaChis
        /// </summary>
        /// <returns>null if no data is available</returns>
        public static EntityCollection SelectAll()
        {
            // This returns only rows whose TrangThai is true, not every row, and puts no limit on
            // the row count.
            return SelectAll(0, null, true);
        }

        /// <summary>
        /// Select all SaoLuuLienKetDiaChis
        /// </summary>
        /// <param name="bStatus">Status of entity SET [TrangThai] = bStatus</param>
        /// <returns>null if no data is available</returns>
        public static EntityCollection SelectAll(bool bStatus)
        {
            // An iTop of 0 means no row limit, and a null sorter means no ordering.
            return SelectAll(0, null, bStatus);
        }

        /// <summary>
        /// Select All SaoLuuLienKetDiaChis
        /// </summary>
        /// <param name="iTop">top queries limiter</param>
        /// <returns>null if no data is available</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            // Only rows whose TrangThai is true are returned.
            return SelectAll(iTop, sorter, true);
        }

        /// <summary>
        /// Select All SaoLuuLienKetDiaChis
        /// </summary>
        /// <param name="iTop">top queries limiter</param>
        /// <param name="bStatus">Status of entity SET [TrangThai] = bStatus</param>
        /// <returns>null if no data is available</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!Main.CheckLicense()) return null;
            // The filter is built fresh on each call, so repeated calls do not pile up predicates.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Select All SaoLuuLienKetDiaChis
        /// </summary>
        /// <param name="iTop">top queries limiter</param>
        /// <param name="filter">filter and sort expression</param>
        /// <param name="bStatus">Status of entity SET [TrangThai] = bStatus</param>
        /// <returns>null if no data is available</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            // The status predicate is added to the caller's bucket itself, so a bucket reused for
            // a later call still carries it, and a null bucket throws before any query runs. With
            // a different bStatus on reuse, both status conditions apply and no row can match.
            if (!Main.CheckLicense()) return null;
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }


        /// <summary>
        /// Select All SaoLuuLienKetDiaChis
        /// </summary>
        /// <param name="iTop">top queries limiter</param>
        /// <param name="filter">filter and sort expression</param>
        /// <returns>null if no data is available</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            // A failed license check returns null. Otherwise an empty collection, never null,
            // means no rows matched.
            if (!Main.CheckLicense()) return null;
            EntityCollection result = new EntityCollection(new SaoLuuLienKetDiaChiEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // An iTop of 0 puts no limit on the number of rows, and a null sorter leaves the
                // order to the database.
                adapter.FetchEntityCollection(result, filter, iTop, sorter);
            }
            return result;
        }
        #endregion

        #region Select All For View
        /// <summary>
        /// Select All SaoLuuLienKetDiaChis Data Return in DataTable
        /// </summary>
        /// <returns>null if no data is available</returns>
        public static DataTable SelectAllRDT()
        {
            // This returns only rows whose TrangThai is true, not every row, and puts no limit on
            // the row count.
            return SelectAllRDT(0, null, true);
        }

        /// <summary>
        /// Select All SaoLuuLienKetDiaChis Data Return in DataTable
        /// </summary>
        /// <param name="bStatus">Status of entity SET [TrangThai] = bStatus</param>
        /// <returns>null if no data is available</returns>
        public static DataTable SelectAllRDT(bool bStatus)
        {
            // An iTop of 0 means no row limit, and a null sorter means no ordering.
            return SelectAllRDT(0, null, bStatus);
        }

        /// <summary>
        /// Select All SaoLuuLienKetDiaChis Data Return in DataTable
        /// </summary>
        /// <param name="iTop">top queries limiter</param>
        /// <returns>null if no data is available</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            // Only rows whose TrangThai is true are returned.
            return SelectAllRDT(iTop, sorter, true);
        }

        /// <summary>
        /// Select All SaoLuuLienKetDiaChis Data Return in DataTable
        /// </summary>
        /// <param name="iTop">top queries limiter</param>
        /// <param name="bStatus">Status of entity SET [TrangThai] = bStatus</param>
        /// <returns>null if no data is available</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!Main.CheckLicense()) return null;
            // The filter is built fresh on each call, so repeated calls do not pile up predicates.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// Select All SaoLuuLienKetDiaChis Data Return in DataTable
        /// </summary>
        /// <param name="iTop">top queries limiter</param>
        /// <param name="filter">filter and sort expression</param>
        /// <param name="bStatus">Status of entity SET [TrangThai] = bStatus</param>
        /// <returns>null if no data is available</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            // The status predicate is added to the caller's bucket itself, so a bucket reused for
            // a later call still carries it, and a null bucket throws before any query runs.
            if (!Main.CheckLicense()) return null;
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }


        /// <summary>
        /// Select All SaoLuuLienKetDiaChis Data Return in DataTable
        /// </summary>
        /// <param name="iTop">top queries limiter</param>
        /// <param name="filter">filter and sort expression</param>
        /// <returns>null if no data is available</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            // A failed license check returns null. Otherwise the table is returned even when it
            // has no rows.
            if (!Main.CheckLicense()) return null;
            DataTable result = new DataTable();
            EntityCollection coll = new EntityCollection(new SaoLuuLienKetDiaChiEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The last argument asks for distinct rows, so identical rows come back once. The
                // columns are every field of the entity, taken from the collection's factory.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
            }
            return result;
        }

        /// <summary>
        /// Check data is available or not
        /// </summary>
        /// <param name="strColumnName">column name</param>
        /// <param name="objValue">value</param>
        /// <returns>true data is available in DB ; false data is not available in DB</returns>
        public static bool CheckDataAvailable(String strColumnName, Object objValue)
        {
            return CheckDataAvailable(0, strColumnName, objValue);
        }

        /// <summary>
        /// Check data is available or not
        /// </summary>
        /// <param name="iID">row id</param>
        /// <param name="strColumnName">column name</param>
        /// <param name="objValue">value</param>
        /// <returns>true data is available in DB; false data is not available in DB</returns>
        public static bool CheckDataAvailable(int iID, String strColumnName, Object objValue)
        {
            // A failed license check returns false, the same answer as "no matching row", so
            // callers cannot tell the two apart.
            if (!Main.CheckLicense()) return false;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A positive iID leaves that row out of the check, so a record being edited does not
            // count as a duplicate of itself. Zero or a negative id checks the whole table.
            if (iID > 0) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.SaoLuuLienKetDiaChiId, ComparisonOperator.NotEqual, iID));
            // Column names are matched without regard to case. A name that matches none of these
            // lines adds no predicate, so the result is true whenever any row other than iID
            // exists. A null name throws here.
            if (strColumnName.ToUpper().Equals("SaoLuuLienKetDiaChiId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.SaoLuuLienKetDiaChiId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("LienKetDiaChiId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.LienKetDiaChiId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DiaChiId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.DiaChiId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.NguoiId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("ThuaDatId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.ThuaDatId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NhaId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.NhaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("CongTrinhXayDungId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("RungId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.RungId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TaiSanKhacId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("ChungCuId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.ChungCuId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("LaDiaChiCu".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.LaDiaChiCu, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("XaId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.XaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Uid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Oid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("LaDiaChiChuThe".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.LaDiaChiChuThe, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.SaoLuuId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
            EntityCollection entity = new EntityCollection(new SaoLuuLienKetDiaChiEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // One row is enough to prove the value exists, so the fetch is capped at 1.
                adapter.FetchEntityCollection(entity, filter, 1);
            }
            if (entity.Count > 0) return true;
            return false;
        }
        #endregion
        #region Select Data From FK
        #region Select Data From FK LienKetDiaChi
        public static EntityCollection SelectBySaoLuuLienKetDiaChiId(int SaoLuuLienKetDiaChiId)
        {
            // The defaults are no row limit, no ordering and only rows whose TrangThai is true.
            return SelectBySaoLuuLienKetDiaChiId(SaoLuuLienKetDiaChiId, 0, null, true);
        }

        public static EntityCollection SelectBySaoLuuLienKetDiaChiId(int SaoLuuLienKetDiaChiId, int iTop, SortExpression sorter)
        {
            // Only rows whose TrangThai is true are returned.
            return SelectBySaoLuuLienKetDiaChiId(SaoLuuLienKetDiaChiId, iTop, sorter, true);
        }

        public static EntityCollection SelectBySaoLuuLienKetDiaChiId(int SaoLuuLienKetDiaChiId, bool bStatus)
        {
            // There is no row limit and no ordering.
            return SelectBySaoLuuLienKetDiaChiId(SaoLuuLienKetDiaChiId, 0, null, bStatus);
        }
        #endregion

        #endregion
    }
}
