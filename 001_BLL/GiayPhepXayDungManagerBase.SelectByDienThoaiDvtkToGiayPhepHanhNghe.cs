/*
 * Runs static lookups of GiayPhepXayDung records by a single column value (DienThoaiDvtk,
 * DiaChiDvtk, DonViThamDinh, DienThoaiDvtd, DiaChiDvtd or GiayPhepHanhNghe), each also matched
 * against the TrangThai status flag. Short overloads fill in defaults and forward to a
 * four-argument worker: row cap 0, no sort, status true. Each worker calls Main.CheckLicense first
 * and returns null when it fails. Otherwise it builds a RelationPredicateBucket, gets an adapter
 * from DataAccessAdapterFactory, fetches, and disposes the adapter in a finally block. Workers
 * without the RDT suffix return an EntityCollection; RDT workers fill a plain DataTable, and no
 * call shares state with another.
 */
using System.Data;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.License;


namespace PRIRAVIA.BLL
{
    /// <summary>
    /// Business Logic Layer Manager class for the GiayPhepXayDung Entity.
    /// </summary>
    public partial class GiayPhepXayDungManagerBase
    {
        #region Retrieve Data Methods
	  #region SelectByDienThoaiDvtk

        /// <summary>
        /// Returns a table of rows whose DienThoaiDvtk equals the argument and whose TrangThai
        /// equals bStatus. iTop caps the row count, with 0 meaning no cap, and sorter may be null
        /// for unsorted output.
        /// </summary>
        public static DataTable SelectByDienThoaiDvtkRDT(string DienThoaiDvtk, int iTop, SortExpression sorter, bool bStatus)
        {
			// A failed license check yields null rather than an empty table, so every caller has
			// to test for null before reading rows.
			if (!Main.CheckLicense())
				return null;

            DataTable collection = new DataTable();
            // This collection is never filled; it only supplies the entity factory whose
            // CreateFields gives the column list for the typed-list fetch below.
            EntityCollection entities = new EntityCollection(new GiayPhepXayDungEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Both predicates go into one predicate expression, so a row must match the value and
            // the status together. For example, value "x" with bStatus false returns only rows
            // holding "x" whose TrangThai is false.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.DienThoaiDvtk, ComparisonOperator.Equal, DienThoaiDvtk));	
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));		
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The final false is allowDuplicates, so identical rows are collapsed into one;
                // the DataTable's columns follow the entity's fields rather than a predefined
                // typed list.
                adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), collection, filter, iTop, sorter,false);
            }
            finally
            {
                // Disposing in finally releases the adapter even when the fetch throws; the
                // exception still reaches the caller.
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }                   

            return collection;
        }

        #endregion
	  #region SelectByDiaChiDvtk

        /// <summary>
        /// Returns every active match, unsorted, by passing row cap 0, no sorter and status true.
        /// </summary>
        public static EntityCollection SelectByDiaChiDvtk(string DiaChiDvtk)
        {		
            return SelectByDiaChiDvtk(DiaChiDvtk, 0, null, true);
        }
				
        /// <summary>
        /// Keeps the caller's cap and sort but fixes the status filter to true.
        /// </summary>
        public static EntityCollection SelectByDiaChiDvtk(string DiaChiDvtk, int iTop, SortExpression sorter)
        {		
            return SelectByDiaChiDvtk(DiaChiDvtk, iTop, sorter, true);
        }
				
        /// <summary>
        /// Lets the caller pick the status while returning all matches unsorted.
        /// </summary>
        public static EntityCollection SelectByDiaChiDvtk(string DiaChiDvtk, bool bStatus)
        {		
            return SelectByDiaChiDvtk(DiaChiDvtk, 0, null, bStatus);
        }
				
        /// <summary>
        /// Returns GiayPhepXayDung entities whose DiaChiDvtk equals the argument and whose
        /// TrangThai equals bStatus, or null when the license check fails.
        /// </summary>
        public static EntityCollection SelectByDiaChiDvtk(string DiaChiDvtk, int iTop, SortExpression sorter, bool bStatus)
        {		
				if (!Main.CheckLicense())
					return null;

				EntityCollection entities = new EntityCollection(new GiayPhepXayDungEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
                // The address must match exactly, as the comparison is Equal; no partial or
                // pattern match is applied.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.DiaChiDvtk, ComparisonOperator.Equal, DiaChiDvtk));				
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));			
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// The adapter fills entities in place. With iTop 10 and a sorter, at most the
					// first 10 matches in that order are loaded; with iTop 0 all matches are.
					adapter.FetchEntityCollection(entities, filter, iTop, sorter);
				}
				finally
				{
					if (adapter != null)
					{
						adapter.Dispose();
					}
				}                   

				// An empty collection means nothing matched; null comes only from the license
				// check.
				return entities;
        }
				
        /// <summary>
        /// Table form of the address lookup: all active rows, unsorted.
        /// </summary>
        public static DataTable SelectByDiaChiDvtkRDT(string DiaChiDvtk)
        {		
            return SelectByDiaChiDvtkRDT(DiaChiDvtk, 0, null, true);
        }
				
        /// <summary>
        /// Here the status is the second argument, unlike the entity overloads where it follows the
        /// string in the same position but without a cap or sort; callers mixing the two families
        /// should check argument order.
        /// </summary>
        public static DataTable SelectByDiaChiDvtkRDT(string DiaChiDvtk, bool bStatus)
        {		
            return SelectByDiaChiDvtkRDT(DiaChiDvtk, 0, null, bStatus);
        }
				
        /// <summary>
        /// Keeps cap and sort, status forced to true.
        /// </summary>
        public static DataTable SelectByDiaChiDvtkRDT(string DiaChiDvtk, int iTop, SortExpression sorter)
        {		
            return SelectByDiaChiDvtkRDT(DiaChiDvtk, iTop, sorter, true);
        }
        /// <summary>
        /// Table-returning worker for the address filter; it follows the same gate, filter and
        /// dispose steps as the entity worker, but returns a DataTable.
        /// </summary>
        public static DataTable SelectByDiaChiDvtkRDT(string DiaChiDvtk, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!Main.CheckLicense())
				return null;

            DataTable collection = new DataTable();
            EntityCollection entities = new EntityCollection(new GiayPhepXayDungEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.DiaChiDvtk, ComparisonOperator.Equal, DiaChiDvtk));	
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));		
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetches distinct rows into the table using the entity's full field set as
                // columns.
                adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), collection, filter, iTop, sorter,false);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }                   

            return collection;
        }

        #endregion
	  #region SelectByDonViThamDinh

        /// <summary>
        /// Returns active records for an exact DonViThamDinh match, with no cap or sort.
        /// </summary>
        public static EntityCollection SelectByDonViThamDinh(string DonViThamDinh)
        {		
            return SelectByDonViThamDinh(DonViThamDinh, 0, null, true);
        }
				
        /// <summary>
        /// Forwards cap and sort with status true.
        /// </summary>
        public static EntityCollection SelectByDonViThamDinh(string DonViThamDinh, int iTop, SortExpression sorter)
        {		
            return SelectByDonViThamDinh(DonViThamDinh, iTop, sorter, true);
        }
				
        /// <summary>
        /// Forwards the caller's status with no cap or sort.
        /// </summary>
        public static EntityCollection SelectByDonViThamDinh(string DonViThamDinh, bool bStatus)
        {		
            return SelectByDonViThamDinh(DonViThamDinh, 0, null, bStatus);
        }
				
        /// <summary>
        /// Worker for the DonViThamDinh filter: license gate, two ANDed equality predicates, fetch
        /// into an EntityCollection, then adapter disposal.
        /// </summary>
        public static EntityCollection SelectByDonViThamDinh(string DonViThamDinh, int iTop, SortExpression sorter, bool bStatus)
        {		
				if (!Main.CheckLicense())
					return null;

				EntityCollection entities = new EntityCollection(new GiayPhepXayDungEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.DonViThamDinh, ComparisonOperator.Equal, DonViThamDinh));				
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));			
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// If the fetch throws, the finally block still disposes the adapter and no
					// collection is returned.
					adapter.FetchEntityCollection(entities, filter, iTop, sorter);
				}
				finally
				{
					if (adapter != null)
					{
						adapter.Dispose();
					}
				}                   

				return entities;
        }
				
        /// <summary>
        /// DataTable variant with all defaults: no cap, no sort, status true.
        /// </summary>
        public static DataTable SelectByDonViThamDinhRDT(string DonViThamDinh)
        {		
            return SelectByDonViThamDinhRDT(DonViThamDinh, 0, null, true);
        }
				
        /// <summary>
        /// Caller-chosen status, no cap or sort.
        /// </summary>
        public static DataTable SelectByDonViThamDinhRDT(string DonViThamDinh, bool bStatus)
        {		
            return SelectByDonViThamDinhRDT(DonViThamDinh, 0, null, bStatus);
        }
				
        /// <summary>
        /// Caller-chosen cap and sort, status true.
        /// </summary>
        public static DataTable SelectByDonViThamDinhRDT(string DonViThamDinh, int iTop, SortExpression sorter)
        {		
            return SelectByDonViThamDinhRDT(DonViThamDinh, iTop, sorter, true);
        }
        /// <summary>
        /// Returns null on a failed license check, otherwise a DataTable of distinct matching rows.
        /// </summary>
        public static DataTable SelectByDonViThamDinhRDT(string DonViThamDinh, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!Main.CheckLicense())
				return null;

            DataTable collection = new DataTable();
            EntityCollection entities = new EntityCollection(new GiayPhepXayDungEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.DonViThamDinh, ComparisonOperator.Equal, DonViThamDinh));	
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));		
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // allowDuplicates false means two records with identical field values would appear
                // once in the table.
                adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), collection, filter, iTop, sorter,false);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }                   

            return collection;
        }

        #endregion
	  #region SelectByDienThoaiDvtd

        /// <summary>
        /// Active records with an exact DienThoaiDvtd match, unsorted and uncapped.
        /// </summary>
        public static EntityCollection SelectByDienThoaiDvtd(string DienThoaiDvtd)
        {		
            return SelectByDienThoaiDvtd(DienThoaiDvtd, 0, null, true);
        }
				
        /// <summary>
        /// Forwards cap and sort, status fixed to true.
        /// </summary>
        public static EntityCollection SelectByDienThoaiDvtd(string DienThoaiDvtd, int iTop, SortExpression sorter)
        {		
            return SelectByDienThoaiDvtd(DienThoaiDvtd, iTop, sorter, true);
        }
				
        /// <summary>
        /// Forwards status, no cap or sort.
        /// </summary>
        public static EntityCollection SelectByDienThoaiDvtd(string DienThoaiDvtd, bool bStatus)
        {		
            return SelectByDienThoaiDvtd(DienThoaiDvtd, 0, null, bStatus);
        }
				
        /// <summary>
        /// Worker for the DienThoaiDvtd filter returning entities; the status predicate is always
        /// added, so there is no way through these overloads to fetch regardless of TrangThai.
        /// </summary>
        public static EntityCollection SelectByDienThoaiDvtd(string DienThoaiDvtd, int iTop, SortExpression sorter, bool bStatus)
        {		
				if (!Main.CheckLicense())
					return null;

				EntityCollection entities = new EntityCollection(new GiayPhepXayDungEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.DienThoaiDvtd, ComparisonOperator.Equal, DienThoaiDvtd));				
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));			
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// Row cap and sort are applied by the adapter during the fetch, not afterwards
					// in memory.
					adapter.FetchEntityCollection(entities, filter, iTop, sorter);
				}
				finally
				{
					if (adapter != null)
					{
						adapter.Dispose();
					}
				}                   

				return entities;
        }
				
        /// <summary>
        /// DataTable form with every default applied.
        /// </summary>
        public static DataTable SelectByDienThoaiDvtdRDT(string DienThoaiDvtd)
        {		
            return SelectByDienThoaiDvtdRDT(DienThoaiDvtd, 0, null, true);
        }
				
        /// <summary>
        /// Caller-chosen status only.
        /// </summary>
        public static DataTable SelectByDienThoaiDvtdRDT(string DienThoaiDvtd, bool bStatus)
        {		
            return SelectByDienThoaiDvtdRDT(DienThoaiDvtd, 0, null, bStatus);
        }
				
        /// <summary>
        /// Caller-chosen cap and sort, status true.
        /// </summary>
        public static DataTable SelectByDienThoaiDvtdRDT(string DienThoaiDvtd, int iTop, SortExpression sorter)
        {		
            return SelectByDienThoaiDvtdRDT(DienThoaiDvtd, iTop, sorter, true);
        }
        /// <summary>
        /// DataTable worker for DienThoaiDvtd; same gate, filter and disposal sequence as the other
        /// table workers.
        /// </summary>
        public static DataTable SelectByDienThoaiDvtdRDT(string DienThoaiDvtd, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!Main.CheckLicense())
				return null;

            DataTable collection = new DataTable();
            EntityCollection entities = new EntityCollection(new GiayPhepXayDungEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.DienThoaiDvtd, ComparisonOperator.Equal, DienThoaiDvtd));	
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));		
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Distinct rows are fetched with the entity's fields as the column set.
                adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), collection, filter, iTop, sorter,false);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }                   

            return collection;
        }

        #endregion
	  #region SelectByDiaChiDvtd

        /// <summary>
        /// Active records with an exact DiaChiDvtd match, no cap or sort.
        /// </summary>
        public static EntityCollection SelectByDiaChiDvtd(string DiaChiDvtd)
        {		
            return SelectByDiaChiDvtd(DiaChiDvtd, 0, null, true);
        }
				
        /// <summary>
        /// Forwards cap and sort with status true.
        /// </summary>
        public static EntityCollection SelectByDiaChiDvtd(string DiaChiDvtd, int iTop, SortExpression sorter)
        {		
            return SelectByDiaChiDvtd(DiaChiDvtd, iTop, sorter, true);
        }
				
        /// <summary>
        /// Forwards status with no cap or sort.
        /// </summary>
        public static EntityCollection SelectByDiaChiDvtd(string DiaChiDvtd, bool bStatus)
        {		
            return SelectByDiaChiDvtd(DiaChiDvtd, 0, null, bStatus);
        }
				
        /// <summary>
        /// Entity worker for the DiaChiDvtd filter; each call opens and disposes its own adapter,
        /// so calls do not share a connection.
        /// </summary>
        public static EntityCollection SelectByDiaChiDvtd(string DiaChiDvtd, int iTop, SortExpression sorter, bool bStatus)
        {		
				if (!Main.CheckLicense())
					return null;

				EntityCollection entities = new EntityCollection(new GiayPhepXayDungEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.DiaChiDvtd, ComparisonOperator.Equal, DiaChiDvtd));				
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));			
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// Loads matches straight into the collection created above.
					adapter.FetchEntityCollection(entities, filter, iTop, sorter);
				}
				finally
				{
					if (adapter != null)
					{
						adapter.Dispose();
					}
				}                   

				// Empty when nothing matches; null only from the license gate.
				return entities;
        }
				
        /// <summary>
        /// DataTable form with every default applied.
        /// </summary>
        public static DataTable SelectByDiaChiDvtdRDT(string DiaChiDvtd)
        {		
            return SelectByDiaChiDvtdRDT(DiaChiDvtd, 0, null, true);
        }
				
        /// <summary>
        /// Caller-chosen status only.
        /// </summary>
        public static DataTable SelectByDiaChiDvtdRDT(string DiaChiDvtd, bool bStatus)
        {		
            return SelectByDiaChiDvtdRDT(DiaChiDvtd, 0, null, bStatus);
        }
				
        /// <summary>
        /// Caller-chosen cap and sort, status true.
        /// </summary>
        public static DataTable SelectByDiaChiDvtdRDT(string DiaChiDvtd, int iTop, SortExpression sorter)
        {		
            return SelectByDiaChiDvtdRDT(DiaChiDvtd, iTop, sorter, true);
        }
        /// <summary>
        /// DataTable worker for DiaChiDvtd, returning distinct rows or null on a failed license
        /// check.
        /// </summary>
        public static DataTable SelectByDiaChiDvtdRDT(string DiaChiDvtd, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!Main.CheckLicense())
				return null;

            DataTable collection = new DataTable();
            EntityCollection entities = new EntityCollection(new GiayPhepXayDungEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.DiaChiDvtd, ComparisonOperator.Equal, DiaChiDvtd));	
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));		
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The entity collection is used only for its factory's field list; the rows land
                // in the DataTable.
                adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), collection, filter, iTop, sorter,false);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }                   

            return collection;
        }

        #endregion
	  #region SelectByGiayPhepHanhNghe

        /// <summary>
        /// Active records with an exact GiayPhepHanhNghe match, no cap or sort.
        /// </summary>
        public static EntityCollection SelectByGiayPhepHanhNghe(string GiayPhepHanhNghe)
        {		
            return SelectByGiayPhepHanhNghe(GiayPhepHanhNghe, 0, null, true);
        }
				
        /// <summary>
        /// Forwards cap and sort with status true.
        /// </summary>
        public static EntityCollection SelectByGiayPhepHanhNghe(string GiayPhepHanhNghe, int iTop, SortExpression sorter)
        {		
            return SelectByGiayPhepHanhNghe(GiayPhepHanhNghe, iTop, sorter, true);
        }
				
        /// <summary>
        /// Forwards status with no cap or sort.
        /// </summary>
        public static EntityCollection SelectByGiayPhepHanhNghe(string GiayPhepHanhNghe, bool bStatus)
        {		
            return SelectByGiayPhepHanhNghe(GiayPhepHanhNghe, 0, null, bStatus);
        }
				
        /// <summary>
        /// Entity worker for the GiayPhepHanhNghe filter: license gate, value and status predicates
        /// ANDed, fetch, and dispose in finally.
        /// </summary>
        public static EntityCollection SelectByGiayPhepHanhNghe(string GiayPhepHanhNghe, int iTop, SortExpression sorter, bool bStatus)
        {		
				if (!Main.CheckLicense())
					return null;

				EntityCollection entities = new EntityCollection(new GiayPhepXayDungEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.GiayPhepHanhNghe, ComparisonOperator.Equal, GiayPhepHanhNghe));				
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));			
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// A negative or zero iTop is passed through unchanged to the adapter.
					adapter.FetchEntityCollection(entities, filter, iTop, sorter);
				}
				finally
				{
					if (adapter != null)
					{
						adapter.Dispose();
					}
				}                   

				// Null here can only mean the license check failed.
				return entities;
        }
				
        /// <summary>
        /// DataTable lookup by GiayPhepHanhNghe with no cap, no sort and status true, forwarded to
        /// the four-argument table overload.
        /// </summary>
        public static DataTable SelectByGiayPhepHanhNgheRDT(string GiayPhepHanhNghe)
        {		
            return SelectByGiayPhepHanhNgheRDT(GiayPhepHanhNghe, 0, null, true);
        }
				
        /// <summary>
        /// Same table lookup with the caller's status and no cap or sort.
        /// </summary>
        public static DataTable SelectByGiayPhepHanhNgheRDT(string GiayPhepHanhNghe, bool bStatus)
        {		
            return SelectByGiayPhepHanhNgheRDT(GiayPhepHanhNghe, 0, null, bStatus);
        }
				
        /// <summary>
        /// Same table lookup keeping the caller's cap and sort with status true.
        /// </summary>
        public static DataTable SelectByGiayPhepHanhNgheRDT(string GiayPhepHanhNghe, int iTop, SortExpression sorter)
        {		
            return SelectByGiayPhepHanhNgheRDT(GiayPhepHanhNghe, iTop, sorter, true);
        }
        #endregion
		#endregion
    }
}
