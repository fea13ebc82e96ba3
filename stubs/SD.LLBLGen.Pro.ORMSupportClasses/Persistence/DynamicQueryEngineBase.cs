// Stands in for the LLBLGen Pro runtime (SD.LLBLGen.Pro.ORMSupportClasses), written from the project's callers: the
// statements DataAccessAdapterBase asks of a database-specific query engine.
using System;
using System.Data;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>Builds the parameterised statements of one database; the persistence infos are in the same order as the fields.</summary>
	public abstract class DynamicQueryEngineBase
	{
		/// <summary>SELECT of the fields, filtered, joined over the relations, sorted, limited to maxNumberOfItemsToReturn rows
		/// (0: all); DISTINCT when allowDuplicates is false and the sort allows it (else the caller drops duplicates and limits).</summary>
		public abstract IRetrievalQuery CreateSelectDQ(IEntityFields2 selectList, IFieldPersistenceInfo[] fieldsPersistenceInfo,
			IDbConnection connectionToUse, IPredicateExpression selectFilter, long maxNumberOfItemsToReturn, ISortExpression sortClauses,
			IRelationCollection relationsToWalk, bool allowDuplicates);

		/// <summary>SELECT COUNT(*) of the rows the same SELECT would return.</summary>
		public abstract IRetrievalQuery CreateRowCountDQ(IEntityFields2 selectList, IFieldPersistenceInfo[] fieldsPersistenceInfo,
			IDbConnection connectionToUse, IPredicateExpression selectFilter, IRelationCollection relationsToWalk, bool allowDuplicates);

		/// <summary>INSERT of the changed fields; it returns the identity column's value, if the table has one.</summary>
		public abstract IActionQuery CreateInsertDQ(IEntityFields2 fields, IFieldPersistenceInfo[] fieldsPersistenceInfo, IDbConnection connectionToUse);

		/// <summary>UPDATE of the changed fields of the rows the filter (over the relations, if any) selects.</summary>
		public abstract IActionQuery CreateUpdateDQ(IEntityFields2 fields, IFieldPersistenceInfo[] fieldsPersistenceInfo, IDbConnection connectionToUse,
			IPredicateExpression updateFilter, IRelationCollection relationsToWalk);

		/// <summary>DELETE of the rows of the table the persistence infos point at that the filter (over the relations, if any) selects.</summary>
		public abstract IActionQuery CreateDeleteDQ(IFieldPersistenceInfo[] fieldsPersistenceInfo, IDbConnection connectionToUse,
			IPredicateExpression deleteFilter, IRelationCollection relationsToWalk);
	}
}
