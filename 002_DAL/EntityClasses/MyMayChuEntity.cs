using System;
using System.ComponentModel;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Runtime.Serialization;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'MayChu'.<br/><br/></summary>
	[Serializable]
	public class MyMayChuEntity : MayChuEntity, ISerializable
	{
		/// <summary>CTor</summary>
		public MyMayChuEntity() : base()
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>The new entity is marked as New.</remarks>
		public MyMayChuEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The validator object for this MayChuEntity</param>
		public MyMayChuEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}				

		/// <summary>CTor</summary>
		/// <param name="mayChuId">PK value for MayChu which data should be fetched into this MayChu object</param>
		public MyMayChuEntity(System.Int32 mayChuId) : base(mayChuId)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="mayChuId">PK value for MayChu which data should be fetched into this MayChu object</param>
		/// <param name="validator">The custom validator object for this MayChuEntity</param>
		public MyMayChuEntity(System.Int32 mayChuId, IValidator validator) : base(mayChuId, validator)
		{
			InitClass();
		}

		/// <summary>Protected constructor for deserialization.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyMayChuEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Deserialization also runs InitClass, keeping per-instance setup identical on every
			// construction path.
			InitClass();
		}

		/// <summary>Creates a new entity factory for this entity. The factory returned is to be used for this entity type. It has
		/// more knowledge about the actual entity being used.</summary>
		/// <returns>Specialized entity factory for this entity.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The framework uses this factory whenever it creates this entity type, so fetched and
			// cloned instances stay MyMayChuEntity.
			return new MyMayChuEntityFactory();
		}

		#region Class Property Declarations
		/// <summary> Gets the a prefetch path element which will embed into the query a path to 'TaiKhoanDangNhap'.</summary>
		/// <returns>prefetch path element which will fetch an entity, etc.</returns>
		public static new IPrefetchPathElement2 PrefetchPathTaiKhoanDangNhap
		{
			// Hides the base static path so prefetched related rows are built by the My factory;
			// the [0] index requires the relation for this field to exist.
			get { return new PrefetchPathElement2(new EntityCollection(new MyTaiKhoanDangNhapEntityFactory()), (IEntityRelation)GetRelationsForField("TaiKhoanDangNhap")[0], (int)PRIRAVIA.DAL.EntityType.MayChuEntity, (int)PRIRAVIA.DAL.EntityType.TaiKhoanDangNhapEntity, 0, null, null, null, null, "TaiKhoanDangNhap", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary> Gets the a prefetch path element which will embed into the query a path to 'NguoiDung'.</summary>
		/// <returns>prefetch path element which will fetch an entity, etc.</returns>
		public static new IPrefetchPathElement2 PrefetchPathNguoiDung
		{
			// ManyToOne, so at most one NguoiDung is fetched per MayChu, still through a
			// collection built by the My factory.
			get { return new PrefetchPathElement2(new EntityCollection(new MyNguoiDungEntityFactory()), (IEntityRelation)GetRelationsForField("NguoiDung")[0], (int)PRIRAVIA.DAL.EntityType.MayChuEntity, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, 0, null, null, null, null, "NguoiDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		#endregion
		
		#region Custom Property Declarations

		/// <summary>Gets the EntityCollection with the related entities of type 'TaiKhoanDangNhapEntity', created with the factory of 'MyTaiKhoanDangNhapEntity'.</summary>
		[TypeContainedAttribute(typeof(MyTaiKhoanDangNhapEntity))]
		public override EntityCollection<TaiKhoanDangNhapEntity> TaiKhoanDangNhap
		{
			get
			{
				EntityCollection<TaiKhoanDangNhapEntity> toReturn = base.TaiKhoanDangNhap;
				// The factory is reset on every get so that entities the collection creates,
				// whether fetched or added, are MyTaiKhoanDangNhapEntity instances.
				toReturn.EntityFactoryToUse = new MyTaiKhoanDangNhapEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets / sets related entity of type 'NguoiDungEntity' which has to be set using a fetch action earlier, needs to be type-casted to get MyNguoiDungEntity</summary>
		[Browsable(false)]
		public virtual MyNguoiDungEntity NguoiDung
		{
			// The cast throws InvalidCastException if the related entity was created as a plain
			// NguoiDungEntity rather than MyNguoiDungEntity; a null related entity comes back as
			// null.
			get { return (MyNguoiDungEntity)base.NguoiDung; }
			set { base.NguoiDung = value; }
		}
		#endregion
		#region Included Code

		#endregion
		private void InitClass()
		{
		}
	}
}
