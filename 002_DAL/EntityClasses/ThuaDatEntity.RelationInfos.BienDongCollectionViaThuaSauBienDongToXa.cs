/*
 * Builds LLBLGen Pro relation/predicate buckets that describe how to fetch entities related to one
 * ThuaDat entity, plus the metadata hooks the framework calls on it. Each "Via" method asks
 * GetRelationsForFieldOfType for the join chain registered under a field-name string, then adds a
 * filter on ThuaDat.ThuaDatId equal to this instance's key. The filter is tied to the
 * "ThuaDatEntity__" alias. GetRelationInfoTaiLieuDoDac and GetRelationInfoXa add no relations;
 * they filter the target entity's own key by a foreign-key value held here. Every bucket is new
 * per call and reads key values at call time, so it should be built after the keys are set.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Xml.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.EntityClasses {
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>
	/// Entity class which represents the entity 'ThuaDat'.<br/><br/>
	/// </summary>
	public partial class ThuaDatEntity : CommonEntityBase
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END
		
	{
		/// <summary>
		/// Returns a bucket for BienDong rows reached from this ThuaDat through the ThuaSauBienDong
		/// link. It has two parts: the join chain from GetRelationsForFieldOfType, and one
		/// predicate that pins the ThuaDat end of that chain to this instance.
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoBienDongCollectionViaThuaSauBienDong()
		{
			// A fresh bucket on each call, so a caller can add more predicates or relations
			// without changing what later calls return.
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The string key is the only thing that sets this method apart from its siblings. If
			// it names a different field, the bucket joins to a different target while keeping the
			// same ThuaDatId filter.
			bucket.Relations.AddRange(GetRelationsForFieldOfType("BienDongCollectionViaThuaSauBienDong"));
			// The alias names which ThuaDat occurrence in the joined relations the filter applies
			// to. The key value is captured now: an instance with ThuaDatId 42 yields a bucket
			// restricted to rows joined to ThuaDat 42, even if the property changes afterwards.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.ThuaDatFields.ThuaDatId, null, ComparisonOperator.Equal, this.ThuaDatId, "ThuaDatEntity__"));
			return bucket;
		}

		/// <summary>
		/// Same target type as the ThuaSauBienDong variant, but joined through ThuaTruocBienDong.
		/// The two buckets can therefore return different BienDong sets for the same parcel.
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoBienDongCollectionViaThuaTruocBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("BienDongCollectionViaThuaTruocBienDong"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.ThuaDatFields.ThuaDatId, null, ComparisonOperator.Equal, this.ThuaDatId, "ThuaDatEntity__"));
			return bucket;
		}

		/// <summary>
		/// Reaches ChungCu through the LienKetDiaChi link. The sibling below reaches the same type
		/// through LienKetNhaThua, and the results are not merged.
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoChungCuCollectionViaLienKetDiaChi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ChungCuCollectionViaLienKetDiaChi"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.ThuaDatFields.ThuaDatId, null, ComparisonOperator.Equal, this.ThuaDatId, "ThuaDatEntity__"));
			return bucket;
		}

		/// <summary>
		/// Joins to ChungCu through LienKetNhaThua, filtered on this ThuaDatId under the shared
		/// alias.
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoChungCuCollectionViaLienKetNhaThua()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ChungCuCollectionViaLienKetNhaThua"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.ThuaDatFields.ThuaDatId, null, ComparisonOperator.Equal, this.ThuaDatId, "ThuaDatEntity__"));
			return bucket;
		}

		/// <summary>
		/// Joins to CongTrinhXayDung through LienKetCongTrinhXayDungThua. The next method reaches
		/// the same type through LienKetDiaChi instead.
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoCongTrinhXayDungCollectionViaLienKetCongTrinhXayDungThua()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("CongTrinhXayDungCollectionViaLienKetCongTrinhXayDungThua"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.ThuaDatFields.ThuaDatId, null, ComparisonOperator.Equal, this.ThuaDatId, "ThuaDatEntity__"));
			return bucket;
		}

		/// <summary>
		/// Only the field-name key differs from the previous method. The predicate is identical, so
		/// the join chain alone decides which CongTrinhXayDung rows come back.
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoCongTrinhXayDungCollectionViaLienKetDiaChi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("CongTrinhXayDungCollectionViaLienKetDiaChi"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.ThuaDatFields.ThuaDatId, null, ComparisonOperator.Equal, this.ThuaDatId, "ThuaDatEntity__"));
			return bucket;
		}

		/// <summary>
		/// Reaches DaMucDichSuDung through NguonGocPrirevexDat. The same intermediate also leads to
		/// LoaiNguonGocSuDungDat further down.
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoDaMucDichSuDungCollectionViaNguonGocPrirevexDat()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DaMucDichSuDungCollectionViaNguonGocPrirevexDat"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.ThuaDatFields.ThuaDatId, null, ComparisonOperator.Equal, this.ThuaDatId, "ThuaDatEntity__"));
			return bucket;
		}

		/// <summary>
		/// Reaches DiaChi through LienKetDiaChi. Several other methods here also go through
		/// LienKetDiaChi but end at different target types.
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoDiaChiCollectionViaLienKetDiaChi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DiaChiCollectionViaLienKetDiaChi"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.ThuaDatFields.ThuaDatId, null, ComparisonOperator.Equal, this.ThuaDatId, "ThuaDatEntity__"));
			return bucket;
		}

		/// <summary>
		/// Reaches GiaDat with DaMucDichSuDung as the intermediate, which is itself a target in an
		/// earlier method.
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoGiaDatCollectionViaDaMucDichSuDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("GiaDatCollectionViaDaMucDichSuDung"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.ThuaDatFields.ThuaDatId, null, ComparisonOperator.Equal, this.ThuaDatId, "ThuaDatEntity__"));
			return bucket;
		}

		/// <summary>
		/// GiayChungNhan through TrichLucBanDo. The next method reaches the same type through
		/// GraphicConfig.
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhanCollectionViaTrichLucBanDo()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("GiayChungNhanCollectionViaTrichLucBanDo"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.ThuaDatFields.ThuaDatId, null, ComparisonOperator.Equal, this.ThuaDatId, "ThuaDatEntity__"));
			return bucket;
		}

		/// <summary>
		/// Differs from the TrichLucBanDo variant only in the key passed to
		/// GetRelationsForFieldOfType.
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhanCollectionViaGraphicConfig()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("GiayChungNhanCollectionViaGraphicConfig"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.ThuaDatFields.ThuaDatId, null, ComparisonOperator.Equal, this.ThuaDatId, "ThuaDatEntity__"));
			return bucket;
		}

		/// <summary>
		/// LoaiMucDichSuDung through DaMucDichSuDung, with the same ThuaDatId filter and alias as
		/// every other Via method.
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiMucDichSuDungCollectionViaDaMucDichSuDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiMucDichSuDungCollectionViaDaMucDichSuDung"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.ThuaDatFields.ThuaDatId, null, ComparisonOperator.Equal, this.ThuaDatId, "ThuaDatEntity__"));
			return bucket;
		}

		/// <summary>
		/// LoaiNguonGocSuDungDat through NguonGocPrirevexDat.
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.ThuaDatFields.ThuaDatId, null, ComparisonOperator.Equal, this.ThuaDatId, "ThuaDatEntity__"));
			return bucket;
		}

		/// <summary>
		/// The first of three Nha variants: TrichLucBanDo here, then LienKetDiaChi, LienKetNhaThua
		/// and GraphicConfig below. Each variant is its own join path and its own result set.
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoNhaCollectionViaTrichLucBanDo()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("NhaCollectionViaTrichLucBanDo"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.ThuaDatFields.ThuaDatId, null, ComparisonOperator.Equal, this.ThuaDatId, "ThuaDatEntity__"));
			return bucket;
		}

		/// <summary>
		/// Nha through LienKetDiaChi.
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoNhaCollectionViaLienKetDiaChi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("NhaCollectionViaLienKetDiaChi"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.ThuaDatFields.ThuaDatId, null, ComparisonOperator.Equal, this.ThuaDatId, "ThuaDatEntity__"));
			return bucket;
		}

		/// <summary>
		/// Nha through LienKetNhaThua.
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoNhaCollectionViaLienKetNhaThua()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("NhaCollectionViaLienKetNhaThua"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.ThuaDatFields.ThuaDatId, null, ComparisonOperator.Equal, this.ThuaDatId, "ThuaDatEntity__"));
			return bucket;
		}

		/// <summary>
		/// Nha through GraphicConfig.
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoNhaCollectionViaGraphicConfig()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("NhaCollectionViaGraphicConfig"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.ThuaDatFields.ThuaDatId, null, ComparisonOperator.Equal, this.ThuaDatId, "ThuaDatEntity__"));
			return bucket;
		}

		/// <summary>
		/// Rung through LienKetRungThua. The next method reaches Rung through LienKetDiaChi.
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoRungCollectionViaLienKetRungThua()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("RungCollectionViaLienKetRungThua"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.ThuaDatFields.ThuaDatId, null, ComparisonOperator.Equal, this.ThuaDatId, "ThuaDatEntity__"));
			return bucket;
		}

		/// <summary>
		/// Rung through LienKetDiaChi. The pattern is the same: the relation chain comes from the
		/// key, then the ThuaDatId filter is applied.
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoRungCollectionViaLienKetDiaChi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("RungCollectionViaLienKetDiaChi"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.ThuaDatFields.ThuaDatId, null, ComparisonOperator.Equal, this.ThuaDatId, "ThuaDatEntity__"));
			return bucket;
		}

		/// <summary>
		/// SoMucKe through ChiTietSoMucKe.
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoSoMucKeCollectionViaChiTietSoMucKe()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("SoMucKeCollectionViaChiTietSoMucKe"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.ThuaDatFields.ThuaDatId, null, ComparisonOperator.Equal, this.ThuaDatId, "ThuaDatEntity__"));
			return bucket;
		}

		/// <summary>
		/// TaiSanKhac through LienKetDiaChi. The following method reaches the same type through
		/// LienKetTaiSanKhacThua.
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoTaiSanKhacCollectionViaLienKetDiaChi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("TaiSanKhacCollectionViaLienKetDiaChi"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.ThuaDatFields.ThuaDatId, null, ComparisonOperator.Equal, this.ThuaDatId, "ThuaDatEntity__"));
			return bucket;
		}

		/// <summary>
		/// TaiSanKhac through LienKetTaiSanKhacThua.
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoTaiSanKhacCollectionViaLienKetTaiSanKhacThua()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("TaiSanKhacCollectionViaLienKetTaiSanKhacThua"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.ThuaDatFields.ThuaDatId, null, ComparisonOperator.Equal, this.ThuaDatId, "ThuaDatEntity__"));
			return bucket;
		}

		/// <summary>
		/// ThongTinChuongTrinhDat through LienKetThuaDatThongTinChuongTrinhDat.
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoThongTinChuongTrinhDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ThongTinChuongTrinhDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.ThuaDatFields.ThuaDatId, null, ComparisonOperator.Equal, this.ThuaDatId, "ThuaDatEntity__"));
			return bucket;
		}

		/// <summary>
		/// Xa through ThongTinChuongTrinhDat. This differs from GetRelationInfoXa below, which
		/// follows this entity's own XaId instead of a join chain.
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoXaCollectionViaThongTinChuongTrinhDat()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("XaCollectionViaThongTinChuongTrinhDat"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.ThuaDatFields.ThuaDatId, null, ComparisonOperator.Equal, this.ThuaDatId, "ThuaDatEntity__"));
			return bucket;
		}

		/// <summary>
		/// Many-to-one lookup. No relations are added, and the predicate matches TaiLieuDoDac's
		/// primary key against this entity's TaiLieuDoDacId. The predicate has no alias because the
		/// query touches only the target entity.
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoTaiLieuDoDac()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.TaiLieuDoDacFields.TaiLieuDoDacId, null, ComparisonOperator.Equal, this.TaiLieuDoDacId));
			return bucket;
		}
		/// <summary>
		/// Same shape as GetRelationInfoTaiLieuDoDac. It selects the Xa whose XaId equals this
		/// entity's XaId, so at most the one referenced row matches.
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoXa()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.XaFields.XaId, null, ComparisonOperator.Equal, this.XaId));
			return bucket;
		}

		/// <summary>Creates a new IEntityFields2 object which represents this entity definition (meta data).</summary>
		/// <remarks>The IEntityFields2 object is equal to the object which is returned when the Fields property is called. This method is provided because the Fields property isn't available when calling in static methods</remarks>
		protected virtual IEntityFields2 CreateFields() {
			// The EntityType value decides which entity's field set is built. Passing another
			// value would give metadata that does not match this class.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.ThuaDatEntity);
		}

		/// <summary>Creates the ITypeDefaultValue which will supply the default values for this enitity</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider() {
			// A new provider instance is created each time the framework asks for one.
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory() {
			// The factory comes from a cache keyed by the factory type, so repeated calls reuse
			// one factory instead of constructing a new one each time.
			return EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory));
		}
	}
}
