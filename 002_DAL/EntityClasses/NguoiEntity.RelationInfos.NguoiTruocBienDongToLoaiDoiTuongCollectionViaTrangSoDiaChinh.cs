using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Nguoi'.<br/><br/>
	/// 
	/// </summary>
	public partial class NguoiEntity : CommonEntityBase
	{
		/// <summary> Returns an IRelationPredicateBucket object which contains the information for the related fields of this entity with the field NguoiId on a relation with
		/// entity NguoiTruocBienDongEntity
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoNguoiTruocBienDong() { IRelationPredicateBucket bucket = new RelationPredicateBucket( NguoiTruocBienDongFields.NguoiId == this.NguoiId); return bucket;}
		/// <summary> Returns an IRelationPredicateBucket object which contains the information for the related fields of this entity with the field NguoiId on a relation with
		/// entity NguoiVungQuyHoachEntity
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoNguoiVungQuyHoach() { IRelationPredicateBucket bucket = new RelationPredicateBucket( NguoiVungQuyHoachFields.NguoiId == this.NguoiId); return bucket;}
		/// <summary> Returns an IRelationPredicateBucket object which contains the information for the related fields of this entity with the field NguoiId on a relation with
		/// entity ThanhPhanHoSoEntity
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoThanhPhanHoSo() { IRelationPredicateBucket bucket = new RelationPredicateBucket( ThanhPhanHoSoFields.NguoiId == this.NguoiId); return bucket;}
		/// <summary> Returns an IRelationPredicateBucket object which contains the information for the related fields of this entity with the field NguoiId on a relation with
		/// entity ThongTinBoSungEntity
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoThongTinBoSung() { IRelationPredicateBucket bucket = new RelationPredicateBucket( ThongTinBoSungFields.NguoiId == this.NguoiId); return bucket;}
		/// <summary> Returns an IRelationPredicateBucket object which contains the information for the related fields of this entity with the field NguoiId on a relation with
		/// entity TrangSoDiaChinhEntity
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoTrangSoDiaChinh() { IRelationPredicateBucket bucket = new RelationPredicateBucket( TrangSoDiaChinhFields.NguoiId == this.NguoiId); return bucket;}
		/// <summary> Returns the relations necessary to navigate from the current entity to related entities over the related field(s) for field 'BienDongCollectionViaNguoiSauBienDong'</summary>
		/// <returns>Complete set of relations required to navigate from current entity to the related entities related over the related fields.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBienDongCollectionViaNguoiSauBienDong() { IRelationPredicateBucket bucket = new RelationPredicateBucket(); bucket.Relations.AddRange(GetRelationsForFieldOfType("BienDongCollectionViaNguoiSauBienDong")); bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiFields.NguoiId, null, ComparisonOperator.Equal, this.NguoiId, "NguoiEntity__")); return bucket; }
			
		/// <summary> Returns the relations necessary to navigate from the current entity to related entities over the related field(s) for field 'BienDongCollectionViaNguoiTruocBienDong'</summary>
		/// <returns>Complete set of relations required to navigate from current entity to the related entities related over the related fields.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBienDongCollectionViaNguoiTruocBienDong() { IRelationPredicateBucket bucket = new RelationPredicateBucket(); bucket.Relations.AddRange(GetRelationsForFieldOfType("BienDongCollectionViaNguoiTruocBienDong")); bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiFields.NguoiId, null, ComparisonOperator.Equal, this.NguoiId, "NguoiEntity__")); return bucket; }
			
		/// <summary> Returns the relations necessary to navigate from the current entity to related entities over the related field(s) for field 'CongTrinhXayDungCollectionViaDangKyCongTrinh'</summary>
		/// <returns>Complete set of relations required to navigate from current entity to the related entities related over the related fields.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCongTrinhXayDungCollectionViaDangKyCongTrinh() { IRelationPredicateBucket bucket = new RelationPredicateBucket(); bucket.Relations.AddRange(GetRelationsForFieldOfType("CongTrinhXayDungCollectionViaDangKyCongTrinh")); bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiFields.NguoiId, null, ComparisonOperator.Equal, this.NguoiId, "NguoiEntity__")); return bucket; }
			
		/// <summary> Returns the relations necessary to navigate from the current entity to related entities over the related field(s) for field 'DaMucDichSuDungCollectionViaDangKyThua'</summary>
		/// <returns>Complete set of relations required to navigate from current entity to the related entities related over the related fields.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDaMucDichSuDungCollectionViaDangKyThua() { IRelationPredicateBucket bucket = new RelationPredicateBucket(); bucket.Relations.AddRange(GetRelationsForFieldOfType("DaMucDichSuDungCollectionViaDangKyThua")); bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiFields.NguoiId, null, ComparisonOperator.Equal, this.NguoiId, "NguoiEntity__")); return bucket; }
			
		/// <summary> Returns the relations necessary to navigate from the current entity to related entities over the related field(s) for field 'DanhMucMaCapCollectionViaDangKyThua'</summary>
		/// <returns>Complete set of relations required to navigate from current entity to the related entities related over the related fields.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDanhMucMaCapCollectionViaDangKyThua() { IRelationPredicateBucket bucket = new RelationPredicateBucket(); bucket.Relations.AddRange(GetRelationsForFieldOfType("DanhMucMaCapCollectionViaDangKyThua")); bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiFields.NguoiId, null, ComparisonOperator.Equal, this.NguoiId, "NguoiEntity__")); return bucket; }
			
		/// <summary> Returns the relations necessary to navigate from the current entity to related entities over the related field(s) for field 'DonDangKyCollectionViaDangKyThua'</summary>
		/// <returns>Complete set of relations required to navigate from current entity to the related entities related over the related fields.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDonDangKyCollectionViaDangKyThua() { IRelationPredicateBucket bucket = new RelationPredicateBucket(); bucket.Relations.AddRange(GetRelationsForFieldOfType("DonDangKyCollectionViaDangKyThua")); bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiFields.NguoiId, null, ComparisonOperator.Equal, this.NguoiId, "NguoiEntity__")); return bucket; }
			
		/// <summary> Returns the relations necessary to navigate from the current entity to related entities over the related field(s) for field 'DonDangKyCollectionViaDangKyTaiSanKhac'</summary>
		/// <returns>Complete set of relations required to navigate from current entity to the related entities related over the related fields.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDonDangKyCollectionViaDangKyTaiSanKhac() { IRelationPredicateBucket bucket = new RelationPredicateBucket(); bucket.Relations.AddRange(GetRelationsForFieldOfType("DonDangKyCollectionViaDangKyTaiSanKhac")); bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiFields.NguoiId, null, ComparisonOperator.Equal, this.NguoiId, "NguoiEntity__")); return bucket; }
			
		/// <summary> Returns the relations necessary to navigate from the current entity to related entities over the related field(s) for field 'DonDangKyCollectionViaDangKyCongTrinh'</summary>
		/// <returns>Complete set of relations required to navigate from current entity to the related entities related over the related fields.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDonDangKyCollectionViaDangKyCongTrinh() { IRelationPredicateBucket bucket = new RelationPredicateBucket(); bucket.Relations.AddRange(GetRelationsForFieldOfType("DonDangKyCollectionViaDangKyCongTrinh")); bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiFields.NguoiId, null, ComparisonOperator.Equal, this.NguoiId, "NguoiEntity__")); return bucket; }
			
		/// <summary> Returns the relations necessary to navigate from the current entity to related entities over the related field(s) for field 'DonDangKyCollectionViaDangKyNha'</summary>
		/// <returns>Complete set of relations required to navigate from current entity to the related entities related over the related fields.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDonDangKyCollectionViaDangKyNha() { IRelationPredicateBucket bucket = new RelationPredicateBucket(); bucket.Relations.AddRange(GetRelationsForFieldOfType("DonDangKyCollectionViaDangKyNha")); bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiFields.NguoiId, null, ComparisonOperator.Equal, this.NguoiId, "NguoiEntity__")); return bucket; }
			
		/// <summary> Returns the relations necessary to navigate from the current entity to related entities over the related field(s) for field 'DonDangKyCollectionViaDangKyRung'</summary>
		/// <returns>Complete set of relations required to navigate from current entity to the related entities related over the related fields.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDonDangKyCollectionViaDangKyRung() { IRelationPredicateBucket bucket = new RelationPredicateBucket(); bucket.Relations.AddRange(GetRelationsForFieldOfType("DonDangKyCollectionViaDangKyRung")); bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiFields.NguoiId, null, ComparisonOperator.Equal, this.NguoiId, "NguoiEntity__")); return bucket; }
			
		/// <summary> Returns the relations necessary to navigate from the current entity to related entities over the related field(s) for field 'DonDangKyCollectionViaNguoiDonDangKy'</summary>
		/// <returns>Complete set of relations required to navigate from current entity to the related entities related over the related fields.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDonDangKyCollectionViaNguoiDonDangKy() { IRelationPredicateBucket bucket = new RelationPredicateBucket(); bucket.Relations.AddRange(GetRelationsForFieldOfType("DonDangKyCollectionViaNguoiDonDangKy")); bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiFields.NguoiId, null, ComparisonOperator.Equal, this.NguoiId, "NguoiEntity__")); return bucket; }
			
		/// <summary> Returns the relations necessary to navigate from the current entity to related entities over the related field(s) for field 'GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo'</summary>
		/// <returns>Complete set of relations required to navigate from current entity to the related entities related over the related fields.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo() { IRelationPredicateBucket bucket = new RelationPredicateBucket(); bucket.Relations.AddRange(GetRelationsForFieldOfType("GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo")); bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiFields.NguoiId, null, ComparisonOperator.Equal, this.NguoiId, "NguoiEntity__")); return bucket; }
			
		/// <summary> Returns the relations necessary to navigate from the current entity to related entities over the related field(s) for field 'GiayChungNhanCollectionViaThanhPhanHoSo'</summary>
		/// <returns>Complete set of relations required to navigate from current entity to the related entities related over the related fields.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhanCollectionViaThanhPhanHoSo() { IRelationPredicateBucket bucket = new RelationPredicateBucket(); bucket.Relations.AddRange(GetRelationsForFieldOfType("GiayChungNhanCollectionViaThanhPhanHoSo")); bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiFields.NguoiId, null, ComparisonOperator.Equal, this.NguoiId, "NguoiEntity__")); return bucket; }
			
		/// <summary> Returns the relations necessary to navigate from the current entity to related entities over the related field(s) for field 'GiayChungNhanCollectionViaNguoiPhapLy'</summary>
		/// <returns>Complete set of relations required to navigate from current entity to the related entities related over the related fields.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhanCollectionViaNguoiPhapLy() { IRelationPredicateBucket bucket = new RelationPredicateBucket(); bucket.Relations.AddRange(GetRelationsForFieldOfType("GiayChungNhanCollectionViaNguoiPhapLy")); bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiFields.NguoiId, null, ComparisonOperator.Equal, this.NguoiId, "NguoiEntity__")); return bucket; }
			
		/// <summary> Returns the relations necessary to navigate from the current entity to related entities over the related field(s) for field 'GiayChungNhanCollectionViaDangKyThua'</summary>
		/// <returns>Complete set of relations required to navigate from current entity to the related entities related over the related fields.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhanCollectionViaDangKyThua() { IRelationPredicateBucket bucket = new RelationPredicateBucket(); bucket.Relations.AddRange(GetRelationsForFieldOfType("GiayChungNhanCollectionViaDangKyThua")); bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiFields.NguoiId, null, ComparisonOperator.Equal, this.NguoiId, "NguoiEntity__")); return bucket; }
			
		/// <summary> Returns the relations necessary to navigate from the current entity to related entities over the related field(s) for field 'GiayChungNhanCollectionViaDangKyNha'</summary>
		/// <returns>Complete set of relations required to navigate from current entity to the related entities related over the related fields.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhanCollectionViaDangKyNha() { IRelationPredicateBucket bucket = new RelationPredicateBucket(); bucket.Relations.AddRange(GetRelationsForFieldOfType("GiayChungNhanCollectionViaDangKyNha")); bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiFields.NguoiId, null, ComparisonOperator.Equal, this.NguoiId, "NguoiEntity__")); return bucket; }
			
		/// <summary> Returns the relations necessary to navigate from the current entity to related entities over the related field(s) for field 'GiayChungNhanCollectionViaDangKyCongTrinh'</summary>
		/// <returns>Complete set of relations required to navigate from current entity to the related entities related over the related fields.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhanCollectionViaDangKyCongTrinh() { IRelationPredicateBucket bucket = new RelationPredicateBucket(); bucket.Relations.AddRange(GetRelationsForFieldOfType("GiayChungNhanCollectionViaDangKyCongTrinh")); bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiFields.NguoiId, null, ComparisonOperator.Equal, this.NguoiId, "NguoiEntity__")); return bucket; }
			
		/// <summary> Returns the relations necessary to navigate from the current entity to related entities over the related field(s) for field 'GiayChungNhanCollectionViaDangKyRung'</summary>
		/// <returns>Complete set of relations required to navigate from current entity to the related entities related over the related fields.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhanCollectionViaDangKyRung() { IRelationPredicateBucket bucket = new RelationPredicateBucket(); bucket.Relations.AddRange(GetRelationsForFieldOfType("GiayChungNhanCollectionViaDangKyRung")); bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiFields.NguoiId, null, ComparisonOperator.Equal, this.NguoiId, "NguoiEntity__")); return bucket; }
			
		/// <summary> Returns the relations necessary to navigate from the current entity to related entities over the related field(s) for field 'GiayChungNhanCollectionViaDangKyTaiSanKhac'</summary>
		/// <returns>Complete set of relations required to navigate from current entity to the related entities related over the related fields.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhanCollectionViaDangKyTaiSanKhac() { IRelationPredicateBucket bucket = new RelationPredicateBucket(); bucket.Relations.AddRange(GetRelationsForFieldOfType("GiayChungNhanCollectionViaDangKyTaiSanKhac")); bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiFields.NguoiId, null, ComparisonOperator.Equal, this.NguoiId, "NguoiEntity__")); return bucket; }
			
		/// <summary> Returns the relations necessary to navigate from the current entity to related entities over the related field(s) for field 'GiayPhepDaoDuongCollectionViaThanhPhanHoSo'</summary>
		/// <returns>Complete set of relations required to navigate from current entity to the related entities related over the related fields.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiayPhepDaoDuongCollectionViaThanhPhanHoSo() { IRelationPredicateBucket bucket = new RelationPredicateBucket(); bucket.Relations.AddRange(GetRelationsForFieldOfType("GiayPhepDaoDuongCollectionViaThanhPhanHoSo")); bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiFields.NguoiId, null, ComparisonOperator.Equal, this.NguoiId, "NguoiEntity__")); return bucket; }
			
		/// <summary> Returns the relations necessary to navigate from the current entity to related entities over the related field(s) for field 'GiayPhepXayDungCollectionViaThanhPhanHoSo'</summary>
		/// <returns>Complete set of relations required to navigate from current entity to the related entities related over the related fields.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiayPhepXayDungCollectionViaThanhPhanHoSo() { IRelationPredicateBucket bucket = new RelationPredicateBucket(); bucket.Relations.AddRange(GetRelationsForFieldOfType("GiayPhepXayDungCollectionViaThanhPhanHoSo")); bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiFields.NguoiId, null, ComparisonOperator.Equal, this.NguoiId, "NguoiEntity__")); return bucket; }
			
		/// <summary> Returns the relations necessary to navigate from the current entity to related entities over the related field(s) for field 'HoSoPrirevexDichCollectionViaThanhPhanHoSo'</summary>
		/// <returns>Complete set of relations required to navigate from current entity to the related entities related over the related fields.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoHoSoPrirevexDichCollectionViaThanhPhanHoSo() { IRelationPredicateBucket bucket = new RelationPredicateBucket(); bucket.Relations.AddRange(GetRelationsForFieldOfType("HoSoPrirevexDichCollectionViaThanhPhanHoSo")); bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiFields.NguoiId, null, ComparisonOperator.Equal, this.NguoiId, "NguoiEntity__")); return bucket; }
			
		/// <summary> Returns the relations necessary to navigate from the current entity to related entities over the related field(s) for field 'LoaiCapNhaCollectionViaChungCu'</summary>
		/// <returns>Complete set of relations required to navigate from current entity to the related entities related over the related fields.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiCapNhaCollectionViaChungCu() { IRelationPredicateBucket bucket = new RelationPredicateBucket(); bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiCapNhaCollectionViaChungCu")); bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiFields.NguoiId, null, ComparisonOperator.Equal, this.NguoiId, "NguoiEntity__")); return bucket; }
			
		/// <summary> Returns the relations necessary to navigate from the current entity to related entities over the related field(s) for field 'LoaiDoiTuongCollectionViaTrangSoDiaChinh'</summary>
		/// <returns>Complete set of relations required to navigate from current entity to the related entities related over the related fields.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiDoiTuongCollectionViaTrangSoDiaChinh() { IRelationPredicateBucket bucket = new RelationPredicateBucket(); bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiDoiTuongCollectionViaTrangSoDiaChinh")); bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiFields.NguoiId, null, ComparisonOperator.Equal, this.NguoiId, "NguoiEntity__")); return bucket; }
	}
}
