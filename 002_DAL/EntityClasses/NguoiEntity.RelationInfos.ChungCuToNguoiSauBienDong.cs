using System.Runtime.Serialization;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Collections.Generic;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END

	/// <summary>
	/// Entity class which represents the entity 'Nguoi'.<br/><br/>
	/// </summary>
	public partial class NguoiEntity : CommonEntityBase
		, ISerializable		
	{

		/// <summary>Creates a list of all contained member entity collections implementing IEntityCollection2 iface.</summary>
		public override List<IEntityCollection2> GetMemberEntityCollections() 
		{
			// A new list is built on every call and holds the same collection instances the
			// properties return, so adding to or removing from a returned collection changes this
			// entity's graph. Only the 15 direct 1:n collections are listed, in a fixed order.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(ChungCu);
			toReturn.Add(DangKyCongTrinh);
			toReturn.Add(DangKyNha);
			toReturn.Add(DangKyRung);
			toReturn.Add(DangKyTaiSanKhac);
			toReturn.Add(DangKyThua);
			toReturn.Add(NguoiDonDangKy);
			toReturn.Add(NguoiDuocUyQuyen);
			toReturn.Add(NguoiPhapLy);
			toReturn.Add(NguoiSauBienDong);
			toReturn.Add(NguoiTruocBienDong);
			toReturn.Add(NguoiVungQuyHoach);
			toReturn.Add(ThanhPhanHoSo);
			toReturn.Add(ThongTinBoSung);
			toReturn.Add(TrangSoDiaChinh);
			return toReturn;
		}

		/// <summary>Implementation of the GetObjectData function defined in ISerializable. For internal use only. Used by .NET remoting.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// With Fast optimization none of the related collections or entities below are written
			// into info, and only the base call at the end contributes data.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Each collection key is always added, with null stored when the collection is
				// null, empty, or this entity is marked for deletion, so an empty collection and
				// an absent one look the same in the stream.
				info.AddValue("_chungCu", ((_chungCu!=null) && (_chungCu.Count>0) && !this.MarkedForDeletion)?_chungCu:null);
				info.AddValue("_dangKyCongTrinh", ((_dangKyCongTrinh!=null) && (_dangKyCongTrinh.Count>0) && !this.MarkedForDeletion)?_dangKyCongTrinh:null);
				info.AddValue("_dangKyNha", ((_dangKyNha!=null) && (_dangKyNha.Count>0) && !this.MarkedForDeletion)?_dangKyNha:null);
				info.AddValue("_dangKyRung", ((_dangKyRung!=null) && (_dangKyRung.Count>0) && !this.MarkedForDeletion)?_dangKyRung:null);
				info.AddValue("_dangKyTaiSanKhac", ((_dangKyTaiSanKhac!=null) && (_dangKyTaiSanKhac.Count>0) && !this.MarkedForDeletion)?_dangKyTaiSanKhac:null);
				info.AddValue("_dangKyThua", ((_dangKyThua!=null) && (_dangKyThua.Count>0) && !this.MarkedForDeletion)?_dangKyThua:null);
				info.AddValue("_nguoiDonDangKy", ((_nguoiDonDangKy!=null) && (_nguoiDonDangKy.Count>0) && !this.MarkedForDeletion)?_nguoiDonDangKy:null);
				info.AddValue("_nguoiDuocUyQuyen", ((_nguoiDuocUyQuyen!=null) && (_nguoiDuocUyQuyen.Count>0) && !this.MarkedForDeletion)?_nguoiDuocUyQuyen:null);
				info.AddValue("_nguoiPhapLy", ((_nguoiPhapLy!=null) && (_nguoiPhapLy.Count>0) && !this.MarkedForDeletion)?_nguoiPhapLy:null);
				info.AddValue("_nguoiSauBienDong", ((_nguoiSauBienDong!=null) && (_nguoiSauBienDong.Count>0) && !this.MarkedForDeletion)?_nguoiSauBienDong:null);
				info.AddValue("_nguoiTruocBienDong", ((_nguoiTruocBienDong!=null) && (_nguoiTruocBienDong.Count>0) && !this.MarkedForDeletion)?_nguoiTruocBienDong:null);
				info.AddValue("_nguoiVungQuyHoach", ((_nguoiVungQuyHoach!=null) && (_nguoiVungQuyHoach.Count>0) && !this.MarkedForDeletion)?_nguoiVungQuyHoach:null);
				info.AddValue("_thanhPhanHoSo", ((_thanhPhanHoSo!=null) && (_thanhPhanHoSo.Count>0) && !this.MarkedForDeletion)?_thanhPhanHoSo:null);
				info.AddValue("_thongTinBoSung", ((_thongTinBoSung!=null) && (_thongTinBoSung.Count>0) && !this.MarkedForDeletion)?_thongTinBoSung:null);
				info.AddValue("_trangSoDiaChinh", ((_trangSoDiaChinh!=null) && (_trangSoDiaChinh.Count>0) && !this.MarkedForDeletion)?_trangSoDiaChinh:null);
				// The m:n collections reached through an intermediate entity are written here too,
				// even though GetMemberEntityCollections does not return them.
				info.AddValue("_bienDongCollectionViaNguoiSauBienDong", ((_bienDongCollectionViaNguoiSauBienDong!=null) && (_bienDongCollectionViaNguoiSauBienDong.Count>0) && !this.MarkedForDeletion)?_bienDongCollectionViaNguoiSauBienDong:null);
				info.AddValue("_bienDongCollectionViaNguoiTruocBienDong", ((_bienDongCollectionViaNguoiTruocBienDong!=null) && (_bienDongCollectionViaNguoiTruocBienDong.Count>0) && !this.MarkedForDeletion)?_bienDongCollectionViaNguoiTruocBienDong:null);
				info.AddValue("_congTrinhXayDungCollectionViaDangKyCongTrinh", ((_congTrinhXayDungCollectionViaDangKyCongTrinh!=null) && (_congTrinhXayDungCollectionViaDangKyCongTrinh.Count>0) && !this.MarkedForDeletion)?_congTrinhXayDungCollectionViaDangKyCongTrinh:null);
				info.AddValue("_daMucDichSuDungCollectionViaDangKyThua", ((_daMucDichSuDungCollectionViaDangKyThua!=null) && (_daMucDichSuDungCollectionViaDangKyThua.Count>0) && !this.MarkedForDeletion)?_daMucDichSuDungCollectionViaDangKyThua:null);
				info.AddValue("_danhMucMaCapCollectionViaDangKyThua", ((_danhMucMaCapCollectionViaDangKyThua!=null) && (_danhMucMaCapCollectionViaDangKyThua.Count>0) && !this.MarkedForDeletion)?_danhMucMaCapCollectionViaDangKyThua:null);
				info.AddValue("_donDangKyCollectionViaDangKyThua", ((_donDangKyCollectionViaDangKyThua!=null) && (_donDangKyCollectionViaDangKyThua.Count>0) && !this.MarkedForDeletion)?_donDangKyCollectionViaDangKyThua:null);
				info.AddValue("_donDangKyCollectionViaDangKyTaiSanKhac", ((_donDangKyCollectionViaDangKyTaiSanKhac!=null) && (_donDangKyCollectionViaDangKyTaiSanKhac.Count>0) && !this.MarkedForDeletion)?_donDangKyCollectionViaDangKyTaiSanKhac:null);
				info.AddValue("_donDangKyCollectionViaDangKyCongTrinh", ((_donDangKyCollectionViaDangKyCongTrinh!=null) && (_donDangKyCollectionViaDangKyCongTrinh.Count>0) && !this.MarkedForDeletion)?_donDangKyCollectionViaDangKyCongTrinh:null);
				info.AddValue("_donDangKyCollectionViaDangKyNha", ((_donDangKyCollectionViaDangKyNha!=null) && (_donDangKyCollectionViaDangKyNha.Count>0) && !this.MarkedForDeletion)?_donDangKyCollectionViaDangKyNha:null);
				info.AddValue("_donDangKyCollectionViaDangKyRung", ((_donDangKyCollectionViaDangKyRung!=null) && (_donDangKyCollectionViaDangKyRung.Count>0) && !this.MarkedForDeletion)?_donDangKyCollectionViaDangKyRung:null);
				info.AddValue("_donDangKyCollectionViaNguoiDonDangKy", ((_donDangKyCollectionViaNguoiDonDangKy!=null) && (_donDangKyCollectionViaNguoiDonDangKy.Count>0) && !this.MarkedForDeletion)?_donDangKyCollectionViaNguoiDonDangKy:null);
				info.AddValue("_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo", ((_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo!=null) && (_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo.Count>0) && !this.MarkedForDeletion)?_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo:null);
				info.AddValue("_giayChungNhanCollectionViaThanhPhanHoSo", ((_giayChungNhanCollectionViaThanhPhanHoSo!=null) && (_giayChungNhanCollectionViaThanhPhanHoSo.Count>0) && !this.MarkedForDeletion)?_giayChungNhanCollectionViaThanhPhanHoSo:null);
				info.AddValue("_giayChungNhanCollectionViaNguoiPhapLy", ((_giayChungNhanCollectionViaNguoiPhapLy!=null) && (_giayChungNhanCollectionViaNguoiPhapLy.Count>0) && !this.MarkedForDeletion)?_giayChungNhanCollectionViaNguoiPhapLy:null);
				info.AddValue("_giayChungNhanCollectionViaDangKyThua", ((_giayChungNhanCollectionViaDangKyThua!=null) && (_giayChungNhanCollectionViaDangKyThua.Count>0) && !this.MarkedForDeletion)?_giayChungNhanCollectionViaDangKyThua:null);
				info.AddValue("_giayChungNhanCollectionViaDangKyNha", ((_giayChungNhanCollectionViaDangKyNha!=null) && (_giayChungNhanCollectionViaDangKyNha.Count>0) && !this.MarkedForDeletion)?_giayChungNhanCollectionViaDangKyNha:null);
				info.AddValue("_giayChungNhanCollectionViaDangKyCongTrinh", ((_giayChungNhanCollectionViaDangKyCongTrinh!=null) && (_giayChungNhanCollectionViaDangKyCongTrinh.Count>0) && !this.MarkedForDeletion)?_giayChungNhanCollectionViaDangKyCongTrinh:null);
				info.AddValue("_giayChungNhanCollectionViaDangKyRung", ((_giayChungNhanCollectionViaDangKyRung!=null) && (_giayChungNhanCollectionViaDangKyRung.Count>0) && !this.MarkedForDeletion)?_giayChungNhanCollectionViaDangKyRung:null);
				info.AddValue("_giayChungNhanCollectionViaDangKyTaiSanKhac", ((_giayChungNhanCollectionViaDangKyTaiSanKhac!=null) && (_giayChungNhanCollectionViaDangKyTaiSanKhac.Count>0) && !this.MarkedForDeletion)?_giayChungNhanCollectionViaDangKyTaiSanKhac:null);
				info.AddValue("_giayPhepDaoDuongCollectionViaThanhPhanHoSo", ((_giayPhepDaoDuongCollectionViaThanhPhanHoSo!=null) && (_giayPhepDaoDuongCollectionViaThanhPhanHoSo.Count>0) && !this.MarkedForDeletion)?_giayPhepDaoDuongCollectionViaThanhPhanHoSo:null);
				info.AddValue("_giayPhepXayDungCollectionViaThanhPhanHoSo", ((_giayPhepXayDungCollectionViaThanhPhanHoSo!=null) && (_giayPhepXayDungCollectionViaThanhPhanHoSo.Count>0) && !this.MarkedForDeletion)?_giayPhepXayDungCollectionViaThanhPhanHoSo:null);
				info.AddValue("_hoSoPrirevexDichCollectionViaThanhPhanHoSo", ((_hoSoPrirevexDichCollectionViaThanhPhanHoSo!=null) && (_hoSoPrirevexDichCollectionViaThanhPhanHoSo.Count>0) && !this.MarkedForDeletion)?_hoSoPrirevexDichCollectionViaThanhPhanHoSo:null);
				info.AddValue("_loaiCapNhaCollectionViaChungCu", ((_loaiCapNhaCollectionViaChungCu!=null) && (_loaiCapNhaCollectionViaChungCu.Count>0) && !this.MarkedForDeletion)?_loaiCapNhaCollectionViaChungCu:null);
				info.AddValue("_loaiDoiTuongCollectionViaTrangSoDiaChinh", ((_loaiDoiTuongCollectionViaTrangSoDiaChinh!=null) && (_loaiDoiTuongCollectionViaTrangSoDiaChinh.Count>0) && !this.MarkedForDeletion)?_loaiDoiTuongCollectionViaTrangSoDiaChinh:null);
				info.AddValue("_loaiKetCauCollectionViaChungCu", ((_loaiKetCauCollectionViaChungCu!=null) && (_loaiKetCauCollectionViaChungCu.Count>0) && !this.MarkedForDeletion)?_loaiKetCauCollectionViaChungCu:null);
				info.AddValue("_nhaCollectionViaDangKyNha", ((_nhaCollectionViaDangKyNha!=null) && (_nhaCollectionViaDangKyNha.Count>0) && !this.MarkedForDeletion)?_nhaCollectionViaDangKyNha:null);
				info.AddValue("_qh_VungCollectionViaNguoiVungQuyHoach", ((_qh_VungCollectionViaNguoiVungQuyHoach!=null) && (_qh_VungCollectionViaNguoiVungQuyHoach.Count>0) && !this.MarkedForDeletion)?_qh_VungCollectionViaNguoiVungQuyHoach:null);
				info.AddValue("_rungCollectionViaDangKyRung", ((_rungCollectionViaDangKyRung!=null) && (_rungCollectionViaDangKyRung.Count>0) && !this.MarkedForDeletion)?_rungCollectionViaDangKyRung:null);
				info.AddValue("_soDiaChinhCollectionViaTrangSoDiaChinh", ((_soDiaChinhCollectionViaTrangSoDiaChinh!=null) && (_soDiaChinhCollectionViaTrangSoDiaChinh.Count>0) && !this.MarkedForDeletion)?_soDiaChinhCollectionViaTrangSoDiaChinh:null);
				info.AddValue("_taiSanKhacCollectionViaDangKyTaiSanKhac", ((_taiSanKhacCollectionViaDangKyTaiSanKhac!=null) && (_taiSanKhacCollectionViaDangKyTaiSanKhac.Count>0) && !this.MarkedForDeletion)?_taiSanKhacCollectionViaDangKyTaiSanKhac:null);
				// Single related entities get no null or count test, since a null reference is
				// simply stored as null; only the MarkedForDeletion check blanks them.
				info.AddValue("_danToc", (!this.MarkedForDeletion?_danToc:null));
				info.AddValue("_loaiDoiTuong", (!this.MarkedForDeletion?_loaiDoiTuong:null));
				// The field names _velnorixTich, _velnorixTich_, _velnorixTich__ and
				// _velnorixTich___ differ only by trailing underscores, so each key string has to
				// stay matched to its own field.
				info.AddValue("_velnorixTich__", (!this.MarkedForDeletion?_velnorixTich__:null));
				info.AddValue("_velnorixTich___", (!this.MarkedForDeletion?_velnorixTich___:null));
				info.AddValue("_velnorixTich", (!this.MarkedForDeletion?_velnorixTich:null));
				info.AddValue("_velnorixTich_", (!this.MarkedForDeletion?_velnorixTich_:null));
				info.AddValue("_quyChu", (!this.MarkedForDeletion?_quyChu:null));
			}
			// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
			// __LLBLGENPRO_USER_CODE_REGION_END
			base.GetObjectData(info, context);
		}

		/// <summary>Tests whether the field with the fieldIndex specified (as a NguoiFieldIndex value) is null.</summary>
		/// <param name="fieldIndex">Field to check null value for</param>
		/// <returns>True if the field has a null value, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(NguoiFieldIndex fieldIndex)
		{
			// The enum value is cast straight to a position in Fields, so NguoiFieldIndex must
			// stay in the same order as the entity's fields. This reads the field's IsNull flag
			// directly, while the method below asks the entity through
			// CheckIfCurrentFieldValueIsNull.
			return ((IEntityFieldCore)Fields[(int)fieldIndex]).IsNull;
		}
		
		/// <summary>Tests whether the current value of the field with the fieldIndex specified (as a NguoiFieldIndex value) is null.</summary>
		/// <param name="fieldIndex">Field to check null value for</param>
		/// <returns>True if the current field value is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(NguoiFieldIndex fieldIndex)
		{
			// Uses the same int cast of NguoiFieldIndex as above, so the same ordering rule
			// applies.
			return this.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets all the IEntityRelation objects which have this type as the source of the relation. So a _subPart_ relation, a m:n or a 1:1 will be returned as well</summary>
		/// <returns>A list with all relations this type has with other types, where this type is the 'source', a 1:n, 1:1 or m:n relation.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// A new NguoiRelations instance is created on each call, and its list is handed back
			// as is. Every relation returned has Nguoi as its source side.
			return new NguoiRelations().GetAllRelations();
		}
		
		/// <summary>Retrieves the related entity of type 'ChungCuEntity' which has a 1:n relation with this entity.</summary>
		/// <returns>IRelationPredicateBucket for 1:n related entity of type 'ChungCuEntity'</returns>
		public virtual IRelationPredicateBucket GetRelationInfoChungCu()
		{
			// The bucket carries no relations, only a single predicate, so a fetch with it reads
			// the related table alone without joins.
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
		
			// The foreign key on ChungCu is ChuDauTuId rather than NguoiId, so a ChungCu row
			// belongs to this entity through that column. this.NguoiId is read once here, and the
			// predicate keeps that value even if the key changes later.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ChungCuFields.ChuDauTuId, null, ComparisonOperator.Equal, this.NguoiId));
		
			return bucket;
		}
	
		
		/// <summary>Retrieves the related entity of type 'DangKyCongTrinhEntity' which has a 1:n relation with this entity.</summary>
		/// <returns>IRelationPredicateBucket for 1:n related entity of type 'DangKyCongTrinhEntity'</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDangKyCongTrinh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
		
			// Filters DangKyCongTrinh rows on the NguoiId foreign key, using this entity's NguoiId
			// as read at the time of the call.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DangKyCongTrinhFields.NguoiId, null, ComparisonOperator.Equal, this.NguoiId));
		
			return bucket;
		}
	
		
		/// <summary>Retrieves the related entity of type 'DangKyNhaEntity' which has a 1:n relation with this entity.</summary>
		/// <returns>IRelationPredicateBucket for 1:n related entity of type 'DangKyNhaEntity'</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDangKyNha()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
		
			// Filters DangKyNha rows on NguoiId, with the value taken when the bucket is built.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DangKyNhaFields.NguoiId, null, ComparisonOperator.Equal, this.NguoiId));
		
			return bucket;
		}
	
		
		/// <summary>Retrieves the related entity of type 'DangKyRungEntity' which has a 1:n relation with this entity.</summary>
		/// <returns>IRelationPredicateBucket for 1:n related entity of type 'DangKyRungEntity'</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDangKyRung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
		
			// Filters DangKyRung rows on NguoiId, with the value taken when the bucket is built.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DangKyRungFields.NguoiId, null, ComparisonOperator.Equal, this.NguoiId));
		
			return bucket;
		}
	
		
		/// <summary>Retrieves the related entity of type 'DangKyTaiSanKhacEntity' which has a 1:n relation with this entity.</summary>
		/// <returns>IRelationPredicateBucket for 1:n related entity of type 'DangKyTaiSanKhacEntity'</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDangKyTaiSanKhac()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
		
			// Filters DangKyTaiSanKhac rows on NguoiId, with the value taken when the bucket is
			// built.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DangKyTaiSanKhacFields.NguoiId, null, ComparisonOperator.Equal, this.NguoiId));
		
			return bucket;
		}
	
		
		/// <summary>Retrieves the related entity of type 'DangKyThuaEntity' which has a 1:n relation with this entity.</summary>
		/// <returns>IRelationPredicateBucket for 1:n related entity of type 'DangKyThuaEntity'</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDangKyThua()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
		
			// Filters DangKyThua rows on NguoiId, with the value taken when the bucket is built.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DangKyThuaFields.NguoiId, null, ComparisonOperator.Equal, this.NguoiId));
		
			return bucket;
		}
	
		
		/// <summary>Retrieves the related entity of type 'NguoiDonDangKyEntity' which has a 1:n relation with this entity.</summary>
		/// <returns>IRelationPredicateBucket for 1:n related entity of type 'NguoiDonDangKyEntity'</returns>
		public virtual IRelationPredicateBucket GetRelationInfoNguoiDonDangKy()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
		
			// Filters NguoiDonDangKy rows on NguoiId, with the value taken when the bucket is
			// built.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiDonDangKyFields.NguoiId, null, ComparisonOperator.Equal, this.NguoiId));
		
			return bucket;
		}
	
		
		/// <summary>Retrieves the related entity of type 'NguoiDuocUyQuyenEntity' which has a 1:n relation with this entity.</summary>
		/// <returns>IRelationPredicateBucket for 1:n related entity of type 'NguoiDuocUyQuyenEntity'</returns>
		public virtual IRelationPredicateBucket GetRelationInfoNguoiDuocUyQuyen()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
		
			// NguoiDuocUyQuyen points back to this entity through KhoaChaId, not NguoiId, so the
			// filter compares that column with this.NguoiId.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiDuocUyQuyenFields.KhoaChaId, null, ComparisonOperator.Equal, this.NguoiId));
		
			return bucket;
		}
	
		
		/// <summary>Retrieves the related entity of type 'NguoiPhapLyEntity' which has a 1:n relation with this entity.</summary>
		/// <returns>IRelationPredicateBucket for 1:n related entity of type 'NguoiPhapLyEntity'</returns>
		public virtual IRelationPredicateBucket GetRelationInfoNguoiPhapLy()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
		
			// Filters NguoiPhapLy rows on NguoiId, with the value taken when the bucket is built.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiPhapLyFields.NguoiId, null, ComparisonOperator.Equal, this.NguoiId));
		
			return bucket;
		}
	
		
		/// <summary>Retrieves the related entity of type 'NguoiSauBienDongEntity' which has a 1:n relation with this entity.</summary>
		/// <returns>IRelationPredicateBucket for 1:n related entity of type 'NguoiSauBienDongEntity'</returns>
		public virtual IRelationPredicateBucket GetRelationInfoNguoiSauBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
		
			// Filters NguoiSauBienDong rows on NguoiId, with the value taken when the bucket is
			// built. A new bucket is returned on each call, so callers can add further predicates
			// without touching other callers' buckets.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiSauBienDongFields.NguoiId, null, ComparisonOperator.Equal, this.NguoiId));
		
			return bucket;
		}
	

		// __LLBLGENPRO_USER_CODE_REGION_START CustomNavigatorMethods
		// __LLBLGENPRO_USER_CODE_REGION_END
		#region Custom Code
		
		// __LLBLGENPRO_USER_CODE_REGION_START CustomCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion
	}
	
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalClasses
	// __LLBLGENPRO_USER_CODE_REGION_END
}
