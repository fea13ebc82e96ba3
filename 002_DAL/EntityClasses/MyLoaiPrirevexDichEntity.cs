using System;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;


#pragma warning disable
namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'MyLoaiPrirevexDich'.<br/><br/>
	/// </summary>
	[Serializable]
	public class MyLoaiPrirevexDichEntity : LoaiPrirevexDichEntity, ISerializable
	{
		/// <summary>CTor</summary>
		public MyLoaiPrirevexDichEntity()
		{
			// Every constructor ends with InitClass, so setup placed there runs the same way for
			// new, fields-based, key-based, validator-backed and deserialized instances.
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyLoaiPrirevexDichEntity(IEntityFields2 fields)
			: base(fields)
		{
			// InitClass always runs after the base constructor has finished, so it can read what
			// the base set up.
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MyLoaiPrirevexDichEntity</param>
		public MyLoaiPrirevexDichEntity(IValidator validator)
			: base(validator)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="loaiPrirevexDichId">PK value for MyLoaiPrirevexDich which data should be fetched into this MyLoaiPrirevexDich object</param>
		public MyLoaiPrirevexDichEntity(System.Int32 loaiPrirevexDichId):base(loaiPrirevexDichId)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="loaiPrirevexDichId">PK value for MyLoaiPrirevexDich which data should be fetched into this MyLoaiPrirevexDich object</param>
		/// <param name="validator">The custom validator object for this MyLoaiPrirevexDichEntity</param>
		public MyLoaiPrirevexDichEntity(System.Int32 loaiPrirevexDichId, IValidator validator):base(loaiPrirevexDichId, validator)
		{
			InitClass();
		}

		/// <summary>Protected CTor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyLoaiPrirevexDichEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Deserialization also goes through InitClass, after base(info, context) has restored
			// the entity state.
			InitClass();
		}

		/// <summary>Creates a new EntityFactory.</summary>
		/// <returns>Ready to use EntityFactory</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning this factory makes the framework create MyLoaiPrirevexDichEntity rather
			// than LoaiPrirevexDichEntity whenever it builds instances of this entity through its
			// factory, for example when fetching rows into a collection.
			return new MyLoaiPrirevexDichEntityFactory();
		}

		/// <summary>Initializes the class members</summary>
		private void InitClass()
		{
		}

		#region Custom Relation public Properties

		/// <summary>Gets a PrefetchPathElement object to be used for eager loading the 'BienDong' relation.</summary>
		public static IPrefetchPathElement2 PrefetchPathBienDong
		{
			// A new element is built on every read, so a caller can attach a filter, sorter or
			// sub-path without changing what other callers get. The collection uses
			// MyBienDongEntityFactory, so prefetched children are MyBienDongEntity. The name
			// "BienDong" must match the BienDong property.
			get { return new PrefetchPathElement2(new EntityCollection(new MyBienDongEntityFactory()),	MyLoaiPrirevexDichEntity.Relations.BienDongEntityUsingLoaiPrirevexDichId, (int)PRIRAVIA.DAL.EntityType.LoaiPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}
		/// <summary>Gets a PrefetchPathElement object to be used for eager loading the 'HoSoPrirevexDich' relation.</summary>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDich
		{
			// This is built fresh on every read, like PrefetchPathBienDong. Children are
			// MyHoSoPrirevexDichEntity, and the name must match the HoSoPrirevexDich property.
			get { return new PrefetchPathElement2(new EntityCollection(new MyHoSoPrirevexDichEntityFactory()),	MyLoaiPrirevexDichEntity.Relations.HoSoPrirevexDichEntityUsingLoaiPrirevexDichId, (int)PRIRAVIA.DAL.EntityType.LoaiPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, null, null, "HoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}
		/// <summary>Gets a PrefetchPathElement object to be used for eager loading the 'LienKetLoaiPrirevexDichGiayToMau' relation.</summary>
		public static IPrefetchPathElement2 PrefetchPathLienKetLoaiPrirevexDichGiayToMau
		{
			// This is built fresh on every read. Children are
			// MyLienKetLoaiPrirevexDichGiayToMauEntity, and the name must match the property of
			// the same name.
			get { return new PrefetchPathElement2(new EntityCollection(new MyLienKetLoaiPrirevexDichGiayToMauEntityFactory()),	MyLoaiPrirevexDichEntity.Relations.LienKetLoaiPrirevexDichGiayToMauEntityUsingLoaiPrirevexDichId, (int)PRIRAVIA.DAL.EntityType.LoaiPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.LienKetLoaiPrirevexDichGiayToMauEntity, 0, null, null, null, null, "LienKetLoaiPrirevexDichGiayToMau", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}
		/// <summary>Gets a PrefetchPathElement object to be used for eager loading the 'LienKetQuyTrinhLoaiPrirevexDich' relation.</summary>
		public static IPrefetchPathElement2 PrefetchPathLienKetQuyTrinhLoaiPrirevexDich
		{
			// This is built fresh on every read. Children are
			// MyLienKetQuyTrinhLoaiPrirevexDichEntity, and the name must match the property of the
			// same name.
			get { return new PrefetchPathElement2(new EntityCollection(new MyLienKetQuyTrinhLoaiPrirevexDichEntityFactory()),	MyLoaiPrirevexDichEntity.Relations.LienKetQuyTrinhLoaiPrirevexDichEntityUsingLoaiPrirevexDichId, (int)PRIRAVIA.DAL.EntityType.LoaiPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.LienKetQuyTrinhLoaiPrirevexDichEntity, 0, null, null, null, null, "LienKetQuyTrinhLoaiPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}

		/// <summary>Gets a PrefetchPathElement object to be used for eager loading the 'GiayToMauCollectionViaLienKetLoaiPrirevexDichGiayToMau' relation.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayToMauCollectionViaLienKetLoaiPrirevexDichGiayToMau
		{
			get
			{
				IRelationCollection relationsForPath = new RelationCollection();
				IEntityRelation relLoaiPrirevexDichGiayToMauUsingLoaiPrirevexDichId = MyLoaiPrirevexDichEntity.Relations.LienKetLoaiPrirevexDichGiayToMauEntityUsingLoaiPrirevexDichId;
				// The second alias set here must equal the start alias of the second relation
				// added below, so that both joins refer to the same alias of the link table.
				relLoaiPrirevexDichGiayToMauUsingLoaiPrirevexDichId.SetAliases(string.Empty, "LienKetLoaiPrirevexDichGiayToMau_");
				// The relation is read again and given both aliases explicitly: this entity as
				// "LoaiPrirevexDichEntity__" and the link table as
				// "LienKetLoaiPrirevexDichGiayToMau_".
				relationsForPath.Add(MyLoaiPrirevexDichEntity.Relations.LienKetLoaiPrirevexDichGiayToMauEntityUsingLoaiPrirevexDichId, "LoaiPrirevexDichEntity__", "LienKetLoaiPrirevexDichGiayToMau_", JoinHint.None);
				// The end alias is empty, so GiayToMau stays unaliased and a filter or sorter
				// added to this element can use GiayToMau fields directly.
				relationsForPath.Add(LienKetLoaiPrirevexDichGiayToMauEntity.Relations.GiayToMauEntityUsingGiayToMauId, "LienKetLoaiPrirevexDichGiayToMau_", string.Empty, JoinHint.None);
				// relationsForPath is passed as the filter relations, which makes the hop through
				// the link table the join that selects the GiayToMau rows. The name
				// "GiayToMauCollectionViaLienKetLoaiPrirevexDichGiayToMau" must stay equal to the
				// collection property of that name, because fetched entities are placed into it by
				// name. 0 sets no limit on the number of items.
				return new PrefetchPathElement2(new EntityCollection(new MyGiayToMauEntityFactory()),	relLoaiPrirevexDichGiayToMauUsingLoaiPrirevexDichId, (int)PRIRAVIA.DAL.EntityType.LoaiPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.GiayToMauEntity, 0, null, null, relationsForPath, null, "GiayToMauCollectionViaLienKetLoaiPrirevexDichGiayToMau", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Gets a PrefetchPathElement object to be used for eager loading the 'HoSoPrirevexDichCollectionViaBienDong' relation.</summary>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDichCollectionViaBienDong
		{
			get
			{
				IRelationCollection relationsForPath = new RelationCollection();
				IEntityRelation relLoaiPrirevexDichBienDongUsingLoaiPrirevexDichId = MyLoaiPrirevexDichEntity.Relations.BienDongEntityUsingLoaiPrirevexDichId;
				// The second alias must match the start alias of the BienDong-to-HoSoPrirevexDich
				// relation added two lines below.
				relLoaiPrirevexDichBienDongUsingLoaiPrirevexDichId.SetAliases(string.Empty, "BienDong_");
				relationsForPath.Add(MyLoaiPrirevexDichEntity.Relations.BienDongEntityUsingLoaiPrirevexDichId, "LoaiPrirevexDichEntity__", "BienDong_", JoinHint.None);
				relationsForPath.Add(BienDongEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, "BienDong_", string.Empty, JoinHint.None);
				// HoSoPrirevexDich rows reached through BienDong go into
				// HoSoPrirevexDichCollectionViaBienDong. The one-to-many path
				// PrefetchPathHoSoPrirevexDich fills its own collection.
				return new PrefetchPathElement2(new EntityCollection(new MyHoSoPrirevexDichEntityFactory()),	relLoaiPrirevexDichBienDongUsingLoaiPrirevexDichId, (int)PRIRAVIA.DAL.EntityType.LoaiPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, relationsForPath, null, "HoSoPrirevexDichCollectionViaBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Gets a PrefetchPathElement object to be used for eager loading the 'HuyenCollectionViaHoSoPrirevexDich' relation.</summary>
		public static IPrefetchPathElement2 PrefetchPathHuyenCollectionViaHoSoPrirevexDich
		{
			get
			{
				IRelationCollection relationsForPath = new RelationCollection();
				IEntityRelation relLoaiPrirevexDichHoSoPrirevexDichUsingLoaiPrirevexDichId = MyLoaiPrirevexDichEntity.Relations.HoSoPrirevexDichEntityUsingLoaiPrirevexDichId;
				// "HoSoPrirevexDich_" must match the start alias of the HoSoPrirevexDich-to-Huyen
				// relation added below.
				relLoaiPrirevexDichHoSoPrirevexDichUsingLoaiPrirevexDichId.SetAliases(string.Empty, "HoSoPrirevexDich_");
				relationsForPath.Add(MyLoaiPrirevexDichEntity.Relations.HoSoPrirevexDichEntityUsingLoaiPrirevexDichId, "LoaiPrirevexDichEntity__", "HoSoPrirevexDich_", JoinHint.None);
				relationsForPath.Add(HoSoPrirevexDichEntity.Relations.HuyenEntityUsingHuyenId, "HoSoPrirevexDich_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyHuyenEntityFactory()),	relLoaiPrirevexDichHoSoPrirevexDichUsingLoaiPrirevexDichId, (int)PRIRAVIA.DAL.EntityType.LoaiPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.HuyenEntity, 0, null, null, relationsForPath, null, "HuyenCollectionViaHoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Gets a PrefetchPathElement object to be used for eager loading the 'LoaiBienDongCollectionViaBienDong' relation.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiBienDongCollectionViaBienDong
		{
			get
			{
				IRelationCollection relationsForPath = new RelationCollection();
				IEntityRelation relLoaiPrirevexDichBienDongUsingLoaiPrirevexDichId = MyLoaiPrirevexDichEntity.Relations.BienDongEntityUsingLoaiPrirevexDichId;
				// "BienDong_" must match the start alias of the BienDong-to-LoaiBienDong relation
				// added below.
				relLoaiPrirevexDichBienDongUsingLoaiPrirevexDichId.SetAliases(string.Empty, "BienDong_");
				relationsForPath.Add(MyLoaiPrirevexDichEntity.Relations.BienDongEntityUsingLoaiPrirevexDichId, "LoaiPrirevexDichEntity__", "BienDong_", JoinHint.None);
				relationsForPath.Add(BienDongEntity.Relations.LoaiBienDongEntityUsingLoaiBienDongId, "BienDong_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyLoaiBienDongEntityFactory()),	relLoaiPrirevexDichBienDongUsingLoaiPrirevexDichId, (int)PRIRAVIA.DAL.EntityType.LoaiPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.LoaiBienDongEntity, 0, null, null, relationsForPath, null, "LoaiBienDongCollectionViaBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Gets a PrefetchPathElement object to be used for eager loading the 'LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich' relation.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich
		{
			get
			{
				IRelationCollection relationsForPath = new RelationCollection();
				IEntityRelation relLoaiPrirevexDichHoSoPrirevexDichUsingLoaiPrirevexDichId = MyLoaiPrirevexDichEntity.Relations.HoSoPrirevexDichEntityUsingLoaiPrirevexDichId;
				// "HoSoPrirevexDich_" must match the start alias of the
				// HoSoPrirevexDich-to-LoaiHoSoPrirevexDich relation added below.
				relLoaiPrirevexDichHoSoPrirevexDichUsingLoaiPrirevexDichId.SetAliases(string.Empty, "HoSoPrirevexDich_");
				relationsForPath.Add(MyLoaiPrirevexDichEntity.Relations.HoSoPrirevexDichEntityUsingLoaiPrirevexDichId, "LoaiPrirevexDichEntity__", "HoSoPrirevexDich_", JoinHint.None);
				relationsForPath.Add(HoSoPrirevexDichEntity.Relations.LoaiHoSoPrirevexDichEntityUsingLoaiHoSoPrirevexDichId, "HoSoPrirevexDich_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyLoaiHoSoPrirevexDichEntityFactory()),	relLoaiPrirevexDichHoSoPrirevexDichUsingLoaiPrirevexDichId, (int)PRIRAVIA.DAL.EntityType.LoaiPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.LoaiHoSoPrirevexDichEntity, 0, null, null, relationsForPath, null, "LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Gets a PrefetchPathElement object to be used for eager loading the 'MaTiepNhanCollectionViaHoSoPrirevexDich' relation.</summary>
		public static IPrefetchPathElement2 PrefetchPathMaTiepNhanCollectionViaHoSoPrirevexDich
		{
			get
			{
				IRelationCollection relationsForPath = new RelationCollection();
				IEntityRelation relLoaiPrirevexDichHoSoPrirevexDichUsingLoaiPrirevexDichId = MyLoaiPrirevexDichEntity.Relations.HoSoPrirevexDichEntityUsingLoaiPrirevexDichId;
				// "HoSoPrirevexDich_" must match the start alias of the
				// HoSoPrirevexDich-to-MaTiepNhan relation added below.
				relLoaiPrirevexDichHoSoPrirevexDichUsingLoaiPrirevexDichId.SetAliases(string.Empty, "HoSoPrirevexDich_");
				relationsForPath.Add(MyLoaiPrirevexDichEntity.Relations.HoSoPrirevexDichEntityUsingLoaiPrirevexDichId, "LoaiPrirevexDichEntity__", "HoSoPrirevexDich_", JoinHint.None);
				relationsForPath.Add(HoSoPrirevexDichEntity.Relations.MaTiepNhanEntityUsingMaTiepNhanId, "HoSoPrirevexDich_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyMaTiepNhanEntityFactory()),	relLoaiPrirevexDichHoSoPrirevexDichUsingLoaiPrirevexDichId, (int)PRIRAVIA.DAL.EntityType.LoaiPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.MaTiepNhanEntity, 0, null, null, relationsForPath, null, "MaTiepNhanCollectionViaHoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Gets a PrefetchPathElement object to be used for eager loading the 'Qh_VungCollectionViaBienDong' relation.</summary>
		public static IPrefetchPathElement2 PrefetchPathQh_VungCollectionViaBienDong
		{
			get
			{
				IRelationCollection relationsForPath = new RelationCollection();
				IEntityRelation relLoaiPrirevexDichBienDongUsingLoaiPrirevexDichId = MyLoaiPrirevexDichEntity.Relations.BienDongEntityUsingLoaiPrirevexDichId;
				// "BienDong_" must match the start alias of the BienDong-to-Qh_Vung relation added
				// below.
				relLoaiPrirevexDichBienDongUsingLoaiPrirevexDichId.SetAliases(string.Empty, "BienDong_");
				relationsForPath.Add(MyLoaiPrirevexDichEntity.Relations.BienDongEntityUsingLoaiPrirevexDichId, "LoaiPrirevexDichEntity__", "BienDong_", JoinHint.None);
				relationsForPath.Add(BienDongEntity.Relations.Qh_VungEntityUsingQh_VungId, "BienDong_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyQh_VungEntityFactory()),	relLoaiPrirevexDichBienDongUsingLoaiPrirevexDichId, (int)PRIRAVIA.DAL.EntityType.LoaiPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.Qh_VungEntity, 0, null, null, relationsForPath, null, "Qh_VungCollectionViaBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Gets a PrefetchPathElement object to be used for eager loading the 'QuyetDinhCollectionViaBienDong' relation.</summary>
		public static IPrefetchPathElement2 PrefetchPathQuyetDinhCollectionViaBienDong
		{
			get
			{
				IRelationCollection relationsForPath = new RelationCollection();
				IEntityRelation relLoaiPrirevexDichBienDongUsingLoaiPrirevexDichId = MyLoaiPrirevexDichEntity.Relations.BienDongEntityUsingLoaiPrirevexDichId;
				// "BienDong_" must match the start alias of the BienDong-to-QuyetDinh relation
				// added below.
				relLoaiPrirevexDichBienDongUsingLoaiPrirevexDichId.SetAliases(string.Empty, "BienDong_");
				relationsForPath.Add(MyLoaiPrirevexDichEntity.Relations.BienDongEntityUsingLoaiPrirevexDichId, "LoaiPrirevexDichEntity__", "BienDong_", JoinHint.None);
				relationsForPath.Add(BienDongEntity.Relations.QuyetDinhEntityUsingQuyetDinhId, "BienDong_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyQuyetDinhEntityFactory()),	relLoaiPrirevexDichBienDongUsingLoaiPrirevexDichId, (int)PRIRAVIA.DAL.EntityType.LoaiPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.QuyetDinhEntity, 0, null, null, relationsForPath, null, "QuyetDinhCollectionViaBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Gets a PrefetchPathElement object to be used for eager loading the 'QuyTrinhCollectionViaLienKetQuyTrinhLoaiPrirevexDich' relation.</summary>
		public static IPrefetchPathElement2 PrefetchPathQuyTrinhCollectionViaLienKetQuyTrinhLoaiPrirevexDich
		{
			get
			{
				IRelationCollection relationsForPath = new RelationCollection();
				IEntityRelation relLoaiPrirevexDichLienKetQuyTrinhLoaiPrirevexDichUsingLoaiPrirevexDichId = MyLoaiPrirevexDichEntity.Relations.LienKetQuyTrinhLoaiPrirevexDichEntityUsingLoaiPrirevexDichId;
				// "LienKetQuyTrinhLoaiPrirevexDich_" must match the start alias of the
				// link-to-QuyTrinh relation added below.
				relLoaiPrirevexDichLienKetQuyTrinhLoaiPrirevexDichUsingLoaiPrirevexDichId.SetAliases(string.Empty, "LienKetQuyTrinhLoaiPrirevexDich_");
				relationsForPath.Add(MyLoaiPrirevexDichEntity.Relations.LienKetQuyTrinhLoaiPrirevexDichEntityUsingLoaiPrirevexDichId, "LoaiPrirevexDichEntity__", "LienKetQuyTrinhLoaiPrirevexDich_", JoinHint.None);
				relationsForPath.Add(LienKetQuyTrinhLoaiPrirevexDichEntity.Relations.QuyTrinhEntityUsingQuyTrinhId, "LienKetQuyTrinhLoaiPrirevexDich_", string.Empty, JoinHint.None);
				// This reaches the same QuyTrinh entity type as
				// PrefetchPathQuyTrinhCollectionViaHoSoPrirevexDich, but through the link table.
				// The separate property name keeps the two result sets in separate collections.
				return new PrefetchPathElement2(new EntityCollection(new MyQuyTrinhEntityFactory()),	relLoaiPrirevexDichLienKetQuyTrinhLoaiPrirevexDichUsingLoaiPrirevexDichId, (int)PRIRAVIA.DAL.EntityType.LoaiPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.QuyTrinhEntity, 0, null, null, relationsForPath, null, "QuyTrinhCollectionViaLienKetQuyTrinhLoaiPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Gets a PrefetchPathElement object to be used for eager loading the 'QuyTrinhCollectionViaHoSoPrirevexDich' relation.</summary>
		public static IPrefetchPathElement2 PrefetchPathQuyTrinhCollectionViaHoSoPrirevexDich
		{
			get
			{
				IRelationCollection relationsForPath = new RelationCollection();
				IEntityRelation relLoaiPrirevexDichHoSoPrirevexDichUsingLoaiPrirevexDichId = MyLoaiPrirevexDichEntity.Relations.HoSoPrirevexDichEntityUsingLoaiPrirevexDichId;
				relLoaiPrirevexDichHoSoPrirevexDichUsingLoaiPrirevexDichId.SetAliases(string.Empty, "HoSoPrirevexDich_");
				relationsForPath.Add(MyLoaiPrirevexDichEntity.Relations.HoSoPrirevexDichEntityUsingLoaiPrirevexDichId, "LoaiPrirevexDichEntity__", "HoSoPrirevexDich_", JoinHint.None);
				relationsForPath.Add(HoSoPrirevexDichEntity.Relations.QuyTrinhEntityUsingQuyTrinhId, "HoSoPrirevexDich_", string.Empty, JoinHint.None);
				// This reaches QuyTrinh through HoSoPrirevexDich, not through the link table. It
				// fills QuyTrinhCollectionViaHoSoPrirevexDich only.
				return new PrefetchPathElement2(new EntityCollection(new MyQuyTrinhEntityFactory()),	relLoaiPrirevexDichHoSoPrirevexDichUsingLoaiPrirevexDichId, (int)PRIRAVIA.DAL.EntityType.LoaiPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.QuyTrinhEntity, 0, null, null, relationsForPath, null, "QuyTrinhCollectionViaHoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		#endregion

		#region Custom Property Hiding

		/// <summary>Gets the collection of related 'BienDongEntity' objects, using 'MyBienDongEntity' as the runtime type for new entities.</summary>
		[TypeContainedAttribute(typeof(MyBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDong
		{
			get
			{
				var toReturn = base.BienDong;
				// The factory is set again on every read. Entities that are created through this
				// collection are then MyBienDongEntity, whichever code created the collection.
				toReturn.EntityFactoryToUse = new MyBienDongEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets the collection of related 'HoSoPrirevexDichEntity' objects, using 'MyHoSoPrirevexDichEntity' as the runtime type for new entities.</summary>
		[TypeContainedAttribute(typeof(MyHoSoPrirevexDichEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> HoSoPrirevexDich
		{
			get
			{
				var toReturn = base.HoSoPrirevexDich;
				// This follows the same rule as BienDong. New entities in this collection are
				// MyHoSoPrirevexDichEntity.
				toReturn.EntityFactoryToUse = new MyHoSoPrirevexDichEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets the collection of related 'LienKetLoaiPrirevexDichGiayToMauEntity' objects, using 'MyLienKetLoaiPrirevexDichGiayToMauEntity' as the runtime type for new entities.</summary>
		[TypeContainedAttribute(typeof(MyLienKetLoaiPrirevexDichGiayToMauEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetLoaiPrirevexDichGiayToMauEntity> LienKetLoaiPrirevexDichGiayToMau
		{
			get
			{
				var toReturn = base.LienKetLoaiPrirevexDichGiayToMau;
				// This follows the same rule as BienDong. New entities are
				// MyLienKetLoaiPrirevexDichGiayToMauEntity.
				toReturn.EntityFactoryToUse = new MyLienKetLoaiPrirevexDichGiayToMauEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets the collection of related 'LienKetQuyTrinhLoaiPrirevexDichEntity' objects, using 'MyLienKetQuyTrinhLoaiPrirevexDichEntity' as the runtime type for new entities.</summary>
		[TypeContainedAttribute(typeof(MyLienKetQuyTrinhLoaiPrirevexDichEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetQuyTrinhLoaiPrirevexDichEntity> LienKetQuyTrinhLoaiPrirevexDich
		{
			get
			{
				var toReturn = base.LienKetQuyTrinhLoaiPrirevexDich;
				// This follows the same rule as BienDong. New entities are
				// MyLienKetQuyTrinhLoaiPrirevexDichEntity.
				toReturn.EntityFactoryToUse = new MyLienKetQuyTrinhLoaiPrirevexDichEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets the collection of related 'GiayToMauEntity' objects, using 'MyGiayToMauEntity' as the runtime type for new entities.</summary>
		[TypeContainedAttribute(typeof(MyGiayToMauEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayToMauEntity> GiayToMauCollectionViaLienKetLoaiPrirevexDichGiayToMau
		{
			get
			{
				var toReturn = base.GiayToMauCollectionViaLienKetLoaiPrirevexDichGiayToMau;
				// This follows the same rule as BienDong, applied to the many-to-many collection.
				// New entities are MyGiayToMauEntity.
				toReturn.EntityFactoryToUse = new MyGiayToMauEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets the collection of related 'HoSoPrirevexDichEntity' objects, using 'MyHoSoPrirevexDichEntity' as the runtime type for new entities.</summary>
		[TypeContainedAttribute(typeof(MyHoSoPrirevexDichEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> HoSoPrirevexDichCollectionViaBienDong
		{
			get
			{
				var toReturn = base.HoSoPrirevexDichCollectionViaBienDong;
				// This follows the same rule as BienDong. New entities are
				// MyHoSoPrirevexDichEntity.
				toReturn.EntityFactoryToUse = new MyHoSoPrirevexDichEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets the collection of related 'HuyenEntity' objects, using 'MyHuyenEntity' as the runtime type for new entities.</summary>
		[TypeContainedAttribute(typeof(MyHuyenEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<HuyenEntity> HuyenCollectionViaHoSoPrirevexDich
		{
			get
			{
				var toReturn = base.HuyenCollectionViaHoSoPrirevexDich;
				// This follows the same rule as BienDong. New entities are MyHuyenEntity.
				toReturn.EntityFactoryToUse = new MyHuyenEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets the collection of related 'LoaiBienDongEntity' objects, using 'MyLoaiBienDongEntity' as the runtime type for new entities.</summary>
		[TypeContainedAttribute(typeof(MyLoaiBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiBienDongEntity> LoaiBienDongCollectionViaBienDong
		{
			get
			{
				var toReturn = base.LoaiBienDongCollectionViaBienDong;
				// This follows the same rule as BienDong. New entities are MyLoaiBienDongEntity.
				toReturn.EntityFactoryToUse = new MyLoaiBienDongEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets the collection of related 'LoaiHoSoPrirevexDichEntity' objects, using 'MyLoaiHoSoPrirevexDichEntity' as the runtime type for new entities.</summary>
		[TypeContainedAttribute(typeof(MyLoaiHoSoPrirevexDichEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiHoSoPrirevexDichEntity> LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich
		{
			get
			{
				var toReturn = base.LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich;
				// This follows the same rule as BienDong. New entities are
				// MyLoaiHoSoPrirevexDichEntity.
				toReturn.EntityFactoryToUse = new MyLoaiHoSoPrirevexDichEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets the collection of related 'MaTiepNhanEntity' objects, using 'MyMaTiepNhanEntity' as the runtime type for new entities.</summary>
		[TypeContainedAttribute(typeof(MyMaTiepNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<MaTiepNhanEntity> MaTiepNhanCollectionViaHoSoPrirevexDich
		{
			get
			{
				var toReturn = base.MaTiepNhanCollectionViaHoSoPrirevexDich;
				// This follows the same rule as BienDong. New entities are MyMaTiepNhanEntity.
				toReturn.EntityFactoryToUse = new MyMaTiepNhanEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets the collection of related 'Qh_VungEntity' objects, using 'MyQh_VungEntity' as the runtime type for new entities.</summary>
		[TypeContainedAttribute(typeof(MyQh_VungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<Qh_VungEntity> Qh_VungCollectionViaBienDong
		{
			get
			{
				var toReturn = base.Qh_VungCollectionViaBienDong;
				// This follows the same rule as BienDong. New entities are MyQh_VungEntity.
				toReturn.EntityFactoryToUse = new MyQh_VungEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets the collection of related 'QuyetDinhEntity' objects, using 'MyQuyetDinhEntity' as the runtime type for new entities.</summary>
		[TypeContainedAttribute(typeof(MyQuyetDinhEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyetDinhEntity> QuyetDinhCollectionViaBienDong
		{
			get
			{
				var toReturn = base.QuyetDinhCollectionViaBienDong;
				// This follows the same rule as BienDong. New entities are MyQuyetDinhEntity.
				toReturn.EntityFactoryToUse = new MyQuyetDinhEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets the collection of related 'QuyTrinhEntity' objects, using 'MyQuyTrinhEntity' as the runtime type for new entities.</summary>
		[TypeContainedAttribute(typeof(MyQuyTrinhEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyTrinhEntity> QuyTrinhCollectionViaLienKetQuyTrinhLoaiPrirevexDich
		{
			get
			{
				var toReturn = base.QuyTrinhCollectionViaLienKetQuyTrinhLoaiPrirevexDich;
				// This follows the same rule as BienDong. New entities are MyQuyTrinhEntity.
				toReturn.EntityFactoryToUse = new MyQuyTrinhEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets the collection of related 'QuyTrinhEntity' objects, using 'MyQuyTrinhEntity' as the runtime type for new entities.</summary>
		[TypeContainedAttribute(typeof(MyQuyTrinhEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyTrinhEntity> QuyTrinhCollectionViaHoSoPrirevexDich
		{
			get
			{
				var toReturn = base.QuyTrinhCollectionViaHoSoPrirevexDich;
				// This follows the same rule as BienDong. New entities are MyQuyTrinhEntity, kept
				// apart from the link-table path's collection.
				toReturn.EntityFactoryToUse = new MyQuyTrinhEntityFactory();
				return toReturn;
			}
		}

		#endregion
	}
}
#pragma warning restore
