// Stands in for the LLBLGen Pro runtime (SD.LLBLGen.Pro.ORMSupportClasses), written from the project's callers:
// inheritance metadata. No entity of the project is in an inheritance hierarchy, so every lookup answers "none".
using System;
using System.Collections.Generic;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>The inheritance information of an entity in a hierarchy.</summary>
	public partial interface IInheritanceInfo
	{
		string EntityName { get; }
		InheritanceHierarchyType HierarchyType { get; }
	}

	/// <summary>Gives the inheritance information of entities.</summary>
	public partial interface IInheritanceInfoProvider
	{
		/// <summary>The inheritance information of the entity, or null when it is in no hierarchy.</summary>
		IInheritanceInfo GetInheritanceInfo(string entityName, bool forPkSide);
		/// <summary>The relations to walk to build the entity's hierarchy: empty outside a hierarchy.</summary>
		IRelationCollection GetHierarchyRelations(string entityName, string objectAlias);
		/// <summary>The factory of the subtype the field values stand for, or null to keep the caller's factory.</summary>
		IEntityFactory2 GetEntityFactory(string entityName, object[] fieldValues, Dictionary<string, int> entityFieldStartIndexesPerEntity);
		/// <summary>The filter that limits a fetch to the entity type: null outside a hierarchy.</summary>
		IPredicateExpression GetEntityTypeFilter(string entityName, string objectAlias, bool negate);
	}

	/// <summary>Base of the generated InheritanceInfoProviderCore, which only builds the (empty) hierarchy store.</summary>
	public abstract partial class InheritanceInfoProviderBase : IInheritanceInfoProvider
	{
		/// <summary>Builds the hierarchy store from the entities' fields; no entity here has a supertype, so it stays empty.</summary>
		protected void BuildHierarchyInfoStore()
		{
		}

		/// <summary>The fields of the entity with the name given.</summary>
		public abstract IEntityFieldCore[] GetEntityFields(string entityName);

		public IInheritanceInfo GetInheritanceInfo(string entityName, bool forPkSide)
		{
			return null;
		}

		public IRelationCollection GetHierarchyRelations(string entityName, string objectAlias)
		{
			return new RelationCollection();
		}

		public IEntityFactory2 GetEntityFactory(string entityName, object[] fieldValues, Dictionary<string, int> entityFieldStartIndexesPerEntity)
		{
			return null;
		}

		public IPredicateExpression GetEntityTypeFilter(string entityName, string objectAlias, bool negate)
		{
			return null;
		}
	}
}
