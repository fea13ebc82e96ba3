using System;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.FactoryClasses
{
	/// <summary>
	/// Factory class for MyBangToaDoEntity objects.
	/// </summary>
	[Serializable()]
	public class MyBangToaDoEntityFactory : BangToaDoEntityFactory
	{
		/// <summary>CTor</summary>
		public MyBangToaDoEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyBangToaDoEntity object.</summary>
		/// <returns>A new, empty MyBangToaDoEntity object.</returns>
		public override IEntity2 Create()
		{
			// Overriding the base factory means callers that go through this factory get a
			// MyBangToaDoEntity instead of the base BangToaDo entity type.
			IEntity2 toReturn = new MyBangToaDoEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyBangToaDoEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyBangToaDoEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The fields are handed to the new entity, but the instance type is always
			// MyBangToaDoEntity, whatever the fields hold.
			IEntity2 toReturn = new MyBangToaDoEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			// Passing this factory to the collection keeps entities created through it typed as
			// MyBangToaDoEntity.
			return new EntityCollection<MyBangToaDoEntity>(this);
		}
	}
}
