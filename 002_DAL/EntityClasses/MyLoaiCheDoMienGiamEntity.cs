using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;


namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'LoaiCheDoMienGiam'.<br/><br/>
	/// </summary>
	[Serializable]
	public class MyLoaiCheDoMienGiamEntity : LoaiCheDoMienGiamEntity, ISerializable
	{
		/// <summary> CTor</summary>
		public MyLoaiCheDoMienGiamEntity()
			: base()
		{
			// Each constructor calls InitClass after the base constructor has run, including the
			// deserialization constructor. The method has an empty body, so it adds nothing at
			// present.
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MyLoaiCheDoMienGiamEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyLoaiCheDoMienGiamEntity(IEntityFields2 fields)
			: base(fields)
		{
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MyLoaiCheDoMienGiamEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this MyLoaiCheDoMienGiamEntity</param>
		public MyLoaiCheDoMienGiamEntity(IValidator validator)
			: base(validator)
		{
			InitClass();
		}
		
		/// <summary>Initializes a new instance of the <see cref="MyLoaiCheDoMienGiamEntity"/> class.</summary>
		/// <param name="loaiCheDoMienGiamId">PK value for LoaiCheDoMienGiam which data should be fetched into this LoaiCheDoMienGiam object</param>
		public MyLoaiCheDoMienGiamEntity(System.Int32 loaiCheDoMienGiamId)
			: base(loaiCheDoMienGiamId)
		{
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MyLoaiCheDoMienGiamEntity"/> class.</summary>
		/// <param name="loaiCheDoMienGiamId">PK value for LoaiCheDoMienGiam which data should be fetched into this LoaiCheDoMienGiam object</param>
		/// <param name="validator">The custom validator object for this MyLoaiCheDoMienGiamEntity</param>
		public MyLoaiCheDoMienGiamEntity(System.Int32 loaiCheDoMienGiamId, IValidator validator)
			: base(loaiCheDoMienGiamId, validator)
		{
			InitClass();
		}

		/// <summary>Protected CTor, for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyLoaiCheDoMienGiamEntity(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			InitClass();
		}

		/// <summary>Creates a new IEntityFactory2 instance which is capable of creating new instances of this type of entity.</summary>
		/// <returns>ready to use IEntityFactory2 instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The framework creates instances of this entity through this factory. Returning the
			// My factory keeps them MyLoaiCheDoMienGiamEntity.
			return new PRIRAVIA.DAL.FactoryClasses.MyLoaiCheDoMienGiamEntityFactory();
		}

		/// <summary> Initializes any class related members.</summary>
		private void InitClass()
		{
		}


		/// <summary> The prefetch path to use for this entity when fetching prefetch paths. Used by DataAccessAdapter.</summary>
		public static IPrefetchPathElement2 PrefetchPathNghiaVuTaiChinh
		{
			get
			{
				// One-to-many path to NghiaVuTaiChinh. The casts only select the constructor
				// overload and change no value. "NghiaVuTaiChinh" must match the property that
				// receives the rows, and 0 means no item limit.
				return new PrefetchPathElement2((IEntityCollection2)(new PRIRAVIA.DAL.HelperClasses.EntityCollection((IEntityFactory2)(new PRIRAVIA.DAL.FactoryClasses.MyNghiaVuTaiChinhEntityFactory()))), 
					LoaiCheDoMienGiamEntity.Relations.NghiaVuTaiChinhEntityUsingLoaiCheDoMienGiamd, (int)PRIRAVIA.DAL.EntityType.LoaiCheDoMienGiamEntity, (int)PRIRAVIA.DAL.EntityType.NghiaVuTaiChinhEntity, 0, null, null,
					null, null, "NghiaVuTaiChinh", RelationType.OneToMany);
			}
		}
		
		/// <summary> The prefetch path to use for this entity when fetching prefetch paths. Used by DataAccessAdapter.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaNghiaVuTaiChinh
		{
			get
			{
				IRelationCollection relations = new RelationCollection(); 
				IEntityRelation intermediateRelation = LoaiCheDoMienGiamEntity.Relations.NghiaVuTaiChinhEntityUsingLoaiCheDoMienGiamd;
				// The end alias "NghiaVuTaiChinh_" has to equal the alias used for NghiaVuTaiChinh
				// in the join chain. A mismatch makes the joins point at different table
				// instances.
				intermediateRelation.SetAliases(string.Empty, "NghiaVuTaiChinh_");
				relations.Add(LoaiCheDoMienGiamEntity.Relations.NghiaVuTaiChinhEntityUsingLoaiCheDoMienGiamd, "LoaiCheDoMienGiamEntity__", "NghiaVuTaiChinh_", JoinHint.None);
				// The second hop starts from the alias the first hop ended on, so the two strings
				// must be edited together.
				relations.Add(NghiaVuTaiChinhEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "NghiaVuTaiChinh_", string.Empty, JoinHint.None);

				// The start type is LoaiCheDoMienGiam and the fetched type is GiayChungNhan. The
				// property name string must match GiayChungNhanCollectionViaNghiaVuTaiChinh.
				return new PrefetchPathElement2((IEntityCollection2)(new PRIRAVIA.DAL.HelperClasses.EntityCollection((IEntityFactory2)(new PRIRAVIA.DAL.FactoryClasses.MyGiayChungNhanEntityFactory()))), 
					intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiCheDoMienGiamEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations,
					null, "GiayChungNhanCollectionViaNghiaVuTaiChinh", RelationType.ManyToMany);
			}
		}

		/// <summary> The prefetch path to use for this entity when fetching prefetch paths. Used by DataAccessAdapter.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiCheDoNoCollectionViaNghiaVuTaiChinh
		{
			get
			{
				IRelationCollection relations = new RelationCollection(); 
				// Same shape as the GiayChungNhan path. The second relation, factory, target type
				// and property name are the only differences, and they must stay in step.
				IEntityRelation intermediateRelation = LoaiCheDoMienGiamEntity.Relations.NghiaVuTaiChinhEntityUsingLoaiCheDoMienGiamd;
				intermediateRelation.SetAliases(string.Empty, "NghiaVuTaiChinh_");
				relations.Add(LoaiCheDoMienGiamEntity.Relations.NghiaVuTaiChinhEntityUsingLoaiCheDoMienGiamd, "LoaiCheDoMienGiamEntity__", "NghiaVuTaiChinh_", JoinHint.None);
				relations.Add(NghiaVuTaiChinhEntity.Relations.LoaiCheDoNoEntityUsingLoaiCheDoNoId, "NghiaVuTaiChinh_", string.Empty, JoinHint.None);

				// The path name has to match the LoaiCheDoNoCollectionViaNghiaVuTaiChinh property
				// so fetched rows go into that collection.
				return new PrefetchPathElement2((IEntityCollection2)(new PRIRAVIA.DAL.HelperClasses.EntityCollection((IEntityFactory2)(new PRIRAVIA.DAL.FactoryClasses.MyLoaiCheDoNoEntityFactory()))), 
					intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiCheDoMienGiamEntity, (int)PRIRAVIA.DAL.EntityType.LoaiCheDoNoEntity, 0, null, null, relations,
					null, "LoaiCheDoNoCollectionViaNghiaVuTaiChinh", RelationType.ManyToMany);
			}
		}

		/// <summary> The prefetch path to use for this entity when fetching prefetch paths. Used by DataAccessAdapter.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh
		{
			get
			{
				IRelationCollection relations = new RelationCollection(); 
				// Same alias rule as the paths above. The intermediate relation's end alias and
				// the chain's middle alias are both "NghiaVuTaiChinh_".
				IEntityRelation intermediateRelation = LoaiCheDoMienGiamEntity.Relations.NghiaVuTaiChinhEntityUsingLoaiCheDoMienGiamd;
				intermediateRelation.SetAliases(string.Empty, "NghiaVuTaiChinh_");
				relations.Add(LoaiCheDoMienGiamEntity.Relations.NghiaVuTaiChinhEntityUsingLoaiCheDoMienGiamd, "LoaiCheDoMienGiamEntity__", "NghiaVuTaiChinh_", JoinHint.None);
				relations.Add(NghiaVuTaiChinhEntity.Relations.LoaiNghiaVuTaiChinhEntityUsingLoaiNghiaVuTaiChinhId, "NghiaVuTaiChinh_", string.Empty, JoinHint.None);

				// The target is LoaiNghiaVuTaiChinh, and the name string must match the
				// LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh property.
				return new PrefetchPathElement2((IEntityCollection2)(new PRIRAVIA.DAL.HelperClasses.EntityCollection((IEntityFactory2)(new PRIRAVIA.DAL.FactoryClasses.MyLoaiNghiaVuTaiChinhEntityFactory()))), 
					intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiCheDoMienGiamEntity, (int)PRIRAVIA.DAL.EntityType.LoaiNghiaVuTaiChinhEntity, 0, null, null, relations,
					null, "LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh", RelationType.ManyToMany);
			}
		}


		/// <summary> Gets the EntityCollection for the relationship named 'NghiaVuTaiChinh', with its entity factory set to create MyNghiaVuTaiChinhEntity instances
		/// </summary>
		[TypeContainedAttribute(typeof(MyNghiaVuTaiChinhEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NghiaVuTaiChinhEntity> NghiaVuTaiChinh
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<NghiaVuTaiChinhEntity> returnValue = base.NghiaVuTaiChinh;
				// Set on each read so new items made by the collection are
				// MyNghiaVuTaiChinhEntity. This matches the TypeContained attribute on the
				// property.
				returnValue.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyNghiaVuTaiChinhEntityFactory();
				return returnValue;
			}
		}
		
		/// <summary> Gets the EntityCollection for the relationship named 'GiayChungNhanCollectionViaNghiaVuTaiChinh', with its entity factory set to create MyGiayChungNhanEntity instances
		/// </summary>
		[TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaNghiaVuTaiChinh
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> returnValue = base.GiayChungNhanCollectionViaNghiaVuTaiChinh;
				// The factory type must agree with the TypeContained attribute above, or the
				// collection will create a different type than it declares.
				returnValue.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyGiayChungNhanEntityFactory();
				return returnValue;
			}
		}
		
		/// <summary> Gets the EntityCollection for the relationship named 'LoaiCheDoNoCollectionViaNghiaVuTaiChinh', with its entity factory set to create MyLoaiCheDoNoEntity instances
		/// </summary>
		[TypeContainedAttribute(typeof(MyLoaiCheDoNoEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCheDoNoEntity> LoaiCheDoNoCollectionViaNghiaVuTaiChinh
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCheDoNoEntity> returnValue = base.LoaiCheDoNoCollectionViaNghiaVuTaiChinh;
				returnValue.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyLoaiCheDoNoEntityFactory();
				return returnValue;
			}
		}
		
		/// <summary> Gets the EntityCollection for the relationship named 'LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh', with its entity factory set to create MyLoaiNghiaVuTaiChinhEntity instances
		/// </summary>
		[TypeContainedAttribute(typeof(MyLoaiNghiaVuTaiChinhEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiNghiaVuTaiChinhEntity> LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiNghiaVuTaiChinhEntity> returnValue = base.LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh;
				returnValue.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyLoaiNghiaVuTaiChinhEntityFactory();
				return returnValue;
			}
		}

	}
}
