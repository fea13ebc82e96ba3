using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class with additional functionality for the 'MyTrangSoDiaChinhEntity'.
	/// </summary>
    [Serializable()]
	public class MyTrangSoDiaChinhEntity : TrangSoDiaChinhEntity
	{
		/// <summary>Initializes a new instance of the <see cref="MyTrangSoDiaChinhEntity"/> class.</summary>
		public MyTrangSoDiaChinhEntity():base()
		{
			// Every constructor ends in InitClass, the deserialization one included. Code in its
			// user region runs however the instance is created.
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyTrangSoDiaChinhEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyTrangSoDiaChinhEntity</param>
		public MyTrangSoDiaChinhEntity(IValidator validator):base(validator)
		{
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="trangSoDiaChinhId">PK value for TrangSoDiaChinh which data should be fetched into this TrangSoDiaChinh object</param>
		public MyTrangSoDiaChinhEntity(System.Int32 trangSoDiaChinhId):base(trangSoDiaChinhId)
		{
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="trangSoDiaChinhId">PK value for TrangSoDiaChinh which data should be fetched into this TrangSoDiaChinh object</param>
		/// <param name="validator">The custom validator object for this MyTrangSoDiaChinhEntity</param>
		public MyTrangSoDiaChinhEntity(System.Int32 trangSoDiaChinhId, IValidator validator):base(trangSoDiaChinhId, validator)
		{
			InitClass();
		}
		
		/// <summary> Protected CTor, for (de-)serialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyTrangSoDiaChinhEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This runs after the base has restored the serialized state, so InitClass sees the
			// deserialized fields.
			InitClass();
		}

		/// <summary>Creates the entity factory instance for this entity.</summary>
		/// <returns>ready to use IEntityFactory instance.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the derived factory makes entities created through this entity's factory
			// come out as MyTrangSoDiaChinhEntity rather than the base type.
			return new MyTrangSoDiaChinhEntityFactory();
		}
				
		/// <summary>
		/// This runs after the base constructor has finished, so the base fields are already in
		/// place here.
		/// </summary>
		private void InitClass()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClass
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		
		#region Static prefetch path creation methods
		/// <summary>Creates a new <see cref="PrefetchPathElement2"/> instance which represents a single level prefetch path element, for fetching the related entities of type 'DongSoDiaChinh' </summary>
		public static IPrefetchPathElement2 PrefetchPathDongSoDiaChinh { get { return new PrefetchPathElement2(new EntityCollection(new MyDongSoDiaChinhEntityFactory()), (IEntityRelation)TrangSoDiaChinhEntity.Relations.DongSoDiaChinhEntityUsingTrangSoDiaChinhId, (int)PRIRAVIA.DAL.EntityType.TrangSoDiaChinhEntity, (int)PRIRAVIA.DAL.EntityType.DongSoDiaChinhEntity, 0, null, null, null, null, "DongSoDiaChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}}
		
		/// <summary>Creates a new <see cref="PrefetchPathElement2"/> instance which represents a single level prefetch path element, for fetching the related entities of type 'LoaiDoiTuong' </summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiDoiTuong { get { return new PrefetchPathElement2(new EntityCollection(new MyLoaiDoiTuongEntityFactory()), (IEntityRelation)TrangSoDiaChinhEntity.Relations.LoaiDoiTuongEntityUsingLoaiDoiTuongId, (int)PRIRAVIA.DAL.EntityType.TrangSoDiaChinhEntity, (int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongEntity, 0, null, null, null, null, "LoaiDoiTuong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}}
		
		/// <summary>Creates a new <see cref="PrefetchPathElement2"/> instance which represents a single level prefetch path element, for fetching the related entities of type 'Nguoi' </summary>
		public static IPrefetchPathElement2 PrefetchPathNguoi { get { return new PrefetchPathElement2(new EntityCollection(new MyNguoiEntityFactory()), (IEntityRelation)TrangSoDiaChinhEntity.Relations.NguoiEntityUsingNguoiId, (int)PRIRAVIA.DAL.EntityType.TrangSoDiaChinhEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, null, null, "Nguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}}
		
		/// <summary>Creates a new <see cref="PrefetchPathElement2"/> instance which represents a single level prefetch path element, for fetching the related entities of type 'SoDiaChinh' </summary>
		public static IPrefetchPathElement2 PrefetchPathSoDiaChinh { get { return new PrefetchPathElement2(new EntityCollection(new MySoDiaChinhEntityFactory()), (IEntityRelation)TrangSoDiaChinhEntity.Relations.SoDiaChinhEntityUsingSoDiaChinhId, (int)PRIRAVIA.DAL.EntityType.TrangSoDiaChinhEntity, (int)PRIRAVIA.DAL.EntityType.SoDiaChinhEntity, 0, null, null, null, null, "SoDiaChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}}
		

		#endregion
		/// <summary> Gets related entities of type 'DongSoDiaChinhEntity' which have to be handled as a collection and are of type: 'MyDongSoDiaChinhEntity'.<br/><br/></summary>
        [TypeContainedAttribute(typeof(MyDongSoDiaChinhEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DongSoDiaChinhEntity> DongSoDiaChinh
		{
			get
			{
				EntityCollection<DongSoDiaChinhEntity> toReturn = base.DongSoDiaChinh;
				// The factory is reassigned on every get. Any entity the collection creates from
				// then on is a MyDongSoDiaChinhEntity, which matches the TypeContained attribute.
				toReturn.EntityFactoryToUse = new MyDongSoDiaChinhEntityFactory();
				return toReturn;
			}
		}

		/// <summary> Gets / sets related entity of type 'LoaiDoiTuongEntity' as 'MyLoaiDoiTuongEntity'.</summary>
		[Browsable(false)]
		public virtual MyLoaiDoiTuongEntity LoaiDoiTuong
		{
			// The cast throws InvalidCastException when the base property holds a plain
			// LoaiDoiTuongEntity. Anything assigned through a base-typed reference must therefore
			// also be a MyLoaiDoiTuongEntity. Null passes through as null.
			get { return (MyLoaiDoiTuongEntity)base.LoaiDoiTuong; }
			set	{ base.LoaiDoiTuong = value; }
		}
		/// <summary> Gets / sets related entity of type 'NguoiEntity' as 'MyNguoiEntity'.</summary>
		[Browsable(false)]
		public virtual MyNguoiEntity Nguoi
		{
			// The same rule applies here: the stored entity must be a MyNguoiEntity or null.
			get { return (MyNguoiEntity)base.Nguoi; }
			set	{ base.Nguoi = value; }
		}
		/// <summary> Gets / sets related entity of type 'SoDiaChinhEntity' as 'MySoDiaChinhEntity'.</summary>
		[Browsable(false)]
		public virtual MySoDiaChinhEntity SoDiaChinh
		{
			// The same rule applies here: the stored entity must be a MySoDiaChinhEntity or null.
			get { return (MySoDiaChinhEntity)base.SoDiaChinh; }
			set	{ base.SoDiaChinh = value; }
		}
	}
}
