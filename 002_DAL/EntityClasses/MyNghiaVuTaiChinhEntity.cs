using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class for the Entity 'NghiaVuTaiChinh'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class MyNghiaVuTaiChinhEntity : NghiaVuTaiChinhEntity, ISerializable
	{
		#region Class Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="MyNghiaVuTaiChinhEntity"/> class. 
		/// </summary>
		public MyNghiaVuTaiChinhEntity()
			: base()
		{
			InitClass();
		}

#if !CF
		/// <summary>
		/// Initializes a new instance of the <see cref="MyNghiaVuTaiChinhEntity"/> class.
		/// </summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyNghiaVuTaiChinhEntity(IEntityFields2 fields)
			: base(fields)
		{
			InitClass();
		}
#endif

		/// <summary>
		/// Initializes a new instance of the <see cref="MyNghiaVuTaiChinhEntity"/> class.
		/// </summary>
		/// <param name="validator">The custom validator object for this MyNghiaVuTaiChinhEntity</param>
		public MyNghiaVuTaiChinhEntity(IValidator validator) 
			: base(validator)
		{
			InitClass();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MyNghiaVuTaiChinhEntity"/> class.
		/// </summary>
		/// <param name="nghiaVuTaiChinhId">PK value for NghiaVuTaiChinh which data should be fetched into this NghiaVuTaiChinh object</param>
		public MyNghiaVuTaiChinhEntity(System.Int32 nghiaVuTaiChinhId)
			: base(nghiaVuTaiChinhId)
		{
			InitClass();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MyNghiaVuTaiChinhEntity"/> class.
		/// </summary>
		/// <param name="nghiaVuTaiChinhId">PK value for NghiaVuTaiChinh which data should be fetched into this NghiaVuTaiChinh object</param>
		/// <param name="validator">The custom validator object for this MyNghiaVuTaiChinhEntity</param>
		public MyNghiaVuTaiChinhEntity(System.Int32 nghiaVuTaiChinhId, IValidator validator)
			: base(nghiaVuTaiChinhId, validator)
		{
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MyNghiaVuTaiChinhEntity"/> class for deserialization purposes.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyNghiaVuTaiChinhEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			InitClass();
		}
		#endregion

		/// <summary>
		/// Creates a new IEntityFactory2 instance which is capable of creating new instances of this entity.
		/// </summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return new MyNghiaVuTaiChinhEntityFactory();
		}
	
		#region Custom Entity code

		private void InitClass()
		{

		}

		#endregion
		
		#region PrefetchPath static methods
		/// <summary>
		/// Static method for creating prefetch path elements for use in the fetch process. It prefetches the related entities of the current entity, the direction is towards the entities with their FK fields.
		/// </summary>
		/// <returns>prefetch path element to use in a prefetch path, retrieving the related entities with this entity.</returns>
		public static IPrefetchPathElement2 PrefetchPathNoNghiaVuTaiChinh
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(new MyNoNghiaVuTaiChinhEntityFactory())
				, PRIRAVIA.DAL.EntityClasses.NghiaVuTaiChinhEntity.Relations.NoNghiaVuTaiChinhEntityUsingNghiaVuTaiChinhId, (int)(150), (int)(167), 0, (ISortExpression)null, (IPredicateExpression)null, (IRelationCollection)null, null, "NoNghiaVuTaiChinh", RelationType.OneToMany);
			}
		}

		/// <summary>
		/// Static method for creating prefetch path elements for use in the fetch process. It prefetches the related entities of the current entity, the direction is towards the entities with their FK fields.
		/// </summary>
		/// <returns>prefetch path element to use in a prefetch path, retrieving the related entities with this entity.</returns>
		public static IPrefetchPathElement2 PrefetchPathThucHienNghiaVuTaiChinh
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(new MyThucHienNghiaVuTaiChinhEntityFactory())
				, PRIRAVIA.DAL.EntityClasses.NghiaVuTaiChinhEntity.Relations.ThucHienNghiaVuTaiChinhEntityUsingNghiaVuTaiChinhId, (int)(150), (int)(253), 0, (ISortExpression)null, (IPredicateExpression)null, (IRelationCollection)null, null, "ThucHienNghiaVuTaiChinh", RelationType.OneToMany);
			}
		}

		/// <summary>
		/// Static method for creating prefetch path elements for use in the fetch process. It prefetches the related entities of the current entity, the direction is towards the entities with their FK fields.
		/// </summary>
		/// <returns>prefetch path element to use in a prefetch path, retrieving the related entities with this entity.</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiChungTuCollectionViaThucHienNghiaVuTaiChinh
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = PRIRAVIA.DAL.EntityClasses.NghiaVuTaiChinhEntity.Relations.ThucHienNghiaVuTaiChinhEntityUsingNghiaVuTaiChinhId;
				relation .SetAliases(string.Empty, "ThucHienNghiaVuTaiChinh_");
				relations.Add(PRIRAVIA.DAL.EntityClasses.NghiaVuTaiChinhEntity.Relations.ThucHienNghiaVuTaiChinhEntityUsingNghiaVuTaiChinhId, "NghiaVuTaiChinhEntity__", "ThucHienNghiaVuTaiChinh_", JoinHint.None);
				relations.Add(PRIRAVIA.DAL.EntityClasses.ThucHienNghiaVuTaiChinhEntity.Relations.LoaiChungTuEntityUsingLoaiChungTuId, "ThucHienNghiaVuTaiChinh_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyLoaiChungTuEntityFactory())
				, relation, (int)(150), (int)(109), 0, (ISortExpression)null, (IPredicateExpression)null, relations, null, "LoaiChungTuCollectionViaThucHienNghiaVuTaiChinh", RelationType.ManyToMany);
			}
		}

		/// <summary>
		/// Static method for creating prefetch path elements for use in the fetch process. It prefetches the related entities of the current entity, the direction is towards the entities with their FK fields.
		/// </summary>
		/// <returns>prefetch path element to use in a prefetch path, retrieving the related entities with this entity.</returns>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(new MyGiayChungNhanEntityFactory())
				, PRIRAVIA.DAL.EntityClasses.NghiaVuTaiChinhEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, (int)(150), (int)(73), 0, (ISortExpression)null, (IPredicateExpression)null, (IRelationCollection)null, null, "GiayChungNhan", RelationType.ManyToOne);
			}
		}

		/// <summary>
		/// Static method for creating prefetch path elements for use in the fetch process. It prefetches the related entities of the current entity, the direction is towards the entities with their FK fields.
		/// </summary>
		/// <returns>prefetch path element to use in a prefetch path, retrieving the related entities with this entity.</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiCheDoMienGiam
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(new MyLoaiCheDoMienGiamEntityFactory())
				, PRIRAVIA.DAL.EntityClasses.NghiaVuTaiChinhEntity.Relations.LoaiCheDoMienGiamEntityUsingLoaiCheDoMienGiamd, (int)(150), (int)(107), 0, (ISortExpression)null, (IPredicateExpression)null, (IRelationCollection)null, null, "LoaiCheDoMienGiam", RelationType.ManyToOne);
			}
		}

		/// <summary>
		/// Static method for creating prefetch path elements for use in the fetch process. It prefetches the related entities of the current entity, the direction is towards the entities with their FK fields.
		/// </summary>
		/// <returns>prefetch path element to use in a prefetch path, retrieving the related entities with this entity.</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiCheDoNo
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(new MyLoaiCheDoNoEntityFactory())
				, PRIRAVIA.DAL.EntityClasses.NghiaVuTaiChinhEntity.Relations.LoaiCheDoNoEntityUsingLoaiCheDoNoId, (int)(150), (int)(108), 0, (ISortExpression)null, (IPredicateExpression)null, (IRelationCollection)null, null, "LoaiCheDoNo", RelationType.ManyToOne);
			}
		}

		/// <summary>
		/// Static method for creating prefetch path elements for use in the fetch process. It prefetches the related entities of the current entity, the direction is towards the entities with their FK fields.
		/// </summary>
		/// <returns>prefetch path element to use in a prefetch path, retrieving the related entities with this entity.</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiNghiaVuTaiChinh
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(new MyLoaiNghiaVuTaiChinhEntityFactory())
				, PRIRAVIA.DAL.EntityClasses.NghiaVuTaiChinhEntity.Relations.LoaiNghiaVuTaiChinhEntityUsingLoaiNghiaVuTaiChinhId, (int)(150), (int)(128), 0, (ISortExpression)null, (IPredicateExpression)null, (IRelationCollection)null, null, "LoaiNghiaVuTaiChinh", RelationType.ManyToOne);
			}
		}
		#endregion

		#region Custom Methods

		#endregion

		#region Included code
	
		[TypeContainedAttribute(typeof(MyNoNghiaVuTaiChinhEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NoNghiaVuTaiChinhEntity> NoNghiaVuTaiChinh
		{
			get
			{
			    PRIRAVIA.DAL.HelperClasses.EntityCollection<NoNghiaVuTaiChinhEntity> NoNghiaVuTaiChinh = base.NoNghiaVuTaiChinh;
				NoNghiaVuTaiChinh.EntityFactoryToUse = new MyNoNghiaVuTaiChinhEntityFactory();
				return NoNghiaVuTaiChinh;
			}
		}

		[TypeContainedAttribute(typeof(MyThucHienNghiaVuTaiChinhEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ThucHienNghiaVuTaiChinhEntity> ThucHienNghiaVuTaiChinh
		{
			get
			{
			    PRIRAVIA.DAL.HelperClasses.EntityCollection<ThucHienNghiaVuTaiChinhEntity> ThucHienNghiaVuTaiChinh = base.ThucHienNghiaVuTaiChinh;
				ThucHienNghiaVuTaiChinh.EntityFactoryToUse = new MyThucHienNghiaVuTaiChinhEntityFactory();
				return ThucHienNghiaVuTaiChinh;
			}
		}

		[TypeContainedAttribute(typeof(MyLoaiChungTuEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiChungTuEntity> LoaiChungTuCollectionViaThucHienNghiaVuTaiChinh
		{
			get
			{
			    PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiChungTuEntity> LoaiChungTuCollectionViaThucHienNghiaVuTaiChinh = base.LoaiChungTuCollectionViaThucHienNghiaVuTaiChinh;
				LoaiChungTuCollectionViaThucHienNghiaVuTaiChinh.EntityFactoryToUse = new MyLoaiChungTuEntityFactory();
				return LoaiChungTuCollectionViaThucHienNghiaVuTaiChinh;
			}
		}

		[global::System.ComponentModel.Browsable(false)]
		public virtual MyGiayChungNhanEntity GiayChungNhan
		{
			get
			{
				return (MyGiayChungNhanEntity)base.GiayChungNhan;
			}
			set
			{
				base.GiayChungNhan = value;
			}
		}

		[global::System.ComponentModel.Browsable(false)]
		public virtual MyLoaiCheDoMienGiamEntity LoaiCheDoMienGiam
		{
			get
			{
				return (MyLoaiCheDoMienGiamEntity)base.LoaiCheDoMienGiam;
			}
			set
			{
				base.LoaiCheDoMienGiam = value;
			}
		}

		[global::System.ComponentModel.Browsable(false)]
		public virtual MyLoaiCheDoNoEntity LoaiCheDoNo
		{
			get
			{
				return (MyLoaiCheDoNoEntity)base.LoaiCheDoNo;
			}
			set
			{
				base.LoaiCheDoNo = value;
			}
		}

		[global::System.ComponentModel.Browsable(false)]
		public virtual MyLoaiNghiaVuTaiChinhEntity LoaiNghiaVuTaiChinh
		{
			get
			{
				return (MyLoaiNghiaVuTaiChinhEntity)base.LoaiNghiaVuTaiChinh;
			}
			set
			{
				base.LoaiNghiaVuTaiChinh = value;
			}
		}

		#endregion

	}
}
