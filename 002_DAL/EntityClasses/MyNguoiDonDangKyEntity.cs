using System;

namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.HelperClasses;
	// __LLBLGENPRO_USER_CODE_REGION_END

	/// <summary>
	/// Custom business logic class for the entity 'NguoiDonDangKy'.<br/><br/>
	/// </summary>
	/// <remarks>This class is a custom first class citizen of the framework, so please place all custom code inside this file. </remarks>
	[Serializable]
	public class MyNguoiDonDangKyEntity : NguoiDonDangKyEntity
		, ISerializable
	{
		#region Class Constructors

		///<summary>
		/// CTor
		///</summary>
		public MyNguoiDonDangKyEntity() : base()
		{
			// Runs after the base constructor has finished InitClassEmpty, so fields and members
			// are already set up. Every constructor ends with this call.
			InitClass();
		}
		/// <summary>
		/// CTor to create empty object with supplied fields collection. This constructor is meant for deserialization cases.
		/// </summary>
		public MyNguoiDonDangKyEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}
		
		/// <summary>CTor which sets the primary key value.</summary>
		public MyNguoiDonDangKyEntity(System.Int32 nguoiDonDangKyId) 
			: base(nguoiDonDangKyId)
		{
			InitClass();
		}
		
		/// <summary>CTor which uses the supplied validator.</summary>
		public MyNguoiDonDangKyEntity(IValidator validator) 
			: base(validator)
		{
			InitClass();
		}

		/// <summary>CTor which sets the primary key value and uses the supplied validator.</summary>
		public MyNguoiDonDangKyEntity(System.Int32 nguoiDonDangKyId, IValidator validator) 
			: base(nguoiDonDangKyId, validator)
		{
			InitClass();
		}
		/// <summary>
		/// Protected CTor for deserialization
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyNguoiDonDangKyEntity(SerializationInfo info, StreamingContext context) 
			: base(info, context)
		{
			InitClass();
		}
		#endregion

		/// <summary>Creates a new instance of the factory related to this entity</summary>
		/// <returns>Fully set up IEntityFactory2 implementing instance which can create Entity instances of the MyNguoiDonDangKyEntity type</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Creates a new factory on each call, unlike the base, which takes the cached
			// NguoiDonDangKyEntityFactory. Entities the framework creates through it are of this
			// subclass.
			return new PRIRAVIA.DAL.FactoryClasses.MyNguoiDonDangKyEntityFactory();
		}

		private void InitClass()
		{
		}

		#region Custom Property Handling

		/// <summary>Gets the prefetch path element DonDangKy of type MyDonDangKyEntity, using a relation of type n:1 for this MyNguoiDonDangKyEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathDonDangKy
		{
			// Uses MyDonDangKyEntityFactory so prefetched rows come back as MyDonDangKyEntity,
			// which the DonDangKy getter below casts to. This static hides the base property of
			// the same name.
			get	{ return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyDonDangKyEntityFactory())), (IEntityRelation)NguoiDonDangKyEntity.Relations.DonDangKyEntityUsingDonDangKyId, (int)PRIRAVIA.DAL.EntityType.NguoiDonDangKyEntity, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, 0, null, null, null, null, "DonDangKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Gets the prefetch path element Nguoi of type MyNguoiEntity, using a relation of type n:1 for this MyNguoiDonDangKyEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoi
		{
			get	{ return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyNguoiEntityFactory())), (IEntityRelation)NguoiDonDangKyEntity.Relations.NguoiEntityUsingNguoiId, (int)PRIRAVIA.DAL.EntityType.NguoiDonDangKyEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, null, null, "Nguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}


		/// <summary>Gets / sets related entity of type 'MyDonDangKyEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual MyDonDangKyEntity DonDangKy
		{
			// Throws InvalidCastException when the related entity held by the base is a plain
			// DonDangKyEntity rather than a MyDonDangKyEntity. Null passes through as null.
			get { return (MyDonDangKyEntity)base.DonDangKy; }
			set { base.DonDangKy = value; }
		}

		/// <summary>Gets / sets related entity of type 'MyNguoiEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual MyNguoiEntity Nguoi
		{
			// Same cast rule as DonDangKy: the held entity must be a MyNguoiEntity or null.
			get { return (MyNguoiEntity)base.Nguoi; }
			set { base.Nguoi = value; }
		}

		#endregion
	}
}
