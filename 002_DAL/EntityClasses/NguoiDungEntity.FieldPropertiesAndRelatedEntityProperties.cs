using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'NguoiDung'.<br/><br/></summary>
	public partial class NguoiDungEntity : CommonEntityBase
		, ISerializable
	{
		#region Statics


		/// <summary>Gets the custom properties for the fields of this entity type.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			// This is one static dictionary shared by every NguoiDungEntity. A change made through
			// it is seen by all instances and by FieldsCustomPropertiesOfType.
			get { return _fieldsCustomProperties;}
		}
		
		/// <summary>Gets the fields of the related entity, nested below the mentioned related entity using the IPrefetchPathElement2 instance specified.</summary>
		/// <remarks>This function uses constructor objects for the IPrefetchPathElement2 instances. This means usage will be slow if called recursively</remarks>
		public static IPrefetchPathElement2 PrefetchPathSoTiepNhanCollectionViaDangKyNguoiDungSoTiepNhan
		{
			// Each read builds a new PrefetchPathElement2, so take it once per fetch rather than
			// reading it inside a loop. The relation runs from NguoiDung to the
			// DangKyNguoiDungSoTiepNhan link rows on NguoiDungId. The start side gets an empty
			// alias and the link side gets "DangKyNguoiDungSoTiepNhan_". The relations from
			// GetRelationsForField for this field go in as filter relations to finish the hop to
			// SoTiepNhan.
			get { var relationToTraverse = Relations.DangKyNguoiDungSoTiepNhanEntityUsingNguoiDungId; relationToTraverse.SetAliases(string.Empty, "DangKyNguoiDungSoTiepNhan_"); return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<SoTiepNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SoTiepNhanEntityFactory))), relationToTraverse, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.SoTiepNhanEntity, 0, null, null, GetRelationsForField("SoTiepNhanCollectionViaDangKyNguoiDungSoTiepNhan"), null, "SoTiepNhanCollectionViaDangKyNguoiDungSoTiepNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary>Gets the fields of the related entity, nested below the mentioned related entity using the IPrefetchPathElement2 instance specified.</summary>
		/// <remarks>This function uses constructor objects for the IPrefetchPathElement2 instances. This means usage will be slow if called recursively</remarks>
		public static IPrefetchPathElement2 PrefetchPathTrangThaiMauCollectionViaPhanQuyenNguoiDungTrangThai
		{
			// Same m:n shape. The link rows are PhanQuyenNguoiDungTrangThai, joined on NguoiDungId
			// and aliased "PhanQuyenNguoiDungTrangThai_". The relations from GetRelationsForField
			// carry the path on to TrangThaiMau.
			get { var relationToTraverse = Relations.PhanQuyenNguoiDungTrangThaiEntityUsingNguoiDungId; relationToTraverse.SetAliases(string.Empty, "PhanQuyenNguoiDungTrangThai_"); return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiMauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.TrangThaiMauEntityFactory))), relationToTraverse, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.TrangThaiMauEntity, 0, null, null, GetRelationsForField("TrangThaiMauCollectionViaPhanQuyenNguoiDungTrangThai"), null, "TrangThaiMauCollectionViaPhanQuyenNguoiDungTrangThai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary>Gets the fields of the related entity, nested below the mentioned related entity using the IPrefetchPathElement2 instance specified.</summary>
		/// <remarks>This function uses constructor objects for the IPrefetchPathElement2 instances. This means usage will be slow if called recursively</remarks>
		public static IPrefetchPathElement2 PrefetchPathTrangThaiMauCollectionViaTrangThai
		{
			// Unlike the other m:n paths, this one joins the TrangThai link rows on
			// NguoiPhuTrachId. It therefore yields templates from rows where this user is the
			// NguoiPhuTrachId, not the NguoiDungId. The link side is aliased "TrangThai_".
			get { var relationToTraverse = Relations.TrangThaiEntityUsingNguoiPhuTrachId; relationToTraverse.SetAliases(string.Empty, "TrangThai_"); return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiMauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.TrangThaiMauEntityFactory))), relationToTraverse, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.TrangThaiMauEntity, 0, null, null, GetRelationsForField("TrangThaiMauCollectionViaTrangThai"), null, "TrangThaiMauCollectionViaTrangThai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary>Gets the fields of the related entity, nested below the mentioned related entity using the IPrefetchPathElement2 instance specified.</summary>
		/// <remarks>This function uses constructor objects for the IPrefetchPathElement2 instances. This means usage will be slow if called recursively</remarks>
		public static IPrefetchPathElement2 PrefetchPathXaCollectionViaXaTruyCap
		{
			// Same m:n shape. The link rows are XaTruyCap, joined on NguoiDungId and aliased
			// "XaTruyCap_", and GetRelationsForField supplies the step on to Xa.
			get { var relationToTraverse = Relations.XaTruyCapEntityUsingNguoiDungId; relationToTraverse.SetAliases(string.Empty, "XaTruyCap_"); return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<XaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.XaEntityFactory))), relationToTraverse, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.XaEntity, 0, null, null, GetRelationsForField("XaCollectionViaXaTruyCap"), null, "XaCollectionViaXaTruyCap", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary>Gets the fields of the related entity, nested below the mentioned related entity using the IPrefetchPathElement2 instance specified.</summary>
		/// <remarks>This function uses constructor objects for the IPrefetchPathElement2 instances. This means usage will be slow if called recursively</remarks>
		public static IPrefetchPathElement2 PrefetchPathChucVu
		{
			// Many-to-one: the relation used is entry 0 of GetRelationsForField("ChucVu"), so that
			// list must keep the ChucVu relation first. A direct foreign key needs no alias and no
			// filter relations, so those arguments stay null.
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ChucVuEntityFactory))), (IEntityRelation)GetRelationsForField("ChucVu")[0], (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.ChucVuEntity, 0, null, null, null, null, "ChucVu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Gets the fields of the related entity, nested below the mentioned related entity using the IPrefetchPathElement2 instance specified.</summary>
		/// <remarks>This function uses constructor objects for the IPrefetchPathElement2 instances. This means usage will be slow if called recursively</remarks>
		public static IPrefetchPathElement2 PrefetchPathLoaiCoQuanCap
		{
			// Same many-to-one shape. It relies on the LoaiCoQuanCap relation being the first
			// entry that GetRelationsForField returns.
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiCoQuanCapEntityFactory))), (IEntityRelation)GetRelationsForField("LoaiCoQuanCap")[0], (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.LoaiCoQuanCapEntity, 0, null, null, null, null, "LoaiCoQuanCap", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Gets the fields of the related entity, nested below the mentioned related entity using the IPrefetchPathElement2 instance specified.</summary>
		/// <remarks>This function uses constructor objects for the IPrefetchPathElement2 instances. This means usage will be slow if called recursively</remarks>
		public static IPrefetchPathElement2 PrefetchPathPhong
		{
			// Same many-to-one shape. It relies on the Phong relation being the first entry that
			// GetRelationsForField returns.
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.PhongEntityFactory))), (IEntityRelation)GetRelationsForField("Phong")[0], (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.PhongEntity, 0, null, null, null, null, "Phong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		#endregion


		#region Custom Attributes
		/// <summary>Gets the custom properties for this entity type.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return NguoiDungEntity.CustomProperties;} }

		/// <summary>Gets the custom properties for the fields of this entity type.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return NguoiDungEntity.FieldsCustomProperties; } }
		#endregion

		#region Class Property Declarations
		/// <summary> The NguoiDungId property of the Entity NguoiDung<br/><br/></summary>
		public virtual System.Int32 NguoiDungId
		{
			// The true flag makes GetValue return the type's default instead of null, so the cast
			// to Int32 cannot fail. On a new entity whose key is not yet set, this reads 0 rather
			// than null.
			get { return (System.Int32)GetValue((int)NguoiDungFieldIndex.NguoiDungId, true); }
			set { SetValue((int)NguoiDungFieldIndex.NguoiDungId, value); }		}

		/// <summary> The LoaiCoQuanCapId property of the Entity NguoiDung<br/><br/></summary>
		public virtual Nullable<System.Int32> LoaiCoQuanCapId
		{
			// Nullable fields pass false, so a field with no value reads as null and stays
			// distinct from 0. PhongId, ChucVuId, Oid, NguoiSuaId and DonViChinhSua follow the
			// same rule.
			get { return (Nullable<System.Int32>)GetValue((int)NguoiDungFieldIndex.LoaiCoQuanCapId, false); }
			set	{ SetValue((int)NguoiDungFieldIndex.LoaiCoQuanCapId, value); }
		}

		/// <summary> The PhongId property of the Entity NguoiDung<br/><br/></summary>
		public virtual Nullable<System.Int32> PhongId
		{
			get { return (Nullable<System.Int32>)GetValue((int)NguoiDungFieldIndex.PhongId, false); }
			set	{ SetValue((int)NguoiDungFieldIndex.PhongId, value); }
		}

		/// <summary> The ChucVuId property of the Entity NguoiDung<br/><br/></summary>
		public virtual Nullable<System.Int32> ChucVuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)NguoiDungFieldIndex.ChucVuId, false); }
			set	{ SetValue((int)NguoiDungFieldIndex.ChucVuId, value); }
		}

		/// <summary> The TenDangNhap property of the Entity NguoiDung<br/><br/></summary>
		public virtual System.String TenDangNhap
		{
			get { return (System.String)GetValue((int)NguoiDungFieldIndex.TenDangNhap, true); }
			set { SetValue((int)NguoiDungFieldIndex.TenDangNhap, value); }		}

		/// <summary> The MatKhau property of the Entity NguoiDung<br/><br/></summary>
		public virtual System.String MatKhau
		{
			get { return (System.String)GetValue((int)NguoiDungFieldIndex.MatKhau, true); }
			set { SetValue((int)NguoiDungFieldIndex.MatKhau, value); }		}

		/// <summary> The HoTenNguoiDung property of the Entity NguoiDung<br/><br/></summary>
		public virtual System.String HoTenNguoiDung
		{
			get { return (System.String)GetValue((int)NguoiDungFieldIndex.HoTenNguoiDung, true); }
			set { SetValue((int)NguoiDungFieldIndex.HoTenNguoiDung, value); }		}

		/// <summary> The GioiTinh property of the Entity NguoiDung<br/><br/></summary>
		public virtual Nullable<System.Boolean> GioiTinh
		{
			// A nullable Boolean keeps null as a third state besides true and false. Khoa and
			// PhaiThayDoiMatKhau use the same form, so code testing them must handle null.
			get { return (Nullable<System.Boolean>)GetValue((int)NguoiDungFieldIndex.GioiTinh, false); }
			set	{ SetValue((int)NguoiDungFieldIndex.GioiTinh, value); }
		}

		/// <summary> The SoDienThoai property of the Entity NguoiDung<br/><br/></summary>
		public virtual System.String SoDienThoai
		{
			get { return (System.String)GetValue((int)NguoiDungFieldIndex.SoDienThoai, true); }
			set { SetValue((int)NguoiDungFieldIndex.SoDienThoai, value); }		}

		/// <summary> The DiaChiEmail property of the Entity NguoiDung<br/><br/></summary>
		public virtual System.String DiaChiEmail
		{
			get { return (System.String)GetValue((int)NguoiDungFieldIndex.DiaChiEmail, true); }
			set { SetValue((int)NguoiDungFieldIndex.DiaChiEmail, value); }		}

		/// <summary> The DiaChi property of the Entity NguoiDung<br/><br/></summary>
		public virtual System.String DiaChi
		{
			get { return (System.String)GetValue((int)NguoiDungFieldIndex.DiaChi, true); }
			set { SetValue((int)NguoiDungFieldIndex.DiaChi, value); }		}

		/// <summary> The AnhBieuTuong property of the Entity NguoiDung<br/><br/></summary>
		public virtual System.Byte[] AnhBieuTuong
		{
			get { return (System.Byte[])GetValue((int)NguoiDungFieldIndex.AnhBieuTuong, true); }
			set { SetValue((int)NguoiDungFieldIndex.AnhBieuTuong, value); }		}

		/// <summary> The Khoa property of the Entity NguoiDung<br/><br/></summary>
		public virtual Nullable<System.Boolean> Khoa
		{
			get { return (Nullable<System.Boolean>)GetValue((int)NguoiDungFieldIndex.Khoa, false); }
			set	{ SetValue((int)NguoiDungFieldIndex.Khoa, value); }
		}

		/// <summary> The PhaiThayDoiMatKhau property of the Entity NguoiDung<br/><br/></summary>
		public virtual Nullable<System.Boolean> PhaiThayDoiMatKhau
		{
			get { return (Nullable<System.Boolean>)GetValue((int)NguoiDungFieldIndex.PhaiThayDoiMatKhau, false); }
			set	{ SetValue((int)NguoiDungFieldIndex.PhaiThayDoiMatKhau, value); }
		}

		/// <summary> The VaiTro property of the Entity NguoiDung<br/><br/></summary>
		public virtual System.Byte VaiTro
		{
			// As a Byte, VaiTro holds 0 to 255. Through the true flag, a field with no value reads
			// as 0.
			get { return (System.Byte)GetValue((int)NguoiDungFieldIndex.VaiTro, true); }
			set { SetValue((int)NguoiDungFieldIndex.VaiTro, value); }		}

		/// <summary> The LaQuanTriHeThong property of the Entity NguoiDung<br/><br/></summary>
		public virtual System.Boolean LaQuanTriHeThong
		{
			// The non-nullable Boolean flags pass true, so a field with no value reads as false
			// rather than failing the cast. LaNhanVienTiepNhan, LaNguoiDan, TrangThai,
			// LaNhanVienCapTinh and ChiCoQuyenDongBo behave the same way.
			get { return (System.Boolean)GetValue((int)NguoiDungFieldIndex.LaQuanTriHeThong, true); }
			set { SetValue((int)NguoiDungFieldIndex.LaQuanTriHeThong, value); }		}

		/// <summary> The LaNhanVienTiepNhan property of the Entity NguoiDung<br/><br/></summary>
		public virtual System.Boolean LaNhanVienTiepNhan
		{
			get { return (System.Boolean)GetValue((int)NguoiDungFieldIndex.LaNhanVienTiepNhan, true); }
			set { SetValue((int)NguoiDungFieldIndex.LaNhanVienTiepNhan, value); }		}

		/// <summary> The LaNguoiDan property of the Entity NguoiDung<br/><br/></summary>
		public virtual System.Boolean LaNguoiDan
		{
			get { return (System.Boolean)GetValue((int)NguoiDungFieldIndex.LaNguoiDan, true); }
			set { SetValue((int)NguoiDungFieldIndex.LaNguoiDan, value); }		}

		/// <summary> The QuyenTruyNhap property of the Entity NguoiDung<br/><br/></summary>
		public virtual System.String QuyenTruyNhap
		{
			get { return (System.String)GetValue((int)NguoiDungFieldIndex.QuyenTruyNhap, true); }
			set { SetValue((int)NguoiDungFieldIndex.QuyenTruyNhap, value); }		}

		/// <summary> The GhiChu property of the Entity NguoiDung<br/><br/></summary>
		public virtual System.String GhiChu
		{
			get { return (System.String)GetValue((int)NguoiDungFieldIndex.GhiChu, true); }
			set { SetValue((int)NguoiDungFieldIndex.GhiChu, value); }		}

		/// <summary> The Uid property of the Entity NguoiDung<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			// Uid is nullable, so an entity that was never given one reads null rather than an
			// empty Guid.
			get { return (Nullable<System.Guid>)GetValue((int)NguoiDungFieldIndex.Uid, false); }
			set	{ SetValue((int)NguoiDungFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity NguoiDung<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)NguoiDungFieldIndex.Oid, false); }
			set	{ SetValue((int)NguoiDungFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity NguoiDung<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)NguoiDungFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)NguoiDungFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity NguoiDung<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)NguoiDungFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)NguoiDungFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity NguoiDung<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			// This Boolean owns the name TrangThai. The collection of TrangThaiEntity rows is
			// therefore exposed as TrangThai_, because a class cannot hold two members with one
			// name.
			get { return (System.Boolean)GetValue((int)NguoiDungFieldIndex.TrangThai, true); }
			set { SetValue((int)NguoiDungFieldIndex.TrangThai, value); }		}

		/// <summary> The DonViChinhSua property of the Entity NguoiDung<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)NguoiDungFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)NguoiDungFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> The LaNhanVienCapTinh property of the Entity NguoiDung<br/><br/></summary>
		public virtual System.Boolean LaNhanVienCapTinh
		{
			get { return (System.Boolean)GetValue((int)NguoiDungFieldIndex.LaNhanVienCapTinh, true); }
			set { SetValue((int)NguoiDungFieldIndex.LaNhanVienCapTinh, value); }		}

		/// <summary> The ChiCoQuyenDongBo property of the Entity NguoiDung<br/><br/></summary>
		public virtual System.Boolean ChiCoQuyenDongBo
		{
			get { return (System.Boolean)GetValue((int)NguoiDungFieldIndex.ChiCoQuyenDongBo, true); }
			set { SetValue((int)NguoiDungFieldIndex.ChiCoQuyenDongBo, value); }		}
		/// <summary>Represents the collection of related entities of type DangKyNguoiDungSoTiepNhanEntity</summary>
		[TypeContainedAttribute(typeof(DangKyNguoiDungSoTiepNhanEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyNguoiDungSoTiepNhanEntity> DangKyNguoiDungSoTiepNhan
		{
			// A 1:n collection, created on first read. SetContainingEntityInfo ties it to this
			// entity under the name "NguoiDung" before it is handed out, so entities added to it
			// are linked back to this user.
			get
			{
				if(_dangKyNguoiDungSoTiepNhan==null) 
				{
					_dangKyNguoiDungSoTiepNhan = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyNguoiDungSoTiepNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DangKyNguoiDungSoTiepNhanEntityFactory)));
					_dangKyNguoiDungSoTiepNhan.SetContainingEntityInfo(this, "NguoiDung");
				}
				return _dangKyNguoiDungSoTiepNhan;
			}
		}

		/// <summary>Represents the collection of related entities of type DangKyNhomEntity</summary>
		[TypeContainedAttribute(typeof(DangKyNhomEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyNhomEntity> DangKyNhom
		{
			// The same 1:n pattern. Entities added to DangKyNhom are tied to this user under
			// "NguoiDung".
			get
			{
				if(_dangKyNhom==null) 
				{
					_dangKyNhom = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyNhomEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DangKyNhomEntityFactory)));
					_dangKyNhom.SetContainingEntityInfo(this, "NguoiDung");
				}
				return _dangKyNhom;
			}
		}

		/// <summary>Represents the collection of related entities of type LichSuNguoiDungEntity</summary>
		[TypeContainedAttribute(typeof(LichSuNguoiDungEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<LichSuNguoiDungEntity> LichSuNguoiDung
		{
			// The same 1:n pattern, for LichSuNguoiDung rows.
			get
			{
				if(_lichSuNguoiDung==null) 
				{
					_lichSuNguoiDung = new PRIRAVIA.DAL.HelperClasses.EntityCollection<LichSuNguoiDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LichSuNguoiDungEntityFactory)));
					_lichSuNguoiDung.SetContainingEntityInfo(this, "NguoiDung");
				}
				return _lichSuNguoiDung;
			}
		}

		/// <summary>Represents the collection of related entities of type MayChuEntity</summary>
		[TypeContainedAttribute(typeof(MayChuEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<MayChuEntity> MayChu
		{
			// The same 1:n pattern, for MayChu rows.
			get
			{
				if(_mayChu==null) 
				{
					_mayChu = new PRIRAVIA.DAL.HelperClasses.EntityCollection<MayChuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.MayChuEntityFactory)));
					_mayChu.SetContainingEntityInfo(this, "NguoiDung");
				}
				return _mayChu;
			}
		}

		/// <summary>Represents the collection of related entities of type PhanQuyenNguoiDungChucNangEntity</summary>
		[TypeContainedAttribute(typeof(PhanQuyenNguoiDungChucNangEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<PhanQuyenNguoiDungChucNangEntity> PhanQuyenNguoiDungChucNang
		{
			// The same 1:n pattern. This collection is also the place to change what
			// ChucNangCollectionViaPhanQuyenNguoiDungChucNang shows.
			get
			{
				if(_phanQuyenNguoiDungChucNang==null) 
				{
					_phanQuyenNguoiDungChucNang = new PRIRAVIA.DAL.HelperClasses.EntityCollection<PhanQuyenNguoiDungChucNangEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.PhanQuyenNguoiDungChucNangEntityFactory)));
					_phanQuyenNguoiDungChucNang.SetContainingEntityInfo(this, "NguoiDung");
				}
				return _phanQuyenNguoiDungChucNang;
			}
		}

		/// <summary>Represents the collection of related entities of type PhanQuyenNguoiDungTrangThaiEntity</summary>
		[TypeContainedAttribute(typeof(PhanQuyenNguoiDungTrangThaiEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<PhanQuyenNguoiDungTrangThaiEntity> PhanQuyenNguoiDungTrangThai
		{
			get
			{
				if(_phanQuyenNguoiDungTrangThai==null) 
				{
					_phanQuyenNguoiDungTrangThai = new PRIRAVIA.DAL.HelperClasses.EntityCollection<PhanQuyenNguoiDungTrangThaiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.PhanQuyenNguoiDungTrangThaiEntityFactory)));
					_phanQuyenNguoiDungTrangThai.SetContainingEntityInfo(this, "NguoiDung");
				}
				return _phanQuyenNguoiDungTrangThai;
			}
		}

		/// <summary>Represents the collection of related entities of type QuanLySoPhatHanhEntity</summary>
		[TypeContainedAttribute(typeof(QuanLySoPhatHanhEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<QuanLySoPhatHanhEntity> QuanLySoPhatHanh
		{
			// The same 1:n pattern. The four m:n views ending in ViaQuanLySoPhatHanh are backed by
			// rows in this collection.
			get
			{
				if(_quanLySoPhatHanh==null) 
				{
					_quanLySoPhatHanh = new PRIRAVIA.DAL.HelperClasses.EntityCollection<QuanLySoPhatHanhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.QuanLySoPhatHanhEntityFactory)));
					_quanLySoPhatHanh.SetContainingEntityInfo(this, "NguoiDung");
				}
				return _quanLySoPhatHanh;
			}
		}

		/// <summary>Represents the collection of related entities of type SoHieuGiayChungNhanHienTaiEntity</summary>
		[TypeContainedAttribute(typeof(SoHieuGiayChungNhanHienTaiEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<SoHieuGiayChungNhanHienTaiEntity> SoHieuGiayChungNhanHienTai
		{
			// The same 1:n pattern. LoaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai reads
			// through these rows.
			get
			{
				if(_soHieuGiayChungNhanHienTai==null) 
				{
					_soHieuGiayChungNhanHienTai = new PRIRAVIA.DAL.HelperClasses.EntityCollection<SoHieuGiayChungNhanHienTaiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SoHieuGiayChungNhanHienTaiEntityFactory)));
					_soHieuGiayChungNhanHienTai.SetContainingEntityInfo(this, "NguoiDung");
				}
				return _soHieuGiayChungNhanHienTai;
			}
		}

		/// <summary>Represents the collection of related entities of type TrangThaiEntity</summary>
		[TypeContainedAttribute(typeof(TrangThaiEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiEntity> TrangThai_
		{
			// The same 1:n pattern, over TrangThaiEntity rows. The trailing underscore keeps it
			// apart from the TrangThai field.
			get
			{
				if(_trangThai_==null) 
				{
					_trangThai_ = new PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.TrangThaiEntityFactory)));
					_trangThai_.SetContainingEntityInfo(this, "NguoiDung");
				}
				return _trangThai_;
			}
		}

		/// <summary>Represents the collection of related entities of type XaTruyCapEntity</summary>
		[TypeContainedAttribute(typeof(XaTruyCapEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<XaTruyCapEntity> XaTruyCap
		{
			// The same 1:n pattern. XaCollectionViaXaTruyCap and HuyenCollectionViaXaTruyCap read
			// through these rows.
			get
			{
				if(_xaTruyCap==null) 
				{
					_xaTruyCap = new PRIRAVIA.DAL.HelperClasses.EntityCollection<XaTruyCapEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.XaTruyCapEntityFactory)));
					_xaTruyCap.SetContainingEntityInfo(this, "NguoiDung");
				}
				return _xaTruyCap;
			}
		}
		/// <summary>Represents the collection of related entities of type ChucNangEntity</summary>
		[TypeContainedAttribute(typeof(ChucNangEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<ChucNangEntity> ChucNangCollectionViaPhanQuyenNguoiDungChucNang
		{
			// An m:n view, so no containing entity is set and the collection is made read-only.
			// Rights are granted or removed through PhanQuyenNguoiDungChucNang, not here.
			get
			{
				if(_chucNangCollectionViaPhanQuyenNguoiDungChucNang==null) 
				{
					_chucNangCollectionViaPhanQuyenNguoiDungChucNang = new PRIRAVIA.DAL.HelperClasses.EntityCollection<ChucNangEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ChucNangEntityFactory)));
					_chucNangCollectionViaPhanQuyenNguoiDungChucNang.IsReadOnly = true;
				}
				return _chucNangCollectionViaPhanQuyenNguoiDungChucNang;
			}
		}

		/// <summary>Represents the collection of related entities of type DanhMucCoQuanCapGiayChungNhanEntity</summary>
		[TypeContainedAttribute(typeof(DanhMucCoQuanCapGiayChungNhanEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhMucCoQuanCapGiayChungNhanEntity> DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			// A read-only m:n view filled through QuanLySoPhatHanh. Changes go through that
			// collection.
			get
			{
				if(_danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh==null) 
				{
					_danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhMucCoQuanCapGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DanhMucCoQuanCapGiayChungNhanEntityFactory)));
					_danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh.IsReadOnly = true;
				}
				return _danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh;
			}
		}

		/// <summary>Represents the collection of related entities of type DanhMucCoQuanPhatHanhGiayChungNhanEntity</summary>
		[TypeContainedAttribute(typeof(DanhMucCoQuanPhatHanhGiayChungNhanEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhMucCoQuanPhatHanhGiayChungNhanEntity> DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				if(_danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh==null) 
				{
					_danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhMucCoQuanPhatHanhGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DanhMucCoQuanPhatHanhGiayChungNhanEntityFactory)));
					_danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh.IsReadOnly = true;
				}
				return _danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh;
			}
		}

		/// <summary>Represents the collection of related entities of type DanhMucCoQuanSuDungGiayChungNhanEntity</summary>
		[TypeContainedAttribute(typeof(DanhMucCoQuanSuDungGiayChungNhanEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhMucCoQuanSuDungGiayChungNhanEntity> DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				if(_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh==null) 
				{
					_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhMucCoQuanSuDungGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DanhMucCoQuanSuDungGiayChungNhanEntityFactory)));
					_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh.IsReadOnly = true;
				}
				return _danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh;
			}
		}

		/// <summary>Represents the collection of related entities of type HoSoPrirevexDichEntity</summary>
		[TypeContainedAttribute(typeof(HoSoPrirevexDichEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> HoSoPrirevexDichCollectionViaTrangThai
		{
			// A read-only m:n view reached through the TrangThai_ rows. It is empty until a fetch
			// fills it.
			get
			{
				if(_hoSoPrirevexDichCollectionViaTrangThai==null) 
				{
					_hoSoPrirevexDichCollectionViaTrangThai = new PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory)));
					_hoSoPrirevexDichCollectionViaTrangThai.IsReadOnly = true;
				}
				return _hoSoPrirevexDichCollectionViaTrangThai;
			}
		}

		/// <summary>Represents the collection of related entities of type HuyenEntity</summary>
		[TypeContainedAttribute(typeof(HuyenEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<HuyenEntity> HuyenCollectionViaXaTruyCap
		{
			// A read-only m:n view reached through XaTruyCap. Edit that collection to change which
			// Huyen appear here.
			get
			{
				if(_huyenCollectionViaXaTruyCap==null) 
				{
					_huyenCollectionViaXaTruyCap = new PRIRAVIA.DAL.HelperClasses.EntityCollection<HuyenEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.HuyenEntityFactory)));
					_huyenCollectionViaXaTruyCap.IsReadOnly = true;
				}
				return _huyenCollectionViaXaTruyCap;
			}
		}

		#endregion
	}
}
