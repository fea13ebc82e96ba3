using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
    ///<summary>
    ///Entity class which represents the entity 'ThuaDat'.<br/><br/>
    ///</summary>
    public partial class ThuaDatEntity : CommonEntityBase, ISerializable
    {
        /// <summary> Meant for internal use. This property can be used in prefetch path elements, to prefetch the related entities in this entity class when the entity
        /// is fetched in a query.</summary>
        public static IPrefetchPathElement2 PrefetchPathXaCollectionViaThongTinChuongTrinhDat
        {
            // Every access builds a new element. A caller can therefore add a filter, sorter or
            // sub-path to the one it gets without changing what other callers receive.
            get
            {
                // A many-to-many path cannot go straight from ThuaDat to Xa. This relation takes
                // the first hop, from ThuaDat to ThongTinChuongTrinhDat on ThuaDatId, and the
                // relations passed further down carry the fetch on from there to Xa.
                IEntityRelation intermediateRelation =
                    Relations.ThongTinChuongTrinhDatEntityUsingThuaDatId;
                // The start entity (ThuaDat) keeps no alias and the intermediate
                // ThongTinChuongTrinhDat entity gets the alias "ThongTinChuongTrinhDat_". This
                // lets the join on to Xa address the intermediate table under its own name. If the
                // alias is changed, it has to change in the same way wherever the relations for
                // "XaCollectionViaThongTinChuongTrinhDat" refer to the intermediate entity.
                intermediateRelation.SetAliases(string.Empty, "ThongTinChuongTrinhDat_");
                // The arguments in order are: the collection that receives the fetched Xa rows,
                // the relation to the intermediate entity, the parent and fetched types as
                // EntityType values, an item limit of 0 (no cap), no sorter, no filter, the
                // relations that complete the join to Xa, and the property name the results are
                // merged into. The two EntityType values must match the entity types on each end,
                // or the merge cannot pair parents with children.
                return new PrefetchPathElement2(new EntityCollection<XaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(XaEntityFactory))),
                        intermediateRelation, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.XaEntity,
                        0, null, null, GetRelationsForField("XaCollectionViaThongTinChuongTrinhDat"), null, "XaCollectionViaThongTinChuongTrinhDat",
                        SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
            }
        }

        /// <summary> Meant for internal use. This property can be used in prefetch path elements, to prefetch the related entities in this entity class when the entity
        /// is fetched in a query.</summary>
        public static IPrefetchPathElement2 PrefetchPathTaiLieuDoDac
        {
            // A new element is built on each access, so changes a caller makes to the returned
            // element stay local to that caller.
            get
            {
                // Only the first relation registered for "TaiLieuDoDac" is used, so that field
                // must have at least one relation or this access fails. The fetched rows are
                // merged into the property named by the "TaiLieuDoDac" string, so that name has to
                // match the related-entity property exactly.
                return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(TaiLieuDoDacEntityFactory))),
                            (IEntityRelation)GetRelationsForField("TaiLieuDoDac")[0], (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.TaiLieuDoDacEntity, 0, null, null, null, null, "TaiLieuDoDac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);
            }
        }

        /// <summary> Meant for internal use. This property can be used in prefetch path elements, to prefetch the related entities in this entity class when the entity
        /// is fetched in a query.</summary>
        public static IPrefetchPathElement2 PrefetchPathXa
        {
            get
            {
                // This follows the same pattern as the TaiLieuDoDac path. The relation is the
                // first entry from GetRelationsForField("Xa"), and the results are merged into the
                // property named "Xa".
                return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(XaEntityFactory))),
                            (IEntityRelation)GetRelationsForField("Xa")[0], (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.XaEntity, 0, null, null, null, null, "Xa", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);
            }
        }

        /// <summary>
        /// The custom properties for this entity type.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore]
        public override Dictionary<string, string> CustomPropertiesOfType { get { return CustomProperties; } }

        /// <summary>
        /// The custom properties for the type of this entity instance.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties; } }

        /// <summary>
        /// The custom properties for the type of this entity instance.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore]
        public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return FieldsCustomProperties; } }

        /// <summary> The ThuaDatId property of the Entity ThuaDat<br/><br/></summary>
        public virtual System.Int32 ThuaDatId
        {
            // Passing true makes GetValue hand back the type's default when the field holds no
            // value. Without it, unboxing a null into Int32 would throw here.
            get { return (System.Int32)GetValue((int)ThuaDatFieldIndex.ThuaDatId, true); }
            // SetValue goes through the entity's field handling rather than a backing field. The
            // field is therefore marked as changed, and that decides what a later save writes.
            set	{ SetValue((int)ThuaDatFieldIndex.ThuaDatId, value); }
        }

        /// <summary> The XaId property of the Entity ThuaDat<br/><br/></summary>
        public virtual Nullable<System.Int32> XaId
        {
            // Nullable fields pass false, so a missing XaId comes back as null, which the cast to
            // Nullable<Int32> accepts. Passing true would turn "no Xa" into a default number that
            // looks like a real key.
            get { return (Nullable<System.Int32>)GetValue((int)ThuaDatFieldIndex.XaId, false); }
            set	{ SetValue((int)ThuaDatFieldIndex.XaId, value); }
        }

        /// <summary> The TaiLieuDoDacId property of the Entity ThuaDat<br/><br/></summary>
        public virtual Nullable<System.Int32> TaiLieuDoDacId
        {
            get { return (Nullable<System.Int32>)GetValue((int)ThuaDatFieldIndex.TaiLieuDoDacId, false); }
            set	{ SetValue((int)ThuaDatFieldIndex.TaiLieuDoDacId, value); }
        }

        /// <summary> The MaThua property of the Entity ThuaDat<br/><br/></summary>
        public virtual System.String MaThua
        {
            // String fields pass true like the non-nullable value types. A database null may
            // therefore be read back as the default the framework supplies rather than as null, so
            // a null test on this property does not reliably detect an unset column.
            get { return (System.String)GetValue((int)ThuaDatFieldIndex.MaThua, true); }
            set	{ SetValue((int)ThuaDatFieldIndex.MaThua, value); }
        }

        /// <summary> The SoHieuToBanDo property of the Entity ThuaDat<br/><br/></summary>
        public virtual Nullable<System.Int32> SoHieuToBanDo
        {
            get { return (Nullable<System.Int32>)GetValue((int)ThuaDatFieldIndex.SoHieuToBanDo, false); }
            set	{ SetValue((int)ThuaDatFieldIndex.SoHieuToBanDo, value); }
        }

        /// <summary> The SoThuTuThua property of the Entity ThuaDat<br/><br/></summary>
        public virtual Nullable<System.Int32> SoThuTuThua
        {
            get { return (Nullable<System.Int32>)GetValue((int)ThuaDatFieldIndex.SoThuTuThua, false); }
            set	{ SetValue((int)ThuaDatFieldIndex.SoThuTuThua, value); }
        }

        /// <summary> The SoHieuToBanDoCu property of the Entity ThuaDat<br/><br/></summary>
        public virtual System.String SoHieuToBanDoCu
        {
            get { return (System.String)GetValue((int)ThuaDatFieldIndex.SoHieuToBanDoCu, true); }
            set	{ SetValue((int)ThuaDatFieldIndex.SoHieuToBanDoCu, value); }
        }

        /// <summary> The SoThuTuThuaCu property of the Entity ThuaDat<br/><br/></summary>
        public virtual System.String SoThuTuThuaCu
        {
            get { return (System.String)GetValue((int)ThuaDatFieldIndex.SoThuTuThuaCu, true); }
            set	{ SetValue((int)ThuaDatFieldIndex.SoThuTuThuaCu, value); }
        }

        /// <summary> The InSoLieuCu property of the Entity ThuaDat<br/><br/></summary>
        public virtual System.Boolean InSoLieuCu
        {
            // Boolean flags must pass true, because unboxing null to Boolean throws. A null column
            // therefore reads as the default value, not as a third state.
            get { return (System.Boolean)GetValue((int)ThuaDatFieldIndex.InSoLieuCu, true); }
            set	{ SetValue((int)ThuaDatFieldIndex.InSoLieuCu, value); }
        }

        /// <summary> The MucDichSuDungGhep property of the Entity ThuaDat<br/><br/></summary>
        public virtual System.String MucDichSuDungGhep
        {
            get { return (System.String)GetValue((int)ThuaDatFieldIndex.MucDichSuDungGhep, true); }
            set	{ SetValue((int)ThuaDatFieldIndex.MucDichSuDungGhep, value); }
        }

        /// <summary> The DienTich property of the Entity ThuaDat<br/><br/></summary>
        public virtual Nullable<System.Double> DienTich
        {
            // DienTich is Nullable<Double>, so null means no value was recorded and stays distinct
            // from 0.0. The other area properties (DienTichPhapLy, DienTichBanDo,
            // DienTichDaMucDichSuDung, DienTichChuan) follow the same rule.
            get { return (Nullable<System.Double>)GetValue((int)ThuaDatFieldIndex.DienTich, false); }
            set	{ SetValue((int)ThuaDatFieldIndex.DienTich, value); }
        }

        /// <summary> The DienTichPhapLy property of the Entity ThuaDat<br/><br/></summary>
        public virtual Nullable<System.Double> DienTichPhapLy
        {
            get { return (Nullable<System.Double>)GetValue((int)ThuaDatFieldIndex.DienTichPhapLy, false); }
            set	{ SetValue((int)ThuaDatFieldIndex.DienTichPhapLy, value); }
        }

        /// <summary> The HangDat property of the Entity ThuaDat<br/><br/></summary>
        public virtual Nullable<System.Byte> HangDat
        {
            // HangDat is Nullable<Byte>, so only 0 to 255 fit. For example, an int of 300 needs an
            // explicit cast, which wraps to 44 in an unchecked context and throws in a checked
            // one.
            get { return (Nullable<System.Byte>)GetValue((int)ThuaDatFieldIndex.HangDat, false); }
            set	{ SetValue((int)ThuaDatFieldIndex.HangDat, value); }
        }

        /// <summary> The KhuDanCu property of the Entity ThuaDat<br/><br/></summary>
        public virtual System.Boolean KhuDanCu
        {
            get { return (System.Boolean)GetValue((int)ThuaDatFieldIndex.KhuDanCu, true); }
            set	{ SetValue((int)ThuaDatFieldIndex.KhuDanCu, value); }
        }

        /// <summary> The DatDoThi property of the Entity ThuaDat<br/><br/></summary>
        public virtual System.Boolean DatDoThi
        {
            get { return (System.Boolean)GetValue((int)ThuaDatFieldIndex.DatDoThi, true); }
            set	{ SetValue((int)ThuaDatFieldIndex.DatDoThi, value); }
        }

        /// <summary> The DiaChi property of the Entity ThuaDat<br/><br/></summary>
        public virtual System.String DiaChi
        {
            get { return (System.String)GetValue((int)ThuaDatFieldIndex.DiaChi, true); }
            set	{ SetValue((int)ThuaDatFieldIndex.DiaChi, value); }
        }

        /// <summary> The NguonGocHinhThanh property of the Entity ThuaDat<br/><br/></summary>
        public virtual System.String NguonGocHinhThanh
        {
            get { return (System.String)GetValue((int)ThuaDatFieldIndex.NguonGocHinhThanh, true); }
            set	{ SetValue((int)ThuaDatFieldIndex.NguonGocHinhThanh, value); }
        }

        /// <summary> The ThoiDiemHinhThanh property of the Entity ThuaDat<br/><br/></summary>
        public virtual System.String ThoiDiemHinhThanh
        {
            get { return (System.String)GetValue((int)ThuaDatFieldIndex.ThoiDiemHinhThanh, true); }
            set	{ SetValue((int)ThuaDatFieldIndex.ThoiDiemHinhThanh, value); }
        }

        /// <summary> The SoHieuToBanDoGoc property of the Entity ThuaDat<br/><br/></summary>
        public virtual System.String SoHieuToBanDoGoc
        {
            get { return (System.String)GetValue((int)ThuaDatFieldIndex.SoHieuToBanDoGoc, true); }
            set	{ SetValue((int)ThuaDatFieldIndex.SoHieuToBanDoGoc, value); }
        }

        /// <summary> The ChuaPrirevexDat property of the Entity ThuaDat<br/><br/></summary>
        public virtual System.Boolean ChuaPrirevexDat
        {
            get { return (System.Boolean)GetValue((int)ThuaDatFieldIndex.ChuaPrirevexDat, true); }
            set	{ SetValue((int)ThuaDatFieldIndex.ChuaPrirevexDat, value); }
        }

        /// <summary> The Uid property of the Entity ThuaDat<br/><br/></summary>
        public virtual Nullable<System.Guid> Uid
        {
            get { return (Nullable<System.Guid>)GetValue((int)ThuaDatFieldIndex.Uid, false); }
            set	{ SetValue((int)ThuaDatFieldIndex.Uid, value); }
        }

        /// <summary> The Oid property of the Entity ThuaDat<br/><br/></summary>
        public virtual Nullable<System.Int32> Oid
        {
            get { return (Nullable<System.Int32>)GetValue((int)ThuaDatFieldIndex.Oid, false); }
            set	{ SetValue((int)ThuaDatFieldIndex.Oid, value); }
        }

        /// <summary> The NguoiSuaId property of the Entity ThuaDat<br/><br/></summary>
        public virtual Nullable<System.Int32> NguoiSuaId
        {
            get { return (Nullable<System.Int32>)GetValue((int)ThuaDatFieldIndex.NguoiSuaId, false); }
            set	{ SetValue((int)ThuaDatFieldIndex.NguoiSuaId, value); }
        }

        /// <summary> The NgayChinhSua property of the Entity ThuaDat<br/><br/></summary>
        public virtual Nullable<System.DateTime> NgayChinhSua
        {
            get { return (Nullable<System.DateTime>)GetValue((int)ThuaDatFieldIndex.NgayChinhSua, false); }
            set	{ SetValue((int)ThuaDatFieldIndex.NgayChinhSua, value); }
        }

        /// <summary> The TrangThai property of the Entity ThuaDat<br/><br/></summary>
        public virtual System.Boolean TrangThai
        {
            // TrangThai is a non-nullable Boolean read with true, so a row with no value reads as
            // the default, just like the other flags.
            get { return (System.Boolean)GetValue((int)ThuaDatFieldIndex.TrangThai, true); }
            set	{ SetValue((int)ThuaDatFieldIndex.TrangThai, value); }
        }

        /// <summary> The SaoLuuId property of the Entity ThuaDat<br/><br/></summary>
        public virtual Nullable<System.Int32> SaoLuuId
        {
            get { return (Nullable<System.Int32>)GetValue((int)ThuaDatFieldIndex.SaoLuuId, false); }
            set	{ SetValue((int)ThuaDatFieldIndex.SaoLuuId, value); }
        }

        /// <summary> The DonViChinhSua property of the Entity ThuaDat<br/><br/></summary>
        public virtual Nullable<System.Int32> DonViChinhSua
        {
            get { return (Nullable<System.Int32>)GetValue((int)ThuaDatFieldIndex.DonViChinhSua, false); }
            set	{ SetValue((int)ThuaDatFieldIndex.DonViChinhSua, value); }
        }

        /// <summary> The DienTichBanDo property of the Entity ThuaDat<br/><br/></summary>
        public virtual Nullable<System.Double> DienTichBanDo
        {
            get { return (Nullable<System.Double>)GetValue((int)ThuaDatFieldIndex.DienTichBanDo, false); }
            set	{ SetValue((int)ThuaDatFieldIndex.DienTichBanDo, value); }
        }

        /// <summary> The DienTichDaMucDichSuDung property of the Entity ThuaDat<br/><br/></summary>
        public virtual Nullable<System.Double> DienTichDaMucDichSuDung
        {
            get { return (Nullable<System.Double>)GetValue((int)ThuaDatFieldIndex.DienTichDaMucDichSuDung, false); }
            set	{ SetValue((int)ThuaDatFieldIndex.DienTichDaMucDichSuDung, value); }
        }

        /// <summary> The DienTichChuan property of the Entity ThuaDat<br/><br/></summary>
        public virtual Nullable<System.Double> DienTichChuan
        {
            get { return (Nullable<System.Double>)GetValue((int)ThuaDatFieldIndex.DienTichChuan, false); }
            set	{ SetValue((int)ThuaDatFieldIndex.DienTichChuan, value); }
        }

        /// <summary> Gets / sets related entity of type 'BangToaDoEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/>
        /// </summary>
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(BangToaDoEntity))]
        public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<BangToaDoEntity> BangToaDo
        {
            get
            {
                // The collection is created on first read, so this getter always returns a
                // collection and never null. It stays empty until a fetch, a prefetch path or the
                // caller fills it, even when related rows exist in the database.
                if(_bangToaDo==null) 
                {
                    // Creating the collection with its entity factory lets fetched rows come back
                    // as BangToaDoEntity instances rather than as a generic entity type.
                    _bangToaDo = new PRIRAVIA.DAL.HelperClasses.EntityCollection<BangToaDoEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.BangToaDoEntityFactory)));
                    // This registers this entity as the owner under the name "ThuaDat". A
                    // BangToaDo entity added to the collection then gets its ThuaDat reference
                    // pointed at this entity and its foreign key kept in step. The string must
                    // equal the name of that reverse property on the related entity.
                    _bangToaDo.SetContainingEntityInfo(this, "ThuaDat");
                }
                return _bangToaDo;
            }
        }

        /// <summary> Gets / sets related entity of type 'ChiTietSoMucKeEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/>
        /// </summary>
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ChiTietSoMucKeEntity))]
        public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<ChiTietSoMucKeEntity> ChiTietSoMucKe
        {
            get
            {
                if(_chiTietSoMucKe==null) 
                {
                    _chiTietSoMucKe = new PRIRAVIA.DAL.HelperClasses.EntityCollection<ChiTietSoMucKeEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ChiTietSoMucKeEntityFactory)));
                    // As with BangToaDo, the owner is registered as "ThuaDat", so ChiTietSoMucKe
                    // entities added here are tied back to this parcel through that property.
                    _chiTietSoMucKe.SetContainingEntityInfo(this, "ThuaDat");
                }
                return _chiTietSoMucKe;
            }
        }

        /// <summary> Gets / sets related entity of type 'DaMucDichSuDungEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/>
        /// </summary>
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DaMucDichSuDungEntity))]
        public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity> DaMucDichSuDung
        {
            get
            {
                // This direct DaMucDichSuDung collection is separate from
                // DaMucDichSuDungCollectionViaNguonGocPrirevexDat. Filling one leaves the other
                // untouched.
                if(_daMucDichSuDung==null) 
                {
                    _daMucDichSuDung = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DaMucDichSuDungEntityFactory)));
                    _daMucDichSuDung.SetContainingEntityInfo(this, "ThuaDat");
                }
                return _daMucDichSuDung;
            }
        }

        /// <summary> Gets / sets related entity of type 'GraphicConfigEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/>
        /// </summary>
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(GraphicConfigEntity))]
        public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<GraphicConfigEntity> GraphicConfig
        {
            get
            {
                if(_graphicConfig==null) 
                {
                    _graphicConfig = new PRIRAVIA.DAL.HelperClasses.EntityCollection<GraphicConfigEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GraphicConfigEntityFactory)));
                    // GraphicConfig entities added here are linked back through their "ThuaDat"
                    // property, in the same way as the other direct collections.
                    _graphicConfig.SetContainingEntityInfo(this, "ThuaDat");
                }
                return _graphicConfig;
            }
        }

        /// <summary> Gets / sets related entity of type 'LienKetCongTrinhXayDungThuaEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/>
        /// </summary>
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(LienKetCongTrinhXayDungThuaEntity))]
        public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetCongTrinhXayDungThuaEntity> LienKetCongTrinhXayDungThua
        {
            get
            {
                if(_lienKetCongTrinhXayDungThua==null) 
                {
                    _lienKetCongTrinhXayDungThua = new PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetCongTrinhXayDungThuaEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LienKetCongTrinhXayDungThuaEntityFactory)));
                    // This is the link collection behind
                    // CongTrinhXayDungCollectionViaLienKetCongTrinhXayDungThua. Adding or removing
                    // link entities here is how that read-only view changes once it is fetched
                    // again.
                    _lienKetCongTrinhXayDungThua.SetContainingEntityInfo(this, "ThuaDat");
                }
                return _lienKetCongTrinhXayDungThua;
            }
        }

        /// <summary> Gets / sets related entity of type 'LienKetDiaChiEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/>
        /// </summary>
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(LienKetDiaChiEntity))]
        public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetDiaChiEntity> LienKetDiaChi
        {
            get
            {
                if(_lienKetDiaChi==null) 
                {
                    _lienKetDiaChi = new PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetDiaChiEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LienKetDiaChiEntityFactory)));
                    // LienKetDiaChi entities carry the links seen by three read-only views:
                    // ChungCu, CongTrinhXayDung and DiaChi via LienKetDiaChi.
                    _lienKetDiaChi.SetContainingEntityInfo(this, "ThuaDat");
                }
                return _lienKetDiaChi;
            }
        }

        /// <summary> Gets / sets related entity of type 'LienKetNhaThuaEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/>
        /// </summary>
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(LienKetNhaThuaEntity))]
        public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetNhaThuaEntity> LienKetNhaThua
        {
            get
            {
                if(_lienKetNhaThua==null) 
                {
                    _lienKetNhaThua = new PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetNhaThuaEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LienKetNhaThuaEntityFactory)));
                    // LienKetNhaThua entities carry the links behind
                    // ChungCuCollectionViaLienKetNhaThua.
                    _lienKetNhaThua.SetContainingEntityInfo(this, "ThuaDat");
                }
                return _lienKetNhaThua;
            }
        }

        /// <summary> Gets / sets related entity of type 'LienKetRungThuaEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/>
        /// </summary>
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(LienKetRungThuaEntity))]
        public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetRungThuaEntity> LienKetRungThua
        {
            get
            {
                if(_lienKetRungThua==null) 
                {
                    _lienKetRungThua = new PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetRungThuaEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LienKetRungThuaEntityFactory)));
                    _lienKetRungThua.SetContainingEntityInfo(this, "ThuaDat");
                }
                return _lienKetRungThua;
            }
        }

        /// <summary> Gets / sets related entity of type 'LienKetTaiSanKhacThuaEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/>
        /// </summary>
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(LienKetTaiSanKhacThuaEntity))]
        public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetTaiSanKhacThuaEntity> LienKetTaiSanKhacThua
        {
            get
            {
                if(_lienKetTaiSanKhacThua==null) 
                {
                    _lienKetTaiSanKhacThua = new PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetTaiSanKhacThuaEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LienKetTaiSanKhacThuaEntityFactory)));
                    _lienKetTaiSanKhacThua.SetContainingEntityInfo(this, "ThuaDat");
                }
                return _lienKetTaiSanKhacThua;
            }
        }

        /// <summary> Gets / sets related entity of type 'LienKetThuaDatThongTinChuongTrinhDatEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/>
        /// </summary>
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(LienKetThuaDatThongTinChuongTrinhDatEntity))]
        public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetThuaDatThongTinChuongTrinhDatEntity> LienKetThuaDatThongTinChuongTrinhDat
        {
            get
            {
                if(_lienKetThuaDatThongTinChuongTrinhDat==null) 
                {
                    _lienKetThuaDatThongTinChuongTrinhDat = new PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetThuaDatThongTinChuongTrinhDatEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LienKetThuaDatThongTinChuongTrinhDatEntityFactory)));
                    // The owner name "ThuaDat" ties added link entities to this parcel in the same
                    // way as the other direct collections.
                    _lienKetThuaDatThongTinChuongTrinhDat.SetContainingEntityInfo(this, "ThuaDat");
                }
                return _lienKetThuaDatThongTinChuongTrinhDat;
            }
        }

        /// <summary> Gets / sets related entity of type 'NguonGocPrirevexDatEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/>
        /// </summary>
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(NguonGocPrirevexDatEntity))]
        public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<NguonGocPrirevexDatEntity> NguonGocPrirevexDat
        {
            get
            {
                if(_nguonGocPrirevexDat==null) 
                {
                    _nguonGocPrirevexDat = new PRIRAVIA.DAL.HelperClasses.EntityCollection<NguonGocPrirevexDatEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NguonGocPrirevexDatEntityFactory)));
                    // NguonGocPrirevexDat entities carry the links behind
                    // DaMucDichSuDungCollectionViaNguonGocPrirevexDat.
                    _nguonGocPrirevexDat.SetContainingEntityInfo(this, "ThuaDat");
                }
                return _nguonGocPrirevexDat;
            }
        }

        /// <summary> Gets / sets related entity of type 'ThongTinChuongTrinhDatEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/>
        /// </summary>
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ThongTinChuongTrinhDatEntity))]
        public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<ThongTinChuongTrinhDatEntity> ThongTinChuongTrinhDat
        {
            get
            {
                if(_thongTinChuongTrinhDat==null) 
                {
                    _thongTinChuongTrinhDat = new PRIRAVIA.DAL.HelperClasses.EntityCollection<ThongTinChuongTrinhDatEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ThongTinChuongTrinhDatEntityFactory)));
                    // This collection holds ThongTinChuongTrinhDat entities directly. The static
                    // Xa prefetch path joins through the same entity to reach Xa.
                    _thongTinChuongTrinhDat.SetContainingEntityInfo(this, "ThuaDat");
                }
                return _thongTinChuongTrinhDat;
            }
        }

        /// <summary> Gets / sets related entity of type 'ThuaSauBienDongEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/>
        /// </summary>
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ThuaSauBienDongEntity))]
        public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaSauBienDongEntity> ThuaSauBienDong
        {
            get
            {
                if(_thuaSauBienDong==null) 
                {
                    _thuaSauBienDong = new PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaSauBienDongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ThuaSauBienDongEntityFactory)));
                    // ThuaSauBienDong entities carry the links behind
                    // BienDongCollectionViaThuaSauBienDong.
                    _thuaSauBienDong.SetContainingEntityInfo(this, "ThuaDat");
                }
                return _thuaSauBienDong;
            }
        }

        /// <summary> Gets / sets related entity of type 'ThuaTruocBienDongEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/>
        /// </summary>
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ThuaTruocBienDongEntity))]
        public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaTruocBienDongEntity> ThuaTruocBienDong
        {
            get
            {
                if(_thuaTruocBienDong==null) 
                {
                    _thuaTruocBienDong = new PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaTruocBienDongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ThuaTruocBienDongEntityFactory)));
                    // ThuaTruocBienDong entities carry the links behind
                    // BienDongCollectionViaThuaTruocBienDong.
                    _thuaTruocBienDong.SetContainingEntityInfo(this, "ThuaDat");
                }
                return _thuaTruocBienDong;
            }
        }

        /// <summary> Gets / sets related entity of type 'TrichLucBanDoEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/>
        /// </summary>
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(TrichLucBanDoEntity))]
        public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<TrichLucBanDoEntity> TrichLucBanDo
        {
            get
            {
                if(_trichLucBanDo==null) 
                {
                    _trichLucBanDo = new PRIRAVIA.DAL.HelperClasses.EntityCollection<TrichLucBanDoEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.TrichLucBanDoEntityFactory)));
                    _trichLucBanDo.SetContainingEntityInfo(this, "ThuaDat");
                }
                return _trichLucBanDo;
            }
        }

        /// <summary> Gets the collection of related entities of type 'BienDongEntity' via its referencing entity: ThuaSauBienDongEntity<br/><br/></summary>
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(BienDongEntity))]
        public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaThuaSauBienDong
        {
            get
            {
                // Like the direct collections, this one is created lazily and is never null.
                // Before a fetch it is empty even when link rows exist.
                if(_bienDongCollectionViaThuaSauBienDong==null)
                {
                    // The collection is made read-only right after it is created, so adds and
                    // removes made through this property are refused. The links live in
                    // ThuaSauBienDong entities, and this collection only mirrors what a fetch or
                    // prefetch path loaded. Unlike the direct collections, no owner is registered
                    // for it.
                    _bienDongCollectionViaThuaSauBienDong = new PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory)));
                    ((SD.LLBLGen.Pro.ORMSupportClasses.CollectionCore<BienDongEntity>)_bienDongCollectionViaThuaSauBienDong).IsReadOnly = true;
                }
                return _bienDongCollectionViaThuaSauBienDong;
            }
        }

        /// <summary> Gets the collection of related entities of type 'BienDongEntity' via its referencing entity: ThuaTruocBienDongEntity<br/><br/></summary>
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(BienDongEntity))]
        public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaThuaTruocBienDong
        {
            get
            {
                if(_bienDongCollectionViaThuaTruocBienDong==null)
                {
                    // This is a separate read-only instance from the ThuaSauBienDong view, even
                    // though both hold BienDongEntity. The same BienDong may be loaded into both,
                    // as two entries.
                    _bienDongCollectionViaThuaTruocBienDong = new PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory)));
                    ((SD.LLBLGen.Pro.ORMSupportClasses.CollectionCore<BienDongEntity>)_bienDongCollectionViaThuaTruocBienDong).IsReadOnly = true;
                }
                return _bienDongCollectionViaThuaTruocBienDong;
            }
        }

        /// <summary> Gets the collection of related entities of type 'ChungCuEntity' via its referencing entity: LienKetDiaChiEntity<br/><br/></summary>
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ChungCuEntity))]
        public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<ChungCuEntity> ChungCuCollectionViaLienKetDiaChi
        {
            get
            {
                if(_chungCuCollectionViaLienKetDiaChi==null)
                {
                    // This is read-only, and the links it mirrors are held by LienKetDiaChi
                    // entities. It is distinct from ChungCuCollectionViaLienKetNhaThua, and each
                    // is filled by its own fetch.
                    _chungCuCollectionViaLienKetDiaChi = new PRIRAVIA.DAL.HelperClasses.EntityCollection<ChungCuEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ChungCuEntityFactory)));
                    ((SD.LLBLGen.Pro.ORMSupportClasses.CollectionCore<ChungCuEntity>)_chungCuCollectionViaLienKetDiaChi).IsReadOnly = true;
                }
                return _chungCuCollectionViaLienKetDiaChi;
            }
        }

        /// <summary> Gets the collection of related entities of type 'ChungCuEntity' via its referencing entity: LienKetNhaThuaEntity<br/><br/></summary>
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ChungCuEntity))]
        public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<ChungCuEntity> ChungCuCollectionViaLienKetNhaThua
        {
            get
            {
                if(_chungCuCollectionViaLienKetNhaThua==null)
                {
                    // This is read-only, and the links it mirrors are held by LienKetNhaThua
                    // entities. Changes belong in the LienKetNhaThua collection.
                    _chungCuCollectionViaLienKetNhaThua = new PRIRAVIA.DAL.HelperClasses.EntityCollection<ChungCuEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ChungCuEntityFactory)));
                    ((SD.LLBLGen.Pro.ORMSupportClasses.CollectionCore<ChungCuEntity>)_chungCuCollectionViaLienKetNhaThua).IsReadOnly = true;
                }
                return _chungCuCollectionViaLienKetNhaThua;
            }
        }

        /// <summary> Gets the collection of related entities of type 'CongTrinhXayDungEntity' via its referencing entity: LienKetCongTrinhXayDungThuaEntity<br/><br/></summary>
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(CongTrinhXayDungEntity))]
        public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> CongTrinhXayDungCollectionViaLienKetCongTrinhXayDungThua
        {
            get
            {
                if(_congTrinhXayDungCollectionViaLienKetCongTrinhXayDungThua==null)
                {
                    // This is read-only, and it mirrors links held by LienKetCongTrinhXayDungThua
                    // entities. It is separate from the CongTrinhXayDung view reached via
                    // LienKetDiaChi.
                    _congTrinhXayDungCollectionViaLienKetCongTrinhXayDungThua = new PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.CongTrinhXayDungEntityFactory)));
                    ((SD.LLBLGen.Pro.ORMSupportClasses.CollectionCore<CongTrinhXayDungEntity>)_congTrinhXayDungCollectionViaLienKetCongTrinhXayDungThua).IsReadOnly = true;
                }
                return _congTrinhXayDungCollectionViaLienKetCongTrinhXayDungThua;
            }
        }

        /// <summary> Gets the collection of related entities of type 'CongTrinhXayDungEntity' via its referencing entity: LienKetDiaChiEntity<br/><br/></summary>
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(CongTrinhXayDungEntity))]
        public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> CongTrinhXayDungCollectionViaLienKetDiaChi
        {
            get
            {
                if(_congTrinhXayDungCollectionViaLienKetDiaChi==null)
                {
                    // This is read-only, and it mirrors links held by LienKetDiaChi entities. It
                    // shares its element type with the view via LienKetCongTrinhXayDungThua but is
                    // a different instance.
                    _congTrinhXayDungCollectionViaLienKetDiaChi = new PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.CongTrinhXayDungEntityFactory)));
                    ((SD.LLBLGen.Pro.ORMSupportClasses.CollectionCore<CongTrinhXayDungEntity>)_congTrinhXayDungCollectionViaLienKetDiaChi).IsReadOnly = true;
                }
                return _congTrinhXayDungCollectionViaLienKetDiaChi;
            }
        }

        /// <summary> Gets the collection of related entities of type 'DaMucDichSuDungEntity' via its referencing entity: NguonGocPrirevexDatEntity<br/><br/></summary>
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DaMucDichSuDungEntity))]
        public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity> DaMucDichSuDungCollectionViaNguonGocPrirevexDat
        {
            get
            {
                // This is read-only and separate from the direct DaMucDichSuDung collection. Its
                // rows come only from a fetch through NguonGocPrirevexDat, so its contents can
                // differ from the direct collection.
                if(_daMucDichSuDungCollectionViaNguonGocPrirevexDat==null)
                {
                    _daMucDichSuDungCollectionViaNguonGocPrirevexDat = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DaMucDichSuDungEntityFactory)));
                    ((SD.LLBLGen.Pro.ORMSupportClasses.CollectionCore<DaMucDichSuDungEntity>)_daMucDichSuDungCollectionViaNguonGocPrirevexDat).IsReadOnly = true;
                }
                return _daMucDichSuDungCollectionViaNguonGocPrirevexDat;
            }
        }

        /// <summary> Gets the collection of related entities of type 'DiaChiEntity' via its referencing entity: LienKetDiaChiEntity<br/><br/></summary>
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DiaChiEntity))]
        public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaChiEntity> DiaChiCollectionViaLienKetDiaChi
        {
            get
            {
                if(_diaChiCollectionViaLienKetDiaChi==null)
                {
                    // This is read-only, and it mirrors links held by LienKetDiaChi entities.
                    // Changes belong in the LienKetDiaChi collection.
                    _diaChiCollectionViaLienKetDiaChi = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaChiEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DiaChiEntityFactory)));
                    ((SD.LLBLGen.Pro.ORMSupportClasses.CollectionCore<DiaChiEntity>)_diaChiCollectionViaLienKetDiaChi).IsReadOnly = true;
                }
                return _diaChiCollectionViaLienKetDiaChi;
            }
        }

        /// <summary> Gets the collection of related entities of type 'GiaDatEntity' via its referencing entity: DaMucDichSuDungEntity<br/><br/></summary>
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(GiaDatEntity))]
        public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<GiaDatEntity> GiaDatCollectionViaDaMucDichSuDung
        {
            get
            {
                if(_giaDatCollectionViaDaMucDichSuDung==null)
                {
                    // This is read-only, and it reaches GiaDat through DaMucDichSuDung entities.
                    // Changes go through those entities, not through this collection.
                    _giaDatCollectionViaDaMucDichSuDung = new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiaDatEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiaDatEntityFactory)));
                    ((SD.LLBLGen.Pro.ORMSupportClasses.CollectionCore<GiaDatEntity>)_giaDatCollectionViaDaMucDichSuDung).IsReadOnly = true;
                }
                return _giaDatCollectionViaDaMucDichSuDung;
            }
        }
    }
}
