using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END

	/// <summary>
	/// Entity class which represents the entity 'TimDuongBo', but extended the TimDuongBoEntity with the business logic features. Use this class in your code in favor of the TimDuongBoEntity class.<br/><br/>
	/// </summary>
	[Serializable]
	public class MyTimDuongBoEntity : TimDuongBoEntity, ISerializable
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="MyTimDuongBoEntity"/> class.
		/// </summary>
		public MyTimDuongBoEntity()
		{
			// No base call is written here, but C# still runs the parameterless TimDuongBoEntity
			// constructor before InitClass.
			InitClass();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MyTimDuongBoEntity"/> class.
		/// </summary>
		/// <param name="fields">Fields object with all necessary data to initialize this object with. </param>
		public MyTimDuongBoEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MyTimDuongBoEntity"/> class.
		/// </summary>
		/// <param name="validator">The custom validator object for this MyTimDuongBoEntity</param>
		public MyTimDuongBoEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary>	
		/// Initializes a new instance of the <see cref="MyTimDuongBoEntity"/> class.
		/// </summary>
		/// <param name="timDuongBoId">PK value for TimDuongBo which data should be fetched into this TimDuongBo object</param>
		public MyTimDuongBoEntity(System.Int32 timDuongBoId) : base(timDuongBoId)
		{
			InitClass();
		}
		
		/// <summary>	
		/// Initializes a new instance of the <see cref="MyTimDuongBoEntity"/> class.
		/// </summary>
		/// <param name="timDuongBoId">PK value for TimDuongBo which data should be fetched into this TimDuongBo object</param>
		/// <param name="validator">The custom validator object for this MyTimDuongBoEntity</param>
		public MyTimDuongBoEntity(System.Int32 timDuongBoId, IValidator validator) : base(timDuongBoId, validator)
		{
			InitClass();
		}

		/// <summary>
		/// Private constructor, for (de)serialization.
		/// </summary>
		/// <param name="info">Serialization Info</param>
		/// <param name="context">Context</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyTimDuongBoEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Deserialized instances also pass through InitClass, so code added in its user region
			// runs for them too.
			InitClass();
		}

		/// <summary>
		/// Creates a new entity factory of the type related to this entity.
		/// </summary>
		/// <returns></returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The framework uses this factory when it builds instances of this entity, so they are
			// created as MyTimDuongBoEntity.
			return new MyTimDuongBoEntityFactory();
		}

		/// <summary>
		/// Inits this MyTimDuongBoEntity with default values
		/// </summary>
		private void InitClass()
		{

			// __LLBLGENPRO_USER_CODE_REGION_START InitClass

			// __LLBLGENPRO_USER_CODE_REGION_END

		}

		/// <summary>
		/// Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'MyDuongEntity' for this entity.
		/// </summary>
		public new static IPrefetchPathElement2 PrefetchPathDuong
		{
			// Declared new, not override: TimDuongBoEntity.PrefetchPathDuong still returns the
			// base element. Only code that names MyTimDuongBoEntity gets the MyDuongEntityFactory,
			// which makes fetched Duong rows MyDuongEntity objects. ManyToOne via DuongId. A fresh
			// element is returned on each read.
			get
			{ 
				return new PrefetchPathElement2(new EntityCollection(new MyDuongEntityFactory()), TimDuongBoEntity.Relations.DuongEntityUsingDuongId, (int)PRIRAVIA.DAL.EntityType.TimDuongBoEntity, (int)PRIRAVIA.DAL.EntityType.DuongEntity, 0, null, null, null, null, "Duong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Gets / sets related entity of type 'MyDuongEntity' which is related to this entity via the relation: 'TimDuongBo_.DuongId - Duong.DuongId'</summary>
		[Browsable(false)]
		public new virtual MyDuongEntity Duong
		{
			// Duong hides the base property instead of overriding it, so code holding a
			// TimDuongBoEntity reference calls the base property and skips this cast. Only
			// references typed as MyTimDuongBoEntity reach this getter.
			get
			{
				// Null is returned as null. A related entity that is a plain DuongEntity, not a
				// MyDuongEntity, throws InvalidCastException.
				return (MyDuongEntity)base.Duong;
			}
			set
			{
				base.Duong = value;
			}
		}
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
	}


}
// __LLBLGENPRO_USER_CODE_REGION_START AdditionalClasses
// __LLBLGENPRO_USER_CODE_REGION_END
