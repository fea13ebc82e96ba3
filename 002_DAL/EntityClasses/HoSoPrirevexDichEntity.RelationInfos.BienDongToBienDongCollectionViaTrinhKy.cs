/*
 * Extends the HoSoPrirevexDich entity with custom serialization of its related entities, two
 * field-null tests and builders for the filter buckets used to fetch related rows. GetObjectData
 * writes every related collection and single related entity into the SerializationInfo under a key
 * equal to its field name, unless the serialization helper is in Fast mode, and then hands over to
 * the base class. Each GetRelationInfo method makes a new RelationPredicateBucket whose predicate
 * matches a related table's HoSoPrirevexDichId against this entity's own key. The via-TrinhKy
 * variant also adds join relations, so it reaches BienDong rows through the TrinhKy table instead
 * of through a direct foreign key.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.Serialization;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'HoSoPrirevexDich'.<br/><br/></summary>
	public partial class HoSoPrirevexDichEntity : CommonEntityBase
		, ISerializable
	{

		#region ISerializable Members

		/// <summary>Adds the related entities of this entity to the serialization info</summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">The serialization context</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// The related members are written only when the optimization setting is anything other
			// than Fast. In Fast mode this method adds nothing itself and only runs the base call
			// below.
			if(SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				// Each collection is stored only if it exists, has at least one element and the
				// entity is not marked for deletion; otherwise null is stored under the same key.
				// For example, an empty _bienDong (Count 0) is written as null, just as a missing
				// one is. The key strings are the field names, so a reader expecting one of these
				// keys finds no data if the key is renamed here alone.
				info.AddValue("_bienDong", ((_bienDong!=null) && (_bienDong.Count>0) && !this.MarkedForDeletion) ? _bienDong : null);
				info.AddValue("_cpxd_DangKyCapPhepXayDung", ((_cpxd_DangKyCapPhepXayDung!=null) && (_cpxd_DangKyCapPhepXayDung.Count>0) && !this.MarkedForDeletion) ? _cpxd_DangKyCapPhepXayDung : null);
				info.AddValue("_danhSachHoSoLuanChuyen", ((_danhSachHoSoLuanChuyen!=null) && (_danhSachHoSoLuanChuyen.Count>0) && !this.MarkedForDeletion) ? _danhSachHoSoLuanChuyen : null);
				info.AddValue("_prirevexDichBaoDam", ((_prirevexDichBaoDam!=null) && (_prirevexDichBaoDam.Count>0) && !this.MarkedForDeletion) ? _prirevexDichBaoDam : null);
				info.AddValue("_hoSoPrirevexDichLuu", ((_hoSoPrirevexDichLuu!=null) && (_hoSoPrirevexDichLuu.Count>0) && !this.MarkedForDeletion) ? _hoSoPrirevexDichLuu : null);
				info.AddValue("_ngayHenTra", ((_ngayHenTra!=null) && (_ngayHenTra.Count>0) && !this.MarkedForDeletion) ? _ngayHenTra : null);
				info.AddValue("_nhanVanBan", ((_nhanVanBan!=null) && (_nhanVanBan.Count>0) && !this.MarkedForDeletion) ? _nhanVanBan : null);
				info.AddValue("_thanhPhanHoSo", ((_thanhPhanHoSo!=null) && (_thanhPhanHoSo.Count>0) && !this.MarkedForDeletion) ? _thanhPhanHoSo : null);
				info.AddValue("_thongTinTiepNhan", ((_thongTinTiepNhan!=null) && (_thongTinTiepNhan.Count>0) && !this.MarkedForDeletion) ? _thongTinTiepNhan : null);
				info.AddValue("_tinhTrangXuLy", ((_tinhTrangXuLy!=null) && (_tinhTrangXuLy.Count>0) && !this.MarkedForDeletion) ? _tinhTrangXuLy : null);
				info.AddValue("_trangThai_", ((_trangThai_!=null) && (_trangThai_.Count>0) && !this.MarkedForDeletion) ? _trangThai_ : null);
				info.AddValue("_trinhKy", ((_trinhKy!=null) && (_trinhKy.Count>0) && !this.MarkedForDeletion) ? _trinhKy : null);
				info.AddValue("_vanBanLuu", ((_vanBanLuu!=null) && (_vanBanLuu.Count>0) && !this.MarkedForDeletion) ? _vanBanLuu : null);
				info.AddValue("_vanBanPhapLy", ((_vanBanPhapLy!=null) && (_vanBanPhapLy.Count>0) && !this.MarkedForDeletion) ? _vanBanPhapLy : null);
				// From here to the end of the collection block, the fields hold entities reached
				// through an intermediate table, such as BienDong through TrinhKy. They follow the
				// same non-null, non-empty, not-deleted rule as the direct collections above.
				info.AddValue("_bienDongCollectionViaTrinhKy", ((_bienDongCollectionViaTrinhKy!=null) && (_bienDongCollectionViaTrinhKy.Count>0) && !this.MarkedForDeletion) ? _bienDongCollectionViaTrinhKy : null);
				info.AddValue("_bienDongCollectionViaPrirevexDichBaoDam", ((_bienDongCollectionViaPrirevexDichBaoDam!=null) && (_bienDongCollectionViaPrirevexDichBaoDam.Count>0) && !this.MarkedForDeletion) ? _bienDongCollectionViaPrirevexDichBaoDam : null);
				info.AddValue("_bienDongCollectionViaVanBanLuu", ((_bienDongCollectionViaVanBanLuu!=null) && (_bienDongCollectionViaVanBanLuu.Count>0) && !this.MarkedForDeletion) ? _bienDongCollectionViaVanBanLuu : null);
				info.AddValue("_bienDongCollectionViaNhanVanBan", ((_bienDongCollectionViaNhanVanBan!=null) && (_bienDongCollectionViaNhanVanBan.Count>0) && !this.MarkedForDeletion) ? _bienDongCollectionViaNhanVanBan : null);
				info.AddValue("_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung", ((_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung!=null) && (_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung.Count>0) && !this.MarkedForDeletion) ? _cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung : null);
				info.AddValue("_cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung", ((_cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung!=null) && (_cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung.Count>0) && !this.MarkedForDeletion) ? _cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung : null);
				info.AddValue("_cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung", ((_cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung!=null) && (_cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung.Count>0) && !this.MarkedForDeletion) ? _cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung : null);
				info.AddValue("_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo", ((_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo!=null) && (_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo.Count>0) && !this.MarkedForDeletion) ? _giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo : null);
				info.AddValue("_giayChungNhanCollectionViaThanhPhanHoSo", ((_giayChungNhanCollectionViaThanhPhanHoSo!=null) && (_giayChungNhanCollectionViaThanhPhanHoSo.Count>0) && !this.MarkedForDeletion) ? _giayChungNhanCollectionViaThanhPhanHoSo : null);
				info.AddValue("_giayChungNhanCollectionViaVanBanLuu", ((_giayChungNhanCollectionViaVanBanLuu!=null) && (_giayChungNhanCollectionViaVanBanLuu.Count>0) && !this.MarkedForDeletion) ? _giayChungNhanCollectionViaVanBanLuu : null);
				info.AddValue("_giayChungNhanCollectionViaTrinhKy", ((_giayChungNhanCollectionViaTrinhKy!=null) && (_giayChungNhanCollectionViaTrinhKy.Count>0) && !this.MarkedForDeletion) ? _giayChungNhanCollectionViaTrinhKy : null);
				info.AddValue("_giayChungNhanCollectionViaNhanVanBan", ((_giayChungNhanCollectionViaNhanVanBan!=null) && (_giayChungNhanCollectionViaNhanVanBan.Count>0) && !this.MarkedForDeletion) ? _giayChungNhanCollectionViaNhanVanBan : null);
				info.AddValue("_giayPhepDaoDuongCollectionViaThanhPhanHoSo", ((_giayPhepDaoDuongCollectionViaThanhPhanHoSo!=null) && (_giayPhepDaoDuongCollectionViaThanhPhanHoSo.Count>0) && !this.MarkedForDeletion) ? _giayPhepDaoDuongCollectionViaThanhPhanHoSo : null);
				info.AddValue("_giayPhepXayDungCollectionViaThanhPhanHoSo", ((_giayPhepXayDungCollectionViaThanhPhanHoSo!=null) && (_giayPhepXayDungCollectionViaThanhPhanHoSo.Count>0) && !this.MarkedForDeletion) ? _giayPhepXayDungCollectionViaThanhPhanHoSo : null);
				info.AddValue("_giayToMauCollectionViaVanBanPhapLy", ((_giayToMauCollectionViaVanBanPhapLy!=null) && (_giayToMauCollectionViaVanBanPhapLy.Count>0) && !this.MarkedForDeletion) ? _giayToMauCollectionViaVanBanPhapLy : null);
				info.AddValue("_loaiBienDongCollectionViaBienDong", ((_loaiBienDongCollectionViaBienDong!=null) && (_loaiBienDongCollectionViaBienDong.Count>0) && !this.MarkedForDeletion) ? _loaiBienDongCollectionViaBienDong : null);
				info.AddValue("_loaiPrirevexDichCollectionViaBienDong", ((_loaiPrirevexDichCollectionViaBienDong!=null) && (_loaiPrirevexDichCollectionViaBienDong.Count>0) && !this.MarkedForDeletion) ? _loaiPrirevexDichCollectionViaBienDong : null);
				info.AddValue("_luanChuyenHoSoCollectionViaDanhSachHoSoLuanChuyen", ((_luanChuyenHoSoCollectionViaDanhSachHoSoLuanChuyen!=null) && (_luanChuyenHoSoCollectionViaDanhSachHoSoLuanChuyen.Count>0) && !this.MarkedForDeletion) ? _luanChuyenHoSoCollectionViaDanhSachHoSoLuanChuyen : null);
				info.AddValue("_nguoiCollectionViaThanhPhanHoSo", ((_nguoiCollectionViaThanhPhanHoSo!=null) && (_nguoiCollectionViaThanhPhanHoSo.Count>0) && !this.MarkedForDeletion) ? _nguoiCollectionViaThanhPhanHoSo : null);
				info.AddValue("_nguoiDungCollectionViaTrangThai", ((_nguoiDungCollectionViaTrangThai!=null) && (_nguoiDungCollectionViaTrangThai.Count>0) && !this.MarkedForDeletion) ? _nguoiDungCollectionViaTrangThai : null);
				info.AddValue("_qh_VungCollectionViaBienDong", ((_qh_VungCollectionViaBienDong!=null) && (_qh_VungCollectionViaBienDong.Count>0) && !this.MarkedForDeletion) ? _qh_VungCollectionViaBienDong : null);
				info.AddValue("_quyetDinhCollectionViaBienDong", ((_quyetDinhCollectionViaBienDong!=null) && (_quyetDinhCollectionViaBienDong.Count>0) && !this.MarkedForDeletion) ? _quyetDinhCollectionViaBienDong : null);
				info.AddValue("_trangThaiMauCollectionViaTrangThai", ((_trangThaiMauCollectionViaTrangThai!=null) && (_trangThaiMauCollectionViaTrangThai.Count>0) && !this.MarkedForDeletion) ? _trangThaiMauCollectionViaTrangThai : null);
				info.AddValue("_xaCollectionViaCpxd_DangKyCapPhepXayDung", ((_xaCollectionViaCpxd_DangKyCapPhepXayDung!=null) && (_xaCollectionViaCpxd_DangKyCapPhepXayDung.Count>0) && !this.MarkedForDeletion) ? _xaCollectionViaCpxd_DangKyCapPhepXayDung : null);
				// Single related entities have no Count to check, so only the deletion flag
				// decides. A reference that is already null is written as null either way.
				info.AddValue("_huyen", (!this.MarkedForDeletion?_huyen:null));
				info.AddValue("_loaiPrirevexDich", (!this.MarkedForDeletion?_loaiPrirevexDich:null));
				info.AddValue("_loaiHoSoPrirevexDich", (!this.MarkedForDeletion?_loaiHoSoPrirevexDich:null));
				info.AddValue("_maTiepNhan", (!this.MarkedForDeletion?_maTiepNhan:null));
				info.AddValue("_quyTrinh", (!this.MarkedForDeletion?_quyTrinh:null));
			}
			
			// The base call sits outside the if, so it runs in both Fast and non-Fast modes, after
			// this class has added its related members.
			base.GetObjectData(info, context);
		}
		#endregion






		/// <summary>Tests the original field value for null.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>true if there is no original value for this field, false otherwise</returns>
		/// <remarks>Only useful in entity event handlers.</remarks>
		public bool TestOriginalFieldValueForNull(HoSoPrirevexDichFieldIndex fieldIndex)
		{
			// The enum value cast to int is used as a position in Fields, so the order of
			// HoSoPrirevexDichFieldIndex must match the order of the entity's fields. The result
			// is that field's IsNull flag.
			return Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Tests the current field value for null.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>true if there is no current value for this field, false otherwise</returns>
		/// <remarks>Only useful in entity event handlers.</remarks>
		public bool TestCurrentFieldValueForNull(HoSoPrirevexDichFieldIndex fieldIndex)
		{
			// Passes the same int position to the base helper CheckIfCurrentFieldValueIsNull and
			// returns its answer unchanged. This is unlike the original-value test above, which
			// reads Fields directly.
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		/// <summary>Retrieves all related entities having a foreign key relation with the passed instance</summary>
		/// <returns>A list of IEntityRelation objects, which represent the relations of the passed instance with other entities.</returns>
		public override List<IEntityRelation> GetAllRelations() { return new HoSoPrirevexDichRelations().GetAllRelations(); }

		/// <summary>Gets the bucket with the relation information for entity Bien Dong.</summary>
		/// <returns>Ready to use IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBienDong()
		{
			// Every call builds a new bucket, so a caller can add more predicates or relations to
			// it without affecting other callers.
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// The filter is BienDong.HoSoPrirevexDichId equal to this entity's HoSoPrirevexDichId,
			// with the value read at the moment of the call. For example, if the key is 42 now,
			// the bucket selects BienDong rows with HoSoPrirevexDichId = 42 and keeps 42 even if
			// the property changes later.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.BienDongFields.HoSoPrirevexDichId, null, ComparisonOperator.Equal, this.HoSoPrirevexDichId));

			// The method is virtual, so a subclass can return a different bucket. The bucket holds
			// a predicate only and no relations, because the foreign key sits directly on the
			// BienDong table.
			return bucket;
		}

		/// <summary>Gets the bucket with the relation information for entity Cpxd_DangKyCapPhepXayDung.</summary>
		/// <returns>Ready to use IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCpxd_DangKyCapPhepXayDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// Same single-predicate pattern: Cpxd_DangKyCapPhepXayDung rows whose
			// HoSoPrirevexDichId equals this entity's current key.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.Cpxd_DangKyCapPhepXayDungFields.HoSoPrirevexDichId, null, ComparisonOperator.Equal, this.HoSoPrirevexDichId));

			return bucket;
		}

		/// <summary>Gets the bucket with the relation information for entity DanhSachHoSoLuanChuyen.</summary>
		/// <returns>Ready to use IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDanhSachHoSoLuanChuyen()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// Filters DanhSachHoSoLuanChuyen rows on their HoSoPrirevexDichId column, compared
			// with this entity's key as read at call time.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.DanhSachHoSoLuanChuyenFields.HoSoPrirevexDichId, null, ComparisonOperator.Equal, this.HoSoPrirevexDichId));

			return bucket;
		}

		/// <summary>Gets the bucket with the relation information for entity PrirevexDichBaoDam.</summary>
		/// <returns>Ready to use IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPrirevexDichBaoDam()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// Matches PrirevexDichBaoDam rows to this entity through the HoSoPrirevexDichId
			// foreign key. No join is needed.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.PrirevexDichBaoDamFields.HoSoPrirevexDichId, null, ComparisonOperator.Equal, this.HoSoPrirevexDichId));

			return bucket;
		}

		/// <summary>Gets the bucket with the relation information for entity HoSoPrirevexDichLuu.</summary>
		/// <returns>Ready to use IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoHoSoPrirevexDichLuu()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// HoSoPrirevexDichLuu rows are selected where their HoSoPrirevexDichId equals this
			// entity's key.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.HoSoPrirevexDichLuuFields.HoSoPrirevexDichId, null, ComparisonOperator.Equal, this.HoSoPrirevexDichId));

			return bucket;
		}

		/// <summary>Gets the bucket with the relation information for entity NgayHenTra.</summary>
		/// <returns>Ready to use IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoNgayHenTra()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// Filters NgayHenTra on HoSoPrirevexDichId equal to this entity's current key value.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.NgayHenTraFields.HoSoPrirevexDichId, null, ComparisonOperator.Equal, this.HoSoPrirevexDichId));

			return bucket;
		}

		/// <summary>Gets the bucket with the relation information for entity NhanVanBan.</summary>
		/// <returns>Ready to use IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoNhanVanBan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// NhanVanBan rows linked by HoSoPrirevexDichId. This is the direct relation; the
			// NhanVanBan-based collections in GetObjectData are reached through this table.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.NhanVanBanFields.HoSoPrirevexDichId, null, ComparisonOperator.Equal, this.HoSoPrirevexDichId));

			return bucket;
		}

		/// <summary>Gets the bucket with the relation information for entity ThanhPhanHoSo.</summary>
		/// <returns>Ready to use IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoThanhPhanHoSo()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// Filters ThanhPhanHoSo on this entity's key. Several of the collections serialized
			// above (GiayChungNhan, GiayPhepXayDung, Nguoi and others) are reached through this
			// table.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.ThanhPhanHoSoFields.HoSoPrirevexDichId, null, ComparisonOperator.Equal, this.HoSoPrirevexDichId));

			return bucket;
		}

		/// <summary>Gets the bucket with the relation information for entity ThongTinTiepNhan.</summary>
		/// <returns>Ready to use IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoThongTinTiepNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// ThongTinTiepNhan rows whose HoSoPrirevexDichId equals this entity's key.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.ThongTinTiepNhanFields.HoSoPrirevexDichId, null, ComparisonOperator.Equal, this.HoSoPrirevexDichId));

			return bucket;
		}

		/// <summary>Gets the bucket with the relation information for entity TinhTrangXuLy.</summary>
		/// <returns>Ready to use IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoTinhTrangXuLy()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// Filters TinhTrangXuLy on the HoSoPrirevexDichId foreign key, using the value read at
			// call time.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.TinhTrangXuLyFields.HoSoPrirevexDichId, null, ComparisonOperator.Equal, this.HoSoPrirevexDichId));

			return bucket;
		}

		/// <summary>Gets the bucket with the relation information for entity TrangThai.</summary>
		/// <returns>Ready to use IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoTrangThai_()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// Filters TrangThaiFields.HoSoPrirevexDichId even though the method name ends in an
			// underscore, matching the _trangThai_ field serialized above.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.TrangThaiFields.HoSoPrirevexDichId, null, ComparisonOperator.Equal, this.HoSoPrirevexDichId));

			return bucket;
		}

		/// <summary>Gets the bucket with the relation information for entity TrinhKy.</summary>
		/// <returns>Ready to use IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoTrinhKy()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// Direct TrinhKy rows for this entity. The via-TrinhKy bucket below reaches BienDong
			// through this same table by means of joins.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.TrinhKyFields.HoSoPrirevexDichId, null, ComparisonOperator.Equal, this.HoSoPrirevexDichId));

			return bucket;
		}

		/// <summary>Gets the bucket with the relation information for entity VanBanLuu.</summary>
		/// <returns>Ready to use IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoVanBanLuu()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// Filters VanBanLuu on HoSoPrirevexDichId equal to this entity's key.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.VanBanLuuFields.HoSoPrirevexDichId, null, ComparisonOperator.Equal, this.HoSoPrirevexDichId));

			return bucket;
		}

		/// <summary>Gets the bucket with the relation information for entity VanBanPhapLy.</summary>
		/// <returns>Ready to use IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoVanBanPhapLy()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// Last of the direct buckets: VanBanPhapLy rows linked by HoSoPrirevexDichId, with no
			// relations added.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.VanBanPhapLyFields.HoSoPrirevexDichId, null, ComparisonOperator.Equal, this.HoSoPrirevexDichId));

			return bucket;
		}

		/// <summary>Gets the bucket with the relation information for entity Bien Dong.</summary>
		/// <returns>Ready to use IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBienDongCollectionViaTrinhKy()
		{
			// Unlike the direct buckets, this one needs join relations, because BienDong here is
			// reached through TrinhKy rather than by a foreign key to this entity.
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The relations come from the base helper, looked up by the field name passed as a
			// string. That string must match the name under which the entity registers this
			// collection, or the bucket gets no joins.
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("BienDongCollectionViaTrinhKy"));
			
			// The predicate filters on this entity's own HoSoPrirevexDichId column rather than on
			// a BienDong column, and targets the table under the alias "HoSoPrirevexDichEntity__".
			// It therefore limits the joined BienDong rows only if the relations added above refer
			// to this entity's table by that same alias.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.HoSoPrirevexDichFields.HoSoPrirevexDichId, null, ComparisonOperator.Equal, this.HoSoPrirevexDichId, "HoSoPrirevexDichEntity__"));

			// The returned bucket holds both the join path and the key filter, so it can be used
			// without adding any relations.
			return bucket;
		}

	}
}
