// Stands in for the LLBLGen Pro runtime (SD.LLBLGen.Pro.ORMSupportClasses), written from the project's callers: the
// adapter as the managers hold it (IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter()).
using System;
using System.Data;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>The operations of DataAccessAdapterBase that the managers call through this interface.</summary>
	public interface IDataAccessAdapter : IDisposable
	{
		/// <summary>
		/// The LLBLGen Pro interface declares many more members than these, such as transaction
		/// handling and further fetch overloads, so code written against this stub compiles only
		/// against this subset.
		/// </summary>
		bool FetchEntity(IEntity2 entityToFetch);
		bool FetchEntity(IEntity2 entityToFetch, IPrefetchPath2 prefetchPath);
		void FetchEntityCollection(IEntityCollection2 collectionToFill, IRelationPredicateBucket filterBucket, int maxNumberOfItemsToReturn);
		void FetchEntityCollection(IEntityCollection2 collectionToFill, IRelationPredicateBucket filterBucket, int maxNumberOfItemsToReturn,
			ISortExpression sortClauses);
		void FetchEntityCollection(IEntityCollection2 collectionToFill, IRelationPredicateBucket filterBucket, int maxNumberOfItemsToReturn,
			ISortExpression sortClauses, IPrefetchPath2 prefetchPath);
		void FetchTypedView(IEntityFields2 fieldCollectionToFetch, DataTable dataTableToFill, IRelationPredicateBucket filterBucket,
			int maxNumberOfItemsToReturn, ISortExpression sortClauses, bool allowDuplicates);
		void FetchTypedList(IEntityFields2 fieldCollectionToFetch, DataTable dataTableToFill, IRelationPredicateBucket filterBucket);
		void FetchTypedList(IEntityFields2 fieldCollectionToFetch, DataTable dataTableToFill, IRelationPredicateBucket filterBucket,
			int maxNumberOfItemsToReturn, ISortExpression sortClauses, bool allowDuplicates);
		bool SaveEntity(IEntity2 entityToSave);
		bool SaveEntity(IEntity2 entityToSave, bool refetchAfterSave);
		bool SaveEntity(IEntity2 entityToSave, bool refetchAfterSave, bool recurse);
		int UpdateEntitiesDirectly(IEntity2 entityWithNewValues, IRelationPredicateBucket filterBucket);
		bool DeleteEntity(IEntity2 entityToDelete);
		int DeleteEntitiesDirectly(string entityName, IRelationPredicateBucket filterBucket);
	}
}
