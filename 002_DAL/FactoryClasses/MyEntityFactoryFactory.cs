using System;
using System.Collections.Generic;
using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.FactoryClasses
{
	/// <summary>Factory class which produces for each type of entity the correct factory to produce that entity.</summary>
	[Serializable]
	public static class MyEntityFactoryFactory
	{
		/// <summary>Dictionary which contains per type of Entity the correct factory to create the entity.</summary>
		private static Dictionary<Type, IEntityFactory2> _factoryPerType;
		
		/// <summary>CTor</summary>
		static MyEntityFactoryFactory()
		{
			// Filled once by this static constructor and never written afterwards. One throwaway
			// entity per EntityType value supplies both key and factory.
			_factoryPerType = new Dictionary<Type, IEntityFactory2>();
			var enumValues = Enum.GetValues(typeof(EntityType));
			IEntity2 entityOfType;
			foreach(int enumValue in enumValues)
			{
				entityOfType = GeneralEntityFactory.CreateMy((EntityType)enumValue);
				// Add throws on a repeated key. If two enum values produced the same entity type,
				// the type initializer would fail and every later call would throw.
				_factoryPerType.Add(entityOfType.GetType(), entityOfType.GetEntityFactory());
			}
		}
		
		/// <summary>Gets the factory for the entity of the type specified</summary>
		/// <param name="typeOfEntity">The type of the entity.</param>
		/// <returns>The factory for the entity requested, or null if it wasn't found.</returns>
		public static IEntityFactory2 GetFactory(Type typeOfEntity)
		{
			IEntityFactory2 toReturn = null;
			// On a miss, toReturn stays null.
			_factoryPerType.TryGetValue(typeOfEntity, out toReturn);
			return toReturn;
		}

		/// <summary>Gets the factory for the entity of the type specified</summary>
		/// <param name="typeOfEntity">The type of the entity as a value of the enum EntityType</param>
		/// <returns>the factory for the entity requested</returns>
		public static IEntityFactory2 GetFactory(EntityType typeOfEntity)
		{
			// Builds a fresh entity on every call only to read its runtime type.
			return GetFactory(GeneralEntityFactory.CreateMy(typeOfEntity).GetType());
		}
	}
}
