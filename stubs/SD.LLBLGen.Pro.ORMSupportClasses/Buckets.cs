// Stands in for the LLBLGen Pro runtime (SD.LLBLGen.Pro.ORMSupportClasses), written from the project's callers:
// the filter bucket (relations + predicate expression) and the sort expression of a fetch.
using System;
using System.Collections;
using System.Collections.Generic;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>A filter with the relations it joins over.</summary>
	public partial interface IRelationPredicateBucket
	{
		IPredicateExpression PredicateExpression { get; }
		IRelationCollection Relations { get; }
	}

	/// <summary>A filter (ANDed predicates) with the relations it joins over.</summary>
	[Serializable]
	public partial class RelationPredicateBucket : IRelationPredicateBucket
	{
		private readonly PredicateExpression _predicateExpression = new PredicateExpression();
		private readonly RelationCollection _relations = new RelationCollection();

		public RelationPredicateBucket()
		{
		}

		/// <summary>A bucket whose filter starts with the predicate given.</summary>
		public RelationPredicateBucket(IPredicate filter)
		{
			_predicateExpression.Add(filter);
		}

		public IPredicateExpression PredicateExpression { get { return _predicateExpression; } }
		public IRelationCollection Relations { get { return _relations; } }
	}

	/// <summary>One sort field and its direction.</summary>
	public partial interface ISortClause
	{
		IEntityFieldCore FieldToSortCore { get; }
		SortOperator SortOperatorToUse { get; set; }
		/// <summary>The field's persistence info; filled by the adapter.</summary>
		IFieldPersistenceInfo PersistenceInfo { get; set; }
	}

	/// <summary>One sort field and its direction; an object alias given is set on the field.</summary>
	[Serializable]
	public partial class SortClause : ISortClause
	{
		public SortClause(IEntityFieldCore fieldToSort, IFieldPersistenceInfo persistenceInfo, SortOperator operatorToUse)
			: this(fieldToSort, persistenceInfo, operatorToUse, null)
		{
		}

		public SortClause(IEntityFieldCore fieldToSort, IFieldPersistenceInfo persistenceInfo, SortOperator operatorToUse, string objectAlias)
		{
			FieldToSortCore = fieldToSort;
			PersistenceInfo = persistenceInfo;
			SortOperatorToUse = operatorToUse;
			if(!string.IsNullOrEmpty(objectAlias))
			{
				fieldToSort.ObjectAlias = objectAlias;
			}
		}

		public IEntityFieldCore FieldToSortCore { get; private set; }
		public SortOperator SortOperatorToUse { get; set; }
		public IFieldPersistenceInfo PersistenceInfo { get; set; }
	}

	/// <summary>The sort clauses of a fetch, in order.</summary>
	public partial interface ISortExpression : IEnumerable
	{
		int Add(ISortClause clauseToAdd);
		int Count { get; }
		ISortClause this[int index] { get; }
	}

	[Serializable]
	public partial class SortExpression : ISortExpression
	{
		private readonly List<ISortClause> _clauses = new List<ISortClause>();

		public SortExpression()
		{
		}

		public SortExpression(ISortClause clauseToAdd)
		{
			Add(clauseToAdd);
		}

		public int Add(ISortClause clauseToAdd)
		{
			_clauses.Add(clauseToAdd);
			return _clauses.Count - 1;
		}

		public int Count { get { return _clauses.Count; } }
		public ISortClause this[int index] { get { return _clauses[index]; } }

		public IEnumerator GetEnumerator()
		{
			return _clauses.GetEnumerator();
		}
	}
}
