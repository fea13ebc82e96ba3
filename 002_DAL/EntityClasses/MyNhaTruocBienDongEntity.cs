using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'MyNhaTruocBienDong', mapped on table 'NhaTruocBienDong'.<br/><br/></summary>
	[Serializable]
	public class MyNhaTruocBienDongEntity : NhaTruocBienDongEntity
		
	{
		#region Class Constructors
		/// <summary>Initializes a new instance of the <see cref="MyNhaTruocBienDongEntity"/> class.</summary>
		public MyNhaTruocBienDongEntity():base()
		{
			// Runs after the base constructor has finished InitClassEmpty, so Fields, IsNew,
			// Validator and the related members are already set when custom initialization starts.
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MyNhaTruocBienDongEntity"/> class.</summary>
		/// <param name="fields">Fields of this entity</param>
		public MyNhaTruocBienDongEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}
		
		/// <summary>Initializes a new instance of the <see cref="MyNhaTruocBienDongEntity"/> class using a <see cref="IValidator"/>, which will be used to validate the entity.</summary>
		/// <param name="validator">The custom validator object for this MyNhaTruocBienDongEntity</param>
		public MyNhaTruocBienDongEntity(IValidator validator):base(validator)
		{
			InitClass();
		}
				
				
		/// <summary>Initializes a new instance of the <see cref="MyNhaTruocBienDongEntity"/> class.</summary>
		/// <param name="nhaTruocBienDongId">PK value for NhaTruocBienDong which data should be fetched into this NhaTruocBienDong object</param>
		public MyNhaTruocBienDongEntity(System.Int32 nhaTruocBienDongId):base(nhaTruocBienDongId)
		{
			InitClass();
		}
		
		/// <summary>Initializes a new instance of the <see cref="MyNhaTruocBienDongEntity"/> class using a <see cref="IValidator"/>, which will be used to validate the entity.</summary>
		/// <param name="nhaTruocBienDongId">PK value for NhaTruocBienDong which data should be fetched into this NhaTruocBienDong object</param>
		/// <param name="validator">The custom validator object for this MyNhaTruocBienDongEntity</param>
		public MyNhaTruocBienDongEntity(System.Int32 nhaTruocBienDongId, IValidator validator):base(nhaTruocBienDongId, validator)
		{
			InitClass();
		}

		/// <summary>Private constructor for deserialization</summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Streaming context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyNhaTruocBienDongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The base deserialization constructor restores related entities only when
			// serialization optimization is not Fast; InitClass runs in both cases.
			InitClass();
		}
		#endregion
		
		/// <summary>Creates an returns a new IEntityFactory2 instance for the entity of type MyNhaTruocBienDongEntity.</summary>
		/// <returns></returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returns the derived factory instead of the cached base factory, so entities produced
			// through this instance's factory are MyNhaTruocBienDongEntity instances.
			return new MyNhaTruocBienDongEntityFactory();
		}

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		#region Custom Code
		
		/// <summary>Initializes any custom variables after the primary initialization routine has been completed.</summary>
		private void InitClass()
		{
		}
		#endregion
		// __LLBLGENPRO_USER_CODE_REGION_END
		
		#region Custom Entity code

		/// <summary>Gets a new prefetch path element for the relation FK_NhaTruocBienDong_BienDong_, which fetches an instance of related entity 'MyBienDongEntity'</summary>
		/// <returns>Prefetch path element to add to a prefetch path, so this related entity will be fetched</returns>
		public static IPrefetchPathElement2 PrefetchPathBienDong { get { return new PrefetchPathElement2(new EntityCollection(new MyBienDongEntityFactory()), NhaTruocBienDongEntity.Relations.BienDongEntityUsingBienDongId, (int)PRIRAVIA.DAL.EntityType.NhaTruocBienDongEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}}

		/// <summary>Gets a new prefetch path element for the relation FK_NhaTruocBienDong_Nha_, which fetches an instance of related entity 'MyNhaEntity'</summary>
		/// <returns>Prefetch path element to add to a prefetch path, so this related entity will be fetched</returns>
		public static IPrefetchPathElement2 PrefetchPathNha { get { return new PrefetchPathElement2(new EntityCollection(new MyNhaEntityFactory()), NhaTruocBienDongEntity.Relations.NhaEntityUsingNhaId, (int)PRIRAVIA.DAL.EntityType.NhaTruocBienDongEntity, (int)PRIRAVIA.DAL.EntityType.NhaEntity, 0, null, null, null, null, "Nha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}}
		#endregion
		
		#region Custom Entity code

		#region Custom Properties


		/// <summary> Gets or sets related entity of type 'MyBienDongEntity', using the relation FK_NhaTruocBienDong_BienDong_</summary>
		[Browsable(false)]
		public virtual MyBienDongEntity BienDong
		{
			// Hard cast: the attached related entity must be a MyBienDongEntity or null, otherwise
			// reading this property throws InvalidCastException.
			get { return (MyBienDongEntity)base.BienDong; }
			// Assigning through the base property keeps the relation sync logic of the base class.
			set	{ base.BienDong = value; }
		}

		/// <summary> Gets or sets related entity of type 'MyNhaEntity', using the relation FK_NhaTruocBienDong_Nha_</summary>
		[Browsable(false)]
		public virtual MyNhaEntity Nha
		{
			// Same rule as BienDong: the attached entity must be a MyNhaEntity or null, or the
			// cast throws.
			get { return (MyNhaEntity)base.Nha; }
			set	{ base.Nha = value; }
		}


		#endregion
		#endregion
	}
}
