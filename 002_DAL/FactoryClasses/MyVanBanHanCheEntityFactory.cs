using System;
using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.FactoryClasses
{
	/// <summary>Implements the Factory for the VanBanHanCheEntity class.</summary>
	[Serializable]
	public class MyVanBanHanCheEntityFactory : VanBanHanCheEntityFactory
	{
		/// <summary>Creates a new, empty VanBanHanCheEntity object.</summary>
		/// <returns>A new, empty VanBanHanCheEntity object.</returns>
		public override IEntity2 Create()
		{
			// Returns the My subclass, so entities created through this factory carry the extended
			// type.
			IEntity2 toReturn = new PRIRAVIA.DAL.EntityClasses.MyVanBanHanCheEntity();
			return toReturn;
		}

		/// <summary>Creates a new VanBanHanCheEntity object using the passed in IEntityFields object</summary>
		/// <param name="fields">Fields object to use in the new Entity</param>
		/// <returns>A new VanBanHanCheEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// Keep in step with Create(): both overloads must produce MyVanBanHanCheEntity.
			IEntity2 toReturn = new PRIRAVIA.DAL.EntityClasses.MyVanBanHanCheEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new strong typed entity collection object to store MyVanBanHanCheEntity objects.</summary>
		/// <returns>A new IEntityCollection2 which will store MyVanBanHanCheEntity objects.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			// Typed to MyVanBanHanCheEntity and handed this factory, so entities the collection
			// builds are the subclass.
			return new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.MyVanBanHanCheEntity>(this);
		}
	}
}
