using System;
using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.FactoryClasses
{
	/// <summary>Implements the Factory for the VanBanLuuEntity class.</summary>
	[Serializable]
	public class MyVanBanLuuEntityFactory : VanBanLuuEntityFactory
	{
		/// <summary>Creates a new, empty VanBanLuuEntity object.</summary>
		/// <returns>A new, empty VanBanLuuEntity object.</returns>
		public override IEntity2 Create()
		{
			// Returns the My subclass, so code creating entities through this factory gets the
			// extended type.
			IEntity2 toReturn = new PRIRAVIA.DAL.EntityClasses.MyVanBanLuuEntity();
			return toReturn;
		}

		/// <summary>Creates a new VanBanLuuEntity object using the passed in IEntityFields object</summary>
		/// <param name="fields">Fields object to use in the new Entity</param>
		/// <returns>A new VanBanLuuEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// Must return the same subclass as Create(), or entities would differ by creation
			// path.
			IEntity2 toReturn = new PRIRAVIA.DAL.EntityClasses.MyVanBanLuuEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new strong typed entity collection object to store MyVanBanLuuEntity objects.</summary>
		/// <returns>A new IEntityCollection2 which will store MyVanBanLuuEntity objects.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			// Typed to MyVanBanLuuEntity and given this factory, so entities the collection
			// creates are the subclass.
			return new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.MyVanBanLuuEntity>(this);
		}
	}
}
