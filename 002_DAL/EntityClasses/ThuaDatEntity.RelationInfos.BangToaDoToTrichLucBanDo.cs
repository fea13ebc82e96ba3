using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.Serialization;

using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;


namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'ThuaDat'.<br/><br/></summary>
	public partial class ThuaDatEntity : CommonEntityBase
				{
		#region Custom Methods

		/// <summary>Method which serializes the data of this object into the info object specified</summary>
		/// <param name="info">The SerializationInfo object to write the data to</param>
		/// <param name="context">The StreamingContext with contextual information</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// custom serialization logic which is called before the default entity serialization work has been done
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Serialize all related entities which are currently in memory, so not the complete set.
				// Empty related entity collections and entities marked for deletion are not serialized.
				info.AddValue("_bangToaDo", ((_bangToaDo!=null) && (_bangToaDo.Count>0) && !this.MarkedForDeletion) ? _bangToaDo : null);
				// Every key written here must match the name read back in the deserialization
				// constructor. Empty collections are written as null, so the reader gets null
				// rather than an empty collection.
				info.AddValue("_chiTietSoMucKe", ((_chiTietSoMucKe!=null) && (_chiTietSoMucKe.Count>0) && !this.MarkedForDeletion) ? _chiTietSoMucKe : null);
				info.AddValue("_daMucDichSuDung", ((_daMucDichSuDung!=null) && (_daMucDichSuDung.Count>0) && !this.MarkedForDeletion) ? _daMucDichSuDung : null);
				info.AddValue("_graphicConfig", ((_graphicConfig!=null) && (_graphicConfig.Count>0) && !this.MarkedForDeletion) ? _graphicConfig : null);
				info.AddValue("_lienKetCongTrinhXayDungThua", ((_lienKetCongTrinhXayDungThua!=null) && (_lienKetCongTrinhXayDungThua.Count>0) && !this.MarkedForDeletion) ? _lienKetCongTrinhXayDungThua : null);
				info.AddValue("_lienKetDiaChi", ((_lienKetDiaChi!=null) && (_lienKetDiaChi.Count>0) && !this.MarkedForDeletion) ? _lienKetDiaChi : null);
				info.AddValue("_lienKetNhaThua", ((_lienKetNhaThua!=null) && (_lienKetNhaThua.Count>0) && !this.MarkedForDeletion) ? _lienKetNhaThua : null);
				info.AddValue("_lienKetRungThua", ((_lienKetRungThua!=null) && (_lienKetRungThua.Count>0) && !this.MarkedForDeletion) ? _lienKetRungThua : null);
				info.AddValue("_lienKetTaiSanKhacThua", ((_lienKetTaiSanKhacThua!=null) && (_lienKetTaiSanKhacThua.Count>0) && !this.MarkedForDeletion) ? _lienKetTaiSanKhacThua : null);
				info.AddValue("_lienKetThuaDatThongTinChuongTrinhDat", ((_lienKetThuaDatThongTinChuongTrinhDat!=null) && (_lienKetThuaDatThongTinChuongTrinhDat.Count>0) && !this.MarkedForDeletion) ? _lienKetThuaDatThongTinChuongTrinhDat : null);
				info.AddValue("_nguonGocPrirevexDat", ((_nguonGocPrirevexDat!=null) && (_nguonGocPrirevexDat.Count>0) && !this.MarkedForDeletion) ? _nguonGocPrirevexDat : null);
				info.AddValue("_thongTinChuongTrinhDat", ((_thongTinChuongTrinhDat!=null) && (_thongTinChuongTrinhDat.Count>0) && !this.MarkedForDeletion) ? _thongTinChuongTrinhDat : null);
				info.AddValue("_thuaSauBienDong", ((_thuaSauBienDong!=null) && (_thuaSauBienDong.Count>0) && !this.MarkedForDeletion) ? _thuaSauBienDong : null);
				info.AddValue("_thuaTruocBienDong", ((_thuaTruocBienDong!=null) && (_thuaTruocBienDong.Count>0) && !this.MarkedForDeletion) ? _thuaTruocBienDong : null);
				info.AddValue("_trichLucBanDo", ((_trichLucBanDo!=null) && (_trichLucBanDo.Count>0) && !this.MarkedForDeletion) ? _trichLucBanDo : null);
				// The Via collections follow the same rule, so after a round trip they hold only
				// what was in memory, not the full set.
				info.AddValue("_bienDongCollectionViaThuaSauBienDong", ((_bienDongCollectionViaThuaSauBienDong!=null) && (_bienDongCollectionViaThuaSauBienDong.Count>0) && !this.MarkedForDeletion) ? _bienDongCollectionViaThuaSauBienDong : null);
				info.AddValue("_bienDongCollectionViaThuaTruocBienDong", ((_bienDongCollectionViaThuaTruocBienDong!=null) && (_bienDongCollectionViaThuaTruocBienDong.Count>0) && !this.MarkedForDeletion) ? _bienDongCollectionViaThuaTruocBienDong : null);
				info.AddValue("_chungCuCollectionViaLienKetDiaChi", ((_chungCuCollectionViaLienKetDiaChi!=null) && (_chungCuCollectionViaLienKetDiaChi.Count>0) && !this.MarkedForDeletion) ? _chungCuCollectionViaLienKetDiaChi : null);
				info.AddValue("_chungCuCollectionViaLienKetNhaThua", ((_chungCuCollectionViaLienKetNhaThua!=null) && (_chungCuCollectionViaLienKetNhaThua.Count>0) && !this.MarkedForDeletion) ? _chungCuCollectionViaLienKetNhaThua : null);
				info.AddValue("_congTrinhXayDungCollectionViaLienKetCongTrinhXayDungThua", ((_congTrinhXayDungCollectionViaLienKetCongTrinhXayDungThua!=null) && (_congTrinhXayDungCollectionViaLienKetCongTrinhXayDungThua.Count>0) && !this.MarkedForDeletion) ? _congTrinhXayDungCollectionViaLienKetCongTrinhXayDungThua : null);
				info.AddValue("_congTrinhXayDungCollectionViaLienKetDiaChi", ((_congTrinhXayDungCollectionViaLienKetDiaChi!=null) && (_congTrinhXayDungCollectionViaLienKetDiaChi.Count>0) && !this.MarkedForDeletion) ? _congTrinhXayDungCollectionViaLienKetDiaChi : null);
				info.AddValue("_daMucDichSuDungCollectionViaNguonGocPrirevexDat", ((_daMucDichSuDungCollectionViaNguonGocPrirevexDat!=null) && (_daMucDichSuDungCollectionViaNguonGocPrirevexDat.Count>0) && !this.MarkedForDeletion) ? _daMucDichSuDungCollectionViaNguonGocPrirevexDat : null);
				info.AddValue("_diaChiCollectionViaLienKetDiaChi", ((_diaChiCollectionViaLienKetDiaChi!=null) && (_diaChiCollectionViaLienKetDiaChi.Count>0) && !this.MarkedForDeletion) ? _diaChiCollectionViaLienKetDiaChi : null);
				info.AddValue("_giaDatCollectionViaDaMucDichSuDung", ((_giaDatCollectionViaDaMucDichSuDung!=null) && (_giaDatCollectionViaDaMucDichSuDung.Count>0) && !this.MarkedForDeletion) ? _giaDatCollectionViaDaMucDichSuDung : null);
				info.AddValue("_giayChungNhanCollectionViaTrichLucBanDo", ((_giayChungNhanCollectionViaTrichLucBanDo!=null) && (_giayChungNhanCollectionViaTrichLucBanDo.Count>0) && !this.MarkedForDeletion) ? _giayChungNhanCollectionViaTrichLucBanDo : null);
				info.AddValue("_giayChungNhanCollectionViaGraphicConfig", ((_giayChungNhanCollectionViaGraphicConfig!=null) && (_giayChungNhanCollectionViaGraphicConfig.Count>0) && !this.MarkedForDeletion) ? _giayChungNhanCollectionViaGraphicConfig : null);
				info.AddValue("_loaiMucDichSuDungCollectionViaDaMucDichSuDung", ((_loaiMucDichSuDungCollectionViaDaMucDichSuDung!=null) && (_loaiMucDichSuDungCollectionViaDaMucDichSuDung.Count>0) && !this.MarkedForDeletion) ? _loaiMucDichSuDungCollectionViaDaMucDichSuDung : null);
				info.AddValue("_loaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat", ((_loaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat!=null) && (_loaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat.Count>0) && !this.MarkedForDeletion) ? _loaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat : null);
				info.AddValue("_nhaCollectionViaTrichLucBanDo", ((_nhaCollectionViaTrichLucBanDo!=null) && (_nhaCollectionViaTrichLucBanDo.Count>0) && !this.MarkedForDeletion) ? _nhaCollectionViaTrichLucBanDo : null);
				info.AddValue("_nhaCollectionViaLienKetDiaChi", ((_nhaCollectionViaLienKetDiaChi!=null) && (_nhaCollectionViaLienKetDiaChi.Count>0) && !this.MarkedForDeletion) ? _nhaCollectionViaLienKetDiaChi : null);
				info.AddValue("_nhaCollectionViaLienKetNhaThua", ((_nhaCollectionViaLienKetNhaThua!=null) && (_nhaCollectionViaLienKetNhaThua.Count>0) && !this.MarkedForDeletion) ? _nhaCollectionViaLienKetNhaThua : null);
				info.AddValue("_nhaCollectionViaGraphicConfig", ((_nhaCollectionViaGraphicConfig!=null) && (_nhaCollectionViaGraphicConfig.Count>0) && !this.MarkedForDeletion) ? _nhaCollectionViaGraphicConfig : null);
				info.AddValue("_rungCollectionViaLienKetRungThua", ((_rungCollectionViaLienKetRungThua!=null) && (_rungCollectionViaLienKetRungThua.Count>0) && !this.MarkedForDeletion) ? _rungCollectionViaLienKetRungThua : null);
				info.AddValue("_rungCollectionViaLienKetDiaChi", ((_rungCollectionViaLienKetDiaChi!=null) && (_rungCollectionViaLienKetDiaChi.Count>0) && !this.MarkedForDeletion) ? _rungCollectionViaLienKetDiaChi : null);
				info.AddValue("_soMucKeCollectionViaChiTietSoMucKe", ((_soMucKeCollectionViaChiTietSoMucKe!=null) && (_soMucKeCollectionViaChiTietSoMucKe.Count>0) && !this.MarkedForDeletion) ? _soMucKeCollectionViaChiTietSoMucKe : null);
				info.AddValue("_taiSanKhacCollectionViaLienKetDiaChi", ((_taiSanKhacCollectionViaLienKetDiaChi!=null) && (_taiSanKhacCollectionViaLienKetDiaChi.Count>0) && !this.MarkedForDeletion) ? _taiSanKhacCollectionViaLienKetDiaChi : null);
				info.AddValue("_taiSanKhacCollectionViaLienKetTaiSanKhacThua", ((_taiSanKhacCollectionViaLienKetTaiSanKhacThua!=null) && (_taiSanKhacCollectionViaLienKetTaiSanKhacThua.Count>0) && !this.MarkedForDeletion) ? _taiSanKhacCollectionViaLienKetTaiSanKhacThua : null);
				info.AddValue("_thongTinChuongTrinhDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat", ((_thongTinChuongTrinhDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat!=null) && (_thongTinChuongTrinhDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat.Count>0) && !this.MarkedForDeletion) ? _thongTinChuongTrinhDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat : null);
				info.AddValue("_xaCollectionViaThongTinChuongTrinhDat", ((_xaCollectionViaThongTinChuongTrinhDat!=null) && (_xaCollectionViaThongTinChuongTrinhDat.Count>0) && !this.MarkedForDeletion) ? _xaCollectionViaThongTinChuongTrinhDat : null);

				// Serialize the fully loaded singular object members.
				info.AddValue("_taiLieuDoDac", !this.MarkedForDeletion ? _taiLieuDoDac : null);
				// Both singular members are written as null when the entity is marked for
				// deletion. The constructor only re-attaches AfterSave when the value read back is
				// non-null.
				info.AddValue("_xa", !this.MarkedForDeletion ? _xa : null);
			}

			// Actual serialization is handled by the base class
			base.GetObjectData(info, context);
		}



		/// <summary>Tests the original value of a field for null. Usually used in conflict handling routines.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>true if the field's value is null, false otherwise.</returns>
		public bool TestOriginalFieldValueForNull(ThuaDatFieldIndex fieldIndex)
		{
			// This reads the field's IsNull flag rather than calling
			// CheckIfCurrentFieldValueIsNull, so for a field changed in memory the two Test
			// methods can give different answers.
			return this.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Tests the current value of a field for null.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>true if the field's value is null, false otherwise.</returns>
		public bool TestCurrentFieldValueForNull(ThuaDatFieldIndex fieldIndex)
		{
			// The cast assumes each ThuaDatFieldIndex value equals the field's position in Fields.
			return this.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets all relations of the ThuaDatEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// A new ThuaDatRelations is built on every call.
			return new ThuaDatRelations().GetAllRelations();
		}

		/// <summary>Creates a new IRelationPredicateBucket to fetch the related entities of type 'BangToaDo' of this entity.</summary>
		/// <returns>the bucket with the filter on ThuaDatId</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBangToaDo()
		{
			// A new bucket is made on every call, so a caller may add predicates or relations
			// without affecting other callers.
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// ThuaDatId is read when this method runs, so the bucket keeps that value and does not
			// follow later key changes. Build it after the key is set.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BangToaDoFields.ThuaDatId, null, ComparisonOperator.Equal, this.ThuaDatId));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket to fetch the related entities of type 'ChiTietSoMucKe' of this entity.</summary>
		/// <returns>the bucket with the filter on ThuaDatId</returns>
		public virtual IRelationPredicateBucket GetRelationInfoChiTietSoMucKe()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter is on the related table's own ThuaDatId column, compared with this
			// entity's key at call time.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ChiTietSoMucKeFields.ThuaDatId, null, ComparisonOperator.Equal, this.ThuaDatId));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket to fetch the related entities of type 'DaMucDichSuDung' of this entity.</summary>
		/// <returns>the bucket with the filter on ThuaDatId</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDaMucDichSuDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter is on the related table's ThuaDatId column, using this entity's key as it
			// is at call time.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DaMucDichSuDungFields.ThuaDatId, null, ComparisonOperator.Equal, this.ThuaDatId));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket to fetch the related entities of type 'GraphicConfig' of this entity.</summary>
		/// <returns>the bucket with the filter on ThuaDatId</returns>
		public virtual IRelationPredicateBucket GetRelationInfoGraphicConfig()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter is on GraphicConfig's ThuaDatId column, using this entity's key as it is
			// at call time.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GraphicConfigFields.ThuaDatId, null, ComparisonOperator.Equal, this.ThuaDatId));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket to fetch the related entities of type 'LienKetCongTrinhXayDungThua' of this entity.</summary>
		/// <returns>the bucket with the filter on ThuaDatId</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLienKetCongTrinhXayDungThua()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LienKetCongTrinhXayDungThuaFields.ThuaDatId, null, ComparisonOperator.Equal, this.ThuaDatId));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket to fetch the related entities of type 'LienKetDiaChi' of this entity.</summary>
		/// <returns>the bucket with the filter on ThuaDatId</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLienKetDiaChi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LienKetDiaChiFields.ThuaDatId, null, ComparisonOperator.Equal, this.ThuaDatId));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket to fetch the related entities of type 'LienKetNhaThua' of this entity.</summary>
		/// <returns>the bucket with the filter on ThuaDatId</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLienKetNhaThua()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LienKetNhaThuaFields.ThuaDatId, null, ComparisonOperator.Equal, this.ThuaDatId));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket to fetch the related entities of type 'LienKetRungThua' of this entity.</summary>
		/// <returns>the bucket with the filter on ThuaDatId</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLienKetRungThua()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LienKetRungThuaFields.ThuaDatId, null, ComparisonOperator.Equal, this.ThuaDatId));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket to fetch the related entities of type 'LienKetTaiSanKhacThua' of this entity.</summary>
		/// <returns>the bucket with the filter on ThuaDatId</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLienKetTaiSanKhacThua()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LienKetTaiSanKhacThuaFields.ThuaDatId, null, ComparisonOperator.Equal, this.ThuaDatId));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket to fetch the related entities of type 'LienKetThuaDatThongTinChuongTrinhDat' of this entity.</summary>
		/// <returns>the bucket with the filter on ThuaDatId</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLienKetThuaDatThongTinChuongTrinhDat()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LienKetThuaDatThongTinChuongTrinhDatFields.ThuaDatId, null, ComparisonOperator.Equal, this.ThuaDatId));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket to fetch the related entities of type 'NguonGocPrirevexDat' of this entity.</summary>
		/// <returns>the bucket with the filter on ThuaDatId</returns>
		public virtual IRelationPredicateBucket GetRelationInfoNguonGocPrirevexDat()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguonGocPrirevexDatFields.ThuaDatId, null, ComparisonOperator.Equal, this.ThuaDatId));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket to fetch the related entities of type 'ThongTinChuongTrinhDat' of this entity.</summary>
		/// <returns>the bucket with the filter on ThuaDatId</returns>
		public virtual IRelationPredicateBucket GetRelationInfoThongTinChuongTrinhDat()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ThongTinChuongTrinhDatFields.ThuaDatId, null, ComparisonOperator.Equal, this.ThuaDatId));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket to fetch the related entities of type 'ThuaSauBienDong' of this entity.</summary>
		/// <returns>the bucket with the filter on ThuaDatId</returns>
		public virtual IRelationPredicateBucket GetRelationInfoThuaSauBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// This bucket and the ThuaTruocBienDong one use the same key and differ only in the
			// table filtered.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ThuaSauBienDongFields.ThuaDatId, null, ComparisonOperator.Equal, this.ThuaDatId));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket to fetch the related entities of type 'ThuaTruocBienDong' of this entity.</summary>
		/// <returns>the bucket with the filter on ThuaDatId</returns>
		public virtual IRelationPredicateBucket GetRelationInfoThuaTruocBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// This bucket and the ThuaSauBienDong one use the same key and differ only in the
			// table filtered.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ThuaTruocBienDongFields.ThuaDatId, null, ComparisonOperator.Equal, this.ThuaDatId));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket to fetch the related entities of type 'TrichLucBanDo' of this entity.</summary>
		/// <returns>the bucket with the filter on ThuaDatId</returns>
		public virtual IRelationPredicateBucket GetRelationInfoTrichLucBanDo()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter is on TrichLucBanDo's ThuaDatId column, using this entity's key as it is
			// at call time.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TrichLucBanDoFields.ThuaDatId, null, ComparisonOperator.Equal, this.ThuaDatId));
			return bucket;
		}
		#endregion
		}
}
