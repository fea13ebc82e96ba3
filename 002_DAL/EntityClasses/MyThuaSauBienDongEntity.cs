using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL;

#region Custom Code Using statements

#endregion


namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'MyThuaSauBienDong'.<br/><br/>
	/// Entity class where you can add your own functionality to. 
	/// 
	/// </summary>
	[Serializable]
	public class MyThuaSauBienDongEntity : ThuaSauBienDongEntity, ISerializable
		
	{
		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END

          /// <summary> Initializes a new instance of the <see cref="MyThuaSauBienDongEntity"/> class.</summary>
		public MyThuaSauBienDongEntity():base()
		{
			// InitClass runs after the base constructor has assigned fields, validator and IsNew,
			// so code added there sees an initialised entity.
			InitClass();
			
		}

		/// <summary> Initializes an empty instance of the <see cref="MyThuaSauBienDongEntity"/> class using the passed in fields</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyThuaSauBienDongEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary> Initializes a new instance of the <see cref="MyThuaSauBienDongEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this MyThuaSauBienDongEntity</param>
		public MyThuaSauBienDongEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary> Initializes a new instance of the <see cref="MyThuaSauBienDongEntity"/> class.</summary>
		/// <param name="thuaSauBienDongId">PK value for MyThuaSauBienDong which data should be fetched into this MyThuaSauBienDong object</param>
		public MyThuaSauBienDongEntity(System.Int32 thuaSauBienDongId):base(thuaSauBienDongId)
	    {
			InitClass();
		}

		/// <summary> Initializes a new instance of the <see cref="MyThuaSauBienDongEntity"/> class.</summary>
		/// <param name="thuaSauBienDongId">PK value for MyThuaSauBienDong which data should be fetched into this MyThuaSauBienDong object</param>
		/// <param name="validator">The custom validator object for this MyThuaSauBienDongEntity</param>
		public MyThuaSauBienDongEntity(System.Int32 thuaSauBienDongId, IValidator validator):base(thuaSauBienDongId, validator)
	    {
			InitClass();
		}
		
		/// <summary>Private constructor, for binary deserialization</summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected MyThuaSauBienDongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This runs even when the base constructor skipped restoring related entities because
			// serialization is in Fast mode.
			InitClass();
		}

		/// <summary> Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Replaces the cached base factory with MyThuaSauBienDongEntityFactory. A new factory
			// object is built on every call.
			return new MyThuaSauBienDongEntityFactory();
		}
		
		/// <summary>Private method used for initializing the instance of this class and aligning it with changes made to the entity this class is based on.
		/// All user code inside this file will be persisted.</summary>
		private void InitClass()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClass
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		#region Custom Property Hashtable Setup
		// __LLBLGENPRO_USER_CODE_REGION_START CustomPropertyHashtableSetup
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion
		
		#region Included code

		#endregion
		#region Relationship PrefetchPath Behavior
		
		/// <summary> returns a IPrefetchPathElement2 object which contains all information to prefetch the related entities of type BienDongEntity through property BienDong</summary>
		/// <returns>IPrefetchPathElement2 ready to use in a prefetch path</returns>
		/// <remarks> Example: 'MyThuaSauBienDongEntity.PrefetchPathBienDong' will make a prefetch path element available which will instruct a fetch action
		/// to also fetch the related entity BienDongEntity.</remarks>
		public new static IPrefetchPathElement2 PrefetchPathBienDong
		{
			get
			{
				// Building the collection from MyBienDongEntityFactory yields MyBienDongEntity
				// instances, which the cast in the BienDong getter below relies on. This hides the
				// base property, so code that reads ThuaSauBienDongEntity.PrefetchPathBienDong
				// gets the base factory instead.
				return new PrefetchPathElement2(new EntityCollection((IEntityFactory2)(new MyBienDongEntityFactory())), (IEntityRelation)ThuaSauBienDongEntity.Relations.BienDongEntityUsingBienDongId, (int)PRIRAVIA.DAL.EntityType.ThuaSauBienDongEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> returns a IPrefetchPathElement2 object which contains all information to prefetch the related entities of type ThuaDatEntity through property ThuaDat</summary>
		/// <returns>IPrefetchPathElement2 ready to use in a prefetch path</returns>
		/// <remarks> Example: 'MyThuaSauBienDongEntity.PrefetchPathThuaDat' will make a prefetch path element available which will instruct a fetch action
		/// to also fetch the related entity ThuaDatEntity.</remarks>
		public new static IPrefetchPathElement2 PrefetchPathThuaDat
		{
			get
			{
				// Uses MyThuaDatEntityFactory so that prefetched ThuaDat values pass the cast in
				// the ThuaDat getter below.
				return new PrefetchPathElement2(new EntityCollection((IEntityFactory2)(new MyThuaDatEntityFactory())), (IEntityRelation)ThuaSauBienDongEntity.Relations.ThuaDatEntityUsingThuaDatId, (int)PRIRAVIA.DAL.EntityType.ThuaSauBienDongEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, null, null, "ThuaDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		
		#endregion

		#region Custom Properties
		/// <summary> Gets / sets related entity of type 'MyBienDongEntity'<br/><br/></summary>
		[Browsable(false)]
		public new virtual MyBienDongEntity BienDong
		{
			// The cast throws InvalidCastException when the base holds a BienDongEntity that is
			// not a MyBienDongEntity. A null reference passes through as null.
			get { return (MyBienDongEntity)base.BienDong; }
			// The base setter receives the value, so sync with the related entity works exactly as
			// in the base class.
			set { base.BienDong = value; }
		}
		/// <summary> Gets / sets related entity of type 'MyThuaDatEntity'<br/><br/></summary>
		[Browsable(false)]
		public new virtual MyThuaDatEntity ThuaDat
		{
			// Same cast rule as BienDong: a ThuaDatEntity that is not a MyThuaDatEntity makes this
			// getter throw InvalidCastException.
			get { return (MyThuaDatEntity)base.ThuaDat; }
			set { base.ThuaDat = value; }
		}
		#endregion

	}
}
