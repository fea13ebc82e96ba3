using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.EntityClasses 
{
	/// <summary>
	/// Entity class which represents the entity 'MyNoNghiaVuTaiChinh'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class MyNoNghiaVuTaiChinhEntity : NoNghiaVuTaiChinhEntity, ISerializable
	{
	    #region Class Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="MyNoNghiaVuTaiChinhEntity"/> class.
		/// </summary>
		public MyNoNghiaVuTaiChinhEntity()
		{
			// The base constructor has already set fields and members by the time InitClass runs.
			// InitClass is this subtype's own hook and is empty for now.
			InitClass();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MyNoNghiaVuTaiChinhEntity"/> class.
		/// </summary>
		/// <param name="fields">Fields of this entity</param>
		public MyNoNghiaVuTaiChinhEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MyNoNghiaVuTaiChinhEntity"/> class.
		/// </summary>
		/// <param name="validator">The custom validator object for this MyNoNghiaVuTaiChinhEntity</param>
		public MyNoNghiaVuTaiChinhEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MyNoNghiaVuTaiChinhEntity"/> class.
		/// </summary>
		/// <param name="noNghiaVuTaiChinhId">PK value for MyNoNghiaVuTaiChinh which data should be fetched into this MyNoNghiaVuTaiChinh object</param>
		public MyNoNghiaVuTaiChinhEntity(System.Int32 noNghiaVuTaiChinhId):base(noNghiaVuTaiChinhId)
		{
			InitClass();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MyNoNghiaVuTaiChinhEntity"/> class.
		/// </summary>
		/// <param name="noNghiaVuTaiChinhId">PK value for MyNoNghiaVuTaiChinh which data should be fetched into this MyNoNghiaVuTaiChinh object</param>
		/// <param name="validator">The custom validator object for this MyNoNghiaVuTaiChinhEntity</param>
		public MyNoNghiaVuTaiChinhEntity(System.Int32 noNghiaVuTaiChinhId, IValidator validator):base(noNghiaVuTaiChinhId, validator)
		{
			InitClass();
		}

		/// <summary> Deserialization constructor for deserializing object which are serialized  inside a hierarchy.</summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Streaming context</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyNoNghiaVuTaiChinhEntity(SerializationInfo info, StreamingContext context):base(info, context)
		{
			InitClass();
		}
		#endregion

		/// <summary>
		/// Creates the factory to produce entity objects of this type. Can be overridden by user code to
		/// create a custom factory.
		/// </summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Overrides the base, which returns the cached NoNghiaVuTaiChinhEntityFactory, so that
			// entities created by this factory are of this subtype.
			return new MyNoNghiaVuTaiChinhEntityFactory();
		}

		/// <summary> Initializes the class members of this subtype.</summary>
		private void InitClass()
		{
		}

		#region Custom Entity Methods
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityMethods
		
		// __LLBLGENPRO_USER_CODE_REGION_END

		#endregion
		

		#region Class Property Declarations
		/// <summary> Creates a new prefetch path element object which contains all the information to prefetch the related entities of type 'NghiaVuTaiChinhEntity' for this entity.</summary>
		/// <returns></returns>
		public new static IPrefetchPathElement2 PrefetchPathNghiaVuTaiChinh
		{
			get
			{
				// Uses MyNghiaVuTaiChinhEntityFactory so prefetched related entities are built as
				// the My subtype, which the cast in the NghiaVuTaiChinh getter relies on. Being a
				// static member hidden with new, it is only used when reached through this type's
				// name.
				return new PrefetchPathElement2(new EntityCollection(new MyNghiaVuTaiChinhEntityFactory()), NoNghiaVuTaiChinhEntity.Relations.NghiaVuTaiChinhEntityUsingNghiaVuTaiChinhId, (int)PRIRAVIA.DAL.EntityType.NoNghiaVuTaiChinhEntity, (int)PRIRAVIA.DAL.EntityType.NghiaVuTaiChinhEntity, 0, null, null, null, null, "NghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);
			}
		}

				// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityProperties
				// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary> Gets / sets related entity of type 'NghiaVuTaiChinhEntity' which is related to this entity via a relation of type '1:1'.
		/// Setting this property will synchronize the related entity in such a way, that this entity is returned when accessing
		/// the related entity's related entity of type 'NoNghiaVuTaiChinh'
		/// </summary>
		[Browsable(false)]
		public new virtual MyNghiaVuTaiChinhEntity NghiaVuTaiChinh
		{
			get
			{
				// The cast assumes the related entity is a MyNghiaVuTaiChinhEntity. If a plain
				// NghiaVuTaiChinhEntity is assigned through the base property, this getter throws
				// InvalidCastException. A null related entity comes back as null.
				return (MyNghiaVuTaiChinhEntity)base.NghiaVuTaiChinh;
			}
			set
			{
				base.NghiaVuTaiChinh = value;
			}
		}
		#endregion
		
		#region Custom Properties
		// __LLBLGENPRO_USER_CODE_REGION_START CustomProperties
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion
	}
}
