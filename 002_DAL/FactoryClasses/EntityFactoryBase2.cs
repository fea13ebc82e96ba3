using System;
using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.FactoryClasses
{
	/// <summary>Base Factory class in within the hierarchy of EntityFactory classes</summary>
	[Serializable()]
	public class EntityFactoryBase2 : EntityFactoryCore2
	{
		#region Class Member Declarations
		private EntityType _typeOfEntity;
		private string _entityName = "";
		#endregion
		
		/// <summary> CTor</summary>
		public EntityFactoryBase2(string entityName, EntityType typeOfEntity)
		{
			// The type picks the field set built in CreateFields, while the name is the key for
			// every inheritance lookup below. Both must describe the same entity, or fields and
			// hierarchy data will disagree.
			_typeOfEntity = typeOfEntity;
			_entityName = entityName;
		}

		/// <summary>Creates a new IEntityFields object which is set up for this particular Entity</summary>
		public override IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(_typeOfEntity);
		}

		/// <summary>Creates a new entity instance using the entity type value passed in.</summary>
		public override IEntity2 CreateEntityFromEntityTypeValue(int entityTypeValue)
		{
			// C# casts an int to an enum without a range check, so an unknown value reaches
			// GeneralEntityFactory unchanged.
			return GeneralEntityFactory.Create((EntityType)entityTypeValue);
		}

		/// <summary> Creates an array of hierarchy relations for the target entity, which are relations that have to be walked to construct the entity hierarchy. </summary>
		/// <param name="objectAlias">Object alias to apply to the root object of the hierarchy.</param>
		/// <returns>
		/// array with 0 or more relations, array objects are clones. 
		/// When an entity isn't in an inheritance hierarchy, the array is empty.
		/// When an entity is in an inheritance hierarchy, but isn't the root of the hierarchy, the array is empty.
		/// Otherwise the array is filled with all the relations that have to be walked to construct the hierarchy. Every member in the returned array is a clone. </returns>
		public override IRelationCollection CreateHierarchyRelations(string objectAlias)
		{
			return InheritanceInfoProviderSingleton.GetInstance().GetHierarchyRelations(_entityName, objectAlias);
		}

		/// <summary>Creates new IEntityFactory based object which can create an entity for the entity type the field values represent.</summary>
		public override IEntityFactory2 GetEntityFactory(object[] fieldValues, System.Collections.Generic.Dictionary<string, int> entityFieldStartIndexesPerEntity)
		{
			IEntityFactory2 toReturn = InheritanceInfoProviderSingleton.GetInstance().GetEntityFactory(_entityName, fieldValues, entityFieldStartIndexesPerEntity);
			// A null from the provider means no other factory applies to these field values, so
			// this factory is used instead.
			return toReturn ?? this;
		}

		/// <summary>Creates a filter which selects the entities of the entity type this factory is for.</summary>
		/// <param name="negate">when true, negates the filter to produce a filter which filters out all entities which don't represent the inheritance type.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>filter for inheritance info</returns>
		public override IPredicateExpression GetEntityTypeFilter(bool negate, string objectAlias)
		{
			// The two lookups above read _entityName directly, but this one goes through
			// ForEntityName. A subclass overriding that property therefore changes the key for
			// this filter only.
			return InheritanceInfoProviderSingleton.GetInstance().GetEntityTypeFilter(this.ForEntityName, objectAlias, negate);
		}
		
		/// <summary>Gets the name of the entity this Factory is for</summary>
		public override string ForEntityName { get { return _entityName;}}
	}
}
