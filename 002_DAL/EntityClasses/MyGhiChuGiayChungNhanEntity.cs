using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL;
namespace PRIRAVIA.DAL.EntityClasses
{
	[Serializable()]
	public class MyGhiChuGiayChungNhanEntity:GhiChuGiayChungNhanEntity, ISerializable
	{
		/// <summary> CTor</summary>
		public MyGhiChuGiayChungNhanEntity():base()
		{
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyGhiChuGiayChungNhanEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this GhiChuGiayChungNhanEntity</param>
		public MyGhiChuGiayChungNhanEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary> CTor. Sets the passed primary key value on a new entity</summary>
		/// <param name="ghiChuGiayChungNhanId"></param>
		public MyGhiChuGiayChungNhanEntity(Int32 ghiChuGiayChungNhanId) : base(ghiChuGiayChungNhanId)
		{
			InitClass();
		}

		/// <summary> CTor. Sets the passed primary key value on a new entity</summary>
		/// <param name="ghiChuGiayChungNhanId"></param>
		/// <param name="validator">The custom validator object for this GhiChuGiayChungNhanEntity</param>
		public MyGhiChuGiayChungNhanEntity(Int32 ghiChuGiayChungNhanId, IValidator validator):base(ghiChuGiayChungNhanId, validator)
		{
			InitClass();
		}

		/// <summary> Protected CTor, for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyGhiChuGiayChungNhanEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Deserialization also runs InitClass, so any setup added there applies to every
			// construction path.
			InitClass();
		}

		/// <summary> Creates an entity factory for this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Entities the framework creates through this factory are this subclass rather than
			// the base entity, so framework-built instances keep the My type.
			return new MyGhiChuGiayChungNhanEntityFactory();
		}

		/// <summary>
		/// Hepler function. Init class.
		/// </summary>
		private void InitClass()
		{
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which eagerly fetches the related MyGiayChungNhanEntity.</summary>
		public static new IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			// Filling the prefetched collection through MyGiayChungNhanEntityFactory makes fetched
			// related entities MyGiayChungNhanEntity instances, which the cast in the
			// GiayChungNhan getter depends on.
			get { return new PrefetchPathElement2((IEntityCollection2)new EntityCollection(new MyGiayChungNhanEntityFactory()), GhiChuGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.GhiChuGiayChungNhanEntity, 73, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Gets / sets the related entity as MyGiayChungNhanEntity.</summary>
		[Browsable(false)]
		public new virtual MyGiayChungNhanEntity GiayChungNhan
		{
			// A null related entity passes through as null. A related entity that is not a
			// MyGiayChungNhanEntity makes this cast throw InvalidCastException.
			get { return (MyGiayChungNhanEntity)base.GiayChungNhan; }
			set { base.GiayChungNhan = value; }
		}
	}
}
