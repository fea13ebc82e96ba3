using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'DangKyTaiSanKhac'.<br/><br/>
	/// </summary>
	///
    [Serializable]
    // __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
	// __LLBLGENPRO_USER_CODE_REGION_END
    public class MyDangKyTaiSanKhacEntity : DangKyTaiSanKhacEntity		, ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInheritInterface
	    // __LLBLGENPRO_USER_CODE_REGION_END	
	{
		/// <summary> Initializes a new instance of the <see cref="MyDangKyTaiSanKhacEntity"/> class.</summary>
		public MyDangKyTaiSanKhacEntity() : base()
		{
			// Every constructor ends with InitClassMembers. Setup placed there therefore applies
			// however the entity is created, including when the framework creates it through the
			// factory below.
			InitClassMembers();
		}

		/// <summary> CTor</summary>
		/// <remarks>Used by Data-Binding. Do not use directly in code.</remarks>
		public MyDangKyTaiSanKhacEntity(IEntityFields2 fields)
			: base(fields)
		{
			InitClassMembers();
			// __LLBLGENPRO_USER_CODE_REGION_START Fields_CTOR
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The IValidator instance to use within this entity.</param>
		public MyDangKyTaiSanKhacEntity(IValidator validator)
			: base(validator)
		{
			InitClassMembers();
		}
				
				
		/// <summary> CTor</summary>
		/// <param name="dangKyTaiSanKhacId">PK value for DangKyTaiSanKhac which data should be fetched into this DangKyTaiSanKhac object</param>
		public MyDangKyTaiSanKhacEntity(System.Int32 dangKyTaiSanKhacId) : base(dangKyTaiSanKhacId)
		{
			InitClassMembers();
		}
		
		/// <summary> CTor</summary>
		/// <param name="dangKyTaiSanKhacId">PK value for DangKyTaiSanKhac which data should be fetched into this DangKyTaiSanKhac object</param>
		/// <param name="validator">The custom validator object for this DangKyTaiSanKhacEntity</param>
		public MyDangKyTaiSanKhacEntity(System.Int32 dangKyTaiSanKhacId, IValidator validator) : base(dangKyTaiSanKhacId, validator)
		{
			InitClassMembers();
		}
		// __LLBLGENPRO_USER_CODE_REGION_START DerivedEntityPublicCTOR
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary> Protected CTor, for (de)serialization support.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyDangKyTaiSanKhacEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This runs after the base constructor has restored the serialized state, so any field
			// set in InitClassMembers overwrites the deserialized value.
			InitClassMembers();
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor

			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> Creates the entity factory for this entity.</summary>
		/// <returns>IEntityFactory2 instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory yields MyDangKyTaiSanKhacEntity instances, so entities the framework
			// creates for this type through it stay of the derived type.
			return new MyDangKyTaiSanKhacEntityFactory();
		}

			
		/// <summary>Initializes any collections needed by fields in this instance which are of a collection type.</summary>
		private void InitClassMembers()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		#region Custom Methods

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities or collections of this entity as specified with the input parameters.</summary>
		public static IPrefetchPathElement2 PrefetchPathDonDangKy
		{
			// Each read builds a new element. The collection uses the My factory so that
			// prefetched DonDangKy entities have the type the DonDangKy property casts to. The
			// name string must equal that property's name for fetched entities to be attached to
			// it. The same holds for the three paths below.
			get { return new PrefetchPathElement2(new EntityCollection(new MyDonDangKyEntityFactory()),(IEntityRelation)DangKyTaiSanKhacEntity.Relations.DonDangKyEntityUsingDonDangKyId, (int)PRIRAVIA.DAL.EntityType.DangKyTaiSanKhacEntity, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, 0, null, null, null, null, "DonDangKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne); }
		}
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities or collections of this entity as specified with the input parameters.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			get { return new PrefetchPathElement2(new EntityCollection(new MyGiayChungNhanEntityFactory()),(IEntityRelation)DangKyTaiSanKhacEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.DangKyTaiSanKhacEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne); }
		}
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities or collections of this entity as specified with the input parameters.</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoi
		{
			get { return new PrefetchPathElement2(new EntityCollection(new MyNguoiEntityFactory()),(IEntityRelation)DangKyTaiSanKhacEntity.Relations.NguoiEntityUsingNguoiId, (int)PRIRAVIA.DAL.EntityType.DangKyTaiSanKhacEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, null, null, "Nguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne); }
		}
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities or collections of this entity as specified with the input parameters.</summary>
		public static IPrefetchPathElement2 PrefetchPathTaiSanKhac
		{
			get { return new PrefetchPathElement2(new EntityCollection(new MyTaiSanKhacEntityFactory()),(IEntityRelation)DangKyTaiSanKhacEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, (int)PRIRAVIA.DAL.EntityType.DangKyTaiSanKhacEntity, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, 0, null, null, null, null, "TaiSanKhac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne); }
		}
		#endregion
		
		/// <summary> Gets / sets related entity of type 'DonDangKyEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual MyDonDangKyEntity DonDangKy
		{
			// The cast throws InvalidCastException if the base holds a plain DonDangKyEntity
			// rather than MyDonDangKyEntity, while null passes through as null. Because the type
			// differs, this property hides the base one rather than overriding it. Code holding a
			// DangKyTaiSanKhacEntity reference gets the untyped base property. The same applies to
			// the three properties below.
			get { return (MyDonDangKyEntity)base.DonDangKy; }
			// The parameter type admits only the derived type here, which keeps the getter's cast
			// valid. Assigning through a base-typed reference has no such limit.
			set { base.DonDangKy = value; }
		}
		/// <summary> Gets / sets related entity of type 'GiayChungNhanEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual MyGiayChungNhanEntity GiayChungNhan
		{
			get { return (MyGiayChungNhanEntity)base.GiayChungNhan; }
			set { base.GiayChungNhan = value; }
		}
		/// <summary> Gets / sets related entity of type 'NguoiEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual MyNguoiEntity Nguoi
		{
			get { return (MyNguoiEntity)base.Nguoi; }
			set { base.Nguoi = value; }
		}
		/// <summary> Gets / sets related entity of type 'TaiSanKhacEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual MyTaiSanKhacEntity TaiSanKhac
		{
			get { return (MyTaiSanKhacEntity)base.TaiSanKhac; }
			set { base.TaiSanKhac = value; }
		}

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
	}
}
