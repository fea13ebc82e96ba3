// Stands in for the LLBLGen Pro runtime (SD.LLBLGen.Pro.ORMSupportClasses), written from the project's callers:
// prefetch paths: which related entities the adapter fetches together with the root entities, and where it puts them.
using System;
using System.Collections;
using System.Collections.Generic;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>One step of a prefetch path: the related entities of one property of the parent entities.</summary>
	public partial interface IPrefetchPathElement2
	{
		/// <summary>The collection the related entities are fetched into.</summary>
		IEntityCollection2 RetrievalCollection { get; }
		/// <summary>The relation from the parent entity; for m:n, the relation to the intermediate entity.</summary>
		IEntityRelation Relation { get; }
		int ParentEntityType { get; }
		int DestinationEntityType { get; }
		int MaxAmountOfItemsToReturn { get; set; }
		ISortExpression Sorter { get; set; }
		IPredicateExpression Filter { get; set; }
		/// <summary>The relations the filter joins over; for m:n, the relations through the intermediate entity.</summary>
		IRelationCollection FilterRelations { get; set; }
		IEntityFactory2 EntityFactoryToUse { get; set; }
		/// <summary>The property of the parent entity the fetched entities are set into (SetRelatedEntityProperty).</summary>
		string PropertyName { get; }
		RelationType TypeOfRelation { get; }
		/// <summary>The paths fetched below this one.</summary>
		IPrefetchPath2 SubPath { get; }
	}

	[Serializable]
	public partial class PrefetchPathElement2 : IPrefetchPathElement2
	{
		public PrefetchPathElement2(IEntityCollection2 retrievalCollection, IEntityRelation relation, int parentEntityType, int destinationEntityType,
			int maxAmountOfItemsToReturn, ISortExpression sorter, IPredicateExpression filter, IRelationCollection filterRelations,
			IEntityFactory2 entityFactoryToUse, string propertyName, RelationType typeOfRelation)
		{
			RetrievalCollection = retrievalCollection;
			Relation = relation;
			ParentEntityType = parentEntityType;
			DestinationEntityType = destinationEntityType;
			MaxAmountOfItemsToReturn = maxAmountOfItemsToReturn;
			Sorter = sorter;
			Filter = filter;
			FilterRelations = filterRelations;
			EntityFactoryToUse = entityFactoryToUse ?? (retrievalCollection == null ? null : retrievalCollection.EntityFactoryToUse);
			PropertyName = propertyName;
			TypeOfRelation = typeOfRelation;
			SubPath = new PrefetchPath2(destinationEntityType);
		}

		public IEntityCollection2 RetrievalCollection { get; private set; }
		public IEntityRelation Relation { get; private set; }
		public int ParentEntityType { get; private set; }
		public int DestinationEntityType { get; private set; }
		public int MaxAmountOfItemsToReturn { get; set; }
		public ISortExpression Sorter { get; set; }
		public IPredicateExpression Filter { get; set; }
		public IRelationCollection FilterRelations { get; set; }
		public IEntityFactory2 EntityFactoryToUse { get; set; }
		public string PropertyName { get; private set; }
		public RelationType TypeOfRelation { get; private set; }
		public IPrefetchPath2 SubPath { get; private set; }
	}

	/// <summary>The prefetch path elements of one entity type.</summary>
	public partial interface IPrefetchPath2 : IEnumerable
	{
		int RootEntityType { get; }
		IPrefetchPathElement2 Add(IPrefetchPathElement2 elementToAdd);
		int Count { get; }
		IPrefetchPathElement2 this[int index] { get; }
	}

	[Serializable]
	public partial class PrefetchPath2 : IPrefetchPath2
	{
		private readonly List<IPrefetchPathElement2> _elements = new List<IPrefetchPathElement2>();

		public PrefetchPath2(int rootEntityType)
		{
			RootEntityType = rootEntityType;
		}

		public int RootEntityType { get; private set; }

		/// <summary>Adds the element; it must start at this path's entity type. Returns the element, to add sub paths to.</summary>
		public IPrefetchPathElement2 Add(IPrefetchPathElement2 elementToAdd)
		{
			if(elementToAdd.ParentEntityType != RootEntityType)
			{
				throw new ArgumentException("The prefetch path element starts at another entity type than this path.", "elementToAdd");
			}
			_elements.Add(elementToAdd);
			return elementToAdd;
		}

		public int Count { get { return _elements.Count; } }
		public IPrefetchPathElement2 this[int index] { get { return _elements[index]; } }

		public IEnumerator GetEnumerator()
		{
			return _elements.GetEnumerator();
		}
	}
}
