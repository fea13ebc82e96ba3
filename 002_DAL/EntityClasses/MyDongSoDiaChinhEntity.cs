using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using System.Xml.Serialization;

// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
// __LLBLGENPRO_USER_CODE_REGION_END

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'MyDongSoDiaChinh'.<br/><br/>
	/// </summary>
	[Serializable]
	public class MyDongSoDiaChinhEntity : DongSoDiaChinhEntity, ISerializable
	{
		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary> CTor</summary>
		public MyDongSoDiaChinhEntity()
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyDongSoDiaChinhEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyDongSoDiaChinhEntity</param>
		public MyDongSoDiaChinhEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="dongSoDiaChinhId">PK value for MyDongSoDiaChinh which data should be fetched into this MyDongSoDiaChinh object</param>
		public MyDongSoDiaChinhEntity(System.Int32 dongSoDiaChinhId)
			: base(dongSoDiaChinhId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="dongSoDiaChinhId">PK value for MyDongSoDiaChinh which data should be fetched into this MyDongSoDiaChinh object</param>
		/// <param name="validator">The custom validator object for this MyDongSoDiaChinhEntity</param>
		public MyDongSoDiaChinhEntity(System.Int32 dongSoDiaChinhId, IValidator validator)
			: base(dongSoDiaChinhId, validator)
		{
			InitClass();
		}
				
		/// <summary> Private CTor for deserialization</summary>
		#if !CF
		[EditorBrowsable(EditorBrowsableState.Never)]
		#endif
		protected MyDongSoDiaChinhEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();

			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> Gets the entity specific factory capable of creating entity factories for related entities</summary>
		/// <returns>IEntityFactory ready to use for the type of entity this entity is.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return new MyDongSoDiaChinhEntityFactory();
		}
		
		#region Class Property Declarations
		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'TrangSoDiaChinh' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathTrangSoDiaChinh
		{
			get
			{
				return new PrefetchPathElement2((IEntityCollection2)new EntityCollection(new MyTrangSoDiaChinhEntityFactory()), DongSoDiaChinhEntity.Relations.TrangSoDiaChinhEntityUsingTrangSoDiaChinhId, (int)PRIRAVIA.DAL.EntityType.DongSoDiaChinhEntity, (int)PRIRAVIA.DAL.EntityType.TrangSoDiaChinhEntity, 0, null, null, null, null, "TrangSoDiaChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>This property is for usage by Linq to find the related TrangSoDiaChinhEntity object.</summary>
		[Browsable(false)]
		public virtual MyTrangSoDiaChinhEntity TrangSoDiaChinh
		{
			get
			{
				return (MyTrangSoDiaChinhEntity)base.TrangSoDiaChinh;
			}
			set
			{
				base.TrangSoDiaChinh = value;
			}
		}

		#endregion

		#region Custom Entity code
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion
		
		private void InitClass()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClass
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
	}
}
