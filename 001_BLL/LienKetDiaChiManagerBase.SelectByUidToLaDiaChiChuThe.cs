/*
 * Looks up LienKetDiaChi rows by one column (Uid, Oid, NguoiSuaId, NgayChinhSua, SaoLuuId or
 * LaDiaChiChuThe) combined with a match on TrangThai, and returns them through static methods.
 * Each filter comes in two result shapes: an EntityCollection filled by FetchEntityCollection, or
 * a DataTable (the RDT suffix) filled by FetchTypedList using the entity's full field set. The
 * short overloads forward to the four-argument form of the same name. Their defaults are iTop 0,
 * no sorter and bStatus true. Each full form first runs the license check and returns null if it
 * fails. It then ANDs the two predicates into a bucket, fetches through a fresh adapter, and
 * disposes that adapter in a finally block.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
namespace PRIRAVIA.BLL
{
    public partial class LienKetDiaChiManagerBase
    {
        #region Class Member Declarations

        #endregion
        #region Select Methods

            #region SelectByUidRDT
            /// <summary>
            /// Uses the default arguments: iTop 0, so the row count is not limited, and sorter
            /// null, so no ORDER BY is requested. bStatus is true, so only rows whose TrangThai
            /// equals true come back.
            /// </summary>
            public static DataTable SelectByUidRDT(Guid Uid)
            {     return SelectByUidRDT(Uid,0,null,true); }

            /// <summary>
            /// Keeps the unlimited, unsorted defaults but lets the caller pick the TrangThai value.
            /// Passing false returns only the rows whose TrangThai is false, not all rows.
            /// </summary>
            public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
            {     return SelectByUidRDT(Uid,0,null,bStatus); }

            /// <summary>
            /// Lets the caller limit and order the rows while still filtering on TrangThai == true.
            /// For example, iTop 10 with a sorter gives at most the first ten rows in that order.
            /// </summary>
            public static DataTable SelectByUidRDT(Guid Uid, int  iTop , SortExpression sorter)
            {     return SelectByUidRDT(Uid,iTop,sorter,true); }


            /// <summary>
            /// Du lieu dang bang
            /// </summary>
            /// <param name="Uid">Uid</param>
            /// <param name="iTop">Chi lay nhung ban ghi dau</param>
            /// <param name="sorter">QUy tac sap xep</param>
            public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
            {
                 // The license check comes before any database work. A failed check returns null
                 // rather than an empty table, so callers must test for null separately from an
                 // empty result.
                 bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense(); if (!bCheckLicense) return null;
                 // Starts as an empty table with no columns. FetchTypedList adds the columns and
                 // rows, so an unmatched Uid gives a table with columns and zero rows.
                 DataTable returnValue = new DataTable();
                 // The collection is not filled here. It only supplies its entity factory, whose
                 // CreateFields() gives the column list that FetchTypedList reads.
                 EntityCollection collection = new EntityCollection(new LienKetDiaChiEntityFactory());
                 // The two predicates added to this bucket's PredicateExpression are joined with
                 // AND. A row must therefore match both the key column and the TrangThai value.
                 RelationPredicateBucket bucket = new RelationPredicateBucket();

                #region Add Custom Filter Expression
                                                                     // Uses an equality on the Guid. At most the rows
                                                                     // whose Uid equals the argument pass this part of
                                                                     // the filter.
                                                                     bucket.PredicateExpression.Add(LienKetDiaChiFields.Uid==Uid);
                                                                  // This second predicate applies to every overload,
                                                                  // including the ones that take no bStatus. Those
                                                                  // overloads pass true.
                                                                  bucket.PredicateExpression.Add(LienKetDiaChiFields.TrangThai==bStatus);

                #endregion

                // A new adapter is created for each call, and no connection or transaction is
                // shared between calls. Two of these calls are therefore not atomic with each
                // other.
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                // The final false passed to FetchTypedList is its allowDuplicates argument, so
                // duplicate rows are not kept in the table. If the fetch throws, the exception
                // still propagates after the finally block disposes the adapter.
                try
                {  adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), returnValue, bucket, iTop, sorter, false); }
                finally
                { if (adapter != null) { adapter.Dispose(); } }

                // Reached only when the fetch succeeds. The table then holds every field of
                // LienKetDiaChi as columns, limited by iTop when it is above zero.
                return returnValue;
            }


            #endregion

            #region SelectByOid
            /// <summary>
            /// Returns entity objects rather than a DataTable. It uses the defaults of no row
            /// limit, no sorter and TrangThai == true.
            /// </summary>
            public static EntityCollection SelectByOid(int Oid)
            {     return SelectByOid(Oid,0,null,true); }



            /// <summary>
            /// Forwards the caller's limit and sorter and keeps TrangThai fixed at true. With iTop
            /// 0 all matching rows are fetched.
            /// </summary>
            public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
            {     return SelectByOid(Oid,iTop,sorter,true); }

            /// <summary>
            /// Lets the caller pick the TrangThai value, with no limit and no ordering.
            /// </summary>
            public static EntityCollection SelectByOid(int Oid, bool bStatus)
            {     return SelectByOid(Oid,0,null,bStatus); }


            /// <summary>
            /// Du lieu dang bang
            /// </summary>
            /// <param name="Oid">Oid</param>
            /// <param name="iTop">Chi lay nhung ban ghi dau</param>
            /// <param name="sorter">QUy tac sap xep</param>
            public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
            {
                 // Like the other full forms, this returns null, not an empty collection, when the
                 // license check fails.
                 bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense(); if (!bCheckLicense) return null;
                 // This collection is the object that is filled and returned. Its factory decides
                 // that LienKetDiaChi entities are created for each row fetched.
                 EntityCollection collection = new EntityCollection(new LienKetDiaChiEntityFactory());
                 RelationPredicateBucket bucket = new RelationPredicateBucket();

                #region Add Custom Filter Expression
                                                                     // Matches Oid by integer equality. Together with the
                                                                     // TrangThai predicate below, it selects the rows to
                                                                     // load.
                                                                     bucket.PredicateExpression.Add(LienKetDiaChiFields.Oid==Oid);
                                                                  bucket.PredicateExpression.Add(LienKetDiaChiFields.TrangThai==bStatus);

                #endregion

                // Each call opens its own adapter, so entities loaded here are not tracked by any
                // adapter once it is disposed.
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {  adapter.FetchEntityCollection(collection, bucket, iTop, sorter); }
                finally
                { if (adapter != null) { adapter.Dispose(); } }

                // Holds zero entities when nothing matches. null is returned only by the license
                // branch above.
                return collection;
            }


            #endregion

            #region SelectByOidRDT
            /// <summary>
            /// Returns the Oid match as a DataTable, with no limit, no ordering and TrangThai ==
            /// true.
            /// </summary>
            public static DataTable SelectByOidRDT(int Oid)
            {     return SelectByOidRDT(Oid,0,null,true); }

            /// <summary>
            /// Returns the Oid match as a DataTable, filtered on the given TrangThai value.
            /// </summary>
            public static DataTable SelectByOidRDT(int Oid, bool bStatus)
            {     return SelectByOidRDT(Oid,0,null,bStatus); }

            /// <summary>
            /// Applies the caller's limit and sorter to the Oid DataTable and fixes TrangThai at
            /// true.
            /// </summary>
            public static DataTable SelectByOidRDT(int Oid, int  iTop , SortExpression sorter)
            {     return SelectByOidRDT(Oid,iTop,sorter,true); }


            /// <summary>
            /// Du lieu dang bang
            /// </summary>
            /// <param name="Oid">Oid</param>
            /// <param name="iTop">Chi lay nhung ban ghi dau</param>
            /// <param name="sorter">QUy tac sap xep</param>
            public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
            {
                 // Returns null on a failed license check, before the table, the bucket or the
                 // adapter is created.
                 bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense(); if (!bCheckLicense) return null;
                 DataTable returnValue = new DataTable();
                 EntityCollection collection = new EntityCollection(new LienKetDiaChiEntityFactory());
                 RelationPredicateBucket bucket = new RelationPredicateBucket();

                #region Add Custom Filter Expression
                                                                     // Uses the same Oid equality as SelectByOid. Only
                                                                     // the result shape differs, because FetchTypedList
                                                                     // fills a DataTable below.
                                                                     bucket.PredicateExpression.Add(LienKetDiaChiFields.Oid==Oid);
                                                                  bucket.PredicateExpression.Add(LienKetDiaChiFields.TrangThai==bStatus);

                #endregion

                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                // Uses the field list from the entity factory, so the table columns follow the
                // LienKetDiaChi fields. The false argument again drops duplicate rows.
                try
                {  adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), returnValue, bucket, iTop, sorter, false); }
                finally
                { if (adapter != null) { adapter.Dispose(); } }

                return returnValue;
            }


            #endregion

            #region SelectByNguoiSuaId
            /// <summary>
            /// Selects rows by NguoiSuaId, with no limit, no ordering and TrangThai == true.
            /// </summary>
            public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
            {     return SelectByNguoiSuaId(NguoiSuaId,0,null,true); }



            /// <summary>
            /// Forwards the limit and sorter for the NguoiSuaId lookup and fixes TrangThai at true.
            /// </summary>
            public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
            {     return SelectByNguoiSuaId(NguoiSuaId,iTop,sorter,true); }

            /// <summary>
            /// Forwards the caller's TrangThai value for the NguoiSuaId lookup, unlimited and
            /// unsorted.
            /// </summary>
            public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
            {     return SelectByNguoiSuaId(NguoiSuaId,0,null,bStatus); }


            /// <summary>
            /// Du lieu dang bang
            /// </summary>
            /// <param name="NguoiSuaId">Nguoi sua</param>
            /// <param name="iTop">Chi lay nhung ban ghi dau</param>
            /// <param name="sorter">QUy tac sap xep</param>
            public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
            {
                 // Returns null when the license check fails. Otherwise it returns a collection
                 // that may be empty.
                 bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense(); if (!bCheckLicense) return null;
                 EntityCollection collection = new EntityCollection(new LienKetDiaChiEntityFactory());
                 RelationPredicateBucket bucket = new RelationPredicateBucket();

                #region Add Custom Filter Expression
                                                                     // Compares the NguoiSuaId column to the integer with
                                                                     // equality. Rows whose NguoiSuaId differs do not
                                                                     // pass this part of the filter.
                                                                     bucket.PredicateExpression.Add(LienKetDiaChiFields.NguoiSuaId==NguoiSuaId);
                                                                  bucket.PredicateExpression.Add(LienKetDiaChiFields.TrangThai==bStatus);

                #endregion

                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {  adapter.FetchEntityCollection(collection, bucket, iTop, sorter); }
                finally
                { if (adapter != null) { adapter.Dispose(); } }

                // Returns the filled collection, or an empty one when no row matches both
                // predicates.
                return collection;
            }


            #endregion

            #region SelectByNguoiSuaIdRDT
            /// <summary>
            /// Returns the NguoiSuaId match as a DataTable, using the default filter TrangThai ==
            /// true.
            /// </summary>
            public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
            {     return SelectByNguoiSuaIdRDT(NguoiSuaId,0,null,true); }

            /// <summary>
            /// Returns the NguoiSuaId match as a DataTable, filtered on the given TrangThai value.
            /// </summary>
            public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
            {     return SelectByNguoiSuaIdRDT(NguoiSuaId,0,null,bStatus); }

            /// <summary>
            /// Applies the caller's limit and sorter to the NguoiSuaId DataTable and fixes
            /// TrangThai at true.
            /// </summary>
            public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int  iTop , SortExpression sorter)
            {     return SelectByNguoiSuaIdRDT(NguoiSuaId,iTop,sorter,true); }


            /// <summary>
            /// Du lieu dang bang
            /// </summary>
            /// <param name="NguoiSuaId">Nguoi sua</param>
            /// <param name="iTop">Chi lay nhung ban ghi dau</param>
            /// <param name="sorter">QUy tac sap xep</param>
            public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
            {
                 // Returns null on a failed license check, as every full form does.
                 bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense(); if (!bCheckLicense) return null;
                 DataTable returnValue = new DataTable();
                 EntityCollection collection = new EntityCollection(new LienKetDiaChiEntityFactory());
                 RelationPredicateBucket bucket = new RelationPredicateBucket();

                #region Add Custom Filter Expression
                                                                     // Filters on NguoiSuaId exactly as the
                                                                     // EntityCollection version does. The rows are
                                                                     // written into the DataTable instead.
                                                                     bucket.PredicateExpression.Add(LienKetDiaChiFields.NguoiSuaId==NguoiSuaId);
                                                                  bucket.PredicateExpression.Add(LienKetDiaChiFields.TrangThai==bStatus);

                #endregion

                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {  adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), returnValue, bucket, iTop, sorter, false); }
                finally
                { if (adapter != null) { adapter.Dispose(); } }

                return returnValue;
            }


            #endregion

            #region SelectByNgayChinhSua
            /// <summary>
            /// Selects rows by NgayChinhSua, unlimited, unsorted and with TrangThai == true.
            /// </summary>
            public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
            {     return SelectByNgayChinhSua(NgayChinhSua,0,null,true); }



            /// <summary>
            /// Forwards the limit and sorter for the NgayChinhSua lookup and fixes TrangThai at
            /// true.
            /// </summary>
            public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
            {     return SelectByNgayChinhSua(NgayChinhSua,iTop,sorter,true); }

            /// <summary>
            /// Forwards the caller's TrangThai value for the NgayChinhSua lookup.
            /// </summary>
            public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
            {     return SelectByNgayChinhSua(NgayChinhSua,0,null,bStatus); }


            /// <summary>
            /// Du lieu dang bang
            /// </summary>
            /// <param name="NgayChinhSua">Ngay chinh sua</param>
            /// <param name="iTop">Chi lay nhung ban ghi dau</param>
            /// <param name="sorter">QUy tac sap xep</param>
            public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
            {
                 // Returns null when the license check fails.
                 bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense(); if (!bCheckLicense) return null;
                 EntityCollection collection = new EntityCollection(new LienKetDiaChiEntityFactory());
                 RelationPredicateBucket bucket = new RelationPredicateBucket();

                #region Add Custom Filter Expression
                                                                     // Compares the full DateTime, including the time of
                                                                     // day. For example, an argument at midnight does not
                                                                     // match a stored value at 14:30 on the same date.
                                                                     bucket.PredicateExpression.Add(LienKetDiaChiFields.NgayChinhSua==NgayChinhSua);
                                                                  bucket.PredicateExpression.Add(LienKetDiaChiFields.TrangThai==bStatus);

                #endregion

                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {  adapter.FetchEntityCollection(collection, bucket, iTop, sorter); }
                finally
                { if (adapter != null) { adapter.Dispose(); } }

                return collection;
            }


            #endregion

            #region SelectByNgayChinhSuaRDT
            /// <summary>
            /// Returns the NgayChinhSua match as a DataTable, using the default filter TrangThai ==
            /// true.
            /// </summary>
            public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
            {     return SelectByNgayChinhSuaRDT(NgayChinhSua,0,null,true); }

            /// <summary>
            /// Returns the NgayChinhSua match as a DataTable, filtered on the given TrangThai
            /// value.
            /// </summary>
            public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
            {     return SelectByNgayChinhSuaRDT(NgayChinhSua,0,null,bStatus); }

            /// <summary>
            /// Applies the caller's limit and sorter to the NgayChinhSua DataTable and fixes
            /// TrangThai at true.
            /// </summary>
            public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int  iTop , SortExpression sorter)
            {     return SelectByNgayChinhSuaRDT(NgayChinhSua,iTop,sorter,true); }


            /// <summary>
            /// Du lieu dang bang
            /// </summary>
            /// <param name="NgayChinhSua">Ngay chinh sua</param>
            /// <param name="iTop">Chi lay nhung ban ghi dau</param>
            /// <param name="sorter">QUy tac sap xep</param>
            public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
            {
                 // Returns null on a failed license check.
                 bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense(); if (!bCheckLicense) return null;
                 DataTable returnValue = new DataTable();
                 EntityCollection collection = new EntityCollection(new LienKetDiaChiEntityFactory());
                 RelationPredicateBucket bucket = new RelationPredicateBucket();

                #region Add Custom Filter Expression
                                                                     // Uses the same exact date-and-time equality as the
                                                                     // EntityCollection version, so the time part must
                                                                     // also match.
                                                                     bucket.PredicateExpression.Add(LienKetDiaChiFields.NgayChinhSua==NgayChinhSua);
                                                                  bucket.PredicateExpression.Add(LienKetDiaChiFields.TrangThai==bStatus);

                #endregion

                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {  adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), returnValue, bucket, iTop, sorter, false); }
                finally
                { if (adapter != null) { adapter.Dispose(); } }

                return returnValue;
            }


            #endregion

            #region SelectBySaoLuuId
            /// <summary>
            /// Selects rows by SaoLuuId, unlimited, unsorted and with TrangThai == true.
            /// </summary>
            public static EntityCollection SelectBySaoLuuId(int SaoLuuId)
            {     return SelectBySaoLuuId(SaoLuuId,0,null,true); }



            /// <summary>
            /// Forwards the limit and sorter for the SaoLuuId lookup and fixes TrangThai at true.
            /// </summary>
            public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter)
            {     return SelectBySaoLuuId(SaoLuuId,iTop,sorter,true); }

            /// <summary>
            /// Forwards the caller's TrangThai value for the SaoLuuId lookup.
            /// </summary>
            public static EntityCollection SelectBySaoLuuId(int SaoLuuId, bool bStatus)
            {     return SelectBySaoLuuId(SaoLuuId,0,null,bStatus); }


            /// <summary>
            /// Du lieu dang bang
            /// </summary>
            /// <param name="SaoLuuId">Sao luu ID</param>
            /// <param name="iTop">Chi lay nhung ban ghi dau</param>
            /// <param name="sorter">QUy tac sap xep</param>
            public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
            {
                 // Returns null when the license check fails.
                 bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense(); if (!bCheckLicense) return null;
                 EntityCollection collection = new EntityCollection(new LienKetDiaChiEntityFactory());
                 RelationPredicateBucket bucket = new RelationPredicateBucket();

                #region Add Custom Filter Expression
                                                                     // Compares SaoLuuId with integer equality and ANDs
                                                                     // it with the TrangThai predicate on the next line.
                                                                     bucket.PredicateExpression.Add(LienKetDiaChiFields.SaoLuuId==SaoLuuId);
                                                                  bucket.PredicateExpression.Add(LienKetDiaChiFields.TrangThai==bStatus);

                #endregion

                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {  adapter.FetchEntityCollection(collection, bucket, iTop, sorter); }
                finally
                { if (adapter != null) { adapter.Dispose(); } }

                return collection;
            }


            #endregion

            #region SelectBySaoLuuIdRDT
            /// <summary>
            /// Returns the SaoLuuId match as a DataTable, using the default filter TrangThai ==
            /// true.
            /// </summary>
            public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId)
            {     return SelectBySaoLuuIdRDT(SaoLuuId,0,null,true); }

            /// <summary>
            /// Returns the SaoLuuId match as a DataTable, filtered on the given TrangThai value.
            /// </summary>
            public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, bool bStatus)
            {     return SelectBySaoLuuIdRDT(SaoLuuId,0,null,bStatus); }

            /// <summary>
            /// Applies the caller's limit and sorter to the SaoLuuId DataTable and fixes TrangThai
            /// at true.
            /// </summary>
            public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int  iTop , SortExpression sorter)
            {     return SelectBySaoLuuIdRDT(SaoLuuId,iTop,sorter,true); }


            /// <summary>
            /// Du lieu dang bang
            /// </summary>
            /// <param name="SaoLuuId">Sao luu ID</param>
            /// <param name="iTop">Chi lay nhung ban ghi dau</param>
            /// <param name="sorter">QUy tac sap xep</param>
            public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
            {
                 // Returns null on a failed license check.
                 bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense(); if (!bCheckLicense) return null;
                 DataTable returnValue = new DataTable();
                 EntityCollection collection = new EntityCollection(new LienKetDiaChiEntityFactory());
                 RelationPredicateBucket bucket = new RelationPredicateBucket();

                #region Add Custom Filter Expression
                                                                     // Uses the same SaoLuuId equality as the
                                                                     // EntityCollection version.
                                                                     bucket.PredicateExpression.Add(LienKetDiaChiFields.SaoLuuId==SaoLuuId);
                                                                  bucket.PredicateExpression.Add(LienKetDiaChiFields.TrangThai==bStatus);

                #endregion

                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {  adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), returnValue, bucket, iTop, sorter, false); }
                finally
                { if (adapter != null) { adapter.Dispose(); } }

                return returnValue;
            }


            #endregion

            #region SelectByLaDiaChiChuThe
            /// <summary>
            /// Both arguments here are booleans. The first filters LaDiaChiChuThe, and the default
            /// bStatus of true filters TrangThai.
            /// </summary>
            public static EntityCollection SelectByLaDiaChiChuThe(bool LaDiaChiChuThe)
            {     return SelectByLaDiaChiChuThe(LaDiaChiChuThe,0,null,true); }



            /// <summary>
            /// Forwards the limit and sorter for the LaDiaChiChuThe lookup and fixes TrangThai at
            /// true.
            /// </summary>
            public static EntityCollection SelectByLaDiaChiChuThe(bool LaDiaChiChuThe, int iTop, SortExpression sorter)
            {     return SelectByLaDiaChiChuThe(LaDiaChiChuThe,iTop,sorter,true); }

            /// <summary>
            /// The first bool filters LaDiaChiChuThe and the second filters TrangThai. Swapping the
            /// two arguments compiles but filters the wrong columns.
            /// </summary>
            public static EntityCollection SelectByLaDiaChiChuThe(bool LaDiaChiChuThe, bool bStatus)
            {     return SelectByLaDiaChiChuThe(LaDiaChiChuThe,0,null,bStatus); }


            /// <summary>
            /// Du lieu dang bang
            /// </summary>
            /// <param name="LaDiaChiChuThe">La dia chi chu the</param>
            /// <param name="iTop">Chi lay nhung ban ghi dau</param>
            /// <param name="sorter">QUy tac sap xep</param>
            public static EntityCollection SelectByLaDiaChiChuThe(bool LaDiaChiChuThe, int iTop, SortExpression sorter, bool bStatus)
            {
                 // Returns null when the license check fails.
                 bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense(); if (!bCheckLicense) return null;
                 EntityCollection collection = new EntityCollection(new LienKetDiaChiEntityFactory());
                 RelationPredicateBucket bucket = new RelationPredicateBucket();

                #region Add Custom Filter Expression
                                                                     // Matches the LaDiaChiChuThe flag. With TrangThai
                                                                     // also fixed, all four true/false combinations of
                                                                     // the two flags can be requested.
                                                                     bucket.PredicateExpression.Add(LienKetDiaChiFields.LaDiaChiChuThe==LaDiaChiChuThe);
                                                                  bucket.PredicateExpression.Add(LienKetDiaChiFields.TrangThai==bStatus);

                #endregion

                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {  adapter.FetchEntityCollection(collection, bucket, iTop, sorter); }
                finally
                { if (adapter != null) { adapter.Dispose(); } }

                return collection;
            }


            #endregion

            #region SelectByLaDiaChiChuTheRDT
            /// <summary>
            /// Returns the LaDiaChiChuThe match as a DataTable through the four-argument
            /// SelectByLaDiaChiChuTheRDT form, with no limit, no ordering and TrangThai == true.
            /// </summary>
            public static DataTable SelectByLaDiaChiChuTheRDT(bool LaDiaChiChuThe)
            {     return SelectByLaDiaChiChuTheRDT(LaDiaChiChuThe,0,null,true); }

            /// <summary>
            /// Forwards the caller's TrangThai value to the four-argument SelectByLaDiaChiChuTheRDT
            /// form, unlimited and unsorted.
            /// </summary>
            public static DataTable SelectByLaDiaChiChuTheRDT(bool LaDiaChiChuThe, bool bStatus)
            {     return SelectByLaDiaChiChuTheRDT(LaDiaChiChuThe,0,null,bStatus); }

            /// <summary>
            /// Forwards the caller's limit and sorter to the four-argument
            /// SelectByLaDiaChiChuTheRDT form and fixes TrangThai at true.
            /// </summary>
            public static DataTable SelectByLaDiaChiChuTheRDT(bool LaDiaChiChuThe, int  iTop , SortExpression sorter)
            {     return SelectByLaDiaChiChuTheRDT(LaDiaChiChuThe,iTop,sorter,true); }

            #endregion

 
        #endregion
    }
}
