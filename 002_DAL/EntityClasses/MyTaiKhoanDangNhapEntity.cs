using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'MyTaiKhoanDangNhap'. 
	/// </summary>
	[System.Serializable()]
	public class MyTaiKhoanDangNhapEntity : TaiKhoanDangNhapEntity, System.Runtime.Serialization.ISerializable
	{
		#region Life-cycle
		/// <summary>CTor</summary>
		public MyTaiKhoanDangNhapEntity():base()
		{
			// Every constructor ends in InitClassMembers so that any set-up placed there covers
			// all creation paths.
			InitClassMembers();
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>The dataset object containing this entity is not set.</remarks>
		public MyTaiKhoanDangNhapEntity(IEntityFields2 fields):base(fields)
		{
			InitClassMembers();
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MyTaiKhoanDangNhapEntity</param>
		public MyTaiKhoanDangNhapEntity(IValidator validator):base(validator)
		{
			InitClassMembers();
		}

		/// <inheritdoc/>
		public MyTaiKhoanDangNhapEntity(System.Int32 taiKhoanDangNhapId)
			: base(taiKhoanDangNhapId)
		{
			InitClassMembers();
		}
		
		/// <inheritdoc/>		
		public MyTaiKhoanDangNhapEntity(System.Int32 taiKhoanDangNhapId, IValidator validator)
			: base(taiKhoanDangNhapId, validator)
		{
			InitClassMembers();
		}
		
		/// <summary>Serialization constructor. For internal use, but can be used by inheriting classes if they don't implement ISerializable.</summary>
		/// <param name="info">Serialization info object to de-serialize object from</param>
		/// <param name="context">serialization context</param>
		/// <remarks>Don't use it on classes which implement ISerializable!</remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected MyTaiKhoanDangNhapEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// Deserialization calls this constructor directly and skips the others, so it repeats
			// the InitClassMembers call.
			InitClassMembers();
		}
		#endregion
		
		
		#region Overrides
		/// <summary>Gets a new instance for the factory class to use, to create a new IEntityFactory2 instance for this entity. Is used in entity collection class.</summary>
		/// <returns>New EntityFactory for this entity</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The My factory makes entities the framework creates from this entity's factory
			// MyTaiKhoanDangNhapEntity instead of the base type.
			return new PRIRAVIA.DAL.FactoryClasses.MyTaiKhoanDangNhapEntityFactory();
		}
		#endregion
		
		#region Class Member Initialization
		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
		}
		#endregion
		
		#region Custom Attributes
		/// <summary>
		/// Gets the Prefetch Path Element for 1:n related entity 'LopTruyCap'
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathLopTruyCap
		{
			// A fresh element is built on each read, so callers can extend it without sharing
			// state. The 0 means no row cap, and "LopTruyCap" names the property the fetched rows
			// fill.
			get { return new PrefetchPathElement2((IEntityCollection2)(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new FactoryClasses.MyLopTruyCapEntityFactory())),
				(IEntityRelation)TaiKhoanDangNhapEntity.Relations.LopTruyCapEntityUsingTaiKhoanDangNhapId, (int)PRIRAVIA.DAL.EntityType.TaiKhoanDangNhapEntity, (int)PRIRAVIA.DAL.EntityType.LopTruyCapEntity, 0, null, null, null, null, "LopTruyCap", (SD.LLBLGen.Pro.ORMSupportClasses.RelationType) SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);	}
		}

		/// <summary>
		/// Gets the Prefetch Path Element for 1:1 related entity 'MayChu'
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathMayChu
		{
			// Also rebuilt on each read. The fetched MayChu is merged into the "MayChu" property,
			// and its collection uses MyMayChuEntityFactory so the entity comes back as the My
			// type.
			get { return new PrefetchPathElement2((IEntityCollection2)(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new FactoryClasses.MyMayChuEntityFactory())),
				(IEntityRelation)TaiKhoanDangNhapEntity.Relations.MayChuEntityUsingMayChuId, (int)PRIRAVIA.DAL.EntityType.TaiKhoanDangNhapEntity, (int)PRIRAVIA.DAL.EntityType.MayChuEntity, 0, null, null, null, null, "MayChu", (SD.LLBLGen.Pro.ORMSupportClasses.RelationType) SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);	}
		}

		/// <summary>
		/// Gets the collection of related 'LopTruyCap' entities, created through the extended entity factory.
		/// </summary>
		[TypeContained(typeof(MyLopTruyCapEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LopTruyCapEntity> LopTruyCap
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<LopTruyCapEntity> collection = base.LopTruyCap;
				// Setting the My factory on every read makes entities created in this collection
				// MyLopTruyCapEntity, matching TypeContained.
				collection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyLopTruyCapEntityFactory();
				return collection;
			}
		}

		/// <summary>
		/// Gets or sets the related 'MayChu' entity as its extended type.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public new virtual MyMayChuEntity MayChu
		{
			// Declared with new, so this hides the base MayChu. Reads through a
			// TaiKhoanDangNhapEntity reference return the base type and skip this cast. A MayChu
			// that is not MyMayChuEntity makes this getter throw InvalidCastException, and null
			// comes back as null.
			get { return (MyMayChuEntity)base.MayChu; }
			set { base.MayChu = value; }
		}
		#endregion
		
	}
}
