using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.EntityClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace PRIRAVIA.BLL
{
	public partial class DangKyCongTrinhManagerBase 
	{
			#region SelectByDangKyCongTrinhId
		
		/// <summary>
		/// Selects a collection of DangKyCongTrinh objects of using the specified filter value and returns the result as a entity collection.
		/// </summary>
		/// <param name="DangKyCongTrinhId">The DangKyCongTrinhId value to apply as a filter to the selection query.</param>
		/// <param name="iTop">Top N value to use</param>
		/// <param name="sorter">Sort expression to sort the collection results.</param>
		/// <param name="bStatus">Status of result row.</param>
		public static EntityCollection SelectByDangKyCongTrinhId(int DangKyCongTrinhId , int iTop , SortExpression sorter , bool bStatus) 
		{
            // A failed license check returns null, not an empty collection, so callers must test
            // for null before they enumerate. Every full overload in this class follows the same
            // rule.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            
            // The factory makes the fetch produce DangKyCongTrinh entities, so the result can be
            // cast back to that entity type.
            EntityCollection dangKyCongTrinhCollection = new EntityCollection(new DangKyCongTrinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			 // PredicateExpression.Add joins predicates with AND, so a row must match both the id
			 // and the status below.
			 filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.DangKyCongTrinhId, ComparisonOperator.Equal, DangKyCongTrinhId));
			 // Only rows whose TrangThai equals bStatus come back. No overload fetches both status
			 // values in one call.
			 filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
		    // The adapter is disposed when the block ends, so the returned collection is already
		    // filled and holds no open connection.
		    using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
		    {
				// An iTop of 0 returns all matching rows. A null sorter leaves the order to the
				// database, so with iTop above 0 it is undefined which rows are kept.
				adapter.FetchEntityCollection(dangKyCongTrinhCollection, filter, iTop , sorter );
		    }
		
			// When nothing matches, this is an empty collection, not null. Null comes only from
			// the license check.
			return dangKyCongTrinhCollection;
		}
			
		#endregion
		#region SelectByDangKyCongTrinhIdRDT
		
		/// <summary>
		/// Selects a collection of DangKyCongTrinh objects of using the specified filter value and returns the result as a DataTable.
		/// </summary>
		/// <param name="DangKyCongTrinhId">The DangKyCongTrinhId value to apply as a filter to the selection query.</param>
		public static DataTable SelectByDangKyCongTrinhIdRDT(int DangKyCongTrinhId)
		{
        	// The defaults are no row limit, no sorting and TrangThai = true, so rows with a false
        	// status are left out.
        	return SelectByDangKyCongTrinhIdRDT(DangKyCongTrinhId, 0, (SortExpression)null,true);
		}

		/// <summary>
		/// Selects a collection of DangKyCongTrinh objects of using the specified filter value and returns the result as a DataTable.
		/// </summary>
		/// <param name="DangKyCongTrinhId">The DangKyCongTrinhId value to apply as a filter to the selection query.</param>
		public static DataTable SelectByDangKyCongTrinhIdRDT(int DangKyCongTrinhId, bool bStatus)
		{
        	// This keeps the caller's status but uses no row limit and no sorting.
        	return SelectByDangKyCongTrinhIdRDT(DangKyCongTrinhId, 0, (SortExpression)null, bStatus);
		}

		/// <summary>
		/// Selects a collection of DangKyCongTrinh objects of using the specified filter value and returns the result as a DataTable.
		/// </summary>
		/// <param name="DangKyCongTrinhId">The DangKyCongTrinhId value to apply as a filter to the selection query.</param>
		/// <param name="iTop">Top N value to use</param>
		/// <param name="sorter">Sort expression to sort the collection results.</param>
		public static DataTable SelectByDangKyCongTrinhIdRDT(int DangKyCongTrinhId , int iTop , SortExpression sorter)
		{
			// Status is fixed to true here. Pass bStatus explicitly to reach rows with a false
			// status.
			return SelectByDangKyCongTrinhIdRDT(DangKyCongTrinhId,  iTop , sorter,true);
		}

		/// <summary>
		/// Selects a collection of DangKyCongTrinh objects of using the specified filter value and returns the result as a DataTable.
		/// </summary>
		/// <param name="DangKyCongTrinhId">The DangKyCongTrinhId value to apply as a filter to the selection query.</param>
		/// <param name="iTop">Top N value to use</param>
		/// <param name="sorter">Sort expression to sort the collection results.</param>
		/// <param name="bStatus">Status of result row.</param>
		public static DataTable SelectByDangKyCongTrinhIdRDT(int DangKyCongTrinhId , int iTop , SortExpression sorter , bool bStatus) 
		{
            // As in the entity version, a failed license check gives null rather than an empty
            // table.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            
			// A new table is made on each call. Its columns come from the field set passed to the
			// fetch, not from any fixed schema.
			DataTable dataTable = new DataTable();
            // This collection is never filled. Its factory supplies the full DangKyCongTrinh field
            // set for the typed-list query.
            EntityCollection dangKyCongTrinhCollection = new EntityCollection(new DangKyCongTrinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			 // The same AND pair of id and status filters as the entity version, so both methods
			 // return the same rows for the same arguments.
			 filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.DangKyCongTrinhId, ComparisonOperator.Equal, DangKyCongTrinhId));
			 filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			 			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// The final false asks for distinct rows. Every entity field is selected, so only
				// rows identical in every column would be merged.
				adapter.FetchTypedList(dangKyCongTrinhCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop , sorter, false );
			}
			// The rows are plain DataRow values and are not tracked as entities. Saving changes
			// means going back through the entity methods.
			return dataTable;
		}
			
		#endregion
		#region SelectByDonDangKyId
		
		/// <summary>
		/// Selects a collection of DangKyCongTrinh objects of using the specified filter value and returns the result as a entity collection.
		/// </summary>
		/// <param name="DonDangKyId">The DonDangKyId value to apply as a filter to the selection query.</param>
		public static EntityCollection SelectByDonDangKyId(int DonDangKyId)
		{
			// The defaults are no row limit, no sorting and TrangThai = true, so rows with a false
			// status are left out.
			return SelectByDonDangKyId(DonDangKyId, 0, (SortExpression)null,true);
		}

		/// <summary>
		/// Selects a collection of DangKyCongTrinh objects of using the specified filter value and returns the result as a entity collection.
		/// </summary>
		/// <param name="DonDangKyId">The DonDangKyId value to apply as a filter to the selection query.</param>
		/// <param name="iTop">Top N value to use</param>
		/// <param name="sorter">Sort expression to sort the collection results.</param>
		public static EntityCollection SelectByDonDangKyId(int DonDangKyId , int iTop , SortExpression sorter)
		{
			// Status is fixed to true. Use the four-argument overload for rows with a false
			// status.
			return SelectByDonDangKyId( DonDangKyId,  iTop , sorter,true);
		}
		
		/// <summary>
		/// Selects a collection of DangKyCongTrinh objects of using the specified filter value and returns the result as a entity collection.
		/// </summary>
		/// <param name="DonDangKyId">The DonDangKyId value to apply as a filter to the selection query.</param>
		/// <param name="bStatus">Status of result row.</param>
		public static EntityCollection SelectByDonDangKyId(int DonDangKyId, bool bStatus)
		{
			// This keeps the caller's status but uses no row limit and no sorting.
			return SelectByDonDangKyId(DonDangKyId, 0, (SortExpression)null, bStatus);
		}

		/// <summary>
		/// Selects a collection of DangKyCongTrinh objects of using the specified filter value and returns the result as a entity collection.
		/// </summary>
		/// <param name="DonDangKyId">The DonDangKyId value to apply as a filter to the selection query.</param>
		/// <param name="iTop">Top N value to use</param>
		/// <param name="sorter">Sort expression to sort the collection results.</param>
		/// <param name="bStatus">Status of result row.</param>
		public static EntityCollection SelectByDonDangKyId(int DonDangKyId , int iTop , SortExpression sorter , bool bStatus) 
		{
            // A failed license check gives null, not an empty collection.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            
            EntityCollection dangKyCongTrinhCollection = new EntityCollection(new DangKyCongTrinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			 // The DonDangKyId match is ANDed with the TrangThai match below, so both must hold.
			 filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.DonDangKyId, ComparisonOperator.Equal, DonDangKyId));
			 filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
		    using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
		    {
				// An iTop of 0 means no limit. With a positive iTop and a null sorter, which rows
				// are kept depends on the database.
				adapter.FetchEntityCollection(dangKyCongTrinhCollection, filter, iTop , sorter );
		    }
		
			// An empty collection means no match. Null is returned only when the license check
			// fails.
			return dangKyCongTrinhCollection;
		}
			
		#endregion
		#region SelectByDonDangKyIdRDT
		
		/// <summary>
		/// Selects a collection of DangKyCongTrinh objects of using the specified filter value and returns the result as a DataTable.
		/// </summary>
		/// <param name="DonDangKyId">The DonDangKyId value to apply as a filter to the selection query.</param>
		public static DataTable SelectByDonDangKyIdRDT(int DonDangKyId)
		{
        	// The defaults are no limit, no sorting and TrangThai = true.
        	return SelectByDonDangKyIdRDT(DonDangKyId, 0, (SortExpression)null,true);
		}

		/// <summary>
		/// Selects a collection of DangKyCongTrinh objects of using the specified filter value and returns the result as a DataTable.
		/// </summary>
		/// <param name="DonDangKyId">The DonDangKyId value to apply as a filter to the selection query.</param>
		public static DataTable SelectByDonDangKyIdRDT(int DonDangKyId, bool bStatus)
		{
        	// This keeps the caller's status with no limit and no sorting.
        	return SelectByDonDangKyIdRDT(DonDangKyId, 0, (SortExpression)null, bStatus);
		}

		/// <summary>
		/// Selects a collection of DangKyCongTrinh objects of using the specified filter value and returns the result as a DataTable.
		/// </summary>
		/// <param name="DonDangKyId">The DonDangKyId value to apply as a filter to the selection query.</param>
		/// <param name="iTop">Top N value to use</param>
		/// <param name="sorter">Sort expression to sort the collection results.</param>
		public static DataTable SelectByDonDangKyIdRDT(int DonDangKyId , int iTop , SortExpression sorter)
		{
			// Status is fixed to true here.
			return SelectByDonDangKyIdRDT(DonDangKyId,  iTop , sorter,true);
		}	

		/// <summary>
		/// Selects a collection of DangKyCongTrinh objects of using the specified filter value and returns the result as a DataTable.
		/// </summary>
		/// <param name="DonDangKyId">The DonDangKyId value to apply as a filter to the selection query.</param>
		/// <param name="iTop">Top N value to use</param>
		/// <param name="sorter">Sort expression to sort the collection results.</param>
		/// <param name="bStatus">Status of result row.</param>
		public static DataTable SelectByDonDangKyIdRDT(int DonDangKyId , int iTop , SortExpression sorter , bool bStatus) 
		{
            // A failed license check gives null rather than an empty table.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            
			DataTable dataTable = new DataTable();
            // Used only for its factory, which provides the DangKyCongTrinh fields that become the
            // table columns.
            EntityCollection dangKyCongTrinhCollection = new EntityCollection(new DangKyCongTrinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			 filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.DonDangKyId, ComparisonOperator.Equal, DonDangKyId));
			 filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			 			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// The trailing false requests distinct rows. iTop and sorter behave as in the
				// entity version.
				adapter.FetchTypedList(dangKyCongTrinhCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop , sorter, false );
			}
			return dataTable;
		}
			
		#endregion
		#region SelectByNguoiId
		
		/// <summary>
		/// Selects a collection of DangKyCongTrinh objects of using the specified filter value and returns the result as a entity collection.
		/// </summary>
		/// <param name="NguoiId">The NguoiId value to apply as a filter to the selection query.</param>
		public static EntityCollection SelectByNguoiId(int NguoiId)
		{
			// The defaults are no limit, no sorting and TrangThai = true.
			return SelectByNguoiId(NguoiId, 0, (SortExpression)null,true);
		}

		/// <summary>
		/// Selects a collection of DangKyCongTrinh objects of using the specified filter value and returns the result as a entity collection.
		/// </summary>
		/// <param name="NguoiId">The NguoiId value to apply as a filter to the selection query.</param>
		/// <param name="iTop">Top N value to use</param>
		/// <param name="sorter">Sort expression to sort the collection results.</param>
		public static EntityCollection SelectByNguoiId(int NguoiId , int iTop , SortExpression sorter)
		{
			// Status is fixed to true. Rows with a false status need the bStatus overload.
			return SelectByNguoiId( NguoiId,  iTop , sorter,true);
		}
		
		/// <summary>
		/// Selects a collection of DangKyCongTrinh objects of using the specified filter value and returns the result as a entity collection.
		/// </summary>
		/// <param name="NguoiId">The NguoiId value to apply as a filter to the selection query.</param>
		/// <param name="bStatus">Status of result row.</param>
		public static EntityCollection SelectByNguoiId(int NguoiId, bool bStatus)
		{
			// This keeps the caller's status with no limit and no sorting.
			return SelectByNguoiId(NguoiId, 0, (SortExpression)null, bStatus);
		}

		/// <summary>
		/// Selects a collection of DangKyCongTrinh objects of using the specified filter value and returns the result as a entity collection.
		/// </summary>
		/// <param name="NguoiId">The NguoiId value to apply as a filter to the selection query.</param>
		/// <param name="iTop">Top N value to use</param>
		/// <param name="sorter">Sort expression to sort the collection results.</param>
		/// <param name="bStatus">Status of result row.</param>
		public static EntityCollection SelectByNguoiId(int NguoiId , int iTop , SortExpression sorter , bool bStatus) 
		{
            // A failed license check gives null, which callers must handle apart from an empty
            // result.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            
            EntityCollection dangKyCongTrinhCollection = new EntityCollection(new DangKyCongTrinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			 // NguoiId and TrangThai are both required to match, because Add combines them with
			 // AND.
			 filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
			 filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
		    using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
		    {
				// An iTop of 0 fetches every match. Without a sorter, a limited fetch returns an
				// arbitrary subset.
				adapter.FetchEntityCollection(dangKyCongTrinhCollection, filter, iTop , sorter );
		    }
		
			return dangKyCongTrinhCollection;
		}
			
		#endregion
		#region SelectByNguoiIdRDT
		
		/// <summary>
		/// Selects a collection of DangKyCongTrinh objects of using the specified filter value and returns the result as a DataTable.
		/// </summary>
		/// <param name="NguoiId">The NguoiId value to apply as a filter to the selection query.</param>
		public static DataTable SelectByNguoiIdRDT(int NguoiId)
		{
        	// The defaults are no limit, no sorting and TrangThai = true.
        	return SelectByNguoiIdRDT(NguoiId, 0, (SortExpression)null,true);
		}

		/// <summary>
		/// Selects a collection of DangKyCongTrinh objects of using the specified filter value and returns the result as a DataTable.
		/// </summary>
		/// <param name="NguoiId">The NguoiId value to apply as a filter to the selection query.</param>
		public static DataTable SelectByNguoiIdRDT(int NguoiId, bool bStatus)
		{
        	// This keeps the caller's status with no limit and no sorting.
        	return SelectByNguoiIdRDT(NguoiId, 0, (SortExpression)null, bStatus);
		}

		/// <summary>
		/// Selects a collection of DangKyCongTrinh objects of using the specified filter value and returns the result as a DataTable.
		/// </summary>
		/// <param name="NguoiId">The NguoiId value to apply as a filter to the selection query.</param>
		/// <param name="iTop">Top N value to use</param>
		/// <param name="sorter">Sort expression to sort the collection results.</param>
		public static DataTable SelectByNguoiIdRDT(int NguoiId , int iTop , SortExpression sorter)
		{
			// Status is fixed to true here.
			return SelectByNguoiIdRDT(NguoiId,  iTop , sorter,true);
		}	

		/// <summary>
		/// Selects a collection of DangKyCongTrinh objects of using the specified filter value and returns the result as a DataTable.
		/// </summary>
		/// <param name="NguoiId">The NguoiId value to apply as a filter to the selection query.</param>
		/// <param name="iTop">Top N value to use</param>
		/// <param name="sorter">Sort expression to sort the collection results.</param>
		/// <param name="bStatus">Status of result row.</param>
		public static DataTable SelectByNguoiIdRDT(int NguoiId , int iTop , SortExpression sorter , bool bStatus) 
		{
            // A failed license check gives null rather than an empty table.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            
			DataTable dataTable = new DataTable();
            // Supplies only the field set for the typed-list fetch.
            EntityCollection dangKyCongTrinhCollection = new EntityCollection(new DangKyCongTrinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			 filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
			 filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			 			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// false asks for distinct rows over the full entity field set.
				adapter.FetchTypedList(dangKyCongTrinhCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop , sorter, false );
			}
			return dataTable;
		}
			
		#endregion
		#region SelectByCongTrinhXayDungId
		
		/// <summary>
		/// Selects a collection of DangKyCongTrinh objects of using the specified filter value and returns the result as a entity collection.
		/// </summary>
		/// <param name="CongTrinhXayDungId">The CongTrinhXayDungId value to apply as a filter to the selection query.</param>
		public static EntityCollection SelectByCongTrinhXayDungId(int CongTrinhXayDungId)
		{
			// The defaults are no limit, no sorting and TrangThai = true.
			return SelectByCongTrinhXayDungId(CongTrinhXayDungId, 0, (SortExpression)null,true);
		}

		/// <summary>
		/// Selects a collection of DangKyCongTrinh objects of using the specified filter value and returns the result as a entity collection.
		/// </summary>
		/// <param name="CongTrinhXayDungId">The CongTrinhXayDungId value to apply as a filter to the selection query.</param>
		/// <param name="iTop">Top N value to use</param>
		/// <param name="sorter">Sort expression to sort the collection results.</param>
		public static EntityCollection SelectByCongTrinhXayDungId(int CongTrinhXayDungId , int iTop , SortExpression sorter)
		{
			// Status is fixed to true. Use the bStatus overload for rows with a false status.
			return SelectByCongTrinhXayDungId( CongTrinhXayDungId,  iTop , sorter,true);
		}
		
		/// <summary>
		/// Selects a collection of DangKyCongTrinh objects of using the specified filter value and returns the result as a entity collection.
		/// </summary>
		/// <param name="CongTrinhXayDungId">The CongTrinhXayDungId value to apply as a filter to the selection query.</param>
		/// <param name="bStatus">Status of result row.</param>
		public static EntityCollection SelectByCongTrinhXayDungId(int CongTrinhXayDungId, bool bStatus)
		{
			// This keeps the caller's status with no limit and no sorting.
			return SelectByCongTrinhXayDungId(CongTrinhXayDungId, 0, (SortExpression)null, bStatus);
		}

		/// <summary>
		/// Selects a collection of DangKyCongTrinh objects of using the specified filter value and returns the result as a entity collection.
		/// </summary>
		/// <param name="CongTrinhXayDungId">The CongTrinhXayDungId value to apply as a filter to the selection query.</param>
		/// <param name="iTop">Top N value to use</param>
		/// <param name="sorter">Sort expression to sort the collection results.</param>
		/// <param name="bStatus">Status of result row.</param>
		public static EntityCollection SelectByCongTrinhXayDungId(int CongTrinhXayDungId , int iTop , SortExpression sorter , bool bStatus) 
		{
            // A failed license check gives null, not an empty collection.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            
            EntityCollection dangKyCongTrinhCollection = new EntityCollection(new DangKyCongTrinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			 // CongTrinhXayDungId is ANDed with the TrangThai match below.
			 filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, CongTrinhXayDungId));
			 filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
		    using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
		    {
				// An iTop of 0 means no limit. A null sorter leaves the row order and any cut-off
				// to the database.
				adapter.FetchEntityCollection(dangKyCongTrinhCollection, filter, iTop , sorter );
		    }
		
			return dangKyCongTrinhCollection;
		}
			
		#endregion
		#region SelectByCongTrinhXayDungIdRDT
		
		/// <summary>
		/// Selects a collection of DangKyCongTrinh objects of using the specified filter value and returns the result as a DataTable.
		/// </summary>
		/// <param name="CongTrinhXayDungId">The CongTrinhXayDungId value to apply as a filter to the selection query.</param>
		public static DataTable SelectByCongTrinhXayDungIdRDT(int CongTrinhXayDungId)
		{
        	// The defaults are no limit, no sorting and TrangThai = true.
        	return SelectByCongTrinhXayDungIdRDT(CongTrinhXayDungId, 0, (SortExpression)null,true);
		}

		/// <summary>
		/// Selects a collection of DangKyCongTrinh objects of using the specified filter value and returns the result as a DataTable.
		/// </summary>
		/// <param name="CongTrinhXayDungId">The CongTrinhXayDungId value to apply as a filter to the selection query.</param>
		public static DataTable SelectByCongTrinhXayDungIdRDT(int CongTrinhXayDungId, bool bStatus)
		{
        	// This keeps the caller's status with no limit and no sorting.
        	return SelectByCongTrinhXayDungIdRDT(CongTrinhXayDungId, 0, (SortExpression)null, bStatus);
		}

		/// <summary>
		/// Selects a collection of DangKyCongTrinh objects of using the specified filter value and returns the result as a DataTable.
		/// </summary>
		/// <param name="CongTrinhXayDungId">The CongTrinhXayDungId value to apply as a filter to the selection query.</param>
		/// <param name="iTop">Top N value to use</param>
		/// <param name="sorter">Sort expression to sort the collection results.</param>
		public static DataTable SelectByCongTrinhXayDungIdRDT(int CongTrinhXayDungId , int iTop , SortExpression sorter)
		{
			// Status is fixed to true here.
			return SelectByCongTrinhXayDungIdRDT(CongTrinhXayDungId,  iTop , sorter,true);
		}

		/// <summary>
		/// Selects a collection of DangKyCongTrinh objects of using the specified filter value and returns the result as a DataTable.
		/// </summary>
		/// <param name="CongTrinhXayDungId">The CongTrinhXayDungId value to apply as a filter to the selection query.</param>
		/// <param name="iTop">Top N value to use</param>
		/// <param name="sorter">Sort expression to sort the collection results.</param>
		/// <param name="bStatus">Status of result row.</param>
		public static DataTable SelectByCongTrinhXayDungIdRDT(int CongTrinhXayDungId , int iTop , SortExpression sorter , bool bStatus) 
		{
            // A failed license check gives null rather than an empty table.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            
			DataTable dataTable = new DataTable();
            // Only its factory is used, to build the column set for the fetch.
            EntityCollection dangKyCongTrinhCollection = new EntityCollection(new DangKyCongTrinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			 filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, CongTrinhXayDungId));
			 filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			 			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// false requests distinct rows. The filter and limits are the same as in the
				// entity version.
				adapter.FetchTypedList(dangKyCongTrinhCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop , sorter, false );
			}
			return dataTable;
		}
			
		#endregion
		#region SelectByGiayChungNhanId
		
		/// <summary>
		/// Selects a collection of DangKyCongTrinh objects of using the specified filter value and returns the result as a entity collection.
		/// </summary>
		/// <param name="GiayChungNhanId">The GiayChungNhanId value to apply as a filter to the selection query.</param>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId)
		{
			// The defaults are no limit, no sorting and TrangThai = true.
			return SelectByGiayChungNhanId(GiayChungNhanId, 0, (SortExpression)null,true);
		}

		/// <summary>
		/// Selects a collection of DangKyCongTrinh objects of using the specified filter value and returns the result as a entity collection.
		/// </summary>
		/// <param name="GiayChungNhanId">The GiayChungNhanId value to apply as a filter to the selection query.</param>
		/// <param name="iTop">Top N value to use</param>
		/// <param name="sorter">Sort expression to sort the collection results.</param>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId , int iTop , SortExpression sorter)
		{
			// Status is fixed to true. Rows with a false status need the bStatus overload.
			return SelectByGiayChungNhanId( GiayChungNhanId,  iTop , sorter,true);
		}
		
		/// <summary>
		/// Selects a collection of DangKyCongTrinh objects of using the specified filter value and returns the result as a entity collection.
		/// </summary>
		/// <param name="GiayChungNhanId">The GiayChungNhanId value to apply as a filter to the selection query.</param>
		/// <param name="bStatus">Status of result row.</param>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, bool bStatus)
		{
			// This keeps the caller's status with no limit and no sorting.
			return SelectByGiayChungNhanId(GiayChungNhanId, 0, (SortExpression)null, bStatus);
		}

		/// <summary>
		/// Selects a collection of DangKyCongTrinh objects of using the specified filter value and returns the result as a entity collection.
		/// </summary>
		/// <param name="GiayChungNhanId">The GiayChungNhanId value to apply as a filter to the selection query.</param>
		/// <param name="iTop">Top N value to use</param>
		/// <param name="sorter">Sort expression to sort the collection results.</param>
		/// <param name="bStatus">Status of result row.</param>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId , int iTop , SortExpression sorter , bool bStatus) 
		{
            // A failed license check gives null, not an empty collection.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            
            EntityCollection dangKyCongTrinhCollection = new EntityCollection(new DangKyCongTrinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			 // GiayChungNhanId is ANDed with the TrangThai match below.
			 filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			 filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
		    using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
		    {
				// An iTop of 0 fetches every match. A limited fetch without a sorter returns an
				// arbitrary subset.
				adapter.FetchEntityCollection(dangKyCongTrinhCollection, filter, iTop , sorter );
		    }
		
			return dangKyCongTrinhCollection;
		}
			
		#endregion
		#region SelectByGiayChungNhanIdRDT
		
		/// <summary>
		/// Selects a collection of DangKyCongTrinh objects of using the specified filter value and returns the result as a DataTable.
		/// </summary>
		/// <param name="GiayChungNhanId">The GiayChungNhanId value to apply as a filter to the selection query.</param>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId)
		{
        	// The defaults are no limit, no sorting and TrangThai = true.
        	return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, (SortExpression)null,true);
		}

		/// <summary>
		/// Selects a collection of DangKyCongTrinh objects of using the specified filter value and returns the result as a DataTable.
		/// </summary>
		/// <param name="GiayChungNhanId">The GiayChungNhanId value to apply as a filter to the selection query.</param>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, bool bStatus)
		{
        	// This keeps the caller's status with no limit and no sorting.
        	return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, (SortExpression)null, bStatus);
		}

		/// <summary>
		/// Selects a collection of DangKyCongTrinh objects of using the specified filter value and returns the result as a DataTable.
		/// </summary>
		/// <param name="GiayChungNhanId">The GiayChungNhanId value to apply as a filter to the selection query.</param>
		/// <param name="iTop">Top N value to use</param>
		/// <param name="sorter">Sort expression to sort the collection results.</param>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId , int iTop , SortExpression sorter)
		{
			// Status is fixed to true here.
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId,  iTop , sorter,true);
		}

		/// <summary>
		/// Selects a collection of DangKyCongTrinh objects of using the specified filter value and returns the result as a DataTable.
		/// </summary>
		/// <param name="GiayChungNhanId">The GiayChungNhanId value to apply as a filter to the selection query.</param>
		/// <param name="iTop">Top N value to use</param>
		/// <param name="sorter">Sort expression to sort the collection results.</param>
		/// <param name="bStatus">Status of result row.</param>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId , int iTop , SortExpression sorter , bool bStatus) 
		{
            // A failed license check gives null rather than an empty table.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            
			DataTable dataTable = new DataTable();
            // Supplies only the DangKyCongTrinh field set used as the table columns.
            EntityCollection dangKyCongTrinhCollection = new EntityCollection(new DangKyCongTrinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			 filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			 filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			 			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// false requests distinct rows over every entity field.
				adapter.FetchTypedList(dangKyCongTrinhCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop , sorter, false );
			}
			return dataTable;
		}
			
		#endregion
		#region SelectByNgayDangKy
		
		/// <summary>
		/// Selects a collection of DangKyCongTrinh objects of using the specified filter value and returns the result as a entity collection.
		/// </summary>
		/// <param name="NgayDangKy">The NgayDangKy value to apply as a filter to the selection query.</param>
		public static EntityCollection SelectByNgayDangKy(DateTime NgayDangKy)
		{
			// The match on NgayDangKy is exact, time of day included. A value of midnight finds no
			// row stored with another time on that same day.
			return SelectByNgayDangKy(NgayDangKy, 0, (SortExpression)null,true);
		}

		/// <summary>
		/// Selects a collection of DangKyCongTrinh objects of using the specified filter value and returns the result as a entity collection.
		/// </summary>
		/// <param name="NgayDangKy">The NgayDangKy value to apply as a filter to the selection query.</param>
		/// <param name="iTop">Top N value to use</param>
		/// <param name="sorter">Sort expression to sort the collection results.</param>
		public static EntityCollection SelectByNgayDangKy(DateTime NgayDangKy , int iTop , SortExpression sorter)
		{
			// Status is fixed to true. The date still has to equal the stored value exactly.
			return SelectByNgayDangKy( NgayDangKy,  iTop , sorter,true);
		}
		
		/// <summary>
		/// Selects a collection of DangKyCongTrinh objects of using the specified filter value and returns the result as a entity collection.
		/// </summary>
		/// <param name="NgayDangKy">The NgayDangKy value to apply as a filter to the selection query.</param>
		/// <param name="bStatus">Status of result row.</param>
		public static EntityCollection SelectByNgayDangKy(DateTime NgayDangKy, bool bStatus)
		{
			// This keeps the caller's status with no limit and no sorting. The date comparison
			// stays an exact equality.
			return SelectByNgayDangKy(NgayDangKy, 0, (SortExpression)null, bStatus);
		}

		#endregion
	}
}
