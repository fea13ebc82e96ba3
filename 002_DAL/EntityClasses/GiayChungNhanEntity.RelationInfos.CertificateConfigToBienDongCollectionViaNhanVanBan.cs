using System.Collections.Generic;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
    public partial class GiayChungNhanEntity : CommonEntityBase, ISerializable
    {
    /// <summary>
    /// Returns all IEntityRelation objects for relations of this entity with other entities. Used by DataAccessAdapter objects.
    /// </summary>
    /// <returns>List with all relations of this Entity to other Entities</returns>
    public override List<IEntityRelation> GetAllRelations()
    {
        // A new GiayChungNhanRelations is built on every call, so callers get the relation set it
        // defines without sharing a helper instance.
        return new GiayChungNhanRelations().GetAllRelations();
    }


    /// <summary>Gets the IRelationPredicateBucket object for a 1:1 relation to CertificateConfigEntity</summary>
    public virtual IRelationPredicateBucket GetRelationInfoCertificateConfig()
    {
        // Each call returns a new bucket, so a caller can add its own predicates or relations
        // without changing what later calls return.
        IRelationPredicateBucket bucket = new RelationPredicateBucket();

        // The null persistence info is left for the adapter to fill in. GiayChungNhanId is read
        // now, so the bucket keeps the key value of the moment and does not follow later key
        // changes. Nothing here enforces the 1:1 shape; every CertificateConfig row with this key
        // matches.
        bucket.PredicateExpression.Add(new FieldCompareValuePredicate(CertificateConfigFields.GiayChungNhanId, null, ComparisonOperator.Equal, GiayChungNhanId));

        return bucket;
    }

    /// <summary>Gets the IRelationPredicateBucket object for a 1:n relation to ChiTietSoCapGiayChungNhanEntity</summary>
    public virtual IRelationPredicateBucket GetRelationInfoChiTietSoCapGiayChungNhan()
    {
        IRelationPredicateBucket bucket = new RelationPredicateBucket();

        // No relations are added, because the target table carries GiayChungNhanId itself;
        // filtering on that column alone finds the children without a join.
        bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ChiTietSoCapGiayChungNhanFields.GiayChungNhanId, null, ComparisonOperator.Equal, GiayChungNhanId));

        return bucket;
    }

    /// <summary>Gets the IRelationPredicateBucket object for a 1:n relation to CongTrinhXayDungPhapLyEntity</summary>
    public virtual IRelationPredicateBucket GetRelationInfoCongTrinhXayDungPhapLy()
    {
        IRelationPredicateBucket bucket = new RelationPredicateBucket();

        // The same single foreign key filter as the other 1:n methods, with no join, and the key
        // value is taken when the method is called.
        bucket.PredicateExpression.Add(new FieldCompareValuePredicate(CongTrinhXayDungPhapLyFields.GiayChungNhanId, null, ComparisonOperator.Equal, GiayChungNhanId));

        return bucket;
    }

    /// <summary>Gets the IRelationPredicateBucket object for a 1:n relation to DaMucDichSuDungPhapLyEntity</summary>
    public virtual IRelationPredicateBucket GetRelationInfoDaMucDichSuDungPhapLy()
    {
        IRelationPredicateBucket bucket = new RelationPredicateBucket();

        bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DaMucDichSuDungPhapLyFields.GiayChungNhanId, null, ComparisonOperator.Equal, GiayChungNhanId));

        return bucket;
    }

    /// <summary>Gets the IRelationPredicateBucket object for a 1:n relation to DangKyCongTrinhEntity</summary>
    public virtual IRelationPredicateBucket GetRelationInfoDangKyCongTrinh()
    {
        IRelationPredicateBucket bucket = new RelationPredicateBucket();

        bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DangKyCongTrinhFields.GiayChungNhanId, null, ComparisonOperator.Equal, GiayChungNhanId));

        return bucket;
    }

    /// <summary>Gets the IRelationPredicateBucket object for a 1:n relation to DangKyPrirevexDichBaoDamGiayChungNhanEntity</summary>
    public virtual IRelationPredicateBucket GetRelationInfoDangKyPrirevexDichBaoDamGiayChungNhan()
    {
        IRelationPredicateBucket bucket = new RelationPredicateBucket();

        bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DangKyPrirevexDichBaoDamGiayChungNhanFields.GiayChungNhanId, null, ComparisonOperator.Equal, GiayChungNhanId));

        return bucket;
    }

    /// <summary>Gets the IRelationPredicateBucket object for a 1:n relation to DangKyNhaEntity</summary>
    public virtual IRelationPredicateBucket GetRelationInfoDangKyNha()
    {
        IRelationPredicateBucket bucket = new RelationPredicateBucket();

        bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DangKyNhaFields.GiayChungNhanId, null, ComparisonOperator.Equal, GiayChungNhanId));

        return bucket;
    }

    /// <summary>Gets the IRelationPredicateBucket object for a 1:n relation to DangKyRungEntity</summary>
    public virtual IRelationPredicateBucket GetRelationInfoDangKyRung()
    {
        IRelationPredicateBucket bucket = new RelationPredicateBucket();

        bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DangKyRungFields.GiayChungNhanId, null, ComparisonOperator.Equal, GiayChungNhanId));

        return bucket;
    }

    /// <summary>Gets the IRelationPredicateBucket object for a 1:n relation to DangKyTaiSanKhacEntity</summary>
    public virtual IRelationPredicateBucket GetRelationInfoDangKyTaiSanKhac()
    {
        IRelationPredicateBucket bucket = new RelationPredicateBucket();

        bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DangKyTaiSanKhacFields.GiayChungNhanId, null, ComparisonOperator.Equal, GiayChungNhanId));

        return bucket;
    }

    /// <summary>Gets the IRelationPredicateBucket object for a 1:n relation to DangKyThuaEntity</summary>
    public virtual IRelationPredicateBucket GetRelationInfoDangKyThua()
    {
        IRelationPredicateBucket bucket = new RelationPredicateBucket();

        bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DangKyThuaFields.GiayChungNhanId, null, ComparisonOperator.Equal, GiayChungNhanId));

        return bucket;
    }

    /// <summary>Gets the IRelationPredicateBucket object for a 1:n relation to GhiChuGiayChungNhanEntity</summary>
    public virtual IRelationPredicateBucket GetRelationInfoGhiChuGiayChungNhan()
    {
        IRelationPredicateBucket bucket = new RelationPredicateBucket();

        bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GhiChuGiayChungNhanFields.GiayChungNhanId, null, ComparisonOperator.Equal, GiayChungNhanId));

        return bucket;
    }

    /// <summary>Gets the IRelationPredicateBucket object for a 1:n relation to GiayChungNhanSauBienDongEntity</summary>
    public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhanSauBienDong()
    {
        IRelationPredicateBucket bucket = new RelationPredicateBucket();

        // Before-change and after-change rows each get their own method because they live in
        // different tables, each with its own GiayChungNhanId column.
        bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GiayChungNhanSauBienDongFields.GiayChungNhanId, null, ComparisonOperator.Equal, GiayChungNhanId));

        return bucket;
    }

    /// <summary>Gets the IRelationPredicateBucket object for a 1:n relation to GiayChungNhanTruocBienDongEntity</summary>
    public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhanTruocBienDong()
    {
        IRelationPredicateBucket bucket = new RelationPredicateBucket();

        bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GiayChungNhanTruocBienDongFields.GiayChungNhanId, null, ComparisonOperator.Equal, GiayChungNhanId));

        return bucket;
    }

    /// <summary>Gets the IRelationPredicateBucket object for a 1:n relation to GiayToPhapLyKemTheoEntity</summary>
    public virtual IRelationPredicateBucket GetRelationInfoGiayToPhapLyKemTheo()
    {
        IRelationPredicateBucket bucket = new RelationPredicateBucket();

        bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GiayToPhapLyKemTheoFields.GiayChungNhanId, null, ComparisonOperator.Equal, GiayChungNhanId));

        return bucket;
    }

    /// <summary>Gets the IRelationPredicateBucket object for a 1:1 relation to GraphicConfigEntity</summary>
    public virtual IRelationPredicateBucket GetRelationInfoGraphicConfig()
    {
        IRelationPredicateBucket bucket = new RelationPredicateBucket();

        // Although the relation is 1:1, this is the same plain foreign key filter as the 1:n
        // methods, so it returns as many GraphicConfig rows as share the key.
        bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GraphicConfigFields.GiayChungNhanId, null, ComparisonOperator.Equal, GiayChungNhanId));

        return bucket;
    }

    /// <summary>Gets the IRelationPredicateBucket object for a 1:n relation to HanCheEntity</summary>
    public virtual IRelationPredicateBucket GetRelationInfoHanChe()
    {
        IRelationPredicateBucket bucket = new RelationPredicateBucket();

        // A direct filter on HanChe's GiayChungNhanId; the m:n path to BienDong through HanChe is
        // built by a separate method with joins.
        bucket.PredicateExpression.Add(new FieldCompareValuePredicate(HanCheFields.GiayChungNhanId, null, ComparisonOperator.Equal, GiayChungNhanId));

        return bucket;
    }

    /// <summary>Gets the IRelationPredicateBucket object for a 1:n relation to NghiaVuTaiChinhEntity</summary>
    public virtual IRelationPredicateBucket GetRelationInfoNghiaVuTaiChinh()
    {
        IRelationPredicateBucket bucket = new RelationPredicateBucket();

        bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NghiaVuTaiChinhFields.GiayChungNhanId, null, ComparisonOperator.Equal, GiayChungNhanId));

        return bucket;
    }

    /// <summary>Gets the IRelationPredicateBucket object for a 1:n relation to NguoiPhapLyEntity</summary>
    public virtual IRelationPredicateBucket GetRelationInfoNguoiPhapLy()
    {
        IRelationPredicateBucket bucket = new RelationPredicateBucket();

        bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiPhapLyFields.GiayChungNhanId, null, ComparisonOperator.Equal, GiayChungNhanId));

        return bucket;
    }

    /// <summary>Gets the IRelationPredicateBucket object for a 1:n relation to NhanVanBanEntity</summary>
    public virtual IRelationPredicateBucket GetRelationInfoNhanVanBan()
    {
        IRelationPredicateBucket bucket = new RelationPredicateBucket();

        // A direct filter on NhanVanBan's GiayChungNhanId; reaching BienDong through NhanVanBan
        // needs the m:n method further down.
        bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NhanVanBanFields.GiayChungNhanId, null, ComparisonOperator.Equal, GiayChungNhanId));

        return bucket;
    }

    /// <summary>Gets the IRelationPredicateBucket object for a 1:n relation to NhaPhapLyEntity</summary>
    public virtual IRelationPredicateBucket GetRelationInfoNhaPhapLy()
    {
        IRelationPredicateBucket bucket = new RelationPredicateBucket();

        bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NhaPhapLyFields.GiayChungNhanId, null, ComparisonOperator.Equal, GiayChungNhanId));

        return bucket;
    }

    /// <summary>Gets the IRelationPredicateBucket object for a 1:n relation to RungPhapLyEntity</summary>
    public virtual IRelationPredicateBucket GetRelationInfoRungPhapLy()
    {
        IRelationPredicateBucket bucket = new RelationPredicateBucket();

        bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RungPhapLyFields.GiayChungNhanId, null, ComparisonOperator.Equal, GiayChungNhanId));

        return bucket;
    }

    /// <summary>Gets the IRelationPredicateBucket object for a 1:n relation to TaiSanKhacPhapLyEntity</summary>
    public virtual IRelationPredicateBucket GetRelationInfoTaiSanKhacPhapLy()
    {
        IRelationPredicateBucket bucket = new RelationPredicateBucket();

        bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TaiSanKhacPhapLyFields.GiayChungNhanId, null, ComparisonOperator.Equal, GiayChungNhanId));

        return bucket;
    }

    /// <summary>Gets the IRelationPredicateBucket object for a 1:n relation to ThanhPhanHoSoEntity</summary>
    public virtual IRelationPredicateBucket GetRelationInfoThanhPhanHoSo()
    {
        IRelationPredicateBucket bucket = new RelationPredicateBucket();

        bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ThanhPhanHoSoFields.GiayChungNhanId, null, ComparisonOperator.Equal, GiayChungNhanId));

        return bucket;
    }

    /// <summary>Gets the IRelationPredicateBucket object for a 1:n relation to ThongTinThayDoiEntity</summary>
    public virtual IRelationPredicateBucket GetRelationInfoThongTinThayDoi()
    {
        IRelationPredicateBucket bucket = new RelationPredicateBucket();

        bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ThongTinThayDoiFields.GiayChungNhanId, null, ComparisonOperator.Equal, GiayChungNhanId));

        return bucket;
    }

    /// <summary>Gets the IRelationPredicateBucket object for a 1:n relation to TrangBoSungGiayChungNhanEntity</summary>
    public virtual IRelationPredicateBucket GetRelationInfoTrangBoSungGiayChungNhan()
    {
        IRelationPredicateBucket bucket = new RelationPredicateBucket();

        bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TrangBoSungGiayChungNhanFields.GiayChungNhanId, null, ComparisonOperator.Equal, GiayChungNhanId));

        return bucket;
    }

    /// <summary>Gets the IRelationPredicateBucket object for a 1:n relation to TrichLucBanDoEntity</summary>
    public virtual IRelationPredicateBucket GetRelationInfoTrichLucBanDo()
    {
        IRelationPredicateBucket bucket = new RelationPredicateBucket();

        bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TrichLucBanDoFields.GiayChungNhanId, null, ComparisonOperator.Equal, GiayChungNhanId));

        return bucket;
    }

    /// <summary>Gets the IRelationPredicateBucket object for a 1:n relation to TrinhKyEntity</summary>
    public virtual IRelationPredicateBucket GetRelationInfoTrinhKy()
    {
        IRelationPredicateBucket bucket = new RelationPredicateBucket();

        bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TrinhKyFields.GiayChungNhanId, null, ComparisonOperator.Equal, GiayChungNhanId));

        return bucket;
    }

    /// <summary>Gets the IRelationPredicateBucket object for a 1:n relation to VanBanLuuEntity</summary>
    public virtual IRelationPredicateBucket GetRelationInfoVanBanLuu()
    {
        IRelationPredicateBucket bucket = new RelationPredicateBucket();

        // A direct filter on VanBanLuu's GiayChungNhanId; reaching BienDong through VanBanLuu
        // needs the m:n method further down.
        bucket.PredicateExpression.Add(new FieldCompareValuePredicate(VanBanLuuFields.GiayChungNhanId, null, ComparisonOperator.Equal, GiayChungNhanId));

        return bucket;
    }

    /// <summary>Gets the IRelationPredicateBucket object for a m:n relation to BienDongEntity via HanCheEntity</summary>
    public virtual IRelationPredicateBucket GetRelationInfoBienDongCollectionViaHanChe()
    {
        IRelationPredicateBucket bucket = new RelationPredicateBucket();
        // The string must equal the m:n field name exactly; it is not checked at compile time, so
        // renaming the field without this literal would leave the bucket joining the wrong path or
        // none at all. All four m:n methods reach BienDongEntity, and this name alone picks the
        // intermediate entity, here HanCheEntity.
        bucket.Relations.AddRange(GetRelationsForFieldOfType("BienDongCollectionViaHanChe"));
        // Unlike the 1:n methods, the filter is on GiayChungNhan's own key rather than a foreign
        // key in the target table. It names the start entity by the alias "GiayChungNhanEntity__",
        // so it only binds to a table in the join if the relations added above use that same alias
        // for GiayChungNhan.
        bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GiayChungNhanFields.GiayChungNhanId, null, ComparisonOperator.Equal, GiayChungNhanId, "GiayChungNhanEntity__"));

        return bucket;
    }

    /// <summary>Gets the IRelationPredicateBucket object for a m:n relation to BienDongEntity via GiayChungNhanTruocBienDongEntity</summary>
    public virtual IRelationPredicateBucket GetRelationInfoBienDongCollectionViaGiayChungNhanTruocBienDong()
    {
        IRelationPredicateBucket bucket = new RelationPredicateBucket();
        // Same shape as the HanChe path; the name selects GiayChungNhanTruocBienDongEntity as the
        // intermediate, so it has to stay in step with that field's name.
        bucket.Relations.AddRange(GetRelationsForFieldOfType("BienDongCollectionViaGiayChungNhanTruocBienDong"));
        // The alias must match the one the relations above give GiayChungNhan, or the predicate
        // refers to a table outside the join.
        bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GiayChungNhanFields.GiayChungNhanId, null, ComparisonOperator.Equal, GiayChungNhanId, "GiayChungNhanEntity__"));

        return bucket;
    }

    /// <summary>Gets the IRelationPredicateBucket object for a m:n relation to BienDongEntity via VanBanLuuEntity</summary>
    public virtual IRelationPredicateBucket GetRelationInfoBienDongCollectionViaVanBanLuu()
    {
        IRelationPredicateBucket bucket = new RelationPredicateBucket();
        // The name selects VanBanLuuEntity as the intermediate entity between GiayChungNhan and
        // BienDong.
        bucket.Relations.AddRange(GetRelationsForFieldOfType("BienDongCollectionViaVanBanLuu"));
        // Same aliased key filter as the other m:n methods; the alias has to match the one the
        // relations for this field use.
        bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GiayChungNhanFields.GiayChungNhanId, null, ComparisonOperator.Equal, GiayChungNhanId, "GiayChungNhanEntity__"));

        return bucket;
    }

    /// <summary>Gets the IRelationPredicateBucket object for a m:n relation to BienDongEntity via NhanVanBanEntity</summary>
    public virtual IRelationPredicateBucket GetRelationInfoBienDongCollectionViaNhanVanBan()
    {
        IRelationPredicateBucket bucket = new RelationPredicateBucket();
        // The name selects NhanVanBanEntity as the intermediate entity between GiayChungNhan and
        // BienDong.
        bucket.Relations.AddRange(GetRelationsForFieldOfType("BienDongCollectionViaNhanVanBan"));
        // Same aliased key filter as the other m:n methods; the alias has to match the one the
        // relations for this field use.
        bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GiayChungNhanFields.GiayChungNhanId, null, ComparisonOperator.Equal, GiayChungNhanId, "GiayChungNhanEntity__"));

        return bucket;
    }
    }
}
