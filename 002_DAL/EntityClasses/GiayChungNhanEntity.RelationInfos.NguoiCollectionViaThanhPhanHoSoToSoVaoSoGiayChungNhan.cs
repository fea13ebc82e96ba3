///////////////////////////////////////////////////////////////
// This is generated code.
//////////////////////////////////////////////////////////////

using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'GiayChungNhan'.<br/><br/></summary>
	[Serializable]
	public partial class GiayChungNhanEntity : CommonEntityBase
	{
		/// <summary>Returns a new IRelationPredicateBucket object which contains all the information to fetch the related entities of type 'Nguoi' via ThanhPhanHoSo.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoNguoiCollectionViaThanhPhanHoSo()
		{
			// A fresh bucket is built on each call, so a caller may add its own predicates without
			// affecting later calls. It reaches 'Nguoi' rows through the intermediate
			// ThanhPhanHoSo rows, so it needs both the join relations and a filter on this
			// certificate's id.
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The field name string selects the join path and must match a name handled by
			// GetRelationsForFieldOfType. A misspelling still compiles and only shows up when the
			// fetch runs.
			bucket.Relations.AddRange(GetRelationsForFieldOfType("NguoiCollectionViaThanhPhanHoSo"));
			// The "GiayChungNhanEntity__" alias makes the filter apply to the GiayChungNhan side
			// of the joins added above. Keep it consistent with the alias used by the relations
			// for this field. Example: with GiayChungNhanId 42, only Nguoi rows linked to
			// certificate 42 are returned.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GiayChungNhanFields.GiayChungNhanId, null, ComparisonOperator.Equal, this.GiayChungNhanId, "GiayChungNhanEntity__"));
			return bucket;
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains all the information to fetch the related entities of type 'Nguoi' via DangKyThua.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoNguoiCollectionViaDangKyThua()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Same pattern as above. Only the field name differs, and it selects the path through
			// DangKyThua.
			bucket.Relations.AddRange(GetRelationsForFieldOfType("NguoiCollectionViaDangKyThua"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GiayChungNhanFields.GiayChungNhanId, null, ComparisonOperator.Equal, this.GiayChungNhanId, "GiayChungNhanEntity__"));
			return bucket;
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains all the information to fetch the related entities of type 'Nguoi' via DangKyTaiSanKhac.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoNguoiCollectionViaDangKyTaiSanKhac()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// DangKyTaiSanKhac is also the intermediate for
			// GetRelationInfoTaiSanKhacCollectionViaDangKyTaiSanKhac. Only this field name makes
			// the join end at 'Nguoi' instead of 'TaiSanKhac'.
			bucket.Relations.AddRange(GetRelationsForFieldOfType("NguoiCollectionViaDangKyTaiSanKhac"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GiayChungNhanFields.GiayChungNhanId, null, ComparisonOperator.Equal, this.GiayChungNhanId, "GiayChungNhanEntity__"));
			return bucket;
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains all the information to fetch the related entities of type 'Nguoi' via NguoiPhapLy.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoNguoiCollectionViaNguoiPhapLy()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("NguoiCollectionViaNguoiPhapLy"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GiayChungNhanFields.GiayChungNhanId, null, ComparisonOperator.Equal, this.GiayChungNhanId, "GiayChungNhanEntity__"));
			return bucket;
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains all the information to fetch the related entities of type 'Nha' via DangKyNha.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoNhaCollectionViaDangKyNha()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("NhaCollectionViaDangKyNha"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GiayChungNhanFields.GiayChungNhanId, null, ComparisonOperator.Equal, this.GiayChungNhanId, "GiayChungNhanEntity__"));
			return bucket;
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains all the information to fetch the related entities of type 'Nha' via GraphicConfig.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoNhaCollectionViaGraphicConfig()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// GraphicConfig also links to 'ThuaDat'. The field name is what makes this bucket end
			// at 'Nha'.
			bucket.Relations.AddRange(GetRelationsForFieldOfType("NhaCollectionViaGraphicConfig"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GiayChungNhanFields.GiayChungNhanId, null, ComparisonOperator.Equal, this.GiayChungNhanId, "GiayChungNhanEntity__"));
			return bucket;
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains all the information to fetch the related entities of type 'Nha' via NhaPhapLy.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoNhaCollectionViaNhaPhapLy()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("NhaCollectionViaNhaPhapLy"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GiayChungNhanFields.GiayChungNhanId, null, ComparisonOperator.Equal, this.GiayChungNhanId, "GiayChungNhanEntity__"));
			return bucket;
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains all the information to fetch the related entities of type 'Nha' via TrichLucBanDo.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoNhaCollectionViaTrichLucBanDo()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// TrichLucBanDo is shared with the ThuaDat variant further down. The field name
			// selects 'Nha' as the target.
			bucket.Relations.AddRange(GetRelationsForFieldOfType("NhaCollectionViaTrichLucBanDo"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GiayChungNhanFields.GiayChungNhanId, null, ComparisonOperator.Equal, this.GiayChungNhanId, "GiayChungNhanEntity__"));
			return bucket;
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains all the information to fetch the related entities of type 'Rung' via DangKyRung.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoRungCollectionViaDangKyRung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("RungCollectionViaDangKyRung"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GiayChungNhanFields.GiayChungNhanId, null, ComparisonOperator.Equal, this.GiayChungNhanId, "GiayChungNhanEntity__"));
			return bucket;
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains all the information to fetch the related entities of type 'Rung' via RungPhapLy.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoRungCollectionViaRungPhapLy()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("RungCollectionViaRungPhapLy"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GiayChungNhanFields.GiayChungNhanId, null, ComparisonOperator.Equal, this.GiayChungNhanId, "GiayChungNhanEntity__"));
			return bucket;
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains all the information to fetch the related entities of type 'SoCapGiayChungNhan' via ChiTietSoCapGiayChungNhan.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoSoCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("SoCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GiayChungNhanFields.GiayChungNhanId, null, ComparisonOperator.Equal, this.GiayChungNhanId, "GiayChungNhanEntity__"));
			return bucket;
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains all the information to fetch the related entities of type 'TaiSanKhac' via TaiSanKhacPhapLy.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoTaiSanKhacCollectionViaTaiSanKhacPhapLy()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("TaiSanKhacCollectionViaTaiSanKhacPhapLy"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GiayChungNhanFields.GiayChungNhanId, null, ComparisonOperator.Equal, this.GiayChungNhanId, "GiayChungNhanEntity__"));
			return bucket;
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains all the information to fetch the related entities of type 'TaiSanKhac' via DangKyTaiSanKhac.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoTaiSanKhacCollectionViaDangKyTaiSanKhac()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Same intermediate as the Nguoi variant above; this field name makes the join end at
			// 'TaiSanKhac'.
			bucket.Relations.AddRange(GetRelationsForFieldOfType("TaiSanKhacCollectionViaDangKyTaiSanKhac"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GiayChungNhanFields.GiayChungNhanId, null, ComparisonOperator.Equal, this.GiayChungNhanId, "GiayChungNhanEntity__"));
			return bucket;
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains all the information to fetch the related entities of type 'ThuaDat' via TrichLucBanDo.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoThuaDatCollectionViaTrichLucBanDo()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ThuaDatCollectionViaTrichLucBanDo"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GiayChungNhanFields.GiayChungNhanId, null, ComparisonOperator.Equal, this.GiayChungNhanId, "GiayChungNhanEntity__"));
			return bucket;
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains all the information to fetch the related entities of type 'ThuaDat' via GraphicConfig.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoThuaDatCollectionViaGraphicConfig()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ThuaDatCollectionViaGraphicConfig"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GiayChungNhanFields.GiayChungNhanId, null, ComparisonOperator.Equal, this.GiayChungNhanId, "GiayChungNhanEntity__"));
			return bucket;
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains all the information to fetch the related entities of type 'VanBanHanChe' via HanChe.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoVanBanHanCheCollectionViaHanChe()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("VanBanHanCheCollectionViaHanChe"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GiayChungNhanFields.GiayChungNhanId, null, ComparisonOperator.Equal, this.GiayChungNhanId, "GiayChungNhanEntity__"));
			return bucket;
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains all the information to fetch the related entity of type 'DotCapGiay'.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoDotCapGiay()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
            // Many-to-one: this entity holds the FK itself, so no relations or alias are needed.
            // The filter is on DotCapGiay's PK equal to this.DotCapGiayId. Example: DotCapGiayId 7
            // gives a bucket matching only DotCapGiay row 7.
            bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DotCapGiayFields.DotCapGiayId, null, ComparisonOperator.Equal, this.DotCapGiayId));
			return bucket;
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains all the information to fetch the related entity of type 'LoaiGiayChungNhan'.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiGiayChungNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
            // Same many-to-one shape, keyed on this.LoaiGiayChungNhanId.
            bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiGiayChungNhanFields.LoaiGiayChungNhanId, null, ComparisonOperator.Equal, this.LoaiGiayChungNhanId));
			return bucket;
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains all the information to fetch the related entity of type 'QuyetDinh'.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoQuyetDinh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(new FieldCompareValuePredicate(QuyetDinhFields.QuyetDinhId, null, ComparisonOperator.Equal, this.QuyetDinhId));
			return bucket;
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains all the information to fetch the related entity of type 'SoHieuGiayChungNhan'.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoSoHieuGiayChungNhan_()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
            // Many-to-one on SoHieuGiayChungNhanId. Callers must use the method name with its
            // trailing underscore exactly as it stands.
            bucket.PredicateExpression.Add(new FieldCompareValuePredicate(SoHieuGiayChungNhanFields.SoHieuGiayChungNhanId, null, ComparisonOperator.Equal, this.SoHieuGiayChungNhanId));
			return bucket;
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains all the information to fetch the related entity of type 'SoVaoSoGiayChungNhan'.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoSoVaoSoGiayChungNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(new FieldCompareValuePredicate(SoVaoSoGiayChungNhanFields.SoVaoSoGiayChungNhanId, null, ComparisonOperator.Equal, this.SoVaoSoGiayChungNhanId));
			return bucket;
		}

		/// <summary>Creates the IEntityFields object for this entity.</summary>
		/// <returns>Ready to use IEntityFields object</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// Returns a field set created for GiayChungNhanEntity. Each instance needs its own, so
			// the result is not meant to be shared between entities.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.GiayChungNhanEntity);
		}

		/// <summary>Creates a new ITypeDefaultValue instance and assigns it to the member used for exposing TypeDefaultValue instances</summary>
		/// <returns>a ready to use ITypeDefaultValue instance</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new entity factory for the entity of type 'GiayChungNhanEntity'.</summary>
		/// <returns>A ready to use entity factory.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory is taken from the cache keyed by factory type, so all instances share
			// one factory object.
			return EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory));
		}
	}
}
