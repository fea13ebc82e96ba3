using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Nguoi'.
	/// </summary>
	public partial class NguoiEntity : CommonEntityBase, ISerializable
	{
		/// <summary>Gets the relation info to fetch the related 'LoaiKetCauEntity' instances over 'ChungCu'.</summary>
		/// <returns>Ready to use IRelationPredicateBucket instance.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiKetCauCollectionViaChungCu()
		{
			// Each call builds a fresh bucket, so a caller may add its own predicates or relations
			// without affecting later calls.
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The relations are added before the filter so the bucket carries the path through the
			// intermediate entity. Without them the filter on NguoiId would have no join leading
			// to the target type. The string must match the field name exactly, because the
			// relation set is looked up by that name.
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiKetCauCollectionViaChungCu"));
			// The filter names Nguoi by the 'NguoiEntity__' alias, which ties it to the Nguoi end
			// of the joined path added above. The result is then limited to the targets reached
			// from this Nguoi. The alias string and the relation set have to agree on that name
			// for the filter to bind to the right table.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiFields.NguoiId, null, ComparisonOperator.Equal, this.NguoiId, "NguoiEntity__"));
			return bucket;
		}


		/// <summary>Gets the relation info to fetch the related 'NhaEntity' instances over 'DangKyNha'.</summary>
		/// <returns>Ready to use IRelationPredicateBucket instance.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoNhaCollectionViaDangKyNha()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Same shape as the other collection-via methods: the path runs through DangKyNha to
			// Nha, filtered on this Nguoi by the aliased key.
			bucket.Relations.AddRange(GetRelationsForFieldOfType("NhaCollectionViaDangKyNha"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiFields.NguoiId, null, ComparisonOperator.Equal, this.NguoiId, "NguoiEntity__"));
			return bucket;
		}


		/// <summary>Gets the relation info to fetch the related 'Qh_VungEntity' instances over 'NguoiVungQuyHoach'.</summary>
		/// <returns>Ready to use IRelationPredicateBucket instance.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoQh_VungCollectionViaNguoiVungQuyHoach()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The path runs through NguoiVungQuyHoach to Qh_Vung. The field name keeps the
			// underscore in "Qh_Vung", and the lookup string must match it exactly.
			bucket.Relations.AddRange(GetRelationsForFieldOfType("Qh_VungCollectionViaNguoiVungQuyHoach"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiFields.NguoiId, null, ComparisonOperator.Equal, this.NguoiId, "NguoiEntity__"));
			return bucket;
		}


		/// <summary>Gets the relation info to fetch the related 'RungEntity' instances over 'DangKyRung'.</summary>
		/// <returns>Ready to use IRelationPredicateBucket instance.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoRungCollectionViaDangKyRung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("RungCollectionViaDangKyRung"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiFields.NguoiId, null, ComparisonOperator.Equal, this.NguoiId, "NguoiEntity__"));
			return bucket;
		}


		/// <summary>Gets the relation info to fetch the related 'SoDiaChinhEntity' instances over 'TrangSoDiaChinh'.</summary>
		/// <returns>Ready to use IRelationPredicateBucket instance.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSoDiaChinhCollectionViaTrangSoDiaChinh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("SoDiaChinhCollectionViaTrangSoDiaChinh"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiFields.NguoiId, null, ComparisonOperator.Equal, this.NguoiId, "NguoiEntity__"));
			return bucket;
		}


		/// <summary>Gets the relation info to fetch the related 'TaiSanKhacEntity' instances over 'DangKyTaiSanKhac'.</summary>
		/// <returns>Ready to use IRelationPredicateBucket instance.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoTaiSanKhacCollectionViaDangKyTaiSanKhac()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("TaiSanKhacCollectionViaDangKyTaiSanKhac"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiFields.NguoiId, null, ComparisonOperator.Equal, this.NguoiId, "NguoiEntity__"));
			return bucket;
		}


		/// <summary>Gets the relation info to fetch the related m:1 entity 'DanTocEntity'.</summary>
		/// <returns>Ready to use IRelationPredicateBucket instance.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDanToc()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// On the m:1 side no relations are added. The filter sits directly on the target's
			// primary key and compares it with this entity's foreign key value, so no alias is
			// needed.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DanTocFields.DanTocId, null, ComparisonOperator.Equal, this.DanTocId));
			return bucket;
		}


		/// <summary>Gets the relation info to fetch the related m:1 entity 'LoaiDoiTuongEntity'.</summary>
		/// <returns>Ready to use IRelationPredicateBucket instance.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiDoiTuong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiDoiTuongFields.LoaiDoiTuongId, null, ComparisonOperator.Equal, this.LoaiDoiTuongId));
			return bucket;
		}


		/// <summary>Gets the relation info to fetch the related m:1 entity 'VelnorixTichEntity' over VelnorixTichId21.</summary>
		/// <returns>Ready to use IRelationPredicateBucket instance.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoVelnorixTich__()
		{
			// VelnorixTich is reached over four separate foreign keys, and the method names differ
			// only by trailing underscores. No underscore uses VelnorixTichId11, one uses
			// VelnorixTichId12, two use VelnorixTichId21 and three use VelnorixTichId22. Go by the
			// field in the filter, not the name, when picking one.
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(VelnorixTichFields.VelnorixTichId, null, ComparisonOperator.Equal, this.VelnorixTichId21));
			return bucket;
		}


		/// <summary>Gets the relation info to fetch the related m:1 entity 'VelnorixTichEntity' over VelnorixTichId22.</summary>
		/// <returns>Ready to use IRelationPredicateBucket instance.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoVelnorixTich___()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(VelnorixTichFields.VelnorixTichId, null, ComparisonOperator.Equal, this.VelnorixTichId22));
			return bucket;
		}


		/// <summary>Gets the relation info to fetch the related m:1 entity 'VelnorixTichEntity' over VelnorixTichId11.</summary>
		/// <returns>Ready to use IRelationPredicateBucket instance.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoVelnorixTich()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(VelnorixTichFields.VelnorixTichId, null, ComparisonOperator.Equal, this.VelnorixTichId11));
			return bucket;
		}


		/// <summary>Gets the relation info to fetch the related m:1 entity 'VelnorixTichEntity' over VelnorixTichId12.</summary>
		/// <returns>Ready to use IRelationPredicateBucket instance.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoVelnorixTich_()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(VelnorixTichFields.VelnorixTichId, null, ComparisonOperator.Equal, this.VelnorixTichId12));
			return bucket;
		}


		/// <summary>Gets the relation info to fetch the related m:1 entity 'QuyChuEntity'.</summary>
		/// <returns>Ready to use IRelationPredicateBucket instance.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoQuyChu()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// QuyChu is a single m:1 link, so matching QuyChuId against this entity's QuyChuId
			// yields at most the one related row.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(QuyChuFields.QuyChuId, null, ComparisonOperator.Equal, this.QuyChuId));
			return bucket;
		}


		/// <summary>Creates a new IEntityFields2 object with the fields of this entity type.</summary>
		/// <returns>The IEntityFields2 object for a 'Nguoi' entity.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// The field set is built from the shared definition for EntityType.NguoiEntity. Each
			// call returns a new fields object, so instances do not share field values.
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.NguoiEntity);
		}

		/// <summary>Creates a new ITypeDefaultValue object which offers the TypeDefaultValue objects for all persistent fields of this Entity instance.</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			// A new provider is returned for each call. It supplies the per-type default values
			// used for this entity's persistent fields.
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new IEntityFactory2 object which is able to create this entity type.</summary>
		/// <returns>Entity factory instance which was created using the EntityFactoryCache2</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory is looked up in EntityFactoryCache2 by its type rather than constructed
			// here, so repeated calls go through that cache.
			return EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory));
		}

		/// <summary>Adds all used EntityCollection objects to the queue. Used for recursive save.</summary>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// The base collections are enqueued ahead of this entity's. The getter also calls base
			// first, so it takes them off the queue before reading the fields below; both methods
			// must keep base first.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// The order of these Enqueue calls is a contract with
			// GetFromMemberEntityCollectionsQueue. Each collection must sit in exactly the slot
			// from which its field is dequeued there. Adding, removing or moving one line without
			// the matching change on the other side shifts every later slot, so collections land
			// in the wrong fields or a cast fails.
			collectionsQueue.Enqueue(this._chungCu);
			collectionsQueue.Enqueue(this._dangKyCongTrinh);
			collectionsQueue.Enqueue(this._dangKyNha);
			collectionsQueue.Enqueue(this._dangKyRung);
			collectionsQueue.Enqueue(this._dangKyTaiSanKhac);
			collectionsQueue.Enqueue(this._dangKyThua);
			collectionsQueue.Enqueue(this._nguoiDonDangKy);
			collectionsQueue.Enqueue(this._nguoiDuocUyQuyen);
			collectionsQueue.Enqueue(this._nguoiPhapLy);
			collectionsQueue.Enqueue(this._nguoiSauBienDong);
			collectionsQueue.Enqueue(this._nguoiTruocBienDong);
			collectionsQueue.Enqueue(this._nguoiVungQuyHoach);
			collectionsQueue.Enqueue(this._thanhPhanHoSo);
			collectionsQueue.Enqueue(this._thongTinBoSung);
			collectionsQueue.Enqueue(this._trangSoDiaChinh);
			collectionsQueue.Enqueue(this._bienDongCollectionViaNguoiSauBienDong);
			collectionsQueue.Enqueue(this._bienDongCollectionViaNguoiTruocBienDong);
			collectionsQueue.Enqueue(this._congTrinhXayDungCollectionViaDangKyCongTrinh);
			collectionsQueue.Enqueue(this._daMucDichSuDungCollectionViaDangKyThua);
			collectionsQueue.Enqueue(this._danhMucMaCapCollectionViaDangKyThua);
			collectionsQueue.Enqueue(this._donDangKyCollectionViaDangKyThua);
			collectionsQueue.Enqueue(this._donDangKyCollectionViaDangKyTaiSanKhac);
			collectionsQueue.Enqueue(this._donDangKyCollectionViaDangKyCongTrinh);
			collectionsQueue.Enqueue(this._donDangKyCollectionViaDangKyNha);
			collectionsQueue.Enqueue(this._donDangKyCollectionViaDangKyRung);
			collectionsQueue.Enqueue(this._donDangKyCollectionViaNguoiDonDangKy);
			collectionsQueue.Enqueue(this._giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo);
			collectionsQueue.Enqueue(this._giayChungNhanCollectionViaThanhPhanHoSo);
			collectionsQueue.Enqueue(this._giayChungNhanCollectionViaNguoiPhapLy);
			collectionsQueue.Enqueue(this._giayChungNhanCollectionViaDangKyThua);
			collectionsQueue.Enqueue(this._giayChungNhanCollectionViaDangKyNha);
			collectionsQueue.Enqueue(this._giayChungNhanCollectionViaDangKyCongTrinh);
			collectionsQueue.Enqueue(this._giayChungNhanCollectionViaDangKyRung);
			collectionsQueue.Enqueue(this._giayChungNhanCollectionViaDangKyTaiSanKhac);
			collectionsQueue.Enqueue(this._giayPhepDaoDuongCollectionViaThanhPhanHoSo);
			collectionsQueue.Enqueue(this._giayPhepXayDungCollectionViaThanhPhanHoSo);
			collectionsQueue.Enqueue(this._hoSoPrirevexDichCollectionViaThanhPhanHoSo);
			collectionsQueue.Enqueue(this._loaiCapNhaCollectionViaChungCu);
			collectionsQueue.Enqueue(this._loaiDoiTuongCollectionViaTrangSoDiaChinh);
			collectionsQueue.Enqueue(this._loaiKetCauCollectionViaChungCu);
			collectionsQueue.Enqueue(this._nhaCollectionViaDangKyNha);
			collectionsQueue.Enqueue(this._qh_VungCollectionViaNguoiVungQuyHoach);
			collectionsQueue.Enqueue(this._rungCollectionViaDangKyRung);
			collectionsQueue.Enqueue(this._soDiaChinhCollectionViaTrangSoDiaChinh);
			collectionsQueue.Enqueue(this._taiSanKhacCollectionViaDangKyTaiSanKhac);
		}

		/// <summary>Gets all queued-up EntityCollection objects from the queue. Used for recursive save.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// Base first, mirroring the enqueue side, so the queue is positioned at this entity's
			// first collection when the Dequeue calls below start.
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Dequeue in the same order as AddToMemberEntityCollectionsQueue enqueued. Several
			// fields share an element type: six are EntityCollection<DonDangKyEntity>, seven are
			// EntityCollection<GiayChungNhanEntity> and two are EntityCollection<BienDongEntity>.
			// A swap within one of those groups still casts without error and silently exchanges
			// the collections.
			this._chungCu = (EntityCollection<ChungCuEntity>) collectionsQueue.Dequeue();
			this._dangKyCongTrinh = (EntityCollection<DangKyCongTrinhEntity>) collectionsQueue.Dequeue();
			this._dangKyNha = (EntityCollection<DangKyNhaEntity>) collectionsQueue.Dequeue();
			this._dangKyRung = (EntityCollection<DangKyRungEntity>) collectionsQueue.Dequeue();
			this._dangKyTaiSanKhac = (EntityCollection<DangKyTaiSanKhacEntity>) collectionsQueue.Dequeue();
			this._dangKyThua = (EntityCollection<DangKyThuaEntity>) collectionsQueue.Dequeue();
			this._nguoiDonDangKy = (EntityCollection<NguoiDonDangKyEntity>) collectionsQueue.Dequeue();
			this._nguoiDuocUyQuyen = (EntityCollection<NguoiDuocUyQuyenEntity>) collectionsQueue.Dequeue();
			this._nguoiPhapLy = (EntityCollection<NguoiPhapLyEntity>) collectionsQueue.Dequeue();
			this._nguoiSauBienDong = (EntityCollection<NguoiSauBienDongEntity>) collectionsQueue.Dequeue();
			this._nguoiTruocBienDong = (EntityCollection<NguoiTruocBienDongEntity>) collectionsQueue.Dequeue();
			this._nguoiVungQuyHoach = (EntityCollection<NguoiVungQuyHoachEntity>) collectionsQueue.Dequeue();
			this._thanhPhanHoSo = (EntityCollection<ThanhPhanHoSoEntity>) collectionsQueue.Dequeue();
			this._thongTinBoSung = (EntityCollection<ThongTinBoSungEntity>) collectionsQueue.Dequeue();
			this._trangSoDiaChinh = (EntityCollection<TrangSoDiaChinhEntity>) collectionsQueue.Dequeue();
			this._bienDongCollectionViaNguoiSauBienDong = (EntityCollection<BienDongEntity>) collectionsQueue.Dequeue();
			this._bienDongCollectionViaNguoiTruocBienDong = (EntityCollection<BienDongEntity>) collectionsQueue.Dequeue();
			this._congTrinhXayDungCollectionViaDangKyCongTrinh = (EntityCollection<CongTrinhXayDungEntity>) collectionsQueue.Dequeue();
			this._daMucDichSuDungCollectionViaDangKyThua = (EntityCollection<DaMucDichSuDungEntity>) collectionsQueue.Dequeue();
			this._danhMucMaCapCollectionViaDangKyThua = (EntityCollection<DanhMucMaCapEntity>) collectionsQueue.Dequeue();
			this._donDangKyCollectionViaDangKyThua = (EntityCollection<DonDangKyEntity>) collectionsQueue.Dequeue();
			this._donDangKyCollectionViaDangKyTaiSanKhac = (EntityCollection<DonDangKyEntity>) collectionsQueue.Dequeue();
			this._donDangKyCollectionViaDangKyCongTrinh = (EntityCollection<DonDangKyEntity>) collectionsQueue.Dequeue();
			this._donDangKyCollectionViaDangKyNha = (EntityCollection<DonDangKyEntity>) collectionsQueue.Dequeue();
			this._donDangKyCollectionViaDangKyRung = (EntityCollection<DonDangKyEntity>) collectionsQueue.Dequeue();
			this._donDangKyCollectionViaNguoiDonDangKy = (EntityCollection<DonDangKyEntity>) collectionsQueue.Dequeue();
			this._giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo = (EntityCollection<GiaHanGiayPhepXayDungEntity>) collectionsQueue.Dequeue();
			this._giayChungNhanCollectionViaThanhPhanHoSo = (EntityCollection<GiayChungNhanEntity>) collectionsQueue.Dequeue();
			this._giayChungNhanCollectionViaNguoiPhapLy = (EntityCollection<GiayChungNhanEntity>) collectionsQueue.Dequeue();
			this._giayChungNhanCollectionViaDangKyThua = (EntityCollection<GiayChungNhanEntity>) collectionsQueue.Dequeue();
			this._giayChungNhanCollectionViaDangKyNha = (EntityCollection<GiayChungNhanEntity>) collectionsQueue.Dequeue();
			this._giayChungNhanCollectionViaDangKyCongTrinh = (EntityCollection<GiayChungNhanEntity>) collectionsQueue.Dequeue();
			this._giayChungNhanCollectionViaDangKyRung = (EntityCollection<GiayChungNhanEntity>) collectionsQueue.Dequeue();
			this._giayChungNhanCollectionViaDangKyTaiSanKhac = (EntityCollection<GiayChungNhanEntity>) collectionsQueue.Dequeue();
			this._giayPhepDaoDuongCollectionViaThanhPhanHoSo = (EntityCollection<GiayPhepDaoDuongEntity>) collectionsQueue.Dequeue();
			this._giayPhepXayDungCollectionViaThanhPhanHoSo = (EntityCollection<GiayPhepXayDungEntity>) collectionsQueue.Dequeue();
			this._hoSoPrirevexDichCollectionViaThanhPhanHoSo = (EntityCollection<HoSoPrirevexDichEntity>) collectionsQueue.Dequeue();
			this._loaiCapNhaCollectionViaChungCu = (EntityCollection<LoaiCapNhaEntity>) collectionsQueue.Dequeue();
			this._loaiDoiTuongCollectionViaTrangSoDiaChinh = (EntityCollection<LoaiDoiTuongEntity>) collectionsQueue.Dequeue();
			this._loaiKetCauCollectionViaChungCu = (EntityCollection<LoaiKetCauEntity>) collectionsQueue.Dequeue();
			this._nhaCollectionViaDangKyNha = (EntityCollection<NhaEntity>) collectionsQueue.Dequeue();
			this._qh_VungCollectionViaNguoiVungQuyHoach = (EntityCollection<Qh_VungEntity>) collectionsQueue.Dequeue();
			this._rungCollectionViaDangKyRung = (EntityCollection<RungEntity>) collectionsQueue.Dequeue();
			this._soDiaChinhCollectionViaTrangSoDiaChinh = (EntityCollection<SoDiaChinhEntity>) collectionsQueue.Dequeue();
			this._taiSanKhacCollectionViaDangKyTaiSanKhac = (EntityCollection<TaiSanKhacEntity>) collectionsQueue.Dequeue();
		}
	}
}
