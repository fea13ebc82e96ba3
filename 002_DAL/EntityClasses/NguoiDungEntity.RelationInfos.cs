using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'NguoiDung'.<br/><br/></summary>
	public partial class NguoiDungEntity : CommonEntityBase, ISerializable
	{
		/// <summary> Gets the relation metadata between NguoiDungEntity and DangKyNhomEntity over the 1:n relation they have, using the relation between the fields: NguoiDung.NguoiDungId - DangKyNhom.NguoiDungId</summary>
		public virtual IRelationPredicateBucket GetRelationInfoDangKyNhom()
		{
			// A new bucket is built on every call, so a caller can add predicates or relations to
			// it without affecting other callers.
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// The 1:n filter adds no relations. It compares the child's foreign key with this
			// entity's NguoiDungId, so children are fetched without joining NguoiDung. The key is
			// read when this method runs, so call it after NguoiDungId is set. Changing the key
			// later does not change a bucket already returned.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DangKyNhomFields.NguoiDungId, null, ComparisonOperator.Equal, this.NguoiDungId));

			return bucket;
		}

		/// <summary> Gets the relation metadata between NguoiDungEntity and LichSuNguoiDungEntity over the 1:n relation they have, using the relation between the fields: NguoiDung.NguoiDungId - LichSuNguoiDung.NguoiDungId</summary>
		public virtual IRelationPredicateBucket GetRelationInfoLichSuNguoiDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// The LichSuNguoiDung rows are filtered by their NguoiDungId foreign key only, with no
			// join to NguoiDung.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LichSuNguoiDungFields.NguoiDungId, null, ComparisonOperator.Equal, this.NguoiDungId));

			return bucket;
		}

		/// <summary> Gets the relation metadata between NguoiDungEntity and MayChuEntity over the 1:n relation they have, using the relation between the fields: NguoiDung.NguoiDungId - MayChu.NguoiDungId</summary>
		public virtual IRelationPredicateBucket GetRelationInfoMayChu()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// The MayChu rows are filtered by their NguoiDungId foreign key only, with no join to
			// NguoiDung.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(MayChuFields.NguoiDungId, null, ComparisonOperator.Equal, this.NguoiDungId));

			return bucket;
		}

		/// <summary> Gets the relation metadata between NguoiDungEntity and PhanQuyenNguoiDungChucNangEntity over the 1:n relation they have, using the relation between the fields: NguoiDung.NguoiDungId - PhanQuyenNguoiDungChucNang.NguoiDungId</summary>
		public virtual IRelationPredicateBucket GetRelationInfoPhanQuyenNguoiDungChucNang()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// The PhanQuyenNguoiDungChucNang rows are filtered by their NguoiDungId foreign key
			// only, with no join to NguoiDung.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PhanQuyenNguoiDungChucNangFields.NguoiDungId, null, ComparisonOperator.Equal, this.NguoiDungId));

			return bucket;
		}

		/// <summary> Gets the relation metadata between NguoiDungEntity and PhanQuyenNguoiDungTrangThaiEntity over the 1:n relation they have, using the relation between the fields: NguoiDung.NguoiDungId - PhanQuyenNguoiDungTrangThai.NguoiDungId</summary>
		public virtual IRelationPredicateBucket GetRelationInfoPhanQuyenNguoiDungTrangThai()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// The PhanQuyenNguoiDungTrangThai rows are filtered by their NguoiDungId foreign key
			// only, with no join to NguoiDung.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PhanQuyenNguoiDungTrangThaiFields.NguoiDungId, null, ComparisonOperator.Equal, this.NguoiDungId));

			return bucket;
		}

		/// <summary> Gets the relation metadata between NguoiDungEntity and QuanLySoPhatHanhEntity over the 1:n relation they have, using the relation between the fields: NguoiDung.NguoiDungId - QuanLySoPhatHanh.NguoiDungId</summary>
		public virtual IRelationPredicateBucket GetRelationInfoQuanLySoPhatHanh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// The QuanLySoPhatHanh rows are filtered by their NguoiDungId foreign key only, with
			// no join to NguoiDung.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(QuanLySoPhatHanhFields.NguoiDungId, null, ComparisonOperator.Equal, this.NguoiDungId));

			return bucket;
		}

		/// <summary> Gets the relation metadata between NguoiDungEntity and SoHieuGiayChungNhanHienTaiEntity over the 1:n relation they have, using the relation between the fields: NguoiDung.NguoiDungId - SoHieuGiayChungNhanHienTai.NguoiDungId</summary>
		public virtual IRelationPredicateBucket GetRelationInfoSoHieuGiayChungNhanHienTai()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// The SoHieuGiayChungNhanHienTai rows are filtered by their NguoiDungId foreign key
			// only, with no join to NguoiDung.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(SoHieuGiayChungNhanHienTaiFields.NguoiDungId, null, ComparisonOperator.Equal, this.NguoiDungId));

			return bucket;
		}

		/// <summary> Gets the relation metadata between NguoiDungEntity and TrangThaiEntity over the 1:n relation they have, using the relation between the fields: NguoiDung.NguoiDungId - Trangthai.NguoiPhuTrachId</summary>
		public virtual IRelationPredicateBucket GetRelationInfoTrangThai_()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// This relation is matched on TrangThai's NguoiPhuTrachId, not a NguoiDungId column,
			// so it returns the TrangThai rows where this user is NguoiPhuTrachId.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TrangThaiFields.NguoiPhuTrachId, null, ComparisonOperator.Equal, this.NguoiDungId));

			return bucket;
		}

		/// <summary> Gets the relation metadata between NguoiDungEntity and XaTruyCapEntity over the 1:n relation they have, using the relation between the fields: NguoiDung.NguoiDungId - XaTruyCap.NguoiDungId</summary>
		public virtual IRelationPredicateBucket GetRelationInfoXaTruyCap()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// The XaTruyCap rows are filtered by their NguoiDungId foreign key only, with no join
			// to NguoiDung.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(XaTruyCapFields.NguoiDungId, null, ComparisonOperator.Equal, this.NguoiDungId));

			return bucket;
		}

		/// <summary> Gets the relation metadata between NguoiDungEntity and ChucNangEntity over the m:n relation they have, using the relation between the fields: NguoiDung.NguoiDungId - PhanQuyenNguoiDungChucNang.NguoiDungId, PhanQuyenNguoiDungChucNang.ChucNangId - Chucnang.ChucNangId</summary>
		public virtual IRelationPredicateBucket GetRelationInfoChucNangCollectionViaPhanQuyenNguoiDungChucNang()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The string is the field name used to look up the join path through
			// PhanQuyenNguoiDungChucNang, and it must match the member name exactly. Renaming the
			// collection without updating this string breaks the lookup.
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ChucNangCollectionViaPhanQuyenNguoiDungChucNang"));
			// Unlike the 1:n methods, this filters on the NguoiDung side of a join. The
			// "NguoiDungEntity__" alias must match the alias the relations from the previous line
			// give NguoiDung; otherwise the predicate does not bind to the joined NguoiDung.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiDungFields.NguoiDungId, null, ComparisonOperator.Equal, this.NguoiDungId, "NguoiDungEntity__"));
			return bucket;
		}

		/// <summary> Gets the relation metadata between NguoiDungEntity and DanhMucCoQuanCapGiayChungNhanEntity over the m:n relation they have, using the relation between the fields: NguoiDung.NguoiDungId - QuanLySoPhatHanh.NguoiDungId, QuanLySoPhatHanh.CoQuanCapGiayChungNhanId - DMCoQuanCapGiayChungNhan.DanhMucCoQuanCapGiayChungNhanId</summary>
		public virtual IRelationPredicateBucket GetRelationInfoDanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Three methods share the QuanLySoPhatHanh route but reach different targets through
			// different QuanLySoPhatHanh columns. The field-name string is what selects the
			// column.
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiDungFields.NguoiDungId, null, ComparisonOperator.Equal, this.NguoiDungId, "NguoiDungEntity__"));
			return bucket;
		}

		/// <summary> Gets the relation metadata between NguoiDungEntity and DanhMucCoQuanPhatHanhGiayChungNhanEntity over the m:n relation they have, using the relation between the fields: NguoiDung.NguoiDungId - QuanLySoPhatHanh.NguoiDungId, QuanLySoPhatHanh.CoQuanPhatHanhId - DMCoQuanPhatHanhGiayChungNhan.DanhMucCoQuanPhatHanhGiayChungNhanId</summary>
		public virtual IRelationPredicateBucket GetRelationInfoDanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiDungFields.NguoiDungId, null, ComparisonOperator.Equal, this.NguoiDungId, "NguoiDungEntity__"));
			return bucket;
		}

		/// <summary> Gets the relation metadata between NguoiDungEntity and DanhMucCoQuanSuDungGiayChungNhanEntity over the m:n relation they have, using the relation between the fields: NguoiDung.NguoiDungId - QuanLySoPhatHanh.NguoiDungId, QuanLySoPhatHanh.CoQuanSuDungGiayChungNhanId - DMCoQuanSuDungGiayChungNhan.DanhMucCoQuanSuDungGiayChungNhanId</summary>
		public virtual IRelationPredicateBucket GetRelationInfoDanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiDungFields.NguoiDungId, null, ComparisonOperator.Equal, this.NguoiDungId, "NguoiDungEntity__"));
			return bucket;
		}

		/// <summary> Gets the relation metadata between NguoiDungEntity and HoSoPrirevexDichEntity over the m:n relation they have, using the relation between the fields: NguoiDung.NguoiDungId - Trangthai.NguoiPhuTrachId, Trangthai.HoSoPrirevexDichId - HoSoPrirevexDich.HoSoPrirevexDichId</summary>
		public virtual IRelationPredicateBucket GetRelationInfoHoSoPrirevexDichCollectionViaTrangThai()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The join starts from Trangthai.NguoiPhuTrachId rather than a NguoiDungId column, so
			// it finds HoSoPrirevexDich rows whose TrangThai has this user as NguoiPhuTrachId.
			bucket.Relations.AddRange(GetRelationsForFieldOfType("HoSoPrirevexDichCollectionViaTrangThai"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiDungFields.NguoiDungId, null, ComparisonOperator.Equal, this.NguoiDungId, "NguoiDungEntity__"));
			return bucket;
		}

		/// <summary> Gets the relation metadata between NguoiDungEntity and HuyenEntity over the m:n relation they have, using the relation between the fields: NguoiDung.NguoiDungId - XaTruyCap.NguoiDungId, XaTruyCap.HuyenId - Huyen.HuyenId</summary>
		public virtual IRelationPredicateBucket GetRelationInfoHuyenCollectionViaXaTruyCap()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// XaTruyCap links this user to both Huyen and Xa. This string picks the HuyenId side
			// of that table.
			bucket.Relations.AddRange(GetRelationsForFieldOfType("HuyenCollectionViaXaTruyCap"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiDungFields.NguoiDungId, null, ComparisonOperator.Equal, this.NguoiDungId, "NguoiDungEntity__"));
			return bucket;
		}

		/// <summary> Gets the relation metadata between NguoiDungEntity and LoaiGiayChungNhanEntity over the m:n relation they have, using the relation between the fields: NguoiDung.NguoiDungId - SoHieuGiayChungNhanHienTai.NguoiDungId, SoHieuGiayChungNhanHienTai.LoaiGiayChungNhanId - LOAI_GIAYCN.LoaiGiayChungNhanId</summary>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiDungFields.NguoiDungId, null, ComparisonOperator.Equal, this.NguoiDungId, "NguoiDungEntity__"));
			return bucket;
		}

		/// <summary> Gets the relation metadata between NguoiDungEntity and LoGiayChungNhanEntity over the m:n relation they have, using the relation between the fields: NguoiDung.NguoiDungId - QuanLySoPhatHanh.NguoiDungId, QuanLySoPhatHanh.LogiayChungnhanId - LoGiayChungNhan.LoGiayChungNhanId</summary>
		public virtual IRelationPredicateBucket GetRelationInfoLoGiayChungNhanCollectionViaQuanLySoPhatHanh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LoGiayChungNhanCollectionViaQuanLySoPhatHanh"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiDungFields.NguoiDungId, null, ComparisonOperator.Equal, this.NguoiDungId, "NguoiDungEntity__"));
			return bucket;
		}

		/// <summary> Gets the relation metadata between NguoiDungEntity and NhomNguoiDungEntity over the m:n relation they have, using the relation between the fields: NguoiDung.NguoiDungId - DangKyNhom.NguoiDungId, DangKyNhom.NhomId - NhomNguoiDung.NhomId</summary>
		public virtual IRelationPredicateBucket GetRelationInfoNhomNguoiDungCollectionViaDangKyNhom()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("NhomNguoiDungCollectionViaDangKyNhom"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiDungFields.NguoiDungId, null, ComparisonOperator.Equal, this.NguoiDungId, "NguoiDungEntity__"));
			return bucket;
		}

		/// <summary> Gets the relation metadata between NguoiDungEntity and SoTiepNhanEntity over the m:n relation they have, using the relation between the fields: NguoiDung.NguoiDungId - DangKyNguoiDungSoTiepNhan.NguoiDungId, DangKyNguoiDungSoTiepNhan.SoTiepNhanId - DMSOTIEPNHAN.SoTiepNhanId</summary>
		public virtual IRelationPredicateBucket GetRelationInfoSoTiepNhanCollectionViaDangKyNguoiDungSoTiepNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("SoTiepNhanCollectionViaDangKyNguoiDungSoTiepNhan"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiDungFields.NguoiDungId, null, ComparisonOperator.Equal, this.NguoiDungId, "NguoiDungEntity__"));
			return bucket;
		}

		/// <summary> Gets the relation metadata between NguoiDungEntity and TrangThaiMauEntity over the m:n relation they have, using the relation between the fields: NguoiDung.NguoiDungId - PhanQuyenNguoiDungTrangThai.NguoiDungId, PhanQuyenNguoiDungTrangThai.TrangThaiMauId - TrangThaiMau.TrangThaiMauId</summary>
		public virtual IRelationPredicateBucket GetRelationInfoTrangThaiMauCollectionViaPhanQuyenNguoiDungTrangThai()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// This is one of two routes to TrangThaiMau. This one joins through
			// PhanQuyenNguoiDungTrangThai.NguoiDungId, so the results can differ from
			// GetRelationInfoTrangThaiMauCollectionViaTrangThai for the same user.
			bucket.Relations.AddRange(GetRelationsForFieldOfType("TrangThaiMauCollectionViaPhanQuyenNguoiDungTrangThai"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiDungFields.NguoiDungId, null, ComparisonOperator.Equal, this.NguoiDungId, "NguoiDungEntity__"));
			return bucket;
		}

		/// <summary> Gets the relation metadata between NguoiDungEntity and TrangThaiMauEntity over the m:n relation they have, using the relation between the fields: NguoiDung.NguoiDungId - Trangthai.NguoiPhuTrachId, Trangthai.TrangThaiId - Trangthaimau.Trangthaimauid</summary>
		public virtual IRelationPredicateBucket GetRelationInfoTrangThaiMauCollectionViaTrangThai()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// This reaches TrangThaiMau through Trangthai, where the user is NguoiPhuTrachId. The
			// method above reaches the same entity through PhanQuyenNguoiDungTrangThai, and only
			// this field-name string tells the two join paths apart.
			bucket.Relations.AddRange(GetRelationsForFieldOfType("TrangThaiMauCollectionViaTrangThai"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiDungFields.NguoiDungId, null, ComparisonOperator.Equal, this.NguoiDungId, "NguoiDungEntity__"));
			return bucket;
		}

		/// <summary> Gets the relation metadata between NguoiDungEntity and XaEntity over the m:n relation they have, using the relation between the fields: NguoiDung.NguoiDungId - XaTruyCap.NguoiDungId, XaTruyCap.XaId - Xa.XaId</summary>
		public virtual IRelationPredicateBucket GetRelationInfoXaCollectionViaXaTruyCap()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// This string picks the XaId side of XaTruyCap, not the HuyenId side.
			bucket.Relations.AddRange(GetRelationsForFieldOfType("XaCollectionViaXaTruyCap"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiDungFields.NguoiDungId, null, ComparisonOperator.Equal, this.NguoiDungId, "NguoiDungEntity__"));
			return bucket;
		}

		/// <summary> Gets the relation metadata between NguoiDungEntity and ChucVuEntity over the m:1 relation they have, using the relation between the fields: NguoiDung.ChucVuId - ChucVu.ChucVuId</summary>
		public virtual IRelationPredicateBucket GetRelationInfoChucVu()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// For m:1 the direction is reversed: the parent's primary key is compared with this
			// entity's ChucVuId foreign key, so at most one ChucVu row matches.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ChucVuFields.ChucVuId, null, ComparisonOperator.Equal, this.ChucVuId));

			return bucket;
		}

		/// <summary> Gets the relation metadata between NguoiDungEntity and LoaiCoQuanCapEntity over the m:1 relation they have, using the relation between the fields: NguoiDung.LoaiCoQuanCapId - LoaiCoQuanCap.LoaiCoQuanCapId</summary>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiCoQuanCap()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// This compares LoaiCoQuanCap's primary key with this entity's LoaiCoQuanCapId, so at
			// most one row matches.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiCoQuanCapFields.LoaiCoQuanCapId, null, ComparisonOperator.Equal, this.LoaiCoQuanCapId));

			return bucket;
		}

		/// <summary> Gets the relation metadata between NguoiDungEntity and PhongEntity over the m:1 relation they have, using the relation between the fields: NguoiDung.PhongId - Phong.PhongId</summary>
		public virtual IRelationPredicateBucket GetRelationInfoPhong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// This compares Phong's primary key with this entity's PhongId, so at most one row
			// matches.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PhongFields.PhongId, null, ComparisonOperator.Equal, this.PhongId));

			return bucket;
		}


		/// <summary>Creates the fields object for this entity class, used during construction of the entity</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			// The EntityType value chooses which field set the factory builds. It must be
			// EntityType.NguoiDungEntity, or this entity gets the wrong fields.
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.NguoiDungEntity);
		}

		/// <summary>Creates a new ITypeDefaultValue instance, which is used when the creation of instances of entities is requested, in the DataAccessAdapter instance provided.</summary>
		/// <returns>A new instance implementing ITypeDefaultValue.</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider() 
		{ 
			// A new TypeDefaultValue is returned on each call. Nothing is cached in this class.
			return new TypeDefaultValue();
		}
		
		/// <summary>Creates a new IEntityFactory2 instance, which will be used to produce instances of NguoiDungEntity.</summary>
		/// <returns>A new instance implementing IEntityFactory2.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a cache keyed by the factory type, so repeated calls can
			// return the same shared instance rather than a new one.
			return EntityFactoryCache2.GetEntityFactory(typeof(NguoiDungEntityFactory)); 
		}

		/// <summary>Adds all member EntityCollections of this entity to the collectionsQueue provided. This method is used for deep cloning.</summary>
		/// <param name="collectionsQueue">The queue of collections to add new collections to</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// The base collections are queued first. A Queue is first-in, first-out, so this
			// entity's collections are handled after the base ones and in the order listed below.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// Both the direct 1:n collections and the m:n collections reached through an
			// intermediate entity are queued. A collection left out of this list is not reached
			// through this method during deep cloning.
			collectionsQueue.Enqueue(_dangKyNguoiDungSoTiepNhan);
			collectionsQueue.Enqueue(_dangKyNhom);
			collectionsQueue.Enqueue(_lichSuNguoiDung);
			collectionsQueue.Enqueue(_mayChu);
			collectionsQueue.Enqueue(_phanQuyenNguoiDungChucNang);
			collectionsQueue.Enqueue(_phanQuyenNguoiDungTrangThai);
			collectionsQueue.Enqueue(_quanLySoPhatHanh);
			collectionsQueue.Enqueue(_soHieuGiayChungNhanHienTai);
			collectionsQueue.Enqueue(_trangThai_);
			collectionsQueue.Enqueue(_xaTruyCap);
			// From here on the collections are the m:n ones reached through an intermediate
			// entity. They are queued after every direct 1:n collection.
			collectionsQueue.Enqueue(_chucNangCollectionViaPhanQuyenNguoiDungChucNang);
			collectionsQueue.Enqueue(_danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh);
			collectionsQueue.Enqueue(_danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh);
			collectionsQueue.Enqueue(_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh);
			collectionsQueue.Enqueue(_hoSoPrirevexDichCollectionViaTrangThai);
			collectionsQueue.Enqueue(_huyenCollectionViaXaTruyCap);
			collectionsQueue.Enqueue(_loaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai);
			collectionsQueue.Enqueue(_loGiayChungNhanCollectionViaQuanLySoPhatHanh);
			collectionsQueue.Enqueue(_nhomNguoiDungCollectionViaDangKyNhom);
			collectionsQueue.Enqueue(_soTiepNhanCollectionViaDangKyNguoiDungSoTiepNhan);
			collectionsQueue.Enqueue(_trangThaiMauCollectionViaPhanQuyenNguoiDungTrangThai);
			collectionsQueue.Enqueue(_trangThaiMauCollectionViaTrangThai);
			collectionsQueue.Enqueue(_xaCollectionViaXaTruyCap);
		}
	}
}
