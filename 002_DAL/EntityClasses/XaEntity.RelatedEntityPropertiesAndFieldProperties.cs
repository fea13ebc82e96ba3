/*
 * Gives a Xa entity its related-data surface for the LLBLGen adapter: static prefetch elements,
 * typed field accessors and lazily built related-entity collections. Each prefetch getter builds a
 * new element on every read. The many-to-many ones set an alias on a relation taken from
 * Relations, then pair it with the second-hop relations from GetRelationsForField. Field
 * properties read and write by XaFieldIndex through GetValue and SetValue. Direct collections are
 * created on first access and bound back to this entity under "Xa". The via-collections are
 * created read-only, and the custom-property getters return dictionaries shared through static
 * accessors.
 */
using System.Collections.Generic;

namespace PRIRAVIA.DAL.EntityClasses {
    [global::System.Serializable()]
    public partial class XaEntity : CommonEntityBase, System.Runtime.Serialization.ISerializable {
        /// <summary>
        /// Loads the HoSoPrirevexDich entities reached from a Xa through Cpxd_DangKyCapPhepXayDung
        /// rows. The adapter sees this as one many-to-many step, so callers add just this element
        /// to a prefetch path.
        /// </summary>
        public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathHoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung
        {
            get 
            {
                // The first hop joins Xa to the intermediate entity on XaId. The hop from the
                // intermediate to HoSoPrirevexDich comes from GetRelationsForField in the
                // constructor call below.
                global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.Cpxd_DangKyCapPhepXayDungEntityUsingXaId;
                // The alias is set before the relation is handed to the element, so the
                // intermediate table gets its own name in the generated join. This keeps it apart
                // from other joins to Cpxd_DangKyCapPhepXayDung in the same fetch.
                intermediateRelation.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");
				// The typed collection is built from the cached factory so fetched rows come back
				// as HoSoPrirevexDichEntity. The same field name is passed both to
				// GetRelationsForField and as the element name, so a rename must change both
				// strings together.
				return new global::SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>(global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.XaEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, GetRelationsForField("HoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung"), null, "HoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung", global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
            }
        }

        /// <summary>
        /// Xa reaches Huyen here through XaTruyCap rows. This is a separate path from the
        /// many-to-one PrefetchPathHuyen further down, which follows this Xa's own HuyenId.
        /// </summary>
        public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathHuyenCollectionViaXaTruyCap
        {
            get 
            {
                global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.XaTruyCapEntityUsingXaId;
                // PrefetchPathNguoiDungCollectionViaXaTruyCap uses the same intermediate alias.
                // Each getter sets it on the relation it obtains itself before building its
                // element.
                intermediateRelation.SetAliases(string.Empty, "XaTruyCap_");
				return new global::SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<HuyenEntity>(global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.HuyenEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.XaEntity, (int)PRIRAVIA.DAL.EntityType.HuyenEntity, 0, null, null, GetRelationsForField("HuyenCollectionViaXaTruyCap"), null, "HuyenCollectionViaXaTruyCap", global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
            }
        }

        /// <summary>
        /// Loads LoaiCoQuanCap entities linked to this Xa through QuanLySoThua rows, with
        /// QuanLySoThua as the aliased intermediate.
        /// </summary>
        public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiCoQuanCapCollectionViaQuanLySoThua
        {
            get 
            {
                global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.QuanLySoThuaEntityUsingXaId;
                intermediateRelation.SetAliases(string.Empty, "QuanLySoThua_");
				// The destination type code LoaiCoQuanCapEntity must agree with the factory passed
				// to the collection. Otherwise the element describes one entity type while the
				// collection builds another.
				return new global::SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCoQuanCapEntity>(global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiCoQuanCapEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.XaEntity, (int)PRIRAVIA.DAL.EntityType.LoaiCoQuanCapEntity, 0, null, null, GetRelationsForField("LoaiCoQuanCapCollectionViaQuanLySoThua"), null, "LoaiCoQuanCapCollectionViaQuanLySoThua", global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
            }
        }

        /// <summary>
        /// DiaDanh is the intermediate for two targets, LoaiDanhTuChung here and
        /// LoaiDoiTuongDiaDanh in the next getter. Both apply the alias "DiaDanh_".
        /// </summary>
        public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiDanhTuChungCollectionViaDiaDanh
        {
            get 
            {
                global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.DiaDanhEntityUsingXaId;
                intermediateRelation.SetAliases(string.Empty, "DiaDanh_");
				return new global::SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiDanhTuChungEntity>(global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiDanhTuChungEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.XaEntity, (int)PRIRAVIA.DAL.EntityType.LoaiDanhTuChungEntity, 0, null, null, GetRelationsForField("LoaiDanhTuChungCollectionViaDiaDanh"), null, "LoaiDanhTuChungCollectionViaDiaDanh", global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
            }
        }

        /// <summary>
        /// Same intermediate and alias as the previous getter, but the second hop and the element
        /// name differ. This keeps the LoaiDoiTuongDiaDanh results apart from the LoaiDanhTuChung
        /// ones.
        /// </summary>
        public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiDoiTuongDiaDanhCollectionViaDiaDanh
        {
            get 
            {
                global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.DiaDanhEntityUsingXaId;
                intermediateRelation.SetAliases(string.Empty, "DiaDanh_");
				return new global::SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiDoiTuongDiaDanhEntity>(global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiDoiTuongDiaDanhEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.XaEntity, (int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongDiaDanhEntity, 0, null, null, GetRelationsForField("LoaiDoiTuongDiaDanhCollectionViaDiaDanh"), null, "LoaiDoiTuongDiaDanhCollectionViaDiaDanh", global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
            }
        }

        /// <summary>
        /// LoaiMucDichSuDung is reachable two ways, through QuyHoachSuDungDat here and through
        /// CauHinhBienDong in the next getter. The distinct field names keep the two result sets
        /// apart.
        /// </summary>
        public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiMucDichSuDungCollectionViaQuyHoachSuDungDat
        {
            get 
            {
                global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.QuyHoachSuDungDatEntityUsingXaId;
                intermediateRelation.SetAliases(string.Empty, "QuyHoachSuDungDat_");
				return new global::SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiMucDichSuDungEntity>(global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiMucDichSuDungEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.XaEntity, (int)PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungEntity, 0, null, null, GetRelationsForField("LoaiMucDichSuDungCollectionViaQuyHoachSuDungDat"), null, "LoaiMucDichSuDungCollectionViaQuyHoachSuDungDat", global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
            }
        }

        /// <summary>
        /// Uses CauHinhBienDong as the intermediate, the same entity the direct CauHinhBienDong
        /// collection holds. This element loads the LoaiMucDichSuDung rows those entries refer to,
        /// not the entries themselves.
        /// </summary>
        public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiMucDichSuDungCollectionViaCauHinhBienDong
        {
            get 
            {
                global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.CauHinhBienDongEntityUsingXaId;
                intermediateRelation.SetAliases(string.Empty, "CauHinhBienDong_");
				return new global::SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiMucDichSuDungEntity>(global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiMucDichSuDungEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.XaEntity, (int)PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungEntity, 0, null, null, GetRelationsForField("LoaiMucDichSuDungCollectionViaCauHinhBienDong"), null, "LoaiMucDichSuDungCollectionViaCauHinhBienDong", global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
            }
        }

        /// <summary>
        /// Loads NguoiDung entities linked through XaTruyCap, the same intermediate as
        /// HuyenCollectionViaXaTruyCap but with a different second hop.
        /// </summary>
        public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathNguoiDungCollectionViaXaTruyCap
        {
            get 
            {
                global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.XaTruyCapEntityUsingXaId;
                intermediateRelation.SetAliases(string.Empty, "XaTruyCap_");
				return new global::SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity>(global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NguoiDungEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.XaEntity, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, 0, null, null, GetRelationsForField("NguoiDungCollectionViaXaTruyCap"), null, "NguoiDungCollectionViaXaTruyCap", global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
            }
        }

        /// <summary>
        /// TaiLieuDoDac is reached here through DanhMucToBanDo rows, and in the next getter through
        /// ThuaDat rows. Each path has its own element name.
        /// </summary>
        public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathTaiLieuDoDacCollectionViaDanhMucToBanDo
        {
            get 
            {
                global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.DanhMucToBanDoEntityUsingXaId;
                intermediateRelation.SetAliases(string.Empty, "DanhMucToBanDo_");
				return new global::SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiLieuDoDacEntity>(global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.TaiLieuDoDacEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.XaEntity, (int)PRIRAVIA.DAL.EntityType.TaiLieuDoDacEntity, 0, null, null, GetRelationsForField("TaiLieuDoDacCollectionViaDanhMucToBanDo"), null, "TaiLieuDoDacCollectionViaDanhMucToBanDo", global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
            }
        }

        /// <summary>
        /// Goes through ThuaDat as the intermediate, whose rows are also exposed directly by the
        /// ThuaDat collection property.
        /// </summary>
        public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathTaiLieuDoDacCollectionViaThuaDat
        {
            get 
            {
                global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.ThuaDatEntityUsingXaId;
                intermediateRelation.SetAliases(string.Empty, "ThuaDat_");
				return new global::SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiLieuDoDacEntity>(global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.TaiLieuDoDacEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.XaEntity, (int)PRIRAVIA.DAL.EntityType.TaiLieuDoDacEntity, 0, null, null, GetRelationsForField("TaiLieuDoDacCollectionViaThuaDat"), null, "TaiLieuDoDacCollectionViaThuaDat", global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
            }
        }

        /// <summary>
        /// Loads ThuaDat rows linked to this Xa through ThongTinChuongTrinhDat. This can be a
        /// different set from the direct ThuaDat collection, which relates on ThuaDat's own XaId.
        /// </summary>
        public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathThuaDatCollectionViaThongTinChuongTrinhDat
        {
            get 
            {
                global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.ThongTinChuongTrinhDatEntityUsingXaId;
                intermediateRelation.SetAliases(string.Empty, "ThongTinChuongTrinhDat_");
				return new global::SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity>(global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ThuaDatEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.XaEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, GetRelationsForField("ThuaDatCollectionViaThongTinChuongTrinhDat"), null, "ThuaDatCollectionViaThongTinChuongTrinhDat", global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
            }
        }

        /// <summary>
        /// Many-to-one path to the single Huyen this Xa belongs to, matched on HuyenId.
        /// </summary>
        public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathHuyen
        {
            // A direct relation has one hop, so its relation is the first entry of
            // GetRelationsForField("Huyen"). No alias or extra relation set is passed, and the
            // collection is the untyped EntityCollection built from the Huyen factory.
            get { return new global::SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.HuyenEntityFactory))), (global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("Huyen")[0], (int)PRIRAVIA.DAL.EntityType.XaEntity, (int)PRIRAVIA.DAL.EntityType.HuyenEntity, 0, null, null, null, null, "Huyen", global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
        }
        /// <summary>
        /// Excluded from designers and XML serialization, so these metadata dictionaries are not
        /// written out with entity data.
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.Xml.Serialization.XmlIgnore()]
        public override Dictionary<string, string> CustomPropertiesOfType
        {
            // Returns CustomProperties itself rather than a copy, so a change made through this
            // property is seen by every reader of CustomProperties.
            get { return CustomProperties; }
        }

        public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
        {
            // _fieldsCustomProperties is read from a static property, so it is one dictionary for
            // the whole type. It is keyed first by field name and then by property name.
            get { return _fieldsCustomProperties; }
        }

        [global::System.ComponentModel.Browsable(false), global::System.Xml.Serialization.XmlIgnore()]
        public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
        {
            // Instance-level override that hands out the same static dictionary, letting callers
            // that hold only an entity reach type-wide field metadata.
            get { return FieldsCustomProperties; }
        }
        /// <summary> The XaId property of the Entity Xa<br/><br/></summary>
		public virtual int XaId
        {
            // Passing true to GetValue lets an unset or null XaId come back as a default value
            // instead of null. A null would make the (int) unboxing cast throw.
            get { return (int)GetValue((int)XaFieldIndex.XaId, true); }
            set { SetValue((int)XaFieldIndex.XaId, value); }
        }
        /// <summary> The MaXa property of the Entity Xa<br/><br/></summary>
		public virtual string MaXa
        {
            // MaXa is a reference type, so true only controls what comes back when the field is
            // null, and the cast itself cannot fail on a null.
            get { return (string)GetValue((int)XaFieldIndex.MaXa, true); }
            set { SetValue((int)XaFieldIndex.MaXa, value); }
        }
        /// <summary> The TenXa property of the Entity Xa<br/><br/></summary>
		public virtual string TenXa
        {
            get { return (string)GetValue((int)XaFieldIndex.TenXa, true); }
            set { SetValue((int)XaFieldIndex.TenXa, value); }
        }
        /// <summary> The PhanLoai property of the Entity Xa<br/><br/></summary>
		public virtual System.Nullable<System.Byte> PhanLoai
        {
            // Nullable fields pass false so null reaches the caller as null, which the
            // Nullable<byte> cast accepts. A null PhanLoai therefore stays distinct from 0.
            get { return (System.Nullable<System.Byte>)GetValue((int)XaFieldIndex.PhanLoai, false); }
            set { SetValue((int)XaFieldIndex.PhanLoai, value); }
        }
        /// <summary> The ThuTuSapXep property of the Entity Xa<br/><br/></summary>
		public virtual System.Nullable<System.Int32> ThuTuSapXep
        {
            get { return (System.Nullable<System.Int32>)GetValue((int)XaFieldIndex.ThuTuSapXep, false); }
            set { SetValue((int)XaFieldIndex.ThuTuSapXep, value); }
        }
        /// <summary> The Uid property of the Entity Xa<br/><br/></summary>
		public virtual System.Nullable<System.Guid> Uid
        {
            get { return (System.Nullable<System.Guid>)GetValue((int)XaFieldIndex.Uid, false); }
            set { SetValue((int)XaFieldIndex.Uid, value); }
        }
        /// <summary> The Oid property of the Entity Xa<br/><br/></summary>
		public virtual System.Nullable<System.Int32> Oid
        {
            get { return (System.Nullable<System.Int32>)GetValue((int)XaFieldIndex.Oid, false); }
            set { SetValue((int)XaFieldIndex.Oid, value); }
        }
        /// <summary> The NguoiSuaId property of the Entity Xa<br/><br/></summary>
		public virtual System.Nullable<System.Int32> NguoiSuaId
        {
            get { return (System.Nullable<System.Int32>)GetValue((int)XaFieldIndex.NguoiSuaId, false); }
            set { SetValue((int)XaFieldIndex.NguoiSuaId, value); }
        }
        /// <summary> The NgayChinhSua property of the Entity Xa<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
        {
            get { return (System.Nullable<System.DateTime>)GetValue((int)XaFieldIndex.NgayChinhSua, false); }
            set { SetValue((int)XaFieldIndex.NgayChinhSua, value); }
        }
        /// <summary> The TrangThai property of the Entity Xa<br/><br/></summary>
		public virtual System.Boolean TrangThai
        {
            // TrangThai is a plain bool, so a null stored value is replaced by a default through
            // the true flag rather than failing the cast.
            get { return (System.Boolean)GetValue((int)XaFieldIndex.TrangThai, true); }
            set { SetValue((int)XaFieldIndex.TrangThai, value); }
        }
        /// <summary> The DonViChinhSua property of the Entity Xa<br/><br/></summary>
		public virtual System.Nullable<System.Int32> DonViChinhSua
        {
            get { return (System.Nullable<System.Int32>)GetValue((int)XaFieldIndex.DonViChinhSua, false); }
            set { SetValue((int)XaFieldIndex.DonViChinhSua, value); }
        }
        /// <summary> The HuyenId property of the Entity Xa<br/><br/></summary>
		public virtual System.Int32 HuyenId
        {
            // HuyenId is the key that PrefetchPathHuyen follows to the owning Huyen. SetValue
            // stores it through the field index like every other setter here.
            get { return (System.Int32)GetValue((int)XaFieldIndex.HuyenId, true); }
            set { SetValue((int)XaFieldIndex.HuyenId, value); }
        }

		/// <summary> Gets the related entities of type 'CauHinhBienDongEntity' in the related entity collection 'CauHinhBienDong'<br/><br/></summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.CauHinhBienDongEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<CauHinhBienDongEntity> CauHinhBienDong
		{
			get
			{
				// The collection is built on first read, so this getter never returns null and an
				// untouched relation costs nothing.
				if(_cauHinhBienDong==null)
				{
					_cauHinhBienDong = new PRIRAVIA.DAL.HelperClasses.EntityCollection<CauHinhBienDongEntity>(global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.CauHinhBienDongEntityFactory)));
					// Links the collection to this entity under the name "Xa", the name the
					// contained entities use for their side of the relation. Entities added to the
					// collection are tied to this Xa through that link.
					_cauHinhBienDong.SetContainingEntityInfo(this, "Xa");
				}
				// Every later read returns the same instance, so entities added or loaded into it
				// stay attached to this Xa object.
				return _cauHinhBienDong;
			}
		}
		/// <summary> Gets the related entities of type 'Cpxd_DangKyCapPhepXayDungEntity' in the related entity collection 'Cpxd_DangKyCapPhepXayDung'<br/><br/></summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.Cpxd_DangKyCapPhepXayDungEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<Cpxd_DangKyCapPhepXayDungEntity> Cpxd_DangKyCapPhepXayDung
		{
			get
			{
				// Same lazy pattern as CauHinhBienDong. The factory type must match the element
				// type, or the collection would build entities of the wrong class.
				if(_cpxd_DangKyCapPhepXayDung==null)
				{
					_cpxd_DangKyCapPhepXayDung = new PRIRAVIA.DAL.HelperClasses.EntityCollection<Cpxd_DangKyCapPhepXayDungEntity>(global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.Cpxd_DangKyCapPhepXayDungEntityFactory)));
					// Uses the same "Xa" name as every other direct collection here, since each
					// related entity refers back to a Xa.
					_cpxd_DangKyCapPhepXayDung.SetContainingEntityInfo(this, "Xa");
				}
				return _cpxd_DangKyCapPhepXayDung;
			}
		}
		/// <summary> Gets the related entities of type 'DanhMucToBanDoEntity' in the related entity collection 'DanhMucToBanDo'<br/><br/></summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.DanhMucToBanDoEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhMucToBanDoEntity> DanhMucToBanDo
		{
			get
			{
				// Holds the DanhMucToBanDo rows directly tied to this Xa. These same rows are the
				// intermediate for PrefetchPathTaiLieuDoDacCollectionViaDanhMucToBanDo.
				if(_danhMucToBanDo==null)
				{
					_danhMucToBanDo = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhMucToBanDoEntity>(global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DanhMucToBanDoEntityFactory)));
					_danhMucToBanDo.SetContainingEntityInfo(this, "Xa");
				}
				return _danhMucToBanDo;
			}
		}
		/// <summary> Gets the related entities of type 'DiaDanhEntity' in the related entity collection 'DiaDanh'<br/><br/></summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.DiaDanhEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaDanhEntity> DiaDanh
		{
			get
			{
				// Direct DiaDanh rows of this Xa, which serve as the intermediate for both DiaDanh
				// prefetch paths above.
				if(_diaDanh==null)
				{
					_diaDanh = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaDanhEntity>(global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DiaDanhEntityFactory)));
					_diaDanh.SetContainingEntityInfo(this, "Xa");
				}
				return _diaDanh;
			}
		}
		/// <summary> Gets the related entities of type 'QuanLySoThuaEntity' in the related entity collection 'QuanLySoThua'<br/><br/></summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.QuanLySoThuaEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<QuanLySoThuaEntity> QuanLySoThua
		{
			get
			{
				// Direct QuanLySoThua rows, the intermediate used by
				// PrefetchPathLoaiCoQuanCapCollectionViaQuanLySoThua.
				if(_quanLySoThua==null)
				{
					_quanLySoThua = new PRIRAVIA.DAL.HelperClasses.EntityCollection<QuanLySoThuaEntity>(global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.QuanLySoThuaEntityFactory)));
					_quanLySoThua.SetContainingEntityInfo(this, "Xa");
				}
				return _quanLySoThua;
			}
		}
		/// <summary> Gets the related entities of type 'QuyHoachSuDungDatEntity' in the related entity collection 'QuyHoachSuDungDat'<br/><br/></summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.QuyHoachSuDungDatEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyHoachSuDungDatEntity> QuyHoachSuDungDat
		{
			get
			{
				// Direct QuyHoachSuDungDat rows, the intermediate for the first LoaiMucDichSuDung
				// prefetch path.
				if(_quyHoachSuDungDat==null)
				{
					_quyHoachSuDungDat = new PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyHoachSuDungDatEntity>(global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.QuyHoachSuDungDatEntityFactory)));
					_quyHoachSuDungDat.SetContainingEntityInfo(this, "Xa");
				}
				return _quyHoachSuDungDat;
			}
		}
		/// <summary> Gets the related entities of type 'SoVaoSoGiayChungNhanEntity' in the related entity collection 'SoVaoSoGiayChungNhan'<br/><br/></summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.SoVaoSoGiayChungNhanEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<SoVaoSoGiayChungNhanEntity> SoVaoSoGiayChungNhan
		{
			get
			{
				// No prefetch path in this file goes through SoVaoSoGiayChungNhan, so this
				// collection fills only by direct fetch or by adding entities.
				if(_soVaoSoGiayChungNhan==null)
				{
					_soVaoSoGiayChungNhan = new PRIRAVIA.DAL.HelperClasses.EntityCollection<SoVaoSoGiayChungNhanEntity>(global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SoVaoSoGiayChungNhanEntityFactory)));
					_soVaoSoGiayChungNhan.SetContainingEntityInfo(this, "Xa");
				}
				return _soVaoSoGiayChungNhan;
			}
		}
		/// <summary> Gets the related entities of type 'ThongTinChuongTrinhDatEntity' in the related entity collection 'ThongTinChuongTrinhDat'<br/><br/></summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.ThongTinChuongTrinhDatEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<ThongTinChuongTrinhDatEntity> ThongTinChuongTrinhDat
		{
			get
			{
				// Direct ThongTinChuongTrinhDat rows, the intermediate for
				// PrefetchPathThuaDatCollectionViaThongTinChuongTrinhDat.
				if(_thongTinChuongTrinhDat==null)
				{
					_thongTinChuongTrinhDat = new PRIRAVIA.DAL.HelperClasses.EntityCollection<ThongTinChuongTrinhDatEntity>(global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ThongTinChuongTrinhDatEntityFactory)));
					_thongTinChuongTrinhDat.SetContainingEntityInfo(this, "Xa");
				}
				return _thongTinChuongTrinhDat;
			}
		}
		/// <summary> Gets the related entities of type 'ThuaDatEntity' in the related entity collection 'ThuaDat'<br/><br/></summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.ThuaDatEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity> ThuaDat
		{
			get
			{
				// Direct ThuaDat rows of this Xa, kept apart from ThuaDat reached through
				// ThongTinChuongTrinhDat.
				if(_thuaDat==null)
				{
					_thuaDat = new PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity>(global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ThuaDatEntityFactory)));
					_thuaDat.SetContainingEntityInfo(this, "Xa");
				}
				return _thuaDat;
			}
		}
		/// <summary> Gets the related entities of type 'ToDanPhoEntity' in the related entity collection 'ToDanPho'<br/><br/></summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.ToDanPhoEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<ToDanPhoEntity> ToDanPho
		{
			get
			{
				// ToDanPho rows tied to this Xa, created and bound the same way as the other
				// direct collections.
				if(_toDanPho==null)
				{
					_toDanPho = new PRIRAVIA.DAL.HelperClasses.EntityCollection<ToDanPhoEntity>(global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ToDanPhoEntityFactory)));
					_toDanPho.SetContainingEntityInfo(this, "Xa");
				}
				return _toDanPho;
			}
		}
		/// <summary> Gets the related entities of type 'XaTruyCapEntity' in the related entity collection 'XaTruyCap'<br/><br/></summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.XaTruyCapEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<XaTruyCapEntity> XaTruyCap
		{
			get
			{
				// XaTruyCap rows are the link records behind the HuyenCollectionViaXaTruyCap and
				// NguoiDungCollectionViaXaTruyCap paths.
				if(_xaTruyCap==null)
				{
					_xaTruyCap = new PRIRAVIA.DAL.HelperClasses.EntityCollection<XaTruyCapEntity>(global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.XaTruyCapEntityFactory)));
					_xaTruyCap.SetContainingEntityInfo(this, "Xa");
				}
				return _xaTruyCap;
			}
		}

		/// <summary>Gets a collection of related entities referenced by BienDongEntity objects in the referenced entity BienDong which points to this entity.<br/><br/><br/></summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.BienDongEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaCauHinhBienDong
		{
			get
			{
				// A via-collection is also created on first read, but unlike the direct ones it is
				// not bound back to this entity with SetContainingEntityInfo.
				if(_bienDongCollectionViaCauHinhBienDong==null)
				{
					_bienDongCollectionViaCauHinhBienDong = new PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity>(global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory)));
					// Set read-only because its contents are reached through CauHinhBienDong rows.
					// Changes are expected to go through those rows, not through this collection.
					_bienDongCollectionViaCauHinhBienDong.IsReadOnly=true;
				}
				return _bienDongCollectionViaCauHinhBienDong;
			}
		}

		/// <summary>Gets a collection of related entities referenced by Cpxd_BanVeHienTrangEntity objects in the referenced entity Cpxd_BanVeHienTrang which points to this entity.<br/><br/><br/></summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.Cpxd_BanVeHienTrangEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<Cpxd_BanVeHienTrangEntity> Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				// Holds Cpxd_BanVeHienTrang entities reached through Cpxd_DangKyCapPhepXayDung
				// rows, created the same way as BienDongCollectionViaCauHinhBienDong.
				if(_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung==null)
				{
					_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung = new PRIRAVIA.DAL.HelperClasses.EntityCollection<Cpxd_BanVeHienTrangEntity>(global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.Cpxd_BanVeHienTrangEntityFactory)));
					// Read-only for the same reason as the BienDong via-collection: membership
					// follows from the intermediate Cpxd_DangKyCapPhepXayDung rows.
					_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung.IsReadOnly=true;
				}
				// Returns the cached instance, so the read-only flag set on creation holds for the
				// life of this entity object.
				return _cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung;
			}
		}
	}
}
