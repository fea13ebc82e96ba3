/*
 * Deletes, loads and checks ChiTietDanhSachCongKhaiEntity rows through an LLBLGen Pro adapter,
 * using static methods that share no state. Each method that reaches the database first calls
 * Main.CheckLicense. If that check fails, it returns 0, null or false without running a query.
 * Otherwise it builds a RelationPredicateBucket, opens an adapter from DataAccessAdapterFactory in
 * a using block so the adapter is disposed after its single call, and returns that call's result.
 * The SelectAll and SelectAllRDT overloads fill in defaults and pass down to a three-argument
 * core, with the bool forms adding a TrangThai equality test; the forms without a status use true.
 */
#region Include

using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;

using PRIRAVIA;
using PRIRAVIA.License;

#endregion

namespace PRIRAVIA.BLL
{
    public partial class ChiTietDanhSachCongKhaiManagerBase
    {
        /// <summary>
        /// Xoa Entity ChiTietDanhSachCongKhaiEntity thong qua MoTaNguonGocSuDung
        /// </summary>
        public static int DeleteByMoTaNguonGocSuDung(string MoTaNguonGocSuDung)
        {
            // A failed license check returns 0, which is the same value as a filter that matched
            // no rows, so callers cannot tell the two cases apart from the result alone.
            if (!Main.CheckLicense())
                return 0;
            int intResult = 0;
            // The bucket holds one equality predicate, and DeleteEntitiesDirectly turns it into a
            // single DELETE with that WHERE clause, so every matching row is removed, not just the
            // first, and no entities are loaded beforehand.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            //Add condition
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.MoTaNguonGocSuDung, ComparisonOperator.Equal, MoTaNguonGocSuDung));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The value returned is the number of rows the database reports as deleted; the
                // entity name string tells the adapter which mapped table to target.
                intResult = adapter.DeleteEntitiesDirectly("ChiTietDanhSachCongKhaiEntity", filter);
            }
            return intResult;
        }


        /// <summary>
        /// Xoa Entity ChiTietDanhSachCongKhaiEntity thong qua LyDoKhongDuDieuKien
        /// </summary>
        public static int DeleteByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien)
        {
            if (!Main.CheckLicense())
                return 0;
            int intResult = 0;
            // The comparison is plain equality on the whole text, so a partial reason does not
            // match; whether letter case matters is left to the database collation.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            //Add condition
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, LyDoKhongDuDieuKien));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                intResult = adapter.DeleteEntitiesDirectly("ChiTietDanhSachCongKhaiEntity", filter);
            }
            return intResult;
        }


        /// <summary>
        /// Xoa Entity ChiTietDanhSachCongKhaiEntity thong qua XaId
        /// </summary>
        public static int DeleteByXaId(int XaId)
        {
            if (!Main.CheckLicense())
                return 0;
            int intResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            //Add condition
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                intResult = adapter.DeleteEntitiesDirectly("ChiTietDanhSachCongKhaiEntity", filter);
            }
            return intResult;
        }


        /// <summary>
        /// Xoa Entity ChiTietDanhSachCongKhaiEntity thong qua Uid
        /// </summary>
        public static int DeleteByUid(Guid Uid)
        {
            if (!Main.CheckLicense())
                return 0;
            int intResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            //Add condition
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                intResult = adapter.DeleteEntitiesDirectly("ChiTietDanhSachCongKhaiEntity", filter);
            }
            return intResult;
        }


        /// <summary>
        /// Xoa Entity ChiTietDanhSachCongKhaiEntity thong qua Oid
        /// </summary>
        public static int DeleteByOid(int Oid)
        {
            if (!Main.CheckLicense())
                return 0;
            int intResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            //Add condition
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                intResult = adapter.DeleteEntitiesDirectly("ChiTietDanhSachCongKhaiEntity", filter);
            }
            return intResult;
        }


        /// <summary>
        /// Xoa Entity ChiTietDanhSachCongKhaiEntity thong qua NguoiSuaId
        /// </summary>
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
            if (!Main.CheckLicense())
                return 0;
            int intResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            //Add condition
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                intResult = adapter.DeleteEntitiesDirectly("ChiTietDanhSachCongKhaiEntity", filter);
            }
            return intResult;
        }


        /// <summary>
        /// Xoa Entity ChiTietDanhSachCongKhaiEntity thong qua NgayChinhSua
        /// </summary>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
        {
            if (!Main.CheckLicense())
                return 0;
            int intResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            //Add condition
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                intResult = adapter.DeleteEntitiesDirectly("ChiTietDanhSachCongKhaiEntity", filter);
            }
            return intResult;
        }


        /// <summary>
        /// Xoa Entity ChiTietDanhSachCongKhaiEntity thong qua TrangThai
        /// </summary>
        public static int DeleteByTrangThai(bool TrangThai)
        {
            if (!Main.CheckLicense())
                return 0;
            int intResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            //Add condition
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                intResult = adapter.DeleteEntitiesDirectly("ChiTietDanhSachCongKhaiEntity", filter);
            }
            return intResult;
        }


        /// <summary>
        /// Xoa Entity ChiTietDanhSachCongKhaiEntity thong qua DonViChinhSua
        /// </summary>
        public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
            if (!Main.CheckLicense())
                return 0;
            int intResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            //Add condition
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                intResult = adapter.DeleteEntitiesDirectly("ChiTietDanhSachCongKhaiEntity", filter);
            }
            return intResult;
        }



        /////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Returns Entity ChiTietDanhSachCongKhaiEntity with keys
        /// </summary>
        /// <param name='ChiTietDanhSachCongKhaiId'></param>
        public static ChiTietDanhSachCongKhaiEntity SelectOne(int ChiTietDanhSachCongKhaiId)
        {
            // Null is returned both when the license check fails and when no row has this key, so
            // a null result alone does not say which happened.
            if (!Main.CheckLicense())
                return null ;
            ChiTietDanhSachCongKhaiEntity entity = null ;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The constructor sets the primary key, and FetchEntity fills the other fields
                // from the row with that key, returning false when no such row exists.
                ChiTietDanhSachCongKhaiEntity fetched = new ChiTietDanhSachCongKhaiEntity(ChiTietDanhSachCongKhaiId);
                if (adapter.FetchEntity(fetched))
                {
                    // Only an entity that was actually found is returned; its values are read
                    // before the adapter is disposed at the end of the block.
                    entity = fetched;
                }
            }
            return entity;
        }

        /// <summary>
        /// Lay tat ca Entity ChiTietDanhSachCongKhaiEntity
        /// </summary>
        public static EntityCollection SelectAll()
        {
            // An iTop of 0 means no row limit, and a null sorter leaves the order to the database;
            // only rows whose TrangThai is true are returned.
            return SelectAll(0, null, true);
        }
        /// <summary>
        /// Lay tat ca Entity ChiTietDanhSachCongKhaiEntity
        /// </summary>
        public static EntityCollection SelectAll(bool bStatus)
        {
            // Forwards with no limit and no sorting, returning only rows whose TrangThai equals
            // bStatus.
            return SelectAll(0, null, bStatus);
        }
        /// <summary>
        /// Lay tat ca Entity ChiTietDanhSachCongKhaiEntity
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            // Keeps the caller's limit and order, and fixes the status to true.
            return SelectAll(iTop, sorter, true);
        }
        /// <summary>
        /// Lay tat ca Entity ChiTietDanhSachCongKhaiEntity
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!Main.CheckLicense())
                return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A fresh bucket is made on each call, so the status test is the only condition sent
            // to the core overload.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }
        /// <summary>
        /// Lay tat ca Entity ChiTietDanhSachCongKhaiEntity
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!Main.CheckLicense())
                return null;
            // Adds the status test to the caller's own bucket, so the bucket still holds it after
            // the call. Reusing that bucket with the opposite bStatus ANDs true and false together
            // and returns no rows. A null filter throws NullReferenceException here.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Lay tat ca Entity ChiTietDanhSachCongKhaiEntity
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            // The license is checked again because this overload is public and can be called
            // directly, not only through the chain above.
            if (!Main.CheckLicense())
                return null;
            // The factory tells the collection and the adapter which entity type to build from
            // each fetched row.
            EntityCollection entityCollection = new EntityCollection(new ChiTietDanhSachCongKhaiEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The filter, iTop and sorter are passed through unchanged; when nothing matches,
                // the collection comes back empty rather than null.
                adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            return entityCollection;
        }

        /// <summary>
        /// Lay tat ca Entity ChiTietDanhSachCongKhaiEntity trong 1 table.
        /// </summary>
        public static DataTable SelectAllRDT()
        {
            // This is the DataTable counterpart of SelectAll(): no limit, no sorting, and only
            // rows whose TrangThai is true.
            return SelectAllRDT(0, null, true);
        }
        /// <summary>
        /// Lay tat ca Entity ChiTietDanhSachCongKhaiEntity trong 1 table.
        /// </summary>
        public static DataTable SelectAllRDT(bool bStatus)
        {
            return SelectAllRDT(0, null, bStatus);
        }
        /// <summary>
        /// Lay tat ca Entity ChiTietDanhSachCongKhaiEntity  trong 1 Dataset.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            // Keeps the caller's limit and order, and fixes the status to true.
            return SelectAllRDT(iTop, sorter, true);
        }
        /// <summary>
        /// Lay tat ca Entity ChiTietDanhSachCongKhaiEntity  trong 1 Dataset.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!Main.CheckLicense())
                return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A fresh bucket is made here too, so the status test is the only condition.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }
        /// <summary>
        /// Lay tat ca Entity ChiTietDanhSachCongKhaiEntity  trong 1 Dataset.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!Main.CheckLicense())
                return null;
            // As in the matching SelectAll overload, this changes the caller's bucket in place,
            // and a null filter throws NullReferenceException.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// Lay tat ca Entity ChiTietDanhSachCongKhaiEntity  trong 1 Dataset.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!Main.CheckLicense())
                return null;
            DataTable dataTable = new DataTable();
            // The collection exists only to reach its entity factory and build the field list; it
            // is never filled.
            EntityCollection entityCollection = new EntityCollection(new ChiTietDanhSachCongKhaiEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // FetchTypedList writes the entity's full field set into plain DataTable columns
                // instead of entity objects; the final false asks for distinct rows only.
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
            return dataTable;
        }
        #region Thuc thi
        /// <summary>
        /// Passing 0 as iID means no row is excluded from the check.
        /// </summary>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            return CheckDataAvailable(0, strColumnName, objValue);
        }
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            if (!Main.CheckLicense())
                return false;
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // When iID is above 0, the row with that primary key is left out, so a record being
            // edited is not matched against itself. For example, iID 5, column "SoThua" and value
            // 12 gives true only if a row other than 5 has SoThua 12.
            if (iID > 0)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.ChiTietDanhSachCongKhaiId, ComparisonOperator.NotEqual, iID));
            // Column names match regardless of case because both sides are upper-cased, and a null
            // strColumnName throws here. A name that matches none of these tests adds no
            // condition, so the query then finds any row at all, apart from the excluded iID.
            if (strColumnName.ToUpper().Equals("ChiTietDanhSachCongKhaiId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.ChiTietDanhSachCongKhaiId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DanhSachCongKhaiId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.DanhSachCongKhaiId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DangKyThuaId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.DangKyThuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("SoTo".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.SoTo, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("SoThua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.SoThua, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("SoToBaDoCu".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.SoToBaDoCu, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("SoThuaDatCu".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.SoThuaDatCu, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("MucDichSuDungId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.MucDichSuDungId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DienTich".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.DienTich, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("ThoiDiemBatDauSuDung".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.ThoiDiemBatDauSuDung, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguonGocSuDungId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.NguonGocSuDungId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("MoTaNguonGocSuDung".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.MoTaNguonGocSuDung, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("LyDoKhongDuDieuKien".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("XaId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.XaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            // Status is only filtered when it is the named column itself, so elsewhere rows with
            // either TrangThai value count as existing.
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));

            EntityCollection entityCollection = new EntityCollection(new ChiTietDanhSachCongKhaiEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Fetching at most one row is enough to know whether any match exists.
                adapter.FetchEntityCollection(entityCollection, filter, 1);
            }
            // A failed license check also yields false, the same answer as when no matching row
            // exists.
            if (entityCollection.Count > 0)
                return true;
            else
                return false;
        }
        #endregion

        /////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Lay tat ca Entity ChiTietDanhSachCongKhaiEntity thong qua ChiTietDanhSachCongKhaiId.
        /// </summary>
        ///  		
        public static EntityCollection SelectByChiTietDanhSachCongKhaiId(int ChiTietDanhSachCongKhaiId)
        {
            // Forwards with no row limit, no sorting and status true.
            return SelectByChiTietDanhSachCongKhaiId(ChiTietDanhSachCongKhaiId, 0, null, true);
        }

        /// <summary>
        /// Lay tat ca Entity ChiTietDanhSachCongKhaiEntity thong qua ChiTietDanhSachCongKhaiId
        /// </summary>
        /// <param name="ChiTietDanhSachCongKhaiId"></param>  		
        public static EntityCollection SelectByChiTietDanhSachCongKhaiId(int ChiTietDanhSachCongKhaiId,int iTop, SortExpression sorter)
        {
            // Keeps the caller's limit and order, and fixes the status to true.
            return SelectByChiTietDanhSachCongKhaiId(ChiTietDanhSachCongKhaiId, iTop, sorter, true);
        }

        /// <summary>
        /// Lay tat ca Entity ChiTietDanhSachCongKhaiEntity thong qua ChiTietDanhSachCongKhaiId
        /// </summary>
        /// <param name="ChiTietDanhSachCongKhaiId"></param>  		
        public static EntityCollection SelectByChiTietDanhSachCongKhaiId(int ChiTietDanhSachCongKhaiId, bool bStatus)
        {
            // Forwards with no row limit and no sorting, passing the caller's status through.
            return SelectByChiTietDanhSachCongKhaiId(ChiTietDanhSachCongKhaiId, 0, null, bStatus);
        }
    }
}
