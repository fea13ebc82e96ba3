using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'HanChe'. <br/><br/></summary>
	[Serializable]
	public partial class MyHanCheEntity : HanCheEntity, ISerializable
	{
		/// <summary> CTor</summary>
		/// <remarks>Added by SD</remarks>
		public MyHanCheEntity():base()
		{
			// InitClass is called from every constructor, including the deserialization one, so
			// any setup placed there runs however the entity is created.
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object which is to be used for initialization</param>
		/// <remarks>Added by SD</remarks>
		public MyHanCheEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MyHanCheEntity</param>
		/// <remarks>Added by SD</remarks>
		public MyHanCheEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="hanCheId">PK value for HanChe which data should be fetched into this HanChe object</param>
		/// <remarks>Added by SD</remarks>
		public MyHanCheEntity(System.Int32 hanCheId):base(hanCheId)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="hanCheId">PK value for HanChe which data should be fetched into this HanChe object</param>
		/// <param name="validator">The custom validator object for this MyHanCheEntity</param>
		/// <remarks>Added by SD</remarks>
		public MyHanCheEntity(System.Int32 hanCheId, IValidator validator):base(hanCheId, validator)
		{
			InitClass();
		}
		#region Class Code

		/// <summary>Required for SerializationInfo constructor</summary>
		/// <remarks>Added by SD</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyHanCheEntity(System.Runtime.Serialization.SerializationInfo info, StreamingContext context) : base (info, context)
		{
			// When an ISerializable object is rebuilt from a stream, the runtime looks for this
			// (info, context) constructor. Without it, this type cannot be deserialized.
			InitClass();
		}
		#endregion


		/// <summary>Creates a new IEntityFactory2 object which can produce MyHanChe objects</summary>
		/// <returns>A new IEntityFactory2 object</returns>
		/// <remarks>Added by SD</remarks>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The framework uses this factory when it creates instances of this entity itself, so
			// those instances are MyHanCheEntity rather than the base type.
			return new MyHanCheEntityFactory();
		}

		/// <summary>Initializes any collections used by this entity.</summary>
		/// <remarks>Added by SD</remarks>
		private void InitClass()
		{
		}

		/// <summary>Returns prefetch path elements so the entity returned can have the referenced entities set</summary>
		/// <returns>IPrefetchPathElement2 ready to use in prefetch path elements</returns>
		public static IPrefetchPathElement2 PrefetchPathBienDong
		{
			// A new element is built on every read, so a caller can add sub-paths or filters to it
			// without changing what other callers get.
			get
			{
				// The collection uses MyBienDongEntityFactory, so prefetched rows arrive as
				// MyBienDongEntity, which the cast in the BienDong property relies on. "BienDong"
				// names the property that receives the fetched entity. The 0 and the nulls mean no
				// row limit, no sorting, no filter and no extra relations.
				IPrefetchPathElement2 toReturn = new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyBienDongEntityFactory())),
					(IEntityRelation)HanCheEntity.Relations.BienDongEntityUsingBienDongId, (int)PRIRAVIA.DAL.EntityType.HanCheEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
				return toReturn;
			}
		}

		/// <summary>Returns prefetch path elements so the entity returned can have the referenced entities set</summary>
		/// <returns>IPrefetchPathElement2 ready to use in prefetch path elements</returns>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			get
			{
				// This follows the same pattern as PrefetchPathBienDong. The factory here must
				// stay MyGiayChungNhanEntityFactory or the GiayChungNhan property cast fails.
				IPrefetchPathElement2 toReturn = new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyGiayChungNhanEntityFactory())),
					(IEntityRelation)HanCheEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.HanCheEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
				return toReturn;
			}
		}

		/// <summary>Returns prefetch path elements so the entity returned can have the referenced entities set</summary>
		/// <returns>IPrefetchPathElement2 ready to use in prefetch path elements</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiHanChe
		{
			get
			{
				// This follows the same pattern. The factory here must stay
				// MyLoaiHanCheEntityFactory or the LoaiHanChe property cast fails.
				IPrefetchPathElement2 toReturn = new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyLoaiHanCheEntityFactory())),
					(IEntityRelation)HanCheEntity.Relations.LoaiHanCheEntityUsingLoaiHanCheId, (int)PRIRAVIA.DAL.EntityType.HanCheEntity, (int)PRIRAVIA.DAL.EntityType.LoaiHanCheEntity, 0, null, null, null, null, "LoaiHanChe", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
				return toReturn;
			}
		}

		/// <summary>Returns prefetch path elements so the entity returned can have the referenced entities set</summary>
		/// <returns>IPrefetchPathElement2 ready to use in prefetch path elements</returns>
		public static IPrefetchPathElement2 PrefetchPathVanBanHanChe
		{
			get
			{
				// This follows the same pattern. The factory here must stay
				// MyVanBanHanCheEntityFactory or the VanBanHanChe property cast fails.
				IPrefetchPathElement2 toReturn = new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyVanBanHanCheEntityFactory())),
					(IEntityRelation)HanCheEntity.Relations.VanBanHanCheEntityUsingVanBanHanCheId, (int)PRIRAVIA.DAL.EntityType.HanCheEntity, (int)PRIRAVIA.DAL.EntityType.VanBanHanCheEntity, 0, null, null, null, null, "VanBanHanChe", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
				return toReturn;
			}
		}
		
		#region Custom Entity code

		/// <summary>Gets / sets related entity of type 'MyBienDongEntity' which has to be set using a fetch action earlier. If not set, it will return null.</summary>
		[Browsable(false)]
		public virtual MyBienDongEntity BienDong
		{
			// If the related entity was created by a factory other than MyBienDongEntityFactory,
			// this cast throws InvalidCastException. A null value passes through as null. This
			// property hides the base one, so code holding a HanCheEntity reference gets the
			// base-typed member.
			get { return (MyBienDongEntity)base.BienDong; }
			// Only MyBienDongEntity instances or null can be assigned through this typed setter.
			set	{ base.BienDong = value;}
		}

		/// <summary>Gets / sets related entity of type 'MyGiayChungNhanEntity' which has to be set using a fetch action earlier. If not set, it will return null.</summary>
		[Browsable(false)]
		public virtual MyGiayChungNhanEntity GiayChungNhan
		{
			// The same cast rule applies: only entities made by MyGiayChungNhanEntityFactory pass.
			get { return (MyGiayChungNhanEntity)base.GiayChungNhan; }
			set	{ base.GiayChungNhan = value;}
		}

		/// <summary>Gets / sets related entity of type 'MyLoaiHanCheEntity' which has to be set using a fetch action earlier. If not set, it will return null.</summary>
		[Browsable(false)]
		public virtual MyLoaiHanCheEntity LoaiHanChe
		{
			// The same cast rule applies: only entities made by MyLoaiHanCheEntityFactory pass.
			get { return (MyLoaiHanCheEntity)base.LoaiHanChe; }
			set	{ base.LoaiHanChe = value;}
		}

		/// <summary>Gets / sets related entity of type 'MyVanBanHanCheEntity' which has to be set using a fetch action earlier. If not set, it will return null.</summary>
		[Browsable(false)]
		public virtual MyVanBanHanCheEntity VanBanHanChe
		{
			// The same cast rule applies: only entities made by MyVanBanHanCheEntityFactory pass.
			get { return (MyVanBanHanCheEntity)base.VanBanHanChe; }
			set	{ base.VanBanHanChe = value;}
		}
		#endregion
	}
}
