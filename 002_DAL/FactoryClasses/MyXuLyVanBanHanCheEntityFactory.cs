using System;
using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.FactoryClasses
{
	/// <summary>Implements the Factory for the XuLyVanBanHanCheEntity class.</summary>
	[Serializable]
	public class MyXuLyVanBanHanCheEntityFactory : XuLyVanBanHanCheEntityFactory
	{
		/// <summary>Creates a new, empty XuLyVanBanHanCheEntity object.</summary>
		/// <returns>A new, empty XuLyVanBanHanCheEntity object.</returns>
		public override IEntity2 Create()
		{
			// Returns the My subclass, so code creating entities through this factory gets the
			// extended type.
			IEntity2 toReturn = new PRIRAVIA.DAL.EntityClasses.MyXuLyVanBanHanCheEntity();
			return toReturn;
		}

		/// <summary>Creates a new XuLyVanBanHanCheEntity object using the passed in IEntityFields object</summary>
		/// <param name="fields">Fields object to use in the new Entity</param>
		/// <returns>A new XuLyVanBanHanCheEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// Must return the same subclass as Create(), or entities would differ depending on how
			// they were created.
			IEntity2 toReturn = new PRIRAVIA.DAL.EntityClasses.MyXuLyVanBanHanCheEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new strong typed entity collection object to store MyXuLyVanBanHanCheEntity objects.</summary>
		/// <returns>A new IEntityCollection2 which will store MyXuLyVanBanHanCheEntity objects.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			// Typed to MyXuLyVanBanHanCheEntity and given this factory, so entities the collection
			// creates are the subclass.
			return new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.MyXuLyVanBanHanCheEntity>(this);
		}
	}
}
