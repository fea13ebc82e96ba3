using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'MyNgayHenTra'.<br/><br/>
	/// Generated code.
	/// </summary>
	[Serializable]
	public class MyNgayHenTraEntity : NgayHenTraEntity
	{
		/// <summary> CTor</summary>
		public MyNgayHenTraEntity()
			: base()
		{
			// Every constructor ends in InitClass, so defaults set there apply to all creation
			// paths.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyNgayHenTraEntity(IEntityFields2 fields)
			: base(fields)
		{
			InitClass();
		}

        /// <summary>
        /// CTor
        /// </summary>
        /// <param name="validator">The custom validator object for this MyNgayHenTraEntity</param>
        public MyNgayHenTraEntity(IValidator validator)
			: base(validator)
		{
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="ngayHenTraId">PK value for MyNgayHenTra which data should be fetched into this MyNgayHenTra object</param>
		public MyNgayHenTraEntity(System.Int32 ngayHenTraId) : base(ngayHenTraId)
		{
			InitClass();
		}



        /// <summary> CTor</summary>
        /// <param name="ngayHenTraId">PK value for MyNgayHenTra which data should be fetched into this MyNgayHenTra object</param>
        /// <param name="validator">The custom validator object for this MyNgayHenTraEntity</param>
        public MyNgayHenTraEntity(System.Int32 ngayHenTraId, IValidator validator)
			: base(ngayHenTraId, validator)
		{
			InitClass();
		}

		/// <summary>Private CTor, for (deserialization) initialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyNgayHenTraEntity(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// Runs after the base has restored the serialized state; InitClass must leave restored
			// values intact.
			InitClass();
		}

		/// <summary>Creates a new entityfactory instance, which is the factory for this type</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Entities created from this one, such as copies, become MyNgayHenTraEntity through
			// this factory.
			return new MyNgayHenTraEntityFactory();
		}
		
		private void InitClass()
		{
        }

		/// <summary>Prefetch Path Element for the related HoSoPrirevexDich entity, returning MyHoSoPrirevexDichEntity instances</summary>
		public static new IPrefetchPathElement2 PrefetchPathHoSoPrirevexDich
		{
			// New element on every read. It hides the base member, so only reads through this type
			// fetch MyHoSoPrirevexDichEntity into the "HoSoPrirevexDich" navigator.
			get { return new PrefetchPathElement2(new EntityCollection(new MyHoSoPrirevexDichEntityFactory()), NgayHenTraEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, (int)PRIRAVIA.DAL.EntityType.NgayHenTraEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, null, null, "HoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Gets / sets the related HoSoPrirevexDich entity as a MyHoSoPrirevexDichEntity</summary>
		[Browsable(false)]
		public virtual new MyHoSoPrirevexDichEntity HoSoPrirevexDich
		{
			// Throws InvalidCastException if a plain HoSoPrirevexDichEntity was set through the
			// base property; null passes through.
			get { return (MyHoSoPrirevexDichEntity)base.HoSoPrirevexDich; }
			// Only MyHoSoPrirevexDichEntity can be set here. Access through a NgayHenTraEntity
			// reference reaches the hidden base member instead.
			set { base.HoSoPrirevexDich = value; }
		}
    }
}
