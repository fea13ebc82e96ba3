using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.FactoryClasses
{
	/// <summary>Factory class for the creation of ChiTietSoCapGiayChungNhanEntity objects.</summary>
	[Serializable()]
	public class ChiTietSoCapGiayChungNhanEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public ChiTietSoCapGiayChungNhanEntityFactory():base("ChiTietSoCapGiayChungNhanEntity", EntityType.ChiTietSoCapGiayChungNhanEntity)
		{

		}
		/// <summary>Creates a new, empty ChiTietSoCapGiayChungNhanEntity object.</summary>
		/// <returns>A new, empty ChiTietSoCapGiayChungNhanEntity object.</returns>
		public override IEntity2 Create()
		{
			// Each call builds a new ChiTietSoCapGiayChungNhanEntity with `new`, so no instance is
			// cached or shared between separate callers.
			IEntity2 toReturn = new ChiTietSoCapGiayChungNhanEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty ChiTietSoCapGiayChungNhanEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty ChiTietSoCapGiayChungNhanEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The new entity is built on the fields object passed in rather than its own. This
			// method does not check that object for null or for a matching field layout.
			IEntity2 toReturn = new ChiTietSoCapGiayChungNhanEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding ChiTietSoCapGiayChungNhanEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold ChiTietSoCapGiayChungNhanEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			// The collection keeps this factory, so entities it creates, such as during a fetch,
			// come from here. It holds only ChiTietSoCapGiayChungNhanEntity objects and their
			// subtypes.
			return new EntityCollection<ChiTietSoCapGiayChungNhanEntity>(this);
		}
	}
}
