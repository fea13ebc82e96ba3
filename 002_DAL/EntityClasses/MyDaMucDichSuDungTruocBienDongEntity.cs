using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// This subclass's factory, prefetch paths and related-entity properties all use the My types,
	/// so entities loaded through them can be cast by the typed properties below.
	/// </summary>
	[Serializable]
	public class MyDaMucDichSuDungTruocBienDongEntity : DaMucDichSuDungTruocBienDongEntity
	{
		#region Class Constructors

		/// <summary>
		/// CTor
		/// </summary>
		public MyDaMucDichSuDungTruocBienDongEntity() : base()
		{
			InitClass();
		}

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyDaMucDichSuDungTruocBienDongEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="validator">The custom validator object for this MyDaMucDichSuDungTruocBienDongEntity</param>
		public MyDaMucDichSuDungTruocBienDongEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="daMucDichSuDungTruocBienDongId">PK value for DaMucDichSuDungTruocBienDong which data should be fetched into this DaMucDichSuDungTruocBienDong object</param>
		public MyDaMucDichSuDungTruocBienDongEntity(System.Int32 daMucDichSuDungTruocBienDongId) : base(daMucDichSuDungTruocBienDongId)
		{
			InitClass();
		}

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="daMucDichSuDungTruocBienDongId">PK value for DaMucDichSuDungTruocBienDong which data should be fetched into this DaMucDichSuDungTruocBienDong object</param>
		/// <param name="validator">The custom validator object for this MyDaMucDichSuDungTruocBienDongEntity</param>
		public MyDaMucDichSuDungTruocBienDongEntity(System.Int32 daMucDichSuDungTruocBienDongId, IValidator validator) : base(daMucDichSuDungTruocBienDongId, validator)
		{
			InitClass();
		}

		/// <summary>
		/// Protected CTor for deserialization
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyDaMucDichSuDungTruocBienDongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Binary deserialization restores instances through this constructor. InitClass runs
			// here as in every other constructor.
			InitClass();
		}
		
		/// <summary>
		/// Creates a new IEntityFactory2 instance which is meant to be used with this entity. Override in derived classes when you've specialized the factory for them.</summary>
		/// <returns>The requested factory.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Keeps clones and deserialized copies as MyDaMucDichSuDungTruocBienDongEntity.
			return new PRIRAVIA.DAL.FactoryClasses.MyDaMucDichSuDungTruocBienDongEntityFactory();
		}

		/// <summary>
		/// Initializes any collections in this instance.
		/// </summary>
		private void InitClass()
		{
		}
		#endregion

		public static IPrefetchPathElement2 PrefetchPathBienDong
		{
			get
			{
				// Many-to-one path to BienDong via BienDongId. The My factory makes the fetched
				// entities castable by the BienDong property, and "BienDong" must stay equal to
				// that property's name.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(
						new PRIRAVIA.DAL.FactoryClasses.MyBienDongEntityFactory()), (IEntityRelation)DaMucDichSuDungTruocBienDongEntity.Relations.BienDongEntityUsingBienDongId, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungTruocBienDongEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		public static IPrefetchPathElement2 PrefetchPathDaMucDichSuDung
		{
			get
			{
				// Same pattern for DaMucDichSuDung via DaMucDichSuDungId. The name string must
				// match the DaMucDichSuDung property.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(
						new PRIRAVIA.DAL.FactoryClasses.MyDaMucDichSuDungEntityFactory()), (IEntityRelation)DaMucDichSuDungTruocBienDongEntity.Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungTruocBienDongEntity, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, 0, null, null, null, null, "DaMucDichSuDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

	
		[Browsable(false)]
		public virtual MyBienDongEntity BienDong
		{
			// Throws InvalidCastException if the related entity was created as plain
			// BienDongEntity; null passes through.
			get { return (MyBienDongEntity)base.BienDong; }
			set	{ base.BienDong = value;	}
		}

	
		[Browsable(false)]
		public virtual MyDaMucDichSuDungEntity DaMucDichSuDung
		{
			// Same cast rule, applied to MyDaMucDichSuDungEntity.
			get { return (MyDaMucDichSuDungEntity)base.DaMucDichSuDung; }
			set	{ base.DaMucDichSuDung = value;	}
		}
	}
}
