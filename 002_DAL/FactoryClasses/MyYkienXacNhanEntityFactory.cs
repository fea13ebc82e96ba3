using System;
using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.FactoryClasses
{
	/// <summary>Implements the Factory for the YkienXacNhanEntity class.</summary>
	[Serializable]
	public class MyYkienXacNhanEntityFactory : YkienXacNhanEntityFactory
	{
		/// <summary>Creates a new, empty YkienXacNhanEntity object.</summary>
		/// <returns>A new, empty YkienXacNhanEntity object.</returns>
		public override IEntity2 Create()
		{
			// Returns the My subclass, so entities created through this factory carry the extended
			// type.
			IEntity2 toReturn = new PRIRAVIA.DAL.EntityClasses.MyYkienXacNhanEntity();
			return toReturn;
		}

		/// <summary>Creates a new YkienXacNhanEntity object using the passed in IEntityFields object</summary>
		/// <param name="fields">Fields object to use in the new Entity</param>
		/// <returns>A new YkienXacNhanEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// Keep in step with Create(): both overloads must produce MyYkienXacNhanEntity.
			IEntity2 toReturn = new PRIRAVIA.DAL.EntityClasses.MyYkienXacNhanEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new strong typed entity collection object to store MyYkienXacNhanEntity objects.</summary>
		/// <returns>A new IEntityCollection2 which will store MyYkienXacNhanEntity objects.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			// Typed to MyYkienXacNhanEntity and handed this factory, so entities the collection
			// builds are the subclass.
			return new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.MyYkienXacNhanEntity>(this);
		}
	}
}
