// Stands in for the LLBLGen Pro runtime (SD.LLBLGen.Pro.ORMSupportClasses), written from the project's callers:
// filter predicates and predicate expressions. They only hold what they say (field, operator, value(s), negation, alias);
// the query engine renders them and the adapter fills their persistence info.
using System;
using System.Collections;
using System.Collections.Generic;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>A filter part.</summary>
	public partial interface IPredicate
	{
		/// <summary>When true, the predicate means its opposite (NOT ...).</summary>
		bool Negate { get; set; }
		/// <summary>The kind of predicate, as an int of PredicateType.</summary>
		int InstanceType { get; }
	}

	/// <summary>Base of the predicates.</summary>
	[Serializable]
	public abstract partial class Predicate : IPredicate
	{
		protected Predicate(PredicateType instanceType, bool negate)
		{
			InstanceType = (int)instanceType;
			Negate = negate;
		}

		public bool Negate { get; set; }
		public int InstanceType { get; private set; }
	}

	/// <summary>Base of the predicates on one field: the field, its persistence info (filled by the adapter) and the alias of
	/// the entity the field is read from in the query.</summary>
	[Serializable]
	public abstract partial class FieldPredicate : Predicate
	{
		protected FieldPredicate(PredicateType instanceType, IEntityFieldCore field, IFieldPersistenceInfo persistenceInfo, string objectAlias,
			bool negate)
			: base(instanceType, negate)
		{
			FieldCore = field;
			PersistenceInfo = persistenceInfo;
			ObjectAlias = objectAlias;
		}

		public IEntityFieldCore FieldCore { get; private set; }
		public IFieldPersistenceInfo PersistenceInfo { get; set; }
		/// <summary>Alias of the entity the field is read from; when empty, the field's own ObjectAlias is used.</summary>
		public string ObjectAlias { get; set; }
	}

	/// <summary>field operator value, e.g. XaId = 5.</summary>
	[Serializable]
	public partial class FieldCompareValuePredicate : FieldPredicate
	{
		public FieldCompareValuePredicate(IEntityFieldCore field, IFieldPersistenceInfo persistenceInfo, ComparisonOperator operatorToUse, object value)
			: this(field, persistenceInfo, operatorToUse, value, null, false)
		{
		}

		public FieldCompareValuePredicate(IEntityFieldCore field, IFieldPersistenceInfo persistenceInfo, ComparisonOperator operatorToUse, object value,
			bool negate)
			: this(field, persistenceInfo, operatorToUse, value, null, negate)
		{
		}

		public FieldCompareValuePredicate(IEntityFieldCore field, IFieldPersistenceInfo persistenceInfo, ComparisonOperator operatorToUse, object value,
			string objectAlias)
			: this(field, persistenceInfo, operatorToUse, value, objectAlias, false)
		{
		}

		public FieldCompareValuePredicate(IEntityFieldCore field, IFieldPersistenceInfo persistenceInfo, ComparisonOperator operatorToUse, object value,
			string objectAlias, bool negate)
			: base(PredicateType.FieldCompareValuePredicate, field, persistenceInfo, objectAlias, negate)
		{
			Operator = operatorToUse;
			Value = value;
		}

		public ComparisonOperator Operator { get; set; }
		public object Value { get; set; }
	}

	/// <summary>field IS NULL (negated: IS NOT NULL).</summary>
	[Serializable]
	public partial class FieldCompareNullPredicate : FieldPredicate
	{
		public FieldCompareNullPredicate(IEntityFieldCore field, IFieldPersistenceInfo persistenceInfo)
			: this(field, persistenceInfo, null, false)
		{
		}

		public FieldCompareNullPredicate(IEntityFieldCore field, IFieldPersistenceInfo persistenceInfo, bool negate)
			: this(field, persistenceInfo, null, negate)
		{
		}

		public FieldCompareNullPredicate(IEntityFieldCore field, IFieldPersistenceInfo persistenceInfo, string objectAlias)
			: this(field, persistenceInfo, objectAlias, false)
		{
		}

		public FieldCompareNullPredicate(IEntityFieldCore field, IFieldPersistenceInfo persistenceInfo, string objectAlias, bool negate)
			: base(PredicateType.FieldCompareNullPredicate, field, persistenceInfo, objectAlias, negate)
		{
		}
	}

	/// <summary>field BETWEEN begin AND end; begin and end are values or fields.</summary>
	[Serializable]
	public partial class FieldBetweenPredicate : FieldPredicate
	{
		public FieldBetweenPredicate(IEntityFieldCore field, IFieldPersistenceInfo persistenceInfo, object valueBegin, object valueEnd)
			: this(field, persistenceInfo, valueBegin, valueEnd, null, false)
		{
		}

		public FieldBetweenPredicate(IEntityFieldCore field, IFieldPersistenceInfo persistenceInfo, object valueBegin, object valueEnd, bool negate)
			: this(field, persistenceInfo, valueBegin, valueEnd, null, negate)
		{
		}

		public FieldBetweenPredicate(IEntityFieldCore field, IFieldPersistenceInfo persistenceInfo, object valueBegin, object valueEnd, string objectAlias)
			: this(field, persistenceInfo, valueBegin, valueEnd, objectAlias, false)
		{
		}

		public FieldBetweenPredicate(IEntityFieldCore field, IFieldPersistenceInfo persistenceInfo, object valueBegin, object valueEnd,
			string objectAlias, bool negate)
			: base(PredicateType.FieldBetweenPredicate, field, persistenceInfo, objectAlias, negate)
		{
			ValueBegin = valueBegin;
			ValueEnd = valueEnd;
		}

		public object ValueBegin { get; private set; }
		public object ValueEnd { get; private set; }
		public bool BeginIsField { get { return ValueBegin is IEntityFieldCore; } }
		public bool EndIsField { get { return ValueEnd is IEntityFieldCore; } }
		public IEntityFieldCore FieldBeginCore { get { return ValueBegin as IEntityFieldCore; } }
		public IEntityFieldCore FieldEndCore { get { return ValueEnd as IEntityFieldCore; } }
		public IFieldPersistenceInfo PersistenceInfoBegin { get; set; }
		public IFieldPersistenceInfo PersistenceInfoEnd { get; set; }
	}

	/// <summary>field LIKE pattern.</summary>
	[Serializable]
	public partial class FieldLikePredicate : FieldPredicate
	{
		public FieldLikePredicate(IEntityFieldCore field, IFieldPersistenceInfo persistenceInfo, string pattern)
			: base(PredicateType.FieldLikePredicate, field, persistenceInfo, null, false)
		{
			Pattern = pattern;
		}

		public string Pattern { get; set; }
		/// <summary>When true, the comparison is case sensitive.</summary>
		public bool CaseSensitiveCollation { get; set; }
	}

	/// <summary>field IN (values).</summary>
	[Serializable]
	public partial class FieldCompareRangePredicate : FieldPredicate
	{
		public FieldCompareRangePredicate(IEntityFieldCore field, IFieldPersistenceInfo persistenceInfo, ICollection values)
			: base(PredicateType.FieldCompareRangePredicate, field, persistenceInfo, null, false)
		{
			Values = new ArrayList(values);
		}

		public ArrayList Values { get; private set; }
	}

	/// <summary>field operator expression.</summary>
	[Serializable]
	public partial class FieldCompareExpressionPredicate : FieldPredicate
	{
		public FieldCompareExpressionPredicate(IEntityFieldCore field, IFieldPersistenceInfo persistenceInfo, ComparisonOperator operatorToUse,
			IExpression expressionToCompareWith)
			: this(field, persistenceInfo, operatorToUse, expressionToCompareWith, null, false)
		{
		}

		public FieldCompareExpressionPredicate(IEntityFieldCore field, IFieldPersistenceInfo persistenceInfo, ComparisonOperator operatorToUse,
			IExpression expressionToCompareWith, bool negate)
			: this(field, persistenceInfo, operatorToUse, expressionToCompareWith, null, negate)
		{
		}

		public FieldCompareExpressionPredicate(IEntityFieldCore field, IFieldPersistenceInfo persistenceInfo, ComparisonOperator operatorToUse,
			IExpression expressionToCompareWith, string objectAlias)
			: this(field, persistenceInfo, operatorToUse, expressionToCompareWith, objectAlias, false)
		{
		}

		public FieldCompareExpressionPredicate(IEntityFieldCore field, IFieldPersistenceInfo persistenceInfo, ComparisonOperator operatorToUse,
			IExpression expressionToCompareWith, string objectAlias, bool negate)
			: base(PredicateType.FieldCompareExpressionPredicate, field, persistenceInfo, objectAlias, negate)
		{
			ComparisonOperatorToUse = operatorToUse;
			ExpressionToCompareWith = expressionToCompareWith;
		}

		public ComparisonOperator ComparisonOperatorToUse { get; private set; }
		public IExpression ExpressionToCompareWith { get; private set; }
	}

	/// <summary>Full text search of a pattern in a field or in a list of fields.</summary>
	[Serializable]
	public partial class FieldFullTextSearchPredicate : FieldPredicate
	{
		public FieldFullTextSearchPredicate(IEntityFieldCore field, IFieldPersistenceInfo persistenceInfo, string pattern)
			: base(PredicateType.FieldFullTextSearchPredicate, field, persistenceInfo, null, false)
		{
			Pattern = pattern;
		}

		public FieldFullTextSearchPredicate(ArrayList fieldsList, string pattern)
			: base(PredicateType.FieldFullTextSearchPredicate, null, null, null, false)
		{
			FieldsList = fieldsList;
			Pattern = pattern;
		}

		public string Pattern { get; private set; }
		public ArrayList FieldsList { get; private set; }
		public bool TargetIsFieldList { get { return FieldsList != null; } }
		/// <summary>The persistence infos of FieldsList, in the same order; filled by the adapter.</summary>
		public ArrayList PersistenceInfosFieldsList { get; set; }
	}

	/// <summary>field operator (SELECT setField FROM ... WHERE setFilter), or EXISTS (...).</summary>
	[Serializable]
	public partial class FieldCompareSetPredicate : Predicate
	{
		public FieldCompareSetPredicate(IEntityFieldCore field, IFieldPersistenceInfo persistenceInfoField, IEntityFieldCore setField,
			IFieldPersistenceInfo persistenceInfoSetField, SetOperator operatorToUse, IPredicate filter)
			: base(PredicateType.FieldCompareSetPredicate, false)
		{
			FieldCore = field;
			PersistenceInfoField = persistenceInfoField;
			SetFieldCore = setField;
			PersistenceInfoSetField = persistenceInfoSetField;
			OperatorToUse = operatorToUse;
			SetFilterAsPredicateExpression = filter as IPredicateExpression ?? (filter == null ? null : new PredicateExpression(filter));
			SetRelations = new RelationCollection();
		}

		public IEntityFieldCore FieldCore { get; private set; }
		public IFieldPersistenceInfo PersistenceInfoField { get; set; }
		public IEntityFieldCore SetFieldCore { get; private set; }
		public IFieldPersistenceInfo PersistenceInfoSetField { get; set; }
		public SetOperator OperatorToUse { get; private set; }
		public IPredicateExpression SetFilterAsPredicateExpression { get; private set; }
		public IRelationCollection SetRelations { get; set; }
		public ISortExpression SetSorter { get; set; }
		public IGroupByCollection GroupByClause { get; set; }
		public long MaxNumberOfItemsToReturn { get; set; }
		public string ObjectAlias { get; set; }
	}

	/// <summary>One element of a predicate expression: a predicate or the operator before the next predicate.</summary>
	public partial interface IPredicateExpressionElement
	{
		PredicateExpressionElementType Type { get; }
		/// <summary>The IPredicate, or the PredicateExpressionOperator.</summary>
		object Contents { get; }
	}

	[Serializable]
	public partial class PredicateExpressionElement : IPredicateExpressionElement
	{
		public PredicateExpressionElement(PredicateExpressionElementType type, object contents)
		{
			Type = type;
			Contents = contents;
		}

		public PredicateExpressionElementType Type { get; private set; }
		public object Contents { get; private set; }
	}

	/// <summary>Predicates joined by AND / OR: predicate, operator, predicate, ...</summary>
	public partial interface IPredicateExpression : IPredicate, IEnumerable
	{
		/// <summary>Adds the predicate with AND.</summary>
		IPredicateExpression Add(IPredicate predicateToAdd);
		IPredicateExpression AddWithAnd(IPredicate predicateToAdd);
		IPredicateExpression AddWithOr(IPredicate predicateToAdd);
		int Count { get; }
		IPredicateExpressionElement this[int index] { get; }
		void Clear();
	}

	/// <summary>Predicates joined by AND / OR; Negate turns the whole expression into NOT (...).</summary>
	[Serializable]
	public partial class PredicateExpression : Predicate, IPredicateExpression
	{
		private readonly List<IPredicateExpressionElement> _elements = new List<IPredicateExpressionElement>();

		public PredicateExpression()
			: base(PredicateType.PredicateExpression, false)
		{
		}

		public PredicateExpression(IPredicate predicateToAdd)
			: this()
		{
			Add(predicateToAdd);
		}

		public IPredicateExpression Add(IPredicate predicateToAdd)
		{
			return AddWithAnd(predicateToAdd);
		}

		public IPredicateExpression AddWithAnd(IPredicate predicateToAdd)
		{
			return AddElement(PredicateExpressionOperator.And, predicateToAdd);
		}

		public IPredicateExpression AddWithOr(IPredicate predicateToAdd)
		{
			return AddElement(PredicateExpressionOperator.Or, predicateToAdd);
		}

		private IPredicateExpression AddElement(PredicateExpressionOperator operatorToUse, IPredicate predicateToAdd)
		{
			if(predicateToAdd == null)
			{
				return this;
			}
			if(_elements.Count > 0)
			{
				_elements.Add(new PredicateExpressionElement(PredicateExpressionElementType.Operator, operatorToUse));
			}
			_elements.Add(new PredicateExpressionElement(PredicateExpressionElementType.Predicate, predicateToAdd));
			return this;
		}

		public int Count { get { return _elements.Count; } }
		public IPredicateExpressionElement this[int index] { get { return _elements[index]; } }

		public void Clear()
		{
			_elements.Clear();
		}

		public IEnumerator GetEnumerator()
		{
			return _elements.GetEnumerator();
		}
	}

	/// <summary>An expression: an operand, or two operands and an operator.</summary>
	public partial interface IExpression
	{
		IExpressionElement LeftOperand { get; }
		IExpressionElement RightOperand { get; }
		ExOp Operator { get; }
	}

	/// <summary>An operand of an expression: a value, a field or an expression.</summary>
	public partial interface IExpressionElement
	{
		ExpressionElementType Type { get; }
		object Contents { get; }
	}

	/// <summary>A field operand, with its persistence info (filled by the adapter).</summary>
	public partial interface IExpressionFieldElement : IExpressionElement
	{
		IFieldPersistenceInfo PersistenceInfo { get; set; }
	}

	/// <summary>The fields a grouped query groups on.</summary>
	public partial interface IGroupByCollection : IEnumerable
	{
	}
}
