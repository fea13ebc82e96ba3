using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses; 
using PRIRAVIA.DAL.HelperClasses; 

namespace PRIRAVIA.DAL.EntityClasses {
    /// <summary>This is a custom entity class. It will not be overwritten by the code generator.</summary>
    [Serializable]
    public class MyHoSoDongBoEntity : HoSoDongBoEntity, ISerializable
    {
		/// <summary> CTor</summary>
		public MyHoSoDongBoEntity()
			: base()
		{
			// Every constructor calls InitClass, including the deserialization one, so setup
			// placed there applies however the entity is created.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyHoSoDongBoEntity(IEntityFields2 fields)
			: base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyHoSoDongBoEntity</param>
		public MyHoSoDongBoEntity(IValidator validator)
			: base(validator)
		{
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="hoSoDongBoId">PK value for HoSoDongBo which data should be fetched into this HoSoDongBo object</param>
		public MyHoSoDongBoEntity(System.Int32 hoSoDongBoId):base(hoSoDongBoId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="hoSoDongBoId">PK value for HoSoDongBo which data should be fetched into this HoSoDongBo object</param>
		/// <param name="validator">The custom validator object for this MyHoSoDongBoEntity</param>
		public MyHoSoDongBoEntity(System.Int32 hoSoDongBoId, IValidator validator)
			: base(hoSoDongBoId, validator)
		{
			InitClass();
		}

		/// <summary> Protected CTor, for (UN)Serialization </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyHoSoDongBoEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}

		/// <summary>Creates a new IEntityFactory2 instance which is capable of creating new instances of this entity.</summary>
		/// <returns>Ready to use IEntityFactory2 implementation</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Makes the framework create MyHoSoDongBoEntity, not HoSoDongBoEntity, when it builds
			// instances of this entity through its factory.
			return new MyHoSoDongBoEntityFactory();
		}

		/// <summary>Initializes this class.</summary>
		private void InitClass()
		{
		}

	    /// <summary> Gets the PrefetchPath which can be used to eagerly fetch the related QuaTrinhXuLyDongBo entities</summary>
        /// <returns>Filled IPrefetchPathElement implementation</returns>
		public static IPrefetchPathElement2 PrefetchPathQuaTrinhXuLyDongBo
		{ 
			get
			{
								// The collection uses the custom factory, so prefetched related
								// rows also become MyQuaTrinhXuLyDongBoEntity instances. A new
								// path element is built on each get, so callers can change it
								// without affecting each other.
								return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyQuaTrinhXuLyDongBoEntityFactory()))
					, (IEntityRelation)HoSoDongBoEntity.Relations.QuaTrinhXuLyDongBoEntityUsingHoSoDongBoId, (int)PRIRAVIA.DAL.EntityType.HoSoDongBoEntity, (int)EntityType.QuaTrinhXuLyDongBoEntity, 0, null, null, null, null, "QuaTrinhXuLyDongBo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>The QuaTrinhXuLyDongBo property of the Entity HoSoDongBo</summary>
		/// <remarks>Mapped on  relation: HoSoDongBoEntity.QuaTrinhXuLyDongBo (1:N, FK: FK_QuaTrinhXuLyDongBo_HoSoDongBo)</remarks>
		[TypeContainedAttribute(typeof(MyQuaTrinhXuLyDongBoEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<QuaTrinhXuLyDongBoEntity> QuaTrinhXuLyDongBo
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<QuaTrinhXuLyDongBoEntity> toReturn = base.QuaTrinhXuLyDongBo;
				// Runs on every read, so entities created into the collection, including lazily
				// fetched ones, are built as MyQuaTrinhXuLyDongBoEntity rather than the base
				// entity type.
				toReturn.EntityFactoryToUse = new MyQuaTrinhXuLyDongBoEntityFactory();
				return toReturn;
			}
        }
    }
}
