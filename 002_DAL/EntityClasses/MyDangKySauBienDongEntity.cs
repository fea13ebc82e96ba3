using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Custom business logic class for entity DangKySauBienDongEntity
	/// </summary>
	[Serializable]
	public class MyDangKySauBienDongEntity : DangKySauBienDongEntity, ISerializable
	{
		#region Class Property Declarations
		#endregion

		/// <summary> CTor</summary>
		public MyDangKySauBienDongEntity() : base()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START DefaultConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MyDangKySauBienDongEntity"/> class.</summary>
		/// <param name="fields">Fields of this entity</param>
		/// <remarks>For TargetPerEntityHierarchy entities, passing in a fields object of a subtype of this entity will
		/// result in a fully intialized entity of the subType, enabling mixing of subtype entities in e.g. an EntityCollection. When
		/// using this ctor for saving a fields object to the database through a DataAccessAdapter, be sure that the TypeDiscriminatorValue
		/// expression is not used in the InsertEntity() method.</remarks>
		public MyDangKySauBienDongEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields) : base(fields)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START ActualFieldsConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="validator">Validator object for this entity</param>
		public MyDangKySauBienDongEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base(validator)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START ValidatorConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="dangKySauBienDongId">PK value for DangKySauBienDong which data should be fetched into this DangKySauBienDong object</param>
		public MyDangKySauBienDongEntity(System.Int32 dangKySauBienDongId) : base(dangKySauBienDongId)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START OneParamConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="dangKySauBienDongId">PK value for DangKySauBienDong which data should be fetched into this DangKySauBienDong object</param>
		/// <param name="validator">The custom validator object for this DangKySauBienDongEntity</param>
		public MyDangKySauBienDongEntity(System.Int32 dangKySauBienDongId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base(dangKySauBienDongId, validator)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START TwoParamConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
			InitClass();
		}

		/// <summary>Private CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyDangKySauBienDongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
			InitClass();
		}



			
		/// <summary>Creates a new instance of the factory related to this entity</summary>
		/// <returns>Ready to use IEntityFactory2 instance</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			// A new MyDangKySauBienDongEntityFactory is returned on every call instead of the
			// cached factory used by the base class.
			return new PRIRAVIA.DAL.FactoryClasses.MyDangKySauBienDongEntityFactory();
		}

		#region Class Member Methods
			
		/// <summary>Will be called from the entity's constructor.</summary>
		private void InitClass()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClass
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		#endregion
		
		#region Included code







		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities of type 'BienDong'</summary>
		/// <returns>IPrefetchPathElement2 ready to use for prefetching</returns>
		new public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBienDong
		{
			// Hides the base path so prefetched BienDong rows are built by
			// MyBienDongEntityFactory. Being static, the path used depends on the type named at
			// the call site.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyBienDongEntityFactory())), DangKySauBienDongEntity.Relations.BienDongEntityUsingBienDongId, (int)PRIRAVIA.DAL.EntityType.DangKySauBienDongEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne); }
		}

		/// <summary>Gets / sets related entity of type 'MyBienDongEntity'. If set, it sets the database related properties as well. If no entity is set for the relation, null is returned</summary>
		[Browsable(false)]
		new public virtual MyBienDongEntity BienDong
		{
			// The cast throws InvalidCastException when the base holds a BienDongEntity that is
			// not a MyBienDongEntity. That can happen, for example, after a prefetch through
			// DangKySauBienDongEntity.PrefetchPathBienDong, which builds base-type rows.
			get { return (MyBienDongEntity)base.BienDong; }
			// Goes through the base setter, so the same two-sided sync and BienDongId update
			// apply.
			set { base.BienDong = value; }
		}
		#endregion

		#region Custom Serialization code

		

		#endregion

			
			#region Custom Event Handling Code
			#endregion
	}
}
