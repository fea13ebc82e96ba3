/*
 * Extends the generated TinhTrangXuLyEntity so that it and the entities reached from it are built
 * as the "My" subclasses. The CreateEntityFactory override makes the framework create
 * MyTinhTrangXuLyEntity instances. The static prefetch paths fill their target collections through
 * My factories. The YkienXacNhan getter swaps the factory on the base collection before returning
 * it. Every constructor forwards to the matching base constructor and then calls InitClass, which
 * is empty.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	[Serializable]
	public class MyTinhTrangXuLyEntity : TinhTrangXuLyEntity, System.Runtime.Serialization.ISerializable
	{
		public MyTinhTrangXuLyEntity():base()
		{
			InitClass();
		}

		public MyTinhTrangXuLyEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		public MyTinhTrangXuLyEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		public MyTinhTrangXuLyEntity(System.Int32 tinhTrangXuLyId):base(tinhTrangXuLyId)
		{
			InitClass();
		}

		public MyTinhTrangXuLyEntity(System.Int32 tinhTrangXuLyId, IValidator validator):base(tinhTrangXuLyId, validator)
 		{
			InitClass();
		}

		/// <summary>
		/// Deserialization constructor required because the class implements ISerializable; it is
		/// hidden from editor completion and restores state through the base.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected MyTinhTrangXuLyEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			InitClass();
		}

		/// <summary>
		/// The framework asks this factory for new instances, so entities it creates for this type
		/// come back as MyTinhTrangXuLyEntity.
		/// </summary>
		protected override global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			return new MyTinhTrangXuLyEntityFactory();
		}

		private void InitClass()
		{
		}

		/// <summary>
		/// One-to-many prefetch path to YkienXacNhan over TinhTrangXuLyId; the collection uses
		/// MyYkienXacNhanEntityFactory so prefetched children are the subclass type.
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathYkienXacNhan
		{
			get	{ return new global::SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2) new global::PRIRAVIA.DAL.HelperClasses.EntityCollection(new global::PRIRAVIA.DAL.FactoryClasses.MyYkienXacNhanEntityFactory()), (IEntityRelation)TinhTrangXuLyEntity.Relations.YkienXacNhanEntityUsingTinhTrangXuLyId, (int)PRIRAVIA.DAL.EntityType.TinhTrangXuLyEntity, (int)PRIRAVIA.DAL.EntityType.YkienXacNhanEntity, 0, null, null, null, null, "YkienXacNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>
		/// Many-to-one prefetch path to the HoSoPrirevexDich referenced by HoSoPrirevexDichId,
		/// filled through MyHoSoPrirevexDichEntityFactory.
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathHoSoPrirevexDich
		{
			get	{ return new global::SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2) new global::PRIRAVIA.DAL.HelperClasses.EntityCollection(new global::PRIRAVIA.DAL.FactoryClasses.MyHoSoPrirevexDichEntityFactory()), (IEntityRelation)TinhTrangXuLyEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, (int)PRIRAVIA.DAL.EntityType.TinhTrangXuLyEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, null, null, "HoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Gets / sets related entity of type 'YkienXacNhanEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned by the getter.<br/><br/>
		/// Relation's cardinality: <b>One to Many</b></summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyYkienXacNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<YkienXacNhanEntity> YkienXacNhan
		{
			get
			{
				var result = base.YkienXacNhan;
				// The factory is reassigned on every read so entities later created through this
				// collection are MyYkienXacNhanEntity.
				result.EntityFactoryToUse = new MyYkienXacNhanEntityFactory();
				return result;
			}
		}

		/// <summary>Gets or sets the HoSoPrirevexDichEntity object for this entity. This relation is a m:1 relation.</summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual MyHoSoPrirevexDichEntity HoSoPrirevexDich
		{
			// Null passes through the cast, but a related entity that is not a
			// MyHoSoPrirevexDichEntity throws InvalidCastException.
			get	{ return (MyHoSoPrirevexDichEntity)base.HoSoPrirevexDich; }
			set	{ base.HoSoPrirevexDich = value; }
		}
	}
}
