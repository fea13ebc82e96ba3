using System;
using System.Collections.Generic;
using System.ComponentModel;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.RelationClasses;
using System.Xml.Serialization; 


namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'DaMucDichSuDung'.<br/><br/></summary>
	public partial class DaMucDichSuDungEntity : CommonEntityBase
	{
		/// <summary> The relations object holds all relations of this entity with other entity classes.</summary>
		public static DaMucDichSuDungRelations Relations
		{
			// A new relations object is created on every read, and nothing here caches it.
			get	{ return new DaMucDichSuDungRelations(); }
		}

		/// <summary>Creates a new PrefetchPathElement object which contains all the information to prefetch the related entities of type 'DaMucDichSuDungPhapLy' for this entity.</summary>
		/// <returns>Prefetch path element object</returns>
		public static IPrefetchPathElement2 PrefetchPathDaMucDichSuDungPhapLy
		{
			get
			{
				// The [0] read relies on GetRelationsForField returning exactly one relation for
				// "DaMucDichSuDungPhapLy". A name missing from that switch gives an empty
				// collection, and this read then fails. The same string is passed again as the
				// property name, which SetRelatedEntityProperty uses to add each fetched row to
				// the DaMucDichSuDungPhapLy collection.
				return new PrefetchPathElement2(new EntityCollection<DaMucDichSuDungPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungPhapLyEntityFactory))), (IEntityRelation)GetRelationsForField("DaMucDichSuDungPhapLy")[0], (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungPhapLyEntity, 0, null, null, null, null, "DaMucDichSuDungPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement object which contains all the information to prefetch the related entities of type 'DaMucDichSuDungSauBienDong' for this entity.</summary>
		/// <returns>Prefetch path element object</returns>
		public static IPrefetchPathElement2 PrefetchPathDaMucDichSuDungSauBienDong
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<DaMucDichSuDungSauBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungSauBienDongEntityFactory))), (IEntityRelation)GetRelationsForField("DaMucDichSuDungSauBienDong")[0], (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungSauBienDongEntity, 0, null, null, null, null, "DaMucDichSuDungSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement object which contains all the information to prefetch the related entities of type 'DaMucDichSuDungTruocBienDong' for this entity.</summary>
		/// <returns>Prefetch path element object</returns>
		public static IPrefetchPathElement2 PrefetchPathDaMucDichSuDungTruocBienDong
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<DaMucDichSuDungTruocBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungTruocBienDongEntityFactory))), (IEntityRelation)GetRelationsForField("DaMucDichSuDungTruocBienDong")[0], (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungTruocBienDongEntity, 0, null, null, null, null, "DaMucDichSuDungTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement object which contains all the information to prefetch the related entities of type 'DangKyThua' for this entity.</summary>
		/// <returns>Prefetch path element object</returns>
		public static IPrefetchPathElement2 PrefetchPathDangKyThua
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<DangKyThuaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyThuaEntityFactory))), (IEntityRelation)GetRelationsForField("DangKyThua")[0], (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.DangKyThuaEntity, 0, null, null, null, null, "DangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement object which contains all the information to prefetch the related entities of type 'GhiChuDaMucDichSuDung' for this entity.</summary>
		/// <returns>Prefetch path element object</returns>
		public static IPrefetchPathElement2 PrefetchPathGhiChuDaMucDichSuDung
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<GhiChuDaMucDichSuDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GhiChuDaMucDichSuDungEntityFactory))), (IEntityRelation)GetRelationsForField("GhiChuDaMucDichSuDung")[0], (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.GhiChuDaMucDichSuDungEntity, 0, null, null, null, null, "GhiChuDaMucDichSuDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement object which contains all the information to prefetch the related entities of type 'NguonGocPrirevexDat' for this entity.</summary>
		/// <returns>Prefetch path element object</returns>
		public static IPrefetchPathElement2 PrefetchPathNguonGocPrirevexDat
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<NguonGocPrirevexDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguonGocPrirevexDatEntityFactory))), (IEntityRelation)GetRelationsForField("NguonGocPrirevexDat")[0], (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.NguonGocPrirevexDatEntity, 0, null, null, null, null, "NguonGocPrirevexDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement object which contains all the information to prefetch the related entities of type 'BienDong' using relation DaMucDichSuDungSauBienDong.</summary>
		/// <returns>Prefetch path element object</returns>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaDaMucDichSuDungSauBienDong
		{
			get
			{
				// The prefetch starts from the 1:n relation to the intermediate
				// DaMucDichSuDungSauBienDong entity. The hop from there on to BienDong comes from
				// the relation collection passed further down, so both pieces describe one chain.
				IEntityRelation intermediateRelation = DaMucDichSuDungEntity.Relations.DaMucDichSuDungSauBienDongEntityUsingDaMucDichSuDungId;
				// The end alias must equal the start alias of the second relation that
				// GetRelationsForField("BienDongCollectionViaDaMucDichSuDungSauBienDong") returns,
				// "DaMucDichSuDungSauBienDong_". If the two strings differ, the hop from the
				// intermediate entity to BienDong names an alias that the first join never
				// introduced. The start side stays unaliased through string.Empty.
				intermediateRelation.SetAliases(string.Empty, "DaMucDichSuDungSauBienDong_");
				// A new element is built on every read, as with every prefetch path property here.
				// Changes a caller makes to the returned element do not carry into later reads.
				// The last string is the name that SetRelatedEntityProperty switches on, and it
				// must match a case there.
				return new PrefetchPathElement2(new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, GetRelationsForField("BienDongCollectionViaDaMucDichSuDungSauBienDong"), null, "BienDongCollectionViaDaMucDichSuDungSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement object which contains all the information to prefetch the related entities of type 'BienDong' using relation DaMucDichSuDungTruocBienDong.</summary>
		/// <returns>Prefetch path element object</returns>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaDaMucDichSuDungTruocBienDong
		{
			get
			{
				IEntityRelation intermediateRelation = DaMucDichSuDungEntity.Relations.DaMucDichSuDungTruocBienDongEntityUsingDaMucDichSuDungId;
				// Same alias rule as the SauBienDong path. "DaMucDichSuDungTruocBienDong_" must
				// equal the start alias of the second relation for
				// "BienDongCollectionViaDaMucDichSuDungTruocBienDong". Both m:n paths end at
				// BienDong, so only the intermediate entity and its alias tell them apart.
				intermediateRelation.SetAliases(string.Empty, "DaMucDichSuDungTruocBienDong_");
				return new PrefetchPathElement2(new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, GetRelationsForField("BienDongCollectionViaDaMucDichSuDungTruocBienDong"), null, "BienDongCollectionViaDaMucDichSuDungTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement object which contains all the information to prefetch the related entities of type 'DanhMucMaCap' using relation DangKyThua.</summary>
		/// <returns>Prefetch path element object</returns>
		public static IPrefetchPathElement2 PrefetchPathDanhMucMaCapCollectionViaDangKyThua
		{
			get
			{
				IEntityRelation intermediateRelation = DaMucDichSuDungEntity.Relations.DangKyThuaEntityUsingDaMucDichSuDungId;
				// "DangKyThua_" is shared by four paths: DanhMucMaCap, DonDangKy, GiayChungNhan
				// and Nguoi. Each of their GetRelationsForField cases uses the same alias for the
				// second hop. Renaming the alias means changing all of them together.
				intermediateRelation.SetAliases(string.Empty, "DangKyThua_");
				return new PrefetchPathElement2(new EntityCollection<DanhMucMaCapEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanhMucMaCapEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.DanhMucMaCapEntity, 0, null, null, GetRelationsForField("DanhMucMaCapCollectionViaDangKyThua"), null, "DanhMucMaCapCollectionViaDangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement object which contains all the information to prefetch the related entities of type 'DonDangKy' using relation DangKyThua.</summary>
		/// <returns>Prefetch path element object</returns>
		public static IPrefetchPathElement2 PrefetchPathDonDangKyCollectionViaDangKyThua
		{
			get
			{
				IEntityRelation intermediateRelation = DaMucDichSuDungEntity.Relations.DangKyThuaEntityUsingDaMucDichSuDungId;
				// The intermediate relation and alias are the same as in
				// PrefetchPathDanhMucMaCapCollectionViaDangKyThua. Only the target collection and
				// the second hop, to DonDangKy, differ.
				intermediateRelation.SetAliases(string.Empty, "DangKyThua_");
				return new PrefetchPathElement2(new EntityCollection<DonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DonDangKyEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, 0, null, null, GetRelationsForField("DonDangKyCollectionViaDangKyThua"), null, "DonDangKyCollectionViaDangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement object which contains all the information to prefetch the related entities of type 'GiayChungNhan' using relation DangKyThua.</summary>
		/// <returns>Prefetch path element object</returns>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaDangKyThua
		{
			get
			{
				IEntityRelation intermediateRelation = DaMucDichSuDungEntity.Relations.DangKyThuaEntityUsingDaMucDichSuDungId;
				// This reaches GiayChungNhan through DangKyThua.
				// PrefetchPathGiayChungNhanCollectionViaDaMucDichSuDungPhapLy reaches the same
				// entity type through a different intermediate, so the two can return different
				// sets.
				intermediateRelation.SetAliases(string.Empty, "DangKyThua_");
				return new PrefetchPathElement2(new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, GetRelationsForField("GiayChungNhanCollectionViaDangKyThua"), null, "GiayChungNhanCollectionViaDangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement object which contains all the information to prefetch the related entities of type 'GiayChungNhan' using relation DaMucDichSuDungPhapLy.</summary>
		/// <returns>Prefetch path element object</returns>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaDaMucDichSuDungPhapLy
		{
			get
			{
				IEntityRelation intermediateRelation = DaMucDichSuDungEntity.Relations.DaMucDichSuDungPhapLyEntityUsingDaMucDichSuDungId;
				// "DaMucDichSuDungPhapLy_" must match the start alias of the second relation in
				// the "GiayChungNhanCollectionViaDaMucDichSuDungPhapLy" case of
				// GetRelationsForField.
				intermediateRelation.SetAliases(string.Empty, "DaMucDichSuDungPhapLy_");
				return new PrefetchPathElement2(new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, GetRelationsForField("GiayChungNhanCollectionViaDaMucDichSuDungPhapLy"), null, "GiayChungNhanCollectionViaDaMucDichSuDungPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement object which contains all the information to prefetch the related entities of type 'LoaiNguonGocSuDungDat' using relation NguonGocPrirevexDat.</summary>
		/// <returns>Prefetch path element object</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat
		{
			get
			{
				IEntityRelation intermediateRelation = DaMucDichSuDungEntity.Relations.NguonGocPrirevexDatEntityUsingDaMucDichSuDungId;
				// "NguonGocPrirevexDat_" is shared with
				// PrefetchPathThuaDatCollectionViaNguonGocPrirevexDat. Both GetRelationsForField
				// cases use it as the start alias of their second hop.
				intermediateRelation.SetAliases(string.Empty, "NguonGocPrirevexDat_");
				return new PrefetchPathElement2(new EntityCollection<LoaiNguonGocSuDungDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiNguonGocSuDungDatEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.LoaiNguonGocSuDungDatEntity, 0, null, null, GetRelationsForField("LoaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat"), null, "LoaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement object which contains all the information to prefetch the related entities of type 'Nguoi' using relation DangKyThua.</summary>
		/// <returns>Prefetch path element object</returns>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaDangKyThua
		{
			get
			{
				IEntityRelation intermediateRelation = DaMucDichSuDungEntity.Relations.DangKyThuaEntityUsingDaMucDichSuDungId;
				// Same DangKyThua intermediate and alias as the other three DangKyThua paths; the
				// second hop goes to Nguoi.
				intermediateRelation.SetAliases(string.Empty, "DangKyThua_");
				return new PrefetchPathElement2(new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, GetRelationsForField("NguoiCollectionViaDangKyThua"), null, "NguoiCollectionViaDangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement object which contains all the information to prefetch the related entities of type 'ThuaDat' using relation NguonGocPrirevexDat.</summary>
		/// <returns>Prefetch path element object</returns>
		public static IPrefetchPathElement2 PrefetchPathThuaDatCollectionViaNguonGocPrirevexDat
		{
			get
			{
				IEntityRelation intermediateRelation = DaMucDichSuDungEntity.Relations.NguonGocPrirevexDatEntityUsingDaMucDichSuDungId;
				// This m:n ThuaDat path goes through NguonGocPrirevexDat. PrefetchPathThuaDat is a
				// separate many-to-one path that follows this entity's own ThuaDatId.
				intermediateRelation.SetAliases(string.Empty, "NguonGocPrirevexDat_");
				return new PrefetchPathElement2(new EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, GetRelationsForField("ThuaDatCollectionViaNguonGocPrirevexDat"), null, "ThuaDatCollectionViaNguonGocPrirevexDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement object which contains all the information to prefetch the related entities of type 'GiaDat' for this entity.</summary>
		/// <returns>Prefetch path element object</returns>
		public static IPrefetchPathElement2 PrefetchPathGiaDat
		{
			get
			{
				// This is a many-to-one path. The relation runs from this entity's GiaDatId to
				// GiaDat, and the one fetched GiaDat is set through
				// SetRelatedEntityProperty("GiaDat"), which goes through the GiaDat setter.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(GiaDatEntityFactory))), (IEntityRelation)GetRelationsForField("GiaDat")[0], (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.GiaDatEntity, 0, null, null, null, null, "GiaDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Creates a new PrefetchPathElement object which contains all the information to prefetch the related entities of type 'LoaiMucDichSuDung' for this entity.</summary>
		/// <returns>Prefetch path element object</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiMucDichSuDung
		{
			get
			{
				// This is a many-to-one path over LoaiMucDichSuDungId. The [0] read depends on the
				// "LoaiMucDichSuDung" case in GetRelationsForField.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(LoaiMucDichSuDungEntityFactory))), (IEntityRelation)GetRelationsForField("LoaiMucDichSuDung")[0], (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungEntity, 0, null, null, null, null, "LoaiMucDichSuDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Creates a new PrefetchPathElement object which contains all the information to prefetch the related entities of type 'ThuaDat' for this entity.</summary>
		/// <returns>Prefetch path element object</returns>
		public static IPrefetchPathElement2 PrefetchPathThuaDat
		{
			get
			{
				// This is a many-to-one path over ThuaDatId. The property name "ThuaDat" must stay
				// distinct from "ThuaDatCollectionViaNguonGocPrirevexDat", since both deliver
				// ThuaDat entities to different members.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory))), (IEntityRelation)GetRelationsForField("ThuaDat")[0], (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, null, null, "ThuaDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>CustomProperties for this entity type</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			// Returns the static dictionary shared by every DaMucDichSuDungEntity instance. An
			// entry added through one instance is seen by all of them.
			get { return CustomProperties;}
		}

		/// <summary>FieldsCustomProperties for this entity type</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			// Also static and shared. The keys are the field names registered in
			// SetupCustomPropertyHashtables, each mapping to its own inner dictionary.
			get { return FieldsCustomProperties; }
		}

		/// <summary>The DaMucDichSuDungId property of the Entity DaMucDichSuDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DA_MUC_DICH_SU_DUNG"."DA_MUC_DICH_SU_DUNG_ID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, ReadOnly</remarks>
		public virtual System.Int32 DaMucDichSuDungId
		{
			// The true flag returns the type default in place of a null value, which the cast to a
			// non-nullable Int32 needs. The PK constructors write the key through this setter.
			get { return (System.Int32)GetValue((int)DaMucDichSuDungFieldIndex.DaMucDichSuDungId, true); }
			set	{ SetValue((int)DaMucDichSuDungFieldIndex.DaMucDichSuDungId, value); }
		}

		/// <summary>The ThuaDatId property of the Entity DaMucDichSuDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DA_MUC_DICH_SU_DUNG"."THUA_DAT_ID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NotReadOnly</remarks>
		public virtual Nullable<System.Int32> ThuaDatId
		{
			// Passing false keeps a null column as null, which Nullable<Int32> can hold. A change
			// to this FK is a case that PerformDesyncSetupFKFieldChange handles: any attached
			// ThuaDat object is detached and this new value is kept.
			get { return (Nullable<System.Int32>)GetValue((int)DaMucDichSuDungFieldIndex.ThuaDatId, false); }
			set	{ SetValue((int)DaMucDichSuDungFieldIndex.ThuaDatId, value); }
		}

		/// <summary>The LoaiMucDichSuDungId property of the Entity DaMucDichSuDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DA_MUC_DICH_SU_DUNG"."LOAI_MUC_DICH_SU_DUNG_ID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NotReadOnly</remarks>
		public virtual Nullable<System.Int32> LoaiMucDichSuDungId
		{
			// This is an FK as well. Changing it detaches an attached LoaiMucDichSuDung object
			// through PerformDesyncSetupFKFieldChange.
			get { return (Nullable<System.Int32>)GetValue((int)DaMucDichSuDungFieldIndex.LoaiMucDichSuDungId, false); }
			set	{ SetValue((int)DaMucDichSuDungFieldIndex.LoaiMucDichSuDungId, value); }
		}

		/// <summary>The LoaiMucDichSuDungQuyHoachId property of the Entity DaMucDichSuDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DA_MUC_DICH_SU_DUNG"."LOAI_MUC_DICH_SU_DUNG_QUY_HOACH_ID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NotReadOnly</remarks>
		public virtual Nullable<System.Int32> LoaiMucDichSuDungQuyHoachId
		{
			// Plain nullable Int32. It is not one of the three FK cases in
			// PerformDesyncSetupFKFieldChange, so no related object is touched when it changes.
			get { return (Nullable<System.Int32>)GetValue((int)DaMucDichSuDungFieldIndex.LoaiMucDichSuDungQuyHoachId, false); }
			set	{ SetValue((int)DaMucDichSuDungFieldIndex.LoaiMucDichSuDungQuyHoachId, value); }
		}

		/// <summary>The LoaiMucDichSuDungKiemKeId property of the Entity DaMucDichSuDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DA_MUC_DICH_SU_DUNG"."LOAI_MUC_DICH_SU_DUNG_KIEM_KE_ID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NotReadOnly</remarks>
		public virtual Nullable<System.Int32> LoaiMucDichSuDungKiemKeId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DaMucDichSuDungFieldIndex.LoaiMucDichSuDungKiemKeId, false); }
			set	{ SetValue((int)DaMucDichSuDungFieldIndex.LoaiMucDichSuDungKiemKeId, value); }
		}

		/// <summary>The MucDichSudungChiTiet property of the Entity DaMucDichSuDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DA_MUC_DICH_SU_DUNG"."MUC_DICH_SUDUNG_CHI_TIET".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NotReadOnly</remarks>
		public virtual System.String MucDichSudungChiTiet
		{
			get { return (System.String)GetValue((int)DaMucDichSuDungFieldIndex.MucDichSudungChiTiet, true); }
			set	{ SetValue((int)DaMucDichSuDungFieldIndex.MucDichSudungChiTiet, value); }
		}

		/// <summary>The LaMucDichChinh property of the Entity DaMucDichSuDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DA_MUC_DICH_SU_DUNG"."LA_MUC_DICH_CHINH".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NotReadOnly</remarks>
		public virtual System.Boolean LaMucDichChinh
		{
			// The column is nullable, but the property is a plain Boolean. The true flag turns a
			// null column into the type default so the unboxing cast does not fail. As a result,
			// this property cannot show whether the column was null; TestCurrentFieldValueForNull
			// can.
			get { return (System.Boolean)GetValue((int)DaMucDichSuDungFieldIndex.LaMucDichChinh, true); }
			set	{ SetValue((int)DaMucDichSuDungFieldIndex.LaMucDichChinh, value); }
		}

		/// <summary>The GiaDatId property of the Entity DaMucDichSuDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DA_MUC_DICH_SU_DUNG"."GIA_DAT_ID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NotReadOnly</remarks>
		public virtual Nullable<System.Int32> GiaDatId
		{
			// Changing this FK detaches an attached GiaDat object through
			// PerformDesyncSetupFKFieldChange. The new value is not reset.
			get { return (Nullable<System.Int32>)GetValue((int)DaMucDichSuDungFieldIndex.GiaDatId, false); }
			set	{ SetValue((int)DaMucDichSuDungFieldIndex.GiaDatId, value); }
		}

		/// <summary>The SoHieuToBanDo property of the Entity DaMucDichSuDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DA_MUC_DICH_SU_DUNG"."SO_HIEU_TO_BAN_DO".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, NotReadOnly</remarks>
		public virtual Nullable<System.Int32> SoHieuToBanDo
		{
			get { return (Nullable<System.Int32>)GetValue((int)DaMucDichSuDungFieldIndex.SoHieuToBanDo, false); }
			set	{ SetValue((int)DaMucDichSuDungFieldIndex.SoHieuToBanDo, value); }
		}

		/// <summary>The SoThuTuThua property of the Entity DaMucDichSuDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DA_MUC_DICH_SU_DUNG"."SO_THU_TU_THUA".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, NotReadOnly</remarks>
		public virtual Nullable<System.Int32> SoThuTuThua
		{
			get { return (Nullable<System.Int32>)GetValue((int)DaMucDichSuDungFieldIndex.SoThuTuThua, false); }
			set	{ SetValue((int)DaMucDichSuDungFieldIndex.SoThuTuThua, value); }
		}

		/// <summary>The SoHieu property of the Entity DaMucDichSuDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DA_MUC_DICH_SU_DUNG"."SO_HIEU".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 20.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NotReadOnly</remarks>
		public virtual System.String SoHieu
		{
			get { return (System.String)GetValue((int)DaMucDichSuDungFieldIndex.SoHieu, true); }
			set	{ SetValue((int)DaMucDichSuDungFieldIndex.SoHieu, value); }
		}

		/// <summary>The DienTich property of the Entity DaMucDichSuDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DA_MUC_DICH_SU_DUNG"."DIEN_TICH".<br/>Table field type characteristics (type, precision, scale, length): Float, 53, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NotReadOnly</remarks>
		public virtual Nullable<System.Double> DienTich
		{
			// The SQL Float(53) column maps to Double. A null column stays null because the flag
			// is false.
			get { return (Nullable<System.Double>)GetValue((int)DaMucDichSuDungFieldIndex.DienTich, false); }
			set	{ SetValue((int)DaMucDichSuDungFieldIndex.DienTich, value); }
		}

		/// <summary>The DatTranhChap property of the Entity DaMucDichSuDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DA_MUC_DICH_SU_DUNG"."DAT_TRANH_CHAP".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NotReadOnly</remarks>
		public virtual System.Boolean DatTranhChap
		{
			// Same null handling as LaMucDichChinh: a null column reads as the type default.
			get { return (System.Boolean)GetValue((int)DaMucDichSuDungFieldIndex.DatTranhChap, true); }
			set	{ SetValue((int)DaMucDichSuDungFieldIndex.DatTranhChap, value); }
		}

		/// <summary>The SuDungChung property of the Entity DaMucDichSuDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DA_MUC_DICH_SU_DUNG"."SU_DUNG_CHUNG".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NotReadOnly</remarks>
		public virtual System.Boolean SuDungChung
		{
			// Same null handling as LaMucDichChinh.
			get { return (System.Boolean)GetValue((int)DaMucDichSuDungFieldIndex.SuDungChung, true); }
			set	{ SetValue((int)DaMucDichSuDungFieldIndex.SuDungChung, value); }
		}

		/// <summary>The ThoiHanSuDung property of the Entity DaMucDichSuDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DA_MUC_DICH_SU_DUNG"."THOI_HAN_SU_DUNG".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NotReadOnly</remarks>
		public virtual System.String ThoiHanSuDung
		{
			get { return (System.String)GetValue((int)DaMucDichSuDungFieldIndex.ThoiHanSuDung, true); }
			set	{ SetValue((int)DaMucDichSuDungFieldIndex.ThoiHanSuDung, value); }
		}

		/// <summary>The XaId property of the Entity DaMucDichSuDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DA_MUC_DICH_SU_DUNG"."XA_ID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NotReadOnly</remarks>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DaMucDichSuDungFieldIndex.XaId, false); }
			set	{ SetValue((int)DaMucDichSuDungFieldIndex.XaId, value); }
		}

		/// <summary>The Uid property of the Entity DaMucDichSuDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DA_MUC_DICH_SU_DUNG"."UID".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NotReadOnly</remarks>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)DaMucDichSuDungFieldIndex.Uid, false); }
			set	{ SetValue((int)DaMucDichSuDungFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity DaMucDichSuDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DA_MUC_DICH_SU_DUNG"."OID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NotReadOnly</remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)DaMucDichSuDungFieldIndex.Oid, false); }
			set	{ SetValue((int)DaMucDichSuDungFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity DaMucDichSuDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DA_MUC_DICH_SU_DUNG"."NGUOI_SUA_ID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NotReadOnly</remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DaMucDichSuDungFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)DaMucDichSuDungFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity DaMucDichSuDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DA_MUC_DICH_SU_DUNG"."NGAY_CHINH_SUA".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NotReadOnly</remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DaMucDichSuDungFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)DaMucDichSuDungFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity DaMucDichSuDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DA_MUC_DICH_SU_DUNG"."TRANG_THAI".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, NotReadOnly</remarks>
		public virtual System.Boolean TrangThai
		{
			// Read with the true flag, so a new entity whose field is still unset reads without a
			// cast failure.
			get { return (System.Boolean)GetValue((int)DaMucDichSuDungFieldIndex.TrangThai, true); }
			set	{ SetValue((int)DaMucDichSuDungFieldIndex.TrangThai, value); }
		}

		/// <summary>The SaoLuuId property of the Entity DaMucDichSuDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DA_MUC_DICH_SU_DUNG"."SAO_LUU_ID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NotReadOnly</remarks>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DaMucDichSuDungFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)DaMucDichSuDungFieldIndex.SaoLuuId, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity DaMucDichSuDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DA_MUC_DICH_SU_DUNG"."DON_VI_CHINH_SUA".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NotReadOnly</remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)DaMucDichSuDungFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)DaMucDichSuDungFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'DaMucDichSuDungPhapLyEntity' which are related to this entity via a relation of type '1:n'. Also see <see cref="PRIRAVIA.DAL.RelationClasses.DaMucDichSuDungRelations.DaMucDichSuDungPhapLyEntityUsingDaMucDichSuDungId"/>.<br/></summary>
		[TypeContainedAttribute(typeof(DaMucDichSuDungPhapLyEntity))]
		public virtual EntityCollection<DaMucDichSuDungPhapLyEntity> DaMucDichSuDungPhapLy
		{
			get
			{
				// The collection is created on first read. Reading the property is enough to make
				// HasPopulatedMemberEntityCollections return true, even while the collection is
				// empty.
				if(_daMucDichSuDungPhapLy==null)
				{
					_daMucDichSuDungPhapLy = new EntityCollection<DaMucDichSuDungPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungPhapLyEntityFactory)));
					// Registers this entity as the owner under "DaMucDichSuDung", the name the
					// child entities use for this entity. The same string is passed when related
					// entities are told to set or unset this one.
					_daMucDichSuDungPhapLy.SetContainingEntityInfo(this, "DaMucDichSuDung");
				}
				return _daMucDichSuDungPhapLy;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'DaMucDichSuDungSauBienDongEntity' which are related to this entity via a relation of type '1:n'. Also see <see cref="PRIRAVIA.DAL.RelationClasses.DaMucDichSuDungRelations.DaMucDichSuDungSauBienDongEntityUsingDaMucDichSuDungId"/>.<br/></summary>
		[TypeContainedAttribute(typeof(DaMucDichSuDungSauBienDongEntity))]
		public virtual EntityCollection<DaMucDichSuDungSauBienDongEntity> DaMucDichSuDungSauBienDong
		{
			get
			{
				if(_daMucDichSuDungSauBienDong==null)
				{
					_daMucDichSuDungSauBienDong = new EntityCollection<DaMucDichSuDungSauBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungSauBienDongEntityFactory)));
					// Same lazy creation and owner registration as DaMucDichSuDungPhapLy.
					_daMucDichSuDungSauBienDong.SetContainingEntityInfo(this, "DaMucDichSuDung");
				}
				return _daMucDichSuDungSauBienDong;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'DaMucDichSuDungTruocBienDongEntity' which are related to this entity via a relation of type '1:n'. Also see <see cref="PRIRAVIA.DAL.RelationClasses.DaMucDichSuDungRelations.DaMucDichSuDungTruocBienDongEntityUsingDaMucDichSuDungId"/>.<br/></summary>
		[TypeContainedAttribute(typeof(DaMucDichSuDungTruocBienDongEntity))]
		public virtual EntityCollection<DaMucDichSuDungTruocBienDongEntity> DaMucDichSuDungTruocBienDong
		{
			get
			{
				if(_daMucDichSuDungTruocBienDong==null)
				{
					_daMucDichSuDungTruocBienDong = new EntityCollection<DaMucDichSuDungTruocBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungTruocBienDongEntityFactory)));
					// Same lazy creation and owner registration as DaMucDichSuDungPhapLy.
					_daMucDichSuDungTruocBienDong.SetContainingEntityInfo(this, "DaMucDichSuDung");
				}
				return _daMucDichSuDungTruocBienDong;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'DangKyThuaEntity' which are related to this entity via a relation of type '1:n'. Also see <see cref="PRIRAVIA.DAL.RelationClasses.DaMucDichSuDungRelations.DangKyThuaEntityUsingDaMucDichSuDungId"/>.<br/></summary>
		[TypeContainedAttribute(typeof(DangKyThuaEntity))]
		public virtual EntityCollection<DangKyThuaEntity> DangKyThua
		{
			get
			{
				if(_dangKyThua==null)
				{
					_dangKyThua = new EntityCollection<DangKyThuaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyThuaEntityFactory)));
					// The DangKyThua rows in this collection are also the intermediate rows of
					// four m:n collections below.
					_dangKyThua.SetContainingEntityInfo(this, "DaMucDichSuDung");
				}
				return _dangKyThua;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'GhiChuDaMucDichSuDungEntity' which are related to this entity via a relation of type '1:n'. Also see <see cref="PRIRAVIA.DAL.RelationClasses.DaMucDichSuDungRelations.GhiChuDaMucDichSuDungEntityUsingDaMucDichSuDungId"/>.<br/></summary>
		[TypeContainedAttribute(typeof(GhiChuDaMucDichSuDungEntity))]
		public virtual EntityCollection<GhiChuDaMucDichSuDungEntity> GhiChuDaMucDichSuDung
		{
			get
			{
				if(_ghiChuDaMucDichSuDung==null)
				{
					_ghiChuDaMucDichSuDung = new EntityCollection<GhiChuDaMucDichSuDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GhiChuDaMucDichSuDungEntityFactory)));
					// Same lazy creation and owner registration as DaMucDichSuDungPhapLy.
					_ghiChuDaMucDichSuDung.SetContainingEntityInfo(this, "DaMucDichSuDung");
				}
				return _ghiChuDaMucDichSuDung;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'NguonGocPrirevexDatEntity' which are related to this entity via a relation of type '1:n'. Also see <see cref="PRIRAVIA.DAL.RelationClasses.DaMucDichSuDungRelations.NguonGocPrirevexDatEntityUsingDaMucDichSuDungId"/>.<br/></summary>
		[TypeContainedAttribute(typeof(NguonGocPrirevexDatEntity))]
		public virtual EntityCollection<NguonGocPrirevexDatEntity> NguonGocPrirevexDat
		{
			get
			{
				if(_nguonGocPrirevexDat==null)
				{
					_nguonGocPrirevexDat = new EntityCollection<NguonGocPrirevexDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguonGocPrirevexDatEntityFactory)));
					// NguonGocPrirevexDat is the intermediate entity for the LoaiNguonGocSuDungDat
					// and ThuaDat m:n collections.
					_nguonGocPrirevexDat.SetContainingEntityInfo(this, "DaMucDichSuDung");
				}
				return _nguonGocPrirevexDat;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'BienDongEntity' using a relation of type 'm:n'. Also see <see cref="PRIRAVIA.DAL.RelationClasses.DaMucDichSuDungRelations.DaMucDichSuDungSauBienDongEntityUsingDaMucDichSuDungId"/> and <see cref="PRIRAVIA.DAL.RelationClasses.DaMucDichSuDungSauBienDongRelations.BienDongEntityUsingBienDongId"/>. 
		/// </summary>
		[TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual EntityCollection<BienDongEntity> BienDongCollectionViaDaMucDichSuDungSauBienDong
		{
			get
			{
				if(_bienDongCollectionViaDaMucDichSuDungSauBienDong==null)
				{
					_bienDongCollectionViaDaMucDichSuDungSauBienDong = new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory)));
					// The collection is read-only from creation, and no owner is registered.
					// SetRelatedEntityProperty lifts the flag only around each prefetch Add, so
					// the collection is filled through prefetching, not through direct adds.
					_bienDongCollectionViaDaMucDichSuDungSauBienDong.IsReadOnly = true;
				}
				return _bienDongCollectionViaDaMucDichSuDungSauBienDong;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'BienDongEntity' using a relation of type 'm:n'. Also see <see cref="PRIRAVIA.DAL.RelationClasses.DaMucDichSuDungRelations.DaMucDichSuDungTruocBienDongEntityUsingDaMucDichSuDungId"/> and <see cref="PRIRAVIA.DAL.RelationClasses.DaMucDichSuDungTruocBienDongRelations.BienDongEntityUsingBienDongId"/>. 
		/// </summary>
		[TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual EntityCollection<BienDongEntity> BienDongCollectionViaDaMucDichSuDungTruocBienDong
		{
			get
			{
				if(_bienDongCollectionViaDaMucDichSuDungTruocBienDong==null)
				{
					_bienDongCollectionViaDaMucDichSuDungTruocBienDong = new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory)));
					// Read-only like the SauBienDong collection. It holds BienDong entities
					// reached through DaMucDichSuDungTruocBienDong.
					_bienDongCollectionViaDaMucDichSuDungTruocBienDong.IsReadOnly = true;
				}
				return _bienDongCollectionViaDaMucDichSuDungTruocBienDong;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'DanhMucMaCapEntity' using a relation of type 'm:n'. Also see <see cref="PRIRAVIA.DAL.RelationClasses.DaMucDichSuDungRelations.DangKyThuaEntityUsingDaMucDichSuDungId"/> and <see cref="PRIRAVIA.DAL.RelationClasses.DangKyThuaRelations.DanhMucMaCapEntityUsingDanhMucMaCapId"/>. 
		/// </summary>
		[TypeContainedAttribute(typeof(DanhMucMaCapEntity))]
		public virtual EntityCollection<DanhMucMaCapEntity> DanhMucMaCapCollectionViaDangKyThua
		{
			get
			{
				if(_danhMucMaCapCollectionViaDangKyThua==null)
				{
					_danhMucMaCapCollectionViaDangKyThua = new EntityCollection<DanhMucMaCapEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanhMucMaCapEntityFactory)));
					// Read-only m:n collection; its rows arrive through DangKyThua prefetching.
					_danhMucMaCapCollectionViaDangKyThua.IsReadOnly = true;
				}
				return _danhMucMaCapCollectionViaDangKyThua;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'DonDangKyEntity' using a relation of type 'm:n'. Also see <see cref="PRIRAVIA.DAL.RelationClasses.DaMucDichSuDungRelations.DangKyThuaEntityUsingDaMucDichSuDungId"/> and <see cref="PRIRAVIA.DAL.RelationClasses.DangKyThuaRelations.DonDangKyEntityUsingDonDangKyId"/>. 
		/// </summary>
		[TypeContainedAttribute(typeof(DonDangKyEntity))]
		public virtual EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyThua
		{
			get
			{
				if(_donDangKyCollectionViaDangKyThua==null)
				{
					_donDangKyCollectionViaDangKyThua = new EntityCollection<DonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DonDangKyEntityFactory)));
					// Read-only m:n collection filled through the DangKyThua intermediate.
					_donDangKyCollectionViaDangKyThua.IsReadOnly = true;
				}
				return _donDangKyCollectionViaDangKyThua;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'GiayChungNhanEntity' using a relation of type 'm:n'. Also see <see cref="PRIRAVIA.DAL.RelationClasses.DaMucDichSuDungRelations.DangKyThuaEntityUsingDaMucDichSuDungId"/> and <see cref="PRIRAVIA.DAL.RelationClasses.DangKyThuaRelations.GiayChungNhanEntityUsingGiayChungNhanId"/>. 
		/// </summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyThua
		{
			get
			{
				if(_giayChungNhanCollectionViaDangKyThua==null)
				{
					_giayChungNhanCollectionViaDangKyThua = new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory)));
					// Read-only. It is a separate instance from
					// GiayChungNhanCollectionViaDaMucDichSuDungPhapLy, even though both hold
					// GiayChungNhan.
					_giayChungNhanCollectionViaDangKyThua.IsReadOnly = true;
				}
				return _giayChungNhanCollectionViaDangKyThua;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'GiayChungNhanEntity' using a relation of type 'm:n'. Also see <see cref="PRIRAVIA.DAL.RelationClasses.DaMucDichSuDungRelations.DaMucDichSuDungPhapLyEntityUsingDaMucDichSuDungId"/> and <see cref="PRIRAVIA.DAL.RelationClasses.DaMucDichSuDungPhapLyRelations.GiayChungNhanEntityUsingGiayChungNhanId"/>. 
		/// </summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDaMucDichSuDungPhapLy
		{
			get
			{
				if(_giayChungNhanCollectionViaDaMucDichSuDungPhapLy==null)
				{
					_giayChungNhanCollectionViaDaMucDichSuDungPhapLy = new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory)));
					// Read-only m:n collection filled through DaMucDichSuDungPhapLy.
					_giayChungNhanCollectionViaDaMucDichSuDungPhapLy.IsReadOnly = true;
				}
				return _giayChungNhanCollectionViaDaMucDichSuDungPhapLy;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'LoaiNguonGocSuDungDatEntity' using a relation of type 'm:n'. Also see <see cref="PRIRAVIA.DAL.RelationClasses.DaMucDichSuDungRelations.NguonGocPrirevexDatEntityUsingDaMucDichSuDungId"/> and <see cref="PRIRAVIA.DAL.RelationClasses.NguonGocPrirevexDatRelations.LoaiNguonGocSuDungDatEntityUsingLoaiNguonGocSuDungDatId"/>. 
		/// </summary>
		[TypeContainedAttribute(typeof(LoaiNguonGocSuDungDatEntity))]
		public virtual EntityCollection<LoaiNguonGocSuDungDatEntity> LoaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat
		{
			get
			{
				if(_loaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat==null)
				{
					_loaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat = new EntityCollection<LoaiNguonGocSuDungDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiNguonGocSuDungDatEntityFactory)));
					// Read-only m:n collection filled through NguonGocPrirevexDat.
					_loaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat.IsReadOnly = true;
				}
				return _loaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'NguoiEntity' using a relation of type 'm:n'. Also see <see cref="PRIRAVIA.DAL.RelationClasses.DaMucDichSuDungRelations.DangKyThuaEntityUsingDaMucDichSuDungId"/> and <see cref="PRIRAVIA.DAL.RelationClasses.DangKyThuaRelations.NguoiEntityUsingNguoiId"/>. 
		/// </summary>
		[TypeContainedAttribute(typeof(NguoiEntity))]
		public virtual EntityCollection<NguoiEntity> NguoiCollectionViaDangKyThua
		{
			get
			{
				if(_nguoiCollectionViaDangKyThua==null)
				{
					_nguoiCollectionViaDangKyThua = new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory)));
					// Read-only m:n collection filled through DangKyThua.
					_nguoiCollectionViaDangKyThua.IsReadOnly = true;
				}
				return _nguoiCollectionViaDangKyThua;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'ThuaDatEntity' using a relation of type 'm:n'. Also see <see cref="PRIRAVIA.DAL.RelationClasses.DaMucDichSuDungRelations.NguonGocPrirevexDatEntityUsingDaMucDichSuDungId"/> and <see cref="PRIRAVIA.DAL.RelationClasses.NguonGocPrirevexDatRelations.ThuaDatEntityUsingThuaDatId"/>. 
		/// </summary>
		[TypeContainedAttribute(typeof(ThuaDatEntity))]
		public virtual EntityCollection<ThuaDatEntity> ThuaDatCollectionViaNguonGocPrirevexDat
		{
			get
			{
				if(_thuaDatCollectionViaNguonGocPrirevexDat==null)
				{
					_thuaDatCollectionViaNguonGocPrirevexDat = new EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory)));
					// Read-only. It is a separate instance from the many-to-one ThuaDat reference.
					_thuaDatCollectionViaNguonGocPrirevexDat.IsReadOnly = true;
				}
				return _thuaDatCollectionViaNguonGocPrirevexDat;
			}
		}

		/// <summary>Gets / sets related entity of type 'GiaDatEntity' which has to be set using a fetch action earlier. If not set, NULL is returned. Also see <see cref="PRIRAVIA.DAL.RelationClasses.DaMucDichSuDungRelations.GiaDatEntityUsingGiaDatId"/>.<br/><br/></summary>
		[Browsable(false)]
		public virtual GiaDatEntity GiaDat
		{
			get { return _giaDat; }
			set
			{
				// During deserialization, the reference is wired only on this side through
				// SetupSyncGiaDat. The related entity is not asked to do anything.
				if(this.IsDeserializing)
				{
					SetupSyncGiaDat(value);
				}
				else
				{
					// Null detaches: the current GiaDat is told to drop this entity, and nothing
					// happens when none is attached. This setter never writes _giaDat itself; that
					// field changes only in SetupSyncGiaDat and DesetupSyncGiaDat.
					if(value==null)
					{
						if(_giaDat != null)
						{
							_giaDat.UnsetRelatedEntity(this, "DaMucDichSuDung");
						}
					}
					else
					{
						// Assigning the instance already held is a no-op. A different instance is
						// asked through its own SetRelatedEntity to take this entity under
						// "DaMucDichSuDung".
						if(_giaDat!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "DaMucDichSuDung");
						}
					}
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'LoaiMucDichSuDungEntity' which has to be set using a fetch action earlier. If not set, NULL is returned. Also see <see cref="PRIRAVIA.DAL.RelationClasses.DaMucDichSuDungRelations.LoaiMucDichSuDungEntityUsingLoaiMucDichSuDungId"/>.<br/><br/></summary>
		[Browsable(false)]
		public virtual LoaiMucDichSuDungEntity LoaiMucDichSuDung
		{
			get { return _loaiMucDichSuDung; }
			set
			{
				// Same deserialization shortcut as GiaDat.
				if(this.IsDeserializing)
				{
					SetupSyncLoaiMucDichSuDung(value);
				}
				else
				{
					// Null is routed through the attached LoaiMucDichSuDung, and nothing happens
					// when none is attached.
					if(value==null)
					{
						if(_loaiMucDichSuDung != null)
						{
							_loaiMucDichSuDung.UnsetRelatedEntity(this, "DaMucDichSuDung");
						}
					}
					else
					{
						// The same instance is a no-op. A new one is asked to relate itself to
						// this entity.
						if(_loaiMucDichSuDung!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "DaMucDichSuDung");
						}
					}
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'ThuaDatEntity' which has to be set using a fetch action earlier. If not set, NULL is returned. Also see <see cref="PRIRAVIA.DAL.RelationClasses.DaMucDichSuDungRelations.ThuaDatEntityUsingThuaDatId"/>.<br/><br/></summary>
		[Browsable(false)]
		public virtual ThuaDatEntity ThuaDat
		{
			get { return _thuaDat; }
			set
			{
				// Same deserialization shortcut as GiaDat.
				if(this.IsDeserializing)
				{
					SetupSyncThuaDat(value);
				}
				else
				{
					// Null is routed through the attached ThuaDat, and nothing happens when none
					// is attached.
					if(value==null)
					{
						if(_thuaDat != null)
						{
							_thuaDat.UnsetRelatedEntity(this, "DaMucDichSuDung");
						}
					}
					else
					{
						// The same instance is a no-op. A new one is asked to relate itself to
						// this entity.
						if(_thuaDat!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "DaMucDichSuDung");
						}
					}
				}
			}
		}
		
		/// <summary>Gets the type of the hierarchy this entity is a part of. </summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType 
		{
			// This entity takes part in no inheritance hierarchy.
			get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None;}
		}

		/// <summary>Determines whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType 
		{
			get { return false;}
		}
		
		/// <summary>Gets the type of the entity, as a number.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue 
		{
			// The numeric EntityType value. It matches the destination type the prefetch path
			// properties pass for this entity.
			get { return (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity; }
		}

		/// <summary>The names of the related-entity members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name GiaDat</summary>
			public static readonly string GiaDat = "GiaDat";
			/// <summary>Member name LoaiMucDichSuDung</summary>
			public static readonly string LoaiMucDichSuDung = "LoaiMucDichSuDung";
			/// <summary>Member name ThuaDat</summary>
			public static readonly string ThuaDat = "ThuaDat";
			/// <summary>Member name DaMucDichSuDungPhapLy</summary>
			public static readonly string DaMucDichSuDungPhapLy = "DaMucDichSuDungPhapLy";
			/// <summary>Member name DaMucDichSuDungSauBienDong</summary>
			public static readonly string DaMucDichSuDungSauBienDong = "DaMucDichSuDungSauBienDong";
			/// <summary>Member name DaMucDichSuDungTruocBienDong</summary>
			public static readonly string DaMucDichSuDungTruocBienDong = "DaMucDichSuDungTruocBienDong";
			/// <summary>Member name DangKyThua</summary>
			public static readonly string DangKyThua = "DangKyThua";
			/// <summary>Member name GhiChuDaMucDichSuDung</summary>
			public static readonly string GhiChuDaMucDichSuDung = "GhiChuDaMucDichSuDung";
			/// <summary>Member name NguonGocPrirevexDat</summary>
			public static readonly string NguonGocPrirevexDat = "NguonGocPrirevexDat";
			/// <summary>Member name BienDongCollectionViaDaMucDichSuDungSauBienDong</summary>
			public static readonly string BienDongCollectionViaDaMucDichSuDungSauBienDong = "BienDongCollectionViaDaMucDichSuDungSauBienDong";
			/// <summary>Member name BienDongCollectionViaDaMucDichSuDungTruocBienDong</summary>
			public static readonly string BienDongCollectionViaDaMucDichSuDungTruocBienDong = "BienDongCollectionViaDaMucDichSuDungTruocBienDong";
			/// <summary>Member name DanhMucMaCapCollectionViaDangKyThua</summary>
			public static readonly string DanhMucMaCapCollectionViaDangKyThua = "DanhMucMaCapCollectionViaDangKyThua";
			/// <summary>Member name DonDangKyCollectionViaDangKyThua</summary>
			public static readonly string DonDangKyCollectionViaDangKyThua = "DonDangKyCollectionViaDangKyThua";
			/// <summary>Member name GiayChungNhanCollectionViaDangKyThua</summary>
			public static readonly string GiayChungNhanCollectionViaDangKyThua = "GiayChungNhanCollectionViaDangKyThua";
			/// <summary>Member name GiayChungNhanCollectionViaDaMucDichSuDungPhapLy</summary>
			public static readonly string GiayChungNhanCollectionViaDaMucDichSuDungPhapLy = "GiayChungNhanCollectionViaDaMucDichSuDungPhapLy";
			/// <summary>Member name LoaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat</summary>
			public static readonly string LoaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat = "LoaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat";
			/// <summary>Member name NguoiCollectionViaDangKyThua</summary>
			public static readonly string NguoiCollectionViaDangKyThua = "NguoiCollectionViaDangKyThua";
			/// <summary>Member name ThuaDatCollectionViaNguonGocPrirevexDat</summary>
			public static readonly string ThuaDatCollectionViaNguonGocPrirevexDat = "ThuaDatCollectionViaNguonGocPrirevexDat";
		}
	}
}
