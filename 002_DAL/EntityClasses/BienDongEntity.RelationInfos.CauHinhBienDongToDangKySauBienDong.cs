/*
 * Serializes a BienDong entity together with its related collections and single references,
 * reports whether its fields are null, and builds query filters for the rows that point back to
 * it. GetObjectData writes each related set under a key that matches its field name, then hands
 * the same SerializationInfo to the base class. The null-test helpers turn a BienDongFieldIndex
 * value into an int index into the entity's fields. Each GetRelationInfo method returns a new
 * RelationPredicateBucket with one predicate: the related entity's BienDongId field must equal
 * this entity's BienDongId. Callers can pass such a bucket to a fetch to load one 1:n relation.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses {
	/// <summary>
	/// Entity class which represents the entity 'BienDong'.
	/// </summary>
	public partial class BienDongEntity : CommonEntityBase
		, ISerializable
	{
		/// <summary>
		/// Will be called from the GetObjectData method just before returning. Override this method to store additional data for deserialization.<br/>
		/// <br/>Info: Create entries with unique keys as this is stored in the same dictionary as the standard info. 
		/// </summary>
		/// <param name="info">SerializationInfo instance to add custom data to store for deserialization</param>
		/// <param name="context">Context information</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Related data is written only when the serialization optimization setting is anything
			// other than Fast. In Fast mode this method adds none of its own entries and only the
			// base class data goes into the SerializationInfo.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Each collection is stored only when it is non-null, holds at least one element
				// and the entity is not marked for deletion. In every other case null is stored
				// under the same key, so each key is always present. For example, an empty _hanChe
				// collection and a _hanChe that was never created are both written as null, and
				// neither is written for an entity marked for deletion.
				info.AddValue("_cauHinhBienDong", ((_cauHinhBienDong!=null) && (_cauHinhBienDong.Count>0) && !this.MarkedForDeletion)?_cauHinhBienDong:null);
				// The key strings are the field names, so whatever reads them back by name must
				// use the same spelling. Renaming a field without also changing its key string
				// here and at the reading side breaks the round trip.
				info.AddValue("_chiTietSoBienDong", ((_chiTietSoBienDong!=null) && (_chiTietSoBienDong.Count>0) && !this.MarkedForDeletion)?_chiTietSoBienDong:null);
				info.AddValue("_congTrinhXayDungSauBienDong", ((_congTrinhXayDungSauBienDong!=null) && (_congTrinhXayDungSauBienDong.Count>0) && !this.MarkedForDeletion)?_congTrinhXayDungSauBienDong:null);
				info.AddValue("_congTrinhXayDungTruocBienDong", ((_congTrinhXayDungTruocBienDong!=null) && (_congTrinhXayDungTruocBienDong.Count>0) && !this.MarkedForDeletion)?_congTrinhXayDungTruocBienDong:null);
				info.AddValue("_daMucDichSuDungSauBienDong", ((_daMucDichSuDungSauBienDong!=null) && (_daMucDichSuDungSauBienDong.Count>0) && !this.MarkedForDeletion)?_daMucDichSuDungSauBienDong:null);
				info.AddValue("_daMucDichSuDungTruocBienDong", ((_daMucDichSuDungTruocBienDong!=null) && (_daMucDichSuDungTruocBienDong.Count>0) && !this.MarkedForDeletion)?_daMucDichSuDungTruocBienDong:null);
				// The same three-part test repeats for each collection in this block. Adding a new
				// related collection means adding a line in the same shape with its own unique
				// key.
				info.AddValue("_dangKySauBienDong", ((_dangKySauBienDong!=null) && (_dangKySauBienDong.Count>0) && !this.MarkedForDeletion)?_dangKySauBienDong:null);
				info.AddValue("_dangKyTruocBienDong", ((_dangKyTruocBienDong!=null) && (_dangKyTruocBienDong.Count>0) && !this.MarkedForDeletion)?_dangKyTruocBienDong:null);
				info.AddValue("_donDangKy", ((_donDangKy!=null) && (_donDangKy.Count>0) && !this.MarkedForDeletion)?_donDangKy:null);
				info.AddValue("_prirevexDichBaoDam", ((_prirevexDichBaoDam!=null) && (_prirevexDichBaoDam.Count>0) && !this.MarkedForDeletion)?_prirevexDichBaoDam:null);
				info.AddValue("_giayChungNhanSauBienDong", ((_giayChungNhanSauBienDong!=null) && (_giayChungNhanSauBienDong.Count>0) && !this.MarkedForDeletion)?_giayChungNhanSauBienDong:null);
				info.AddValue("_giayChungNhanTruocBienDong", ((_giayChungNhanTruocBienDong!=null) && (_giayChungNhanTruocBienDong.Count>0) && !this.MarkedForDeletion)?_giayChungNhanTruocBienDong:null);
				info.AddValue("_hanChe", ((_hanChe!=null) && (_hanChe.Count>0) && !this.MarkedForDeletion)?_hanChe:null);
				info.AddValue("_nguoiSauBienDong", ((_nguoiSauBienDong!=null) && (_nguoiSauBienDong.Count>0) && !this.MarkedForDeletion)?_nguoiSauBienDong:null);
				info.AddValue("_nguoiTruocBienDong", ((_nguoiTruocBienDong!=null) && (_nguoiTruocBienDong.Count>0) && !this.MarkedForDeletion)?_nguoiTruocBienDong:null);
				info.AddValue("_nhanVanBan", ((_nhanVanBan!=null) && (_nhanVanBan.Count>0) && !this.MarkedForDeletion)?_nhanVanBan:null);
				info.AddValue("_nhaSauBienDong", ((_nhaSauBienDong!=null) && (_nhaSauBienDong.Count>0) && !this.MarkedForDeletion)?_nhaSauBienDong:null);
				info.AddValue("_nhaTruocBienDong", ((_nhaTruocBienDong!=null) && (_nhaTruocBienDong.Count>0) && !this.MarkedForDeletion)?_nhaTruocBienDong:null);
				info.AddValue("_rungSauBienDong", ((_rungSauBienDong!=null) && (_rungSauBienDong.Count>0) && !this.MarkedForDeletion)?_rungSauBienDong:null);
				info.AddValue("_rungTruocBienDong", ((_rungTruocBienDong!=null) && (_rungTruocBienDong.Count>0) && !this.MarkedForDeletion)?_rungTruocBienDong:null);
				info.AddValue("_taiSanKhacSauBienDong", ((_taiSanKhacSauBienDong!=null) && (_taiSanKhacSauBienDong.Count>0) && !this.MarkedForDeletion)?_taiSanKhacSauBienDong:null);
				info.AddValue("_taiSanKhacTruocBienDong", ((_taiSanKhacTruocBienDong!=null) && (_taiSanKhacTruocBienDong.Count>0) && !this.MarkedForDeletion)?_taiSanKhacTruocBienDong:null);
				info.AddValue("_thuaSauBienDong", ((_thuaSauBienDong!=null) && (_thuaSauBienDong.Count>0) && !this.MarkedForDeletion)?_thuaSauBienDong:null);
				info.AddValue("_thuaTruocBienDong", ((_thuaTruocBienDong!=null) && (_thuaTruocBienDong.Count>0) && !this.MarkedForDeletion)?_thuaTruocBienDong:null);
				info.AddValue("_trinhKy", ((_trinhKy!=null) && (_trinhKy.Count>0) && !this.MarkedForDeletion)?_trinhKy:null);
				info.AddValue("_vanBanLuu", ((_vanBanLuu!=null) && (_vanBanLuu.Count>0) && !this.MarkedForDeletion)?_vanBanLuu:null);
				// These collections follow the same non-null, non-empty and not-deleted rule as
				// the direct collections above. Each one is stored under its own field name, as
				// before.
				info.AddValue("_congTrinhXayDungCollectionViaCongTrinhXayDungTruocBienDong", ((_congTrinhXayDungCollectionViaCongTrinhXayDungTruocBienDong!=null) && (_congTrinhXayDungCollectionViaCongTrinhXayDungTruocBienDong.Count>0) && !this.MarkedForDeletion)?_congTrinhXayDungCollectionViaCongTrinhXayDungTruocBienDong:null);
				info.AddValue("_congTrinhXayDungCollectionViaCongTrinhXayDungSauBienDong", ((_congTrinhXayDungCollectionViaCongTrinhXayDungSauBienDong!=null) && (_congTrinhXayDungCollectionViaCongTrinhXayDungSauBienDong.Count>0) && !this.MarkedForDeletion)?_congTrinhXayDungCollectionViaCongTrinhXayDungSauBienDong:null);
				info.AddValue("_daMucDichSuDungCollectionViaDaMucDichSuDungTruocBienDong", ((_daMucDichSuDungCollectionViaDaMucDichSuDungTruocBienDong!=null) && (_daMucDichSuDungCollectionViaDaMucDichSuDungTruocBienDong.Count>0) && !this.MarkedForDeletion)?_daMucDichSuDungCollectionViaDaMucDichSuDungTruocBienDong:null);
				info.AddValue("_daMucDichSuDungCollectionViaDaMucDichSuDungSauBienDong", ((_daMucDichSuDungCollectionViaDaMucDichSuDungSauBienDong!=null) && (_daMucDichSuDungCollectionViaDaMucDichSuDungSauBienDong.Count>0) && !this.MarkedForDeletion)?_daMucDichSuDungCollectionViaDaMucDichSuDungSauBienDong:null);
				info.AddValue("_dotDangKyCollectionViaDonDangKy", ((_dotDangKyCollectionViaDonDangKy!=null) && (_dotDangKyCollectionViaDonDangKy.Count>0) && !this.MarkedForDeletion)?_dotDangKyCollectionViaDonDangKy:null);
				info.AddValue("_giayChungNhanCollectionViaGiayChungNhanSauBienDong", ((_giayChungNhanCollectionViaGiayChungNhanSauBienDong!=null) && (_giayChungNhanCollectionViaGiayChungNhanSauBienDong.Count>0) && !this.MarkedForDeletion)?_giayChungNhanCollectionViaGiayChungNhanSauBienDong:null);
				info.AddValue("_giayChungNhanCollectionViaHanChe", ((_giayChungNhanCollectionViaHanChe!=null) && (_giayChungNhanCollectionViaHanChe.Count>0) && !this.MarkedForDeletion)?_giayChungNhanCollectionViaHanChe:null);
				info.AddValue("_giayChungNhanCollectionViaGiayChungNhanTruocBienDong", ((_giayChungNhanCollectionViaGiayChungNhanTruocBienDong!=null) && (_giayChungNhanCollectionViaGiayChungNhanTruocBienDong.Count>0) && !this.MarkedForDeletion)?_giayChungNhanCollectionViaGiayChungNhanTruocBienDong:null);
				info.AddValue("_giayChungNhanCollectionViaTrinhKy", ((_giayChungNhanCollectionViaTrinhKy!=null) && (_giayChungNhanCollectionViaTrinhKy.Count>0) && !this.MarkedForDeletion)?_giayChungNhanCollectionViaTrinhKy:null);
				info.AddValue("_giayChungNhanCollectionViaNhanVanBan", ((_giayChungNhanCollectionViaNhanVanBan!=null) && (_giayChungNhanCollectionViaNhanVanBan.Count>0) && !this.MarkedForDeletion)?_giayChungNhanCollectionViaNhanVanBan:null);
				info.AddValue("_giayChungNhanCollectionViaVanBanLuu", ((_giayChungNhanCollectionViaVanBanLuu!=null) && (_giayChungNhanCollectionViaVanBanLuu.Count>0) && !this.MarkedForDeletion)?_giayChungNhanCollectionViaVanBanLuu:null);
				info.AddValue("_hoSoPrirevexDichCollectionViaNhanVanBan", ((_hoSoPrirevexDichCollectionViaNhanVanBan!=null) && (_hoSoPrirevexDichCollectionViaNhanVanBan.Count>0) && !this.MarkedForDeletion)?_hoSoPrirevexDichCollectionViaNhanVanBan:null);
				info.AddValue("_hoSoPrirevexDichCollectionViaVanBanLuu", ((_hoSoPrirevexDichCollectionViaVanBanLuu!=null) && (_hoSoPrirevexDichCollectionViaVanBanLuu.Count>0) && !this.MarkedForDeletion)?_hoSoPrirevexDichCollectionViaVanBanLuu:null);
				info.AddValue("_hoSoPrirevexDichCollectionViaTrinhKy", ((_hoSoPrirevexDichCollectionViaTrinhKy!=null) && (_hoSoPrirevexDichCollectionViaTrinhKy.Count>0) && !this.MarkedForDeletion)?_hoSoPrirevexDichCollectionViaTrinhKy:null);
				info.AddValue("_hoSoPrirevexDichCollectionViaPrirevexDichBaoDam", ((_hoSoPrirevexDichCollectionViaPrirevexDichBaoDam!=null) && (_hoSoPrirevexDichCollectionViaPrirevexDichBaoDam.Count>0) && !this.MarkedForDeletion)?_hoSoPrirevexDichCollectionViaPrirevexDichBaoDam:null);
				info.AddValue("_loaiHanCheCollectionViaHanChe", ((_loaiHanCheCollectionViaHanChe!=null) && (_loaiHanCheCollectionViaHanChe.Count>0) && !this.MarkedForDeletion)?_loaiHanCheCollectionViaHanChe:null);
				info.AddValue("_loaiMucDichSuDungCollectionViaCauHinhBienDong", ((_loaiMucDichSuDungCollectionViaCauHinhBienDong!=null) && (_loaiMucDichSuDungCollectionViaCauHinhBienDong.Count>0) && !this.MarkedForDeletion)?_loaiMucDichSuDungCollectionViaCauHinhBienDong:null);
				info.AddValue("_nguoiCollectionViaNguoiSauBienDong", ((_nguoiCollectionViaNguoiSauBienDong!=null) && (_nguoiCollectionViaNguoiSauBienDong.Count>0) && !this.MarkedForDeletion)?_nguoiCollectionViaNguoiSauBienDong:null);
				info.AddValue("_nguoiCollectionViaNguoiTruocBienDong", ((_nguoiCollectionViaNguoiTruocBienDong!=null) && (_nguoiCollectionViaNguoiTruocBienDong.Count>0) && !this.MarkedForDeletion)?_nguoiCollectionViaNguoiTruocBienDong:null);
				info.AddValue("_nhaCollectionViaNhaTruocBienDong", ((_nhaCollectionViaNhaTruocBienDong!=null) && (_nhaCollectionViaNhaTruocBienDong.Count>0) && !this.MarkedForDeletion)?_nhaCollectionViaNhaTruocBienDong:null);
				info.AddValue("_nhaCollectionViaNhaSauBienDong", ((_nhaCollectionViaNhaSauBienDong!=null) && (_nhaCollectionViaNhaSauBienDong.Count>0) && !this.MarkedForDeletion)?_nhaCollectionViaNhaSauBienDong:null);
				info.AddValue("_qh_VungCollectionViaDonDangKy", ((_qh_VungCollectionViaDonDangKy!=null) && (_qh_VungCollectionViaDonDangKy.Count>0) && !this.MarkedForDeletion)?_qh_VungCollectionViaDonDangKy:null);
				info.AddValue("_rungCollectionViaRungTruocBienDong", ((_rungCollectionViaRungTruocBienDong!=null) && (_rungCollectionViaRungTruocBienDong.Count>0) && !this.MarkedForDeletion)?_rungCollectionViaRungTruocBienDong:null);
				info.AddValue("_rungCollectionViaRungSauBienDong", ((_rungCollectionViaRungSauBienDong!=null) && (_rungCollectionViaRungSauBienDong.Count>0) && !this.MarkedForDeletion)?_rungCollectionViaRungSauBienDong:null);
				info.AddValue("_soBienDongCollectionViaChiTietSoBienDong", ((_soBienDongCollectionViaChiTietSoBienDong!=null) && (_soBienDongCollectionViaChiTietSoBienDong.Count>0) && !this.MarkedForDeletion)?_soBienDongCollectionViaChiTietSoBienDong:null);
				info.AddValue("_taiSanKhacCollectionViaTaiSanKhacTruocBienDong", ((_taiSanKhacCollectionViaTaiSanKhacTruocBienDong!=null) && (_taiSanKhacCollectionViaTaiSanKhacTruocBienDong.Count>0) && !this.MarkedForDeletion)?_taiSanKhacCollectionViaTaiSanKhacTruocBienDong:null);
				info.AddValue("_taiSanKhacCollectionViaTaiSanKhacSauBienDong", ((_taiSanKhacCollectionViaTaiSanKhacSauBienDong!=null) && (_taiSanKhacCollectionViaTaiSanKhacSauBienDong.Count>0) && !this.MarkedForDeletion)?_taiSanKhacCollectionViaTaiSanKhacSauBienDong:null);
				info.AddValue("_thuaDatCollectionViaThuaSauBienDong", ((_thuaDatCollectionViaThuaSauBienDong!=null) && (_thuaDatCollectionViaThuaSauBienDong.Count>0) && !this.MarkedForDeletion)?_thuaDatCollectionViaThuaSauBienDong:null);
				info.AddValue("_thuaDatCollectionViaThuaTruocBienDong", ((_thuaDatCollectionViaThuaTruocBienDong!=null) && (_thuaDatCollectionViaThuaTruocBienDong.Count>0) && !this.MarkedForDeletion)?_thuaDatCollectionViaThuaTruocBienDong:null);
				info.AddValue("_vanBanHanCheCollectionViaHanChe", ((_vanBanHanCheCollectionViaHanChe!=null) && (_vanBanHanCheCollectionViaHanChe.Count>0) && !this.MarkedForDeletion)?_vanBanHanCheCollectionViaHanChe:null);
				info.AddValue("_xaCollectionViaCauHinhBienDong", ((_xaCollectionViaCauHinhBienDong!=null) && (_xaCollectionViaCauHinhBienDong.Count>0) && !this.MarkedForDeletion)?_xaCollectionViaCauHinhBienDong:null);
				// Single related entities are not counted, so only the deletion flag decides. A
				// reference that is already null is written as null either way, and an entity
				// marked for deletion writes null for all five references.
				info.AddValue("_hoSoPrirevexDich", (!this.MarkedForDeletion?_hoSoPrirevexDich:null));
				info.AddValue("_loaiBienDong", (!this.MarkedForDeletion?_loaiBienDong:null));
				info.AddValue("_loaiPrirevexDich", (!this.MarkedForDeletion?_loaiPrirevexDich:null));
				info.AddValue("_qh_Vung", (!this.MarkedForDeletion?_qh_Vung:null));
				info.AddValue("_quyetDinh", (!this.MarkedForDeletion?_quyetDinh:null));
			}
			// The base call comes last, after the custom entries, so its standard entries go into
			// the same SerializationInfo. That shared dictionary is why every key added above must
			// differ from the keys the base class uses.
			base.GetObjectData(info, context);
		}

		/// <summary>Checks if the original value represented by OriginalValue[] parameter is a null value in the database.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		/// <returns>true if field value is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(BienDongFieldIndex fieldIndex)
		{
			// This reads the IsNull flag of the field object at the position given by the enum
			// value cast to int. It therefore depends on BienDongFieldIndex values lining up with
			// the order of the entries in Fields. An index outside that range fails in the indexer
			// instead of returning false.
			return Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Checks if the current value represented by the corresponding field value is NULL</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		/// <returns>true if the field's value equals NULL, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(BienDongFieldIndex fieldIndex)
		{
			// This casts the enum to int and passes the answer straight through from the base
			// class check on the current value. The entity is not changed.
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets all relations of the BienDongEntity.</summary>
		/// <returns>A list with IEntityRelation objects, which represent all relations for this entity.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// A new BienDongRelations object is created on each call and its GetAllRelations
			// result is returned directly. This entity adds no relations of its own to that list.
			return new BienDongRelations().GetAllRelations();
		}
	}
}

namespace PRIRAVIA.DAL.EntityClasses {
	/// <summary>
	/// Entity class which represents the entity 'BienDong'.
	/// </summary>
	public partial class BienDongEntity : CommonEntityBase
	{

		#region Custom Relation Entity methods

		/// <summary>
		/// Gets the IRelationPredicateBucket object for the relation between BienDongEntity and CauHinhBienDongEntity over the 1:n relation they 
		/// have, using the relation between the fields:
		/// BienDong.BienDongId - CauHinhBienDong.BienDongId
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoCauHinhBienDong()
		{
			// Every call builds its own bucket. A caller can add more predicates or relations to
			// the returned object without affecting buckets from earlier or later calls.
			IRelationPredicateBucket bucket= new RelationPredicateBucket();

			// The filter compares CauHinhBienDong.BienDongId with the value this entity's
			// BienDongId has at the moment of the call. For example, if BienDongId is 42, the
			// bucket matches only CauHinhBienDong rows whose BienDongId equals 42. The second
			// argument is passed as null.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(CauHinhBienDongFields.BienDongId, null, ComparisonOperator.Equal, this.BienDongId));

			// The bucket holds only this one predicate and no extra relations. A fetch with it
			// therefore reads from the related table alone, with no join back to BienDong.
			return bucket;
		}

		/// <summary>
		/// Gets the IRelationPredicateBucket object for the relation between BienDongEntity and ChiTietSoBienDongEntity over the 1:n relation they 
		/// have, using the relation between the fields:
		/// BienDong.BienDongId - ChiTietSoBienDong.BienDongId
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoChiTietSoBienDong()
		{
			// The steps here are the same as in GetRelationInfoCauHinhBienDong, with
			// ChiTietSoBienDong as the target.
			IRelationPredicateBucket bucket= new RelationPredicateBucket();

			// The predicate matches ChiTietSoBienDong rows whose BienDongId equals this entity's
			// BienDongId as read at call time.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ChiTietSoBienDongFields.BienDongId, null, ComparisonOperator.Equal, this.BienDongId));

			return bucket;
		}

		/// <summary>
		/// Gets the IRelationPredicateBucket object for the relation between BienDongEntity and CongTrinhXayDungSauBienDongEntity over the 1:n relation they 
		/// have, using the relation between the fields:
		/// BienDong.BienDongId - CongTrinhXayDungSauBienDong.BienDongId
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoCongTrinhXayDungSauBienDong()
		{
			// The method is virtual, so a derived class can override it to narrow or replace the
			// filter for CongTrinhXayDungSauBienDong rows.
			IRelationPredicateBucket bucket= new RelationPredicateBucket();

			// The predicate keeps only CongTrinhXayDungSauBienDong rows whose BienDongId equals
			// this entity's current BienDongId.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(CongTrinhXayDungSauBienDongFields.BienDongId, null, ComparisonOperator.Equal, this.BienDongId));

			return bucket;
		}

		/// <summary>
		/// Gets the IRelationPredicateBucket object for the relation between BienDongEntity and CongTrinhXayDungTruocBienDongEntity over the 1:n relation they 
		/// have, using the relation between the fields:
		/// BienDong.BienDongId - CongTrinhXayDungTruocBienDong.BienDongId
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoCongTrinhXayDungTruocBienDong()
		{
			IRelationPredicateBucket bucket= new RelationPredicateBucket();

			// The predicate keeps only CongTrinhXayDungTruocBienDong rows whose BienDongId
			// matches, built the same way as for the Sau variant above. Only the field class
			// differs.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(CongTrinhXayDungTruocBienDongFields.BienDongId, null, ComparisonOperator.Equal, this.BienDongId));

			return bucket;
		}

		/// <summary>
		/// Gets the IRelationPredicateBucket object for the relation between BienDongEntity and DaMucDichSuDungSauBienDongEntity over the 1:n relation they 
		/// have, using the relation between the fields:
		/// BienDong.BienDongId - DaMucDichSuDungSauBienDong.BienDongId
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoDaMucDichSuDungSauBienDong()
		{
			IRelationPredicateBucket bucket= new RelationPredicateBucket();

			// The predicate keeps only DaMucDichSuDungSauBienDong rows whose BienDongId equals
			// this entity's BienDongId, as one equality comparison.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DaMucDichSuDungSauBienDongFields.BienDongId, null, ComparisonOperator.Equal, this.BienDongId));

			return bucket;
		}

		/// <summary>
		/// Gets the IRelationPredicateBucket object for the relation between BienDongEntity and DaMucDichSuDungTruocBienDongEntity over the 1:n relation they 
		/// have, using the relation between the fields:
		/// BienDong.BienDongId - DaMucDichSuDungTruocBienDong.BienDongId
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoDaMucDichSuDungTruocBienDong()
		{
			IRelationPredicateBucket bucket= new RelationPredicateBucket();

			// The predicate keeps only DaMucDichSuDungTruocBienDong rows whose BienDongId matches
			// this entity's BienDongId.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DaMucDichSuDungTruocBienDongFields.BienDongId, null, ComparisonOperator.Equal, this.BienDongId));

			return bucket;
		}

		/// <summary>
		/// Gets the IRelationPredicateBucket object for the relation between BienDongEntity and DangKySauBienDongEntity over the 1:n relation they 
		/// have, using the relation between the fields:
		/// BienDong.BienDongId - DangKySauBienDong.BienDongId
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoDangKySauBienDong()
		{
			IRelationPredicateBucket bucket= new RelationPredicateBucket();

			// The predicate keeps only DangKySauBienDong rows whose BienDongId equals this
			// entity's BienDongId. As with the other buckets, the value is read once here, so
			// changing BienDongId afterwards does not update a bucket that was already built.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DangKySauBienDongFields.BienDongId, null, ComparisonOperator.Equal, this.BienDongId));

			return bucket;
		}
		#endregion
	}
}
