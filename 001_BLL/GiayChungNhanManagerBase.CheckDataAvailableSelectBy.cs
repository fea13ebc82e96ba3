/*
 * Answers whether a GiayChungNhan row other than a given one already holds a given value in a
 * named column, and fetches GiayChungNhan rows by id and TrangThai. CheckDataAvailable builds a
 * RelationPredicateBucket from the column name and value, fetches at most one matching entity and
 * reports whether any came back. The SelectByGiayChungNhanId overloads fill in defaults of no row
 * limit, no sort and a status of true, then reach the four-argument form, which filters on both
 * the id and TrangThai. The SelectByGiayChungNhanIdRDT overloads pass the same defaults along.
 * Every query first calls License.Main.CheckLicense and stops early when it returns false.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.BLL
{
    // Sinh code tự động
    public partial class GiayChungNhanManagerBase
    {
        // Check Data for Update
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            // CheckDataAvailable returns false as soon as the license check fails, so a false
            // result can mean a failed check as well as a free value. It returns true only when
            // the fetch finds a row matching every predicate added below.
            if (!License.Main.CheckLicense())
                return false;

            // Create Settings and Filter
            RelationPredicateBucket myFilterBucket = new RelationPredicateBucket();
            // A positive iID leaves out the row with that id, so an edited record is not counted
            // against its own current value. When iID is zero or negative, as for a record not yet
            // saved, every row is searched. For example, iID = 5 with column "MaVach" and value
            // "ABC" gives GiayChungNhanId != 5 AND MaVach = "ABC".
            if (iID > 0) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.GiayChungNhanId, ComparisonOperator.NotEqual, iID));


            // Each test upper-cases both strColumnName and the literal, so the match ignores case:
            // "mavach" selects the MaVach field. All the literals are distinct, so at most one
            // predicate is added. A name that matches none adds nothing, and the check then finds
            // any row other than iID. A null strColumnName throws a NullReferenceException on
            // ToUpper.
            if (strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, objValue));
            // The comparison uses objValue exactly as given, so its runtime type must suit the
            // chosen field, here the LoaiGiayChungNhanId column.
            if (strColumnName.ToUpper().Equals("LoaiGiayChungNhanId".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.LoaiGiayChungNhanId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DotCapGiayId".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.DotCapGiayId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("QuyetDinhId".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.QuyetDinhId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("HinhThucSoHuu".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.HinhThucSoHuu, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DaCongNhanPhapLy".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TinhTrangGiayChungNhan".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TinhTrangGiayChungNhan, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("CoInMaVach".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.CoInMaVach, ComparisonOperator.Equal, objValue));
            // The same pattern applies to every field: one exact, case-insensitive name test that
            // adds one Equal predicate on the matching GiayChungNhanFieldIndex member.
            if (strColumnName.ToUpper().Equals("MaVach".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.MaVach, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("AnhMaVach".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.AnhMaVach, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("SoHieuGiayChungNhanId".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.SoHieuGiayChungNhanId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("SoHieuGiayChungNhan".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.SoHieuGiayChungNhan, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("CanCuPhapLy".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.CanCuPhapLy, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DonViCap".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.DonViCap, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("SoPhatHanh".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.SoPhatHanh, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("SoVaoSoGiayChungNhanId".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.SoVaoSoGiayChungNhanId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("SoVaoSo".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.SoVaoSo, ComparisonOperator.Equal, objValue));
            // A date column such as NgayVaoSo uses Equal against objValue as given, so only an
            // identical stored value counts as a match.
            if (strColumnName.ToUpper().Equals("NgayVaoSo".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.NgayVaoSo, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayTra".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.NgayTra, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("CoQuanCap".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.CoQuanCap, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("UyQuyenKy".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.UyQuyenKy, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TenNguoiKy".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TenNguoiKy, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("SoHoSoGoc".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.SoHoSoGoc, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("SoHoSoGocCu".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.SoHoSoGocCu, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("ThoiHan".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.ThoiHan, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayBatDau".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.NgayBatDau, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayHetHan".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.NgayHetHan, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("GhiChuTrang1".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.GhiChuTrang1, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("GhiChuTrang2".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.GhiChuTrang2, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("GhiChuTrang3".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.GhiChuTrang3, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("GhiChuTrang4".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.GhiChuTrang4, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("ThayDoiTrongQuaTrinhSuDung".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.ThayDoiTrongQuaTrinhSuDung, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("CoInSoDo".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.CoInSoDo, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TyLeInSoDo".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TyLeInSoDo, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("CoChuSoDo".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.CoChuSoDo, ComparisonOperator.Equal, objValue));
            // Columns such as SoDo and BanVe are also compared by Equal, with objValue passed
            // straight to the predicate.
            if (strColumnName.ToUpper().Equals("SoDo".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.SoDo, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TenFileSoDo".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TenFileSoDo, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("BanVe".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.BanVe, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TenFileBanVe".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TenFileBanVe, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TenFileBanVeMoRong".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TenFileBanVeMoRong, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("FontIndex".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.FontIndex, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NoiDung".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.NoiDung, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("XaId".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.XaId, ComparisonOperator.Equal, objValue));
            // Uid and Oid are compared like any other column. Only the GiayChungNhanId test at the
            // top also uses iID.
            if (strColumnName.ToUpper().Equals("Uid".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Oid".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.SaoLuuId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("SoMaVachGoiY".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.SoMaVachGoiY, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("SoVaoSoCu".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.SoVaoSoCu, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayVaoSoCu".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.NgayVaoSoCu, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("SoVaoSoMax".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.SoVaoSoMax, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("XMin".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.XMin, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("YMin".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.YMin, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("XMax".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.XMax, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("YMax".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.YMax, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("ImageLayout".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.ImageLayout, ComparisonOperator.Equal, objValue));
            // DonViChinhSua is the last name tested. A new field of the entity needs its own line
            // here, or CheckDataAvailable treats that name as unknown.
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));


            // Do Fetching
            PRIRAVIA.DAL.HelperClasses.EntityCollection myCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory());
            // The adapter comes from DataAccessAdapterFactory and is disposed when the using block
            // ends, even if the fetch throws.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())

            {
                // The third argument caps the fetch at one entity. A single row is enough to
                // answer the existence question, so the check does not read every duplicate.
                adapter.FetchEntityCollection(myCollection, myFilterBucket, 1);
            }

            // Result
            if (myCollection.Count > 0)
                return true;
            else
                return false;
        }

        // Select by Foreign Key
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId)
        {
            
            // SelectByGiayChungNhanId with only an id uses iTop 0 and no sorter, and asks only for
            // rows whose TrangThai is true.
            return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter)
        {
            // This overload keeps the caller's row limit and sorter and fixes the status at true.
            return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, bool bStatus)
        {
            // This overload keeps the caller's status but uses no row limit and no sorter.
            return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);
        }

        /// <summary>
        /// This form does the work for the other SelectByGiayChungNhanId overloads. It returns null
        /// when the license check fails, so callers must handle null as well as an empty
        /// collection.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            // Fetch
            PRIRAVIA.DAL.HelperClasses.EntityCollection myCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory());
            // A new bucket is built on every call, so filters from earlier calls never carry over.
            RelationPredicateBucket myFilterBucket = new RelationPredicateBucket();
            // The id and status predicates are both added to the same expression, so a row must
            // meet both.
            myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
            // TrangThai is compared to bStatus directly. With bStatus false, the same id yields
            // only rows whose TrangThai is false.
            myFilterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())

            {
                // iTop goes to the adapter as the maximum number of rows. Zero means no limit in
                // LLBLGen, so the default overloads return every match. A null sorter leaves the
                // order to the database.
                adapter.FetchEntityCollection(myCollection, myFilterBucket, iTop, sorter);
            }
            // The collection is returned even when empty, so zero matches give an empty
            // collection, not null.
            return myCollection;
        }

        /// <summary>
        /// SelectByGiayChungNhanIdRDT with only an id passes iTop 0, no sorter and status true to
        /// the four-argument RDT form, matching the defaults of the collection overloads.
        /// </summary>
        public static System.Data.DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId)
        {
            
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, true);
        }

        public static System.Data.DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, bool bStatus)
        {
            // This RDT overload keeps the caller's status with no row limit and no sorter.
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, bStatus);
        }

        public static System.Data.DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter)
        {   
            // This RDT overload keeps the caller's row limit and sorter and fixes the status at
            // true.
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);
        }
    }
}
