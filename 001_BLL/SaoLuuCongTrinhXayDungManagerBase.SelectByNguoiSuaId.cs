namespace PRIRAVIA.BLL
{
    using System;
    using System.Data;
    using SD.LLBLGen.Pro.ORMSupportClasses;
    using PRIRAVIA.DAL;
    using PRIRAVIA.DAL.HelperClasses;
    using PRIRAVIA.DAL.FactoryClasses;
    using PRIRAVIA.DAL.RelationClasses;

    public partial class SaoLuuCongTrinhXayDungManagerBase
    {
        /// <summary> Retrieves the records whose 'NguoiSuaId' matches, filtered by status.</summary>
        /// <param name="NguoiSuaId">Field for the 'NguoiSuaId' property. </param>
        /// <param name="iTop">Top number of rows to be fetched. 0 to fetch all.</param>
        /// <param name="sorter">SortExpression. Specifies the sorting order.</param>
        /// <param name="bStatus">Current status of the record.</param>
        /// <returns>The fetched entity collection, or null when the licence check fails.</returns>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // The licence check runs before any query is built. An unlicensed call returns null,
            // while a licensed call with no matches returns an empty collection, so callers must
            // tell these two apart before using the result.
            if(!License.Main.CheckLicense()) return null;
			EntityCollection result = new EntityCollection(new SaoLuuCongTrinhXayDungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			// This predicate is ANDed with the NguoiSuaId predicate, so rows whose TrangThai
			// differs from bStatus are never returned. The shorter overloads pass true, which
			// hides every row whose TrangThai is false.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An iTop of 0 fetches every match. A null sorter adds no ORDER BY, so the
				// database decides the row order.
				adapter.FetchEntityCollection(result, bucket, iTop, sorter);
			}
			finally
			{
				// Disposal sits in finally so the adapter is released whether the fetch completes
				// or throws. An exception from the fetch still reaches the caller after disposal.
				if(adapter != null)
                    adapter.Dispose();
			}
			// Returns an empty collection, not null, when nothing matches.
			return result;
		}
        
        /// <summary> Creates a datatable with the matching entities. It doesn't use a sort expression</summary>
        /// <param name="NguoiSuaId">Field for the 'NguoiSuaId' property. </param>
        /// <returns>The fetched data table.</returns>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
            // No row limit, no sort, and a status of true. Only rows with TrangThai true come
            // back, in database order.
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }
        
        /// <summary> Creates a datatable with the matching entities. It doesn't use a sort expression</summary>
        /// <param name="NguoiSuaId">Field for the 'NguoiSuaId' property. </param>
        /// <param name="bStatus">Current status of the record.</param>
        /// <returns>The fetched data table.</returns>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        {
            // Passes bStatus through, so callers can list rows whose TrangThai is false, which the
            // one-argument overload never returns.
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }

        /// <summary> Creates a datatable with the matching entities. </summary>
        /// <param name="NguoiSuaId">Field for the 'NguoiSuaId' property. </param>
        /// <param name="iTop">Top number of rows to be fetched. 0 to fetch all.</param>
        /// <param name="sorter">SortExpression. Specifies the sort order</param>
        /// <returns>The fetched data table.</returns>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            // The status defaults to true here as well, so rows with TrangThai false are excluded.
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }
        
        /// <summary> Creates a datatable with the matching entities. </summary>
        /// <param name="NguoiSuaId">Field for the 'NguoiSuaId' property. </param>
        /// <param name="iTop">Top number of rows to be fetched. 0 to fetch all.</param>
        /// <param name="sorter">SortExpression. Specifies the sort order</param>
        /// <param name="bStatus">Status of the record. True or False.</param>
        /// <returns>The fetched data table, or null when the licence check fails.</returns>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Same licence gate as the collection variant: null here means the check failed, not
            // that nothing matched.
            if(!License.Main.CheckLicense()) return null;
            // The table starts with no columns; the typed-list fetch below creates them from the
            // entity fields.
            DataTable result = new DataTable();
            // This collection is never fetched. It is used only to reach the entity factory, whose
            // field set defines the table's columns.
            EntityCollection coll = new EntityCollection(new SaoLuuCongTrinhXayDungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			// Same AND rule as in SelectByNguoiSuaId: only rows whose TrangThai equals bStatus
			// reach the table.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
    			// FetchTypedList gives the table one column per field in the entity factory's
    			// field set, so the columns follow the entity definition rather than a
    			// hand-written list. The final false disallows duplicates, so rows that are
    			// identical in every field collapse into one.
    			adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), result, bucket, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
                    adapter.Dispose();
			}
			
			// Returns an empty table when nothing matches; only the licence check above produces
			// null.
			return result;
        }

        /// <summary> Retrieves the records whose 'NgayChinhSua' matches</summary>
        /// <param name="NgayChinhSua">Field for the 'NgayChinhSua' property. </param>
        /// <returns>The fetched entity collection.</returns>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
        {
			// Defaults are no row limit, no sort and a status of true.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}

        /// <summary> Retrieves the records whose 'NgayChinhSua' matches, using custom rows and sort order</summary>
        /// <param name="NgayChinhSua">Field for the 'NgayChinhSua' property. </param>
        /// <param name="iTop">Top number of rows to be fetched. 0 to fetch all.</param>
        /// <param name="sorter">SortExpression. Specifies the sorting order.</param>
        /// <returns>The fetched entity collection.</returns>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
			// The status defaults to true, so rows with TrangThai false are excluded.
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

        /// <summary> Retrieves the records whose 'NgayChinhSua' matches</summary>
        /// <param name="NgayChinhSua">Field for the 'NgayChinhSua' property. </param>
        /// <param name="bStatus">Current status of the record.</param>
        /// <returns>The fetched entity collection.</returns>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
        {
			// This is the only short overload that can reach rows whose TrangThai is false.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}

        /// <summary> Retrieves the records whose 'NgayChinhSua' matches, using custom rows and sort order</summary>
        /// <param name="NgayChinhSua">Field for the 'NgayChinhSua' property. </param>
        /// <param name="iTop">Top number of rows to be fetched. 0 to fetch all.</param>
        /// <param name="sorter">SortExpression. Specifies the sorting order.</param>
        /// <param name="bStatus">Current status of the record.</param>
        /// <returns>The fetched entity collection, or null when the licence check fails.</returns>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
			// Null on licence failure, as in SelectByNguoiSuaId; an empty collection means no
			// match.
			if(!License.Main.CheckLicense()) return null;
			EntityCollection result = new EntityCollection(new SaoLuuCongTrinhXayDungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			// Equality on a DateTime also compares the time part. A value holding only a date at
			// midnight matches only rows stored with that exact midnight time, not every row on
			// that day.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(result, bucket, iTop, sorter);
			}
			finally
			{
				// Released in finally so the adapter is freed even when the fetch throws.
				if(adapter != null)
                    adapter.Dispose();
			}
			return result;
		}
        
        /// <summary> Creates a datatable with the matching entities. It doesn't use a sort expression</summary>
        /// <param name="NgayChinhSua">Field for the 'NgayChinhSua' property. </param>
        /// <returns>The fetched data table.</returns>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        {
            // Defaults are no row limit, no sort and a status of true.
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }
        
        /// <summary> Creates a datatable with the matching entities. It doesn't use a sort expression</summary>
        /// <param name="NgayChinhSua">Field for the 'NgayChinhSua' property. </param>
        /// <param name="bStatus">Current status of the record.</param>
        /// <returns>The fetched data table.</returns>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary> Creates a datatable with the matching entities. </summary>
        /// <param name="NgayChinhSua">Field for the 'NgayChinhSua' property. </param>
        /// <param name="iTop">Top number of rows to be fetched. 0 to fetch all.</param>
        /// <param name="sorter">SortExpression. Specifies the sort order</param>
        /// <returns>The fetched data table.</returns>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }
        
        /// <summary> Creates a datatable with the matching entities. </summary>
        /// <param name="NgayChinhSua">Field for the 'NgayChinhSua' property. </param>
        /// <param name="iTop">Top number of rows to be fetched. 0 to fetch all.</param>
        /// <param name="sorter">SortExpression. Specifies the sort order</param>
        /// <param name="bStatus">Status of the record. True or False.</param>
        /// <returns>The fetched data table, or null when the licence check fails.</returns>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null only when the licence check fails.
            if(!License.Main.CheckLicense()) return null;
            DataTable result = new DataTable();
            EntityCollection coll = new EntityCollection(new SaoLuuCongTrinhXayDungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			// Exact DateTime match, time part included, as in SelectByNgayChinhSua.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			// ANDed with the date predicate, so both conditions must hold.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
    			// Same duplicate-free typed-list fetch as SelectByNguoiSuaIdRDT.
    			adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), result, bucket, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
                    adapter.Dispose();
			}
			
			return result;
        }

        /// <summary> Retrieves the records whose 'SaoLuuId' matches</summary>
        /// <param name="SaoLuuId">Field for the 'SaoLuuId' property. </param>
        /// <returns>The fetched entity collection.</returns>
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId)
        {
			// Defaults are no row limit, no sort and a status of true.
			return SelectBySaoLuuId(SaoLuuId, 0, null, true);
		}

        /// <summary> Retrieves the records whose 'SaoLuuId' matches, using custom rows and sort order</summary>
        /// <param name="SaoLuuId">Field for the 'SaoLuuId' property. </param>
        /// <param name="iTop">Top number of rows to be fetched. 0 to fetch all.</param>
        /// <param name="sorter">SortExpression. Specifies the sorting order.</param>
        /// <returns>The fetched entity collection.</returns>
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter)
        {
			return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);
		}

        /// <summary> Retrieves the records whose 'SaoLuuId' matches</summary>
        /// <param name="SaoLuuId">Field for the 'SaoLuuId' property. </param>
        /// <param name="bStatus">Current status of the record.</param>
        /// <returns>The fetched entity collection.</returns>
        public static EntityCollection SelectBySaoLuuId(int SaoLuuId, bool bStatus)
        {
			return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
		}

        /// <summary> Retrieves the records whose 'SaoLuuId' matches, using custom rows and sort order</summary>
        /// <param name="SaoLuuId">Field for the 'SaoLuuId' property. </param>
        /// <param name="iTop">Top number of rows to be fetched. 0 to fetch all.</param>
        /// <param name="sorter">SortExpression. Specifies the sorting order.</param>
        /// <param name="bStatus">Current status of the record.</param>
        /// <returns>The fetched entity collection, or null when the licence check fails.</returns>
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
        {
			// Null on licence failure; an empty collection means no match.
			if(!License.Main.CheckLicense()) return null;
			EntityCollection result = new EntityCollection(new SaoLuuCongTrinhXayDungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			// ANDed with the SaoLuuId predicate, so a SaoLuuId match with a different TrangThai is
			// still excluded.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(result, bucket, iTop, sorter);
			}
			finally
			{
				// Released in finally so the adapter is freed even when the fetch throws.
				if(adapter != null)
                    adapter.Dispose();
			}
			return result;
		}
        
        /// <summary> Creates a datatable with the matching entities. It doesn't use a sort expression</summary>
        /// <param name="SaoLuuId">Field for the 'SaoLuuId' property. </param>
        /// <returns>The fetched data table.</returns>
        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId)
        {
            // Defaults are no row limit, no sort and a status of true.
            return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, true);
        }
        
        /// <summary> Creates a datatable with the matching entities. It doesn't use a sort expression</summary>
        /// <param name="SaoLuuId">Field for the 'SaoLuuId' property. </param>
        /// <param name="bStatus">Current status of the record.</param>
        /// <returns>The fetched data table.</returns>
        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, bool bStatus)
        {
            return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
        }

        /// <summary> Creates a datatable with the matching entities. </summary>
        /// <param name="SaoLuuId">Field for the 'SaoLuuId' property. </param>
        /// <param name="iTop">Top number of rows to be fetched. 0 to fetch all.</param>
        /// <param name="sorter">SortExpression. Specifies the sort order</param>
        /// <returns>The fetched data table.</returns>
        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter)
        {
            return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);
        }
        
        /// <summary> Creates a datatable with the matching entities. </summary>
        /// <param name="SaoLuuId">Field for the 'SaoLuuId' property. </param>
        /// <param name="iTop">Top number of rows to be fetched. 0 to fetch all.</param>
        /// <param name="sorter">SortExpression. Specifies the sort order</param>
        /// <param name="bStatus">Status of the record. True or False.</param>
        /// <returns>The fetched data table, or null when the licence check fails.</returns>
        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null only when the licence check fails.
            if(!License.Main.CheckLicense()) return null;
            DataTable result = new DataTable();
            EntityCollection coll = new EntityCollection(new SaoLuuCongTrinhXayDungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
    			// Identical rows are merged because duplicates are disallowed.
    			adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), result, bucket, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
                    adapter.Dispose();
			}
			
			return result;
        }

        /// <summary> Retrieves the records whose 'DonViChinhSua' matches</summary>
        /// <param name="DonViChinhSua">Field for the 'DonViChinhSua' property. </param>
        /// <returns>The fetched entity collection.</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
        {
			// Defaults are no row limit, no sort and a status of true.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}

        /// <summary> Retrieves the records whose 'DonViChinhSua' matches, using custom rows and sort order</summary>
        /// <param name="DonViChinhSua">Field for the 'DonViChinhSua' property. </param>
        /// <param name="iTop">Top number of rows to be fetched. 0 to fetch all.</param>
        /// <param name="sorter">SortExpression. Specifies the sorting order.</param>
        /// <returns>The fetched entity collection.</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
        {
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

        /// <summary> Retrieves the records whose 'DonViChinhSua' matches</summary>
        /// <param name="DonViChinhSua">Field for the 'DonViChinhSua' property. </param>
        /// <param name="bStatus">Current status of the record.</param>
        /// <returns>The fetched entity collection.</returns>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        {
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}

        /// <summary> Retrieves the records whose 'DonViChinhSua' matches, using custom rows and sort order</summary>
        /// <param name="DonViChinhSua">Field for the 'DonViChinhSua' property. </param>
        /// <param name="iTop">Top number of rows to be fetched. 0 to fetch all.</param>
        /// <param name="sorter">SortExpression. Specifies the sorting order.</param>
        /// <param name="bStatus">Current status of the record.</param>
        /// <returns>The fetched entity collection, or null when the licence check fails.</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
			// Null on licence failure; an empty collection means no match.
			if(!License.Main.CheckLicense()) return null;
			EntityCollection result = new EntityCollection(new SaoLuuCongTrinhXayDungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			// ANDed with the DonViChinhSua predicate, so both must match.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(result, bucket, iTop, sorter);
			}
			finally
			{
				// Released in finally so the adapter is freed even when the fetch throws.
				if(adapter != null)
                    adapter.Dispose();
			}
			return result;
		}
        
        /// <summary> Creates a datatable with the matching entities. It doesn't use a sort expression</summary>
        /// <param name="DonViChinhSua">Field for the 'DonViChinhSua' property. </param>
        /// <returns>The fetched data table.</returns>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
        {
            // Defaults are no row limit, no sort and a status of true.
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }
        
        /// <summary> Creates a datatable with the matching entities. It doesn't use a sort expression</summary>
        /// <param name="DonViChinhSua">Field for the 'DonViChinhSua' property. </param>
        /// <param name="bStatus">Current status of the record.</param>
        /// <returns>The fetched data table.</returns>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }

        /// <summary> Creates a datatable with the matching entities. </summary>
        /// <param name="DonViChinhSua">Field for the 'DonViChinhSua' property. </param>
        /// <param name="iTop">Top number of rows to be fetched. 0 to fetch all.</param>
        /// <param name="sorter">SortExpression. Specifies the sort order</param>
        /// <returns>The fetched data table.</returns>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }
        
        /// <summary> Creates a datatable with the matching entities. </summary>
        /// <param name="DonViChinhSua">Field for the 'DonViChinhSua' property. </param>
        /// <param name="iTop">Top number of rows to be fetched. 0 to fetch all.</param>
        /// <param name="sorter">SortExpression. Specifies the sort order</param>
        /// <param name="bStatus">Status of the record. True or False.</param>
        /// <returns>The fetched data table, or null when the licence check fails.</returns>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null only when the licence check fails.
            if(!License.Main.CheckLicense()) return null;
            DataTable result = new DataTable();
            EntityCollection coll = new EntityCollection(new SaoLuuCongTrinhXayDungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
    			// Identical rows are merged because duplicates are disallowed.
    			adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), result, bucket, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
                    adapter.Dispose();
			}
			
			return result;
        }
		
		/// <summary> Retrieves the records matching the given field values, without a sort expression.</summary>
		public static EntityCollection SelectBy(Nullable<int> _SaoLuuCongTrinhXayDungId, Nullable<int> _CongTrinhXayDungId, Nullable<int> _LoaiCongNangNhaCongTrinhId, String _TenCongTrinh, Nullable<double> _DienTich, Nullable<int> _ChuSoHuuId, String _DacDiem, Nullable<bool> _HinhThanhTrongTuongLai, String _NgayHinhThanh, String _ThoiHanSoHuu, String _NguonGocHinhThanh, String _DiaChi, Nullable<int> _XaId, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _SaoLuuId, Nullable<int> _DonViChinhSua, int iTop)
		{
			// The final argument is null, so no sort expression is used, as the summary states.
			// Every other argument, including iTop, is passed through unchanged.
			return SelectBy(_SaoLuuCongTrinhXayDungId, _CongTrinhXayDungId, _LoaiCongNangNhaCongTrinhId, _TenCongTrinh, _DienTich, _ChuSoHuuId, _DacDiem, _HinhThanhTrongTuongLai, _NgayHinhThanh, _ThoiHanSoHuu, _NguonGocHinhThanh, _DiaChi, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
		}
    }
}
