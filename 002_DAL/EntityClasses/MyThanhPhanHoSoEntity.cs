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
	/// Entity class which represents the entity 'ThanhPhanHoSo'.<br/><br/>
	/// </summary>
	///
    [Serializable]
    // __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
	// __LLBLGENPRO_USER_CODE_REGION_END
    public class MyThanhPhanHoSoEntity : ThanhPhanHoSoEntity		, ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInheritInterface
	    // __LLBLGENPRO_USER_CODE_REGION_END	
	{
		/// <summary> Initializes a new instance of the <see cref="MyThanhPhanHoSoEntity"/> class.</summary>
		public MyThanhPhanHoSoEntity() : base()
		{
			// Every constructor ends with InitClassMembers. Setup placed there therefore applies
			// on every creation path, including deserialization and creation through the factory
			// below.
			InitClassMembers();
		}

		/// <summary> CTor</summary>
		/// <remarks>Used by Data-Binding. Do not use directly in code.</remarks>
		public MyThanhPhanHoSoEntity(IEntityFields2 fields)
			: base(fields)
		{
			InitClassMembers();
			// __LLBLGENPRO_USER_CODE_REGION_START Fields_CTOR
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The IValidator instance to use within this entity.</param>
		public MyThanhPhanHoSoEntity(IValidator validator)
			: base(validator)
		{
			InitClassMembers();
		}
				
				
		/// <summary> CTor</summary>
		/// <param name="thanhPhanHoSoId">PK value for ThanhPhanHoSo which data should be fetched into this ThanhPhanHoSo object</param>
		public MyThanhPhanHoSoEntity(System.Int32 thanhPhanHoSoId) : base(thanhPhanHoSoId)
		{
			InitClassMembers();
		}
		
		/// <summary> CTor</summary>
		/// <param name="thanhPhanHoSoId">PK value for ThanhPhanHoSo which data should be fetched into this ThanhPhanHoSo object</param>
		/// <param name="validator">The custom validator object for this ThanhPhanHoSoEntity</param>
		public MyThanhPhanHoSoEntity(System.Int32 thanhPhanHoSoId, IValidator validator) : base(thanhPhanHoSoId, validator)
		{
			InitClassMembers();
		}
		// __LLBLGENPRO_USER_CODE_REGION_START DerivedEntityPublicCTOR
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary> Protected CTor, for (de)serialization support.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyThanhPhanHoSoEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This runs after the base constructor has restored the serialized state, so anything
			// InitClassMembers assigns replaces the deserialized value.
			InitClassMembers();
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor

			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> Creates the entity factory for this entity.</summary>
		/// <returns>IEntityFactory2 instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory returns MyThanhPhanHoSoEntity, so entities the framework creates for
			// this type through it keep the derived type and its typed properties.
			return new MyThanhPhanHoSoEntityFactory();
		}

			
		/// <summary>Initializes any collections needed by fields in this instance which are of a collection type.</summary>
		private void InitClassMembers()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		#region Custom Methods

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities or collections of this entity as specified with the input parameters.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiaHanGiayPhepXayDung
		{
			// The name string is the property name GiaHanGiayPhepXayDung, not the relation's key
			// name GiaHanGpxdid. The string must match the property for fetched entities to be
			// attached to it. The collection uses the My factory so that prefetched entities are
			// of the type the property getter casts to. Each read returns a new element.
			get { return new PrefetchPathElement2(new EntityCollection(new MyGiaHanGiayPhepXayDungEntityFactory()),(IEntityRelation)ThanhPhanHoSoEntity.Relations.GiaHanGiayPhepXayDungEntityUsingGiaHanGpxdid, (int)PRIRAVIA.DAL.EntityType.ThanhPhanHoSoEntity, (int)PRIRAVIA.DAL.EntityType.GiaHanGiayPhepXayDungEntity, 0, null, null, null, null, "GiaHanGiayPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne); }
		}
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities or collections of this entity as specified with the input parameters.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			// The factory and name string follow the same rule as above, with the name equal to
			// the GiayChungNhan property. Renaming the property without updating this string stops
			// prefetched entities from being attached.
			get { return new PrefetchPathElement2(new EntityCollection(new MyGiayChungNhanEntityFactory()),(IEntityRelation)ThanhPhanHoSoEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.ThanhPhanHoSoEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne); }
		}
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities or collections of this entity as specified with the input parameters.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayPhepDaoDuong
		{
			get { return new PrefetchPathElement2(new EntityCollection(new MyGiayPhepDaoDuongEntityFactory()),(IEntityRelation)ThanhPhanHoSoEntity.Relations.GiayPhepDaoDuongEntityUsingGiayPhepDaoDuongId, (int)PRIRAVIA.DAL.EntityType.ThanhPhanHoSoEntity, (int)PRIRAVIA.DAL.EntityType.GiayPhepDaoDuongEntity, 0, null, null, null, null, "GiayPhepDaoDuong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne); }
		}
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities or collections of this entity as specified with the input parameters.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayPhepXayDung
		{
			get { return new PrefetchPathElement2(new EntityCollection(new MyGiayPhepXayDungEntityFactory()),(IEntityRelation)ThanhPhanHoSoEntity.Relations.GiayPhepXayDungEntityUsingGiayPhepXayDungId, (int)PRIRAVIA.DAL.EntityType.ThanhPhanHoSoEntity, (int)PRIRAVIA.DAL.EntityType.GiayPhepXayDungEntity, 0, null, null, null, null, "GiayPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne); }
		}
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities or collections of this entity as specified with the input parameters.</summary>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDich
		{
			// This follows the same pattern: the My factory for the collection, and a name string
			// equal to the HoSoPrirevexDich property.
			get { return new PrefetchPathElement2(new EntityCollection(new MyHoSoPrirevexDichEntityFactory()),(IEntityRelation)ThanhPhanHoSoEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, (int)PRIRAVIA.DAL.EntityType.ThanhPhanHoSoEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, null, null, "HoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne); }
		}
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities or collections of this entity as specified with the input parameters.</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoi
		{
			get { return new PrefetchPathElement2(new EntityCollection(new MyNguoiEntityFactory()),(IEntityRelation)ThanhPhanHoSoEntity.Relations.NguoiEntityUsingNguoiId, (int)PRIRAVIA.DAL.EntityType.ThanhPhanHoSoEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, null, null, "Nguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne); }
		}
		#endregion
		
		/// <summary> Gets / sets related entity of type 'GiaHanGiayPhepXayDungEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual MyGiaHanGiayPhepXayDungEntity GiaHanGiayPhepXayDung
		{
			// The cast throws InvalidCastException if the base holds a GiaHanGiayPhepXayDungEntity
			// that is not MyGiaHanGiayPhepXayDungEntity, while null returns null. Related entities
			// must therefore come from the My factories, as the prefetch paths above ensure.
			// Because the type differs, this property hides the base one. Code using a
			// ThanhPhanHoSoEntity reference reaches the untyped base property instead. The five
			// properties below behave the same way.
			get { return (MyGiaHanGiayPhepXayDungEntity)base.GiaHanGiayPhepXayDung; }
			// Only the derived type can be assigned through this setter, which keeps the getter's
			// cast valid. Assigning through a base-typed reference bypasses that limit.
			set { base.GiaHanGiayPhepXayDung = value; }
		}
		/// <summary> Gets / sets related entity of type 'GiayChungNhanEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual MyGiayChungNhanEntity GiayChungNhan
		{
			get { return (MyGiayChungNhanEntity)base.GiayChungNhan; }
			set { base.GiayChungNhan = value; }
		}
		/// <summary> Gets / sets related entity of type 'GiayPhepDaoDuongEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual MyGiayPhepDaoDuongEntity GiayPhepDaoDuong
		{
			get { return (MyGiayPhepDaoDuongEntity)base.GiayPhepDaoDuong; }
			set { base.GiayPhepDaoDuong = value; }
		}
		/// <summary> Gets / sets related entity of type 'GiayPhepXayDungEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual MyGiayPhepXayDungEntity GiayPhepXayDung
		{
			get { return (MyGiayPhepXayDungEntity)base.GiayPhepXayDung; }
			set { base.GiayPhepXayDung = value; }
		}
		/// <summary> Gets / sets related entity of type 'HoSoPrirevexDichEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual MyHoSoPrirevexDichEntity HoSoPrirevexDich
		{
			get { return (MyHoSoPrirevexDichEntity)base.HoSoPrirevexDich; }
			set { base.HoSoPrirevexDich = value; }
		}
		/// <summary> Gets / sets related entity of type 'NguoiEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual MyNguoiEntity Nguoi
		{
			get { return (MyNguoiEntity)base.Nguoi; }
			set { base.Nguoi = value; }
		}

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
	}
}
