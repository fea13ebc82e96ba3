///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 2.6
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
///////////////////////////////////////////////////////////////
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.Serialization;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END	
	/// <summary>Entity class which represents the entity 'SaoLuu'.<br/><br/></summary>
	public partial class SaoLuuEntity : CommonEntityBase, ISerializable
	{
		/// <summary> Returns a List of all entity collections which are referenced by this entity, but the entities of which are not directly contained as member in this entity. This list is used in the fetch logic.</summary>
		/// <returns>List with references to the entity collections referenced by this entity, but which are not directly contained in this entity.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(this.SaoLuuCongTrinhXayDung);
			toReturn.Add(this.SaoLuuCongTrinhXayDungPhapLy);
			toReturn.Add(this.SaoLuuDaMucDichSuDung);
			toReturn.Add(this.SaoLuuDaMucDichSuDungPhapLy);
			toReturn.Add(this.SaoLuuDangKyCongTrinh);
			toReturn.Add(this.SaoLuuDangKyHangMucCongTrinh);
			toReturn.Add(this.SaoLuuDangKyHangMucNha);
			toReturn.Add(this.SaoLuuDangKyNha);
			toReturn.Add(this.SaoLuuDangKyRung);
			toReturn.Add(this.SaoLuuDangKyTaiSanKhac);
			toReturn.Add(this.SaoLuuDangKyThua);
			toReturn.Add(this.SaoLuuDiaChi);
			toReturn.Add(this.SaoLuuDonDangKy);
			toReturn.Add(this.SaoLuuGiayChungNhan);
			toReturn.Add(this.SaoLuuHangMucCongTrinhXayDung);
			toReturn.Add(this.SaoLuuHangMucNha);
			toReturn.Add(this.SaoLuuLienKetCongTrinhXayDungThua);
			toReturn.Add(this.SaoLuuLienKetDiaChi);
			toReturn.Add(this.SaoLuuLienKetNhaThua);
			toReturn.Add(this.SaoLuuLienKetRungThua);
			toReturn.Add(this.SaoLuuLienKetTaiSanKhacThua);
			toReturn.Add(this.SaoLuuNguoi);
			toReturn.Add(this.SaoLuuNguoiDonDangKy);
			toReturn.Add(this.SaoLuuNguoiPhapLy);
			toReturn.Add(this.SaoLuuNguonGocPrirevexDat);
			toReturn.Add(this.SaoLuuNha);
			toReturn.Add(this.SaoLuuNhaPhapLy);
			toReturn.Add(this.SaoLuuNoiDungThayDoi);
			toReturn.Add(this.SaoLuuRung);
			toReturn.Add(this.SaoLuuRungPhapLy);
			toReturn.Add(this.SaoLuuTaiSanKhac);
			toReturn.Add(this.SaoLuuTaiSanKhacPhapLy);
			toReturn.Add(this.SaoLuuThongTinBoSung);
			toReturn.Add(this.SaoLuuThuaDat);
			toReturn.Add(this.SaoLuuTrangBoSungGiayChungNhan);

			return toReturn;
		}
		
#if !CF
		/// <summary> Method which is used by the GetObjectData implementation of the entity to optimize the serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{		
				info.AddValue("_saoLuuCongTrinhXayDung", ((_saoLuuCongTrinhXayDung!=null) && (_saoLuuCongTrinhXayDung.Count>0) && !this.MarkedForDeletion)?_saoLuuCongTrinhXayDung:null);
				info.AddValue("_saoLuuCongTrinhXayDungPhapLy", ((_saoLuuCongTrinhXayDungPhapLy!=null) && (_saoLuuCongTrinhXayDungPhapLy.Count>0) && !this.MarkedForDeletion)?_saoLuuCongTrinhXayDungPhapLy:null);
				info.AddValue("_saoLuuDaMucDichSuDung", ((_saoLuuDaMucDichSuDung!=null) && (_saoLuuDaMucDichSuDung.Count>0) && !this.MarkedForDeletion)?_saoLuuDaMucDichSuDung:null);
				info.AddValue("_saoLuuDaMucDichSuDungPhapLy", ((_saoLuuDaMucDichSuDungPhapLy!=null) && (_saoLuuDaMucDichSuDungPhapLy.Count>0) && !this.MarkedForDeletion)?_saoLuuDaMucDichSuDungPhapLy:null);
				info.AddValue("_saoLuuDangKyCongTrinh", ((_saoLuuDangKyCongTrinh!=null) && (_saoLuuDangKyCongTrinh.Count>0) && !this.MarkedForDeletion)?_saoLuuDangKyCongTrinh:null);
				info.AddValue("_saoLuuDangKyHangMucCongTrinh", ((_saoLuuDangKyHangMucCongTrinh!=null) && (_saoLuuDangKyHangMucCongTrinh.Count>0) && !this.MarkedForDeletion)?_saoLuuDangKyHangMucCongTrinh:null);
				info.AddValue("_saoLuuDangKyHangMucNha", ((_saoLuuDangKyHangMucNha!=null) && (_saoLuuDangKyHangMucNha.Count>0) && !this.MarkedForDeletion)?_saoLuuDangKyHangMucNha:null);
				info.AddValue("_saoLuuDangKyNha", ((_saoLuuDangKyNha!=null) && (_saoLuuDangKyNha.Count>0) && !this.MarkedForDeletion)?_saoLuuDangKyNha:null);
				info.AddValue("_saoLuuDangKyRung", ((_saoLuuDangKyRung!=null) && (_saoLuuDangKyRung.Count>0) && !this.MarkedForDeletion)?_saoLuuDangKyRung:null);
				info.AddValue("_saoLuuDangKyTaiSanKhac", ((_saoLuuDangKyTaiSanKhac!=null) && (_saoLuuDangKyTaiSanKhac.Count>0) && !this.MarkedForDeletion)?_saoLuuDangKyTaiSanKhac:null);
				info.AddValue("_saoLuuDangKyThua", ((_saoLuuDangKyThua!=null) && (_saoLuuDangKyThua.Count>0) && !this.MarkedForDeletion)?_saoLuuDangKyThua:null);
				info.AddValue("_saoLuuDiaChi", ((_saoLuuDiaChi!=null) && (_saoLuuDiaChi.Count>0) && !this.MarkedForDeletion)?_saoLuuDiaChi:null);
				info.AddValue("_saoLuuDonDangKy", ((_saoLuuDonDangKy!=null) && (_saoLuuDonDangKy.Count>0) && !this.MarkedForDeletion)?_saoLuuDonDangKy:null);
				info.AddValue("_saoLuuGiayChungNhan", ((_saoLuuGiayChungNhan!=null) && (_saoLuuGiayChungNhan.Count>0) && !this.MarkedForDeletion)?_saoLuuGiayChungNhan:null);
				info.AddValue("_saoLuuHangMucCongTrinhXayDung", ((_saoLuuHangMucCongTrinhXayDung!=null) && (_saoLuuHangMucCongTrinhXayDung.Count>0) && !this.MarkedForDeletion)?_saoLuuHangMucCongTrinhXayDung:null);
				info.AddValue("_saoLuuHangMucNha", ((_saoLuuHangMucNha!=null) && (_saoLuuHangMucNha.Count>0) && !this.MarkedForDeletion)?_saoLuuHangMucNha:null);
				info.AddValue("_saoLuuLienKetCongTrinhXayDungThua", ((_saoLuuLienKetCongTrinhXayDungThua!=null) && (_saoLuuLienKetCongTrinhXayDungThua.Count>0) && !this.MarkedForDeletion)?_saoLuuLienKetCongTrinhXayDungThua:null);
				info.AddValue("_saoLuuLienKetDiaChi", ((_saoLuuLienKetDiaChi!=null) && (_saoLuuLienKetDiaChi.Count>0) && !this.MarkedForDeletion)?_saoLuuLienKetDiaChi:null);
				info.AddValue("_saoLuuLienKetNhaThua", ((_saoLuuLienKetNhaThua!=null) && (_saoLuuLienKetNhaThua.Count>0) && !this.MarkedForDeletion)?_saoLuuLienKetNhaThua:null);
				info.AddValue("_saoLuuLienKetRungThua", ((_saoLuuLienKetRungThua!=null) && (_saoLuuLienKetRungThua.Count>0) && !this.MarkedForDeletion)?_saoLuuLienKetRungThua:null);
				info.AddValue("_saoLuuLienKetTaiSanKhacThua", ((_saoLuuLienKetTaiSanKhacThua!=null) && (_saoLuuLienKetTaiSanKhacThua.Count>0) && !this.MarkedForDeletion)?_saoLuuLienKetTaiSanKhacThua:null);
				info.AddValue("_saoLuuNguoi", ((_saoLuuNguoi!=null) && (_saoLuuNguoi.Count>0) && !this.MarkedForDeletion)?_saoLuuNguoi:null);
				info.AddValue("_saoLuuNguoiDonDangKy", ((_saoLuuNguoiDonDangKy!=null) && (_saoLuuNguoiDonDangKy.Count>0) && !this.MarkedForDeletion)?_saoLuuNguoiDonDangKy:null);
				info.AddValue("_saoLuuNguoiPhapLy", ((_saoLuuNguoiPhapLy!=null) && (_saoLuuNguoiPhapLy.Count>0) && !this.MarkedForDeletion)?_saoLuuNguoiPhapLy:null);
				info.AddValue("_saoLuuNguonGocPrirevexDat", ((_saoLuuNguonGocPrirevexDat!=null) && (_saoLuuNguonGocPrirevexDat.Count>0) && !this.MarkedForDeletion)?_saoLuuNguonGocPrirevexDat:null);
				info.AddValue("_saoLuuNha", ((_saoLuuNha!=null) && (_saoLuuNha.Count>0) && !this.MarkedForDeletion)?_saoLuuNha:null);
				info.AddValue("_saoLuuNhaPhapLy", ((_saoLuuNhaPhapLy!=null) && (_saoLuuNhaPhapLy.Count>0) && !this.MarkedForDeletion)?_saoLuuNhaPhapLy:null);
				info.AddValue("_saoLuuNoiDungThayDoi", ((_saoLuuNoiDungThayDoi!=null) && (_saoLuuNoiDungThayDoi.Count>0) && !this.MarkedForDeletion)?_saoLuuNoiDungThayDoi:null);
				info.AddValue("_saoLuuRung", ((_saoLuuRung!=null) && (_saoLuuRung.Count>0) && !this.MarkedForDeletion)?_saoLuuRung:null);
				info.AddValue("_saoLuuRungPhapLy", ((_saoLuuRungPhapLy!=null) && (_saoLuuRungPhapLy.Count>0) && !this.MarkedForDeletion)?_saoLuuRungPhapLy:null);
				info.AddValue("_saoLuuTaiSanKhac", ((_saoLuuTaiSanKhac!=null) && (_saoLuuTaiSanKhac.Count>0) && !this.MarkedForDeletion)?_saoLuuTaiSanKhac:null);
				info.AddValue("_saoLuuTaiSanKhacPhapLy", ((_saoLuuTaiSanKhacPhapLy!=null) && (_saoLuuTaiSanKhacPhapLy.Count>0) && !this.MarkedForDeletion)?_saoLuuTaiSanKhacPhapLy:null);
				info.AddValue("_saoLuuThongTinBoSung", ((_saoLuuThongTinBoSung!=null) && (_saoLuuThongTinBoSung.Count>0) && !this.MarkedForDeletion)?_saoLuuThongTinBoSung:null);
				info.AddValue("_saoLuuThuaDat", ((_saoLuuThuaDat!=null) && (_saoLuuThuaDat.Count>0) && !this.MarkedForDeletion)?_saoLuuThuaDat:null);
				info.AddValue("_saoLuuTrangBoSungGiayChungNhan", ((_saoLuuTrangBoSungGiayChungNhan!=null) && (_saoLuuTrangBoSungGiayChungNhan.Count>0) && !this.MarkedForDeletion)?_saoLuuTrangBoSungGiayChungNhan:null);
			}
			base.GetObjectData(info, context);

		}
#endif
		
				
		/// <summary>Tests if the original field value of the field indicated by the passed in field enum index, is null</summary>
		/// <param name="fieldIndex">Index in the FieldIndex enum of the field to test</param>
		/// <returns>true if the field's original value is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(SaoLuuFieldIndex fieldIndex)
		{
			return Fields[(int)fieldIndex].IsNull;
		}	

		/// <summary>Tests if the current field value of the field indicated by the passed in field enum index is null</summary>
		/// <param name="fieldIndex">Index in the FieldIndex enum of the field to test</param>
		/// <returns>true if the field's current value is null, false if the field doesn't exist or if it's not null</returns>
		public bool TestCurrentFieldValueForNull(SaoLuuFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		
		/// <summary>Returns all relations of this entity, independent of their direction.</summary>
		/// <returns>List with all relations for this entity.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new SaoLuuRelations().GetAllRelations();
		}

		/// <summary>Builds the filter to fetch the related entities of type 'SaoLuuCongTrinhXayDungEntity' of this entity.</summary>
		/// <returns>A bucket filtering on this entity's SaoLuuId</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSaoLuuCongTrinhXayDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(SaoLuuCongTrinhXayDungFields.SaoLuuId, null, ComparisonOperator.Equal, this.SaoLuuId));
			return bucket;
		}


		/// <summary>Builds the filter to fetch the related entities of type 'SaoLuuCongTrinhXayDungPhapLyEntity' of this entity.</summary>
		/// <returns>A bucket filtering on this entity's SaoLuuId</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSaoLuuCongTrinhXayDungPhapLy()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(SaoLuuCongTrinhXayDungPhapLyFields.SaoLuuId, null, ComparisonOperator.Equal, this.SaoLuuId));
			return bucket;
		}


		/// <summary>Builds the filter to fetch the related entities of type 'SaoLuuDaMucDichSuDungEntity' of this entity.</summary>
		/// <returns>A bucket filtering on this entity's SaoLuuId</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSaoLuuDaMucDichSuDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(SaoLuuDaMucDichSuDungFields.SaoLuuId, null, ComparisonOperator.Equal, this.SaoLuuId));
			return bucket;
		}


		/// <summary>Builds the filter to fetch the related entities of type 'SaoLuuDaMucDichSuDungPhapLyEntity' of this entity.</summary>
		/// <returns>A bucket filtering on this entity's SaoLuuId</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSaoLuuDaMucDichSuDungPhapLy()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(SaoLuuDaMucDichSuDungPhapLyFields.SaoLuuId, null, ComparisonOperator.Equal, this.SaoLuuId));
			return bucket;
		}


		/// <summary>Builds the filter to fetch the related entities of type 'SaoLuuDangKyCongTrinhEntity' of this entity.</summary>
		/// <returns>A bucket filtering on this entity's SaoLuuId</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSaoLuuDangKyCongTrinh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(SaoLuuDangKyCongTrinhFields.SaoLuuId, null, ComparisonOperator.Equal, this.SaoLuuId));
			return bucket;
		}


		/// <summary>Builds the filter to fetch the related entities of type 'SaoLuuDangKyHangMucCongTrinhEntity' of this entity.</summary>
		/// <returns>A bucket filtering on this entity's SaoLuuId</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSaoLuuDangKyHangMucCongTrinh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(SaoLuuDangKyHangMucCongTrinhFields.SaoLuuId, null, ComparisonOperator.Equal, this.SaoLuuId));
			return bucket;
		}


		/// <summary>Builds the filter to fetch the related entities of type 'SaoLuuDangKyHangMucNhaEntity' of this entity.</summary>
		/// <returns>A bucket filtering on this entity's SaoLuuId</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSaoLuuDangKyHangMucNha()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(SaoLuuDangKyHangMucNhaFields.SaoLuuId, null, ComparisonOperator.Equal, this.SaoLuuId));
			return bucket;
		}


		/// <summary>Builds the filter to fetch the related entities of type 'SaoLuuDangKyNhaEntity' of this entity.</summary>
		/// <returns>A bucket filtering on this entity's SaoLuuId</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSaoLuuDangKyNha()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(SaoLuuDangKyNhaFields.SaoLuuId, null, ComparisonOperator.Equal, this.SaoLuuId));
			return bucket;
		}


		/// <summary>Builds the filter to fetch the related entities of type 'SaoLuuDangKyRungEntity' of this entity.</summary>
		/// <returns>A bucket filtering on this entity's SaoLuuId</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSaoLuuDangKyRung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(SaoLuuDangKyRungFields.SaoLuuId, null, ComparisonOperator.Equal, this.SaoLuuId));
			return bucket;
		}


		/// <summary>Builds the filter to fetch the related entities of type 'SaoLuuDangKyTaiSanKhacEntity' of this entity.</summary>
		/// <returns>A bucket filtering on this entity's SaoLuuId</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSaoLuuDangKyTaiSanKhac()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(SaoLuuDangKyTaiSanKhacFields.SaoLuuId, null, ComparisonOperator.Equal, this.SaoLuuId));
			return bucket;
		}


		/// <summary>Builds the filter to fetch the related entities of type 'SaoLuuDangKyThuaEntity' of this entity.</summary>
		/// <returns>A bucket filtering on this entity's SaoLuuId</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSaoLuuDangKyThua()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(SaoLuuDangKyThuaFields.SaoLuuId, null, ComparisonOperator.Equal, this.SaoLuuId));
			return bucket;
		}


		/// <summary>Builds the filter to fetch the related entities of type 'SaoLuuDiaChiEntity' of this entity.</summary>
		/// <returns>A bucket filtering on this entity's SaoLuuId</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSaoLuuDiaChi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(SaoLuuDiaChiFields.SaoLuuId, null, ComparisonOperator.Equal, this.SaoLuuId));
			return bucket;
		}
	}
}
