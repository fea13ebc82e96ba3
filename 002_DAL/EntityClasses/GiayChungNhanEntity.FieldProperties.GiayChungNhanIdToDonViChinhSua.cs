/*
 * Maps one certificate record onto typed .NET properties and links it to its related records,
 * through the LLBLGen Pro adapter-style entity base. Each scalar property reads and writes one
 * slot of the entity's field storage, and the slot is picked by casting a GiayChungNhanFieldIndex
 * member to int. A static property builds a prefetch path element so callers can eager-load the
 * one-to-one SoVaoSoGiayChungNhan record. Each collection property creates its EntityCollection on
 * first read, ties it to this entity, and caches it in a backing field, so later reads return the
 * same instance. No accessor here touches the database; all loading and saving happen elsewhere
 * through the adapter.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
    /// <summary>Entity class which represents the entity 'GiayChungNhan'.<br/><br/></summary>
    public partial class GiayChungNhanEntity : CommonEntityBase, ISerializable
    {
            /// <summary>Returns prefetch path element which can be used for eager loading of related 'SoVaoSoGiayChungNhan'</summary>
            public static IPrefetchPathElement2 PrefetchPathSoVaoSoGiayChungNhan
            {
                // Each read builds a new element, so callers can change their copy without
                // affecting others. The relation comes from
                // GetRelationsForField("SoVaoSoGiayChungNhan")[0], which takes the first relation
                // returned for that name. The two EntityType casts give the source and target
                // types, and the 0 sets no cap on the rows fetched. The nulls leave the sorter,
                // the filter, the filter relations and the factory unset. The property name lets
                // the fetched entity be placed on the matching navigator, and
                // RelationType.OneToOne means at most one related entity per certificate.
                get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(SoVaoSoGiayChungNhanEntityFactory))), (IEntityRelation)GetRelationsForField("SoVaoSoGiayChungNhan")[0], (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.SoVaoSoGiayChungNhanEntity, 0, null, null, null, null, "SoVaoSoGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne); }
            }

        /// <inheritdoc/>
        [XmlIgnore]
        [Browsable(false)]
        public override Dictionary<string, string> CustomPropertiesOfType { get { return CustomProperties;} }

        /// <summary>The custom properties for the fields of this entity type.</summary>
        public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties;} }

        /// <inheritdoc/>
        [XmlIgnore]
        [Browsable(false)]
        public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return FieldsCustomProperties;} }

        /// <summary>The GiayChungNhanId property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.Int32 GiayChungNhanId
        {
            // Passing true asks GetValue for the type's default in place of a null field. The
            // result is unboxed straight to a non-nullable Int32, and unboxing a null would throw.
            get { return (System.Int32)GetValue((int)GiayChungNhanFieldIndex.GiayChungNhanId, true); }
            // The field index is the only link between this property and its storage slot. If
            // GiayChungNhanFieldIndex falls out of step with the entity's field definitions,
            // values land in the wrong column with no compile-time error.
            set	{ SetValue((int)GiayChungNhanFieldIndex.GiayChungNhanId, value); }
        }
        /// <summary>The LoaiGiayChungNhanId property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.Nullable<System.Int32> LoaiGiayChungNhanId
        {
            // Passing false lets a null field come back as null, which the Nullable<Int32> cast
            // accepts. Callers must check HasValue before they use the number.
            get { return (System.Nullable<System.Int32>)GetValue((int)GiayChungNhanFieldIndex.LoaiGiayChungNhanId, false); }
            // Assigning null clears the field. That is how a nullable reference such as this one
            // is unset.
            set	{ SetValue((int)GiayChungNhanFieldIndex.LoaiGiayChungNhanId, value); }
        }
        /// <summary>The DotCapGiayId property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.Nullable<System.Int32> DotCapGiayId
        {
            // Follows the same nullable pattern as LoaiGiayChungNhanId: null reads back as null,
            // not as 0.
            get { return (System.Nullable<System.Int32>)GetValue((int)GiayChungNhanFieldIndex.DotCapGiayId, false); }
            set	{ SetValue((int)GiayChungNhanFieldIndex.DotCapGiayId, value); }
        }
        /// <summary>The QuyetDinhId property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.Nullable<System.Int32> QuyetDinhId
        {
            // Only stores the id number. Setting it does not load or validate any related record
            // here.
            get { return (System.Nullable<System.Int32>)GetValue((int)GiayChungNhanFieldIndex.QuyetDinhId, false); }
            set	{ SetValue((int)GiayChungNhanFieldIndex.QuyetDinhId, value); }
        }
        /// <summary>The HinhThucSoHuu property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.Nullable<System.Int32> HinhThucSoHuu
        {
            // Although it is named like a category, it is stored as a nullable Int32, so callers
            // compare numbers, not enum members.
            get { return (System.Nullable<System.Int32>)GetValue((int)GiayChungNhanFieldIndex.HinhThucSoHuu, false); }
            set	{ SetValue((int)GiayChungNhanFieldIndex.HinhThucSoHuu, value); }
        }
        /// <summary>The DaCongNhanPhapLy property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.Int32 DaCongNhanPhapLy
        {
            // Non-nullable Int32 read with the default flag, so a null in storage reads back as 0
            // and cannot be told apart from a stored 0.
            get { return (System.Int32)GetValue((int)GiayChungNhanFieldIndex.DaCongNhanPhapLy, true); }
            set	{ SetValue((int)GiayChungNhanFieldIndex.DaCongNhanPhapLy, value); }
        }
        /// <summary>The TinhTrangGiayChungNhan property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.Byte TinhTrangGiayChungNhan
        {
            // Stored as Byte, so only 0 to 255 fit. A caller that casts a larger int in an
            // unchecked context wraps around: (byte)300 becomes 44, and that is the value saved.
            get { return (System.Byte)GetValue((int)GiayChungNhanFieldIndex.TinhTrangGiayChungNhan, true); }
            // The setter takes a Byte, so any narrowing from int happens at the call site, before
            // SetValue sees the value.
            set	{ SetValue((int)GiayChungNhanFieldIndex.TinhTrangGiayChungNhan, value); }
        }
        /// <summary>The CoInMaVach property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.Nullable<System.Boolean> CoInMaVach
        {
            // Nullable Boolean with three states: true, false, or null when the flag was never
            // set.
            get { return (System.Nullable<System.Boolean>)GetValue((int)GiayChungNhanFieldIndex.CoInMaVach, false); }
            set	{ SetValue((int)GiayChungNhanFieldIndex.CoInMaVach, value); }
        }
        /// <summary>The MaVach property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.String MaVach
        {
            // String read with the default flag set to true, like the other reference-typed fields
            // here. Only nullable value types pass false.
            get { return (System.String)GetValue((int)GiayChungNhanFieldIndex.MaVach, true); }
            set	{ SetValue((int)GiayChungNhanFieldIndex.MaVach, value); }
        }
        /// <summary>The AnhMaVach property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.Byte[] AnhMaVach
        {
            // Binary column. The cast is a reference conversion, so the stored object must already
            // be a byte array or the read throws InvalidCastException.
            get { return (System.Byte[])GetValue((int)GiayChungNhanFieldIndex.AnhMaVach, true); }
            set	{ SetValue((int)GiayChungNhanFieldIndex.AnhMaVach, value); }
        }
        /// <summary>The SoHieuGiayChungNhanId property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.Nullable<System.Int32> SoHieuGiayChungNhanId
        {
            // Id of a number record, kept apart from the SoHieuGiayChungNhan text below. Writing
            // one does not update the other.
            get { return (System.Nullable<System.Int32>)GetValue((int)GiayChungNhanFieldIndex.SoHieuGiayChungNhanId, false); }
            set	{ SetValue((int)GiayChungNhanFieldIndex.SoHieuGiayChungNhanId, value); }
        }
        /// <summary>The SoHieuGiayChungNhan property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.String SoHieuGiayChungNhan
        {
            // Free text that is stored as given. Nothing here checks it against
            // SoHieuGiayChungNhanId.
            get { return (System.String)GetValue((int)GiayChungNhanFieldIndex.SoHieuGiayChungNhan, true); }
            set	{ SetValue((int)GiayChungNhanFieldIndex.SoHieuGiayChungNhan, value); }
        }
        /// <summary>The CanCuPhapLy property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.String CanCuPhapLy
        {
            // Plain string with no length or format check at this layer. Any limit applies only
            // when the adapter saves.
            get { return (System.String)GetValue((int)GiayChungNhanFieldIndex.CanCuPhapLy, true); }
            set	{ SetValue((int)GiayChungNhanFieldIndex.CanCuPhapLy, value); }
        }
        /// <summary>The DonViCap property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.Nullable<System.Byte> DonViCap
        {
            // Nullable Byte, so a value must fit 0 to 255, and null means unset.
            get { return (System.Nullable<System.Byte>)GetValue((int)GiayChungNhanFieldIndex.DonViCap, false); }
            set	{ SetValue((int)GiayChungNhanFieldIndex.DonViCap, value); }
        }
        /// <summary>The SoPhatHanh property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.String SoPhatHanh
        {
            // Kept as text, not as a number, so leading zeros and separators survive a round trip.
            get { return (System.String)GetValue((int)GiayChungNhanFieldIndex.SoPhatHanh, true); }
            set	{ SetValue((int)GiayChungNhanFieldIndex.SoPhatHanh, value); }
        }
        /// <summary>The SoVaoSoGiayChungNhanId property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.Nullable<System.Int32> SoVaoSoGiayChungNhanId
        {
            // Only the numeric reference is set. Fetching the SoVaoSoGiayChungNhan entity itself
            // takes the prefetch path above or a separate fetch.
            get { return (System.Nullable<System.Int32>)GetValue((int)GiayChungNhanFieldIndex.SoVaoSoGiayChungNhanId, false); }
            set	{ SetValue((int)GiayChungNhanFieldIndex.SoVaoSoGiayChungNhanId, value); }
        }
        /// <summary>The SoVaoSo property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.Nullable<System.Int32> SoVaoSo
        {
            // Nullable Int32, distinct from SoVaoSoCu further down, which is stored as a string.
            get { return (System.Nullable<System.Int32>)GetValue((int)GiayChungNhanFieldIndex.SoVaoSo, false); }
            set	{ SetValue((int)GiayChungNhanFieldIndex.SoVaoSo, value); }
        }
        /// <summary>The NgayVaoSo property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.Nullable<System.DateTime> NgayVaoSo
        {
            // Holds a DateTime? as given. Nothing in this accessor converts time zones or strips
            // the time of day.
            get { return (System.Nullable<System.DateTime>)GetValue((int)GiayChungNhanFieldIndex.NgayVaoSo, false); }
            set	{ SetValue((int)GiayChungNhanFieldIndex.NgayVaoSo, value); }
        }
        /// <summary>The NgayTra property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.Nullable<System.DateTime> NgayTra
        {
            // Independent of NgayVaoSo. No ordering between the two dates is enforced here.
            get { return (System.Nullable<System.DateTime>)GetValue((int)GiayChungNhanFieldIndex.NgayTra, false); }
            set	{ SetValue((int)GiayChungNhanFieldIndex.NgayTra, value); }
        }
        /// <summary>The CoQuanCap property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.String CoQuanCap
        {
            // Text field stored as given. It has no link to DonViCap in this code.
            get { return (System.String)GetValue((int)GiayChungNhanFieldIndex.CoQuanCap, true); }
            set	{ SetValue((int)GiayChungNhanFieldIndex.CoQuanCap, value); }
        }
        /// <summary>The UyQuyenKy property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.Boolean UyQuyenKy
        {
            // Non-nullable Boolean with the default flag, so a null field reads as false. An unset
            // flag and an explicit false look the same to callers.
            get { return (System.Boolean)GetValue((int)GiayChungNhanFieldIndex.UyQuyenKy, true); }
            set	{ SetValue((int)GiayChungNhanFieldIndex.UyQuyenKy, value); }
        }
        /// <summary>The TenNguoiKy property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.String TenNguoiKy
        {
            // Stored as given. Nothing here ties it to the UyQuyenKy flag.
            get { return (System.String)GetValue((int)GiayChungNhanFieldIndex.TenNguoiKy, true); }
            set	{ SetValue((int)GiayChungNhanFieldIndex.TenNguoiKy, value); }
        }
        /// <summary>The SoHoSoGoc property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.String SoHoSoGoc
        {
            // SoHoSoGoc and SoHoSoGocCu are separate columns. Writing the current value does not
            // copy the old one into SoHoSoGocCu.
            get { return (System.String)GetValue((int)GiayChungNhanFieldIndex.SoHoSoGoc, true); }
            set	{ SetValue((int)GiayChungNhanFieldIndex.SoHoSoGoc, value); }
        }
        /// <summary>The SoHoSoGocCu property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.String SoHoSoGocCu
        {
            get { return (System.String)GetValue((int)GiayChungNhanFieldIndex.SoHoSoGocCu, true); }
            set	{ SetValue((int)GiayChungNhanFieldIndex.SoHoSoGocCu, value); }
        }
        /// <summary>The ThoiHan property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.String ThoiHan
        {
            // Kept as a string, so it is not parsed into a duration. NgayBatDau and NgayHetHan
            // carry the actual dates.
            get { return (System.String)GetValue((int)GiayChungNhanFieldIndex.ThoiHan, true); }
            set	{ SetValue((int)GiayChungNhanFieldIndex.ThoiHan, value); }
        }
        /// <summary>The NgayBatDau property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.Nullable<System.DateTime> NgayBatDau
        {
            // Nullable start date, set on its own without checks against other fields.
            get { return (System.Nullable<System.DateTime>)GetValue((int)GiayChungNhanFieldIndex.NgayBatDau, false); }
            set	{ SetValue((int)GiayChungNhanFieldIndex.NgayBatDau, value); }
        }
        /// <summary>The NgayHetHan property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.Nullable<System.DateTime> NgayHetHan
        {
            // Nothing here checks that NgayHetHan is on or after NgayBatDau. A caller can store an
            // end date before the start.
            get { return (System.Nullable<System.DateTime>)GetValue((int)GiayChungNhanFieldIndex.NgayHetHan, false); }
            set	{ SetValue((int)GiayChungNhanFieldIndex.NgayHetHan, value); }
        }
        /// <summary>The GhiChuTrang1 property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.String GhiChuTrang1
        {
            // First of four parallel note fields, GhiChuTrang1 to GhiChuTrang4. Each is a separate
            // column and they share no logic.
            get { return (System.String)GetValue((int)GiayChungNhanFieldIndex.GhiChuTrang1, true); }
            set	{ SetValue((int)GiayChungNhanFieldIndex.GhiChuTrang1, value); }
        }
        /// <summary>The GhiChuTrang2 property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.String GhiChuTrang2
        {
            // Second note field, same pattern as GhiChuTrang1.
            get { return (System.String)GetValue((int)GiayChungNhanFieldIndex.GhiChuTrang2, true); }
            set	{ SetValue((int)GiayChungNhanFieldIndex.GhiChuTrang2, value); }
        }
        /// <summary>The GhiChuTrang3 property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.String GhiChuTrang3
        {
            // Third note field, read and written independently of the others.
            get { return (System.String)GetValue((int)GiayChungNhanFieldIndex.GhiChuTrang3, true); }
            set	{ SetValue((int)GiayChungNhanFieldIndex.GhiChuTrang3, value); }
        }
        /// <summary>The GhiChuTrang4 property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.String GhiChuTrang4
        {
            // Fourth and last note field in the set.
            get { return (System.String)GetValue((int)GiayChungNhanFieldIndex.GhiChuTrang4, true); }
            set	{ SetValue((int)GiayChungNhanFieldIndex.GhiChuTrang4, value); }
        }
        /// <summary>The ThayDoiTrongQuaTrinhSuDung property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.String ThayDoiTrongQuaTrinhSuDung
        {
            // Free-form text that stores whatever is assigned.
            get { return (System.String)GetValue((int)GiayChungNhanFieldIndex.ThayDoiTrongQuaTrinhSuDung, true); }
            set	{ SetValue((int)GiayChungNhanFieldIndex.ThayDoiTrongQuaTrinhSuDung, value); }
        }
        /// <summary>The CoInSoDo property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.Nullable<System.Boolean> CoInSoDo
        {
            // Tri-state flag: null means the choice was never recorded, which differs from false.
            get { return (System.Nullable<System.Boolean>)GetValue((int)GiayChungNhanFieldIndex.CoInSoDo, false); }
            set	{ SetValue((int)GiayChungNhanFieldIndex.CoInSoDo, value); }
        }
        /// <summary>The TyLeInSoDo property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.Nullable<System.Double> TyLeInSoDo
        {
            // Nullable Double. Nothing in this accessor limits the range, so zero or negative
            // values are stored as given.
            get { return (System.Nullable<System.Double>)GetValue((int)GiayChungNhanFieldIndex.TyLeInSoDo, false); }
            set	{ SetValue((int)GiayChungNhanFieldIndex.TyLeInSoDo, value); }
        }
        /// <summary>The CoChuSoDo property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.Nullable<System.Double> CoChuSoDo
        {
            // Nullable Double set independently of TyLeInSoDo.
            get { return (System.Nullable<System.Double>)GetValue((int)GiayChungNhanFieldIndex.CoChuSoDo, false); }
            set	{ SetValue((int)GiayChungNhanFieldIndex.CoChuSoDo, value); }
        }
        /// <summary>The SoDo property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.Byte[] SoDo
        {
            // Binary content stored beside TenFileSoDo. The two are separate fields, so writing
            // the bytes does not set the name.
            get { return (System.Byte[])GetValue((int)GiayChungNhanFieldIndex.SoDo, true); }
            set	{ SetValue((int)GiayChungNhanFieldIndex.SoDo, value); }
        }
        /// <summary>The TenFileSoDo property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.String TenFileSoDo
        {
            // Name that goes with SoDo. Changing it does not alter the stored bytes.
            get { return (System.String)GetValue((int)GiayChungNhanFieldIndex.TenFileSoDo, true); }
            set	{ SetValue((int)GiayChungNhanFieldIndex.TenFileSoDo, value); }
        }
        /// <summary>The BanVe property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.Byte[] BanVe
        {
            // Second binary payload with the same reference-cast rule as SoDo and AnhMaVach.
            get { return (System.Byte[])GetValue((int)GiayChungNhanFieldIndex.BanVe, true); }
            set	{ SetValue((int)GiayChungNhanFieldIndex.BanVe, value); }
        }
        /// <summary>The TenFileBanVe property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.String TenFileBanVe
        {
            // Name that goes with BanVe, stored independently of it.
            get { return (System.String)GetValue((int)GiayChungNhanFieldIndex.TenFileBanVe, true); }
            set	{ SetValue((int)GiayChungNhanFieldIndex.TenFileBanVe, value); }
        }
        /// <summary>The TenFileBanVeMoRong property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.String TenFileBanVeMoRong
        {
            // Separate string next to TenFileBanVe. Neither one is derived from the other.
            get { return (System.String)GetValue((int)GiayChungNhanFieldIndex.TenFileBanVeMoRong, true); }
            set	{ SetValue((int)GiayChungNhanFieldIndex.TenFileBanVeMoRong, value); }
        }
        /// <summary>The FontIndex property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.Nullable<System.Int32> FontIndex
        {
            // Nullable Int32 index. This layer checks no bounds, so any int, including a negative
            // one, is stored.
            get { return (System.Nullable<System.Int32>)GetValue((int)GiayChungNhanFieldIndex.FontIndex, false); }
            set	{ SetValue((int)GiayChungNhanFieldIndex.FontIndex, value); }
        }
        /// <summary>The NoiDung property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.String NoiDung
        {
            // General text content stored verbatim.
            get { return (System.String)GetValue((int)GiayChungNhanFieldIndex.NoiDung, true); }
            set	{ SetValue((int)GiayChungNhanFieldIndex.NoiDung, value); }
        }
        /// <summary>The XaId property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.Nullable<System.Int32> XaId
        {
            // Nullable Int32 reference number that is stored only, not resolved here.
            get { return (System.Nullable<System.Int32>)GetValue((int)GiayChungNhanFieldIndex.XaId, false); }
            set	{ SetValue((int)GiayChungNhanFieldIndex.XaId, value); }
        }
        /// <summary>The Uid property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.Nullable<System.Guid> Uid
        {
            // Nullable Guid, so null and Guid.Empty are two different stored states, and callers
            // that test for "no value" must check both.
            get { return (System.Nullable<System.Guid>)GetValue((int)GiayChungNhanFieldIndex.Uid, false); }
            set	{ SetValue((int)GiayChungNhanFieldIndex.Uid, value); }
        }
        /// <summary>The Oid property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.Nullable<System.Int32> Oid
        {
            // Nullable Int32, separate from the Guid in Uid. They are not kept in sync here.
            get { return (System.Nullable<System.Int32>)GetValue((int)GiayChungNhanFieldIndex.Oid, false); }
            set	{ SetValue((int)GiayChungNhanFieldIndex.Oid, value); }
        }
        /// <summary>The NguoiSuaId property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.Nullable<System.Int32> NguoiSuaId
        {
            // Stores whatever id the caller gives. Nothing in this accessor stamps the current
            // user.
            get { return (System.Nullable<System.Int32>)GetValue((int)GiayChungNhanFieldIndex.NguoiSuaId, false); }
            set	{ SetValue((int)GiayChungNhanFieldIndex.NguoiSuaId, value); }
        }
        /// <summary>The NgayChinhSua property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.Nullable<System.DateTime> NgayChinhSua
        {
            // Set only by callers. No automatic timestamp is applied when other fields change.
            get { return (System.Nullable<System.DateTime>)GetValue((int)GiayChungNhanFieldIndex.NgayChinhSua, false); }
            set	{ SetValue((int)GiayChungNhanFieldIndex.NgayChinhSua, value); }
        }
        /// <summary>The TrangThai property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.Boolean TrangThai
        {
            // Non-nullable Boolean read with the default flag, so a null reads as false.
            get { return (System.Boolean)GetValue((int)GiayChungNhanFieldIndex.TrangThai, true); }
            set	{ SetValue((int)GiayChungNhanFieldIndex.TrangThai, value); }
        }
        /// <summary>The SaoLuuId property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.Nullable<System.Int32> SaoLuuId
        {
            // Nullable Int32 reference, stored only.
            get { return (System.Nullable<System.Int32>)GetValue((int)GiayChungNhanFieldIndex.SaoLuuId, false); }
            set	{ SetValue((int)GiayChungNhanFieldIndex.SaoLuuId, value); }
        }
        /// <summary>The SoMaVachGoiY property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.Nullable<System.Int32> SoMaVachGoiY
        {
            // Nullable Int32 that is stored as given. Nothing here derives it from MaVach.
            get { return (System.Nullable<System.Int32>)GetValue((int)GiayChungNhanFieldIndex.SoMaVachGoiY, false); }
            set	{ SetValue((int)GiayChungNhanFieldIndex.SoMaVachGoiY, value); }
        }
        /// <summary>The SoVaoSoCu property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.String SoVaoSoCu
        {
            // String, unlike the Int32 SoVaoSo, so it can hold values that are not numeric.
            get { return (System.String)GetValue((int)GiayChungNhanFieldIndex.SoVaoSoCu, true); }
            set	{ SetValue((int)GiayChungNhanFieldIndex.SoVaoSoCu, value); }
        }
        /// <summary>The NgayVaoSoCu property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.Nullable<System.DateTime> NgayVaoSoCu
        {
            // Date paired with SoVaoSoCu, stored independently of NgayVaoSo.
            get { return (System.Nullable<System.DateTime>)GetValue((int)GiayChungNhanFieldIndex.NgayVaoSoCu, false); }
            set	{ SetValue((int)GiayChungNhanFieldIndex.NgayVaoSoCu, value); }
        }
        /// <summary>The SoVaoSoMax property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.Nullable<System.Int32> SoVaoSoMax
        {
            // Stored as given. Nothing compares it with SoVaoSo, so SoVaoSo can exceed it.
            get { return (System.Nullable<System.Int32>)GetValue((int)GiayChungNhanFieldIndex.SoVaoSoMax, false); }
            set	{ SetValue((int)GiayChungNhanFieldIndex.SoVaoSoMax, value); }
        }
        /// <summary>The XMin property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.Nullable<System.Double> XMin
        {
            // First of four nullable Double bounds. No setter checks that XMin stays at or below
            // XMax, so XMin = 10 with XMax = 5 is stored as is.
            get { return (System.Nullable<System.Double>)GetValue((int)GiayChungNhanFieldIndex.XMin, false); }
            set	{ SetValue((int)GiayChungNhanFieldIndex.XMin, value); }
        }
        /// <summary>The YMin property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.Nullable<System.Double> YMin
        {
            // Lower Y bound, with no check against YMax.
            get { return (System.Nullable<System.Double>)GetValue((int)GiayChungNhanFieldIndex.YMin, false); }
            set	{ SetValue((int)GiayChungNhanFieldIndex.YMin, value); }
        }
        /// <summary>The XMax property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.Nullable<System.Double> XMax
        {
            // Upper X bound, which may be null while XMin has a value.
            get { return (System.Nullable<System.Double>)GetValue((int)GiayChungNhanFieldIndex.XMax, false); }
            set	{ SetValue((int)GiayChungNhanFieldIndex.XMax, value); }
        }
        /// <summary>The YMax property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.Nullable<System.Double> YMax
        {
            // Upper Y bound. A box with any of the four bounds null is still stored.
            get { return (System.Nullable<System.Double>)GetValue((int)GiayChungNhanFieldIndex.YMax, false); }
            set	{ SetValue((int)GiayChungNhanFieldIndex.YMax, value); }
        }
        /// <summary>The ImageLayout property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.Nullable<System.Boolean> ImageLayout
        {
            // Despite the name, it is a nullable Boolean, not an enum. Null is a distinct third
            // state.
            get { return (System.Nullable<System.Boolean>)GetValue((int)GiayChungNhanFieldIndex.ImageLayout, false); }
            set	{ SetValue((int)GiayChungNhanFieldIndex.ImageLayout, value); }
        }
        /// <summary>The DonViChinhSua property of the Entity GiayChungNhan<br/><br/></summary>
        public virtual System.Nullable<System.Int32> DonViChinhSua
        {
            // Nullable Int32, while DonViCap is a nullable Byte, so values over 255 fit here but
            // not in DonViCap.
            get { return (System.Nullable<System.Int32>)GetValue((int)GiayChungNhanFieldIndex.DonViChinhSua, false); }
            set	{ SetValue((int)GiayChungNhanFieldIndex.DonViChinhSua, value); }
        }

        /// <summary>Gets the EntityCollection with the related entities of type 'CertificateConfigEntity'.</summary>
        [TypeContainedAttribute(typeof(CertificateConfigEntity))]
        public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<CertificateConfigEntity> CertificateConfig
        {
            // On first read the collection is created and bound to this entity. Each later read
            // returns the cached instance, so additions made through it persist on the entity.
            get
            {
                // A null backing field means no collection exists yet.
                if(_certificateConfig==null)
                {
                    // The factory from EntityFactoryCache2 lets the collection create
                    // CertificateConfigEntity instances when rows are fetched into it.
                    _certificateConfig = new PRIRAVIA.DAL.HelperClasses.EntityCollection<CertificateConfigEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CertificateConfigEntityFactory)));
                    // Binds the collection to this entity under the field name "GiayChungNhan".
                    // The collection uses that name on each member to link it back to this
                    // certificate.
                    _certificateConfig.SetContainingEntityInfo(this, "GiayChungNhan");
                    
                }
                // Returns the cached collection, so two reads give the same object.
                return _certificateConfig;
            }
        }

        /// <summary>Gets the EntityCollection with the related entities of type 'ChiTietSoCapGiayChungNhanEntity'.</summary>
        [TypeContainedAttribute(typeof(ChiTietSoCapGiayChungNhanEntity))]
        public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<ChiTietSoCapGiayChungNhanEntity> ChiTietSoCapGiayChungNhan
        {
            get
            {
                if(_chiTietSoCapGiayChungNhan==null)
                {
                    // Same lazy pattern: the collection is created once and is never replaced by
                    // this getter.
                    _chiTietSoCapGiayChungNhan = new PRIRAVIA.DAL.HelperClasses.EntityCollection<ChiTietSoCapGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChiTietSoCapGiayChungNhanEntityFactory)));
                    // Binds back under "GiayChungNhan" like every collection in this class.
                    _chiTietSoCapGiayChungNhan.SetContainingEntityInfo(this, "GiayChungNhan");
                    
                }
                return _chiTietSoCapGiayChungNhan;
            }
        }

        /// <summary>Gets the EntityCollection with the related entities of type 'CongTrinhXayDungPhapLyEntity'.</summary>
        [TypeContainedAttribute(typeof(CongTrinhXayDungPhapLyEntity))]
        public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungPhapLyEntity> CongTrinhXayDungPhapLy
        {
            get
            {
                if(_congTrinhXayDungPhapLy==null)
                {
                    // Created only when first read. An entity whose property is never touched
                    // keeps a null backing field.
                    _congTrinhXayDungPhapLy = new PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongTrinhXayDungPhapLyEntityFactory)));
                    _congTrinhXayDungPhapLy.SetContainingEntityInfo(this, "GiayChungNhan");
                    
                }
                return _congTrinhXayDungPhapLy;
            }
        }

        /// <summary>Gets the EntityCollection with the related entities of type 'DaMucDichSuDungPhapLyEntity'.</summary>
        [TypeContainedAttribute(typeof(DaMucDichSuDungPhapLyEntity))]
        public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<DaMucDichSuDungPhapLyEntity> DaMucDichSuDungPhapLy
        {
            get
            {
                if(_daMucDichSuDungPhapLy==null)
                {
                    // Built with the factory for DaMucDichSuDungPhapLyEntity so fetched rows
                    // become that type.
                    _daMucDichSuDungPhapLy = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DaMucDichSuDungPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungPhapLyEntityFactory)));
                    _daMucDichSuDungPhapLy.SetContainingEntityInfo(this, "GiayChungNhan");
                    
                }
                return _daMucDichSuDungPhapLy;
            }
        }

        /// <summary>Gets the EntityCollection with the related entities of type 'DangKyCongTrinhEntity'.</summary>
        [TypeContainedAttribute(typeof(DangKyCongTrinhEntity))]
        public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyCongTrinhEntity> DangKyCongTrinh
        {
            get
            {
                if(_dangKyCongTrinh==null)
                {
                    // Same create-once, bind, cache sequence as CertificateConfig.
                    _dangKyCongTrinh = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyCongTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyCongTrinhEntityFactory)));
                    _dangKyCongTrinh.SetContainingEntityInfo(this, "GiayChungNhan");
                    
                }
                return _dangKyCongTrinh;
            }
        }

        /// <summary>Gets the EntityCollection with the related entities of type 'DangKyPrirevexDichBaoDamGiayChungNhanEntity'.</summary>
        [TypeContainedAttribute(typeof(DangKyPrirevexDichBaoDamGiayChungNhanEntity))]
        public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyPrirevexDichBaoDamGiayChungNhanEntity> DangKyPrirevexDichBaoDamGiayChungNhan
        {
            get
            {
                if(_dangKyPrirevexDichBaoDamGiayChungNhan==null)
                {
                    // Its element type comes from
                    // DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory, and it is bound under
                    // "GiayChungNhan".
                    _dangKyPrirevexDichBaoDamGiayChungNhan = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyPrirevexDichBaoDamGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory)));
                    _dangKyPrirevexDichBaoDamGiayChungNhan.SetContainingEntityInfo(this, "GiayChungNhan");
                    
                }
                return _dangKyPrirevexDichBaoDamGiayChungNhan;
            }
        }

        /// <summary>Gets the EntityCollection with the related entities of type 'DangKyNhaEntity'.</summary>
        [TypeContainedAttribute(typeof(DangKyNhaEntity))]
        public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyNhaEntity> DangKyNha
        {
            get
            {
                if(_dangKyNha==null)
                {
                    // Lazily created. Later reads skip this block because the backing field is no
                    // longer null.
                    _dangKyNha = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyNhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyNhaEntityFactory)));
                    _dangKyNha.SetContainingEntityInfo(this, "GiayChungNhan");
                    
                }
                return _dangKyNha;
            }
        }

        /// <summary>Gets the EntityCollection with the related entities of type 'DangKyRungEntity'.</summary>
        [TypeContainedAttribute(typeof(DangKyRungEntity))]
        public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyRungEntity> DangKyRung
        {
            get
            {
                if(_dangKyRung==null)
                {
                    // Follows the shared pattern, with a factory for DangKyRungEntity.
                    _dangKyRung = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyRungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyRungEntityFactory)));
                    _dangKyRung.SetContainingEntityInfo(this, "GiayChungNhan");
                    
                }
                return _dangKyRung;
            }
        }

        /// <summary>Gets the EntityCollection with the related entities of type 'DangKyTaiSanKhacEntity'.</summary>
        [TypeContainedAttribute(typeof(DangKyTaiSanKhacEntity))]
        public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyTaiSanKhacEntity> DangKyTaiSanKhac
        {
            get
            {
                if(_dangKyTaiSanKhac==null)
                {
                    // Created on first read and cached for later reads.
                    _dangKyTaiSanKhac = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyTaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyTaiSanKhacEntityFactory)));
                    _dangKyTaiSanKhac.SetContainingEntityInfo(this, "GiayChungNhan");
                    
                }
                return _dangKyTaiSanKhac;
            }
        }

        /// <summary>Gets the EntityCollection with the related entities of type 'DangKyThuaEntity'.</summary>
        [TypeContainedAttribute(typeof(DangKyThuaEntity))]
        public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyThuaEntity> DangKyThua
        {
            get
            {
                if(_dangKyThua==null)
                {
                    // Same lazy binding, for DangKyThuaEntity members.
                    _dangKyThua = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyThuaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyThuaEntityFactory)));
                    _dangKyThua.SetContainingEntityInfo(this, "GiayChungNhan");
                    
                }
                return _dangKyThua;
            }
        }

        /// <summary>Gets the EntityCollection with the related entities of type 'GhiChuGiayChungNhanEntity'.</summary>
        [TypeContainedAttribute(typeof(GhiChuGiayChungNhanEntity))]
        public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<GhiChuGiayChungNhanEntity> GhiChuGiayChungNhan
        {
            get
            {
                if(_ghiChuGiayChungNhan==null)
                {
                    // Factory-backed creation for GhiChuGiayChungNhanEntity, bound under
                    // "GiayChungNhan".
                    _ghiChuGiayChungNhan = new PRIRAVIA.DAL.HelperClasses.EntityCollection<GhiChuGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GhiChuGiayChungNhanEntityFactory)));
                    _ghiChuGiayChungNhan.SetContainingEntityInfo(this, "GiayChungNhan");
                    
                }
                return _ghiChuGiayChungNhan;
            }
        }

        /// <summary>Gets the EntityCollection with the related entities of type 'GiayChungNhanSauBienDongEntity'.</summary>
        [TypeContainedAttribute(typeof(GiayChungNhanSauBienDongEntity))]
        public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanSauBienDongEntity> GiayChungNhanSauBienDong
        {
            get
            {
                if(_giayChungNhanSauBienDong==null)
                {
                    // One of two change-related collections. The other,
                    // GiayChungNhanTruocBienDong, holds a different entity type, and both use the
                    // same back-link name.
                    _giayChungNhanSauBienDong = new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanSauBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanSauBienDongEntityFactory)));
                    _giayChungNhanSauBienDong.SetContainingEntityInfo(this, "GiayChungNhan");
                    
                }
                return _giayChungNhanSauBienDong;
            }
        }

        /// <summary>Gets the EntityCollection with the related entities of type 'GiayChungNhanTruocBienDongEntity'.</summary>
        [TypeContainedAttribute(typeof(GiayChungNhanTruocBienDongEntity))]
        public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanTruocBienDongEntity> GiayChungNhanTruocBienDong
        {
            get
            {
                if(_giayChungNhanTruocBienDong==null)
                {
                    // Created independently of GiayChungNhanSauBienDong. Reading one does not
                    // create the other.
                    _giayChungNhanTruocBienDong = new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanTruocBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanTruocBienDongEntityFactory)));
                    _giayChungNhanTruocBienDong.SetContainingEntityInfo(this, "GiayChungNhan");
                    
                }
                return _giayChungNhanTruocBienDong;
            }
        }

        /// <summary>Gets the EntityCollection with the related entities of type 'GiayToPhapLyKemTheoEntity'.</summary>
        [TypeContainedAttribute(typeof(GiayToPhapLyKemTheoEntity))]
        public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayToPhapLyKemTheoEntity> GiayToPhapLyKemTheo
        {
            get
            {
                if(_giayToPhapLyKemTheo==null)
                {
                    // Same create-once, bind and cache steps, for GiayToPhapLyKemTheoEntity.
                    _giayToPhapLyKemTheo = new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayToPhapLyKemTheoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayToPhapLyKemTheoEntityFactory)));
                    _giayToPhapLyKemTheo.SetContainingEntityInfo(this, "GiayChungNhan");
                    
                }
                return _giayToPhapLyKemTheo;
            }
        }

        /// <summary>Gets the EntityCollection with the related entities of type 'GraphicConfigEntity'.</summary>
        [TypeContainedAttribute(typeof(GraphicConfigEntity))]
        public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<GraphicConfigEntity> GraphicConfig
        {
            get
            {
                if(_graphicConfig==null)
                {
                    // Lazily built collection of GraphicConfigEntity, bound like
                    // CertificateConfig.
                    _graphicConfig = new PRIRAVIA.DAL.HelperClasses.EntityCollection<GraphicConfigEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GraphicConfigEntityFactory)));
                    _graphicConfig.SetContainingEntityInfo(this, "GiayChungNhan");
                    
                }
                return _graphicConfig;
            }
        }

        /// <summary>Gets the EntityCollection with the related entities of type 'HanCheEntity'.</summary>
        [TypeContainedAttribute(typeof(HanCheEntity))]
        public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<HanCheEntity> HanChe
        {
            get
            {
                if(_hanChe==null)
                {
                    // Created on demand with the HanCheEntity factory.
                    _hanChe = new PRIRAVIA.DAL.HelperClasses.EntityCollection<HanCheEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HanCheEntityFactory)));
                    _hanChe.SetContainingEntityInfo(this, "GiayChungNhan");
                    
                }
                return _hanChe;
            }
        }

        /// <summary>Gets the EntityCollection with the related entities of type 'NghiaVuTaiChinhEntity'.</summary>
        [TypeContainedAttribute(typeof(NghiaVuTaiChinhEntity))]
        public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<NghiaVuTaiChinhEntity> NghiaVuTaiChinh
        {
            get
            {
                if(_nghiaVuTaiChinh==null)
                {
                    // Same lazy pattern. The instance survives for the entity's lifetime once
                    // created.
                    _nghiaVuTaiChinh = new PRIRAVIA.DAL.HelperClasses.EntityCollection<NghiaVuTaiChinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NghiaVuTaiChinhEntityFactory)));
                    _nghiaVuTaiChinh.SetContainingEntityInfo(this, "GiayChungNhan");
                    
                }
                return _nghiaVuTaiChinh;
            }
        }

        /// <summary>Gets the EntityCollection with the related entities of type 'NguoiPhapLyEntity'.</summary>
        [TypeContainedAttribute(typeof(NguoiPhapLyEntity))]
        public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiPhapLyEntity> NguoiPhapLy
        {
            get
            {
                if(_nguoiPhapLy==null)
                {
                    // Bound under "GiayChungNhan" so members link back to this certificate.
                    _nguoiPhapLy = new PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiPhapLyEntityFactory)));
                    _nguoiPhapLy.SetContainingEntityInfo(this, "GiayChungNhan");
                    
                }
                return _nguoiPhapLy;
            }
        }

        /// <summary>Gets the EntityCollection with the related entities of type 'NhanVanBanEntity'.</summary>
        [TypeContainedAttribute(typeof(NhanVanBanEntity))]
        public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<NhanVanBanEntity> NhanVanBan
        {
            get
            {
                if(_nhanVanBan==null)
                {
                    // Factory-backed creation for NhanVanBanEntity.
                    _nhanVanBan = new PRIRAVIA.DAL.HelperClasses.EntityCollection<NhanVanBanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhanVanBanEntityFactory)));
                    _nhanVanBan.SetContainingEntityInfo(this, "GiayChungNhan");
                    
                }
                return _nhanVanBan;
            }
        }

        /// <summary>Gets the EntityCollection with the related entities of type 'NhaPhapLyEntity'.</summary>
        [TypeContainedAttribute(typeof(NhaPhapLyEntity))]
        public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaPhapLyEntity> NhaPhapLy
        {
            get
            {
                if(_nhaPhapLy==null)
                {
                    // Created once, then returned unchanged on every later read.
                    _nhaPhapLy = new PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaPhapLyEntityFactory)));
                    _nhaPhapLy.SetContainingEntityInfo(this, "GiayChungNhan");
                    
                }
                return _nhaPhapLy;
            }
        }

        /// <summary>Gets the EntityCollection with the related entities of type 'RungPhapLyEntity'.</summary>
        [TypeContainedAttribute(typeof(RungPhapLyEntity))]
        public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<RungPhapLyEntity> RungPhapLy
        {
            get
            {
                if(_rungPhapLy==null)
                {
                    // Lazily created collection of RungPhapLyEntity.
                    _rungPhapLy = new PRIRAVIA.DAL.HelperClasses.EntityCollection<RungPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungPhapLyEntityFactory)));
                    _rungPhapLy.SetContainingEntityInfo(this, "GiayChungNhan");
                    
                }
                return _rungPhapLy;
            }
        }

        /// <summary>Gets the EntityCollection with the related entities of type 'TaiSanKhacPhapLyEntity'.</summary>
        [TypeContainedAttribute(typeof(TaiSanKhacPhapLyEntity))]
        public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacPhapLyEntity> TaiSanKhacPhapLy
        {
            get
            {
                if(_taiSanKhacPhapLy==null)
                {
                    // Last collection here, built with the same create, bind and cache steps as
                    // the others.
                    _taiSanKhacPhapLy = new PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacPhapLyEntityFactory)));
                    _taiSanKhacPhapLy.SetContainingEntityInfo(this, "GiayChungNhan");
                    
                }
                // Returns the cached TaiSanKhacPhapLy collection, the same instance on every read
                // after the first.
                return _taiSanKhacPhapLy;
            }
        }

    }
}
