/*
 * Extends the generated NhanVanBanEntity so that it and its related entities are built as the
 * My-prefixed subclasses. The factory override and the three prefetch paths each supply a
 * My-prefixed factory, and the typed navigation properties cast the base values to those
 * subclasses. Every constructor calls the matching base constructor, then InitClass.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	[Serializable]
	public class MyNhanVanBanEntity : NhanVanBanEntity, ISerializable
	{
		public MyNhanVanBanEntity() : base()
		{
			InitClass();
		}

		public MyNhanVanBanEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		public MyNhanVanBanEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		public MyNhanVanBanEntity(System.Int32 nhanVanBanId) : base(nhanVanBanId)
		{
			InitClass();
		}
		
		public MyNhanVanBanEntity(System.Int32 nhanVanBanId, IValidator validator) : base(nhanVanBanId, validator)
		{
			InitClass();
		}

		/// <summary>
		/// Deserialization constructor required by ISerializable, hidden from editor IntelliSense.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyNhanVanBanEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}

		/// <summary>
		/// The framework asks this factory for new instances of this entity, so they come back as
		/// MyNhanVanBanEntity rather than the base type.
		/// </summary>
		protected override IEntityFactory2 CreateEntityFactory() { return new FactoryClasses.MyNhanVanBanEntityFactory(); }		
		/// <summary>
		/// Runs last in every constructor, including deserialization, so setup placed here covers
		/// all creation paths.
		/// </summary>
		private void InitClass()
		{

		}
		/// <summary>
		/// Fills the related entity through a My-prefixed factory over a many-to-one relation; the
		/// string names the property that receives the fetched entity.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathBienDong { get { return new PrefetchPathElement2((IEntityCollection2) new HelperClasses.EntityCollection(new FactoryClasses.MyBienDongEntityFactory()), NhanVanBanEntity.Relations.BienDongEntityUsingBienDongId, (int)PRIRAVIA.DAL.EntityType.NhanVanBanEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan { get { return new PrefetchPathElement2((IEntityCollection2) new HelperClasses.EntityCollection(new FactoryClasses.MyGiayChungNhanEntityFactory()), NhanVanBanEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.NhanVanBanEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDich { get { return new PrefetchPathElement2((IEntityCollection2) new HelperClasses.EntityCollection(new FactoryClasses.MyHoSoPrirevexDichEntityFactory()), NhanVanBanEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, (int)PRIRAVIA.DAL.EntityType.NhanVanBanEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, null, null, "HoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }
		/// <summary>
		/// A null value is returned as null, but a value that is not the My-prefixed subtype throws
		/// InvalidCastException.
		/// </summary>
		[Browsable(false)]
		public virtual MyBienDongEntity BienDong
		{
			get { return (MyBienDongEntity)base.BienDong; }
			set	{ base.BienDong = value;}
		}
		[Browsable(false)]
		public virtual MyGiayChungNhanEntity GiayChungNhan
		{
			get { return (MyGiayChungNhanEntity)base.GiayChungNhan; }
			set	{ base.GiayChungNhan = value;}
		}
		[Browsable(false)]
		public virtual MyHoSoPrirevexDichEntity HoSoPrirevexDich
		{
			get { return (MyHoSoPrirevexDichEntity)base.HoSoPrirevexDich; }
			set	{ base.HoSoPrirevexDich = value;}
		}
	}
}
