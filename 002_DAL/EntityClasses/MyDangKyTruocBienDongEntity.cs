using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'MyDangKyTruocBienDong'. <br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public partial class MyDangKyTruocBienDongEntity : DangKyTruocBienDongEntity
	{

		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalFields
		// __LLBLGENPRO_USER_CODE_REGION_END
		/// <summary> CTor</summary>
		public MyDangKyTruocBienDongEntity():base()
		{
			// Every constructor, including the deserialization one, ends with InitClass, so code
			// placed in its user region runs however the entity is created.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyDangKyTruocBienDongEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyDangKyTruocBienDongEntity</param>
		public MyDangKyTruocBienDongEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="dangKyTruocBienDongId">PK value for MyDangKyTruocBienDong which data should be fetched into this MyDangKyTruocBienDong object</param>
		public MyDangKyTruocBienDongEntity(System.Int32 dangKyTruocBienDongId):base(dangKyTruocBienDongId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="dangKyTruocBienDongId">PK value for MyDangKyTruocBienDong which data should be fetched into this MyDangKyTruocBienDong object</param>
		/// <param name="validator">The custom validator object for this MyDangKyTruocBienDongEntity</param>
		public MyDangKyTruocBienDongEntity(System.Int32 dangKyTruocBienDongId, IValidator validator):base(dangKyTruocBienDongId, validator)
		{
			InitClass();
		}

		/// <summary> Protected CTor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyDangKyTruocBienDongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}



		/// <summary>Creates a new entity factory object for this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the My factory makes the framework create MyDangKyTruocBienDongEntity
			// objects when it builds this entity itself, so fetched rows come back as this subtype
			// rather than the base one.
			return new MyDangKyTruocBienDongEntityFactory();
		}				

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END

		private void InitClass()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClass
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		#region Class Property Declarations
	
		/// <summary>Returns prefetch path element to use in queries for prefetch path BienDong</summary>
		public static IPrefetchPathElement2 PrefetchPathBienDong
		{
			// A new element is built on each call, so changes a caller makes to it, such as added
			// subpaths, never reach another query. The My factory makes prefetched rows
			// MyBienDongEntity objects, which the cast in BienDong depends on. ManyToOne: many
			// registrations can point at one BienDong.
			get { return new PrefetchPathElement2((IEntityCollection2)new EntityCollection(new MyBienDongEntityFactory())	, (IEntityRelation)DangKyTruocBienDongEntity.Relations.BienDongEntityUsingBienDongId, (int)DAL.EntityType.DangKyTruocBienDongEntity, (int)DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}
		
		/// <summary> The BienDong property of the Entity MyDangKyTruocBienDong</summary>
		/// <remarks>Mandatory</remarks>
		[System.ComponentModel.Browsable(false)]
		public virtual MyBienDongEntity BienDong
		{
			get
			{
				// Direct cast: an unset relation returns null, but a plain BienDongEntity that is
				// not a MyBienDongEntity throws InvalidCastException.
				return (MyBienDongEntity)base.BienDong;
			}
			set
			{
				// The typed setter accepts only MyBienDongEntity or null. Either is passed
				// unchanged to the base property.
				base.BienDong = value;
			}

		}


		#endregion


		#region Custom Methods


		#endregion

	}
}
