using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class 'MyQuyTrinhEntity'. <br/><br/>
	/// </summary>
	[Serializable()]
	public class MyQuyTrinhEntity : QuyTrinhEntity, ISerializable
	{
		/// <summary>CTor</summary>
		public MyQuyTrinhEntity():base()
		{
			// Every constructor ends with InitClassMembers, so setup placed there runs once
			// however the entity is made, including when the framework builds it from a fields
			// object or a validator.
			InitClassMembers();
		}
		
		/// <summary>CTor</summary>
		/// <remarks>For framework usage.</remarks>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyQuyTrinhEntity(IEntityFields2 fields):base(fields)
		{
			InitClassMembers();
		}
		
		/// <summary>CTor</summary>
		/// <remarks>For framework usage. Creates the entity and sets it up using the validator object specified</remarks>
		/// <param name="validator">The validator object for this MyQuyTrinhEntity</param>
		public MyQuyTrinhEntity(IValidator validator):base(validator)
		{
			InitClassMembers();
		}
		
		/// <summary>CTor</summary>
		/// <param name="quyTrinhId">PK value for QuyTrinh which data should be fetched into this Quy Trinh object</param>
		public MyQuyTrinhEntity(System.Int32 quyTrinhId):base(quyTrinhId)
		{
			InitClassMembers();
		}
		
		/// <summary>CTor</summary>
		/// <param name="quyTrinhId">PK value for QuyTrinh which data should be fetched into this Quy Trinh object</param>
		/// <param name="validator">The custom validator object for this MyQuyTrinhEntity</param>
		public MyQuyTrinhEntity(System.Int32 quyTrinhId, IValidator validator):base(quyTrinhId, validator)
		{
			InitClassMembers();
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyQuyTrinhEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Deserialization also goes through InitClassMembers. It runs after the base
			// constructor has restored state from info, so anything set there overwrites restored
			// values rather than the other way round.
			InitClassMembers();
		}

		/// <summary>Creates a new entity factory for this entity type.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the My factory means entities the framework creates through this factory
			// are MyQuyTrinhEntity rather than plain QuyTrinhEntity. With the base factory, those
			// instances would lose the overrides in this class.
			return new PRIRAVIA.DAL.FactoryClasses.MyQuyTrinhEntityFactory();
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{

		}

		#region Class Property Declarations


		/// <summary> Returns prefetch path elements suitable for use in relations, for the 'HoSoPrirevexDich' association.</summary>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDich
		{
			// Each read builds a new element, so a caller can extend or change the returned path
			// without affecting other callers. The collection uses the My factory so prefetched
			// rows become MyHoSoPrirevexDichEntity, the type that the HoSoPrirevexDich property
			// declares through TypeContained.
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyHoSoPrirevexDichEntityFactory()), QuyTrinhEntity.Relations.HoSoPrirevexDichEntityUsingQuyTrinhId, (int)PRIRAVIA.DAL.EntityType.QuyTrinhEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, null, null, "HoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary> Returns prefetch path elements suitable for use in relations, for the 'LienKetQuyTrinhLoaiPrirevexDich' association.</summary>
		public static IPrefetchPathElement2 PrefetchPathLienKetQuyTrinhLoaiPrirevexDich
		{
			// This path is built the same way as PrefetchPathHoSoPrirevexDich: a fresh element on
			// every read, one hop on QuyTrinhId, filled through the matching My factory.
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyLienKetQuyTrinhLoaiPrirevexDichEntityFactory()), QuyTrinhEntity.Relations.LienKetQuyTrinhLoaiPrirevexDichEntityUsingQuyTrinhId, (int)PRIRAVIA.DAL.EntityType.QuyTrinhEntity, (int)PRIRAVIA.DAL.EntityType.LienKetQuyTrinhLoaiPrirevexDichEntity, 0, null, null, null, null, "LienKetQuyTrinhLoaiPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary> Returns prefetch path elements suitable for use in relations, for the 'LienKetQuyTrinhLoaiHoSoPrirevexDich' association.</summary>
		public static IPrefetchPathElement2 PrefetchPathLienKetQuyTrinhLoaiHoSoPrirevexDich
		{
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyLienKetQuyTrinhLoaiHoSoPrirevexDichEntityFactory()), QuyTrinhEntity.Relations.LienKetQuyTrinhLoaiHoSoPrirevexDichEntityUsingQuyTrinhId, (int)PRIRAVIA.DAL.EntityType.QuyTrinhEntity, (int)PRIRAVIA.DAL.EntityType.LienKetQuyTrinhLoaiHoSoPrirevexDichEntity, 0, null, null, null, null, "LienKetQuyTrinhLoaiHoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary> Returns prefetch path elements suitable for use in relations, for the 'TrangThaiMau' association.</summary>
		public static IPrefetchPathElement2 PrefetchPathTrangThaiMau
		{
			// This is also a one-hop path on QuyTrinhId. TrangThaiMau rows are created by
			// MyTrangThaiMauEntityFactory so they match the overridden TrangThaiMau collection.
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyTrangThaiMauEntityFactory()), QuyTrinhEntity.Relations.TrangThaiMauEntityUsingQuyTrinhId, (int)PRIRAVIA.DAL.EntityType.QuyTrinhEntity, (int)PRIRAVIA.DAL.EntityType.TrangThaiMauEntity, 0, null, null, null, null, "TrangThaiMau", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary> Returns prefetch path elements suitable for use in relations, for the 'HuyenCollectionViaHoSoPrirevexDich' association.</summary>
		public static IPrefetchPathElement2 PrefetchPathHuyenCollectionViaHoSoPrirevexDich
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				// The element's main relation is the first hop. Its end-side alias must be the
				// same "HoSoPrirevexDich_" given to the intermediate in the collection below, or
				// the two hops would not join on one copy of HoSoPrirevexDich.
				IEntityRelation relation = QuyTrinhEntity.Relations.HoSoPrirevexDichEntityUsingQuyTrinhId;
				relation.SetAliases(string.Empty, "HoSoPrirevexDich_");
				// The relations are added in hop order: QuyTrinh to HoSoPrirevexDich on
				// QuyTrinhId, then from that alias to Huyen on HuyenId. The second hop starts from
				// the alias the first one introduced, so the two Add calls cannot swap places.
				relations.Add(QuyTrinhEntity.Relations.HoSoPrirevexDichEntityUsingQuyTrinhId, "QuyTrinhEntity__", "HoSoPrirevexDich_", JoinHint.None);
				// The Huyen side gets no alias so it lines up with the unaliased Huyen entities
				// that go into the element's collection.
				relations.Add(HoSoPrirevexDichEntity.Relations.HuyenEntityUsingHuyenId, "HoSoPrirevexDich_", string.Empty, JoinHint.None);

				// The start type stays QuyTrinhEntity and the end type is HuyenEntity. The
				// intermediate appears only in relations, which fills the slot that the one-hop
				// paths leave null.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyHuyenEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.QuyTrinhEntity, (int)PRIRAVIA.DAL.EntityType.HuyenEntity, 0, null, null, relations, null, "HuyenCollectionViaHoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Returns prefetch path elements suitable for use in relations, for the 'LoaiPrirevexDichCollectionViaLienKetQuyTrinhLoaiPrirevexDich' association.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiPrirevexDichCollectionViaLienKetQuyTrinhLoaiPrirevexDich
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				// The alias set on this relation must equal the intermediate alias used in the
				// first Add below, "LienKetQuyTrinhLoaiPrirevexDich_".
				IEntityRelation relation = QuyTrinhEntity.Relations.LienKetQuyTrinhLoaiPrirevexDichEntityUsingQuyTrinhId;
				relation.SetAliases(string.Empty, "LienKetQuyTrinhLoaiPrirevexDich_");
				relations.Add(QuyTrinhEntity.Relations.LienKetQuyTrinhLoaiPrirevexDichEntityUsingQuyTrinhId, "QuyTrinhEntity__", "LienKetQuyTrinhLoaiPrirevexDich_", JoinHint.None);
				// The second hop runs from the link alias to LoaiPrirevexDich on
				// LoaiPrirevexDichId, leaving the target unaliased to match the collection being
				// filled.
				relations.Add(LienKetQuyTrinhLoaiPrirevexDichEntity.Relations.LoaiPrirevexDichEntityUsingLoaiPrirevexDichId, "LienKetQuyTrinhLoaiPrirevexDich_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyLoaiPrirevexDichEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.QuyTrinhEntity, (int)PRIRAVIA.DAL.EntityType.LoaiPrirevexDichEntity, 0, null, null, relations, null, "LoaiPrirevexDichCollectionViaLienKetQuyTrinhLoaiPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}


		/// <summary> Returns prefetch path elements suitable for use in relations, for the 'LoaiPrirevexDichCollectionViaHoSoPrirevexDich' association.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiPrirevexDichCollectionViaHoSoPrirevexDich
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				// This path reuses the HoSoPrirevexDich hop and alias from the Huyen path; only
				// the second hop differs. Here it runs to LoaiPrirevexDich on LoaiPrirevexDichId.
				IEntityRelation relation = QuyTrinhEntity.Relations.HoSoPrirevexDichEntityUsingQuyTrinhId;
				relation.SetAliases(string.Empty, "HoSoPrirevexDich_");
				relations.Add(QuyTrinhEntity.Relations.HoSoPrirevexDichEntityUsingQuyTrinhId, "QuyTrinhEntity__", "HoSoPrirevexDich_", JoinHint.None);
				relations.Add(HoSoPrirevexDichEntity.Relations.LoaiPrirevexDichEntityUsingLoaiPrirevexDichId, "HoSoPrirevexDich_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyLoaiPrirevexDichEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.QuyTrinhEntity, (int)PRIRAVIA.DAL.EntityType.LoaiPrirevexDichEntity, 0, null, null, relations, null, "LoaiPrirevexDichCollectionViaHoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Returns prefetch path elements suitable for use in relations, for the 'LoaiHoSoPrirevexDichCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich' association.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiHoSoPrirevexDichCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				// The alias on this relation must equal "LienKetQuyTrinhLoaiHoSoPrirevexDich_" in
				// the first Add, so both hops meet on the same link table.
				IEntityRelation relation = QuyTrinhEntity.Relations.LienKetQuyTrinhLoaiHoSoPrirevexDichEntityUsingQuyTrinhId;
				relation.SetAliases(string.Empty, "LienKetQuyTrinhLoaiHoSoPrirevexDich_");
				relations.Add(QuyTrinhEntity.Relations.LienKetQuyTrinhLoaiHoSoPrirevexDichEntityUsingQuyTrinhId, "QuyTrinhEntity__", "LienKetQuyTrinhLoaiHoSoPrirevexDich_", JoinHint.None);
				relations.Add(LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.Relations.LoaiHoSoPrirevexDichEntityUsingLoaiHoSoPrirevexDichId, "LienKetQuyTrinhLoaiHoSoPrirevexDich_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyLoaiHoSoPrirevexDichEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.QuyTrinhEntity, (int)PRIRAVIA.DAL.EntityType.LoaiHoSoPrirevexDichEntity, 0, null, null, relations, null, "LoaiHoSoPrirevexDichCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}


		/// <summary> Returns prefetch path elements suitable for use in relations, for the 'LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich' association.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				// This path uses the same HoSoPrirevexDich intermediate and alias; the second hop
				// runs to LoaiHoSoPrirevexDich on LoaiHoSoPrirevexDichId.
				IEntityRelation relation = QuyTrinhEntity.Relations.HoSoPrirevexDichEntityUsingQuyTrinhId;
				relation.SetAliases(string.Empty, "HoSoPrirevexDich_");
				relations.Add(QuyTrinhEntity.Relations.HoSoPrirevexDichEntityUsingQuyTrinhId, "QuyTrinhEntity__", "HoSoPrirevexDich_", JoinHint.None);
				relations.Add(HoSoPrirevexDichEntity.Relations.LoaiHoSoPrirevexDichEntityUsingLoaiHoSoPrirevexDichId, "HoSoPrirevexDich_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyLoaiHoSoPrirevexDichEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.QuyTrinhEntity, (int)PRIRAVIA.DAL.EntityType.LoaiHoSoPrirevexDichEntity, 0, null, null, relations, null, "LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Returns prefetch path elements suitable for use in relations, for the 'MaTiepNhanCollectionViaHoSoPrirevexDich' association.</summary>
		public static IPrefetchPathElement2 PrefetchPathMaTiepNhanCollectionViaHoSoPrirevexDich
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				// This path uses the same HoSoPrirevexDich intermediate and alias; the second hop
				// runs to MaTiepNhan on MaTiepNhanId.
				IEntityRelation relation = QuyTrinhEntity.Relations.HoSoPrirevexDichEntityUsingQuyTrinhId;
				relation.SetAliases(string.Empty, "HoSoPrirevexDich_");
				relations.Add(QuyTrinhEntity.Relations.HoSoPrirevexDichEntityUsingQuyTrinhId, "QuyTrinhEntity__", "HoSoPrirevexDich_", JoinHint.None);
				relations.Add(HoSoPrirevexDichEntity.Relations.MaTiepNhanEntityUsingMaTiepNhanId, "HoSoPrirevexDich_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyMaTiepNhanEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.QuyTrinhEntity, (int)PRIRAVIA.DAL.EntityType.MaTiepNhanEntity, 0, null, null, relations, null, "MaTiepNhanCollectionViaHoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}


		/// <summary> Returns prefetch path elements suitable for use in relations, for the 'Huyen' association.</summary>
		public static IPrefetchPathElement2 PrefetchPathHuyen
		{
			// This is a single ManyToOne hop on HuyenId with no extra relations, so no aliases are
			// needed.
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyHuyenEntityFactory()), QuyTrinhEntity.Relations.HuyenEntityUsingHuyenId, (int)PRIRAVIA.DAL.EntityType.QuyTrinhEntity, (int)PRIRAVIA.DAL.EntityType.HuyenEntity, 0, null, null, null, null, "Huyen", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }

		/// <summary> Returns prefetch path elements suitable for use in relations, for the 'LoaiQuyTrinh' association.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiQuyTrinh
		{
			// This is a single ManyToOne hop on LoaiQuyTrinhId, filled through the My factory so
			// the LoaiQuyTrinh property's cast holds for prefetched values.
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyLoaiQuyTrinhEntityFactory()), QuyTrinhEntity.Relations.LoaiQuyTrinhEntityUsingLoaiQuyTrinhId, (int)PRIRAVIA.DAL.EntityType.QuyTrinhEntity, (int)PRIRAVIA.DAL.EntityType.LoaiQuyTrinhEntity, 0, null, null, null, null, "LoaiQuyTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }

		/// <summary>The HoSoPrirevexDich property of the Entity Quy Trinh<br/><br/></summary>
		/// <remarks>Mappings: <br/>
		/// - QuyTrinh.QuyTrinhId -> HoSoPrirevexDich.QuyTrinhId<br/>
		/// </remarks>
		[TypeContainedAttribute(typeof(MyHoSoPrirevexDichEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> HoSoPrirevexDich
		{
			get
			{			
				// The factory is reassigned on every read, so entities this collection creates are
				// MyHoSoPrirevexDichEntity, as TypeContained declares. This holds even if the base
				// set up the collection with another factory. Each read also allocates a new
				// factory object.
				PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> toReturn = base.HoSoPrirevexDich;
				toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyHoSoPrirevexDichEntityFactory();
				return toReturn;
			}
		}
		/// <summary>The LienKetQuyTrinhLoaiPrirevexDich property of the Entity Quy Trinh<br/><br/></summary>
		/// <remarks>Mappings: <br/>
		/// - QuyTrinh.QuyTrinhId -> LienKetQuyTrinhLoaiPrirevexDich.QuyTrinhId<br/>
		/// </remarks>
		[TypeContainedAttribute(typeof(MyLienKetQuyTrinhLoaiPrirevexDichEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetQuyTrinhLoaiPrirevexDichEntity> LienKetQuyTrinhLoaiPrirevexDich
		{
			get
			{			
				// The factory is reassigned on each read for the same reason as in
				// HoSoPrirevexDich, so created items are MyLienKetQuyTrinhLoaiPrirevexDichEntity.
				PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetQuyTrinhLoaiPrirevexDichEntity> toReturn = base.LienKetQuyTrinhLoaiPrirevexDich;
				toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyLienKetQuyTrinhLoaiPrirevexDichEntityFactory();
				return toReturn;
			}
		}
		/// <summary>The LienKetQuyTrinhLoaiHoSoPrirevexDich property of the Entity Quy Trinh<br/><br/></summary>
		/// <remarks>Mappings: <br/>
		/// - QuyTrinh.QuyTrinhId -> LienKetQuyTrinhLoaiHoSoPrirevexDich.QuyTrinhId<br/>
		/// </remarks>
		[TypeContainedAttribute(typeof(MyLienKetQuyTrinhLoaiHoSoPrirevexDichEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetQuyTrinhLoaiHoSoPrirevexDichEntity> LienKetQuyTrinhLoaiHoSoPrirevexDich
		{
			get
			{			
				// The factory is reassigned on each read so created items are
				// MyLienKetQuyTrinhLoaiHoSoPrirevexDichEntity.
				PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetQuyTrinhLoaiHoSoPrirevexDichEntity> toReturn = base.LienKetQuyTrinhLoaiHoSoPrirevexDich;
				toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyLienKetQuyTrinhLoaiHoSoPrirevexDichEntityFactory();
				return toReturn;
			}
		}
		/// <summary>The TrangThaiMau property of the Entity Quy Trinh<br/><br/></summary>
		/// <remarks>Mappings: <br/>
		/// - QuyTrinh.QuyTrinhId -> TrangThaiMau.QuyTrinhId<br/>
		/// </remarks>
		[TypeContainedAttribute(typeof(MyTrangThaiMauEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiMauEntity> TrangThaiMau
		{
			get
			{			
				// The factory is reassigned on each read so created items are
				// MyTrangThaiMauEntity.
				PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiMauEntity> toReturn = base.TrangThaiMau;
				toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyTrangThaiMauEntityFactory();
				return toReturn;
			}
		}

		/// <summary>The HuyenCollectionViaHoSoPrirevexDich property of the Entity Quy Trinh<br/><br/></summary>
		/// <remarks>Mappings: <br/>
		/// - QuyTrinh.QuyTrinhId -> HoSoPrirevexDich.QuyTrinhId<br/>
		/// - HoSoPrirevexDich.HuyenId -> Huyen.HuyenId<br/>
		/// </remarks>
		[TypeContainedAttribute(typeof(MyHuyenEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<HuyenEntity> HuyenCollectionViaHoSoPrirevexDich
		{
			get
			{
				// This many-to-many collection is switched to the My factory as well, so entities
				// it creates match the type the prefetch path above produces.
				PRIRAVIA.DAL.HelperClasses.EntityCollection<HuyenEntity> toReturn = base.HuyenCollectionViaHoSoPrirevexDich;
				toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyHuyenEntityFactory();
				return toReturn;
			}
		}
		/// <summary>The LoaiPrirevexDichCollectionViaLienKetQuyTrinhLoaiPrirevexDich property of the Entity Quy Trinh<br/><br/></summary>
		/// <remarks>Mappings: <br/>
		/// - QuyTrinh.QuyTrinhId -> LienKetQuyTrinhLoaiPrirevexDich.QuyTrinhId<br/>
		/// - LienKetQuyTrinhLoaiPrirevexDich.LoaiPrirevexDichId -> LoaiPrirevexDich.LoaiPrirevexDichId<br/>
		/// </remarks>
		[TypeContainedAttribute(typeof(MyLoaiPrirevexDichEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiPrirevexDichEntity> LoaiPrirevexDichCollectionViaLienKetQuyTrinhLoaiPrirevexDich
		{
			get
			{
				// The My factory keeps created LoaiPrirevexDich items consistent with
				// PrefetchPathLoaiPrirevexDichCollectionViaLienKetQuyTrinhLoaiPrirevexDich.
				PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiPrirevexDichEntity> toReturn = base.LoaiPrirevexDichCollectionViaLienKetQuyTrinhLoaiPrirevexDich;
				toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyLoaiPrirevexDichEntityFactory();
				return toReturn;
			}
		}
		/// <summary>The LoaiPrirevexDichCollectionViaHoSoPrirevexDich property of the Entity Quy Trinh<br/><br/></summary>
		/// <remarks>Mappings: <br/>
		/// - QuyTrinh.QuyTrinhId -> HoSoPrirevexDich.QuyTrinhId<br/>
		/// - HoSoPrirevexDich.LoaiPrirevexDichId -> LoaiPrirevexDich.LoaiPrirevexDichId<br/>
		/// </remarks>
		[TypeContainedAttribute(typeof(MyLoaiPrirevexDichEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiPrirevexDichEntity> LoaiPrirevexDichCollectionViaHoSoPrirevexDich
		{
			get
			{
				// The My factory keeps created LoaiPrirevexDich items consistent with
				// PrefetchPathLoaiPrirevexDichCollectionViaHoSoPrirevexDich.
				PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiPrirevexDichEntity> toReturn = base.LoaiPrirevexDichCollectionViaHoSoPrirevexDich;
				toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyLoaiPrirevexDichEntityFactory();
				return toReturn;
			}
		}
		/// <summary>The LoaiHoSoPrirevexDichCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich property of the Entity Quy Trinh<br/><br/></summary>
		/// <remarks>Mappings: <br/>
		/// - QuyTrinh.QuyTrinhId -> LienKetQuyTrinhLoaiHoSoPrirevexDich.QuyTrinhId<br/>
		/// - LienKetQuyTrinhLoaiHoSoPrirevexDich.LoaiHoSoPrirevexDichId -> LoaiHoSoPrirevexDich.LoaiHoSoPrirevexDichId<br/>
		/// </remarks>
		[TypeContainedAttribute(typeof(MyLoaiHoSoPrirevexDichEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiHoSoPrirevexDichEntity> LoaiHoSoPrirevexDichCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich
		{
			get
			{
				// The My factory keeps created LoaiHoSoPrirevexDich items consistent with the
				// matching prefetch path.
				PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiHoSoPrirevexDichEntity> toReturn = base.LoaiHoSoPrirevexDichCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich;
				toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyLoaiHoSoPrirevexDichEntityFactory();
				return toReturn;
			}
		}
		/// <summary>The LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich property of the Entity Quy Trinh<br/><br/></summary>
		/// <remarks>Mappings: <br/>
		/// - QuyTrinh.QuyTrinhId -> HoSoPrirevexDich.QuyTrinhId<br/>
		/// - HoSoPrirevexDich.LoaiHoSoPrirevexDichId -> LoaiHoSoPrirevexDich.LoaiHoSoPrirevexDichId<br/>
		/// </remarks>
		[TypeContainedAttribute(typeof(MyLoaiHoSoPrirevexDichEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiHoSoPrirevexDichEntity> LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich
		{
			get
			{
				// The My factory keeps created LoaiHoSoPrirevexDich items consistent with the path
				// through HoSoPrirevexDich.
				PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiHoSoPrirevexDichEntity> toReturn = base.LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich;
				toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyLoaiHoSoPrirevexDichEntityFactory();
				return toReturn;
			}
		}
		/// <summary>The MaTiepNhanCollectionViaHoSoPrirevexDich property of the Entity Quy Trinh<br/><br/></summary>
		/// <remarks>Mappings: <br/>
		/// - QuyTrinh.QuyTrinhId -> HoSoPrirevexDich.QuyTrinhId<br/>
		/// - HoSoPrirevexDich.MaTiepNhanId -> MaTiepNhan.MaTiepNhanId<br/>
		/// </remarks>
		[TypeContainedAttribute(typeof(MyMaTiepNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<MaTiepNhanEntity> MaTiepNhanCollectionViaHoSoPrirevexDich
		{
			get
			{
				// The My factory keeps created MaTiepNhan items consistent with
				// PrefetchPathMaTiepNhanCollectionViaHoSoPrirevexDich.
				PRIRAVIA.DAL.HelperClasses.EntityCollection<MaTiepNhanEntity> toReturn = base.MaTiepNhanCollectionViaHoSoPrirevexDich;
				toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyMaTiepNhanEntityFactory();
				return toReturn;
			}
		}
		/// <summary>The Huyen property of the Entity Quy Trinh<br/><br/></summary>
		/// <remarks>Mappings: <br/>
		/// - QuyTrinh.HuyenId -> Huyen.HuyenId<br/>
		/// </remarks>
		[Browsable(false)]
		public virtual MyHuyenEntity Huyen
		{
			// This is a direct cast. A related entity that is not a MyHuyenEntity throws
			// InvalidCastException, and null comes back as null. Values assigned through this
			// setter are MyHuyenEntity or null, so they pass the cast.
			get { return (MyHuyenEntity)base.Huyen; }
			set { base.Huyen = value; }
		}
		/// <summary>The LoaiQuyTrinh property of the Entity Quy Trinh<br/><br/></summary>
		/// <remarks>Mappings: <br/>
		/// - QuyTrinh.LoaiQuyTrinhId -> LoaiQuyTrinh.LoaiQuyTrinhId<br/>
		/// </remarks>
		[Browsable(false)]
		public virtual MyLoaiQuyTrinhEntity LoaiQuyTrinh
		{
			// The same rule applies as for Huyen: the related entity must be a
			// MyLoaiQuyTrinhEntity or null, or the cast throws InvalidCastException.
			get { return (MyLoaiQuyTrinhEntity)base.LoaiQuyTrinh; }
			set { base.LoaiQuyTrinh = value; }
		}

		#endregion
	}
}
