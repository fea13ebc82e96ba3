// Stands in for the LLBLGen Pro runtime (SD.LLBLGen.Pro.ORMSupportClasses), written from the project's callers:
// the enumerations the generated code, the managers and the query engine name.
using System;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>Operator of a field / value comparison.</summary>
	public enum ComparisonOperator
	{
		Equal,
		GreaterEqual,
		GreaterThan,
		LesserEqual,
		LesserThan,
		NotEqual
	}

	/// <summary>Direction of a sort clause.</summary>
	public enum SortOperator
	{
		Ascending,
		Descending
	}

	/// <summary>Kind of relation between two entities, seen from the start entity.</summary>
	public enum RelationType
	{
		OneToOne,
		OneToMany,
		ManyToOne,
		ManyToMany
	}

	/// <summary>Join to use for a relation; None lets the relation pick (inner join).</summary>
	public enum JoinHint
	{
		None,
		Inner,
		Left,
		Right,
		Cross
	}

	/// <summary>Kind of inheritance hierarchy an entity is in.</summary>
	public enum InheritanceHierarchyType
	{
		None,
		TargetPerEntity,
		TargetPerEntityHierarchy,
		CombinationOfBoth
	}

	/// <summary>What an entity's fields hold: a new entity, values read from the database, or stale values after a save.</summary>
	public enum EntityState
	{
		New,
		Fetched,
		OutOfSync,
		Deleted
	}

	/// <summary>How much entities write when serialized; Fast leaves out the related entities.</summary>
	public enum SerializationOptimization
	{
		None,
		Fast,
		Optimized,
		All
	}

	/// <summary>The type of a predicate, as IPredicate.InstanceType gives it.</summary>
	public enum PredicateType
	{
		Undefined,
		PredicateExpression,
		FieldBetweenPredicate,
		FieldCompareNullPredicate,
		FieldCompareValuePredicate,
		FieldLikePredicate,
		FieldCompareRangePredicate,
		FieldCompareExpressionPredicate,
		FieldFullTextSearchPredicate,
		FieldCompareSetPredicate
	}

	/// <summary>What an element of a predicate expression holds.</summary>
	public enum PredicateExpressionElementType
	{
		Empty,
		Predicate,
		Operator
	}

	/// <summary>The operator between two predicates of a predicate expression.</summary>
	public enum PredicateExpressionOperator
	{
		And,
		Or
	}

	/// <summary>Operator of a field / sub query comparison.</summary>
	public enum SetOperator
	{
		In,
		Exist,
		Equal,
		EqualAny,
		EqualAll,
		LessEqual,
		LessEqualAny,
		LessEqualAll,
		LesserThan,
		LesserThanAny,
		LesserThanAll,
		GreaterEqual,
		GreaterEqualAny,
		GreaterEqualAll,
		GreaterThan,
		GreaterThanAny,
		GreaterThanAll,
		NotEqual,
		NotEqualAny,
		NotEqualAll
	}

	/// <summary>Operator of an expression; the comparison names match ComparisonOperator.</summary>
	public enum ExOp
	{
		None,
		Add,
		Sub,
		Mul,
		Div,
		Mod,
		And,
		Or,
		Equal,
		GreaterEqual,
		GreaterThan,
		LesserEqual,
		LesserThan,
		NotEqual
	}

	/// <summary>What an operand of an expression holds.</summary>
	public enum ExpressionElementType
	{
		Value,
		Field,
		Expression
	}

	/// <summary>The aggregate function a single-value fetch applies to a field (GetSingleAggregateField).</summary>
	public enum AggregateFunctionToApply
	{
		None,
		Avg,
		Count,
		CountDistinct,
		Max,
		Min,
		Sum
	}
}
