/*
 * Reads SaoLuuDangKyHangMucCongTrinh rows from the database, matching one column to a given value
 * and TrangThai to a status flag. Each lookup column has two groups of overloads: one returns an
 * EntityCollection, the other (the RDT names) returns a plain DataTable. The short overloads only
 * fill in defaults (iTop 0, sorter null, bStatus true) and forward to the full four-argument form.
 * Every full form follows the same order: check the license, build a two-condition filter, open an
 * adapter in a using block, fetch, and return. No state is shared between calls; each call creates
 * its own collection, filter and adapter.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL{
	/// <summary>
	/// Manager for the SaoLuuDangKyHangMucCongTrinh.
	/// </summary>
	public partial class SaoLuuDangKyHangMucCongTrinhManagerBase
	{		
		#region Class Member Declarations

		#endregion
		
				
		#region Custom BLL code
		/// <summary>
		/// Returns the matching rows as a DataTable instead of entity objects. It has no shorter
		/// overloads, so callers must always pass iTop, sorter and bStatus.
		/// </summary>
		public static System.Data.DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter,bool bStatus)
        {
			// When the license check fails the method returns null rather than an empty table, so
			// callers must test for null before reading rows. The same guard opens every full
			// overload in this class.
			if (!License.Main.CheckLicense())			
				return null;

            DataTable dataTable = new DataTable();
		    // This collection is never filled. It exists only so its factory can supply the
		    // entity's field list for the typed-list fetch below.
		    EntityCollection entities = new EntityCollection(new SaoLuuDangKyHangMucCongTrinhEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
            
		    // Conditions added one after another to the same PredicateExpression are joined with
		    // AND. A row must therefore match both the Uid and the status to be returned.
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            // TrangThai must equal bStatus exactly. Rows with the opposite flag are excluded even
            // when the key matches.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// The using block disposes the adapter and its connection once the fetch ends, even if
			// the fetch throws. Any exception from the fetch still reaches the caller.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			    // Fills dataTable with every field of the entity. An iTop of 0 puts no limit on
			    // the row count, and a null sorter leaves the order up to the database. Passing
			    // false for allowDuplicates makes the query collapse identical rows into one.
			    adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			
			// A query with no matches returns an empty DataTable, which is different from the null
			// returned on a failed license check.
			return dataTable;
		}
		
	    /// <summary>
	    /// Shortest form: no row limit, no sort, and only rows whose TrangThai is true.
	    /// </summary>
	    public static EntityCollection SelectByOid(int Oid)
	    {
		    return SelectByOid(Oid, 0, null, true);
	    } 
	
	    /// <summary>
	    /// Keeps the caller's limit and sort but fixes the status to true.
	    /// </summary>
	    public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
	    {
		    return SelectByOid(Oid, iTop, sorter, true); 
	    }
	    
	    /// <summary>
	    /// Lets the caller ask for inactive rows (bStatus false) without giving a limit or sort.
	    /// </summary>
	    public static EntityCollection SelectByOid(int Oid, bool bStatus)
	    {
		    return SelectByOid(Oid, 0, null, bStatus);
	    } 

	    /// <summary>
	    /// Full entity form of the Oid lookup. The convenience overloads above all end here.
	    /// </summary>
	    public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
	    {
			if (!License.Main.CheckLicense())			
				return null;

	        // Unlike the RDT forms, this collection is what gets filled and returned.
	        EntityCollection entities = new EntityCollection(new SaoLuuDangKyHangMucCongTrinhEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();

            
		    // Oid is compared with equality, so at most the rows carrying that exact Oid are
		    // returned, and only those whose status also matches.
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			    // Loads full entity objects into the collection. iTop limits the number of
			    // entities (0 means all) and sorter orders them when it is not null.
			    adapter.FetchEntityCollection(entities, filter ,iTop, sorter);
			}
		    	// Returns an empty collection when nothing matches. Null is returned only when the
		    	// license check fails.
		    	return entities;
	    }
		
	    /// <summary>
	    /// Same defaults as SelectByOid(int), but the rows come back as a DataTable.
	    /// </summary>
	    public static System.Data.DataTable SelectByOidRDT(int Oid)
	    {
		    return SelectByOidRDT(Oid, 0, null, true);
	    } 
	    
	    public static System.Data.DataTable SelectByOidRDT(int Oid, bool bStatus)
	    {
		    return SelectByOidRDT(Oid, 0, null, bStatus);
	    } 
	
	    public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
	    {
		    return SelectByOidRDT(Oid, iTop, sorter, true); 
	    }

	    /// <summary>
	    /// Full DataTable form of the Oid lookup. It differs from the entity form only in the fetch
	    /// call and the return type.
	    /// </summary>
	    public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter,bool bStatus)
        { 
			if (!License.Main.CheckLicense())			
				return null;

            DataTable dataTable = new DataTable();
		    EntityCollection entities = new EntityCollection(new SaoLuuDangKyHangMucCongTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            

		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			    // allowDuplicates is false, so the query returns distinct rows. Entity fetches do
			    // not take this flag.
			    adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			
			return dataTable;
		}
		
	    /// <summary>
	    /// Finds rows by NguoiSuaId with the default limit, sort and status of true.
	    /// </summary>
	    public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
	    {
		    return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
	    } 
	
	    public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
	    {
		    return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true); 
	    }
	    
	    public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
	    {
		    return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
	    } 

	    /// <summary>
	    /// Full entity form for NguoiSuaId. Its steps match the Oid version except for the column
	    /// used in the first condition.
	    /// </summary>
	    public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
	    {
			if (!License.Main.CheckLicense())			
				return null;

	        EntityCollection entities = new EntityCollection(new SaoLuuDangKyHangMucCongTrinhEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();

            
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			    adapter.FetchEntityCollection(entities, filter ,iTop, sorter);
			}
		    	return entities;
	    }
		
	    /// <summary>
	    /// DataTable counterpart of SelectByNguoiSuaId(int), limited to rows whose status is true.
	    /// </summary>
	    public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
	    {
		    return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
	    } 
	    
	    public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
	    {
		    return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
	    } 
	
	    public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
	    {
		    return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true); 
	    }

	    /// <summary>
	    /// Full DataTable form for NguoiSuaId. The key and status conditions are joined with AND.
	    /// </summary>
	    public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter,bool bStatus)
        { 
			if (!License.Main.CheckLicense())			
				return null;

            DataTable dataTable = new DataTable();
		    EntityCollection entities = new EntityCollection(new SaoLuuDangKyHangMucCongTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            

		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			    adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			
			return dataTable;
		}
		
	    /// <summary>
	    /// Finds rows by the exact NgayChinhSua value, with the default limit, sort and status of
	    /// true.
	    /// </summary>
	    public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
	    {
		    return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
	    } 
	
	    public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
	    {
		    return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true); 
	    }
	    
	    public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
	    {
		    return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
	    } 

	    /// <summary>
	    /// Full entity form for NgayChinhSua.
	    /// </summary>
	    public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
	    {
			if (!License.Main.CheckLicense())			
				return null;

	        EntityCollection entities = new EntityCollection(new SaoLuuDangKyHangMucCongTrinhEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();

            
		    // The date is matched with plain equality, not a range. A value of 10:30 on a given
		    // day will not match a row stored at midnight of that same day; the time parts must be
		    // identical.
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			    adapter.FetchEntityCollection(entities, filter ,iTop, sorter);
			}
		    	return entities;
	    }
		
	    /// <summary>
	    /// DataTable counterpart of the NgayChinhSua lookup, with the same exact-timestamp
	    /// matching.
	    /// </summary>
	    public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
	    {
		    return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
	    } 
	    
	    public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
	    {
		    return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
	    } 
	
	    public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
	    {
		    return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true); 
	    }

	    /// <summary>
	    /// Full DataTable form for NgayChinhSua. To match a whole day, the caller would need a
	    /// range condition, which this method does not build.
	    /// </summary>
	    public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter,bool bStatus)
        { 
			if (!License.Main.CheckLicense())			
				return null;

            DataTable dataTable = new DataTable();
		    EntityCollection entities = new EntityCollection(new SaoLuuDangKyHangMucCongTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            

		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			    adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			
			return dataTable;
		}
		
	    /// <summary>
	    /// Finds rows by SaoLuuId, with the default limit, sort and status of true.
	    /// </summary>
	    public static EntityCollection SelectBySaoLuuId(int SaoLuuId)
	    {
		    return SelectBySaoLuuId(SaoLuuId, 0, null, true);
	    } 
	
	    public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter)
	    {
		    return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true); 
	    }
	    
	    public static EntityCollection SelectBySaoLuuId(int SaoLuuId, bool bStatus)
	    {
		    return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
	    } 

	    /// <summary>
	    /// Full entity form for SaoLuuId. It can return several rows, because nothing here limits a
	    /// SaoLuuId to one match.
	    /// </summary>
	    public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
	    {
			if (!License.Main.CheckLicense())			
				return null;

	        EntityCollection entities = new EntityCollection(new SaoLuuDangKyHangMucCongTrinhEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();

            
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			    adapter.FetchEntityCollection(entities, filter ,iTop, sorter);
			}
		    	return entities;
	    }
		
	    /// <summary>
	    /// DataTable counterpart of SelectBySaoLuuId(int).
	    /// </summary>
	    public static System.Data.DataTable SelectBySaoLuuIdRDT(int SaoLuuId)
	    {
		    return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, true);
	    } 
	    
	    public static System.Data.DataTable SelectBySaoLuuIdRDT(int SaoLuuId, bool bStatus)
	    {
		    return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
	    } 
	
	    public static System.Data.DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter)
	    {
		    return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true); 
	    }

	    /// <summary>
	    /// Full DataTable form for SaoLuuId, with distinct rows because allowDuplicates is false.
	    /// </summary>
	    public static System.Data.DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter,bool bStatus)
        { 
			if (!License.Main.CheckLicense())			
				return null;

            DataTable dataTable = new DataTable();
		    EntityCollection entities = new EntityCollection(new SaoLuuDangKyHangMucCongTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            

		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			    adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			
			return dataTable;
		}
		
	    /// <summary>
	    /// Finds rows by DonViChinhSua, with the default limit, sort and status of true.
	    /// </summary>
	    public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
	    {
		    return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
	    } 
	
	    public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
	    {
		    return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true); 
	    }
	    
	    public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
	    {
		    return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
	    } 

	    /// <summary>
	    /// Full entity form for DonViChinhSua. The filter requires both the DonViChinhSua value and
	    /// the status to match.
	    /// </summary>
	    public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
	    {
			if (!License.Main.CheckLicense())			
				return null;

	        EntityCollection entities = new EntityCollection(new SaoLuuDangKyHangMucCongTrinhEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();

            
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			    adapter.FetchEntityCollection(entities, filter ,iTop, sorter);
			}
		    	return entities;
	    }
		
	    /// <summary>
	    /// Returns the DonViChinhSua matches as a DataTable, limited to rows whose status is true.
	    /// </summary>
	    public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
	    {
		    return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
	    } 
	    
	    public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
	    {
		    return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
	    } 
	
	    /// <summary>
	    /// Keeps the caller's limit and sort, fixes the status to true, and hands off to the
	    /// four-argument DataTable form of the DonViChinhSua lookup.
	    /// </summary>
	    public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
	    {
		    return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true); 
	    }
		#endregion
    }
}
