using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary> Entity class which represents the entity 'MyDangKyRung'.<br/><br/></summary>
	[Serializable]
	public class MyDangKyRungEntity : DangKyRungEntity
	{
		/// <summary> Initializes a new instance of the <see cref="MyDangKyRungEntity"/> class.</summary>
		public MyDangKyRungEntity():base()
		{
			// Every constructor calls InitClass, so setup added there also runs for instances made
			// from fields or by deserialization.
			InitClass();
		}

		/// <summary> Initializes a new instance of the <see cref="MyDangKyRungEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyDangKyRungEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary> Initializes a new instance of the <see cref="MyDangKyRungEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this MyDangKyRungEntity</param>
		public MyDangKyRungEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary> Initializes a new instance of the <see cref="MyDangKyRungEntity"/> class.</summary>
		/// <param name="dangKyRungId">PK value for DangKyRung which data should be fetched into this DangKyRung object</param>
		public MyDangKyRungEntity(System.Int32 dangKyRungId):base(dangKyRungId)
		{
			InitClass();
		}

		/// <summary> Initializes a new instance of the <see cref="MyDangKyRungEntity"/> class.</summary>
		/// <param name="dangKyRungId">PK value for DangKyRung which data should be fetched into this DangKyRung object</param>
		/// <param name="validator">The custom validator object for this MyDangKyRungEntity</param>
		public MyDangKyRungEntity(System.Int32 dangKyRungId, IValidator validator):base(dangKyRungId, validator)
		{
			InitClass();
		}
				
		/// <summary> Private constructor, for (deep) cloning.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyDangKyRungEntity(SerializationInfo info, StreamingContext context) : base (info, context)
		{
			// The serialization machinery calls this with the stored state. It rebuilds through
			// the base class and then runs InitClass like the other constructors.
			InitClass();
		}
		

		/// <summary>Creates a new IEntityFactory2 instance which is capable of creating new instances of this entity.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The framework creates instances of this entity, such as fetched rows and copies,
			// through this factory, so they are MyDangKyRungEntity.
			return new MyDangKyRungEntityFactory();
		}
	
		private void InitClass()
		{
		}


		/// <summary> Retrieves the related entity of type 'MyDonDangKyEntity', using a prefetch path</summary>
		/// <returns>A resultset prefetch path to use in a typed fetch query.</returns>
		public static IPrefetchPathElement2 PrefetchPathDonDangKy
		{
			// The My factory makes the prefetched DonDangKy a MyDonDangKyEntity, which the cast in
			// DonDangKy depends on. A new element is returned on each get, and 0 places no limit
			// on the count.
			get { return new PrefetchPathElement2(new EntityCollection(new MyDonDangKyEntityFactory()), (IEntityRelation)DangKyRungEntity.Relations.DonDangKyEntityUsingDonDangKyId, (int)PRIRAVIA.DAL.EntityType.DangKyRungEntity, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, 0, null, null, null, null, "DonDangKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> Retrieves the related entity of type 'MyGiayChungNhanEntity', using a prefetch path</summary>
		/// <returns>A resultset prefetch path to use in a typed fetch query.</returns>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			get { return new PrefetchPathElement2(new EntityCollection(new MyGiayChungNhanEntityFactory()), (IEntityRelation)DangKyRungEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.DangKyRungEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> Retrieves the related entity of type 'MyNguoiEntity', using a prefetch path</summary>
		/// <returns>A resultset prefetch path to use in a typed fetch query.</returns>
		public static IPrefetchPathElement2 PrefetchPathNguoi
		{
			get { return new PrefetchPathElement2(new EntityCollection(new MyNguoiEntityFactory()), (IEntityRelation)DangKyRungEntity.Relations.NguoiEntityUsingNguoiId, (int)PRIRAVIA.DAL.EntityType.DangKyRungEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, null, null, "Nguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> Retrieves the related entity of type 'MyRungEntity', using a prefetch path</summary>
		/// <returns>A resultset prefetch path to use in a typed fetch query.</returns>
		public static IPrefetchPathElement2 PrefetchPathRung
		{
			// The property name "Rung" must match the navigator that takes the fetched entity, and
			// the factory must stay the My one for the Rung cast to hold.
			get { return new PrefetchPathElement2(new EntityCollection(new MyRungEntityFactory()), (IEntityRelation)DangKyRungEntity.Relations.RungEntityUsingRungId, (int)PRIRAVIA.DAL.EntityType.DangKyRungEntity, (int)PRIRAVIA.DAL.EntityType.RungEntity, 0, null, null, null, null, "Rung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Gets or sets the DonDangKy property. </summary>
		[Browsable(false)]
		public virtual new MyDonDangKyEntity DonDangKy
		{
			// The cast throws InvalidCastException if the related entity is a plain
			// DonDangKyEntity, and null stays null. The three properties below follow the same
			// rule.
			get { return (MyDonDangKyEntity) base.DonDangKy; }
			set	{ base.DonDangKy = value; }
		}

		/// <summary>Gets or sets the GiayChungNhan property. </summary>
		[Browsable(false)]
		public virtual new MyGiayChungNhanEntity GiayChungNhan
		{
			get { return (MyGiayChungNhanEntity) base.GiayChungNhan; }
			set	{ base.GiayChungNhan = value; }
		}

		/// <summary>Gets or sets the Nguoi property. </summary>
		[Browsable(false)]
		public virtual new MyNguoiEntity Nguoi
		{
			get { return (MyNguoiEntity) base.Nguoi; }
			set	{ base.Nguoi = value; }
		}

		/// <summary>Gets or sets the Rung property. </summary>
		[Browsable(false)]
		public virtual new MyRungEntity Rung
		{
			get { return (MyRungEntity) base.Rung; }
			set	{ base.Rung = value; }
		}

	}
}
