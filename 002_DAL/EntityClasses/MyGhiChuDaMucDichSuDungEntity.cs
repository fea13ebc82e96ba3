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
	/// <summary>
	/// Entity class which represents the entity 'MyGhiChuDaMucDichSuDung'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class MyGhiChuDaMucDichSuDungEntity : GhiChuDaMucDichSuDungEntity
	{
		/// <summary>CTor</summary>
		public MyGhiChuDaMucDichSuDungEntity() : base()
		{
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyGhiChuDaMucDichSuDungEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MyGhiChuDaMucDichSuDungEntity</param>
		public MyGhiChuDaMucDichSuDungEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="ghiChuDaMucDichSuDungId">PK value for MyGhiChuDaMucDichSuDung which data should be fetched into this MyGhiChuDaMucDichSuDung object</param>
		public MyGhiChuDaMucDichSuDungEntity(System.Int32 ghiChuDaMucDichSuDungId):base(ghiChuDaMucDichSuDungId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="ghiChuDaMucDichSuDungId">PK value for MyGhiChuDaMucDichSuDung which data should be fetched into this MyGhiChuDaMucDichSuDung object</param>
		/// <param name="validator">The custom validator object for this MyGhiChuDaMucDichSuDungEntity</param>
		public MyGhiChuDaMucDichSuDungEntity(System.Int32 ghiChuDaMucDichSuDungId, IValidator validator):base(ghiChuDaMucDichSuDungId, validator)
		{
			InitClass();
		}
		
		/// <summary>Protected CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyGhiChuDaMucDichSuDungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}
		
		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The framework creates instances of this entity through this factory, so it must
			// return the My subclass.
			return new MyGhiChuDaMucDichSuDungEntityFactory();
		}
		
		/// <summary>Initializes this instance.</summary>
		private void InitClass()
		{
		}
		
		/// <summary>
		/// Gets the prefetch path element.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathDaMucDichSuDung
		{
			// The collection uses MyDaMucDichSuDungEntityFactory so that prefetched related rows
			// arrive as the subclass the DaMucDichSuDung getter casts to. The name
			// "DaMucDichSuDung" must match that property. Each get builds a new element, so
			// callers can change it without affecting others.
			get	{ return new PrefetchPathElement2(new EntityCollection(new MyDaMucDichSuDungEntityFactory()),
					GhiChuDaMucDichSuDungEntity.Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId, (int)PRIRAVIA.DAL.EntityType.GhiChuDaMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, 0, null, null, null, null, "DaMucDichSuDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);	}
		}

		/// <summary>
		/// Gets / sets related entity of type 'MyDaMucDichSuDungEntity' which is related to this entity.
		/// </summary>
		[Browsable(false)]
		public virtual MyDaMucDichSuDungEntity DaMucDichSuDung
		{
			// The cast throws if the related entity is a plain DaMucDichSuDungEntity, so every
			// path that loads it must use the My factory. A null related entity comes back as
			// null.
			get { return (MyDaMucDichSuDungEntity)base.DaMucDichSuDung; }
			set	{ base.DaMucDichSuDung = value; }
		}
	}
}
