using System;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;

using System.Runtime.Serialization;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Subclass that makes LLBLGen build and return the My* entity types. The factory override and
	/// the related-collection overrides send creation through My*EntityFactory, so fetched and
	/// newly added entities are the subclasses, not the generated base types.
	/// </summary>
	[Serializable]
	public class MyLoaiGiayChungNhanEntity : LoaiGiayChungNhanEntity, ISerializable
	{
		public MyLoaiGiayChungNhanEntity()
			:base()
		{
			// Every constructor ends with InitClass, including the deserialization one. Setup
			// placed there therefore runs however the entity is created.
			InitClass();
		}

		public MyLoaiGiayChungNhanEntity(IEntityFields2 fields)
			: base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The validator object for this MyLoaiGiayChungNhanEntity</param>
		public MyLoaiGiayChungNhanEntity(IValidator validator)
			: base(validator)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="loaiGiayChungNhanId">PK value for MyLoaiGiayChungNhan which data should be fetched into this MyLoaiGiayChungNhan object</param>
		public MyLoaiGiayChungNhanEntity(System.Int32 loaiGiayChungNhanId)
			: base(loaiGiayChungNhanId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="loaiGiayChungNhanId">PK value for MyLoaiGiayChungNhan which data should be fetched into this MyLoaiGiayChungNhan object</param>
		/// <param name="validator">The custom validator object for this MyLoaiGiayChungNhanEntity</param>
		public MyLoaiGiayChungNhanEntity(System.Int32 loaiGiayChungNhanId, IValidator validator)
			: base(loaiGiayChungNhanId, validator)
		{
			InitClass();
		}



		/// <summary> Protected CTor, for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyLoaiGiayChungNhanEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			 // Runs after the base constructor has restored the fields from the stream, so
			 // InitClass sees the deserialized values.
			 InitClass();
		}


		/// <summary> Creates a new IEntityFactory2 instance which is capable of constructing new Entity objects of the type this IEntityFactory is for. (MyLoaiGiayChungNhanEntity)</summary>
		/// <returns>A new, empty, IEntityFactory2 instance.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The framework calls this when it needs a fresh instance of this entity's type.
			// Returning the base factory here would give LoaiGiayChungNhanEntity objects instead
			// of this subclass.
			return new MyLoaiGiayChungNhanEntityFactory();
		}

		/// <summary>
		/// Empty hook shared by all constructors. Put per-instance setup here rather than in one
		/// constructor, or some creation paths will skip it.
		/// </summary>
		private void InitClass()
		{
		}


		#region Custom Methods

		/// <summary>Gets the prefetch path which walks over all related entities of type 'GiayChungNhan'.</summary>
		/// <returns>IPrefetchPathElement2 ready for use, using MyGiayChungNhanEntityFactory.</returns>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			get
			{
				// Builds a new element on every get, so a caller can set a sorter, filter or limit
				// on it without affecting other fetches. The 0 is the item limit and means no
				// limit. The collection is built with MyGiayChungNhanEntityFactory, so fetched
				// rows come back as the subclass. "GiayChungNhan" must match the name of the
				// property the results are stored in.
				return new PrefetchPathElement2(new EntityCollection(new MyGiayChungNhanEntityFactory()), LoaiGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingLoaiGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.LoaiGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		/// <summary>Gets the prefetch path which walks over all related entities of type 'SoHieuGiayChungNhanHienTai'.</summary>
		/// <returns>IPrefetchPathElement2 ready for use, using MySoHieuGiayChungNhanHienTaiEntityFactory.</returns>
		public static IPrefetchPathElement2 PrefetchPathSoHieuGiayChungNhanHienTai
		{
			get
			{
				// One-to-many like the path above: same argument layout, different relation,
				// target type and property name. The relation member name is used as it stands.
				return new PrefetchPathElement2(new EntityCollection(new MySoHieuGiayChungNhanHienTaiEntityFactory()), LoaiGiayChungNhanEntity.Relations.SoHieuGiayChungNhanHienTaiEntityUsingLoGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.LoaiGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.SoHieuGiayChungNhanHienTaiEntity, 0, null, null, null, null, "SoHieuGiayChungNhanHienTai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the prefetch path which walks over all related entities of type 'DotCapGiay' via 'GiayChungNhan'.</summary>
		/// <returns>IPrefetchPathElement2 ready for use, using MyDotCapGiayEntityFactory. The entities which will be returned in the prefetch path are of the subtype MyDotCapGiayEntity</returns>
		public static IPrefetchPathElement2 PrefetchPathDotCapGiayCollectionViaGiayChungNhan
		{
			get
			{
				// Many-to-many through GiayChungNhan. DotCapGiay rows are reached by joining the
				// root to GiayChungNhan and then GiayChungNhan to DotCapGiay. Those two joins are
				// passed to the element as filter relations.
				IRelationCollection relations = new RelationCollection();

				IEntityRelation intermediateRelation = MyLoaiGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingLoaiGiayChungNhanId;
				// The alias "GiayChungNhan_" set on the end of the intermediate relation must
				// equal the end alias of the first join and the start alias of the second. If they
				// differ, the joins refer to different table aliases and the query no longer
				// connects.
				intermediateRelation.SetAliases(string.Empty, "GiayChungNhan_");

				// The root side is aliased "LoaiGiayChungNhanEntity__". The target side of the
				// next join is left with an empty alias, so the DotCapGiay rows being fetched are
				// addressed without an alias.
				relations.Add(LoaiGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingLoaiGiayChungNhanId, "LoaiGiayChungNhanEntity__", "GiayChungNhan_", JoinHint.None);
				relations.Add(GiayChungNhanEntity.Relations.DotCapGiayEntityUsingDotCapGiayId, "GiayChungNhan_", string.Empty, JoinHint.None);

				// ManyToMany plus the relations collection makes the path fetch through the
				// intermediate entity. The properties below repeat this shape and change only the
				// second join, the factory, the target type and the property name.
				return new PrefetchPathElement2(new EntityCollection(new MyDotCapGiayEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.DotCapGiayEntity, 0, null, null, relations, null, "DotCapGiayCollectionViaGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path which walks over all related entities of type 'NguoiDung' via 'SoHieuGiayChungNhanHienTai'.</summary>
		/// <returns>IPrefetchPathElement2 ready for use, using MyNguoiDungEntityFactory. The entities which will be returned in the prefetch path are of the subtype MyNguoiDungEntity</returns>
		public static IPrefetchPathElement2 PrefetchPathNguoiDungCollectionViaSoHieuGiayChungNhanHienTai
		{
			get
			{
				IRelationCollection relations = new RelationCollection();

				IEntityRelation intermediateRelation = MyLoaiGiayChungNhanEntity.Relations.SoHieuGiayChungNhanHienTaiEntityUsingLoGiayChungNhanId;
				// The intermediate here is SoHieuGiayChungNhanHienTai, not GiayChungNhan. The
				// SetAliases call and both joins below must use "SoHieuGiayChungNhanHienTai_".
				intermediateRelation.SetAliases(string.Empty, "SoHieuGiayChungNhanHienTai_");

				relations.Add(LoaiGiayChungNhanEntity.Relations.SoHieuGiayChungNhanHienTaiEntityUsingLoGiayChungNhanId, "LoaiGiayChungNhanEntity__", "SoHieuGiayChungNhanHienTai_", JoinHint.None);
				// Second hop: SoHieuGiayChungNhanHienTai to NguoiDung through its NguoiDungId.
				relations.Add(SoHieuGiayChungNhanHienTaiEntity.Relations.NguoiDungEntityUsingNguoiDungId, "SoHieuGiayChungNhanHienTai_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyNguoiDungEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, 0, null, null, relations, null, "NguoiDungCollectionViaSoHieuGiayChungNhanHienTai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path which walks over all related entities of type 'QuyetDinh' via 'GiayChungNhan'.</summary>
		/// <returns>IPrefetchPathElement2 ready for use, using MyQuyetDinhEntityFactory. The entities which will be returned in the prefetch path are of the subtype MyQuyetDinhEntity</returns>
		public static IPrefetchPathElement2 PrefetchPathQuyetDinhCollectionViaGiayChungNhan
		{
			get
			{
				IRelationCollection relations = new RelationCollection();

				IEntityRelation intermediateRelation = MyLoaiGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingLoaiGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "GiayChungNhan_");

				relations.Add(LoaiGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingLoaiGiayChungNhanId, "LoaiGiayChungNhanEntity__", "GiayChungNhan_", JoinHint.None);
				// Second hop: GiayChungNhan to QuyetDinh through GiayChungNhan's QuyetDinhId. The
				// first hop and its aliases are the same as in the DotCapGiay path.
				relations.Add(GiayChungNhanEntity.Relations.QuyetDinhEntityUsingQuyetDinhId, "GiayChungNhan_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyQuyetDinhEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.QuyetDinhEntity, 0, null, null, relations, null, "QuyetDinhCollectionViaGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path which walks over all related entities of type 'SoHieuGiayChungNhan' via 'GiayChungNhan'.</summary>
		/// <returns>IPrefetchPathElement2 ready for use, using MySoHieuGiayChungNhanEntityFactory. The entities which will be returned in the prefetch path are of the subtype MySoHieuGiayChungNhanEntity</returns>
		public static IPrefetchPathElement2 PrefetchPathSoHieuGiayChungNhanCollectionViaGiayChungNhan
		{
			get
			{
				IRelationCollection relations = new RelationCollection();

				IEntityRelation intermediateRelation = MyLoaiGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingLoaiGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "GiayChungNhan_");

				relations.Add(LoaiGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingLoaiGiayChungNhanId, "LoaiGiayChungNhanEntity__", "GiayChungNhan_", JoinHint.None);
				// Second hop: GiayChungNhan to SoHieuGiayChungNhan through its
				// SoHieuGiayChungNhanId.
				relations.Add(GiayChungNhanEntity.Relations.SoHieuGiayChungNhanEntityUsingSoHieuGiayChungNhanId, "GiayChungNhan_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MySoHieuGiayChungNhanEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.SoHieuGiayChungNhanEntity, 0, null, null, relations, null, "SoHieuGiayChungNhanCollectionViaGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path which walks over all related entities of type 'SoVaoSoGiayChungNhan' via 'GiayChungNhan'.</summary>
		/// <returns>IPrefetchPathElement2 ready for use, using MySoVaoSoGiayChungNhanEntityFactory. The entities which will be returned in the prefetch path are of the subtype MySoVaoSoGiayChungNhanEntity</returns>
		public static IPrefetchPathElement2 PrefetchPathSoVaoSoGiayChungNhanCollectionViaGiayChungNhan
		{
			get
			{
				IRelationCollection relations = new RelationCollection();

				IEntityRelation intermediateRelation = MyLoaiGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingLoaiGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "GiayChungNhan_");

				relations.Add(LoaiGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingLoaiGiayChungNhanId, "LoaiGiayChungNhanEntity__", "GiayChungNhan_", JoinHint.None);
				// Second hop: GiayChungNhan to SoVaoSoGiayChungNhan through its
				// SoVaoSoGiayChungNhanId.
				relations.Add(GiayChungNhanEntity.Relations.SoVaoSoGiayChungNhanEntityUsingSoVaoSoGiayChungNhanId, "GiayChungNhan_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MySoVaoSoGiayChungNhanEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.SoVaoSoGiayChungNhanEntity, 0, null, null, relations, null, "SoVaoSoGiayChungNhanCollectionViaGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}





		#endregion

		#region Included code

		#region Properties

		/// <summary> Gets the related entities of type 'GiayChungNhanEntity', created by MyGiayChungNhanEntityFactory as 'MyGiayChungNhanEntity'.</summary>
		[TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhan { get { PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> toReturn = base.GiayChungNhan; toReturn.EntityFactoryToUse = new MyGiayChungNhanEntityFactory(); return toReturn; } }

		/// <summary> Gets the related entities of type 'SoHieuGiayChungNhanHienTaiEntity', created by MySoHieuGiayChungNhanHienTaiEntityFactory as 'MySoHieuGiayChungNhanHienTaiEntity'.</summary>
		[TypeContainedAttribute(typeof(MySoHieuGiayChungNhanHienTaiEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<SoHieuGiayChungNhanHienTaiEntity> SoHieuGiayChungNhanHienTai { get { PRIRAVIA.DAL.HelperClasses.EntityCollection<SoHieuGiayChungNhanHienTaiEntity> toReturn = base.SoHieuGiayChungNhanHienTai; toReturn.EntityFactoryToUse = new MySoHieuGiayChungNhanHienTaiEntityFactory(); return toReturn; } }

		/// <summary> Gets the related entities of type 'DotCapGiayEntity' using the relation between the types specified
		/// </summary>
		[TypeContainedAttribute(typeof(MyDotCapGiayEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DotCapGiayEntity> DotCapGiayCollectionViaGiayChungNhan { get { PRIRAVIA.DAL.HelperClasses.EntityCollection<DotCapGiayEntity> toReturn = base.DotCapGiayCollectionViaGiayChungNhan; toReturn.EntityFactoryToUse = new MyDotCapGiayEntityFactory(); return toReturn; } }

		/// <summary> Gets the related entities of type 'NguoiDungEntity' using the relation between the types specified
		/// </summary>
		[TypeContainedAttribute(typeof(MyNguoiDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity> NguoiDungCollectionViaSoHieuGiayChungNhanHienTai { get { PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity> toReturn = base.NguoiDungCollectionViaSoHieuGiayChungNhanHienTai; toReturn.EntityFactoryToUse = new MyNguoiDungEntityFactory(); return toReturn; } }

		/// <summary> Gets the related entities of type 'QuyetDinhEntity' using the relation between the types specified
		/// </summary>
		[TypeContainedAttribute(typeof(MyQuyetDinhEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyetDinhEntity> QuyetDinhCollectionViaGiayChungNhan { get { PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyetDinhEntity> toReturn = base.QuyetDinhCollectionViaGiayChungNhan; toReturn.EntityFactoryToUse = new MyQuyetDinhEntityFactory(); return toReturn; } }

		/// <summary> Gets the related entities of type 'SoHieuGiayChungNhanEntity' using the relation between the types specified
		/// </summary>
		[TypeContainedAttribute(typeof(MySoHieuGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<SoHieuGiayChungNhanEntity> SoHieuGiayChungNhanCollectionViaGiayChungNhan { get { PRIRAVIA.DAL.HelperClasses.EntityCollection<SoHieuGiayChungNhanEntity> toReturn = base.SoHieuGiayChungNhanCollectionViaGiayChungNhan; toReturn.EntityFactoryToUse = new MySoHieuGiayChungNhanEntityFactory(); return toReturn; } }

		/// <summary> Gets the related entities of type 'SoVaoSoGiayChungNhanEntity' using the relation between the types specified
		/// </summary>
		[TypeContainedAttribute(typeof(MySoVaoSoGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<SoVaoSoGiayChungNhanEntity> SoVaoSoGiayChungNhanCollectionViaGiayChungNhan { get { PRIRAVIA.DAL.HelperClasses.EntityCollection<SoVaoSoGiayChungNhanEntity> toReturn = base.SoVaoSoGiayChungNhanCollectionViaGiayChungNhan; toReturn.EntityFactoryToUse = new MySoVaoSoGiayChungNhanEntityFactory(); return toReturn; } }


		#endregion

		#endregion

	}
}
