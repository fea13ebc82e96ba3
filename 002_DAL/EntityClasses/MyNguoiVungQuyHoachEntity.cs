using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;


namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'MyNguoiVungQuyHoach'.<br/><br/>
	/// 
	/// </summary> 
	[Serializable]
	public class MyNguoiVungQuyHoachEntity : NguoiVungQuyHoachEntity, ISerializable
	{
		/// <summary> Initializes a new instance of the <see cref="MyNguoiVungQuyHoachEntity"/> class.</summary>
		public MyNguoiVungQuyHoachEntity():base()
		{
			InitClass();
		}

		/// <summary> Initializes a new instance of the <see cref="MyNguoiVungQuyHoachEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyNguoiVungQuyHoachEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}
		/// <summary> Initializes a new instance of the <see cref="MyNguoiVungQuyHoachEntity"/> class. Uses the passed in validator for validation.</summary>
		/// <param name="validator">The custom validator object for this NguoiVungQuyHoachEntity</param>
		public MyNguoiVungQuyHoachEntity(IValidator validator):base(validator)
		{
			InitClass();
		}


		/// <summary> Initializes a new instance of the <see cref="MyNguoiVungQuyHoachEntity"/> class.</summary>
		/// <param name="nguoiVungQuyHoachId">Primary key value.</param>
		public MyNguoiVungQuyHoachEntity(System.Int32 nguoiVungQuyHoachId):base(nguoiVungQuyHoachId)
		{
			InitClass();
		}

		/// <summary> Initializes a new instance of the <see cref="MyNguoiVungQuyHoachEntity"/> class. Uses the passed in validator for validation.</summary>
		/// <param name="nguoiVungQuyHoachId">Primary key value.</param>
		/// <param name="validator">The custom validator object for this NguoiVungQuyHoachEntity</param>
		public MyNguoiVungQuyHoachEntity(System.Int32 nguoiVungQuyHoachId, IValidator validator):base(nguoiVungQuyHoachId, validator)
		{
			InitClass();
		}
		
		/// <summary>Protected constructor, for binary deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyNguoiVungQuyHoachEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}

		/// <summary>Creates a new IEntityFactory2 instance which is capable of creating new instances of this entity.</summary>
		/// <returns>Ready to use IEntityFactory2 implementation.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The base version returns the cached NguoiVungQuyHoachEntityFactory. This override
			// hands out the My factory instead, so any code that asks this entity for its factory
			// gets MyNguoiVungQuyHoachEntityFactory.
			return new MyNguoiVungQuyHoachEntityFactory();
		}

		/// <summary>
		/// Every constructor calls this after the base constructor has fully run InitClassEmpty or
		/// deserialization, so fields and related entities are already in place here.
		/// </summary>
		private void InitClass()
		{
		}

		/// <summary> Prefetch path element creator for the NguoiEntity relation.</summary>
		/// <returns>IPrefetchPathElement2 instance, ready to be used when fetching entities.</returns>
		public static IPrefetchPathElement2 PrefetchPathNguoi
		{
			get
			{
				// This hides the base static property of the same name. It builds the collection
				// with MyNguoiEntityFactory so prefetched rows come back as the type the Nguoi
				// getter casts to. Calls made through NguoiVungQuyHoachEntity still get the base
				// version.
				return new PrefetchPathElement2(new EntityCollection(new MyNguoiEntityFactory()), NguoiVungQuyHoachEntity.Relations.NguoiEntityUsingNguoiId, (int)PRIRAVIA.DAL.EntityType.NguoiVungQuyHoachEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, null, null, "Nguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> Prefetch path element creator for the Qh_VungEntity relation.</summary>
		/// <returns>IPrefetchPathElement2 instance, ready to be used when fetching entities.</returns>
		public static IPrefetchPathElement2 PrefetchPathQh_Vung
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(new MyQh_VungEntityFactory()), NguoiVungQuyHoachEntity.Relations.Qh_VungEntityUsingVungQuyHoachId, (int)PRIRAVIA.DAL.EntityType.NguoiVungQuyHoachEntity, (int)PRIRAVIA.DAL.EntityType.Qh_VungEntity, 0, null, null, null, null, "Qh_Vung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		/// <summary>Represents the navigator which is mapped onto the association 'NguoiVungQuyHoach.Nguoi - Nguoi.NguoiVungQuyHoach (m:1)'</summary>
		[Browsable(false)]
		public new virtual MyNguoiEntity Nguoi
		{
			// The cast throws InvalidCastException if base.Nguoi holds a plain NguoiEntity, for
			// example one set through the base property or created by NguoiEntityFactory. Only
			// MyNguoiEntity instances can be read back through this property.
			get { return (MyNguoiEntity)base.Nguoi; }
			set { base.Nguoi = value; }
		}
		/// <summary>Represents the navigator which is mapped onto the association 'NguoiVungQuyHoach.Qh_Vung - Qh_Vung.NguoiVungQuyHoach (m:1)'</summary>
		[Browsable(false)]
		public new virtual MyQh_VungEntity Qh_Vung
		{
			// Same rule as Nguoi: a related Qh_VungEntity that is not a MyQh_VungEntity makes this
			// getter throw.
			get { return (MyQh_VungEntity)base.Qh_Vung; }
			set { base.Qh_Vung = value; }
		}
	}
}
