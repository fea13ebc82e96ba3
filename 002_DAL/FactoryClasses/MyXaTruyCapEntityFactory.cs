using System;
using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.FactoryClasses
{
	/// <summary>Implements the Factory for the XaTruyCapEntity class.</summary>
	[Serializable]
	public class MyXaTruyCapEntityFactory : XaTruyCapEntityFactory
	{
		/// <summary>Creates a new, empty XaTruyCapEntity object.</summary>
		/// <returns>A new, empty XaTruyCapEntity object.</returns>
		public override IEntity2 Create()
		{
			// Returns the My subclass, so entities created through this factory carry the extended
			// type.
			IEntity2 toReturn = new PRIRAVIA.DAL.EntityClasses.MyXaTruyCapEntity();
			return toReturn;
		}

		/// <summary>Creates a new XaTruyCapEntity object using the passed in IEntityFields object</summary>
		/// <param name="fields">Fields object to use in the new Entity</param>
		/// <returns>A new XaTruyCapEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// Keep in step with Create(): both overloads must produce MyXaTruyCapEntity.
			IEntity2 toReturn = new PRIRAVIA.DAL.EntityClasses.MyXaTruyCapEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new strong typed entity collection object to store MyXaTruyCapEntity objects.</summary>
		/// <returns>A new IEntityCollection2 which will store MyXaTruyCapEntity objects.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			// Typed to MyXaTruyCapEntity and handed this factory, so entities the collection
			// builds are the subclass.
			return new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.MyXaTruyCapEntity>(this);
		}
	}
}
