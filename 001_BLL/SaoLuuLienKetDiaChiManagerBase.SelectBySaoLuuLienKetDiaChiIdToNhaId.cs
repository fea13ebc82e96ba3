/*
 * Static lookups over SaoLuuLienKetDiaChi rows. Each lookup matches one key column
 * (SaoLuuLienKetDiaChiId, LienKetDiaChiId, DiaChiId, NguoiId, ThuaDatId or NhaId) for equality and
 * also matches TrangThai against a status flag. Each key has a family of overloads: the short ones
 * fill in a row limit of 0, a null sorter and a status of true, then forward to a four-argument
 * form that does the work. Those full forms run the license check first, build a two-predicate
 * filter and open a fresh adapter for one fetch. Methods without the RDT suffix return entities in
 * an EntityCollection, and RDT methods return the same rows as a plain DataTable.
 */
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>公订 Manager 摹评担.</summary>
	public partial class SaoLuuLienKetDiaChiManagerBase
	{
		#region 摹评枫惶侥 窃荐
		///<summary>
        ///SaoLuuLienKetDiaChiId俊 偏档
        ///</summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuLienKetDiaChiId(int SaoLuuLienKetDiaChiId, int iTop, SortExpression sorter, bool bStatus)			
        {
            // The license check comes before any database work. When it fails the caller gets null
            // instead of an empty collection, so callers must test for null separately from a
            // zero-row result.
            if (!License.Main.CheckLicense()) return null;
            
            // Binding the collection to the SaoLuuLienKetDiaChi factory tells the adapter which
            // entity type to build from each fetched row.
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection= new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuLienKetDiaChiEntityFactory());
			RelationPredicateBucket filterSaoLuuLienKetDiaChi = new RelationPredicateBucket();

			// Both predicates go into one PredicateExpression, and Add joins them with AND. A row
			// must match the id and have TrangThai equal to bStatus: for example, id 7 with
			// bStatus false returns only rows whose id is 7 and whose TrangThai is false.
			filterSaoLuuLienKetDiaChi.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.SaoLuuLienKetDiaChiId, ComparisonOperator.Equal, SaoLuuLienKetDiaChiId));
			filterSaoLuuLienKetDiaChi.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            // A new adapter is created for each call and disposed by the using block after the
            // fetch, so no connection is kept between calls.
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){
    			// iTop caps the row count, and 0 means no cap in LLBLGen. A null sorter leaves the
    			// row order to the database. If nothing matches, the collection comes back empty,
    			// not null.
    			adapter.FetchEntityCollection(collection, filterSaoLuuLienKetDiaChi,  iTop, sorter);
			}
    
			return collection;
		}

		/// <summary>
		/// Uses the defaults: no row cap, no sort, and only rows whose TrangThai is true.
		/// </summary>
		public static DataTable SelectBySaoLuuLienKetDiaChiIdRDT(int SaoLuuLienKetDiaChiId)
		{
			return SelectBySaoLuuLienKetDiaChiIdRDT(SaoLuuLienKetDiaChiId,0,null,true);
		}

		/// <summary>
		/// Passes the caller's bStatus through, so rows with TrangThai false can be fetched with no
		/// cap or sort.
		/// </summary>
		public static DataTable SelectBySaoLuuLienKetDiaChiIdRDT(int SaoLuuLienKetDiaChiId, bool bStatus)
		{
			return SelectBySaoLuuLienKetDiaChiIdRDT(SaoLuuLienKetDiaChiId,0,null,bStatus);
		}

		/// <summary>
		/// Keeps the caller's cap and sort but still restricts the result to TrangThai true.
		/// </summary>
		public static DataTable SelectBySaoLuuLienKetDiaChiIdRDT(int SaoLuuLienKetDiaChiId, int iTop, SortExpression sorter)
		{
			return SelectBySaoLuuLienKetDiaChiIdRDT(SaoLuuLienKetDiaChiId,iTop,sorter,true);
		}

		public static DataTable SelectBySaoLuuLienKetDiaChiIdRDT(int SaoLuuLienKetDiaChiId, int iTop, SortExpression sorter,bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            
            // The DataTable starts with no columns. FetchTypedList adds one column for each field
            // it receives.
            DataTable dataTable= new DataTable();
            // This collection is never filled. It only supplies its entity factory, whose
            // CreateFields gives the entity's full field set as the column list.
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection= new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuLienKetDiaChiEntityFactory());
			RelationPredicateBucket filterSaoLuuLienKetDiaChi = new RelationPredicateBucket();

			filterSaoLuuLienKetDiaChi.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.SaoLuuLienKetDiaChiId, ComparisonOperator.Equal, SaoLuuLienKetDiaChiId));
			filterSaoLuuLienKetDiaChi.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        	
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){
    			// The last argument is allowDuplicates set to false, so LLBLGen asks the database
    			// for distinct rows. The filter, cap and sort work the same way as in the entity
    			// version.
    			adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),dataTable, filterSaoLuuLienKetDiaChi,  iTop, sorter, false);
			}
			return dataTable;
		}

		///<summary>
        ///LienKetDiaChiId俊 偏档
        ///</summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLienKetDiaChiId(int LienKetDiaChiId)			
        {
        	// Gives LienKetDiaChiId the same default behaviour as the other keys: no cap, no sort,
        	// only TrangThai true.
        	return SelectByLienKetDiaChiId(LienKetDiaChiId,0,null,true);
        }

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLienKetDiaChiId(int LienKetDiaChiId, int iTop, SortExpression sorter)			
        {
        	// Keeps the caller's cap and sort and forces TrangThai true.
        	return SelectByLienKetDiaChiId(LienKetDiaChiId,iTop,sorter,true);
        }
		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLienKetDiaChiId(int LienKetDiaChiId, bool bStatus)			
        {
        	// Passes bStatus through with no cap or sort.
        	return SelectByLienKetDiaChiId(LienKetDiaChiId,0,null,bStatus);
        }

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLienKetDiaChiId(int LienKetDiaChiId, int iTop, SortExpression sorter, bool bStatus)			
        {
            // A null return here means the license check failed, not that no link was found.
            if (!License.Main.CheckLicense()) return null;
            
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection= new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuLienKetDiaChiEntityFactory());
			RelationPredicateBucket filterSaoLuuLienKetDiaChi = new RelationPredicateBucket();

			// Filters on LienKetDiaChiId, so several rows may share this value. Use iTop and
			// sorter to choose which rows come back when only a few are wanted.
			filterSaoLuuLienKetDiaChi.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.LienKetDiaChiId, ComparisonOperator.Equal, LienKetDiaChiId));
			filterSaoLuuLienKetDiaChi.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){
    			// Fills the collection in place. Its factory decides the entity type of each row
    			// built from the result.
    			adapter.FetchEntityCollection(collection, filterSaoLuuLienKetDiaChi,  iTop, sorter);
			}
    
			return collection;
		}
        		
		public static DataTable SelectByLienKetDiaChiIdRDT(int LienKetDiaChiId)
		{
			// Default DataTable form: no cap, no sort, TrangThai true.
			return SelectByLienKetDiaChiIdRDT(LienKetDiaChiId,0,null,true);
		}
		
		public static DataTable SelectByLienKetDiaChiIdRDT(int LienKetDiaChiId, bool bStatus)
		{
			// Passes the caller's status through to the DataTable fetch.
			return SelectByLienKetDiaChiIdRDT(LienKetDiaChiId,0,null,bStatus);
		}

		public static DataTable SelectByLienKetDiaChiIdRDT(int LienKetDiaChiId, int iTop, SortExpression sorter)
		{
			// Keeps cap and sort, and status defaults to true.
			return SelectByLienKetDiaChiIdRDT(LienKetDiaChiId,iTop,sorter,true);
		}

		public static DataTable SelectByLienKetDiaChiIdRDT(int LienKetDiaChiId, int iTop, SortExpression sorter,bool bStatus)
		{
            // The license check runs before the table is even created, so a failed check returns
            // null and allocates nothing.
            if (!License.Main.CheckLicense()) return null;
            
            DataTable dataTable= new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection= new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuLienKetDiaChiEntityFactory());
			RelationPredicateBucket filterSaoLuuLienKetDiaChi = new RelationPredicateBucket();

			// The filter is identical to the LienKetDiaChiId entity fetch, so both shapes return
			// the same rows for the same arguments.
			filterSaoLuuLienKetDiaChi.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.LienKetDiaChiId, ComparisonOperator.Equal, LienKetDiaChiId));
			filterSaoLuuLienKetDiaChi.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        	
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){
    			// Columns come from the entity's field set, and the distinct-row flag is off for
    			// duplicates just as in the other RDT methods.
    			adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),dataTable, filterSaoLuuLienKetDiaChi,  iTop, sorter, false);
			}
			return dataTable;
		}

		///<summary>
        ///DiaChiId俊 偏档
        ///</summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChiId(int DiaChiId)			
        {
        	// DiaChiId overloads follow the same default pattern: cap 0, null sorter, TrangThai
        	// true.
        	return SelectByDiaChiId(DiaChiId,0,null,true);
        }

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChiId(int DiaChiId, int iTop, SortExpression sorter)			
        {
        	return SelectByDiaChiId(DiaChiId,iTop,sorter,true);
        }
		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChiId(int DiaChiId, bool bStatus)			
        {
        	// Only the status is taken from the caller.
        	return SelectByDiaChiId(DiaChiId,0,null,bStatus);
        }

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChiId(int DiaChiId, int iTop, SortExpression sorter, bool bStatus)			
        {
            // The license check gates the query, and null signals that it failed.
            if (!License.Main.CheckLicense()) return null;
            
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection= new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuLienKetDiaChiEntityFactory());
			RelationPredicateBucket filterSaoLuuLienKetDiaChi = new RelationPredicateBucket();

			// Equality on DiaChiId combined with the TrangThai predicate through AND.
			filterSaoLuuLienKetDiaChi.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.DiaChiId, ComparisonOperator.Equal, DiaChiId));
			filterSaoLuuLienKetDiaChi.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){
    			// The adapter lives only for this fetch and is disposed when the using block
    			// exits.
    			adapter.FetchEntityCollection(collection, filterSaoLuuLienKetDiaChi,  iTop, sorter);
			}
    
			return collection;
		}
        		
		public static DataTable SelectByDiaChiIdRDT(int DiaChiId)
		{
			// Returns the DiaChiId rows as a DataTable with all defaults.
			return SelectByDiaChiIdRDT(DiaChiId,0,null,true);
		}
		
		public static DataTable SelectByDiaChiIdRDT(int DiaChiId, bool bStatus)
		{
			return SelectByDiaChiIdRDT(DiaChiId,0,null,bStatus);
		}

		public static DataTable SelectByDiaChiIdRDT(int DiaChiId, int iTop, SortExpression sorter)
		{
			return SelectByDiaChiIdRDT(DiaChiId,iTop,sorter,true);
		}

		public static DataTable SelectByDiaChiIdRDT(int DiaChiId, int iTop, SortExpression sorter,bool bStatus)
		{
            // A null return means the license failed, while an empty table means no rows matched.
            if (!License.Main.CheckLicense()) return null;
            
            DataTable dataTable= new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection= new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuLienKetDiaChiEntityFactory());
			RelationPredicateBucket filterSaoLuuLienKetDiaChi = new RelationPredicateBucket();

			// Same DiaChiId and TrangThai filter as the entity form above.
			filterSaoLuuLienKetDiaChi.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.DiaChiId, ComparisonOperator.Equal, DiaChiId));
			filterSaoLuuLienKetDiaChi.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        	
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){
    			// FetchTypedList fills dataTable with one column per entity field and asks for
    			// distinct rows.
    			adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),dataTable, filterSaoLuuLienKetDiaChi,  iTop, sorter, false);
			}
			return dataTable;
		}

		///<summary>
        ///NguoiId俊 偏档
        ///</summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiId(int NguoiId)			
        {
        	// NguoiId lookup with all defaults: no cap, no sort, TrangThai true.
        	return SelectByNguoiId(NguoiId,0,null,true);
        }

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter)			
        {
        	return SelectByNguoiId(NguoiId,iTop,sorter,true);
        }
		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiId(int NguoiId, bool bStatus)			
        {
        	// Only the status is taken from the caller.
        	return SelectByNguoiId(NguoiId,0,null,bStatus);
        }

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter, bool bStatus)			
        {
            // Null here comes from the license gate, not from an empty lookup.
            if (!License.Main.CheckLicense()) return null;
            
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection= new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuLienKetDiaChiEntityFactory());
			RelationPredicateBucket filterSaoLuuLienKetDiaChi = new RelationPredicateBucket();

			// Matches rows whose NguoiId equals the argument. The TrangThai predicate on the next
			// line narrows the match further.
			filterSaoLuuLienKetDiaChi.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
			filterSaoLuuLienKetDiaChi.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){
    			// With iTop greater than 0 only that many rows are returned, ordered by sorter if
    			// one is given.
    			adapter.FetchEntityCollection(collection, filterSaoLuuLienKetDiaChi,  iTop, sorter);
			}
    
			return collection;
		}
        		
		public static DataTable SelectByNguoiIdRDT(int NguoiId)
		{
			// DataTable form for NguoiId with every default.
			return SelectByNguoiIdRDT(NguoiId,0,null,true);
		}
		
		public static DataTable SelectByNguoiIdRDT(int NguoiId, bool bStatus)
		{
			return SelectByNguoiIdRDT(NguoiId,0,null,bStatus);
		}

		public static DataTable SelectByNguoiIdRDT(int NguoiId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiIdRDT(NguoiId,iTop,sorter,true);
		}

		public static DataTable SelectByNguoiIdRDT(int NguoiId, int iTop, SortExpression sorter,bool bStatus)
		{
            // The license gate must stay first so that no query runs unlicensed.
            if (!License.Main.CheckLicense()) return null;
            
            DataTable dataTable= new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection= new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuLienKetDiaChiEntityFactory());
			RelationPredicateBucket filterSaoLuuLienKetDiaChi = new RelationPredicateBucket();

			// Same NguoiId filter as the entity fetch, so both shapes agree on the rows.
			filterSaoLuuLienKetDiaChi.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
			filterSaoLuuLienKetDiaChi.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        	
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){
    			// The collection only supplies column definitions, and the rows go into dataTable.
    			adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),dataTable, filterSaoLuuLienKetDiaChi,  iTop, sorter, false);
			}
			return dataTable;
		}

		///<summary>
        ///ThuaDatId俊 偏档
        ///</summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThuaDatId(int ThuaDatId)			
        {
        	// ThuaDatId lookup with no cap, no sort and TrangThai true.
        	return SelectByThuaDatId(ThuaDatId,0,null,true);
        }

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThuaDatId(int ThuaDatId, int iTop, SortExpression sorter)			
        {
        	return SelectByThuaDatId(ThuaDatId,iTop,sorter,true);
        }
		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThuaDatId(int ThuaDatId, bool bStatus)			
        {
        	// Passes bStatus through, with no cap or sort.
        	return SelectByThuaDatId(ThuaDatId,0,null,bStatus);
        }

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThuaDatId(int ThuaDatId, int iTop, SortExpression sorter, bool bStatus)			
        {
            // A failed license check returns null before any filter is built.
            if (!License.Main.CheckLicense()) return null;
            
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection= new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuLienKetDiaChiEntityFactory());
			RelationPredicateBucket filterSaoLuuLienKetDiaChi = new RelationPredicateBucket();

			// Equality on ThuaDatId, ANDed with the status predicate.
			filterSaoLuuLienKetDiaChi.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
			filterSaoLuuLienKetDiaChi.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){
    			// An empty collection is returned when no ThuaDatId rows match.
    			adapter.FetchEntityCollection(collection, filterSaoLuuLienKetDiaChi,  iTop, sorter);
			}
    
			return collection;
		}
        		
		public static DataTable SelectByThuaDatIdRDT(int ThuaDatId)
		{
			// DataTable form for ThuaDatId with every default.
			return SelectByThuaDatIdRDT(ThuaDatId,0,null,true);
		}
		
		public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, bool bStatus)
		{
			return SelectByThuaDatIdRDT(ThuaDatId,0,null,bStatus);
		}

		public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, int iTop, SortExpression sorter)
		{
			return SelectByThuaDatIdRDT(ThuaDatId,iTop,sorter,true);
		}

		public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, int iTop, SortExpression sorter,bool bStatus)
		{
            // Null return on a failed license check, the same as every other full form.
            if (!License.Main.CheckLicense()) return null;
            
            DataTable dataTable= new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection= new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuLienKetDiaChiEntityFactory());
			RelationPredicateBucket filterSaoLuuLienKetDiaChi = new RelationPredicateBucket();

			// Same ThuaDatId filter as the entity version.
			filterSaoLuuLienKetDiaChi.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
			filterSaoLuuLienKetDiaChi.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        	
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){
    			// FetchTypedList fills dataTable using the entity's full field list, with distinct
    			// rows requested.
    			adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),dataTable, filterSaoLuuLienKetDiaChi,  iTop, sorter, false);
			}
			return dataTable;
		}

		///<summary>
        ///NhaId俊 偏档
        ///</summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNhaId(int NhaId)			
        {
        	// NhaId lookup using the shared defaults: cap 0, null sorter, TrangThai true.
        	return SelectByNhaId(NhaId,0,null,true);
        }

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNhaId(int NhaId, int iTop, SortExpression sorter)			
        {
        	// Keeps the caller's cap and sort and restricts to TrangThai true.
        	return SelectByNhaId(NhaId,iTop,sorter,true);
        }
		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNhaId(int NhaId, bool bStatus)			
        {
        	// Passes the caller's status through with no cap or sort.
        	return SelectByNhaId(NhaId,0,null,bStatus);
        }
		#endregion
	}
}
