using System;
using System.Data;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL;
using System.Transactions;

namespace PRIRAVIA.BLL
{
		/// <summary>
		///  The manager class of the 'NguoiEntity'  enity type 
		/// </summary>
		public partial class NguoiManagerBase
		{
            /// <summary>Retrieves in a dataTable the set of 'NguoiEntity' entities that have a 'ChuaXacDinhGioiTinh2Value' equal to the 'Value' parameter value. If none are found, an empty DataTable (with columns) is returned as well</summary> 
            /// <returns>A DataTable object filled with the set of requested entities.</returns> 
            public static System.Data.DataTable SelectByChuaXacDinhGioiTinh2RDT(bool ChuaXacDinhGioiTinh2, int iTop, SortExpression sorter, bool bStatus)
            {
                // A failed license check returns null rather than an empty table, so callers must
                // handle null apart from an empty result.
                if (!License.Main.CheckLicense()) return null;

                DataTable toReturn = new DataTable(); // don't specify 'NguoiEntity', that'll return no rows as we need a schema. (dev filter)
                EntityCollection entityCollection = new EntityCollection(new NguoiEntityFactory());
                RelationPredicateBucket filterBucket = new RelationPredicateBucket();
                // Both predicates go into one expression and are combined with AND: a row must
                // have the requested ChuaXacDinhGioiTinh2 and also TrangThai equal to bStatus.
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiFieldIndex.ChuaXacDinhGioiTinh2, ComparisonOperator.Equal, ChuaXacDinhGioiTinh2));
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                // The using block disposes the adapter after the fetch, including when
                // FetchTypedList throws.
                using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
                {
                    // We'll call the FetchTypedList method on this adapter, using the Factory for this entity. This Factory
                    // can produce all fields available for this entity. We'll use an indexed array to direct the
                    // retrieval process.
                    // As the factory doesn't know which fields are to be selected from the different tables in a multi-table
                    // or joined-table situation, we'll provide the fields to select.
                    dataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), toReturn, filterBucket, iTop, sorter, false);
                }
                // When nothing matches, the table still carries the columns built from the
                // factory's fields, only with no rows.
                return toReturn;
            }
		    /// <summary>Retrieves in a EntityCollection (typed list) the set of 'NguoiEntity' entities that have a 'SaoLuuId' equal to the 'Value' parameter value.</summary>
		    /// <returns>A EntityCollection with the requested entities. If no entities are found, an empty EntityCollection object is returned (without any elements).</returns>
		    public static EntityCollection SelectBySaoLuuId(int SaoLuuId)
		    {
		        // Defaults: iTop 0 returns all matching rows, a null sorter applies no ordering,
		        // and only rows with TrangThai true are included.
		        return SelectBySaoLuuId(SaoLuuId, 0, null, true);
		    }

		    /// <summary>Retrieves in a EntityCollection (typed list) the set of 'NguoiEntity' entities that have a 'SaoLuuId' equal to the 'Value' parameter value.</summary>
		    /// <returns>A EntityCollection with the requested entities. If no entities are found, an empty EntityCollection object is returned (without any elements).</returns>
		    public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter)
		    {
		        // Keeps the caller's limit and order but fixes the status to true.
		        return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);
		    }

		    /// <summary>Retrieves in a EntityCollection (typed list) the set of 'NguoiEntity' entities that have a 'SaoLuuId' equal to the 'Value' parameter value.</summary>
		    /// <returns>A EntityCollection with the requested entities. If no entities are found, an empty EntityCollection object is returned (without any elements).</returns>
		    public static EntityCollection SelectBySaoLuuId(int SaoLuuId, bool bStatus)
		    {
		        // No row limit and no ordering; the caller chooses the status.
		        return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
		    }

		    /// <summary>Retrieves in a EntityCollection (typed list) the set of 'NguoiEntity' entities that have a 'SaoLuuId' equal to the 'Value' parameter value.</summary>
		    /// <returns>A EntityCollection with the requested entities. If no entities are found, an empty EntityCollection object is returned (without any elements).</returns>
		    public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
		    {
                // A failed license check yields null, not an empty collection.
                if (!License.Main.CheckLicense()) return null;

		        EntityCollection collectionToReturn = new EntityCollection(new NguoiEntityFactory());
		        RelationPredicateBucket filterBucket = new RelationPredicateBucket();
		        // For example, SelectBySaoLuuId(5, 20, sorter, true) returns at most 20 rows that
		        // have SaoLuuId 5 and TrangThai true, in sorter order.
		        filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
		        filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

		        using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
		        {
		            // The collection was created empty with the Nguoi factory, so no match leaves
		            // it empty; it is already filled when the adapter is disposed.
		            dataAccessAdapter.FetchEntityCollection(collectionToReturn, filterBucket, iTop, sorter);
		        }
		        return collectionToReturn;
		    }

            /// <summary>Retrieves in a dataTable the set of 'NguoiEntity' entities that have a 'SaoLuuIdValue' equal to the 'Value' parameter value. If none are found, an empty DataTable (with columns) is returned as well</summary> 
            /// <returns>A DataTable object filled with the set of requested entities.</returns> 
            public static System.Data.DataTable SelectBySaoLuuIdRDT(int SaoLuuId)
            {
                // Same defaults as SelectBySaoLuuId(int): no limit, no ordering, TrangThai true,
                // but the result is a DataTable of raw rows.
                return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, true);
            }

            /// <summary>
            /// No limit and no ordering; the caller picks the status.
            /// </summary>
            public static System.Data.DataTable SelectBySaoLuuIdRDT(int SaoLuuId, bool bStatus)
            {
                return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
            }

            /// <summary>Retrieves in a dataTable the set of 'NguoiEntity' entities that have a 'SaoLuuIdValue' equal to the 'Value' parameter value. If none are found, an empty DataTable (with columns) is returned as well</summary> 
            /// <returns>A DataTable object filled with the set of requested entities.</returns> 
            public static System.Data.DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter)
            {
                // Caller's limit and order, with the status fixed to true.
                return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);
            }
            /// <summary>
            /// Builds the same two-condition filter as the collection overload but fills a
            /// DataTable, so the result holds columns and rows, not Nguoi entity objects.
            /// </summary>
            public static System.Data.DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
            {
                if (!License.Main.CheckLicense()) return null;

                DataTable toReturn = new DataTable(); // don't specify 'NguoiEntity', that'll return no rows as we need a schema. (dev filter)
                EntityCollection entityCollection = new EntityCollection(new NguoiEntityFactory());
                RelationPredicateBucket filterBucket = new RelationPredicateBucket();
                // SaoLuuId and TrangThai must both match for a row to be returned.
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                // The trailing false passed to FetchTypedList disallows duplicate rows, so rows
                // identical in every column appear only once.
                using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
                {
                    // We'll call the FetchTypedList method on this adapter, using the Factory for this entity. This Factory
                    // can produce all fields available for this entity. We'll use an indexed array to direct the
                    // retrieval process.
                    // As the factory doesn't know which fields are to be selected from the different tables in a multi-table
                    // or joined-table situation, we'll provide the fields to select.
                    dataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), toReturn, filterBucket, iTop, sorter, false);
                }
                // Null only on license failure; otherwise a table, possibly without rows but with
                // columns.
                return toReturn;
            }
		    /// <summary>Retrieves in a EntityCollection (typed list) the set of 'NguoiEntity' entities that have a 'KhoaChaId' equal to the 'Value' parameter value.</summary>
		    /// <returns>A EntityCollection with the requested entities. If no entities are found, an empty EntityCollection object is returned (without any elements).</returns>
		    public static EntityCollection SelectByKhoaChaId(int KhoaChaId)
		    {
		        // Same defaults as the other selectors: no limit, no ordering, TrangThai true.
		        return SelectByKhoaChaId(KhoaChaId, 0, null, true);
		    }

		    /// <summary>Retrieves in a EntityCollection (typed list) the set of 'NguoiEntity' entities that have a 'KhoaChaId' equal to the 'Value' parameter value.</summary>
		    /// <returns>A EntityCollection with the requested entities. If no entities are found, an empty EntityCollection object is returned (without any elements).</returns>
		    public static EntityCollection SelectByKhoaChaId(int KhoaChaId, int iTop, SortExpression sorter)
		    {
		        // Caller's limit and order, with the status fixed to true.
		        return SelectByKhoaChaId(KhoaChaId, iTop, sorter, true);
		    }

		    /// <summary>Retrieves in a EntityCollection (typed list) the set of 'NguoiEntity' entities that have a 'KhoaChaId' equal to the 'Value' parameter value.</summary>
		    /// <returns>A EntityCollection with the requested entities. If no entities are found, an empty EntityCollection object is returned (without any elements).</returns>
		    public static EntityCollection SelectByKhoaChaId(int KhoaChaId, bool bStatus)
		    {
		        // No limit and no ordering; the caller picks the status.
		        return SelectByKhoaChaId(KhoaChaId, 0, null, bStatus);
		    }

		    /// <summary>Retrieves in a EntityCollection (typed list) the set of 'NguoiEntity' entities that have a 'KhoaChaId' equal to the 'Value' parameter value.</summary>
		    /// <returns>A EntityCollection with the requested entities. If no entities are found, an empty EntityCollection object is returned (without any elements).</returns>
		    public static EntityCollection SelectByKhoaChaId(int KhoaChaId, int iTop, SortExpression sorter, bool bStatus)
		    {
                // Null here means the license check failed, never that no row matched.
                if (!License.Main.CheckLicense()) return null;

		        EntityCollection collectionToReturn = new EntityCollection(new NguoiEntityFactory());
		        RelationPredicateBucket filterBucket = new RelationPredicateBucket();
		        // The two predicates are ANDed, so a row needs both the given KhoaChaId and
		        // TrangThai equal to bStatus.
		        filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiFieldIndex.KhoaChaId, ComparisonOperator.Equal, KhoaChaId));
		        filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

		        using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
		        {
		            // With iTop 0 every matching row is fetched; with iTop 3 at most three are,
		            // taken after sorting when a sorter is given.
		            dataAccessAdapter.FetchEntityCollection(collectionToReturn, filterBucket, iTop, sorter);
		        }
		        return collectionToReturn;
		    }

            /// <summary>Retrieves in a dataTable the set of 'NguoiEntity' entities that have a 'KhoaChaIdValue' equal to the 'Value' parameter value. If none are found, an empty DataTable (with columns) is returned as well</summary> 
            /// <returns>A DataTable object filled with the set of requested entities.</returns> 
            public static System.Data.DataTable SelectByKhoaChaIdRDT(int KhoaChaId)
            {
                // No limit, no ordering, TrangThai true, returned as a DataTable.
                return SelectByKhoaChaIdRDT(KhoaChaId, 0, null, true);
            }

            /// <summary>
            /// No limit and no ordering; the caller picks the status.
            /// </summary>
            public static System.Data.DataTable SelectByKhoaChaIdRDT(int KhoaChaId, bool bStatus)
            {
                return SelectByKhoaChaIdRDT(KhoaChaId, 0, null, bStatus);
            }

            /// <summary>Retrieves in a dataTable the set of 'NguoiEntity' entities that have a 'KhoaChaIdValue' equal to the 'Value' parameter value. If none are found, an empty DataTable (with columns) is returned as well</summary> 
            /// <returns>A DataTable object filled with the set of requested entities.</returns> 
            public static System.Data.DataTable SelectByKhoaChaIdRDT(int KhoaChaId, int iTop, SortExpression sorter)
            {
                // Caller's limit and order, with the status fixed to true.
                return SelectByKhoaChaIdRDT(KhoaChaId, iTop, sorter, true);
            }
            /// <summary>
            /// Same filter as SelectByKhoaChaId, but the rows go into a DataTable built from the
            /// factory's full field list.
            /// </summary>
            public static System.Data.DataTable SelectByKhoaChaIdRDT(int KhoaChaId, int iTop, SortExpression sorter, bool bStatus)
            {
                if (!License.Main.CheckLicense()) return null;

                DataTable toReturn = new DataTable(); // don't specify 'NguoiEntity', that'll return no rows as we need a schema. (dev filter)
                EntityCollection entityCollection = new EntityCollection(new NguoiEntityFactory());
                RelationPredicateBucket filterBucket = new RelationPredicateBucket();
                // KhoaChaId and TrangThai must both match.
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiFieldIndex.KhoaChaId, ComparisonOperator.Equal, KhoaChaId));
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                // The adapter is disposed when the block ends, also when the fetch throws;
                // duplicate rows are collapsed by the trailing false.
                using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
                {
                    // We'll call the FetchTypedList method on this adapter, using the Factory for this entity. This Factory
                    // can produce all fields available for this entity. We'll use an indexed array to direct the
                    // retrieval process.
                    // As the factory doesn't know which fields are to be selected from the different tables in a multi-table
                    // or joined-table situation, we'll provide the fields to select.
                    dataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), toReturn, filterBucket, iTop, sorter, false);
                }
                // Null only on license failure; an empty match still gives a table with columns.
                return toReturn;
            }
		    /// <summary>Retrieves in a EntityCollection (typed list) the set of 'NguoiEntity' entities that have a 'DonViChinhSua' equal to the 'Value' parameter value.</summary>
		    /// <returns>A EntityCollection with the requested entities. If no entities are found, an empty EntityCollection object is returned (without any elements).</returns>
		    public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		    {
		        // Same defaults as the other selectors: no limit, no ordering, TrangThai true.
		        return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		    }

		    /// <summary>Retrieves in a EntityCollection (typed list) the set of 'NguoiEntity' entities that have a 'DonViChinhSua' equal to the 'Value' parameter value.</summary>
		    /// <returns>A EntityCollection with the requested entities. If no entities are found, an empty EntityCollection object is returned (without any elements).</returns>
		    public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		    {
		        // Caller's limit and order, with the status fixed to true.
		        return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		    }

		    /// <summary>Retrieves in a EntityCollection (typed list) the set of 'NguoiEntity' entities that have a 'DonViChinhSua' equal to the 'Value' parameter value.</summary>
		    /// <returns>A EntityCollection with the requested entities. If no entities are found, an empty EntityCollection object is returned (without any elements).</returns>
		    public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		    {
		        // No limit and no ordering; the caller picks the status.
		        return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		    }

		    /// <summary>Retrieves in a EntityCollection (typed list) the set of 'NguoiEntity' entities that have a 'DonViChinhSua' equal to the 'Value' parameter value.</summary>
		    /// <returns>A EntityCollection with the requested entities. If no entities are found, an empty EntityCollection object is returned (without any elements).</returns>
		    public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		    {
                // Null here means the license check failed, never that no row matched.
                if (!License.Main.CheckLicense()) return null;

		        EntityCollection collectionToReturn = new EntityCollection(new NguoiEntityFactory());
		        RelationPredicateBucket filterBucket = new RelationPredicateBucket();
		        // DonViChinhSua is compared as an int for equality and ANDed with the TrangThai
		        // condition.
		        filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
		        filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

		        using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
		        {
		            // No match leaves the collection empty rather than null.
		            dataAccessAdapter.FetchEntityCollection(collectionToReturn, filterBucket, iTop, sorter);
		        }
		        return collectionToReturn;
		    }

            /// <summary>Retrieves in a dataTable the set of 'NguoiEntity' entities that have a 'DonViChinhSuaValue' equal to the 'Value' parameter value. If none are found, an empty DataTable (with columns) is returned as well</summary> 
            /// <returns>A DataTable object filled with the set of requested entities.</returns> 
            public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
            {
                // No limit, no ordering, TrangThai true, returned as a DataTable.
                return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
            }

            /// <summary>
            /// No limit and no ordering; the caller picks the status.
            /// </summary>
            public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
            {
                return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
            }

            /// <summary>Retrieves in a dataTable the set of 'NguoiEntity' entities that have a 'DonViChinhSuaValue' equal to the 'Value' parameter value. If none are found, an empty DataTable (with columns) is returned as well</summary> 
            /// <returns>A DataTable object filled with the set of requested entities.</returns> 
            public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
            {
                // Caller's limit and order, with the status fixed to true.
                return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
            }
            /// <summary>
            /// Same filter as SelectByDonViChinhSua, but the rows go into a DataTable built from
            /// the factory's full field list.
            /// </summary>
            public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
            {
                if (!License.Main.CheckLicense()) return null;

                DataTable toReturn = new DataTable(); // don't specify 'NguoiEntity', that'll return no rows as we need a schema. (dev filter)
                EntityCollection entityCollection = new EntityCollection(new NguoiEntityFactory());
                RelationPredicateBucket filterBucket = new RelationPredicateBucket();
                // DonViChinhSua and TrangThai must both match.
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                // The adapter is disposed when the block ends, also when the fetch throws;
                // duplicate rows are collapsed by the trailing false.
                using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
                {
                    // We'll call the FetchTypedList method on this adapter, using the Factory for this entity. This Factory
                    // can produce all fields available for this entity. We'll use an indexed array to direct the
                    // retrieval process.
                    // As the factory doesn't know which fields are to be selected from the different tables in a multi-table
                    // or joined-table situation, we'll provide the fields to select.
                    dataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), toReturn, filterBucket, iTop, sorter, false);
                }
                // Null only on license failure; an empty match still gives a table with columns.
                return toReturn;
            }
		    /// <summary>Retrieves in a EntityCollection (typed list) the set of 'NguoiEntity' entities that have a 'VoChongDongSuDung' equal to the 'Value' parameter value.</summary>
		    /// <returns>A EntityCollection with the requested entities. If no entities are found, an empty EntityCollection object is returned (without any elements).</returns>
		    public static EntityCollection SelectByVoChongDongSuDung(bool VoChongDongSuDung)
		    {
		        // Same defaults as the other selectors: no limit, no ordering, TrangThai true.
		        return SelectByVoChongDongSuDung(VoChongDongSuDung, 0, null, true);
		    }

		    /// <summary>Retrieves in a EntityCollection (typed list) the set of 'NguoiEntity' entities that have a 'VoChongDongSuDung' equal to the 'Value' parameter value.</summary>
		    /// <returns>A EntityCollection with the requested entities. If no entities are found, an empty EntityCollection object is returned (without any elements).</returns>
		    public static EntityCollection SelectByVoChongDongSuDung(bool VoChongDongSuDung, int iTop, SortExpression sorter)
		    {
		        // Caller's limit and order, with the status fixed to true.
		        return SelectByVoChongDongSuDung(VoChongDongSuDung, iTop, sorter, true);
		    }

		    /// <summary>Retrieves in a EntityCollection (typed list) the set of 'NguoiEntity' entities that have a 'VoChongDongSuDung' equal to the 'Value' parameter value.</summary>
		    /// <returns>A EntityCollection with the requested entities. If no entities are found, an empty EntityCollection object is returned (without any elements).</returns>
		    public static EntityCollection SelectByVoChongDongSuDung(bool VoChongDongSuDung, bool bStatus)
		    {
		        // No limit and no ordering; the caller picks the status.
		        return SelectByVoChongDongSuDung(VoChongDongSuDung, 0, null, bStatus);
		    }

		    /// <summary>Retrieves in a EntityCollection (typed list) the set of 'NguoiEntity' entities that have a 'VoChongDongSuDung' equal to the 'Value' parameter value.</summary>
		    /// <returns>A EntityCollection with the requested entities. If no entities are found, an empty EntityCollection object is returned (without any elements).</returns>
		    public static EntityCollection SelectByVoChongDongSuDung(bool VoChongDongSuDung, int iTop, SortExpression sorter, bool bStatus)
		    {
                // Null here means the license check failed, never that no row matched.
                if (!License.Main.CheckLicense()) return null;

		        EntityCollection collectionToReturn = new EntityCollection(new NguoiEntityFactory());
		        RelationPredicateBucket filterBucket = new RelationPredicateBucket();
		        // Both conditions are booleans, so there are four combinations; (false, true)
		        // returns rows with VoChongDongSuDung false and TrangThai true.
		        filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiFieldIndex.VoChongDongSuDung, ComparisonOperator.Equal, VoChongDongSuDung));
		        filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

		        using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
		        {
		            // No match leaves the collection empty rather than null.
		            dataAccessAdapter.FetchEntityCollection(collectionToReturn, filterBucket, iTop, sorter);
		        }
		        return collectionToReturn;
		    }

            /// <summary>Retrieves in a dataTable the set of 'NguoiEntity' entities that have a 'VoChongDongSuDungValue' equal to the 'Value' parameter value. If none are found, an empty DataTable (with columns) is returned as well</summary> 
            /// <returns>A DataTable object filled with the set of requested entities.</returns> 
            public static System.Data.DataTable SelectByVoChongDongSuDungRDT(bool VoChongDongSuDung)
            {
                // No limit, no ordering, TrangThai true, returned as a DataTable.
                return SelectByVoChongDongSuDungRDT(VoChongDongSuDung, 0, null, true);
            }

            /// <summary>
            /// No limit and no ordering; the caller picks the status.
            /// </summary>
            public static System.Data.DataTable SelectByVoChongDongSuDungRDT(bool VoChongDongSuDung, bool bStatus)
            {
                return SelectByVoChongDongSuDungRDT(VoChongDongSuDung, 0, null, bStatus);
            }

            /// <summary>Retrieves in a dataTable the set of 'NguoiEntity' entities that have a 'VoChongDongSuDungValue' equal to the 'Value' parameter value. If none are found, an empty DataTable (with columns) is returned as well</summary> 
            /// <returns>A DataTable object filled with the set of requested entities.</returns> 
            public static System.Data.DataTable SelectByVoChongDongSuDungRDT(bool VoChongDongSuDung, int iTop, SortExpression sorter)
            {
                // Caller's limit and order, with the status fixed to true.
                return SelectByVoChongDongSuDungRDT(VoChongDongSuDung, iTop, sorter, true);
            }
            /// <summary>
            /// Same filter as SelectByVoChongDongSuDung, but the rows go into a DataTable built
            /// from the factory's full field list.
            /// </summary>
            public static System.Data.DataTable SelectByVoChongDongSuDungRDT(bool VoChongDongSuDung, int iTop, SortExpression sorter, bool bStatus)
            {
                if (!License.Main.CheckLicense()) return null;

                DataTable toReturn = new DataTable(); // don't specify 'NguoiEntity', that'll return no rows as we need a schema. (dev filter)
                EntityCollection entityCollection = new EntityCollection(new NguoiEntityFactory());
                RelationPredicateBucket filterBucket = new RelationPredicateBucket();
                // VoChongDongSuDung and TrangThai must both match.
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiFieldIndex.VoChongDongSuDung, ComparisonOperator.Equal, VoChongDongSuDung));
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                // The adapter is disposed when the block ends, also when the fetch throws;
                // duplicate rows are collapsed by the trailing false.
                using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
                {
                    // We'll call the FetchTypedList method on this adapter, using the Factory for this entity. This Factory
                    // can produce all fields available for this entity. We'll use an indexed array to direct the
                    // retrieval process.
                    // As the factory doesn't know which fields are to be selected from the different tables in a multi-table
                    // or joined-table situation, we'll provide the fields to select.
                    dataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), toReturn, filterBucket, iTop, sorter, false);
                }
                // Null only on license failure; an empty match still gives a table with columns.
                return toReturn;
            }

		    /// <summary>
		    /// Takes 44 column arguments plus iTop; many neighbours share a type, such as the Int32
		    /// ids and the String name parts, so swapped arguments still compile and must be kept
		    /// in declaration order.
		    /// </summary>
		    public static EntityCollection SelectBy(System.Nullable< Int32 > _NguoiId,  System.Nullable< Int32 > _QuyChuId,  System.Nullable< Int32 > _LoaiDoiTuongId,  System.Nullable< Int32 > _XaId,  System.Nullable< Int32 > _VelnorixTichId11,  System.Nullable< Int32 > _VelnorixTichId12,  System.String _HoTen,  System.String _Ten,  System.String _HoDem,  System.Nullable< Int32 > _NamSinh,  System.Nullable< System.DateTime > _NgaySinh,  System.Nullable< Int32 > _NamMat,  System.Nullable< System.DateTime > _NgayMat,  System.Nullable< Boolean > _GioiTinh,  System.Nullable< Boolean > _DaChet,  System.Nullable< Int32 > _DanTocId,  System.String _DiaChi,  System.Nullable< Boolean > _HoGiaDinh,  System.Nullable< Boolean > _InHoOngBa,  System.Nullable< Int32 > _VelnorixTichId21,  System.Nullable< Int32 > _VelnorixTichId22,  System.String _HoTen2,  System.String _Ten2,  System.String _HoDem2,  System.Nullable< Int32 > _NamSinh2,  System.Nullable< System.DateTime > _NgaySinh2,  System.Nullable< Int32 > _NamMat2,  System.Nullable< System.DateTime > _NgayMat2,  System.Nullable< Boolean > _GioiTinh2,  System.Nullable< Boolean > _DaChet2,  System.Nullable< Int32 > _DanTocId2,  System.String _DiaChi2,  System.String _GhiChu,  System.Nullable< System.Guid > _Uid,  System.Nullable< Int32 > _Oid,  System.Nullable< Int32 > _NguoiSuaId,  System.Nullable< System.DateTime > _NgayChinhSua,  System.Nullable< Boolean > _TrangThai,  System.Nullable< Boolean > _ChuaXacDinhGioiTinh,  System.Nullable< Boolean > _ChuaXacDinhGioiTinh2,  System.Nullable< Int32 > _SaoLuuId,  System.Nullable< Int32 > _KhoaChaId,  System.Nullable< Int32 > _DonViChinhSua,  System.Nullable< Boolean > _VoChongDongSuDung, int iTop)
		    {
                // Forwards every argument unchanged in the same order and adds one trailing
                // argument, passed here as null.
                return SelectBy( _NguoiId,  _QuyChuId,  _LoaiDoiTuongId,  _XaId,  _VelnorixTichId11,  _VelnorixTichId12,  _HoTen,  _Ten,  _HoDem,  _NamSinh,  _NgaySinh,  _NamMat,  _NgayMat,  _GioiTinh,  _DaChet,  _DanTocId,  _DiaChi,  _HoGiaDinh,  _InHoOngBa,  _VelnorixTichId21,  _VelnorixTichId22,  _HoTen2,  _Ten2,  _HoDem2,  _NamSinh2,  _NgaySinh2,  _NamMat2,  _NgayMat2,  _GioiTinh2,  _DaChet2,  _DanTocId2,  _DiaChi2,  _GhiChu,  _Uid,  _Oid,  _NguoiSuaId,  _NgayChinhSua,  _TrangThai,  _ChuaXacDinhGioiTinh,  _ChuaXacDinhGioiTinh2,  _SaoLuuId,  _KhoaChaId,  _DonViChinhSua,  _VoChongDongSuDung, iTop, null);
		    }
		}
}
