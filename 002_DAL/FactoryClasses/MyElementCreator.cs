using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.FactoryClasses
{
	/// <summary>
	/// ElementCreator implementation for factory production of IEntityFactory2 instances.
	/// </summary>
    public class MyElementCreator : ElementCreator
    {	
		/// <summary>Gets the entity factory instance based on the entity type specified, in the overridden instance, passed as an integer</summary>
		/// <param name="entityTypeValue">Entity type value, passed as an int</param>
		/// <returns>the entity factory instance or null if it wasn't found</returns>
		protected override IEntityFactoryCore GetFactoryImpl(int entityTypeValue)
		{
			// The int is cast to EntityType with no range check, and the lookup result is passed
			// back unchanged, null included.
			return MyEntityFactoryFactory.GetFactory((EntityType)entityTypeValue);
		}

		/// <summary>Gets the entity factory instance based on the type of the entity specified</summary>
		/// <param name="typeOfEntity">Type of entity</param>
		/// <returns>The factory instance or null if it wasn't found</returns>
		protected override IEntityFactoryCore GetFactoryImpl(Type typeOfEntity)
		{
			// Yields null when the type is not a key registered by MyEntityFactoryFactory.
			return MyEntityFactoryFactory.GetFactory(typeOfEntity);
		}
	}
}
