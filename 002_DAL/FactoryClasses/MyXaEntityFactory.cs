using System;
using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.FactoryClasses
{
	/// <summary>Implements the Factory for the XaEntity class.</summary>
	[Serializable]
	public class MyXaEntityFactory : XaEntityFactory
	{
		/// <summary>Creates a new, empty XaEntity object.</summary>
		/// <returns>A new, empty XaEntity object.</returns>
		public override IEntity2 Create()
		{
			// Returns the My subclass, so code creating entities through this factory gets the
			// extended type.
			IEntity2 toReturn = new PRIRAVIA.DAL.EntityClasses.MyXaEntity();
			return toReturn;
		}

		/// <summary>Creates a new XaEntity object using the passed in IEntityFields object</summary>
		/// <param name="fields">Fields object to use in the new Entity</param>
		/// <returns>A new XaEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// Must return the same subclass as Create(), or entities would differ by creation
			// path.
			IEntity2 toReturn = new PRIRAVIA.DAL.EntityClasses.MyXaEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new strong typed entity collection object to store MyXaEntity objects.</summary>
		/// <returns>A new IEntityCollection2 which will store MyXaEntity objects.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			// Typed to MyXaEntity and given this factory, so entities the collection creates are
			// the subclass.
			return new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.MyXaEntity>(this);
		}
	}
}
