using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.FactoryClasses
{
	/// <summary>Factory class for the creation of DuongEntity objects.</summary>
	public partial class DuongEntityFactory : EntityFactoryBase2<DuongEntity>
	{
		/// <summary>Creates a new typed entity, using the passed in IEntityFields object for its' Fields property.</summary>
		/// <param name="fields">Fields object to use inside entity</param>
		/// <returns>New entity of the requested type, populated with the IEntityFields object passed in.</returns>
		public static IEntity2 CreateEntityFromFields(IEntityFields2 fields)
		{
			// Static shortcut through the cached factory instance, so callers need no factory
			// object of their own.
			return EntityFactoryCache2.GetEntityFactory(typeof(DuongEntityFactory)).CreateEntityUsingFields(fields);
		}
	}
}
