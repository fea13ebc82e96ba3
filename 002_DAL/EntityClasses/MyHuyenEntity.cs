using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Huyen'.
	/// </summary>
	[Serializable]
	public class MyHuyenEntity : HuyenEntity, ISerializable
	{
		/// <summary> The relation object holding the relation between the 'Huyen' and the 'GiayToMau' table</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayToMau
		{
			// Each read builds a new element, so a caller can change its filter or sub-paths
			// without affecting other callers. The My factory makes prefetched rows materialise as
			// MyGiayToMauEntity, matching the TypeContained type on the GiayToMau override below.
			// "GiayToMau" must stay equal to that property name.
			get { return new PrefetchPathElement2(new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyGiayToMauEntityFactory()), HuyenEntity.Relations.GiayToMauEntityUsingHuyenId, (int)PRIRAVIA.DAL.EntityType.HuyenEntity, (int)PRIRAVIA.DAL.EntityType.GiayToMauEntity, 0, null, null, null, null, "GiayToMau", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> The relation object holding the relation between the 'Huyen' and the 'HoSoPrirevexDich' table</summary>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDich
		{
			// The My factory and the "HoSoPrirevexDich" name must stay in step with the
			// HoSoPrirevexDich override below.
			get { return new PrefetchPathElement2(new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyHoSoPrirevexDichEntityFactory()), HuyenEntity.Relations.HoSoPrirevexDichEntityUsingHuyenId, (int)PRIRAVIA.DAL.EntityType.HuyenEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, null, null, "HoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> The relation object holding the relation between the 'Huyen' and the 'QuyTrinh' table</summary>
		public static IPrefetchPathElement2 PrefetchPathQuyTrinh
		{
			// The My factory and the "QuyTrinh" name must stay in step with the QuyTrinh override
			// below.
			get { return new PrefetchPathElement2(new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyQuyTrinhEntityFactory()), HuyenEntity.Relations.QuyTrinhEntityUsingHuyenId, (int)PRIRAVIA.DAL.EntityType.HuyenEntity, (int)PRIRAVIA.DAL.EntityType.QuyTrinhEntity, 0, null, null, null, null, "QuyTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> The relation object holding the relation between the 'Huyen' and the 'Xa' table</summary>
		public static IPrefetchPathElement2 PrefetchPathXa
		{
			// The My factory and the "Xa" name must stay in step with the Xa override below.
			get { return new PrefetchPathElement2(new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyXaEntityFactory()), HuyenEntity.Relations.XaEntityUsingHuyenId, (int)PRIRAVIA.DAL.EntityType.HuyenEntity, (int)PRIRAVIA.DAL.EntityType.XaEntity, 0, null, null, null, null, "Xa", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> The relation object holding the relation between the 'Huyen' and the 'XaTruyCap' table</summary>
		public static IPrefetchPathElement2 PrefetchPathXaTruyCap
		{
			// The My factory and the "XaTruyCap" name must stay in step with the XaTruyCap
			// override below.
			get { return new PrefetchPathElement2(new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyXaTruyCapEntityFactory()), HuyenEntity.Relations.XaTruyCapEntityUsingHuyenId, (int)PRIRAVIA.DAL.EntityType.HuyenEntity, (int)PRIRAVIA.DAL.EntityType.XaTruyCapEntity, 0, null, null, null, null, "XaTruyCap", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> The relation object holding the relation between the 'Huyen' and the 'LoaiPrirevexDich' table over the m:n relation they have, using the relation between the 'Huyen' and the 'HoSoPrirevexDich' table</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiPrirevexDichCollectionViaHoSoPrirevexDich
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = HuyenEntity.Relations.HoSoPrirevexDichEntityUsingHuyenId;
				// The alias set here must equal the intermediate alias used in both relations.Add
				// calls below. If they differ, the joins from the prefetched rows back to the
				// Huyen rows cannot line up.
				intermediateRelation.SetAliases(string.Empty, "HoSoPrirevexDich_");
				// The Huyen side is aliased "HuyenEntity__" and the intermediate side
				// "HoSoPrirevexDich_". The next Add starts from that same intermediate alias, so
				// this Add must stay first.
				relations.Add(HuyenEntity.Relations.HoSoPrirevexDichEntityUsingHuyenId, "HuyenEntity__", "HoSoPrirevexDich_", JoinHint.None);
				relations.Add(HoSoPrirevexDichEntity.Relations.LoaiPrirevexDichEntityUsingLoaiPrirevexDichId, "HoSoPrirevexDich_", string.Empty, JoinHint.None);

				// The aliased intermediate relation is passed as the path's own relation, while
				// the two-step collection supplies the joins. ManyToMany makes the target rows be
				// reached through HoSoPrirevexDich. The name string must match the collection
				// property of the same name on the entity.
				return new PrefetchPathElement2(new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyLoaiPrirevexDichEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.HuyenEntity, (int)PRIRAVIA.DAL.EntityType.LoaiPrirevexDichEntity, 0, null, null, relations, null, "LoaiPrirevexDichCollectionViaHoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary> The relation object holding the relation between the 'Huyen' and the 'LoaiHoSoPrirevexDich' table over the m:n relation they have, using the relation between the 'Huyen' and the 'HoSoPrirevexDich' table</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = HuyenEntity.Relations.HoSoPrirevexDichEntityUsingHuyenId;
				// Must equal the intermediate alias in both Add calls below, as in the other m:n
				// paths.
				intermediateRelation.SetAliases(string.Empty, "HoSoPrirevexDich_");
				// Defines the intermediate alias that the following Add starts from, so the order
				// of the two Adds matters.
				relations.Add(HuyenEntity.Relations.HoSoPrirevexDichEntityUsingHuyenId, "HuyenEntity__", "HoSoPrirevexDich_", JoinHint.None);
				relations.Add(HoSoPrirevexDichEntity.Relations.LoaiHoSoPrirevexDichEntityUsingLoaiHoSoPrirevexDichId, "HoSoPrirevexDich_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyLoaiHoSoPrirevexDichEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.HuyenEntity, (int)PRIRAVIA.DAL.EntityType.LoaiHoSoPrirevexDichEntity, 0, null, null, relations, null, "LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary> The relation object holding the relation between the 'Huyen' and the 'LoaiQuyTrinh' table over the m:n relation they have, using the relation between the 'Huyen' and the 'QuyTrinh' table</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiQuyTrinhCollectionViaQuyTrinh
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = HuyenEntity.Relations.QuyTrinhEntityUsingHuyenId;
				// Must equal the "QuyTrinh_" alias used by both Add calls below.
				intermediateRelation.SetAliases(string.Empty, "QuyTrinh_");
				// Defines "QuyTrinh_", which the next Add reuses as its start alias.
				relations.Add(HuyenEntity.Relations.QuyTrinhEntityUsingHuyenId, "HuyenEntity__", "QuyTrinh_", JoinHint.None);
				relations.Add(QuyTrinhEntity.Relations.LoaiQuyTrinhEntityUsingLoaiQuyTrinhId, "QuyTrinh_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyLoaiQuyTrinhEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.HuyenEntity, (int)PRIRAVIA.DAL.EntityType.LoaiQuyTrinhEntity, 0, null, null, relations, null, "LoaiQuyTrinhCollectionViaQuyTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary> The relation object holding the relation between the 'Huyen' and the 'MaTiepNhan' table over the m:n relation they have, using the relation between the 'Huyen' and the 'HoSoPrirevexDich' table</summary>
		public static IPrefetchPathElement2 PrefetchPathMaTiepNhanCollectionViaHoSoPrirevexDich
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = HuyenEntity.Relations.HoSoPrirevexDichEntityUsingHuyenId;
				// Must equal the "HoSoPrirevexDich_" alias used by both Add calls below.
				intermediateRelation.SetAliases(string.Empty, "HoSoPrirevexDich_");
				// Defines the intermediate alias that the next Add starts from.
				relations.Add(HuyenEntity.Relations.HoSoPrirevexDichEntityUsingHuyenId, "HuyenEntity__", "HoSoPrirevexDich_", JoinHint.None);
				relations.Add(HoSoPrirevexDichEntity.Relations.MaTiepNhanEntityUsingMaTiepNhanId, "HoSoPrirevexDich_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyMaTiepNhanEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.HuyenEntity, (int)PRIRAVIA.DAL.EntityType.MaTiepNhanEntity, 0, null, null, relations, null, "MaTiepNhanCollectionViaHoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary> The relation object holding the relation between the 'Huyen' and the 'NguoiDung' table over the m:n relation they have, using the relation between the 'Huyen' and the 'XaTruyCap' table</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiDungCollectionViaXaTruyCap
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = HuyenEntity.Relations.XaTruyCapEntityUsingHuyenId;
				// Must equal the "XaTruyCap_" alias used by both Add calls below.
				intermediateRelation.SetAliases(string.Empty, "XaTruyCap_");
				// Defines "XaTruyCap_", which the next Add reuses as its start alias.
				relations.Add(HuyenEntity.Relations.XaTruyCapEntityUsingHuyenId, "HuyenEntity__", "XaTruyCap_", JoinHint.None);
				relations.Add(XaTruyCapEntity.Relations.NguoiDungEntityUsingNguoiDungId, "XaTruyCap_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyNguoiDungEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.HuyenEntity, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, 0, null, null, relations, null, "NguoiDungCollectionViaXaTruyCap", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary> The relation object holding the relation between the 'Huyen' and the 'QuyTrinh' table over the m:n relation they have, using the relation between the 'Huyen' and the 'HoSoPrirevexDich' table</summary>
		public static IPrefetchPathElement2 PrefetchPathQuyTrinhCollectionViaHoSoPrirevexDich
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = HuyenEntity.Relations.HoSoPrirevexDichEntityUsingHuyenId;
				// Must equal the "HoSoPrirevexDich_" alias used by both Add calls below.
				intermediateRelation.SetAliases(string.Empty, "HoSoPrirevexDich_");
				// Defines the intermediate alias that the next Add starts from.
				relations.Add(HuyenEntity.Relations.HoSoPrirevexDichEntityUsingHuyenId, "HuyenEntity__", "HoSoPrirevexDich_", JoinHint.None);
				relations.Add(HoSoPrirevexDichEntity.Relations.QuyTrinhEntityUsingQuyTrinhId, "HoSoPrirevexDich_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyQuyTrinhEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.HuyenEntity, (int)PRIRAVIA.DAL.EntityType.QuyTrinhEntity, 0, null, null, relations, null, "QuyTrinhCollectionViaHoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary> The relation object holding the relation between the 'Huyen' and the 'Xa' table over the m:n relation they have, using the relation between the 'Huyen' and the 'XaTruyCap' table</summary>
		public static IPrefetchPathElement2 PrefetchPathXaCollectionViaXaTruyCap
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = HuyenEntity.Relations.XaTruyCapEntityUsingHuyenId;
				// Must equal the "XaTruyCap_" alias used by both Add calls below.
				intermediateRelation.SetAliases(string.Empty, "XaTruyCap_");
				// Defines "XaTruyCap_", which the next Add reuses as its start alias.
				relations.Add(HuyenEntity.Relations.XaTruyCapEntityUsingHuyenId, "HuyenEntity__", "XaTruyCap_", JoinHint.None);
				relations.Add(XaTruyCapEntity.Relations.XaEntityUsingXaId, "XaTruyCap_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyXaEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.HuyenEntity, (int)PRIRAVIA.DAL.EntityType.XaEntity, 0, null, null, relations, null, "XaCollectionViaXaTruyCap", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}
		
		/// <summary> The relation object holding the relation between the 'Huyen' and the 'Tinh' table</summary>
		public static IPrefetchPathElement2 PrefetchPathTinh
		{
			// ManyToOne means at most one Tinh per Huyen. Using MyTinhEntityFactory here keeps the
			// cast in the Tinh getter from failing on prefetched data.
			get { return new PrefetchPathElement2(new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyTinhEntityFactory()), HuyenEntity.Relations.TinhEntityUsingTinhId, (int)PRIRAVIA.DAL.EntityType.HuyenEntity, (int)PRIRAVIA.DAL.EntityType.TinhEntity, 0, null, null, null, null, "Tinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> CTor</summary>
		public MyHuyenEntity():base()
		{
			// Every constructor, including the deserialization one, ends in InitClass. Setup
			// placed there therefore runs however the entity is created.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyHuyenEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this HuyenEntity</param>
		public MyHuyenEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="huyenId">PK value for Huyen which data should be fetched into this Huyen object</param>
		public MyHuyenEntity(System.Int32 huyenId):base(huyenId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="huyenId">PK value for Huyen which data should be fetched into this Huyen object</param>
		/// <param name="validator">The custom validator object for this HuyenEntity</param>
		public MyHuyenEntity(System.Int32 huyenId, IValidator validator):base(huyenId, validator)
		{
			InitClass();
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The serialization context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyHuyenEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Runs after the base constructor has restored the serialized fields, so InitClass
			// sees the deserialized state.
			InitClass();
		}

		/// <summary>Creates a new IEntityFactory2 instance which is used by the entity to create new related entity objects. Overriden by derived classes to return the factory for the actual type of this entity.</summary>
		/// <returns>Factory to produce new related objects</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the My factory makes new entities produced through this entity's factory
			// MyHuyenEntity rather than HuyenEntity.
			return new PRIRAVIA.DAL.FactoryClasses.MyHuyenEntityFactory();
		}

		/// <summary>Method which is called from the constructor. In this method you can place any initialization logic necessary</summary>
		private void InitClass()
		{
		}

		#region Overrides of HuyenEntity

		/// <summary> 
		/// Collection containing all referenced 'GiayToMau' EntityS
		/// </summary>		
		[TypeContainedAttribute(typeof(MyGiayToMauEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.GiayToMauEntity> GiayToMau
		{
			get
			{
				// A new factory is assigned on every read. Entities the collection creates itself
				// are then MyGiayToMauEntity, as the TypeContained attribute declares, even if the
				// collection was built elsewhere.
				EntityCollection<PRIRAVIA.DAL.EntityClasses.GiayToMauEntity> tmp = base.GiayToMau;
				tmp.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyGiayToMauEntityFactory();
				return tmp;
			}
		}

		/// <summary> 
		/// Collection containing all referenced 'HoSoPrirevexDich' EntityS
		/// </summary>		
		[TypeContainedAttribute(typeof(MyHoSoPrirevexDichEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.HoSoPrirevexDichEntity> HoSoPrirevexDich
		{
			get
			{
				// Same rule as GiayToMau: entities created by this collection come out as
				// MyHoSoPrirevexDichEntity.
				EntityCollection<PRIRAVIA.DAL.EntityClasses.HoSoPrirevexDichEntity> tmp = base.HoSoPrirevexDich;
				tmp.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyHoSoPrirevexDichEntityFactory();
				return tmp;
			}
		}

		/// <summary> 
		/// Collection containing all referenced 'QuyTrinh' EntityS
		/// </summary>		
		[TypeContainedAttribute(typeof(MyQuyTrinhEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.QuyTrinhEntity> QuyTrinh
		{
			get
			{
				// Entities created by this collection come out as MyQuyTrinhEntity.
				EntityCollection<PRIRAVIA.DAL.EntityClasses.QuyTrinhEntity> tmp = base.QuyTrinh;
				tmp.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyQuyTrinhEntityFactory();
				return tmp;
			}
		}

		/// <summary> 
		/// Collection containing all referenced 'Xa' EntityS
		/// </summary>		
		[TypeContainedAttribute(typeof(MyXaEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.XaEntity> Xa
		{
			get
			{
				// Entities created by this collection come out as MyXaEntity.
				EntityCollection<PRIRAVIA.DAL.EntityClasses.XaEntity> tmp = base.Xa;
				tmp.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyXaEntityFactory();
				return tmp;
			}
		}

		/// <summary> 
		/// Collection containing all referenced 'XaTruyCap' EntityS
		/// </summary>		
		[TypeContainedAttribute(typeof(MyXaTruyCapEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.XaTruyCapEntity> XaTruyCap
		{
			get
			{
				// Entities created by this collection come out as MyXaTruyCapEntity.
				EntityCollection<PRIRAVIA.DAL.EntityClasses.XaTruyCapEntity> tmp = base.XaTruyCap;
				tmp.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyXaTruyCapEntityFactory();
				return tmp;
			}
		}

		/// <summary> 
		/// Collection containing all referenced 'LoaiPrirevexDich' EntityS
		/// </summary>		
		[TypeContainedAttribute(typeof(MyLoaiPrirevexDichEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.LoaiPrirevexDichEntity> LoaiPrirevexDichCollectionViaHoSoPrirevexDich
		{
			get
			{
				// Entities created by this m:n collection come out as MyLoaiPrirevexDichEntity,
				// matching the factory in the prefetch path above.
				EntityCollection<PRIRAVIA.DAL.EntityClasses.LoaiPrirevexDichEntity> tmp = base.LoaiPrirevexDichCollectionViaHoSoPrirevexDich;
				tmp.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyLoaiPrirevexDichEntityFactory();
				return tmp;
			}
		}

		/// <summary> 
		/// Collection containing all referenced 'LoaiHoSoPrirevexDich' EntityS
		/// </summary>		
		[TypeContainedAttribute(typeof(MyLoaiHoSoPrirevexDichEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.LoaiHoSoPrirevexDichEntity> LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich
		{
			get
			{
				// Entities created by this m:n collection come out as
				// MyLoaiHoSoPrirevexDichEntity.
				EntityCollection<PRIRAVIA.DAL.EntityClasses.LoaiHoSoPrirevexDichEntity> tmp = base.LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich;
				tmp.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyLoaiHoSoPrirevexDichEntityFactory();
				return tmp;
			}
		}

		/// <summary> 
		/// Collection containing all referenced 'LoaiQuyTrinh' EntityS
		/// </summary>		
		[TypeContainedAttribute(typeof(MyLoaiQuyTrinhEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.LoaiQuyTrinhEntity> LoaiQuyTrinhCollectionViaQuyTrinh
		{
			get
			{
				// Entities created by this m:n collection come out as MyLoaiQuyTrinhEntity.
				EntityCollection<PRIRAVIA.DAL.EntityClasses.LoaiQuyTrinhEntity> tmp = base.LoaiQuyTrinhCollectionViaQuyTrinh;
				tmp.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyLoaiQuyTrinhEntityFactory();
				return tmp;
			}
		}

		/// <summary> 
		/// Collection containing all referenced 'MaTiepNhan' EntityS
		/// </summary>		
		[TypeContainedAttribute(typeof(MyMaTiepNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.MaTiepNhanEntity> MaTiepNhanCollectionViaHoSoPrirevexDich
		{
			get
			{
				// Entities created by this m:n collection come out as MyMaTiepNhanEntity.
				EntityCollection<PRIRAVIA.DAL.EntityClasses.MaTiepNhanEntity> tmp = base.MaTiepNhanCollectionViaHoSoPrirevexDich;
				tmp.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyMaTiepNhanEntityFactory();
				return tmp;
			}
		}

		/// <summary> 
		/// Collection containing all referenced 'NguoiDung' EntityS
		/// </summary>		
		[TypeContainedAttribute(typeof(MyNguoiDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.NguoiDungEntity> NguoiDungCollectionViaXaTruyCap
		{
			get
			{
				// Entities created by this m:n collection come out as MyNguoiDungEntity.
				EntityCollection<PRIRAVIA.DAL.EntityClasses.NguoiDungEntity> tmp = base.NguoiDungCollectionViaXaTruyCap;
				tmp.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyNguoiDungEntityFactory();
				return tmp;
			}
		}

		/// <summary> 
		/// Collection containing all referenced 'QuyTrinh' EntityS
		/// </summary>		
		[TypeContainedAttribute(typeof(MyQuyTrinhEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.QuyTrinhEntity> QuyTrinhCollectionViaHoSoPrirevexDich
		{
			get
			{
				// Entities created by this m:n collection come out as MyQuyTrinhEntity.
				EntityCollection<PRIRAVIA.DAL.EntityClasses.QuyTrinhEntity> tmp = base.QuyTrinhCollectionViaHoSoPrirevexDich;
				tmp.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyQuyTrinhEntityFactory();
				return tmp;
			}
		}

		/// <summary> 
		/// Collection containing all referenced 'Xa' EntityS
		/// </summary>		
		[TypeContainedAttribute(typeof(MyXaEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.XaEntity> XaCollectionViaXaTruyCap
		{
			get
			{
				// Entities created by this m:n collection come out as MyXaEntity.
				EntityCollection<PRIRAVIA.DAL.EntityClasses.XaEntity> tmp = base.XaCollectionViaXaTruyCap;
				tmp.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyXaEntityFactory();
				return tmp;
			}
		}

		/// <summary> 
		/// Gets / sets related entity of type 'MyTinhEntity' which has to be set using a fetch action earlier.<br/>
		/// <br/><b>Remark:</b>When setting a new related entity, the current related entity (if already set) will not be 
		/// deleted, it will only be disconnected from this entity.
		/// </summary>
		[Browsable(false)]
		public virtual MyTinhEntity Tinh
		{
			// The cast throws InvalidCastException when the base holds a TinhEntity that is not a
			// MyTinhEntity. That can happen if a plain TinhEntity is assigned through a
			// HuyenEntity-typed reference. A null related entity passes through as null.
			get { return (MyTinhEntity)base.Tinh; }
			// Only MyTinhEntity values can be assigned through this property, which keeps the
			// getter's cast valid.
			set { base.Tinh = value; }
		}

		#endregion

	}
}
