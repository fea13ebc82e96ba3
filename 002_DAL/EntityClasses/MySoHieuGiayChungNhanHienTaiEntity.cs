using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using System.Security.Permissions;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END

	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Entity class which represents the entity 'SoHieuGiayChungNhanHienTai'.</summary>
	[Serializable()]
	public class MySoHieuGiayChungNhanHienTaiEntity : SoHieuGiayChungNhanHienTaiEntity, ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END	
	{
		#region Class Constructors
		
		/// <summary> Initializes a new instance of the <see cref="MySoHieuGiayChungNhanHienTaiEntity"/> class.</summary>
		/// <remarks>Only used by code which has to construct an empty entity. This empty entity can't and shouldn't be used for anything else then 
		/// comparison with another instance of the same type, or to be used with methods which take an instance of this entity class.</remarks>
		public MySoHieuGiayChungNhanHienTaiEntity():base()
		{
			// Runs after the base constructor has set the fields, IsNew and the members. InitClass
			// has no body.
			InitClass();
		}

		/// <summary> Initializes a new instance of the <see cref="MySoHieuGiayChungNhanHienTaiEntity"/> class using a SelfServicing Entityfields container, so that object 
		/// creation code is reusable.</summary>
		/// <remarks>Only used by code which has to construct an empty entity which will be filled by a data reader, 
		/// or code which doesn't want to have to take a hard reference on the actual (generated) Entity class.</remarks>
		/// <param name="fields">Fields object to use.</param>
		public MySoHieuGiayChungNhanHienTaiEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary> Initializes a new instance of the <see cref="MySoHieuGiayChungNhanHienTaiEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this SoHieuGiayChungNhanHienTaiEntity</param>
		public MySoHieuGiayChungNhanHienTaiEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary> Initializes a new instance of the <see cref="MySoHieuGiayChungNhanHienTaiEntity"/> class.</summary>
		/// <param name="soHieuGiayChungNhanHienTaiId">PK value for SoHieuGiayChungNhanHienTai which data should be fetched into this SoHieuGiayChungNhanHienTai object</param>
		public MySoHieuGiayChungNhanHienTaiEntity(System.Int32 soHieuGiayChungNhanHienTaiId):base(soHieuGiayChungNhanHienTaiId)
		{
			// The base only assigns the primary key. The entity stays new, and nothing is fetched
			// here.
			InitClass();
		}

		/// <summary> Initializes a new instance of the <see cref="MySoHieuGiayChungNhanHienTaiEntity"/> class.</summary>
		/// <param name="soHieuGiayChungNhanHienTaiId">PK value for SoHieuGiayChungNhanHienTai which data should be fetched into this SoHieuGiayChungNhanHienTai object</param>
		/// <param name="validator">The custom validator object for this SoHieuGiayChungNhanHienTaiEntity</param>
		public MySoHieuGiayChungNhanHienTaiEntity(System.Int32 soHieuGiayChungNhanHienTaiId, IValidator validator):base(soHieuGiayChungNhanHienTaiId, validator)
		{
			InitClass();
		}
		/// <summary>Private constructor, for (de)serialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MySoHieuGiayChungNhanHienTaiEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The base has already restored the related entities, unless the serialization
			// optimization is Fast.
			InitClass();
		}
		
		/// <summary>Creates the entity factory.</summary>
		/// <returns></returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Replaces the base factory, which returns the cached
			// SoHieuGiayChungNhanHienTaiEntityFactory, so code creating entities through this
			// instance uses this class's own factory.
			return new MySoHieuGiayChungNhanHienTaiEntityFactory();
		}
		#endregion
		
		/// <summary>Initializes this instance.</summary>
		private void InitClass()
		{
		}

		#region G-Prefetchpath utitility properties

		/// <summary>Represents the navigator which is mapped onto the association 'SoHieuGiayChungNhanHienTai.LoaiGiayChungNhan - LoaiGiayChungNhan.SoHieuGiayChungNhanHienTai (m:1)'</summary>
		public new static IPrefetchPathElement2 PrefetchPathLoaiGiayChungNhan
		{
			// Hides the base static path and builds the collection with
			// MyLoaiGiayChungNhanEntityFactory. Index 0 is valid because GetRelationsForField
			// returns exactly one relation for this name; any other name returns an empty
			// collection and the index throws.
			get { return new PrefetchPathElement2(new EntityCollection(new MyLoaiGiayChungNhanEntityFactory()), (IEntityRelation)GetRelationsForField("LoaiGiayChungNhan")[0], (int)PRIRAVIA.DAL.EntityType.SoHieuGiayChungNhanHienTaiEntity, (int)PRIRAVIA.DAL.EntityType.LoaiGiayChungNhanEntity, 0, null, null, null, null, "LoaiGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);	}
		}
		
		/// <summary>Represents the navigator which is mapped onto the association 'SoHieuGiayChungNhanHienTai.NguoiDung - NguoiDung.SoHieuGiayChungNhanHienTai (m:1)'</summary>
		public new static IPrefetchPathElement2 PrefetchPathNguoiDung
		{
			get { return new PrefetchPathElement2(new EntityCollection(new MyNguoiDungEntityFactory()), (IEntityRelation)GetRelationsForField("NguoiDung")[0], (int)PRIRAVIA.DAL.EntityType.SoHieuGiayChungNhanHienTaiEntity, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, 0, null, null, null, null, "NguoiDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);	}
		}

		#endregion

		[Browsable(false)]
		public new virtual MyLoaiGiayChungNhanEntity LoaiGiayChungNhan
		{
			// Throws InvalidCastException if the base holds a LoaiGiayChungNhanEntity that is not
			// MyLoaiGiayChungNhanEntity; null passes through.
			get { return (MyLoaiGiayChungNhanEntity)base.LoaiGiayChungNhan; }
			// Outside deserialization the base does not store the value directly. It calls
			// SetRelatedEntity on the new entity, or UnsetRelatedEntity on the old one when null
			// is assigned.
			set { base.LoaiGiayChungNhan = value; }
		}

		[Browsable(false)]
		public new virtual MyNguoiDungEntity NguoiDung
		{
			get { return (MyNguoiDungEntity)base.NguoiDung; }
			set { base.NguoiDung = value; }
		}

		#region Included code

		#endregion
	}
}
