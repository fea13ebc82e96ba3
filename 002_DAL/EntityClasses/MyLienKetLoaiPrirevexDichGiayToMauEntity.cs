namespace PRIRAVIA.DAL.EntityClasses
{
	using System;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using System.Runtime.Serialization;
	using System.ComponentModel;

	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	
	[Serializable]
	/// <summary>Entity class which represents the entity 'LienKetLoaiPrirevexDichGiayToMau'.<br/><br/></summary>
	public class MyLienKetLoaiPrirevexDichGiayToMauEntity : LienKetLoaiPrirevexDichGiayToMauEntity, ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END
	{
		#region Class Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="MyLienKetLoaiPrirevexDichGiayToMauEntity"/> class.
		/// </summary>
		public MyLienKetLoaiPrirevexDichGiayToMauEntity()
		{
			// Every constructor ends with InitClass so that code placed in its user region runs on
			// each construction path, binary deserialization included.
			InitClass();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MyLienKetLoaiPrirevexDichGiayToMauEntity"/> class using a <see cref="IEntityFields2"/> object.
		/// </summary>
		/// <param name="fields">Fields object to load the values from.</param>
		public MyLienKetLoaiPrirevexDichGiayToMauEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MyLienKetLoaiPrirevexDichGiayToMauEntity"/> class using a <see cref="IValidator"/>.
		/// </summary>
		/// <param name="validator">The validator object for this MyLienKetLoaiPrirevexDichGiayToMauEntity</param>
		public MyLienKetLoaiPrirevexDichGiayToMauEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MyLienKetLoaiPrirevexDichGiayToMauEntity"/> class.
		/// </summary>
		/// <param name="lienKetLoaiPrirevexDichGiayToMauId">PK value for LienKetLoaiPrirevexDichGiayToMau which data should be fetched into this LienKetLoaiPrirevexDichGiayToMau object</param>
		public MyLienKetLoaiPrirevexDichGiayToMauEntity(System.Int32 lienKetLoaiPrirevexDichGiayToMauId) : base(lienKetLoaiPrirevexDichGiayToMauId)
		{
			InitClass();
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="MyLienKetLoaiPrirevexDichGiayToMauEntity"/> class.
		/// </summary>
		/// <param name="lienKetLoaiPrirevexDichGiayToMauId">PK value for LienKetLoaiPrirevexDichGiayToMau which data should be fetched into this LienKetLoaiPrirevexDichGiayToMau object</param>
		/// <param name="validator">The custom validator object for this MyLienKetLoaiPrirevexDichGiayToMauEntity</param>
		public MyLienKetLoaiPrirevexDichGiayToMauEntity(System.Int32 lienKetLoaiPrirevexDichGiayToMauId, IValidator validator) : base(lienKetLoaiPrirevexDichGiayToMauId, validator)
		{
			InitClass();
		}

		/// <summary>
		/// Protected constructor, for binary deserialization
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyLienKetLoaiPrirevexDichGiayToMauEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This runs after the base constructor has read the serialized data, so user
			// initialization sees the restored fields.
			InitClass();
		}

		/// <summary>Factory method, creates a new IEntityFactory2 instance. For framework usage.</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			// Entities the framework creates through this factory are
			// MyLienKetLoaiPrirevexDichGiayToMauEntity rather than the base type.
			return new FactoryClasses.MyLienKetLoaiPrirevexDichGiayToMauEntityFactory();
		}
		
		private void InitClass()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClass
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		#endregion

		#region Custom .LLBLGen Pro Code

		#region Prefetch Path Definitions
		/// <summary>
		/// A new element is built on each read. The name "GiayToMau" must match the reference
		/// property that receives the fetched entity, and the My factory produces the type that
		/// property casts to.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathGiayToMau { get { return new PrefetchPathElement2(new global::PRIRAVIA.DAL.HelperClasses.EntityCollection(new global::PRIRAVIA.DAL.FactoryClasses.MyGiayToMauEntityFactory()), LienKetLoaiPrirevexDichGiayToMauEntity.Relations.GiayToMauEntityUsingGiayToMauId, (int)PRIRAVIA.DAL.EntityType.LienKetLoaiPrirevexDichGiayToMauEntity, (int)PRIRAVIA.DAL.EntityType.GiayToMauEntity, 0, null, null, null, null, "GiayToMau", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }
		/// <summary>
		/// This is many-to-one like the path above. The name "LoaiPrirevexDich" must stay in step
		/// with the property of that name.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiPrirevexDich { get { return new PrefetchPathElement2(new global::PRIRAVIA.DAL.HelperClasses.EntityCollection(new global::PRIRAVIA.DAL.FactoryClasses.MyLoaiPrirevexDichEntityFactory()), LienKetLoaiPrirevexDichGiayToMauEntity.Relations.LoaiPrirevexDichEntityUsingLoaiPrirevexDichId, (int)PRIRAVIA.DAL.EntityType.LienKetLoaiPrirevexDichGiayToMauEntity, (int)PRIRAVIA.DAL.EntityType.LoaiPrirevexDichEntity, 0, null, null, null, null, "LoaiPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }

		#endregion

		#region Custom Properties
	
		/// <summary> Gets / sets related entity of type 'MyGiayToMauEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual MyGiayToMauEntity GiayToMau
		{
			get
			{
				// A null reference casts to null. A plain GiayToMauEntity assigned through the
				// base property makes this cast throw InvalidCastException.
				return (MyGiayToMauEntity)base.GiayToMau;
			}
			set
			{
				// The value is stored through the base property, so both properties always refer
				// to the same related entity.
				base.GiayToMau = value;
			}
		}
	
		/// <summary> Gets / sets related entity of type 'MyLoaiPrirevexDichEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual MyLoaiPrirevexDichEntity LoaiPrirevexDich
		{
			get
			{
				// This behaves like GiayToMau: null passes through, and a related entity that is
				// not MyLoaiPrirevexDichEntity makes the cast throw.
				return (MyLoaiPrirevexDichEntity)base.LoaiPrirevexDich;
			}
			set
			{
				base.LoaiPrirevexDich = value;
			}
		}
		#endregion

		#endregion


		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
	}
}
