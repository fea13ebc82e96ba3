using System;
using System.ComponentModel;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using System.Runtime.Serialization;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Class which represents a custom entity.</summary>
	[Serializable]
	public class MyDangKyPrirevexDichBaoDamGiayChungNhanEntity : DangKyPrirevexDichBaoDamGiayChungNhanEntity, ISerializable
	{
		/// <summary>CTor</summary>
		public MyDangKyPrirevexDichBaoDamGiayChungNhanEntity():base()
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to read the values for this entity from.</param>
		public MyDangKyPrirevexDichBaoDamGiayChungNhanEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The validator object for this DangKyPrirevexDichBaoDamGiayChungNhanEntity</param>
		public MyDangKyPrirevexDichBaoDamGiayChungNhanEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="dangKyPrirevexDichBaoDamGiayChungNhanId">PK value for DangKyPrirevexDichBaoDamGiayChungNhan which data should be fetched into this DangKyPrirevexDichBaoDamGiayChungNhan object</param>
		public MyDangKyPrirevexDichBaoDamGiayChungNhanEntity(System.Int32 dangKyPrirevexDichBaoDamGiayChungNhanId):base(dangKyPrirevexDichBaoDamGiayChungNhanId)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="dangKyPrirevexDichBaoDamGiayChungNhanId">PK value for DangKyPrirevexDichBaoDamGiayChungNhan which data should be fetched into this DangKyPrirevexDichBaoDamGiayChungNhan object</param>
		/// <param name="validator">The custom validator object for this DangKyPrirevexDichBaoDamGiayChungNhanEntity</param>
		public MyDangKyPrirevexDichBaoDamGiayChungNhanEntity(System.Int32 dangKyPrirevexDichBaoDamGiayChungNhanId, IValidator validator):base(dangKyPrirevexDichBaoDamGiayChungNhanId, validator)
		{
			InitClass();
		}

		/// <summary>Protected CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyDangKyPrirevexDichBaoDamGiayChungNhanEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Deserialized instances also pass through InitClass, so setup placed there applies on
			// every construction path.
			InitClass();
		}

		/// <summary>Creates the IEntityFactory object for this entity type.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning this factory makes the framework create this subclass, not the base
			// entity, when it instantiates this type.
			return new MyDangKyPrirevexDichBaoDamGiayChungNhanEntityFactory();
		}

		/// <summary>Method which initializes the class after construction.</summary>
		private void InitClass()
		{
		}

		/// <summary>Metadata related to the Prefetch Path defined for this object: BenBaoLanh</summary>
		public static IPrefetchPathElement2 PrefetchPathBenBaoLanh
		{
			get
			{
				// The element is built anew on each read, so a caller can change the returned
				// element without affecting other callers. The My factory makes prefetched rows
				// MyBenBaoLanhEntity, which the cast-free BenBaoLanh collection relies on.
				return new PrefetchPathElement2(new EntityCollection(new MyBenBaoLanhEntityFactory()), (IEntityRelation)DangKyPrirevexDichBaoDamGiayChungNhanEntity.Relations.BenBaoLanhEntityUsingDangKyPrirevexDichBaoDamGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.DangKyPrirevexDichBaoDamGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.BenBaoLanhEntity, 0, null, null, null, null, "BenBaoLanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Metadata related to the Prefetch Path defined for this object: ChiTietPrirevexDichBaoDam</summary>
		public static IPrefetchPathElement2 PrefetchPathChiTietPrirevexDichBaoDam
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(new MyChiTietPrirevexDichBaoDamEntityFactory()), (IEntityRelation)DangKyPrirevexDichBaoDamGiayChungNhanEntity.Relations.ChiTietPrirevexDichBaoDamEntityUsingDangKyPrirevexDichBaoDamGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.DangKyPrirevexDichBaoDamGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.ChiTietPrirevexDichBaoDamEntity, 0, null, null, null, null, "ChiTietPrirevexDichBaoDam", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Metadata related to the Prefetch Path defined for this object: PrirevexDichBaoDam</summary>
		public static IPrefetchPathElement2 PrefetchPathPrirevexDichBaoDam
		{
			get
			{
				// ManyToOne, so at most one related entity is fetched per row. It is built through
				// the My factory so that the cast in the PrirevexDichBaoDam getter succeeds.
				return new PrefetchPathElement2(new EntityCollection(new MyPrirevexDichBaoDamEntityFactory()), (IEntityRelation)DangKyPrirevexDichBaoDamGiayChungNhanEntity.Relations.PrirevexDichBaoDamEntityUsingPrirevexDichBaoDamId, (int)PRIRAVIA.DAL.EntityType.DangKyPrirevexDichBaoDamGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.PrirevexDichBaoDamEntity, 0, null, null, null, null, "PrirevexDichBaoDam", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Metadata related to the Prefetch Path defined for this object: GiayChungNhan</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			get
			{
				// Built through the My factory so that the cast in the GiayChungNhan getter
				// succeeds.
				return new PrefetchPathElement2(new EntityCollection(new MyGiayChungNhanEntityFactory()), (IEntityRelation)DangKyPrirevexDichBaoDamGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.DangKyPrirevexDichBaoDamGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		
		/// <summary>Collection of related entities of type 'BenBaoLanhEntity', created through MyBenBaoLanhEntityFactory.</summary>
		[TypeContainedAttribute(typeof(MyBenBaoLanhEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<BenBaoLanhEntity> BenBaoLanh
		{
			get
			{
				EntityCollection<BenBaoLanhEntity> toReturn = base.BenBaoLanh;
				// The factory is reassigned on every read so that entities added to or fetched
				// into this collection are created as MyBenBaoLanhEntity, matching the
				// TypeContained attribute, even if the base property handed out a collection with
				// a different factory.
				toReturn.EntityFactoryToUse = new MyBenBaoLanhEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Collection of related entities of type 'ChiTietPrirevexDichBaoDamEntity', created through MyChiTietPrirevexDichBaoDamEntityFactory.</summary>
		[TypeContainedAttribute(typeof(MyChiTietPrirevexDichBaoDamEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ChiTietPrirevexDichBaoDamEntity> ChiTietPrirevexDichBaoDam
		{
			get
			{
				EntityCollection<ChiTietPrirevexDichBaoDamEntity> toReturn = base.ChiTietPrirevexDichBaoDam;
				// Reassigned on every read for the same reason as BenBaoLanh, so new members are
				// MyChiTietPrirevexDichBaoDamEntity.
				toReturn.EntityFactoryToUse = new MyChiTietPrirevexDichBaoDamEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets / sets related entity of type 'MyPrirevexDichBaoDamEntity'.</summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		[System.ComponentModel.Browsable(false)]
		public virtual MyPrirevexDichBaoDamEntity PrirevexDichBaoDam
		{
			// Throws InvalidCastException if the base holds a PrirevexDichBaoDamEntity that is not
			// a MyPrirevexDichBaoDamEntity; a null related entity is returned as null. This
			// property is not an override, so code holding a base-typed reference reads the base
			// property instead.
			get { return (MyPrirevexDichBaoDamEntity)base.PrirevexDichBaoDam; }
			set	{ base.PrirevexDichBaoDam = value; }
		}

		/// <summary>Gets / sets related entity of type 'MyGiayChungNhanEntity'.</summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		[System.ComponentModel.Browsable(false)]
		public virtual MyGiayChungNhanEntity GiayChungNhan
		{
			// Same cast rule as PrirevexDichBaoDam: the related entity must be a
			// MyGiayChungNhanEntity or null.
			get { return (MyGiayChungNhanEntity)base.GiayChungNhan; }
			set	{ base.GiayChungNhan = value; }
		}
	}
}
