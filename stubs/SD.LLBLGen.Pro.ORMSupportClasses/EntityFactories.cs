// Stands in for the LLBLGen Pro runtime (SD.LLBLGen.Pro.ORMSupportClasses), written from the project's callers:
// entity factories (what the adapter creates fetched entities with) and their cache.
using System;
using System.Collections.Generic;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>Creates the entities, fields and collections of one entity type.</summary>
	public partial interface IEntityFactory2 : IEntityFactoryCore
	{
		IEntity2 Create();
		IEntity2 Create(IEntityFields2 fields);
		IEntityFields2 CreateFields();
		IEntityCollection2 CreateEntityCollection();
		IEntity2 CreateEntityFromEntityTypeValue(int entityTypeValue);
		IRelationCollection CreateHierarchyRelations(string objectAlias);
		IEntityFactory2 GetEntityFactory(object[] fieldValues, Dictionary<string, int> entityFieldStartIndexesPerEntity);
		IPredicateExpression GetEntityTypeFilter(bool negate, string objectAlias);
	}

	/// <summary>Base of the generated factories; the generated classes give the entity type specific parts.</summary>
	[Serializable]
	public abstract partial class EntityFactoryCore2 : IEntityFactory2
	{
		public virtual string ForEntityName
		{
			get { return string.Empty; }
		}

		/// <summary>A new entity with new fields.</summary>
		public virtual IEntity2 Create()
		{
			return Create(CreateFields());
		}

		public virtual IEntity2 Create(IEntityFields2 fields)
		{
			return null;
		}

		public virtual IEntityFields2 CreateFields()
		{
			return null;
		}

		public virtual IEntityCollection2 CreateEntityCollection()
		{
			return null;
		}

		public virtual IEntity2 CreateEntityFromEntityTypeValue(int entityTypeValue)
		{
			return null;
		}

		public virtual IRelationCollection CreateHierarchyRelations(string objectAlias)
		{
			return new RelationCollection();
		}

		public virtual IEntityFactory2 GetEntityFactory(object[] fieldValues, Dictionary<string, int> entityFieldStartIndexesPerEntity)
		{
			return this;
		}

		public virtual IPredicateExpression GetEntityTypeFilter(bool negate, string objectAlias)
		{
			return null;
		}
	}

	/// <summary>One instance per factory type.</summary>
	public static partial class EntityFactoryCache2
	{
		private static readonly Dictionary<Type, IEntityFactory2> _factories = new Dictionary<Type, IEntityFactory2>();

		public static IEntityFactory2 GetEntityFactory(Type factoryType)
		{
			lock(_factories)
			{
				IEntityFactory2 factory;
				if(!_factories.TryGetValue(factoryType, out factory))
				{
					factory = (IEntityFactory2)Activator.CreateInstance(factoryType);
					_factories.Add(factoryType, factory);
				}
				return factory;
			}
		}
	}
}
