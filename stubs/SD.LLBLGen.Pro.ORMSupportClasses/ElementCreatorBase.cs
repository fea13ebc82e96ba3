// Stands in for the LLBLGen Pro runtime (SD.LLBLGen.Pro.ORMSupportClasses), written from the project's callers:
// the element creator the generated ElementCreator derives from (factories per entity type, resultset fields, dynamic
// relations over derived tables). The project creates no ElementCreator; the types only hold what they are given.
using System;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>A factory of one entity type.</summary>
	public partial interface IEntityFactoryCore
	{
		/// <summary>The element name of the entities made, e.g. "XaEntity".</summary>
		string ForEntityName { get; }
	}

	/// <summary>Gives the factory of an entity type, and resultset fields.</summary>
	public partial interface IElementCreator2
	{
		IEntityFactory2 GetFactory(int entityTypeValue);
		IEntityFactory2 GetFactory(Type typeOfEntity);
		IEntityFields2 CreateResultsetFields(int numberOfFields);
	}

	/// <summary>Base of the generated ElementCreator: the generated class gives the factories and the dynamic relations.</summary>
	public abstract partial class ElementCreatorBase
	{
		protected abstract IEntityFactoryCore GetFactoryImpl(int entityTypeValue);
		protected abstract IEntityFactoryCore GetFactoryImpl(Type typeOfEntity);
		public abstract IDynamicRelation CreateDynamicRelation(DerivedTableDefinition leftOperand);
		public abstract IDynamicRelation CreateDynamicRelation(DerivedTableDefinition leftOperand, JoinHint joinType, DerivedTableDefinition rightOperand,
			IPredicate onClause);
		public abstract IDynamicRelation CreateDynamicRelation(DerivedTableDefinition leftOperand, JoinHint joinType, string rightOperandEntityName,
			string aliasRightOperand, IPredicate onClause);
		public abstract IDynamicRelation CreateDynamicRelation(string leftOperandEntityName, JoinHint joinType, string rightOperandEntityName,
			string aliasLeftOperand, string aliasRightOperand, IPredicate onClause);
		public abstract IInheritanceInfoProvider ObtainInheritanceInfoProviderInstance();
	}

	/// <summary>A query used as a table in a join: its fields, its alias and its filter.</summary>
	[Serializable]
	public partial class DerivedTableDefinition
	{
		public DerivedTableDefinition(IEntityFields2 fields, string alias, IPredicate filter)
		{
			Fields = fields;
			Alias = alias;
			Filter = filter;
		}

		public IEntityFields2 Fields { get; private set; }
		public string Alias { get; private set; }
		public IPredicate Filter { get; private set; }
	}

	/// <summary>A join between two operands (derived tables or entities) on an ON clause.</summary>
	public partial interface IDynamicRelation : IRelation
	{
		/// <summary>A DerivedTableDefinition or an IEntity2.</summary>
		object LeftOperand { get; }
		/// <summary>A DerivedTableDefinition, an IEntity2, or null.</summary>
		object RightOperand { get; }
	}

	/// <summary>Base of the generated DynamicRelation: holds the operands, their aliases, the join and the ON clause.</summary>
	[Serializable]
	public abstract partial class DynamicRelationBase : IDynamicRelation
	{
		protected void InitClass(JoinHint joinType, string aliasLeftOperand, string aliasRightOperand, IPredicate onClause, object leftOperand,
			object rightOperand)
		{
			HintForJoins = joinType;
			AliasStartEntity = aliasLeftOperand;
			AliasEndEntity = aliasRightOperand;
			CustomFilter = onClause as IPredicateExpression ?? (onClause == null ? null : new PredicateExpression(onClause));
			CustomFilterReplacesOnClause = true;
			LeftOperand = leftOperand;
			RightOperand = rightOperand;
		}

		protected abstract IInheritanceInfoProvider GetInheritanceProvider();

		public object LeftOperand { get; private set; }
		public object RightOperand { get; private set; }
		public string AliasStartEntity { get; set; }
		public string AliasEndEntity { get; set; }
		public JoinHint HintForJoins { get; set; }
		public IPredicateExpression CustomFilter { get; set; }
		public bool CustomFilterReplacesOnClause { get; set; }
	}
}
