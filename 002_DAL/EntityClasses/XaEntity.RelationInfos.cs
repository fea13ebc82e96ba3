using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses {
	/// <summary>Entity class which represents the entity 'Xa'.<br/><br/></summary>
	public partial class XaEntity : CommonEntityBase, System.Runtime.Serialization.ISerializable
	{
		#region Overriden Entity methods
		
		/// <summary>Gets all relations of the XaEntity as a list with relation objects, for use by the CloneGraph functionality.</summary>
		/// <returns>a list of all relations for this Entity, user defined added to the ones which were generated for this entity.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// A new XaRelations instance is created on every call. Per the summary, CloneGraph
			// walks this list, so it must name every relation the clone should follow.
			return new XaRelations().GetAllRelations();
		}
		/// <summary>Returns the object corresponding to the Relation object with name 'CauHinhBienDong'. This Relation is a 1:n relation.
		/// </summary>
		/// <returns>IRelationPredicateBucket with the relation data for the relation with name 'CauHinhBienDong'</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCauHinhBienDong()
		{
			// Each call returns a new bucket, so a caller can add its own predicates or relations
			// without affecting buckets handed to other callers.
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// This compares the related table's XaId with this entity's XaId as it reads at call
			// time. Build a fresh bucket after the key changes rather than reusing an older one.
			// For an Xa whose XaId is 5, the bucket selects the CauHinhBienDong rows whose XaId is
			// 5.
			bucket.PredicateExpression.Add(CauHinhBienDongFields.XaId == XaId);
			return bucket;
		}
		/// <summary>Returns the object corresponding to the Relation object with name 'Cpxd_DangKyCapPhepXayDung'. This Relation is a 1:n relation.
		/// </summary>
		/// <returns>IRelationPredicateBucket with the relation data for the relation with name 'Cpxd_DangKyCapPhepXayDung'</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCpxd_DangKyCapPhepXayDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Same 1:n pattern: Cpxd_DangKyCapPhepXayDung rows whose XaId equals this entity's
			// XaId.
			bucket.PredicateExpression.Add(Cpxd_DangKyCapPhepXayDungFields.XaId == XaId);
			return bucket;
		}
		/// <summary>Returns the object corresponding to the Relation object with name 'DanhMucToBanDo'. This Relation is a 1:n relation.
		/// </summary>
		/// <returns>IRelationPredicateBucket with the relation data for the relation with name 'DanhMucToBanDo'</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDanhMucToBanDo()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Same 1:n pattern, keyed on DanhMucToBanDo.XaId.
			bucket.PredicateExpression.Add(DanhMucToBanDoFields.XaId == XaId);
			return bucket;
		}
		/// <summary>Returns the object corresponding to the Relation object with name 'DiaDanh'. This Relation is a 1:n relation.
		/// </summary>
		/// <returns>IRelationPredicateBucket with the relation data for the relation with name 'DiaDanh'</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDiaDanh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Same 1:n pattern, keyed on DiaDanh.XaId.
			bucket.PredicateExpression.Add(DiaDanhFields.XaId == XaId);
			return bucket;
		}
		/// <summary>Returns the object corresponding to the Relation object with name 'QuanLySoThua'. This Relation is a 1:n relation.
		/// </summary>
		/// <returns>IRelationPredicateBucket with the relation data for the relation with name 'QuanLySoThua'</returns>
		public virtual IRelationPredicateBucket GetRelationInfoQuanLySoThua()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Same 1:n pattern, keyed on QuanLySoThua.XaId.
			bucket.PredicateExpression.Add(QuanLySoThuaFields.XaId == XaId);
			return bucket;
		}
		/// <summary>Returns the object corresponding to the Relation object with name 'QuyHoachSuDungDat'. This Relation is a 1:n relation.
		/// </summary>
		/// <returns>IRelationPredicateBucket with the relation data for the relation with name 'QuyHoachSuDungDat'</returns>
		public virtual IRelationPredicateBucket GetRelationInfoQuyHoachSuDungDat()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Same 1:n pattern, keyed on QuyHoachSuDungDat.XaId.
			bucket.PredicateExpression.Add(QuyHoachSuDungDatFields.XaId == XaId);
			return bucket;
		}
		/// <summary>Returns the object corresponding to the Relation object with name 'SoVaoSoGiayChungNhan'. This Relation is a 1:n relation.
		/// </summary>
		/// <returns>IRelationPredicateBucket with the relation data for the relation with name 'SoVaoSoGiayChungNhan'</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSoVaoSoGiayChungNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Same 1:n pattern, keyed on SoVaoSoGiayChungNhan.XaId.
			bucket.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.XaId == XaId);
			return bucket;
		}
		/// <summary>Returns the object corresponding to the Relation object with name 'ThongTinChuongTrinhDat'. This Relation is a 1:n relation.
		/// </summary>
		/// <returns>IRelationPredicateBucket with the relation data for the relation with name 'ThongTinChuongTrinhDat'</returns>
		public virtual IRelationPredicateBucket GetRelationInfoThongTinChuongTrinhDat()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Same 1:n pattern, keyed on ThongTinChuongTrinhDat.XaId.
			bucket.PredicateExpression.Add(ThongTinChuongTrinhDatFields.XaId == XaId);
			return bucket;
		}
		/// <summary>Returns the object corresponding to the Relation object with name 'ThuaDat'. This Relation is a 1:n relation.
		/// </summary>
		/// <returns>IRelationPredicateBucket with the relation data for the relation with name 'ThuaDat'</returns>
		public virtual IRelationPredicateBucket GetRelationInfoThuaDat()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Same 1:n pattern, keyed on ThuaDat.XaId.
			bucket.PredicateExpression.Add(ThuaDatFields.XaId == XaId);
			return bucket;
		}
		/// <summary>Returns the object corresponding to the Relation object with name 'ToDanPho'. This Relation is a 1:n relation.
		/// </summary>
		/// <returns>IRelationPredicateBucket with the relation data for the relation with name 'ToDanPho'</returns>
		public virtual IRelationPredicateBucket GetRelationInfoToDanPho()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Same 1:n pattern, keyed on ToDanPho.XaId.
			bucket.PredicateExpression.Add(ToDanPhoFields.XaId == XaId);
			return bucket;
		}
		/// <summary>Returns the object corresponding to the Relation object with name 'XaTruyCap'. This Relation is a 1:n relation.
		/// </summary>
		/// <returns>IRelationPredicateBucket with the relation data for the relation with name 'XaTruyCap'</returns>
		public virtual IRelationPredicateBucket GetRelationInfoXaTruyCap()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Same 1:n pattern, keyed on XaTruyCap.XaId.
			bucket.PredicateExpression.Add(XaTruyCapFields.XaId == XaId);
			return bucket;
		}

		/// <summary>Returns the relation object(s) for the relation between the containing entity and the related entity 'BienDongCollection' to be used for the relation between the two containing entities of the potentially complex relation between them. This Relation is a m:n relation.</summary>
		/// <returns>IRelationPredicateBucket with the relation data for the relation with name 'BienDongCollectionViaCauHinhBienDong'</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBienDongCollectionViaCauHinhBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The string is a lookup key and must equal the field name exactly. If the field is
			// renamed, this literal has to change with it, because the compiler does not check it.
			bucket.Relations.AddRange(GetRelationsForFieldOfType("BienDongCollectionViaCauHinhBienDong"));
			// Unlike the 1:n methods, this filters on Xa's own key. The relations added above
			// supply the join path from Xa through CauHinhBienDong to BienDong. The alias
			// "XaEntity__" must match the alias the Xa side carries in those relations, otherwise
			// the filter does not bind to the joined Xa row.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(XaFields.XaId, null, ComparisonOperator.Equal, XaId, "XaEntity__"));
			return bucket;
		}

		/// <summary>Returns the relation object(s) for the relation between the containing entity and the related entity 'Cpxd_BanVeHienTrangCollection' to be used for the relation between the two containing entities of the potentially complex relation between them. This Relation is a m:n relation.</summary>
		/// <returns>IRelationPredicateBucket with the relation data for the relation with name 'Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung'</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Three further m:n methods repeat this key string with a different target, and all of
			// them run through Cpxd_DangKyCapPhepXayDung. Each string has to name its own target
			// and keep the same intermediate.
			bucket.Relations.AddRange(GetRelationsForFieldOfType("Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung"));
			// The alias must match the Xa side of the relations added above, as in the BienDong
			// method.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(XaFields.XaId, null, ComparisonOperator.Equal, XaId, "XaEntity__"));
			return bucket;
		}

		/// <summary>Returns the relation object(s) for the relation between the containing entity and the related entity 'Cpxd_PhapLyGiayPhepXayDungCollection' to be used for the relation between the two containing entities of the potentially complex relation between them. This Relation is a m:n relation.</summary>
		/// <returns>IRelationPredicateBucket with the relation data for the relation with name 'Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung'</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(XaFields.XaId, null, ComparisonOperator.Equal, XaId, "XaEntity__"));
			return bucket;
		}

		/// <summary>Returns the relation object(s) for the relation between the containing entity and the related entity 'Cpxd_QuyHoachSuDungDatCollection' to be used for the relation between the two containing entities of the potentially complex relation between them. This Relation is a m:n relation.</summary>
		/// <returns>IRelationPredicateBucket with the relation data for the relation with name 'Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung'</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(XaFields.XaId, null, ComparisonOperator.Equal, XaId, "XaEntity__"));
			return bucket;
		}

		/// <summary>Returns the relation object(s) for the relation between the containing entity and the related entity 'HoSoPrirevexDichCollection' to be used for the relation between the two containing entities of the potentially complex relation between them. This Relation is a m:n relation.</summary>
		/// <returns>IRelationPredicateBucket with the relation data for the relation with name 'HoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung'</returns>
		public virtual IRelationPredicateBucket GetRelationInfoHoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("HoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(XaFields.XaId, null, ComparisonOperator.Equal, XaId, "XaEntity__"));
			return bucket;
		}

		/// <summary>Returns the relation object(s) for the relation between the containing entity and the related entity 'HuyenCollection' to be used for the relation between the two containing entities of the potentially complex relation between them. This Relation is a m:n relation.</summary>
		/// <returns>IRelationPredicateBucket with the relation data for the relation with name 'HuyenCollectionViaXaTruyCap'</returns>
		public virtual IRelationPredicateBucket GetRelationInfoHuyenCollectionViaXaTruyCap()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// HuyenCollection and NguoiDungCollection both go through XaTruyCap. Only the key
			// string decides which far end the join reaches.
			bucket.Relations.AddRange(GetRelationsForFieldOfType("HuyenCollectionViaXaTruyCap"));
			// Same aliasing rule: "XaEntity__" has to be the alias of Xa in the relations fetched
			// above.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(XaFields.XaId, null, ComparisonOperator.Equal, XaId, "XaEntity__"));
			return bucket;
		}

		/// <summary>Returns the relation object(s) for the relation between the containing entity and the related entity 'LoaiCoQuanCapCollection' to be used for the relation between the two containing entities of the potentially complex relation between them. This Relation is a m:n relation.</summary>
		/// <returns>IRelationPredicateBucket with the relation data for the relation with name 'LoaiCoQuanCapCollectionViaQuanLySoThua'</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiCoQuanCapCollectionViaQuanLySoThua()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiCoQuanCapCollectionViaQuanLySoThua"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(XaFields.XaId, null, ComparisonOperator.Equal, XaId, "XaEntity__"));
			return bucket;
		}

		/// <summary>Returns the relation object(s) for the relation between the containing entity and the related entity 'LoaiDanhTuChungCollection' to be used for the relation between the two containing entities of the potentially complex relation between them. This Relation is a m:n relation.</summary>
		/// <returns>IRelationPredicateBucket with the relation data for the relation with name 'LoaiDanhTuChungCollectionViaDiaDanh'</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiDanhTuChungCollectionViaDiaDanh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiDanhTuChungCollectionViaDiaDanh"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(XaFields.XaId, null, ComparisonOperator.Equal, XaId, "XaEntity__"));
			return bucket;
		}

		/// <summary>Returns the relation object(s) for the relation between the containing entity and the related entity 'LoaiDoiTuongDiaDanhCollection' to be used for the relation between the two containing entities of the potentially complex relation between them. This Relation is a m:n relation.</summary>
		/// <returns>IRelationPredicateBucket with the relation data for the relation with name 'LoaiDoiTuongDiaDanhCollectionViaDiaDanh'</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiDoiTuongDiaDanhCollectionViaDiaDanh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiDoiTuongDiaDanhCollectionViaDiaDanh"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(XaFields.XaId, null, ComparisonOperator.Equal, XaId, "XaEntity__"));
			return bucket;
		}

		/// <summary>Returns the relation object(s) for the relation between the containing entity and the related entity 'LoaiMucDichSuDungCollection' to be used for the relation between the two containing entities of the potentially complex relation between them. This Relation is a m:n relation.</summary>
		/// <returns>IRelationPredicateBucket with the relation data for the relation with name 'LoaiMucDichSuDungCollectionViaQuyHoachSuDungDat'</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiMucDichSuDungCollectionViaQuyHoachSuDungDat()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// LoaiMucDichSuDungCollection is reachable by two paths. This one joins through
			// QuyHoachSuDungDat, and the one below joins through CauHinhBienDong. The two buckets
			// can return different rows, so pick the method by path and not by target.
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiMucDichSuDungCollectionViaQuyHoachSuDungDat"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(XaFields.XaId, null, ComparisonOperator.Equal, XaId, "XaEntity__"));
			return bucket;
		}

		/// <summary>Returns the relation object(s) for the relation between the containing entity and the related entity 'LoaiMucDichSuDungCollection' to be used for the relation between the two containing entities of the potentially complex relation between them. This Relation is a m:n relation.</summary>
		/// <returns>IRelationPredicateBucket with the relation data for the relation with name 'LoaiMucDichSuDungCollectionViaCauHinhBienDong'</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiMucDichSuDungCollectionViaCauHinhBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// This is the CauHinhBienDong path to LoaiMucDichSuDung. Its key string differs from
			// the QuyHoachSuDungDat one above only in the part after "Via".
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiMucDichSuDungCollectionViaCauHinhBienDong"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(XaFields.XaId, null, ComparisonOperator.Equal, XaId, "XaEntity__"));
			return bucket;
		}

		/// <summary>Returns the relation object(s) for the relation between the containing entity and the related entity 'NguoiDungCollection' to be used for the relation between the two containing entities of the potentially complex relation between them. This Relation is a m:n relation.</summary>
		/// <returns>IRelationPredicateBucket with the relation data for the relation with name 'NguoiDungCollectionViaXaTruyCap'</returns>
		public virtual IRelationPredicateBucket GetRelationInfoNguoiDungCollectionViaXaTruyCap()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("NguoiDungCollectionViaXaTruyCap"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(XaFields.XaId, null, ComparisonOperator.Equal, XaId, "XaEntity__"));
			return bucket;
		}

		/// <summary>Returns the relation object(s) for the relation between the containing entity and the related entity 'TaiLieuDoDacCollection' to be used for the relation between the two containing entities of the potentially complex relation between them. This Relation is a m:n relation.</summary>
		/// <returns>IRelationPredicateBucket with the relation data for the relation with name 'TaiLieuDoDacCollectionViaDanhMucToBanDo'</returns>
		public virtual IRelationPredicateBucket GetRelationInfoTaiLieuDoDacCollectionViaDanhMucToBanDo()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// TaiLieuDoDacCollection also has two paths. This one joins through DanhMucToBanDo,
			// and the one below joins through ThuaDat.
			bucket.Relations.AddRange(GetRelationsForFieldOfType("TaiLieuDoDacCollectionViaDanhMucToBanDo"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(XaFields.XaId, null, ComparisonOperator.Equal, XaId, "XaEntity__"));
			return bucket;
		}

		/// <summary>Returns the relation object(s) for the relation between the containing entity and the related entity 'TaiLieuDoDacCollection' to be used for the relation between the two containing entities of the potentially complex relation between them. This Relation is a m:n relation.</summary>
		/// <returns>IRelationPredicateBucket with the relation data for the relation with name 'TaiLieuDoDacCollectionViaThuaDat'</returns>
		public virtual IRelationPredicateBucket GetRelationInfoTaiLieuDoDacCollectionViaThuaDat()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// This is the ThuaDat path to TaiLieuDoDac. Keep the key string paired with the
			// correct intermediate.
			bucket.Relations.AddRange(GetRelationsForFieldOfType("TaiLieuDoDacCollectionViaThuaDat"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(XaFields.XaId, null, ComparisonOperator.Equal, XaId, "XaEntity__"));
			return bucket;
		}

		/// <summary>Returns the relation object(s) for the relation between the containing entity and the related entity 'ThuaDatCollection' to be used for the relation between the two containing entities of the potentially complex relation between them. This Relation is a m:n relation.</summary>
		/// <returns>IRelationPredicateBucket with the relation data for the relation with name 'ThuaDatCollectionViaThongTinChuongTrinhDat'</returns>
		public virtual IRelationPredicateBucket GetRelationInfoThuaDatCollectionViaThongTinChuongTrinhDat()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// This joins through ThongTinChuongTrinhDat to reach ThuaDat, which is separate from
			// the direct 1:n ThuaDat relation above.
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ThuaDatCollectionViaThongTinChuongTrinhDat"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(XaFields.XaId, null, ComparisonOperator.Equal, XaId, "XaEntity__"));
			return bucket;
		}

		/// <summary>Returns the object corresponding to the Relation object with name 'Huyen'. This Relation is a m:1 relation.
		/// </summary>
		/// <returns>IRelationPredicateBucket with the relation data for the relation with name 'Huyen'</returns>
		public virtual IRelationPredicateBucket GetRelationInfoHuyen()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The direction is reversed from the 1:n methods. The target's key HuyenId is compared
			// with this entity's own HuyenId, read at call time.
			bucket.PredicateExpression.Add(HuyenFields.HuyenId == HuyenId);
			return bucket;
		}



		/// <summary> Creates the Fields object for this type. </summary>
		/// <returns>Fully initialized Fields object which is tghread-safe usable</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// The EntityType value selects which field set is built. It must stay XaEntity here,
			// or the entity gets another type's fields.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.XaEntity);
		}

		/// <summary>
		/// Creates a new instance of the type default value provider related to this entity
		/// </summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			// Each call returns a new TypeDefaultValue, so nothing is shared between entities
			// through this method.
			return new TypeDefaultValue();
		}
		/// <summary>Creates a new instance of the EntityFactory related to this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory is looked up in EntityFactoryCache2 by the XaEntityFactory type rather
			// than being constructed here. That type must stay the factory that produces XaEntity.
			return EntityFactoryCache2.GetEntityFactory(typeof(XaEntityFactory));
		}

		#endregion
		#region Custom Entity code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode2
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion
	}
}
