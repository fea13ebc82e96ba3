using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.License;

/////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 4.2
//////////////////////////////////////////////////////
namespace PRIRAVIA.BLL
{
	/// <summary>General Manager base class for the SaoLuuGiayChungNhan table.<br/><br/></summary>
	public partial class SaoLuuGiayChungNhanManagerBase
	{
		/// <summary>
		/// Deletes every row whose SoVaoSoMax equals the argument in one statement, without loading
		/// entities. Returns the number of rows removed, and also 0 when the license check fails,
		/// so a 0 alone does not prove that no row matched.
		/// </summary>
		public static int DeleteBySoVaoSoMax(int SoVaoSoMax)
		{
			if(!Main.CheckLicense()) return 0;
			int numberOfAffectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoVaoSoMax, ComparisonOperator.Equal,SoVaoSoMax) );
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				numberOfAffectedRows = adapter.DeleteEntitiesDirectly("SaoLuuGiayChungNhanEntity", filter );
			return numberOfAffectedRows;
		}

		/// <summary>
		/// Same pattern as DeleteBySoVaoSoMax, keyed on DonViChinhSua; all matching rows are
		/// removed, not just one.
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			if(!Main.CheckLicense()) return 0;
			int numberOfAffectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal,DonViChinhSua) );
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				numberOfAffectedRows = adapter.DeleteEntitiesDirectly("SaoLuuGiayChungNhanEntity", filter );
			return numberOfAffectedRows;
		}

		
		/// <summary>
		/// Returns null both when no row has this key and when the license check fails.
		/// </summary>
		public static SaoLuuGiayChungNhanEntity SelectOne(int SaoLuuGiayChungNhanId)
		{
			if(!Main.CheckLicense()) return null;
			SaoLuuGiayChungNhanEntity savedEntity = null;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				SaoLuuGiayChungNhanEntity entityToFetch = new SaoLuuGiayChungNhanEntity(SaoLuuGiayChungNhanId);
				// FetchEntity returns false when the key is absent; entityToFetch is then dropped
				// rather than returned half-filled.
				if(adapter.FetchEntity(entityToFetch))
				{
					savedEntity = entityToFetch;
				}
			}
			return savedEntity;
		}

		#region SelectAll overloads
				
		/// <summary>Retrieves all entities of type 'SaoLuuGiayChungNhanEntity' in the database</summary>
		/// <returns>Collection with all entities found in the database</returns>		
		public static EntityCollection SelectAll()			  
		{
			// Despite "all", this passes bStatus true, so only rows whose TrangThai is true come
			// back. An iTop of 0 puts no limit on the row count.
			return SelectAll(0, null, true);
		}

		
		
				
		public static EntityCollection SelectAll(bool bStatus)		 
		{
			return SelectAll(0, null, bStatus);
		}

		
	   
		

		
				
		/// <summary>Retrieves the specified top N entities of type 'SaoLuuGiayChungNhanEntity' in the database, applying the specified sort</summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)	   
		{
			return SelectAll(iTop, sorter, true);
		}

		
		
				
		/// <summary>Retrieves the specified top N entities of type 'SaoLuuGiayChungNhanEntity' in the database, applying the specified sort</summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)	   
		{
			// Returns null, not an empty collection, when the license check fails.
			if(!Main.CheckLicense()) return null;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}		

				
		/// <summary>Retrieves the specified top N entities of type 'SaoLuuGiayChungNhanEntity' in the database, applying the specified sort</summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if(!Main.CheckLicense()) return null;
			// Appends to the caller's bucket, so that bucket keeps the TrangThai condition after
			// the call. Reusing it with the other status gives TrangThai = true AND TrangThai =
			// false, which matches no row. A null filter throws here.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

		
		/// <summary>Retrieves the specified top N entities of type 'SaoLuuGiayChungNhanEntity' in the database, applying the specified sort</summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if(!Main.CheckLicense()) return null;
			EntityCollection collectionToFetch = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				adapter.FetchEntityCollection(collectionToFetch, filter, iTop, sorter);
			return collectionToFetch;
		}

				
		/// <summary>Retrieves all entities of type 'SaoLuuGiayChungNhanEntity' in the database</summary>
		/// <returns>Collection with all entities found in the database</returns>		
		public static DataTable SelectAllRDT()			  
		{
			// Same defaults as SelectAll(): TrangThai true and no row limit. The result is a
			// DataTable of raw field values instead of entity objects.
			return SelectAllRDT(0, null, true);
		}

		
		
				
		public static DataTable SelectAllRDT(bool bStatus)		 
		{
			return SelectAllRDT(0, null, bStatus);
		}

		
	   
		

		
				
		/// <summary>Retrieves the specified top N entities of type 'SaoLuuGiayChungNhanEntity' in the database, applying the specified sort</summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)	   
		{
			return SelectAllRDT(iTop, sorter, true);
		}

		
		
				
		/// <summary>Retrieves the specified top N entities of type 'SaoLuuGiayChungNhanEntity' in the database, applying the specified sort</summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)	   
		{
			if(!Main.CheckLicense()) return null;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}		

				
		/// <summary>Retrieves the specified top N entities of type 'SaoLuuGiayChungNhanEntity' in the database, applying the specified sort</summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if(!Main.CheckLicense()) return null;
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}

		
		/// <summary>Retrieves the specified top N entities of type 'SaoLuuGiayChungNhanEntity' in the database, applying the specified sort</summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if(!Main.CheckLicense()) return null;
			DataTable collectionToFetch = new DataTable();
			// This collection is used only for its factory, which supplies every field of the
			// entity as the column list.
			EntityCollection col = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), collectionToFetch, filter, iTop, sorter, false);
			return collectionToFetch;
		}

		#endregion
		
		#region CheckDataAvailable

		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			return CheckDataAvailable(0, strColumnName, objValue);
		}
		#endregion // CheckDataAvailable
	}
}
