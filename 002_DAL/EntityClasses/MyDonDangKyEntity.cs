using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'MyDonDangKy'.<br/><br/>
	/// </summary>
	[Serializable]
	public class MyDonDangKyEntity : DonDangKyEntity
	{
		/// <summary> CTor </summary>
		public MyDonDangKyEntity():base()
		{
			// InitClass runs after base construction in every constructor here. Keep that pairing
			// in any new constructor so all creation paths get the same setup.
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Only useful in entity inheritance scenarios, when an entity is used in an inheriting entity.</remarks>
		public MyDonDangKyEntity(IEntityFields2 fields):base(fields)
		{
			// Used when the framework supplies a prepared fields object. InitClass still runs, so
			// instances built this way match those built with the parameterless constructor.
			InitClass();
		}
			
		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MyDonDangKyEntity</param>
		public MyDonDangKyEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="donDangKyId">PK value for MyDonDangKy which data should be fetched into this MyDonDangKy object</param>
		public MyDonDangKyEntity(System.Int32 donDangKyId):base(donDangKyId)
		{
			// The Int32 is the primary key value DonDangKyId. InitClass runs after the base has
			// taken the key.
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="donDangKyId">PK value for MyDonDangKy which data should be fetched into this MyDonDangKy object</param>
		/// <param name="validator">The custom validator object for this MyDonDangKyEntity</param>
		public MyDonDangKyEntity(System.Int32 donDangKyId, IValidator validator):base(donDangKyId, validator)
		{
			InitClass();
		}
				

		/// <summary>Protected CTor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyDonDangKyEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The deserializing runtime enters here. base(info, context) restores the stored state
			// before InitClass runs, so InitClass must not overwrite restored field values.
			InitClass();
		}
		/// <summary>Creates a new IEntityFactory2 instance which is capable of producing instances of EntityFactories in the LLBLGen Pro runtime library set this entity resides in.</summary>
		/// <returns>Newly created IEntityFactory2 instance.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the base factory instead would make framework-created instances plain
			// DonDangKyEntity. The typed overrides and casts below assume the My subtypes.
			return new MyDonDangKyEntityFactory();
		}

		/// <summary>Initializes the class members</summary>
		private void InitClass()
		{
		}

		/// <summary> The relation object holding the relation between the MyDonDangKyEntity and the MyDangKyCongTrinhEntity over the 1:n relation they have, using the relation between the fields: DonDangKy.DonDangKyId - DangKyCongTrinh.DonDangKyId</summary>
		public static IPrefetchPathElement2 PrefetchPathDangKyCongTrinh
		{
			// Each access builds a new element, so a caller can attach sub-paths or settings
			// without affecting other queries. The subtype factory makes prefetched rows
			// MyDangKyCongTrinhEntity.
			get { return new PrefetchPathElement2(new EntityCollection(new MyDangKyCongTrinhEntityFactory()),
					(IEntityRelation)DonDangKyEntity.Relations.DangKyCongTrinhEntityUsingDonDangKyId, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, (int)PRIRAVIA.DAL.EntityType.DangKyCongTrinhEntity, 0, null, null, null, null, "DangKyCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary> The relation object holding the relation between the MyDonDangKyEntity and the MyDangKyNhaEntity over the 1:n relation they have, using the relation between the fields: DonDangKy.DonDangKyId - DangKyNha.DonDangKyId</summary>
		public static IPrefetchPathElement2 PrefetchPathDangKyNha
		{
			// A single 1:n join on DonDangKyId reaches DangKyNha, so no relation collection is
			// passed. "DangKyNha" must match the collection property that receives the rows.
			get { return new PrefetchPathElement2(new EntityCollection(new MyDangKyNhaEntityFactory()),
					(IEntityRelation)DonDangKyEntity.Relations.DangKyNhaEntityUsingDonDangKyId, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, (int)PRIRAVIA.DAL.EntityType.DangKyNhaEntity, 0, null, null, null, null, "DangKyNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary> The relation object holding the relation between the MyDonDangKyEntity and the MyDangKyRungEntity over the 1:n relation they have, using the relation between the fields: DonDangKy.DonDangKyId - DangKyRung.DonDangKyId</summary>
		public static IPrefetchPathElement2 PrefetchPathDangKyRung
		{
			// Same 1:n shape as the paths above. Results go into the DangKyRung collection as
			// MyDangKyRungEntity because of the factory given to the retrieval collection.
			get { return new PrefetchPathElement2(new EntityCollection(new MyDangKyRungEntityFactory()),
					(IEntityRelation)DonDangKyEntity.Relations.DangKyRungEntityUsingDonDangKyId, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, (int)PRIRAVIA.DAL.EntityType.DangKyRungEntity, 0, null, null, null, null, "DangKyRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary> The relation object holding the relation between the MyDonDangKyEntity and the MyDangKyTaiSanKhacEntity over the 1:n relation they have, using the relation between the fields: DonDangKy.DonDangKyId - DangKyTaiSanKhac.DonDangKyId</summary>
		public static IPrefetchPathElement2 PrefetchPathDangKyTaiSanKhac
		{
			// 1:n to DangKyTaiSanKhac. The parent entity type comes first and the fetched type
			// second; swapping them would mismatch the relation direction.
			get { return new PrefetchPathElement2(new EntityCollection(new MyDangKyTaiSanKhacEntityFactory()),
					(IEntityRelation)DonDangKyEntity.Relations.DangKyTaiSanKhacEntityUsingDonDangKyId, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, (int)PRIRAVIA.DAL.EntityType.DangKyTaiSanKhacEntity, 0, null, null, null, null, "DangKyTaiSanKhac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary> The relation object holding the relation between the MyDonDangKyEntity and the MyDangKyThuaEntity over the 1:n relation they have, using the relation between the fields: DonDangKy.DonDangKyId - DangKyThua.DonDangKyId</summary>
		public static IPrefetchPathElement2 PrefetchPathDangKyThua
		{
			// 1:n to DangKyThua. DangKyThua is also the intermediate table for five of the m:n
			// paths below, which reuse this relation as their first hop.
			get { return new PrefetchPathElement2(new EntityCollection(new MyDangKyThuaEntityFactory()),
					(IEntityRelation)DonDangKyEntity.Relations.DangKyThuaEntityUsingDonDangKyId, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, (int)PRIRAVIA.DAL.EntityType.DangKyThuaEntity, 0, null, null, null, null, "DangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary> The relation object holding the relation between the MyDonDangKyEntity and the MyNguoiDonDangKyEntity over the 1:n relation they have, using the relation between the fields: DonDangKy.DonDangKyId - NguoiDonDangKy.DonDangKyId</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiDonDangKy
		{
			// 1:n to NguoiDonDangKy. That table is the intermediate for
			// NguoiCollectionViaNguoiDonDangKy further down.
			get { return new PrefetchPathElement2(new EntityCollection(new MyNguoiDonDangKyEntityFactory()),
					(IEntityRelation)DonDangKyEntity.Relations.NguoiDonDangKyEntityUsingDonDangKyId, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, (int)PRIRAVIA.DAL.EntityType.NguoiDonDangKyEntity, 0, null, null, null, null, "NguoiDonDangKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary> The relation object holding the relation between the MyDonDangKyEntity and the MyCongTrinhXayDungEntity over the m:n relation they have, using the relations between the MyDonDangKyEntity and MyCongTrinhXayDungEntity via the intermediate entity MyDangKyCongTrinhEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDungCollectionViaDangKyCongTrinh
		{
			// m:n paths take two hops: DonDangKy to the intermediate table, then the intermediate
			// to the target. The element is keyed on the first hop, and the relation collection
			// carries the whole chain.
			get
			{
				// Built fresh per access, because the relation collection is handed to the element
				// and must not be shared between paths.
				IRelationCollection relations = new RelationCollection();
				// The first-hop relation is fetched here so aliases can be set on it before it
				// becomes the element's own relation.
				IEntityRelation relation = DonDangKyEntity.Relations.DangKyCongTrinhEntityUsingDonDangKyId;
				// "DangKyCongTrinh_" must be the identical string in both Add calls, or the second
				// join would not attach to the table the first join introduced.
				// "DonDangKyEntity__" aliases the starting side.
				relation.SetAliases(string.Empty, "DangKyCongTrinh_"); relations.Add(DonDangKyEntity.Relations.DangKyCongTrinhEntityUsingDonDangKyId,"DonDangKyEntity__", "DangKyCongTrinh_", JoinHint.None);
				// An empty alias leaves the target CongTrinhXayDung unaliased. This is the entity
				// the retrieval collection is filled with.
				relations.Add(DangKyCongTrinhEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, "DangKyCongTrinh_", string.Empty, JoinHint.None);
				// ManyToMany requires the relation collection built above. A path without it would
				// have only the first hop and could not reach CongTrinhXayDung.
				return new PrefetchPathElement2(new EntityCollection(new MyCongTrinhXayDungEntityFactory()),
					relation, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity,
					(int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, 0, null, null, relations, null, "CongTrinhXayDungCollectionViaDangKyCongTrinh",SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary> The relation object holding the relation between the MyDonDangKyEntity and the MyDaMucDichSuDungEntity over the m:n relation they have, using the relations between the MyDonDangKyEntity and MyDaMucDichSuDungEntity via the intermediate entity MyDangKyThuaEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathDaMucDichSuDungCollectionViaDangKyThua
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = DonDangKyEntity.Relations.DangKyThuaEntityUsingDonDangKyId;
				// Same two-hop pattern through DangKyThua. The alias "DangKyThua_" links this Add
				// to the next one and is reused unchanged by every path via DangKyThua.
				relation.SetAliases(string.Empty, "DangKyThua_"); relations.Add(DonDangKyEntity.Relations.DangKyThuaEntityUsingDonDangKyId,"DonDangKyEntity__", "DangKyThua_", JoinHint.None);
				// The second hop leaves DangKyThua by DaMucDichSuDungId. Only the intermediate
				// side carries an alias.
				relations.Add(DangKyThuaEntity.Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId, "DangKyThua_", string.Empty, JoinHint.None);
				// "DaMucDichSuDungCollectionViaDangKyThua" must equal the override property of
				// that name, which the fetched rows fill.
				return new PrefetchPathElement2(new EntityCollection(new MyDaMucDichSuDungEntityFactory()),
					relation, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity,
					(int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, 0, null, null, relations, null, "DaMucDichSuDungCollectionViaDangKyThua",SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary> The relation object holding the relation between the MyDonDangKyEntity and the MyDanhMucMaCapEntity over the m:n relation they have, using the relations between the MyDonDangKyEntity and MyDanhMucMaCapEntity via the intermediate entity MyDangKyThuaEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathDanhMucMaCapCollectionViaDangKyThua
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = DonDangKyEntity.Relations.DangKyThuaEntityUsingDonDangKyId;
				// Same DangKyThua first hop as above. Only the second relation differs, so copying
				// this block for a new target means changing the second hop, the factory, the type
				// and the name together.
				relation.SetAliases(string.Empty, "DangKyThua_"); relations.Add(DonDangKyEntity.Relations.DangKyThuaEntityUsingDonDangKyId,"DonDangKyEntity__", "DangKyThua_", JoinHint.None);
				// The second hop leaves DangKyThua by DanhMucMaCapId.
				relations.Add(DangKyThuaEntity.Relations.DanhMucMaCapEntityUsingDanhMucMaCapId, "DangKyThua_", string.Empty, JoinHint.None);
				// The fetched type here is DanhMucMaCapEntity. The parent type stays
				// DonDangKyEntity in every path of this class.
				return new PrefetchPathElement2(new EntityCollection(new MyDanhMucMaCapEntityFactory()),
					relation, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity,
					(int)PRIRAVIA.DAL.EntityType.DanhMucMaCapEntity, 0, null, null, relations, null, "DanhMucMaCapCollectionViaDangKyThua",SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary> The relation object holding the relation between the MyDonDangKyEntity and the MyGiayChungNhanEntity over the m:n relation they have, using the relations between the MyDonDangKyEntity and MyGiayChungNhanEntity via the intermediate entity MyDangKyTaiSanKhacEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaDangKyTaiSanKhac
		{
			// GiayChungNhan is reachable through five intermediates: DangKyTaiSanKhac, DangKyRung,
			// DangKyCongTrinh, DangKyNha and DangKyThua. Each one has its own path and its own
			// target property, and they are not merged.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = DonDangKyEntity.Relations.DangKyTaiSanKhacEntityUsingDonDangKyId;
				// The intermediate alias changes with the intermediate table. Here both Adds must
				// use "DangKyTaiSanKhac_".
				relation.SetAliases(string.Empty, "DangKyTaiSanKhac_"); relations.Add(DonDangKyEntity.Relations.DangKyTaiSanKhacEntityUsingDonDangKyId,"DonDangKyEntity__", "DangKyTaiSanKhac_", JoinHint.None);
				// The second hop leaves DangKyTaiSanKhac by GiayChungNhanId.
				relations.Add(DangKyTaiSanKhacEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "DangKyTaiSanKhac_", string.Empty, JoinHint.None);
				// The name selects GiayChungNhanCollectionViaDangKyTaiSanKhac. A name from a
				// sibling path would store the rows under the wrong intermediate.
				return new PrefetchPathElement2(new EntityCollection(new MyGiayChungNhanEntityFactory()),
					relation, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity,
					(int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaDangKyTaiSanKhac",SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary> The relation object holding the relation between the MyDonDangKyEntity and the MyGiayChungNhanEntity over the m:n relation they have, using the relations between the MyDonDangKyEntity and MyGiayChungNhanEntity via the intermediate entity MyDangKyRungEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaDangKyRung
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = DonDangKyEntity.Relations.DangKyRungEntityUsingDonDangKyId;
				// DangKyRung variant. The alias "DangKyRung_" must match between the two Adds.
				relation.SetAliases(string.Empty, "DangKyRung_"); relations.Add(DonDangKyEntity.Relations.DangKyRungEntityUsingDonDangKyId,"DonDangKyEntity__", "DangKyRung_", JoinHint.None);
				// The second hop leaves DangKyRung by GiayChungNhanId.
				relations.Add(DangKyRungEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "DangKyRung_", string.Empty, JoinHint.None);
				// Rows fill GiayChungNhanCollectionViaDangKyRung.
				return new PrefetchPathElement2(new EntityCollection(new MyGiayChungNhanEntityFactory()),
					relation, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity,
					(int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaDangKyRung",SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary> The relation object holding the relation between the MyDonDangKyEntity and the MyGiayChungNhanEntity over the m:n relation they have, using the relations between the MyDonDangKyEntity and MyGiayChungNhanEntity via the intermediate entity MyDangKyCongTrinhEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaDangKyCongTrinh
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = DonDangKyEntity.Relations.DangKyCongTrinhEntityUsingDonDangKyId;
				// DangKyCongTrinh variant of the GiayChungNhan path. The alias "DangKyCongTrinh_"
				// is the same as in the CongTrinhXayDung path but applies only within this
				// element's own relation collection.
				relation.SetAliases(string.Empty, "DangKyCongTrinh_"); relations.Add(DonDangKyEntity.Relations.DangKyCongTrinhEntityUsingDonDangKyId,"DonDangKyEntity__", "DangKyCongTrinh_", JoinHint.None);
				// The second hop leaves DangKyCongTrinh by GiayChungNhanId.
				relations.Add(DangKyCongTrinhEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "DangKyCongTrinh_", string.Empty, JoinHint.None);
				// Rows fill GiayChungNhanCollectionViaDangKyCongTrinh.
				return new PrefetchPathElement2(new EntityCollection(new MyGiayChungNhanEntityFactory()),
					relation, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity,
					(int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaDangKyCongTrinh",SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary> The relation object holding the relation between the MyDonDangKyEntity and the MyGiayChungNhanEntity over the m:n relation they have, using the relations between the MyDonDangKyEntity and MyGiayChungNhanEntity via the intermediate entity MyDangKyNhaEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaDangKyNha
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = DonDangKyEntity.Relations.DangKyNhaEntityUsingDonDangKyId;
				// DangKyNha variant. The alias "DangKyNha_" must match between the two Adds.
				relation.SetAliases(string.Empty, "DangKyNha_"); relations.Add(DonDangKyEntity.Relations.DangKyNhaEntityUsingDonDangKyId,"DonDangKyEntity__", "DangKyNha_", JoinHint.None);
				// The second hop leaves DangKyNha by GiayChungNhanId.
				relations.Add(DangKyNhaEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "DangKyNha_", string.Empty, JoinHint.None);
				// Rows fill GiayChungNhanCollectionViaDangKyNha.
				return new PrefetchPathElement2(new EntityCollection(new MyGiayChungNhanEntityFactory()),
					relation, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity,
					(int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaDangKyNha",SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary> The relation object holding the relation between the MyDonDangKyEntity and the MyGiayChungNhanEntity over the m:n relation they have, using the relations between the MyDonDangKyEntity and MyGiayChungNhanEntity via the intermediate entity MyDangKyThuaEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaDangKyThua
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = DonDangKyEntity.Relations.DangKyThuaEntityUsingDonDangKyId;
				// DangKyThua variant of the GiayChungNhan path, sharing its first hop with the
				// other DangKyThua paths.
				relation.SetAliases(string.Empty, "DangKyThua_"); relations.Add(DonDangKyEntity.Relations.DangKyThuaEntityUsingDonDangKyId,"DonDangKyEntity__", "DangKyThua_", JoinHint.None);
				// The second hop leaves DangKyThua by GiayChungNhanId.
				relations.Add(DangKyThuaEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "DangKyThua_", string.Empty, JoinHint.None);
				// Rows fill GiayChungNhanCollectionViaDangKyThua.
				return new PrefetchPathElement2(new EntityCollection(new MyGiayChungNhanEntityFactory()),
					relation, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity,
					(int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaDangKyThua",SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary> The relation object holding the relation between the MyDonDangKyEntity and the MyNguoiEntity over the m:n relation they have, using the relations between the MyDonDangKyEntity and MyNguoiEntity via the intermediate entity MyDangKyThuaEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaDangKyThua
		{
			// Nguoi is reachable through six intermediates: DangKyThua, DangKyTaiSanKhac,
			// DangKyRung, DangKyNha, NguoiDonDangKy and DangKyCongTrinh. Each one feeds a separate
			// property.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = DonDangKyEntity.Relations.DangKyThuaEntityUsingDonDangKyId;
				// The alias "DangKyThua_" must match between the two Adds.
				relation.SetAliases(string.Empty, "DangKyThua_"); relations.Add(DonDangKyEntity.Relations.DangKyThuaEntityUsingDonDangKyId,"DonDangKyEntity__", "DangKyThua_", JoinHint.None);
				// The second hop leaves DangKyThua by NguoiId.
				relations.Add(DangKyThuaEntity.Relations.NguoiEntityUsingNguoiId, "DangKyThua_", string.Empty, JoinHint.None);
				// Rows fill NguoiCollectionViaDangKyThua as MyNguoiEntity.
				return new PrefetchPathElement2(new EntityCollection(new MyNguoiEntityFactory()),
					relation, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity,
					(int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, relations, null, "NguoiCollectionViaDangKyThua",SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary> The relation object holding the relation between the MyDonDangKyEntity and the MyNguoiEntity over the m:n relation they have, using the relations between the MyDonDangKyEntity and MyNguoiEntity via the intermediate entity MyDangKyTaiSanKhacEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaDangKyTaiSanKhac
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = DonDangKyEntity.Relations.DangKyTaiSanKhacEntityUsingDonDangKyId;
				// DangKyTaiSanKhac variant of the Nguoi path. The alias must match in both Adds.
				relation.SetAliases(string.Empty, "DangKyTaiSanKhac_"); relations.Add(DonDangKyEntity.Relations.DangKyTaiSanKhacEntityUsingDonDangKyId,"DonDangKyEntity__", "DangKyTaiSanKhac_", JoinHint.None);
				// The second hop leaves DangKyTaiSanKhac by NguoiId.
				relations.Add(DangKyTaiSanKhacEntity.Relations.NguoiEntityUsingNguoiId, "DangKyTaiSanKhac_", string.Empty, JoinHint.None);
				// Rows fill NguoiCollectionViaDangKyTaiSanKhac.
				return new PrefetchPathElement2(new EntityCollection(new MyNguoiEntityFactory()),
					relation, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity,
					(int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, relations, null, "NguoiCollectionViaDangKyTaiSanKhac",SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary> The relation object holding the relation between the MyDonDangKyEntity and the MyNguoiEntity over the m:n relation they have, using the relations between the MyDonDangKyEntity and MyNguoiEntity via the intermediate entity MyDangKyRungEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaDangKyRung
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = DonDangKyEntity.Relations.DangKyRungEntityUsingDonDangKyId;
				// DangKyRung variant of the Nguoi path. The alias must match in both Adds.
				relation.SetAliases(string.Empty, "DangKyRung_"); relations.Add(DonDangKyEntity.Relations.DangKyRungEntityUsingDonDangKyId,"DonDangKyEntity__", "DangKyRung_", JoinHint.None);
				// The second hop leaves DangKyRung by NguoiId.
				relations.Add(DangKyRungEntity.Relations.NguoiEntityUsingNguoiId, "DangKyRung_", string.Empty, JoinHint.None);
				// Rows fill NguoiCollectionViaDangKyRung.
				return new PrefetchPathElement2(new EntityCollection(new MyNguoiEntityFactory()),
					relation, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity,
					(int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, relations, null, "NguoiCollectionViaDangKyRung",SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary> The relation object holding the relation between the MyDonDangKyEntity and the MyNguoiEntity over the m:n relation they have, using the relations between the MyDonDangKyEntity and MyNguoiEntity via the intermediate entity MyDangKyNhaEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaDangKyNha
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = DonDangKyEntity.Relations.DangKyNhaEntityUsingDonDangKyId;
				// DangKyNha variant of the Nguoi path. The alias must match in both Adds.
				relation.SetAliases(string.Empty, "DangKyNha_"); relations.Add(DonDangKyEntity.Relations.DangKyNhaEntityUsingDonDangKyId,"DonDangKyEntity__", "DangKyNha_", JoinHint.None);
				// The second hop leaves DangKyNha by NguoiId.
				relations.Add(DangKyNhaEntity.Relations.NguoiEntityUsingNguoiId, "DangKyNha_", string.Empty, JoinHint.None);
				// Rows fill NguoiCollectionViaDangKyNha.
				return new PrefetchPathElement2(new EntityCollection(new MyNguoiEntityFactory()),
					relation, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity,
					(int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, relations, null, "NguoiCollectionViaDangKyNha",SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary> The relation object holding the relation between the MyDonDangKyEntity and the MyNguoiEntity over the m:n relation they have, using the relations between the MyDonDangKyEntity and MyNguoiEntity via the intermediate entity MyNguoiDonDangKyEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaNguoiDonDangKy
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = DonDangKyEntity.Relations.NguoiDonDangKyEntityUsingDonDangKyId;
				// Here the intermediate is NguoiDonDangKy rather than a DangKy table. The alias
				// "NguoiDonDangKy_" must match in both Adds.
				relation.SetAliases(string.Empty, "NguoiDonDangKy_"); relations.Add(DonDangKyEntity.Relations.NguoiDonDangKyEntityUsingDonDangKyId,"DonDangKyEntity__", "NguoiDonDangKy_", JoinHint.None);
				// The second hop leaves NguoiDonDangKy by NguoiId.
				relations.Add(NguoiDonDangKyEntity.Relations.NguoiEntityUsingNguoiId, "NguoiDonDangKy_", string.Empty, JoinHint.None);
				// Rows fill NguoiCollectionViaNguoiDonDangKy.
				return new PrefetchPathElement2(new EntityCollection(new MyNguoiEntityFactory()),
					relation, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity,
					(int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, relations, null, "NguoiCollectionViaNguoiDonDangKy",SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary> The relation object holding the relation between the MyDonDangKyEntity and the MyNguoiEntity over the m:n relation they have, using the relations between the MyDonDangKyEntity and MyNguoiEntity via the intermediate entity MyDangKyCongTrinhEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaDangKyCongTrinh
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = DonDangKyEntity.Relations.DangKyCongTrinhEntityUsingDonDangKyId;
				// DangKyCongTrinh variant of the Nguoi path. The alias must match in both Adds.
				relation.SetAliases(string.Empty, "DangKyCongTrinh_"); relations.Add(DonDangKyEntity.Relations.DangKyCongTrinhEntityUsingDonDangKyId,"DonDangKyEntity__", "DangKyCongTrinh_", JoinHint.None);
				// The second hop leaves DangKyCongTrinh by NguoiId.
				relations.Add(DangKyCongTrinhEntity.Relations.NguoiEntityUsingNguoiId, "DangKyCongTrinh_", string.Empty, JoinHint.None);
				// Rows fill NguoiCollectionViaDangKyCongTrinh.
				return new PrefetchPathElement2(new EntityCollection(new MyNguoiEntityFactory()),
					relation, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity,
					(int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, relations, null, "NguoiCollectionViaDangKyCongTrinh",SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary> The relation object holding the relation between the MyDonDangKyEntity and the MyNhaEntity over the m:n relation they have, using the relations between the MyDonDangKyEntity and MyNhaEntity via the intermediate entity MyDangKyNhaEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathNhaCollectionViaDangKyNha
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = DonDangKyEntity.Relations.DangKyNhaEntityUsingDonDangKyId;
				// The alias "DangKyNha_" must match in both Adds.
				relation.SetAliases(string.Empty, "DangKyNha_"); relations.Add(DonDangKyEntity.Relations.DangKyNhaEntityUsingDonDangKyId,"DonDangKyEntity__", "DangKyNha_", JoinHint.None);
				// The second hop leaves DangKyNha by NhaId.
				relations.Add(DangKyNhaEntity.Relations.NhaEntityUsingNhaId, "DangKyNha_", string.Empty, JoinHint.None);
				// Rows fill NhaCollectionViaDangKyNha as MyNhaEntity.
				return new PrefetchPathElement2(new EntityCollection(new MyNhaEntityFactory()),
					relation, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity,
					(int)PRIRAVIA.DAL.EntityType.NhaEntity, 0, null, null, relations, null, "NhaCollectionViaDangKyNha",SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary> The relation object holding the relation between the MyDonDangKyEntity and the MyRungEntity over the m:n relation they have, using the relations between the MyDonDangKyEntity and MyRungEntity via the intermediate entity MyDangKyRungEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathRungCollectionViaDangKyRung
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = DonDangKyEntity.Relations.DangKyRungEntityUsingDonDangKyId;
				// The alias "DangKyRung_" must match in both Adds.
				relation.SetAliases(string.Empty, "DangKyRung_"); relations.Add(DonDangKyEntity.Relations.DangKyRungEntityUsingDonDangKyId,"DonDangKyEntity__", "DangKyRung_", JoinHint.None);
				// The second hop leaves DangKyRung by RungId.
				relations.Add(DangKyRungEntity.Relations.RungEntityUsingRungId, "DangKyRung_", string.Empty, JoinHint.None);
				// Rows fill RungCollectionViaDangKyRung as MyRungEntity.
				return new PrefetchPathElement2(new EntityCollection(new MyRungEntityFactory()),
					relation, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity,
					(int)PRIRAVIA.DAL.EntityType.RungEntity, 0, null, null, relations, null, "RungCollectionViaDangKyRung",SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary> The relation object holding the relation between the MyDonDangKyEntity and the MyTaiSanKhacEntity over the m:n relation they have, using the relations between the MyDonDangKyEntity and MyTaiSanKhacEntity via the intermediate entity MyDangKyTaiSanKhacEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathTaiSanKhacCollectionViaDangKyTaiSanKhac
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = DonDangKyEntity.Relations.DangKyTaiSanKhacEntityUsingDonDangKyId;
				// The alias "DangKyTaiSanKhac_" must match in both Adds.
				relation.SetAliases(string.Empty, "DangKyTaiSanKhac_"); relations.Add(DonDangKyEntity.Relations.DangKyTaiSanKhacEntityUsingDonDangKyId,"DonDangKyEntity__", "DangKyTaiSanKhac_", JoinHint.None);
				// The second hop leaves DangKyTaiSanKhac by TaiSanKhacId.
				relations.Add(DangKyTaiSanKhacEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, "DangKyTaiSanKhac_", string.Empty, JoinHint.None);
				// Rows fill TaiSanKhacCollectionViaDangKyTaiSanKhac as MyTaiSanKhacEntity.
				return new PrefetchPathElement2(new EntityCollection(new MyTaiSanKhacEntityFactory()),
					relation, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity,
					(int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, 0, null, null, relations, null, "TaiSanKhacCollectionViaDangKyTaiSanKhac",SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary> The relation object holding the relation between the MyDonDangKyEntity and the MyBienDongEntity over the m:1 relation they have, using the relation between the fields: DonDangKy.BienDongId - BienDong.BienDongId</summary>
		public static IPrefetchPathElement2 PrefetchPathBienDong
		{
			// ManyToOne goes from DonDangKy.BienDongId to one BienDong. The subtype factory
			// matters because the BienDong property below casts the related entity to
			// MyBienDongEntity.
			get { return new PrefetchPathElement2(new EntityCollection(new MyBienDongEntityFactory()),
					(IEntityRelation)DonDangKyEntity.Relations.BienDongEntityUsingBienDongId, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		/// <summary> The relation object holding the relation between the MyDonDangKyEntity and the MyDotDangKyEntity over the m:1 relation they have, using the relation between the fields: DonDangKy.DotDangKyId - DotDangKy.DotDangKyId</summary>
		public static IPrefetchPathElement2 PrefetchPathDotDangKy
		{
			// ManyToOne by DotDangKyId. The DotDangKy property below casts to MyDotDangKyEntity,
			// so this factory must stay the subtype one.
			get { return new PrefetchPathElement2(new EntityCollection(new MyDotDangKyEntityFactory()),
					(IEntityRelation)DonDangKyEntity.Relations.DotDangKyEntityUsingDotDangKyId, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, (int)PRIRAVIA.DAL.EntityType.DotDangKyEntity, 0, null, null, null, null, "DotDangKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		/// <summary> The relation object holding the relation between the MyDonDangKyEntity and the MyQh_VungEntity over the m:1 relation they have, using the relation between the fields: DonDangKy.Qh_VungId - Qh_Vung.Qh_VungId</summary>
		public static IPrefetchPathElement2 PrefetchPathQh_Vung
		{
			// ManyToOne by Qh_VungId. The Qh_Vung property below casts to MyQh_VungEntity, so this
			// factory must stay the subtype one.
			get { return new PrefetchPathElement2(new EntityCollection(new MyQh_VungEntityFactory()),
					(IEntityRelation)DonDangKyEntity.Relations.Qh_VungEntityUsingQh_VungId, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, (int)PRIRAVIA.DAL.EntityType.Qh_VungEntity, 0, null, null, null, null, "Qh_Vung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Specialized override which returns a fully typed containing collection using the strongly typed MyDangKyCongTrinhEntityFactory as the factory.</summary>
		[TypeContainedAttribute(typeof(MyDangKyCongTrinhEntity))]
		public override EntityCollection<DangKyCongTrinhEntity> DangKyCongTrinh { get { EntityCollection<DangKyCongTrinhEntity> toReturn = base.DangKyCongTrinh; toReturn.EntityFactoryToUse = new MyDangKyCongTrinhEntityFactory(); return toReturn; } }
		/// <summary>Specialized override which returns a fully typed containing collection using the strongly typed MyDangKyNhaEntityFactory as the factory.</summary>
		[TypeContainedAttribute(typeof(MyDangKyNhaEntity))]
		public override EntityCollection<DangKyNhaEntity> DangKyNha { get { EntityCollection<DangKyNhaEntity> toReturn = base.DangKyNha; toReturn.EntityFactoryToUse = new MyDangKyNhaEntityFactory(); return toReturn; } }
		/// <summary>Specialized override which returns a fully typed containing collection using the strongly typed MyDangKyRungEntityFactory as the factory.</summary>
		[TypeContainedAttribute(typeof(MyDangKyRungEntity))]
		public override EntityCollection<DangKyRungEntity> DangKyRung { get { EntityCollection<DangKyRungEntity> toReturn = base.DangKyRung; toReturn.EntityFactoryToUse = new MyDangKyRungEntityFactory(); return toReturn; } }
		/// <summary>Specialized override which returns a fully typed containing collection using the strongly typed MyDangKyTaiSanKhacEntityFactory as the factory.</summary>
		[TypeContainedAttribute(typeof(MyDangKyTaiSanKhacEntity))]
		public override EntityCollection<DangKyTaiSanKhacEntity> DangKyTaiSanKhac { get { EntityCollection<DangKyTaiSanKhacEntity> toReturn = base.DangKyTaiSanKhac; toReturn.EntityFactoryToUse = new MyDangKyTaiSanKhacEntityFactory(); return toReturn; } }
		/// <summary>Specialized override which returns a fully typed containing collection using the strongly typed MyDangKyThuaEntityFactory as the factory.</summary>
		[TypeContainedAttribute(typeof(MyDangKyThuaEntity))]
		public override EntityCollection<DangKyThuaEntity> DangKyThua { get { EntityCollection<DangKyThuaEntity> toReturn = base.DangKyThua; toReturn.EntityFactoryToUse = new MyDangKyThuaEntityFactory(); return toReturn; } }
		/// <summary>Specialized override which returns a fully typed containing collection using the strongly typed MyNguoiDonDangKyEntityFactory as the factory.</summary>
		[TypeContainedAttribute(typeof(MyNguoiDonDangKyEntity))]
		public override EntityCollection<NguoiDonDangKyEntity> NguoiDonDangKy { get { EntityCollection<NguoiDonDangKyEntity> toReturn = base.NguoiDonDangKy; toReturn.EntityFactoryToUse = new MyNguoiDonDangKyEntityFactory(); return toReturn; } }
		/// <summary>Specialized override which returns a fully typed containing collection using the strongly typed MyCongTrinhXayDungEntityFactory as the factory.</summary>
		[TypeContainedAttribute(typeof(MyCongTrinhXayDungEntity))]
		public override EntityCollection<CongTrinhXayDungEntity> CongTrinhXayDungCollectionViaDangKyCongTrinh { get { EntityCollection<CongTrinhXayDungEntity> toReturn = base.CongTrinhXayDungCollectionViaDangKyCongTrinh; toReturn.EntityFactoryToUse = new MyCongTrinhXayDungEntityFactory(); return toReturn; } }
		/// <summary>Specialized override which returns a fully typed containing collection using the strongly typed MyDaMucDichSuDungEntityFactory as the factory.</summary>
		[TypeContainedAttribute(typeof(MyDaMucDichSuDungEntity))]
		public override EntityCollection<DaMucDichSuDungEntity> DaMucDichSuDungCollectionViaDangKyThua { get { EntityCollection<DaMucDichSuDungEntity> toReturn = base.DaMucDichSuDungCollectionViaDangKyThua; toReturn.EntityFactoryToUse = new MyDaMucDichSuDungEntityFactory(); return toReturn; } }
		/// <summary>Specialized override which returns a fully typed containing collection using the strongly typed MyDanhMucMaCapEntityFactory as the factory.</summary>
		[TypeContainedAttribute(typeof(MyDanhMucMaCapEntity))]
		public override EntityCollection<DanhMucMaCapEntity> DanhMucMaCapCollectionViaDangKyThua { get { EntityCollection<DanhMucMaCapEntity> toReturn = base.DanhMucMaCapCollectionViaDangKyThua; toReturn.EntityFactoryToUse = new MyDanhMucMaCapEntityFactory(); return toReturn; } }
		/// <summary>Specialized override which returns a fully typed containing collection using the strongly typed MyGiayChungNhanEntityFactory as the factory.</summary>
		[TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyTaiSanKhac { get { EntityCollection<GiayChungNhanEntity> toReturn = base.GiayChungNhanCollectionViaDangKyTaiSanKhac; toReturn.EntityFactoryToUse = new MyGiayChungNhanEntityFactory(); return toReturn; } }
		/// <summary>Specialized override which returns a fully typed containing collection using the strongly typed MyGiayChungNhanEntityFactory as the factory.</summary>
		[TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyRung { get { EntityCollection<GiayChungNhanEntity> toReturn = base.GiayChungNhanCollectionViaDangKyRung; toReturn.EntityFactoryToUse = new MyGiayChungNhanEntityFactory(); return toReturn; } }
		/// <summary>Specialized override which returns a fully typed containing collection using the strongly typed MyGiayChungNhanEntityFactory as the factory.</summary>
		[TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyCongTrinh { get { EntityCollection<GiayChungNhanEntity> toReturn = base.GiayChungNhanCollectionViaDangKyCongTrinh; toReturn.EntityFactoryToUse = new MyGiayChungNhanEntityFactory(); return toReturn; } }
		/// <summary>Specialized override which returns a fully typed containing collection using the strongly typed MyGiayChungNhanEntityFactory as the factory.</summary>
		[TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyNha { get { EntityCollection<GiayChungNhanEntity> toReturn = base.GiayChungNhanCollectionViaDangKyNha; toReturn.EntityFactoryToUse = new MyGiayChungNhanEntityFactory(); return toReturn; } }
		/// <summary>Specialized override which returns a fully typed containing collection using the strongly typed MyGiayChungNhanEntityFactory as the factory.</summary>
		[TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyThua { get { EntityCollection<GiayChungNhanEntity> toReturn = base.GiayChungNhanCollectionViaDangKyThua; toReturn.EntityFactoryToUse = new MyGiayChungNhanEntityFactory(); return toReturn; } }
		/// <summary>Specialized override which returns a fully typed containing collection using the strongly typed MyNguoiEntityFactory as the factory.</summary>
		[TypeContainedAttribute(typeof(MyNguoiEntity))]
		public override EntityCollection<NguoiEntity> NguoiCollectionViaDangKyThua { get { EntityCollection<NguoiEntity> toReturn = base.NguoiCollectionViaDangKyThua; toReturn.EntityFactoryToUse = new MyNguoiEntityFactory(); return toReturn; } }
		/// <summary>Specialized override which returns a fully typed containing collection using the strongly typed MyNguoiEntityFactory as the factory.</summary>
		[TypeContainedAttribute(typeof(MyNguoiEntity))]
		public override EntityCollection<NguoiEntity> NguoiCollectionViaDangKyTaiSanKhac { get { EntityCollection<NguoiEntity> toReturn = base.NguoiCollectionViaDangKyTaiSanKhac; toReturn.EntityFactoryToUse = new MyNguoiEntityFactory(); return toReturn; } }
		/// <summary>Specialized override which returns a fully typed containing collection using the strongly typed MyNguoiEntityFactory as the factory.</summary>
		[TypeContainedAttribute(typeof(MyNguoiEntity))]
		public override EntityCollection<NguoiEntity> NguoiCollectionViaDangKyRung { get { EntityCollection<NguoiEntity> toReturn = base.NguoiCollectionViaDangKyRung; toReturn.EntityFactoryToUse = new MyNguoiEntityFactory(); return toReturn; } }
		/// <summary>Specialized override which returns a fully typed containing collection using the strongly typed MyNguoiEntityFactory as the factory.</summary>
		[TypeContainedAttribute(typeof(MyNguoiEntity))]
		public override EntityCollection<NguoiEntity> NguoiCollectionViaDangKyNha { get { EntityCollection<NguoiEntity> toReturn = base.NguoiCollectionViaDangKyNha; toReturn.EntityFactoryToUse = new MyNguoiEntityFactory(); return toReturn; } }
		/// <summary>Specialized override which returns a fully typed containing collection using the strongly typed MyNguoiEntityFactory as the factory.</summary>
		[TypeContainedAttribute(typeof(MyNguoiEntity))]
		public override EntityCollection<NguoiEntity> NguoiCollectionViaNguoiDonDangKy { get { EntityCollection<NguoiEntity> toReturn = base.NguoiCollectionViaNguoiDonDangKy; toReturn.EntityFactoryToUse = new MyNguoiEntityFactory(); return toReturn; } }
		/// <summary>Specialized override which returns a fully typed containing collection using the strongly typed MyNguoiEntityFactory as the factory.</summary>
		[TypeContainedAttribute(typeof(MyNguoiEntity))]
		public override EntityCollection<NguoiEntity> NguoiCollectionViaDangKyCongTrinh { get { EntityCollection<NguoiEntity> toReturn = base.NguoiCollectionViaDangKyCongTrinh; toReturn.EntityFactoryToUse = new MyNguoiEntityFactory(); return toReturn; } }
		/// <summary>Specialized override which returns a fully typed containing collection using the strongly typed MyNhaEntityFactory as the factory.</summary>
		[TypeContainedAttribute(typeof(MyNhaEntity))]
		public override EntityCollection<NhaEntity> NhaCollectionViaDangKyNha { get { EntityCollection<NhaEntity> toReturn = base.NhaCollectionViaDangKyNha; toReturn.EntityFactoryToUse = new MyNhaEntityFactory(); return toReturn; } }
		/// <summary>Specialized override which returns a fully typed containing collection using the strongly typed MyRungEntityFactory as the factory.</summary>
		[TypeContainedAttribute(typeof(MyRungEntity))]
		public override EntityCollection<RungEntity> RungCollectionViaDangKyRung { get { EntityCollection<RungEntity> toReturn = base.RungCollectionViaDangKyRung; toReturn.EntityFactoryToUse = new MyRungEntityFactory(); return toReturn; } }
		/// <summary>Specialized override which returns a fully typed containing collection using the strongly typed MyTaiSanKhacEntityFactory as the factory.</summary>
		[TypeContainedAttribute(typeof(MyTaiSanKhacEntity))]
		public override EntityCollection<TaiSanKhacEntity> TaiSanKhacCollectionViaDangKyTaiSanKhac { get { EntityCollection<TaiSanKhacEntity> toReturn = base.TaiSanKhacCollectionViaDangKyTaiSanKhac; toReturn.EntityFactoryToUse = new MyTaiSanKhacEntityFactory(); return toReturn; } }
		/// <summary>Specialized override which returns a fully typed entity instance using the MyBienDongEntityFactory as the factory.</summary>
		[Browsable(false)]
		public virtual MyBienDongEntity BienDong { get { return (MyBienDongEntity)base.BienDong; } set { base.BienDong=value; } }
		/// <summary>Specialized override which returns a fully typed entity instance using the MyDotDangKyEntityFactory as the factory.</summary>
		[Browsable(false)]
		public virtual MyDotDangKyEntity DotDangKy { get { return (MyDotDangKyEntity)base.DotDangKy; } set { base.DotDangKy=value; } }
		/// <summary>Specialized override which returns a fully typed entity instance using the MyQh_VungEntityFactory as the factory.</summary>
		[Browsable(false)]
		public virtual MyQh_VungEntity Qh_Vung { get { return (MyQh_VungEntity)base.Qh_Vung; } set { base.Qh_Vung=value; } }
	}
}
