using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.FactoryClasses
{
	/// <summary>Factory class for the creation of ChungCuEntity objects.</summary>
	[Serializable()]
	public class ChungCuEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public ChungCuEntityFactory():base("ChungCuEntity", EntityType.ChungCuEntity)
		{

		}
		/// <summary>Creates a new, empty ChungCuEntity object.</summary>
		/// <returns>A new, empty ChungCuEntity object.</returns>
		public override IEntity2 Create()
		{
			// Each call builds a new ChungCuEntity with `new`, so no instance is cached or shared.
			IEntity2 toReturn = new ChungCuEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty ChungCuEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty ChungCuEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The new entity is built on the fields object passed in rather than its own. This
			// method does not check that object for null or layout.
			IEntity2 toReturn = new ChungCuEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding ChungCuEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold ChungCuEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			// The collection keeps this factory, so entities it creates, such as during a fetch,
			// come from here. It holds only ChungCuEntity.
			return new EntityCollection<ChungCuEntity>(this);
		}
	}
}
