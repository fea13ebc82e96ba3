using System;
using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.FactoryClasses
{
	/// <summary>Implements the Factory for the VanBanPhapLyEntity class.</summary>
	[Serializable]
	public class MyVanBanPhapLyEntityFactory : VanBanPhapLyEntityFactory
	{
		/// <summary>Creates a new, empty VanBanPhapLyEntity object.</summary>
		/// <returns>A new, empty VanBanPhapLyEntity object.</returns>
		public override IEntity2 Create()
		{
			// Returns the My subclass, so entities created through this factory carry the extended
			// type.
			IEntity2 toReturn = new PRIRAVIA.DAL.EntityClasses.MyVanBanPhapLyEntity();
			return toReturn;
		}

		/// <summary>Creates a new VanBanPhapLyEntity object using the passed in IEntityFields object</summary>
		/// <param name="fields">Fields object to use in the new Entity</param>
		/// <returns>A new VanBanPhapLyEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// Keep in step with Create(): both overloads must produce MyVanBanPhapLyEntity.
			IEntity2 toReturn = new PRIRAVIA.DAL.EntityClasses.MyVanBanPhapLyEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new strong typed entity collection object to store MyVanBanPhapLyEntity objects.</summary>
		/// <returns>A new IEntityCollection2 which will store MyVanBanPhapLyEntity objects.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			// Typed to MyVanBanPhapLyEntity and handed this factory, so entities the collection
			// builds are the subclass.
			return new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.MyVanBanPhapLyEntity>(this);
		}
	}
}
