using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.FactoryClasses
{
	/// <summary>Factory class for the creation of ChiTietPrirevexDichBaoDamEntity objects.</summary>
	[Serializable()]
	public class ChiTietPrirevexDichBaoDamEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public ChiTietPrirevexDichBaoDamEntityFactory():base("ChiTietPrirevexDichBaoDamEntity", EntityType.ChiTietPrirevexDichBaoDamEntity)
		{

		}
		/// <summary>Creates a new, empty ChiTietPrirevexDichBaoDamEntity object.</summary>
		/// <returns>A new, empty ChiTietPrirevexDichBaoDamEntity object.</returns>
		public override IEntity2 Create()
		{
			// Each call builds a new ChiTietPrirevexDichBaoDamEntity with `new`, so no instance is
			// cached or shared between separate callers.
			IEntity2 toReturn = new ChiTietPrirevexDichBaoDamEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty ChiTietPrirevexDichBaoDamEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty ChiTietPrirevexDichBaoDamEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The new entity is built on the fields object passed in rather than its own. This
			// method does not check that object for null or for a matching field layout.
			IEntity2 toReturn = new ChiTietPrirevexDichBaoDamEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding ChiTietPrirevexDichBaoDamEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold ChiTietPrirevexDichBaoDamEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			// The collection keeps this factory, so entities it creates, such as during a fetch,
			// come from here. It holds only ChiTietPrirevexDichBaoDamEntity objects and their
			// subtypes.
			return new EntityCollection<ChiTietPrirevexDichBaoDamEntity>(this);
		}
	}
}
